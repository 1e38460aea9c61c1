/*
 * Protobuf-net message that combines required result, id_product (a nested db_character_card),
 * sub_money and is_need_newcard with a repeated uint list, remove_idcard, and the optional
 * materials, material_id, material_count and is_exchange. Optional values equal to null, 0 or
 * false are omitted when serializing, so decoded defaults are ambiguous. Fields this contract
 * doesn't declare go to the extension object.
 */
namespace game.net.data.StoC
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCStuffAdvanced_0x205")]
  public class SCStuffAdvanced_0x205 : global::ProtoBuf.IExtensible
  {
    public SCStuffAdvanced_0x205() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Holds a whole nested card message, not a number; it is required but null on a fresh instance
    /// until assigned.
    /// </summary>
    private db_character_card _id_product;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id_product", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public db_character_card id_product
    {
      get { return _id_product; }
      set { _id_product = value; }
    }
    private uint _sub_money;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sub_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint sub_money
    {
      get { return _sub_money; }
      set { _sub_money = value; }
    }
    /// <summary>
    /// Getter-only repeated field 4: decoded entries are appended to this existing list, and an
    /// empty list writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _remove_idcard = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(4, Name=@"remove_idcard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> remove_idcard
    {
      get { return _remove_idcard; }
    }
  
    /// <summary>
    /// The same Materials type that SCCardRankUp_0x204 sends as a required field; here it is
    /// optional and stays null when field 5 is absent.
    /// </summary>
    private Materials _materials = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Materials materials
    {
      get { return _materials; }
      set { _materials = value; }
    }
    private bool _is_need_newcard;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"is_need_newcard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_need_newcard
    {
      get { return _is_need_newcard; }
      set { _is_need_newcard = value; }
    }
    private uint _material_id = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"material_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint material_id
    {
      get { return _material_id; }
      set { _material_id = value; }
    }
    /// <summary>
    /// Optional count that appears paired with material_id, but the contract doesn't tie them
    /// together, so either one may decode as 0 while the other is set.
    /// </summary>
    private uint _material_count = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"material_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint material_count
    {
      get { return _material_count; }
      set { _material_count = value; }
    }
    /// <summary>
    /// Optional bool: true is written and false is omitted, so a decoded false can't be told apart
    /// from an absent field.
    /// </summary>
    private bool _is_exchange = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_exchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_exchange
    {
      get { return _is_exchange; }
      set { _is_exchange = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
