public sealed partial class PBSerializer1: ProtoBuf.Meta.TypeModel {
    private static void Write(game.net.data.StoC.db_character_quest_sub foo, ProtoBuf.ProtoWriter dest) {
        // Exact type match is required: a subclass instance is rejected rather than written with
        // only the base fields, because this writer knows no subtype tags.
        if(foo.GetType() != typeof(game.net.data.StoC.db_character_quest_sub)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_quest_sub), foo.GetType());
        {uint val = foo.idquest_sub;
            // Zero is skipped, so a reader cannot tell an explicit 0 from an absent field; both
            // come back as the default 0.
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = foo.idquest;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = foo.progress;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        // Unknown fields captured when the object was read are written back after the known ones,
        // so data from a newer schema survives a read-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(foo, dest);
    }
    /// <summary>
    /// Starts from obj when the caller passes one, so fields present in the stream overwrite it and
    /// absent fields keep their earlier values (merge semantics). With null, an instance is created
    /// lazily on the first field.
    /// </summary>
    private static game.net.data.StoC.db_character_quest_sub Read(game.net.data.StoC.db_character_quest_sub obj, ProtoBuf.ProtoReader source) {
        int field;
        // The loop ends when ReadFieldHeader returns 0, at the end of this message's bytes; a
        // field number that repeats simply overwrites, so the last occurrence wins.
        while((field = source.ReadFieldHeader()) > 0) switch(field) { 
        case 1: { if(obj == null) {    game.net.data.StoC.db_character_quest_sub tmp0 = new game.net.data.StoC.db_character_quest_sub();
 // The new instance is registered with the reader before any field is assigned, as protobuf-net's
 // reference tracking expects of a freshly created object.
 ProtoBuf.ProtoReader.NoteObject(tmp0, source);

obj = tmp0;
} obj.idquest_sub = source.ReadUInt32(); break;
}
        case 2: { if(obj == null) {    game.net.data.StoC.db_character_quest_sub tmp1 = new game.net.data.StoC.db_character_quest_sub();
 ProtoBuf.ProtoReader.NoteObject(tmp1, source);

obj = tmp1;
} obj.idquest = source.ReadUInt32(); break;
}
        case 3: { if(obj == null) {    game.net.data.StoC.db_character_quest_sub tmp2 = new game.net.data.StoC.db_character_quest_sub();
 ProtoBuf.ProtoReader.NoteObject(tmp2, source);

obj = tmp2;
} obj.progress = source.ReadUInt32(); break;
}
        // Unrecognised field numbers are not dropped: they are stored on the object as extension
        // data so the matching Write can emit them again.
        default: if(obj == null) {   game.net.data.StoC.db_character_quest_sub tmp3 = new game.net.data.StoC.db_character_quest_sub();
 ProtoBuf.ProtoReader.NoteObject(tmp3, source);

obj = tmp3;
}
source.AppendExtensionData(obj); break;
}
        // An empty message with no fields still yields an instance with all defaults, never null.
        if(obj == null) {  game.net.data.StoC.db_character_quest_sub tmp4 = new game.net.data.StoC.db_character_quest_sub();
 ProtoBuf.ProtoReader.NoteObject(tmp4, source);

obj = tmp4;
}
return obj;
    }
    private static void Write(game.net.data.StoC.db_character_quest foo, ProtoBuf.ProtoWriter dest) {
        if(foo.GetType() != typeof(game.net.data.StoC.db_character_quest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_quest), foo.GetType());
        {uint val = foo.idquest;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {bool val = foo.unlocked;
            if (val != default(bool)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(val, dest); }
        }
        {bool val = foo.finished;
            if (val != default(bool)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(val, dest); }
        }
        {uint val = foo.progress;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = foo.drop_got;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = foo.ap_consume;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = foo.star;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {bool val = foo.isnew;
            if (val != default(bool)) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(val, dest); }
        }
        {bool val = foo.passed;
            if (val != default(bool)) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(val, dest); }
        }
        {uint val = foo.count;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = foo.version;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = foo.drop_prev;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(foo, dest);
    }
    /// <summary>
    /// Fields 1 to 12 are read in whatever order they arrive; booleans 2, 3, 8 and 9 stay false and
    /// numbers stay 0 when their field is absent.
    /// </summary>
    private static game.net.data.StoC.db_character_quest Read(game.net.data.StoC.db_character_quest obj, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field) { 
        case 1: { if(obj == null) {    game.net.data.StoC.db_character_quest tmp0 = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(tmp0, source);

obj = tmp0;
} obj.idquest = source.ReadUInt32(); break;
}
        case 2: { if(obj == null) {    game.net.data.StoC.db_character_quest tmp1 = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(tmp1, source);

obj = tmp1;
} obj.unlocked = source.ReadBoolean(); break;
}
        case 3: { if(obj == null) {    game.net.data.StoC.db_character_quest tmp2 = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(tmp2, source);

obj = tmp2;
} obj.finished = source.ReadBoolean(); break;
}
        case 4: { if(obj == null) {    game.net.data.StoC.db_character_quest tmp3 = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(tmp3, source);

obj = tmp3;
} obj.progress = source.ReadUInt32(); break;
}
        case 5: { if(obj == null) {    game.net.data.StoC.db_character_quest tmp4 = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(tmp4, source);

obj = tmp4;
} obj.drop_got = source.ReadUInt32(); break;
}
        case 6: { if(obj == null) {    game.net.data.StoC.db_character_quest tmp5 = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(tmp5, source);

obj = tmp5;
} obj.ap_consume = source.ReadUInt32(); break;
}
        case 7: { if(obj == null) {    game.net.data.StoC.db_character_quest tmp6 = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(tmp6, source);

obj = tmp6;
} obj.star = source.ReadUInt32(); break;
}
        case 8: { if(obj == null) {    game.net.data.StoC.db_character_quest tmp7 = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(tmp7, source);

obj = tmp7;
} obj.isnew = source.ReadBoolean(); break;
}
        case 9: { if(obj == null) {    game.net.data.StoC.db_character_quest tmp8 = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(tmp8, source);

obj = tmp8;
} obj.passed = source.ReadBoolean(); break;
}
        case 10: { if(obj == null) {    game.net.data.StoC.db_character_quest tmp9 = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(tmp9, source);

obj = tmp9;
} obj.count = source.ReadUInt32(); break;
}
        case 11: { if(obj == null) {    game.net.data.StoC.db_character_quest tmp10 = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(tmp10, source);

obj = tmp10;
} obj.version = source.ReadUInt32(); break;
}
        case 12: { if(obj == null) {    game.net.data.StoC.db_character_quest tmp11 = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(tmp11, source);

obj = tmp11;
} obj.drop_prev = source.ReadUInt32(); break;
}
        default: if(obj == null) {   game.net.data.StoC.db_character_quest tmp12 = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(tmp12, source);

obj = tmp12;
}
source.AppendExtensionData(obj); break;
}
        if(obj == null) {  game.net.data.StoC.db_character_quest tmp13 = new game.net.data.StoC.db_character_quest();
 ProtoBuf.ProtoReader.NoteObject(tmp13, source);

obj = tmp13;
}
return obj;
    }
    /// <summary>
    /// Field numbers 1, 2 and 3 here must stay in step with the cases in the matching Read;
    /// renumbering only one side silently moves values into extension data.
    /// </summary>
    private static void Write(game.net.data.StoC.db_character_recycle_coin_shop foo, ProtoBuf.ProtoWriter dest) {
        if(foo.GetType() != typeof(game.net.data.StoC.db_character_recycle_coin_shop)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_recycle_coin_shop), foo.GetType());
        {uint val = foo.id;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = foo.item_id;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = foo.buy_count;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(foo, dest);
    }
    /// <summary>
    /// Field 2 is a signed int using zigzag encoding, unlike the plain unsigned field 1.
    /// </summary>
    private static game.net.data.StoC.db_character_rankup_material Read(game.net.data.StoC.db_character_rankup_material obj, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field) { 
        case 1: { if(obj == null) {    game.net.data.StoC.db_character_rankup_material tmp0 = new game.net.data.StoC.db_character_rankup_material();
 ProtoBuf.ProtoReader.NoteObject(tmp0, source);

obj = tmp0;
} obj.id = source.ReadUInt32(); break;
}
        case 2: { if(obj == null) {    game.net.data.StoC.db_character_rankup_material tmp1 = new game.net.data.StoC.db_character_rankup_material();
 ProtoBuf.ProtoReader.NoteObject(tmp1, source);

obj = tmp1;
} source.Hint(ProtoBuf.WireType.SignedVariant); obj.count = source.ReadInt32(); break;
}
        default: if(obj == null) {   game.net.data.StoC.db_character_rankup_material tmp2 = new game.net.data.StoC.db_character_rankup_material();
 ProtoBuf.ProtoReader.NoteObject(tmp2, source);

obj = tmp2;
}
source.AppendExtensionData(obj); break;
}
        if(obj == null) {  game.net.data.StoC.db_character_rankup_material tmp3 = new game.net.data.StoC.db_character_rankup_material();
 ProtoBuf.ProtoReader.NoteObject(tmp3, source);

obj = tmp3;
}
return obj;
    }
    private static game.net.data.StoC.db_character_recycle_coin_shop Read(game.net.data.StoC.db_character_recycle_coin_shop obj, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field) { 
        case 1: { if(obj == null) {    game.net.data.StoC.db_character_recycle_coin_shop tmp0 = new game.net.data.StoC.db_character_recycle_coin_shop();
 ProtoBuf.ProtoReader.NoteObject(tmp0, source);

obj = tmp0;
} obj.id = source.ReadUInt32(); break;
}
        case 2: { if(obj == null) {    game.net.data.StoC.db_character_recycle_coin_shop tmp1 = new game.net.data.StoC.db_character_recycle_coin_shop();
 ProtoBuf.ProtoReader.NoteObject(tmp1, source);

obj = tmp1;
} obj.item_id = source.ReadUInt32(); break;
}
        case 3: { if(obj == null) {    game.net.data.StoC.db_character_recycle_coin_shop tmp2 = new game.net.data.StoC.db_character_recycle_coin_shop();
 ProtoBuf.ProtoReader.NoteObject(tmp2, source);

obj = tmp2;
} obj.buy_count = source.ReadUInt32(); break;
}
        default: if(obj == null) {   game.net.data.StoC.db_character_recycle_coin_shop tmp3 = new game.net.data.StoC.db_character_recycle_coin_shop();
 ProtoBuf.ProtoReader.NoteObject(tmp3, source);

obj = tmp3;
}
source.AppendExtensionData(obj); break;
}
        if(obj == null) {  game.net.data.StoC.db_character_recycle_coin_shop tmp4 = new game.net.data.StoC.db_character_recycle_coin_shop();
 ProtoBuf.ProtoReader.NoteObject(tmp4, source);

obj = tmp4;
}
return obj;
    }
    /// <summary>
    /// Only true is written for the two flags; false is the default and is omitted, so a record
    /// with id 0 and both flags false serialises to nothing but its extension data.
    /// </summary>
    private static void Write(game.net.data.StoC.db_character_scenario foo, ProtoBuf.ProtoWriter dest) {
        if(foo.GetType() != typeof(game.net.data.StoC.db_character_scenario)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_scenario), foo.GetType());
        {uint val = foo.id;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {bool val = foo.unlocked;
            if (val != default(bool)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(val, dest); }
        }
        {bool val = foo.finished;
            if (val != default(bool)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(val, dest); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(foo, dest);
    }
    private static game.net.data.StoC.db_character_scenario Read(game.net.data.StoC.db_character_scenario obj, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field) { 
        case 1: { if(obj == null) {    game.net.data.StoC.db_character_scenario tmp0 = new game.net.data.StoC.db_character_scenario();
 ProtoBuf.ProtoReader.NoteObject(tmp0, source);

obj = tmp0;
} obj.id = source.ReadUInt32(); break;
}
        case 2: { if(obj == null) {    game.net.data.StoC.db_character_scenario tmp1 = new game.net.data.StoC.db_character_scenario();
 ProtoBuf.ProtoReader.NoteObject(tmp1, source);

obj = tmp1;
} obj.unlocked = source.ReadBoolean(); break;
}
        case 3: { if(obj == null) {    game.net.data.StoC.db_character_scenario tmp2 = new game.net.data.StoC.db_character_scenario();
 ProtoBuf.ProtoReader.NoteObject(tmp2, source);

obj = tmp2;
} obj.finished = source.ReadBoolean(); break;
}
        default: if(obj == null) {   game.net.data.StoC.db_character_scenario tmp3 = new game.net.data.StoC.db_character_scenario();
 ProtoBuf.ProtoReader.NoteObject(tmp3, source);

obj = tmp3;
}
source.AppendExtensionData(obj); break;
}
        if(obj == null) {  game.net.data.StoC.db_character_scenario tmp4 = new game.net.data.StoC.db_character_scenario();
 ProtoBuf.ProtoReader.NoteObject(tmp4, source);

obj = tmp4;
}
return obj;
    }
    private static void Write(game.net.data.StoC.db_character_rankup_material foo, ProtoBuf.ProtoWriter dest) {
        if(foo.GetType() != typeof(game.net.data.StoC.db_character_rankup_material)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_rankup_material), foo.GetType());
        {uint val = foo.id;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {int val = foo.count;
            // SignedVariant here pairs with the Hint in the reader. Zigzag maps -1 to 1 and 1 to
            // 2, so small negative counts take one byte instead of the ten a plain varint would
            // need.
            if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(foo, dest);
    }
    /// <summary>
    /// Field 2 is zigzag-signed while fields 1 and 3 are unsigned; each needs its own wire
    /// handling, so the types of these fields cannot be swapped without changing both Read and
    /// Write.
    /// </summary>
    private static game.net.data.StoC.db_character_special_subsection_log Read(game.net.data.StoC.db_character_special_subsection_log obj, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field) { 
        case 1: { if(obj == null) {    game.net.data.StoC.db_character_special_subsection_log tmp0 = new game.net.data.StoC.db_character_special_subsection_log();
 ProtoBuf.ProtoReader.NoteObject(tmp0, source);

obj = tmp0;
} obj.id = source.ReadUInt32(); break;
}
        case 2: { if(obj == null) {    game.net.data.StoC.db_character_special_subsection_log tmp1 = new game.net.data.StoC.db_character_special_subsection_log();
 ProtoBuf.ProtoReader.NoteObject(tmp1, source);

obj = tmp1;
} source.Hint(ProtoBuf.WireType.SignedVariant); obj.card_package_id = source.ReadInt32(); break;
}
        case 3: { if(obj == null) {    game.net.data.StoC.db_character_special_subsection_log tmp2 = new game.net.data.StoC.db_character_special_subsection_log();
 ProtoBuf.ProtoReader.NoteObject(tmp2, source);

obj = tmp2;
} obj.special_subsection_id = source.ReadUInt32(); break;
}
        default: if(obj == null) {   game.net.data.StoC.db_character_special_subsection_log tmp3 = new game.net.data.StoC.db_character_special_subsection_log();
 ProtoBuf.ProtoReader.NoteObject(tmp3, source);

obj = tmp3;
}
source.AppendExtensionData(obj); break;
}
        if(obj == null) {  game.net.data.StoC.db_character_special_subsection_log tmp4 = new game.net.data.StoC.db_character_special_subsection_log();
 ProtoBuf.ProtoReader.NoteObject(tmp4, source);

obj = tmp4;
}
return obj;
    }
    /// <summary>
    /// got_count in field 4 is the one signed field here; the other three are unsigned varints.
    /// </summary>
    private static game.net.data.StoC.db_character_shard_shop Read(game.net.data.StoC.db_character_shard_shop obj, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field) { 
        case 1: { if(obj == null) {    game.net.data.StoC.db_character_shard_shop tmp0 = new game.net.data.StoC.db_character_shard_shop();
 ProtoBuf.ProtoReader.NoteObject(tmp0, source);

obj = tmp0;
} obj.id = source.ReadUInt32(); break;
}
        case 2: { if(obj == null) {    game.net.data.StoC.db_character_shard_shop tmp1 = new game.net.data.StoC.db_character_shard_shop();
 ProtoBuf.ProtoReader.NoteObject(tmp1, source);

obj = tmp1;
} obj.shop_id = source.ReadUInt32(); break;
}
        case 3: { if(obj == null) {    game.net.data.StoC.db_character_shard_shop tmp2 = new game.net.data.StoC.db_character_shard_shop();
 ProtoBuf.ProtoReader.NoteObject(tmp2, source);

obj = tmp2;
} obj.delivery_id = source.ReadUInt32(); break;
}
        case 4: { if(obj == null) {    game.net.data.StoC.db_character_shard_shop tmp3 = new game.net.data.StoC.db_character_shard_shop();
 ProtoBuf.ProtoReader.NoteObject(tmp3, source);

obj = tmp3;
} source.Hint(ProtoBuf.WireType.SignedVariant); obj.got_count = source.ReadInt32(); break;
}
        default: if(obj == null) {   game.net.data.StoC.db_character_shard_shop tmp4 = new game.net.data.StoC.db_character_shard_shop();
 ProtoBuf.ProtoReader.NoteObject(tmp4, source);

obj = tmp4;
}
source.AppendExtensionData(obj); break;
}
        if(obj == null) {  game.net.data.StoC.db_character_shard_shop tmp5 = new game.net.data.StoC.db_character_shard_shop();
 ProtoBuf.ProtoReader.NoteObject(tmp5, source);

obj = tmp5;
}
return obj;
    }
    private static void Write(game.net.data.StoC.db_character_shop_item foo, ProtoBuf.ProtoWriter dest) {
        if(foo.GetType() != typeof(game.net.data.StoC.db_character_shop_item)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_shop_item), foo.GetType());
        {uint val = foo.id;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = foo.idshop;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {int val = foo.buy_count;
            // buy_count is signed here, while the recycle coin shop writes its buy_count as
            // unsigned; the two records are not interchangeable on the wire.
            if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(foo, dest);
    }
    private static void Write(game.net.data.StoC.db_character_signin foo, ProtoBuf.ProtoWriter dest) {
        if(foo.GetType() != typeof(game.net.data.StoC.db_character_signin)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_signin), foo.GetType());
        {uint val = foo.iddays;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = foo.time;
            // time is an unsigned 32-bit value; a value of 0 is omitted and reads back as 0.
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(foo, dest);
    }
    /// <summary>
    /// A single known field; everything else in the message goes to extension data.
    /// </summary>
    private static game.net.data.StoC.db_character_strategy Read(game.net.data.StoC.db_character_strategy obj, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field) { 
        case 1: { if(obj == null) {    game.net.data.StoC.db_character_strategy tmp0 = new game.net.data.StoC.db_character_strategy();
 ProtoBuf.ProtoReader.NoteObject(tmp0, source);

obj = tmp0;
} obj.idstrategy = source.ReadUInt32(); break;
}
        default: if(obj == null) {   game.net.data.StoC.db_character_strategy tmp1 = new game.net.data.StoC.db_character_strategy();
 ProtoBuf.ProtoReader.NoteObject(tmp1, source);

obj = tmp1;
}
source.AppendExtensionData(obj); break;
}
        if(obj == null) {  game.net.data.StoC.db_character_strategy tmp2 = new game.net.data.StoC.db_character_strategy();
 ProtoBuf.ProtoReader.NoteObject(tmp2, source);

obj = tmp2;
}
return obj;
    }
    private static game.net.data.StoC.db_character_shop_item Read(game.net.data.StoC.db_character_shop_item obj, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field) { 
        case 1: { if(obj == null) {    game.net.data.StoC.db_character_shop_item tmp0 = new game.net.data.StoC.db_character_shop_item();
 ProtoBuf.ProtoReader.NoteObject(tmp0, source);

obj = tmp0;
} obj.id = source.ReadUInt32(); break;
}
        case 2: { if(obj == null) {    game.net.data.StoC.db_character_shop_item tmp1 = new game.net.data.StoC.db_character_shop_item();
 ProtoBuf.ProtoReader.NoteObject(tmp1, source);

obj = tmp1;
} obj.idshop = source.ReadUInt32(); break;
}
        case 3: { if(obj == null) {    game.net.data.StoC.db_character_shop_item tmp2 = new game.net.data.StoC.db_character_shop_item();
 ProtoBuf.ProtoReader.NoteObject(tmp2, source);

obj = tmp2;
} source.Hint(ProtoBuf.WireType.SignedVariant); obj.buy_count = source.ReadInt32(); break;
}
        default: if(obj == null) {   game.net.data.StoC.db_character_shop_item tmp3 = new game.net.data.StoC.db_character_shop_item();
 ProtoBuf.ProtoReader.NoteObject(tmp3, source);

obj = tmp3;
}
source.AppendExtensionData(obj); break;
}
        if(obj == null) {  game.net.data.StoC.db_character_shop_item tmp4 = new game.net.data.StoC.db_character_shop_item();
 ProtoBuf.ProtoReader.NoteObject(tmp4, source);

obj = tmp4;
}
return obj;
    }
    private static void Write(game.net.data.StoC.db_character_shard_shop foo, ProtoBuf.ProtoWriter dest) {
        if(foo.GetType() != typeof(game.net.data.StoC.db_character_shard_shop)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_shard_shop), foo.GetType());
        {uint val = foo.id;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = foo.shop_id;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {uint val = foo.delivery_id;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {int val = foo.got_count;
            // Zigzag keeps a negative got_count compact; the header's wire type must agree with
            // the reader's hint for field 4.
            if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(foo, dest);
    }
    private static void Write(game.net.data.StoC.db_character_special_subsection_log foo, ProtoBuf.ProtoWriter dest) {
        if(foo.GetType() != typeof(game.net.data.StoC.db_character_special_subsection_log)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_special_subsection_log), foo.GetType());
        {uint val = foo.id;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        {int val = foo.card_package_id;
            if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
        }
        {uint val = foo.special_subsection_id;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(foo, dest);
    }
    private static void Write(game.net.data.StoC.db_character_strategy foo, ProtoBuf.ProtoWriter dest) {
        // Subtypes are rejected here as in the other writers, because nothing in this model
        // describes them.
        if(foo.GetType() != typeof(game.net.data.StoC.db_character_strategy)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(game.net.data.StoC.db_character_strategy), foo.GetType());
        {uint val = foo.idstrategy;
            if (val != default(uint)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteUInt32(val, dest); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(foo, dest);
    }
    private static game.net.data.StoC.db_character_signin Read(game.net.data.StoC.db_character_signin obj, ProtoBuf.ProtoReader source) {
        int field;
        while((field = source.ReadFieldHeader()) > 0) switch(field) { 
        case 1: { if(obj == null) {    game.net.data.StoC.db_character_signin tmp0 = new game.net.data.StoC.db_character_signin();
 ProtoBuf.ProtoReader.NoteObject(tmp0, source);

obj = tmp0;
} obj.iddays = source.ReadUInt32(); break;
}
        case 2: { if(obj == null) {    game.net.data.StoC.db_character_signin tmp1 = new game.net.data.StoC.db_character_signin();
 ProtoBuf.ProtoReader.NoteObject(tmp1, source);

obj = tmp1;
} obj.time = source.ReadUInt32(); break;
}
        default: if(obj == null) {   game.net.data.StoC.db_character_signin tmp2 = new game.net.data.StoC.db_character_signin();
 ProtoBuf.ProtoReader.NoteObject(tmp2, source);

obj = tmp2;
}
source.AppendExtensionData(obj); break;
}
        if(obj == null) {  game.net.data.StoC.db_character_signin tmp3 = new game.net.data.StoC.db_character_signin();
 ProtoBuf.ProtoReader.NoteObject(tmp3, source);

obj = tmp3;
}
return obj;
    }
}
