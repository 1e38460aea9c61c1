/*
 * Records an id with two flags, unlocked and finished, as protobuf tags 1 to 3. Both flags default
 * to false, so a freshly constructed instance and one decoded from an empty stream hold the same
 * state.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_scenario")]
	public class db_character_scenario : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private bool _unlocked;
		private bool _finished;
		private global::ProtoBuf.IExtension extensionObject;

		public db_character_scenario() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// True is the only flag value written. A stream with neither flag tag decodes with both
		/// unlocked and finished false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unlocked", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool unlocked
		{
			get { return _unlocked; }
			set { _unlocked = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"finished", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool finished
		{
			get { return _finished; }
			set { _finished = value; }
		}
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
