/*
 * Pairs an unsigned id with an unsigned version number as a two-tag protobuf-net contract with
 * pass-through properties.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_server_version")]
	public class db_server_version : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private uint _version;
		private global::ProtoBuf.IExtension extensionObject;

		public db_server_version() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// version is an integer, so it orders numerically. After a round trip, zero cannot be told
		/// apart from an absent tag 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint version
		{
			get { return _version; }
			set { _version = value; }
		}
		#region IExtensible Members
		/// <summary>
		/// Keeps undeclared tags for the next write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
