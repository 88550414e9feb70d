/*
 * Converts hero and labyrinth packet objects to and from the protocol buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter, inside a TypeModel subclass. Write methods emit each
 * field as a numbered header followed by its value, and Read methods loop over incoming headers,
 * dispatching on the field number, creating the target instance on first need and skipping numbers
 * they do not know. Nested messages, list elements and dictionary entries are framed by
 * StartSubItem/EndSubItem token pairs around a recursive call to the matching overload, so every
 * Start must be closed by its own End in the same order. Enum fields are mapped value by value,
 * and a value outside the listed range throws instead of being sent or accepted.
 */
using System;using System.Collections.Generic;using System.Text;using ProtoBuf;
public sealed partial class ProtoSerializer:ProtoBuf.Meta.TypeModel{static PacketDef.KHeroRatingData Read(PacketDef.KHeroRatingData obj,ProtoBuf.ProtoReader reader){int field;
// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the loop.
// Fields 1 to 5 each overwrite their member, so if a field number repeats the last value wins:
// field 1 read as 7 and then as 9 leaves iHeroID at 9. When the caller passes an existing
// instance, incoming fields are merged into it and fields absent from the stream keep their
// current values.
while((field=reader.ReadFieldHeader())>0)if(field==1)
{if((object)obj==null){PacketDef.KHeroRatingData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KHeroRatingData(),reader);obj=created;}int value;obj.iHeroID=value=reader.ReadInt32();}
else if(field==2)
{if((object)obj==null){PacketDef.KHeroRatingData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KHeroRatingData(),reader);obj=created;}float value;obj.fRatingPoint=value=reader.ReadSingle();}
else if(field==3)
{if((object)obj==null){PacketDef.KHeroRatingData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KHeroRatingData(),reader);obj=created;}long value;obj.biVoteCount=value=reader.ReadInt64();}
else if(field==4)
{if((object)obj==null){PacketDef.KHeroRatingData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KHeroRatingData(),reader);obj=created;}int value;obj.iMyVoteGrade=value=reader.ReadInt32();}
else if(field==5)
{if((object)obj==null){PacketDef.KHeroRatingData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KHeroRatingData(),reader);obj=created;}bool value;obj.bCanVote=value=reader.ReadBoolean();}
else
{
// An unrecognised field number is skipped with its payload, so a message carrying extra fields
// still parses; the instance is created first so the caller still gets an object back.
if((object)obj==null){PacketDef.KHeroRatingData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KHeroRatingData(),reader);obj=created;}reader.SkipField();}
// Reached when the stream held no fields at all, such as an empty sub-message, and the caller
// passed null; a default instance is created here, so this Read never returns null.
if((object)obj==null){PacketDef.KHeroRatingData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KHeroRatingData(),reader);obj=created;}return obj;}
static void Write(PacketDef.KHeroSupporter obj,ProtoBuf.ProtoWriter writer){
// Exact type check: an instance of a derived class throws instead of being written with only the
// fields this method knows.
if((object)((object)obj).GetType()!=typeof(PacketDef.KHeroSupporter))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KHeroSupporter),((object)obj).GetType());PacketDef.KAccountProfile profile;ProtoBuf.SubItemToken token;
// The profile is optional and is written only when set, under tag byte 0x0A (field 1,
// length-delimited); the token lets the writer frame the nested profile with its length.
if((profile=obj.kAccountProfile)!=null){ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);token=ProtoBuf.ProtoWriter.StartSubItem(profile,writer);Write(profile,writer);ProtoBuf.ProtoWriter.EndSubItem(token,writer);}
// iSupportedCount is always written, even when 0; a supporter with no profile and a count of 3
// encodes as the two bytes 0x10 0x03.
int value;ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);ProtoBuf.ProtoWriter.WriteInt32(value=obj.iSupportedCount,writer);}
static PacketDef.KHeroSupporter Read(PacketDef.KHeroSupporter obj,ProtoBuf.ProtoReader reader){int field;
// Field 1 passes the current profile into the nested Read, so nested fields merge into an existing
// profile; the result is stored back only when it is non-null.
while((field=reader.ReadFieldHeader())>0)if(field==1)
{if((object)obj==null){PacketDef.KHeroSupporter created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KHeroSupporter(),reader);obj=created;}PacketDef.KAccountProfile profile;ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);profile=Read(obj.kAccountProfile,reader);ProtoBuf.ProtoReader.EndSubItem(token,reader);if((object)profile!=null){obj.kAccountProfile=profile;}}
else if(field==2)
{if((object)obj==null){PacketDef.KHeroSupporter created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KHeroSupporter(),reader);obj=created;}int value;obj.iSupportedCount=value=reader.ReadInt32();}
else
{
// Same skip-and-create rule as the other Read methods, keeping the returned object non-null.
if((object)obj==null){PacketDef.KHeroSupporter created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KHeroSupporter(),reader);obj=created;}reader.SkipField();}
if((object)obj==null){PacketDef.KHeroSupporter created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KHeroSupporter(),reader);obj=created;}return obj;}
static void Write(PacketDef.KInventoryExtData obj,ProtoBuf.ProtoWriter writer){
// The dictionary is written only when it is non-null; an empty dictionary writes nothing as well,
// so after a round trip a reader cannot tell null from empty.
if((object)((object)obj).GetType()!=typeof(PacketDef.KInventoryExtData))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KInventoryExtData),((object)obj).GetType());Dictionary<Def.EInventoryCategory,int> map;
// Each key/value pair becomes its own field-1 sub-message written by the KeyValuePair overload, in
// the order the dictionary enumerates its entries.
if((map=obj.dicInventoryExtData)!=null)
{Dictionary<Def.EInventoryCategory,int> items=map;foreach(KeyValuePair<Def.EInventoryCategory,int> pair in items)
{ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(null,writer);Write(pair,writer);ProtoBuf.ProtoWriter.EndSubItem(token,writer);}}}
static PacketDef.KInventoryExtData Read(PacketDef.KInventoryExtData obj,ProtoBuf.ProtoReader reader){int field;
// Only field 1 is known here; every other number falls through to the skip branch.
while((field=reader.ReadFieldHeader())>0)if(field==1)
{if((object)obj==null){PacketDef.KInventoryExtData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KInventoryExtData(),reader);obj=created;}Dictionary<Def.EInventoryCategory,int> map=obj.dicInventoryExtData;Dictionary<Def.EInventoryCategory,int> original=map;
// The do-while consumes every consecutive field-1 entry in one pass and ends when
// TryReadFieldHeader sees a different header. Dictionary.Add throws on a duplicate key, so a
// stream listing the same category twice fails the read instead of overwriting. Entries that are
// not consecutive re-enter this branch and are added to the same dictionary.
if(map==null)map=new Dictionary<Def.EInventoryCategory,int>();int fieldNumber=reader.FieldNumber;do{KeyValuePair<Def.EInventoryCategory,int> pair=default(KeyValuePair<Def.EInventoryCategory,int>);ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);pair=Read(pair,reader);ProtoBuf.ProtoReader.EndSubItem(token,reader);map.Add(pair.Key,pair.Value);}while(reader.TryReadFieldHeader(fieldNumber));
// The member is assigned only when a new dictionary had to be created; an existing dictionary was
// filled in place and needs no reassignment.
if((object)(original=((object)original==(object)map)?(null):map)!=null){obj.dicInventoryExtData=original;}}
else
{
// Unknown fields are skipped after making sure the instance exists.
if((object)obj==null){PacketDef.KInventoryExtData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KInventoryExtData(),reader);obj=created;}reader.SkipField();}
if((object)obj==null){PacketDef.KInventoryExtData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KInventoryExtData(),reader);obj=created;}return obj;}
static void Write(PacketDef.KLabyrinthClearData obj,ProtoBuf.ProtoWriter writer){
if((object)((object)obj).GetType()!=typeof(PacketDef.KLabyrinthClearData))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KLabyrinthClearData),((object)obj).GetType());int grade;
// iBestClearGrade is always written as a varint, even when 0.
ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);ProtoBuf.ProtoWriter.WriteInt32(grade=obj.iBestClearGrade,writer);DateTime date;
// DateTime goes through BclHelpers, which writes it as a nested length-delimited value, hence
// WireType.String rather than Variant.
ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);ProtoBuf.BclHelpers.WriteDateTime(date=obj.dtLastUpdateDate,writer);}
static PacketDef.KLabyrinthClearData Read(PacketDef.KLabyrinthClearData obj,ProtoBuf.ProtoReader reader){int field;
while((field=reader.ReadFieldHeader())>0)if(field==1)
{if((object)obj==null){PacketDef.KLabyrinthClearData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KLabyrinthClearData(),reader);obj=created;}int value;obj.iBestClearGrade=value=reader.ReadInt32();}
else if(field==2)
{
// BclHelpers.ReadDateTime reads the nested value written by WriteDateTime, so both sides must
// agree on this encoding.
if((object)obj==null){PacketDef.KLabyrinthClearData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KLabyrinthClearData(),reader);obj=created;}DateTime value;obj.dtLastUpdateDate=value=ProtoBuf.BclHelpers.ReadDateTime(reader);}
else
{
// Unknown fields are skipped here, and the instance is created first.
if((object)obj==null){PacketDef.KLabyrinthClearData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KLabyrinthClearData(),reader);obj=created;}reader.SkipField();}
if((object)obj==null){PacketDef.KLabyrinthClearData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KLabyrinthClearData(),reader);obj=created;}return obj;}
static void Write(PacketDef.KLabyrinthIllusionCardData obj,ProtoBuf.ProtoWriter writer){
// Field numbers for this type start at 6, and the reader matches them: 6 for the selected cards, 7
// and 8 for the next cards, 9 for the picked number.
if((object)((object)obj).GetType()!=typeof(PacketDef.KLabyrinthIllusionCardData))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KLabyrinthIllusionCardData),((object)obj).GetType());List<PacketDef.KLabyrinthIllusionCardData.KCardData> list;ProtoBuf.SubItemToken token;
// Each selected card is written as a separate repeated field 6 (tag byte 0x32) holding a KCardData
// sub-message; a null list writes nothing.
if((list=obj.lstSelectedCardData)!=null)
{List<PacketDef.KLabyrinthIllusionCardData.KCardData> items=list;foreach(PacketDef.KLabyrinthIllusionCardData.KCardData item in items)
{ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.String,writer);token=ProtoBuf.ProtoWriter.StartSubItem(item,writer);Write(item,writer);ProtoBuf.ProtoWriter.EndSubItem(token,writer);}}
PacketDef.KLabyrinthIllusionCardData.KCardData nextCard1;
// The first next card is optional and goes out under field 7 (tag byte 0x3A).
if((nextCard1=obj.kNextCardID1)!=null){ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.String,writer);token=ProtoBuf.ProtoWriter.StartSubItem(nextCard1,writer);Write(nextCard1,writer);ProtoBuf.ProtoWriter.EndSubItem(token,writer);}
PacketDef.KLabyrinthIllusionCardData.KCardData nextCard2;
// The second next card is optional and goes out under field 8 (tag byte 0x42).
if((nextCard2=obj.kNextCardID2)!=null){ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.String,writer);token=ProtoBuf.ProtoWriter.StartSubItem(nextCard2,writer);Write(nextCard2,writer);ProtoBuf.ProtoWriter.EndSubItem(token,writer);}
// iPickedCardNo is always written, under tag byte 0x48 (field 9, varint).
int pickedCardNo;ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.Variant,writer);ProtoBuf.ProtoWriter.WriteInt32(pickedCardNo=obj.iPickedCardNo,writer);
}
/// <summary>
/// For field 6 each element is read with a null target, so every card is a fresh KCardData appended
/// to the list. Reading into an object that already holds cards appends to them instead of
/// replacing them: two stored cards plus three incoming ones give five. Fields 7 and 8 instead
/// merge into the existing next-card objects.
/// </summary>
static PacketDef.KLabyrinthIllusionCardData Read(PacketDef.KLabyrinthIllusionCardData obj,ProtoBuf.ProtoReader reader){int field;while((field=reader.ReadFieldHeader())>0)if(field==6)
{if((object)obj==null){PacketDef.KLabyrinthIllusionCardData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KLabyrinthIllusionCardData(),reader);obj=created;}List<PacketDef.KLabyrinthIllusionCardData.KCardData> list=obj.lstSelectedCardData;List<PacketDef.KLabyrinthIllusionCardData.KCardData> original=list;if(list==null)
{list=new List<PacketDef.KLabyrinthIllusionCardData.KCardData>();}int fieldNumber=reader.FieldNumber;do{ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);PacketDef.KLabyrinthIllusionCardData.KCardData card=Read((PacketDef.KLabyrinthIllusionCardData.KCardData)null,reader);ProtoBuf.ProtoReader.EndSubItem(token,reader);list.Add(card);}while(reader.TryReadFieldHeader(fieldNumber));if((object)(original=(object)original==(object)list?null:list)!=null){obj.lstSelectedCardData=original;}}
else if(field==7)
{if((object)obj==null){PacketDef.KLabyrinthIllusionCardData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KLabyrinthIllusionCardData(),reader);obj=created;}PacketDef.KLabyrinthIllusionCardData.KCardData card;ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);card=Read(obj.kNextCardID1,reader);ProtoBuf.ProtoReader.EndSubItem(token,reader);if(card!=null){obj.kNextCardID1=card;}}
else if(field==8)
{if((object)obj==null){PacketDef.KLabyrinthIllusionCardData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KLabyrinthIllusionCardData(),reader);obj=created;}PacketDef.KLabyrinthIllusionCardData.KCardData card;ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);card=Read(obj.kNextCardID2,reader);ProtoBuf.ProtoReader.EndSubItem(token,reader);if(card!=null){obj.kNextCardID2=card;}}
else if(field==9)
{if((object)obj==null){PacketDef.KLabyrinthIllusionCardData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KLabyrinthIllusionCardData(),reader);obj=created;}int value;obj.iPickedCardNo=value=reader.ReadInt32();}
else
{if((object)obj==null){PacketDef.KLabyrinthIllusionCardData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KLabyrinthIllusionCardData(),reader);obj=created;}reader.SkipField();}
// Returns a created instance even when the stream had no fields.
if((object)obj==null){PacketDef.KLabyrinthIllusionCardData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KLabyrinthIllusionCardData(),reader);obj=created;}return obj;}
static void Write(PacketDef.KLabyrinthIllusionCardData.KCardData obj,ProtoBuf.ProtoWriter writer){
// Only values 0 to 5 of the card enum are accepted, and each is written as the same integer; any
// other value, such as 6, throws before the grade and date fields are written. iCardNo is always
// written first.
if((object)((object)obj).GetType()!=typeof(PacketDef.KLabyrinthIllusionCardData.KCardData))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KLabyrinthIllusionCardData.KCardData),((object)obj).GetType());int cardNo;ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);ProtoBuf.ProtoWriter.WriteInt32(cardNo=obj.iCardNo,writer);Def.ELabyrinthSpecialStageType stageType;ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);if((stageType=obj.eCardID)==(Def.ELabyrinthSpecialStageType)0){ProtoBuf.ProtoWriter.WriteInt32(0,writer);}else if(stageType==(Def.ELabyrinthSpecialStageType)1){ProtoBuf.ProtoWriter.WriteInt32(1,writer);}else if(stageType==(Def.ELabyrinthSpecialStageType)2){ProtoBuf.ProtoWriter.WriteInt32(2,writer);}else if(stageType==(Def.ELabyrinthSpecialStageType)3){ProtoBuf.ProtoWriter.WriteInt32(3,writer);}else if(stageType==(Def.ELabyrinthSpecialStageType)4){ProtoBuf.ProtoWriter.WriteInt32(4,writer);}else if(stageType==(Def.ELabyrinthSpecialStageType)5){ProtoBuf.ProtoWriter.WriteInt32(5,writer);}else{ProtoBuf.ProtoWriter.ThrowEnumException(writer,(object)stageType);}int grade;
// iGrade is always written, even when 0.
ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);ProtoBuf.ProtoWriter.WriteInt32(grade=obj.iGrade,writer);DateTime regDate;
// The registration date uses the same BclHelpers nested encoding as the other dates in this file.
ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.String,writer);ProtoBuf.BclHelpers.WriteDateTime(regDate=obj.dtRegDate,writer);}
/// <summary>
/// stageType starts at the enum default and is only assigned inside the field-2 branch.
/// </summary>
static PacketDef.KLabyrinthIllusionCardData.KCardData Read(PacketDef.KLabyrinthIllusionCardData.KCardData obj,ProtoBuf.ProtoReader reader){Def.ELabyrinthSpecialStageType stageType=default(Def.ELabyrinthSpecialStageType);int field;
while((field=reader.ReadFieldHeader())>0)if(field==1)
{if((object)obj==null){PacketDef.KLabyrinthIllusionCardData.KCardData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KLabyrinthIllusionCardData.KCardData(),reader);obj=created;}int value;obj.iCardNo=value=reader.ReadInt32();}
else if(field==2)
{if((object)obj==null){PacketDef.KLabyrinthIllusionCardData.KCardData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KLabyrinthIllusionCardData.KCardData(),reader);obj=created;}int raw;if((raw=reader.ReadInt32())==0){stageType=(Def.ELabyrinthSpecialStageType)0;}else if(raw==1){stageType=(Def.ELabyrinthSpecialStageType)1;}else if(raw==2){stageType=(Def.ELabyrinthSpecialStageType)2;}else if(raw==3){stageType=(Def.ELabyrinthSpecialStageType)3;}else if(raw==4){stageType=(Def.ELabyrinthSpecialStageType)4;}else if(raw==5){stageType=(Def.ELabyrinthSpecialStageType)5;}else{reader.ThrowEnumException(typeof(Def.ELabyrinthSpecialStageType),raw);}
// eCardID is set only after the raw integer passes the 0 to 5 check; a raw value such as 7 throws
// and leaves the field unchanged.
obj.eCardID=stageType;}
else if(field==3)
{if((object)obj==null){PacketDef.KLabyrinthIllusionCardData.KCardData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KLabyrinthIllusionCardData.KCardData(),reader);obj=created;}int value;obj.iGrade=value=reader.ReadInt32();}
else if(field==4)
{if((object)obj==null){PacketDef.KLabyrinthIllusionCardData.KCardData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KLabyrinthIllusionCardData.KCardData(),reader);obj=created;}DateTime value;obj.dtRegDate=value=ProtoBuf.BclHelpers.ReadDateTime(reader);}
else
{
// Unknown fields are skipped here, and the instance is created first.
if((object)obj==null){PacketDef.KLabyrinthIllusionCardData.KCardData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KLabyrinthIllusionCardData.KCardData(),reader);obj=created;}reader.SkipField();}
// Returns a created instance even for an empty sub-message.
if((object)obj==null){PacketDef.KLabyrinthIllusionCardData.KCardData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KLabyrinthIllusionCardData.KCardData(),reader);obj=created;}return obj;}
static void Write(PacketDef.KLabyrinthIllusionCardRepickData obj,ProtoBuf.ProtoWriter writer){
// Exact type check: a derived class instance throws instead of being serialised as this type.
if((object)((object)obj).GetType()!=typeof(PacketDef.KLabyrinthIllusionCardRepickData))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KLabyrinthIllusionCardRepickData),((object)obj).GetType());int repickCount;
// The repick count is always written as a varint under field 1, even when 0.
ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);ProtoBuf.ProtoWriter.WriteInt32(repickCount=obj.iTodayRepickCount,writer);DateTime lastDate;
// The last date is always written under field 2 with the BclHelpers nested DateTime encoding.
ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);ProtoBuf.BclHelpers.WriteDateTime(lastDate=obj.dtLastDate,writer);}
static PacketDef.KLabyrinthIllusionCardRepickData Read(PacketDef.KLabyrinthIllusionCardRepickData obj,ProtoBuf.ProtoReader reader){
// Field 1 sets the repick count and field 2 the last date; a repeated field number keeps the last
// value read.
int field;while((field=reader.ReadFieldHeader())>0)if(field==1)
{if((object)obj==null){PacketDef.KLabyrinthIllusionCardRepickData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KLabyrinthIllusionCardRepickData(),reader);obj=created;}int value;obj.iTodayRepickCount=value=reader.ReadInt32();}
else if(field==2)
{if((object)obj==null){PacketDef.KLabyrinthIllusionCardRepickData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KLabyrinthIllusionCardRepickData(),reader);obj=created;}DateTime value;obj.dtLastDate=value=ProtoBuf.BclHelpers.ReadDateTime(reader);}
else
{
// Unknown fields are skipped here, and the instance is created first.
if((object)obj==null){PacketDef.KLabyrinthIllusionCardRepickData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KLabyrinthIllusionCardRepickData(),reader);obj=created;}reader.SkipField();}
// Returns a created instance even when the stream had no fields.
if((object)obj==null){PacketDef.KLabyrinthIllusionCardRepickData created;ProtoBuf.ProtoReader.NoteObject(created=new PacketDef.KLabyrinthIllusionCardRepickData(),reader);obj=created;}return obj;}
static void Write(PacketDef.KLabyrinthPlayData obj,ProtoBuf.ProtoWriter writer){
// Fields for this type are numbered from 6 to 13, and every field except the stage data is always
// written.
if((object)((object)obj).GetType()!=typeof(PacketDef.KLabyrinthPlayData))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KLabyrinthPlayData),((object)obj).GetType());long playNo;
// biPlayNo is a 64-bit value written as an Int64 varint under field 6.
ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,writer);ProtoBuf.ProtoWriter.WriteInt64(playNo=obj.biPlayNo,writer);int partyFormation;
ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,writer);ProtoBuf.ProtoWriter.WriteInt32(partyFormation=obj.iPartyFormation,writer);int themeId;
ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.Variant,writer);ProtoBuf.ProtoWriter.WriteInt32(themeId=obj.iThemeID,writer);int grade;
ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.Variant,writer);ProtoBuf.ProtoWriter.WriteInt32(grade=obj.iGrade,writer);Def.ELabyrinthState state;
// Only state values 0 to 12 are written, under tag byte 0x50 (field 10, varint), each as the same
// integer; any other value throws and stops the write partway through the message.
ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.Variant,writer);if((state=obj.eLabyrinthState)==(Def.ELabyrinthState)0){ProtoBuf.ProtoWriter.WriteInt32(0,writer);}else if(state==(Def.ELabyrinthState)1){ProtoBuf.ProtoWriter.WriteInt32(1,writer);}else if(state==(Def.ELabyrinthState)2){ProtoBuf.ProtoWriter.WriteInt32(2,writer);}else if(state==(Def.ELabyrinthState)3){ProtoBuf.ProtoWriter.WriteInt32(3,writer);}else if(state==(Def.ELabyrinthState)4){ProtoBuf.ProtoWriter.WriteInt32(4,writer);}else if(state==(Def.ELabyrinthState)5){ProtoBuf.ProtoWriter.WriteInt32(5,writer);}else if(state==(Def.ELabyrinthState)6){ProtoBuf.ProtoWriter.WriteInt32(6,writer);}else if(state==(Def.ELabyrinthState)7){ProtoBuf.ProtoWriter.WriteInt32(7,writer);}else if(state==(Def.ELabyrinthState)8){ProtoBuf.ProtoWriter.WriteInt32(8,writer);}else if(state==(Def.ELabyrinthState)9){ProtoBuf.ProtoWriter.WriteInt32(9,writer);}else if(state==(Def.ELabyrinthState)10){ProtoBuf.ProtoWriter.WriteInt32(10,writer);}else if(state==(Def.ELabyrinthState)11){ProtoBuf.ProtoWriter.WriteInt32(11,writer);}else if(state==(Def.ELabyrinthState)12){ProtoBuf.ProtoWriter.WriteInt32(12,writer);}else{ProtoBuf.ProtoWriter.ThrowEnumException(writer,(object)state);}
// The entry type accepts only values 0 to 5, and any other value throws.
Def.ELabyrinthEntryType entryType;ProtoBuf.ProtoWriter.WriteFieldHeader(11,ProtoBuf.WireType.Variant,writer);if((entryType=obj.eLabyrinthEntryType)==(Def.ELabyrinthEntryType)0){ProtoBuf.ProtoWriter.WriteInt32(0,writer);}else if(entryType==(Def.ELabyrinthEntryType)1){ProtoBuf.ProtoWriter.WriteInt32(1,writer);}else if(entryType==(Def.ELabyrinthEntryType)2){ProtoBuf.ProtoWriter.WriteInt32(2,writer);}else if(entryType==(Def.ELabyrinthEntryType)3){ProtoBuf.ProtoWriter.WriteInt32(3,writer);}else if(entryType==(Def.ELabyrinthEntryType)4){ProtoBuf.ProtoWriter.WriteInt32(4,writer);}else if(entryType==(Def.ELabyrinthEntryType)5){ProtoBuf.ProtoWriter.WriteInt32(5,writer);}else{ProtoBuf.ProtoWriter.ThrowEnumException(writer,(object)entryType);}
PacketDef.KLabyrinthPlayData.KStageData stageData;
// Stage data is optional and is written as a sub-message under tag byte 0x62 (field 12,
// length-delimited).
if((stageData=obj.kStageData)!=null){ProtoBuf.ProtoWriter.WriteFieldHeader(12,ProtoBuf.WireType.String,writer);ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(stageData,writer);Write(stageData,writer);ProtoBuf.ProtoWriter.EndSubItem(token,writer);}
// The creation date is always written last, under field 13, with the BclHelpers nested DateTime
// encoding.
DateTime createDate;ProtoBuf.ProtoWriter.WriteFieldHeader(13,ProtoBuf.WireType.String,writer);ProtoBuf.BclHelpers.WriteDateTime(createDate=obj.dtCreateDate,writer);}}
