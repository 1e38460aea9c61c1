/*
 * Pairs an unsigned id with a signed count as a protobuf-net message under tags 1 and 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace game.net.data.StoC
{
    [Serializable, ProtoContract(Name = @"db_character_weapon_advanced_material")]
    public class db_character_weapon_advanced_material : IExtensible
    {
        private uint _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// count uses ZigZag, so a negative count such as -1 is sent as 1 in one byte. A count of 0
        /// is left out and reads back as 0.
        /// </summary>
        private int _count;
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
