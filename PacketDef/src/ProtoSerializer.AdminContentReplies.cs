public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges one BS_ADMIN_CLEAR_RAID_DUNGEON_ACK message from the reader into value, dispatching
	/// on the field number and returning the same instance it filled. A null value is only created
	/// when the first field arrives, or after the loop if none arrives. Scalars overwrite, so the
	/// last occurrence wins, and lists are appended to. Nested messages are merged into whatever
	/// object the member already holds.
	/// </summary>
	private static global::PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_ACK Read(global::PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_ACK value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero or less when the current message or sub-item has no more
		// data, which ends the loop; the field number it returns drives the switch below.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					// Every case creates the instance lazily in the same way, then NoteObject
					// registers the new object with the reader before any of its content is read.
					if ((object)value == null)
					{
						value = new global::PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					// Field 1 is a varint read as Int32; if field 1 appears twice, the second
					// value replaces the first in iRaidID.
					int raidId = source.ReadInt32();
					value.iRaidID = raidId;
					break;
				}
				case 2:
				{
					if ((object)value == null)
					{
						value = new global::PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					// The current kDungeonData is passed into the type-matched Read overload, so a
					// second occurrence of field 2 merges into the object the first one produced
					// rather than replacing it.
					global::PacketDef.KRaidDungeonData kDungeonData = value.kDungeonData;
					// StartSubItem and EndSubItem must be paired around the nested Read; they
					// bound the length-prefixed nested message so its fields are not read as
					// fields of this message.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					kDungeonData = Read(kDungeonData, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					// A null result from the nested Read leaves the existing member untouched; a
					// non-null one is stored back, which matters when the member started out null.
					if (kDungeonData != null)
					{
						value.kDungeonData = kDungeonData;
					}
					break;
				}
				case 3:
				{
					if ((object)value == null)
					{
						value = new global::PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					// originalStarMissionIDs keeps the reference held before reading, so the code
					// later knows whether a new list was allocated and must be stored back on
					// value.
					global::System.Collections.Generic.List<int> lstStarMissionIDs = value.lstStarMissionIDs;
					global::System.Collections.Generic.List<int> originalStarMissionIDs = lstStarMissionIDs;
					if (lstStarMissionIDs == null)
					{
						lstStarMissionIDs = new global::System.Collections.Generic.List<int>();
					}
					// WireType.String means the packed form: one length-delimited block of
					// varints, read until HasSubValue reports the block is exhausted. Packed field
					// 3 carrying 5 and 7, for example, adds 5 then 7.
					if (source.WireType == global::ProtoBuf.WireType.String)
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							lstStarMissionIDs.Add(source.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					else
					{
						// The unpacked form has one varint per field header. The do/while reads
						// the value already positioned, then TryReadFieldHeader consumes each
						// directly following header with the same field number. Three consecutive
						// field-3 entries are therefore added in one pass.
						int currentField = source.FieldNumber;
						do
						{
							lstStarMissionIDs.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(currentField));
					}
					// Values are appended in place, so an existing list keeps what it held:
					// starting from [1] and reading 2 and 3 gives [1, 2, 3]. Only a freshly
					// allocated list needs to be assigned back to lstStarMissionIDs.
					originalStarMissionIDs = ((lstStarMissionIDs != originalStarMissionIDs) ? lstStarMissionIDs : null);
					if (originalStarMissionIDs != null)
					{
						value.lstStarMissionIDs = originalStarMissionIDs;
					}
					break;
				}
				case 4:
				{
					if ((object)value == null)
					{
						value = new global::PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					// Same nested-merge pattern as field 2, with field 4 decoded as a
					// KObtainedReward into kObtainedStarMission.
					global::PacketDef.KObtainedReward kObtainedStarMission = value.kObtainedStarMission;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					kObtainedStarMission = Read(kObtainedStarMission, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (kObtainedStarMission != null)
					{
						value.kObtainedStarMission = kObtainedStarMission;
					}
					break;
				}
				case 5:
				{
					if ((object)value == null)
					{
						value = new global::PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					// Field 5 is decoded as a KMailData into kMailData, merging into any existing
					// instance.
					global::PacketDef.KMailData kMailData = value.kMailData;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					kMailData = Read(kMailData, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (kMailData != null)
					{
						value.kMailData = kMailData;
					}
					break;
				}
				case 6:
				{
					if ((object)value == null)
					{
						value = new global::PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					// Field 6 repeats the packed-or-unpacked list handling of field 3 for
					// lstReceivedAccRewardOrder, with the same append-in-place and
					// store-back-only-if-new rules.
					global::System.Collections.Generic.List<int> lstReceivedAccRewardOrder = value.lstReceivedAccRewardOrder;
					global::System.Collections.Generic.List<int> originalAccRewardOrder = lstReceivedAccRewardOrder;
					if (lstReceivedAccRewardOrder == null)
					{
						lstReceivedAccRewardOrder = new global::System.Collections.Generic.List<int>();
					}
					if (source.WireType == global::ProtoBuf.WireType.String)
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							lstReceivedAccRewardOrder.Add(source.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					else
					{
						int currentField = source.FieldNumber;
						do
						{
							lstReceivedAccRewardOrder.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(currentField));
					}
					originalAccRewardOrder = ((lstReceivedAccRewardOrder != originalAccRewardOrder) ? lstReceivedAccRewardOrder : null);
					if (originalAccRewardOrder != null)
					{
						value.lstReceivedAccRewardOrder = originalAccRewardOrder;
					}
					break;
				}
				case 7:
				{
					if ((object)value == null)
					{
						value = new global::PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					// Field 7 reuses the KObtainedReward overload, this time for kObtainedAccStar,
					// so fields 4 and 7 share one decoder but fill different members.
					global::PacketDef.KObtainedReward kObtainedAccStar = value.kObtainedAccStar;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					kObtainedAccStar = Read(kObtainedAccStar, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (kObtainedAccStar != null)
					{
						value.kObtainedAccStar = kObtainedAccStar;
					}
					break;
				}
				case 8:
				{
					if ((object)value == null)
					{
						value = new global::PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					// Field 8 reuses the KMailData overload for kMailDataAccStar.
					global::PacketDef.KMailData kMailDataAccStar = value.kMailDataAccStar;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					kMailDataAccStar = Read(kMailDataAccStar, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (kMailDataAccStar != null)
					{
						value.kMailDataAccStar = kMailDataAccStar;
					}
					break;
				}
				case 9:
				{
					if ((object)value == null)
					{
						value = new global::PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					// Field 9 merges a KFinalAssets sub-message into kFinalAssets.
					global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					kFinalAssets = Read(kFinalAssets, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (kFinalAssets != null)
					{
						value.kFinalAssets = kFinalAssets;
					}
					break;
				}
				case 10:
				{
					if ((object)value == null)
					{
						value = new global::PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					// Field 10 merges a KRewardResult sub-message into kRewardResult.
					global::PacketDef.KRewardResult kRewardResult = value.kRewardResult;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					kRewardResult = Read(kRewardResult, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (kRewardResult != null)
					{
						value.kRewardResult = kRewardResult;
					}
					break;
				}
				// Any field number other than 1–10 is skipped, not rejected, so a message carrying
				// extra fields still decodes the known ones.
				default:
					if ((object)value == null)
					{
						value = new global::PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					source.SkipField();
					break;
			}
		}
		// An empty message, or one whose fields were all skipped before value was created, still
		// yields a new instance rather than null.
		if ((object)value == null)
		{
			value = new global::PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_ACK();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// This message has no encoded members here. The exact-type check sends any subclass instance
	/// to ThrowUnexpectedSubtype; otherwise nothing is written, so the encoded body is empty.
	/// </summary>
	private static void Write(global::PacketDef.BS_ADMIN_RESET_RAID_ACK value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::PacketDef.BS_ADMIN_RESET_RAID_ACK))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_ADMIN_RESET_RAID_ACK), value.GetType());
		}
	}

	/// <summary>
	/// Every field in the stream is skipped, so the returned instance carries no data read from the
	/// stream. The loop still runs so the reader advances past whatever the sender included.
	/// </summary>
	private static global::PacketDef.BS_ADMIN_RESET_RAID_ACK Read(global::PacketDef.BS_ADMIN_RESET_RAID_ACK value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// The instance is created on the first skipped field, or after the loop when there are
			// none, so the caller never receives null.
			if ((object)value == null)
			{
				value = new global::PacketDef.BS_ADMIN_RESET_RAID_ACK();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			source.SkipField();
		}
		if ((object)value == null)
		{
			value = new global::PacketDef.BS_ADMIN_RESET_RAID_ACK();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Same empty-body pattern as BS_ADMIN_RESET_RAID_ACK: only the exact-type check runs and no
	/// field is emitted.
	/// </summary>
	private static void Write(global::PacketDef.BS_ADMIN_HERO_TOWER_ELITE_CLEAR_ACK value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::PacketDef.BS_ADMIN_HERO_TOWER_ELITE_CLEAR_ACK))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_ADMIN_HERO_TOWER_ELITE_CLEAR_ACK), value.GetType());
		}
	}

	/// <summary>
	/// Consumes and discards all fields, returning the given instance or a newly noted one.
	/// </summary>
	private static global::PacketDef.BS_ADMIN_HERO_TOWER_ELITE_CLEAR_ACK Read(global::PacketDef.BS_ADMIN_HERO_TOWER_ELITE_CLEAR_ACK value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if ((object)value == null)
			{
				value = new global::PacketDef.BS_ADMIN_HERO_TOWER_ELITE_CLEAR_ACK();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			source.SkipField();
		}
		if ((object)value == null)
		{
			value = new global::PacketDef.BS_ADMIN_HERO_TOWER_ELITE_CLEAR_ACK();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Same empty-body write: a subclass triggers ThrowUnexpectedSubtype and nothing is written.
	/// </summary>
	private static void Write(global::PacketDef.BS_ADMIN_HERO_TOWER_ELITE_RESET_ACK value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::PacketDef.BS_ADMIN_HERO_TOWER_ELITE_RESET_ACK))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_ADMIN_HERO_TOWER_ELITE_RESET_ACK), value.GetType());
		}
	}

	/// <summary>
	/// Reads past every field without storing anything and returns a non-null instance.
	/// </summary>
	private static global::PacketDef.BS_ADMIN_HERO_TOWER_ELITE_RESET_ACK Read(global::PacketDef.BS_ADMIN_HERO_TOWER_ELITE_RESET_ACK value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if ((object)value == null)
			{
				value = new global::PacketDef.BS_ADMIN_HERO_TOWER_ELITE_RESET_ACK();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			source.SkipField();
		}
		if ((object)value == null)
		{
			value = new global::PacketDef.BS_ADMIN_HERO_TOWER_ELITE_RESET_ACK();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Writes kFinalAssets as field 1, a length-delimited nested message. A null kFinalAssets
	/// writes nothing at all, and Read then leaves that member as it was.
	/// </summary>
	private static void Write(global::PacketDef.GS_ADMIN_ADD_RANDOM_PICK_ASSET_ACK value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::PacketDef.GS_ADMIN_ADD_RANDOM_PICK_ASSET_ACK))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ADMIN_ADD_RANDOM_PICK_ASSET_ACK), value.GetType());
		}
		if (value.kFinalAssets == null)
		{
			return;
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
		// StartSubItem takes the nested object and EndSubItem closes the length-delimited block;
		// the matching Write overload fills the body between them.
		global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value.kFinalAssets, dest);
		Write(value.kFinalAssets, dest);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
	}

	/// <summary>
	/// Decodes field 1 into kFinalAssets by merging into any existing instance and skips every
	/// other field number.
	/// </summary>
	private static global::PacketDef.GS_ADMIN_ADD_RANDOM_PICK_ASSET_ACK Read(global::PacketDef.GS_ADMIN_ADD_RANDOM_PICK_ASSET_ACK value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if ((object)value == null)
					{
						value = new global::PacketDef.GS_ADMIN_ADD_RANDOM_PICK_ASSET_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					global::PacketDef.KFinalAssets kFinalAssets = value.kFinalAssets;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					kFinalAssets = Read(kFinalAssets, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (kFinalAssets != null)
					{
						value.kFinalAssets = kFinalAssets;
					}
					break;
				}
				default:
					if ((object)value == null)
					{
						value = new global::PacketDef.GS_ADMIN_ADD_RANDOM_PICK_ASSET_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					source.SkipField();
					break;
			}
		}
		if ((object)value == null)
		{
			value = new global::PacketDef.GS_ADMIN_ADD_RANDOM_PICK_ASSET_ACK();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Emits kLabyrinthClearData as field 1 only when it is non-null, so an absent member produces
	/// an empty encoded body.
	/// </summary>
	private static void Write(global::PacketDef.BS_ADMIN_LABYRINTH_SET_BEST_CLEAR_GRADE_ACK value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::PacketDef.BS_ADMIN_LABYRINTH_SET_BEST_CLEAR_GRADE_ACK))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_ADMIN_LABYRINTH_SET_BEST_CLEAR_GRADE_ACK), value.GetType());
		}
		if (value.kLabyrinthClearData == null)
		{
			return;
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value.kLabyrinthClearData, dest);
		Write(value.kLabyrinthClearData, dest);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
	}

	/// <summary>
	/// Field 1 is merged through the KLabyrinthClearData Read overload; other fields are skipped,
	/// and an empty input still produces a new instance.
	/// </summary>
	private static global::PacketDef.BS_ADMIN_LABYRINTH_SET_BEST_CLEAR_GRADE_ACK Read(global::PacketDef.BS_ADMIN_LABYRINTH_SET_BEST_CLEAR_GRADE_ACK value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if ((object)value == null)
					{
						value = new global::PacketDef.BS_ADMIN_LABYRINTH_SET_BEST_CLEAR_GRADE_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					global::PacketDef.KLabyrinthClearData kLabyrinthClearData = value.kLabyrinthClearData;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					kLabyrinthClearData = Read(kLabyrinthClearData, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (kLabyrinthClearData != null)
					{
						value.kLabyrinthClearData = kLabyrinthClearData;
					}
					break;
				}
				default:
					if ((object)value == null)
					{
						value = new global::PacketDef.BS_ADMIN_LABYRINTH_SET_BEST_CLEAR_GRADE_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					source.SkipField();
					break;
			}
		}
		if ((object)value == null)
		{
			value = new global::PacketDef.BS_ADMIN_LABYRINTH_SET_BEST_CLEAR_GRADE_ACK();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Emits kGBSummonCountData as nested field 1, or nothing when it is null.
	/// </summary>
	private static void Write(global::PacketDef.GB_ADMIN_RESET_GIGANTIC_BOSS_SUMMON_COUNT_ACK value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::PacketDef.GB_ADMIN_RESET_GIGANTIC_BOSS_SUMMON_COUNT_ACK))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GB_ADMIN_RESET_GIGANTIC_BOSS_SUMMON_COUNT_ACK), value.GetType());
		}
		if (value.kGBSummonCountData == null)
		{
			return;
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value.kGBSummonCountData, dest);
		Write(value.kGBSummonCountData, dest);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
	}

	/// <summary>
	/// Decodes field 1 into kGBSummonCountData, keeping the existing object when the nested Read
	/// returns null.
	/// </summary>
	private static global::PacketDef.GB_ADMIN_RESET_GIGANTIC_BOSS_SUMMON_COUNT_ACK Read(global::PacketDef.GB_ADMIN_RESET_GIGANTIC_BOSS_SUMMON_COUNT_ACK value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if ((object)value == null)
					{
						value = new global::PacketDef.GB_ADMIN_RESET_GIGANTIC_BOSS_SUMMON_COUNT_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					global::PacketDef.KGBSummonCountData kGBSummonCountData = value.kGBSummonCountData;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					kGBSummonCountData = Read(kGBSummonCountData, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (kGBSummonCountData != null)
					{
						value.kGBSummonCountData = kGBSummonCountData;
					}
					break;
				}
				default:
					if ((object)value == null)
					{
						value = new global::PacketDef.GB_ADMIN_RESET_GIGANTIC_BOSS_SUMMON_COUNT_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					source.SkipField();
					break;
			}
		}
		if ((object)value == null)
		{
			value = new global::PacketDef.GB_ADMIN_RESET_GIGANTIC_BOSS_SUMMON_COUNT_ACK();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Both fields are written unconditionally, including zero values. With iPVPPoint 0 and
	/// biPVPRank 0, two headers still go out: field 1 and field 2, each as a varint.
	/// </summary>
	private static void Write(global::PacketDef.BS_ADMIN_SET_PVP_POINT_ACK value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::PacketDef.BS_ADMIN_SET_PVP_POINT_ACK))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_ADMIN_SET_PVP_POINT_ACK), value.GetType());
		}
		int iPVPPoint = value.iPVPPoint;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(iPVPPoint, dest);
		// biPVPRank is a 64-bit value, so it uses WriteInt64 and Read must use ReadInt64 for field
		// 2 to keep the full range.
		long biPVPRank = value.biPVPRank;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(biPVPRank, dest);
	}

	/// <summary>
	/// Reads field 1 as Int32 into iPVPPoint and field 2 as Int64 into biPVPRank. A field missing
	/// from the stream leaves that member as it was on the passed-in instance.
	/// </summary>
	private static global::PacketDef.BS_ADMIN_SET_PVP_POINT_ACK Read(global::PacketDef.BS_ADMIN_SET_PVP_POINT_ACK value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if ((object)value == null)
					{
						value = new global::PacketDef.BS_ADMIN_SET_PVP_POINT_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					int pvpPoint = source.ReadInt32();
					value.iPVPPoint = pvpPoint;
					break;
				}
				case 2:
				{
					if ((object)value == null)
					{
						value = new global::PacketDef.BS_ADMIN_SET_PVP_POINT_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					long pvpRank = source.ReadInt64();
					value.biPVPRank = pvpRank;
					break;
				}
				default:
					if ((object)value == null)
					{
						value = new global::PacketDef.BS_ADMIN_SET_PVP_POINT_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					source.SkipField();
					break;
			}
		}
		if ((object)value == null)
		{
			value = new global::PacketDef.BS_ADMIN_SET_PVP_POINT_ACK();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// iStep is always written as varint field 1, even when it is zero.
	/// </summary>
	private static void Write(global::PacketDef.BS_ADMIN_HERO_TOWER_SET_STEP_ACK value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::PacketDef.BS_ADMIN_HERO_TOWER_SET_STEP_ACK))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_ADMIN_HERO_TOWER_SET_STEP_ACK), value.GetType());
		}
		int iStep = value.iStep;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(iStep, dest);
	}

	/// <summary>
	/// Field 1 sets iStep, and a repeated field 1 overwrites it; any other field is skipped.
	/// </summary>
	private static global::PacketDef.BS_ADMIN_HERO_TOWER_SET_STEP_ACK Read(global::PacketDef.BS_ADMIN_HERO_TOWER_SET_STEP_ACK value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if ((object)value == null)
					{
						value = new global::PacketDef.BS_ADMIN_HERO_TOWER_SET_STEP_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					int step = source.ReadInt32();
					value.iStep = step;
					break;
				}
				default:
					if ((object)value == null)
					{
						value = new global::PacketDef.BS_ADMIN_HERO_TOWER_SET_STEP_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					source.SkipField();
					break;
			}
		}
		if ((object)value == null)
		{
			value = new global::PacketDef.BS_ADMIN_HERO_TOWER_SET_STEP_ACK();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Emits kUpdatedMissionData as nested field 1 only when it is non-null.
	/// </summary>
	private static void Write(global::PacketDef.GS_ADMIN_CLEAR_PERIODIC_QUEST_ACK value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::PacketDef.GS_ADMIN_CLEAR_PERIODIC_QUEST_ACK))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ADMIN_CLEAR_PERIODIC_QUEST_ACK), value.GetType());
		}
		if (value.kUpdatedMissionData == null)
		{
			return;
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
		global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value.kUpdatedMissionData, dest);
		Write(value.kUpdatedMissionData, dest);
		global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
	}

	/// <summary>
	/// Merges field 1 into kUpdatedMissionData through the KMissionData Read overload and skips
	/// unknown fields.
	/// </summary>
	private static global::PacketDef.GS_ADMIN_CLEAR_PERIODIC_QUEST_ACK Read(global::PacketDef.GS_ADMIN_CLEAR_PERIODIC_QUEST_ACK value, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if ((object)value == null)
					{
						value = new global::PacketDef.GS_ADMIN_CLEAR_PERIODIC_QUEST_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					global::PacketDef.KMissionData kUpdatedMissionData = value.kUpdatedMissionData;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					kUpdatedMissionData = Read(kUpdatedMissionData, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (kUpdatedMissionData != null)
					{
						value.kUpdatedMissionData = kUpdatedMissionData;
					}
					break;
				}
				default:
					if ((object)value == null)
					{
						value = new global::PacketDef.GS_ADMIN_CLEAR_PERIODIC_QUEST_ACK();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					source.SkipField();
					break;
			}
		}
		if ((object)value == null)
		{
			value = new global::PacketDef.GS_ADMIN_CLEAR_PERIODIC_QUEST_ACK();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// A null kRewardResult does not stop the list from being written, since each member has its
	/// own null check. A message can carry list entries without field 2, or field 2 without
	/// entries.
	/// </summary>
	private static void Write(global::PacketDef.GS_ADMIN_RESET_PERIODIC_QUEST_ACK value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::PacketDef.GS_ADMIN_RESET_PERIODIC_QUEST_ACK))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ADMIN_RESET_PERIODIC_QUEST_ACK), value.GetType());
		}
		// Each list element is written as its own field-1 entry; this is the unpacked repeated
		// form, since nested messages cannot be packed. A null list and an empty list both emit no
		// field-1 entries.
		if (value.lstPeriodicQuestData != null)
		{
			global::System.Collections.Generic.List<global::PacketDef.KPeriodicQuestData> lstPeriodicQuestData = value.lstPeriodicQuestData;
			// The List enumerator throws InvalidOperationException if the list is changed while it
			// is being written, so lstPeriodicQuestData must not be modified during serialization.
			global::System.Collections.Generic.List<global::PacketDef.KPeriodicQuestData>.Enumerator enumerator = lstPeriodicQuestData.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::PacketDef.KPeriodicQuestData current = enumerator.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// kRewardResult follows all list entries as nested field 2, and is written only when it is
		// non-null.
		if (value.kRewardResult != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(value.kRewardResult, dest);
			Write(value.kRewardResult, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
	}
}
