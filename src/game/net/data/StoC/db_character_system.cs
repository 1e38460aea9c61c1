/*
 * Holds a pair of unsigned varints, id at tag 1 and version at tag 2, with no check between them.
 * Zero values are omitted on write, and undeclared tags are kept in extensionObject.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_system")]
	public class db_character_system : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private uint _version;
		private global::ProtoBuf.IExtension extensionObject;

		public db_character_system() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// A version of 0 and a missing tag decode to the same value, so a receiver cannot tell
		/// them apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint version
		{
			get { return _version; }
			set { _version = value; }
		}
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
