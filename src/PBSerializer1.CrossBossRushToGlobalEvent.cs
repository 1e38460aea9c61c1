/*
 * Serializes and deserializes several server-to-client record types in the protobuf wire format,
 * as static Write and Read pairs on a partial TypeModel class. Each Write rejects subclasses and
 * emits only fields that hold a non-default value, each under a fixed field number and wire type.
 * It then re-emits any unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader reports none left, creates the target object on first need, assigns
 * known fields by number and stores unknown ones as extension data, so a later Write round-trips
 * them. The field numbers in a Write and its matching Read must stay equal, or data lands in the
 * wrong member or falls into extension data.
 */
#pragma warning disable CS0612, CS1591
public sealed partial class PBSerializer1: ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Writes the four unsigned numbers as varints under tags 1 to 4. A value of zero is skipped,
    /// so a reader cannot tell zero from absent and sees zero only if its target object already
    /// held zero.
    /// </summary>
    private static void Write(game.net.data.StoC.db_cross_boss_rush obj, ProtoBuf.ProtoWriter dest)
    {
        // Comparing the runtime type exactly means a derived instance throws instead of being
        // written silently as its base, which would drop every member the base does not know.
        System.Type type = obj.GetType();
        if (type != typeof(game.net.data.StoC.db_cross_boss_rush)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_cross_boss_rush), type);
        }
        uint idboss_rush = obj.idboss_rush;
        if (idboss_rush != 0u) {
            // The header packs field number and wire type into one varint, here (1 << 3) | 0 = 8.
            // The field then costs one header byte plus the value's varint; for example, 300 takes
            // two bytes and 5 takes one.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(idboss_rush, dest);
        }
        uint match = obj.match;
        if (match != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(match, dest);
        }
        uint start_time = obj.start_time;
        if (start_time != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(start_time, dest);
        }
        uint status = obj.status;
        if (status != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(status, dest);
        }
        // Unknown fields captured by Read go out last, after all known fields, so data this type
        // does not model survives a read-then-write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merges fields from the reader into obj, which may be null. With an existing instance, any
    /// member whose field is absent from the stream keeps its old value, because only fields
    /// actually found are assigned. A field number that appears twice is simply assigned twice, so
    /// the last occurrence wins.
    /// </summary>
    private static game.net.data.StoC.db_cross_boss_rush Read(game.net.data.StoC.db_cross_boss_rush obj, ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader yields the next field number, or zero or less once the message ends,
        // which is the only way out of the loop.
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                // Every branch creates the object lazily and registers it with NoteObject before
                // assigning, so the reader knows the instance whichever field, known or unknown,
                // comes first.
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.idboss_rush = source.ReadUInt32();
            } else if (field == 2) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.match = source.ReadUInt32();
            } else if (field == 3) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.start_time = source.ReadUInt32();
            } else if (field == 4) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.status = source.ReadUInt32();
            } else {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
        }
        // A message with no fields never enters a branch, so this default instance keeps the
        // return value non-null. Writing an object whose four values are all zero produces exactly
        // such an empty message.
        if (obj == null) {
            obj = new game.net.data.StoC.db_cross_boss_rush();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Same scheme with nine fields. iduser is the only 64-bit value and name the only
    /// length-delimited one; the rest are unsigned 32-bit varints.
    /// </summary>
    private static void Write(game.net.data.StoC.db_cross_boss_rush_character obj, ProtoBuf.ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(game.net.data.StoC.db_cross_boss_rush_character)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_cross_boss_rush_character), type);
        }
        ulong iduser = obj.iduser;
        // A user id above 2^32 still fits, since a 64-bit varint takes up to ten bytes; only zero
        // is left out.
        if (iduser != 0uL) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(iduser, dest);
        }
        uint idboss_rush = obj.idboss_rush;
        if (idboss_rush != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(idboss_rush, dest);
        }
        uint match = obj.match;
        if (match != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(match, dest);
        }
        // idserver sits at tag 4 here but at tag 3 in db_cross_boss_rush_server, because numbering
        // is per type and must match only this type's Read.
        uint idserver = obj.idserver;
        if (idserver != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(idserver, dest);
        }
        string name = obj.name;
        // Null and empty are both omitted, so after a round trip the reader cannot distinguish
        // them and the decoded member keeps whatever the target object held.
        if (name != null && !(name == "")) {
            // The header for field 5 with the length-delimited type is (5 << 3) | 2 = 42, followed
            // by the UTF-8 byte count and the bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        uint level = obj.level;
        if (level != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(level, dest);
        }
        uint power = obj.power;
        if (power != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(power, dest);
        }
        uint battle_time = obj.battle_time;
        if (battle_time != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(battle_time, dest);
        }
        uint boss_rush_level = obj.boss_rush_level;
        if (boss_rush_level != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(boss_rush_level, dest);
        }
        // Unknown fields from an earlier Read follow tag 9, preserving anything this type does not
        // model.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Same loop as the other Read methods, written with continue instead of else-if chains; each
    /// field number has the same effect either way.
    /// </summary>
    private static game.net.data.StoC.db_cross_boss_rush_character Read(game.net.data.StoC.db_cross_boss_rush_character obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_character();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Field 1 here is the 64-bit user id read with ReadUInt64, unlike field 1 of
                // db_cross_boss_rush, which is a 32-bit value.
                obj.iduser = source.ReadUInt64();
                continue;
            }
            if (field == 2) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_character();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.idboss_rush = source.ReadUInt32();
                continue;
            }
            if (field == 3) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_character();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.match = source.ReadUInt32();
                continue;
            }
            if (field == 4) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_character();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.idserver = source.ReadUInt32();
                continue;
            }
            if (field == 5) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_character();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                string text = source.ReadString();
                // A null result leaves the existing name in place rather than clearing it.
                if (text != null) {
                    obj.name = text;
                }
                continue;
            }
            if (field == 6) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_character();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.level = source.ReadUInt32();
                continue;
            }
            if (field == 7) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_character();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.power = source.ReadUInt32();
                continue;
            }
            if (field == 8) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_character();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.battle_time = source.ReadUInt32();
                continue;
            }
            if (field == 9) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_character();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.boss_rush_level = source.ReadUInt32();
                continue;
            }
            // Reached only for field numbers outside 1 to 9, which are kept as extension data
            // instead of being dropped.
            if (obj == null) {
                obj = new game.net.data.StoC.db_cross_boss_rush_character();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        // Guarantees a non-null result when the message had no fields at all.
        if (obj == null) {
            obj = new game.net.data.StoC.db_cross_boss_rush_character();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Eight fields. player_id is the only 64-bit value, at tag 4, and player_name the only string,
    /// at tag 5; every other member is an unsigned 32-bit varint.
    /// </summary>
    private static void Write(game.net.data.StoC.db_cross_boss_rush_level obj, ProtoBuf.ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(game.net.data.StoC.db_cross_boss_rush_level)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_cross_boss_rush_level), type);
        }
        uint idboss_rush = obj.idboss_rush;
        if (idboss_rush != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(idboss_rush, dest);
        }
        uint match = obj.match;
        if (match != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(match, dest);
        }
        uint level = obj.level;
        if (level != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(level, dest);
        }
        ulong player_id = obj.player_id;
        // Zero is skipped like every other numeric default, so a zero player id never reaches the
        // wire.
        if (player_id != 0uL) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(player_id, dest);
        }
        string player_name = obj.player_name;
        // Both null and empty names are left out, so the reader only ever assigns a non-empty name
        // here.
        if (player_name != null && !(player_name == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(player_name, dest);
        }
        uint player_level = obj.player_level;
        if (player_level != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(player_level, dest);
        }
        uint player_power = obj.player_power;
        if (player_power != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(player_power, dest);
        }
        uint battle_time = obj.battle_time;
        if (battle_time != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(battle_time, dest);
        }
        // Extension data kept from a previous Read is written after tag 8.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merges into obj with the same rules as the other Read methods: absent fields keep old
    /// values, repeated fields take the last value, unknown fields become extension data.
    /// </summary>
    private static game.net.data.StoC.db_cross_boss_rush_level Read(game.net.data.StoC.db_cross_boss_rush_level obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_level();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.idboss_rush = source.ReadUInt32();
            } else if (field == 2) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_level();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.match = source.ReadUInt32();
            } else if (field == 3) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_level();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.level = source.ReadUInt32();
            } else if (field == 4) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_level();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Tag 4 must be read with ReadUInt64 to match WriteUInt64; a 32-bit read of an id
                // above 2^32 would not return the full value.
                obj.player_id = source.ReadUInt64();
            } else if (field == 5) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_level();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                string text = source.ReadString();
                // A null string leaves player_name untouched rather than assigning null.
                if (text != null) {
                    obj.player_name = text;
                }
            } else if (field == 6) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_level();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.player_level = source.ReadUInt32();
            } else if (field == 7) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_level();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.player_power = source.ReadUInt32();
            } else if (field == 8) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_level();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.battle_time = source.ReadUInt32();
            } else {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_level();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Field numbers above 8 or otherwise unrecognized are stored for the next Write.
                source.AppendExtensionData(obj);
            }
        }
        // An empty message still produces an object so callers never get null back.
        if (obj == null) {
            obj = new game.net.data.StoC.db_cross_boss_rush_level();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Five unsigned 32-bit varints at tags 1 to 5, each omitted when zero, then any stored unknown
    /// fields.
    /// </summary>
    private static void Write(game.net.data.StoC.db_cross_boss_rush_server obj, ProtoBuf.ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(game.net.data.StoC.db_cross_boss_rush_server)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_cross_boss_rush_server), type);
        }
        uint idboss_rush = obj.idboss_rush;
        if (idboss_rush != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(idboss_rush, dest);
        }
        uint match = obj.match;
        if (match != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(match, dest);
        }
        uint idserver = obj.idserver;
        if (idserver != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(idserver, dest);
        }
        uint player_count = obj.player_count;
        if (player_count != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(player_count, dest);
        }
        uint status = obj.status;
        if (status != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(status, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads tags 1 to 5 into obj, creating it on the first field; a member missing from the stream
    /// keeps its current value.
    /// </summary>
    private static game.net.data.StoC.db_cross_boss_rush_server Read(game.net.data.StoC.db_cross_boss_rush_server obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_server();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.idboss_rush = source.ReadUInt32();
            } else if (field == 2) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_server();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.match = source.ReadUInt32();
            } else if (field == 3) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_server();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.idserver = source.ReadUInt32();
            } else if (field == 4) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_server();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.player_count = source.ReadUInt32();
            } else if (field == 5) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_server();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.status = source.ReadUInt32();
            } else {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_cross_boss_rush_server();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Unrecognized field numbers go to extension data rather than being skipped.
                source.AppendExtensionData(obj);
            }
        }
        // Ensures a non-null result even for a message with no fields.
        if (obj == null) {
            obj = new game.net.data.StoC.db_cross_boss_rush_server();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Three unsigned numbers and one bool. The bool is written only when true, so false is treated
    /// like a zero number and omitted.
    /// </summary>
    private static void Write(game.net.data.StoC.db_event_shop obj, ProtoBuf.ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(game.net.data.StoC.db_event_shop)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_event_shop), type);
        }
        uint id = obj.id;
        if (id != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
        }
        uint start_time = obj.start_time;
        if (start_time != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(start_time, dest);
        }
        uint end_time = obj.end_time;
        if (end_time != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(end_time, dest);
        }
        bool isopen = obj.isopen;
        if (isopen) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            // A true value goes out as the varint 1 under header (4 << 3) | 0 = 32.
            ProtoBuf.ProtoWriter.WriteBoolean(isopen, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes tags 1 to 4 into obj; unknown tags become extension data and an empty message yields
    /// a default instance.
    /// </summary>
    private static game.net.data.StoC.db_event_shop Read(game.net.data.StoC.db_event_shop obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_event_shop();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.id = source.ReadUInt32();
            } else if (field == 2) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_event_shop();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.start_time = source.ReadUInt32();
            } else if (field == 3) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_event_shop();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.end_time = source.ReadUInt32();
            } else if (field == 4) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_event_shop();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // A present field 4 is assigned whatever ReadBoolean returns, while an absent one
                // leaves isopen unchanged, so a reused object with isopen true stays true when the
                // sender omits false.
                bool flag = source.ReadBoolean();
                obj.isopen = flag;
            } else {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_event_shop();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null) {
            obj = new game.net.data.StoC.db_event_shop();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes an id, two strings and two signed ports. The ports use the SignedVariant wire type,
    /// so the matching Read must hint the same encoding.
    /// </summary>
    private static void Write(game.net.data.StoC.db_gateinfo obj, ProtoBuf.ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(game.net.data.StoC.db_gateinfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_gateinfo), type);
        }
        uint id = obj.id;
        if (id != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
        }
        string ip = obj.ip;
        if (ip != null && !(ip == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(ip, dest);
        }
        int port = obj.port;
        if (port != 0) {
            // SignedVariant zigzag-encodes the int before writing it as a varint, so small
            // negatives stay short: 8080 becomes 16160, and -1 becomes 1 instead of a ten-byte
            // varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(port, dest);
        }
        string ip_inner = obj.ip_inner;
        // Like ip, an empty or null inner address is omitted and reads back as whatever the target
        // object held.
        if (ip_inner != null && !(ip_inner == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(ip_inner, dest);
        }
        int port_inner = obj.port_inner;
        if (port_inner != 0) {
            // Uses the same zigzag encoding as port, so Read must hint SignedVariant for tag 5 as
            // well.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(port_inner, dest);
        }
        // Unknown fields kept by Read are appended after the five known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static game.net.data.StoC.db_gateinfo Read(game.net.data.StoC.db_gateinfo obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            // text is shared by both string branches, and each branch assigns it only when
            // non-null.
            string text;
            if (field == 1) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_gateinfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.id = source.ReadUInt32();
            } else if (field == 2) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_gateinfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                text = source.ReadString();
                if (text != null) {
                    obj.ip = text;
                }
            } else if (field == 3) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_gateinfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // The hint must come before ReadInt32 so the reader undoes the zigzag step.
                // Without it, a port written as 8080 would come back as 16160.
                source.Hint(ProtoBuf.WireType.SignedVariant);
                obj.port = source.ReadInt32();
            } else if (field == 4) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_gateinfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                text = source.ReadString();
                if (text != null) {
                    obj.ip_inner = text;
                }
            } else if (field == 5) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_gateinfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Same zigzag hint as for port; dropping it would double positive ports and turn
                // -1 into 1.
                source.Hint(ProtoBuf.WireType.SignedVariant);
                obj.port_inner = source.ReadInt32();
            } else {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_gateinfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Field numbers other than 1 to 5 are kept as extension data for the next Write.
                source.AppendExtensionData(obj);
            }
        }
        // An empty message still yields a default object, never null.
        if (obj == null) {
            obj = new game.net.data.StoC.db_gateinfo();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }

    /// <summary>
    /// Two strings at tags 2 and 3 sit between unsigned numbers at tags 1, 4 and 5. Each string is
    /// omitted when null or empty and each number when zero.
    /// </summary>
    private static void Write(game.net.data.StoC.db_global_event obj, ProtoBuf.ProtoWriter dest)
    {
        System.Type type = obj.GetType();
        if (type != typeof(game.net.data.StoC.db_global_event)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_global_event), type);
        }
        uint idglobal_event = obj.idglobal_event;
        if (idglobal_event != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(idglobal_event, dest);
        }
        string event_type = obj.event_type;
        // Both null and empty skip the field, so an event with an empty type writes nothing for
        // tag 2.
        if (event_type != null && !(event_type == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(event_type, dest);
        }
        string event_param = obj.event_param;
        if (event_param != null && !(event_param == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(event_param, dest);
        }
        // Zero refresh times are omitted like every other zero-valued number.
        uint last_refresh_time = obj.last_refresh_time;
        if (last_refresh_time != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(last_refresh_time, dest);
        }
        uint next_refresh_time = obj.next_refresh_time;
        if (next_refresh_time != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(next_refresh_time, dest);
        }
        // Any unknown fields captured from a previous read are emitted after tag 5.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
