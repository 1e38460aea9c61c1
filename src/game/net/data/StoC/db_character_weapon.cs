/*
 * Describes a weapon record as a protobuf-net message of ten unsigned varints: an id, an
 * idweapon_template, exp, level, and six spec values spec1 to spec6 under tags 5 to 10. Every
 * member is optional and left out when 0, so a record with few non-zero spec values stays short.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace game.net.data.StoC
{
    [Serializable, ProtoContract(Name = @"db_character_weapon")]
    public class db_character_weapon : IExtensible
    {
        private uint _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _idweapon_template;
        [ProtoMember(2, IsRequired = false, Name = @"idweapon_template", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint idweapon_template
        {
            get { return _idweapon_template; }
            set { _idweapon_template = value; }
        }
        /// <summary>
        /// exp and level are unsigned 32-bit values. The class does not relate them to each other,
        /// so changing exp here does not change level.
        /// </summary>
        private uint _exp;
        [ProtoMember(3, IsRequired = false, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private uint _level;
        [ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// The spec slots are six separate members, not a repeated field. Each keeps its own tag
        /// from 5 to 10, and a seventh slot would need a new tag understood by both sides.
        /// </summary>
        private uint _spec1;
        [ProtoMember(5, IsRequired = false, Name = @"spec1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint spec1
        {
            get { return _spec1; }
            set { _spec1 = value; }
        }
        private uint _spec2;
        [ProtoMember(6, IsRequired = false, Name = @"spec2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint spec2
        {
            get { return _spec2; }
            set { _spec2 = value; }
        }
        private uint _spec3;
        [ProtoMember(7, IsRequired = false, Name = @"spec3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint spec3
        {
            get { return _spec3; }
            set { _spec3 = value; }
        }
        private uint _spec4;
        [ProtoMember(8, IsRequired = false, Name = @"spec4", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint spec4
        {
            get { return _spec4; }
            set { _spec4 = value; }
        }
        private uint _spec5;
        [ProtoMember(9, IsRequired = false, Name = @"spec5", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint spec5
        {
            get { return _spec5; }
            set { _spec5 = value; }
        }
        /// <summary>
        /// spec6 at tag 10 still has a one-byte field key, since tags up to 15 fit in one byte.
        /// </summary>
        private uint _spec6;
        [ProtoMember(10, IsRequired = false, Name = @"spec6", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint spec6
        {
            get { return _spec6; }
            set { _spec6 = value; }
        }
        /// <summary>
        /// Fields with tags this class does not declare are parked here on read and written back on
        /// serialize.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
