/*
 * Links a sub-entry to a quest through three optional varint fields: idquest_sub at tag 1, idquest
 * at tag 2 and progress at tag 3. The properties only get and set their backing fields. Missing
 * tags leave zero, and undeclared tags are kept in extensionObject for reserialization.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_quest_sub")]
	public class db_character_quest_sub : global::ProtoBuf.IExtensible
	{
		private uint _idquest_sub;
		private uint _idquest;
		private uint _progress;
		private global::ProtoBuf.IExtension extensionObject;

		public db_character_quest_sub() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idquest_sub", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idquest_sub
		{
			get { return _idquest_sub; }
			set { _idquest_sub = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idquest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idquest
		{
			get { return _idquest; }
			set { _idquest = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint progress
		{
			get { return _progress; }
			set { _progress = value; }
		}
		#region IExtensible Members
		/// <summary>
		/// Creates the extension store on demand through the shared protobuf-net helper when
		/// createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
