/*
 * Keeps one log row of three ids: id and special_subsection_id as unsigned varints, and
 * card_package_id as a signed ZigZag value. None are checked against each other; the properties
 * only store what the stream or a caller supplies.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_special_subsection_log")]
	public class db_character_special_subsection_log : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private int _card_package_id;
		private uint _special_subsection_id;
		private global::ProtoBuf.IExtension extensionObject;

		public db_character_special_subsection_log() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Unlike its neighbours, this field is signed. ZigZag keeps a value like -1 at one byte
		/// (encoded as 1), where two's complement would need ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"card_package_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int card_package_id
		{
			get { return _card_package_id; }
			set { _card_package_id = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"special_subsection_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint special_subsection_id
		{
			get { return _special_subsection_id; }
			set { _special_subsection_id = value; }
		}
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
