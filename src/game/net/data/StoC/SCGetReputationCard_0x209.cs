/*
 * Protobuf-net message with required uint result and idcardpackage and a required nested
 * db_character_card at field 3, plus an extension object for undeclared fields.
 */
namespace game.net.data.StoC
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGetReputationCard_0x209")]
  public class SCGetReputationCard_0x209 : global::ProtoBuf.IExtensible
  {
    public SCGetReputationCard_0x209() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _idcardpackage;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"idcardpackage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint idcardpackage
    {
      get { return _idcardpackage; }
      set { _idcardpackage = value; }
    }
    /// <summary>
    /// Required nested message with no initializer, so it is null on a fresh instance until
    /// assigned by a setter or by the deserializer.
    /// </summary>
    private db_character_card _card;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public db_character_card card
    {
      get { return _card; }
      set { _card = value; }
    }
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
