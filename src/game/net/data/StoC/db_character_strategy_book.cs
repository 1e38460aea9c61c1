/*
 * Holds three unsigned varints, idbook, idtier and rank at tags 1 to 3, with no rule tying them
 * together. A zero in any field is omitted on write and restored as zero on read, and undeclared
 * tags survive in extensionObject.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_strategy_book")]
	public class db_character_strategy_book : global::ProtoBuf.IExtensible
	{
		private uint _idbook;
		private uint _idtier;
		private uint _rank;
		private global::ProtoBuf.IExtension extensionObject;

		public db_character_strategy_book() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idbook", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idbook
		{
			get { return _idbook; }
			set { _idbook = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idtier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idtier
		{
			get { return _idtier; }
			set { _idtier = value; }
		}

		/// <summary>
		/// Example: rank 200 encodes as the two bytes 0xC8 0x01, after the key byte (3 &lt;&lt; 3)
		/// | 0 = 24.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
