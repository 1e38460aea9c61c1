/*
 * Protobuf-net message with required uint result, idshop and id, a required nested Consume
 * message, and an optional nested Treasure bonus that is null when absent.
 */
namespace game.net.data.StoC
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCShopItemBuy_0x196")]
  public class SCShopItemBuy_0x196 : global::ProtoBuf.IExtensible
  {
    public SCShopItemBuy_0x196() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _idshop;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"idshop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint idshop
    {
      get { return _idshop; }
      set { _idshop = value; }
    }
    /// <summary>
    /// The wire identifies this field by number 3, so renaming the property is harmless but
    /// renumbering is not.
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Required but uninitialized, so it is null on a new instance until assigned; unlike bonus, it
    /// carries no DefaultValue.
    /// </summary>
    private Consume _consume;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Consume consume
    {
      get { return _consume; }
      set { _consume = value; }
    }
    /// <summary>
    /// Optional: null is not serialized, so a message without a bonus carries no field 5 and
    /// decodes with bonus null; callers must null-check it before use.
    /// </summary>
    private Treasure _bonus = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Treasure bonus
    {
      get { return _bonus; }
      set { _bonus = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
