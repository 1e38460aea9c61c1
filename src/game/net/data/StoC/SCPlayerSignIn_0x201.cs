/*
 * Protobuf-net message in which only result is required; the nested treasure and card messages,
 * the uint days and time, and the bool is_new are all optional. Each optional field is skipped
 * when it is null, 0 or false, so a decoded default means either that the field was unset or that
 * a default value was sent.
 */
namespace game.net.data.StoC
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCPlayerSignIn_0x201")]
  public class SCPlayerSignIn_0x201 : global::ProtoBuf.IExtensible
  {
    public SCPlayerSignIn_0x201() {}
    
    private uint _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Uses the single Treasure type, not the Treasures type used by SCAchievementGetAward_0x203;
    /// null means field 2 was absent.
    /// </summary>
    private Treasure _treasure = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"treasure", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Treasure treasure
    {
      get { return _treasure; }
      set { _treasure = value; }
    }
    private uint _days = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint days
    {
      get { return _days; }
      set { _days = value; }
    }
    /// <summary>
    /// Plain uint varint, so values above 127 take more than one byte; for example, 200 encodes as
    /// 0xC8 0x01. A value of 0 is left off the wire.
    /// </summary>
    private uint _time = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }
    private db_character_card _card = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public db_character_card card
    {
      get { return _card; }
      set { _card = value; }
    }
    private bool _is_new = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_new", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_new
    {
      get { return _is_new; }
      set { _is_new = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
