/*
 * Carries one report: two 64-bit ids, two power values, a time, a byte payload statis and a win
 * flag, at tags 1 to 7. The class neither parses nor copies statis. Zero, false and null fields
 * are skipped on write, and undeclared tags are kept in extensionObject.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_suspect_report")]
	public class db_character_suspect_report : global::ProtoBuf.IExtensible
	{
		private ulong _idreport;
		private ulong _idopponent;
		private uint _power;
		private uint _opponent_power;
		private uint _time;
		private byte[] _statis = null;
		private bool _iswin;
		private global::ProtoBuf.IExtension extensionObject;

		public db_character_suspect_report() {}

		/// <summary>
		/// A ulong varint grows by 7 bits per byte. Ids below 128 take one byte, and the full
		/// 64-bit range takes up to ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idreport", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong idreport
		{
			get { return _idreport; }
			set { _idreport = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idopponent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong idopponent
		{
			get { return _idopponent; }
			set { _idopponent = value; }
		}

		/// <summary>
		/// power and opponent_power are independent unsigned values. This class does not compare
		/// them with each other or with iswin.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint power
		{
			get { return _power; }
			set { _power = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"opponent_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint opponent_power
		{
			get { return _opponent_power; }
			set { _opponent_power = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint time
		{
			get { return _time; }
			set { _time = value; }
		}

		/// <summary>
		/// This field is length-delimited like a string: the key (6 &lt;&lt; 3) | 2 = 50, a byte
		/// count, then the raw bytes. Null is not written, and the setter keeps the caller's array
		/// by reference.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"statis", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public byte[] statis
		{
			get { return _statis; }
			set { _statis = value; }
		}

		/// <summary>
		/// Only true is written for this flag. A stream without tag 7 reads back with iswin false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iswin", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool iswin
		{
			get { return _iswin; }
			set { _iswin = value; }
		}
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
