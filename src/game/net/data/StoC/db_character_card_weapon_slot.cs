/*
 * Links a card, a weapon slot template and a weapon by id as a three-field protobuf-net message on
 * tags 1 to 3. Each property only forwards to its field.
 */
namespace game.net.data.StoC {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_card_weapon_slot")]
  public class db_character_card_weapon_slot : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This class does not tie idcard to any other record.
    /// </summary>
    private uint _idcard;
    private uint _idweapon_slot_template;
    /// <summary>
    /// idweapon 0 is the default and is normally not sent, so a reader cannot tell an omitted
    /// idweapon from one set to 0.
    /// </summary>
    private uint _idweapon;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idcard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idcard {
      get { return _idcard; }
      set { _idcard = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idweapon_slot_template", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idweapon_slot_template {
      get { return _idweapon_slot_template; }
      set { _idweapon_slot_template = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"idweapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint idweapon {
      get { return _idweapon; }
      set { _idweapon = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
