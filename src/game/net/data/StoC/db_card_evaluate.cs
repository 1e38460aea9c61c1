/*
 * Defines a protobuf-net message of eleven optional fields, numbered 1 to 11, that protobuf-net
 * writes and fills through the public properties. Each property only reads or writes its backing
 * field. Fields from the wire whose numbers the contract does not know are kept in the extension
 * object rather than dropped.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace game.net.data.StoC
{
    /// <summary>
    /// The ProtoContract Name is the message name protobuf-net uses, for example in a generated
    /// schema; the binary encoding uses only the field numbers.
    /// </summary>
    [Serializable, ProtoContract(Name = @"db_card_evaluate")]
    public class db_card_evaluate : IExtensible
    {
        private uint _idtemplate;
        private uint _id;
        private ulong _iduser;
        /// <summary>
        /// Starts as the empty string to match its DefaultValue, so a message that omits this field
        /// leaves "" rather than null.
        /// </summary>
        private string _name = "";
        private uint _level;
        private string _text = "";
        private int _flower;
        private int _egg;
        private uint _uploading_time;
        private uint _flower_time;
        private uint _send_star_count;
        /// <summary>
        /// A member equal to its DefaultValue is not written. Because IsRequired is false, a
        /// message lacking the field keeps the current value.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"idtemplate", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint idtemplate {
            get { return _idtemplate; }
            set { _idtemplate = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"iduser", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong iduser {
            get { return _iduser; }
            set { _iduser = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name {
            get { return _name; }
            set { _name = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint level {
            get { return _level; }
            set { _level = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = @"text", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string text {
            get { return _text; }
            set { _text = value; }
        }

        /// <summary>
        /// ZigZag keeps small negative values short on the wire, for example -1 becomes 1 and 1
        /// becomes 2, where two's complement would spend ten bytes on any negative int.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"flower", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int flower {
            get { return _flower; }
            set { _flower = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = @"egg", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int egg {
            get { return _egg; }
            set { _egg = value; }
        }

        [ProtoMember(9, IsRequired = false, Name = @"uploading_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint uploading_time {
            get { return _uploading_time; }
            set { _uploading_time = value; }
        }

        [ProtoMember(10, IsRequired = false, Name = @"flower_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint flower_time {
            get { return _flower_time; }
            set { _flower_time = value; }
        }

        [ProtoMember(11, IsRequired = false, Name = @"send_star_count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint send_star_count {
            get { return _send_star_count; }
            set { _send_star_count = value; }
        }
        /// <summary>
        /// Created by Extensible.GetExtensionObject only when createIfMissing is true, and stays
        /// null until then.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
