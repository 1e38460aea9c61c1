/*
 * Describes one city entry with four unsigned varints, a string tex_icon and a byte array data, at
 * tags 1 to 6. The backing fields are declared in a different order from the tags, but
 * protobuf-net writes by tag number, so the wire layout follows the ProtoMember attributes.
 * Undeclared tags are held in extensionObject.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_strategy_city")]
	public class db_character_strategy_city : global::ProtoBuf.IExtensible
	{
		private uint _idcity;
		private uint _field_effect;
		private uint _field_type;
		private uint _status;
		/// <summary>
		/// Starts as null, matching DefaultValue(null) on data, so an instance with no payload
		/// writes nothing for tag 6.
		/// </summary>
		private byte[] _data = null;
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This initializer matches the DefaultValue on tex_icon. The value a fresh instance holds
		/// is therefore the same value protobuf-net skips on write and assumes when tag 4 is
		/// absent.
		/// </summary>
		private string _tex_icon = "";

		public db_character_strategy_city() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idcity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idcity
		{
			get { return _idcity; }
			set { _idcity = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"field_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint field_effect
		{
			get { return _field_effect; }
			set { _field_effect = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"field_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint field_type
		{
			get { return _field_type; }
			set { _field_type = value; }
		}

		/// <summary>
		/// Strings are length-delimited: the key (4 &lt;&lt; 3) | 2 = 34, then a varint byte count,
		/// then the UTF-8 bytes. A null assigned here is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tex_icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string tex_icon
		{
			get { return _tex_icon; }
			set { _tex_icon = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// The setter stores the caller's array by reference. Mutating that array after assignment
		/// also changes what gets serialized.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public byte[] data
		{
			get { return _data; }
			set { _data = value; }
		}
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
