/*
 * Converts several server-to-client record types to and from the protobuf wire format, one Write
 * and one Read per type, plus one writer for a client-type enum. Each Write checks that the object
 * is exactly the expected type. It then emits the scalar fields in ascending field-number order,
 * skipping any that hold the default value, and ends by re-emitting unknown fields kept from an
 * earlier read. Each Read pulls field headers until the reader reports 0, assigns the matching
 * member, and creates the object on first need if the caller passed null. Field numbers and wire
 * types in a Write must match its Read, or values are lost or decoded wrongly.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PBSerializer1 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits fields 1 to 11 of a tournament report. A field holding 0, false, null or the empty
    /// string produces no bytes at all. A reader that merges into an existing object therefore
    /// keeps that object's old value for any such field rather than resetting it.
    /// </summary>
    private static void Write(game.net.data.StoC.db_character_tournament_report instance, ProtoBuf.ProtoWriter dest)
    {
        // The check is for the exact type, not for a base type, so an instance of a derived class
        // throws here. These writers only know the members of this one class.
        if(instance.GetType() != typeof(game.net.data.StoC.db_character_tournament_report)) TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_tournament_report), instance.GetType());
        uint id = instance.id;
        if(id != 0)
        {
            // Field 1 uses the plain Variant wire type, because unsigned values need no sign
            // handling. For example, id 300 goes out as the two varint bytes 0xAC 0x02, after a
            // one-byte header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
        }
        ulong idreport = instance.idreport;
        // A 64-bit unsigned field still uses the Variant wire type. Its varint grows to at most
        // ten bytes for the largest values and stays short for small ones.
        if(idreport != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(idreport, dest);
        }
        uint time = instance.time;
        if(time != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(time, dest);
        }
        ulong opponent_id = instance.opponent_id;
        if(opponent_id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt64(opponent_id, dest);
        }
        bool isattack = instance.isattack;
        // A boolean is written only when true. False is treated like a zero number and omitted, so
        // a receiver sees false only through its own default or an earlier value.
        if(isattack)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(isattack, dest);
        }
        bool iswin = instance.iswin;
        if(iswin)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(iswin, dest);
        }
        string name = instance.name;
        // Null and the empty string are both skipped. The String wire type writes a length prefix
        // followed by the UTF-8 bytes.
        if(name != null && name != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        int level = instance.level;
        if(level != 0)
        {
            // SignedVariant writes the int32 in zigzag form: 0 becomes 0, -1 becomes 1, 1 becomes
            // 2 and -2 becomes 3. This keeps small negative values short, but the reader must call
            // Hint for the same field to undo the mapping.
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(level, dest);
        }
        int battle_score = instance.battle_score;
        if(battle_score != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(battle_score, dest);
        }
        int position = instance.position;
        if(position != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(position, dest);
        }
        int my_position = instance.my_position;
        if(my_position != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(my_position, dest);
        }
        // Writes back any unknown fields that Read stored on this object under its default case.
        // Fields this code does not know therefore survive a read-then-write round trip, placed
        // after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The caller may pass an existing object to merge into, or null. The object is created lazily,
    /// so a present field overwrites a member and an absent field leaves it as it was.
    /// </summary>
    private static game.net.data.StoC.db_character_tournament_report Read(game.net.data.StoC.db_character_tournament_report instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Fields
        // may arrive in any order and more than once; for these scalars the last value read wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Every case repeats this null check, because whichever field arrives first
                    // must create the object. NoteObject registers the newly made object with the
                    // reader right after construction, before any member is set.
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_tournament_report(), source); }
                    instance.id = source.ReadUInt32();
                    // continue jumps straight to the next field header. The default case's break
                    // leaves only the switch, so the loop goes on in both paths.
                    continue;
                case 2:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_tournament_report(), source); }
                    instance.idreport = source.ReadUInt64();
                    continue;
                case 3:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_tournament_report(), source); }
                    instance.time = source.ReadUInt32();
                    continue;
                case 4:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_tournament_report(), source); }
                    instance.opponent_id = source.ReadUInt64();
                    continue;
                case 5:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_tournament_report(), source); }
                    instance.isattack = source.ReadBoolean();
                    continue;
                case 6:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_tournament_report(), source); }
                    instance.iswin = source.ReadBoolean();
                    continue;
                case 7:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_tournament_report(), source); }
                    string s = source.ReadString();
                    // The member is assigned only when ReadString gives a non-null result;
                    // otherwise the existing name stays. An empty string read from the wire does
                    // replace it.
                    if (s != null) instance.name = s;
                    continue;
                case 8:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_tournament_report(), source); }
                    // The header was read as a plain varint. This hint tells the reader to
                    // zigzag-decode it, matching the SignedVariant used by Write, so that an
                    // encoded 3 comes back as -2 and not 3.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    instance.level = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_tournament_report(), source); }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    instance.battle_score = source.ReadInt32();
                    continue;
                case 10:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_tournament_report(), source); }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    instance.position = source.ReadInt32();
                    continue;
                case 11:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_tournament_report(), source); }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    instance.my_position = source.ReadInt32();
                    continue;
                // Any field number not listed above is kept as extension data on the object
                // instead of being dropped. The object is created first, so even a message holding
                // only unknown fields has somewhere to store them.
                default:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_tournament_report(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message, or one holding no fields, still yields a fresh default object when
        // null was passed in. Callers therefore never get null back from this method.
        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_tournament_report(), source); }
        return instance;
    }

    /// <summary>
    /// Emits three unsigned fields (1 to 3) as plain varints, skipping zeros, then any kept unknown
    /// fields. A purchase count of 0 therefore adds nothing to the output.
    /// </summary>
    private static void Write(game.net.data.StoC.db_character_tournament_shop instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(game.net.data.StoC.db_character_tournament_shop)) TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_tournament_shop), instance.GetType());
        uint id = instance.id;
        if(id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
        }
        uint item_id = instance.item_id;
        if(item_id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(item_id, dest);
        }
        uint buy_count = instance.buy_count;
        if(buy_count != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(buy_count, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills a shop entry from fields 1 to 3, merging into the given object or a new one. Unknown
    /// fields go to extension data.
    /// </summary>
    private static game.net.data.StoC.db_character_tournament_shop Read(game.net.data.StoC.db_character_tournament_shop instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_tournament_shop(), source); }
                    instance.id = source.ReadUInt32();
                    continue;
                case 2:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_tournament_shop(), source); }
                    instance.item_id = source.ReadUInt32();
                    continue;
                case 3:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_tournament_shop(), source); }
                    instance.buy_count = source.ReadUInt32();
                    continue;
                default:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_tournament_shop(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_tournament_shop(), source); }
        return instance;
    }
    /// <summary>
    /// Emits the unsigned fields 1 to 3 as plain varints; any of them equal to 0 is left out. The
    /// start_time value is written as a raw uint32, so any value up to 4294967295 round-trips
    /// unchanged.
    /// </summary>
    private static void Write(game.net.data.StoC.db_character_training instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(game.net.data.StoC.db_character_training)) TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_training), instance.GetType());
        uint id = instance.id;
        if(id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
        }
        uint idtraining = instance.idtraining;
        if(idtraining != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(idtraining, dest);
        }
        uint start_time = instance.start_time;
        if(start_time != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(start_time, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 3 into a training record, creating it if needed. Absent fields keep their
    /// prior or default values.
    /// </summary>
    private static game.net.data.StoC.db_character_training Read(game.net.data.StoC.db_character_training instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_training(), source); }
                    instance.id = source.ReadUInt32();
                    continue;
                case 2:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_training(), source); }
                    instance.idtraining = source.ReadUInt32();
                    continue;
                case 3:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_training(), source); }
                    instance.start_time = source.ReadUInt32();
                    continue;
                default:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_training(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_training(), source); }
        return instance;
    }
    /// <summary>
    /// Emits only fields 1 and 2, both unsigned. A record with both members at 0 produces just the
    /// appended extension data, which may be nothing at all.
    /// </summary>
    private static void Write(game.net.data.StoC.db_character_training_seat instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(game.net.data.StoC.db_character_training_seat)) TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_training_seat), instance.GetType());
        uint id = instance.id;
        if(id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
        }
        uint idtraining = instance.idtraining;
        if(idtraining != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(idtraining, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Two-field reader; any other field number is stored as extension data so that a later Write
    /// can emit it again.
    /// </summary>
    private static game.net.data.StoC.db_character_training_seat Read(game.net.data.StoC.db_character_training_seat instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_training_seat(), source); }
                    instance.id = source.ReadUInt32();
                    continue;
                case 2:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_training_seat(), source); }
                    instance.idtraining = source.ReadUInt32();
                    continue;
                default:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_training_seat(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_training_seat(), source); }
        return instance;
    }
    /// <summary>
    /// Field 1 is unsigned and written as a plain varint. Fields 2 and 3 are signed and written
    /// with zigzag encoding, so a count of -5 is sent as 9.
    /// </summary>
    private static void Write(game.net.data.StoC.db_character_treasure instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(game.net.data.StoC.db_character_treasure)) TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_treasure), instance.GetType());
        uint type = instance.type;
        if(type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(type, dest);
        }
        int param0 = instance.param0;
        if(param0 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(param0, dest);
        }
        int count = instance.count;
        if(count != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields 2 and 3 need the SignedVariant hint to undo the zigzag encoding, while field 1 is
    /// read as a plain unsigned varint. Changing the wire type on one side only would corrupt these
    /// values.
    /// </summary>
    private static game.net.data.StoC.db_character_treasure Read(game.net.data.StoC.db_character_treasure instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_treasure(), source); }
                    instance.type = source.ReadUInt32();
                    continue;
                case 2:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_treasure(), source); }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    instance.param0 = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_treasure(), source); }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    instance.count = source.ReadInt32();
                    continue;
                default:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_treasure(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_treasure(), source); }
        return instance;
    }
    /// <summary>
    /// Emits ten unsigned fields. The six spec members take field numbers 5 to 10, each being its
    /// own index plus four, so spec3 is written as field 7.
    /// </summary>
    private static void Write(game.net.data.StoC.db_character_weapon instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(game.net.data.StoC.db_character_weapon)) TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_weapon), instance.GetType());
        uint id = instance.id;
        if(id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
        }
        uint idweapon_template = instance.idweapon_template;
        if(idweapon_template != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(idweapon_template, dest);
        }
        uint exp = instance.exp;
        if(exp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(exp, dest);
        }
        uint level = instance.level;
        if(level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(level, dest);
        }
        uint spec1 = instance.spec1;
        if(spec1 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(spec1, dest);
        }
        uint spec2 = instance.spec2;
        if(spec2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(spec2, dest);
        }
        uint spec3 = instance.spec3;
        if(spec3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(spec3, dest);
        }
        uint spec4 = instance.spec4;
        if(spec4 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(spec4, dest);
        }
        uint spec5 = instance.spec5;
        if(spec5 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(spec5, dest);
        }
        uint spec6 = instance.spec6;
        if(spec6 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(spec6, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// The case numbers here must keep the same mapping as Write: field 5 goes to spec1 and field
    /// 10 to spec6. Shifting one side alone would move each value into the wrong member.
    /// </summary>
    private static game.net.data.StoC.db_character_weapon Read(game.net.data.StoC.db_character_weapon instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_weapon(), source); }
                    instance.id = source.ReadUInt32();
                    continue;
                case 2:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_weapon(), source); }
                    instance.idweapon_template = source.ReadUInt32();
                    continue;
                case 3:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_weapon(), source); }
                    instance.exp = source.ReadUInt32();
                    continue;
                case 4:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_weapon(), source); }
                    instance.level = source.ReadUInt32();
                    continue;
                case 5:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_weapon(), source); }
                    instance.spec1 = source.ReadUInt32();
                    continue;
                case 6:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_weapon(), source); }
                    instance.spec2 = source.ReadUInt32();
                    continue;
                case 7:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_weapon(), source); }
                    instance.spec3 = source.ReadUInt32();
                    continue;
                case 8:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_weapon(), source); }
                    instance.spec4 = source.ReadUInt32();
                    continue;
                case 9:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_weapon(), source); }
                    instance.spec5 = source.ReadUInt32();
                    continue;
                case 10:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_weapon(), source); }
                    instance.spec6 = source.ReadUInt32();
                    continue;
                default:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_weapon(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_weapon(), source); }
        return instance;
    }
    /// <summary>
    /// Emits the unsigned field 1 as a plain varint and the signed count as field 2 in zigzag form.
    /// Both are skipped when they equal 0.
    /// </summary>
    private static void Write(game.net.data.StoC.db_character_weapon_advanced_material instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(game.net.data.StoC.db_character_weapon_advanced_material)) TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_weapon_advanced_material), instance.GetType());
        uint id = instance.id;
        if(id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
        }
        int count = instance.count;
        if(count != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field 2 is hinted as SignedVariant so that a negative count written by Write decodes back to
    /// the same negative number.
    /// </summary>
    private static game.net.data.StoC.db_character_weapon_advanced_material Read(game.net.data.StoC.db_character_weapon_advanced_material instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_weapon_advanced_material(), source); }
                    instance.id = source.ReadUInt32();
                    continue;
                case 2:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_weapon_advanced_material(), source); }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    instance.count = source.ReadInt32();
                    continue;
                default:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_weapon_advanced_material(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_weapon_advanced_material(), source); }
        return instance;
    }
    /// <summary>
    /// Emits two unsigned fields, 1 and 2, skipping zeros, then any stored unknown fields.
    /// </summary>
    private static void Write(game.net.data.StoC.db_character_weapon_enchant instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(game.net.data.StoC.db_character_weapon_enchant)) TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_weapon_enchant), instance.GetType());
        uint id = instance.id;
        if(id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
        }
        uint idweapon_enchant = instance.idweapon_enchant;
        if(idweapon_enchant != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(idweapon_enchant, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the two unsigned fields, keeps unknown ones as extension data, and returns a non-null
    /// object even for an empty message.
    /// </summary>
    private static game.net.data.StoC.db_character_weapon_enchant Read(game.net.data.StoC.db_character_weapon_enchant instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_weapon_enchant(), source); }
                    instance.id = source.ReadUInt32();
                    continue;
                case 2:
                    if (instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_weapon_enchant(), source); }
                    instance.idweapon_enchant = source.ReadUInt32();
                    continue;
                default:
                    if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_weapon_enchant(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) { ProtoBuf.ProtoReader.NoteObject(instance = new game.net.data.StoC.db_character_weapon_enchant(), source); }
        return instance;
    }
    /// <summary>
    /// Writes the enum as field 1 with the Variant wire type. Each named member maps to a fixed
    /// wire number from 1 to 8, whatever its numeric value in C#, and any other value throws
    /// through ThrowEnumException.
    /// </summary>
    private static void Write(game.net.data.StoC.db_character.CLIENTTYPE obj, ProtoBuf.ProtoWriter dest)
    {
#pragma warning disable
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The mapping goes by member, not by numeric value: UNKNOWN goes out as 1 and IPAD as 4.
        // The values are written as plain varints with no zigzag step, and even CLIENTTYPE_NUMBER
        // has a wire value, 8.
        if(obj == game.net.data.StoC.db_character.CLIENTTYPE.UNKNOWN) ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        else if(obj == game.net.data.StoC.db_character.CLIENTTYPE.WEB) ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        else if(obj == game.net.data.StoC.db_character.CLIENTTYPE.PC) ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        else if(obj == game.net.data.StoC.db_character.CLIENTTYPE.IPAD) ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        else if(obj == game.net.data.StoC.db_character.CLIENTTYPE.APAD) ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        else if(obj == game.net.data.StoC.db_character.CLIENTTYPE.IPHONE) ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        else if(obj == game.net.data.StoC.db_character.CLIENTTYPE.APHONE) ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        else if(obj == game.net.data.StoC.db_character.CLIENTTYPE.CLIENTTYPE_NUMBER) ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        else ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
#pragma warning restore
    }
}
