/*
 * Holds one strategy setting: idstrategy, loc_id, prev_loc_id, a team index and a readiness flag,
 * at tags 1 to 5. The class only stores these values; nothing here updates prev_loc_id when loc_id
 * changes. Zero and false are omitted on write, and undeclared tags are kept in extensionObject.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_strategy_setting")]
	public class db_character_strategy_setting : global::ProtoBuf.IExtensible
	{
		private uint _idstrategy;
		private uint _loc_id;
		private uint _prev_loc_id;
		private uint _team_idx;
		private bool _team_is_ready;
		private global::ProtoBuf.IExtension extensionObject;

		public db_character_strategy_setting() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idstrategy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idstrategy
		{
			get { return _idstrategy; }
			set { _idstrategy = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"loc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint loc_id
		{
			get { return _loc_id; }
			set { _loc_id = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"prev_loc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint prev_loc_id
		{
			get { return _prev_loc_id; }
			set { _prev_loc_id = value; }
		}

		/// <summary>
		/// A team_idx of zero cannot be told apart on the wire from an absent tag, because both
		/// decode to zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"team_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint team_idx
		{
			get { return _team_idx; }
			set { _team_idx = value; }
		}

		/// <summary>
		/// Only true is written for this flag. A stream without tag 5 decodes team_is_ready as
		/// false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"team_is_ready", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool team_is_ready
		{
			get { return _team_is_ready; }
			set { _team_is_ready = value; }
		}
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
