/*
 * Defines the protobuf-net contract for a battle unit record. It is a plain data holder: its
 * public properties map one-to-one to numbered wire fields and carry no logic of their own.
 * protobuf-net finds each property by its ProtoMember tag, writes scalars as varints, and writes
 * nested FinisherSkill, Grid and GridOccupation objects as length-delimited sub-messages. It fills
 * repeated fields by adding to the lists each object already owns. Field initializers and
 * DefaultValue attributes agree, so a value equal to its default is left off the wire and reads
 * back as that same value. Each class keeps unrecognised fields in its own extension slot, so they
 * survive a read-then-write cycle.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Battle
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Unit")]
    public partial class Unit : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates an empty instance through this parameterless constructor and then
        /// assigns properties one by one; every default comes from the field initializers, not from
        /// this body.
        /// </summary>
        public Unit() {}

        /// <summary>
        /// Backing field for the only member marked required. It has no DefaultValue, so
        /// protobuf-net writes it on every serialize, even when it is 0.
        /// </summary>
        private uint _id;
        /// <summary>
        /// Tag numbers, not property names, identify values on the wire, so changing a tag here
        /// stops this class from reading data written under the former tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// The initializer 1 must match the DefaultValue below. A sex of 1 is not written, and a
        /// message lacking tag 3 reads back as 1. If the attribute said 1 but the initializer said
        /// 0, an unwritten 1 would read back as 0.
        /// </summary>
        private uint _sex = 1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)1)]
        public uint sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
        /// <summary>
        /// Same default-of-1 rule as sex: function, profession and faction all start at 1, so a
        /// fresh Unit that never sets them writes none of tags 4, 5 or 6.
        /// </summary>
        private uint _function = 1;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"function", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)1)]
        public uint function
        {
            get { return _function; }
            set { _function = value; }
        }
        private uint _profession = 1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"profession", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)1)]
        public uint profession
        {
            get { return _profession; }
            set { _profession = value; }
        }
        private uint _faction = 1;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"faction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)1)]
        public uint faction
        {
            get { return _faction; }
            set { _faction = value; }
        }
        /// <summary>
        /// Zero-default uint fields like this one are written as plain varints only when nonzero.
        /// For example, a model of 300 takes two bytes after its tag, while 0 takes none.
        /// </summary>
        private uint _model = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint model
        {
            get { return _model; }
            set { _model = value; }
        }
        private string _icon = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private uint _idunit_animation = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"idunit_animation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint idunit_animation
        {
            get { return _idunit_animation; }
            set { _idunit_animation = value; }
        }
        private uint _star_rank = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"star_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint star_rank
        {
            get { return _star_rank; }
            set { _star_rank = value; }
        }
        private uint _id_normal_skill = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"id_normal_skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id_normal_skill
        {
            get { return _id_normal_skill; }
            set { _id_normal_skill = value; }
        }
        /// <summary>
        /// The field is readonly and the property has no setter, so callers change the list's
        /// contents rather than replace it. On deserialization, protobuf-net adds one FinisherSkill
        /// for each occurrence of tag 12. Merging into an instance that already holds entries
        /// therefore appends to them instead of clearing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Battle.Unit.FinisherSkill> _finisher_skill = new global::System.Collections.Generic.List<global::Battle.Unit.FinisherSkill>();
        [global::ProtoBuf.ProtoMember(12, Name=@"finisher_skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Battle.Unit.FinisherSkill> finisher_skill
        {
            get { return _finisher_skill; }
        }

        private uint _id_melee_skill = default(uint);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"id_melee_skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id_melee_skill
        {
            get { return _id_melee_skill; }
            set { _id_melee_skill = value; }
        }
        /// <summary>
        /// Repeated uint written as one varint per entry. The attribute does not request packed
        /// encoding, so each id carries its own tag.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _id_speciality = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(14, Name=@"id_speciality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> id_speciality
        {
            get { return _id_speciality; }
        }

        private uint _id_weapon = default(uint);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"id_weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id_weapon
        {
            get { return _id_weapon; }
            set { _id_weapon = value; }
        }
        /// <summary>
        /// ZigZag maps signed values to unsigned ones before varint encoding, so small negatives
        /// stay short: 0 becomes 0, -1 becomes 1, 1 becomes 2 and -2 becomes 3. Under plain
        /// two's-complement a negative int would take ten bytes.
        /// </summary>
        private int _move_speed = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"move_speed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int move_speed
        {
            get { return _move_speed; }
            set { _move_speed = value; }
        }
        private int _attack_speed = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"attack_speed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attack_speed
        {
            get { return _attack_speed; }
            set { _attack_speed = value; }
        }
        /// <summary>
        /// Reader and writer must agree on DataFormat for each tag. A value stored as ZigZag 1,
        /// meaning -1, decodes as 1 if the tag is read as TwosComplement.
        /// </summary>
        private int _skill_energy_per_second = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"skill_energy_per_second", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skill_energy_per_second
        {
            get { return _skill_energy_per_second; }
            set { _skill_energy_per_second = value; }
        }
        /// <summary>
        /// Each GridOccupation entry is written as its own sub-message under tag 21. An empty list
        /// writes nothing and reads back as an empty list, not null, because the field is
        /// initialized and readonly.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Battle.Unit.GridOccupation> _grid_occupation = new global::System.Collections.Generic.List<global::Battle.Unit.GridOccupation>();
        [global::ProtoBuf.ProtoMember(21, Name=@"grid_occupation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Battle.Unit.GridOccupation> grid_occupation
        {
            get { return _grid_occupation; }
        }

        /// <summary>
        /// Like the other zero-default ids, an id_tactic of 0 is indistinguishable on the wire from
        /// one never set.
        /// </summary>
        private uint _id_tactic = default(uint);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"id_tactic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id_tactic
        {
            get { return _id_tactic; }
            set { _id_tactic = value; }
        }
        private uint _scale_percentage = default(uint);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"scale_percentage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint scale_percentage
        {
            get { return _scale_percentage; }
            set { _scale_percentage = value; }
        }
        /// <summary>
        /// Booleans encode as varint 0 or 1. With a default of false, only true is written, so a
        /// unit with both flags off adds no bytes for tags 25 and 26.
        /// </summary>
        private bool _block_arrow = default(bool);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"block_arrow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool block_arrow
        {
            get { return _block_arrow; }
            set { _block_arrow = value; }
        }
        private bool _no_knockback = default(bool);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"no_knockback", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool no_knockback
        {
            get { return _no_knockback; }
            set { _no_knockback = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare, so data under unrecognised tags can
        /// be written back unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through IExtensible. The ref lets the
        /// library helper store a newly created extension object in the field above the first time
        /// createIfMissing asks for one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinisherSkill")]
            public partial class FinisherSkill : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Each finisher_skill entry is created through this constructor before its fields
                /// are filled, the same way Unit is.
                /// </summary>
                public FinisherSkill() {}

                /// <summary>
                /// Unlike Unit.id, this id is optional with default 0. A skill whose fields all
                /// hold their defaults is sent as an empty sub-message, which still reads back as
                /// one list entry.
                /// </summary>
                private uint _id = default(uint);
                [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(uint))]
                public uint id
                {
                    get { return _id; }
                    set { _id = value; }
                }
                /// <summary>
                /// msec_start and msec_cooldown are uint, so they cannot hold negative values, and
                /// each is written only when nonzero. For example, a cooldown of 1500 takes two
                /// varint bytes.
                /// </summary>
                private uint _msec_start = default(uint);
                [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msec_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(uint))]
                public uint msec_start
                {
                    get { return _msec_start; }
                    set { _msec_start = value; }
                }
                private uint _msec_cooldown = default(uint);
                [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msec_cooldown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(uint))]
                public uint msec_cooldown
                {
                    get { return _msec_cooldown; }
                    set { _msec_cooldown = value; }
                }
                /// <summary>
                /// False is the default, so this flag adds bytes to a skill only when it is true.
                /// </summary>
                private bool _cast_on_zero_target = default(bool);
                [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cast_on_zero_target", DataFormat = global::ProtoBuf.DataFormat.Default)]
                [global::System.ComponentModel.DefaultValue(default(bool))]
                public bool cast_on_zero_target
                {
                    get { return _cast_on_zero_target; }
                    set { _cast_on_zero_target = value; }
                }
                private uint _idspec = default(uint);
                [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"idspec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(uint))]
                public uint idspec
                {
                    get { return _idspec; }
                    set { _idspec = value; }
                }
                /// <summary>
                /// Repeated fields keep wire order, so a reader gets each skill's grids in the
                /// order they were added to this list; with no grids the tag is absent and the list
                /// stays empty.
                /// </summary>
                private readonly global::System.Collections.Generic.List<global::Battle.Unit.FinisherSkill.Grid> _custom_grid = new global::System.Collections.Generic.List<global::Battle.Unit.FinisherSkill.Grid>();
                [global::ProtoBuf.ProtoMember(6, Name=@"custom_grid", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public global::System.Collections.Generic.List<global::Battle.Unit.FinisherSkill.Grid> custom_grid
                {
                    get { return _custom_grid; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
                    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Grid")]
                    public partial class Grid : global::ProtoBuf.IExtensible
                    {
                        /// <summary>
                        /// Two-field coordinate message nested inside FinisherSkill. Its C# name is
                        /// Battle.Unit.FinisherSkill.Grid, while its contract name is just Grid.
                        /// </summary>
                        public Grid() {}

                        /// <summary>
                        /// x and y are signed and use ZigZag. An x of -3 is written as 5, and an
                        /// omitted x reads back as 0.
                        /// </summary>
                        private int _x = default(int);
                        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                        [global::System.ComponentModel.DefaultValue(default(int))]
                        public int x
                        {
                            get { return _x; }
                            set { _x = value; }
                        }
                        private int _y = default(int);
                        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                        [global::System.ComponentModel.DefaultValue(default(int))]
                        public int y
                        {
                            get { return _y; }
                            set { _y = value; }
                        }
                        /// <summary>
                        /// Each nested class has its own extension slot, so unknown fields inside a
                        /// Grid stay with that Grid rather than with the parent skill.
                        /// </summary>
                        private global::ProtoBuf.IExtension extensionObject;
                        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
                    }
            }
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GridOccupation")]
            public partial class GridOccupation : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Entries of Unit.grid_occupation are built through this constructor. A pair of
                /// (0, 0) matches both defaults, so it serializes to an empty sub-message that
                /// still counts as one entry when read back.
                /// </summary>
                public GridOccupation() {}

                /// <summary>
                /// Signed offsets use ZigZag like Grid's coordinates, so an offset of -1 costs one
                /// byte rather than ten.
                /// </summary>
                private int _offset_x = default(int);
                [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"offset_x", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int offset_x
                {
                    get { return _offset_x; }
                    set { _offset_x = value; }
                }
                private int _offset_y = default(int);
                [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"offset_y", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int offset_y
                {
                    get { return _offset_y; }
                    set { _offset_y = value; }
                }
                /// <summary>
                /// Same per-object extension pattern as Unit and FinisherSkill: unknown fields
                /// found in a GridOccupation entry are kept on that entry.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
