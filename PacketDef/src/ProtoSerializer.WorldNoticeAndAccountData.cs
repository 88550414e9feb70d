/*
 * Encodes and decodes several packet and account records to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader, with one static Write and one static Read
 * per type, chosen by overload. Each Write rejects subclasses, then emits fields in numbered
 * order, nesting child records as length-prefixed sub-items by calling the matching Write between
 * StartSubItem and EndSubItem. Each Read loops over field headers until the current message or
 * sub-item ends. It creates its target only once a field arrives or at the end, and it merges into
 * a passed-in object instead of replacing it. Enum fields go through explicit value tables, so the
 * Write and Read tables must change together.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Writes the party data as field 1 only when it is non-null, so an ack without party data encodes
/// as an empty message.
/// </summary>
private static void Write(PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HIDDEN_SLOT_ACK value, ProtoBuf.ProtoWriter writer)
{
// Only the exact type is accepted; for a derived instance ThrowUnexpectedSubtype throws instead of
// the object being written with just these fields.
if (value.GetType() != typeof(PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HIDDEN_SLOT_ACK)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HIDDEN_SLOT_ACK), value.GetType());
}
PacketDef.KDefencePartyData partyData = value.kDefencePartyData;
if (partyData != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
// The token ties the length prefix to the matching EndSubItem; the nested Write must run between
// the two calls so its bytes fall inside that length.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(partyData, writer);
Write(partyData, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
/// <summary>
/// When given an instance, Read fills that same object, so stream fields overwrite or merge into
/// it. With null it builds a new one, and in every case it returns a non-null object, even for an
/// empty message.
/// </summary>
private static PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HIDDEN_SLOT_ACK Read(PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HIDDEN_SLOT_ACK value, ProtoBuf.ProtoReader reader)
{
int field;
// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which ends the
// loop.
while ((field = reader.ReadFieldHeader()) > 0) {
switch (field)
{
case 1:
if (value == null) {
// Creates the target lazily and registers it with the reader through NoteObject before any of its
// content is read.
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HIDDEN_SLOT_ACK(), reader);
}
PacketDef.KDefencePartyData partyData;
ProtoBuf.SubItemToken token;
PacketDef.KDefencePartyData existingData = value.kDefencePartyData;
token = ProtoBuf.ProtoReader.StartSubItem(reader);
// Passing the current party data lets the nested Read merge into it, so two field-1 entries in one
// stream update a single object.
PacketDef.KDefencePartyData readData = Read(existingData, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
partyData = readData;
if (partyData != null)
{
value.kDefencePartyData = partyData;
}
continue;
default:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HIDDEN_SLOT_ACK(), reader);
}
// Unknown field numbers are skipped according to their wire type, so a message with extra fields
// still decodes.
reader.SkipField();
continue;
}
}
// Reached when the stream held no fields at all; an empty message still yields a default instance
// rather than null.
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HIDDEN_SLOT_ACK(), reader);
}
return value;
}
/// <summary>
/// Both indices are always written, zero included. For example, indices 0 and 3 produce field 1
/// with varint 0 and field 2 with varint 3.
/// </summary>
private static void Write(PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HIDDEN_SLOT_REQ value, ProtoBuf.ProtoWriter writer)
{
if (value.GetType() != typeof(PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HIDDEN_SLOT_REQ)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HIDDEN_SLOT_REQ), value.GetType());
}
int slotIndex1 = value.iHiddenSlotIndex1;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(slotIndex1, writer);
int slotIndex2 = value.iHiddenSlotIndex2;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(slotIndex2, writer);
}
private static PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HIDDEN_SLOT_REQ Read(PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HIDDEN_SLOT_REQ value, ProtoBuf.ProtoReader reader)
{
int field;
while ((field = reader.ReadFieldHeader()) > 0) {
switch (field)
{
case 1:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HIDDEN_SLOT_REQ(), reader);
}
// If field 1 appears more than once, each entry overwrites the previous one and the last one wins.
int slotIndex1 = reader.ReadInt32();
value.iHiddenSlotIndex1 = slotIndex1;
continue;
case 2:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HIDDEN_SLOT_REQ(), reader);
}
int slotIndex2 = reader.ReadInt32();
value.iHiddenSlotIndex2 = slotIndex2;
continue;
default:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HIDDEN_SLOT_REQ(), reader);
}
reader.SkipField();
continue;
}
}
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_HIDDEN_SLOT_REQ(), reader);
}
return value;
}
/// <summary>
/// Each list element becomes its own field-1 entry (repeated, not packed). A null list writes
/// nothing, and an empty list also writes nothing, so the two encode identically.
/// </summary>
private static void Write(PacketDef.GS_WORLD_NOTICE_ACK value, ProtoBuf.ProtoWriter writer)
{
if (value.GetType() != typeof(PacketDef.GS_WORLD_NOTICE_ACK)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_WORLD_NOTICE_ACK), value.GetType());
}
List<PacketDef.KWorldNoticeData> notices = value.lstNotice;
if (notices != null)
{
// Uses List's enumerator directly; changing the list while it is being written makes MoveNext
// throw.
List<PacketDef.KWorldNoticeData>.Enumerator enumerator = notices.GetEnumerator();
try
{
while (enumerator.MoveNext())
{
PacketDef.KWorldNoticeData notice = enumerator.Current;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(notice, writer);
Write(notice, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
finally
{
enumerator.Dispose();
}
}
}
private static PacketDef.GS_WORLD_NOTICE_ACK Read(PacketDef.GS_WORLD_NOTICE_ACK value, ProtoBuf.ProtoReader reader)
{
int field;
while ((field = reader.ReadFieldHeader()) > 0) {
switch (field)
{
case 1:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_WORLD_NOTICE_ACK(), reader);
}
// An existing list on the target is appended to, not replaced, so merging two messages
// concatenates their notices.
List<PacketDef.KWorldNoticeData> notices = value.lstNotice;
List<PacketDef.KWorldNoticeData> originalNotices = notices;
if (notices == null)
{
notices = new List<PacketDef.KWorldNoticeData>();
}
// Remembers the field number so the do-while loop can consume consecutive entries of the same
// field without going back to the outer switch.
int fieldNumber = reader.FieldNumber;
do {
List<PacketDef.KWorldNoticeData> targetList = notices;
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
// Each element is read into a fresh instance because null is passed, so elements never merge into
// one another.
PacketDef.KWorldNoticeData notice = Read((PacketDef.KWorldNoticeData)null, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
targetList.Add(notice);
}
while (reader.TryReadFieldHeader(fieldNumber));
// A list that was already on the target has been filled in place, so reassignment is skipped and
// only a newly created list gets stored.
if (notices == originalNotices)
{
notices = null;
}
if (notices != null)
{
value.lstNotice = notices;
}
continue;
default:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_WORLD_NOTICE_ACK(), reader);
}
reader.SkipField();
continue;
}
}
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_WORLD_NOTICE_ACK(), reader);
}
return value;
}
/// <summary>
/// The request has no fields; only the type check runs, so it encodes as zero bytes.
/// </summary>
private static void Write(PacketDef.GS_WORLD_NOTICE_REQ value, ProtoBuf.ProtoWriter writer)
{
if (value.GetType() != typeof(PacketDef.GS_WORLD_NOTICE_REQ)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_WORLD_NOTICE_REQ), value.GetType());
}
}
/// <summary>
/// Every field present is skipped; the loop still runs so the reader consumes the message's bytes.
/// </summary>
private static PacketDef.GS_WORLD_NOTICE_REQ Read(PacketDef.GS_WORLD_NOTICE_REQ value, ProtoBuf.ProtoReader reader)
{
int field;
while ((field = reader.ReadFieldHeader()) > 0) {
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_WORLD_NOTICE_REQ(), reader);
}
reader.SkipField();
}
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.GS_WORLD_NOTICE_REQ(), reader);
}
return value;
}
/// <summary>
/// Field 1 is always written, even when the amount is zero.
/// </summary>
private static void Write(PacketDef.KAccountAssetData value, ProtoBuf.ProtoWriter writer)
{
if (value.GetType() != typeof(PacketDef.KAccountAssetData)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KAccountAssetData), value.GetType());
}
int slotAmount = value.iPartySkillResearchSlotAmount;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(slotAmount, writer);
}
private static PacketDef.KAccountAssetData Read(PacketDef.KAccountAssetData value, ProtoBuf.ProtoReader reader)
{
int field;
while ((field = reader.ReadFieldHeader()) > 0) {
switch (field)
{
case 1:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.KAccountAssetData(), reader);
}
int slotAmount = reader.ReadInt32();
value.iPartySkillResearchSlotAmount = slotAmount;
continue;
default:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.KAccountAssetData(), reader);
}
reader.SkipField();
continue;
}
}
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.KAccountAssetData(), reader);
}
return value;
}
/// <summary>
/// Value fields are always written, while strings and the icon are written only when non-null. An
/// omitted string leaves the receiver's existing value untouched on read.
/// </summary>
private static void Write(PacketDef.KAccountData value, ProtoBuf.ProtoWriter writer)
{
if (value.GetType() != typeof(PacketDef.KAccountData)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KAccountData), value.GetType());
}
long accountUID = value.biAccountUID;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt64(accountUID, writer);
string accountID = value.strAccountID;
if (accountID != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(accountID, writer);
}
string nickName = value.strNickName;
if (nickName != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
ProtoBuf.ProtoWriter.WriteString(nickName, writer);
}
PacketDef.KAccountIcon accountIcon = value.kAccountIcon;
if (accountIcon != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(accountIcon, writer);
Write(accountIcon, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
int accountLevel = value.iAccountLevel;
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(accountLevel, writer);
long levelExp = value.biLevelExp;
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt64(levelExp, writer);
int currentPartyIndex = value.iCurrentPartyIndex;
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(currentPartyIndex, writer);
int bestPower = value.iBestPower;
ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(bestPower, writer);
DateTime createDate = value.tmCreateDate;
ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
ProtoBuf.BclHelpers.WriteDateTime(createDate, writer);
DateTime lastLoginDate = value.tmLastLoginDate;
ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
ProtoBuf.BclHelpers.WriteDateTime(lastLoginDate, writer);
// The enum is written through an explicit table, not its numeric value: eNone is -1, eNormal is 0
// and eAdmin is 1. The -1 goes out as a sign-extended ten-byte varint.
Def.EAccountAuth accountAuth = value.eAccountAuth;
ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
switch (accountAuth)
{
case Def.EAccountAuth.eNone:
{
ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
break;
}
case Def.EAccountAuth.eNormal:
{
ProtoBuf.ProtoWriter.WriteInt32(0, writer);
break;
}
case Def.EAccountAuth.eAdmin:
{
ProtoBuf.ProtoWriter.WriteInt32(1, writer);
break;
}
default:
{
// Any value outside the three listed ones throws here, after the field-11 header has already been
// written.
ProtoBuf.ProtoWriter.ThrowEnumException(writer, accountAuth);
break;
}
}
int bestDefencePartyPower = value.iBestPVPDefensePartyPower;
ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(bestDefencePartyPower, writer);
}
/// <summary>
/// Fields absent from the stream keep the target's existing values, so on a merge only the fields
/// that were sent change.
/// </summary>
private static PacketDef.KAccountData Read(PacketDef.KAccountData value, ProtoBuf.ProtoReader reader)
{
// Starts as the enum's default value and serves as the fallback assigned in the default branch of
// the field-11 switch.
Def.EAccountAuth accountAuth = new Def.EAccountAuth();
int field;
while ((field = reader.ReadFieldHeader()) > 0) {
switch (field)
{
case 1:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.KAccountData(), reader);
}
long accountUID = reader.ReadInt64();
value.biAccountUID = accountUID;
continue;
case 2:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.KAccountData(), reader);
}
string accountID = reader.ReadString();
// The null check keeps the existing ID if the reader yields null instead of a string.
if (accountID != null)
{
value.strAccountID = accountID;
}
continue;
case 3:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.KAccountData(), reader);
}
string nickName = reader.ReadString();
if (nickName != null)
{
value.strNickName = nickName;
}
continue;
case 4:
PacketDef.KAccountIcon accountIcon;
ProtoBuf.SubItemToken token;
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.KAccountData(), reader);
}
// The existing icon is handed to the nested Read, so a repeated or merged icon field updates one
// object field by field.
PacketDef.KAccountIcon existingIcon = value.kAccountIcon;
token = ProtoBuf.ProtoReader.StartSubItem(reader);
PacketDef.KAccountIcon readIcon = Read(existingIcon, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
accountIcon = readIcon;
if (accountIcon != null)
{
value.kAccountIcon = accountIcon;
}
continue;
case 5:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.KAccountData(), reader);
}
int accountLevel = reader.ReadInt32();
value.iAccountLevel = accountLevel;
continue;
case 6:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.KAccountData(), reader);
}
long levelExp = reader.ReadInt64();
value.biLevelExp = levelExp;
continue;
case 7:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.KAccountData(), reader);
}
int currentPartyIndex = reader.ReadInt32();
value.iCurrentPartyIndex = currentPartyIndex;
continue;
case 8:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.KAccountData(), reader);
}
int bestPower = reader.ReadInt32();
value.iBestPower = bestPower;
continue;
case 9:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.KAccountData(), reader);
}
DateTime createDate = ProtoBuf.BclHelpers.ReadDateTime(reader);
value.tmCreateDate = createDate;
continue;
case 10:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.KAccountData(), reader);
}
DateTime lastLoginDate = ProtoBuf.BclHelpers.ReadDateTime(reader);
value.tmLastLoginDate = lastLoginDate;
continue;
case 11:
Def.EAccountAuth readAuth;
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.KAccountData(), reader);
}
int authValue = reader.ReadInt32();
// This is the inverse of the write table: -1, 0 and 1 map back to eNone, eNormal and eAdmin, while
// a wire value such as 2 reaches ThrowEnumException.
switch (authValue)
{
case -1:
{
readAuth = Def.EAccountAuth.eNone;
break;
}
case 0:
{
readAuth = Def.EAccountAuth.eNormal;
break;
}
case 1:
{
readAuth = Def.EAccountAuth.eAdmin;
break;
}
default:
{
reader.ThrowEnumException(typeof(Def.EAccountAuth), authValue);
// C# requires readAuth to be assigned on every path; this assignment only takes effect if the
// throw call returns.
readAuth = accountAuth;
break;
}
}
accountAuth = readAuth;
readAuth = accountAuth;
value.eAccountAuth = readAuth;
continue;
case 12:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.KAccountData(), reader);
}
int bestDefencePartyPower = reader.ReadInt32();
value.iBestPVPDefensePartyPower = bestDefencePartyPower;
continue;
default:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.KAccountData(), reader);
}
reader.SkipField();
continue;
}
}
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.KAccountData(), reader);
}
return value;
}
/// <summary>
/// All three fields are value fields, so hero ID, evolution level and league are always written.
/// </summary>
private static void Write(PacketDef.KAccountIcon value, ProtoBuf.ProtoWriter writer)
{
if (value.GetType() != typeof(PacketDef.KAccountIcon)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KAccountIcon), value.GetType());
}
int heroID = value.iIconHeroID;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(heroID, writer);
int evolutionLevel = value.iIconHeroEvolutionLevel;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(evolutionLevel, writer);
Def.EPVPLeagueType league = value.eLastSeasonLeague;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
// The league table numbers values in the order listed, from eNone as 0 to eBronze_III as 23; for
// example, ePlatinum_III writes 7. Any change of a number here must be matched in the Read table,
// or the two directions disagree.
switch (league)
{
case Def.EPVPLeagueType.eNone:
{
ProtoBuf.ProtoWriter.WriteInt32(0, writer);
break;
}
case Def.EPVPLeagueType.eChallenger:
{
ProtoBuf.ProtoWriter.WriteInt32(1, writer);
break;
}
case Def.EPVPLeagueType.eDiamond_I:
{
ProtoBuf.ProtoWriter.WriteInt32(2, writer);
break;
}
case Def.EPVPLeagueType.eDiamond_II:
{
ProtoBuf.ProtoWriter.WriteInt32(3, writer);
break;
}
case Def.EPVPLeagueType.eDiamond_III:
{
ProtoBuf.ProtoWriter.WriteInt32(4, writer);
break;
}
case Def.EPVPLeagueType.ePlatinum_I:
{
ProtoBuf.ProtoWriter.WriteInt32(5, writer);
break;
}
case Def.EPVPLeagueType.ePlatinum_II:
{
ProtoBuf.ProtoWriter.WriteInt32(6, writer);
break;
}
case Def.EPVPLeagueType.ePlatinum_III:
{
ProtoBuf.ProtoWriter.WriteInt32(7, writer);
break;
}
case Def.EPVPLeagueType.ePlatinum_IV:
{
ProtoBuf.ProtoWriter.WriteInt32(8, writer);
break;
}
case Def.EPVPLeagueType.ePlatinum_V:
{
ProtoBuf.ProtoWriter.WriteInt32(9, writer);
break;
}
case Def.EPVPLeagueType.ePlatinum_VI:
{
ProtoBuf.ProtoWriter.WriteInt32(10, writer);
break;
}
case Def.EPVPLeagueType.ePlatinum_VII:
{
ProtoBuf.ProtoWriter.WriteInt32(11, writer);
break;
}
case Def.EPVPLeagueType.ePlatinum_VIII:
{
ProtoBuf.ProtoWriter.WriteInt32(12, writer);
break;
}
case Def.EPVPLeagueType.ePlatinum_IX:
{
ProtoBuf.ProtoWriter.WriteInt32(13, writer);
break;
}
case Def.EPVPLeagueType.ePlatinum_X:
{
ProtoBuf.ProtoWriter.WriteInt32(14, writer);
break;
}
case Def.EPVPLeagueType.eGold_I:
{
ProtoBuf.ProtoWriter.WriteInt32(15, writer);
break;
}
case Def.EPVPLeagueType.eGold_II:
{
ProtoBuf.ProtoWriter.WriteInt32(16, writer);
break;
}
case Def.EPVPLeagueType.eGold_III:
{
ProtoBuf.ProtoWriter.WriteInt32(17, writer);
break;
}
case Def.EPVPLeagueType.eSilver_I:
{
ProtoBuf.ProtoWriter.WriteInt32(18, writer);
break;
}
case Def.EPVPLeagueType.eSilver_II:
{
ProtoBuf.ProtoWriter.WriteInt32(19, writer);
break;
}
case Def.EPVPLeagueType.eSilver_III:
{
ProtoBuf.ProtoWriter.WriteInt32(20, writer);
break;
}
case Def.EPVPLeagueType.eBronze_I:
{
ProtoBuf.ProtoWriter.WriteInt32(21, writer);
break;
}
case Def.EPVPLeagueType.eBronze_II:
{
ProtoBuf.ProtoWriter.WriteInt32(22, writer);
break;
}
case Def.EPVPLeagueType.eBronze_III:
{
ProtoBuf.ProtoWriter.WriteInt32(23, writer);
break;
}
default:
{
ProtoBuf.ProtoWriter.ThrowEnumException(writer, league);
break;
}
}
}
private static PacketDef.KAccountIcon Read(PacketDef.KAccountIcon value, ProtoBuf.ProtoReader reader)
{
// The league variable persists across loop iterations. The default branch leaves it unchanged, so
// if ThrowEnumException returned, the previous league or the enum default would be stored.
Def.EPVPLeagueType league = new Def.EPVPLeagueType();
int field;
while ((field = reader.ReadFieldHeader()) > 0) {
switch (field)
{
case 1:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.KAccountIcon(), reader);
}
int heroID = reader.ReadInt32();
value.iIconHeroID = heroID;
continue;
case 2:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.KAccountIcon(), reader);
}
int evolutionLevel = reader.ReadInt32();
value.iIconHeroEvolutionLevel = evolutionLevel;
continue;
case 3:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.KAccountIcon(), reader);
}
int leagueValue = reader.ReadInt32();
// Mirrors the write table: wire 7 becomes ePlatinum_III and wire 23 becomes eBronze_III, while 24
// or any negative value reaches ThrowEnumException.
switch (leagueValue)
{
case 0:
{
league = Def.EPVPLeagueType.eNone;
break;
}
case 1:
{
league = Def.EPVPLeagueType.eChallenger;
break;
}
case 2:
{
league = Def.EPVPLeagueType.eDiamond_I;
break;
}
case 3:
{
league = Def.EPVPLeagueType.eDiamond_II;
break;
}
case 4:
{
league = Def.EPVPLeagueType.eDiamond_III;
break;
}
case 5:
{
league = Def.EPVPLeagueType.ePlatinum_I;
break;
}
case 6:
{
league = Def.EPVPLeagueType.ePlatinum_II;
break;
}
case 7:
{
league = Def.EPVPLeagueType.ePlatinum_III;
break;
}
case 8:
{
league = Def.EPVPLeagueType.ePlatinum_IV;
break;
}
case 9:
{
league = Def.EPVPLeagueType.ePlatinum_V;
break;
}
case 10:
{
league = Def.EPVPLeagueType.ePlatinum_VI;
break;
}
case 11:
{
league = Def.EPVPLeagueType.ePlatinum_VII;
break;
}
case 12:
{
league = Def.EPVPLeagueType.ePlatinum_VIII;
break;
}
case 13:
{
league = Def.EPVPLeagueType.ePlatinum_IX;
break;
}
case 14:
{
league = Def.EPVPLeagueType.ePlatinum_X;
break;
}
case 15:
{
league = Def.EPVPLeagueType.eGold_I;
break;
}
case 16:
{
league = Def.EPVPLeagueType.eGold_II;
break;
}
case 17:
{
league = Def.EPVPLeagueType.eGold_III;
break;
}
case 18:
{
league = Def.EPVPLeagueType.eSilver_I;
break;
}
case 19:
{
league = Def.EPVPLeagueType.eSilver_II;
break;
}
case 20:
{
league = Def.EPVPLeagueType.eSilver_III;
break;
}
case 21:
{
league = Def.EPVPLeagueType.eBronze_I;
break;
}
case 22:
{
league = Def.EPVPLeagueType.eBronze_II;
break;
}
case 23:
{
league = Def.EPVPLeagueType.eBronze_III;
break;
}
default:
{
reader.ThrowEnumException(typeof(Def.EPVPLeagueType), leagueValue);
break;
}
}
// A repeated field 3 overwrites the league, so the last entry wins.
value.eLastSeasonLeague = league;
continue;
default:
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.KAccountIcon(), reader);
}
reader.SkipField();
continue;
}
}
// An icon sub-item with no fields still yields a default instance, which the caller's null check
// then stores.
if (value == null) {
ProtoBuf.ProtoReader.NoteObject(value = new PacketDef.KAccountIcon(), reader);
}
return value;
}

}
