/*
 * Holds an unsigned idteaching and a finished flag as a protobuf-net message under tags 1 and 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace game.net.data.StoC
{
    [Serializable, ProtoContract(Name = @"db_character_teaching")]
    public class db_character_teaching : IExtensible
    {
        private uint _idteaching;
        [ProtoMember(1, IsRequired = false, Name = @"idteaching", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint idteaching
        {
            get { return _idteaching; }
            set { _idteaching = value; }
        }
        private bool _finished;
        /// <summary>
        /// A bool goes on the wire as a varint 0 or 1. With DefaultValue(false), protobuf-net
        /// leaves a false value out, so a reader that sees no tag 2 keeps false from the field's
        /// default.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"finished", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool finished
        {
            get { return _finished; }
            set { _finished = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
