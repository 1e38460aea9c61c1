/*
 * Pairs an unsigned activity page id with a signed count, sent as fields 1 and 2.
 */
using System;
using ProtoBuf;

#pragma warning disable 1591

namespace game.net.data.StoC
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_activity_weapon")]
  public class db_character_activity_weapon : global::ProtoBuf.IExtensible
  {
    public db_character_activity_weapon()
    {}
    
    private uint _activity_page_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_page_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_page_id
    {
      get { return _activity_page_id; }
      set { _activity_page_id = value; }
    }
    /// <summary>
    /// ZigZag keeps small positive and small negative counts alike in one byte, covering -64 to 63.
    /// </summary>
    private int _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore 1591
