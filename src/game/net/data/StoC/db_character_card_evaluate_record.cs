/*
 * Records a card evaluation as a protobuf-net message, with the template id on tag 1, the evaluate
 * id on tag 2 and a signed behavior on tag 3. behavior is stored as an int rather than as the
 * nested BEHAVIOR enum, so callers cast between the two, and any int the sender chooses is kept as
 * is.
 */
namespace game.net.data.StoC {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_card_evaluate_record")]
  public class db_character_card_evaluate_record : global::ProtoBuf.IExtensible {
    private uint _card_template_id;
    private uint _card_evaluate_id;
    private int _behavior;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card_template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint card_template_id {
      get { return _card_template_id; }
      set { _card_template_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"card_evaluate_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint card_evaluate_id {
      get { return _card_evaluate_id; }
      set { _card_evaluate_id = value; }
    }
    /// <summary>
    /// ZigZag keeps a negative behavior to a short varint. An omitted behavior reads as 0, which
    /// matches no BEHAVIOR member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"behavior", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int behavior {
      get { return _behavior; }
      set { _behavior = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// The ProtoEnum values equal the C# values, so casting to or from behavior keeps the
        /// number; for example, BOTH is 3 either way.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"BEHAVIOR")]
    public enum BEHAVIOR
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"FLOWER", Value=1)]
      FLOWER = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EGG", Value=2)]
      EGG = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BOTH", Value=3)]
      BOTH = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BEHAVIOR_NUMBER", Value=4)]
      BEHAVIOR_NUMBER = 4
    }
  
  }
  
}
