/*
 * Defines a protobuf-net message whose serialized content is a list of db_character_shop_item
 * records under field number 1.
 */
namespace game.net.data.StoC
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCPlayerShopItems_0x44")]
  public class SCPlayerShopItems_0x44 : global::ProtoBuf.IExtensible
  {
    public SCPlayerShopItems_0x44() {}
    
    /// <summary>
    /// The list is created up front and has no setter, so callers never get null and protobuf-net
    /// adds decoded items to this same instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<db_character_shop_item> _items = new global::System.Collections.Generic.List<db_character_shop_item>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<db_character_shop_item> items
    {
      get { return _items; }
    }
  
    private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps fields this contract does not declare, creating their store only when createIfMissing
    /// is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
