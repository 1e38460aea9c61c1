#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace game.net.data.StoC {

  #region Messages

  /// <summary>
  /// The contract Name is the message name protobuf-net uses when describing the schema, and
  /// Serializable also allows .NET runtime serialization. Field numbers, not property order, decide
  /// what each value means on the wire, so renumbering or reusing a number breaks data sent by the
  /// other side.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_charge_activity")]
  public class db_character_charge_activity : pb::IExtensible
  {
    /// <summary>
    /// Decoding creates each instance through this parameterless constructor and then assigns only
    /// the fields present in the input, so absent fields keep their initial values.
    /// </summary>
    public db_character_charge_activity() {}
    
    /// <summary>
    /// With no initializer the field still starts at zero, which matches its DefaultValue, so an
    /// absent field 1 decodes to zero.
    /// </summary>
    private uint _idcharge_activity;
    /// <summary>
    /// TwosComplement on a uint is a plain varint: 1 takes one byte, 300 takes two, and a value
    /// near uint.MaxValue takes five, plus one key byte for field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idcharge_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idcharge_activity
    {
      get { return _idcharge_activity; }
      set { _idcharge_activity = value; }
    }

    private uint _day;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint day
    {
      get { return _day; }
      set { _day = value; }
    }

    /// <summary>
    /// Keep each initializer equal to its DefaultValue. A writer skips the default, and a reader
    /// leaves the field at its initializer, so if they differed, a sent 0 could be read back as the
    /// initializer.
    /// </summary>
    private int _charge_gold = default(int);
    /// <summary>
    /// ZigZag maps signed values to unsigned before varint coding (0→0, -1→1, 1→2, -2→3), so -1
    /// takes one byte instead of the ten a two's complement negative int would need. Both sides
    /// must agree on this format: a ZigZag 1 read as TwosComplement comes back as 1, not -1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"charge_gold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int charge_gold
    {
      get { return _charge_gold; }
      set { _charge_gold = value; }
    }

    /// <summary>
    /// Like field 2, this has no initializer but still starts at zero. The class gives no unit for
    /// this unsigned 32-bit time value, so compare it only with values from the same source.
    /// </summary>
    private uint _last_charge_time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_charge_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_charge_time
    {
      get { return _last_charge_time; }
      set { _last_charge_time = value; }
    }

    private uint _last_refresh_time = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_refresh_time
    {
      get { return _last_refresh_time; }
      set { _last_refresh_time = value; }
    }

    /// <summary>
    /// This uses field 6 and ZigZag coding just like charge_gold at field 3. The two totals are
    /// independent fields, and nothing here keeps them consistent.
    /// </summary>
    private int _charge_gold_weekly = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"charge_gold_weekly", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int charge_gold_weekly
    {
      get { return _charge_gold_weekly; }
      set { _charge_gold_weekly = value; }
    }

    /// <summary>
    /// start_time and end_time are plain stored values. No check here orders them, so an end before
    /// a start, or both left at zero, decodes without error.
    /// </summary>
    private uint _start_time = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint start_time
    {
      get { return _start_time; }
      set { _start_time = value; }
    }

    private uint _end_time = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint end_time
    {
      get { return _end_time; }
      set { _end_time = value; }
    }
    /// <summary>
    /// Holds the unknown fields read from the wire. It starts null and is only created on demand
    /// through the method below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extensible.GetExtensionObject fills the field lazily: with createIfMissing true it creates
    /// and stores a new extension object, and with false it may return null when nothing unknown
    /// was ever read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Field 1 has the same name and number as in db_character_charge_activity, but nothing in either
  /// class links an item to its activity. Matching the ids is left to the code that uses them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_charge_activity_item")]
  public class db_character_charge_activity_item : pb::IExtensible
  {
    public db_character_charge_activity_item() {}
    
    private uint _idcharge_activity = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idcharge_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idcharge_activity
    {
      get { return _idcharge_activity; }
      set { _idcharge_activity = value; }
    }

    private uint _idcharge_activity_item = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idcharge_activity_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idcharge_activity_item
    {
      get { return _idcharge_activity_item; }
      set { _idcharge_activity_item = value; }
    }

    /// <summary>
    /// Bools use the Default format, a one-byte varint of 0 or 1. Because false equals the
    /// DefaultValue, a false flag is not written at all.
    /// </summary>
    private bool _finished = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"finished", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool finished
    {
      get { return _finished; }
      set { _finished = value; }
    }

    /// <summary>
    /// This is separate from finished at field 3, and nothing here stops got being true while
    /// finished is false.
    /// </summary>
    private bool _got = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"got", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool got
    {
      get { return _got; }
      set { _got = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A two-field message. Both values are unsigned varints, and a city whose id and status are both
  /// zero encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_city")]
  public class db_character_city : pb::IExtensible
  {
    public db_character_city() {}
    
    private uint _idcity = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idcity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idcity
    {
      get { return _idcity; }
      set { _idcity = value; }
    }

    /// <summary>
    /// The status is a raw uint with no enum attached in this class, so any value decodes without
    /// error.
    /// </summary>
    private uint _status = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint status
    {
      get { return _status; }
      set { _status = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An id of zero and a finished value of false are both defaults and are skipped when written, so
  /// an empty message and one carrying exactly those values look the same on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_collection")]
  public class db_character_collection : pb::IExtensible
  {
    public db_character_collection() {}
    
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    private bool _finished = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"finished", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool finished
    {
      get { return _finished; }
      set { _finished = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The largest message here, with twenty fields spanning counters, last-week results and the
  /// state of one battle. Fields 1 to 15 take a one-byte key and fields 16 to 20 take two.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_contest")]
  public class db_character_contest : pb::IExtensible
  {
    public db_character_contest() {}
    
    /// <summary>
    /// A signed counter in ZigZag form, so a negative count still decodes faithfully rather than
    /// being rejected.
    /// </summary>
    private int _challenge_count = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"challenge_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int challenge_count
    {
      get { return _challenge_count; }
      set { _challenge_count = value; }
    }

    private uint _last_challenge_time = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"last_challenge_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_challenge_time
    {
      get { return _last_challenge_time; }
      set { _last_challenge_time = value; }
    }

    private int _lastweek_score = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastweek_score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastweek_score
    {
      get { return _lastweek_score; }
      set { _lastweek_score = value; }
    }

    private int _lastweek_index_score = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastweek_index_score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastweek_index_score
    {
      get { return _lastweek_index_score; }
      set { _lastweek_index_score = value; }
    }

    private int _lastweek_coin = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lastweek_coin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastweek_coin
    {
      get { return _lastweek_coin; }
      set { _lastweek_coin = value; }
    }

    private int _lastweek_index_coin = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastweek_index_coin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastweek_index_coin
    {
      get { return _lastweek_index_coin; }
      set { _lastweek_index_coin = value; }
    }

    private uint _last_refresh_time = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"last_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_refresh_time
    {
      get { return _last_refresh_time; }
      set { _last_refresh_time = value; }
    }

    private uint _battle_id = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }

    /// <summary>
    /// ulong with TwosComplement is a plain varint of up to ten bytes. It is wider than the uint
    /// ids used elsewhere in this message.
    /// </summary>
    private ulong _battle_opponent = default(ulong);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"battle_opponent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong battle_opponent
    {
      get { return _battle_opponent; }
      set { _battle_opponent = value; }
    }

    /// <summary>
    /// Starting as an empty string rather than null means reading the name of a fresh or decoded
    /// instance without this field does not return null.
    /// </summary>
    private string _battle_opponent_name = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"battle_opponent_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string battle_opponent_name
    {
      get { return _battle_opponent_name; }
      set { _battle_opponent_name = value; }
    }

    private uint _battle_time = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"battle_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battle_time
    {
      get { return _battle_time; }
      set { _battle_time = value; }
    }

    private bool _battle_iswin = default(bool);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"battle_iswin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool battle_iswin
    {
      get { return _battle_iswin; }
      set { _battle_iswin = value; }
    }

    /// <summary>
    /// Declared as int with ZigZag coding, not as the nested BATTLE_STATUS enum, so the wire
    /// carries a bare number and decoding accepts values that match no enum member.
    /// </summary>
    private int _battle_status = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"battle_status", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battle_status
    {
      get { return _battle_status; }
      set { _battle_status = value; }
    }

    private int _battle_score = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"battle_score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battle_score
    {
      get { return _battle_score; }
      set { _battle_score = value; }
    }

    private int _battle_opponent_score = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"battle_opponent_score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battle_opponent_score
    {
      get { return _battle_opponent_score; }
      set { _battle_opponent_score = value; }
    }

    /// <summary>
    /// Field numbers of 16 and above need a two-byte key: the key for field 16 is (16 &lt;&lt; 3) |
    /// 0 = 128, which as a varint is two bytes.
    /// </summary>
    private ulong _battle_idreport = default(ulong);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"battle_idreport", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong battle_idreport
    {
      get { return _battle_idreport; }
      set { _battle_idreport = value; }
    }

    /// <summary>
    /// Another default-false flag. Clearing it simply drops it from the next encoding, and it is
    /// not written as an explicit false.
    /// </summary>
    private bool _wait_battle_end = default(bool);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"wait_battle_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool wait_battle_end
    {
      get { return _wait_battle_end; }
      set { _wait_battle_end = value; }
    }

    private uint _battle_opponent_power = default(uint);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"battle_opponent_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battle_opponent_power
    {
      get { return _battle_opponent_power; }
      set { _battle_opponent_power = value; }
    }

    private int _battle_coin = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"battle_coin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battle_coin
    {
      get { return _battle_coin; }
      set { _battle_coin = value; }
    }

    /// <summary>
    /// No initializer and a DefaultValue of null, so a message without field 20 leaves this null
    /// rather than an empty array. Readers must handle null before using the length. The bytes are
    /// carried as one length-prefixed field that protobuf-net does not interpret.
    /// </summary>
    private byte[] _battle_report;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"battle_report", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] battle_report
    {
      get { return _battle_report; }
      set { _battle_report = value; }
    }
    /// <summary>
    /// Each message class keeps its own extension slot. Unknown fields from a contest message never
    /// reach any other instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// Nested inside db_character_contest, but no property in the class has this type. Its values
    /// start at 1, so the zero default of battle_status matches none of them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BATTLE_STATUS")]
    public enum BATTLE_STATUS
    {
      [global::ProtoBuf.ProtoEnum(Name=@"CLOSE", Value=1)]
      CLOSE = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"PLAYING", Value=2)]
      PLAYING = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"RESULT", Value=3)]
      RESULT = 3,
      /// <summary>
      /// Value 4 is one more than the count of the three preceding members.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_STATUS_NUMBER", Value=4)]
      BATTLE_STATUS_NUMBER = 4
    }
  
  }

  /// <summary>
  /// A one-field message. An id of zero is the default and is not written, so it encodes to an
  /// empty payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_contest_deal")]
  public class db_character_contest_deal : pb::IExtensible
  {
    public db_character_contest_deal() {}
    
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Its fields overlap those of db_character_contest, with the same names and formats for
  /// battle_score and battle_coin, but the field numbers differ (12 and 13 here, 14 and 19 there),
  /// so one message cannot be decoded as the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_contest_report")]
  public class db_character_contest_report : pb::IExtensible
  {
    public db_character_contest_report() {}
    
    /// <summary>
    /// idreport is a ulong, the same width as battle_idreport in db_character_contest, so a value
    /// from one fits the other without narrowing.
    /// </summary>
    private ulong _idreport = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idreport", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong idreport
    {
      get { return _idreport; }
      set { _idreport = value; }
    }

    private uint _idcross = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idcross", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idcross
    {
      get { return _idcross; }
      set { _idcross = value; }
    }

    private ulong _idopponent = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"idopponent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong idopponent
    {
      get { return _idopponent; }
      set { _idopponent = value; }
    }

    /// <summary>
    /// Like battle_opponent_name, this starts empty rather than null.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    private uint _time = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }

    private bool _isattack = default(bool);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isattack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isattack
    {
      get { return _isattack; }
      set { _isattack = value; }
    }

    /// <summary>
    /// isattack at field 7 and iswin at field 8 are independent flags, and no combination is
    /// rejected.
    /// </summary>
    private bool _iswin = default(bool);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iswin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool iswin
    {
      get { return _iswin; }
      set { _iswin = value; }
    }

    private bool _isnew = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"isnew", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isnew
    {
      get { return _isnew; }
      set { _isnew = value; }
    }

    private uint _power = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint power
    {
      get { return _power; }
      set { _power = value; }
    }

    private int _score = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }

    private int _battle_score = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"battle_score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battle_score
    {
      get { return _battle_score; }
      set { _battle_score = value; }
    }

    private int _battle_coin = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"battle_coin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battle_coin
    {
      get { return _battle_coin; }
      set { _battle_coin = value; }
    }

    /// <summary>
    /// mypower at field 14 is a separate uint from power at field 10. Both are unsigned varints, so
    /// neither can carry a negative value.
    /// </summary>
    private uint _mypower = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"mypower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mypower
    {
      get { return _mypower; }
      set { _mypower = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A generic counter record: one unsigned id, an unsigned type and three signed parameters. The
  /// class does not say what each parameter holds for a given type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_daily_accomplish")]
  public class db_character_daily_accomplish : pb::IExtensible
  {
    public db_character_daily_accomplish() {}
    
    private uint _idachievement = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idachievement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idachievement
    {
      get { return _idachievement; }
      set { _idachievement = value; }
    }

    private uint _type = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// The three params all use ZigZag, so negative values stay short on the wire and are read back
    /// with their sign.
    /// </summary>
    private int _param0 = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"param0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param0
    {
      get { return _param0; }
      set { _param0 = value; }
    }

    private int _param1 = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param1
    {
      get { return _param1; }
      set { _param1 = value; }
    }

    private int _param2 = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param2
    {
      get { return _param2; }
      set { _param2 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Each entry pairs an id with a dispatch id, a signed type and a start time. Only the type has a
  /// matching nested enum.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_dispatch")]
  public class db_character_dispatch : pb::IExtensible
  {
    public db_character_dispatch() {}
    
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Stored as int with ZigZag coding rather than as the TYPE enum below. A type of 0, the
    /// default, is never written and corresponds to no TYPE member.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    private uint _iddispatch = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iddispatch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint iddispatch
    {
      get { return _iddispatch; }
      set { _iddispatch = value; }
    }

    /// <summary>
    /// Like the other unsigned times, this has no unit stated in this class, and zero is
    /// indistinguishable from a time that was never sent.
    /// </summary>
    private uint _start_time = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint start_time
    {
      get { return _start_time; }
      set { _start_time = value; }
    }
    /// <summary>
    /// The extension slot works exactly as in the classes above and is not shared with the nested
    /// enum.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// Values run from 1 to 5, so the zero default of the type field falls outside them.
    /// Renumbering a member changes what existing stored or sent numbers mean.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TYPE")]
    public enum TYPE
    {
      [global::ProtoBuf.ProtoEnum(Name=@"IDLE", Value=1)]
      IDLE = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"QUEST", Value=2)]
      QUEST = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"ACTIVITY", Value=3)]
      ACTIVITY = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"STRATEGY", Value=4)]
      STRATEGY = 4,
      /// <summary>
      /// Value 5 is one more than the count of the four preceding members.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"TYPE_NUMBER", Value=5)]
      TYPE_NUMBER = 5
    }
  
  }
  #endregion
  
}

#pragma warning restore 1591, 0612, 3021
#endregion
