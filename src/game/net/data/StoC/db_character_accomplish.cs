/*
 * Describes one record made of an unsigned type and three signed parameters, which protobuf-net
 * maps to wire fields 1 to 4. The serializer uses the parameterless constructor to create an
 * instance before it fills the members. A member equal to its declared default of zero is left out
 * when writing, and a field missing on read keeps that zero.
 */
using System;
using ProtoBuf;

#pragma warning disable 1591

namespace game.net.data.StoC
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_accomplish")]
  public class db_character_accomplish : global::ProtoBuf.IExtensible
  {
    public db_character_accomplish()
    {}
    
    private uint _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _param0;
    /// <summary>
    /// ZigZag folds the sign into the low bit, so -1 encodes as 1 and 1 as 2. That keeps small
    /// negatives to one byte, where a plain varint of -1 takes ten.
    /// </summary>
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
    /// Keeps fields whose numbers this contract does not declare, so they survive a read and a
    /// rewrite; the helper creates this object only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore 1591
