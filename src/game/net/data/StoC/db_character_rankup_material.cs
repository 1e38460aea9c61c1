/*
 * Pairs an unsigned id with a signed count as a two-field protobuf message, with undeclared tags
 * held in extensionObject.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_rankup_material")]
	public class db_character_rankup_material : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private int _count;
		private global::ProtoBuf.IExtension extensionObject;

		public db_character_rankup_material() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// ZigZag maps signed values to small varints: 0→0, -1→1, 1→2, -2→3. A negative count
		/// therefore costs one byte instead of the ten that plain two's complement would take.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
