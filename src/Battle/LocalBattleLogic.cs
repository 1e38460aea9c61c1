/*
 * Declares protobuf-net message contracts for battle setup data. BattleLegion carries a list of
 * PlayerArmy placements and a LegionData catalogue of the units, skills, buffs and other items
 * those armies use. WaveData describes one wave: enemy, ally and neutral NpcArmy lists plus field,
 * weather and scenario settings. PlayerArmy and NpcArmy can each hold a summon_army list of
 * NpcArmy, so messages nest to whatever depth the data has. The classes hold no logic; every
 * behaviour comes from the attributes. The ProtoMember numbers identify members on the wire, so
 * renumbering a member breaks reading previously stored or transmitted data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Battle
{
	/// <summary>
	/// One legion: the placed player armies plus the shared LegionData they draw on. legion_data
	/// has no initializer, so it stays null on a new instance until it is assigned or read from
	/// data.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "BattleLegion")]
	public class BattleLegion : IExtensible
	{
		/// <summary>
		/// The parameterless constructor lets the serializer create an empty instance before
		/// filling members from the stream.
		/// </summary>
		public BattleLegion()
		{
		}

		/// <summary>
		/// The property has only a getter because protobuf-net fills a collection by calling Add on
		/// the existing list. Reading a message therefore appends to this list rather than
		/// replacing it.
		/// </summary>
		[ProtoMember(1, Name = "player_army", DataFormat = DataFormat.Default)]
		public List<PlayerArmy> player_army
		{
			get { return this._player_army; }
		}

		/// <summary>
		/// IsRequired makes protobuf-net write this member even when it holds its default, instead
		/// of skipping it.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "legion_data", DataFormat = DataFormat.Default)]
		public LegionData legion_data
		{
			get { return this._legion_data; }
			set { this._legion_data = value; }
		}

		/// <summary>
		/// This is an explicit interface implementation, so it is reachable only through
		/// IExtensible. Extensible.GetExtensionObject creates the backing extension lazily through
		/// the ref when createIfMissing is true. That extension stores fields whose numbers this
		/// contract does not declare, so they survive a read-then-write round trip.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// The list is readonly and created at construction, so player_army is never null. An empty
		/// list writes no entries at all.
		/// </summary>
		private readonly List<PlayerArmy> _player_army = new List<PlayerArmy>();

		private LegionData _legion_data;

		private IExtension extensionObject;
	}

	/// <summary>
	/// Catalogue of everything a legion uses. Each of the nine members is a repeated field exposed
	/// as a get-only, pre-created list, so none of them is ever null and each can be empty.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "LegionData")]
	public class LegionData : IExtensible
	{
		public LegionData()
		{
		}

		[ProtoMember(1, Name = "used_unit", DataFormat = DataFormat.Default)]
		public List<Unit> used_unit
		{
			get { return this._used_unit; }
		}

		[ProtoMember(2, Name = "used_skill", DataFormat = DataFormat.Default)]
		public List<Skill> used_skill
		{
			get { return this._used_skill; }
		}

		[ProtoMember(3, Name = "used_speciality", DataFormat = DataFormat.Default)]
		public List<SpecialityData> used_speciality
		{
			get { return this._used_speciality; }
		}

		[ProtoMember(4, Name = "used_buff", DataFormat = DataFormat.Default)]
		public List<BuffData> used_buff
		{
			get { return this._used_buff; }
		}

		[ProtoMember(5, Name = "used_tactic", DataFormat = DataFormat.Default)]
		public List<Tactic> used_tactic
		{
			get { return this._used_tactic; }
		}

		[ProtoMember(6, Name = "used_treasures", DataFormat = DataFormat.Default)]
		public List<Treasure> used_treasures
		{
			get { return this._used_treasures; }
		}

		[ProtoMember(7, Name = "used_conjurations", DataFormat = DataFormat.Default)]
		public List<Conjuration> used_conjurations
		{
			get { return this._used_conjurations; }
		}

		[ProtoMember(8, Name = "used_strategy", DataFormat = DataFormat.Default)]
		public List<Strategy> used_strategy
		{
			get { return this._used_strategy; }
		}

		/// <summary>
		/// Protobuf cannot express a repeated field of repeated values directly. Each
		/// SpecialityOverride entry therefore wraps its own id list, which gives a list of lists.
		/// </summary>
		[ProtoMember(9, Name = "spec_override", DataFormat = DataFormat.Default)]
		public List<SpecialityOverride> spec_override
		{
			get { return this._spec_override; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private readonly List<Unit> _used_unit = new List<Unit>();

		private readonly List<Skill> _used_skill = new List<Skill>();

		private readonly List<SpecialityData> _used_speciality = new List<SpecialityData>();

		private readonly List<BuffData> _used_buff = new List<BuffData>();

		private readonly List<Tactic> _used_tactic = new List<Tactic>();

		private readonly List<Treasure> _used_treasures = new List<Treasure>();

		private readonly List<Conjuration> _used_conjurations = new List<Conjuration>();

		private readonly List<Strategy> _used_strategy = new List<Strategy>();

		private readonly List<SpecialityOverride> _spec_override = new List<SpecialityOverride>();

		private IExtension extensionObject;
	}

	/// <summary>
	/// A wrapper message whose only content is one list of ids, so that LegionData can carry
	/// several independent id lists.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "SpecialityOverride")]
	public class SpecialityOverride : IExtensible
	{
		public SpecialityOverride()
		{
		}

		/// <summary>
		/// With TwosComplement a uint is written as a plain varint. Without IsPacked, each element
		/// is written under its own field tag.
		/// </summary>
		[ProtoMember(1, Name = "idspec", DataFormat = DataFormat.TwosComplement)]
		public List<uint> idspec
		{
			get { return this._idspec; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private readonly List<uint> _idspec = new List<uint>();

		private IExtension extensionObject;
	}

	/// <summary>
	/// One player-side army placed on the grid at x, y. It carries its unit, card ids, optional
	/// flags and any summons it brings.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "PlayerArmy")]
	public class PlayerArmy : IExtensible
	{
		public PlayerArmy()
		{
		}

		/// <summary>
		/// ZigZag keeps negative coordinates small on the wire. For example, -1 encodes as 1 and 1
		/// encodes as 2, whereas a negative int under TwosComplement takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "x", DataFormat = DataFormat.ZigZag)]
		public int x
		{
			get { return this._x; }
			set { this._x = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "y", DataFormat = DataFormat.ZigZag)]
		public int y
		{
			get { return this._y; }
			set { this._y = value; }
		}

		/// <summary>
		/// Required, so it is always written. STATUS has no member with value 0, so a new
		/// PlayerArmy holds 0 here until status is set.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "status", DataFormat = DataFormat.TwosComplement)]
		public PlayerArmy.STATUS status
		{
			get { return this._status; }
			set { this._status = value; }
		}

		[ProtoMember(4, IsRequired = true, Name = "unit", DataFormat = DataFormat.Default)]
		public Unit unit
		{
			get { return this._unit; }
			set { this._unit = value; }
		}

		/// <summary>
		/// idcard_template (field 5) and idcard (field 8) are separate required values and are
		/// written independently.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "idcard_template", DataFormat = DataFormat.TwosComplement)]
		public uint idcard_template
		{
			get { return this._idcard_template; }
			set { this._idcard_template = value; }
		}

		/// <summary>
		/// Optional bool with DefaultValue(false): it is written only when true, and a reader that
		/// finds it absent keeps the initializer value false.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = "is_helper", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool is_helper
		{
			get { return this._is_helper; }
			set { this._is_helper = value; }
		}

		[ProtoMember(7, IsRequired = false, Name = "is_npc", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool is_npc
		{
			get { return this._is_npc; }
			set { this._is_npc = value; }
		}

		[ProtoMember(8, IsRequired = true, Name = "idcard", DataFormat = DataFormat.TwosComplement)]
		public uint idcard
		{
			get { return this._idcard; }
			set { this._idcard = value; }
		}

		/// <summary>
		/// Omitted when the value is 0. The field has no initializer, so an absent value reads back
		/// as 0, which matches the declared default.
		/// </summary>
		[DefaultValue(0L)]
		[ProtoMember(9, IsRequired = false, Name = "idstrategy", DataFormat = DataFormat.TwosComplement)]
		public uint idstrategy
		{
			get { return this._idstrategy; }
			set { this._idstrategy = value; }
		}

		[ProtoMember(10, IsRequired = false, Name = "is_reinforcement", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool is_reinforcement
		{
			get { return this._is_reinforcement; }
			set { this._is_reinforcement = value; }
		}

		[ProtoMember(11, Name = "bubbles", DataFormat = DataFormat.TwosComplement)]
		public List<uint> bubbles
		{
			get { return this._bubbles; }
		}

		/// <summary>
		/// A null reference is simply not written. A reader that does not find the field leaves
		/// attributes null, so callers must allow for null.
		/// </summary>
		[DefaultValue((string)null)]
		[ProtoMember(12, IsRequired = false, Name = "attributes", DataFormat = DataFormat.Default)]
		public Attributes attributes
		{
			get { return this._attributes; }
			set { this._attributes = value; }
		}

		/// <summary>
		/// Summoned armies use the NPC contract, not PlayerArmy, and each one can carry its own
		/// summons in turn.
		/// </summary>
		[ProtoMember(13, Name = "summon_army", DataFormat = DataFormat.Default)]
		public List<NpcArmy> summon_army
		{
			get { return this._summon_army; }
		}

		[DefaultValue(0L)]
		[ProtoMember(14, IsRequired = false, Name = "idcard_fashion", DataFormat = DataFormat.TwosComplement)]
		public uint idcard_fashion
		{
			get { return this._idcard_fashion; }
			set { this._idcard_fashion = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private readonly List<uint> _bubbles = new List<uint>();

		private readonly List<NpcArmy> _summon_army = new List<NpcArmy>();

		private int _x;

		private int _y;

		private PlayerArmy.STATUS _status;

		private Unit _unit;

		private uint _idcard_template;

		private bool _is_helper;

		private bool _is_npc;

		private uint _idcard;

		private uint _idstrategy;

		private bool _is_reinforcement;

		private Attributes _attributes;

		private uint _idcard_fashion;

		private IExtension extensionObject;

		/// <summary>
		/// ProtoEnum pins the wire value of each member, so the numbers written do not depend on
		/// member order.
		/// </summary>
		[ProtoContract(Name = "STATUS")]
		public enum STATUS
		{
			[ProtoEnum(Name = "ACTIVE", Value = 1)]
			ACTIVE = 1,
			/// <summary>
			/// BACKUP gets 2 implicitly by following ACTIVE = 1. This matches its ProtoEnum Value,
			/// and the two must be changed together.
			/// </summary>
			[ProtoEnum(Name = "BACKUP", Value = 2)]
			BACKUP
		}
	}

	/// <summary>
	/// One wave of a battle. The three NpcArmy lists split the participants into enemy, ally and
	/// neutral groups. The remaining members set the field name, music, fade and scenario ids,
	/// optional field units and effects, special grid cells and effect asset names.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "WaveData")]
	public class WaveData : IExtensible
	{
		public WaveData()
		{
		}

		[ProtoMember(1, Name = "enemy", DataFormat = DataFormat.Default)]
		public List<NpcArmy> enemy
		{
			get { return this._enemy; }
		}

		[DefaultValue(false)]
		[ProtoMember(2, IsRequired = false, Name = "is_boss", DataFormat = DataFormat.Default)]
		public bool is_boss
		{
			get { return this._is_boss; }
			set { this._is_boss = value; }
		}

		/// <summary>
		/// Skipped on write when equal to "". This relies on the initializer of _field_name also
		/// being "", so an absent field reads back as the same value. bgm_name follows the same
		/// pattern.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name = "field_name", DataFormat = DataFormat.Default)]
		public string field_name
		{
			get { return this._field_name; }
			set { this._field_name = value; }
		}

		[DefaultValue(0L)]
		[ProtoMember(4, IsRequired = false, Name = "fade_method", DataFormat = DataFormat.TwosComplement)]
		public uint fade_method
		{
			get { return this._fade_method; }
			set { this._fade_method = value; }
		}

		[ProtoMember(5, IsRequired = false, Name = "scenario_start", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint scenario_start
		{
			get { return this._scenario_start; }
			set { this._scenario_start = value; }
		}

		[DefaultValue(0L)]
		[ProtoMember(6, IsRequired = false, Name = "scenario_end", DataFormat = DataFormat.TwosComplement)]
		public uint scenario_end
		{
			get { return this._scenario_end; }
			set { this._scenario_end = value; }
		}

		[DefaultValue("")]
		[ProtoMember(7, IsRequired = false, Name = "bgm_name", DataFormat = DataFormat.Default)]
		public string bgm_name
		{
			get { return this._bgm_name; }
			set { this._bgm_name = value; }
		}

		[ProtoMember(8, Name = "ally", DataFormat = DataFormat.Default)]
		public List<NpcArmy> ally
		{
			get { return this._ally; }
		}

		[ProtoMember(9, Name = "neutral", DataFormat = DataFormat.Default)]
		public List<NpcArmy> neutral
		{
			get { return this._neutral; }
		}

		/// <summary>
		/// A single optional army rather than a list; it is null when absent. player_field_unit
		/// below behaves the same way.
		/// </summary>
		[DefaultValue((string)null)]
		[ProtoMember(10, IsRequired = false, Name = "enemy_field_unit", DataFormat = DataFormat.Default)]
		public NpcArmy enemy_field_unit
		{
			get { return this._enemy_field_unit; }
			set { this._enemy_field_unit = value; }
		}

		[DefaultValue((string)null)]
		[ProtoMember(11, IsRequired = false, Name = "player_field_unit", DataFormat = DataFormat.Default)]
		public NpcArmy player_field_unit
		{
			get { return this._player_field_unit; }
			set { this._player_field_unit = value; }
		}

		/// <summary>
		/// field_effect and weather_effect share the FieldEffect contract and differ only by field
		/// number.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name = "field_effect", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public FieldEffect field_effect
		{
			get { return this._field_effect; }
			set { this._field_effect = value; }
		}

		[DefaultValue((string)null)]
		[ProtoMember(13, IsRequired = false, Name = "weather_effect", DataFormat = DataFormat.Default)]
		public FieldEffect weather_effect
		{
			get { return this._weather_effect; }
			set { this._weather_effect = value; }
		}

		[ProtoMember(14, Name = "special_grid", DataFormat = DataFormat.Default)]
		public List<Field.SpecialGrid> special_grid
		{
			get { return this._special_grid; }
		}

		/// <summary>
		/// Repeated strings are written element by element, so an empty string inside the list is
		/// still written as its own entry.
		/// </summary>
		[ProtoMember(15, Name = "effect_asset_name", DataFormat = DataFormat.Default)]
		public List<string> effect_asset_name
		{
			get { return this._effect_asset_name; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Fields here are declared in a different order from their ProtoMember numbers.
		/// protobuf-net writes members in field-number order, so declaration order has no effect on
		/// the wire.
		/// </summary>
		private readonly List<NpcArmy> _enemy = new List<NpcArmy>();

		private System.String _field_name = "";

		private System.String _bgm_name = "";

		private readonly List<NpcArmy> _ally = new List<NpcArmy>();

		private readonly List<NpcArmy> _neutral = new List<NpcArmy>();

		private readonly List<Field.SpecialGrid> _special_grid = new List<Field.SpecialGrid>();

		private readonly List<System.String> _effect_asset_name = new List<System.String>();

		private Boolean _is_boss;

		private uint _fade_method;

		private uint _scenario_start;

		private uint _scenario_end;

		private NpcArmy _enemy_field_unit;

		private NpcArmy _player_field_unit;

		private FieldEffect _field_effect;

		private FieldEffect _weather_effect;

		private IExtension extensionObject;
	}

	/// <summary>
	/// One NPC placement: its grid position and unit id, plus optional spawn timing, entry
	/// behaviour, drops, scenario hooks, attack permissions, death and escape conditions, side,
	/// summons and cost.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "NpcArmy")]
	public class NpcArmy : IExtensible
	{
		public NpcArmy()
		{
		}

		/// <summary>
		/// x and y use ZigZag like PlayerArmy, so the two contracts encode positions the same way.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "x", DataFormat = DataFormat.ZigZag)]
		public int x
		{
			get { return this._x; }
			set { this._x = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "y", DataFormat = DataFormat.ZigZag)]
		public int y
		{
			get { return this._y; }
			set { this._y = value; }
		}

		[ProtoMember(3, IsRequired = true, Name = "idunit", DataFormat = DataFormat.TwosComplement)]
		public uint idunit
		{
			get { return this._idunit; }
			set { this._idunit = value; }
		}

		/// <summary>
		/// Most optional uint members here use DefaultValue(0L) with no initializer. Zero is
		/// therefore omitted on write and restored as 0 on read.
		/// </summary>
		[DefaultValue(0L)]
		[ProtoMember(4, IsRequired = false, Name = "spawn_time", DataFormat = DataFormat.TwosComplement)]
		public uint spawn_time
		{
			get { return this._spawn_time; }
			set { this._spawn_time = value; }
		}

		[DefaultValue(0L)]
		[ProtoMember(5, IsRequired = false, Name = "idstrategy", DataFormat = DataFormat.TwosComplement)]
		public uint idstrategy
		{
			get { return this._idstrategy; }
			set { this._idstrategy = value; }
		}

		[ProtoMember(6, IsRequired = false, Name = "unit_type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint unit_type
		{
			get { return this._unit_type; }
			set { this._unit_type = value; }
		}

		[DefaultValue(0L)]
		[ProtoMember(7, IsRequired = false, Name = "mark_type", DataFormat = DataFormat.TwosComplement)]
		public uint mark_type
		{
			get { return this._mark_type; }
			set { this._mark_type = value; }
		}

		[ProtoMember(8, IsRequired = false, Name = "enter_type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint enter_type
		{
			get { return this._enter_type; }
			set { this._enter_type = value; }
		}

		[ProtoMember(9, IsRequired = false, Name = "enter_skill", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint enter_skill
		{
			get { return this._enter_skill; }
			set { this._enter_skill = value; }
		}

		/// <summary>
		/// Repeated signed values use ZigZag per element, so negative entries stay short on the
		/// wire.
		/// </summary>
		[ProtoMember(10, Name = "drops", DataFormat = DataFormat.ZigZag)]
		public List<int> drops
		{
			get { return this._drops; }
		}

		/// <summary>
		/// The default is -1, not 0. For example, drop_debris = -1 is not written at all, and the
		/// reader keeps -1 from the initializer; drop_debris = 0 is written explicitly.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name = "drop_debris", DataFormat = DataFormat.ZigZag)]
		[DefaultValue(-1)]
		public int drop_debris
		{
			get { return this._drop_debris; }
			set { this._drop_debris = value; }
		}

		[DefaultValue(0L)]
		[ProtoMember(12, IsRequired = false, Name = "conjuration", DataFormat = DataFormat.TwosComplement)]
		public uint conjuration
		{
			get { return this._conjuration; }
			set { this._conjuration = value; }
		}

		[DefaultValue(0L)]
		[ProtoMember(13, IsRequired = false, Name = "scenario_start", DataFormat = DataFormat.TwosComplement)]
		public uint scenario_start
		{
			get { return this._scenario_start; }
			set { this._scenario_start = value; }
		}

		[DefaultValue(0L)]
		[ProtoMember(14, IsRequired = false, Name = "scenario_end", DataFormat = DataFormat.TwosComplement)]
		public uint scenario_end
		{
			get { return this._scenario_end; }
			set { this._scenario_end = value; }
		}

		/// <summary>
		/// The signed delays use ZigZag and DefaultValue(0) as an int. A value of 0 is omitted,
		/// while negative values are written compactly.
		/// </summary>
		[ProtoMember(15, IsRequired = false, Name = "scenario_start_delay", DataFormat = DataFormat.ZigZag)]
		[DefaultValue(0)]
		public int scenario_start_delay
		{
			get { return this._scenario_start_delay; }
			set { this._scenario_start_delay = value; }
		}

		[DefaultValue(0)]
		[ProtoMember(16, IsRequired = false, Name = "scenario_end_delay", DataFormat = DataFormat.ZigZag)]
		public int scenario_end_delay
		{
			get { return this._scenario_end_delay; }
			set { this._scenario_end_delay = value; }
		}

		[ProtoMember(17, Name = "bubbles", DataFormat = DataFormat.TwosComplement)]
		public List<uint> bubbles
		{
			get { return this._bubbles; }
		}

		/// <summary>
		/// Both attack flags default to false and are written only when true, so an absent flag
		/// means false.
		/// </summary>
		[ProtoMember(18, IsRequired = false, Name = "player_can_attack", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool player_can_attack
		{
			get { return this._player_can_attack; }
			set { this._player_can_attack = value; }
		}

		[ProtoMember(19, IsRequired = false, Name = "enemy_can_attack", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool enemy_can_attack
		{
			get { return this._enemy_can_attack; }
			set { this._enemy_can_attack = value; }
		}

		[ProtoMember(20, IsRequired = false, Name = "attributes", DataFormat = DataFormat.Default)]
		[DefaultValue((string)null)]
		public Attributes attributes
		{
			get { return this._attributes; }
			set { this._attributes = value; }
		}

		[DefaultValue(0L)]
		[ProtoMember(21, IsRequired = false, Name = "dead_cond_type", DataFormat = DataFormat.TwosComplement)]
		public uint dead_cond_type
		{
			get { return this._dead_cond_type; }
			set { this._dead_cond_type = value; }
		}

		[DefaultValue(0L)]
		[ProtoMember(22, IsRequired = false, Name = "dead_cond_group", DataFormat = DataFormat.TwosComplement)]
		public uint dead_cond_group
		{
			get { return this._dead_cond_group; }
			set { this._dead_cond_group = value; }
		}

		[ProtoMember(23, IsRequired = false, Name = "escape_cond_type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint escape_cond_type
		{
			get { return this._escape_cond_type; }
			set { this._escape_cond_type = value; }
		}

		[ProtoMember(24, IsRequired = false, Name = "escape_cond_group", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint escape_cond_group
		{
			get { return this._escape_cond_group; }
			set { this._escape_cond_group = value; }
		}

		[DefaultValue(0L)]
		[ProtoMember(25, IsRequired = false, Name = "idcard_template", DataFormat = DataFormat.TwosComplement)]
		public uint idcard_template
		{
			get { return this._idcard_template; }
			set { this._idcard_template = value; }
		}

		[ProtoMember(26, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint id
		{
			get { return this._id; }
			set { this._id = value; }
		}

		[ProtoMember(27, IsRequired = false, Name = "side", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public uint side
		{
			get { return this._side; }
			set { this._side = value; }
		}

		/// <summary>
		/// NpcArmy contains a list of itself. Serialization recurses into each summon, and each
		/// summon can carry summons of its own.
		/// </summary>
		[ProtoMember(28, Name = "summon_army", DataFormat = DataFormat.Default)]
		public List<NpcArmy> summon_army
		{
			get { return this._summon_army; }
		}

		[DefaultValue(0L)]
		[ProtoMember(29, IsRequired = false, Name = "survive_cost", DataFormat = DataFormat.TwosComplement)]
		public uint survive_cost
		{
			get { return this._survive_cost; }
			set { this._survive_cost = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _x;

		private int _y;

		private uint _idunit;

		private uint _spawn_time;

		private uint _idstrategy;

		private uint _unit_type;

		private uint _mark_type;

		private uint _enter_type;

		private uint _enter_skill;

		private readonly List<int> _drops = new List<int>();

		/// <summary>
		/// This initializer must stay equal to the DefaultValue(-1) on drop_debris. If the two
		/// differed, an omitted value would read back as the initializer, not the value that was
		/// written.
		/// </summary>
		private int _drop_debris = -1;

		private uint _conjuration;

		private uint _scenario_start;

		private uint _scenario_end;

		private int _scenario_start_delay;

		private int _scenario_end_delay;

		/// <summary>
		/// Created once and readonly, so bubbles is never null. Reading appends to this list.
		/// </summary>
		private readonly List<uint> _bubbles = new List<uint>();

		private Boolean _player_can_attack;

		private Boolean _enemy_can_attack;

		private Attributes _attributes;

		private uint _dead_cond_type;

		private uint _dead_cond_group;

		private uint _escape_cond_type;

		private uint _escape_cond_group;

		private uint _idcard_template;

		private uint _id;

		private uint _side;

		/// <summary>
		/// Pre-created like the other lists, so walking summons never has to check for a null list.
		/// </summary>
		private readonly List<NpcArmy> _summon_army = new List<NpcArmy>();

		private uint _survive_cost;

		/// <summary>
		/// Holds unrecognised fields read from the wire. It is created only when GetExtensionObject
		/// is called with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
	}
}
