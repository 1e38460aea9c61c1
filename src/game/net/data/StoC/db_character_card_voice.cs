/*
 * Stores, for one card template, a voice language id and a use_special flag as a protobuf-net
 * message on tags 1 to 3. The properties only forward to their fields.
 */
namespace game.net.data.StoC {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_card_voice")]
  public class db_character_card_voice : global::ProtoBuf.IExtensible {
    private uint _idcard_template;
    private uint _idcard_voice_language;
    private bool _use_special;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idcard_template", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idcard_template {
      get { return _idcard_template; }
      set { _idcard_template = value; }
    }
    /// <summary>
    /// idcard_voice_language is a numeric uint rather than a string, and 0 is both its default and
    /// the value an omitted field reads as.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idcard_voice_language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idcard_voice_language {
      get { return _idcard_voice_language; }
      set { _idcard_voice_language = value; }
    }
    /// <summary>
    /// use_special false is the default and is usually not written; only true adds tag 3 to the
    /// message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"use_special", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool use_special {
      get { return _use_special; }
      set { _use_special = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
