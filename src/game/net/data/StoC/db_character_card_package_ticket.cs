/*
 * Pairs a ticket id with a signed count as a protobuf-net message on tags 1 and 2, with each
 * property forwarding to its field.
 */
namespace game.net.data.StoC {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_card_package_ticket")]
  public class db_character_card_package_ticket : global::ProtoBuf.IExtensible {
    private uint _id;
    private int _count;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// count is an int sent as ZigZag, so 0 writes nothing, 1 writes a payload of 2 and -1 writes
    /// 1. Negative values are not rejected here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count {
      get { return _count; }
      set { _count = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
