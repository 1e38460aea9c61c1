/*
 * Declares three protobuf-net messages: two with no fields at all, and one carrying a single
 * required timestamp.
 */
using System;
using ProtoBuf;

namespace game.net.data.CtoS
{
  /// <summary>
  /// With no declared fields, an instance without extension data encodes to zero bytes, so nothing
  /// in the payload itself tells it apart from the other empty message.
  /// </summary>
  [ProtoContract(Name=@"CSUserLogout_0xFFFF")]
  [Serializable]
  public class  CSUserLogout_0xFFFF: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSPing_0x00")]
  [Serializable]
  public class  CSPing_0x00: IExtensible
  {
    /// <summary>
    /// Required, so a timestamp of 0 is still written; as a uint varint it takes up to five bytes.
    /// </summary>
    private uint _timestamp;
    [ProtoMember(1, IsRequired = true, Name=@"timestamp", DataFormat = DataFormat.TwosComplement)]
    public uint timestamp
    {
      get { return this._timestamp; }
      set { this._timestamp = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSGlobalEvents_0x07")]
  [Serializable]
  public class  CSGlobalEvents_0x07: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
