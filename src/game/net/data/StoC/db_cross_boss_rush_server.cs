/*
 * Carries five unsigned integers under tags 1 to 5 as a protobuf-net contract, with plain property
 * access and no logic between fields. Any property left at zero is skipped when written, so after
 * a round trip a reader cannot tell a sent zero from an absent tag.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_cross_boss_rush_server")]
	public class db_cross_boss_rush_server : global::ProtoBuf.IExtensible
	{
		private uint _idboss_rush;
		private uint _match;
		private uint _idserver;
		private uint _player_count;
		private uint _status;
		private global::ProtoBuf.IExtension extensionObject;

		public db_cross_boss_rush_server() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idboss_rush", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idboss_rush
		{
			get { return _idboss_rush; }
			set { _idboss_rush = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"match", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint match
		{
			get { return _match; }
			set { _match = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"idserver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idserver
		{
			get { return _idserver; }
			set { _idserver = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"player_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint player_count
		{
			get { return _player_count; }
			set { _player_count = value; }
		}

		/// <summary>
		/// TwosComplement on a uint is a plain varint: 0 is not written at all, 1 to 127 take one
		/// byte, and 300 takes two (0xAC 0x02).
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint status
		{
			get { return _status; }
			set { _status = value; }
		}
		#region IExtensible Members
		/// <summary>
		/// Unknown tags found while reading are parked in extensionObject and written again on
		/// serialize. Fields this contract does not declare therefore survive a read followed by a
		/// write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
