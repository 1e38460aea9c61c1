/*
 * Pairs an unsigned id with a signed count as a small protobuf-net message, keeping any unknown
 * fields in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace game.net.data.StoC
{
    [Serializable, ProtoContract(Name = @"db_character_talent")]
    public class db_character_talent : IExtensible
    {
        private uint _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _count;
        /// <summary>
        /// ZigZag keeps negative counts short on the wire: -1 encodes as 1 and 1 as 2, while a
        /// plain two's complement varint would spend ten bytes on -1.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
