/*
 * Defines Protocol Buffers messages for protobuf-net: card rating summaries and user lists under
 * center, and result codes, modes, commands and buddy card, weapon, effect and awaken records
 * under cross. Each class keeps plain fields behind properties. Their ProtoMember attributes fix
 * each field number and wire encoding, so peers agree on the numbers, not on the property names.
 * Nested messages are reached through list properties, such as CardEvaluates holding CardEvaluate
 * entries and BuddyCard holding BuddyCardStrategy entries. Every class keeps an extension object,
 * so fields it does not declare are kept when a message is read and written again. No member
 * computes or checks anything: callers fill the values and the serializer copies them.
 */
namespace center {
  /// <summary>
  /// A rating summary keyed by a card template id. It holds two lists of CardEvaluate entries,
  /// per-star tallies, an evaluate_count, an average_star, a my_star value and a has_evaluate flag,
  /// and only the template id is required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardEvaluates")]
  public class CardEvaluates : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This backs tag 1, the only required member of this class. Because it is required, it is
    /// written even when zero, unlike the optional counts below.
    /// </summary>
    private uint _idcard_template;
    private uint _five_star_count;
    private uint _four_star_count;
    private uint _three_star_count;
    private uint _two_star_count;
    private uint _one_star_count;
    /// <summary>
    /// Nothing in this class ties evaluate_count to the five star counts, or average_star to any of
    /// them. Each is a separate field, so whoever fills the message must keep them consistent.
    /// </summary>
    private uint _evaluate_count;
    private uint _average_star;
    private uint _my_star;
    /// <summary>
    /// has_evaluate defaults to false and is left off the wire when false, so a reader cannot tell
    /// an explicit false from an absent field.
    /// </summary>
    private bool _has_evaluate;

    /// <summary>
    /// Both lists are readonly and created here, so they are never null. The serializer adds
    /// decoded entries to them instead of replacing them, so merging a second message into the same
    /// instance appends its entries after the first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<center.CardEvaluate> _card_evaluates_time = new global::System.Collections.Generic.List<center.CardEvaluate>();
    private readonly global::System.Collections.Generic.List<center.CardEvaluate> _card_evaluates_recommend = new global::System.Collections.Generic.List<center.CardEvaluate>();
    /// <summary>
    /// Tag numbers are each field's identity on the wire. Renaming the property is harmless, but
    /// changing the 1 here would make peers read this value as some other field or skip it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"idcard_template", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint idcard_template
    {
      get { return _idcard_template; }
      set { _idcard_template = value; }
    }
    /// <summary>
    /// This is a repeated message field without packing. Each CardEvaluate is written as its own
    /// length-prefixed tag-2 record in list order, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"card_evaluates_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<center.CardEvaluate> card_evaluates_time
    {
      get { return _card_evaluates_time; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"card_evaluates_recommend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<center.CardEvaluate> card_evaluates_recommend
    {
      get { return _card_evaluates_recommend; }
    }

    /// <summary>
    /// With DefaultValue 0 and IsRequired false, a count of 0 is skipped when writing and an absent
    /// tag reads back as 0, so zero and missing look the same. A count of 300 takes two varint
    /// bytes plus the one-byte key for tag 4.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"five_star_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint five_star_count
    {
      get { return _five_star_count; }
      set { _five_star_count = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"four_star_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint four_star_count
    {
      get { return _four_star_count; }
      set { _four_star_count = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"three_star_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint three_star_count
    {
      get { return _three_star_count; }
      set { _three_star_count = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"two_star_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint two_star_count
    {
      get { return _two_star_count; }
      set { _two_star_count = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"one_star_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint one_star_count
    {
      get { return _one_star_count; }
      set { _one_star_count = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"evaluate_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint evaluate_count
    {
      get { return _evaluate_count; }
      set { _evaluate_count = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"average_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint average_star
    {
      get { return _average_star; }
      set { _average_star = value; }
    }
    /// <summary>
    /// my_star follows the same rule as the counts: 0 is never sent, so a receiver sees 0 both when
    /// it was set to 0 and when it was never set.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"my_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint my_star
    {
      get { return _my_star; }
      set { _my_star = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"has_evaluate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool has_evaluate
    {
      get { return _has_evaluate; }
      set { _has_evaluate = value; }
    }
    /// <summary>
    /// This holds fields read from the wire whose numbers the class does not declare. It is created
    /// only when GetExtensionObject is called with createIfMissing true, and keeping it lets those
    /// unknown fields be written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it can only be reached through an
    /// IExtensible reference. It hands the field by ref to Extensible.GetExtensionObject, which can
    /// create and store the extension object there.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Pairs a 64-bit user id with a name. Both members are required, so both are written on every
  /// serialize, even a zero id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserInfo")]
  public class UserInfo : global::ProtoBuf.IExtensible
  {
    private ulong _iduser;
    private string _name;

    /// <summary>
    /// A ulong with TwosComplement is a plain varint: an id below 128 takes one byte, and the
    /// largest ulong values take ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iduser", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong iduser
    {
      get { return _iduser; }
      set { _iduser = value; }
    }
    /// <summary>
    /// _name has no initializer, so a new instance holds null until it is set or read from the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// A wrapper whose only content is a repeated UserInfo field, so a list of users can travel as
  /// one message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserInfos")]
  public class UserInfos : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created once and has no setter. Callers add to it in place, and entries keep the
    /// order in which they were added or decoded.
    /// </summary>
    private readonly global::System.Collections.Generic.List<center.UserInfo> _user_infos = new global::System.Collections.Generic.List<center.UserInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"user_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<center.UserInfo> user_infos
    {
      get { return _user_infos; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace cross {
  /// <summary>
  /// Game has no fields of its own; its only member type is the RESULT enum. A serialized Game is
  /// therefore an empty message apart from any extension data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Game")]
  public class Game : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Enum values go on the wire as their numbers, so the Value in each ProtoEnum must match
    /// across peers, not the member name or position. Values start at 1, so a RESULT variable left
    /// at the C# default of 0 matches no member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RESULT")]
    public enum RESULT
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=1)]
      SUCCESS = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAILED", Value=2)]
      FAILED = 2,
            
      /// <summary>
      /// The numbering skips 3, going from FAILED at 2 to NOCOST at 4. A new code must not take a
      /// number already given to another name, or peers would read it as that other result.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NOCOST", Value=4)]
      NOCOST = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOCOUNT", Value=5)]
      NOCOUNT = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_TIME", Value=6)]
      NOT_TIME = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_COST", Value=7)]
      ERR_COST = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CLOSED", Value=8)]
      CLOSED = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GOT", Value=9)]
      GOT = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FULL", Value=10)]
      FULL = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOTEMPLATE", Value=11)]
      NOTEMPLATE = 11,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NODATA", Value=12)]
      NODATA = 12,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOCARD", Value=13)]
      NOCARD = 13,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CARD_BUSY", Value=14)]
      CARD_BUSY = 14,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOCONDITION", Value=15)]
      NOCONDITION = 15,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOTPLAYING", Value=16)]
      NOTPLAYING = 16,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOREFRESH", Value=17)]
      NOREFRESH = 17,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOGOLD", Value=18)]
      NOGOLD = 18,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOTCONNECT", Value=19)]
      NOTCONNECT = 19,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOPLAYER", Value=20)]
      NOPLAYER = 20,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOOPPONENT", Value=21)]
      NOOPPONENT = 21,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOBUDDY", Value=22)]
      NOBUDDY = 22,
            
      [global::ProtoBuf.ProtoEnum(Name=@"REQUEST_FULL", Value=23)]
      REQUEST_FULL = 23,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BUDDY_FULL", Value=24)]
      BUDDY_FULL = 24,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BATTLING", Value=25)]
      BATTLING = 25,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PLAYING", Value=26)]
      PLAYING = 26,
            
      [global::ProtoBuf.ProtoEnum(Name=@"KILLED", Value=27)]
      KILLED = 27,
            
      [global::ProtoBuf.ProtoEnum(Name=@"OVERTIME", Value=28)]
      OVERTIME = 28,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ABUSEWORD", Value=29)]
      ABUSEWORD = 29,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EGG", Value=30)]
      EGG = 30,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FLOWER", Value=31)]
      FLOWER = 31,
            
      [global::ProtoBuf.ProtoEnum(Name=@"STARCOUNT", Value=32)]
      STARCOUNT = 32,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SAME", Value=33)]
      SAME = 33,
            
      [global::ProtoBuf.ProtoEnum(Name=@"USED", Value=34)]
      USED = 34,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EXPIRED", Value=35)]
      EXPIRED = 35,
            
      [global::ProtoBuf.ProtoEnum(Name=@"INVALID_BR", Value=36)]
      INVALID_BR = 36,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CHANGED", Value=37)]
      CHANGED = 37,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SYSTEMNOTAVAILABLE", Value=38)]
      SYSTEMNOTAVAILABLE = 38,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOSTRATEGY", Value=39)]
      NOSTRATEGY = 39,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FULLCOST", Value=40)]
      FULLCOST = 40,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAINWEAPONLOCKED", Value=41)]
      MAINWEAPONLOCKED = 41,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WAITBATTLE", Value=42)]
      WAITBATTLE = 42,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOSERVER", Value=43)]
      NOSERVER = 43,
            
      /// <summary>
      /// FULLCARDPACKAGE at 44 is the highest value. A reader whose copy of this enum lacks a newly
      /// added number has no member for it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"FULLCARDPACKAGE", Value=44)]
      FULLCARDPACKAGE = 44
    }
  
    /// <summary>
    /// This is the same extension holder as in the other classes, and it is the only state a Game
    /// instance carries.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Another class with no fields, here holding the TYPE enum, whose three values run 1 to 3
  /// without gaps.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cross")]
  public class Cross : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// As with RESULT, the numbering starts at 1, so a zero-initialized TYPE names no member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TYPE")]
    public enum TYPE
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ARENA", Value=1)]
      ARENA = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BOSS", Value=2)]
      BOSS = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CONTEST", Value=3)]
      CONTEST = 3
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// A class with no fields whose only member type is the COMMAND enum.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Buddy")]
  public class Buddy : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The four commands are numbered 1 through 4. Their wire numbers must stay fixed, since only
    /// the number is sent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"COMMAND")]
    public enum COMMAND
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"BOSS_ASSIST_REQUEST", Value=1)]
      BOSS_ASSIST_REQUEST = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BOSS_ASSIST_BATTLE", Value=2)]
      BOSS_ASSIST_BATTLE = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BOSS_ASSIST_WANT", Value=3)]
      BOSS_ASSIST_WANT = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BOSS_ASSIST_RESULT", Value=4)]
      BOSS_ASSIST_RESULT = 4
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Pairs a slot with a rank, both required and therefore written even when zero. BuddyCard
  /// carries a list of these under tag 12.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyCardStrategy")]
  public class BuddyCardStrategy : global::ProtoBuf.IExtensible
  {
    private uint _slot;
    private uint _rank;

    /// <summary>
    /// A uint with TwosComplement is an unsigned varint: values 0 through 127 take one byte, and
    /// 128 takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint slot
    {
      get { return _slot; }
      set { _slot = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// A buddy card record: a template id, rank, level and other required scalars, two optional
  /// uints, and repeated lists of strategy attributes, fashions and strategies.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyCard")]
  public class BuddyCard : global::ProtoBuf.IExtensible
  {
    private uint _idcard_template;
    private uint _rank;
    private uint _level;
    private uint _specs;
    private uint _advanced;
    private uint _star;
    private uint _strategy_extra_specs;
    private uint _card_fashion_active;
    private uint _cost;
    private uint _hp_boost;
    private uint _attack_boost;
    private uint _defence_boost;
    private uint _nirvana_boost;
    private uint _protection_boost;
    /// <summary>
    /// is_full_awaken is required, so false is still written and is not confused with absence.
    /// </summary>
    private bool _is_full_awaken;
    private uint _awaken_score;

    /// <summary>
    /// Repeated uint fields without IsPacked give each element its own key and varint. For example,
    /// the list 5, 6, 7 under tag 7 costs six bytes, where a packed block would cost five.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _strategy_attributes = new global::System.Collections.Generic.List<uint>();
    private readonly global::System.Collections.Generic.List<uint> _card_fashions = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// The list is readonly and initialized, so strategys is never null. Decoded BuddyCardStrategy
    /// entries are appended in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<cross.BuddyCardStrategy> _strategys = new global::System.Collections.Generic.List<cross.BuddyCardStrategy>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"idcard_template", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint idcard_template
    {
      get { return _idcard_template; }
      set { _idcard_template = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"specs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint specs
    {
      get { return _specs; }
      set { _specs = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"advanced", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint advanced
    {
      get { return _advanced; }
      set { _advanced = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint star
    {
      get { return _star; }
      set { _star = value; }
    }
    /// <summary>
    /// protobuf-net writes fields in tag-number order, not in the order the backing fields are
    /// declared above. Readers also accept fields in any order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"strategy_attributes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<uint> strategy_attributes
    {
      get { return _strategy_attributes; }
    }

    /// <summary>
    /// This field is optional with default 0. A zero strategy_extra_specs is omitted and a missing
    /// one reads back as 0, so the two cannot be told apart.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"strategy_extra_specs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint strategy_extra_specs
    {
      get { return _strategy_extra_specs; }
      set { _strategy_extra_specs = value; }
    }
    /// <summary>
    /// card_fashions holds bare uint values. Duplicates and order are kept exactly as the sender
    /// added them, with nothing here to remove repeats.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"card_fashions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<uint> card_fashions
    {
      get { return _card_fashions; }
    }

    /// <summary>
    /// card_fashion_active is optional with default 0, so 0 and absent read the same. Nothing here
    /// checks that the value appears in card_fashions.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"card_fashion_active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint card_fashion_active
    {
      get { return _card_fashion_active; }
      set { _card_fashion_active = value; }
    }
    /// <summary>
    /// cost is required even though it follows the optional tag 10. IsRequired is set for each
    /// member, not by position.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint cost
    {
      get { return _cost; }
      set { _cost = value; }
    }
    /// <summary>
    /// Each BuddyCardStrategy is written as its own length-prefixed tag-12 record holding its slot
    /// and rank. An empty list adds no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"strategys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<cross.BuddyCardStrategy> strategys
    {
      get { return _strategys; }
    }

    /// <summary>
    /// hp_boost through protection_boost are all required, so every boost is written even at zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"hp_boost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint hp_boost
    {
      get { return _hp_boost; }
      set { _hp_boost = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"attack_boost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint attack_boost
    {
      get { return _attack_boost; }
      set { _attack_boost = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"defence_boost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint defence_boost
    {
      get { return _defence_boost; }
      set { _defence_boost = value; }
    }
    /// <summary>
    /// From tag 16 on, each field key costs two bytes, because the key is (tag &lt;&lt; 3) | wire
    /// type. Tag 15 with a varint gives 120, which fits in one byte, while tag 16 gives 128, which
    /// needs two varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"nirvana_boost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint nirvana_boost
    {
      get { return _nirvana_boost; }
      set { _nirvana_boost = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"protection_boost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint protection_boost
    {
      get { return _protection_boost; }
      set { _protection_boost = value; }
    }
    /// <summary>
    /// As a required bool, is_full_awaken is written even when false: a two-byte key for tag 18
    /// followed by the one-byte varint 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"is_full_awaken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_full_awaken
    {
      get { return _is_full_awaken; }
      set { _is_full_awaken = value; }
    }
    /// <summary>
    /// awaken_score holds the highest tag, 19. A field added later under a number not used here is
    /// skipped by this class into its extension object instead of being lost.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"awaken_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint awaken_score
    {
      get { return _awaken_score; }
      set { _awaken_score = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// A weapon record: a template id, five signed stats, six unsigned spec values and a signed
  /// level, all required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyWeapon")]
  public class BuddyWeapon : global::ProtoBuf.IExtensible
  {
    private uint _idweapon_template;
    /// <summary>
    /// The signed stats use ZigZag encoding, which maps -1 to 1 and 1 to 2, so each takes one byte.
    /// Plain twos-complement would spend ten bytes on any negative int.
    /// </summary>
    private int _attack;
    private int _defence;
    private int _nirvana;
    private int _protection;
    private int _hp;
    private uint _spec1;
    private uint _spec2;
    private uint _spec3;
    private uint _spec4;
    private uint _spec5;
    private uint _spec6;
    private int _level;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"idweapon_template", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint idweapon_template
    {
      get { return _idweapon_template; }
      set { _idweapon_template = value; }
    }
    /// <summary>
    /// The DataFormat is part of the wire contract. A peer that reads this field as TwosComplement
    /// instead of ZigZag would decode a different number, for example 1 where 2 was meant.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"attack", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int attack
    {
      get { return _attack; }
      set { _attack = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"defence", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int defence
    {
      get { return _defence; }
      set { _defence = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"nirvana", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int nirvana
    {
      get { return _nirvana; }
      set { _nirvana = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"protection", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int protection
    {
      get { return _protection; }
      set { _protection = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    /// <summary>
    /// spec1 to spec6 are unsigned plain varints in tags 7 to 12, and each is written even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"spec1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint spec1
    {
      get { return _spec1; }
      set { _spec1 = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"spec2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint spec2
    {
      get { return _spec2; }
      set { _spec2 = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"spec3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint spec3
    {
      get { return _spec3; }
      set { _spec3 = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"spec4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint spec4
    {
      get { return _spec4; }
      set { _spec4 = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"spec5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint spec5
    {
      get { return _spec5; }
      set { _spec5 = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"spec6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint spec6
    {
      get { return _spec6; }
      set { _spec6 = value; }
    }
    /// <summary>
    /// level here is a signed ZigZag int, unlike the unsigned level in BuddyCard and BuddyAwaken. A
    /// negative level cannot be copied into those uint fields without a conversion.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// An effect type with six optional string parameters. Only type is required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddySpecialityEffect")]
  public class BuddySpecialityEffect : global::ProtoBuf.IExtensible
  {
    private uint _type;
    /// <summary>
    /// The parameters start as an empty string rather than null, so a new instance returns an empty
    /// string from each getter until a caller sets something else.
    /// </summary>
    private string _param0 = "";
    private string _param1 = "";
    private string _param2 = "";
    private string _param3 = "";
    private string _param4 = "";
    private string _param5 = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// DefaultValue "" matches the initializer, so an empty parameter is left off the wire and a
    /// missing one reads back as "". An empty parameter and an absent one therefore look the same
    /// to the receiver.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"param0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string param0
    {
      get { return _param0; }
      set { _param0 = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string param1
    {
      get { return _param1; }
      set { _param1 = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string param2
    {
      get { return _param2; }
      set { _param2 = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"param3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string param3
    {
      get { return _param3; }
      set { _param3 = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"param4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string param4
    {
      get { return _param4; }
      set { _param4 = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"param5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string param5
    {
      get { return _param5; }
      set { _param5 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Pairs an idspec with a level. Both are required unsigned varints, written even when zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuddyAwaken")]
  public class BuddyAwaken : global::ProtoBuf.IExtensible
  {
    private uint _idspec;
    private uint _level;

    /// <summary>
    /// Because idspec is required, a value of 0 is still sent, as a one-byte key followed by a
    /// one-byte 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"idspec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint idspec
    {
      get { return _idspec; }
      set { _idspec = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
