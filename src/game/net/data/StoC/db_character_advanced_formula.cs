/*
 * Pairs an unsigned formula id with a signed count, sent to protobuf-net as fields 1 and 2.
 */
using System;
using ProtoBuf;

#pragma warning disable 1591

namespace game.net.data.StoC
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_advanced_formula")]
  public class db_character_advanced_formula : global::ProtoBuf.IExtensible
  {
    public db_character_advanced_formula()
    {}
    
    private uint _idformula;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idformula", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idformula
    {
      get { return _idformula; }
      set { _idformula = value; }
    }
    private int _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// Unknown fields are held here so they are written back out when this object is serialized
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore 1591
