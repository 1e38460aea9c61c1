/*
 * Groups one unsigned id with seven string fields under tags 1 to 8 for protobuf-net. Nothing here
 * parses the strings, checks their format or relates one to another. The three numbered report
 * fields are independent fields rather than a list, so moving entries between them is up to
 * callers. Every string starts empty, matching its DefaultValue, so only non-empty strings reach
 * the encoded bytes.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_quest_report")]
	public class db_quest_report : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 is a plain unsigned varint; zero is treated as absent and omitted.
		/// </summary>
		private uint _idquest_sub;
		/// <summary>
		/// Each report string travels as a length-prefixed UTF-8 block, and this class puts no
		/// limit on its length.
		/// </summary>
		private string _report_min_time = "";
		private string _report_min_power = "";
		private string _report_min_time_star3 = "";
		private string _report_min_power_star3 = "";
		private string _report_last1 = "";
		private string _report_last2 = "";
		private string _report_last3 = "";
		private global::ProtoBuf.IExtension extensionObject;

		public db_quest_report() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idquest_sub", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint idquest_sub
		{
			get { return _idquest_sub; }
			set { _idquest_sub = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"report_min_time", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string report_min_time
		{
			get { return _report_min_time; }
			set { _report_min_time = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"report_min_power", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string report_min_power
		{
			get { return _report_min_power; }
			set { _report_min_power = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"report_min_time_star3", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string report_min_time_star3
		{
			get { return _report_min_time_star3; }
			set { _report_min_time_star3 = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"report_min_power_star3", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string report_min_power_star3
		{
			get { return _report_min_power_star3; }
			set { _report_min_power_star3 = value; }
		}

		/// <summary>
		/// Tags 6 to 8 hold separate strings. A reader that got only tag 8 sees report_last1 and
		/// report_last2 as empty strings from their initializers, not null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"report_last1", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string report_last1
		{
			get { return _report_last1; }
			set { _report_last1 = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"report_last2", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string report_last2
		{
			get { return _report_last2; }
			set { _report_last2 = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"report_last3", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string report_last3
		{
			get { return _report_last3; }
			set { _report_last3 = value; }
		}
		#region IExtensible Members
		/// <summary>
		/// Supplies protobuf-net's store for tags this contract lacks, created only when
		/// createIfMissing asks for it.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
