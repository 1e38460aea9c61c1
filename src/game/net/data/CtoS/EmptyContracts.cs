// Contracts that the model registers and no file gives the fields of: each is empty, and what
// a peer sends in it is kept as extension data and written back unchanged.
using System;
using ProtoBuf;

namespace game.net.data.CtoS
{
  /// <summary>
  /// CSAPBuy_0x136 declares no ProtoMember, so protobuf-net knows no field numbers for it and
  /// buffers every field it reads as extension data.
  /// </summary>
  [ProtoContract(Name=@"CSAPBuy_0x136")]
  [Serializable]
  public class  CSAPBuy_0x136: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSAPEat_0x135")]
  [Serializable]
  public class  CSAPEat_0x135: IExtensible
  {
    /// <summary>
    /// Null until protobuf-net reads an unknown field into a CSAPEat_0x135; an instance only built
    /// in code serializes to zero bytes.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSAchievementGetAward_0x203")]
  [Serializable]
  public class  CSAchievementGetAward_0x203: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so protobuf-net and the Extensible helpers reach it through an
    /// IExtensible reference, not through CSAchievementGetAward_0x203 directly.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Because Name is given explicitly, renaming CSAchievementRanklist_0x150 alone leaves
  /// protobuf-net's contract name unchanged; wire bytes carry numbers, not names.
  /// </summary>
  [ProtoContract(Name=@"CSAchievementRanklist_0x150")]
  [Serializable]
  public class  CSAchievementRanklist_0x150: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.TryGetValue reads a field of a CSActivityBuy_0x13A by number from this buffer and
  /// returns false when that number isn't present.
  /// </summary>
  [ProtoContract(Name=@"CSActivityBuy_0x13A")]
  [Serializable]
  public class  CSActivityBuy_0x13A: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSActivityRefreshAll_0x138")]
  [Serializable]
  public class  CSActivityRefreshAll_0x138: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false this returns the field as is, possibly null; with true it creates
    /// a buffer once and stores it through the ref.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Implementing IExtensible is what makes protobuf-net keep the fields of a
  /// CSActivityRefresh_0x139 instead of skipping them as unknown.
  /// </summary>
  [ProtoContract(Name=@"CSActivityRefresh_0x139")]
  [Serializable]
  public class  CSActivityRefresh_0x139: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Adding a ProtoMember to CSAppReview_0x45 would send bytes with that field number into the
  /// member rather than the extension buffer.
  /// </summary>
  [ProtoContract(Name=@"CSAppReview_0x45")]
  [Serializable]
  public class  CSAppReview_0x45: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSArenaChallengeBuy_0x128")]
  [Serializable]
  public class  CSArenaChallengeBuy_0x128: IExtensible
  {
    /// <summary>
    /// Each CSArenaChallengeBuy_0x128 owns this field, so the buffer created for one instance is
    /// not seen by another.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// No constructor is declared, so C# supplies a public parameterless one, which protobuf-net
  /// calls to create CSArenaChallenge_0x122 while reading.
  /// </summary>
  [ProtoContract(Name=@"CSArenaChallenge_0x122")]
  [Serializable]
  public class  CSArenaChallenge_0x122: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Deserializing a CSArenaEnter_0x120 from an empty stream gives an instance whose extension
  /// field is still null.
  /// </summary>
  [ProtoContract(Name=@"CSArenaEnter_0x120")]
  [Serializable]
  public class  CSArenaEnter_0x120: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSArenaRankList_0x124")]
  [Serializable]
  public class  CSArenaRankList_0x124: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// The ref lets Extensible store a newly made buffer on this CSArenaRankList_0x124, so later
    /// calls return that same object.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The verbatim @ prefix changes nothing here, since the contract name contains no backslashes or
  /// quotes.
  /// </summary>
  [ProtoContract(Name=@"CSArenaRefreshOpponents_0x121")]
  [Serializable]
  public class  CSArenaRefreshOpponents_0x121: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.AppendValue can add a field to a CSArenaRefresh_0x127 by number; it goes into this
  /// buffer and is written with the fields read.
  /// </summary>
  [ProtoContract(Name=@"CSArenaRefresh_0x127")]
  [Serializable]
  public class  CSArenaRefresh_0x127: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Equals isn't overridden, so two CSArenaReportsNew_0x126 objects with identical buffered bytes
  /// still compare unequal.
  /// </summary>
  [ProtoContract(Name=@"CSArenaReportsNew_0x126")]
  [Serializable]
  public class  CSArenaReportsNew_0x126: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Serializable lets .NET runtime serialization take CSArenaReports_0x123; the private extension
  /// field is included, as it isn't marked NonSerialized.
  /// </summary>
  [ProtoContract(Name=@"CSArenaReports_0x123")]
  [Serializable]
  public class  CSArenaReports_0x123: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSArenaWantRevenge_0x125")]
  [Serializable]
  public class  CSArenaWantRevenge_0x125: IExtensible
  {
    /// <summary>
    /// Stays null for a CSArenaWantRevenge_0x125 that was never read or appended to, and then
    /// nothing is written for it.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// If a CSBattleAutoTest_0x187 is a field of another message, an empty one encodes there as a
  /// zero-length length-delimited field.
  /// </summary>
  [ProtoContract(Name=@"CSBattleAutoTest_0x187")]
  [Serializable]
  public class  CSBattleAutoTest_0x187: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSBattleEnd_0x103")]
  [Serializable]
  public class  CSBattleEnd_0x103: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Called with true while reading, when the first unknown field of a CSBattleEnd_0x103 arrives,
    /// and with false while writing.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Since protobuf-net has no members mapped for CSBattleRestart_0x104, each field it reads,
  /// whatever its number, goes into the extension buffer.
  /// </summary>
  [ProtoContract(Name=@"CSBattleRestart_0x104")]
  [Serializable]
  public class  CSBattleRestart_0x104: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSBattleRevive_0x149")]
  [Serializable]
  public class  CSBattleRevive_0x149: IExtensible
  {
    /// <summary>
    /// The buffer in this field holds the raw wire bytes of a CSBattleRevive_0x149, which is why
    /// typed reads go through Extensible by field number.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// CSBattleTestResult_0x188 nests two member-less enums; like the class, they carry no values the
  /// model could name.
  /// </summary>
  [ProtoContract(Name=@"CSBattleTestResult_0x188")]
  [Serializable]
  public class  CSBattleTestResult_0x188: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// With no members, default(REASON) is 0 with no name, ToString gives "0", and Enum.IsDefined
    /// is false for every value.
    /// </summary>
    [ProtoContract(Name=@"REASON")]
    public enum REASON
    {
    }

    /// <summary>
    /// TYPE is scoped as CSBattleTestResult_0x188.TYPE, so it does not clash with other enums named
    /// TYPE in other contracts.
    /// </summary>
    [ProtoContract(Name=@"TYPE")]
    public enum TYPE
    {
    }
  }

  /// <summary>
  /// The Name CSBattleView_0x21 is what protobuf-net uses for this contract in schema output,
  /// whatever the C# class is later called.
  /// </summary>
  [ProtoContract(Name=@"CSBattleView_0x21")]
  [Serializable]
  public class  CSBattleView_0x21: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSBossRushApBuy_0x173")]
  [Serializable]
  public class  CSBossRushApBuy_0x173: IExtensible
  {
    /// <summary>
    /// A CSBossRushApBuy_0x173 serialized without ever being read has a null field here and writes
    /// zero bytes.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Every field in a CSBossRushChallenge_0x171 message lands in the extension buffer, as no
  /// ProtoMember claims any field number.
  /// </summary>
  [ProtoContract(Name=@"CSBossRushChallenge_0x171")]
  [Serializable]
  public class  CSBossRushChallenge_0x171: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSBossRushEnter_0x174")]
  [Serializable]
  public class  CSBossRushEnter_0x174: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Explicit implementation keeps GetExtensionObject off the public surface of
    /// CSBossRushEnter_0x174; cast to IExtensible to call it.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.TryGetValue with a field number reads a typed value out of a
  /// CSBossRushRankList_0x172 and reports false when it is absent.
  /// </summary>
  [ProtoContract(Name=@"CSBossRushRankList_0x172")]
  [Serializable]
  public class  CSBossRushRankList_0x172: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A parameterless constructor is implied for CSBossRushWantChallenge_0x170, and protobuf-net
  /// relies on it to build instances during deserialization.
  /// </summary>
  [ProtoContract(Name=@"CSBossRushWantChallenge_0x170")]
  [Serializable]
  public class  CSBossRushWantChallenge_0x170: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSBuddyAccept_0x107")]
  [Serializable]
  public class  CSBuddyAccept_0x107: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Passing createIfMissing as false returns null for a fresh CSBuddyAccept_0x107; true creates
    /// and keeps a buffer.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Renaming CSBuddyCard_0x10A keeps the contract name set here, because Name is explicit.
  /// </summary>
  [ProtoContract(Name=@"CSBuddyCard_0x10A")]
  [Serializable]
  public class  CSBuddyCard_0x10A: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Adding a ProtoMember with number n to CSBuddyEnter_0x16A would make field n fill that member
  /// and stop going to the buffer.
  /// </summary>
  [ProtoContract(Name=@"CSBuddyEnter_0x16A")]
  [Serializable]
  public class  CSBuddyEnter_0x16A: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSBuddyHelpBonus_0x10B")]
  [Serializable]
  public class  CSBuddyHelpBonus_0x10B: IExtensible
  {
    /// <summary>
    /// Belongs to this CSBuddyHelpBonus_0x10B alone; the ref in the method below is the only place
    /// that sets it.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reading an empty stream as a CSBuddyRemove_0x108 yields a new instance with no extension
  /// buffer.
  /// </summary>
  [ProtoContract(Name=@"CSBuddyRemove_0x108")]
  [Serializable]
  public class  CSBuddyRemove_0x108: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// CSBuddyRequest_0x106 uses reference equality, so equal buffered bytes don't make two instances
  /// Equal.
  /// </summary>
  [ProtoContract(Name=@"CSBuddyRequest_0x106")]
  [Serializable]
  public class  CSBuddyRequest_0x106: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSBuddyWantUpdate_0x113")]
  [Serializable]
  public class  CSBuddyWantUpdate_0x113: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// The first call with true allocates the buffer for a CSBuddyWantUpdate_0x113; later calls,
    /// true or false, return it.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.AppendValue writes a field into a CSBuyMysteryShopItem_0x219 by number, to be
  /// serialized with any fields already buffered.
  /// </summary>
  [ProtoContract(Name=@"CSBuyMysteryShopItem_0x219")]
  [Serializable]
  public class  CSBuyMysteryShopItem_0x219: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Without IExtensible, protobuf-net would skip the unknown fields of CSBuyShardShopItem_0x221;
  /// implementing it is what keeps them.
  /// </summary>
  [ProtoContract(Name=@"CSBuyShardShopItem_0x221")]
  [Serializable]
  public class  CSBuyShardShopItem_0x221: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSBuyStrategyChallenge_0x235")]
  [Serializable]
  public class  CSBuyStrategyChallenge_0x235: IExtensible
  {
    /// <summary>
    /// A CSBuyStrategyChallenge_0x235 built in code has nothing here, so serializing it writes no
    /// bytes.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The runtime serialization that Serializable allows would include the extensionObject of
  /// CSCampaignLocation_0x112, since it isn't marked NonSerialized.
  /// </summary>
  [ProtoContract(Name=@"CSCampaignLocation_0x112")]
  [Serializable]
  public class  CSCampaignLocation_0x112: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSCampaignNew_0x117")]
  [Serializable]
  public class  CSCampaignNew_0x117: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// The result is the buffer protobuf-net appends unknown fields of a CSCampaignNew_0x117 to
    /// while reading and copies out while writing.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// No member of CSCardAdvanced_0x212 is mapped, so its messages round-trip only through the
  /// extension buffer.
  /// </summary>
  [ProtoContract(Name=@"CSCardAdvanced_0x212")]
  [Serializable]
  public class  CSCardAdvanced_0x212: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSCardAwakenRankup_0x70B")]
  [Serializable]
  public class  CSCardAwakenRankup_0x70B: IExtensible
  {
    /// <summary>
    /// Null on a new CSCardAwakenRankup_0x70B; set by the method below when protobuf-net or
    /// Extensible asks for a buffer to be created.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Nested in another message, an empty CSCardAwakenUnlock_0x70A still takes a tag and a zero
  /// length on the wire.
  /// </summary>
  [ProtoContract(Name=@"CSCardAwakenUnlock_0x70A")]
  [Serializable]
  public class  CSCardAwakenUnlock_0x70A: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSCardDrawSureOrRegret_0x239")]
  [Serializable]
  public class  CSCardDrawSureOrRegret_0x239: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Only an IExtensible reference reaches this method, so code holding a
    /// CSCardDrawSureOrRegret_0x239 must cast to call it.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The contract Name CSCardDraw_0x200 is written as a verbatim string, but it has nothing to
  /// escape, so the @ has no effect.
  /// </summary>
  [ProtoContract(Name=@"CSCardDraw_0x200")]
  [Serializable]
  public class  CSCardDraw_0x200: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Field numbers, not names, travel on the wire, so reading the buffered data of a
  /// CSCardEvaluateStar_0x229 needs the number of each field.
  /// </summary>
  [ProtoContract(Name=@"CSCardEvaluateStar_0x229")]
  [Serializable]
  public class  CSCardEvaluateStar_0x229: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSCardFashionBuy_0x16C")]
  [Serializable]
  public class  CSCardFashionBuy_0x16C: IExtensible
  {
    /// <summary>
    /// Each CSCardFashionBuy_0x16C has its own buffer here; reading one instance never fills
    /// another's.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The public parameterless constructor that C# supplies is how protobuf-net instantiates
  /// CSCardFashionUse_0x16B before filling its buffer.
  /// </summary>
  [ProtoContract(Name=@"CSCardFashionUse_0x16B")]
  [Serializable]
  public class  CSCardFashionUse_0x16B: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSCardIntensify_0x202")]
  [Serializable]
  public class  CSCardIntensify_0x202: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// When protobuf-net writes a CSCardIntensify_0x202 it asks with false, so a null field means
    /// no extension bytes go out.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two CSCardMaxBuy_0x137 objects compare by reference, whatever their buffered extension bytes
  /// hold.
  /// </summary>
  [ProtoContract(Name=@"CSCardMaxBuy_0x137")]
  [Serializable]
  public class  CSCardMaxBuy_0x137: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// If CSCardRankUp_0x204 gains a ProtoMember, incoming bytes with that number populate the member
  /// and no longer reach the buffer.
  /// </summary>
  [ProtoContract(Name=@"CSCardRankUp_0x204")]
  [Serializable]
  public class  CSCardRankUp_0x204: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSCardStrategyExtraSpecUnlock_0x705")]
  [Serializable]
  public class  CSCardStrategyExtraSpecUnlock_0x705: IExtensible
  {
    /// <summary>
    /// Holds the unknown-field buffer for CSCardStrategyExtraSpecUnlock_0x705, null until the first
    /// one is read or appended.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Deserializing zero bytes as CSCardStrategyUnlock_0x704 gives an instance with a null extension
  /// field.
  /// </summary>
  [ProtoContract(Name=@"CSCardStrategyUnlock_0x704")]
  [Serializable]
  public class  CSCardStrategyUnlock_0x704: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSCardVoice_0x16D")]
  [Serializable]
  public class  CSCardVoice_0x16D: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Both argument values return the same buffer once it exists; only the first call with true on
    /// a null field creates one.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.TryGetValue reads a typed field from a CSCardWeaponSlotEquip_0x718 by number and
  /// returns false when no such field was buffered.
  /// </summary>
  [ProtoContract(Name=@"CSCardWeaponSlotEquip_0x718")]
  [Serializable]
  public class  CSCardWeaponSlotEquip_0x718: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The name in ProtoContract equals the class name, so CSCardWeaponSlotUnlock_0x717 appears under
  /// that name in protobuf-net schema output.
  /// </summary>
  [ProtoContract(Name=@"CSCardWeaponSlotUnlock_0x717")]
  [Serializable]
  public class  CSCardWeaponSlotUnlock_0x717: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSChargeActivityBonus_0x191")]
  [Serializable]
  public class  CSChargeActivityBonus_0x191: IExtensible
  {
    /// <summary>
    /// Under the class's Serializable attribute, .NET runtime serialization includes this private
    /// field of CSChargeActivityBonus_0x191, as it isn't marked NonSerialized.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// CSChargeEnter_0x158 has no mapped members, so protobuf-net sends each incoming field, whatever
  /// its wire type, to the extension buffer.
  /// </summary>
  [ProtoContract(Name=@"CSChargeEnter_0x158")]
  [Serializable]
  public class  CSChargeEnter_0x158: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSChargeFirstBonus_0x14E")]
  [Serializable]
  public class  CSChargeFirstBonus_0x14E: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Explicit implementation: the method shows only on IExtensible, which protobuf-net uses for
    /// CSChargeFirstBonus_0x14E while reading and writing.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Appending a field with Extensible.AppendValue gives a CSChargePrepare_0x14A content to write
  /// even though the class declares none.
  /// </summary>
  [ProtoContract(Name=@"CSChargePrepare_0x14A")]
  [Serializable]
  public class  CSChargePrepare_0x14A: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSChat_0x20")]
  [Serializable]
  public class  CSChat_0x20: IExtensible
  {
    /// <summary>
    /// Stays null on a CSChat_0x20 that never received an unknown field, and serialization then
    /// emits nothing for it.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// As a member of another message, an empty CSCollectionEnter_0x119 takes a tag and a zero length
  /// on the wire.
  /// </summary>
  [ProtoContract(Name=@"CSCollectionEnter_0x119")]
  [Serializable]
  public class  CSCollectionEnter_0x119: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Implementing IExtensible lets CSCollectionFinish_0x118 keep fields protobuf-net can't map;
  /// without it they'd be skipped.
  /// </summary>
  [ProtoContract(Name=@"CSCollectionFinish_0x118")]
  [Serializable]
  public class  CSCollectionFinish_0x118: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSCollectionRanklist_0x151")]
  [Serializable]
  public class  CSCollectionRanklist_0x151: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// The ref hands this CSCollectionRanklist_0x151's own field to Extensible, so a buffer it
    /// creates stays on this instance.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reference equality applies to CSCompleteBattleTeaching_0x223, since Equals isn't overridden.
  /// </summary>
  [ProtoContract(Name=@"CSCompleteBattleTeaching_0x223")]
  [Serializable]
  public class  CSCompleteBattleTeaching_0x223: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Renaming CSCompleteTeaching_0x222 in C# leaves its explicit contract name unchanged.
  /// </summary>
  [ProtoContract(Name=@"CSCompleteTeaching_0x222")]
  [Serializable]
  public class  CSCompleteTeaching_0x222: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSContestChallenge_0x182")]
  [Serializable]
  public class  CSContestChallenge_0x182: IExtensible
  {
    /// <summary>
    /// A CSContestChallenge_0x182 made with new and serialized straight away has null here and
    /// writes zero bytes.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Giving CSContestEnter_0x180 a ProtoMember would take bytes with that field number out of the
  /// extension buffer.
  /// </summary>
  [ProtoContract(Name=@"CSContestEnter_0x180")]
  [Serializable]
  public class  CSContestEnter_0x180: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSContestRefreshOpponents_0x181")]
  [Serializable]
  public class  CSContestRefreshOpponents_0x181: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Returns null when createIfMissing is false and nothing was buffered for this
    /// CSContestRefreshOpponents_0x181, so callers must allow for a null result.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reading CSContestRefresh_0x185 from an empty stream leaves the extension field null on the new
  /// instance.
  /// </summary>
  [ProtoContract(Name=@"CSContestRefresh_0x185")]
  [Serializable]
  public class  CSContestRefresh_0x185: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// C# supplies a public parameterless constructor for CSContestReportsNew_0x186, which
  /// protobuf-net uses when creating it.
  /// </summary>
  [ProtoContract(Name=@"CSContestReportsNew_0x186")]
  [Serializable]
  public class  CSContestReportsNew_0x186: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSContestReports_0x183")]
  [Serializable]
  public class  CSContestReports_0x183: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// The buffer returned holds raw wire bytes of a CSContestReports_0x183, so typed access goes
    /// through Extensible by field number.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.TryGetValue on a CSContestScoreList_0x184 looks a field up by number and returns
  /// false when it wasn't buffered.
  /// </summary>
  [ProtoContract(Name=@"CSContestScoreList_0x184")]
  [Serializable]
  public class  CSContestScoreList_0x184: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The @ before the Name string of CSCreateRandomNickname_0xF012 has no effect, as the text has
  /// nothing to escape.
  /// </summary>
  [ProtoContract(Name=@"CSCreateRandomNickname_0xF012")]
  [Serializable]
  public class  CSCreateRandomNickname_0xF012: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSDebugAllReset_0x87")]
  [Serializable]
  public class  CSDebugAllReset_0x87: IExtensible
  {
    /// <summary>
    /// Private to each CSDebugAllReset_0x87; only the method below reads or sets it.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Every field number in a CSDebugBattleInfoList_0x83 message is unknown to the model and goes to
  /// the extension buffer.
  /// </summary>
  [ProtoContract(Name=@"CSDebugBattleInfoList_0x83")]
  [Serializable]
  public class  CSDebugBattleInfoList_0x83: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSDebugBattle_0x80")]
  [Serializable]
  public class  CSDebugBattle_0x80: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Cast a CSDebugBattle_0x80 to IExtensible to call this; the explicit implementation isn't
    /// visible on the class.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two CSDebugCampaignBack_0x89 instances are Equal only when they are the same object.
  /// </summary>
  [ProtoContract(Name=@"CSDebugCampaignBack_0x89")]
  [Serializable]
  public class  CSDebugCampaignBack_0x89: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Serializable on CSDebugCampaignReset_0x86 lets .NET runtime serialization include its private
  /// extension field.
  /// </summary>
  [ProtoContract(Name=@"CSDebugCampaignReset_0x86")]
  [Serializable]
  public class  CSDebugCampaignReset_0x86: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSDebugCardAll_0x85")]
  [Serializable]
  public class  CSDebugCardAll_0x85: IExtensible
  {
    /// <summary>
    /// Null on a fresh CSDebugCardAll_0x85; the buffer appears when protobuf-net reads an unknown
    /// field or Extensible appends one.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// When a CSDebugCardSet_0x91 sits inside another message, an empty one still writes its tag and
  /// a zero length.
  /// </summary>
  [ProtoContract(Name=@"CSDebugCardSet_0x91")]
  [Serializable]
  public class  CSDebugCardSet_0x91: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSDebugCardStrategyClear_0x710")]
  [Serializable]
  public class  CSDebugCardStrategyClear_0x710: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// On a null field, true creates and stores a new buffer for this
    /// CSDebugCardStrategyClear_0x710, and false returns null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.AppendValue can give a CSDebugCharge_0x8C a field by number, written out with
  /// anything already buffered.
  /// </summary>
  [ProtoContract(Name=@"CSDebugCharge_0x8C")]
  [Serializable]
  public class  CSDebugCharge_0x8C: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Renaming the class CSDebugCityReset_0x8B would not change the contract name, which Name fixes
  /// here.
  /// </summary>
  [ProtoContract(Name=@"CSDebugCityReset_0x8B")]
  [Serializable]
  public class  CSDebugCityReset_0x8B: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSDebugLifeCard_0x8E")]
  [Serializable]
  public class  CSDebugLifeCard_0x8E: IExtensible
  {
    /// <summary>
    /// A CSDebugLifeCard_0x8E never read from the wire keeps null here and serializes to zero
    /// bytes.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// CSDebugMonthCard_0x8D declares no ProtoMember, so protobuf-net maps none of its field numbers
  /// and buffers them all.
  /// </summary>
  [ProtoContract(Name=@"CSDebugMonthCard_0x8D")]
  [Serializable]
  public class  CSDebugMonthCard_0x8D: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSDebugOffsetTime_0x88")]
  [Serializable]
  public class  CSDebugOffsetTime_0x88: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this with true while reading a CSDebugOffsetTime_0x88 once an unknown
    /// field arrives, and with false while writing.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An empty stream read as CSDebugPurchase_0x90 produces an instance whose extension field is
  /// null.
  /// </summary>
  [ProtoContract(Name=@"CSDebugPurchase_0x90")]
  [Serializable]
  public class  CSDebugPurchase_0x90: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A ProtoMember added to CSDebugReloadGame_0x82 would claim its field number, and those bytes
  /// would no longer reach the buffer.
  /// </summary>
  [ProtoContract(Name=@"CSDebugReloadGame_0x82")]
  [Serializable]
  public class  CSDebugReloadGame_0x82: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSDebugReloadTemplate_0x81")]
  [Serializable]
  public class  CSDebugReloadTemplate_0x81: IExtensible
  {
    /// <summary>
    /// Each CSDebugReloadTemplate_0x81 keeps its own buffer here, filled only for that instance.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The implied public parameterless constructor of CSDebugSetStrategyChallenge_0x234 is what
  /// protobuf-net calls to create one.
  /// </summary>
  [ProtoContract(Name=@"CSDebugSetStrategyChallenge_0x234")]
  [Serializable]
  public class  CSDebugSetStrategyChallenge_0x234: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSDebugStrategyBookMaxRank_0x709")]
  [Serializable]
  public class  CSDebugStrategyBookMaxRank_0x709: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// The ref lets Extensible create the buffer in place on this CSDebugStrategyBookMaxRank_0x709,
    /// so it persists after the call.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.TryGetValue reads CSDebugStrategyClearAll_0x708 fields by number and returns false
  /// for a number that wasn't buffered.
  /// </summary>
  [ProtoContract(Name=@"CSDebugStrategyClearAll_0x708")]
  [Serializable]
  public class  CSDebugStrategyClearAll_0x708: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Without IExtensible on CSDebugStrategyUnlockAll_0x707, protobuf-net would drop every field it
  /// read, as none is mapped.
  /// </summary>
  [ProtoContract(Name=@"CSDebugStrategyUnlockAll_0x707")]
  [Serializable]
  public class  CSDebugStrategyUnlockAll_0x707: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSDebugTreasureAdd_0x84")]
  [Serializable]
  public class  CSDebugTreasureAdd_0x84: IExtensible
  {
    /// <summary>
    /// Stays null for a CSDebugTreasureAdd_0x84 until a field is buffered, and a null field writes
    /// nothing.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Equals on CSDebugUnFinishTeaching_0x8F is reference equality; buffered bytes play no part.
  /// </summary>
  [ProtoContract(Name=@"CSDebugUnFinishTeaching_0x8F")]
  [Serializable]
  public class  CSDebugUnFinishTeaching_0x8F: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wire data names no fields, so values buffered in a CSDebugUnlockAllSystems_0x8A are read back
  /// by field number.
  /// </summary>
  [ProtoContract(Name=@"CSDebugUnlockAllSystems_0x8A")]
  [Serializable]
  public class  CSDebugUnlockAllSystems_0x8A: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSDebugUnlockStrategyCampaign_0x237")]
  [Serializable]
  public class  CSDebugUnlockStrategyCampaign_0x237: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Explicitly implemented, so this method is called on a CSDebugUnlockStrategyCampaign_0x237
    /// only through IExtensible.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The contract name given for CSDisassemblyCard_0x206 matches the class name and stays put if
  /// the class is renamed.
  /// </summary>
  [ProtoContract(Name=@"CSDisassemblyCard_0x206")]
  [Serializable]
  public class  CSDisassemblyCard_0x206: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSDispatchBuySeat_0x23A")]
  [Serializable]
  public class  CSDispatchBuySeat_0x23A: IExtensible
  {
    /// <summary>
    /// Null for a CSDispatchBuySeat_0x23A only built in code, so writing it produces zero bytes.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An empty CSDispatchResult_0x23C nested in another message is written as its tag and a zero
  /// length.
  /// </summary>
  [ProtoContract(Name=@"CSDispatchResult_0x23C")]
  [Serializable]
  public class  CSDispatchResult_0x23C: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSDispatchStart_0x23B")]
  [Serializable]
  public class  CSDispatchStart_0x23B: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// With false, this returns the current buffer of a CSDispatchStart_0x23B or null; with true it
    /// makes sure one exists first.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Every field in a CSEventBossApBuy_0x144 message goes to the extension buffer, since the class
  /// claims no field numbers.
  /// </summary>
  [ProtoContract(Name=@"CSEventBossApBuy_0x144")]
  [Serializable]
  public class  CSEventBossApBuy_0x144: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.AppendValue adds a numbered field to a CSEventBossAssist_0x142, written alongside
  /// any fields read earlier.
  /// </summary>
  [ProtoContract(Name=@"CSEventBossAssist_0x142")]
  [Serializable]
  public class  CSEventBossAssist_0x142: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSEventBossBonus_0x143")]
  [Serializable]
  public class  CSEventBossBonus_0x143: IExtensible
  {
    /// <summary>
    /// Private to this CSEventBossBonus_0x143; nothing but the method below touches it.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Serializing a CSEventBossBuyItem_0x148 that has no buffer writes zero bytes, and reading zero
  /// bytes gives one with no buffer.
  /// </summary>
  [ProtoContract(Name=@"CSEventBossBuyItem_0x148")]
  [Serializable]
  public class  CSEventBossBuyItem_0x148: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSEventBossChallenge_0x141")]
  [Serializable]
  public class  CSEventBossChallenge_0x141: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// The buffer it returns is the one protobuf-net appends a CSEventBossChallenge_0x141's
    /// unmapped fields to and later writes out.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A ProtoMember on CSEventBossRefresh_0x140 would route bytes of its number into the member
  /// instead of the buffer.
  /// </summary>
  [ProtoContract(Name=@"CSEventBossRefresh_0x140")]
  [Serializable]
  public class  CSEventBossRefresh_0x140: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reference equality holds for CSEventBossScoreBonus_0x147, as Equals isn't overridden.
  /// </summary>
  [ProtoContract(Name=@"CSEventBossScoreBonus_0x147")]
  [Serializable]
  public class  CSEventBossScoreBonus_0x147: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSEventBossWantChallenge_0x145")]
  [Serializable]
  public class  CSEventBossWantChallenge_0x145: IExtensible
  {
    /// <summary>
    /// Null until the first unknown field of a CSEventBossWantChallenge_0x145 is read or a value is
    /// appended through Extensible.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The parameterless constructor C# supplies for CSEventShopBuy_0x716 is the one protobuf-net
  /// uses to create it while reading.
  /// </summary>
  [ProtoContract(Name=@"CSEventShopBuy_0x716")]
  [Serializable]
  public class  CSEventShopBuy_0x716: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSFateEncounterBonus_0x154")]
  [Serializable]
  public class  CSFateEncounterBonus_0x154: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Only a cast to IExtensible reaches this on a CSFateEncounterBonus_0x154, since it is an
    /// explicit interface member.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.TryGetValue reads a CSFateEncounterChange_0x155 field by number, returning false if
  /// none was buffered.
  /// </summary>
  [ProtoContract(Name=@"CSFateEncounterChange_0x155")]
  [Serializable]
  public class  CSFateEncounterChange_0x155: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The Name of CSFateEncounterSet_0x156 is explicit, so renaming the class keeps this contract
  /// name.
  /// </summary>
  [ProtoContract(Name=@"CSFateEncounterSet_0x156")]
  [Serializable]
  public class  CSFateEncounterSet_0x156: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSFlowerOrEgg_0x227")]
  [Serializable]
  public class  CSFlowerOrEgg_0x227: IExtensible
  {
    /// <summary>
    /// Under the class's Serializable attribute, .NET runtime serialization includes this field of
    /// CSFlowerOrEgg_0x227, as it isn't marked NonSerialized.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// CSFundBonus_0x193 implements IExtensible so that protobuf-net keeps, rather than skips, the
  /// fields it can't map.
  /// </summary>
  [ProtoContract(Name=@"CSFundBonus_0x193")]
  [Serializable]
  public class  CSFundBonus_0x193: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSFundBuy_0x195")]
  [Serializable]
  public class  CSFundBuy_0x195: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// The first call with true on a CSFundBuy_0x195 creates the buffer; every later call returns
    /// that same buffer.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An empty CSFundItems_0x194 inside another message still costs a tag and a zero length.
  /// </summary>
  [ProtoContract(Name=@"CSFundItems_0x194")]
  [Serializable]
  public class  CSFundItems_0x194: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSGetActivityAward_0x22D")]
  [Serializable]
  public class  CSGetActivityAward_0x22D: IExtensible
  {
    /// <summary>
    /// A CSGetActivityAward_0x22D that received no unknown field keeps null here and writes no
    /// bytes.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// No ProtoMember is declared on CSGetCardEvaluate_0x228, so the model knows none of its field
  /// numbers.
  /// </summary>
  [ProtoContract(Name=@"CSGetCardEvaluate_0x228")]
  [Serializable]
  public class  CSGetCardEvaluate_0x228: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Adding a ProtoMember to CSGetRecycleCoin_0x238 would make that field number fill the member,
  /// not the buffer.
  /// </summary>
  [ProtoContract(Name=@"CSGetRecycleCoin_0x238")]
  [Serializable]
  public class  CSGetRecycleCoin_0x238: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSGetReputationCard_0x209")]
  [Serializable]
  public class  CSGetReputationCard_0x209: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Passing the field by ref lets a buffer created for this CSGetReputationCard_0x209 stay on it
    /// after the call returns.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An empty stream read as CSGift_0x30 gives an instance with a null extension field.
  /// </summary>
  [ProtoContract(Name=@"CSGift_0x30")]
  [Serializable]
  public class  CSGift_0x30: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The verbatim @ on the Name of CSGoldBuy_0x14B has no effect, since the name has nothing to
  /// escape.
  /// </summary>
  [ProtoContract(Name=@"CSGoldBuy_0x14B")]
  [Serializable]
  public class  CSGoldBuy_0x14B: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSGoldMysteryShopBuy_0x713")]
  [Serializable]
  public class  CSGoldMysteryShopBuy_0x713: IExtensible
  {
    /// <summary>
    /// Each CSGoldMysteryShopBuy_0x713 holds its own buffer here, so data read into one is never
    /// seen through another.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.AppendValue gives a CSGoldMysteryShopEnter_0x711 a numbered field to write despite
  /// declaring none.
  /// </summary>
  [ProtoContract(Name=@"CSGoldMysteryShopEnter_0x711")]
  [Serializable]
  public class  CSGoldMysteryShopEnter_0x711: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSGoldMysteryShopRefresh_0x712")]
  [Serializable]
  public class  CSGoldMysteryShopRefresh_0x712: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// A null return with false means this CSGoldMysteryShopRefresh_0x712 has no buffered fields
    /// and writes none.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two CSHaveSubmitOdds_0x22B objects are Equal only by reference, whatever their buffered bytes.
  /// </summary>
  [ProtoContract(Name=@"CSHaveSubmitOdds_0x22B")]
  [Serializable]
  public class  CSHaveSubmitOdds_0x22B: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// C# provides the public parameterless constructor of CSLifeCardBonus_0x153, which protobuf-net
  /// uses when reading one.
  /// </summary>
  [ProtoContract(Name=@"CSLifeCardBonus_0x153")]
  [Serializable]
  public class  CSLifeCardBonus_0x153: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSLifeCardPrepare_0x152")]
  [Serializable]
  public class  CSLifeCardPrepare_0x152: IExtensible
  {
    /// <summary>
    /// Null for a new CSLifeCardPrepare_0x152 and set only through the method below.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Field numbers are the only identity on the wire, so buffered data of a
  /// CSLoadSuspectedBattle_0x189 is read back by number.
  /// </summary>
  [ProtoContract(Name=@"CSLoadSuspectedBattle_0x189")]
  [Serializable]
  public class  CSLoadSuspectedBattle_0x189: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSLoginBonus_0x14F")]
  [Serializable]
  public class  CSLoginBonus_0x14F: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Explicit member of IExtensible, so protobuf-net reaches it on a CSLoginBonus_0x14F through
    /// the interface.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.TryGetValue reads a CSMailAttachmentsGet_0x133 field by number and returns false
  /// when that number wasn't buffered.
  /// </summary>
  [ProtoContract(Name=@"CSMailAttachmentsGet_0x133")]
  [Serializable]
  public class  CSMailAttachmentsGet_0x133: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Renaming CSMailDelete_0x132 leaves the explicit contract name as written here.
  /// </summary>
  [ProtoContract(Name=@"CSMailDelete_0x132")]
  [Serializable]
  public class  CSMailDelete_0x132: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSMailEnter_0x130")]
  [Serializable]
  public class  CSMailEnter_0x130: IExtensible
  {
    /// <summary>
    /// Stays null on a CSMailEnter_0x130 that was never read or appended to, so it serializes to
    /// zero bytes.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// As no member of CSMailRead_0x131 is mapped, every field read lands in the extension buffer.
  /// </summary>
  [ProtoContract(Name=@"CSMailRead_0x131")]
  [Serializable]
  public class  CSMailRead_0x131: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSMonthCardBonus_0x14D")]
  [Serializable]
  public class  CSMonthCardBonus_0x14D: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// With true the buffer for this CSMonthCardBonus_0x14D is created if null and kept through the
    /// ref; with false the field comes back as is.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Inside another message, an empty CSMonthCardPrepare_0x14C is written as a tag followed by a
  /// zero length.
  /// </summary>
  [ProtoContract(Name=@"CSMonthCardPrepare_0x14C")]
  [Serializable]
  public class  CSMonthCardPrepare_0x14C: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Serializable on CSPlayerAutoReconnect_0xF006 lets .NET runtime serialization include its
  /// private extension field.
  /// </summary>
  [ProtoContract(Name=@"CSPlayerAutoReconnect_0xF006")]
  [Serializable]
  public class  CSPlayerAutoReconnect_0xF006: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSPlayerCreate_0xF004")]
  [Serializable]
  public class  CSPlayerCreate_0xF004: IExtensible
  {
    /// <summary>
    /// Holds the unmapped fields of a CSPlayerCreate_0xF004, null until the first is read or
    /// appended.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A ProtoMember added to CSPlayerInfo_0x100 would claim its number, and those bytes would stop
  /// landing in the buffer.
  /// </summary>
  [ProtoContract(Name=@"CSPlayerInfo_0x100")]
  [Serializable]
  public class  CSPlayerInfo_0x100: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An empty stream deserialized as CSPlayerProgress_0x169 yields an instance with no extension
  /// buffer.
  /// </summary>
  [ProtoContract(Name=@"CSPlayerProgress_0x169")]
  [Serializable]
  public class  CSPlayerProgress_0x169: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSPlayerReconnectInfo_0x3A")]
  [Serializable]
  public class  CSPlayerReconnectInfo_0x3A: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Returns the buffer protobuf-net appends a CSPlayerReconnectInfo_0x3A's unknown fields to
    /// while reading and copies out while writing.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Equals isn't overridden on CSPlayerRefreshArenaShop_0x224, so comparison is by reference.
  /// </summary>
  [ProtoContract(Name=@"CSPlayerRefreshArenaShop_0x224")]
  [Serializable]
  public class  CSPlayerRefreshArenaShop_0x224: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSPlayerRefreshMysteryShop_0x218")]
  [Serializable]
  public class  CSPlayerRefreshMysteryShop_0x218: IExtensible
  {
    /// <summary>
    /// Private to each CSPlayerRefreshMysteryShop_0x218, so a buffer stored here is not shared with
    /// other instances.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.AppendValue lets a CSPlayerRefreshRecycleCoinShop_0x70C carry a numbered field it
  /// doesn't declare.
  /// </summary>
  [ProtoContract(Name=@"CSPlayerRefreshRecycleCoinShop_0x70C")]
  [Serializable]
  public class  CSPlayerRefreshRecycleCoinShop_0x70C: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// CSPlayerRefreshShardShop_0x220 has no mapped field numbers, so protobuf-net buffers each one
  /// it reads.
  /// </summary>
  [ProtoContract(Name=@"CSPlayerRefreshShardShop_0x220")]
  [Serializable]
  public class  CSPlayerRefreshShardShop_0x220: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSPlayerRefreshTournamentShop_0x22A")]
  [Serializable]
  public class  CSPlayerRefreshTournamentShop_0x22A: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Cast a CSPlayerRefreshTournamentShop_0x22A to IExtensible to reach this; the class itself
    /// doesn't expose it.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// C# supplies a public parameterless constructor for CSPlayerRefresh_0x3B, which protobuf-net
  /// uses to create instances.
  /// </summary>
  [ProtoContract(Name=@"CSPlayerRefresh_0x3B")]
  [Serializable]
  public class  CSPlayerRefresh_0x3B: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSPlayerSignIn_0x201")]
  [Serializable]
  public class  CSPlayerSignIn_0x201: IExtensible
  {
    /// <summary>
    /// A CSPlayerSignIn_0x201 only constructed and written has null here and produces zero bytes.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wire data carries numbers, not names, so a CSPosterPromotionNew_0x190 field is read back from
  /// the buffer by its number.
  /// </summary>
  [ProtoContract(Name=@"CSPosterPromotionNew_0x190")]
  [Serializable]
  public class  CSPosterPromotionNew_0x190: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// CSPurchasePrepare_0x157 implements IExtensible so that protobuf-net keeps its unmapped fields
  /// instead of skipping them.
  /// </summary>
  [ProtoContract(Name=@"CSPurchasePrepare_0x157")]
  [Serializable]
  public class  CSPurchasePrepare_0x157: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSQuestBattleStart_0x105")]
  [Serializable]
  public class  CSQuestBattleStart_0x105: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Only the first call with true on a null field of this CSQuestBattleStart_0x105 allocates;
    /// later calls return the stored buffer.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The Name of CSQuestBattle_0x102 matches the class and is what protobuf-net uses in schema
  /// output.
  /// </summary>
  [ProtoContract(Name=@"CSQuestBattle_0x102")]
  [Serializable]
  public class  CSQuestBattle_0x102: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSQuestNew_0x114")]
  [Serializable]
  public class  CSQuestNew_0x114: IExtensible
  {
    /// <summary>
    /// Null until a CSQuestNew_0x114 receives an unknown field; from then on it holds that
    /// instance's buffer.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.TryGetValue finds a CSQuestReportGet_0x11A field by number and returns false if
  /// none was buffered.
  /// </summary>
  [ProtoContract(Name=@"CSQuestReportGet_0x11A")]
  [Serializable]
  public class  CSQuestReportGet_0x11A: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An empty CSRecycleCoinShopBuy_0x70D nested in another message is written as its tag and a zero
  /// length.
  /// </summary>
  [ProtoContract(Name=@"CSRecycleCoinShopBuy_0x70D")]
  [Serializable]
  public class  CSRecycleCoinShopBuy_0x70D: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSRename_0x215")]
  [Serializable]
  public class  CSRename_0x215: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// The ref passes this CSRename_0x215's field itself, so a buffer created in Extensible remains
    /// on the instance.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A ProtoMember on CSReplaceLiuBei_0x22C would take bytes with that number away from the
  /// extension buffer.
  /// </summary>
  [ProtoContract(Name=@"CSReplaceLiuBei_0x22C")]
  [Serializable]
  public class  CSReplaceLiuBei_0x22C: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reading zero bytes as CSRoleAdvancedAndStarUp_0x22F gives an instance whose extension field is
  /// null.
  /// </summary>
  [ProtoContract(Name=@"CSRoleAdvancedAndStarUp_0x22F")]
  [Serializable]
  public class  CSRoleAdvancedAndStarUp_0x22F: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSScenarioFinish_0x116")]
  [Serializable]
  public class  CSScenarioFinish_0x116: IExtensible
  {
    /// <summary>
    /// Under Serializable, .NET runtime serialization includes this private field of
    /// CSScenarioFinish_0x116, since it isn't marked NonSerialized.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// CSScenarioUnlock_0x115 uses reference equality; buffered bytes don't affect Equals.
  /// </summary>
  [ProtoContract(Name=@"CSScenarioUnlock_0x115")]
  [Serializable]
  public class  CSScenarioUnlock_0x115: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSSelfIntroduction_0x11C")]
  [Serializable]
  public class  CSSelfIntroduction_0x11C: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Explicit implementation keeps this off the public members of CSSelfIntroduction_0x11C;
    /// callers go through IExtensible.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.AppendValue adds a numbered field to a CSSellItem_0x216 that will be written with
  /// the others.
  /// </summary>
  [ProtoContract(Name=@"CSSellItem_0x216")]
  [Serializable]
  public class  CSSellItem_0x216: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The @ before the Name of CSServerList_0xF010 changes nothing, as there's nothing to escape.
  /// </summary>
  [ProtoContract(Name=@"CSServerList_0xF010")]
  [Serializable]
  public class  CSServerList_0xF010: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSSetLock_0x211")]
  [Serializable]
  public class  CSSetLock_0x211: IExtensible
  {
    /// <summary>
    /// A CSSetLock_0x211 with no buffered fields keeps null here and writes zero bytes.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Each field of a CSSevenDayBonus_0x192 message is unknown to the model and goes into the
  /// extension buffer.
  /// </summary>
  [ProtoContract(Name=@"CSSevenDayBonus_0x192")]
  [Serializable]
  public class  CSSevenDayBonus_0x192: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSShareToFinishAchievement_0x236")]
  [Serializable]
  public class  CSShareToFinishAchievement_0x236: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// With false this returns null for a CSShareToFinishAchievement_0x236 that has no buffer; with
    /// true it creates one first.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Renaming CSShopItemBuy_0x196 keeps the contract name, since Name is set explicitly.
  /// </summary>
  [ProtoContract(Name=@"CSShopItemBuy_0x196")]
  [Serializable]
  public class  CSShopItemBuy_0x196: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// protobuf-net creates a CSShowCard_0x11B through the public parameterless constructor that C#
  /// supplies.
  /// </summary>
  [ProtoContract(Name=@"CSShowCard_0x11B")]
  [Serializable]
  public class  CSShowCard_0x11B: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSStrategyBookTierRankUp_0x703")]
  [Serializable]
  public class  CSStrategyBookTierRankUp_0x703: IExtensible
  {
    /// <summary>
    /// Each CSStrategyBookTierRankUp_0x703 keeps its own buffer in this field, filled only by reads
    /// into that instance or appends to it.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.TryGetValue reads a CSStrategyBookTierUnlock_0x702 field by number and returns
  /// false when it isn't present.
  /// </summary>
  [ProtoContract(Name=@"CSStrategyBookTierUnlock_0x702")]
  [Serializable]
  public class  CSStrategyBookTierUnlock_0x702: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An empty stream read as CSStrategyCampaignEnter_0x230 produces an instance with a null
  /// extension field.
  /// </summary>
  [ProtoContract(Name=@"CSStrategyCampaignEnter_0x230")]
  [Serializable]
  public class  CSStrategyCampaignEnter_0x230: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSStrategyGiveUp_0x232")]
  [Serializable]
  public class  CSStrategyGiveUp_0x232: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this on a CSStrategyGiveUp_0x232 with true at its first unknown field
    /// while reading, and with false when writing.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// CSStrategyQuestStart_0x231 implements IExtensible, which is what keeps its unmapped fields
  /// rather than skipping them.
  /// </summary>
  [ProtoContract(Name=@"CSStrategyQuestStart_0x231")]
  [Serializable]
  public class  CSStrategyQuestStart_0x231: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A ProtoMember on CSStrategyStart_0x233 would claim that field number, and the buffer would
  /// stop receiving those bytes.
  /// </summary>
  [ProtoContract(Name=@"CSStrategyStart_0x233")]
  [Serializable]
  public class  CSStrategyStart_0x233: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSStrategyUnlock_0x701")]
  [Serializable]
  public class  CSStrategyUnlock_0x701: IExtensible
  {
    /// <summary>
    /// Null on a new CSStrategyUnlock_0x701; only the method below sets it.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Equals on CSStuffAdvanced_0x205 compares references, not buffered bytes.
  /// </summary>
  [ProtoContract(Name=@"CSStuffAdvanced_0x205")]
  [Serializable]
  public class  CSStuffAdvanced_0x205: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Inside another message, an empty CSSubmitCardTemplateEvaluate_0x226 still writes a tag and a
  /// zero length.
  /// </summary>
  [ProtoContract(Name=@"CSSubmitCardTemplateEvaluate_0x226")]
  [Serializable]
  public class  CSSubmitCardTemplateEvaluate_0x226: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSTalentUse_0x110")]
  [Serializable]
  public class  CSTalentUse_0x110: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// The buffer returned holds the raw wire bytes of this CSTalentUse_0x110, read back by field
    /// number through Extensible.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.AppendValue can give a CSTeamSave_0x101 a numbered field, written along with
  /// anything already buffered.
  /// </summary>
  [ProtoContract(Name=@"CSTeamSave_0x101")]
  [Serializable]
  public class  CSTeamSave_0x101: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The contract Name of CSTournamentBonus_0x166 is explicit and survives a rename of the class.
  /// </summary>
  [ProtoContract(Name=@"CSTournamentBonus_0x166")]
  [Serializable]
  public class  CSTournamentBonus_0x166: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSTournamentChallenge_0x162")]
  [Serializable]
  public class  CSTournamentChallenge_0x162: IExtensible
  {
    /// <summary>
    /// A CSTournamentChallenge_0x162 written without ever being read or appended to has null here
    /// and produces zero bytes.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// No ProtoMember is declared on CSTournamentClearCD_0x167, so each field number protobuf-net
  /// reads is buffered.
  /// </summary>
  [ProtoContract(Name=@"CSTournamentClearCD_0x167")]
  [Serializable]
  public class  CSTournamentClearCD_0x167: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Serializable on CSTournamentEnter_0x160 lets .NET runtime serialization include its private
  /// extension field.
  /// </summary>
  [ProtoContract(Name=@"CSTournamentEnter_0x160")]
  [Serializable]
  public class  CSTournamentEnter_0x160: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSTournamentRankList_0x164")]
  [Serializable]
  public class  CSTournamentRankList_0x164: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Once a buffer exists on this CSTournamentRankList_0x164, both true and false return it.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.TryGetValue reads a CSTournamentRefreshOpponents_0x161 field by number and returns
  /// false for one not buffered.
  /// </summary>
  [ProtoContract(Name=@"CSTournamentRefreshOpponents_0x161")]
  [Serializable]
  public class  CSTournamentRefreshOpponents_0x161: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reading zero bytes as CSTournamentReportsNew_0x165 gives an instance with no extension buffer.
  /// </summary>
  [ProtoContract(Name=@"CSTournamentReportsNew_0x165")]
  [Serializable]
  public class  CSTournamentReportsNew_0x165: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSTournamentReports_0x163")]
  [Serializable]
  public class  CSTournamentReports_0x163: IExtensible
  {
    /// <summary>
    /// Private to each CSTournamentReports_0x163 and touched only by the method below.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two CSTournamentWantChallenge_0x168 objects compare Equal only when they are the same
  /// reference.
  /// </summary>
  [ProtoContract(Name=@"CSTournamentWantChallenge_0x168")]
  [Serializable]
  public class  CSTournamentWantChallenge_0x168: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSTrainingRefresh_0x10D")]
  [Serializable]
  public class  CSTrainingRefresh_0x10D: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Callable on a CSTrainingRefresh_0x10D only through IExtensible, since it is an explicit
    /// interface member.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A ProtoMember on CSTrainingResult_0x10F would route that field number into the member instead
  /// of the buffer.
  /// </summary>
  [ProtoContract(Name=@"CSTrainingResult_0x10F")]
  [Serializable]
  public class  CSTrainingResult_0x10F: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The implied public parameterless constructor of CSTrainingStart_0x10E is what protobuf-net
  /// uses to build one.
  /// </summary>
  [ProtoContract(Name=@"CSTrainingStart_0x10E")]
  [Serializable]
  public class  CSTrainingStart_0x10E: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSUnlockAchievements_0x111")]
  [Serializable]
  public class  CSUnlockAchievements_0x111: IExtensible
  {
    /// <summary>
    /// Null until a CSUnlockAchievements_0x111 receives an unknown field or an appended one.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An empty CSUserBind_0x0D nested in another message costs its tag plus a zero length.
  /// </summary>
  [ProtoContract(Name=@"CSUserBind_0x0D")]
  [Serializable]
  public class  CSUserBind_0x0D: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// CSUserLogin_0xF002 implements IExtensible so protobuf-net keeps, rather than skips, its
  /// unmapped fields.
  /// </summary>
  [ProtoContract(Name=@"CSUserLogin_0xF002")]
  [Serializable]
  public class  CSUserLogin_0xF002: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSUserToken_0xF011")]
  [Serializable]
  public class  CSUserToken_0xF011: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// With true, a null field on this CSUserToken_0xF011 gets a new buffer stored through the ref;
    /// with false the field comes back unchanged.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.AppendValue adds a numbered field to a CSWeaponActivityExchange_0x22E, written with
  /// the buffered rest.
  /// </summary>
  [ProtoContract(Name=@"CSWeaponActivityExchange_0x22E")]
  [Serializable]
  public class  CSWeaponActivityExchange_0x22E: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Renaming CSWeaponAdcanced_0x213 in C# leaves the explicit contract name as written here.
  /// </summary>
  [ProtoContract(Name=@"CSWeaponAdcanced_0x213")]
  [Serializable]
  public class  CSWeaponAdcanced_0x213: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSWeaponFinalSelect_0x214")]
  [Serializable]
  public class  CSWeaponFinalSelect_0x214: IExtensible
  {
    /// <summary>
    /// A CSWeaponFinalSelect_0x214 only built in code keeps null here and writes zero bytes.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.TryGetValue reads a CSWeaponIntensify_0x208 field by number and returns false when
  /// it wasn't buffered.
  /// </summary>
  [ProtoContract(Name=@"CSWeaponIntensify_0x208")]
  [Serializable]
  public class  CSWeaponIntensify_0x208: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Team has no CS prefix but is declared like the rest: no ProtoMember, so every field it reads
  /// is buffered as extension data.
  /// </summary>
  [ProtoContract(Name=@"Team")]
  [Serializable]
  public class  Team: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member; protobuf-net calls it with true while reading a Team and with
    /// false while writing.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
