/*
 * Protobuf-net message with required result, idcard and sub_money; optional card_level,
 * card_excess_exp and card_advanced that default to 0; and a repeated uint list, dogFoodID.
 * Optional zeros are left off the wire, so after decoding 0 stands both for an absent field and
 * for an actual zero.
 */
namespace game.net.data.StoC
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCCardIntensify_0x202")]
  public class SCCardIntensify_0x202 : global::ProtoBuf.IExtensible
  {
    public SCCardIntensify_0x202() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _idcard;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"idcard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint idcard
    {
      get { return _idcard; }
      set { _idcard = value; }
    }
    /// <summary>
    /// Optional field: a value of 0 matches DefaultValue and is not serialized, and any other value
    /// is written as a varint under field 3.
    /// </summary>
    private uint _card_level = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"card_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint card_level
    {
      get { return _card_level; }
      set { _card_level = value; }
    }
    private uint _card_excess_exp = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"card_excess_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint card_excess_exp
    {
      get { return _card_excess_exp; }
      set { _card_excess_exp = value; }
    }
    /// <summary>
    /// Getter-only repeated field 5: decoded ids are added to this list, and an empty list produces
    /// no bytes, so it decodes as empty rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _dogFoodID = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(5, Name=@"dogFoodID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> dogFoodID
    {
      get { return _dogFoodID; }
    }
  
    /// <summary>
    /// Declared after the list but numbered 6; protobuf-net orders fields by number, not by
    /// declaration, so moving members in source changes nothing on the wire.
    /// </summary>
    private uint _sub_money;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"sub_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint sub_money
    {
      get { return _sub_money; }
      set { _sub_money = value; }
    }
    private uint _card_advanced = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"card_advanced", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint card_advanced
    {
      get { return _card_advanced; }
      set { _card_advanced = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
