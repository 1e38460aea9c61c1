/*
 * Carries an id, a title, a content string, a timestamp and a further string, ht_bonus_id, under
 * tags 1 to 5 through protobuf-net. The properties only copy values, and fields left at zero or
 * empty are skipped on write. That skipping is what lets a partial message be merged into an
 * existing instance: only the sent tags overwrite, as PBSerializer1Tests shows.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_system_mail")]
	public class db_system_mail : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private string _title = "";
		private string _content = "";
		/// <summary>
		/// A uint timestamp spans 0 to 4294967295; 0 is the default and is not sent.
		/// </summary>
		private uint _timestamp;
		private string _ht_bonus_id = "";
		private global::ProtoBuf.IExtension extensionObject;

		public db_system_mail() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint timestamp
		{
			get { return _timestamp; }
			set { _timestamp = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ht_bonus_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string ht_bonus_id
		{
			get { return _ht_bonus_id; }
			set { _ht_bonus_id = value; }
		}
		#region IExtensible Members
		/// <summary>
		/// Returns the extension holder that preserves unknown tags across a read and a write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

}
