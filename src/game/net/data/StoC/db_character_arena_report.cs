/*
 * Records one arena report as 15 optional protobuf-net fields. These are a 64-bit report id and
 * opponent id, a name and level, an unsigned time, five flags, two unsigned power values, and
 * three signed score and coin amounts. Defaults of zero, false and empty string are not written,
 * so a report with only idreport set carries one field.
 */
using System;
using ProtoBuf;

#pragma warning disable 1591

namespace game.net.data.StoC
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"db_character_arena_report")]
  public class db_character_arena_report : global::ProtoBuf.IExtensible
  {
    public db_character_arena_report()
    {}
    
    /// <summary>
    /// Both ids are ulong plain varints, so a value of 2^63 or more takes ten bytes.
    /// </summary>
    private ulong _idreport;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idreport", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong idreport
    {
      get { return _idreport; }
      set { _idreport = value; }
    }
    private ulong _idopponent;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idopponent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong idopponent
    {
      get { return _idopponent; }
      set { _idopponent = value; }
    }
    /// <summary>
    /// Starts as an empty string, and because that equals DefaultValue(""), an empty name is never
    /// written. Strings go out as UTF-8 with a length prefix.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Signed and ZigZag-encoded: 50 becomes 100, which fits in one byte, while 64 becomes 128,
    /// which takes two.
    /// </summary>
    private int _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Unsigned plain varint. Zero is not sent, and reading a missing field also gives zero.
    /// </summary>
    private uint _time;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// Five separate bools sit at fields 6, 7, 8, 9 and 14. None of them constrains another in this
    /// class, and each false is skipped on write.
    /// </summary>
    private bool _isattack;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isattack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isattack
    {
      get { return _isattack; }
      set { _isattack = value; }
    }
    private bool _iswin;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iswin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool iswin
    {
      get { return _iswin; }
      set { _iswin = value; }
    }
    private bool _isrevenge;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isrevenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isrevenge
    {
      get { return _isrevenge; }
      set { _isrevenge = value; }
    }
    private bool _isnew;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"isnew", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isnew
    {
      get { return _isnew; }
      set { _isnew = value; }
    }
    /// <summary>
    /// Unsigned, so a power value of 128 or more takes at least two bytes.
    /// </summary>
    private uint _power;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint power
    {
      get { return _power; }
      set { _power = value; }
    }
    private int _score;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private int _battle_score;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"battle_score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battle_score
    {
      get { return _battle_score; }
      set { _battle_score = value; }
    }
    /// <summary>
    /// A signed amount, so a negative value can be represented; ZigZag sends -1 as 1.
    /// </summary>
    private int _battle_coin;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"battle_coin", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battle_coin
    {
      get { return _battle_coin; }
      set { _battle_coin = value; }
    }
    /// <summary>
    /// This is a separate field from isrevenge at field 8, and the two can hold different values.
    /// </summary>
    private bool _revenge_battle;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"revenge_battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool revenge_battle
    {
      get { return _revenge_battle; }
      set { _revenge_battle = value; }
    }
    /// <summary>
    /// Sits beside power at field 10 and uses the same unsigned encoding.
    /// </summary>
    private uint _mypower;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"mypower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mypower
    {
      get { return _mypower; }
      set { _mypower = value; }
    }
    /// <summary>
    /// Unknown fields from the wire are kept here so a rewrite does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore 1591
