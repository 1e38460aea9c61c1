// Contracts that the model registers and no file gives the fields of: each is empty, and what
// a peer sends in it is kept as extension data and written back unchanged.
using System;
using ProtoBuf;

namespace cross
{
  /// <summary>
  /// Arena declares no ProtoMember, so protobuf-net buffers each field it reads for an Arena as
  /// extension data.
  /// </summary>
  [ProtoContract(Name=@"Arena")]
  [Serializable]
  public class  Arena: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// STATUS here is Arena.STATUS; BossRush and Contest in this namespace declare their own STATUS
    /// enums, which are distinct types.
    /// </summary>
    [ProtoContract(Name=@"STATUS")]
    public enum STATUS
    {
    }
  }

  [ProtoContract(Name=@"ArenaCommand")]
  [Serializable]
  public class  ArenaCommand: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Explicit member: reachable on an ArenaCommand only through IExtensible, which is how
    /// protobuf-net calls it.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// With no members, default(COMMAND) is 0 with no name, and Enum.IsDefined returns false for
    /// every value.
    /// </summary>
    [ProtoContract(Name=@"COMMAND")]
    public enum COMMAND
    {
    }
  }

  [ProtoContract(Name=@"ArenaDeal")]
  [Serializable]
  public class  ArenaDeal: IExtensible
  {
    /// <summary>
    /// Null until an ArenaDeal reads an unknown field; an ArenaDeal only built in code serializes
    /// to zero bytes.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// ArenaDeal.TYPE and ContestDeal.TYPE share a simple name but are separate types; converting
    /// between them needs an explicit cast.
    /// </summary>
    [ProtoContract(Name=@"TYPE")]
    public enum TYPE
    {
    }
  }

  /// <summary>
  /// Renaming ArenaMe alone keeps the contract name set by Name, since wire bytes carry field
  /// numbers only.
  /// </summary>
  [ProtoContract(Name=@"ArenaMe")]
  [Serializable]
  public class  ArenaMe: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"ArenaPlayer")]
  [Serializable]
  public class  ArenaPlayer: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false this returns the field as is, possibly null; with true it creates
    /// a buffer once and stores it through the ref.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Extensible.TryGetValue reads an ArenaPlayers field by number and returns false when that
  /// number wasn't buffered.
  /// </summary>
  [ProtoContract(Name=@"ArenaPlayers")]
  [Serializable]
  public class  ArenaPlayers: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Adding a ProtoMember to ArenaRankItem would route bytes with that field number into the member
  /// instead of the buffer.
  /// </summary>
  [ProtoContract(Name=@"ArenaRankItem")]
  [Serializable]
  public class  ArenaRankItem: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"ArenaRankItems")]
  [Serializable]
  public class  ArenaRankItems: IExtensible
  {
    /// <summary>
    /// Each ArenaRankItems owns this field, so a buffer created for one instance is not seen from
    /// another.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// C# supplies a public parameterless constructor for ArenaRankSetting, which protobuf-net calls
  /// to create one while reading.
  /// </summary>
  [ProtoContract(Name=@"ArenaRankSetting")]
  [Serializable]
  public class  ArenaRankSetting: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Deserializing ArenaRankSettings from an empty stream yields an instance whose extension field
  /// is null.
  /// </summary>
  [ProtoContract(Name=@"ArenaRankSettings")]
  [Serializable]
  public class  ArenaRankSettings: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Implementing IExtensible is what makes protobuf-net keep an ArenaReport's unmapped fields
  /// instead of skipping them.
  /// </summary>
  [ProtoContract(Name=@"ArenaReport")]
  [Serializable]
  public class  ArenaReport: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Equals isn't overridden, so two ArenaReports with identical buffered bytes still compare
  /// unequal.
  /// </summary>
  [ProtoContract(Name=@"ArenaReports")]
  [Serializable]
  public class  ArenaReports: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Inside another message, an empty BattleInfoRandom is written as its tag and a zero length.
  /// </summary>
  [ProtoContract(Name=@"BattleInfoRandom")]
  [Serializable]
  public class  BattleInfoRandom: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"BattleRandomUnit")]
  [Serializable]
  public class  BattleRandomUnit: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// The ref lets Extensible store a new buffer on this BattleRandomUnit, so later calls return
    /// that same object.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// BossRush nests its own STATUS enum; the nesting only scopes the name and adds no field to
  /// BossRush messages.
  /// </summary>
  [ProtoContract(Name=@"BossRush")]
  [Serializable]
  public class  BossRush: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [ProtoContract(Name=@"STATUS")]
    public enum STATUS
    {
    }
  }

  /// <summary>
  /// Extensible.AppendValue gives a BossRushLevel a numbered field, written out with whatever was
  /// read earlier.
  /// </summary>
  [ProtoContract(Name=@"BossRushLevel")]
  [Serializable]
  public class  BossRushLevel: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"BossRushLevels")]
  [Serializable]
  public class  BossRushLevels: IExtensible
  {
    /// <summary>
    /// Private to each BossRushLevels and touched only by the method below.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Serializable lets .NET runtime serialization take a BossRushPlayer, including the private
  /// extension field, which isn't marked NonSerialized.
  /// </summary>
  [ProtoContract(Name=@"BossRushPlayer")]
  [Serializable]
  public class  BossRushPlayer: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"BossRushPlayers")]
  [Serializable]
  public class  BossRushPlayers: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this with true while reading a BossRushPlayers once an unknown field
    /// arrives, and with false while writing.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Every field number in a BuddyData message is unknown to the model, so all of them land in the
  /// extension buffer.
  /// </summary>
  [ProtoContract(Name=@"BuddyData")]
  [Serializable]
  public class  BuddyData: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The explicit Name Contest matches the class name and is what protobuf-net uses for this
  /// contract in schema output.
  /// </summary>
  [ProtoContract(Name=@"Contest")]
  [Serializable]
  public class  Contest: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Contest.STATUS is distinct from Arena.STATUS and BossRush.STATUS despite the shared simple
    /// name.
    /// </summary>
    [ProtoContract(Name=@"STATUS")]
    public enum STATUS
    {
    }
  }

  [ProtoContract(Name=@"ContestCoinItem")]
  [Serializable]
  public class  ContestCoinItem: IExtensible
  {
    /// <summary>
    /// A ContestCoinItem never read or appended to keeps null here and writes nothing.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"ContestCoinItems")]
  [Serializable]
  public class  ContestCoinItems: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"ContestCommand")]
  [Serializable]
  public class  ContestCommand: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Only a cast to IExtensible reaches this on a ContestCommand, as it is an explicit interface
    /// member.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// ContestCommand.COMMAND and ArenaCommand.COMMAND are separate empty enums; the default of
    /// either is an unnamed 0.
    /// </summary>
    [ProtoContract(Name=@"COMMAND")]
    public enum COMMAND
    {
    }
  }

  [ProtoContract(Name=@"ContestDeal")]
  [Serializable]
  public class  ContestDeal: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [ProtoContract(Name=@"TYPE")]
    public enum TYPE
    {
    }
  }

  /// <summary>
  /// Reading zero bytes as ContestPlayer gives an instance with no extension buffer.
  /// </summary>
  [ProtoContract(Name=@"ContestPlayer")]
  [Serializable]
  public class  ContestPlayer: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"ContestPlayers")]
  [Serializable]
  public class  ContestPlayers: IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Once this ContestPlayers has a buffer, calls with true or false both return it.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A ProtoMember on ContestReport would claim its field number, and those bytes would stop
  /// reaching the buffer.
  /// </summary>
  [ProtoContract(Name=@"ContestReport")]
  [Serializable]
  public class  ContestReport: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Field numbers are the only identity on the wire, so buffered ContestReports data is read back
  /// by number through Extensible.
  /// </summary>
  [ProtoContract(Name=@"ContestReports")]
  [Serializable]
  public class  ContestReports: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"ContestScoreItem")]
  [Serializable]
  public class  ContestScoreItem: IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [ProtoContract(Name=@"ContestScoreItems")]
  [Serializable]
  public class  ContestScoreItems: IExtensible
  {
    /// <summary>
    /// Null on a new ContestScoreItems; filled when protobuf-net reads an unknown field or
    /// Extensible appends one.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
