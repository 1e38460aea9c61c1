/*
 * Holds one quest record for a character as a protobuf contract: twelve optional fields with tags
 * 1 to 12, read and written by protobuf-net through plain get/set properties with no other logic.
 * The serializer creates an instance through the parameterless constructor and then fills
 * whichever tags appear in the stream. Tags that are absent keep their zero value. Tags the
 * contract does not declare are stored in extensionObject and written back on reserialization, so
 * unknown data survives a read-and-write round trip.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_quest")]
	public class db_character_quest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing fields start at zero or false. Each property's DefaultValue is that same zero,
		/// so zero is not written, and a record with the tag missing decodes the same as one set to
		/// zero.
		/// </summary>
		private uint _idquest;
		private bool _unlocked;
		private bool _finished;
		private uint _progress;
		private uint _drop_got;
		private uint _ap_consume;
		private uint _star;
		private bool _isnew;
		private bool _passed;
		private uint _count;
		private uint _version;
		private uint _drop_prev;
		/// <summary>
		/// Holds tags the contract does not declare that were read from the stream. It stays null
		/// until protobuf-net or a caller asks for it with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		public db_character_quest() {}

		/// <summary>
		/// TwosComplement on a uint is a plain varint carrying 7 bits per byte, so 127 fits in one
		/// byte and 300 takes two (0xAC 0x02).
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idquest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idquest
		{
			get { return _idquest; }
			set { _idquest = value; }
		}

		/// <summary>
		/// Booleans are written as varint 0 or 1. With DefaultValue(false), protobuf-net skips
		/// false, so this tag appears on the wire only when the value is true.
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

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint progress
		{
			get { return _progress; }
			set { _progress = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"drop_got", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint drop_got
		{
			get { return _drop_got; }
			set { _drop_got = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ap_consume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ap_consume
		{
			get { return _ap_consume; }
			set { _ap_consume = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint star
		{
			get { return _star; }
			set { _star = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isnew", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isnew
		{
			get { return _isnew; }
			set { _isnew = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"passed", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool passed
		{
			get { return _passed; }
			set { _passed = value; }
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint count
		{
			get { return _count; }
			set { _count = value; }
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint version
		{
			get { return _version; }
			set { _version = value; }
		}

		/// <summary>
		/// Tag 12 still fits a one-byte field key: (12 &lt;&lt; 3) | 0 = 96. Any tag up to 15 does.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"drop_prev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint drop_prev
		{
			get { return _drop_prev; }
			set { _drop_prev = value; }
		}
		#region IExtensible Members
		/// <summary>
		/// This is an explicit interface member, reachable only through an IExtensible reference.
		/// Extensible.GetExtensionObject allocates the store into extensionObject when
		/// createIfMissing is true and returns the existing store, or null, otherwise.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
