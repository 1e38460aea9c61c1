/*
 * Holds four integers that protobuf-net reads from and writes to a protocol buffer message, with
 * storage for any fields the class doesn't know. Every member is required, so the serializer
 * writes all four even when they are zero. score and type use plain varints, while param0 and
 * param1 use ZigZag.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventBossBonus")]
	public class EventBossBonus : global::ProtoBuf.IExtensible
	{
		private uint _score;
		private uint _type;
		private int _param0;
		private int _param1;
		private global::ProtoBuf.IExtension extensionObject;

		public EventBossBonus() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint score
		{
			get { return _score; }
			set { _score = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// ZigZag maps signed values to small unsigned ones. -1 becomes 1 and 1 becomes 2, each one
		/// byte, where a negative int in TwosComplement takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"param0", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int param0
		{
			get { return _param0; }
			set { _param0 = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
