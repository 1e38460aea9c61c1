/*
 * Holds one character's record as a flat protocol-buffer message made of numeric counters,
 * unsigned times, flags and two strings, each under a fixed tag number. protobuf-net reads this
 * message from the wire and writes it back out. Each public property is a plain get/set over its
 * own private field, with no checks and no link between properties, so any value a caller or the
 * decoder supplies is stored as is. The ProtoMember tags and data formats define the wire layout.
 * DefaultValue lets protobuf-net skip members that still hold their default, and the extension
 * object keeps incoming fields that match no property here. A nested enum lists named values with
 * explicit wire numbers.
 */
namespace game.net.data.StoC {
	/// <summary>
	/// The contract name is the message name protobuf-net uses for this type; it is a separate
	/// string from the class name, so renaming the class alone leaves it unchanged.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character")]
	public class db_character : global::ProtoBuf.IExtensible {
		/// <summary>
		/// One backing field per property below, and nothing else in the class reads or writes
		/// them. Zero, false and "" are both the starting values and the declared DefaultValues, so
		/// a freshly constructed instance writes no member bytes at all.
		/// </summary>
		private ulong _id;
		/// <summary>
		/// Starts as "" rather than null so that it equals DefaultValue(""). An untouched name is
		/// then skipped on write, and it reads back as "" when the field is absent from the input,
		/// because the decoder does not touch members it receives no data for.
		/// </summary>
		private string _name = "";
		private uint _register_time;
		private uint _last_login;
		private int _level;
		private int _gold;
		private int _gold_bind;
		private int _money;
		private int _friend_point;
		private int _exp;
		private bool _gm;
		private uint _vip_level;
		private int _ap;
		private int _ap_max;
		private int _ap_fruit_shard;
		private uint _ap_time;
		private int _boss_ap;
		private int _boss_ap_fruit_shard;
		private uint _boss_ap_time;
		private uint _training_refresh_free;
		private int _rob;
		private uint _buddy_max;
		private uint _card_max;
		private uint _idcard_help;
		private uint _online_time;
		private uint _online_time_today;
		private uint _team;
		private int _card_shard;
		private int _jewel;
		private int _gold_ticket_shard;
		private int _silver_ticket_shard;
		private int _revival_fruit_shard;
		private int _training_refresh;
		private uint _leadership;
		private uint _tactic;
		private uint _adviser_count;
		private int _activity_coin;
		private uint _next_refresh_time;
		private bool _first_draw;
		private bool _first_draw_ten;
		private int _achievement_point;
		private uint _weapon_advanced_id;
		private uint _weapon_advanced_card_id;
		private int _arena_coin;
		private int _arena_refresh;
		private int _arena_challenge;
		private uint _mystery_shop_refresh_count;
		private int _daily_coin;
		private uint _mystery_shop_refresh_time;
		private uint _mystery_shop_refresh_item;
		private uint _last_ap_eat_time;
		private bool _adduser_first_draw;
		private bool _adduser_friend_first_draw;
		private uint _shard_shop_delivery_id;
		private bool _isdummy;
		private uint _charge_first;
		private uint _charge_idcount;
		private uint _vip_time;
		private uint _vip_bonus;
		private uint _vip_bonus_daily;
		private bool _charge_first_bonus;
		private uint _login_bonus;
		private uint _appreview_time;
		private int _collection_score;
		private int _collection_card_count;
		private int _tournament_coin;
		private int _friend_point_limit;
		private uint _daily_arena_activity;
		private uint _daily_arena_bonus;
		private int _sweep_ap;
		private uint _sweep_ap_time;
		private bool _name_changed;
		private uint _silvercard_time;
		private uint _gift_version;
		private uint _strategy_challenge;
		private int _boss_rush_ap;
		private uint _gold_mystery_shop_refresh_count;
		private uint _gold_mystery_shop_refresh_time;
		private uint _charge_time;
		/// <summary>
		/// Starts as "" for the same reason as _name: it must match DefaultValue("") on intro.
		/// </summary>
		private string _intro = "";
		private uint _idcard_show;
		private int _strategy_campaign_key;
		private int _recycle_coin;
		private uint _sevenday_bonus;
		private int _gold_consume;
		private int _gold_bind_consume;
		private bool _first_weapon_draw;
		private bool _first_weapon_draw_ten;
		/// <summary>
		/// Stores fields from the input whose tag matches no property here. It stays null until the
		/// decoder or GetExtensionObject(true) creates it. Its contents are written back out on
		/// serialize, so unknown data survives a read-modify-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Tags 1 and 2 are the only members here whose key fits in one byte. A key is (tag
		/// &lt;&lt; 3) | wire type, which stays below 128 only for tags 1 to 15. The ulong is
		/// written as a plain varint; for example, id 300 becomes 0xAC 0x02 after the key byte
		/// 0x08.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Strings use length-delimited wire type 2, so the key is (2 &lt;&lt; 3) | 2 = 18 (0x12),
		/// followed by the UTF-8 byte length and then the bytes. The tags jump from 2 to 17. Input
		/// under tags 3 to 16, 19 or 20 has no property here and goes to the extension object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// From tag 17 up, each key takes two bytes: for tag 17 with varint wire type, (17 &lt;&lt;
		/// 3) | 0 = 136, written as 0x88 0x01. TwosComplement on an unsigned type is a plain varint
		/// of one to five bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"register_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint register_time
		{
			get { return _register_time; }
			set { _register_time = value; }
		}

		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"last_login", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_login
		{
			get { return _last_login; }
			set { _last_login = value; }
		}

		/// <summary>
		/// This is the first signed member. ZigZag maps n to (n &lt;&lt; 1) ^ (n &gt;&gt; 31), so
		/// -1 becomes 1, 1 becomes 2 and -64 becomes 127, keeping small negatives at one byte.
		/// Sender and receiver must agree on the format: both forms share a wire type, so a
		/// mismatch decodes silently into wrong numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// gold, gold_bind and money are separate ints with no relation enforced here. Like every
		/// setter in the class, these store negative or any other values exactly as given.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gold
		{
			get { return _gold; }
			set { _gold = value; }
		}

		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"gold_bind", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gold_bind
		{
			get { return _gold_bind; }
			set { _gold_bind = value; }
		}

		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int money
		{
			get { return _money; }
			set { _money = value; }
		}

		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"friend_point", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int friend_point
		{
			get { return _friend_point; }
			set { _friend_point = value; }
		}

		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		/// <summary>
		/// Bools are written as varint 0 or 1. Because false is the DefaultValue, only true is ever
		/// sent, so a receiver cannot tell an explicit false from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"gm", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool gm
		{
			get { return _gm; }
			set { _gm = value; }
		}

		/// <summary>
		/// vip_level is unsigned and encoded as a plain varint, unlike level, which is signed and
		/// ZigZag. Any value of 128 or more takes two bytes; for example, 128 encodes as 0x80 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint vip_level
		{
			get { return _vip_level; }
			set { _vip_level = value; }
		}

		/// <summary>
		/// ap and ap_max are independent ints. The setter does not clamp ap to ap_max or to zero,
		/// so any comparison between them must happen in the code that reads this object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"ap", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ap
		{
			get { return _ap; }
			set { _ap = value; }
		}

		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"ap_max", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ap_max
		{
			get { return _ap_max; }
			set { _ap_max = value; }
		}

		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"ap_fruit_shard", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ap_fruit_shard
		{
			get { return _ap_fruit_shard; }
			set { _ap_fruit_shard = value; }
		}

		/// <summary>
		/// Every member whose name ends in _time is a uint. Its range is 0 to 4294967295, so it
		/// cannot hold a negative value, and 0 is both its default and omitted on write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"ap_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ap_time
		{
			get { return _ap_time; }
			set { _ap_time = value; }
		}

		/// <summary>
		/// boss_ap, boss_ap_fruit_shard and boss_ap_time use the same formats as ap, ap_fruit_shard
		/// and ap_time at tags 29, 31 and 32. That means ZigZag for the two ints and a plain varint
		/// for the time.
		/// </summary>
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"boss_ap", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int boss_ap
		{
			get { return _boss_ap; }
			set { _boss_ap = value; }
		}

		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"boss_ap_fruit_shard", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int boss_ap_fruit_shard
		{
			get { return _boss_ap_fruit_shard; }
			set { _boss_ap_fruit_shard = value; }
		}

		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"boss_ap_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint boss_ap_time
		{
			get { return _boss_ap_time; }
			set { _boss_ap_time = value; }
		}

		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"training_refresh_free", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint training_refresh_free
		{
			get { return _training_refresh_free; }
			set { _training_refresh_free = value; }
		}

		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"rob", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rob
		{
			get { return _rob; }
			set { _rob = value; }
		}

		/// <summary>
		/// buddy_max and card_max are unsigned, so a decoded value can never be negative. Any value
		/// from 0 up is stored unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"buddy_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buddy_max
		{
			get { return _buddy_max; }
			set { _buddy_max = value; }
		}

		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"card_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint card_max
		{
			get { return _card_max; }
			set { _card_max = value; }
		}

		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"idcard_help", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idcard_help
		{
			get { return _idcard_help; }
			set { _idcard_help = value; }
		}

		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"online_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint online_time
		{
			get { return _online_time; }
			set { _online_time = value; }
		}

		/// <summary>
		/// online_time_today sits beside online_time with no code tying them together. Both are
		/// plain uint values, and nothing here resets either one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"online_time_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint online_time_today
		{
			get { return _online_time_today; }
			set { _online_time_today = value; }
		}

		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint team
		{
			get { return _team; }
			set { _team = value; }
		}

		/// <summary>
		/// card_shard through revival_fruit_shard (tags 44 to 48) are signed ZigZag ints. A
		/// negative amount arriving from the peer is therefore accepted and stored unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"card_shard", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int card_shard
		{
			get { return _card_shard; }
			set { _card_shard = value; }
		}

		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"jewel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int jewel
		{
			get { return _jewel; }
			set { _jewel = value; }
		}

		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"gold_ticket_shard", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gold_ticket_shard
		{
			get { return _gold_ticket_shard; }
			set { _gold_ticket_shard = value; }
		}

		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"silver_ticket_shard", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int silver_ticket_shard
		{
			get { return _silver_ticket_shard; }
			set { _silver_ticket_shard = value; }
		}

		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"revival_fruit_shard", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int revival_fruit_shard
		{
			get { return _revival_fruit_shard; }
			set { _revival_fruit_shard = value; }
		}

		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"training_refresh", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int training_refresh
		{
			get { return _training_refresh; }
			set { _training_refresh = value; }
		}

		/// <summary>
		/// leadership, tactic and adviser_count switch back to unsigned plain varints at tags 50 to
		/// 52. Signed and unsigned members are interleaved throughout, so check each ProtoMember's
		/// DataFormat rather than assuming one format per group.
		/// </summary>
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"leadership", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint leadership
		{
			get { return _leadership; }
			set { _leadership = value; }
		}

		[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"tactic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint tactic
		{
			get { return _tactic; }
			set { _tactic = value; }
		}

		[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"adviser_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint adviser_count
		{
			get { return _adviser_count; }
			set { _adviser_count = value; }
		}

		[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"activity_coin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int activity_coin
		{
			get { return _activity_coin; }
			set { _activity_coin = value; }
		}

		[global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"next_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint next_refresh_time
		{
			get { return _next_refresh_time; }
			set { _next_refresh_time = value; }
		}

		/// <summary>
		/// first_draw and first_draw_ten, like every bool here, are written only when true; a
		/// message that omits them decodes to false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"first_draw", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool first_draw
		{
			get { return _first_draw; }
			set { _first_draw = value; }
		}

		[global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"first_draw_ten", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool first_draw_ten
		{
			get { return _first_draw_ten; }
			set { _first_draw_ten = value; }
		}

		[global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"achievement_point", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int achievement_point
		{
			get { return _achievement_point; }
			set { _achievement_point = value; }
		}

		/// <summary>
		/// weapon_advanced_id and weapon_advanced_card_id are separate uint values that this class
		/// never checks against anything. 0 is both the default and the value left after an absent
		/// field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"weapon_advanced_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weapon_advanced_id
		{
			get { return _weapon_advanced_id; }
			set { _weapon_advanced_id = value; }
		}

		[global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"weapon_advanced_card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weapon_advanced_card_id
		{
			get { return _weapon_advanced_card_id; }
			set { _weapon_advanced_card_id = value; }
		}

		/// <summary>
		/// arena_coin, arena_refresh and arena_challenge are signed ZigZag ints at tags 60 to 62.
		/// No setter keeps them at or above zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"arena_coin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int arena_coin
		{
			get { return _arena_coin; }
			set { _arena_coin = value; }
		}

		[global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"arena_refresh", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int arena_refresh
		{
			get { return _arena_refresh; }
			set { _arena_refresh = value; }
		}

		[global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"arena_challenge", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int arena_challenge
		{
			get { return _arena_challenge; }
			set { _arena_challenge = value; }
		}

		/// <summary>
		/// mystery_shop_refresh_count is unsigned with a plain varint, while arena_refresh above is
		/// signed with ZigZag. A value copied between them must be range-checked by the caller.
		/// </summary>
		[global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"mystery_shop_refresh_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mystery_shop_refresh_count
		{
			get { return _mystery_shop_refresh_count; }
			set { _mystery_shop_refresh_count = value; }
		}

		/// <summary>
		/// daily_coin sits between two mystery-shop members in tag order (63, 64, 65). The order of
		/// properties in the class does not matter to protobuf-net, which writes members by
		/// ascending tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"daily_coin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int daily_coin
		{
			get { return _daily_coin; }
			set { _daily_coin = value; }
		}

		[global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"mystery_shop_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mystery_shop_refresh_time
		{
			get { return _mystery_shop_refresh_time; }
			set { _mystery_shop_refresh_time = value; }
		}

		[global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"mystery_shop_refresh_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mystery_shop_refresh_item
		{
			get { return _mystery_shop_refresh_item; }
			set { _mystery_shop_refresh_item = value; }
		}

		[global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"last_ap_eat_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_ap_eat_time
		{
			get { return _last_ap_eat_time; }
			set { _last_ap_eat_time = value; }
		}

		[global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"adduser_first_draw", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool adduser_first_draw
		{
			get { return _adduser_first_draw; }
			set { _adduser_first_draw = value; }
		}

		[global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"adduser_friend_first_draw", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool adduser_friend_first_draw
		{
			get { return _adduser_friend_first_draw; }
			set { _adduser_friend_first_draw = value; }
		}

		[global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"shard_shop_delivery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shard_shop_delivery_id
		{
			get { return _shard_shop_delivery_id; }
			set { _shard_shop_delivery_id = value; }
		}

		[global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"isdummy", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isdummy
		{
			get { return _isdummy; }
			set { _isdummy = value; }
		}

		/// <summary>
		/// charge_first is a uint while charge_first_bonus at tag 77 is a bool. The two are stored
		/// and encoded independently: the uint as a plain varint, the bool as 0 or 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"charge_first", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint charge_first
		{
			get { return _charge_first; }
			set { _charge_first = value; }
		}

		[global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"charge_idcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint charge_idcount
		{
			get { return _charge_idcount; }
			set { _charge_idcount = value; }
		}

		[global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"vip_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint vip_time
		{
			get { return _vip_time; }
			set { _vip_time = value; }
		}

		[global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"vip_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint vip_bonus
		{
			get { return _vip_bonus; }
			set { _vip_bonus = value; }
		}

		[global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"vip_bonus_daily", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint vip_bonus_daily
		{
			get { return _vip_bonus_daily; }
			set { _vip_bonus_daily = value; }
		}

		[global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"charge_first_bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool charge_first_bonus
		{
			get { return _charge_first_bonus; }
			set { _charge_first_bonus = value; }
		}

		[global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"login_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint login_bonus
		{
			get { return _login_bonus; }
			set { _login_bonus = value; }
		}

		[global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"appreview_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint appreview_time
		{
			get { return _appreview_time; }
			set { _appreview_time = value; }
		}

		/// <summary>
		/// collection_score and collection_card_count are signed ZigZag ints. A value of 100 is
		/// mapped to 200 before varint encoding and takes two bytes, 0xC8 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"collection_score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int collection_score
		{
			get { return _collection_score; }
			set { _collection_score = value; }
		}

		[global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"collection_card_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int collection_card_count
		{
			get { return _collection_card_count; }
			set { _collection_card_count = value; }
		}

		[global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"tournament_coin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tournament_coin
		{
			get { return _tournament_coin; }
			set { _tournament_coin = value; }
		}

		[global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"friend_point_limit", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int friend_point_limit
		{
			get { return _friend_point_limit; }
			set { _friend_point_limit = value; }
		}

		[global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"daily_arena_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint daily_arena_activity
		{
			get { return _daily_arena_activity; }
			set { _daily_arena_activity = value; }
		}

		[global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"daily_arena_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint daily_arena_bonus
		{
			get { return _daily_arena_bonus; }
			set { _daily_arena_bonus = value; }
		}

		/// <summary>
		/// sweep_ap is signed and ZigZag, while sweep_ap_time at tag 87 is an unsigned plain
		/// varint. Each is set on its own, with no link between them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"sweep_ap", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sweep_ap
		{
			get { return _sweep_ap; }
			set { _sweep_ap = value; }
		}

		[global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"sweep_ap_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sweep_ap_time
		{
			get { return _sweep_ap_time; }
			set { _sweep_ap_time = value; }
		}

		[global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"name_changed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool name_changed
		{
			get { return _name_changed; }
			set { _name_changed = value; }
		}

		[global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"silvercard_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint silvercard_time
		{
			get { return _silvercard_time; }
			set { _silvercard_time = value; }
		}

		[global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"gift_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gift_version
		{
			get { return _gift_version; }
			set { _gift_version = value; }
		}

		/// <summary>
		/// strategy_challenge is unsigned, while strategy_campaign_key at tag 98 is ZigZag. The
		/// same byte therefore decodes differently: 0x03 is 3 here but -2 under ZigZag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"strategy_challenge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint strategy_challenge
		{
			get { return _strategy_challenge; }
			set { _strategy_challenge = value; }
		}

		[global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"boss_rush_ap", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int boss_rush_ap
		{
			get { return _boss_rush_ap; }
			set { _boss_rush_ap = value; }
		}

		[global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"gold_mystery_shop_refresh_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gold_mystery_shop_refresh_count
		{
			get { return _gold_mystery_shop_refresh_count; }
			set { _gold_mystery_shop_refresh_count = value; }
		}

		[global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"gold_mystery_shop_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gold_mystery_shop_refresh_time
		{
			get { return _gold_mystery_shop_refresh_time; }
			set { _gold_mystery_shop_refresh_time = value; }
		}

		[global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"charge_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint charge_time
		{
			get { return _charge_time; }
			set { _charge_time = value; }
		}

		/// <summary>
		/// intro is the second string and uses tag 96, so its key takes two bytes: (96 &lt;&lt; 3)
		/// | 2 = 770, written as 0x82 0x06. Setting it to "" keeps it off the wire, because that
		/// equals its DefaultValue.
		/// </summary>
		[global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"intro", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string intro
		{
			get { return _intro; }
			set { _intro = value; }
		}

		[global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"idcard_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idcard_show
		{
			get { return _idcard_show; }
			set { _idcard_show = value; }
		}

		[global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"strategy_campaign_key", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int strategy_campaign_key
		{
			get { return _strategy_campaign_key; }
			set { _strategy_campaign_key = value; }
		}

		[global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"recycle_coin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int recycle_coin
		{
			get { return _recycle_coin; }
			set { _recycle_coin = value; }
		}

		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"sevenday_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sevenday_bonus
		{
			get { return _sevenday_bonus; }
			set { _sevenday_bonus = value; }
		}

		/// <summary>
		/// Setting gold or gold_bind does not touch gold_consume or gold_bind_consume, and the
		/// reverse holds too; every property in this class changes only its own field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"gold_consume", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gold_consume
		{
			get { return _gold_consume; }
			set { _gold_consume = value; }
		}

		[global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"gold_bind_consume", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gold_bind_consume
		{
			get { return _gold_bind_consume; }
			set { _gold_bind_consume = value; }
		}

		[global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"first_weapon_draw", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool first_weapon_draw
		{
			get { return _first_weapon_draw; }
			set { _first_weapon_draw = value; }
		}

		/// <summary>
		/// Tag 104 is the highest tag used here; its key is (104 &lt;&lt; 3) | 0 = 832, written as
		/// 0xC0 0x06. A new member needs a tag not used here, because reusing a tag makes data
		/// written for the old member decode into the new one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"first_weapon_draw_ten", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool first_weapon_draw_ten
		{
			get { return _first_weapon_draw_ten; }
			set { _first_weapon_draw_ten = value; }
		}

		/// <summary>
		/// This is an explicit IExtensible implementation, so it is reachable only through an
		/// IExtensible reference. Extensible.GetExtensionObject creates the store in
		/// extensionObject when createIfMissing is true and the field is still null; otherwise it
		/// returns the current value, which may be null. The field is passed by ref so the helper
		/// can assign it.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// A nested enum whose ProtoEnum values fix the number each name takes on the wire; no
		/// db_character member has this type. It has no member for 0, so default(CLIENTTYPE) is an
		/// unnamed value.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"CLIENTTYPE")]
		public enum CLIENTTYPE
		{
			/// <summary>
			/// The values run from 1 to 8 in declaration order and are written as those numbers,
			/// not as the C# names. Renumbering one breaks decoding of data written with the old
			/// number.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN", Value=1)]
			UNKNOWN = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"WEB", Value=2)]
			WEB = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"PC", Value=3)]
			PC = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"IPAD", Value=4)]
			IPAD = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"APAD", Value=5)]
			APAD = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"IPHONE", Value=6)]
			IPHONE = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"APHONE", Value=7)]
			APHONE = 7,
			/// <summary>
			/// CLIENTTYPE_NUMBER is an ordinary member with value 8 and serializes like the others.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"CLIENTTYPE_NUMBER", Value=8)]
			CLIENTTYPE_NUMBER = 8
		}

	}
}
