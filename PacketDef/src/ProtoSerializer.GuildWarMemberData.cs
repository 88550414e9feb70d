public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Writes every field in ascending field-number order. Scalars and the enum are always emitted,
/// even when zero. The two lists are emitted only when non-null, as one length-delimited entry per
/// element rather than a packed block, so an empty list and a null list produce the same bytes.
/// </summary>
private static void Write(PacketDef.KOpponentDefencePartyData value, ProtoBuf.ProtoWriter writer)
{
// Only the exact type is accepted. A derived instance throws here instead of being written with
// its extra members silently dropped.
if ((object) ((object) value).GetType() != (object) typeof (PacketDef.KOpponentDefencePartyData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.KOpponentDefencePartyData), ((object) value).GetType());
Def.EDefencePartyType partyType = value.eDefencePartyType;
// The header for field 1 goes out before the enum is checked, so an out-of-range value throws
// after the header is already in the stream, leaving the writer's output unusable.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
// Enum members are mapped to fixed wire numbers (eNone 0, ePVP 1, eGuild 2) instead of casting.
// Reordering the enum in code does not change the wire format, but a new enum member needs a case
// here and in Read or it throws.
switch (partyType)
{
case Def.EDefencePartyType.eNone:
ProtoBuf.ProtoWriter.WriteInt32(0, writer);
break;
case Def.EDefencePartyType.ePVP:
ProtoBuf.ProtoWriter.WriteInt32(1, writer);
break;
case Def.EDefencePartyType.eGuild:
ProtoBuf.ProtoWriter.WriteInt32(2, writer);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(writer, partyType);
break;
}
System.Collections.Generic.List<PacketDef.KDefencePartyHeroSlotDetail> members = value.lstPartyMember;
// One token variable serves both list loops, since each StartSubItem is closed by its EndSubItem
// before the next one opens.
ProtoBuf.SubItemToken token;
if (members != null) 
    {
foreach (PacketDef.KDefencePartyHeroSlotDetail member in members)
    {
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
    // StartSubItem and EndSubItem must pair around the nested Write so the writer can fill in the
    // length prefix of the element's bytes. An unbalanced pair corrupts every later field.
    token = ProtoBuf.ProtoWriter.StartSubItem(member, writer);
    Write(member, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
}
// Fields 3 to 5 are written unconditionally, so a value of 0 still costs a header and one byte on
// the wire.
int bannedIndex1 = value.iBannedIndex1;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(bannedIndex1, writer);
int bannedIndex2 = value.iBannedIndex2;
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(bannedIndex2, writer);
int accountLevel = value.iAccountLevel;
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(accountLevel, writer);
System.Collections.Generic.List<PacketDef.KPartyHeroSkillData> skills = value.lstPartySkillData;
if (skills != null) 
    {
foreach (PacketDef.KPartyHeroSkillData skill in skills)
    {
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
    token = ProtoBuf.ProtoWriter.StartSubItem(skill, writer);
    Write(skill, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
}
}
/// <summary>
/// Reads field headers until ReadFieldHeader returns 0, which marks the end of this message or
/// sub-item. If a non-null instance is passed in, fields are merged into it. Otherwise an instance
/// is created at the first field, or at the end if the message is empty. NoteObject registers each
/// new instance with the reader as soon as it exists.
/// </summary>
private static PacketDef.KOpponentDefencePartyData Read(PacketDef.KOpponentDefencePartyData value, ProtoBuf.ProtoReader reader)
{
// Holds the last decoded enum. It is only used to carry the value from the switch to the
// assignment below.
Def.EDefencePartyType partyType = default(Def.EDefencePartyType);
int field;
// A field number that repeats is applied again, so for scalars the last occurrence wins.
while((field = reader.ReadFieldHeader()) > 0)
    {
int number;
switch (field)
    {
    case 1:
    if (value == null)
        {
        PacketDef.KOpponentDefencePartyData created = new PacketDef.KOpponentDefencePartyData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
        }
    number = reader.ReadInt32();
    // Wire numbers 0 to 2 are the only accepted values. For example, a 3 from a peer reaches
    // ThrowEnumException and aborts the whole read instead of storing an unknown member.
    switch (number)
    {
    case 0:
    partyType = Def.EDefencePartyType.eNone;
    break;
    case 1:
    partyType = Def.EDefencePartyType.ePVP;
    break;
    case 2:
    partyType = Def.EDefencePartyType.eGuild;
    break;
    default:
    reader.ThrowEnumException(typeof(Def.EDefencePartyType), number);
    break;
    }
    value.eDefencePartyType = partyType;
    continue;
    case 2:
    if (value == null)
        {
        PacketDef.KOpponentDefencePartyData created = new PacketDef.KOpponentDefencePartyData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
        }
    // The list is appended to, not replaced. If the instance already holds two members and the
    // stream carries three field-2 entries, the result has five.
    System.Collections.Generic.List<PacketDef.KDefencePartyHeroSlotDetail> memberList = value.lstPartyMember;
    System.Collections.Generic.List<PacketDef.KDefencePartyHeroSlotDetail> originalMembers;
    originalMembers = memberList;
    // A fresh list is created only when the property is null, and it is stored back further down.
    if (memberList == null) memberList = new System.Collections.Generic.List<PacketDef.KDefencePartyHeroSlotDetail>
    ();
    // Remembers this field number so the do-while can take consecutive entries of the same field
    // without going back to the outer loop.
    number = reader.FieldNumber;
    do 
    {
    ProtoBuf.SubItemToken memberToken = ProtoBuf.ProtoReader.StartSubItem(reader);
    // Passing null makes the element reader create a new element each time instead of merging into
    // an existing one.
    PacketDef.KDefencePartyHeroSlotDetail member = Read((PacketDef.KDefencePartyHeroSlotDetail) null, reader);
    ProtoBuf.ProtoReader.EndSubItem(memberToken, reader);
    memberList.Add(member);
    }
    while (reader.TryReadFieldHeader(number));
    // The property is assigned only when a new list was created here. An existing list was already
    // filled in place.
    originalMembers = ((object) originalMembers == (object) memberList?null:memberList);
    if (originalMembers != null) value.lstPartyMember = originalMembers;
    continue;
    case 3:
    if (value == null)
        {
        PacketDef.KOpponentDefencePartyData created = new PacketDef.KOpponentDefencePartyData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
        }
    number = reader.ReadInt32();
    value.iBannedIndex1 = number;
    continue;
    case 4:
    if (value == null)
        {
        PacketDef.KOpponentDefencePartyData created = new PacketDef.KOpponentDefencePartyData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
        }
    number = reader.ReadInt32();
    value.iBannedIndex2 = number;
    continue;
    case 5:
    if (value == null)
        {
        PacketDef.KOpponentDefencePartyData created = new PacketDef.KOpponentDefencePartyData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
        }
    number = reader.ReadInt32();
    value.iAccountLevel = number;
    continue;
    case 6:
    if (value == null)
        {
        PacketDef.KOpponentDefencePartyData created = new PacketDef.KOpponentDefencePartyData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
        }
    System.Collections.Generic.List<PacketDef.KPartyHeroSkillData> skillList;
    skillList = value.lstPartySkillData;
    System.Collections.Generic.List<PacketDef.KPartyHeroSkillData> originalSkills;
    originalSkills = skillList;
    // Same append-and-merge handling as the member list, applied to field 6.
    if (skillList == null) skillList = new System.Collections.Generic.List<PacketDef.KPartyHeroSkillData>();
    number = reader.FieldNumber;
    do 
    {
    ProtoBuf.SubItemToken skillToken = ProtoBuf.ProtoReader.StartSubItem(reader);
    PacketDef.KPartyHeroSkillData skill = Read((PacketDef.KPartyHeroSkillData) null, reader);
    ProtoBuf.ProtoReader.EndSubItem(skillToken, reader);
    skillList.Add(skill);
    }
    while (reader.TryReadFieldHeader(number));
    originalSkills = ((object) originalSkills == (object) skillList?null:skillList);
    if (originalSkills != null) value.lstPartySkillData = originalSkills;
    continue;
    // Unknown field numbers are skipped instead of failing the read, so an instance is still
    // created and later known fields are still applied.
    default:
    if (value == null)
        {
        PacketDef.KOpponentDefencePartyData created = new PacketDef.KOpponentDefencePartyData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
        }
    reader.SkipField();
    continue;
    }
}
// A message with no fields still yields a new default instance rather than null.
if (value == null)
    {
    PacketDef.KOpponentDefencePartyData created = new PacketDef.KOpponentDefencePartyData();
    ProtoBuf.ProtoReader.NoteObject(created, reader);
    value = created;
}
return value;
}
/// <summary>
/// Unlike the defence-party writer, this one has one optional sub-message, the profile, while every
/// other field is always written. Field numbers here differ from the own-guild member writer below
/// (for example, best power is 4 here and 6 there), so the two layouts are not interchangeable.
/// </summary>
private static void Write(PacketDef.KOpponentGuildWarMemberData value, ProtoBuf.ProtoWriter writer)
{
// An exact-type check, as in the other writers. A subclass instance throws.
if ((object) ((object) value).GetType() != (object) typeof (PacketDef.KOpponentGuildWarMemberData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.KOpponentGuildWarMemberData), ((object) value).GetType());
int order = value.iOrder;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(order, writer);
PacketDef.KAccountProfile profile = value.kAccountProfile;
// A null profile omits field 2 entirely. The reader then leaves whatever profile the target
// instance already had.
if (profile != null) 
    {
ProtoBuf.SubItemToken token;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
Write(profile, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
Def.EGuildMemberGrade grade = value.eGuildMemberGrade;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
// Grades map to wire numbers 0 to 4 in enum declaration order. Any other value throws after the
// field-3 header has been written.
switch (grade)
{
case Def.EGuildMemberGrade.eNone:
ProtoBuf.ProtoWriter.WriteInt32(0, writer);
break;
case Def.EGuildMemberGrade.eCommoner:
ProtoBuf.ProtoWriter.WriteInt32(1, writer);
break;
case Def.EGuildMemberGrade.eElder:
ProtoBuf.ProtoWriter.WriteInt32(2, writer);
break;
case Def.EGuildMemberGrade.eCoowner:
ProtoBuf.ProtoWriter.WriteInt32(3, writer);
break;
case Def.EGuildMemberGrade.eOwner:
ProtoBuf.ProtoWriter.WriteInt32(4, writer);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(writer, grade);
break;
}
int bestPower = value.iBestPower;
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(bestPower, writer);
int lostStarCount = value.iLostStarCount;
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(lostStarCount, writer);
int attackCount = value.iAttackCount;
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(attackCount, writer);
bool playingBattle = value.bPlayingBattle;
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteBoolean(playingBattle, writer);
int defendedCount = value.iDefendedCount;
ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(defendedCount, writer);
int defendedPowerGradeDeltaSum = value.iDefendedPowerGradeDeltaSum;
ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(defendedPowerGradeDeltaSum, writer);
int defensePartyPower = value.iDefensePartyPower;
ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(defensePartyPower, writer);
}
/// <summary>
/// Uses an if/else chain in place of a switch, but with the same rules as the defence-party reader:
/// lazy creation, merge into a passed-in instance, last occurrence wins, and unknown fields are
/// skipped. The whole chain is the single statement of the while loop.
/// </summary>
private static PacketDef.KOpponentGuildWarMemberData Read(PacketDef.KOpponentGuildWarMemberData value, ProtoBuf.ProtoReader reader)
{
// Declared outside the loop and only used to carry the decoded grade to the assignment below.
Def.EGuildMemberGrade grade = default(Def.EGuildMemberGrade);
int field;
while((field = reader.ReadFieldHeader()) > 0)
if (field == 1)
    {
    if (value == null)
        {
        PacketDef.KOpponentGuildWarMemberData created = new PacketDef.KOpponentGuildWarMemberData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
        }
    int number;
    number = reader.ReadInt32();
    value.iOrder = number;
    }
else if (field == 2)
    {
    if (value == null)
        {
        PacketDef.KOpponentGuildWarMemberData created = new PacketDef.KOpponentGuildWarMemberData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
    }
PacketDef.KAccountProfile existing;
existing = value.kAccountProfile;
ProtoBuf.SubItemToken token;
token = ProtoBuf.ProtoReader.StartSubItem(reader);
// The existing profile is passed in, so a repeated field 2 merges into the same profile object
// instead of replacing it.
PacketDef.KAccountProfile profile = Read(existing, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
// The profile is assigned only on a non-null result, so an existing profile is never cleared.
if (profile != null) value.kAccountProfile = profile;
}
else if (field == 3)
    {
    if (value == null)
        {
        PacketDef.KOpponentGuildWarMemberData created = new PacketDef.KOpponentGuildWarMemberData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
    }
int number;
number = reader.ReadInt32();
// Only wire values 0 to 4 are accepted. For example, a 5 reaches ThrowEnumException and the grade
// is never assigned.
switch (number)
{
case 0:
grade = Def.EGuildMemberGrade.eNone;
break;
case 1:
grade = Def.EGuildMemberGrade.eCommoner;
break;
case 2:
grade = Def.EGuildMemberGrade.eElder;
break;
case 3:
grade = Def.EGuildMemberGrade.eCoowner;
break;
case 4:
grade = Def.EGuildMemberGrade.eOwner;
break;
default:
reader.ThrowEnumException(typeof(Def.EGuildMemberGrade), number);
break;
}
value.eGuildMemberGrade = grade;
}
else if (field == 4)
    {
    if (value == null)
        {
        PacketDef.KOpponentGuildWarMemberData created = new PacketDef.KOpponentGuildWarMemberData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
    }
    int number;
    number = reader.ReadInt32();
    value.iBestPower = number;
    }
    else if (field == 5)
    {
    if (value == null)
        {
        PacketDef.KOpponentGuildWarMemberData created = new PacketDef.KOpponentGuildWarMemberData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
    }
    int number;
    number = reader.ReadInt32();
    value.iLostStarCount = number;
    }
    else if (field == 6)
    {
    if (value == null)
        {
        PacketDef.KOpponentGuildWarMemberData created = new PacketDef.KOpponentGuildWarMemberData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
    }
    int number;
    number = reader.ReadInt32();
    value.iAttackCount = number;
    }
    else if (field == 7)
    {
    if (value == null)
        {
        PacketDef.KOpponentGuildWarMemberData created = new PacketDef.KOpponentGuildWarMemberData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
    }
bool flag;
flag = reader.ReadBoolean();
    value.bPlayingBattle = flag;
    }
    else if (field == 8)
    {
    if (value == null)
        {
        PacketDef.KOpponentGuildWarMemberData created = new PacketDef.KOpponentGuildWarMemberData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
    }
    int number;
    number = reader.ReadInt32();
    value.iDefendedCount = number;
    }
    else if (field == 9)
    {
    if (value == null)
        {
        PacketDef.KOpponentGuildWarMemberData created = new PacketDef.KOpponentGuildWarMemberData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
    }
    int number;
    number = reader.ReadInt32();
    value.iDefendedPowerGradeDeltaSum = number;
    }
    else if (field == 10)
    {
    if (value == null)
        {
        PacketDef.KOpponentGuildWarMemberData created = new PacketDef.KOpponentGuildWarMemberData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
    }
    int number;
    number = reader.ReadInt32();
    value.iDefensePartyPower = number;
    }
    else
    {
    if (value == null)
        {
        PacketDef.KOpponentGuildWarMemberData created = new PacketDef.KOpponentGuildWarMemberData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
    }
    // Skipping keeps the stream aligned, because the unknown field's payload is consumed by its
    // wire type.
    reader.SkipField();
    }
// An empty message still produces an instance, so callers get a non-null result.
if (value == null)
    {
    PacketDef.KOpponentGuildWarMemberData created = new PacketDef.KOpponentGuildWarMemberData();
    ProtoBuf.ProtoReader.NoteObject(created, reader);
    value = created;
}
return value;
}
/// <summary>
/// All four fields are always written. The two DateTime values go through BclHelpers as
/// length-delimited sub-messages, which is why their headers use WireType.String rather than
/// Variant.
/// </summary>
private static void Write(PacketDef.KOrdealTowerClearData value, ProtoBuf.ProtoWriter writer)
{
if ((object) ((object) value).GetType() != (object) typeof (PacketDef.KOrdealTowerClearData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.KOrdealTowerClearData), ((object) value).GetType());
int bestClearedStep = value.iBestClearedStep;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(bestClearedStep, writer);
System.DateTime bestClearedDate = value.dtBestClearedDate;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
// The wire form of the date is set by BclHelpers, so a peer must decode field 2 with the matching
// BclHelpers reader rather than as a plain integer.
ProtoBuf.BclHelpers.WriteDateTime(bestClearedDate, writer);
int todayBestClearedStep = value.iTodayBestClearedStep;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(todayBestClearedStep, writer);
System.DateTime now = value.dtNow;
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
ProtoBuf.BclHelpers.WriteDateTime(now, writer);
}
/// <summary>
/// Follows the same header loop, lazy creation and skip rules as the other readers. Fields absent
/// from the stream keep the values the instance already had, or the defaults for a new instance.
/// </summary>
private static PacketDef.KOrdealTowerClearData Read(PacketDef.KOrdealTowerClearData value, ProtoBuf.ProtoReader reader)
{
int field;
while((field = reader.ReadFieldHeader()) > 0)
if (field == 1)
    {
    if (value == null)
        {
        PacketDef.KOrdealTowerClearData created = new PacketDef.KOrdealTowerClearData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
        }
    int number;
    number = reader.ReadInt32();
    value.iBestClearedStep = number;
    }
    else if (field == 2)
    {
    if (value == null)
        {
        PacketDef.KOrdealTowerClearData created = new PacketDef.KOrdealTowerClearData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
    }
System.DateTime date;
// ReadDateTime must match the WriteDateTime used for field 2. Reading it as a scalar would misread
// the length-delimited payload.
date = ProtoBuf.BclHelpers.ReadDateTime(reader);
    value.dtBestClearedDate = date;
    }
    else if (field == 3)
    {
    if (value == null)
        {
        PacketDef.KOrdealTowerClearData created = new PacketDef.KOrdealTowerClearData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
    }
    int number;
    number = reader.ReadInt32();
    value.iTodayBestClearedStep = number;
    }
    else if (field == 4)
    {
    if (value == null)
        {
        PacketDef.KOrdealTowerClearData created = new PacketDef.KOrdealTowerClearData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
    }
System.DateTime date;
// Field 4 is decoded the same way as field 2 and stored into the second date.
date = ProtoBuf.BclHelpers.ReadDateTime(reader);
    value.dtNow = date;
    }
    else
    {
    if (value == null)
        {
        PacketDef.KOrdealTowerClearData created = new PacketDef.KOrdealTowerClearData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
    }
    reader.SkipField();
    }
if (value == null)
    {
    PacketDef.KOrdealTowerClearData created = new PacketDef.KOrdealTowerClearData();
    ProtoBuf.ProtoReader.NoteObject(created, reader);
    value = created;
}
return value;
}
/// <summary>
/// Unlike the opponent party writer, nothing here is written unconditionally. A null member list,
/// message or mercenary simply leaves that field out.
/// </summary>
private static void Write(PacketDef.KOurDefencePartyData value, ProtoBuf.ProtoWriter writer)
{
if ((object) ((object) value).GetType() != (object) typeof (PacketDef.KOurDefencePartyData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.KOurDefencePartyData), ((object) value).GetType());
System.Collections.Generic.List<PacketDef.KDefencePartyHeroSlotDetail> members = value.lstPartyMember;
ProtoBuf.SubItemToken token;
if (members != null) 
    {
foreach (PacketDef.KDefencePartyHeroSlotDetail member in members)
    {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
    token = ProtoBuf.ProtoWriter.StartSubItem(member, writer);
    Write(member, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
}
// A null message omits field 2. An empty string is still written as a zero-length entry, so the
// reader can tell the two apart.
string requestMessage = value.strRequestMessage;
if (requestMessage != null) 
    {
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
    ProtoBuf.ProtoWriter.WriteString(requestMessage, writer);
}
// The two mercenary slots use separate field numbers (3 and 4), so their positions survive a round
// trip even when only one slot is set.
PacketDef.KMercenaryHeroSlotDetail mercenary1 = value.kMercenary1;
if (mercenary1 != null) 
    {
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
token = ProtoBuf.ProtoWriter.StartSubItem(mercenary1, writer);
Write(mercenary1, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
PacketDef.KMercenaryHeroSlotDetail mercenary2 = value.kMercenary2;
if (mercenary2 != null) 
    {
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
token = ProtoBuf.ProtoWriter.StartSubItem(mercenary2, writer);
Write(mercenary2, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
}
/// <summary>
/// Same lazy creation and skip rules as the other readers. Members are appended to an existing
/// list, and the mercenaries are merged into existing slot objects.
/// </summary>
private static PacketDef.KOurDefencePartyData Read(PacketDef.KOurDefencePartyData value, ProtoBuf.ProtoReader reader)
{
int field;
while((field = reader.ReadFieldHeader()) > 0)
if (field == 1)
    {
    if (value == null)
        {
        PacketDef.KOurDefencePartyData created = new PacketDef.KOurDefencePartyData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
    }
// Appends to any list already present, and gathers consecutive field-1 entries in the do-while
// below. A new list is stored only if one had to be created.
System.Collections.Generic.List<PacketDef.KDefencePartyHeroSlotDetail> memberList = value.lstPartyMember;
System.Collections.Generic.List<PacketDef.KDefencePartyHeroSlotDetail> originalMembers;
originalMembers = memberList;
if (memberList == null) memberList = new System.Collections.Generic.List<PacketDef.KDefencePartyHeroSlotDetail>
();
int number;
number = reader.FieldNumber;
do 
{
ProtoBuf.SubItemToken memberToken = ProtoBuf.ProtoReader.StartSubItem(reader);
PacketDef.KDefencePartyHeroSlotDetail member = Read((PacketDef.KDefencePartyHeroSlotDetail) null, reader);
ProtoBuf.ProtoReader.EndSubItem(memberToken, reader);
memberList.Add(member);
}
while (reader.TryReadFieldHeader(number));
originalMembers = ((object) originalMembers == (object) memberList?null:memberList);
if (originalMembers != null) value.lstPartyMember = originalMembers;
}
else if (field == 2)
    {
    if (value == null)
        {
        PacketDef.KOurDefencePartyData created = new PacketDef.KOurDefencePartyData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
    }
    string text;
    text = reader.ReadString();
    // A null read result does not clear an existing message, and an empty string still overwrites
    // it.
    if (text != null) value.strRequestMessage = text;
    }
    else if (field == 3)
    {
    if (value == null)
        {
        PacketDef.KOurDefencePartyData created = new PacketDef.KOurDefencePartyData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
    }
PacketDef.KMercenaryHeroSlotDetail existing;
existing = value.kMercenary1;
ProtoBuf.SubItemToken token;
token = ProtoBuf.ProtoReader.StartSubItem(reader);
// The current slot is passed in, so a repeated field 3 updates the same mercenary object instead
// of replacing it.
PacketDef.KMercenaryHeroSlotDetail mercenary = Read(existing, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
if (mercenary != null) value.kMercenary1 = mercenary;
}
else if (field == 4)
    {
    if (value == null)
        {
        PacketDef.KOurDefencePartyData created = new PacketDef.KOurDefencePartyData();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
    }
PacketDef.KMercenaryHeroSlotDetail existing;
existing = value.kMercenary2;
ProtoBuf.SubItemToken token;
token = ProtoBuf.ProtoReader.StartSubItem(reader);
// Same merge as slot 1, for field 4 and the second slot.
PacketDef.KMercenaryHeroSlotDetail mercenary = Read(existing, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
if (mercenary != null) value.kMercenary2 = mercenary;
}
else
    {
if (value == null)
    {
    PacketDef.KOurDefencePartyData created = new PacketDef.KOurDefencePartyData();
    ProtoBuf.ProtoReader.NoteObject(created, reader);
    value = created;
    }
// Unknown fields are consumed and ignored, so the loop keeps reading the known fields that follow.
reader.SkipField();
}
if (value == null)
    {
    PacketDef.KOurDefencePartyData created = new PacketDef.KOurDefencePartyData();
    ProtoBuf.ProtoReader.NoteObject(created, reader);
    value = created;
}
return value;
}
/// <summary>
/// Has the same overall shape as the opponent member writer, but with a different numbering. Field
/// 3 is the mercenary count instead of a grade, and lost stars, attack count and best power shift
/// to 4, 5 and 6. A peer must use this exact numbering.
/// </summary>
private static void Write(PacketDef.KOurGuildWarMemberData value, ProtoBuf.ProtoWriter writer)
{
if ((object) ((object) value).GetType() != (object) typeof (PacketDef.KOurGuildWarMemberData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.KOurGuildWarMemberData), ((object) value).GetType());
int order = value.iOrder;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(order, writer);
PacketDef.KAccountProfile profile = value.kAccountProfile;
// A null profile omits field 2. Every other field is written even when zero or false.
if (profile != null) 
    {
ProtoBuf.SubItemToken token;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
Write(profile, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
}
// A plain integer, written as a varint with no range check. A negative count is still sent as a
// 10-byte varint.
int mercenaryCount = value.iMercenaryCount;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(mercenaryCount, writer);
int lostStarCount = value.iLostStarCount;
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(lostStarCount, writer);
int attackCount = value.iAttackCount;
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(attackCount, writer);
int bestPower = value.iBestPower;
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(bestPower, writer);
bool playingBattle = value.bPlayingBattle;
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteBoolean(playingBattle, writer);
int defendedCount = value.iDefendedCount;
ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(defendedCount, writer);
int defendedPowerGradeDeltaSum = value.iDefendedPowerGradeDeltaSum;
ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(defendedPowerGradeDeltaSum, writer);
int defensePartyPower = value.iDefensePartyPower;
ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(defensePartyPower, writer);
}
}
