/*
 * Pairs a card_package_id on tag 1 with a card_template_id on tag 2 as a protobuf-net message. The
 * properties forward straight to their fields and check nothing.
 */
namespace game.net.data.StoC {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_card_package_item")]
  public class db_character_card_package_item : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Both ids default to 0, so an entry sent with neither field set deserializes as package 0 and
    /// template 0.
    /// </summary>
    private uint _card_package_id;
    private uint _card_template_id;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card_package_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint card_package_id {
      get { return _card_package_id; }
      set { _card_package_id = value; }
    }
    /// <summary>
    /// Tag 2 here is card_template_id, while db_character_card_package uses tag 2 for reputation.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"card_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint card_template_id {
      get { return _card_template_id; }
      set { _card_template_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
