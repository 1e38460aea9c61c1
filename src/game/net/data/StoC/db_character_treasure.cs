/*
 * Holds a treasure entry as a protobuf-net message: an unsigned type followed by two signed
 * values, param0 and count.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace game.net.data.StoC
{
    [Serializable, ProtoContract(Name = @"db_character_treasure")]
    public class db_character_treasure : IExtensible
    {
        private uint _type;
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// param0 and count use ZigZag, so negative values stay short: -3 is sent as 5 in one byte,
        /// instead of the ten bytes a two's complement varint would need.
        /// </summary>
        private int _param0;
        [ProtoMember(2, IsRequired = false, Name = @"param0", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int param0
        {
            get { return _param0; }
            set { _param0 = value; }
        }
        private int _count;
        [ProtoMember(3, IsRequired = false, Name = @"count", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// Unknown tags are kept here for round trips.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
