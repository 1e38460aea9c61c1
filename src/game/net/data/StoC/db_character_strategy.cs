/*
 * Wraps a single unsigned id, idstrategy at tag 1, as a protobuf message. An id of zero is not
 * written, so such an instance serializes to no field bytes apart from any extension data.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_strategy")]
	public class db_character_strategy : global::ProtoBuf.IExtensible
	{
		private uint _idstrategy;
		private global::ProtoBuf.IExtension extensionObject;

		public db_character_strategy() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idstrategy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idstrategy
		{
			get { return _idstrategy; }
			set { _idstrategy = value; }
		}
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
