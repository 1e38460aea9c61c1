/*
 * Defines protobuf-net message contracts: one class per message, two of them nested inside the
 * battle-end message, each a plain bag of properties that ProtoBuf.Serializer turns to and from
 * wire bytes. The serializer matches members by their ProtoMember tag numbers, not by property
 * names, so those numbers fix the wire layout. Required members are always written, optional
 * members equal to their DefaultValue are skipped, and repeated members are getter-only lists that
 * the serializer fills in place. Tags that no contract here declares are kept in a per-instance
 * extension object, so they survive a read followed by a rewrite.
 */
namespace game.net.data.StoC {
  
  /// <summary>
  /// The contract Name only labels the message for schema tooling. The bytes depend on the tag
  /// numbers below, so renaming the class or a property keeps old data readable, while changing a
  /// tag number or DataFormat breaks it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCQuestBattle_0x102")]
  public class SCQuestBattle_0x102 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer calls this constructor before assigning decoded fields. Any tag missing from
    /// the input therefore leaves its member at the initializer value: zero, false, null, an empty
    /// string or an empty list.
    /// </summary>
    public SCQuestBattle_0x102() {}
    
    private uint _result;
    /// <summary>
    /// IsRequired = true makes protobuf-net write tag 1 even when result is 0. TwosComplement
    /// stores the uint as a plain varint, so 0 takes one byte and 300 takes two (0xAC 0x02), plus
    /// the tag byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _idquest;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"idquest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint idquest
    {
      get { return _idquest; }
      set { _idquest = value; }
    }
    private uint _progress;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint progress
    {
      get { return _progress; }
      set { _progress = value; }
    }
    /// <summary>
    /// The field is readonly and the property has no setter, so the list instance is never
    /// replaced. When reading, protobuf-net appends each tag-4 element to this list, so merging
    /// into an instance that already holds entries adds to them. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<db_character_buddy> _help_users = new global::System.Collections.Generic.List<db_character_buddy>();
    [global::ProtoBuf.ProtoMember(4, Name=@"help_users", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<db_character_buddy> help_users
    {
      get { return _help_users; }
    }
    
    private Treasures _bonus;
    /// <summary>
    /// An optional nested message. A null reference is not written, and when tag 5 is absent the
    /// property reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Treasures bonus
    {
      get { return _bonus; }
      set { _bonus = value; }
    }
    private uint _idactivity;
    /// <summary>
    /// With DefaultValue(default(uint)), a value of 0 is never written. An explicit 0 and an
    /// omitted tag 6 both read back as 0, so the two cases cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"idactivity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idactivity
    {
      get { return _idactivity; }
      set { _idactivity = value; }
    }
    private uint _npc_unit;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"npc_unit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint npc_unit
    {
      get { return _npc_unit; }
      set { _npc_unit = value; }
    }
    /// <summary>
    /// The initializer "" matches DefaultValue(""), so an empty name is not written and a missing
    /// tag 8 reads back as "" rather than null. If the two values were changed independently,
    /// omitted and empty would stop looking the same.
    /// </summary>
    private string _npc_name = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"npc_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc_name
    {
      get { return _npc_name; }
      set { _npc_name = value; }
    }
    private uint _npc_level;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"npc_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint npc_level
    {
      get { return _npc_level; }
      set { _npc_level = value; }
    }
    private uint _npc_card;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"npc_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint npc_card
    {
      get { return _npc_card; }
      set { _npc_card = value; }
    }
    private bool _is_preset_team;
    /// <summary>
    /// Bools go on the wire as a one-byte varint, 0 or 1. With default(bool) as the DefaultValue,
    /// false is omitted entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"is_preset_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_preset_team
    {
      get { return _is_preset_team; }
      set { _is_preset_team = value; }
    }
    /// <summary>
    /// This list uses the same append-on-read pattern as help_users. Nothing in this class ties it
    /// to is_preset_team, so the flag and the list are written independently of each other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PresetTeamUnit> _preset_team_units = new global::System.Collections.Generic.List<PresetTeamUnit>();
    [global::ProtoBuf.ProtoMember(12, Name=@"preset_team_units", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PresetTeamUnit> preset_team_units
    {
      get { return _preset_team_units; }
    }
    
    private bool _issweep;
    /// <summary>
    /// Tag 13 follows the same rule as the other optional bools: only true ever appears on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"issweep", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool issweep
    {
      get { return _issweep; }
      set { _issweep = value; }
    }
    /// <summary>
    /// Holds fields whose tags this contract does not declare. It stays null until protobuf-net
    /// asks for it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. Extensible.GetExtensionObject creates the store lazily and writes it back through
    /// the ref parameter into extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Of this message's tags, only 1, 2, 30 and 31 are required. Every other member is optional or
  /// repeated, so a minimal instance puts just those four varints on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCBattleEnd_0x103")]
  public class SCBattleEnd_0x103 : global::ProtoBuf.IExtensible
  {
    public SCBattleEnd_0x103() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _type;
    /// <summary>
    /// Like result, type is required, so it is written even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _idquest;
    /// <summary>
    /// Here idquest is optional, unlike tag 2 of the quest-battle message where it is required. A 0
    /// is omitted and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"idquest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idquest
    {
      get { return _idquest; }
      set { _idquest = value; }
    }
    private uint _progress;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint progress
    {
      get { return _progress; }
      set { _progress = value; }
    }
    
    private Treasures _bonus;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Treasures bonus
    {
      get { return _bonus; }
      set { _bonus = value; }
    }
    
    /// <summary>
    /// A single nested buddy record, not a list as in the quest-battle message. It is null unless
    /// tag 6 is present.
    /// </summary>
    private db_character_buddy _help_user;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"help_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public db_character_buddy help_user
    {
      get { return _help_user; }
      set { _help_user = value; }
    }
    private uint _help_point;
    /// <summary>
    /// help_point is an optional uint. Zero is omitted on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"help_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint help_point
    {
      get { return _help_point; }
      set { _help_point = value; }
    }
    private db_character_quest _quest;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"quest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public db_character_quest quest
    {
      get { return _quest; }
      set { _quest = value; }
    }
    private uint _money;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint money
    {
      get { return _money; }
      set { _money = value; }
    }
    private uint _exp;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private uint _card_exp;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"card_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint card_exp
    {
      get { return _card_exp; }
      set { _card_exp = value; }
    }
    
    private Treasures _chest_bonus;
    /// <summary>
    /// chest_bonus, debris_bonus, final_bonus and bonus are separate Treasures references with
    /// their own tags. Each is written only when non-null, so any subset may be present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"chest_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Treasures chest_bonus
    {
      get { return _chest_bonus; }
      set { _chest_bonus = value; }
    }
    
    private Treasures _debris_bonus;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"debris_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Treasures debris_bonus
    {
      get { return _debris_bonus; }
      set { _debris_bonus = value; }
    }
    private uint _star;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint star
    {
      get { return _star; }
      set { _star = value; }
    }
    /// <summary>
    /// Repeated tag 15. Elements are appended on read, and an empty list is not written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CardUP> _cardups = new global::System.Collections.Generic.List<CardUP>();
    [global::ProtoBuf.ProtoMember(15, Name=@"cardups", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CardUP> cardups
    {
      get { return _cardups; }
    }
    
    private Treasures _final_bonus;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"final_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Treasures final_bonus
    {
      get { return _final_bonus; }
      set { _final_bonus = value; }
    }
    private uint _idactivity;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"idactivity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idactivity
    {
      get { return _idactivity; }
      set { _idactivity = value; }
    }
    /// <summary>
    /// The element type is written as SCBattleEnd_0x103.CardEffect because CardEffect is nested
    /// inside this class. The list keeps the same readonly, append-on-read behaviour as the other
    /// repeated members.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SCBattleEnd_0x103.CardEffect> _card_effects = new global::System.Collections.Generic.List<SCBattleEnd_0x103.CardEffect>();
    [global::ProtoBuf.ProtoMember(18, Name=@"card_effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SCBattleEnd_0x103.CardEffect> card_effects
    {
      get { return _card_effects; }
    }
    
    private ulong _idopponent;
    /// <summary>
    /// A ulong varint takes up to 10 bytes for large values. The (ulong)0 cast makes the
    /// attribute's value a ulong, matching the property type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"idopponent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong idopponent
    {
      get { return _idopponent; }
      set { _idopponent = value; }
    }
    private int _score;
    /// <summary>
    /// ZigZag maps signed values to unsigned ones so that small negatives stay short: -1 encodes as
    /// 1, 1 as 2 and -2 as 3. As TwosComplement, a negative int would take 10 bytes. Switching the
    /// format would break compatibility with existing bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private int _coin;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"coin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int coin
    {
      get { return _coin; }
      set { _coin = value; }
    }
    
    private int _streaks_coin;
    /// <summary>
    /// streaks_coin and coin are both signed ZigZag ints with a default of 0, so negative amounts
    /// are representable and cheap to encode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"streaks_coin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int streaks_coin
    {
      get { return _streaks_coin; }
      set { _streaks_coin = value; }
    }
    private uint _arena_rank;
    /// <summary>
    /// arena_rank is unsigned, while arena_index on tag 24 is signed ZigZag. Only arena_index can
    /// carry a negative value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"arena_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint arena_rank
    {
      get { return _arena_rank; }
      set { _arena_rank = value; }
    }
    private int _arena_index;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"arena_index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int arena_index
    {
      get { return _arena_index; }
      set { _arena_index = value; }
    }
    private uint _streaks_count;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"streaks_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint streaks_count
    {
      get { return _streaks_count; }
      set { _streaks_count = value; }
    }
    private ulong _idreport;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"idreport", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)0)]
    public ulong idreport
    {
      get { return _idreport; }
      set { _idreport = value; }
    }
    /// <summary>
    /// Repeated Consume entries on tag 27. This list follows the same readonly, append-on-read
    /// rules as the other lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Consume> _consumes = new global::System.Collections.Generic.List<Consume>();
    [global::ProtoBuf.ProtoMember(27, Name=@"consumes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Consume> consumes
    {
      get { return _consumes; }
    }
    
    private uint _ap_time;
    /// <summary>
    /// An optional uint. No unit or epoch is defined in this class; the value is carried as-is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"ap_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ap_time
    {
      get { return _ap_time; }
      set { _ap_time = value; }
    }
    private bool _time_out;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"time_out", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool time_out
    {
      get { return _time_out; }
      set { _time_out = value; }
    }
    private uint _status;
    /// <summary>
    /// Required even though it sits at tag 30. Tag position has no bearing on whether a member is
    /// required; only IsRequired does. status is therefore always written, even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint status
    {
      get { return _status; }
      set { _status = value; }
    }
    private uint _idbattle;
    /// <summary>
    /// idbattle is the last required member. It is written even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"idbattle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint idbattle
    {
      get { return _idbattle; }
      set { _idbattle = value; }
    }
    private string _opponent_name = "";
    /// <summary>
    /// Same pattern as npc_name: the initializer and DefaultValue are both "", so an empty name is
    /// omitted and a missing tag reads back as "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"opponent_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string opponent_name
    {
      get { return _opponent_name; }
      set { _opponent_name = value; }
    }
    private int _boss_hp;
    /// <summary>
    /// boss_hp, boss_hp_max and boss_hp_damage are independent signed ZigZag fields. No relation
    /// between them, such as hp not exceeding hp_max, is enforced here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"boss_hp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int boss_hp
    {
      get { return _boss_hp; }
      set { _boss_hp = value; }
    }
    private int _boss_hp_max;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"boss_hp_max", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int boss_hp_max
    {
      get { return _boss_hp_max; }
      set { _boss_hp_max = value; }
    }
    private int _boss_hp_damage;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"boss_hp_damage", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int boss_hp_damage
    {
      get { return _boss_hp_damage; }
      set { _boss_hp_damage = value; }
    }
    private int _ap;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"ap", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ap
    {
      get { return _ap; }
      set { _ap = value; }
    }
    private int _boss_level;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"boss_level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int boss_level
    {
      get { return _boss_level; }
      set { _boss_level = value; }
    }
    
    /// <summary>
    /// A nested message on tag 38. A null reference is not written. A non-null instance is always
    /// written, even when every one of its own fields is at its default.
    /// </summary>
    private SCBattleEnd_0x103.DailyArenaBonus _daily_arena_bonus;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"daily_arena_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SCBattleEnd_0x103.DailyArenaBonus daily_arena_bonus
    {
      get { return _daily_arena_bonus; }
      set { _daily_arena_bonus = value; }
    }
    private int _time_morale;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"time_morale", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int time_morale
    {
      get { return _time_morale; }
      set { _time_morale = value; }
    }
    private bool _is_strategy_boss;
    /// <summary>
    /// is_strategy_boss and is_use are optional bools, so only true values reach the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"is_strategy_boss", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_strategy_boss
    {
      get { return _is_strategy_boss; }
      set { _is_strategy_boss = value; }
    }
    private bool _is_use;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"is_use", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_use
    {
      get { return _is_use; }
      set { _is_use = value; }
    }
    private int _dead_morale;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"dead_morale", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dead_morale
    {
      get { return _dead_morale; }
      set { _dead_morale = value; }
    }
    private uint _time_spent;
    /// <summary>
    /// Unsigned, unlike the signed morale and count fields around it, so it cannot carry a negative
    /// value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"time_spent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time_spent
    {
      get { return _time_spent; }
      set { _time_spent = value; }
    }
    private int _dead_count;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"dead_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dead_count
    {
      get { return _dead_count; }
      set { _dead_count = value; }
    }
    private uint _spec_id;
    /// <summary>
    /// spec_id and spec_count are written independently. Either can be present without the other,
    /// and each reads back as 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"spec_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint spec_id
    {
      get { return _spec_id; }
      set { _spec_id = value; }
    }
    private uint _spec_count;
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"spec_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint spec_count
    {
      get { return _spec_count; }
      set { _spec_count = value; }
    }
    private uint _enemy_after_buff_id;
    /// <summary>
    /// The enemy_after_buff_id and enemy_after_buff_count pair behaves the same way: both are
    /// optional uints with no check linking them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"enemy_after_buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint enemy_after_buff_id
    {
      get { return _enemy_after_buff_id; }
      set { _enemy_after_buff_id = value; }
    }
    private uint _enemy_after_buff_count;
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"enemy_after_buff_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint enemy_after_buff_count
    {
      get { return _enemy_after_buff_count; }
      set { _enemy_after_buff_count = value; }
    }
    /// <summary>
    /// This extension store belongs to the outer message only. Each nested class keeps its own
    /// store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// A nested message with its own tag space, so numbering restarts at 1 without clashing with
    /// the outer message's tags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardEffect")]
    public class CardEffect : global::ProtoBuf.IExtensible
    {
      public CardEffect() {}
      private uint _idcard;
      /// <summary>
      /// idcard and ideffect are both required, so each CardEffect element always carries both,
      /// even when they are 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"idcard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint idcard
      {
        get { return _idcard; }
        set { _idcard = value; }
      }
      private uint _ideffect;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ideffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint ideffect
      {
        get { return _ideffect; }
        set { _ideffect = value; }
      }
      private Treasure _bonus;
      /// <summary>
      /// This bonus is a single Treasure, unlike the Treasures type used elsewhere in this file. It
      /// is null when tag 3 is absent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Treasure bonus
      {
        get { return _bonus; }
        set { _bonus = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Every member here is optional. An all-default instance therefore encodes as a zero-length
    /// body, which the parent still emits under tag 38 when the reference is non-null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyArenaBonus")]
    public class DailyArenaBonus : global::ProtoBuf.IExtensible
    {
      public DailyArenaBonus() {}
      private uint _daily_arena_bonus;
      /// <summary>
      /// This member shares its name with the parent property that holds this object. They live in
      /// different classes, so the names do not collide.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"daily_arena_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint daily_arena_bonus
      {
        get { return _daily_arena_bonus; }
        set { _daily_arena_bonus = value; }
      }
      private uint _daily_arena_activity;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"daily_arena_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint daily_arena_activity
      {
        get { return _daily_arena_activity; }
        set { _daily_arena_activity = value; }
      }
      private uint _activity_prev;
      /// <summary>
      /// activity_prev and activity_got are separate optional uints. This class derives neither one
      /// from the other.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activity_prev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint activity_prev
      {
        get { return _activity_prev; }
        set { _activity_prev = value; }
      }
      private uint _activity_got;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activity_got", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint activity_got
      {
        get { return _activity_got; }
        set { _activity_got = value; }
      }
      private uint _bonus_id;
      /// <summary>
      /// bonus_id and the bonus on tag 6 are written independently. Either may be present alone.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bonus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint bonus_id
      {
        get { return _bonus_id; }
        set { _bonus_id = value; }
      }
      
      private Treasures _bonus;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Treasures bonus
      {
        get { return _bonus; }
        set { _bonus = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
  /// <summary>
  /// All members after tags 1 and 2 are optional. The two trailing byte arrays are carried as
  /// opaque length-delimited payloads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCBattleRestart_0x104")]
  public class SCBattleRestart_0x104 : global::ProtoBuf.IExtensible
  {
    public SCBattleRestart_0x104() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private uint _idquest;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"idquest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idquest
    {
      get { return _idquest; }
      set { _idquest = value; }
    }
    private uint _progress;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint progress
    {
      get { return _progress; }
      set { _progress = value; }
    }
    private uint _idactivity;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"idactivity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idactivity
    {
      get { return _idactivity; }
      set { _idactivity = value; }
    }
    private ulong _idopponent;
    /// <summary>
    /// default(ulong) here has the same value as the (ulong)0 used in the battle-end message, so 0
    /// is omitted in both messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"idopponent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong idopponent
    {
      get { return _idopponent; }
      set { _idopponent = value; }
    }
    private ulong _idreport;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"idreport", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong idreport
    {
      get { return _idreport; }
      set { _idreport = value; }
    }
    private byte[] _data;
    /// <summary>
    /// A byte array is written as a length prefix followed by the raw bytes. A null array is
    /// skipped, and when tag 8 is absent the property reads back as null. This class defines no
    /// structure for its contents.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] data
    {
      get { return _data; }
      set { _data = value; }
    }
    private byte[] _unit_status;
    /// <summary>
    /// unit_status is a second opaque payload, handled exactly like data: it is skipped when null
    /// and reads back as null when tag 9 is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"unit_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] unit_status
    {
      get { return _unit_status; }
      set { _unit_status = value; }
    }
    /// <summary>
    /// The extension store for this message. It is created on demand through the explicit
    /// IExtensible implementation below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
