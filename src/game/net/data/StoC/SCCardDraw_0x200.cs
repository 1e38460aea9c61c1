/*
 * Protobuf-net message for a draw result that mixes required scalars, three repeated lists, and
 * optional fields that default to zero, false or null. Required fields 1 to 5, 11, 12, 19 and 20
 * are written whatever their value. Optional ones are skipped when they equal their declared
 * default, so after decoding an absent field can't be told from a zero or false. The card and
 * is_newcard lists are separate repeated fields, and nothing here links their lengths.
 */
namespace game.net.data.StoC
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCCardDraw_0x200")]
  public class SCCardDraw_0x200 : global::ProtoBuf.IExtensible
  {
    public SCCardDraw_0x200() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _idpackage;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"idpackage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint idpackage
    {
      get { return _idpackage; }
      set { _idpackage = value; }
    }
    private uint _type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _cost;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint cost
    {
      get { return _cost; }
      set { _cost = value; }
    }
    private uint _draw_times;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"draw_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint draw_times
    {
      get { return _draw_times; }
      set { _draw_times = value; }
    }
    /// <summary>
    /// Repeated field 6 with a single list instance and no setter, so protobuf-net adds decoded
    /// items into this same list; merging into an existing object appends to what it holds rather
    /// than replacing it. An empty list writes no bytes and decodes as empty, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<db_character_card> _card = new global::System.Collections.Generic.List<db_character_card>();
    [global::ProtoBuf.ProtoMember(6, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<db_character_card> card
    {
      get { return _card; }
    }
  
    /// <summary>
    /// This field has no initializer, but a uint starts at 0 anyway, which matches its
    /// DefaultValue, so a 0 here is left off the wire.
    /// </summary>
    private uint _reputation_score;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reputation_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint reputation_score
    {
      get { return _reputation_score; }
      set { _reputation_score = value; }
    }
    /// <summary>
    /// Repeated bool field 8, written element by element like card; any pairing of entries with
    /// card by index is up to the code reading it, since the contract enforces no equal count.
    /// </summary>
    private readonly global::System.Collections.Generic.List<bool> _is_newcard = new global::System.Collections.Generic.List<bool>();
    [global::ProtoBuf.ProtoMember(8, Name=@"is_newcard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<bool> is_newcard
    {
      get { return _is_newcard; }
    }
  
    /// <summary>
    /// ProtoMember is placed before DefaultValue here, unlike on its neighbours; attribute order
    /// has no effect on how protobuf-net reads or writes the field.
    /// </summary>
    private uint _card_shard = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"card_shard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint card_shard
    {
      get { return _card_shard; }
      set { _card_shard = value; }
    }
    private uint _idcard_help = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"idcard_help", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint idcard_help
    {
      get { return _idcard_help; }
      set { _idcard_help = value; }
    }
    /// <summary>
    /// Required bools are written even when false, so a decoded false is a value that was sent, not
    /// an omission, unlike the optional reputation_got at field 13.
    /// </summary>
    private bool _first_draw;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"first_draw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool first_draw
    {
      get { return _first_draw; }
      set { _first_draw = value; }
    }
    private bool _first_draw_ten;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"first_draw_ten", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool first_draw_ten
    {
      get { return _first_draw_ten; }
      set { _first_draw_ten = value; }
    }
    private bool _reputation_got = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"reputation_got", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool reputation_got
    {
      get { return _reputation_got; }
      set { _reputation_got = value; }
    }
    private uint _multistep = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"multistep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint multistep
    {
      get { return _multistep; }
      set { _multistep = value; }
    }
    private uint _samsara_count = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"samsara_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint samsara_count
    {
      get { return _samsara_count; }
      set { _samsara_count = value; }
    }
    /// <summary>
    /// Optional nested message: null is not written, and it stays null after decoding unless field
    /// 16 was present.
    /// </summary>
    private db_character_card _ticket_card = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"ticket_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public db_character_card ticket_card
    {
      get { return _ticket_card; }
      set { _ticket_card = value; }
    }
    private uint _ticket_id = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ticket_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ticket_id
    {
      get { return _ticket_id; }
      set { _ticket_id = value; }
    }
    /// <summary>
    /// Repeated uint field 18 in TwosComplement format, which writes each element with its own tag
    /// as a plain varint; for example, 300 takes two bytes, 0xAC 0x02.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _loop_card_idtemplate = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(18, Name=@"loop_card_idtemplate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> loop_card_idtemplate
    {
      get { return _loop_card_idtemplate; }
    }
  
    /// <summary>
    /// Fields 19 and 20 are numbered after the repeated field 18 but are required. New fields need
    /// unused numbers, because reusing a number would make existing readers misread the data.
    /// </summary>
    private bool _first_weapon_draw;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"first_weapon_draw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool first_weapon_draw
    {
      get { return _first_weapon_draw; }
      set { _first_weapon_draw = value; }
    }
    private bool _first_weapon_draw_ten;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"first_weapon_draw_ten", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool first_weapon_draw_ten
    {
      get { return _first_weapon_draw_ten; }
      set { _first_weapon_draw_ten = value; }
    }
    /// <summary>
    /// Holds fields not declared in this contract; it is created on demand when GetExtensionObject
    /// is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
