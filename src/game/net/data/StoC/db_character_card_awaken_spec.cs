/*
 * Records a level for one awaken_spec_id on one card template as a three-field protobuf-net
 * message on tags 1 to 3. The properties only forward to their fields, and nothing in this class
 * ties the ids together.
 */
namespace game.net.data.StoC {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_card_awaken_spec")]
  public class db_character_card_awaken_spec : global::ProtoBuf.IExtensible {
    private uint _awaken_spec_id;
    private uint _idcard_template;
    private uint _level;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// All three fields use the plain varint form, so an id below 128 costs one byte plus the tag
    /// byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"awaken_spec_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint awaken_spec_id {
      get { return _awaken_spec_id; }
      set { _awaken_spec_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idcard_template", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idcard_template {
      get { return _idcard_template; }
      set { _idcard_template = value; }
    }
    /// <summary>
    /// level is taken as sent, and an omitted level deserializes as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
