/*
 * Protobuf-net message with four required uint fields, an optional replace_card_id that defaults
 * to 0, and a required nested Materials message at field 6. Fields this contract doesn't declare
 * go to the extension object.
 */
namespace game.net.data.StoC
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCCardRankUp_0x204")]
  public class SCCardRankUp_0x204 : global::ProtoBuf.IExtensible
  {
    public SCCardRankUp_0x204() {}
    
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
    private uint _rankuplevel;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rankuplevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rankuplevel
    {
      get { return _rankuplevel; }
      set { _rankuplevel = value; }
    }
    private uint _sub_money;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sub_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint sub_money
    {
      get { return _sub_money; }
      set { _sub_money = value; }
    }
    /// <summary>
    /// Written only when nonzero, so a decoded 0 may mean the sender left it out.
    /// </summary>
    private uint _replace_card_id = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"replace_card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint replace_card_id
    {
      get { return _replace_card_id; }
      set { _replace_card_id = value; }
    }
    /// <summary>
    /// Required reference field with no initializer, so it is null on a newly constructed instance;
    /// code that builds this message by hand must assign it.
    /// </summary>
    private Materials _materials;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Materials materials
    {
      get { return _materials; }
      set { _materials = value; }
    }
    /// <summary>
    /// Null until GetExtensionObject is called with createIfMissing true; it keeps undeclared
    /// fields so that re-serializing writes them back.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
