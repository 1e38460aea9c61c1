/*
 * Links an award id to an activity template id together with an unsigned progress value, sent as
 * fields 1 to 3.
 */
using System;
using ProtoBuf;

#pragma warning disable 1591

namespace game.net.data.StoC
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_activity_award")]
  public class db_character_activity_award : global::ProtoBuf.IExtensible
  {
    public db_character_activity_award()
    {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _idactivity_template;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idactivity_template", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idactivity_template
    {
      get { return _idactivity_template; }
      set { _idactivity_template = value; }
    }
    /// <summary>
    /// All three members use plain varints. Each takes one byte below 128 and grows by one byte for
    /// every further seven bits, so 20000 needs three bytes.
    /// </summary>
    private uint _progress;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint progress
    {
      get { return _progress; }
      set { _progress = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore 1591
