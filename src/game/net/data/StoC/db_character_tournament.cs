/*
 * Carries a tournament state as one protobuf-net message with fourteen optional members. Signed
 * counters and positions use ZigZag format, unsigned time and bonus values are plain varints,
 * career_bonus_got is a ulong, and opponent_ids is a string. The class only stores and transfers
 * values, and its setters do no checking of their own.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace game.net.data.StoC
{
    [Serializable, ProtoContract(Name = @"db_character_tournament")]
    public class db_character_tournament : IExtensible
    {
        /// <summary>
        /// ZigZag maps n to 2n for n &gt;= 0 and to -2n-1 for n &lt; 0, so a position of -2 goes
        /// out as 3. A peer that declared this tag without ZigZag would read that 3 back as 3, so
        /// the format must match on both sides.
        /// </summary>
        private int _position;
        [ProtoMember(1, IsRequired = false, Name = @"position", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        private int _challenge_count;
        [ProtoMember(2, IsRequired = false, Name = @"challenge_count", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int challenge_count
        {
            get { return _challenge_count; }
            set { _challenge_count = value; }
        }
        /// <summary>
        /// The time members are 32-bit unsigned values sent as plain varints. The class fixes no
        /// unit or epoch for them and only carries them.
        /// </summary>
        private uint _next_challenge_time;
        [ProtoMember(3, IsRequired = false, Name = @"next_challenge_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint next_challenge_time
        {
            get { return _next_challenge_time; }
            set { _next_challenge_time = value; }
        }
        private uint _last_coin_time;
        [ProtoMember(4, IsRequired = false, Name = @"last_coin_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint last_coin_time
        {
            get { return _last_coin_time; }
            set { _last_coin_time = value; }
        }
        private uint _time_coin;
        [ProtoMember(5, IsRequired = false, Name = @"time_coin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint time_coin
        {
            get { return _time_coin; }
            set { _time_coin = value; }
        }
        private uint _last_refresh_time;
        [ProtoMember(6, IsRequired = false, Name = @"last_refresh_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint last_refresh_time
        {
            get { return _last_refresh_time; }
            set { _last_refresh_time = value; }
        }
        /// <summary>
        /// weekly_challenge_count uses ZigZag like challenge_count at tag 2, while weekly_bonus and
        /// daily_bonus next to it are unsigned. Mixing the two formats in one message works as long
        /// as each tag keeps its own format on both sides.
        /// </summary>
        private int _weekly_challenge_count;
        [ProtoMember(7, IsRequired = false, Name = @"weekly_challenge_count", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int weekly_challenge_count
        {
            get { return _weekly_challenge_count; }
            set { _weekly_challenge_count = value; }
        }
        private uint _weekly_bonus;
        [ProtoMember(8, IsRequired = false, Name = @"weekly_bonus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint weekly_bonus
        {
            get { return _weekly_bonus; }
            set { _weekly_bonus = value; }
        }
        private uint _daily_bonus;
        [ProtoMember(9, IsRequired = false, Name = @"daily_bonus", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint daily_bonus
        {
            get { return _daily_bonus; }
            set { _daily_bonus = value; }
        }
        /// <summary>
        /// Starts as the empty string, so a message without tag 10 still leaves a non-null value.
        /// It travels as a length-prefixed UTF-8 string, and this class does not parse the ids
        /// inside it.
        /// </summary>
        private string _opponent_ids = "";
        [ProtoMember(10, IsRequired = false, Name = @"opponent_ids", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string opponent_ids
        {
            get { return _opponent_ids; }
            set { _opponent_ids = value; }
        }
        private int _last_position;
        [ProtoMember(11, IsRequired = false, Name = @"last_position", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int last_position
        {
            get { return _last_position; }
            set { _last_position = value; }
        }
        private int _career_position;
        [ProtoMember(12, IsRequired = false, Name = @"career_position", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int career_position
        {
            get { return _career_position; }
            set { _career_position = value; }
        }
        /// <summary>
        /// A 64-bit unsigned varint: small values take one byte, while a value with the top bit set
        /// takes ten.
        /// </summary>
        private ulong _career_bonus_got;
        [ProtoMember(13, IsRequired = false, Name = @"career_bonus_got", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong career_bonus_got
        {
            get { return _career_bonus_got; }
            set { _career_bonus_got = value; }
        }
        private uint _defence_coin;
        [ProtoMember(14, IsRequired = false, Name = @"defence_coin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint defence_coin
        {
            get { return _defence_coin; }
            set { _defence_coin = value; }
        }
        /// <summary>
        /// Keeps tags beyond 14 that arrive from the stream; the holder is created on first use
        /// when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
