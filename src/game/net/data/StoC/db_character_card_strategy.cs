/*
 * Pairs an idcard with an idslot as a protobuf-net message on tags 1 and 2, with each property
 * forwarding to its field.
 */
namespace game.net.data.StoC {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_card_strategy")]
  public class db_character_card_strategy : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Neither id is checked against any other record in this class, and both read as 0 when the
    /// sender leaves them out of the message.
    /// </summary>
    private uint _idcard;
    private uint _idslot;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idcard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idcard {
      get { return _idcard; }
      set { _idcard = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idslot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idslot {
      get { return _idslot; }
      set { _idslot = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
