/*
 * Declares a Skill message and its nested messages as protobuf-net contracts, so that a skill
 * record and the objects it owns can be written to and read from protocol buffers by numbered
 * tags. Skill holds scalar settings and single references to Targeting, Projectile, Knockback,
 * Summon and HitParam objects. It also holds lists of AdditionalTargeting, HitParam and SubSkill
 * entries, and serialization walks from Skill into each of them. No property checks, clamps or
 * derives a value: each one only reads or writes its backing field. Every type implements
 * IExtensible, so fields it does not declare survive a read-then-write round trip.
 */
namespace Battle
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.ComponentModel;
	using global::ProtoBuf;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
	/// <summary>
	/// The root message. Only the tag numbers and DataFormat values define the wire layout;
	/// property names and the Name strings can change without affecting encoded bytes, while
	/// changing a tag or a format makes old data decode wrongly.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill")]
	public class Skill : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Marked IsRequired, so protobuf-net always writes tag 1, even when the id is 0, instead
		/// of skipping it as a default.
		/// </summary>
		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Starts as an empty string to match its DefaultValue. An unset name is not written, and
		/// an absent field reads back as empty rather than null.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// The initializer and DefaultValue must stay equal. protobuf-net skips writing a value
		/// equal to DefaultValue, and an absent field leaves the initializer in place. For example,
		/// if the initializer became 0 while DefaultValue stayed 1, a stored 1 would not be written
		/// and would then read back as 0.
		/// </summary>
		private uint _type = 1;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)1)]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Same rule as type: the initializer of 1 and DefaultValue(1) must change together, or a
		/// round trip alters the value.
		/// </summary>
		private uint _color = 1;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)1)]
		public uint color
		{
			get { return _color; }
			set { _color = value; }
		}
		/// <summary>
		/// Also defaults to 1 on both the initializer and the attribute, so a value of 1 is never
		/// put on the wire.
		/// </summary>
		private uint _hit_type = 1;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hit_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)1)]
		public uint hit_type
		{
			get { return _hit_type; }
			set { _hit_type = value; }
		}
		/// <summary>
		/// Defaults to 0, so a target_side of 0 is omitted when written and is the value produced
		/// when tag 6 is absent.
		/// </summary>
		private uint _target_side;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"target_side", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint target_side
		{
			get { return _target_side; }
			set { _target_side = value; }
		}
		private bool _other_side_target;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"other_side_target", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool other_side_target
		{
			get { return _other_side_target; }
			set { _other_side_target = value; }
		}
		/// <summary>
		/// Null when the skill has no targeting block. Consumers must handle null because the field
		/// stays null when tag 8 is absent.
		/// </summary>
		private Skill.Targeting _targeting = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"targeting", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Skill.Targeting targeting
		{
			get { return _targeting; }
			set { _targeting = value; }
		}
		/// <summary>
		/// Read-only with no setter. protobuf-net adds decoded entries to this existing list, so
		/// merging a second message into an instance appends to it rather than replacing it. An
		/// empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Skill.AdditionalTargeting> _additional_target = new global::System.Collections.Generic.List<Skill.AdditionalTargeting>();
		[global::ProtoBuf.ProtoMember(9, Name=@"additional_target", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Skill.AdditionalTargeting> additional_target
		{
			get { return _additional_target; }
		}

		private bool _target_ground;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"target_ground", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool target_ground
		{
			get { return _target_ground; }
			set { _target_ground = value; }
		}
		private Skill.Projectile _projectile = null;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"projectile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Skill.Projectile projectile
		{
			get { return _projectile; }
			set { _projectile = value; }
		}
		/// <summary>
		/// ZigZag maps signed values to small unsigned ones (0→0, -1→1, 1→2), so negatives stay
		/// short. Switching to TwosComplement would misread existing data: a stored 1 (sent as 2)
		/// would then decode as 2.
		/// </summary>
		private int _attack_speed;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"attack_speed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attack_speed
		{
			get { return _attack_speed; }
			set { _attack_speed = value; }
		}
		private bool _change_face_direction;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"change_face_direction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool change_face_direction
		{
			get { return _change_face_direction; }
			set { _change_face_direction = value; }
		}
		/// <summary>
		/// Null unless tag 14 is present. Reading or writing its members needs a null check or an
		/// assignment first.
		/// </summary>
		private Skill.Knockback _knock_back = null;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"knock_back", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Skill.Knockback knock_back
		{
			get { return _knock_back; }
			set { _knock_back = value; }
		}
		/// <summary>
		/// This and the following int timing and count fields use ZigZag, so any change to their
		/// encoding follows the same compatibility rule as attack_speed.
		/// </summary>
		private int _cast_length;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"cast_length", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cast_length
		{
			get { return _cast_length; }
			set { _cast_length = value; }
		}
		private int _hit_delay;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"hit_delay", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hit_delay
		{
			get { return _hit_delay; }
			set { _hit_delay = value; }
		}
		private int _attack_length;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"attack_length", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int attack_length
		{
			get { return _attack_length; }
			set { _attack_length = value; }
		}
		private int _channel_times;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"channel_times", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int channel_times
		{
			get { return _channel_times; }
			set { _channel_times = value; }
		}
		private int _channel_interval;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"channel_interval", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int channel_interval
		{
			get { return _channel_interval; }
			set { _channel_interval = value; }
		}
		private int _skill_point;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"skill_point", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill_point
		{
			get { return _skill_point; }
			set { _skill_point = value; }
		}
		/// <summary>
		/// Declared required but initialized to null, so a freshly constructed Skill has no
		/// HitParam here until one is assigned.
		/// </summary>
		private Skill.HitParam _common_hit_param = null;
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"common_hit_param", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Skill.HitParam common_hit_param
		{
			get { return _common_hit_param; }
			set { _common_hit_param = value; }
		}
		/// <summary>
		/// Holds any number of HitParam entries alongside common_hit_param. Each entry carries its
		/// own element_type, and nothing in these types prevents two entries from sharing the same
		/// element_type.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Skill.HitParam> _element_hit_param = new global::System.Collections.Generic.List<Skill.HitParam>();
		[global::ProtoBuf.ProtoMember(22, Name=@"element_hit_param", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Skill.HitParam> element_hit_param
		{
			get { return _element_hit_param; }
		}

		/// <summary>
		/// FixedSize writes the float as four raw bytes. A value of 0 matches DefaultValue and is
		/// omitted.
		/// </summary>
		private float _fixed_damage_factor;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"fixed_damage_factor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fixed_damage_factor
		{
			get { return _fixed_damage_factor; }
			set { _fixed_damage_factor = value; }
		}
		/// <summary>
		/// A plain numeric reference; no lookup or validation happens here, and 0 is the omitted
		/// default.
		/// </summary>
		private uint _idbuff;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"idbuff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idbuff
		{
			get { return _idbuff; }
			set { _idbuff = value; }
		}
		private int _buff_hitrate;
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"buff_hitrate", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buff_hitrate
		{
			get { return _buff_hitrate; }
			set { _buff_hitrate = value; }
		}
		/// <summary>
		/// Tag 27 follows 25 with no member on 26. A field 26 that appears in incoming data is kept
		/// in the extension object rather than mapped to a property.
		/// </summary>
		private uint _idskill_animation;
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"idskill_animation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idskill_animation
		{
			get { return _idskill_animation; }
			set { _idskill_animation = value; }
		}
		private int _skill_point_limit;
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"skill_point_limit", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skill_point_limit
		{
			get { return _skill_point_limit; }
			set { _skill_point_limit = value; }
		}
		/// <summary>
		/// Another bare uint reference that defaults to 0 and is written only when nonzero.
		/// </summary>
		private uint _idspec;
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"idspec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idspec
		{
			get { return _idspec; }
			set { _idspec = value; }
		}
		/// <summary>
		/// Shares the SubSkill type with skill_addon. The two lists differ only by tag (30 versus
		/// 31), so moving entries between them changes which tag they are written under.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Skill.SubSkill> _skill_spread = new global::System.Collections.Generic.List<Skill.SubSkill>();
		[global::ProtoBuf.ProtoMember(30, Name=@"skill_spread", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Skill.SubSkill> skill_spread
		{
			get { return _skill_spread; }
		}

		/// <summary>
		/// Read-only list like skill_spread. Entries decode in wire order and are appended to
		/// whatever the instance already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Skill.SubSkill> _skill_addon = new global::System.Collections.Generic.List<Skill.SubSkill>();
		[global::ProtoBuf.ProtoMember(31, Name=@"skill_addon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Skill.SubSkill> skill_addon
		{
			get { return _skill_addon; }
		}

		/// <summary>
		/// Stored as a bare uint id; 0 is its default and is not written.
		/// </summary>
		private uint _idskill_follow;
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"idskill_follow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idskill_follow
		{
			get { return _idskill_follow; }
			set { _idskill_follow = value; }
		}
		private bool _channel_movable;
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"channel_movable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool channel_movable
		{
			get { return _channel_movable; }
			set { _channel_movable = value; }
		}
		private uint _self_target_type;
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"self_target_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint self_target_type
		{
			get { return _self_target_type; }
			set { _self_target_type = value; }
		}
		/// <summary>
		/// Null unless tag 35 is present. The Summon type below gives its own members explicit zero
		/// defaults.
		/// </summary>
		private Skill.Summon _summon = null;
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"summon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Skill.Summon summon
		{
			get { return _summon; }
			set { _summon = value; }
		}
		private uint _distance_type;
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"distance_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint distance_type
		{
			get { return _distance_type; }
			set { _distance_type = value; }
		}
		private uint _amount_type;
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"amount_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint amount_type
		{
			get { return _amount_type; }
			set { _amount_type = value; }
		}
		private uint _ai_search_range;
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"ai_search_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ai_search_range
		{
			get { return _ai_search_range; }
			set { _ai_search_range = value; }
		}
		private uint _ai_search_skill;
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"ai_search_skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ai_search_skill
		{
			get { return _ai_search_skill; }
			set { _ai_search_skill = value; }
		}
		private bool _attack_lock_direction;
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"attack_lock_direction", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool attack_lock_direction
		{
			get { return _attack_lock_direction; }
			set { _attack_lock_direction = value; }
		}
		/// <summary>
		/// Lazily created store for fields this contract does not declare. It stays null until
		/// protobuf-net asks for it with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so it is reachable only through the IExtensible interface. It
		/// delegates to Extensible.GetExtensionObject, which creates the store through the ref
		/// field when requested.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			/// <summary>
			/// Nested message referenced by Skill.targeting. It pairs two type selectors with
			/// open-ended integer parameter lists whose length and meaning are not fixed here.
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Targeting")]
			public class Targeting : global::ProtoBuf.IExtensible
			{
				private uint _direction;
				[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(uint))]
				public uint direction
				{
					get { return _direction; }
					set { _direction = value; }
				}
				private uint _range_type;
				[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"range_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(uint))]
				public uint range_type
				{
					get { return _range_type; }
					set { _range_type = value; }
				}
				/// <summary>
				/// A ZigZag int list with no IsPacked setting, so each element is written with its
				/// own tag 3 header.
				/// </summary>
				private readonly global::System.Collections.Generic.List<int> _range_param = new global::System.Collections.Generic.List<int>();
				[global::ProtoBuf.ProtoMember(3, Name=@"range_param", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public global::System.Collections.Generic.List<int> range_param
				{
					get { return _range_param; }
				}

				private uint _target_type;
				[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"target_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(uint))]
				public uint target_type
				{
					get { return _target_type; }
					set { _target_type = value; }
				}
				/// <summary>
				/// Same encoding as range_param but under tag 5. Both lists start empty and are
				/// never null.
				/// </summary>
				private readonly global::System.Collections.Generic.List<int> _target_param = new global::System.Collections.Generic.List<int>();
				[global::ProtoBuf.ProtoMember(5, Name=@"target_param", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public global::System.Collections.Generic.List<int> target_param
				{
					get { return _target_param; }
				}

				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			/// <summary>
			/// Element type of Skill.additional_target: a mode number plus a free-length int
			/// parameter list. It mirrors the type and param shape used by Projectile.
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdditionalTargeting")]
			public class AdditionalTargeting : global::ProtoBuf.IExtensible
			{
				private uint _mode;
				[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(uint))]
				public uint mode
				{
					get { return _mode; }
					set { _mode = value; }
				}
				private readonly global::System.Collections.Generic.List<int> _param = new global::System.Collections.Generic.List<int>();
				[global::ProtoBuf.ProtoMember(2, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public global::System.Collections.Generic.List<int> param
				{
					get { return _param; }
				}

				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			/// <summary>
			/// Nested message referenced by Skill.projectile. Its type defaults to 0, unlike
			/// Skill.type, which defaults to 1.
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Projectile")]
			public class Projectile : global::ProtoBuf.IExtensible
			{
				private uint _type;
				[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(uint))]
				public uint type
				{
					get { return _type; }
					set { _type = value; }
				}
				/// <summary>
				/// An unpacked ZigZag list of ints; an empty list produces no bytes.
				/// </summary>
				private readonly global::System.Collections.Generic.List<int> _param = new global::System.Collections.Generic.List<int>();
				[global::ProtoBuf.ProtoMember(2, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				public global::System.Collections.Generic.List<int> param
				{
					get { return _param; }
				}

				/// <summary>
				/// Unlike the other signed ints here, this one uses TwosComplement. Nonnegative
				/// values encode normally, but a negative value such as -1 takes ten bytes on the
				/// wire, and it must be read with the same format.
				/// </summary>
				private int _hit_count_limit;
				[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hit_count_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int hit_count_limit
				{
					get { return _hit_count_limit; }
					set { _hit_count_limit = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			/// <summary>
			/// Nested message referenced by Skill.knock_back. It mixes ZigZag ints, a bool and a
			/// fixed-size float.
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Knockback")]
			public class Knockback : global::ProtoBuf.IExtensible
			{
				private int _grid_num;
				[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grid_num", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int grid_num
				{
					get { return _grid_num; }
					set { _grid_num = value; }
				}
				private bool _with_dir;
				[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"with_dir", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool with_dir
				{
					get { return _with_dir; }
					set { _with_dir = value; }
				}
				private int _msec;
				[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msec", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int msec
				{
					get { return _msec; }
					set { _msec = value; }
				}
				/// <summary>
				/// FixedSize float, four bytes when written. 0 is the omitted default.
				/// </summary>
				private float _height;
				[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"height", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				[global::System.ComponentModel.DefaultValue(default(float))]
				public float height
				{
					get { return _height; }
					set { _height = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			/// <summary>
			/// Used both as Skill.common_hit_param and as each entry of Skill.element_hit_param.
			/// The same tag numbers apply in both places.
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HitParam")]
			public class HitParam : global::ProtoBuf.IExtensible
			{
				/// <summary>
				/// Required, so it is written even when it is 0. This keeps each HitParam's
				/// element_type explicit on the wire.
				/// </summary>
				private uint _element_type;
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"element_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public uint element_type
				{
					get { return _element_type; }
					set { _element_type = value; }
				}
				private int _base_hit_point;
				[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"base_hit_point", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int base_hit_point
				{
					get { return _base_hit_point; }
					set { _base_hit_point = value; }
				}
				/// <summary>
				/// normal_factor and finisher_factor are independent fixed-size floats that both
				/// default to 0. Nothing here relates one to the other.
				/// </summary>
				private float _normal_factor;
				[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"normal_factor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				[global::System.ComponentModel.DefaultValue(default(float))]
				public float normal_factor
				{
					get { return _normal_factor; }
					set { _normal_factor = value; }
				}
				private float _finisher_factor;
				[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"finisher_factor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				[global::System.ComponentModel.DefaultValue(default(float))]
				public float finisher_factor
				{
					get { return _finisher_factor; }
					set { _finisher_factor = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			/// <summary>
			/// Element type of both skill_spread and skill_addon. It holds a skill id with
			/// per-entry timing and repeat settings plus three flags.
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubSkill")]
			public class SubSkill : global::ProtoBuf.IExtensible
			{
				private uint _idskill;
				[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idskill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(uint))]
				public uint idskill
				{
					get { return _idskill; }
					set { _idskill = value; }
				}
				private int _hit_delay;
				[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hit_delay", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int hit_delay
				{
					get { return _hit_delay; }
					set { _hit_delay = value; }
				}
				/// <summary>
				/// ZigZag int with a default of 0. Zero or negative counts pass through unchanged,
				/// since nothing here validates them.
				/// </summary>
				private int _repeat_times;
				[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"repeat_times", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int repeat_times
				{
					get { return _repeat_times; }
					set { _repeat_times = value; }
				}

				private bool _diff_target;
				[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"diff_target", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool diff_target
				{
					get { return _diff_target; }
					set { _diff_target = value; }
				}
				private bool _keep_hit_target;
				[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"keep_hit_target", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool keep_hit_target
				{
					get { return _keep_hit_target; }
					set { _keep_hit_target = value; }
				}
				private bool _show_range;
				[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"show_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool show_range
				{
					get { return _show_range; }
					set { _show_range = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			/// <summary>
			/// Nested message referenced by Skill.summon. Its members use explicit initializers
			/// that equal their DefaultValue attributes.
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Summon")]
			public class Summon : global::ProtoBuf.IExtensible
			{
				private uint _type = 0;
				[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(uint))]
				public uint type
				{
					get { return _type; }
					set { _type = value; }
				}
				private uint _iddata = 0;
				[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iddata", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(uint))]
				public uint iddata
				{
					get { return _iddata; }
					set { _iddata = value; }
				}
				/// <summary>
				/// A signed offset encoded with ZigZag, so a small negative offset such as -1 is
				/// written as the single byte 1.
				/// </summary>
				private int _level_offset = 0;
				[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level_offset", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int level_offset
				{
					get { return _level_offset; }
					set { _level_offset = value; }
				}
				private bool _on_empty_grid = false;
				[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"on_empty_grid", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool on_empty_grid
				{
					get { return _on_empty_grid; }
					set { _on_empty_grid = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
