/*
 * Defines protobuf-net message contracts for character-related records made of unsigned ids and
 * counters, signed numbers, flags and strings, with no logic beyond storing values. Each class
 * wraps private fields in get/set properties whose ProtoMember attributes fix the field number,
 * wire encoding and default that the serializer applies, so the whole encoding lives in those
 * attributes. The classes do not reference one another. Besides its fields, each instance holds
 * only an extension store that the library fills with unrecognized fields. Instances are built
 * through their parameterless constructors, then filled either by the deserializer or by setting
 * properties before serializing.
 */
namespace game.net.data.StoC { 

/// <summary>
/// The contract Name is the message name protobuf-net uses for this type in schema output. The
/// encoded bytes carry only field numbers, so renaming the class or this Name leaves existing data
/// readable, while changing any ProtoMember number does not.
/// </summary>
[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"db_character_event_boss")]
  public class db_character_event_boss : ProtoBuf.IExtensible
  {
    /// <summary>
    /// The deserializer creates instances through this parameterless constructor, so field
    /// initializers run first and any string member absent from the input stays "" rather than
    /// null.
    /// </summary>
    public db_character_event_boss() {}
    
    /// <summary>
    /// Backing field for the property below. Every member in these classes uses this
    /// field-plus-property pattern, and the serializer reads and writes through the property that
    /// carries the attributes.
    /// </summary>
    private uint _idboss;
    /// <summary>
    /// Tag 1 with TwosComplement writes the uint as a plain varint: values 0 to 127 take one byte,
    /// and 300 takes two (0xAC 0x02). Because IsRequired is false and the default is 0, an idboss
    /// of 0 is not written at all, so a reader cannot tell an explicit 0 from a missing field.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idboss", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idboss
    {
      // Getters and setters do no validation or notification; any value the type allows is stored
      // exactly as given.
      get { return _idboss; }
      set { _idboss = value; }
    }
    private int _level;
    /// <summary>
    /// ZigZag maps signed values onto unsigned ones before varint encoding, so small negatives stay
    /// short. For example, -1 becomes 1, 1 becomes 2, and -64 becomes 127, all one byte. Under
    /// TwosComplement a negative int would take ten bytes. The peer must use the same format for
    /// this tag, or values decode wrongly.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _hp;
    /// <summary>
    /// hp uses the same ZigZag rule as level. A value of 0 equals the declared default and is
    /// omitted, so a zero hp reaches the reader as the initializer's 0 with no bytes on the wire.
    /// </summary>
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hp", DataFormat = ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    private int _hp_max;
    /// <summary>
    /// hp_max is stored independently of hp; nothing in this class keeps hp within 0 to hp_max.
    /// </summary>
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hp_max", DataFormat = ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp_max
    {
      get { return _hp_max; }
      set { _hp_max = value; }
    }
    private string _kill_player = "";
    /// <summary>
    /// Tag 12 sits between tags 4 and 5 in declaration order. protobuf-net identifies members by
    /// tag, not by position in the class, so moving this block leaves the encoding unchanged. Tags
    /// 1 through 14 are each used once in this class, so a new member needs an unused number such
    /// as 15.
    /// </summary>
    [ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"kill_player", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string kill_player
    {
      get { return _kill_player; }
      set { _kill_player = value; }
    }
    private uint _start_time;
    /// <summary>
    /// start_time is an unsigned varint. The largest uint, 4294967295, takes five bytes, and 0 is
    /// omitted as the default.
    /// </summary>
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"start_time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint start_time
    {
      get { return _start_time; }
      set { _start_time = value; }
    }
    private bool _attacked;
    /// <summary>
    /// Bools are encoded as the varint 0 or 1, and false is the default, so only true is written.
    /// Each flag from tag 6 to tag 9 therefore costs two bytes (key plus value) when set and
    /// nothing when false.
    /// </summary>
    [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attacked", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool attacked
    {
      get { return _attacked; }
      set { _attacked = value; }
    }
    private bool _killed;
    [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"killed", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool killed
    {
      get { return _killed; }
      set { _killed = value; }
    }
    private bool _assist;
    [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"assist", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool assist
    {
      get { return _assist; }
      set { _assist = value; }
    }
    private bool _finished;
    [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"finished", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool finished
    {
      get { return _finished; }
      set { _finished = value; }
    }
    private uint _score;
    /// <summary>
    /// score and boss_time (tags 10 and 11) are plain uint varints like idboss. Values outside 0 to
    /// 4294967295 cannot be held, and no clamping happens here.
    /// </summary>
    [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"score", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }
    private uint _boss_time;
    [ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"boss_time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint boss_time
    {
      get { return _boss_time; }
      set { _boss_time = value; }
    }
    private bool _unlocked;
    /// <summary>
    /// Tag 13 is one past kill_player's 12 and follows the same rule as the other flags: only true
    /// is written.
    /// </summary>
    [ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"unlocked", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool unlocked
    {
      get { return _unlocked; }
      set { _unlocked = value; }
    }
    private string _hp_str = "";
    /// <summary>
    /// hp_str is length-delimited UTF-8 text kept apart from the numeric hp. Nothing here links the
    /// two, so whichever code fills one must fill the other itself. An empty string equals the
    /// declared default and is not written.
    /// </summary>
    [ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"hp_str", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string hp_str
    {
      get { return _hp_str; }
      set { _hp_str = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare; the library creates it lazily. When
    /// such a message is read and then written again, those unknown fields are kept rather than
    /// dropped.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that forwards to Extensible.GetExtensionObject. That
    /// call creates the store in extensionObject only when createIfMissing is true and otherwise
    /// returns whatever is already there, possibly null.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
/// <summary>
/// Pairs two uint members under tags 1 and 2. A record with both at 0 serializes to an empty
/// message, and an empty message reads back as both 0.
/// </summary>
[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"db_character_event_boss_bonus")]
  public class db_character_event_boss_bonus : ProtoBuf.IExtensible
  {
    public db_character_event_boss_bonus() {}
    
    private uint _idboss;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idboss", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idboss
    {
      get { return _idboss; }
      set { _idboss = value; }
    }
    private uint _score;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }
    /// <summary>
    /// Each instance keeps its own extension store, so unknown fields read into one message stay
    /// with that instance only.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
/// <summary>
/// Four uint members under tags 1 to 4, each defaulting to 0 and omitted when 0. The class keeps no
/// relation between its ids and performs no check on buy_count.
/// </summary>
[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"db_character_event_shop")]
  public class db_character_event_shop : ProtoBuf.IExtensible
  {
    public db_character_event_shop() {}
    
    private uint _oldid;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"oldid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint oldid
    {
      get { return _oldid; }
      set { _oldid = value; }
    }
    private uint _event_shop_template_id;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"event_shop_template_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint event_shop_template_id
    {
      get { return _event_shop_template_id; }
      set { _event_shop_template_id = value; }
    }
    private uint _item_id;
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    private uint _buy_count;
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buy_count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buy_count
    {
      get { return _buy_count; }
      set { _buy_count = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
/// <summary>
/// Five members under tags 1 to 5. The uint members follow the omit-on-zero rule, and isshow is
/// written only when true.
/// </summary>
[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"db_character_event_shop_special")]
  public class db_character_event_shop_special : ProtoBuf.IExtensible
  {
    public db_character_event_shop_special() {}
    
    private uint _id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _arise_count;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"arise_count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint arise_count
    {
      get { return _arise_count; }
      set { _arise_count = value; }
    }
    private uint _start_time;
    /// <summary>
    /// start_time and end_time are independent uint fields. This class enforces no ordering between
    /// them, so a reader receives whatever pair the sender set.
    /// </summary>
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint start_time
    {
      get { return _start_time; }
      set { _start_time = value; }
    }
    private uint _end_time;
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"end_time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint end_time
    {
      get { return _end_time; }
      set { _end_time = value; }
    }
    private bool _isshow;
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isshow", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isshow
    {
      get { return _isshow; }
      set { _isshow = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
/// <summary>
/// Three uint members under tags 1 to 3, each an unsigned varint omitted when 0. The class has no
/// behavior beyond storing them.
/// </summary>
[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"db_character_fate_encounter")]
  public class db_character_fate_encounter : ProtoBuf.IExtensible
  {
    public db_character_fate_encounter() {}
    
    private uint _login_bonus;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"login_bonus", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint login_bonus
    {
      get { return _login_bonus; }
      set { _login_bonus = value; }
    }
    private uint _login_bonus_time;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"login_bonus_time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint login_bonus_time
    {
      get { return _login_bonus_time; }
      set { _login_bonus_time = value; }
    }
    private uint _fate_encounter_id;
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fate_encounter_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fate_encounter_id
    {
      get { return _fate_encounter_id; }
      set { _fate_encounter_id = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
/// <summary>
/// Carries only an id under tag 1. An instance whose id is 0 serializes to an empty message, and an
/// empty message deserializes to an instance with id 0.
/// </summary>
[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"db_character_fund_item")]
  public class db_character_fund_item : ProtoBuf.IExtensible
  {
    public db_character_fund_item() {}
    
    private uint _id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
/// <summary>
/// Mixes a string under tag 1 with two uint ids. code starts as "" through its initializer, so a
/// missing tag 1 leaves "" rather than null.
/// </summary>
[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"db_character_gift")]
  public class db_character_gift : ProtoBuf.IExtensible
  {
    public db_character_gift() {}
    
    private string _code = "";
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string code
    {
      get { return _code; }
      set { _code = value; }
    }
    private uint _idgift_template;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idgift_template", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idgift_template
    {
      get { return _idgift_template; }
      set { _idgift_template = value; }
    }
    private uint _idgift_queue;
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"idgift_queue", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idgift_queue
    {
      get { return _idgift_queue; }
      set { _idgift_queue = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
/// <summary>
/// Two uint ids plus a signed count. count uses ZigZag, so a negative count such as -3 encodes as 5
/// in a single byte.
/// </summary>
[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"db_character_gold_event_bonus")]
  public class db_character_gold_event_bonus : ProtoBuf.IExtensible
  {
    public db_character_gold_event_bonus() {}
    
    private uint _event_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"event_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint event_id
    {
      get { return _event_id; }
      set { _event_id = value; }
    }
    private uint _charge_id;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"charge_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint charge_id
    {
      get { return _charge_id; }
      set { _charge_id = value; }
    }
    private int _count;
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
/// <summary>
/// Has the same three-member layout, tag for tag, as db_character_mystery_shop below, so bytes
/// written from either type decode into the other. They remain separate types with separate
/// contract names, and a change to one does not carry over to the other.
/// </summary>
[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"db_character_gold_mystery_shop")]
  public class db_character_gold_mystery_shop : ProtoBuf.IExtensible
  {
    public db_character_gold_mystery_shop() {}
    
    private uint _id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _item_id;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    private bool _got;
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"got", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool got
    {
      get { return _got; }
      set { _got = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
/// <summary>
/// Twelve members under tags 1 to 12, plus a nested TYPE enum. The type member itself is a plain
/// int, so callers convert between it and TYPE by casting.
/// </summary>
[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"db_character_mail")]
  public class db_character_mail : ProtoBuf.IExtensible
  {
    public db_character_mail() {}
    
    private uint _idmail;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idmail", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idmail
    {
      get { return _idmail; }
      set { _idmail = value; }
    }
    private int _type;
    /// <summary>
    /// type is ZigZag-encoded like level in the boss class. Its default is 0, which is omitted, and
    /// TYPE declares no member with value 0, so an unset type casts to an unnamed TYPE value.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private ulong _idsender;
    /// <summary>
    /// idsender is a 64-bit unsigned varint. Values below 128 take one byte, and values at or above
    /// 2^63 take the full ten bytes.
    /// </summary>
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"idsender", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong idsender
    {
      get { return _idsender; }
      set { _idsender = value; }
    }
    private string _title = "";
    /// <summary>
    /// title and content (tags 4 and 5) are length-delimited strings with no size limit in this
    /// class. Each starts as "" and is written only when non-empty.
    /// </summary>
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"title", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }
    private string _content = "";
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"content", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string content
    {
      get { return _content; }
      set { _content = value; }
    }
    private uint _timestamp;
    [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"timestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    private bool _read;
    /// <summary>
    /// read, trash, taken and attach (tags 7 to 10) are independent flags that this class does not
    /// keep consistent with one another. Each is written only when true.
    /// </summary>
    [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"read", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool read
    {
      get { return _read; }
      set { _read = value; }
    }
    private bool _trash;
    [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"trash", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool trash
    {
      get { return _trash; }
      set { _trash = value; }
    }
    private bool _taken;
    [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"taken", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool taken
    {
      get { return _taken; }
      set { _taken = value; }
    }
    private bool _attach;
    [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"attach", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool attach
    {
      get { return _attach; }
      set { _attach = value; }
    }
    private string _ht_bonus_id = "";
    /// <summary>
    /// ht_bonus_id is carried as a string, not a number, so it is written as length-delimited bytes
    /// and defaults to "".
    /// </summary>
    [ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ht_bonus_id", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ht_bonus_id
    {
      get { return _ht_bonus_id; }
      set { _ht_bonus_id = value; }
    }
    private uint _idsystem_mail;
    [ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"idsystem_mail", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idsystem_mail
    {
      get { return _idsystem_mail; }
      set { _idsystem_mail = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Nested enum that maps names to wire values through ProtoEnum. Each member's Value equals its
    /// C# value, so casting the int type field yields the matching member. Changing a Value changes
    /// which number the peer must send.
    /// </summary>
    [ProtoBuf.ProtoContract(Name=@"TYPE")]
    public enum TYPE
    {
            
      [ProtoBuf.ProtoEnum(Name=@"PERSONAL", Value=1)]
      PERSONAL = 1,
            
      [ProtoBuf.ProtoEnum(Name=@"SYSTEM", Value=2)]
      SYSTEM = 2,
            
      [ProtoBuf.ProtoEnum(Name=@"GUILD", Value=3)]
      GUILD = 3,
            
      [ProtoBuf.ProtoEnum(Name=@"COUNTRY", Value=4)]
      COUNTRY = 4,
            
      [ProtoBuf.ProtoEnum(Name=@"SYSTEMALL", Value=5)]
      SYSTEMALL = 5,
            
      [ProtoBuf.ProtoEnum(Name=@"TYPE_NUMBER", Value=6)]
      TYPE_NUMBER = 6
    }
  
  }
  
/// <summary>
/// Links to a mail only through the uint idmail under tag 1. The class holds no reference to a
/// db_character_mail object, so attachments are matched to mails by comparing idmail values.
/// </summary>
[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"db_character_mail_attachment")]
  public class db_character_mail_attachment : ProtoBuf.IExtensible
  {
    public db_character_mail_attachment() {}
    
    private uint _idmail;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idmail", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idmail
    {
      get { return _idmail; }
      set { _idmail = value; }
    }
    private uint _idtreasure_type;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idtreasure_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idtreasure_type
    {
      get { return _idtreasure_type; }
      set { _idtreasure_type = value; }
    }
    private int _param0;
    /// <summary>
    /// param0 and param1 are ZigZag-encoded signed ints, so -1 costs one byte and 0 costs none.
    /// This class assigns them no meaning.
    /// </summary>
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"param0", DataFormat = ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param0
    {
      get { return _param0; }
      set { _param0 = value; }
    }
    private int _param1;
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"param1", DataFormat = ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param1
    {
      get { return _param1; }
      set { _param1 = value; }
    }
    private string _data = "";
    /// <summary>
    /// data is a free-form string under tag 5. It defaults to "" and is omitted when empty.
    /// </summary>
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"data", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string data
    {
      get { return _data; }
      set { _data = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
/// <summary>
/// Same id, item_id and got layout as the gold variant above; got is written only when true.
/// </summary>
[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"db_character_mystery_shop")]
  public class db_character_mystery_shop : ProtoBuf.IExtensible
  {
    public db_character_mystery_shop() {}
    
    private uint _id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _item_id;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    private bool _got;
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"got", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool got
    {
      get { return _got; }
      set { _got = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
/// <summary>
/// Three members under tags 1 to 3: a uint id, a flag written only when true, and a uint
/// last_show_time omitted when 0.
/// </summary>
[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"db_character_poster_promotion")]
  public class db_character_poster_promotion : ProtoBuf.IExtensible
  {
    public db_character_poster_promotion() {}
    
    private uint _id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private bool _finished;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"finished", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool finished
    {
      get { return _finished; }
      set { _finished = value; }
    }
    private uint _last_show_time;
    /// <summary>
    /// last_show_time is a bare uint. This class applies no unit or conversion, so any time meaning
    /// is set by the code that fills it.
    /// </summary>
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"last_show_time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_show_time
    {
      get { return _last_show_time; }
      set { _last_show_time = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
