/*
 * Serializes several protobuf-net message classes, plus one enum, to and from the protobuf wire
 * format. Each message class has a static Write and Read pair on this TypeModel partial class.
 * Each class Write checks the exact runtime type, emits only members that differ from their
 * default (zero, false, null, or an empty string), and then re-emits any stored extension data.
 * The paired Read loops over field headers, creates and registers the target object the first time
 * it needs one, and assigns each known field number. It keeps unknown numbers as extension data so
 * that a later Write can send them back out. The field numbers and wire types in each Write must
 * match the cases in its Read, because nothing else links the two.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;

using game.net.data.StoC;

public sealed partial class PBSerializer1 : TypeModel
{

/// <summary>
/// Only non-default members reach the stream. For example, idbook 0, idtier 5 and rank 0 produce a
/// single field: header 2 followed by the varint 5. A reader then leaves idbook and rank at
/// whatever the target object already holds.
/// </summary>
private static void Write(db_character_strategy_book obj, ProtoWriter dest)
{
// The type must match exactly, so an instance of a subclass throws here instead of being written
// with only this class's three fields.
if(obj.GetType() != typeof(db_character_strategy_book))
ThrowUnexpectedSubtype(typeof(db_character_strategy_book), obj.GetType());
{
uint val = obj.idbook;
if (val != default(uint))
{
// The header packs the field number with the wire type, giving (1 << 3) | 0 = 8 for field 1 as a
// varint. Read's case 1 depends on that number.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
{
uint val = obj.idtier;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
{
uint val = obj.rank;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
// This writes back fields that an earlier Read stored because their numbers were not recognized,
// so those fields survive a read and write round trip. They come after the known fields.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// A non-null obj is merged into, so fields missing from the stream keep their previous values. A
/// null obj produces a new instance. The loop stops when ReadFieldHeader returns 0 at the end of
/// this message.
/// </summary>
private static db_character_strategy_book Read(db_character_strategy_book obj, ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
switch(num){
case 1: {
// The object is created only when a field arrives and is registered with NoteObject so that the
// reader can track it. The same guard appears in every case because any field number may come
// first.
if(obj == null) {
var objLocal = new db_character_strategy_book();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.idbook = source.ReadUInt32();
}continue;
}
case 2: {
if(obj == null) {
var objLocal = new db_character_strategy_book();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.idtier = source.ReadUInt32();
}continue;
}
case 3: {
if(obj == null) {
var objLocal = new db_character_strategy_book();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.rank = source.ReadUInt32();
}continue;
}
default: {
if(obj == null) {
var objLocal = new db_character_strategy_book();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
// An unrecognized field number is stored on the object instead of being discarded. This is the
// data that AppendExtensionData in Write emits again.
source.AppendExtensionData(obj);
continue;
}
}
// A message with no fields at all still returns a fresh instance with default members, so this
// method does not return null.
if(obj == null) {
var objLocal = new db_character_strategy_book();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
return obj;
}

/// <summary>
/// Field numbers run from 1 to 6. Fields 4 and 6 use the length-delimited String wire type, and the
/// rest are varints.
/// </summary>
private static void Write(db_character_strategy_city obj, ProtoWriter dest)
{
if(obj.GetType() != typeof(db_character_strategy_city))
ThrowUnexpectedSubtype(typeof(db_character_strategy_city), obj.GetType());
{
uint val = obj.idcity;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
{
uint val = obj.field_effect;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
{
uint val = obj.field_type;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
{
string val = obj.tex_icon;
// Both null and "" are skipped, so the wire cannot tell them apart. In either case field 4 is
// absent, and a reader keeps the target's existing tex_icon.
if (val != null && val != "")
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(val, dest);
}
}
{
uint val = obj.status;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
{
byte[] val = obj.data;
// Only null is skipped. An empty array is still written as field 6 with a length prefix of 0.
if (val != default(byte[]))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
ProtoBuf.ProtoWriter.WriteBytes(val, dest);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
private static db_character_strategy_city Read(db_character_strategy_city obj, ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
switch(num){
case 1: {
if(obj == null) {
var objLocal = new db_character_strategy_city();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.idcity = source.ReadUInt32();
}continue;
}
case 2: {
if(obj == null) {
var objLocal = new db_character_strategy_city();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.field_effect = source.ReadUInt32();
}continue;
}
case 3: {
if(obj == null) {
var objLocal = new db_character_strategy_city();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.field_type = source.ReadUInt32();
}continue;
}
case 4: {
if(obj == null) {
var objLocal = new db_character_strategy_city();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
string val = source.ReadString();
// Assignment happens only for a non-null result, so a null from the reader cannot overwrite an
// existing tex_icon.
if (val != null) obj.tex_icon = val;
}
continue;
}
case 5: {
if(obj == null) {
var objLocal = new db_character_strategy_city();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.status = source.ReadUInt32();
}continue;
}
case 6: {
if(obj == null) {
var objLocal = new db_character_strategy_city();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
// AppendBytes receives the current obj.data and appends the new bytes to it. If the target already
// holds 3 bytes and the stream carries 2, the result is 5 bytes, not a replacement.
byte[] val = ProtoBuf.ProtoReader.AppendBytes(obj.data, source);
if (val != null) obj.data = val;
}
continue;
}
default: {
if(obj == null) {
var objLocal = new db_character_strategy_city();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
source.AppendExtensionData(obj);
continue;
}
}
if(obj == null) {
var objLocal = new db_character_strategy_city();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
return obj;
}

/// <summary>
/// Four uint fields are followed by a bool in field 5, and all of them are varints.
/// </summary>
private static void Write(db_character_strategy_setting obj, ProtoWriter dest)
{
if(obj.GetType() != typeof(db_character_strategy_setting))
ThrowUnexpectedSubtype(typeof(db_character_strategy_setting), obj.GetType());
{
uint val = obj.idstrategy;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
{
uint val = obj.loc_id;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
{
uint val = obj.prev_loc_id;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
{
uint val = obj.team_idx;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
{
bool val = obj.team_is_ready;
// Because false is the default, field 5 appears only when team_is_ready is true. A missing field 5
// leaves the target's value as it was.
if (val != default(bool))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
private static db_character_strategy_setting Read(db_character_strategy_setting obj, ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
switch(num){
case 1: {
if(obj == null) {
var objLocal = new db_character_strategy_setting();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.idstrategy = source.ReadUInt32();
}continue;
}
case 2: {
if(obj == null) {
var objLocal = new db_character_strategy_setting();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.loc_id = source.ReadUInt32();
}continue;
}
case 3: {
if(obj == null) {
var objLocal = new db_character_strategy_setting();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.prev_loc_id = source.ReadUInt32();
}continue;
}
case 4: {
if(obj == null) {
var objLocal = new db_character_strategy_setting();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.team_idx = source.ReadUInt32();
}continue;
}
case 5: {
if(obj == null) {
var objLocal = new db_character_strategy_setting();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
// ReadBoolean accepts the varint that WriteBoolean produced in field 5.
obj.team_is_ready = source.ReadBoolean();
}continue;
}
default: {
if(obj == null) {
var objLocal = new db_character_strategy_setting();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
source.AppendExtensionData(obj);
continue;
}
}
if(obj == null) {
var objLocal = new db_character_strategy_setting();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
return obj;
}

/// <summary>
/// Field 3 is the only signed member, and it is written as a zigzag varint instead of a plain
/// varint.
/// </summary>
private static void Write(db_character_strategy_special obj, ProtoWriter dest)
{
if(obj.GetType() != typeof(db_character_strategy_special))
ThrowUnexpectedSubtype(typeof(db_character_strategy_special), obj.GetType());
{
uint val = obj.idstrategy;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
{
uint val = obj.special_id;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
{
int val = obj.type;
if (val != default(int))
{
// Under zigzag, -1 encodes as 1 and 1 encodes as 2, so small negative values stay one byte long. A
// plain varint would spend ten bytes on any negative int.
ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
ProtoBuf.ProtoWriter.WriteInt32(val, dest);
}
}
{
uint val = obj.count;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
private static db_character_strategy_special Read(db_character_strategy_special obj, ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
switch(num){
case 1: {
if(obj == null) {
var objLocal = new db_character_strategy_special();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.idstrategy = source.ReadUInt32();
}continue;
}
case 2: {
if(obj == null) {
var objLocal = new db_character_strategy_special();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.special_id = source.ReadUInt32();
}continue;
}
case 3: {
if(obj == null) {
var objLocal = new db_character_strategy_special();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
// Field 3 is written as SignedVariant (zigzag), so the reader must be hinted before ReadInt32.
// Without the hint, -1 (zigzag 1) would come back as 1 instead of -1. The writer above and this
// hint must change together.
source.Hint(ProtoBuf.WireType.SignedVariant);
{
// obj.type is an int, not the TYPE enum, so this field never goes through the enum switches below.
obj.type = source.ReadInt32();
}continue;
}
case 4: {
if(obj == null) {
var objLocal = new db_character_strategy_special();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.count = source.ReadUInt32();
}continue;
}
default: {
if(obj == null) {
var objLocal = new db_character_strategy_special();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
source.AppendExtensionData(obj);
continue;
}
}
if(obj == null) {
var objLocal = new db_character_strategy_special();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
return obj;
}

/// <summary>
/// The enum is written as field 1 followed by its numeric value, and each of the three listed
/// members is matched explicitly. A value outside those members, such as an int cast to TYPE,
/// throws instead of being written.
/// </summary>
private static void Write(db_character_strategy_special.TYPE obj, ProtoWriter dest)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
switch(obj)
{
case db_character_strategy_special.TYPE.VICTORY_BUFF:
ProtoBuf.ProtoWriter.WriteInt32((int)db_character_strategy_special.TYPE.VICTORY_BUFF, dest);
break;
case db_character_strategy_special.TYPE.ENEMEY_AFTER_BUFF:
ProtoBuf.ProtoWriter.WriteInt32((int)db_character_strategy_special.TYPE.ENEMEY_AFTER_BUFF, dest);
break;
case db_character_strategy_special.TYPE.TYPE_NUMBER:
ProtoBuf.ProtoWriter.WriteInt32((int)db_character_strategy_special.TYPE.TYPE_NUMBER, dest);
break;
default:
// The throw comes before any value bytes, but the field header for field 1 has already gone into
// dest.
ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
break;
}
}
/// <summary>
/// The result depends only on the number read from the stream, and the caller must already have
/// consumed the field header. Only the three listed numbers map to a member.
/// </summary>
private static db_character_strategy_special.TYPE Read(db_character_strategy_special.TYPE obj, ProtoReader source)
{
db_character_strategy_special.TYPE result = default(db_character_strategy_special.TYPE);
// The number is read as a plain int with no zigzag hint, which matches WriteInt32 under the
// Variant header in Write.
int rawVal = source.ReadInt32();
switch(rawVal)
{
case (int)db_character_strategy_special.TYPE.VICTORY_BUFF:
result = db_character_strategy_special.TYPE.VICTORY_BUFF;
break;
case (int)db_character_strategy_special.TYPE.ENEMEY_AFTER_BUFF:
result = db_character_strategy_special.TYPE.ENEMEY_AFTER_BUFF;
break;
case (int)db_character_strategy_special.TYPE.TYPE_NUMBER:
result = db_character_strategy_special.TYPE.TYPE_NUMBER;
break;
default:
// Unknown numbers from the wire also throw instead of being cast, so an unlisted value never
// reaches the object. result only stays at its default on this path if the throw is caught
// somewhere else.
source.ThrowEnumException(typeof(db_character_strategy_special.TYPE), rawVal);
break;
}
return result;
}

/// <summary>
/// Three uint varint fields use the same default-skipping pattern: id, morale and is_use in fields
/// 1 to 3.
/// </summary>
private static void Write(db_character_strategy_team obj, ProtoWriter dest)
{
if(obj.GetType() != typeof(db_character_strategy_team))
ThrowUnexpectedSubtype(typeof(db_character_strategy_team), obj.GetType());
{
uint val = obj.id;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
{
uint val = obj.morale;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
{
// is_use is a uint, not a bool, so any nonzero value is written. Zero is dropped like the other
// defaults.
uint val = obj.is_use;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
private static db_character_strategy_team Read(db_character_strategy_team obj, ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
switch(num){
case 1: {
if(obj == null) {
var objLocal = new db_character_strategy_team();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.id = source.ReadUInt32();
}continue;
}
case 2: {
if(obj == null) {
var objLocal = new db_character_strategy_team();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.morale = source.ReadUInt32();
}continue;
}
case 3: {
if(obj == null) {
var objLocal = new db_character_strategy_team();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.is_use = source.ReadUInt32();
}continue;
}
default: {
if(obj == null) {
var objLocal = new db_character_strategy_team();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
source.AppendExtensionData(obj);
continue;
}
}
if(obj == null) {
var objLocal = new db_character_strategy_team();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
return obj;
}

/// <summary>
/// Two ulong fields come first, followed by uint fields, a byte array in field 6 and a bool in
/// field 7.
/// </summary>
private static void Write(db_character_suspect_report obj, ProtoWriter dest)
{
if(obj.GetType() != typeof(db_character_suspect_report))
ThrowUnexpectedSubtype(typeof(db_character_suspect_report), obj.GetType());
{
ulong val = obj.idreport;
if (val != default(ulong))
{
// 64-bit values go out as unsigned varints of up to ten bytes. Read uses ReadUInt64 to match, so
// changing either side to a 32-bit reader would lose ids above uint.MaxValue.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
}
}
{
ulong val = obj.idopponent;
if (val != default(ulong))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
}
}
{
uint val = obj.power;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
{
uint val = obj.opponent_power;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
{
uint val = obj.time;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
{
byte[] val = obj.statis;
// As with data in the city record, only null is skipped, so an empty statis array still writes
// field 6 with length 0.
if (val != default(byte[]))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
ProtoBuf.ProtoWriter.WriteBytes(val, dest);
}
}
{
bool val = obj.iswin;
if (val != default(bool))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
private static db_character_suspect_report Read(db_character_suspect_report obj, ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
switch(num){
case 1: {
if(obj == null) {
var objLocal = new db_character_suspect_report();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
// This read is paired with WriteUInt64 for field 1 in the Write above, and field 2 uses the same
// pairing.
obj.idreport = source.ReadUInt64();
}continue;
}
case 2: {
if(obj == null) {
var objLocal = new db_character_suspect_report();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.idopponent = source.ReadUInt64();
}continue;
}
case 3: {
if(obj == null) {
var objLocal = new db_character_suspect_report();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.power = source.ReadUInt32();
}continue;
}
case 4: {
if(obj == null) {
var objLocal = new db_character_suspect_report();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.opponent_power = source.ReadUInt32();
}continue;
}
case 5: {
if(obj == null) {
var objLocal = new db_character_suspect_report();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.time = source.ReadUInt32();
}continue;
}
case 6: {
if(obj == null) {
var objLocal = new db_character_suspect_report();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
// The bytes are appended to any existing statis, so merging a report into an object that already
// holds statis extends that array.
byte[] val = ProtoBuf.ProtoReader.AppendBytes(obj.statis, source);
if (val != null) obj.statis = val;
}
continue;
}
case 7: {
if(obj == null) {
var objLocal = new db_character_suspect_report();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
// iswin arrives only when it was true on the writer's side. Otherwise the target keeps its current
// value.
obj.iswin = source.ReadBoolean();
}continue;
}
default: {
if(obj == null) {
var objLocal = new db_character_suspect_report();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
source.AppendExtensionData(obj);
continue;
}
}
if(obj == null) {
var objLocal = new db_character_suspect_report();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
return obj;
}

/// <summary>
/// Two uint varints are written: id in field 1 and version in field 2.
/// </summary>
private static void Write(db_character_system obj, ProtoWriter dest)
{
if(obj.GetType() != typeof(db_character_system))
ThrowUnexpectedSubtype(typeof(db_character_system), obj.GetType());
{
uint val = obj.id;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
{
uint val = obj.version;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// Zero-valued id or version fields are never written, so after a read into a new object they stay
/// at 0 because no field arrives.
/// </summary>
private static db_character_system Read(db_character_system obj, ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
switch(num){
case 1: {
if(obj == null) {
var objLocal = new db_character_system();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.id = source.ReadUInt32();
}continue;
}
case 2: {
if(obj == null) {
var objLocal = new db_character_system();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.version = source.ReadUInt32();
}continue;
}
default: {
if(obj == null) {
var objLocal = new db_character_system();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
source.AppendExtensionData(obj);
continue;
}
}
if(obj == null) {
var objLocal = new db_character_system();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
return obj;
}

/// <summary>
/// The layout is identical to db_character_system, so bytes written from one of these types parse
/// as the other with the same field values.
/// </summary>
private static void Write(db_character_table_version obj, ProtoWriter dest)
{
if(obj.GetType() != typeof(db_character_table_version))
ThrowUnexpectedSubtype(typeof(db_character_table_version), obj.GetType());
{
uint val = obj.id;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
{
uint val = obj.version;
if (val != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
/// <summary>
/// The structure is the same as the other Reads: the object is created lazily, fields 1 and 2 are
/// assigned, and unknown numbers are kept as extension data.
/// </summary>
private static db_character_table_version Read(db_character_table_version obj, ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
switch(num){
case 1: {
if(obj == null) {
var objLocal = new db_character_table_version();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.id = source.ReadUInt32();
}continue;
}
case 2: {
if(obj == null) {
var objLocal = new db_character_table_version();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
{
obj.version = source.ReadUInt32();
}continue;
}
default: {
if(obj == null) {
var objLocal = new db_character_table_version();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
source.AppendExtensionData(obj);
continue;
}
}
// A message with no fields still returns a new instance with id and version left at their
// defaults.
if(obj == null) {
var objLocal = new db_character_table_version();
ProtoBuf.ProtoReader.NoteObject(objLocal, source);
obj = objLocal;
};
return obj;
}

}
