/*
 * Holds one activity entry of six members, numbered 1 to 6 for protobuf-net: an unsigned id and
 * progress point, a signed count and buy count, and two flags. Every member defaults to zero or
 * false, and a value equal to that default is skipped on write. A message that sets only id
 * therefore carries just that one field.
 */
using System;
using ProtoBuf;

#pragma warning disable 1591

namespace game.net.data.StoC
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_activity")]
  public class db_character_activity : global::ProtoBuf.IExtensible
  {
    public db_character_activity()
    {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Signed and ZigZag-encoded, so a negative count stays compact: -2 becomes 3 on the wire, a
    /// single byte.
    /// </summary>
    private int _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// Reading a message without this field leaves it false, which cannot be told apart from a
    /// sender that set it to false.
    /// </summary>
    private bool _is_refresh;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_refresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_refresh
    {
      get { return _is_refresh; }
      set { _is_refresh = value; }
    }
    private int _buy_count;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buy_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_count
    {
      get { return _buy_count; }
      set { _buy_count = value; }
    }
    /// <summary>
    /// Unsigned, so it uses a plain varint; a value of 128 or more spills into a second byte.
    /// </summary>
    private uint _progress_point;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"progress_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint progress_point
    {
      get { return _progress_point; }
      set { _progress_point = value; }
    }
    private bool _unlocked;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"unlocked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool unlocked
    {
      get { return _unlocked; }
      set { _unlocked = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore 1591
