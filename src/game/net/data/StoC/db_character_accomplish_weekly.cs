/*
 * Carries the same four members, numbers and encodings as db_character_accomplish under its own
 * contract name. The name is not written to the wire, so bytes from either class decode into the
 * other. Only the type chosen at read time tells them apart.
 */
using System;
using ProtoBuf;

#pragma warning disable 1591

namespace game.net.data.StoC
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_accomplish_weekly")]
  public class db_character_accomplish_weekly : global::ProtoBuf.IExtensible
  {
    public db_character_accomplish_weekly()
    {}
    
    private uint _type;
    /// <summary>
    /// Encoded as a plain varint: a value below 128 takes one byte, and 300 takes two (0xAC 0x02).
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _param0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"param0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param0
    {
      get { return _param0; }
      set { _param0 = value; }
    }
    private int _param1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param1
    {
      get { return _param1; }
      set { _param1 = value; }
    }
    private int _param2;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param2
    {
      get { return _param2; }
      set { _param2 = value; }
    }
    /// <summary>
    /// Unknown fields land here instead of being dropped, so extra members from a sender with a
    /// wider contract round-trip through this type unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore 1591
