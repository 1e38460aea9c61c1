/*
 * Describes one participant entry as a protobuf-net message of 21 optional fields, ranging from an
 * unsigned 64-bit user id to names, counts, scores, flags and a byte blob. Each field carries a
 * DefaultValue, so the serializer writes only fields that differ from it, and a reader fills any
 * missing ones with that default. The signed fields (level, score, coin, battle_score) use ZigZag,
 * unsigned ones use plain varints, and strings and bytes are length-prefixed. Unknown tags are
 * kept in the extension store so they survive being read and written again.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_contest_character")]
	public class db_contest_character : global::ProtoBuf.IExtensible
	{
		private ulong _iduser;
		private uint _idcontest;
		private uint _match;
		private uint _idserver;
		/// <summary>
		/// Starts as the empty string so name is non-null on a fresh object; an empty name equals
		/// the default and is not written.
		/// </summary>
		private string _name = "";
		private int _level;
		private uint _power;
		private int _score;
		private int _coin;
		private uint _defence_count;
		private bool _issign;
		/// <summary>
		/// legion starts as null. A null value means nothing is written for tag 12, and a reader
		/// that sees no tag 12 leaves it null.
		/// </summary>
		private byte[] _legion = null;
		private uint _last_legion_time;
		private uint _battle_id;
		private int _battle_score;
		private uint _battle_time;
		private bool _isdummy;
		private uint _idcard_template;
		private uint _card_fashion_active;
		private uint _card_count;
		private uint _battle_power;
		private global::ProtoBuf.IExtension extensionObject;

		public db_contest_character() {}

		/// <summary>
		/// iduser is a ulong varint; values above 2^63 still decode, using up to ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iduser", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong iduser
		{
			get { return _iduser; }
			set { _iduser = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idcontest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idcontest
		{
			get { return _idcontest; }
			set { _idcontest = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"match", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint match
		{
			get { return _match; }
			set { _match = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"idserver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idserver
		{
			get { return _idserver; }
			set { _idserver = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// level is a signed int with ZigZag here, while db_contest_coin_item carries level as a
		/// uint varint, so moving a value between the two needs a cast.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint power
		{
			get { return _power; }
			set { _power = value; }
		}

		/// <summary>
		/// score and coin may be negative; ZigZag keeps -5 at one byte, because it encodes as 9.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"coin", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int coin
		{
			get { return _coin; }
			set { _coin = value; }
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"defence_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint defence_count
		{
			get { return _defence_count; }
			set { _defence_count = value; }
		}

		/// <summary>
		/// issign is a varint bool. true goes out as 1, while false is the default and is left out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"issign", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool issign
		{
			get { return _issign; }
			set { _issign = value; }
		}

		/// <summary>
		/// The array's bytes are written as one length-prefixed block; this class gives the content
		/// no structure.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"legion", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public byte[] legion
		{
			get { return _legion; }
			set { _legion = value; }
		}

		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"last_legion_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_legion_time
		{
			get { return _last_legion_time; }
			set { _last_legion_time = value; }
		}

		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battle_id
		{
			get { return _battle_id; }
			set { _battle_id = value; }
		}

		/// <summary>
		/// battle_score is signed like score, so a negative result is kept rather than wrapped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"battle_score", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int battle_score
		{
			get { return _battle_score; }
			set { _battle_score = value; }
		}

		/// <summary>
		/// battle_time is an unsigned varint defaulting to 0. A 0 is dropped on write, so readers
		/// get 0 both when it was unset and when it was zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"battle_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battle_time
		{
			get { return _battle_time; }
			set { _battle_time = value; }
		}

		/// <summary>
		/// isdummy, like issign, is sent only when true.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"isdummy", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isdummy
		{
			get { return _isdummy; }
			set { _isdummy = value; }
		}

		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"idcard_template", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idcard_template
		{
			get { return _idcard_template; }
			set { _idcard_template = value; }
		}

		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"card_fashion_active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint card_fashion_active
		{
			get { return _card_fashion_active; }
			set { _card_fashion_active = value; }
		}

		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"card_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint card_count
		{
			get { return _card_count; }
			set { _card_count = value; }
		}

		/// <summary>
		/// battle_power is tag 21, the highest tag here, so a new field needs a number outside 1 to
		/// 21 to avoid clashing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"battle_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battle_power
		{
			get { return _battle_power; }
			set { _battle_power = value; }
		}
		#region IExtensible Members
		/// <summary>
		/// Returns the store for tags outside 1 to 21, creating it only when createIfMissing is
		/// true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
