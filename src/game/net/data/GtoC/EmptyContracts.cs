// Contracts that the model registers and no file gives the fields of: each is empty, and what
// a peer sends in it is kept as extension data and written back unchanged.
using System;
using ProtoBuf;

namespace game.net.data.GtoC
{
  /// <summary>
  /// Declares eight protobuf-net message classes with identical bodies: each has a contract name
  /// equal to its class name and implements IExtensible. protobuf-net therefore routes every
  /// incoming field into a per-instance extension store rather than a declared member. The
  /// serializer reaches that store only through the explicit GetExtensionObject method, which
  /// creates it lazily on first need.
  /// </summary>
  [ProtoContract(Name=@"GCCreateRandomNickname_0xF012")]
  [Serializable]
  public class  GCCreateRandomNickname_0xF012: IExtensible
  {
    /// <summary>
    /// Stays null on a fresh instance and is assigned only when the helper below is asked to create
    /// it, so an instance that never received a field serializes to zero bytes.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// The field is passed by ref so that a newly created extension is written back into this
    /// instance; passed by value, each call would build a new store and the bytes read into it
    /// would be lost. Because the implementation is explicit, callers must cast to IExtensible to
    /// reach it.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"GCPlayerAutoReconnect_0xF006")]
  [Serializable]
  public class  GCPlayerAutoReconnect_0xF006: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"GCPlayerCreate_0xF004")]
  [Serializable]
  public class  GCPlayerCreate_0xF004: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"GCPlayerMsgIndex_0xF007")]
  [Serializable]
  public class  GCPlayerMsgIndex_0xF007: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"GCServerList_0xF010")]
  [Serializable]
  public class  GCServerList_0xF010: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"GCUserLoaded_0xF003")]
  [Serializable]
  public class  GCUserLoaded_0xF003: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"GCUserLogin_0xF002")]
  [Serializable]
  public class  GCUserLogin_0xF002: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"GCUserToken_0xF011")]
  [Serializable]
  public class  GCUserToken_0xF011: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
