/*
 * Holds one record of eight scalar and string fields that protobuf-net reads and writes by the tag
 * numbers 1 to 8 on its properties. Each property only stores into or returns its private field,
 * so values pass through unchanged and no member checks another. A field left at its default
 * (zero, or the empty string) is not written. Tags this contract does not declare are kept in the
 * extension object, so a later write sends them back.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_cross_boss_rush_level")]
	public class db_cross_boss_rush_level : global::ProtoBuf.IExtensible
	{
		private uint _idboss_rush;
		private uint _match;
		private uint _level;
		private ulong _player_id;
		/// <summary>
		/// Starts as the empty string to match its DefaultValue, so a fresh record writes nothing
		/// for tag 5. A non-empty name is written as UTF-8 bytes behind a length prefix.
		/// </summary>
		private string _player_name = "";
		private uint _player_level;
		private uint _player_power;
		private uint _battle_time;
		private global::ProtoBuf.IExtension extensionObject;

		public db_cross_boss_rush_level() {}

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

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// Tag 4 is a 64-bit unsigned varint: small ids take one byte, while values at or above
		/// 2^63 need the full ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"player_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string player_name
		{
			get { return _player_name; }
			set { _player_name = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"player_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint player_level
		{
			get { return _player_level; }
			set { _player_level = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"player_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint player_power
		{
			get { return _player_power; }
			set { _player_power = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"battle_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battle_time
		{
			get { return _battle_time; }
			set { _battle_time = value; }
		}
		#region IExtensible Members
		/// <summary>
		/// Hands protobuf-net the holder for unknown tags. The holder is created only when
		/// createIfMissing is true, so a record that never met an extra tag carries no extension
		/// object.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
