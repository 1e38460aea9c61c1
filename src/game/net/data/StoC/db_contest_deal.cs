/*
 * Holds an id, a type, a text content and a finished flag as optional protobuf-net fields, with a
 * store for unknown tags. A zero id or type, an empty content and false are all defaults, and each
 * is left out when writing.
 */
namespace game.net.data.StoC
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_contest_deal")]
	public class db_contest_deal : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private uint _type;
		private string _content = "";
		private bool _finished;
		private global::ProtoBuf.IExtension extensionObject;

		public db_contest_deal() {}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// content is a length-prefixed UTF-8 string. It starts as "" so a read on a fresh object
		/// doesn't return null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}

		/// <summary>
		/// finished is sent only when true; a reader without tag 4 gets false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"finished", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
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
