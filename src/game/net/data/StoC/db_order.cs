/*
 * Encodes a string, a 64-bit unsigned integer and two 32-bit unsigned integers under protobuf-net
 * tags 1 to 4. The getters and setters only copy to and from the backing fields, and an empty
 * order_id or a zero number is omitted on write.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_order")]
	public class db_order : global::ProtoBuf.IExtensible
	{
		private string _order_id = "";
		private ulong _char_id;
		/// <summary>
		/// gold and time are 32-bit unsigned, so they cannot hold negatives and top out at
		/// 4294967295. A value of 0 is not written.
		/// </summary>
		private uint _gold;
		private uint _time;
		private global::ProtoBuf.IExtension extensionObject;

		public db_order() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"order_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string order_id
		{
			get { return _order_id; }
			set { _order_id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"char_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong char_id
		{
			get { return _char_id; }
			set { _char_id = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint gold
		{
			get { return _gold; }
			set { _gold = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint time
		{
			get { return _time; }
			set { _time = value; }
		}
		#region IExtensible Members
		/// <summary>
		/// Exposes the lazily created holder that keeps undeclared tags for re-serialization.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
