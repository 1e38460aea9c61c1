/*
 * Defines the server-to-client message shapes for boss rush, contest, battle replay and bonus
 * replies as protobuf-net contracts, so payloads can be serialized to and from the protobuf wire
 * format. Each class is a plain bag of fields: the ProtoMember tag numbers, not the property
 * names, fix where each value sits on the wire. The DataFormat setting fixes how each value is
 * encoded. Several classes nest others. ContestReports is embedded by two replies, and Consume,
 * Treasures, BattleFieldDisplayInfo and the db_ types are carried as sub-messages. Every class
 * implements IExtensible and keeps unrecognized fields in its own extension slot.
 */
namespace game.net.data.StoC
{
  /// <summary>
  /// Reply of five required fields. Because all are IsRequired, each is written even when it holds
  /// its zero value, so the receiver sees the field present on the wire in every serialized
  /// instance.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCBossRushRankList_0x172")]
  public class SCBossRushRankList_0x172 : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Opaque payload carried as a length-delimited byte field; this class does not interpret its
    /// contents.
    /// </summary>
    private byte[] _data;
    private uint _rank;
    /// <summary>
    /// Signed value that uses ZigZag encoding on the wire, unlike the unsigned neighbours.
    /// </summary>
    private int _index;
    private uint _battle_time;
    private uint _player_count;
    /// <summary>
    /// Holds wire fields whose tags match no property here, so they are not lost. It stays null
    /// until GetExtensionObject is asked to create it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor before filling
    /// properties from the stream.
    /// </summary>
    public SCBossRushRankList_0x172() {}
    
    /// <summary>
    /// Tag 1 with DataFormat.Default on a byte array means length prefix plus raw bytes. Changing
    /// the tag number breaks compatibility with any peer, while renaming the property does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] data
    {
      get { return _data; }
      set { _data = value; }
    }
    /// <summary>
    /// TwosComplement on a uint is the plain protobuf varint: a rank of 300 takes two bytes, one of
    /// 5 takes one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// ZigZag maps 0→0, -1→1, 1→2, -2→3 before varint encoding, so a small negative such as -1
    /// costs one byte instead of the ten a plain varint would need.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"battle_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint battle_time
    {
      get { return _battle_time; }
      set { _battle_time = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"player_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint player_count
    {
      get { return _player_count; }
      set { _player_count = value; }
    }
    /// <summary>
    /// Hands protobuf-net the per-instance store for unknown fields. With createIfMissing false and
    /// nothing stored yet it yields null; with true it creates the store in extensionObject on
    /// first use and returns the same one after that.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply carrying a required status and cost plus one optional counter.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCBossRushApBuy_0x173")]
  public class SCBossRushApBuy_0x173 : global::ProtoBuf.IExtensible
  {
    
    private uint _result;
    /// <summary>
    /// Nested message reference. On the wire it is a length-delimited sub-message, and on read
    /// protobuf-net builds a fresh Consume unless one is already assigned.
    /// </summary>
    private Consume _consume;
    private int _boss_rush_ap;
    private global::ProtoBuf.IExtension extensionObject;
    
    public SCBossRushApBuy_0x173() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Required sub-message tag. The property itself does not stop it from being null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Consume consume
    {
      get { return _consume; }
      set { _consume = value; }
    }
    /// <summary>
    /// Optional ZigZag int whose declared default is 0. A value of 0 is left off the wire, and a
    /// missing field reads back as 0, so the receiver cannot tell "sent 0" from "not sent".
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"boss_rush_ap", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int boss_rush_ap
    {
      get { return _boss_rush_ap; }
      set { _boss_rush_ap = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply pairing a status with a repeated list of level records.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCBossRushEnter_0x174")]
  public class SCBossRushEnter_0x174 : global::ProtoBuf.IExtensible
  {
    
    private uint _result;
    /// <summary>
    /// The list is created with the instance and the field is readonly, so the property never
    /// returns null. Deserialization appends decoded items to this list rather than replacing it.
    /// Merging a second payload into the same instance therefore adds to the existing entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<db_character_boss_rush_level> _levels = new global::System.Collections.Generic.List<db_character_boss_rush_level>();
    private global::ProtoBuf.IExtension extensionObject;
    
    public SCBossRushEnter_0x174() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Repeated field with no IsRequired. An empty list writes nothing and reads back as an empty
    /// list, and each element is a separate length-delimited sub-message under tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"levels", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<db_character_boss_rush_level> levels
    {
      // Getter only: callers fill the list through Add rather than by assigning a new one, and
      // protobuf-net populates it the same way.
      get { return _levels; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wrapper message whose only content is a repeated list, embedded by SCContestEnter_0x180 (tag
  /// 4) and SCContestReports_0x183 (tag 1). Because the wrapper is an optional reference, a
  /// receiver can tell a null wrapper (field absent) from a present wrapper holding zero reports.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ContestReports")]
  public class ContestReports : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Never null, for the same reason as the other readonly lists here. Decoded reports are
    /// appended in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<db_character_contest_report> _reports = new global::System.Collections.Generic.List<db_character_contest_report>();
    private global::ProtoBuf.IExtension extensionObject;
    
    public ContestReports() {}
    
    [global::ProtoBuf.ProtoMember(1, Name=@"reports", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<db_character_contest_report> reports
    {
      get { return _reports; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The largest reply in this set: one required status followed by optional fields. Tags 5 and 13
  /// are bound to no property, so if a sender writes them the values land in the extension store
  /// instead of being dropped.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCContestEnter_0x180")]
  public class SCContestEnter_0x180 : global::ProtoBuf.IExtensible
  {
    
    private uint _result;
    /// <summary>
    /// Optional nested record that stays null when the sender omits tag 2.
    /// </summary>
    private db_character_contest _contest;
    /// <summary>
    /// Opaque bytes interpreted elsewhere. Null is the declared default and is not written, while
    /// an empty array is a distinct, present value.
    /// </summary>
    private byte[] _opponents_data;
    private ContestReports _reports;
    /// <summary>
    /// The ZigZag ints in this class (score, index, battle_score) are cheap on the wire when
    /// negative, for example -3 encodes as 5 and fits in one byte.
    /// </summary>
    private int _score;
    private int _index;
    /// <summary>
    /// The uint fields from here on default to 0 and are omitted when zero. A receiver reading 0
    /// cannot know whether the sender set it or skipped it.
    /// </summary>
    private uint _power;
    private uint _battle_rank;
    private int _battle_score;
    private uint _start_time;
    private uint _next_daily_time;
    /// <summary>
    /// Optional nested display record (tag 14), null when absent.
    /// </summary>
    private BattleFieldDisplayInfo _field_display;
    private uint _idfield;
    private uint _idweather;
    private uint _idfield_next;
    private uint _idweather_next;
    private global::ProtoBuf.IExtension extensionObject;
    
    public SCContestEnter_0x180() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// DefaultValue(null) on a reference property means a null contest is simply not written.
    /// Attribute order on the property has no effect on encoding.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public db_character_contest contest
    {
      get { return _contest; }
      set { _contest = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"opponents_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] opponents_data
    {
      get { return _opponents_data; }
      set { _opponents_data = value; }
    }
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reports", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ContestReports reports
    {
      get { return _reports; }
      set { _reports = value; }
    }
    /// <summary>
    /// Tag 6 follows tag 4 directly. Tag 5 is unused in this contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint power
    {
      get { return _power; }
      set { _power = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"battle_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint battle_rank
    {
      get { return _battle_rank; }
      set { _battle_rank = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"battle_score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battle_score
    {
      get { return _battle_score; }
      set { _battle_score = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint start_time
    {
      get { return _start_time; }
      set { _start_time = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"next_daily_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint next_daily_time
    {
      get { return _next_daily_time; }
      set { _next_daily_time = value; }
    }
    /// <summary>
    /// Tag 14 follows tag 12. Tag 13 is unused in this contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"field_display", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BattleFieldDisplayInfo field_display
    {
      get { return _field_display; }
      set { _field_display = value; }
    }
    /// <summary>
    /// The field and weather ids (tags 15–18) mirror the same four properties in
    /// SCContestRefresh_0x185, where they sit at tags 4–7. Matching names do not mean matching
    /// tags.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"idfield", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint idfield
    {
      get { return _idfield; }
      set { _idfield = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"idweather", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint idweather
    {
      get { return _idweather; }
      set { _idweather = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"idfield_next", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idfield_next
    {
      get { return _idfield_next; }
      set { _idfield_next = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"idweather_next", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint idweather_next
    {
      get { return _idweather_next; }
      set { _idweather_next = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to an opponent refresh: a required status plus optional fields, with no property on tag
  /// 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCContestRefreshOpponents_0x181")]
  public class SCContestRefreshOpponents_0x181 : global::ProtoBuf.IExtensible
  {
    
    private uint _result;
    /// <summary>
    /// Shares the name and tag 3 with SCContestEnter_0x180.opponents_data; null is not written.
    /// </summary>
    private byte[] _opponents_data;
    private uint _battle_rank;
    private int _battle_score;
    /// <summary>
    /// Unsigned varint that defaults to 0 and is omitted at zero.
    /// </summary>
    private uint _last_refresh_time;
    private global::ProtoBuf.IExtension extensionObject;
    
    public SCContestRefreshOpponents_0x181() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Tag 3 is the first optional field here. A tag 2 field arriving from a sender goes to the
    /// extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"opponents_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] opponents_data
    {
      get { return _opponents_data; }
      set { _opponents_data = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battle_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint battle_rank
    {
      get { return _battle_rank; }
      set { _battle_rank = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"battle_score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int battle_score
    {
      get { return _battle_score; }
      set { _battle_score = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"last_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint last_refresh_time
    {
      get { return _last_refresh_time; }
      set { _last_refresh_time = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Challenge reply: required status and opponent id, then optional identifiers and opaque battle
  /// blobs.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCContestChallenge_0x182")]
  public class SCContestChallenge_0x182 : global::ProtoBuf.IExtensible
  {
    
    private uint _result;
    /// <summary>
    /// 64-bit unsigned varint. Large ids can take up to ten bytes on the wire, and because the
    /// field is required, 0 is still written.
    /// </summary>
    private ulong _idopponent;
    /// <summary>
    /// Optional 64-bit id that defaults to 0 and is skipped when 0.
    /// </summary>
    private ulong _idreport;
    /// <summary>
    /// The three byte-array fields (setup_data, report, battle_end) are opaque to this class. Each
    /// is written only when non-null.
    /// </summary>
    private byte[] _setup_data;
    private byte[] _report;
    private byte[] _battle_end;
    private uint _run_time;
    private global::ProtoBuf.IExtension extensionObject;
    
    public SCContestChallenge_0x182() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Required ulong, so unlike idreport below it is present on the wire even when zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"idopponent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong idopponent
    {
      get { return _idopponent; }
      set { _idopponent = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"idreport", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong idreport
    {
      get { return _idreport; }
      set { _idreport = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"setup_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] setup_data
    {
      get { return _setup_data; }
      set { _setup_data = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"report", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] report
    {
      get { return _report; }
      set { _report = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battle_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] battle_end
    {
      get { return _battle_end; }
      set { _battle_end = value; }
    }
    /// <summary>
    /// Unsigned varint defaulting to 0, omitted when zero.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"run_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint run_time
    {
      get { return _run_time; }
      set { _run_time = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply whose only field is the shared ContestReports wrapper. An instance with a null wrapper
  /// serializes to no fields at all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCContestReports_0x183")]
  public class SCContestReports_0x183 : global::ProtoBuf.IExtensible
  {
    
    private ContestReports _reports;
    private global::ProtoBuf.IExtension extensionObject;
    
    public SCContestReports_0x183() {}
    
    /// <summary>
    /// Optional nested wrapper. When present, its reports list holds the decoded entries and may be
    /// empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reports", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ContestReports reports
    {
      get { return _reports; }
      set { _reports = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply pairing a required numeric command with a required opaque payload. Both are written on
  /// every serialization even when command is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCContestScoreList_0x184")]
  public class SCContestScoreList_0x184 : global::ProtoBuf.IExtensible
  {
    
    private uint _command;
    private byte[] _data;
    private global::ProtoBuf.IExtension extensionObject;
    
    public SCContestScoreList_0x184() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"command", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint command
    {
      get { return _command; }
      set { _command = value; }
    }
    /// <summary>
    /// Required length-delimited bytes. What the bytes contain depends on code outside this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] data
    {
      get { return _data; }
      set { _data = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Refresh reply carrying the same timing and field/weather values as SCContestEnter_0x180 but
  /// under its own tag numbers 1–7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCContestRefresh_0x185")]
  public class SCContestRefresh_0x185 : global::ProtoBuf.IExtensible
  {
    
    private uint _result;
    private uint _next_daily_time;
    private BattleFieldDisplayInfo _field_display;
    private uint _idfield;
    private uint _idweather;
    private uint _idfield_next;
    private uint _idweather_next;
    private global::ProtoBuf.IExtension extensionObject;
    
    public SCContestRefresh_0x185() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Optional unsigned varint at tag 2. It is left off the wire when 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"next_daily_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint next_daily_time
    {
      get { return _next_daily_time; }
      set { _next_daily_time = value; }
    }
    /// <summary>
    /// Optional nested display record. It stays null when the sender leaves tag 3 out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"field_display", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BattleFieldDisplayInfo field_display
    {
      get { return _field_display; }
      set { _field_display = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"idfield", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint idfield
    {
      get { return _idfield; }
      set { _idfield = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"idweather", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint idweather
    {
      get { return _idweather; }
      set { _idweather = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"idfield_next", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idfield_next
    {
      get { return _idfield_next; }
      set { _idfield_next = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"idweather_next", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint idweather_next
    {
      get { return _idweather_next; }
      set { _idweather_next = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Battle test reply: required status, three optional opaque byte blobs and an optional numeric
  /// type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCBattleAutoTest_0x187")]
  public class SCBattleAutoTest_0x187 : global::ProtoBuf.IExtensible
  {
    
    private uint _result;
    private byte[] _setup_data;
    private byte[] _report;
    /// <summary>
    /// Separate blob from report at its own tag 4. Both are written only when non-null.
    /// </summary>
    private byte[] _full_report;
    private uint _type;
    private global::ProtoBuf.IExtension extensionObject;
    
    public SCBattleAutoTest_0x187() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"setup_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] setup_data
    {
      get { return _setup_data; }
      set { _setup_data = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"report", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] report
    {
      get { return _report; }
      set { _report = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"full_report", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] full_report
    {
      get { return _full_report; }
      set { _full_report = value; }
    }
    /// <summary>
    /// Optional uint with default 0. A type of 0 is never written, so a reader gets 0 for both
    /// "zero" and "absent".
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same first three tags and shapes as SCBattleAutoTest_0x187 (status, setup_data, report),
  /// without its full_report or type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCLoadSuspectedBattle_0x189")]
  public class SCLoadSuspectedBattle_0x189 : global::ProtoBuf.IExtensible
  {
    
    private uint _result;
    private byte[] _setup_data;
    private byte[] _report;
    private global::ProtoBuf.IExtension extensionObject;
    
    public SCLoadSuspectedBattle_0x189() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"setup_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] setup_data
    {
      get { return _setup_data; }
      set { _setup_data = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"report", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] report
    {
      get { return _report; }
      set { _report = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Bonus reply: a required status and two required ids, then an optional Treasures sub-message
  /// that is null when not sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCChargeActivityBonus_0x191")]
  public class SCChargeActivityBonus_0x191 : global::ProtoBuf.IExtensible
  {
    
    private uint _result;
    private uint _idcharge_activity;
    private uint _idcharge_activity_item;
    private Treasures _bonuses;
    private global::ProtoBuf.IExtension extensionObject;
    
    public SCChargeActivityBonus_0x191() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Required unsigned varint, written even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"idcharge_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint idcharge_activity
    {
      get { return _idcharge_activity; }
      set { _idcharge_activity = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"idcharge_activity_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint idcharge_activity_item
    {
      get { return _idcharge_activity_item; }
      set { _idcharge_activity_item = value; }
    }
    /// <summary>
    /// Optional nested Treasures reference that is omitted when null. A reader must check for null
    /// before using it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bonuses", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Treasures bonuses
    {
      get { return _bonuses; }
      set { _bonuses = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply with a required status and numeric bonus value plus an optional Treasures record.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSevenDayBonus_0x192")]
  public class SCSevenDayBonus_0x192 : global::ProtoBuf.IExtensible
  {
    
    private uint _result;
    private uint _sevenday_bonus;
    private Treasures _bonuses;
    private global::ProtoBuf.IExtension extensionObject;
    
    public SCSevenDayBonus_0x192() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Required unsigned varint at tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sevenday_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint sevenday_bonus
    {
      get { return _sevenday_bonus; }
      set { _sevenday_bonus = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bonuses", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Treasures bonuses
    {
      get { return _bonuses; }
      set { _bonuses = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply with a required status, a repeated list of unsigned values and an optional Treasures
  /// record.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFundBonus_0x193")]
  public class SCFundBonus_0x193 : global::ProtoBuf.IExtensible
  {
    
    private uint _result;
    /// <summary>
    /// Readonly, pre-created list, so level is never null. Decoded values are appended.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _level = new global::System.Collections.Generic.List<uint>();
    private Treasures _bonuses;
    private global::ProtoBuf.IExtension extensionObject;
    
    public SCFundBonus_0x193() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Repeated uint without IsPacked. Each element is written under its own tag 2 key, so a list
    /// of [3, 5] becomes two key/varint pairs, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> level
    {
      get { return _level; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bonuses", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Treasures bonuses
    {
      get { return _bonuses; }
      set { _bonuses = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Smallest reply here: a required unsigned status and the extension store for any other fields a
  /// sender includes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCFundBuy_0x195")]
  public class SCFundBuy_0x195 : global::ProtoBuf.IExtensible
  {
    
    private uint _result;
    private global::ProtoBuf.IExtension extensionObject;
    
    public SCFundBuy_0x195() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Same lazy extension store as every other class in this namespace. Any field other than tag 1
    /// ends up here.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
