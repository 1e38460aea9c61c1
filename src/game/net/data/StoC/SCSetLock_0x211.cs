/*
 * Protobuf-net message with three required fields: uint result, uint idcard and bool is_lock, plus
 * an extension object for undeclared fields.
 */
namespace game.net.data.StoC
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSetLock_0x211")]
  public class SCSetLock_0x211 : global::ProtoBuf.IExtensible
  {
    public SCSetLock_0x211() {}
    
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
    /// Required bool, so false is written explicitly as varint 0, and a decoded false reflects the
    /// sent value rather than a missing field.
    /// </summary>
    private bool _is_lock;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_lock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_lock
    {
      get { return _is_lock; }
      set { _is_lock = value; }
    }
    /// <summary>
    /// Holds fields this contract doesn't declare; it is created on first request with
    /// createIfMissing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
