/*
 * Holds one ten-field record for protobuf-net: contest and match numbers, an id, a time, a user id
 * with name, level and power, a signed coin amount and an index. All fields are optional with zero
 * or empty-string defaults, so only non-default values reach the wire. Tags run 1 to 10 in
 * declaration order, and unknown tags are kept in the extension store.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_contest_coin_item")]
	public class db_contest_coin_item : global::ProtoBuf.IExtensible
	{
		private uint _idcontest;
		private uint _match;
		private uint _id;
		private uint _time;
		private ulong _iduser;
		/// <summary>
		/// Starts as "" so a newly built item never has a null name; an empty name is not
		/// serialized.
		/// </summary>
		private string _name = "";
		private uint _level;
		private uint _power;
		private int _coin;
		private uint _index;
		private global::ProtoBuf.IExtension extensionObject;

		public db_contest_coin_item() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idcontest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idcontest
		{
			get { return _idcontest; }
			set { _idcontest = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"match", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint match
		{
			get { return _match; }
			set { _match = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint time
		{
			get { return _time; }
			set { _time = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"iduser", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong iduser
		{
			get { return _iduser; }
			set { _iduser = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// level is unsigned and uses a plain varint, not ZigZag as in db_contest_character.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint power
		{
			get { return _power; }
			set { _power = value; }
		}

		/// <summary>
		/// coin is the only signed field. ZigZag keeps small negative amounts to one byte; for
		/// example, -1 encodes as 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"coin", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int coin
		{
			get { return _coin; }
			set { _coin = value; }
		}

		/// <summary>
		/// index is unsigned, so it cannot hold a negative marker; 0 is both the default and a
		/// value that is never sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint index
		{
			get { return _index; }
			set { _index = value; }
		}
		#region IExtensible Members
		/// <summary>
		/// Allocates the unknown-field store only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
