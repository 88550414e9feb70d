/*
 * Converts several guild-boss, agreement, promotion, account, event-reward, key-value and
 * translation message types to and from the protobuf wire format through ProtoWriter and
 * ProtoReader. Each Write method first requires the object's runtime type to match its declared
 * type exactly, then writes only non-null fields, each as a numbered, length-delimited nested
 * message, string or boolean. Each Read method loops over field headers until the reader reports
 * none left and merges every field into an existing or lazily created object. Nested values, list
 * elements and dictionary pairs go through the matching Read or Write overload for their own type,
 * so changing a field number must be done on both sides.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using Def;
using PacketDef;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Builds or fills a summon reply from the current message scope; passing an existing obj
	/// merges incoming fields into it instead of replacing it.
	/// </summary>
	private static GD_GUILD_BOSS_SUMMON_ACK Read(GD_GUILD_BOSS_SUMMON_ACK obj, ProtoReader reader) {
  int fieldNumber;
  // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the
  // loop; fields can arrive in any order.
  while ((fieldNumber = reader.ReadFieldHeader()) > 0)
  switch (fieldNumber)
  {
  case 1:
  	// The object is created only when the first field arrives and is registered with the reader at
  	// that moment, before any nested read runs.
  	if (obj == null)
  	ProtoReader.NoteObject(obj = new GD_GUILD_BOSS_SUMMON_ACK(), reader);
  	{
  		// The current value is passed in so the nested reader merges into it; a null result leaves
  		// the existing field untouched rather than clearing it.
  		SubItemToken token; KLimitedCountData oldValue = obj.kSummonCountData; { token = ProtoReader.StartSubItem(reader); KLimitedCountData newValue = Read(oldValue, reader); ProtoReader.EndSubItem(token, reader); if (newValue != null) obj.kSummonCountData = newValue; }}
  	break;
  
  case 2:
  	if (obj == null)
  	ProtoReader.NoteObject(obj = new GD_GUILD_BOSS_SUMMON_ACK(), reader);
  	{
  		SubItemToken token; KGuildBossData oldValue = obj.kGuildBossData; { token = ProtoReader.StartSubItem(reader); KGuildBossData newValue = Read(oldValue, reader); ProtoReader.EndSubItem(token, reader); if (newValue != null) obj.kGuildBossData = newValue; }}
  	break;
  
  // Unknown field numbers are skipped rather than rejected, so a sender with extra fields can
  // still be read.
  default:
  	if (obj == null)
  	ProtoReader.NoteObject(obj = new GD_GUILD_BOSS_SUMMON_ACK(), reader);
  	reader.SkipField();
  	break;
  
  }
  // With no fields at all, an empty message still yields a new, non-null instance.
  if (obj == null)
  	ProtoReader.NoteObject(obj = new GD_GUILD_BOSS_SUMMON_ACK(), reader);
  return obj;
}

	/// <summary>
	/// Throws when obj is a subclass, because a subclass would otherwise be written with only this
	/// type's fields; a null list writes nothing, and so does an empty one.
	/// </summary>
	private static void Write(GD_GUILD_BOSS_UPDATE_NOT obj, ProtoWriter writer) { if (obj.GetType() != typeof(GD_GUILD_BOSS_UPDATE_NOT)) TypeModel.ThrowUnexpectedSubtype(typeof(GD_GUILD_BOSS_UPDATE_NOT), obj.GetType()); { List<KGuildBossData> list;
	// Each element gets its own field-1 header and length-prefixed body, so a list of three
	// entries produces three separate field-1 records in list order.
	if ((list = obj.lstGuildBossData) != null) for (var enumerator=list.GetEnumerator();enumerator.MoveNext();) {	var item = enumerator.Current; { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(token, writer); }
	}}
	}
	/// <summary>
	/// Field 1 may appear many times; every occurrence is appended to one list on the object.
	/// </summary>
	private static GD_GUILD_BOSS_UPDATE_NOT Read(GD_GUILD_BOSS_UPDATE_NOT obj, ProtoReader reader) {
  int fieldNumber;
  while ((fieldNumber = reader.ReadFieldHeader()) > 0)
  switch (fieldNumber)
  {
  case 1:
  	if (obj == null) ProtoReader.NoteObject(obj = new GD_GUILD_BOSS_UPDATE_NOT(), reader);
  	
        	// Reusing the existing list means incoming elements are appended after entries the
        	// object already held, not put in their place.
        	List<KGuildBossData> list = obj.lstGuildBossData;
        	List<KGuildBossData> oldList = list;
        	if (list == null) list = new List<KGuildBossData>();
        	// The field number is captured so the do/while keeps consuming back-to-back repeats of
        	// the same field inside one case; for example, field 1, field 1, field 2, field 1 runs
        	// this case twice and ends with three elements in one list.
        	int fieldNo = reader.FieldNumber;
        	do
        	{
        		// The null cast picks the KGuildBossData overload and makes each element a fresh
        		// instance rather than a merge into an earlier one.
        		SubItemToken token = ProtoReader.StartSubItem(reader); KGuildBossData item = Read((KGuildBossData)null, reader); ProtoReader.EndSubItem(token, reader); list.Add(item);
        	}
        	while (reader.TryReadFieldHeader(fieldNo));
        	
        	// Assigns back only when a new list was created here, so an existing list keeps its
        	// identity.
        	if (!ReferenceEquals(oldList, list)) obj.lstGuildBossData = list;
        	break;
  
  default:
  	if (obj == null)
  	ProtoReader.NoteObject(obj = new GD_GUILD_BOSS_UPDATE_NOT(), reader);
  	reader.SkipField();
  	break;
  
  }
  if (obj == null)
  	ProtoReader.NoteObject(obj = new GD_GUILD_BOSS_UPDATE_NOT(), reader);
  return obj;
}

	/// <summary>
	/// Writes up to three nested messages as fields 1 to 3, leaving out each one that is null.
	/// </summary>
	private static void Write(GD_GUILD_BOSS_START_BATTLE_ACK obj, ProtoWriter writer) { if (obj.GetType() != typeof(GD_GUILD_BOSS_START_BATTLE_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(GD_GUILD_BOSS_START_BATTLE_ACK), obj.GetType()); { KGuildBossData field;
	if ((field = obj.kGuildBossData) != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(field, writer); Write(field, writer); ProtoWriter.EndSubItem(token, writer); }
	}{ KRewardResult field;
	if ((field = obj.kRewardResult) != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(field, writer); Write(field, writer); ProtoWriter.EndSubItem(token, writer); }
	}{ KSynchContentsData field;
	// kBaseAILevelInfo holds a KSynchContentsData and is carried as field 3.
	if ((field = obj.kBaseAILevelInfo) != null) { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(field, writer); Write(field, writer); ProtoWriter.EndSubItem(token, writer); }
	}
	}
	/// <summary>
	/// Mirrors the writer: fields 1 to 3 each merge into the matching nested value already on the
	/// object.
	/// </summary>
	private static GD_GUILD_BOSS_START_BATTLE_ACK Read(GD_GUILD_BOSS_START_BATTLE_ACK obj, ProtoReader reader) {
  int fieldNumber;
  while ((fieldNumber = reader.ReadFieldHeader()) > 0)
  switch (fieldNumber)
  {
  case 1:
  	if (obj == null)
  	ProtoReader.NoteObject(obj = new GD_GUILD_BOSS_START_BATTLE_ACK(), reader);
  	{
  		SubItemToken token; KGuildBossData oldValue = obj.kGuildBossData; { token = ProtoReader.StartSubItem(reader); KGuildBossData newValue = Read(oldValue, reader); ProtoReader.EndSubItem(token, reader); if (newValue != null) obj.kGuildBossData = newValue; }}
  	break;
  
  case 2:
  	if (obj == null)
  	ProtoReader.NoteObject(obj = new GD_GUILD_BOSS_START_BATTLE_ACK(), reader);
  	{
  		SubItemToken token; KRewardResult oldValue = obj.kRewardResult; { token = ProtoReader.StartSubItem(reader); KRewardResult newValue = Read(oldValue, reader); ProtoReader.EndSubItem(token, reader); if (newValue != null) obj.kRewardResult = newValue; }}
  	break;
  
  case 3:
  	if (obj == null)
  	ProtoReader.NoteObject(obj = new GD_GUILD_BOSS_START_BATTLE_ACK(), reader);
  	{
  		// Field 3 is read with the KSynchContentsData overload into kBaseAILevelInfo, matching the
  		// type the writer used.
  		SubItemToken token; KSynchContentsData oldValue = obj.kBaseAILevelInfo; { token = ProtoReader.StartSubItem(reader); KSynchContentsData newValue = Read(oldValue, reader); ProtoReader.EndSubItem(token, reader); if (newValue != null) obj.kBaseAILevelInfo = newValue; }}
  	break;
  
  default:
  	if (obj == null)
  	ProtoReader.NoteObject(obj = new GD_GUILD_BOSS_START_BATTLE_ACK(), reader);
  	reader.SkipField();
  	break;
  
  }
  if (obj == null)
  	ProtoReader.NoteObject(obj = new GD_GUILD_BOSS_START_BATTLE_ACK(), reader);
  return obj;
}

	/// <summary>
	/// Fields 1 to 3 are left out when null, but bProcessingFinished is always written as field 4,
	/// even when false, so a reader sees an explicit value every time.
	/// </summary>
	private static void Write(GD_GUILD_BOSS_END_BATTLE_ACK obj, ProtoWriter writer) { if (obj.GetType() != typeof(GD_GUILD_BOSS_END_BATTLE_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(GD_GUILD_BOSS_END_BATTLE_ACK), obj.GetType()); { KGuildBossData field;
	if ((field = obj.kGuildBossData) != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(field, writer); Write(field, writer); ProtoWriter.EndSubItem(token, writer); }
	}{ KRewardResult field;
	if ((field = obj.kRewardResult) != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(field, writer); Write(field, writer); ProtoWriter.EndSubItem(token, writer); }
	}{ List<KGameEventEffectApplied> list;
	// Each applied-effect entry is written as its own field-3 record in list order.
	if ((list = obj.lstGameEventEffectApplied) != null) for (var enumerator=list.GetEnumerator();enumerator.MoveNext();) {	var item = enumerator.Current; { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(token, writer); }
	}}
	{ bool field = obj.bProcessingFinished; ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteBoolean(field, writer); }
	}
	/// <summary>
	/// Reads both nested messages, the repeated effect list and the boolean flag; fields missing
	/// from the stream keep whatever value obj already had.
	/// </summary>
	private static GD_GUILD_BOSS_END_BATTLE_ACK Read(GD_GUILD_BOSS_END_BATTLE_ACK obj, ProtoReader reader) {
  int fieldNumber;
  while ((fieldNumber = reader.ReadFieldHeader()) > 0)
  switch (fieldNumber)
  {
  case 1:
  	if (obj == null)
  	ProtoReader.NoteObject(obj = new GD_GUILD_BOSS_END_BATTLE_ACK(), reader);
  	{
  		SubItemToken token; KGuildBossData oldValue = obj.kGuildBossData; { token = ProtoReader.StartSubItem(reader); KGuildBossData newValue = Read(oldValue, reader); ProtoReader.EndSubItem(token, reader); if (newValue != null) obj.kGuildBossData = newValue; }}
  	break;
  
  case 2:
  	if (obj == null)
  	ProtoReader.NoteObject(obj = new GD_GUILD_BOSS_END_BATTLE_ACK(), reader);
  	{
  		SubItemToken token; KRewardResult oldValue = obj.kRewardResult; { token = ProtoReader.StartSubItem(reader); KRewardResult newValue = Read(oldValue, reader); ProtoReader.EndSubItem(token, reader); if (newValue != null) obj.kRewardResult = newValue; }}
  	break;
  
  case 3:
  	if (obj == null)
  	ProtoReader.NoteObject(obj = new GD_GUILD_BOSS_END_BATTLE_ACK(), reader);
  	
        	List<KGameEventEffectApplied> list = obj.lstGameEventEffectApplied;
        	List<KGameEventEffectApplied> oldList = list;
        	if (list == null) list = new List<KGameEventEffectApplied>();
        	int fieldNo = reader.FieldNumber;
        	do
        	{
        		// Each effect starts from a null seed, so every repeat becomes a new
        		// KGameEventEffectApplied appended to the list.
        		SubItemToken token = ProtoReader.StartSubItem(reader); KGameEventEffectApplied item = Read((KGameEventEffectApplied)null, reader); ProtoReader.EndSubItem(token, reader); list.Add(item);
        	}
        	while (reader.TryReadFieldHeader(fieldNo));
        	
        	if (!ReferenceEquals(oldList, list)) obj.lstGameEventEffectApplied = list;
        	break;
  
  case 4:
  	if (obj == null)
  	ProtoReader.NoteObject(obj = new GD_GUILD_BOSS_END_BATTLE_ACK(), reader);
  	
  	// The flag is simply overwritten, so if field 4 appears twice the last value read wins.
  	bool finished = reader.ReadBoolean();
  	obj.bProcessingFinished = finished;
  	break;
  
  default:
  	if (obj == null)
  	ProtoReader.NoteObject(obj = new GD_GUILD_BOSS_END_BATTLE_ACK(), reader);
  	reader.SkipField();
  	break;
  
  }
  if (obj == null)
  	ProtoReader.NoteObject(obj = new GD_GUILD_BOSS_END_BATTLE_ACK(), reader);
  return obj;
}

	/// <summary>
	/// Each dictionary entry is written as a field-1 nested message holding the key and value pair;
	/// the pair is a struct, so null is passed to StartSubItem instead of an object reference, and
	/// the entry order follows the dictionary's enumeration order.
	/// </summary>
	private static void Write(COMMON_AGREE_AGREEMENT_ACK obj, ProtoWriter writer) { if (obj.GetType() != typeof(COMMON_AGREE_AGREEMENT_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(COMMON_AGREE_AGREEMENT_ACK), obj.GetType()); { Dictionary<EAgreementType, long> dictionary;
	if ((dictionary = obj.dicChangedAgreeds) != null) for (var enumerator=dictionary.GetEnumerator();enumerator.MoveNext();) {	var pair = enumerator.Current; { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(null, writer); Write(pair, writer); ProtoWriter.EndSubItem(token, writer); }
	}}
	}
	/// <summary>
	/// Rebuilds the changed-agreement map from repeated field-1 pairs.
	/// </summary>
	private static COMMON_AGREE_AGREEMENT_ACK Read(COMMON_AGREE_AGREEMENT_ACK obj, ProtoReader reader) {
  int fieldNumber;
  while ((fieldNumber = reader.ReadFieldHeader()) > 0)
  switch (fieldNumber)
  {
  case 1:
  	if (obj == null)
  	ProtoReader.NoteObject(obj = new COMMON_AGREE_AGREEMENT_ACK(), reader);
  	
        	Dictionary<EAgreementType, long> dictionary = obj.dicChangedAgreeds;
        	Dictionary<EAgreementType, long> oldDictionary = dictionary;
        	// Entries are added into any dictionary already on obj, so earlier entries are kept.
        	if (dictionary == null) dictionary = new Dictionary<EAgreementType, long>();
        	int fieldNo = reader.FieldNumber;
        	do
        	{
        		// Adding through ICollection goes to Dictionary.Add, which throws
        		// ArgumentException on a duplicate key; a key sent twice, or already in the
        		// existing dictionary, aborts the read.
        		SubItemToken token = ProtoReader.StartSubItem(reader); KeyValuePair<EAgreementType, long> pair = Read(new KeyValuePair<EAgreementType, long>(), reader); ProtoReader.EndSubItem(token, reader); ((ICollection<KeyValuePair<EAgreementType, long>>)dictionary).Add(pair);
        	}
        	while (reader.TryReadFieldHeader(fieldNo));
        	
        	if (!ReferenceEquals(oldDictionary, dictionary)) obj.dicChangedAgreeds = dictionary;
        	break;
  
  default:
  	if (obj == null)
  	ProtoReader.NoteObject(obj = new COMMON_AGREE_AGREEMENT_ACK(), reader);
  	reader.SkipField();
  	break;
  
  }
  if (obj == null)
  	ProtoReader.NoteObject(obj = new COMMON_AGREE_AGREEMENT_ACK(), reader);
  return obj;
}

	/// <summary>
	/// Writes every promotion entry as a separate field-1 nested message, or nothing when the list
	/// is null.
	/// </summary>
	private static void Write(LS_PROMOTION_POPUP_LIST_ACK obj, ProtoWriter writer) { if (obj.GetType() != typeof(LS_PROMOTION_POPUP_LIST_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(LS_PROMOTION_POPUP_LIST_ACK), obj.GetType()); { List<KPromotionPopupInfo> list;
	if ((list = obj.lstPromotions) != null) for (var enumerator=list.GetEnumerator();enumerator.MoveNext();) {	var item = enumerator.Current; { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(token, writer); }
	}}
	}
	/// <summary>
	/// Collects repeated field-1 entries into lstPromotions, appending to any list the object
	/// already holds.
	/// </summary>
	private static LS_PROMOTION_POPUP_LIST_ACK Read(LS_PROMOTION_POPUP_LIST_ACK obj, ProtoReader reader) {
  int fieldNumber;
  while ((fieldNumber = reader.ReadFieldHeader()) > 0)
  switch (fieldNumber)
  {
  case 1:
  	if (obj == null)
  	ProtoReader.NoteObject(obj = new LS_PROMOTION_POPUP_LIST_ACK(), reader);
  	
        	// The same list-merging pattern as the other repeated fields: reuse, append, then
        	// assign only a newly created list.
        	List<KPromotionPopupInfo> list = obj.lstPromotions;
        	List<KPromotionPopupInfo> oldList = list;
        	if (list == null) list = new List<KPromotionPopupInfo>();
        	int fieldNo = reader.FieldNumber;
        	do
        	{
        		SubItemToken token = ProtoReader.StartSubItem(reader); KPromotionPopupInfo item = Read((KPromotionPopupInfo)null, reader); ProtoReader.EndSubItem(token, reader); list.Add(item);
        	}
        	while (reader.TryReadFieldHeader(fieldNo));
        	
        	if (!ReferenceEquals(oldList, list)) obj.lstPromotions = list;
        	break;
  
  default:
  	if (obj == null)
  	ProtoReader.NoteObject(obj = new LS_PROMOTION_POPUP_LIST_ACK(), reader);
  	reader.SkipField();
  	break;
  
  }
  if (obj == null)
  	ProtoReader.NoteObject(obj = new LS_PROMOTION_POPUP_LIST_ACK(), reader);
  return obj;
}

	/// <summary>
	/// Beyond the exact-type check there is nothing to write, so the message body is empty.
	/// </summary>
	private static void Write(GS_LEAVE_ACCOUNT_ACK obj, ProtoWriter writer) { if (obj.GetType() != typeof(GS_LEAVE_ACCOUNT_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(GS_LEAVE_ACCOUNT_ACK), obj.GetType()); }
	/// <summary>
	/// Every field is skipped, so any input, including an empty one, yields a new empty
	/// GS_LEAVE_ACCOUNT_ACK.
	/// </summary>
	private static GS_LEAVE_ACCOUNT_ACK Read(GS_LEAVE_ACCOUNT_ACK obj, ProtoReader reader) {
  int fieldNumber;
  while ((fieldNumber = reader.ReadFieldHeader()) > 0)
  switch (fieldNumber)
  {
  default:
  	if (obj == null)
  	ProtoReader.NoteObject(obj = new GS_LEAVE_ACCOUNT_ACK(), reader);
  	reader.SkipField();
  	break;
  
  }
  if (obj == null)
  	ProtoReader.NoteObject(obj = new GS_LEAVE_ACCOUNT_ACK(), reader);
  return obj;
}

	/// <summary>
	/// Writes kRewardResult as field 1 when it is set; a null reward produces an empty message.
	/// </summary>
	private static void Write(GS_EVENT_POST_REWARD_NOT obj, ProtoWriter writer) { if (obj.GetType() != typeof(GS_EVENT_POST_REWARD_NOT)) TypeModel.ThrowUnexpectedSubtype(typeof(GS_EVENT_POST_REWARD_NOT), obj.GetType()); { KRewardResult field;
	if ((field = obj.kRewardResult) != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(field, writer); Write(field, writer); ProtoWriter.EndSubItem(token, writer); }
	}
	}
	/// <summary>
	/// Reads only field 1 and skips all others.
	/// </summary>
	private static GS_EVENT_POST_REWARD_NOT Read(GS_EVENT_POST_REWARD_NOT obj, ProtoReader reader) {
  int fieldNumber;
  while ((fieldNumber = reader.ReadFieldHeader()) > 0)
  switch (fieldNumber)
  {
  case 1:
  	if (obj == null)
  	ProtoReader.NoteObject(obj = new GS_EVENT_POST_REWARD_NOT(), reader);
  	{
  		// Merges the incoming reward into any KRewardResult already on obj instead of replacing
  		// it.
  		SubItemToken token; KRewardResult oldValue = obj.kRewardResult; { token = ProtoReader.StartSubItem(reader); KRewardResult newValue = Read(oldValue, reader); ProtoReader.EndSubItem(token, reader); if (newValue != null) obj.kRewardResult = newValue; }}
  	break;
  
  default:
  	if (obj == null)
  	ProtoReader.NoteObject(obj = new GS_EVENT_POST_REWARD_NOT(), reader);
  	reader.SkipField();
  	break;
  
  }
  if (obj == null)
  	ProtoReader.NoteObject(obj = new GS_EVENT_POST_REWARD_NOT(), reader);
  return obj;
}

	/// <summary>
	/// Writes each string key and value pair as a separate field-1 nested message, in dictionary
	/// enumeration order.
	/// </summary>
	private static void Write(LS_KEY_VALUE_DEFINITION_DATA_ACK obj, ProtoWriter writer) { if (obj.GetType() != typeof(LS_KEY_VALUE_DEFINITION_DATA_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(LS_KEY_VALUE_DEFINITION_DATA_ACK), obj.GetType()); { Dictionary<string, string> dictionary;
	if ((dictionary = obj.dicKeyValueDefinitionDatas) != null) for (var enumerator=dictionary.GetEnumerator();enumerator.MoveNext();) {	var pair = enumerator.Current; { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(null, writer); Write(pair, writer); ProtoWriter.EndSubItem(token, writer); }
	}}
	}
	/// <summary>
	/// Reads the key-value definition map from repeated field-1 pairs.
	/// </summary>
	private static LS_KEY_VALUE_DEFINITION_DATA_ACK Read(LS_KEY_VALUE_DEFINITION_DATA_ACK obj, ProtoReader reader) {
  int fieldNumber;
  while ((fieldNumber = reader.ReadFieldHeader()) > 0)
  switch (fieldNumber)
  {
  case 1:
  	if (obj == null)
  	ProtoReader.NoteObject(obj = new LS_KEY_VALUE_DEFINITION_DATA_ACK(), reader);
  	
        	Dictionary<string, string> dictionary = obj.dicKeyValueDefinitionDatas;
        	Dictionary<string, string> oldDictionary = dictionary;
        	if (dictionary == null) dictionary = new Dictionary<string, string>();
        	int fieldNo = reader.FieldNumber;
        	do
        	{
        		// Each pair starts from a default KeyValuePair; adding a key that is already
        		// present throws, so the stream must not repeat a key or contain one the target
        		// dictionary already holds.
        		SubItemToken token = ProtoReader.StartSubItem(reader); KeyValuePair<string, string> pair = Read(new KeyValuePair<string, string>(), reader); ProtoReader.EndSubItem(token, reader); ((ICollection<KeyValuePair<string, string>>)dictionary).Add(pair);
        	}
        	while (reader.TryReadFieldHeader(fieldNo));
        	
        	if (!ReferenceEquals(oldDictionary, dictionary)) obj.dicKeyValueDefinitionDatas = dictionary;
        	break;
  
  default:
  	if (obj == null)
  	ProtoReader.NoteObject(obj = new LS_KEY_VALUE_DEFINITION_DATA_ACK(), reader);
  	reader.SkipField();
  	break;
  
  }
  if (obj == null)
  	ProtoReader.NoteObject(obj = new LS_KEY_VALUE_DEFINITION_DATA_ACK(), reader);
  return obj;
}

	/// <summary>
	/// strLangKey is written as field 1 only when it is not null; an empty string is still written.
	/// </summary>
	private static void Write(GS_TRANSLATION_DATA_ACK obj, ProtoWriter writer) { if (obj.GetType() != typeof(GS_TRANSLATION_DATA_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(GS_TRANSLATION_DATA_ACK), obj.GetType()); { string field;
	if ((field = obj.strLangKey) != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(field, writer); }
	}{ List<KTranslationAckData> list;
	// Each list entry is written as its own field-2 nested message; the cast routes every item to
	// the KTranslationReqData writer overload.
	if ((list = obj.lstTranslationAckDatas) != null) for (var enumerator=list.GetEnumerator();enumerator.MoveNext();) {	var item = enumerator.Current; { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); { SubItemToken token = ProtoWriter.StartSubItem(item, writer); Write((KTranslationReqData)item, writer); ProtoWriter.EndSubItem(token, writer); }} }}
	}
}
