/*
 * Carries an id and a version number as a protobuf-net message, each an unsigned varint under tags
 * 1 and 2. The extension object keeps any fields from the stream whose tags this class does not
 * declare.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace game.net.data.StoC
{
    [Serializable, ProtoContract(Name = @"db_character_table_version")]
    public class db_character_table_version : IExtensible
    {

        private uint _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }


        private uint _version;
        [ProtoMember(2, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint version
        {
            get { return _version; }
            set { _version = value; }
        }


        private IExtension extensionObject;
        /// <summary>
        /// Unknown tags read from the stream land here; the holder is created lazily, and only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
