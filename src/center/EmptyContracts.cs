// Contracts that the model registers and no file gives the fields of: each is empty, and what
// a peer sends in it is kept as extension data and written back unchanged.
using System;
using ProtoBuf;

namespace center
{
  /// <summary>
  /// AchievementRankUser declares no ProtoMember, so every field of its messages goes to the
  /// extension buffer in the order read.
  /// </summary>
  [ProtoContract(Name=@"AchievementRankUser")]
  [Serializable]
  public class  AchievementRankUser: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"AchievementRankUsers")]
  [Serializable]
  public class  AchievementRankUsers: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Adding a ProtoMember to CardEvaluate would make bytes with that field number fill the member
  /// instead of the extension buffer.
  /// </summary>
  [ProtoContract(Name=@"CardEvaluate")]
  [Serializable]
  public class  CardEvaluate: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// CardEvaluate.COMMAND is separate from the COMMAND enums in the cross namespace; with no
    /// members, its default 0 has no name.
    /// </summary>
    [ProtoContract(Name=@"COMMAND")]
    public enum COMMAND
    {
    }
  }

  [ProtoContract(Name=@"CollectionRankUser")]
  [Serializable]
  public class  CollectionRankUser: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"CollectionRankUsers")]
  [Serializable]
  public class  CollectionRankUsers: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// The ref lets Extensible store a newly created buffer on this CollectionRankUsers, so later
    /// calls return that same object.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// RankUserGroup has no constructor, so C# supplies a public parameterless one, which
  /// protobuf-net uses to create instances while reading.
  /// </summary>
  [ProtoContract(Name=@"RankUserGroup")]
  [Serializable]
  public class  RankUserGroup: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
