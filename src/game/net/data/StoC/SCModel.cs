/*
 * Declares three small protobuf-net messages, each a flat set of integer fields with its own
 * unknown-field store. Material and Treasure mark every field required, so each field is always
 * written; Consume has three required fields and one optional one. Unsigned fields use plain
 * varints and signed ones use ZigZag, so negative counts and parameters stay short.
 */
namespace game.net.data.StoC
{

  using System;
  using System.ComponentModel;
  using ProtoBuf;

  /// <summary>
  /// Pairs an unsigned id with a signed count; both are always serialized, including a count of
  /// zero.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Material")]
  public class  Material: IExtensible
  {
    private uint _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public uint id
    {
      get { return this._id; }
      set { this._id = value; }
    }
    private int _count;
    [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.ZigZag)]
    public int count
    {
      get { return this._count; }
      set { this._count = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"Treasure")]
  public class  Treasure: IExtensible
  {
    private uint _type;
    [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public uint type
    {
      get { return this._type; }
      set { this._type = value; }
    }
    private int _param0;
    [ProtoMember(2, IsRequired = true, Name = @"param0", DataFormat = DataFormat.ZigZag)]
    public int param0
    {
      get { return this._param0; }
      set { this._param0 = value; }
    }
    private int _param1;
    [ProtoMember(3, IsRequired = true, Name = @"param1", DataFormat = DataFormat.ZigZag)]
    public int param1
    {
      get { return this._param1; }
      set { this._param1 = value; }
    }
    /// <summary>
    /// index is signed and ZigZag-coded, so a value of -1 takes one byte on the wire.
    /// </summary>
    private int _index;
    [ProtoMember(4, IsRequired = true, Name = @"index", DataFormat = DataFormat.ZigZag)]
    public int index
    {
      get { return this._index; }
      set { this._index = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"Consume")]
  public class  Consume: IExtensible
  {
    private uint _type;
    [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public uint type
    {
      get { return this._type; }
      set { this._type = value; }
    }
    private int _count;
    [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.ZigZag)]
    public int count
    {
      get { return this._count; }
      set { this._count = value; }
    }
    /// <summary>
    /// have_count sits beside count as a second required signed value; both are written even when
    /// zero.
    /// </summary>
    private int _have_count;
    [ProtoMember(3, IsRequired = true, Name = @"have_count", DataFormat = DataFormat.ZigZag)]
    public int have_count
    {
      get { return this._have_count; }
      set { this._have_count = value; }
    }
    private int _param0;
    /// <summary>
    /// This field is optional with a default of 0. A zero param0 is left out when writing, and a
    /// reader that sees no tag 4 leaves it at 0, so an absent value and a zero can't be told apart.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name = @"param0", DataFormat = DataFormat.ZigZag)]
    [DefaultValue(0)]
    public int param0
    {
      get { return this._param0; }
      set { this._param0 = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
