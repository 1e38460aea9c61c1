/*
 * Stores a team record as three unsigned varints: id, morale and is_use at tags 1 to 3. Zero
 * values are omitted on write and restored on read, and undeclared tags stay in extensionObject.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_strategy_team")]
	public class db_character_strategy_team : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private uint _morale;
		private uint _is_use;
		private global::ProtoBuf.IExtension extensionObject;

		public db_character_strategy_team() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"morale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint morale
		{
			get { return _morale; }
			set { _morale = value; }
		}

		/// <summary>
		/// is_use is a full uint rather than a bool, so it accepts any value. A value of 1 costs
		/// two bytes: the key 24 and 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint is_use
		{
			get { return _is_use; }
			set { _is_use = value; }
		}
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
