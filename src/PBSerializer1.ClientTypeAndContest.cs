/*
 * Serializes and deserializes several contest-related message types, plus one client-type enum, in
 * protobuf-net's wire format, with a hand-written Write and Read pair for each message type in
 * this part of PBSerializer1. Each Write checks the exact runtime type, writes each non-default
 * field as a field header plus a varint, zigzag varint or length-prefixed payload, then appends
 * any unknown fields it kept. Each Read loops over field headers until the reader returns zero. It
 * creates the instance only when first needed, registers it with NoteObject before filling it, and
 * merges into an instance the caller passes in. The field numbers and encodings in each Write must
 * match its Read exactly, and fields with the same name use different numbers and encodings in
 * different types.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class PBSerializer1 : TypeModel
{
	/// <summary>
	/// Maps the wire integer to a CLIENTTYPE member with an explicit switch rather than a cast, so
	/// only wire values 1 through 8 are accepted; 0, negative numbers and 9 or more go to
	/// ThrowEnumException.
	/// </summary>
	private static game.net.data.StoC.db_character.CLIENTTYPE Read(game.net.data.StoC.db_character.CLIENTTYPE obj, ProtoBuf.ProtoReader source)
	{
		game.net.data.StoC.db_character.CLIENTTYPE result = default(game.net.data.StoC.db_character.CLIENTTYPE);
		// The value is read as a plain int32 varint; for example, wire value 3 yields PC and wire
		// value 8 yields CLIENTTYPE_NUMBER.
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			result = game.net.data.StoC.db_character.CLIENTTYPE.UNKNOWN;
			break;
		case 2:
			result = game.net.data.StoC.db_character.CLIENTTYPE.WEB;
			break;
		case 3:
			result = game.net.data.StoC.db_character.CLIENTTYPE.PC;
			break;
		case 4:
			result = game.net.data.StoC.db_character.CLIENTTYPE.IPAD;
			break;
		case 5:
			result = game.net.data.StoC.db_character.CLIENTTYPE.APAD;
			break;
		case 6:
			result = game.net.data.StoC.db_character.CLIENTTYPE.IPHONE;
			break;
		case 7:
			result = game.net.data.StoC.db_character.CLIENTTYPE.APHONE;
			break;
		case 8:
			result = game.net.data.StoC.db_character.CLIENTTYPE.CLIENTTYPE_NUMBER;
			break;
		default:
			// protobuf-net throws here for an unmapped number, so the default result is not
			// returned for such input.
			source.ThrowEnumException(typeof(game.net.data.StoC.db_character.CLIENTTYPE), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes the five uint fields of a db_contest as varints under field numbers 1 to 5, in that
	/// order. value must be non-null, because GetType is called on it before anything else.
	/// </summary>
	private static void Write(game.net.data.StoC.db_contest value, ProtoBuf.ProtoWriter dest)
	{
		// The runtime type must match exactly. A derived instance would lose its extra members, so
		// it is rejected through ThrowUnexpectedSubtype instead of being written as the base type.
		if (value.GetType() != typeof(game.net.data.StoC.db_contest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_contest), value.GetType());
		}
		uint num = value.idcontest;
		// Zero counts as the default and is not written. A db_contest with idcontest 0 writes no
		// bytes for field 1, so a fresh reader instance keeps its initial value and a merge target
		// keeps its old one.
		if (num != 0)
		{
			// Field 1 with Variant encodes as the single tag byte 0x08, which is (1 << 3) | 0,
			// followed by the value as a varint; for example, 300 takes two bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		num = value.match;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		num = value.start_time;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		num = value.next_daily_time;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		num = value.status;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		// Unknown fields kept by an earlier Read are written back after the known ones, so data
		// under field numbers this code does not handle survives a read-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Merges fields from the stream into value, or into a new db_contest when value is null, and
	/// never returns null.
	/// </summary>
	private static game.net.data.StoC.db_contest Read(game.net.data.StoC.db_contest value, ProtoBuf.ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Fields
		// may arrive in any order, and a field number seen twice keeps the later value.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				// The instance is created only on the first field and registered with NoteObject
				// before its contents are read, so the reader's object tracking records it as soon
				// as it exists.
				if (value == null)
				{
					value = new game.net.data.StoC.db_contest();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				uint num = source.ReadUInt32();
				value.idcontest = num;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					value = new game.net.data.StoC.db_contest();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				uint num = source.ReadUInt32();
				value.match = num;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					value = new game.net.data.StoC.db_contest();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				uint num = source.ReadUInt32();
				value.start_time = num;
				break;
			}
			case 4:
			{
				if (value == null)
				{
					value = new game.net.data.StoC.db_contest();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				uint num = source.ReadUInt32();
				value.next_daily_time = num;
				break;
			}
			case 5:
			{
				if (value == null)
				{
					value = new game.net.data.StoC.db_contest();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				uint num = source.ReadUInt32();
				value.status = num;
				break;
			}
			// Field numbers not listed above are kept as extension data on the instance instead of
			// being dropped, which lets the matching Write emit them again.
			default:
			{
				if (value == null)
				{
					value = new game.net.data.StoC.db_contest();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
				break;
			}
			}
		}
		// An empty message produces no headers, so the loop never creates an instance; this
		// creates one so the caller always gets a non-null result.
		if (value == null)
		{
			value = new game.net.data.StoC.db_contest();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Follows the same pattern as db_contest, but field 3 carries id instead of start_time, so a
	/// db_contest reader and a db_contest_channel reader cannot be swapped.
	/// </summary>
	private static void Write(game.net.data.StoC.db_contest_channel value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(game.net.data.StoC.db_contest_channel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_contest_channel), value.GetType());
		}
		uint num = value.idcontest;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		num = value.match;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		num = value.id;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Mirrors the channel Write: field 1 is idcontest, field 2 is match, field 3 is id, and any
	/// other number is kept as extension data.
	/// </summary>
	private static game.net.data.StoC.db_contest_channel Read(game.net.data.StoC.db_contest_channel value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					value = new game.net.data.StoC.db_contest_channel();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				uint num = source.ReadUInt32();
				value.idcontest = num;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					value = new game.net.data.StoC.db_contest_channel();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				uint num = source.ReadUInt32();
				value.match = num;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					value = new game.net.data.StoC.db_contest_channel();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				uint num = source.ReadUInt32();
				value.id = num;
				break;
			}
			default:
			{
				if (value == null)
				{
					value = new game.net.data.StoC.db_contest_channel();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
				break;
			}
			}
		}
		if (value == null)
		{
			value = new game.net.data.StoC.db_contest_channel();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		// The result is non-null even when the message was empty and no instance was passed in.
		return value;
	}

	/// <summary>
	/// Writes up to 21 fields of types ulong, uint, signed int, bool, string and byte array. Each
	/// field is skipped when it holds its default, except legion, which is written whenever it is
	/// non-null.
	/// </summary>
	private static void Write(game.net.data.StoC.db_contest_character val, ProtoBuf.ProtoWriter dest)
	{
		if (val.GetType() != typeof(game.net.data.StoC.db_contest_character))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_contest_character), val.GetType());
		}
		ulong num = val.iduser;
		// iduser is 64-bit and goes through WriteUInt64, so ids above uint.MaxValue are written in
		// full.
		if (num != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
		}
		uint num2 = val.idcontest;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
		}
		num2 = val.match;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
		}
		num2 = val.idserver;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
		}
		string text = val.name;
		// Null and empty names are both omitted, so reading the output into a fresh instance
		// leaves name at the type's initial value.
		if (text != null && !(text == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		int num3 = val.level;
		if (num3 != 0)
		{
			// level, score, coin and battle_score use SignedVariant, which is zigzag varint
			// encoding. For example, -1 encodes as 1 and 1 encodes as 2, one byte each, where a
			// plain varint of a negative int32 takes ten bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		num2 = val.power;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
		}
		num3 = val.score;
		if (num3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		num3 = val.coin;
		if (num3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		num2 = val.defence_count;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
		}
		bool flag = val.issign;
		// Booleans are written only when true, as varint 1; false is the default and is omitted.
		if (flag)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		}
		byte[] array = val.legion;
		// Unlike name, an empty legion array is still written, as field 12 with length 0; only
		// null is skipped.
		if (array != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteBytes(array, dest);
		}
		num2 = val.last_legion_time;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
		}
		num2 = val.battle_id;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
		}
		num3 = val.battle_score;
		if (num3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		num2 = val.battle_time;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
		}
		bool flag2 = val.isdummy;
		if (flag2)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(flag2, dest);
		}
		num2 = val.idcard_template;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
		}
		num2 = val.card_fashion_active;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
		}
		num2 = val.card_count;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
		}
		num2 = val.battle_power;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num2, dest);
		}
		// Any kept unknown fields go after field 21.
		ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
	}

	/// <summary>
	/// Merges a db_contest_character from the stream into val, or into a new instance when val is
	/// null; the field numbers match the Write above one for one.
	/// </summary>
	private static game.net.data.StoC.db_contest_character Read(game.net.data.StoC.db_contest_character val, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_character();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				// Field 1 is read as 64-bit to match WriteUInt64, so ids above uint.MaxValue come
				// back intact.
				ulong num = source.ReadUInt64();
				val.iduser = num;
				break;
			}
			case 2:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_character();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				uint num = source.ReadUInt32();
				val.idcontest = num;
				break;
			}
			case 3:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_character();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				uint num = source.ReadUInt32();
				val.match = num;
				break;
			}
			case 4:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_character();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				uint num = source.ReadUInt32();
				val.idserver = num;
				break;
			}
			case 5:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_character();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				string text = source.ReadString();
				// The name is assigned only when ReadString returns non-null; a null result would
				// leave the existing name in place.
				if (text != null)
				{
					val.name = text;
				}
				break;
			}
			case 6:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_character();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				// On the wire the header says plain Variant, so Hint switches the reader to zigzag
				// decoding. Without it, a written -1 would read back as 1.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				int num2 = source.ReadInt32();
				val.level = num2;
				break;
			}
			case 7:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_character();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				uint num = source.ReadUInt32();
				val.power = num;
				break;
			}
			case 8:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_character();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				int num2 = source.ReadInt32();
				val.score = num2;
				break;
			}
			case 9:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_character();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				source.Hint(ProtoBuf.WireType.SignedVariant);
				int num2 = source.ReadInt32();
				val.coin = num2;
				break;
			}
			case 10:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_character();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				uint num = source.ReadUInt32();
				val.defence_count = num;
				break;
			}
			case 11:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_character();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				bool flag = source.ReadBoolean();
				val.issign = flag;
				break;
			}
			case 12:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_character();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				// AppendBytes receives the current legion array, so a second field 12 in the
				// message, or a merge into an instance that already has legion data, adds the new
				// bytes after the old ones. Every other field here is replaced instead.
				byte[] array = ProtoBuf.ProtoReader.AppendBytes(val.legion, source);
				if (array != null)
				{
					val.legion = array;
				}
				break;
			}
			case 13:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_character();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				uint num = source.ReadUInt32();
				val.last_legion_time = num;
				break;
			}
			case 14:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_character();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				uint num = source.ReadUInt32();
				val.battle_id = num;
				break;
			}
			case 15:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_character();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				// battle_score needs the same zigzag hint as level, score and coin, because Write
				// encodes it as SignedVariant.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				int num2 = source.ReadInt32();
				val.battle_score = num2;
				break;
			}
			case 16:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_character();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				uint num = source.ReadUInt32();
				val.battle_time = num;
				break;
			}
			case 17:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_character();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				bool flag = source.ReadBoolean();
				// As with issign, Write only sends true for this field; a message without field 17
				// leaves isdummy unchanged.
				val.isdummy = flag;
				break;
			}
			case 18:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_character();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				uint num = source.ReadUInt32();
				val.idcard_template = num;
				break;
			}
			case 19:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_character();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				uint num = source.ReadUInt32();
				val.card_fashion_active = num;
				break;
			}
			case 20:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_character();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				uint num = source.ReadUInt32();
				val.card_count = num;
				break;
			}
			case 21:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_character();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				uint num = source.ReadUInt32();
				val.battle_power = num;
				break;
			}
			default:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_character();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				source.AppendExtensionData(val);
				break;
			}
			}
		}
		// The result is non-null even for an empty message.
		if (val == null)
		{
			val = new game.net.data.StoC.db_contest_character();
			ProtoBuf.ProtoReader.NoteObject(val, source);
		}
		return val;
	}

	/// <summary>
	/// Here level is a uint written as a plain Variant at field 7, while db_contest_character
	/// writes an int level with zigzag at field 6, so each type's reader must stay paired with its
	/// own writer.
	/// </summary>
	private static void Write(game.net.data.StoC.db_contest_coin_item val, ProtoBuf.ProtoWriter dest)
	{
		if (val.GetType() != typeof(game.net.data.StoC.db_contest_coin_item))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_contest_coin_item), val.GetType());
		}
		uint num = val.idcontest;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		num = val.match;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		num = val.id;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		num = val.time;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		// iduser is field 5 in this type but field 1 in db_contest_character, and it is written as
		// a 64-bit varint in both.
		ulong num2 = val.iduser;
		if (num2 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt64(num2, dest);
		}
		string text = val.name;
		if (text != null && !(text == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		num = val.level;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		num = val.power;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		// coin is the only signed field in this type and uses zigzag encoding; for example, -5
		// encodes as 9.
		int num3 = val.coin;
		if (num3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		num = val.index;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
	}

	/// <summary>
	/// Merges a db_contest_coin_item from the stream into val, or into a new instance when val is
	/// null, handling the same ten field numbers that Write emits.
	/// </summary>
	private static game.net.data.StoC.db_contest_coin_item Read(game.net.data.StoC.db_contest_coin_item val, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_coin_item();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				uint num = source.ReadUInt32();
				val.idcontest = num;
				break;
			}
			case 2:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_coin_item();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				uint num = source.ReadUInt32();
				val.match = num;
				break;
			}
			case 3:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_coin_item();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				uint num = source.ReadUInt32();
				val.id = num;
				break;
			}
			case 4:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_coin_item();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				uint num = source.ReadUInt32();
				val.time = num;
				break;
			}
			case 5:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_coin_item();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				// A 64-bit read for field 5, matching WriteUInt64 in Write.
				ulong num2 = source.ReadUInt64();
				val.iduser = num2;
				break;
			}
			case 6:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_coin_item();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					val.name = text;
				}
				break;
			}
			case 7:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_coin_item();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				uint num = source.ReadUInt32();
				val.level = num;
				break;
			}
			case 8:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_coin_item();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				uint num = source.ReadUInt32();
				val.power = num;
				break;
			}
			case 9:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_coin_item();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				// Must stay paired with the SignedVariant write of coin; the other numeric fields
				// in this reader use plain varint decoding.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				int num3 = source.ReadInt32();
				val.coin = num3;
				break;
			}
			case 10:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_coin_item();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				uint num = source.ReadUInt32();
				val.index = num;
				break;
			}
			default:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_coin_item();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				// Unknown field numbers are kept here so that Write can send them again.
				source.AppendExtensionData(val);
				break;
			}
			}
		}
		// The result is non-null even when the message had no fields.
		if (val == null)
		{
			val = new game.net.data.StoC.db_contest_coin_item();
			ProtoBuf.ProtoReader.NoteObject(val, source);
		}
		return val;
	}

	/// <summary>
	/// Writes id and type as uint varints in fields 1 and 2, content as field 3 unless it is null
	/// or empty, and finished as field 4 only when it is true.
	/// </summary>
	private static void Write(game.net.data.StoC.db_contest_deal val, ProtoBuf.ProtoWriter dest)
	{
		if (val.GetType() != typeof(game.net.data.StoC.db_contest_deal))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_contest_deal), val.GetType());
		}
		uint num = val.id;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		num = val.type;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
		}
		string text = val.content;
		if (text != null && !(text == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		bool flag = val.finished;
		if (flag)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(val, dest);
	}

	/// <summary>
	/// Reads a db_contest_deal by merging into val, or into a new instance when val is null.
	/// Unknown fields are retained, and the result is never null.
	/// </summary>
	private static game.net.data.StoC.db_contest_deal Read(game.net.data.StoC.db_contest_deal val, ProtoBuf.ProtoReader source)
	{
		// Uses the same create-on-first-field merge loop as the other readers. Fields 1 and 2 are
		// uint varints, field 3 is a length-prefixed UTF-8 string, and field 4 is a varint
		// boolean.
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_deal();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				uint num = source.ReadUInt32();
				val.id = num;
				break;
			}
			case 2:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_deal();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				uint num = source.ReadUInt32();
				val.type = num;
				break;
			}
			case 3:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_deal();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				string text = source.ReadString();
				if (text != null)
				{
					// The content is assigned only when ReadString returns non-null, so a merge
					// keeps the old content otherwise.
					val.content = text;
				}
				break;
			}
			case 4:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_deal();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				// Write never emits a false finished, so when reading Write's output this field
				// can only become true; an absent field 4 leaves the current value.
				bool flag = source.ReadBoolean();
				val.finished = flag;
				break;
			}
			default:
			{
				if (val == null)
				{
					val = new game.net.data.StoC.db_contest_deal();
					ProtoBuf.ProtoReader.NoteObject(val, source);
				}
				source.AppendExtensionData(val);
				break;
			}
			}
		}
		// Covers an empty stream with no instance passed in, returning a new db_contest_deal.
		if (val == null)
		{
			val = new game.net.data.StoC.db_contest_deal();
			ProtoBuf.ProtoReader.NoteObject(val, source);
		}
		return val;
	}
}
