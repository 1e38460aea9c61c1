/*
 * Protobuf-net message with a required result, a repeated uint list idcard at field 2, and a
 * required uint money at field 3; undeclared fields go to the extension object.
 */
namespace game.net.data.StoC
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCDisassemblyCard_0x206")]
  public class SCDisassemblyCard_0x206 : global::ProtoBuf.IExtensible
  {
    public SCDisassemblyCard_0x206() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// This is a list despite the singular name. Each id is written under its own field-2 tag, and
    /// an empty list writes nothing, so it decodes as an empty list, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _idcard = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(2, Name=@"idcard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> idcard
    {
      get { return _idcard; }
    }
  
    private uint _money;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint money
    {
      get { return _money; }
      set { _money = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
