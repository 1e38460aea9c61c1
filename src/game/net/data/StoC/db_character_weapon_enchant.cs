/*
 * Links an id to an idweapon_enchant as a two-field protobuf-net message, both unsigned varints.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace game.net.data.StoC
{
    [Serializable, ProtoContract(Name = @"db_character_weapon_enchant")]
    public class db_character_weapon_enchant : IExtensible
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
        /// Tag 2 carries idweapon_enchant. A value of 0 is not written, so the reader sees 0 both
        /// when it was sent as 0 and when it was never set.
        /// </summary>
        private uint _idweapon_enchant;
        [ProtoMember(2, IsRequired = false, Name = @"idweapon_enchant", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint idweapon_enchant
        {
            get { return _idweapon_enchant; }
            set { _idweapon_enchant = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
