/*
 * Holds five unsigned values as an optional-field protobuf-net message with an unknown-field
 * store. Every field is optional and defaults to 0, so the serializer leaves out any field that is
 * 0 and a reader fills missing ones with 0. A message whose values are all zero therefore writes
 * none of its fields.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_contest")]
	public class db_contest : global::ProtoBuf.IExtensible
	{
		private uint _idcontest;
		private uint _match;
		private uint _start_time;
		private uint _next_daily_time;
		private uint _status;
		private global::ProtoBuf.IExtension extensionObject;

		public db_contest() {}

		/// <summary>
		/// idcontest is tag 1. The tag number, not the name, identifies it on the wire, so it must
		/// match the sender's schema.
		/// </summary>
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

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}

		/// <summary>
		/// next_daily_time is a plain uint with no unit fixed here. Values up to 4294967295 fit,
		/// and a 0 is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"next_daily_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint next_daily_time
		{
			get { return _next_daily_time; }
			set { _next_daily_time = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint status
		{
			get { return _status; }
			set { _status = value; }
		}
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
