/*
 * Holds a shop entry as id, idshop and a signed buy_count at tags 1 to 3, read and written by
 * protobuf-net through plain properties. Zero-valued fields are not written, and absent ones
 * decode as zero.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_shop_item")]
	public class db_character_shop_item : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private uint _idshop;
		private int _buy_count;
		private global::ProtoBuf.IExtension extensionObject;

		public db_character_shop_item() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idshop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idshop
		{
			get { return _idshop; }
			set { _idshop = value; }
		}

		/// <summary>
		/// This field is signed and ZigZag-encoded: buy_count 2 is written as 4 and -1 as 1. The
		/// setter does no range check, so negative values are stored as given.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buy_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int buy_count
		{
			get { return _buy_count; }
			set { _buy_count = value; }
		}
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
