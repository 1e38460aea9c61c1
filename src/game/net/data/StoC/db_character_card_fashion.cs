/*
 * Pairs an id with an in_use flag as a protobuf-net message on tags 1 and 2. Each object holds one
 * entry only, so any rule across several entries lies with the code that uses them.
 */
namespace game.net.data.StoC {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_card_fashion")]
  public class db_character_card_fashion : global::ProtoBuf.IExtensible {
    private uint _id;
    private bool _in_use;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// in_use false is the default and is normally omitted; only true puts bytes for tag 2 on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"in_use", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool in_use {
      get { return _in_use; }
      set { _in_use = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
