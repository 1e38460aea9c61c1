/*
 * Carries one card record as a protobuf-net message with sixteen optional scalar fields on tags 1
 * to 16. Each public property only forwards to its private field, so any value, including zero, is
 * stored as given, and checking it is left to the code that reads it. Fields equal to their
 * DefaultValue are normally skipped when writing, which keeps a sparse record small but makes zero
 * and absent look the same to a reader. Incoming tags that this class does not declare go to the
 * extension object instead of being dropped.
 */
namespace game.net.data.StoC {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_card")]
  public class db_character_card : global::ProtoBuf.IExtensible {
    private uint _id;
    private uint _idcard_template;
    /// <summary>
    /// exp is the only signed field in this message, and it is sent with ZigZag encoding so a
    /// negative value stays short: -1 encodes as 1 and 1 as 2 before the varint step.
    /// </summary>
    private int _exp;
    private uint _idweapon;
    private uint _rank;
    private uint _level;
    private uint _training_seat;
    private bool _locked;
    private uint _get_time;
    private uint _advanced;
    private uint _star;
    private uint _advanced_percent;
    private uint _cost;
    private uint _strategy_extra_specs;
    private uint _active_weapon_slot;
    private uint _dispatch_seat;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idcard_template", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idcard_template {
      get { return _idcard_template; }
      set { _idcard_template = value; }
    }
    /// <summary>
    /// This ZigZag setting must match the sender, because reading ZigZag data as plain
    /// TwosComplement turns a sent 1 into 2 and a sent -1 into 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// For a uint, TwosComplement is the plain varint form: 0 to 127 take one byte, 128 takes two,
    /// and the largest uint takes five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"idweapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idweapon {
      get { return _idweapon; }
      set { _idweapon = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank {
      get { return _rank; }
      set { _rank = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"training_seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint training_seat {
      get { return _training_seat; }
      set { _training_seat = value; }
    }
    /// <summary>
    /// locked is a bool on tag 8; true is written as varint 1, and false, being the default, is
    /// normally left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"locked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool locked {
      get { return _locked; }
      set { _locked = value; }
    }
    /// <summary>
    /// get_time is a uint with no unit or epoch set by this class. Values up to 4294967295 fit, and
    /// a zero may mean either unset or an actual zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"get_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint get_time {
      get { return _get_time; }
      set { _get_time = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"advanced", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint advanced {
      get { return _advanced; }
      set { _advanced = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint star {
      get { return _star; }
      set { _star = value; }
    }
    /// <summary>
    /// advanced_percent is a plain uint with no range check, so nothing in this class keeps it at
    /// or below 100.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"advanced_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint advanced_percent {
      get { return _advanced_percent; }
      set { _advanced_percent = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cost {
      get { return _cost; }
      set { _cost = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"strategy_extra_specs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint strategy_extra_specs {
      get { return _strategy_extra_specs; }
      set { _strategy_extra_specs = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"active_weapon_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint active_weapon_slot {
      get { return _active_weapon_slot; }
      set { _active_weapon_slot = value; }
    }
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"dispatch_seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dispatch_seat {
      get { return _dispatch_seat; }
      set { _dispatch_seat = value; }
    }
    /// <summary>
    /// As an explicit interface member, this is reachable only through an IExtensible reference;
    /// protobuf-net calls it to store and replay unknown fields.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
