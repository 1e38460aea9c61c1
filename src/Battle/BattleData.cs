/*
 * Describes battle statistics and a report container as protobuf-net contracts. Statistics holds
 * one actor's totals, keyed by a nested ActorId, with optional CauseOfDeath and StatSlice values.
 * DamageSlice records one hit between two ActorIds, with a StatSlice for each side. StatisticsData
 * gathers many of both into two repeated lists, and BattleReport carries two opaque byte arrays.
 * Almost every field is optional with a declared default, and protobuf-net skips any field whose
 * value equals that default, so an all-default record costs only its enclosing tag and length.
 */
namespace Battle
{

  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using ProtoBuf;

  [Serializable, ProtoContract(Name=@"Statistics")]
  public class  Statistics: IExtensible
  {
    /// <summary>
    /// ActorId identifies an actor by three numbers. It is reused as the key of Statistics, the
    /// killer in CauseOfDeath, the attacker and target in DamageSlice, and the items of
    /// StatSlice.caster_list. With every field at 0 it serializes to an empty body.
    /// </summary>
    [ProtoContract(Name=@"ActorId")]
    [Serializable]
    public class  ActorId: IExtensible
    {
      private uint _side;
      [ProtoMember(1, IsRequired = false, Name=@"side", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue((uint)0)]
      public uint side
      {
        get { return this._side; }
        set { this._side = value; }
      }
      private int _wave_index;
      /// <summary>
      /// wave_index is signed and ZigZag-encoded, so a negative index stays short: -1 maps to 1 and
      /// takes one byte, where a two's-complement int32 of -1 would take ten.
      /// </summary>
      [ProtoMember(2, IsRequired = false, Name=@"wave_index", DataFormat = DataFormat.ZigZag)]
      [DefaultValue((int) 0)]
      public int wave_index
      {
        get { return this._wave_index; }
        set { this._wave_index = value; }
      }
      private uint _actor_index;
      [ProtoMember(3, IsRequired = false, Name=@"actor_index", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue((uint)0)]
      public uint actor_index
      {
        get { return this._actor_index; }
        set { this._actor_index = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name=@"StatSlice")]
    [Serializable]
    public class  StatSlice: IExtensible
    {
      /// <summary>
      /// hp and shield are signed, so they may go below zero; ZigZag maps 0, -1, 1, -2 to 0, 1, 2,
      /// 3, which makes small negatives as cheap as small positives.
      /// </summary>
      private int _hp;
      [ProtoMember(1, IsRequired = false, Name=@"hp", DataFormat = DataFormat.ZigZag)]
      [DefaultValue((int) 0)]
      public int hp
      {
        get { return this._hp; }
        set { this._hp = value; }
      }
      private int _shield;
      [ProtoMember(2, IsRequired = false, Name = @"shield", DataFormat = DataFormat.ZigZag)]
      [DefaultValue((int)0)]
      public int shield
      {
        get { return this._shield; }
        set { this._shield = value; }
      }
      /// <summary>
      /// The repeated fields are created with the object and have no setter. protobuf-net adds
      /// decoded elements into these existing lists, so they are never null, and decoding into an
      /// instance that already holds items appends to them instead of replacing them.
      /// </summary>
      private readonly List<uint> _buff_list = new List<uint>();
      [ProtoMember(3, Name=@"buff_list", DataFormat = DataFormat.TwosComplement)]
      public List<uint> buff_list
      {
        get { return _buff_list; }
      }
      private readonly List<ActorId> _caster_list = new List<ActorId>();
      [ProtoMember(4, Name=@"caster_list", DataFormat = DataFormat.Default)]
      public List<ActorId> caster_list
      {
        get { return _caster_list; }
      }

      /// <summary>
      /// None of these lists is marked packed, so each bool is written as its own tag-5 varint of 0
      /// or 1.
      /// </summary>
      private readonly List<bool> _use_origin_attr = new List<bool>();
      [ProtoMember(5, Name = @"use_origin_attr", DataFormat = DataFormat.Default)]
      public List<bool> use_origin_attr
      {
        get { return _use_origin_attr; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name=@"CauseOfDeath")]
    [Serializable]
    public class  CauseOfDeath: IExtensible
    {
      private Statistics.ActorId _idkiller;
      [ProtoMember(1, IsRequired = false, Name=@"idkiller", DataFormat = DataFormat.Default)]
      [DefaultValue(null)]
      public Statistics.ActorId idkiller
      {
        get { return this._idkiller; }
        set { this._idkiller = value; }
      }

      /// <summary>
      /// The enum has no zero member, so the CLR default of a CAUSE_TYPE field is not a valid
      /// cause; the initializer on _type below sets NORMAL instead.
      /// </summary>
      [ProtoContract(Name=@"CAUSE_TYPE")]
      public enum CAUSE_TYPE
      {
              
        [ProtoEnum(Name=@"NORMAL", Value=1)]
        NORMAL = 1,
        [ProtoEnum(Name=@"FINISHER", Value=2)]
        FINISHER = 2,
        [ProtoEnum(Name=@"SPEC", Value=3)]
        SPEC = 3
      }

      /// <summary>
      /// The initializer must stay equal to the DefaultValue. The writer omits NORMAL and the
      /// reader relies on this initializer to restore it, so changing only one of the two would
      /// make an omitted type read back as a different value.
      /// </summary>
      private CauseOfDeath.CAUSE_TYPE _type = CauseOfDeath.CAUSE_TYPE.NORMAL;
      [ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(CauseOfDeath.CAUSE_TYPE.NORMAL)]
      public CauseOfDeath.CAUSE_TYPE type
      {
        get { return this._type; }
        set { this._type = value; }
      }
      private uint _idskill_or_spec;
      [ProtoMember(3, IsRequired = false, Name=@"idskill_or_spec", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue((uint)0)]
      public uint idskill_or_spec
      {
        get { return this._idskill_or_spec; }
        set { this._idskill_or_spec = value; }
      }
      private uint _hit_type;
      [ProtoMember(4, IsRequired = false, Name = @"hit_type", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue((uint)0)]
      public uint hit_type
      {
        get { return this._hit_type; }
        set { this._hit_type = value; }
      }
      private uint _element_type;
      [ProtoMember(5, IsRequired = false, Name = @"element_type", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue((uint)0)]
      public uint element_type
      {
        get { return this._element_type; }
        set { this._element_type = value; }
      }
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// id is the only required field of Statistics, so it is always written; an ActorId whose three
    /// values are all 0 still appears as tag 1 with a zero length.
    /// </summary>
    private Statistics.ActorId _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
    public Statistics.ActorId id
    {
      get { return this._id; }
      set { this._id = value; }
    }
    private uint _idcard_template;
    [ProtoMember(2, IsRequired = false, Name = @"idcard_template", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint idcard_template
    {
      get { return this._idcard_template; }
      set { this._idcard_template = value; }
    }
    /// <summary>
    /// The totals are unsigned, use plain varints and are omitted while 0; a value of 300, for
    /// example, takes two bytes.
    /// </summary>
    private uint _total_damage;
    [ProtoMember(3, IsRequired = false, Name=@"total_damage", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint total_damage
    {
      get { return this._total_damage; }
      set { this._total_damage = value; }
    }

    private uint _total_heal;
    [ProtoMember(4, IsRequired = false, Name = @"total_heal", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint total_heal
    {
      get { return this._total_heal; }
      set { this._total_heal = value; }
    }

    private uint _total_damage_taken;
    [ProtoMember(5, IsRequired = false, Name = @"total_damage_taken", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint total_damage_taken
    {
      get { return this._total_damage_taken; }
      set { this._total_damage_taken = value; }
    }

    private uint _highest_single_damage;
    [ProtoMember(6, IsRequired = false, Name = @"highest_single_damage", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint highest_single_damage
    {
      get { return this._highest_single_damage; }
      set { this._highest_single_damage = value; }
    }

    private uint _kill_count;
    [ProtoMember(7, IsRequired = false, Name=@"kill_count", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint kill_count
    {
      get { return this._kill_count; }
      set { this._kill_count = value; }
    }
    private uint _finisher_count;
    [ProtoMember(8, IsRequired = false, Name=@"finisher_count", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint finisher_count
    {
      get { return this._finisher_count; }
      set { this._finisher_count = value; }
    }

    [ProtoContract(Name=@"EndStatus")]
    public enum EndStatus
    {
            
      [ProtoEnum(Name=@"ALIVE", Value=1)]
      ALIVE = 1,
      [ProtoEnum(Name=@"DEAD", Value=2)]
      DEAD = 2,
      [ProtoEnum(Name=@"ESCAPED", Value=3)]
      ESCAPED = 3
    }

    /// <summary>
    /// As with CauseOfDeath.type, the field starts at ALIVE to match its DefaultValue. An actor
    /// that ends alive has no end_status on the wire and reads back as ALIVE, because the enum has
    /// no 0 member to fall back to.
    /// </summary>
    private EndStatus _end_status = EndStatus.ALIVE;
    [ProtoMember(9, IsRequired = false, Name=@"end_status", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(EndStatus.ALIVE)]
    public EndStatus end_status
    {
      get { return this._end_status; }
      set { this._end_status = value; }
    }
    /// <summary>
    /// cause_of_death is a nested message written only when not null; a reader that finds no tag 10
    /// leaves it null, so code reading it has to check for null.
    /// </summary>
    private CauseOfDeath _cause_of_death;
    [ProtoMember(10, IsRequired = false, Name=@"cause_of_death", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public CauseOfDeath cause_of_death
    {
      get { return this._cause_of_death; }
      set { this._cause_of_death = value; }
    }
    private uint _idcard;
    [ProtoMember(11, IsRequired = false, Name=@"idcard", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint idcard
    {
      get { return this._idcard; }
      set { this._idcard = value; }
    }
    private uint _idcard_fashion;
    [ProtoMember(12, IsRequired = false, Name = @"idcard_fashion", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint idcard_fashion
    {
      get { return this._idcard_fashion; }
      set { this._idcard_fashion = value; }
    }

    /// <summary>
    /// start_stat is likewise optional; when present it is a StatSlice, the same shape DamageSlice
    /// uses for attacker_stat and target_stat.
    /// </summary>
    private Statistics.StatSlice _start_stat;
    [ProtoMember(13, IsRequired = false, Name=@"start_stat", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Statistics.StatSlice start_stat
    {
      get { return this._start_stat; }
      set { this._start_stat = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// hit_point is signed and ZigZag-encoded, killed is written only when true, and each ActorId or
  /// StatSlice reference is written only when not null.
  /// </summary>
  [ProtoContract(Name = @"DamageSlice")]
  [Serializable]
  public class DamageSlice : IExtensible
  {
    private int _hit_point;
    [ProtoMember(1, IsRequired = false, Name=@"hit_point", DataFormat = DataFormat.ZigZag)]
    [DefaultValue((int) 0)]
    public int hit_point
    {
      get { return this._hit_point; }
      set { this._hit_point = value; }
    }
    private bool _killed;
    [ProtoMember(2, IsRequired = false, Name=@"killed", DataFormat = DataFormat.Default)]
    [DefaultValue(false)]
    public bool killed
    {
      get { return this._killed; }
      set { this._killed = value; }
    }
    private Statistics.ActorId _attacker;
    [ProtoMember(3, IsRequired = false, Name=@"attacker", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Statistics.ActorId attacker
    {
      get { return this._attacker; }
      set { this._attacker = value; }
    }
    private Statistics.StatSlice _attacker_stat;
    [ProtoMember(4, IsRequired = false, Name=@"attacker_stat", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Statistics.StatSlice attacker_stat
    {
      get { return this._attacker_stat; }
      set { this._attacker_stat = value; }
    }
    private Statistics.ActorId _target;
    [ProtoMember(5, IsRequired = false, Name=@"target", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Statistics.ActorId target
    {
      get { return this._target; }
      set { this._target = value; }
    }
    private Statistics.StatSlice _target_stat;
    [ProtoMember(6, IsRequired = false, Name=@"target_stat", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Statistics.StatSlice target_stat
    {
      get { return this._target_stat; }
      set { this._target_stat = value; }
    }

    private uint _idskill;
    [ProtoMember(7, IsRequired = false, Name = @"idskill", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue((uint)0)]
    public uint idskill
    {
      get { return this._idskill; }
      set { this._idskill = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Both lists keep their element order through a round trip, and each element is written as its
  /// own length-prefixed entry under its tag.
  /// </summary>
  [ProtoContract(Name=@"StatisticsData")]
  [Serializable]
  public class StatisticsData: IExtensible
  {
    private readonly List<Statistics> _actor_statis_list = new List<Statistics>();
    [ProtoMember(1, Name=@"actor_statis_list", DataFormat = DataFormat.Default)]
    public List<Statistics> actor_statis_list
    {
      get { return _actor_statis_list; }
    }
    private readonly List<DamageSlice> _damage_slice_list = new List<DamageSlice>();
    [ProtoMember(2, Name=@"damage_slice_list", DataFormat = DataFormat.Default)]
    public List<DamageSlice> damage_slice_list
    {
      get { return _damage_slice_list; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// setup_data and report are raw bytes that protobuf-net never looks inside, so their format is
  /// set by whatever code fills them; each is left off the wire when null.
  /// </summary>
  [ProtoContract(Name=@"BattleReport")]
  [Serializable]
  public class  BattleReport: IExtensible
  {
    private byte[] _setup_data;
    [ProtoMember(1, IsRequired = false, Name=@"setup_data", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public byte[] setup_data
    {
      get { return this._setup_data; }
      set { this._setup_data = value; }
    }

    private byte[] _report;
    [ProtoMember(2, IsRequired = false, Name=@"report", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public byte[] report
    {
      get { return this._report; }
      set { this._report = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
