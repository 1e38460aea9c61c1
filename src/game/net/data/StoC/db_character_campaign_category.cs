/*
 * Pairs an id with an unlocked flag as a two-field protobuf-net message on tags 1 and 2. The
 * properties forward straight to their fields, and both read as zero or false when the sender
 * omits them.
 */
namespace game.net.data.StoC {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_campaign_category")]
  public class db_character_campaign_category : global::ProtoBuf.IExtensible {
    private uint _id;
    private bool _unlocked;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// False is the DefaultValue, so it is usually not written, and a reader cannot tell false from
    /// absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unlocked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool unlocked {
      get { return _unlocked; }
      set { _unlocked = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
