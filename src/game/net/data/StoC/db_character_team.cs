/*
 * Describes a team record as a protobuf-net message: an id, five role slots, five adviser slots
 * and five role position values, all unsigned varints. The slots are separate scalar members, not
 * a repeated field, so each slot keeps its own fixed tag and the class itself sets the count of
 * five. Readers and writers on both sides must agree on tags 1 through 16. The extension object
 * carries any other tag through a round trip unchanged.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace game.net.data.StoC
{
    [Serializable, ProtoContract(Name = @"db_character_team")]
    public class db_character_team : IExtensible
    {


        /// <summary>
        /// Tag 1. Like every member here it is optional on the wire, and protobuf-net leaves out a
        /// value equal to its DefaultValue, so an id of 0 is sent as nothing at all.
        /// </summary>
        private uint _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }


        /// <summary>
        /// Role slots take tags 2 to 6 in order. A slot left at 0 costs no bytes, and a reader
        /// cannot tell an explicit 0 from a slot that was never sent.
        /// </summary>
        private uint _role1;
        [ProtoMember(2, IsRequired = false, Name = @"role1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint role1
        {
            get { return _role1; }
            set { _role1 = value; }
        }


        private uint _role2;
        [ProtoMember(3, IsRequired = false, Name = @"role2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint role2
        {
            get { return _role2; }
            set { _role2 = value; }
        }


        private uint _role3;
        [ProtoMember(4, IsRequired = false, Name = @"role3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint role3
        {
            get { return _role3; }
            set { _role3 = value; }
        }


        private uint _role4;
        [ProtoMember(5, IsRequired = false, Name = @"role4", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint role4
        {
            get { return _role4; }
            set { _role4 = value; }
        }


        private uint _role5;
        [ProtoMember(6, IsRequired = false, Name = @"role5", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint role5
        {
            get { return _role5; }
            set { _role5 = value; }
        }


        /// <summary>
        /// Adviser slots take tags 7 to 11. Renumbering any of them would make a peer built with
        /// the other numbering read values into the wrong slot.
        /// </summary>
        private uint _adviser1;
        [ProtoMember(7, IsRequired = false, Name = @"adviser1", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint adviser1
        {
            get { return _adviser1; }
            set { _adviser1 = value; }
        }


        private uint _adviser2;
        [ProtoMember(8, IsRequired = false, Name = @"adviser2", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint adviser2
        {
            get { return _adviser2; }
            set { _adviser2 = value; }
        }


        private uint _adviser3;
        [ProtoMember(9, IsRequired = false, Name = @"adviser3", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint adviser3
        {
            get { return _adviser3; }
            set { _adviser3 = value; }
        }


        private uint _adviser4;
        [ProtoMember(10, IsRequired = false, Name = @"adviser4", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint adviser4
        {
            get { return _adviser4; }
            set { _adviser4 = value; }
        }


        private uint _adviser5;
        [ProtoMember(11, IsRequired = false, Name = @"adviser5", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint adviser5
        {
            get { return _adviser5; }
            set { _adviser5 = value; }
        }


        /// <summary>
        /// The five _pos members take tags 12 to 16. Tags above 15 need a two-byte field key, so a
        /// non-zero role5_pos costs one byte more per message than role4_pos.
        /// </summary>
        private uint _role1_pos;
        [ProtoMember(12, IsRequired = false, Name = @"role1_pos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint role1_pos
        {
            get { return _role1_pos; }
            set { _role1_pos = value; }
        }


        private uint _role2_pos;
        [ProtoMember(13, IsRequired = false, Name = @"role2_pos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint role2_pos
        {
            get { return _role2_pos; }
            set { _role2_pos = value; }
        }


        private uint _role3_pos;
        [ProtoMember(14, IsRequired = false, Name = @"role3_pos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint role3_pos
        {
            get { return _role3_pos; }
            set { _role3_pos = value; }
        }


        private uint _role4_pos;
        [ProtoMember(15, IsRequired = false, Name = @"role4_pos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint role4_pos
        {
            get { return _role4_pos; }
            set { _role4_pos = value; }
        }


        private uint _role5_pos;
        [ProtoMember(16, IsRequired = false, Name = @"role5_pos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint role5_pos
        {
            get { return _role5_pos; }
            set { _role5_pos = value; }
        }


        /// <summary>
        /// Holds fields whose tags this class does not declare, such as a tag 17 written by a peer
        /// with a wider schema, so they survive deserialize then serialize. It stays null until a
        /// call passes createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
