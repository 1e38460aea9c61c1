/*
 * Carries arena state as 24 optional protobuf-net fields. These are challenge counters; last-day
 * and last-week rank, score and index; refresh and buff times; and a block of battle_ members
 * ending in a raw report blob. Each field is skipped on write when it matches its default of zero,
 * false, an empty string or null. Ranks, times, ids and power are unsigned, while scores, counts,
 * indexes and status are signed and ZigZag-encoded. A nested BATTLE_STATUS enum gives names to
 * numbered values.
 */
using System;
using ProtoBuf;

#pragma warning disable 1591

namespace game.net.data.StoC
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_arena")]
    public class db_character_arena : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this when it builds an instance on read. All members then start at
        /// their defaults, with the name as an empty string and the report as null.
        /// </summary>
        public db_character_arena()
        {}
    
        /// <summary>
        /// Signed with ZigZag, so a value of -1 costs one byte on the wire rather than ten.
        /// </summary>
        private int _challenge_count;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"challenge_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int challenge_count
        {
            get { return _challenge_count; }
            set { _challenge_count = value; }
        }
        /// <summary>
        /// A uint sent as a plain varint. Whatever unit it holds, a value near 2^32 takes five
        /// bytes, and zero is not sent at all.
        /// </summary>
        private uint _last_challenge_time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"last_challenge_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_challenge_time
        {
            get { return _last_challenge_time; }
            set { _last_challenge_time = value; }
        }
        /// <summary>
        /// Unsigned, so a streak count cannot be negative here; a count of 0 is not written.
        /// </summary>
        private uint _streaks_count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"streaks_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint streaks_count
        {
            get { return _streaks_count; }
            set { _streaks_count = value; }
        }
        private uint _lastday_rank;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastday_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lastday_rank
        {
            get { return _lastday_rank; }
            set { _lastday_rank = value; }
        }
        /// <summary>
        /// Scores are signed, so a negative score survives the trip; ZigZag turns -100 into 199,
        /// which takes two bytes.
        /// </summary>
        private int _lastday_score;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lastday_score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastday_score
        {
            get { return _lastday_score; }
            set { _lastday_score = value; }
        }
        private int _lastday_index;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastday_index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastday_index
        {
            get { return _lastday_index; }
            set { _lastday_index = value; }
        }
        /// <summary>
        /// The lastweek_ rank, score and index repeat the lastday_ trio with field numbers 7 to 9
        /// and the same encodings.
        /// </summary>
        private uint _lastweek_rank;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastweek_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lastweek_rank
        {
            get { return _lastweek_rank; }
            set { _lastweek_rank = value; }
        }
        private int _lastweek_score;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastweek_score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastweek_score
        {
            get { return _lastweek_score; }
            set { _lastweek_score = value; }
        }
        private int _lastweek_index;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lastweek_index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastweek_index
        {
            get { return _lastweek_index; }
            set { _lastweek_index = value; }
        }
        /// <summary>
        /// Like the other time fields, this is an unsigned plain varint, and a missing field reads
        /// back as zero.
        /// </summary>
        private uint _last_refresh_time;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"last_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_refresh_time
        {
            get { return _last_refresh_time; }
            set { _last_refresh_time = value; }
        }
        private uint _last_buff_time;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"last_buff_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_buff_time
        {
            get { return _last_buff_time; }
            set { _last_buff_time = value; }
        }
        private uint _battle_id;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battle_id
        {
            get { return _battle_id; }
            set { _battle_id = value; }
        }
        /// <summary>
        /// A 64-bit unsigned id encoded as a plain varint, which takes ten bytes for values at or
        /// above 2^63.
        /// </summary>
        private ulong _battle_opponent;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"battle_opponent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong battle_opponent
        {
            get { return _battle_opponent; }
            set { _battle_opponent = value; }
        }
        /// <summary>
        /// Initialized to an empty string, so it is not null after construction. Because it matches
        /// DefaultValue(""), an empty name is not written, and a null assigned later is also
        /// skipped on write.
        /// </summary>
        private string _battle_opponent_name = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"battle_opponent_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string battle_opponent_name
        {
            get { return _battle_opponent_name; }
            set { _battle_opponent_name = value; }
        }
        private uint _battle_time;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"battle_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battle_time
        {
            get { return _battle_time; }
            set { _battle_time = value; }
        }
        /// <summary>
        /// From field 16 on, the tag itself needs two bytes: (16 &lt;&lt; 3) | 0 is 128, just past
        /// the one-byte varint range.
        /// </summary>
        private bool _battle_iswin;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"battle_iswin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool battle_iswin
        {
            get { return _battle_iswin; }
            set { _battle_iswin = value; }
        }
        /// <summary>
        /// Typed as a plain int rather than BATTLE_STATUS, so any number the sender puts here is
        /// kept, including numbers the enum does not name.
        /// </summary>
        private int _battle_status;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"battle_status", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battle_status
        {
            get { return _battle_status; }
            set { _battle_status = value; }
        }
        private uint _battle_rank;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"battle_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battle_rank
        {
            get { return _battle_rank; }
            set { _battle_rank = value; }
        }
        /// <summary>
        /// Signed and ZigZag-encoded like the other score fields, so a negative result is carried
        /// exactly.
        /// </summary>
        private int _battle_score;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"battle_score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battle_score
        {
            get { return _battle_score; }
            set { _battle_score = value; }
        }
        private int _battle_opponent_score;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"battle_opponent_score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battle_opponent_score
        {
            get { return _battle_opponent_score; }
            set { _battle_opponent_score = value; }
        }
        /// <summary>
        /// Another 64-bit id, encoded the same way as battle_opponent.
        /// </summary>
        private ulong _battle_idreport;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"battle_idreport", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong battle_idreport
        {
            get { return _battle_idreport; }
            set { _battle_idreport = value; }
        }
        /// <summary>
        /// False is the default and is not sent, so only true ever appears on the wire for this
        /// flag.
        /// </summary>
        private bool _wait_battle_end;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"wait_battle_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool wait_battle_end
        {
            get { return _wait_battle_end; }
            set { _wait_battle_end = value; }
        }
        /// <summary>
        /// Unsigned and encoded like the ranks, so it holds no negative value.
        /// </summary>
        private uint _battle_opponent_power;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"battle_opponent_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battle_opponent_power
        {
            get { return _battle_opponent_power; }
            set { _battle_opponent_power = value; }
        }
        /// <summary>
        /// Raw bytes written as a length-prefixed field. The member starts null, and a null array
        /// is not written. Its tag, (24 &lt;&lt; 3) | 2 = 194, also takes two bytes.
        /// </summary>
        private byte[] _battle_report;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"battle_report", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] battle_report
        {
            get { return _battle_report; }
            set { _battle_report = value; }
        }
        /// <summary>
        /// The ProtoEnum attributes tie each name to its number, so changing a number breaks
        /// agreement with data encoded under the old one. No member is 0, so a zero value has no
        /// name here.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"BATTLE_STATUS")]
        public enum BATTLE_STATUS
        {
            [global::ProtoBuf.ProtoEnum(Name = @"CLOSE", Value = 1)]
            CLOSE = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"PLAYING", Value = 2)]
            PLAYING = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"RESULT", Value = 3)]
            RESULT = 3,
            /// <summary>
            /// Equals one more than the highest other value, 3.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"BATTLE_STATUS_NUMBER", Value = 4)]
            BATTLE_STATUS_NUMBER = 4
        }

        /// <summary>
        /// Stores unrecognized fields, so a message from a sender with more arena members can be
        /// read and rewritten without losing them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore 1591
