/*
 * Holds an id and an idtraining as a two-field protobuf-net message, both unsigned varints under
 * tags 1 and 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace game.net.data.StoC
{
    [Serializable, ProtoContract(Name = @"db_character_training_seat")]
    public class db_character_training_seat : IExtensible
    {
        

        private uint _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id {
          get { return _id; }
          set { _id = value; }
        }
        

        /// <summary>
        /// idtraining has the same tag and type here as in the training record. The two classes are
        /// still separate contracts and share nothing at run time.
        /// </summary>
        private uint _idtraining;
        [ProtoMember(2, IsRequired = false, Name = @"idtraining", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint idtraining {
          get { return _idtraining; }
          set { _idtraining = value; }
        }
        
        
        
        

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
