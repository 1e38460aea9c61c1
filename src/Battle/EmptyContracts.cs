// Contracts that the model registers and no file gives the fields of: each is empty, and what
// a peer sends in it is kept as extension data and written back unchanged.
using System;
using ProtoBuf;

namespace Battle
{
  /// <summary>
  /// BuffData declares no ProtoMember, so protobuf-net treats every field number it meets in a
  /// BuffData message as unknown and routes it to extensionObject.
  /// </summary>
  [ProtoContract(Name=@"BuffData")]
  [Serializable]
  public class  BuffData: IExtensible
  {
    /// <summary>
    /// Stays null until a read meets an unknown field; a BuffData built in code and never read
    /// serializes to zero bytes.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so the method is reachable only through an IExtensible reference,
    /// which is how protobuf-net and its Extensible helpers call it.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// With no members, default(BUFF_EFFECT) is 0, which has no name, and Enum.IsDefined is false
    /// for every value.
    /// </summary>
    [ProtoContract(Name=@"BUFF_EFFECT")]
    public enum BUFF_EFFECT
    {
    }

    [ProtoContract(Name=@"BUFF_STATUS")]
    public enum BUFF_STATUS
    {
    }

    [ProtoContract(Name=@"DURATION_TYPE")]
    public enum DURATION_TYPE
    {
    }

    /// <summary>
    /// Nesting only scopes the name as BuffData.DurationData; a BuffData message holds no
    /// DurationData field, and each keeps its own extension buffer.
    /// </summary>
    [ProtoContract(Name=@"DurationData")]
    [Serializable]
    public class  DurationData: IExtensible
    {
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

  /// <summary>
  /// The explicit Name matches the class name, so renaming the class alone leaves the contract's
  /// protobuf-net name as it is.
  /// </summary>
  [ProtoContract(Name=@"Field")]
  [Serializable]
  public class  Field: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [ProtoContract(Name=@"SpecialGrid")]
    [Serializable]
    public class  SpecialGrid: IExtensible
    {
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

  /// <summary>
  /// Protobuf encoding carries field numbers and wire types, not names, so bytes stored for a
  /// FieldEffect are read back with Extensible.GetValue by field number.
  /// </summary>
  [ProtoContract(Name=@"FieldEffect")]
  [Serializable]
  public class  FieldEffect: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"FullReport")]
  [Serializable]
  public class  FullReport: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"Report")]
  [Serializable]
  public class  Report: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Inside Report, the simple name Action resolves to this nested class rather than
    /// System.Action, even with using System in effect.
    /// </summary>
    [ProtoContract(Name=@"Action")]
    [Serializable]
    public class  Action: IExtensible
    {
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      [ProtoContract(Name=@"OP_TYPE")]
      public enum OP_TYPE
      {
      }

      /// <summary>
      /// Vec2 sits two levels deep, reachable as Report.Action.Vec2; its extension buffer is
      /// separate from the ones on Action and Report.
      /// </summary>
      [ProtoContract(Name=@"Vec2")]
      [Serializable]
      public class  Vec2: IExtensible
      {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    }

    /// <summary>
    /// RESULT here and OP_TYPE in Report.Action are distinct empty enums; a value of one converts
    /// to the other only with an explicit cast.
    /// </summary>
    [ProtoContract(Name=@"RESULT")]
    public enum RESULT
    {
    }
  }

  [ProtoContract(Name=@"SetupData")]
  [Serializable]
  public class  SetupData: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false the current field, possibly null, comes back; with true a new
    /// buffer is created once and kept through the ref.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"SpecEffectData")]
  [Serializable]
  public class  SpecEffectData: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [ProtoContract(Name=@"ACTIVE_TIME")]
    public enum ACTIVE_TIME
    {
    }

    /// <summary>
    /// ConditionData is scoped inside SpecEffectData by name only, and COND_TYPE inside
    /// ConditionData; SpecEffectData messages hold no ConditionData field.
    /// </summary>
    [ProtoContract(Name=@"ConditionData")]
    [Serializable]
    public class  ConditionData: IExtensible
    {
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      [ProtoContract(Name=@"COND_TYPE")]
      public enum COND_TYPE
      {
      }
    }

    [ProtoContract(Name=@"SPEC_TYPE")]
    public enum SPEC_TYPE
    {
    }
  }

  [ProtoContract(Name=@"SpecialityData")]
  [Serializable]
  public class  SpecialityData: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Status and its nested UnitStatus and WaveStatus each store unknown fields on their own
  /// instance; reading a Status does not populate either nested type.
  /// </summary>
  [ProtoContract(Name=@"Status")]
  [Serializable]
  public class  Status: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [ProtoContract(Name=@"UnitStatus")]
    [Serializable]
    public class  UnitStatus: IExtensible
    {
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [ProtoContract(Name=@"WaveStatus")]
    [Serializable]
    public class  WaveStatus: IExtensible
    {
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

}
