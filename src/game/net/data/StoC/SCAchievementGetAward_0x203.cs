/*
 * Protobuf-net message with two required uint fields, result and idachievement, and an optional
 * nested Treasures message. Fields read from the wire that this contract doesn't declare are kept
 * in the extension object, so they survive a later re-serialize.
 */
namespace game.net.data.StoC
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAchievementGetAward_0x203")]
  public class SCAchievementGetAward_0x203 : global::ProtoBuf.IExtensible
  {
    public SCAchievementGetAward_0x203() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    private uint _idachievement;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"idachievement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint idachievement
    {
      get { return _idachievement; }
      set { _idachievement = value; }
    }
    /// <summary>
    /// Optional reference field: while it is null it is not written, and after decoding it stays
    /// null when field 3 was absent, so readers must check it before use.
    /// </summary>
    private Treasures _treasure = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"treasure", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Treasures treasure
    {
      get { return _treasure; }
      set { _treasure = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
