public sealed partial class PBSerializer1 : ProtoBuf.Meta.TypeModel {
    private static game.net.data.StoC.db_global_event Read(game.net.data.StoC.db_global_event a, ProtoBuf.ProtoReader b) {
        int c;
        // Field headers are read until ReadFieldHeader returns 0 or less, which marks the end of
        // this message. Fields may arrive in any order and may repeat; when a field repeats, the
        // last value wins.
        while ((c = b.ReadFieldHeader()) > 0) {
            uint d;
            if (c != 1) {
            } else {
                // The instance is created lazily, on the first field, when the caller passed null.
                // NoteObject registers it with the reader so that reference tracking sees the same
                // object that is returned.
                if (a == null) {
                    game.net.data.StoC.db_global_event f = new game.net.data.StoC.db_global_event();
                    ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }
                d = b.ReadUInt32();
                a.idglobal_event = d;
                continue;
            }
            string e;
            if (c != 2) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_global_event g = new game.net.data.StoC.db_global_event();
                    ProtoBuf.ProtoReader.NoteObject(g, b);
                    a = g;
                }
                e = b.ReadString();
                // A null string leaves the existing value in place. An empty string read from the
                // wire is still assigned.
                if (e != null) {
                    a.event_type = e;
                }
                continue;
            }
            if (c != 3) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_global_event h = new game.net.data.StoC.db_global_event();
                    ProtoBuf.ProtoReader.NoteObject(h, b);
                    a = h;
                }
                e = b.ReadString();
                if (e != null) {
                    a.event_param = e;
                }
                continue;
            }
            if (c != 4) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_global_event i = new game.net.data.StoC.db_global_event();
                    ProtoBuf.ProtoReader.NoteObject(i, b);
                    a = i;
                }
                d = b.ReadUInt32();
                a.last_refresh_time = d;
                continue;
            }
            if (c != 5) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_global_event j = new game.net.data.StoC.db_global_event();
                    ProtoBuf.ProtoReader.NoteObject(j, b);
                    a = j;
                }
                d = b.ReadUInt32();
                a.next_refresh_time = d;
                continue;
            }
            // Any field number not handled above is kept as extension data on the object. Unknown
            // fields therefore survive a read followed by a write, instead of being dropped.
            if (a == null) {
                game.net.data.StoC.db_global_event k = new game.net.data.StoC.db_global_event();
                ProtoBuf.ProtoReader.NoteObject(k, b);
                a = k;
            }
            b.AppendExtensionData(a);
        }
        // A message with no fields at all, or with zero length, still yields a new default
        // instance and never null.
        if (a == null) {
            game.net.data.StoC.db_global_event m = new game.net.data.StoC.db_global_event();
            ProtoBuf.ProtoReader.NoteObject(m, b);
            a = m;
        }
        return a;
    }
    private static void Write(game.net.data.StoC.db_order a, ProtoBuf.ProtoWriter b) {
        // Only the exact type is written. A subclass would carry fields this writer does not know
        // about, so any subtype throws instead of being silently cut down to the base fields.
        if (a.GetType() != typeof(game.net.data.StoC.db_order)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_order), a.GetType());
        }
        string c = a.order_id;
        // Null and empty strings are both left out of the output. A reader therefore cannot tell
        // them apart, and after a round trip the field keeps whatever default the target object
        // had.
        if (c == null) {
        } else if (!(c == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(c, b);
        } else {
        }
        ulong d = a.char_id;
        // Zero is the default and is not written, so a reader leaves the field at its existing
        // value. When an existing object is passed to Read, a stored value is not reset to 0 on
        // decode.
        if (d != 0ul) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt64(d, b);
        } else {
        }
        uint e = a.gold;
        if (e != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(e, b);
        } else {
        }
        uint f = a.time;
        if (f != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(f, b);
        } else {
        }
        // Extension data is written last, after the known fields, so unknown fields that were
        // captured on read are sent out again unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static game.net.data.StoC.db_order Read(game.net.data.StoC.db_order a, ProtoBuf.ProtoReader b) {
        int c;
        // Same lazy-create read loop as the other Read methods. Field 1 is a string, field 2 is a
        // ulong and fields 3 and 4 are uints.
        while ((c = b.ReadFieldHeader()) > 0) {
            string d;
            if (c != 1) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_order g = new game.net.data.StoC.db_order();
                    ProtoBuf.ProtoReader.NoteObject(g, b);
                    a = g;
                }
                d = b.ReadString();
                if (d != null) {
                    a.order_id = d;
                }
                continue;
            }
            ulong e;
            if (c != 2) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_order h = new game.net.data.StoC.db_order();
                    ProtoBuf.ProtoReader.NoteObject(h, b);
                    a = h;
                }
                e = b.ReadUInt64();
                // char_id is 64-bit here. Reading it with ReadUInt32 would throw or cut off values
                // above 2^32-1.
                a.char_id = e;
                continue;
            }
            uint f;
            if (c != 3) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_order i = new game.net.data.StoC.db_order();
                    ProtoBuf.ProtoReader.NoteObject(i, b);
                    a = i;
                }
                f = b.ReadUInt32();
                a.gold = f;
                continue;
            }
            if (c != 4) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_order j = new game.net.data.StoC.db_order();
                    ProtoBuf.ProtoReader.NoteObject(j, b);
                    a = j;
                }
                f = b.ReadUInt32();
                a.time = f;
                continue;
            }
            if (a == null) {
                game.net.data.StoC.db_order k = new game.net.data.StoC.db_order();
                ProtoBuf.ProtoReader.NoteObject(k, b);
                a = k;
            }
            b.AppendExtensionData(a);
        }
        if (a == null) {
            game.net.data.StoC.db_order m = new game.net.data.StoC.db_order();
            ProtoBuf.ProtoReader.NoteObject(m, b);
            a = m;
        }
        return a;
    }
    /// <summary>
    /// Writes the eight quest report fields. Each string is sent only when it is non-empty, and
    /// idquest_sub is sent only when it is non-zero.
    /// </summary>
    private static void Write(game.net.data.StoC.db_quest_report a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(game.net.data.StoC.db_quest_report)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_quest_report), a.GetType());
        }
        // Field numbers 1 to 8 have to match the Read method below. Renumbering one side alone
        // would put values into the wrong fields.
        uint c = a.idquest_sub;
        if (c != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(c, b);
        } else {
        }
        string d = a.report_min_time;
        if (d == null) {
        } else if (!(d == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(d, b);
        } else {
        }
        string e = a.report_min_power;
        if (e == null) {
        } else if (!(e == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(e, b);
        } else {
        }
        string f = a.report_min_time_star3;
        if (f == null) {
        } else if (!(f == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(f, b);
        } else {
        }
        string g = a.report_min_power_star3;
        if (g == null) {
        } else if (!(g == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(g, b);
        } else {
        }
        string h = a.report_last1;
        if (h == null) {
        } else if (!(h == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(h, b);
        } else {
        }
        string i = a.report_last2;
        if (i == null) {
        } else if (!(i == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(i, b);
        } else {
        }
        string j = a.report_last3;
        if (j == null) {
        } else if (!(j == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(j, b);
        } else {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static game.net.data.StoC.db_quest_report Read(game.net.data.StoC.db_quest_report a, ProtoBuf.ProtoReader b) {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            uint d;
            if (c != 1) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_quest_report f = new game.net.data.StoC.db_quest_report();
                    ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }
                d = b.ReadUInt32();
                a.idquest_sub = d;
                continue;
            }
            string e;
            if (c != 2) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_quest_report g = new game.net.data.StoC.db_quest_report();
                    ProtoBuf.ProtoReader.NoteObject(g, b);
                    a = g;
                }
                e = b.ReadString();
                if (e != null) {
                    a.report_min_time = e;
                }
                continue;
            }
            if (c != 3) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_quest_report h = new game.net.data.StoC.db_quest_report();
                    ProtoBuf.ProtoReader.NoteObject(h, b);
                    a = h;
                }
                e = b.ReadString();
                if (e != null) {
                    a.report_min_power = e;
                }
                continue;
            }
            if (c != 4) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_quest_report i = new game.net.data.StoC.db_quest_report();
                    ProtoBuf.ProtoReader.NoteObject(i, b);
                    a = i;
                }
                e = b.ReadString();
                if (e != null) {
                    a.report_min_time_star3 = e;
                }
                continue;
            }
            if (c != 5) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_quest_report j = new game.net.data.StoC.db_quest_report();
                    ProtoBuf.ProtoReader.NoteObject(j, b);
                    a = j;
                }
                e = b.ReadString();
                if (e != null) {
                    a.report_min_power_star3 = e;
                }
                continue;
            }
            if (c != 6) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_quest_report k = new game.net.data.StoC.db_quest_report();
                    ProtoBuf.ProtoReader.NoteObject(k, b);
                    a = k;
                }
                e = b.ReadString();
                if (e != null) {
                    a.report_last1 = e;
                }
                continue;
            }
            if (c != 7) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_quest_report l = new game.net.data.StoC.db_quest_report();
                    ProtoBuf.ProtoReader.NoteObject(l, b);
                    a = l;
                }
                e = b.ReadString();
                if (e != null) {
                    a.report_last2 = e;
                }
                continue;
            }
            if (c != 8) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_quest_report m = new game.net.data.StoC.db_quest_report();
                    ProtoBuf.ProtoReader.NoteObject(m, b);
                    a = m;
                }
                e = b.ReadString();
                if (e != null) {
                    a.report_last3 = e;
                }
                continue;
            }
            if (a == null) {
                game.net.data.StoC.db_quest_report n = new game.net.data.StoC.db_quest_report();
                ProtoBuf.ProtoReader.NoteObject(n, b);
                a = n;
            }
            b.AppendExtensionData(a);
        }
        if (a == null) {
            game.net.data.StoC.db_quest_report p = new game.net.data.StoC.db_quest_report();
            ProtoBuf.ProtoReader.NoteObject(p, b);
            a = p;
        }
        return a;
    }
    /// <summary>
    /// Writes id as field 1 and version as field 2, both as varints. When both are 0 the message
    /// body contains only the extension data.
    /// </summary>
    private static void Write(game.net.data.StoC.db_server_version a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(game.net.data.StoC.db_server_version)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_server_version), a.GetType());
        }
        uint c = a.id;
        if (c != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(c, b);
        } else {
        }
        uint d = a.version;
        if (d != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(d, b);
        } else {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static game.net.data.StoC.db_server_version Read(game.net.data.StoC.db_server_version a, ProtoBuf.ProtoReader b) {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            uint d;
            if (c != 1) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_server_version e = new game.net.data.StoC.db_server_version();
                    ProtoBuf.ProtoReader.NoteObject(e, b);
                    a = e;
                }
                d = b.ReadUInt32();
                a.id = d;
                continue;
            }
            if (c != 2) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_server_version f = new game.net.data.StoC.db_server_version();
                    ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }
                d = b.ReadUInt32();
                a.version = d;
                continue;
            }
            if (a == null) {
                game.net.data.StoC.db_server_version g = new game.net.data.StoC.db_server_version();
                ProtoBuf.ProtoReader.NoteObject(g, b);
                a = g;
            }
            b.AppendExtensionData(a);
        }
        if (a == null) {
            game.net.data.StoC.db_server_version i = new game.net.data.StoC.db_server_version();
            ProtoBuf.ProtoReader.NoteObject(i, b);
            a = i;
        }
        return a;
    }
    /// <summary>
    /// In db_sqlversion the version is a string, unlike db_server_version, where it is a uint. Both
    /// use field 2, so the two wire formats cannot be used in place of each other.
    /// </summary>
    private static void Write(game.net.data.StoC.db_sqlversion a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(game.net.data.StoC.db_sqlversion)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_sqlversion), a.GetType());
        }
        uint c = a.id;
        if (c != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(c, b);
        } else {
        }
        string d = a.version;
        if (d == null) {
        } else if (!(d == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(d, b);
        } else {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static game.net.data.StoC.db_sqlversion Read(game.net.data.StoC.db_sqlversion a, ProtoBuf.ProtoReader b) {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            if (c != 1) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_sqlversion f = new game.net.data.StoC.db_sqlversion();
                    ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }
                uint d = b.ReadUInt32();
                a.id = d;
                continue;
            }
            if (c != 2) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_sqlversion g = new game.net.data.StoC.db_sqlversion();
                    ProtoBuf.ProtoReader.NoteObject(g, b);
                    a = g;
                }
                string e = b.ReadString();
                if (e != null) {
                    a.version = e;
                }
                continue;
            }
            if (a == null) {
                game.net.data.StoC.db_sqlversion h = new game.net.data.StoC.db_sqlversion();
                ProtoBuf.ProtoReader.NoteObject(h, b);
                a = h;
            }
            b.AppendExtensionData(a);
        }
        if (a == null) {
            game.net.data.StoC.db_sqlversion j = new game.net.data.StoC.db_sqlversion();
            ProtoBuf.ProtoReader.NoteObject(j, b);
            a = j;
        }
        return a;
    }
    /// <summary>
    /// Fields 1 to 5 are id, title, content, timestamp and ht_bonus_id. Empty or zero values are
    /// left out.
    /// </summary>
    private static void Write(game.net.data.StoC.db_system_mail a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(game.net.data.StoC.db_system_mail)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_system_mail), a.GetType());
        }
        uint c = a.id;
        if (c != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(c, b);
        } else {
        }
        string d = a.title;
        if (d == null) {
        } else if (!(d == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(d, b);
        } else {
        }
        string e = a.content;
        if (e == null) {
        } else if (!(e == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(e, b);
        } else {
        }
        uint f = a.timestamp;
        if (f != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(f, b);
        } else {
        }
        string g = a.ht_bonus_id;
        if (g == null) {
        } else if (!(g == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(g, b);
        } else {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static game.net.data.StoC.db_system_mail Read(game.net.data.StoC.db_system_mail a, ProtoBuf.ProtoReader b) {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            uint d;
            if (c != 1) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_system_mail f = new game.net.data.StoC.db_system_mail();
                    ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }
                d = b.ReadUInt32();
                a.id = d;
                continue;
            }
            string e;
            if (c != 2) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_system_mail g = new game.net.data.StoC.db_system_mail();
                    ProtoBuf.ProtoReader.NoteObject(g, b);
                    a = g;
                }
                e = b.ReadString();
                if (e != null) {
                    a.title = e;
                }
                continue;
            }
            if (c != 3) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_system_mail h = new game.net.data.StoC.db_system_mail();
                    ProtoBuf.ProtoReader.NoteObject(h, b);
                    a = h;
                }
                e = b.ReadString();
                if (e != null) {
                    a.content = e;
                }
                continue;
            }
            if (c != 4) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_system_mail i = new game.net.data.StoC.db_system_mail();
                    ProtoBuf.ProtoReader.NoteObject(i, b);
                    a = i;
                }
                d = b.ReadUInt32();
                a.timestamp = d;
                continue;
            }
            if (c != 5) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_system_mail j = new game.net.data.StoC.db_system_mail();
                    ProtoBuf.ProtoReader.NoteObject(j, b);
                    a = j;
                }
                e = b.ReadString();
                if (e != null) {
                    a.ht_bonus_id = e;
                }
                continue;
            }
            if (a == null) {
                game.net.data.StoC.db_system_mail k = new game.net.data.StoC.db_system_mail();
                ProtoBuf.ProtoReader.NoteObject(k, b);
                a = k;
            }
            b.AppendExtensionData(a);
        }
        if (a == null) {
            game.net.data.StoC.db_system_mail m = new game.net.data.StoC.db_system_mail();
            ProtoBuf.ProtoReader.NoteObject(m, b);
            a = m;
        }
        return a;
    }
    /// <summary>
    /// param0 and param1 are signed and zigzag-encoded, while idmail and treasure_type are plain
    /// unsigned varints.
    /// </summary>
    private static void Write(game.net.data.StoC.db_system_mail_attachment a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(game.net.data.StoC.db_system_mail_attachment)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_system_mail_attachment), a.GetType());
        }
        uint c = a.idmail;
        if (c != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(c, b);
        } else {
        }
        // treasure_type is a uint, so it goes out as a plain Variant. Only the int fields use
        // SignedVariant.
        uint d = a.treasure_type;
        if (d != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32(d, b);
        } else {
        }
        int e = a.param0;
        if (e != 0) {
            // SignedVariant is zigzag encoding, so small negative values stay short. For example
            // -1 is encoded as 1 and takes one byte, where a plain varint of -1 as an int32 would
            // take ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, b);
            ProtoBuf.ProtoWriter.WriteInt32(e, b);
        } else {
        }
        int f = a.param1;
        if (f != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, b);
            ProtoBuf.ProtoWriter.WriteInt32(f, b);
        } else {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads the attachment. Fields 3 and 4 need the SignedVariant hint to match how the writer
    /// encodes them.
    /// </summary>
    private static game.net.data.StoC.db_system_mail_attachment Read(game.net.data.StoC.db_system_mail_attachment a, ProtoBuf.ProtoReader b) {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            uint d;
            if (c != 1) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_system_mail_attachment f = new game.net.data.StoC.db_system_mail_attachment();
                    ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }
                d = b.ReadUInt32();
                a.idmail = d;
                continue;
            }
            if (c != 2) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_system_mail_attachment g = new game.net.data.StoC.db_system_mail_attachment();
                    ProtoBuf.ProtoReader.NoteObject(g, b);
                    a = g;
                }
                d = b.ReadUInt32();
                a.treasure_type = d;
                continue;
            }
            int e;
            if (c != 3) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_system_mail_attachment h = new game.net.data.StoC.db_system_mail_attachment();
                    ProtoBuf.ProtoReader.NoteObject(h, b);
                    a = h;
                }
                // The Hint makes a SignedVariant field read as zigzag. Without it a value written
                // as -1 would decode as 1 through the zigzag mapping, or come out wrong. The wire
                // type here must stay in step with the writer's field 3.
                b.Hint(ProtoBuf.WireType.SignedVariant);
                e = b.ReadInt32();
                a.param0 = e;
                continue;
            }
            if (c != 4) {
            } else {
                if (a == null) {
                    game.net.data.StoC.db_system_mail_attachment i = new game.net.data.StoC.db_system_mail_attachment();
                    ProtoBuf.ProtoReader.NoteObject(i, b);
                    a = i;
                }
                b.Hint(ProtoBuf.WireType.SignedVariant);
                e = b.ReadInt32();
                a.param1 = e;
                continue;
            }
            if (a == null) {
                game.net.data.StoC.db_system_mail_attachment j = new game.net.data.StoC.db_system_mail_attachment();
                ProtoBuf.ProtoReader.NoteObject(j, b);
                a = j;
            }
            b.AppendExtensionData(a);
        }
        if (a == null) {
            game.net.data.StoC.db_system_mail_attachment l = new game.net.data.StoC.db_system_mail_attachment();
            ProtoBuf.ProtoReader.NoteObject(l, b);
            a = l;
        }
        return a;
    }
    /// <summary>
    /// EventBossBonus is written with no defaults skipped, unlike the db_* types. Its field order
    /// is score, type, param0, param1.
    /// </summary>
    private static void Write(game.net.data.StoC.EventBossBonus a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(game.net.data.StoC.EventBossBonus)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.EventBossBonus), a.GetType());
        }
        uint c = a.score;
        // Unlike the db_* writers, EventBossBonus always writes every field, zeros included. Zero
        // values therefore take up bytes on the wire and show up explicitly to a reader, for
        // example a score of 0 is still sent as field 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(c, b);
        uint d = a.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(d, b);
        int e = a.param0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(e, b);
        int f = a.param1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(f, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads EventBossBonus. The reader does not require every field to be present, even though the
    /// writer always sends all of them; a missing field keeps the object's current value.
    /// </summary>
    private static game.net.data.StoC.EventBossBonus Read(game.net.data.StoC.EventBossBonus a, ProtoBuf.ProtoReader b) {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            uint d;
            if (c != 1) {
            } else {
                if (a == null) {
                    game.net.data.StoC.EventBossBonus f = new game.net.data.StoC.EventBossBonus();
                    ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }
                d = b.ReadUInt32();
                a.score = d;
                continue;
            }
            if (c != 2) {
            } else {
                if (a == null) {
                    game.net.data.StoC.EventBossBonus g = new game.net.data.StoC.EventBossBonus();
                    ProtoBuf.ProtoReader.NoteObject(g, b);
                    a = g;
                }
                d = b.ReadUInt32();
                a.type = d;
                continue;
            }
            int e;
            if (c != 3) {
            } else {
                if (a == null) {
                    game.net.data.StoC.EventBossBonus h = new game.net.data.StoC.EventBossBonus();
                    ProtoBuf.ProtoReader.NoteObject(h, b);
                    a = h;
                }
                // This must match the writer's SignedVariant for param0. If the two sides
                // disagree, negative values are silently decoded to different numbers.
                b.Hint(ProtoBuf.WireType.SignedVariant);
                e = b.ReadInt32();
                a.param0 = e;
                continue;
            }
            if (c != 4) {
            } else {
                if (a == null) {
                    game.net.data.StoC.EventBossBonus i = new game.net.data.StoC.EventBossBonus();
                    ProtoBuf.ProtoReader.NoteObject(i, b);
                    a = i;
                }
                b.Hint(ProtoBuf.WireType.SignedVariant);
                e = b.ReadInt32();
                a.param1 = e;
                continue;
            }
            if (a == null) {
                game.net.data.StoC.EventBossBonus j = new game.net.data.StoC.EventBossBonus();
                ProtoBuf.ProtoReader.NoteObject(j, b);
                a = j;
            }
            b.AppendExtensionData(a);
        }
        if (a == null) {
            game.net.data.StoC.EventBossBonus l = new game.net.data.StoC.EventBossBonus();
            ProtoBuf.ProtoReader.NoteObject(l, b);
            a = l;
        }
        return a;
    }
    /// <summary>
    /// Fields 1 to 5 are type, param0, param1, cost and id. Every int field, cost included, uses
    /// zigzag encoding.
    /// </summary>
    private static void Write(game.net.data.StoC.EventBossItem a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(game.net.data.StoC.EventBossItem)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.EventBossItem), a.GetType());
        }
        uint c = a.type;
        // EventBossItem also writes all five fields with no zero check. The encoded message always
        // has fields 1 to 5 in order, whatever their values.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(c, b);
        int d = a.param0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(d, b);
        int e = a.param1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(e, b);
        // cost is a signed int, so it uses SignedVariant, and a negative cost still encodes
        // compactly.
        int f = a.cost;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(f, b);
        uint g = a.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteUInt32(g, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    private static game.net.data.StoC.EventBossItem Read(game.net.data.StoC.EventBossItem a, ProtoBuf.ProtoReader b) {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            uint d;
            int e;
            if (c != 1) {
            } else {
                if (a == null) {
                    game.net.data.StoC.EventBossItem f = new game.net.data.StoC.EventBossItem();
                    ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }
                d = b.ReadUInt32();
                a.type = d;
                continue;
            }
            if (c != 2) {
            } else {
                if (a == null) {
                    game.net.data.StoC.EventBossItem g = new game.net.data.StoC.EventBossItem();
                    ProtoBuf.ProtoReader.NoteObject(g, b);
                    a = g;
                }
                b.Hint(ProtoBuf.WireType.SignedVariant);
                e = b.ReadInt32();
                a.param0 = e;
                continue;
            }
            if (c != 3) {
            } else {
                if (a == null) {
                    game.net.data.StoC.EventBossItem h = new game.net.data.StoC.EventBossItem();
                    ProtoBuf.ProtoReader.NoteObject(h, b);
                    a = h;
                }
                b.Hint(ProtoBuf.WireType.SignedVariant);
                e = b.ReadInt32();
                a.param1 = e;
                continue;
            }
            if (c != 4) {
            } else {
                if (a == null) {
                    game.net.data.StoC.EventBossItem i = new game.net.data.StoC.EventBossItem();
                    ProtoBuf.ProtoReader.NoteObject(i, b);
                    a = i;
                }
                b.Hint(ProtoBuf.WireType.SignedVariant);
                e = b.ReadInt32();
                a.cost = e;
                continue;
            }
            if (c != 5) {
            } else {
                if (a == null) {
                    game.net.data.StoC.EventBossItem j = new game.net.data.StoC.EventBossItem();
                    ProtoBuf.ProtoReader.NoteObject(j, b);
                    a = j;
                }
                d = b.ReadUInt32();
                a.id = d;
                continue;
            }
            if (a == null) {
                game.net.data.StoC.EventBossItem k = new game.net.data.StoC.EventBossItem();
                ProtoBuf.ProtoReader.NoteObject(k, b);
                a = k;
            }
            b.AppendExtensionData(a);
        }
        if (a == null) {
            game.net.data.StoC.EventBossItem l = new game.net.data.StoC.EventBossItem();
            ProtoBuf.ProtoReader.NoteObject(l, b);
            a = l;
        }
        return a;
    }
}
