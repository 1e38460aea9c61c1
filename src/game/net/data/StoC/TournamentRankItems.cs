/*
 * Describes a protobuf message whose field 1 is a list of tournament rank items, and keeps an
 * extension object for data beyond the declared fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace game.net.data.StoC
{
  [global::System.Serializable, ProtoContract(Name=@"TournamentRankItems")]
  public class TournamentRankItems : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// The list exists from construction and has no setter, so callers fill this same instance.
    /// </summary>
    private readonly List<TournamentRankItem> _items = new List<TournamentRankItem>();
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<TournamentRankItem> items
    {
      get { return _items; }
    }
    /// <summary>
    /// Passing the field by ref lets the helper create and store the extension on demand.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
