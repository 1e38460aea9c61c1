/*
 * Describes one record with three unsigned ids and a signed got_count, at tags 1 to 4. The ids use
 * plain varints and got_count uses ZigZag, so small positive ids and small negative counts both
 * stay short on the wire. Undeclared tags go to extensionObject.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_shard_shop")]
	public class db_character_shard_shop : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private uint _shop_id;
		private uint _delivery_id;
		private int _got_count;
		private global::ProtoBuf.IExtension extensionObject;

		public db_character_shard_shop() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shop_id
		{
			get { return _shop_id; }
			set { _shop_id = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"delivery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint delivery_id
		{
			get { return _delivery_id; }
			set { _delivery_id = value; }
		}

		/// <summary>
		/// Example: got_count = -3 encodes as ZigZag 5, which is the single byte 0x05 after the key
		/// byte (4 &lt;&lt; 3) | 0 = 32.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"got_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int got_count
		{
			get { return _got_count; }
			set { _got_count = value; }
		}
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
