/*
 * Protobuf-net message with required uint result, idcard, sub_money, level and excessExp, and a
 * repeated uint list, dog_food_id, at field 4. Every scalar is required, so each is written even
 * when it is 0.
 */
namespace game.net.data.StoC
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCWeaponIntensify_0x208")]
  public class SCWeaponIntensify_0x208 : global::ProtoBuf.IExtensible
  {
    public SCWeaponIntensify_0x208() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _idcard;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"idcard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint idcard
    {
      get { return _idcard; }
      set { _idcard = value; }
    }
    private uint _sub_money;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sub_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint sub_money
    {
      get { return _sub_money; }
      set { _sub_money = value; }
    }
    /// <summary>
    /// Repeated field 4 sits between required fields 3 and 5. On decode, entries are appended into
    /// this read-only list, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _dog_food_id = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(4, Name=@"dog_food_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> dog_food_id
    {
      get { return _dog_food_id; }
    }
  
    private uint _level;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Required, unlike the optional card_excess_exp in SCCardIntensify_0x202, so 0 is written
    /// explicitly here rather than omitted.
    /// </summary>
    private uint _excessExp;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"excessExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint excessExp
    {
      get { return _excessExp; }
      set { _excessExp = value; }
    }
    /// <summary>
    /// Created on demand to hold fields not declared here, and kept so that re-serializing the
    /// object writes them back.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
