/*
 * Pairs an unsigned achievement identifier with a flag, which protobuf-net writes as fields 1 and
 * 2.
 */
using System;
using ProtoBuf;

#pragma warning disable 1591

namespace game.net.data.StoC
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_achievement")]
  public class db_character_achievement : global::ProtoBuf.IExtensible
  {
    public db_character_achievement()
    {}
    
    private uint _idachievement;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idachievement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idachievement
    {
      get { return _idachievement; }
      set { _idachievement = value; }
    }
    /// <summary>
    /// A bool goes out as a one-byte varint of 0 or 1. Because false matches the declared default
    /// it is not written, and a missing field reads back as false.
    /// </summary>
    private bool _got;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"got", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool got
    {
      get { return _got; }
      set { _got = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore 1591
