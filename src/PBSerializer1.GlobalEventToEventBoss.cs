public sealed partial class PBSerializer1 : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges a db_global_event from the reader into obj, or into a new instance when obj is null,
    /// and returns it. The result is never null, because an empty message still gets a fresh
    /// instance after the loop. Fields 1, 4 and 5 are unsigned varints and fields 2 and 3 are
    /// strings.
    /// </summary>
    private static game.net.data.StoC.db_global_event Read(game.net.data.StoC.db_global_event obj, ProtoBuf.ProtoReader source) {
        int field;
        // ReadFieldHeader returns the next field number, and 0 once the message ends, so the loop
        // runs once per field in the input. If a field appears twice, it is assigned twice and the
        // last occurrence wins.
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                // The instance is created on the first field seen and registered with NoteObject
                // at once, so the reader can track it before any field is filled in. Every branch
                // repeats this pair, so whichever field arrives first does the creation.
                if (obj == null) {
                    obj = new game.net.data.StoC.db_global_event();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Field 1 is a varint. For example, the bytes 0x08 0x96 0x01 are tag 1 with wire
                // type 0, and they decode to 150.
                obj.idglobal_event = source.ReadUInt32();
                continue;
            }
            // Shared holder for the string fields 2 and 3, declared after the field 1 branch,
            // which needs no string.
            string text;
            if (field == 2) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_global_event();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                text = source.ReadString();
                // A null from ReadString leaves the current property value in place, which matters
                // when obj arrived already filled and is being merged into.
                if (text != null) {
                    obj.event_type = text;
                }
                continue;
            }
            if (field == 3) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_global_event();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                text = source.ReadString();
                if (text != null) {
                    obj.event_param = text;
                }
                continue;
            }
            if (field == 4) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_global_event();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Field 4 is read as unsigned 32-bit, the same width as fields 1 and 5.
                obj.last_refresh_time = source.ReadUInt32();
                continue;
            }
            if (field == 5) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_global_event();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.next_refresh_time = source.ReadUInt32();
                continue;
            }
            // Any field number not matched above falls through to here. AppendExtensionData keeps
            // its raw bytes on the object so they are not dropped and can be written out again by
            // a later Write.
            if (obj == null) {
                obj = new game.net.data.StoC.db_global_event();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        // Reached only when the input held no fields and obj was null. The caller still gets a
        // registered instance with its constructor values.
        if (obj == null) {
            obj = new game.net.data.StoC.db_global_event();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a db_order as string field 1, 64-bit varint field 2 and 32-bit varint fields 3 and 4.
    /// A field holding its default (null or empty string, or zero) is skipped, so a reader sees it
    /// as absent and keeps its own value for it.
    /// </summary>
    private static void Write(game.net.data.StoC.db_order obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. An instance of a subclass makes ThrowUnexpectedSubtype
        // raise, so a derived object is never written with just its base fields.
        if (obj.GetType() != typeof(game.net.data.StoC.db_order)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_order), obj.GetType());
        }
        string order_id = obj.order_id;
        // Null and "" both skip the field, so the two produce the same bytes and read back the
        // same way.
        if (order_id != null && order_id != "") {
            // The String wire type is length-prefixed. For "ab" the output is tag byte 0x0A (field
            // 1 shifted left 3, ORed with wire type 2), then length 2, then the two UTF-8 bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(order_id, dest);
        }
        ulong char_id = obj.char_id;
        // char_id is 64-bit. A value of 300 is written as 0x10 0xAC 0x02, and 0 writes nothing.
        if (char_id != 0ul) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(char_id, dest);
        }
        uint gold = obj.gold;
        if (gold != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(gold, dest);
        }
        uint time = obj.time;
        if (time != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(time, dest);
        }
        // Extension data kept by Read is written after the known fields, so unknown fields from a
        // received message survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a db_order using the same create-on-first-field pattern. Field 2 is read as 64-bit,
    /// matching the WriteUInt64 above; a narrower read would not fit values above the 32-bit range.
    /// </summary>
    private static game.net.data.StoC.db_order Read(game.net.data.StoC.db_order obj, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            // Declared before the field 1 branch because for this type, field 1 is the string
            // field.
            string text;
            if (field == 1) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_order();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                text = source.ReadString();
                if (text != null) {
                    obj.order_id = text;
                }
                continue;
            }
            if (field == 2) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_order();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // ReadUInt64 pairs with WriteUInt64 in the Write above. Fields 3 and 4 go back to
                // 32-bit.
                obj.char_id = source.ReadUInt64();
                continue;
            }
            if (field == 3) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_order();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.gold = source.ReadUInt32();
                continue;
            }
            if (field == 4) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_order();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.time = source.ReadUInt32();
                continue;
            }
            // Unknown fields still force the instance into existence, because extension data needs
            // an object to be attached to.
            if (obj == null) {
                obj = new game.net.data.StoC.db_order();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        // An empty payload with a null obj yields a default db_order rather than null.
        if (obj == null) {
            obj = new game.net.data.StoC.db_order();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a db_quest_report: field 1 is an unsigned varint and fields 2 to 8 are strings, each
    /// written only when non-empty. For example, a report with only idquest_sub 5 and report_last1
    /// set emits field 1 then field 6, and nothing for the other six.
    /// </summary>
    private static void Write(game.net.data.StoC.db_quest_report obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(game.net.data.StoC.db_quest_report)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_quest_report), obj.GetType());
        }
        uint idquest_sub = obj.idquest_sub;
        // An id of 0 is omitted, so reading the bytes back leaves idquest_sub at the instance's
        // own value instead of setting it to 0.
        if (idquest_sub != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(idquest_sub, dest);
        }
        string report_min_time = obj.report_min_time;
        if (report_min_time != null && report_min_time != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(report_min_time, dest);
        }
        string report_min_power = obj.report_min_power;
        if (report_min_power != null && report_min_power != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(report_min_power, dest);
        }
        // Fields 4 and 5 follow the same empty-skip rule as 2 and 3. The numbering here must match
        // the Read below, or values land in the wrong property.
        string report_min_time_star3 = obj.report_min_time_star3;
        if (report_min_time_star3 != null && report_min_time_star3 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(report_min_time_star3, dest);
        }
        string report_min_power_star3 = obj.report_min_power_star3;
        if (report_min_power_star3 != null && report_min_power_star3 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(report_min_power_star3, dest);
        }
        // Fields 6, 7 and 8 are written in field-number order, the same order as the branches in
        // Read.
        string report_last1 = obj.report_last1;
        if (report_last1 != null && report_last1 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(report_last1, dest);
        }
        string report_last2 = obj.report_last2;
        if (report_last2 != null && report_last2 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(report_last2, dest);
        }
        string report_last3 = obj.report_last3;
        if (report_last3 != null && report_last3 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(report_last3, dest);
        }
        // Any unknown fields picked up on read go out last.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a db_quest_report field by field into obj, or into a new instance. Known fields 1 to 8
    /// go to their properties, and anything else is kept as extension data. The result is never
    /// null.
    /// </summary>
    private static game.net.data.StoC.db_quest_report Read(game.net.data.StoC.db_quest_report obj, ProtoBuf.ProtoReader source) {
        int field;
        // The loop ends when ReadFieldHeader returns 0 at the end of the message.
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_quest_report();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.idquest_sub = source.ReadUInt32();
                continue;
            }
            // One string holder serves all seven string branches, since only one branch runs per
            // pass.
            string text;
            if (field == 2) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_quest_report();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                text = source.ReadString();
                // A null string keeps the earlier value, so merging into a filled obj does not
                // wipe report_min_time.
                if (text != null) {
                    obj.report_min_time = text;
                }
                continue;
            }
            if (field == 3) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_quest_report();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                text = source.ReadString();
                if (text != null) {
                    obj.report_min_power = text;
                }
                continue;
            }
            if (field == 4) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_quest_report();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                text = source.ReadString();
                if (text != null) {
                    obj.report_min_time_star3 = text;
                }
                continue;
            }
            if (field == 5) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_quest_report();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                text = source.ReadString();
                if (text != null) {
                    obj.report_min_power_star3 = text;
                }
                continue;
            }
            if (field == 6) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_quest_report();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                text = source.ReadString();
                if (text != null) {
                    obj.report_last1 = text;
                }
                continue;
            }
            if (field == 7) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_quest_report();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                text = source.ReadString();
                if (text != null) {
                    obj.report_last2 = text;
                }
                continue;
            }
            // Field 8 is the highest known number. Higher numbers, and lower unknown ones, reach
            // the extension branch.
            if (field == 8) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_quest_report();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                text = source.ReadString();
                if (text != null) {
                    obj.report_last3 = text;
                }
                continue;
            }
            // The unknown field is stored rather than skipped, so it is written again by the
            // matching Write.
            if (obj == null) {
                obj = new game.net.data.StoC.db_quest_report();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        // With no fields in the input, a default instance is made so the caller never receives
        // null.
        if (obj == null) {
            obj = new game.net.data.StoC.db_quest_report();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a db_server_version as two unsigned varints. For example, id 1 and version 2 give the
    /// bytes 08 01 10 02, while both zero gives no field bytes at all, only any extension data.
    /// </summary>
    private static void Write(game.net.data.StoC.db_server_version obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(game.net.data.StoC.db_server_version)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_server_version), obj.GetType());
        }
        uint id = obj.id;
        if (id != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
        }
        uint version = obj.version;
        if (version != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(version, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a db_server_version, setting id from field 1 and version from field 2. Any other field
    /// is kept as extension data, and an empty input yields a new default instance.
    /// </summary>
    private static game.net.data.StoC.db_server_version Read(game.net.data.StoC.db_server_version obj, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_server_version();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // A later duplicate of field 1 overwrites this value.
                obj.id = source.ReadUInt32();
                continue;
            }
            if (field == 2) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_server_version();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.version = source.ReadUInt32();
                continue;
            }
            if (obj == null) {
                obj = new game.net.data.StoC.db_server_version();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) {
            obj = new game.net.data.StoC.db_server_version();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a db_sqlversion. Unlike db_server_version, its version is a string on field 2 with
    /// the length-prefixed wire type, so the two types are not interchangeable on the wire even
    /// though they share field numbers.
    /// </summary>
    private static void Write(game.net.data.StoC.db_sqlversion obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(game.net.data.StoC.db_sqlversion)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_sqlversion), obj.GetType());
        }
        uint id = obj.id;
        if (id != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
        }
        string version = obj.version;
        // An empty version string is skipped just like null.
        if (version != null && version != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(version, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a db_sqlversion: field 1 as an unsigned varint and field 2 as a string. Other fields
    /// are kept as extension data.
    /// </summary>
    private static game.net.data.StoC.db_sqlversion Read(game.net.data.StoC.db_sqlversion obj, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_sqlversion();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.id = source.ReadUInt32();
                continue;
            }
            if (field == 2) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_sqlversion();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // The string holder is scoped to this branch because this is the only string field
                // in the type.
                string text = source.ReadString();
                // A null result leaves the current version untouched.
                if (text != null) {
                    obj.version = text;
                }
                continue;
            }
            if (obj == null) {
                obj = new game.net.data.StoC.db_sqlversion();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) {
            obj = new game.net.data.StoC.db_sqlversion();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a db_system_mail: unsigned fields 1 and 4 and string fields 2, 3 and 5. Each is
    /// written only when it is not zero, null or empty, so a mail with just a title emits only
    /// field 2.
    /// </summary>
    private static void Write(game.net.data.StoC.db_system_mail obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(game.net.data.StoC.db_system_mail)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_system_mail), obj.GetType());
        }
        uint id = obj.id;
        if (id != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
        }
        string title = obj.title;
        if (title != null && title != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(title, dest);
        }
        string content = obj.content;
        if (content != null && content != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(content, dest);
        }
        // timestamp is an unsigned 32-bit varint and is omitted when 0.
        uint timestamp = obj.timestamp;
        if (timestamp != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(timestamp, dest);
        }
        // Field 5 is a string, not a number, so it uses the String wire type.
        string ht_bonus_id = obj.ht_bonus_id;
        if (ht_bonus_id != null && ht_bonus_id != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(ht_bonus_id, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a db_system_mail into obj, or into a new instance, assigning each known field as it
    /// arrives and keeping unknown ones as extension data. The result is never null.
    /// </summary>
    private static game.net.data.StoC.db_system_mail Read(game.net.data.StoC.db_system_mail obj, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_system_mail();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.id = source.ReadUInt32();
                continue;
            }
            // Shared by the three string branches: title, content and ht_bonus_id.
            string text;
            if (field == 2) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_system_mail();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                text = source.ReadString();
                if (text != null) {
                    obj.title = text;
                }
                continue;
            }
            if (field == 3) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_system_mail();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                text = source.ReadString();
                if (text != null) {
                    obj.content = text;
                }
                continue;
            }
            if (field == 4) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_system_mail();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Field 4 is read as unsigned, matching WriteUInt32 on the write side.
                obj.timestamp = source.ReadUInt32();
                continue;
            }
            if (field == 5) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_system_mail();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                text = source.ReadString();
                if (text != null) {
                    obj.ht_bonus_id = text;
                }
                continue;
            }
            // Extension handling needs an instance, so one is created here if none exists yet.
            if (obj == null) {
                obj = new game.net.data.StoC.db_system_mail();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null) {
            obj = new game.net.data.StoC.db_system_mail();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a db_system_mail_attachment: fields 1 and 2 are unsigned varints, and fields 3 and 4
    /// are signed ints with zigzag encoding. A field is skipped when it is zero.
    /// </summary>
    private static void Write(game.net.data.StoC.db_system_mail_attachment obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(game.net.data.StoC.db_system_mail_attachment)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_system_mail_attachment), obj.GetType());
        }
        uint idmail = obj.idmail;
        if (idmail != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(idmail, dest);
        }
        uint treasure_type = obj.treasure_type;
        if (treasure_type != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(treasure_type, dest);
        }
        int param0 = obj.param0;
        if (param0 != 0) {
            // The SignedVariant header makes the following WriteInt32 zigzag-encode. For example,
            // -1 becomes 1, 1 becomes 2 and -2 becomes 3, so small negatives take one byte instead
            // of ten. The tag on the wire is still wire type 0 (0x18 for field 3).
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
            // param0 is signed, so negative values are written too. Only exactly 0 is skipped.
            ProtoBuf.ProtoWriter.WriteInt32(param0, dest);
        }
        int param1 = obj.param1;
        if (param1 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(param1, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a db_system_mail_attachment. Fields 3 and 4 must be zigzag-decoded to match the Write
    /// above, and unknown fields are kept as extension data.
    /// </summary>
    private static game.net.data.StoC.db_system_mail_attachment Read(game.net.data.StoC.db_system_mail_attachment obj, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_system_mail_attachment();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.idmail = source.ReadUInt32();
                continue;
            }
            if (field == 2) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_system_mail_attachment();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.treasure_type = source.ReadUInt32();
                continue;
            }
            if (field == 3) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_system_mail_attachment();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Hint must come before ReadInt32 so the reader zigzag-decodes the varint. Without
                // it, the wire value 1 would read as 1 instead of -1.
                source.Hint(ProtoBuf.WireType.SignedVariant);
                obj.param0 = source.ReadInt32();
                continue;
            }
            if (field == 4) {
                if (obj == null) {
                    obj = new game.net.data.StoC.db_system_mail_attachment();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Field 4 needs the same hint as field 3. Each branch sets it again because the
                // hint applies to the field just read.
                source.Hint(ProtoBuf.WireType.SignedVariant);
                obj.param1 = source.ReadInt32();
                continue;
            }
            if (obj == null) {
                obj = new game.net.data.StoC.db_system_mail_attachment();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        // An empty input gives a default attachment rather than null.
        if (obj == null) {
            obj = new game.net.data.StoC.db_system_mail_attachment();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes an EventBossBonus. Unlike the db_ types above, all four fields are written every
    /// time, including zeros; an all-zero bonus becomes 08 00 10 00 18 00 20 00. Fields 3 and 4 are
    /// zigzag-encoded signed ints.
    /// </summary>
    private static void Write(game.net.data.StoC.EventBossBonus obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(game.net.data.StoC.EventBossBonus)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.EventBossBonus), obj.GetType());
        }
        // There is no zero check, so field 1 is always present in the output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.score, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.type, dest);
        // SignedVariant on param0 means -5 is written as 9, in one byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj.param0, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj.param1, dest);
        // Unknown fields kept from an earlier read are appended after the four fixed fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an EventBossBonus: fields 1 and 2 as unsigned varints, and fields 3 and 4 as zigzag
    /// signed ints. Other fields are kept as extension data, and an empty input gives a new default
    /// instance.
    /// </summary>
    private static game.net.data.StoC.EventBossBonus Read(game.net.data.StoC.EventBossBonus obj, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (obj == null) {
                    obj = new game.net.data.StoC.EventBossBonus();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // score is unsigned, so it needs no hint.
                obj.score = source.ReadUInt32();
                continue;
            }
            if (field == 2) {
                if (obj == null) {
                    obj = new game.net.data.StoC.EventBossBonus();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.type = source.ReadUInt32();
                continue;
            }
            if (field == 3) {
                if (obj == null) {
                    obj = new game.net.data.StoC.EventBossBonus();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // This matches the SignedVariant header used when writing field 3; without the
                // hint, a stored 9 would come back as 9 instead of -5.
                source.Hint(ProtoBuf.WireType.SignedVariant);
                obj.param0 = source.ReadInt32();
                continue;
            }
            if (field == 4) {
                if (obj == null) {
                    obj = new game.net.data.StoC.EventBossBonus();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Field 4 likewise must be zigzag-decoded to round-trip negative values.
                source.Hint(ProtoBuf.WireType.SignedVariant);
                obj.param1 = source.ReadInt32();
                continue;
            }
            if (obj == null) {
                obj = new game.net.data.StoC.EventBossBonus();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            // Unknown fields are kept so a later Write of this object can reproduce them.
            source.AppendExtensionData(obj);
        }
        if (obj == null) {
            obj = new game.net.data.StoC.EventBossBonus();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes an EventBossItem: unsigned type as field 1, signed param0, param1 and cost as zigzag
    /// fields 2 to 4, and unsigned id as field 5. All five are written even when zero.
    /// </summary>
    private static void Write(game.net.data.StoC.EventBossItem obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(game.net.data.StoC.EventBossItem)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.EventBossItem), obj.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(obj.type, dest);
        // From field 2 on, the signed fields use SignedVariant, so the Read for this type must
        // hint these same three fields.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj.param0, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj.param1, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
        // cost is signed. For example, -3 is written as zigzag 5, and 3 as 6.
        ProtoBuf.ProtoWriter.WriteInt32(obj.cost, dest);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        // id comes last as field 5, unsigned, with no zigzag.
        ProtoBuf.ProtoWriter.WriteUInt32(obj.id, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an EventBossItem, assigning fields 1 to 5 as they arrive and keeping others as
    /// extension data. The signed fields 2, 3 and 4 are hinted for zigzag decoding, and an empty
    /// input still yields an instance.
    /// </summary>
    private static game.net.data.StoC.EventBossItem Read(game.net.data.StoC.EventBossItem obj, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (obj == null) {
                    obj = new game.net.data.StoC.EventBossItem();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                obj.type = source.ReadUInt32();
                continue;
            }
            if (field == 2) {
                if (obj == null) {
                    obj = new game.net.data.StoC.EventBossItem();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // This hint pairs with the SignedVariant header that Write uses for field 2.
                source.Hint(ProtoBuf.WireType.SignedVariant);
                obj.param0 = source.ReadInt32();
                continue;
            }
            if (field == 3) {
                if (obj == null) {
                    obj = new game.net.data.StoC.EventBossItem();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                source.Hint(ProtoBuf.WireType.SignedVariant);
                obj.param1 = source.ReadInt32();
                continue;
            }
            if (field == 4) {
                if (obj == null) {
                    obj = new game.net.data.StoC.EventBossItem();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // cost is zigzag-decoded, so the wire value 5 reads back as -3.
                source.Hint(ProtoBuf.WireType.SignedVariant);
                obj.cost = source.ReadInt32();
                continue;
            }
            if (field == 5) {
                if (obj == null) {
                    obj = new game.net.data.StoC.EventBossItem();
                    ProtoBuf.ProtoReader.NoteObject(obj, source);
                }
                // Field 5 is unsigned and read plainly, matching WriteUInt32.
                obj.id = source.ReadUInt32();
                continue;
            }
            if (obj == null) {
                obj = new game.net.data.StoC.EventBossItem();
                ProtoBuf.ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        // When no fields were present, a default instance is created and registered before it is
        // returned.
        if (obj == null) {
            obj = new game.net.data.StoC.EventBossItem();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
