/*
 * Stores an unsigned id, two strings and two further unsigned integers as a protobuf-net contract
 * with tags 1 to 5. The properties do no parsing or checking. event_param is carried as opaque
 * text, and last_refresh_time and next_refresh_time are never compared with each other, so any
 * ordering between them is left to callers.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_global_event")]
	public class db_global_event : global::ProtoBuf.IExtensible
	{
		private uint _idglobal_event;
		/// <summary>
		/// Both strings begin empty to agree with their DefaultValue, which keeps them out of the
		/// encoded bytes until they are set to non-empty text.
		/// </summary>
		private string _event_type = "";
		private string _event_param = "";
		private uint _last_refresh_time;
		private uint _next_refresh_time;
		private global::ProtoBuf.IExtension extensionObject;

		public db_global_event() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idglobal_event", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idglobal_event
		{
			get { return _idglobal_event; }
			set { _idglobal_event = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"event_type", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string event_type
		{
			get { return _event_type; }
			set { _event_type = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"event_param", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string event_param
		{
			get { return _event_param; }
			set { _event_param = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_refresh_time
		{
			get { return _last_refresh_time; }
			set { _last_refresh_time = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"next_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint next_refresh_time
		{
			get { return _next_refresh_time; }
			set { _next_refresh_time = value; }
		}
		#region IExtensible Members
		/// <summary>
		/// Gives protobuf-net the lazily created holder for tags outside 1 to 5 so they survive a
		/// read followed by a write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
