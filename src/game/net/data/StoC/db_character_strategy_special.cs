/*
 * Records one special entry: unsigned idstrategy, special_id and count, plus a signed type at tag
 * 3. The nested TYPE enum names the values 1 to 3, but the type property is a plain int. Nothing
 * here stops it from holding 0 or any other number, and the class does not convert between the
 * two.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_strategy_special")]
	public class db_character_strategy_special : global::ProtoBuf.IExtensible
	{
		private uint _idstrategy;
		private uint _special_id;
		private int _type;
		private uint _count;
		private global::ProtoBuf.IExtension extensionObject;

		public db_character_strategy_special() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idstrategy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idstrategy
		{
			get { return _idstrategy; }
			set { _idstrategy = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"special_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint special_id
		{
			get { return _special_id; }
			set { _special_id = value; }
		}

		/// <summary>
		/// ZigZag keeps small values short: TYPE value 2 is written as 4. The default 0, which
		/// matches no TYPE member, is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint count
		{
			get { return _count; }
			set { _count = value; }
		}
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
			/// <summary>
			/// The ProtoEnum names and values give protobuf-net the mapping it uses wherever TYPE
			/// itself is serialized. The int type property above does not go through this mapping.
			/// </summary>
			[global::ProtoBuf.ProtoContract(Name=@"TYPE")]
			public enum TYPE
			{

					[global::ProtoBuf.ProtoEnum(Name=@"VICTORY_BUFF", Value=1)]
					VICTORY_BUFF = 1,
					[global::ProtoBuf.ProtoEnum(Name=@"ENEMEY_AFTER_BUFF", Value=2)]
					ENEMEY_AFTER_BUFF = 2,
					[global::ProtoBuf.ProtoEnum(Name=@"TYPE_NUMBER", Value=3)]
					TYPE_NUMBER = 3
			}
	
	}

}
