/*
 * Describes one participant entry as a protobuf-net message of nine optional fields: a 64-bit user
 * id, the idboss_rush and match pair, a server id, a name, level, power, battle_time and
 * boss_rush_level. Every numeric field is unsigned, uses a plain varint and defaults to 0, and the
 * name defaults to "". Only values that differ from their defaults are written, and unknown tags
 * are held in the extension store.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_cross_boss_rush_character")]
	public class db_cross_boss_rush_character : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// iduser is tag 1 here but tag 5 in db_contest_coin_item, because each message class has
		/// its own numbering.
		/// </summary>
		private ulong _iduser;
		private uint _idboss_rush;
		private uint _match;
		private uint _idserver;
		/// <summary>
		/// Initialized to "", matching its DefaultValue, so a fresh object has a non-null name that
		/// is not written.
		/// </summary>
		private string _name = "";
		/// <summary>
		/// level is a uint here, unlike the signed ZigZag level in db_contest_character.
		/// </summary>
		private uint _level;
		private uint _power;
		private uint _battle_time;
		private uint _boss_rush_level;
		private global::ProtoBuf.IExtension extensionObject;

		public db_cross_boss_rush_character() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iduser", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong iduser
		{
			get { return _iduser; }
			set { _iduser = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idboss_rush", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idboss_rush
		{
			get { return _idboss_rush; }
			set { _idboss_rush = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"match", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint match
		{
			get { return _match; }
			set { _match = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"idserver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idserver
		{
			get { return _idserver; }
			set { _idserver = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint power
		{
			get { return _power; }
			set { _power = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"battle_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battle_time
		{
			get { return _battle_time; }
			set { _battle_time = value; }
		}

		/// <summary>
		/// boss_rush_level is tag 9, the highest tag here, so a new field needs a tag outside 1 to
		/// 9.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"boss_rush_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint boss_rush_level
		{
			get { return _boss_rush_level; }
			set { _boss_rush_level = value; }
		}
		#region IExtensible Members
		/// <summary>
		/// Returns the unknown-field store, creating it only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
