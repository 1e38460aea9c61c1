/*
 * Holds an unsigned idmail and treasure_type plus two signed parameters, all under protobuf-net
 * tags 1 to 4. The properties are plain stores, and nothing here gives param0 or param1 a meaning
 * or a range.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_system_mail_attachment")]
	public class db_system_mail_attachment : global::ProtoBuf.IExtensible
	{
		private uint _idmail;
		private uint _treasure_type;
		private int _param0;
		private int _param1;
		private global::ProtoBuf.IExtension extensionObject;

		public db_system_mail_attachment() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idmail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idmail
		{
			get { return _idmail; }
			set { _idmail = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"treasure_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint treasure_type
		{
			get { return _treasure_type; }
			set { _treasure_type = value; }
		}

		/// <summary>
		/// param0 and param1 use ZigZag, so negatives stay short: -1 becomes 1 and -64 becomes 127,
		/// both one byte. A plain int varint would spend ten bytes on any negative.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"param0", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int param0
		{
			get { return _param0; }
			set { _param0 = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}
		#region IExtensible Members
		/// <summary>
		/// Hands protobuf-net the lazily created store for tags this contract does not declare.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
