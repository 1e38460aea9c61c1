/*
 * Stores two unsigned varints, iddays at tag 1 and time at tag 2, with undeclared tags kept in
 * extensionObject.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_signin")]
	public class db_character_signin : global::ProtoBuf.IExtensible
	{
		private uint _iddays;
		private uint _time;
		private global::ProtoBuf.IExtension extensionObject;

		public db_character_signin() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iddays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint iddays
		{
			get { return _iddays; }
			set { _iddays = value; }
		}

		/// <summary>
		/// time is a 32-bit unsigned value. The class attaches no unit or epoch to it and does no
		/// conversion.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint time
		{
			get { return _time; }
			set { _time = value; }
		}
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
