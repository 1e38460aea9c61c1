/*
 * Holds the state of one card package as an eleven-field protobuf-net message on tags 1 to 11. The
 * properties hold no logic: counters, times and flags are stored exactly as received, so nothing
 * in this class checks how they relate, for example whether start_time comes before end_time. Two
 * counters, miss_special_subsection_count and miss_five_star_count, are signed and ZigZag-encoded,
 * while the rest are unsigned plain varints. Unknown tags go to the extension object and survive
 * reserialization.
 */
namespace game.net.data.StoC {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_card_package")]
  public class db_character_card_package : global::ProtoBuf.IExtensible {
    private uint _card_package_id;
    private uint _reputation;
    private bool _got;
    /// <summary>
    /// This counter is signed, so a negative count can be represented; ZigZag encodes -2 as 3 in
    /// one byte, where plain two's complement would need ten.
    /// </summary>
    private int _miss_special_subsection_count;
    private int _miss_five_star_count;
    /// <summary>
    /// start_time and end_time are raw uints with no unit set here, and an omitted one reads as 0.
    /// </summary>
    private uint _start_time;
    private uint _end_time;
    private uint _version;
    private uint _samsara_count;
    private uint _multistep;
    private uint _draw_count;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card_package_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint card_package_id {
      get { return _card_package_id; }
      set { _card_package_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reputation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reputation {
      get { return _reputation; }
      set { _reputation = value; }
    }
    /// <summary>
    /// got is a flag on tag 3, and false is normally not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"got", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool got {
      get { return _got; }
      set { _got = value; }
    }
    /// <summary>
    /// Changing this DataFormat to TwosComplement would misread existing data: a 5 sent as ZigZag
    /// goes on the wire as 10 and would decode as 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"miss_special_subsection_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int miss_special_subsection_count {
      get { return _miss_special_subsection_count; }
      set { _miss_special_subsection_count = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"miss_five_star_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int miss_five_star_count {
      get { return _miss_five_star_count; }
      set { _miss_five_star_count = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint start_time {
      get { return _start_time; }
      set { _start_time = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint end_time {
      get { return _end_time; }
      set { _end_time = value; }
    }
    /// <summary>
    /// version is tag 8 here but tag 5 in db_character_campaign; tags are scoped to each message,
    /// so the two never clash.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint version {
      get { return _version; }
      set { _version = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"samsara_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint samsara_count {
      get { return _samsara_count; }
      set { _samsara_count = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"multistep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint multistep {
      get { return _multistep; }
      set { _multistep = value; }
    }
    /// <summary>
    /// draw_count, samsara_count and multistep are unsigned, so none of them can hold a negative
    /// value, and the largest uint takes five varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"draw_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint draw_count {
      get { return _draw_count; }
      set { _draw_count = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
