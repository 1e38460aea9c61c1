/*
 * Holds a training record as a protobuf-net message: an id, an idtraining and a start_time, each a
 * 32-bit unsigned varint under tags 1 to 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace game.net.data.StoC
{
    [Serializable, ProtoContract(Name = @"db_character_training")]
    public class db_character_training : IExtensible
    {

        private uint _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }


        private uint _idtraining;
        [ProtoMember(2, IsRequired = false, Name = @"idtraining", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint idtraining
        {
            get { return _idtraining; }
            set { _idtraining = value; }
        }


        /// <summary>
        /// start_time is only stored, and the class fixes no unit for it. A value of 0 is left out
        /// on write and reads back as 0.
        /// </summary>
        private uint _start_time;
        [ProtoMember(3, IsRequired = false, Name = @"start_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }


        /// <summary>
        /// Keeps fields with undeclared tags so they pass through a read and write unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
