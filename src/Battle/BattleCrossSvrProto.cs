/*
 * Defines four protobuf-net message contracts. The first pair is a request carrying a server id
 * and a reply carrying a result. The second pair is a request carrying a user id, an id, a
 * required byte payload and optional extras, and a reply that repeats the user id and id next to a
 * result, optional data and a run time. Each type is plain data: protobuf-net writes each property
 * under its ProtoMember tag number, so both ends must agree on tags and data formats, not on
 * property names. Every type keeps unknown incoming fields in its extension object, so they
 * survive a decode and re-encode.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Battle
{
  [ProtoContract(Name=@"CSBattleLogin_0x01")]
  [Serializable]
  public class  CSBattleLogin_0x01: IExtensible
  {
    private uint _server_id;
    /// <summary>
    /// IsRequired makes protobuf-net always write this field, even when it is 0, so a reader always
    /// finds tag 1; as an unsigned varint, values up to 127 take one byte.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"server_id", DataFormat = DataFormat.TwosComplement)]
    public uint server_id
    {
      get { return this._server_id; }
      set { this._server_id = value; }
    }
    /// <summary>
    /// Holds incoming fields whose tags this contract does not declare.
    /// Extensible.GetExtensionObject creates it lazily, only when called with createIfMissing true,
    /// so a message with extra fields re-encodes without losing them.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCBattleLoginAck_0x02")]
  [Serializable]
  public class  SCBattleLoginAck_0x02: IExtensible
  {
    private uint _result;
    [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public uint result
    {
      get { return this._result; }
      set { this._result = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CSBattleStart_0x10")]
  [Serializable]
  public class  CSBattleStart_0x10: IExtensible
  {
    private ulong _iduser;
    [ProtoMember(1, IsRequired = true, Name=@"iduser", DataFormat = DataFormat.TwosComplement)]
    public ulong iduser
    {
      get { return this._iduser; }
      set { this._iduser = value; }
    }
    private uint _id;
    [ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public uint id
    {
      get { return this._id; }
      set { this._id = value; }
    }
    private byte[] _data;
    [ProtoMember(3, IsRequired = true, Name=@"data", DataFormat = DataFormat.Default)]
    public byte[] data
    {
      get { return this._data; }
      set { this._data = value; }
    }
    private byte[] _report;
    /// <summary>
    /// Optional: with DefaultValue(null), a null report is not written, and a reader that finds no
    /// tag 4 leaves the property null.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"report", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public byte[] report
    {
      get { return this._report; }
      set { this._report = value; }
    }
    private bool _return_full_report;
    [ProtoMember(5, IsRequired = false, Name=@"return_full_report", DataFormat = DataFormat.Default)]
    [DefaultValue(false)]
    public bool return_full_report
    {
      get { return this._return_full_report; }
      set { this._return_full_report = value; }
    }
    private ulong _param0;
    /// <summary>
    /// param0 is written as a varint only when nonzero; a value of 2^63 or more still encodes, but
    /// takes the full ten bytes.
    /// </summary>
    [ProtoMember(6, IsRequired = false, Name = @"param0", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue((ulong) 0)]
    public ulong param0
    {
      get { return this._param0; }
      set { this._param0 = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SCBattleStartAck_0x11")]
  [Serializable]
  public class  SCBattleStartAck_0x11: IExtensible
  {
    private uint _result;
    /// <summary>
    /// Unlike the optional fields after them, result, iduser and id are required, so a reply always
    /// carries them even when they are zero; data may be absent and then reads back as null.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public uint result
    {
      get { return this._result; }
      set { this._result = value; }
    }
    private ulong _iduser;
    [ProtoMember(2, IsRequired = true, Name=@"iduser", DataFormat = DataFormat.TwosComplement)]
    public ulong iduser
    {
      get { return this._iduser; }
      set { this._iduser = value; }
    }
    private uint _id;
    [ProtoMember(3, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public uint id
    {
      get { return this._id; }
      set { this._id = value; }
    }
    private byte[] _data;
    [ProtoMember(4, IsRequired = false, Name=@"data", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public byte[] data
    {
      get { return this._data; }
      set { this._data = value; }
    }
    private uint _run_time;
    [ProtoMember(5, IsRequired = false, Name=@"run_time", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint run_time
    {
      get { return this._run_time; }
      set { this._run_time = value; }
    }

    private ulong _param0;
    [ProtoMember(6, IsRequired = false, Name = @"param0", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue((ulong) 0)]
    public ulong param0
    {
      get { return this._param0; }
      set { this._param0 = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
