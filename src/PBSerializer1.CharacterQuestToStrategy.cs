public sealed partial class PBSerializer1: ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Encodes one db_character_quest_sub as three optional varint fields, numbered 1 to 3. The
    /// Read overload for the same type below decodes the same numbers. Each field is a header
    /// (field number shifted left by three, plus wire type 0) followed by the value. For example,
    /// idquest_sub = 300 is written as the byte 8, then the two varint bytes 0xAC 0x02.
    /// </summary>
    private static void Write(game.net.data.StoC.db_character_quest_sub obj, ProtoBuf.ProtoWriter dest) {
        // The type check is exact, so an instance of any derived class throws instead of being
        // written with the base layout. A null obj fails here first, when GetType is called on it.
        if(obj.GetType() != typeof(game.net.data.StoC.db_character_quest_sub)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_quest_sub), obj.GetType());
        {uint val = obj.idquest_sub;
            // Zero is the default and is not written at all, so zero and an absent field look the
            // same on the wire. The reader then leaves the property at whatever value the target
            // object already held.
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = obj.idquest;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = obj.progress;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        // Writes any unknown fields that the matching Read stored on this object. Without this,
        // fields this model does not know about would be lost in a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes fields into obj, or into a new instance when obj is null. A non-null obj is updated
    /// in place: fields missing from the stream keep their current values. If a field number
    /// repeats, the last value read wins.
    /// </summary>
    private static game.net.data.StoC.db_character_quest_sub Read(game.net.data.StoC.db_character_quest_sub obj, ProtoBuf.ProtoReader source) {
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which stops the loop. Each case
        // must consume exactly one value so that the next header lines up.
        while((field = source.ReadFieldHeader()) > 0) switch(field) { 
        // The instance is created lazily, on the first field that arrives. Each case and the
        // default repeat this check because any field may come first.
        case 1: { if(obj == null) {    obj = new game.net.data.StoC.db_character_quest_sub();
 // Registers the new instance with the reader right after it is constructed, before its fields are
 // filled. The reader can then associate this object with the current position.
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.idquest_sub = source.ReadUInt32(); break;
}
        case 2: { if(obj == null) {    obj = new game.net.data.StoC.db_character_quest_sub();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.idquest = source.ReadUInt32(); break;
}
        case 3: { if(obj == null) {    obj = new game.net.data.StoC.db_character_quest_sub();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.progress = source.ReadUInt32(); break;
}
        // Unknown field numbers are kept rather than dropped or treated as an error. Numbers
        // outside 1 to 3 fall here, which lets older readers tolerate newer senders.
        default: if(obj == null) {   obj = new game.net.data.StoC.db_character_quest_sub();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

}
// Copies the unknown field's raw data into obj's extension storage. The Write above re-emits this
// data through AppendExtensionData.
source.AppendExtensionData(obj); break;
}
        // An empty message, or one holding only default values, produces no fields. This check
        // makes sure a fresh instance is still returned, so the method never returns null.
        if(obj == null) {  obj = new game.net.data.StoC.db_character_quest_sub();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

}
return obj;
    }
    /// <summary>
    /// Writes twelve fields numbered 1 to 12, in the order they are declared. Four of them are
    /// bools and eight are uints. The numbers must stay in step with the cases of the Read for this
    /// type below.
    /// </summary>
    private static void Write(game.net.data.StoC.db_character_quest obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(game.net.data.StoC.db_character_quest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_quest), obj.GetType());
        {uint val = obj.idquest;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {bool val = obj.unlocked;
            // A bool goes on the wire as a varint 1 and is written only when true. A false value
            // is omitted, and reading it back yields false on a fresh object.
            if (val != default(bool)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(val, dest); }
        }
        {bool val = obj.finished;
            if (val != default(bool)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(val, dest); }
        }
        {uint val = obj.progress;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = obj.drop_got;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = obj.ap_consume;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = obj.star;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {bool val = obj.isnew;
            if (val != default(bool)) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(val, dest); }
        }
        {bool val = obj.passed;
            if (val != default(bool)) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(val, dest); }
        }
        {uint val = obj.count;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = obj.version;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = obj.drop_prev;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the twelve-field Write above: each case sets exactly one property. As with the other
    /// readers, an existing obj is merged into, not reset.
    /// </summary>
    private static game.net.data.StoC.db_character_quest Read(game.net.data.StoC.db_character_quest obj, ProtoBuf.ProtoReader source) {
        int field;
        // Fields may arrive in any order, and the switch dispatches on the number alone. Cases 2,
        // 3, 8 and 9 read booleans; the rest read uint32 varints.
        while((field = source.ReadFieldHeader()) > 0) switch(field) { 
        case 1: { if(obj == null) {    obj = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.idquest = source.ReadUInt32(); break;
}
        case 2: { if(obj == null) {    obj = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.unlocked = source.ReadBoolean(); break;
}
        case 3: { if(obj == null) {    obj = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.finished = source.ReadBoolean(); break;
}
        case 4: { if(obj == null) {    obj = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.progress = source.ReadUInt32(); break;
}
        case 5: { if(obj == null) {    obj = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.drop_got = source.ReadUInt32(); break;
}
        case 6: { if(obj == null) {    obj = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.ap_consume = source.ReadUInt32(); break;
}
        case 7: { if(obj == null) {    obj = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.star = source.ReadUInt32(); break;
}
        case 8: { if(obj == null) {    obj = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.isnew = source.ReadBoolean(); break;
}
        case 9: { if(obj == null) {    obj = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.passed = source.ReadBoolean(); break;
}
        case 10: { if(obj == null) {    obj = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.count = source.ReadUInt32(); break;
}
        case 11: { if(obj == null) {    obj = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.version = source.ReadUInt32(); break;
}
        case 12: { if(obj == null) {    obj = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.drop_prev = source.ReadUInt32(); break;
}
        // Any number other than 1 to 12 is preserved as extension data on the object.
        default: if(obj == null) {   obj = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

}
source.AppendExtensionData(obj); break;
}
        // Guarantees a non-null result even when the stream held no fields, for example a quest
        // whose values are all zero or false.
        if(obj == null) {  obj = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

}
return obj;
    }
    /// <summary>
    /// Three uint fields, numbered 1 to 3, each skipped when zero. The matching Read appears
    /// further down, after the Read for db_character_rankup_material.
    /// </summary>
    private static void Write(game.net.data.StoC.db_character_recycle_coin_shop obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(game.net.data.StoC.db_character_recycle_coin_shop)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_recycle_coin_shop), obj.GetType());
        {uint val = obj.id;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = obj.item_id;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = obj.buy_count;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Counterpart of the Write for db_character_rankup_material below. There, field 1 is an
    /// unsigned varint and field 2 is a signed, zigzag-encoded int.
    /// </summary>
    private static game.net.data.StoC.db_character_rankup_material Read(game.net.data.StoC.db_character_rankup_material obj, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field) { 
        case 1: { if(obj == null) {    obj = new game.net.data.StoC.db_character_rankup_material();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.id = source.ReadUInt32(); break;
}
        // Hint must come before ReadInt32 so the reader zigzag-decodes the value. Without it, a
        // count of -1 written as zigzag 1 would read back as 1.
        case 2: { if(obj == null) {    obj = new game.net.data.StoC.db_character_rankup_material();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} source.Hint(ProtoBuf.WireType.SignedVariant); obj.count = source.ReadInt32(); break;
}
        default: if(obj == null) {   obj = new game.net.data.StoC.db_character_rankup_material();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

}
source.AppendExtensionData(obj); break;
}
        if(obj == null) {  obj = new game.net.data.StoC.db_character_rankup_material();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

}
return obj;
    }
    /// <summary>
    /// Decodes fields 1 to 3 as uint32 into id, item_id and buy_count, matching the
    /// recycle-coin-shop Write above.
    /// </summary>
    private static game.net.data.StoC.db_character_recycle_coin_shop Read(game.net.data.StoC.db_character_recycle_coin_shop obj, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field) { 
        case 1: { if(obj == null) {    obj = new game.net.data.StoC.db_character_recycle_coin_shop();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.id = source.ReadUInt32(); break;
}
        case 2: { if(obj == null) {    obj = new game.net.data.StoC.db_character_recycle_coin_shop();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.item_id = source.ReadUInt32(); break;
}
        case 3: { if(obj == null) {    obj = new game.net.data.StoC.db_character_recycle_coin_shop();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.buy_count = source.ReadUInt32(); break;
}
        default: if(obj == null) {   obj = new game.net.data.StoC.db_character_recycle_coin_shop();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

}
source.AppendExtensionData(obj); break;
}
        if(obj == null) {  obj = new game.net.data.StoC.db_character_recycle_coin_shop();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

}
return obj;
    }
    /// <summary>
    /// Writes id as a varint and the two flags only when true. A scenario with id 0 and both flags
    /// false therefore writes nothing except any stored extension data.
    /// </summary>
    private static void Write(game.net.data.StoC.db_character_scenario obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(game.net.data.StoC.db_character_scenario)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_scenario), obj.GetType());
        {uint val = obj.id;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {bool val = obj.unlocked;
            if (val != default(bool)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(val, dest); }
        }
        {bool val = obj.finished;
            if (val != default(bool)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(val, dest); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the three scenario fields. Missing flags stay false on a newly created object.
    /// </summary>
    private static game.net.data.StoC.db_character_scenario Read(game.net.data.StoC.db_character_scenario obj, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field) { 
        case 1: { if(obj == null) {    obj = new game.net.data.StoC.db_character_scenario();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.id = source.ReadUInt32(); break;
}
        case 2: { if(obj == null) {    obj = new game.net.data.StoC.db_character_scenario();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.unlocked = source.ReadBoolean(); break;
}
        case 3: { if(obj == null) {    obj = new game.net.data.StoC.db_character_scenario();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.finished = source.ReadBoolean(); break;
}
        default: if(obj == null) {   obj = new game.net.data.StoC.db_character_scenario();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

}
source.AppendExtensionData(obj); break;
}
        if(obj == null) {  obj = new game.net.data.StoC.db_character_scenario();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

}
return obj;
    }
    /// <summary>
    /// count is an int, so it is written with a zigzag encoding and never as a plain varint. The
    /// matching Read is the one that hints SignedVariant for field 2.
    /// </summary>
    private static void Write(game.net.data.StoC.db_character_rankup_material obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(game.net.data.StoC.db_character_rankup_material)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_rankup_material), obj.GetType());
        {uint val = obj.id;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {int val = obj.count;
            // Zigzag maps -1 to 1, 1 to 2 and -2 to 3, so small negative counts stay one byte
            // long. A plain varint would need ten bytes for any negative value.
            if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 2 is a signed int and field 3 is unsigned. Each one's decoding must match how the
    /// Write for this type further down encodes it.
    /// </summary>
    private static game.net.data.StoC.db_character_special_subsection_log Read(game.net.data.StoC.db_character_special_subsection_log obj, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field) { 
        case 1: { if(obj == null) {    obj = new game.net.data.StoC.db_character_special_subsection_log();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.id = source.ReadUInt32(); break;
}
        // card_package_id is written with SignedVariant, so the hint is required to recover
        // negative values correctly.
        case 2: { if(obj == null) {    obj = new game.net.data.StoC.db_character_special_subsection_log();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} source.Hint(ProtoBuf.WireType.SignedVariant); obj.card_package_id = source.ReadInt32(); break;
}
        case 3: { if(obj == null) {    obj = new game.net.data.StoC.db_character_special_subsection_log();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.special_subsection_id = source.ReadUInt32(); break;
}
        default: if(obj == null) {   obj = new game.net.data.StoC.db_character_special_subsection_log();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

}
source.AppendExtensionData(obj); break;
}
        if(obj == null) {  obj = new game.net.data.StoC.db_character_special_subsection_log();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

}
return obj;
    }
    /// <summary>
    /// Reads four fields. Only got_count, field 4, is signed and needs the zigzag hint; the others
    /// are plain uint32.
    /// </summary>
    private static game.net.data.StoC.db_character_shard_shop Read(game.net.data.StoC.db_character_shard_shop obj, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field) { 
        case 1: { if(obj == null) {    obj = new game.net.data.StoC.db_character_shard_shop();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.id = source.ReadUInt32(); break;
}
        case 2: { if(obj == null) {    obj = new game.net.data.StoC.db_character_shard_shop();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.shop_id = source.ReadUInt32(); break;
}
        case 3: { if(obj == null) {    obj = new game.net.data.StoC.db_character_shard_shop();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.delivery_id = source.ReadUInt32(); break;
}
        // The SignedVariant hint pairs with the Write for this type below, which encodes got_count
        // with zigzag.
        case 4: { if(obj == null) {    obj = new game.net.data.StoC.db_character_shard_shop();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} source.Hint(ProtoBuf.WireType.SignedVariant); obj.got_count = source.ReadInt32(); break;
}
        default: if(obj == null) {   obj = new game.net.data.StoC.db_character_shard_shop();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

}
source.AppendExtensionData(obj); break;
}
        if(obj == null) {  obj = new game.net.data.StoC.db_character_shard_shop();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

}
return obj;
    }
    /// <summary>
    /// buy_count is a signed int here, unlike the uint buy_count of the recycle coin shop. Here it
    /// is written with zigzag, so its Read must hint SignedVariant.
    /// </summary>
    private static void Write(game.net.data.StoC.db_character_shop_item obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(game.net.data.StoC.db_character_shop_item)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_shop_item), obj.GetType());
        {uint val = obj.id;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = obj.idshop;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {int val = obj.buy_count;
            // A zero buy_count is omitted. A value of -3 goes on the wire as zigzag 5.
            if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Writes iddays and time as uint32 varints. Each is left out when zero.
    /// </summary>
    private static void Write(game.net.data.StoC.db_character_signin obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(game.net.data.StoC.db_character_signin)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_signin), obj.GetType());
        {uint val = obj.iddays;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = obj.time;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// A single-field message: field 1 goes into idstrategy, and everything else is kept as
    /// extension data.
    /// </summary>
    private static game.net.data.StoC.db_character_strategy Read(game.net.data.StoC.db_character_strategy obj, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field) { 
        case 1: { if(obj == null) {    obj = new game.net.data.StoC.db_character_strategy();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.idstrategy = source.ReadUInt32(); break;
}
        default: if(obj == null) {   obj = new game.net.data.StoC.db_character_strategy();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

}
source.AppendExtensionData(obj); break;
}
        if(obj == null) {  obj = new game.net.data.StoC.db_character_strategy();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

}
return obj;
    }
    /// <summary>
    /// Counterpart of the shop_item Write above. Field 3 is decoded as a zigzag int.
    /// </summary>
    private static game.net.data.StoC.db_character_shop_item Read(game.net.data.StoC.db_character_shop_item obj, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field) { 
        case 1: { if(obj == null) {    obj = new game.net.data.StoC.db_character_shop_item();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.id = source.ReadUInt32(); break;
}
        case 2: { if(obj == null) {    obj = new game.net.data.StoC.db_character_shop_item();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.idshop = source.ReadUInt32(); break;
}
        // Without this hint, a buy_count of -3, written as zigzag 5, would be read back as 5.
        case 3: { if(obj == null) {    obj = new game.net.data.StoC.db_character_shop_item();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} source.Hint(ProtoBuf.WireType.SignedVariant); obj.buy_count = source.ReadInt32(); break;
}
        default: if(obj == null) {   obj = new game.net.data.StoC.db_character_shop_item();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

}
source.AppendExtensionData(obj); break;
}
        if(obj == null) {  obj = new game.net.data.StoC.db_character_shop_item();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

}
return obj;
    }
    /// <summary>
    /// Same layout the shard_shop Read above expects: three uint fields and a zigzag int in field
    /// 4.
    /// </summary>
    private static void Write(game.net.data.StoC.db_character_shard_shop obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(game.net.data.StoC.db_character_shard_shop)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_shard_shop), obj.GetType());
        {uint val = obj.id;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = obj.shop_id;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = obj.delivery_id;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {int val = obj.got_count;
            // got_count is skipped when zero and otherwise zigzag-encoded. For example, 2 becomes
            // 4.
            if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Encodes the three log fields. Field 2 is signed with zigzag; fields 1 and 3 are plain
    /// varints.
    /// </summary>
    private static void Write(game.net.data.StoC.db_character_special_subsection_log obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(game.net.data.StoC.db_character_special_subsection_log)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_special_subsection_log), obj.GetType());
        {uint val = obj.id;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {int val = obj.card_package_id;
            // The SignedVariant header written here must be matched by the Hint call in this
            // type's Read.
            if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
        }
        {uint val = obj.special_subsection_id;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Writes only idstrategy, and only when it is non-zero. A zero id makes the message empty
    /// apart from any stored extension data.
    /// </summary>
    private static void Write(game.net.data.StoC.db_character_strategy obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(game.net.data.StoC.db_character_strategy)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_strategy), obj.GetType());
        {uint val = obj.idstrategy;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes fields 1 and 2 as uint32 into iddays and time. Other numbers are kept as extension
    /// data.
    /// </summary>
    private static game.net.data.StoC.db_character_signin Read(game.net.data.StoC.db_character_signin obj, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field) { 
        case 1: { if(obj == null) {    obj = new game.net.data.StoC.db_character_signin();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.iddays = source.ReadUInt32(); break;
}
        case 2: { if(obj == null) {    obj = new game.net.data.StoC.db_character_signin();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

} obj.time = source.ReadUInt32(); break;
}
        default: if(obj == null) {   obj = new game.net.data.StoC.db_character_signin();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

}
source.AppendExtensionData(obj); break;
}
        // A sign-in message with both values zero arrives empty, so the object is created here
        // instead of inside the loop.
        if(obj == null) {  obj = new game.net.data.StoC.db_character_signin();
 ProtoBuf.ProtoReader.NoteObject(obj, source);

}
return obj;
    }
}
