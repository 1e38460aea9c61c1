/*
 * Carries three unsigned fields for one record: id, item_id and buy_count at tags 1 to 3. Each is
 * a varint whose zero value is omitted on write and restored on read, so an entry with buy_count
 * zero sends no bytes for that tag.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_recycle_coin_shop")]
	public class db_character_recycle_coin_shop : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private uint _item_id;
		private uint _buy_count;
		private global::ProtoBuf.IExtension extensionObject;

		public db_character_recycle_coin_shop() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}

		/// <summary>
		/// buy_count is unsigned here, while buy_count in db_character_shop_item is a ZigZag int.
		/// Values above int.MaxValue cannot be copied into that one unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buy_count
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
