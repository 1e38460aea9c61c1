/*
 * Holds three optional unsigned values, idcontest, match and id, for protobuf-net, with a store
 * for unknown tags. Each defaults to 0 and is written only when nonzero, so a receiver cannot tell
 * a 0 from a missing field.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_contest_channel")]
	public class db_contest_channel : global::ProtoBuf.IExtensible
	{
		private uint _idcontest;
		private uint _match;
		private uint _id;
		private global::ProtoBuf.IExtension extensionObject;

		public db_contest_channel() {}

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
		#region IExtensible Members
		/// <summary>
		/// Allocates the extension store lazily when createIfMissing is true. Tags this class
		/// doesn't declare are kept there and written back on serialization.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
