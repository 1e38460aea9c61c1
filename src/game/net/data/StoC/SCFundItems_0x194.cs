/*
 * Protobuf message from server to client that carries a list of character fund item records in
 * field 1, keeping unread fields in an extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace game.net.data.StoC
{
	[Serializable, ProtoContract(Name=@"SCFundItems_0x194")]
	public class SCFundItems_0x194 : IExtensible
	{
		private IExtension extensionObject;
		
		public SCFundItems_0x194()
		{
		}
		
		/// <summary>
		/// Created empty and exposed without a setter, so the list is never null and deserialized
		/// items are added to it.
		/// </summary>
		private readonly List<db_character_fund_item> _items = new List<db_character_fund_item>();
		[ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
		public List<db_character_fund_item> items
		{
			get { return _items; }
		}
		/// <summary>
		/// Creates the extension store on first request when createIfMissing is set.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
