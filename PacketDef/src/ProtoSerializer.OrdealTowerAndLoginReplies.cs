/*
 * Serializes and deserializes a set of reply messages with protobuf-net's low-level writer and
 * reader: ordeal tower replies, login replies, and mail reward replies. Each Write rejects any
 * instance whose runtime type is not exactly the declared one. It then emits fields by number,
 * wrapping nested messages and every list or dictionary entry in a StartSubItem/EndSubItem pair,
 * and hands the payload to the overload for the nested type. Each Read loops over field headers,
 * creating and registering the target lazily and merging nested data into objects already present.
 * Unknown fields are skipped, and field numbers must match between each Write and its Read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Writes only field 1, and only when the clear data is non-null, so a null member produces an
	/// empty message.
	/// </summary>
	static void Write(PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_ACK value, ProtoWriter writer) {
		// Only the exact type is accepted; a derived instance is reported through
		// ThrowUnexpectedSubtype instead of being written with this type's field layout.
		if (value.GetType() != typeof(PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_ACK)) ThrowUnexpectedSubtype(typeof(PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_ACK), value.GetType());
		var clearData = value.kOrdealTowerClearData;
		if (clearData != null) {
			// Length-delimited wire type; the token from StartSubItem must be handed to EndSubItem
			// after the nested Write so the writer can close the nested payload correctly.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(clearData, writer);
			Write(clearData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
	/// <summary>
	/// Merges fields from the reader into value, or into a new instance when value is null. It
	/// returns a non-null object even when the stream holds no fields at all.
	/// </summary>
	static PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_ACK Read(PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_ACK value, ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; every case continues so the switch never falls out early.
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1:
				// The instance is created only when a field actually arrives, and NoteObject
				// registers it with the reader as soon as it exists.
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_ACK(), reader);
				var oldClearData = value.kOrdealTowerClearData;
				var clearDataToken = ProtoReader.StartSubItem(reader);
				// The existing nested object is passed in so its fields are merged rather than
				// replaced, for example when field 1 appears twice in one stream.
				var clearData = Read(oldClearData, reader);
				ProtoReader.EndSubItem(clearDataToken, reader);
				// A null result leaves the previous value untouched instead of clearing it.
				if (clearData != null) value.kOrdealTowerClearData = clearData;
				continue;
			default:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_ACK(), reader);
				reader.SkipField();
				continue;
		}
		// Reached on an empty payload: the caller still gets a fresh, registered instance.
		if (value == null) ProtoReader.NoteObject(value = new PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_ACK(), reader);
		return value;
	}
	/// <summary>
	/// Declares no fields, so after the type check nothing is written and the encoded message is
	/// zero bytes long.
	/// </summary>
	static void Write(PacketDef.BS_ORDEAL_TOWER_LOADING_ACK value, ProtoWriter writer) {
		if (value.GetType() != typeof(PacketDef.BS_ORDEAL_TOWER_LOADING_ACK)) ThrowUnexpectedSubtype(typeof(PacketDef.BS_ORDEAL_TOWER_LOADING_ACK), value.GetType());
	}
	/// <summary>
	/// Every field is unknown to this type and gets skipped; the result is always a default
	/// instance or the one passed in.
	/// </summary>
	static PacketDef.BS_ORDEAL_TOWER_LOADING_ACK Read(PacketDef.BS_ORDEAL_TOWER_LOADING_ACK value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			default:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.BS_ORDEAL_TOWER_LOADING_ACK(), reader);
				reader.SkipField();
				continue;
		}
		if (value == null) ProtoReader.NoteObject(value = new PacketDef.BS_ORDEAL_TOWER_LOADING_ACK(), reader);
		return value;
	}
	static void Write(PacketDef.BS_ORDEAL_TOWER_START_BATTLE_ACK value, ProtoWriter writer) {
		if (value.GetType() != typeof(PacketDef.BS_ORDEAL_TOWER_START_BATTLE_ACK)) ThrowUnexpectedSubtype(typeof(PacketDef.BS_ORDEAL_TOWER_START_BATTLE_ACK), value.GetType());
		var levelInfo = value.kBaseAILevelInfo;
		if (levelInfo != null) {
			// Uses field number 2 with no field 1; Read matches on case 2, and both must change
			// together.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			var token = ProtoWriter.StartSubItem(levelInfo, writer);
			Write(levelInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
	/// <summary>
	/// Same merge pattern as the other nested readers, keyed on field 2 for the level info.
	/// </summary>
	static PacketDef.BS_ORDEAL_TOWER_START_BATTLE_ACK Read(PacketDef.BS_ORDEAL_TOWER_START_BATTLE_ACK value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 2:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.BS_ORDEAL_TOWER_START_BATTLE_ACK(), reader);
				var oldLevelInfo = value.kBaseAILevelInfo;
				var levelInfoToken = ProtoReader.StartSubItem(reader);
				var levelInfo = Read(oldLevelInfo, reader);
				ProtoReader.EndSubItem(levelInfoToken, reader);
				if (levelInfo != null) value.kBaseAILevelInfo = levelInfo;
				continue;
			default:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.BS_ORDEAL_TOWER_START_BATTLE_ACK(), reader);
				reader.SkipField();
				continue;
		}
		if (value == null) ProtoReader.NoteObject(value = new PacketDef.BS_ORDEAL_TOWER_START_BATTLE_ACK(), reader);
		return value;
	}
	static void Write(PacketDef.BS_ORDEAL_TOWER_END_BATTLE_ACK value, ProtoWriter writer) {
		if (value.GetType() != typeof(PacketDef.BS_ORDEAL_TOWER_END_BATTLE_ACK)) ThrowUnexpectedSubtype(typeof(PacketDef.BS_ORDEAL_TOWER_END_BATTLE_ACK), value.GetType());
		var elapsedTime = value.dElapsedTime;
		// Written unconditionally, even when zero, as an 8-byte fixed64 double.
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer);
		ProtoWriter.WriteDouble(elapsedTime, writer);
		var clearData = value.kOrdealTowerClearData;
		if (clearData != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			var clearDataToken = ProtoWriter.StartSubItem(clearData, writer);
			Write(clearData, writer);
			ProtoWriter.EndSubItem(clearDataToken, writer);
		}
		var minClearedStepNo = value.iMinClearedStepNo;
		// Written unconditionally as a varint; a negative Int32 is sign-extended to the full
		// 10-byte varint form.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(minClearedStepNo, writer);
		var rewardResult = value.kRewardResult;
		if (rewardResult != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			var rewardToken = ProtoWriter.StartSubItem(rewardResult, writer);
			Write(rewardResult, writer);
			ProtoWriter.EndSubItem(rewardToken, writer);
		}
		var effects = value.lstGameEventEffectApplied;
		// Each element becomes its own field 5 entry. A null or empty list writes nothing, so the
		// reader leaves its list as it was.
		if (effects != null) foreach (var effect in effects) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			var effectToken = ProtoWriter.StartSubItem(effect, writer);
			Write(effect, writer);
			ProtoWriter.EndSubItem(effectToken, writer);
		}
	}
	/// <summary>
	/// Fields may arrive in any order. Scalars overwrite, nested messages merge, and field 5
	/// appends to the effect list.
	/// </summary>
	static PacketDef.BS_ORDEAL_TOWER_END_BATTLE_ACK Read(PacketDef.BS_ORDEAL_TOWER_END_BATTLE_ACK value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.BS_ORDEAL_TOWER_END_BATTLE_ACK(), reader);
				var elapsedTime = reader.ReadDouble();
				value.dElapsedTime = elapsedTime;
				continue;
			case 2:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.BS_ORDEAL_TOWER_END_BATTLE_ACK(), reader);
				var oldClearData = value.kOrdealTowerClearData;
				var clearDataToken = ProtoReader.StartSubItem(reader);
				var clearData = Read(oldClearData, reader);
				ProtoReader.EndSubItem(clearDataToken, reader);
				if (clearData != null) value.kOrdealTowerClearData = clearData;
				continue;
			case 3:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.BS_ORDEAL_TOWER_END_BATTLE_ACK(), reader);
				var minClearedStepNo = reader.ReadInt32();
				value.iMinClearedStepNo = minClearedStepNo;
				continue;
			case 4:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.BS_ORDEAL_TOWER_END_BATTLE_ACK(), reader);
				var oldRewardResult = value.kRewardResult;
				var rewardToken = ProtoReader.StartSubItem(reader);
				var rewardResult = Read(oldRewardResult, reader);
				ProtoReader.EndSubItem(rewardToken, reader);
				if (rewardResult != null) value.kRewardResult = rewardResult;
				continue;
			case 5:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.BS_ORDEAL_TOWER_END_BATTLE_ACK(), reader);
				// Remembers the list found on the object so that, after reading, the code can tell
				// whether a new list was allocated.
				var effects = value.lstGameEventEffectApplied;
				var previousEffects = effects;
				if (effects == null) effects = new List<PacketDef.KGameEventEffectApplied>();
				// The loop consumes a run of consecutive field 5 headers. TryReadFieldHeader
				// advances only when the next header carries the same number, so any other field
				// ends the run.
				var effectField = reader.FieldNumber;
				do {
					var effectList = effects;
					var effectToken = ProtoReader.StartSubItem(reader);
					// Each element is read from null, giving a fresh object per entry rather than
					// merging into an existing element.
					var effect = Read((PacketDef.KGameEventEffectApplied)null, reader);
					ProtoReader.EndSubItem(effectToken, reader);
					effectList.Add(effect);
				} while (reader.TryReadFieldHeader(effectField));
				// If the list already existed, it was filled in place and needs no reassignment.
				// Only a newly allocated list is stored. For example, an existing list of 2 items
				// and 3 incoming entries yields the same list holding 5.
				previousEffects = ReferenceEquals(previousEffects, effects) ? null : effects;
				if (previousEffects != null) value.lstGameEventEffectApplied = previousEffects;
				continue;
			default:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.BS_ORDEAL_TOWER_END_BATTLE_ACK(), reader);
				reader.SkipField();
				continue;
		}
		if (value == null) ProtoReader.NoteObject(value = new PacketDef.BS_ORDEAL_TOWER_END_BATTLE_ACK(), reader);
		return value;
	}
	/// <summary>
	/// No fields are defined, so only the exact-type check runs.
	/// </summary>
	static void Write(PacketDef.BS_ORDEAL_TOWER_END_BATTLE_NOT value, ProtoWriter writer) {
		if (value.GetType() != typeof(PacketDef.BS_ORDEAL_TOWER_END_BATTLE_NOT)) ThrowUnexpectedSubtype(typeof(PacketDef.BS_ORDEAL_TOWER_END_BATTLE_NOT), value.GetType());
	}
	static PacketDef.BS_ORDEAL_TOWER_END_BATTLE_NOT Read(PacketDef.BS_ORDEAL_TOWER_END_BATTLE_NOT value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			default:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.BS_ORDEAL_TOWER_END_BATTLE_NOT(), reader);
				reader.SkipField();
				continue;
		}
		if (value == null) ProtoReader.NoteObject(value = new PacketDef.BS_ORDEAL_TOWER_END_BATTLE_NOT(), reader);
		return value;
	}
	/// <summary>
	/// Writes up to six fields. Fields 1, 2 and 5 are skipped when null, field 3 is always written,
	/// and fields 4 and 6 repeat once per element.
	/// </summary>
	static void Write(PacketDef.LS_ACCOUNT_LOGIN_ACK value, ProtoWriter writer) {
		if (value.GetType() != typeof(PacketDef.LS_ACCOUNT_LOGIN_ACK)) ThrowUnexpectedSubtype(typeof(PacketDef.LS_ACCOUNT_LOGIN_ACK), value.GetType());
		var fingerPrint = value.fp;
		if (fingerPrint != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			var fingerPrintToken = ProtoWriter.StartSubItem(fingerPrint, writer);
			Write(fingerPrint, writer);
			ProtoWriter.EndSubItem(fingerPrintToken, writer);
		}
		var accountData = value.kAccountData;
		if (accountData != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			var accountDataToken = ProtoWriter.StartSubItem(accountData, writer);
			Write(accountData, writer);
			ProtoWriter.EndSubItem(accountDataToken, writer);
		}
		var localTime = value.tmLocal;
		// The DateTime goes through BclHelpers as a length-delimited value, not a plain integer;
		// Read must use BclHelpers.ReadDateTime to match.
		ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
		BclHelpers.WriteDateTime(localTime, writer);
		var servers = value.lstServerInfo;
		if (servers != null) foreach (var server in servers) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			var serverToken = ProtoWriter.StartSubItem(server, writer);
			// The cast selects the KServerInfo overload, so each server is written with that
			// type's layout.
			Write((PacketDef.KServerInfo)server, writer);
			ProtoWriter.EndSubItem(serverToken, writer);
		}
		var settings = value.serverSettings;
		if (settings != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			var settingsToken = ProtoWriter.StartSubItem(settings, writer);
			Write(settings, writer);
			ProtoWriter.EndSubItem(settingsToken, writer);
		}
		var agreeds = value.dicAgreeds;
		if (agreeds != null) foreach (var agreed in agreeds) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			// The entry is a KeyValuePair struct, so null is passed as the instance. Each
			// dictionary entry is written as a separate field 6 sub-message.
			var agreedToken = ProtoWriter.StartSubItem(null, writer);
			Write(agreed, writer);
			ProtoWriter.EndSubItem(agreedToken, writer);
		}
	}
	static PacketDef.LS_ACCOUNT_LOGIN_ACK Read(PacketDef.LS_ACCOUNT_LOGIN_ACK value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.LS_ACCOUNT_LOGIN_ACK(), reader);
				var oldFingerPrint = value.fp;
				var fingerPrintToken = ProtoReader.StartSubItem(reader);
				var fingerPrint = Read(oldFingerPrint, reader);
				ProtoReader.EndSubItem(fingerPrintToken, reader);
				if (fingerPrint != null) value.fp = fingerPrint;
				continue;
			case 2:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.LS_ACCOUNT_LOGIN_ACK(), reader);
				var oldAccountData = value.kAccountData;
				var accountDataToken = ProtoReader.StartSubItem(reader);
				var accountData = Read(oldAccountData, reader);
				ProtoReader.EndSubItem(accountDataToken, reader);
				if (accountData != null) value.kAccountData = accountData;
				continue;
			case 3:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.LS_ACCOUNT_LOGIN_ACK(), reader);
				var localTime = BclHelpers.ReadDateTime(reader);
				value.tmLocal = localTime;
				continue;
			case 4:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.LS_ACCOUNT_LOGIN_ACK(), reader);
				// Same append-in-place pattern as the effect list: an existing server list grows,
				// and only a newly created list is assigned back.
				var servers = value.lstServerInfo;
				var previousServers = servers;
				if (servers == null) servers = new List<PacketDef.KServerConnectionInfo>();
				var serverField = reader.FieldNumber;
				do {
					var serverList = servers;
					var serverToken = ProtoReader.StartSubItem(reader);
					// Each element is read through the KServerInfo reader and then cast, so that
					// reader must return a KServerConnectionInfo instance or the cast throws
					// InvalidCastException.
					var server = (PacketDef.KServerConnectionInfo)Read((PacketDef.KServerInfo)null, reader);
					ProtoReader.EndSubItem(serverToken, reader);
					serverList.Add(server);
				} while (reader.TryReadFieldHeader(serverField));
				previousServers = ReferenceEquals(previousServers, servers) ? null : servers;
				if (previousServers != null) value.lstServerInfo = previousServers;
				continue;
			case 5:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.LS_ACCOUNT_LOGIN_ACK(), reader);
				var oldSettings = value.serverSettings;
				var settingsToken = ProtoReader.StartSubItem(reader);
				var settings = Read(oldSettings, reader);
				ProtoReader.EndSubItem(settingsToken, reader);
				if (settings != null) value.serverSettings = settings;
				continue;
			case 6:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.LS_ACCOUNT_LOGIN_ACK(), reader);
				var agreeds = value.dicAgreeds;
				var previousAgreeds = agreeds;
				// A dictionary is allocated only when the object has none; an existing one
				// receives the new entries directly.
				if (agreeds == null) agreeds = new Dictionary<Def.EAgreementType, long>();
				var agreedField = reader.FieldNumber;
				do {
					var agreedMap = agreeds;
					var agreedToken = ProtoReader.StartSubItem(reader);
					// The pair is read starting from default, then added through ICollection.Add.
					// That call throws ArgumentException when the key is already present, whether
					// from an earlier entry in the stream or from the existing dictionary.
					var agreed = Read(default(KeyValuePair<Def.EAgreementType, long>), reader);
					ProtoReader.EndSubItem(agreedToken, reader);
					((ICollection<KeyValuePair<Def.EAgreementType, long>>)agreedMap).Add(agreed);
				} while (reader.TryReadFieldHeader(agreedField));
				// As with the lists, the dictionary is stored only if it was newly created here.
				previousAgreeds = ReferenceEquals(previousAgreeds, agreeds) ? null : agreeds;
				if (previousAgreeds != null) value.dicAgreeds = previousAgreeds;
				continue;
			default:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.LS_ACCOUNT_LOGIN_ACK(), reader);
				reader.SkipField();
				continue;
		}
		if (value == null) ProtoReader.NoteObject(value = new PacketDef.LS_ACCOUNT_LOGIN_ACK(), reader);
		return value;
	}
	/// <summary>
	/// Carries only the local time, always written as field 1.
	/// </summary>
	static void Write(PacketDef.LS_LOGIN_ACK value, ProtoWriter writer) {
		if (value.GetType() != typeof(PacketDef.LS_LOGIN_ACK)) ThrowUnexpectedSubtype(typeof(PacketDef.LS_LOGIN_ACK), value.GetType());
		var localTime = value.tmLocal;
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
		BclHelpers.WriteDateTime(localTime, writer);
	}
	/// <summary>
	/// A missing field 1 leaves tmLocal at whatever the passed-in or newly constructed object
	/// holds.
	/// </summary>
	static PacketDef.LS_LOGIN_ACK Read(PacketDef.LS_LOGIN_ACK value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.LS_LOGIN_ACK(), reader);
				var localTime = BclHelpers.ReadDateTime(reader);
				value.tmLocal = localTime;
				continue;
			default:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.LS_LOGIN_ACK(), reader);
				reader.SkipField();
				continue;
		}
		if (value == null) ProtoReader.NoteObject(value = new PacketDef.LS_LOGIN_ACK(), reader);
		return value;
	}
	static void Write(PacketDef.GS_RECEIVE_PRESENT_MAIL_ATTACHMENT_ACK value, ProtoWriter writer) {
		if (value.GetType() != typeof(PacketDef.GS_RECEIVE_PRESENT_MAIL_ATTACHMENT_ACK)) ThrowUnexpectedSubtype(typeof(PacketDef.GS_RECEIVE_PRESENT_MAIL_ATTACHMENT_ACK), value.GetType());
		var mailUid = value.biMailUID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// The mail UID is always written as an Int64 varint, even when zero; Read restores it with
		// ReadInt64 from field 1.
		ProtoWriter.WriteInt64(mailUid, writer);
		var rewardResult = value.kRewardResult;
		if (rewardResult != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			var rewardToken = ProtoWriter.StartSubItem(rewardResult, writer);
			Write(rewardResult, writer);
			ProtoWriter.EndSubItem(rewardToken, writer);
		}
	}
	/// <summary>
	/// Field 1 overwrites the UID on each occurrence, while field 2 merges into any reward result
	/// already present.
	/// </summary>
	static PacketDef.GS_RECEIVE_PRESENT_MAIL_ATTACHMENT_ACK Read(PacketDef.GS_RECEIVE_PRESENT_MAIL_ATTACHMENT_ACK value, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
			case 1:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.GS_RECEIVE_PRESENT_MAIL_ATTACHMENT_ACK(), reader);
				var mailUid = reader.ReadInt64();
				value.biMailUID = mailUid;
				continue;
			case 2:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.GS_RECEIVE_PRESENT_MAIL_ATTACHMENT_ACK(), reader);
				var oldRewardResult = value.kRewardResult;
				var rewardToken = ProtoReader.StartSubItem(reader);
				var rewardResult = Read(oldRewardResult, reader);
				ProtoReader.EndSubItem(rewardToken, reader);
				if (rewardResult != null) value.kRewardResult = rewardResult;
				continue;
			default:
				if (value == null) ProtoReader.NoteObject(value = new PacketDef.GS_RECEIVE_PRESENT_MAIL_ATTACHMENT_ACK(), reader);
				reader.SkipField();
				continue;
		}
		if (value == null) ProtoReader.NoteObject(value = new PacketDef.GS_RECEIVE_PRESENT_MAIL_ATTACHMENT_ACK(), reader);
		return value;
	}
	/// <summary>
	/// Uses the same field layout as the attachment reply: the UID as field 1 and, when non-null,
	/// the reward result nested as field 2.
	/// </summary>
	static void Write(PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_ACK value, ProtoWriter writer) {
		if (value.GetType() != typeof(PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_ACK)) ThrowUnexpectedSubtype(typeof(PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_ACK), value.GetType());
		var mailUid = value.biMailUID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(mailUid, writer);
		var rewardResult = value.kRewardResult;
		if (rewardResult != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			var rewardToken = ProtoWriter.StartSubItem(rewardResult, writer);
			Write(rewardResult, writer);
			ProtoWriter.EndSubItem(rewardToken, writer);
		}
	}
}
