/*
 * Describes one shop entry as an entry id, an item id and a purchase count, all unsigned and
 * numbered 1 to 3.
 */
using System;
using ProtoBuf;

#pragma warning disable 1591

namespace game.net.data.StoC
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_arena_shop")]
  public class db_character_arena_shop : global::ProtoBuf.IExtensible
  {
    public db_character_arena_shop()
    {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _item_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    /// <summary>
    /// buy_count in db_character_activity is a ZigZag int, but this one is a uint plain varint.
    /// Copying between the two needs a cast, and a negative int would become a large uint.
    /// </summary>
    private uint _buy_count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buy_count
    {
      get { return _buy_count; }
      set { _buy_count = value; }
    }
    /// <summary>
    /// Holds undeclared fields so they round-trip on rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore 1591
