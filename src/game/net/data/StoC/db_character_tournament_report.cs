/*
 * Describes one tournament report entry as a protobuf-net message: two 64-bit ids, a time, two
 * flags, a name, and four signed ZigZag values for level, battle score and two positions. Each
 * member is optional and left out when equal to its default, so a report with iswin false and
 * level 0 simply has no tags 6 and 8 on the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace game.net.data.StoC
{
    [Serializable, ProtoContract(Name = @"db_character_tournament_report")]
    public class db_character_tournament_report : IExtensible
    {


        private uint _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }


        /// <summary>
        /// idreport, and opponent_id at tag 4, are ulong, unlike the uint id at tag 1. Narrowing
        /// either to uint would stop it holding values at or above 2^32.
        /// </summary>
        private ulong _idreport;
        [ProtoMember(2, IsRequired = false, Name = @"idreport", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong idreport
        {
            get { return _idreport; }
            set { _idreport = value; }
        }


        private uint _time;
        [ProtoMember(3, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }


        private ulong _opponent_id;
        [ProtoMember(4, IsRequired = false, Name = @"opponent_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong opponent_id
        {
            get { return _opponent_id; }
            set { _opponent_id = value; }
        }


        /// <summary>
        /// Both flags are sent as varints 0 or 1. A missing tag reads as false, so false and absent
        /// look the same to the receiver.
        /// </summary>
        private bool _isattack;
        [ProtoMember(5, IsRequired = false, Name = @"isattack", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isattack
        {
            get { return _isattack; }
            set { _isattack = value; }
        }


        private bool _iswin;
        [ProtoMember(6, IsRequired = false, Name = @"iswin", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool iswin
        {
            get { return _iswin; }
            set { _iswin = value; }
        }

        /// <summary>
        /// Initialised to the empty string, so a report without tag 7 still has a non-null name.
        /// </summary>
        private string _name = "";
        [ProtoMember(7, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }


        private int _level;
        [ProtoMember(8, IsRequired = false, Name = @"level", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }


        private int _battle_score;
        [ProtoMember(9, IsRequired = false, Name = @"battle_score", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int battle_score
        {
            get { return _battle_score; }
            set { _battle_score = value; }
        }


        private int _position;
        [ProtoMember(10, IsRequired = false, Name = @"position", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }


        /// <summary>
        /// position and my_position are separate members at tags 10 and 11, both ZigZag, so a
        /// negative value such as -1 costs one byte (it is encoded as 1).
        /// </summary>
        private int _my_position;
        [ProtoMember(11, IsRequired = false, Name = @"my_position", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int my_position
        {
            get { return _my_position; }
            set { _my_position = value; }
        }


        /// <summary>
        /// Unknown tags from the stream are kept here.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
