/*
 * Holds a tournament shop record as a protobuf-net message of three unsigned varints: an id, an
 * item_id and a buy_count.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace game.net.data.StoC
{
    [Serializable, ProtoContract(Name = @"db_character_tournament_shop")]
    public class db_character_tournament_shop : IExtensible
    {

        private uint _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }


        private uint _item_id;
        [ProtoMember(2, IsRequired = false, Name = @"item_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }


        /// <summary>
        /// buy_count is unsigned, so it cannot go negative. Values up to 127 fit in one byte after
        /// the field key, and a value of 0 is left out of the message entirely.
        /// </summary>
        private uint _buy_count;
        [ProtoMember(3, IsRequired = false, Name = @"buy_count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint buy_count
        {
            get { return _buy_count; }
            set { _buy_count = value; }
        }


        /// <summary>
        /// Fields with undeclared tags survive a round trip here.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
