/*
 * Links a card template id to a rank as a two-field protobuf-net message on tags 1 and 2. It has
 * no logic beyond forwarding each property to its field.
 */
namespace game.net.data.StoC {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_card_awaken")]
  public class db_character_card_awaken : global::ProtoBuf.IExtensible {
    private uint _idcard_template;
    private uint _rank;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idcard_template", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idcard_template {
      get { return _idcard_template; }
      set { _idcard_template = value; }
    }
    /// <summary>
    /// Rank 0 is the default and is usually not sent, so a missing rank and rank 0 read back the
    /// same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank {
      get { return _rank; }
      set { _rank = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
