/*
 * Encodes an unsigned id, two strings and two signed ints under protobuf-net tags 1 to 5. The
 * properties are plain pass-throughs. The strings start empty and the numbers start at zero,
 * matching their DefaultValue attributes, so an untouched record serializes to no bytes at all.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_gateinfo")]
	public class db_gateinfo : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private string _ip = "";
		private int _port;
		private string _ip_inner = "";
		private int _port_inner;
		private global::ProtoBuf.IExtension extensionObject;

		public db_gateinfo() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string ip
		{
			get { return _ip; }
			set { _ip = value; }
		}

		/// <summary>
		/// ZigZag maps n to 2n and -n to 2n-1 before the varint, and tag 5 uses the same mapping.
		/// So 8080 is sent as 16160 in two bytes, and -1 is sent as 1 in one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int port
		{
			get { return _port; }
			set { _port = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ip_inner", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string ip_inner
		{
			get { return _ip_inner; }
			set { _ip_inner = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"port_inner", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int port_inner
		{
			get { return _port_inner; }
			set { _port_inner = value; }
		}
		#region IExtensible Members
		/// <summary>
		/// Supplies the holder that keeps tags outside 1 to 5 across a read and a write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
