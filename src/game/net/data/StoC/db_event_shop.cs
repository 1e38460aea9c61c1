/*
 * Maps four tagged fields, three unsigned integers and one boolean, onto a protobuf-net contract
 * whose properties only store and return their backing fields. Unset members equal their declared
 * defaults and are left out of the encoded bytes.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_event_shop")]
	public class db_event_shop : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private uint _start_time;
		private uint _end_time;
		private bool _isopen;
		private global::ProtoBuf.IExtension extensionObject;

		public db_event_shop() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint end_time
		{
			get { return _end_time; }
			set { _end_time = value; }
		}

		/// <summary>
		/// A bool in the Default format is a one-byte varint, 1 for true. False equals the
		/// DefaultValue, so false adds nothing to the message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isopen", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isopen
		{
			get { return _isopen; }
			set { _isopen = value; }
		}
		#region IExtensible Members
		/// <summary>
		/// Returns the lazily created store for undeclared tags, keeping them for the next write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
