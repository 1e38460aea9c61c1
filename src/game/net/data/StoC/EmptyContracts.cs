// Contracts that the model registers and no file gives the fields of: each is empty, and what
// a peer sends in it is kept as extension data and written back unchanged.
using System;
using ProtoBuf;

namespace game.net.data.StoC
{
  /// <summary>
  /// Declares the StoC contract classes, all with one body: a private extension field and an
  /// explicit IExtensible.GetExtensionObject that defers to Extensible.GetExtensionObject. No class
  /// declares a ProtoMember, so protobuf-net treats every field of an incoming message as unknown.
  /// It asks the instance for its store with createIfMissing true and appends the raw field bytes
  /// there; when writing, it asks with false and re-emits whatever is stored. Nested classes and
  /// empty enums are separate types that use the outer name only as a qualifier. The wire format
  /// carries no type name, so bytes decoded into one of these classes decode equally into any
  /// other.
  /// </summary>
  [ProtoContract(Name=@"ArenaReports")]
  [Serializable]
  public class  ArenaReports: IExtensible
  {
    /// <summary>
    /// Holds the store that protobuf-net fills with every field it reads, since the class maps none
    /// to a member; it starts null and stays null if the message arrived with zero bytes.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false the helper returns the field as it is, possibly null, and
    /// allocates nothing; with true and a null field it creates the store, assigns it through the
    /// ref and returns it, so later calls get that same object.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The outer type holds no member of its nested DisplayUnit, so an embedded message inside a
  /// BattleFieldDisplayInfo payload is never turned into a DisplayUnit object; it stays a raw
  /// length-delimited field in the outer store.
  /// </summary>
  [ProtoContract(Name=@"BattleFieldDisplayInfo")]
  [Serializable]
  public class  BattleFieldDisplayInfo: IExtensible
  {
    /// <summary>
    /// This store belongs to the outer instance only; a DisplayUnit instance keeps its own separate
    /// field.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Nested only for naming: code refers to it as BattleFieldDisplayInfo.DisplayUnit, and
    /// creating one needs no outer instance.
    /// </summary>
    [ProtoContract(Name=@"DisplayUnit")]
    [Serializable]
    public class  DisplayUnit: IExtensible
    {
      private IExtension extensionObject;
      /// <summary>
      /// Same lazy creation as the outer class, applied to the nested instance's own field.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

  /// <summary>
  /// Example of the round trip: a message carrying field 2 as varint 5 arrives as bytes 10 05, the
  /// tag being (2 &lt;&lt; 3) | 0 = 16. Both bytes land in the store, and the next serialize writes
  /// 10 05 again.
  /// </summary>
  [ProtoContract(Name=@"CardUP")]
  [Serializable]
  public class  CardUP: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Reachable only as an IExtensible member: cardUp.GetExtensionObject(true) does not compile,
    /// while ((IExtensible)cardUp).GetExtensionObject(true) does.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The contract Name string matches the class name exactly, so a schema exported by protobuf-net
  /// names the message CharacterBossRush.
  /// </summary>
  [ProtoContract(Name=@"CharacterBossRush")]
  [Serializable]
  public class  CharacterBossRush: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Called by protobuf-net, not by this class; nothing else in the body invokes it, so its
    /// behavior is exactly that of the library helper.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A zero-length payload deserializes to a new instance whose store is still null, because
  /// protobuf-net only asks for the store when it meets a field.
  /// </summary>
  [ProtoContract(Name=@"CharacterEventBoss")]
  [Serializable]
  public class  CharacterEventBoss: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Distinct from Character_BackDatas below even though the names differ by one letter; since both
  /// are empty, bytes from either decode into the other and round-trip unchanged.
  /// </summary>
  [ProtoContract(Name=@"Character_BackData")]
  [Serializable]
  public class  Character_BackData: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Field numbers repeated in the payload are each kept: the store appends raw bytes in arrival
  /// order, so field 1 sent twice is written out twice.
  /// </summary>
  [ProtoContract(Name=@"Character_BackDatas")]
  [Serializable]
  public class  Character_BackDatas: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Malformed input makes protobuf-net throw while reading, so Deserialize returns no instance at
  /// all rather than one with a half-filled store.
  /// </summary>
  [ProtoContract(Name=@"Materials")]
  [Serializable]
  public class  Materials: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Returns the interface type IExtension, so callers see only its stream-based members and not
    /// the concrete store class the helper creates.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The nested STATUS enum is a type name only; the class has no member of that type, so no STATUS
  /// value is read from or written to the wire through it.
  /// </summary>
  [ProtoContract(Name=@"PresetTeamUnit")]
  [Serializable]
  public class  PresetTeamUnit: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// The enum nested below plays no part here; only the extension field is touched.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Declares no members: Enum.GetValues returns an empty array,
    /// Enum.IsDefined(typeof(PresetTeamUnit.STATUS), 0) is false, and (PresetTeamUnit.STATUS)3
    /// prints as 3. The default value is 0 of the int underlying type.
    /// </summary>
    [ProtoContract(Name=@"STATUS")]
    public enum STATUS
    {
    }
  }

  /// <summary>
  /// Adding a ProtoMember here later moves its field number out of the store: with a member tagged
  /// 1, field 1 decodes into that member and only the other fields stay raw.
  /// </summary>
  [ProtoContract(Name=@"Quest")]
  [Serializable]
  public class  Quest: IExtensible
  {
    /// <summary>
    /// Shared by reference: assigning a Quest to another variable points both at one object, so
    /// bytes stored through either are seen through both.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Serializer.Merge into an existing instance appends newly read fields to the store already
  /// there rather than replacing it, so merging the same bytes twice doubles them on output.
  /// </summary>
  [ProtoContract(Name=@"SCAPBuy_0x136")]
  [Serializable]
  public class  SCAPBuy_0x136: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Callers can read a stored field that has no member through Extensible.TryGetValue or
    /// GetValue with the field number; those calls reach the store through this method.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// [Serializable] only marks the type for the runtime's own serializer, which walks fields
  /// including extensionObject; protobuf-net ignores the mark and encodes nothing extra for it.
  /// </summary>
  [ProtoContract(Name=@"SCAPEat_0x135")]
  [Serializable]
  public class  SCAPEat_0x135: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The outer class and AchievementUser each read their own payloads; a list of
  /// AchievementUser-shaped entries inside this message reaches the outer store as raw
  /// length-delimited fields, not as AchievementUser objects.
  /// </summary>
  [ProtoContract(Name=@"SCAchievementRanklist_0x150")]
  [Serializable]
  public class  SCAchievementRanklist_0x150: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Referenced as SCAchievementRanklist_0x150.AchievementUser; its contract Name is
    /// AchievementUser without the outer prefix.
    /// </summary>
    [ProtoContract(Name=@"AchievementUser")]
    [Serializable]
    public class  AchievementUser: IExtensible
    {
      /// <summary>
      /// Independent of the outer store: filling one never creates the other.
      /// </summary>
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

  /// <summary>
  /// A length-delimited field is kept whole. Field 3 carrying the two bytes 68 69 arrives as 1A 02
  /// 68 69, with tag (3 &lt;&lt; 3) | 2 = 26 and length 2, and is written back as those four bytes.
  /// </summary>
  [ProtoContract(Name=@"SCActivityBuy_0x13A")]
  [Serializable]
  public class  SCActivityBuy_0x13A: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Distinct from SCActivityRefresh_0x139 below; neither has a member, so the choice between them
  /// is made by whichever code deserializes, not by anything in the bytes.
  /// </summary>
  [ProtoContract(Name=@"SCActivityRefreshAll_0x138")]
  [Serializable]
  public class  SCActivityRefreshAll_0x138: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Because no field is mapped, protobuf-net checks no wire type against a declared member here;
  /// any well-formed field of any wire type is accepted and stored.
  /// </summary>
  [ProtoContract(Name=@"SCActivityRefresh_0x139")]
  [Serializable]
  public class  SCActivityRefresh_0x139: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A fresh instance serialized straight away produces zero bytes, since the helper is asked with
  /// createIfMissing false and returns null.
  /// </summary>
  [ProtoContract(Name=@"SCActivitysChange_0x05")]
  [Serializable]
  public class  SCActivitysChange_0x05: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Starts null, so SCActivitysChange_0x05 and SCActivitys_0x04 instances cost only this one
    /// reference until a field is read into them.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The store keeps raw bytes, so a varint holding 200 is kept as C8 01 and is not read back as a
  /// number unless a caller asks for it by field number.
  /// </summary>
  [ProtoContract(Name=@"SCActivitys_0x04")]
  [Serializable]
  public class  SCActivitys_0x04: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Contract Name and class name are identical strings, so renaming the class without updating
  /// Name leaves the contract name as it was.
  /// </summary>
  [ProtoContract(Name=@"SCAppReview_0x45")]
  [Serializable]
  public class  SCAppReview_0x45: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Swapping this type for SCArenaChallenge_0x122 when deserializing would give the same stored
  /// bytes, since neither maps a field; only the C# type seen by callers changes.
  /// </summary>
  [ProtoContract(Name=@"SCArenaChallengeBuy_0x128")]
  [Serializable]
  public class  SCArenaChallengeBuy_0x128: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reading a payload into this type never fails for lack of a member; the only read errors come
  /// from malformed bytes.
  /// </summary>
  [ProtoContract(Name=@"SCArenaChallenge_0x122")]
  [Serializable]
  public class  SCArenaChallenge_0x122: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An instance created with new and never deserialized can still be given a store by calling the
  /// helper through IExtensible with true. Serializing then writes whatever has been appended to
  /// it, which is nothing if nothing was.
  /// </summary>
  [ProtoContract(Name=@"SCArenaEnter_0x120")]
  [Serializable]
  public class  SCArenaEnter_0x120: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A negative int32 varint such as -1 takes ten bytes on the wire and is kept as those ten bytes;
  /// nothing here interprets the sign.
  /// </summary>
  [ProtoContract(Name=@"SCArenaRankList_0x124")]
  [Serializable]
  public class  SCArenaRankList_0x124: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The helper creates the store at most once per instance; a second call with true returns the
  /// object made by the first.
  /// </summary>
  [ProtoContract(Name=@"SCArenaRefreshOpponents_0x121")]
  [Serializable]
  public class  SCArenaRefreshOpponents_0x121: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Kept separate from SCArenaRefreshOpponents_0x121 above although both bodies match; code
  /// chooses between them by type at the call site.
  /// </summary>
  [ProtoContract(Name=@"SCArenaRefresh_0x127")]
  [Serializable]
  public class  SCArenaRefresh_0x127: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same shape as ArenaReports at the top of this namespace: bytes serialized from an ArenaReports
  /// can be deserialized as this type and written back byte for byte.
  /// </summary>
  [ProtoContract(Name=@"SCArenaReports_0x123")]
  [Serializable]
  public class  SCArenaReports_0x123: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Any tag number the sender uses is accepted, so new fields added by a sender need no change
  /// here to survive a round trip.
  /// </summary>
  [ProtoContract(Name=@"SCArenaWantRevenge_0x125")]
  [Serializable]
  public class  SCArenaWantRevenge_0x125: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A fixed32 field such as field 4 holding 1.5f arrives as tag byte 0x25, which is (4 &lt;&lt; 3)
  /// | 5, followed by the little-endian bytes 00 00 C0 3F. It is stored as those five bytes.
  /// </summary>
  [ProtoContract(Name=@"SCBattleRevive_0x149")]
  [Serializable]
  public class  SCBattleRevive_0x149: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A derived class inherits this implementation and this store unless it re-implements
  /// IExtensible itself.
  /// </summary>
  [ProtoContract(Name=@"SCBattleView_0x21")]
  [Serializable]
  public class  SCBattleView_0x21: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCBossRushChallenge_0x171")]
  [Serializable]
  public class  SCBossRushChallenge_0x171: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Identical body to SCBossRushChallenge_0x171 above; protobuf-net records each class as a
  /// separate type in its model, so the two never share a store.
  /// </summary>
  [ProtoContract(Name=@"SCBossRushWantChallenge_0x170")]
  [Serializable]
  public class  SCBossRushWantChallenge_0x170: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Unknown fields are kept however high their numbers: field 1000 with varint 1 is stored as C0
  /// 3E 01, the tag 8000 taking two varint bytes.
  /// </summary>
  [ProtoContract(Name=@"SCBuddyAccept_0x107")]
  [Serializable]
  public class  SCBuddyAccept_0x107: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCBuddyCard_0x10A")]
  [Serializable]
  public class  SCBuddyCard_0x10A: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An instance read from one payload and then merged with another holds both payloads' fields,
  /// the earlier first and the later after.
  /// </summary>
  [ProtoContract(Name=@"SCBuddyEnter_0x16A")]
  [Serializable]
  public class  SCBuddyEnter_0x16A: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Distinct from SCBuddyHelpBonus_0x10B below despite the shared stem; each owns its own store.
  /// </summary>
  [ProtoContract(Name=@"SCBuddyHelpBonusNotice_0x10C")]
  [Serializable]
  public class  SCBuddyHelpBonusNotice_0x10C: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCBuddyHelpBonus_0x10B")]
  [Serializable]
  public class  SCBuddyHelpBonus_0x10B: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Nothing here validates content: an empty store, a null store and a store of many fields are
  /// all accepted, and only a later reader by field number gives them meaning.
  /// </summary>
  [ProtoContract(Name=@"SCBuddyLogin_0x109")]
  [Serializable]
  public class  SCBuddyLogin_0x109: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Field values are never range-checked: a varint up to the 64-bit limit is stored as read, ten
  /// bytes at most.
  /// </summary>
  [ProtoContract(Name=@"SCBuddyRemove_0x108")]
  [Serializable]
  public class  SCBuddyRemove_0x108: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCBuddyRequest_0x106")]
  [Serializable]
  public class  SCBuddyRequest_0x106: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Zero-value fields sent explicitly are kept: field 1 as varint 0 arrives as 08 00, and both
  /// bytes are written back.
  /// </summary>
  [ProtoContract(Name=@"SCBuyMysteryShopItem_0x219")]
  [Serializable]
  public class  SCBuyMysteryShopItem_0x219: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Nothing in this class clears the store; fields read once stay with the instance for its
  /// lifetime.
  /// </summary>
  [ProtoContract(Name=@"SCBuyShardShopItem_0x221")]
  [Serializable]
  public class  SCBuyShardShopItem_0x221: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Behaves the same whether the bytes come from a file, a socket or a memory stream; the store
  /// sees only the decoded field bytes.
  /// </summary>
  [ProtoContract(Name=@"SCBuyStrategyChallenge_0x235")]
  [Serializable]
  public class  SCBuyStrategyChallenge_0x235: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Stored fields keep their arrival order, so fields sent as 2 then 1 are written back as 2 then
  /// 1 rather than sorted.
  /// </summary>
  [ProtoContract(Name=@"SCCampaignLocation_0x112")]
  [Serializable]
  public class  SCCampaignLocation_0x112: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCCardAwakenRankup_0x70B")]
  [Serializable]
  public class  SCCardAwakenRankup_0x70B: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Separate contract from SCCardAwakenRankup_0x70B above, with the same lazy store and no state
  /// shared between instances of either.
  /// </summary>
  [ProtoContract(Name=@"SCCardAwakenUnlock_0x70A")]
  [Serializable]
  public class  SCCardAwakenUnlock_0x70A: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An embedded message inside this payload is not decoded; its bytes stay inside one
  /// length-delimited field, so no nested contract in this file is instantiated from it.
  /// </summary>
  [ProtoContract(Name=@"SCCardDrawSureOrRegret_0x239")]
  [Serializable]
  public class  SCCardDrawSureOrRegret_0x239: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Values sent here are not clamped or checked against any range; the class keeps whatever
  /// integer arrives.
  /// </summary>
  [ProtoContract(Name=@"SCCardEvaluateStar_0x229")]
  [Serializable]
  public class  SCCardEvaluateStar_0x229: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Packed repeated values stay as a single length-delimited field: field 5 with values 1, 2, 3
  /// arrives as 2A 03 01 02 03 and is stored as those five bytes.
  /// </summary>
  [ProtoContract(Name=@"SCCardEvaluates_0x228")]
  [Serializable]
  public class  SCCardEvaluates_0x228: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCCardFashionBuy_0x16C")]
  [Serializable]
  public class  SCCardFashionBuy_0x16C: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Each deserialize call builds a new instance, so its store starts empty regardless of earlier
    /// messages of this type.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCCardFashionUse_0x16B")]
  [Serializable]
  public class  SCCardFashionUse_0x16B: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A fixed64 field such as value 1 on field 6 arrives as tag 0x31 followed by eight bytes, 01 00
  /// 00 00 00 00 00 00, so nine bytes are stored in all.
  /// </summary>
  [ProtoContract(Name=@"SCCardMaxBuy_0x137")]
  [Serializable]
  public class  SCCardMaxBuy_0x137: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCCardStrategyExtraSpecUnlock_0x705")]
  [Serializable]
  public class  SCCardStrategyExtraSpecUnlock_0x705: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SCCardStrategyUnlock_0x704 and SCCardStrategyExtraSpecUnlock_0x705 share no base type; code
  /// that handles both must name each one.
  /// </summary>
  [ProtoContract(Name=@"SCCardStrategyUnlock_0x704")]
  [Serializable]
  public class  SCCardStrategyUnlock_0x704: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Numbers arriving here keep their wire encoding. A zigzag sint32 of -1 is the single byte 01
  /// and is not told apart from an int32 of 1 until it is read back with the right type.
  /// </summary>
  [ProtoContract(Name=@"SCCardUpdateCost_0x719")]
  [Serializable]
  public class  SCCardUpdateCost_0x719: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Large payloads are held whole in memory by the store, so a field of one megabyte costs at
  /// least that much per instance until the instance is released.
  /// </summary>
  [ProtoContract(Name=@"SCCardVoice_0x16D")]
  [Serializable]
  public class  SCCardVoice_0x16D: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCCardWeaponSlotEquip_0x718")]
  [Serializable]
  public class  SCCardWeaponSlotEquip_0x718: IExtensible
  {
    /// <summary>
    /// A fresh SCCardWeaponSlotEquip_0x718 carries no data; the store field stays null until
    /// deserialization or a caller creates it.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCCardWeaponSlotUnlock_0x717")]
  [Serializable]
  public class  SCCardWeaponSlotUnlock_0x717: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The contract Name keeps the suffix, so a schema exported from the model uses the full string
  /// SCChannelChargeBonusList_0x0F.
  /// </summary>
  [ProtoContract(Name=@"SCChannelChargeBonusList_0x0F")]
  [Serializable]
  public class  SCChannelChargeBonusList_0x0F: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds two nested contracts, DBGoldEvent and DBGoldEventBonus, but no member of either; an
  /// embedded entry inside this payload stays raw bytes in this class's store.
  /// </summary>
  [ProtoContract(Name=@"SCChargeEnter_0x158")]
  [Serializable]
  public class  SCChargeEnter_0x158: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Reached as SCChargeEnter_0x158.DBGoldEvent; independent of DBGoldEventBonus, which has the
    /// same body and its own store.
    /// </summary>
    [ProtoContract(Name=@"DBGoldEvent")]
    [Serializable]
    public class  DBGoldEvent: IExtensible
    {
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name=@"DBGoldEventBonus")]
    [Serializable]
    public class  DBGoldEventBonus: IExtensible
    {
      private IExtension extensionObject;
      /// <summary>
      /// Lazy creation here touches only the DBGoldEventBonus instance's field.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

  [ProtoContract(Name=@"SCChargeFirstBonus_0x14E")]
  [Serializable]
  public class  SCChargeFirstBonus_0x14E: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The prepare and charge contracts nearby do not call one another; each instance holds only what
  /// was read into it.
  /// </summary>
  [ProtoContract(Name=@"SCChargePrepare_0x14A")]
  [Serializable]
  public class  SCChargePrepare_0x14A: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Deserializing into a new instance and serializing it again yields the input fields in the same
  /// order, so this type can relay a payload it does not interpret.
  /// </summary>
  [ProtoContract(Name=@"SCCharge_0x09")]
  [Serializable]
  public class  SCCharge_0x09: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Text fields sent here are kept as their UTF-8 bytes inside a length-delimited field and are
  /// never decoded to a string by this class.
  /// </summary>
  [ProtoContract(Name=@"SCChat_0x20")]
  [Serializable]
  public class  SCChat_0x20: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCCollectionEnter_0x119")]
  [Serializable]
  public class  SCCollectionEnter_0x119: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SCCollectionFinish_0x118 and SCCollectionEnter_0x119 are adjacent contracts with unrelated
  /// stores; neither refers to the other.
  /// </summary>
  [ProtoContract(Name=@"SCCollectionFinish_0x118")]
  [Serializable]
  public class  SCCollectionFinish_0x118: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This class has one nested contract, CollectionUser, used only as a type name; the class does
  /// not read entries into it.
  /// </summary>
  [ProtoContract(Name=@"SCCollectionRanklist_0x151")]
  [Serializable]
  public class  SCCollectionRanklist_0x151: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Qualified as SCCollectionRanklist_0x151.CollectionUser; its store is its own.
    /// </summary>
    [ProtoContract(Name=@"CollectionUser")]
    [Serializable]
    public class  CollectionUser: IExtensible
    {
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

  /// <summary>
  /// Two teaching contracts with identical bodies; a payload for either can be read by the other
  /// with the same stored bytes.
  /// </summary>
  [ProtoContract(Name=@"SCCompleteBattleTeaching_0x223")]
  [Serializable]
  public class  SCCompleteBattleTeaching_0x223: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCCompleteTeaching_0x222")]
  [Serializable]
  public class  SCCompleteTeaching_0x222: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// With no members, protobuf-net's default-value and required-field rules never apply here;
  /// nothing can be missing from a payload of this type.
  /// </summary>
  [ProtoContract(Name=@"SCDataChange_0x03")]
  [Serializable]
  public class  SCDataChange_0x03: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Receiving this type changes nothing by itself; the class has no method beyond the store
  /// accessor, so any effect depends on the code that handles the instance.
  /// </summary>
  [ProtoContract(Name=@"SCDebugAllReset_0x87")]
  [Serializable]
  public class  SCDebugAllReset_0x87: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Nesting goes two levels: InfoItem sits in this class and BATTLE_TYPE in InfoItem, so the
  /// enum's full name is SCDebugBattleInfoList_0x83.InfoItem.BATTLE_TYPE.
  /// </summary>
  [ProtoContract(Name=@"SCDebugBattleInfoList_0x83")]
  [Serializable]
  public class  SCDebugBattleInfoList_0x83: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// No member of the outer class holds InfoItem entries; they would reach the outer store as raw
    /// length-delimited fields.
    /// </summary>
    [ProtoContract(Name=@"InfoItem")]
    [Serializable]
    public class  InfoItem: IExtensible
    {
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// An empty enum: any int converts to it by cast, but no value has a declared name, so
      /// Enum.GetName returns null for every value.
      /// </summary>
      [ProtoContract(Name=@"BATTLE_TYPE")]
      public enum BATTLE_TYPE
      {
      }
    }
  }

  [ProtoContract(Name=@"SCDebugBattle_0x80")]
  [Serializable]
  public class  SCDebugBattle_0x80: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCDebugCampaignBack_0x89")]
  [Serializable]
  public class  SCDebugCampaignBack_0x89: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCDebugCampaignReset_0x86")]
  [Serializable]
  public class  SCDebugCampaignReset_0x86: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The store is an ordinary managed object with nothing to dispose, collected with the instance
  /// once nothing refers to it.
  /// </summary>
  [ProtoContract(Name=@"SCDebugCardAll_0x85")]
  [Serializable]
  public class  SCDebugCardAll_0x85: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Contracts in this block share every line of body with the rest, so the round-trip rules above
  /// apply to them unchanged.
  /// </summary>
  [ProtoContract(Name=@"SCDebugCardSet_0x91")]
  [Serializable]
  public class  SCDebugCardSet_0x91: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCDebugCardStrategyClear_0x710")]
  [Serializable]
  public class  SCDebugCardStrategyClear_0x710: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCDebugCityReset_0x8B")]
  [Serializable]
  public class  SCDebugCityReset_0x8B: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCDebugReloadGame_0x82")]
  [Serializable]
  public class  SCDebugReloadGame_0x82: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A stream holding several messages back to back cannot be split by this type alone;
  /// deserializing reads to the end and stores the fields of all of them together.
  /// </summary>
  [ProtoContract(Name=@"SCDebugReloadTemplate_0x81")]
  [Serializable]
  public class  SCDebugReloadTemplate_0x81: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCDebugSetStrategyChallenge_0x234")]
  [Serializable]
  public class  SCDebugSetStrategyChallenge_0x234: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCDebugStrategyBookMaxRank_0x709")]
  [Serializable]
  public class  SCDebugStrategyBookMaxRank_0x709: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCDebugStrategyClearAll_0x708")]
  [Serializable]
  public class  SCDebugStrategyClearAll_0x708: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SCDebugStrategyUnlockAll_0x707, SCDebugStrategyClearAll_0x708 and
  /// SCDebugStrategyBookMaxRank_0x709 each hold only their own store.
  /// </summary>
  [ProtoContract(Name=@"SCDebugStrategyUnlockAll_0x707")]
  [Serializable]
  public class  SCDebugStrategyUnlockAll_0x707: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The only state an instance has is the store reference; two instances compare unequal even when
  /// their stored bytes match, since no class here overrides Equals.
  /// </summary>
  [ProtoContract(Name=@"SCDebugTreasureAdd_0x84")]
  [Serializable]
  public class  SCDebugTreasureAdd_0x84: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCDebugUnFinishTeaching_0x8F")]
  [Serializable]
  public class  SCDebugUnFinishTeaching_0x8F: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// For an empty store the round trip is trivial: serializing writes nothing, and deserializing
  /// those zero bytes gives back an instance with a null store.
  /// </summary>
  [ProtoContract(Name=@"SCDebugUnlockAllSystems_0x8A")]
  [Serializable]
  public class  SCDebugUnlockAllSystems_0x8A: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCDebugUnlockStrategyCampaign_0x237")]
  [Serializable]
  public class  SCDebugUnlockStrategyCampaign_0x237: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Begins a group of three contracts; the seat, start and result classes each own a separate
  /// store.
  /// </summary>
  [ProtoContract(Name=@"SCDispatchBuySeat_0x23A")]
  [Serializable]
  public class  SCDispatchBuySeat_0x23A: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reading the same bytes into SCDispatchResult_0x23C or SCDispatchStart_0x23B gives stores with
  /// identical content; the type picked at the call site is the only difference.
  /// </summary>
  [ProtoContract(Name=@"SCDispatchResult_0x23C")]
  [Serializable]
  public class  SCDispatchResult_0x23C: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCDispatchStart_0x23B")]
  [Serializable]
  public class  SCDispatchStart_0x23B: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The SCEventBoss contracts from here through SCEventBoss_0x08 share the same body and no common
  /// base type.
  /// </summary>
  [ProtoContract(Name=@"SCEventBossApBuy_0x144")]
  [Serializable]
  public class  SCEventBossApBuy_0x144: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCEventBossAssist_0x142")]
  [Serializable]
  public class  SCEventBossAssist_0x142: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// protobuf-net creates the store the first time it reads a field, through this helper with
    /// createIfMissing true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCEventBossBonus_0x143")]
  [Serializable]
  public class  SCEventBossBonus_0x143: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCEventBossBuyItem_0x148")]
  [Serializable]
  public class  SCEventBossBuyItem_0x148: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same wire behavior as the want-challenge contract of the same stem; the sender's tags decide
  /// what the bytes mean, not this class.
  /// </summary>
  [ProtoContract(Name=@"SCEventBossChallenge_0x141")]
  [Serializable]
  public class  SCEventBossChallenge_0x141: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCEventBossChange_0x146")]
  [Serializable]
  public class  SCEventBossChange_0x146: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCEventBossRefresh_0x140")]
  [Serializable]
  public class  SCEventBossRefresh_0x140: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCEventBossScoreBonus_0x147")]
  [Serializable]
  public class  SCEventBossScoreBonus_0x147: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Name pairs such as SCEventBossWantChallenge_0x145 and SCEventBossChallenge_0x141 share nothing
  /// at run time; their stores are separate per instance.
  /// </summary>
  [ProtoContract(Name=@"SCEventBossWantChallenge_0x145")]
  [Serializable]
  public class  SCEventBossWantChallenge_0x145: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.TryGetValue&lt;int&gt;(instance, 1, out v) reads field 1 from this store and
  /// returns false when it is absent; if field 1 was sent twice as a scalar, the later value is the
  /// one returned.
  /// </summary>
  [ProtoContract(Name=@"SCEventBoss_0x08")]
  [Serializable]
  public class  SCEventBoss_0x08: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCEventShopBuy_0x716")]
  [Serializable]
  public class  SCEventShopBuy_0x716: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCEventShopSpecial_0x46")]
  [Serializable]
  public class  SCEventShopSpecial_0x46: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SCEventShopsChange_0x715 and SCEventShops_0x714 differ in name only; each can read the other's
  /// bytes.
  /// </summary>
  [ProtoContract(Name=@"SCEventShopsChange_0x715")]
  [Serializable]
  public class  SCEventShopsChange_0x715: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCEventShops_0x714")]
  [Serializable]
  public class  SCEventShops_0x714: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCFateEncounterBonus_0x154")]
  [Serializable]
  public class  SCFateEncounterBonus_0x154: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCFateEncounterChange_0x155")]
  [Serializable]
  public class  SCFateEncounterChange_0x155: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three adjacent contracts with matching bodies; none checks which of them a payload was written
  /// for.
  /// </summary>
  [ProtoContract(Name=@"SCFateEncounterSet_0x156")]
  [Serializable]
  public class  SCFateEncounterSet_0x156: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A field of any number from 1 upward is stored here; the payload itself never says which class
  /// should read it.
  /// </summary>
  [ProtoContract(Name=@"SCFlowerOrEgg_0x227")]
  [Serializable]
  public class  SCFlowerOrEgg_0x227: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCGetActivityAward_0x22D")]
  [Serializable]
  public class  SCGetActivityAward_0x22D: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same structure as its neighbours; the store field is private, so only the IExtensible path and
  /// protobuf-net reach it.
  /// </summary>
  [ProtoContract(Name=@"SCGetRecycleCoin_0x238")]
  [Serializable]
  public class  SCGetRecycleCoin_0x238: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An instance serialized twice writes the same bytes both times, since writing reads the store
  /// without changing it.
  /// </summary>
  [ProtoContract(Name=@"SCGift_0x30")]
  [Serializable]
  public class  SCGift_0x30: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds one store per instance however many entries the payload lists; each repeated entry is
  /// one stored field.
  /// </summary>
  [ProtoContract(Name=@"SCGlobalEvents_0x07")]
  [Serializable]
  public class  SCGlobalEvents_0x07: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Field numbers must be at least 1; a tag decoding to field 0 makes protobuf-net throw while
  /// reading, before anything is stored.
  /// </summary>
  [ProtoContract(Name=@"SCGoldBuy_0x14B")]
  [Serializable]
  public class  SCGoldBuy_0x14B: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCGoldMysteryShopBuy_0x713")]
  [Serializable]
  public class  SCGoldMysteryShopBuy_0x713: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The enter, refresh and buy contracts for this stem are three unrelated classes; holding one
  /// gives no access to another's store.
  /// </summary>
  [ProtoContract(Name=@"SCGoldMysteryShopEnter_0x711")]
  [Serializable]
  public class  SCGoldMysteryShopEnter_0x711: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCGoldMysteryShopRefresh_0x712")]
  [Serializable]
  public class  SCGoldMysteryShopRefresh_0x712: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCHaveSubmitOdds_0x22B")]
  [Serializable]
  public class  SCHaveSubmitOdds_0x22B: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCLifeCardBonus_0x153")]
  [Serializable]
  public class  SCLifeCardBonus_0x153: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCLifeCardPrepare_0x152")]
  [Serializable]
  public class  SCLifeCardPrepare_0x152: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// SCLifeCard_0x0B, SCLifeCardPrepare_0x152 and SCLifeCardBonus_0x153 are separate contracts;
  /// bytes stored in one are not visible from the others.
  /// </summary>
  [ProtoContract(Name=@"SCLifeCard_0x0B")]
  [Serializable]
  public class  SCLifeCard_0x0B: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Deserializing the same bytes twice yields two instances with equal stored content and separate
  /// store objects.
  /// </summary>
  [ProtoContract(Name=@"SCLoginBonus_0x14F")]
  [Serializable]
  public class  SCLoginBonus_0x14F: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCMailAttachmentsGet_0x133")]
  [Serializable]
  public class  SCMailAttachmentsGet_0x133: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A number sent here is stored as a raw varint: 0 and 127 take one byte each, while 128 takes
  /// two, 80 01.
  /// </summary>
  [ProtoContract(Name=@"SCMailCount_0x134")]
  [Serializable]
  public class  SCMailCount_0x134: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCMailDelete_0x132")]
  [Serializable]
  public class  SCMailDelete_0x132: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Five mail contracts in a row share this body. A non-null result from
  /// ((IExtensible)mail).GetExtensionObject(false) shows that either a field was read into the
  /// instance or the store was created on request.
  /// </summary>
  [ProtoContract(Name=@"SCMailEnter_0x130")]
  [Serializable]
  public class  SCMailEnter_0x130: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCMailRead_0x131")]
  [Serializable]
  public class  SCMailRead_0x131: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCMessageIndex_0x06")]
  [Serializable]
  public class  SCMessageIndex_0x06: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The nested TYPE enum is not used by this class's own body; no member of type TYPE exists, so
  /// it never appears on the wire through this contract.
  /// </summary>
  [ProtoContract(Name=@"SCMessage_0x02")]
  [Serializable]
  public class  SCMessage_0x02: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Empty: default(SCMessage_0x02.TYPE) is 0, and Enum.GetValues gives no entries to iterate.
    /// </summary>
    [ProtoContract(Name=@"TYPE")]
    public enum TYPE
    {
    }
  }

  [ProtoContract(Name=@"SCMonthCardBonus_0x14D")]
  [Serializable]
  public class  SCMonthCardBonus_0x14D: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCMonthCardPrepare_0x14C")]
  [Serializable]
  public class  SCMonthCardPrepare_0x14C: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCMonthCard_0x0A")]
  [Serializable]
  public class  SCMonthCard_0x0A: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCNewStrategySystem_0x706")]
  [Serializable]
  public class  SCNewStrategySystem_0x706: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Any payload is valid input, including none; the resulting instance writes back exactly what it
  /// read.
  /// </summary>
  [ProtoContract(Name=@"SCPing_0x00")]
  [Serializable]
  public class  SCPing_0x00: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCPlayerAchievement_0x35")]
  [Serializable]
  public class  SCPlayerAchievement_0x35: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Each occurrence of an unpacked repeated field is a separate entry on the wire and is kept as
  /// such, so a list of 50 items becomes 50 stored fields.
  /// </summary>
  [ProtoContract(Name=@"SCPlayerBuddy_0x34")]
  [Serializable]
  public class  SCPlayerBuddy_0x34: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCPlayerBuy_0x3C")]
  [Serializable]
  public class  SCPlayerBuy_0x3C: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCPlayerCampaign_0x38")]
  [Serializable]
  public class  SCPlayerCampaign_0x38: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Entries sent in this contract are not mapped to CardUP or TournamentCard; they stay raw fields
  /// of this store.
  /// </summary>
  [ProtoContract(Name=@"SCPlayerCard_0x31")]
  [Serializable]
  public class  SCPlayerCard_0x31: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCPlayerChargeActivity_0x42")]
  [Serializable]
  public class  SCPlayerChargeActivity_0x42: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Instances hold no reference to any connection or session; only the bytes read into the store
  /// survive deserialization.
  /// </summary>
  [ProtoContract(Name=@"SCPlayerCity_0x37")]
  [Serializable]
  public class  SCPlayerCity_0x37: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCPlayerCollection_0x3D")]
  [Serializable]
  public class  SCPlayerCollection_0x3D: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCPlayerEventBoss_0x41")]
  [Serializable]
  public class  SCPlayerEventBoss_0x41: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The contract Name matches the class name, but protobuf-net resolves this class by its C# type,
  /// not by Name, when serializing an instance.
  /// </summary>
  [ProtoContract(Name=@"SCPlayerInfo_0x100")]
  [Serializable]
  public class  SCPlayerInfo_0x100: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCPlayerProgress_0x169")]
  [Serializable]
  public class  SCPlayerProgress_0x169: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Quest, declared near the top of this namespace, is not a member here; data embedded in the
  /// payload remains raw.
  /// </summary>
  [ProtoContract(Name=@"SCPlayerQuest_0x36")]
  [Serializable]
  public class  SCPlayerQuest_0x36: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The reconnect-named contracts here and in the GtoC namespace are separate types that share no
  /// code beyond the library helper.
  /// </summary>
  [ProtoContract(Name=@"SCPlayerReconnectInfo_0x3A")]
  [Serializable]
  public class  SCPlayerReconnectInfo_0x3A: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCPlayerRefreshArenaShop_0x224")]
  [Serializable]
  public class  SCPlayerRefreshArenaShop_0x224: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCPlayerRefreshMysteryShop_0x218")]
  [Serializable]
  public class  SCPlayerRefreshMysteryShop_0x218: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCPlayerRefreshRecycleCoinShop_0x70C")]
  [Serializable]
  public class  SCPlayerRefreshRecycleCoinShop_0x70C: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The refresh contracts in this block share the same body; a caller holding the wrong one still
  /// gets a complete round trip of the bytes.
  /// </summary>
  [ProtoContract(Name=@"SCPlayerRefreshShardShop_0x220")]
  [Serializable]
  public class  SCPlayerRefreshShardShop_0x220: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCPlayerRefreshShop_0x43")]
  [Serializable]
  public class  SCPlayerRefreshShop_0x43: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCPlayerRefreshTournamentShop_0x22A")]
  [Serializable]
  public class  SCPlayerRefreshTournamentShop_0x22A: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCPlayerRefresh_0x3B")]
  [Serializable]
  public class  SCPlayerRefresh_0x3B: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCPlayerTakeOff_0x40")]
  [Serializable]
  public class  SCPlayerTakeOff_0x40: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Data sent here is not decoded into units; PresetTeamUnit above is a separate contract that
  /// this class never instantiates.
  /// </summary>
  [ProtoContract(Name=@"SCPlayerTeam_0x39")]
  [Serializable]
  public class  SCPlayerTeam_0x39: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCPlayerTournamentReport_0x3F")]
  [Serializable]
  public class  SCPlayerTournamentReport_0x3F: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCPlayerTournament_0x3E")]
  [Serializable]
  public class  SCPlayerTournament_0x3E: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCPlayerWeaponEnchant_0x33")]
  [Serializable]
  public class  SCPlayerWeaponEnchant_0x33: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A field whose length prefix runs past the end of the input makes protobuf-net throw, so a
  /// truncated payload yields no instance.
  /// </summary>
  [ProtoContract(Name=@"SCPlayerWeapon_0x32")]
  [Serializable]
  public class  SCPlayerWeapon_0x32: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCPurchaseNotice_0x0E")]
  [Serializable]
  public class  SCPurchaseNotice_0x0E: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCPurchasePrepare_0x157")]
  [Serializable]
  public class  SCPurchasePrepare_0x157: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCQuestBattleStart_0x105")]
  [Serializable]
  public class  SCQuestBattleStart_0x105: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCQuestReportGet_0x11A")]
  [Serializable]
  public class  SCQuestReportGet_0x11A: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCRecycleCoinShopBuy_0x70D")]
  [Serializable]
  public class  SCRecycleCoinShopBuy_0x70D: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A string sent here is stored as UTF-8 bytes; an empty string sent explicitly still produces a
  /// field, tag then length 00, and is written back.
  /// </summary>
  [ProtoContract(Name=@"SCRename_0x215")]
  [Serializable]
  public class  SCRename_0x215: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCReplaceLiuBei_0x22C")]
  [Serializable]
  public class  SCReplaceLiuBei_0x22C: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCRoleAdvancedAndStarUp_0x22F")]
  [Serializable]
  public class  SCRoleAdvancedAndStarUp_0x22F: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCScenarioFinish_0x116")]
  [Serializable]
  public class  SCScenarioFinish_0x116: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The unlock and finish contracts for the same stem keep separate stores.
  /// </summary>
  [ProtoContract(Name=@"SCScenarioUnlock_0x115")]
  [Serializable]
  public class  SCScenarioUnlock_0x115: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCSelfIntroduction_0x11C")]
  [Serializable]
  public class  SCSelfIntroduction_0x11C: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCSellItem_0x216")]
  [Serializable]
  public class  SCSellItem_0x216: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Whatever value arrives in this contract is stored unparsed; the class makes no comparison or
  /// check on it.
  /// </summary>
  [ProtoContract(Name=@"SCServerHash_0x0C")]
  [Serializable]
  public class  SCServerHash_0x0C: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Values carried here are not applied to any state by this class; they stay in the store until a
  /// caller reads them by field number.
  /// </summary>
  [ProtoContract(Name=@"SCServerTime_0x01")]
  [Serializable]
  public class  SCServerTime_0x01: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCShareToFinishAchievement_0x236")]
  [Serializable]
  public class  SCShareToFinishAchievement_0x236: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCShowCard_0x11B")]
  [Serializable]
  public class  SCShowCard_0x11B: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCStrategyBookTierRankUp_0x703")]
  [Serializable]
  public class  SCStrategyBookTierRankUp_0x703: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCStrategyBookTierUnlock_0x702")]
  [Serializable]
  public class  SCStrategyBookTierUnlock_0x702: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCStrategyCampaignEnter_0x230")]
  [Serializable]
  public class  SCStrategyCampaignEnter_0x230: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The give-up, quest-start and start contracts near here share the body; each instance's store
  /// is allocated on the first field, not at construction.
  /// </summary>
  [ProtoContract(Name=@"SCStrategyGiveUp_0x232")]
  [Serializable]
  public class  SCStrategyGiveUp_0x232: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCStrategyQuestStart_0x231")]
  [Serializable]
  public class  SCStrategyQuestStart_0x231: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCStrategyStart_0x233")]
  [Serializable]
  public class  SCStrategyStart_0x233: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declaration order in this namespace has no effect on the model; protobuf-net looks each
  /// contract up by its type.
  /// </summary>
  [ProtoContract(Name=@"SCStrategyUnlock_0x701")]
  [Serializable]
  public class  SCStrategyUnlock_0x701: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCSubmitCardTemplateEvaluate_0x226")]
  [Serializable]
  public class  SCSubmitCardTemplateEvaluate_0x226: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCTalentUse_0x110")]
  [Serializable]
  public class  SCTalentUse_0x110: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// With no members, content can be added for sending only through Extensible.AppendValue, which
  /// writes into this store via the helper with createIfMissing true.
  /// </summary>
  [ProtoContract(Name=@"SCTeamSave_0x101")]
  [Serializable]
  public class  SCTeamSave_0x101: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCTournamentBonus_0x166")]
  [Serializable]
  public class  SCTournamentBonus_0x166: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCTournamentChallenge_0x162")]
  [Serializable]
  public class  SCTournamentChallenge_0x162: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCTournamentClearCD_0x167")]
  [Serializable]
  public class  SCTournamentClearCD_0x167: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCTournamentEnd_0x165")]
  [Serializable]
  public class  SCTournamentEnd_0x165: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The tournament contracts in this block and the top-level TournamentCard, TournamentOpponent
  /// and related classes below are all independent; none contains another as a member.
  /// </summary>
  [ProtoContract(Name=@"SCTournamentEnter_0x160")]
  [Serializable]
  public class  SCTournamentEnter_0x160: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCTournamentRankList_0x164")]
  [Serializable]
  public class  SCTournamentRankList_0x164: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Parallels SCArenaRefreshOpponents_0x121 in name and body; bytes for one read cleanly into the
  /// other.
  /// </summary>
  [ProtoContract(Name=@"SCTournamentRefreshOpponents_0x161")]
  [Serializable]
  public class  SCTournamentRefreshOpponents_0x161: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCTournamentReports_0x163")]
  [Serializable]
  public class  SCTournamentReports_0x163: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCTournamentWantChallenge_0x168")]
  [Serializable]
  public class  SCTournamentWantChallenge_0x168: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCTrainingRefresh_0x10D")]
  [Serializable]
  public class  SCTrainingRefresh_0x10D: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has two nested contracts, Phase and PhaseCard, neither held by a member; embedded entries
  /// inside this payload stay raw in the outer store.
  /// </summary>
  [ProtoContract(Name=@"SCTrainingResult_0x10F")]
  [Serializable]
  public class  SCTrainingResult_0x10F: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Qualified as SCTrainingResult_0x10F.Phase; despite the names, it does not contain PhaseCard
    /// either.
    /// </summary>
    [ProtoContract(Name=@"Phase")]
    [Serializable]
    public class  Phase: IExtensible
    {
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name=@"PhaseCard")]
    [Serializable]
    public class  PhaseCard: IExtensible
    {
      /// <summary>
      /// Separate store from Phase and from the outer result.
      /// </summary>
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

  [ProtoContract(Name=@"SCTrainingStart_0x10E")]
  [Serializable]
  public class  SCTrainingStart_0x10E: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCUnlockAchievements_0x111")]
  [Serializable]
  public class  SCUnlockAchievements_0x111: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCUserBind_0x0D")]
  [Serializable]
  public class  SCUserBind_0x0D: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCWeaponActivityExchange_0x22E")]
  [Serializable]
  public class  SCWeaponActivityExchange_0x22E: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCWeaponAdcanced_0x213")]
  [Serializable]
  public class  SCWeaponAdcanced_0x213: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCWeaponFinalSelect_0x214")]
  [Serializable]
  public class  SCWeaponFinalSelect_0x214: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The top-level ShopItem is unrelated to the shop refresh and buy contracts above; they hold no
  /// ShopItem members, so embedded entries in their payloads stay raw.
  /// </summary>
  [ProtoContract(Name=@"ShopItem")]
  [Serializable]
  public class  ShopItem: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Standalone contract; no class in this file holds a TournamentCard member, so it is filled only
  /// by deserializing directly into it.
  /// </summary>
  [ProtoContract(Name=@"TournamentCard")]
  [Serializable]
  public class  TournamentCard: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"TournamentOpponent")]
  [Serializable]
  public class  TournamentOpponent: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// TournamentOpponents does not contain TournamentOpponent instances; with no members, a list
  /// sent in it is kept as raw repeated fields.
  /// </summary>
  [ProtoContract(Name=@"TournamentOpponents")]
  [Serializable]
  public class  TournamentOpponents: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"TournamentRankItem")]
  [Serializable]
  public class  TournamentRankItem: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Related to SCTournamentReports_0x163 as ArenaReports is to SCArenaReports_0x123: each accepts
  /// the other's bytes unchanged.
  /// </summary>
  [ProtoContract(Name=@"TournamentReports")]
  [Serializable]
  public class  TournamentReports: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A payload of this type survives a read-and-write cycle intact even if its sender added fields
  /// that no code here knows of.
  /// </summary>
  [ProtoContract(Name=@"Treasures")]
  [Serializable]
  public class  Treasures: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The lower-case db_ contracts follow the same body as the rest, with the contract Name equal to
  /// the class name including the prefix.
  /// </summary>
  [ProtoContract(Name=@"db_activity")]
  [Serializable]
  public class  db_activity: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// db_arena and the db_arena_ contracts after it are unrelated types; a shared name prefix
  /// implies no containment.
  /// </summary>
  [ProtoContract(Name=@"db_arena")]
  [Serializable]
  public class  db_arena: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"db_arena_channel")]
  [Serializable]
  public class  db_arena_channel: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"db_arena_character")]
  [Serializable]
  public class  db_arena_character: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"db_arena_deal")]
  [Serializable]
  public class  db_arena_deal: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"db_arena_local")]
  [Serializable]
  public class  db_arena_local: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"db_arena_opponent")]
  [Serializable]
  public class  db_arena_opponent: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Entries in this contract are kept unparsed and in arrival order; nothing sorts them.
  /// </summary>
  [ProtoContract(Name=@"db_arena_rank_item")]
  [Serializable]
  public class  db_arena_rank_item: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"db_arena_rank_setting")]
  [Serializable]
  public class  db_arena_rank_setting: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// db_arena_report and ArenaReports are separate contracts; neither is built from the other.
  /// </summary>
  [ProtoContract(Name=@"db_arena_report")]
  [Serializable]
  public class  db_arena_report: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"db_arena_server")]
  [Serializable]
  public class  db_arena_server: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"db_boss_rush_local")]
  [Serializable]
  public class  db_boss_rush_local: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries two empty nested enums, STATUS and TYPE, whose simple names are shared with enums
  /// nested in other classes here, so code must qualify them, as in
  /// db_character_battle_result.STATUS.
  /// </summary>
  [ProtoContract(Name=@"db_character_battle_result")]
  [Serializable]
  public class  db_character_battle_result: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// No named values: Enum.TryParse fails for any name, while a numeric string such as "2" parses
    /// to the value 2.
    /// </summary>
    [ProtoContract(Name=@"STATUS")]
    public enum STATUS
    {
    }

    /// <summary>
    /// Distinct from SCMessage_0x02.TYPE; a value of one can be assigned to the other only with an
    /// explicit cast.
    /// </summary>
    [ProtoContract(Name=@"TYPE")]
    public enum TYPE
    {
    }
  }

  [ProtoContract(Name=@"db_character_boss_rush")]
  [Serializable]
  public class  db_character_boss_rush: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// db_character_boss_rush_level is a separate contract from db_character_boss_rush, not a member
  /// of it.
  /// </summary>
  [ProtoContract(Name=@"db_character_boss_rush_level")]
  [Serializable]
  public class  db_character_boss_rush_level: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three empty enums sit inside this class, BUDDY_GOT, BUDDY_STATUS and STATUS; the class has no
  /// member of any of them, so none affects the wire.
  /// </summary>
  [ProtoContract(Name=@"db_character_buddy")]
  [Serializable]
  public class  db_character_buddy: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Empty: the only value reachable without a cast is the default 0, which has no name.
    /// </summary>
    [ProtoContract(Name=@"BUDDY_GOT")]
    public enum BUDDY_GOT
    {
    }

    [ProtoContract(Name=@"BUDDY_STATUS")]
    public enum BUDDY_STATUS
    {
    }

    /// <summary>
    /// Same simple name as db_character_buddy_command.STATUS below and as STATUS in other classes;
    /// each is its own type.
    /// </summary>
    [ProtoContract(Name=@"STATUS")]
    public enum STATUS
    {
    }
  }

  [ProtoContract(Name=@"db_character_buddy_command")]
  [Serializable]
  public class  db_character_buddy_command: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Casting this enum to int and back keeps the number unchanged, as for any int-based enum,
    /// even though no value is named.
    /// </summary>
    [ProtoContract(Name=@"STATUS")]
    public enum STATUS
    {
    }
  }

  /// <summary>
  /// Separate from db_character_buddy above, and its body has no nested enums.
  /// </summary>
  [ProtoContract(Name=@"db_character_buddy_help")]
  [Serializable]
  public class  db_character_buddy_help: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"db_character_buy")]
  [Serializable]
  public class  db_character_buy: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The db_contest contracts from here to the end of the namespace keep separate per-instance
  /// stores and reference none of each other.
  /// </summary>
  [ProtoContract(Name=@"db_contest_local")]
  [Serializable]
  public class  db_contest_local: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"db_contest_opponent")]
  [Serializable]
  public class  db_contest_opponent: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"db_contest_report")]
  [Serializable]
  public class  db_contest_report: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"db_contest_score_item")]
  [Serializable]
  public class  db_contest_score_item: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Last contract in the namespace, with the same lazy store; an instance that is only ever
  /// serialized, never deserialized, writes zero bytes unless a caller appended data.
  /// </summary>
  [ProtoContract(Name=@"db_contest_server")]
  [Serializable]
  public class  db_contest_server: IExtensible
  {
    /// <summary>
    /// Left null until needed, so instances created only to be sent cost a single reference of
    /// storage.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// The ref argument lets the library helper see the field's current value and replace it in one
    /// call; the class has no other code path that touches the field.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
