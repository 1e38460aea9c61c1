/*
 * Protobuf-net message holding five required uint fields, numbered 1 to 5, with no optional or
 * repeated members; undeclared fields are kept in the extension object.
 */
namespace game.net.data.StoC
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCCardAdvanced_0x212")]
  public class SCCardAdvanced_0x212 : global::ProtoBuf.IExtensible
  {
    public SCCardAdvanced_0x212() {}
    
    /// <summary>
    /// IsRequired makes protobuf-net write each of these fields even when its value is 0, so an
    /// encoded message carries all five. The numbers in ProtoMember, not the property names,
    /// identify fields on the wire, so renumbering breaks compatibility while renaming a property
    /// does not.
    /// </summary>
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
    private uint _delcard;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"delcard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint delcard
    {
      get { return _delcard; }
      set { _delcard = value; }
    }
    private uint _rankuplevel;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"rankuplevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rankuplevel
    {
      get { return _rankuplevel; }
      set { _rankuplevel = value; }
    }
    private uint _sub_money;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"sub_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint sub_money
    {
      get { return _sub_money; }
      set { _sub_money = value; }
    }
    /// <summary>
    /// Null until Extensible.GetExtensionObject is called with createIfMissing true, which creates
    /// it on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
