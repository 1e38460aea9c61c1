/*
 * Holds one campaign entry as a protobuf-net message: seven optional scalar fields on wire tags 1
 * to 7, plus storage for fields this class does not declare. protobuf-net reads and writes the
 * public properties, and each property only forwards to its private backing field with no checks
 * or changes. Every member has a DefaultValue of zero or false, so a value equal to that default
 * is normally left off the wire. A message that omits a field deserializes that field to zero or
 * false as well.
 */
namespace game.net.data.StoC {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_campaign")]
  public class db_character_campaign : global::ProtoBuf.IExtensible {
    private uint _idcampaign;
    private bool _unlocked;
    private bool _finished;
    private uint _loc_id;
    private uint _version;
    private bool _isnew;
    private uint _prev_loc_id;
    /// <summary>
    /// protobuf-net creates this lazily to hold tags from incoming data that no property matches,
    /// so they can be written back out when this object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tag 1 is the field's identity on the wire: renumbering it breaks decoding of data written
    /// with the old number, while renaming the property does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idcampaign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idcampaign {
      get { return _idcampaign; }
      set { _idcampaign = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unlocked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool unlocked {
      get { return _unlocked; }
      set { _unlocked = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"finished", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool finished {
      get { return _finished; }
      set { _finished = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"loc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint loc_id {
      get { return _loc_id; }
      set { _loc_id = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint version {
      get { return _version; }
      set { _version = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isnew", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isnew {
      get { return _isnew; }
      set { _isnew = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"prev_loc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint prev_loc_id {
      get { return _prev_loc_id; }
      set { _prev_loc_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  

}
