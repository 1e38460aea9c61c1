/*
 * Pairs a card template id with a specs value as a protobuf-net message on tags 1 and 2. It has no
 * logic beyond forwarding each property to its field.
 */
namespace game.net.data.StoC {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_card_specs")]
  public class db_character_card_specs : global::ProtoBuf.IExtensible {
    private uint _idcard_template;
    private uint _specs;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idcard_template", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idcard_template {
      get { return _idcard_template; }
      set { _idcard_template = value; }
    }
    /// <summary>
    /// specs is a single uint taken as sent. An omitted value reads as 0, and values of 128 and up
    /// take two or more varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"specs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint specs {
      get { return _specs; }
      set { _specs = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
