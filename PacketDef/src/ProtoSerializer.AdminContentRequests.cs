/*
 * Protobuf-net encoders and decoders for a set of admin request packets, kept as static Write/Read
 * pairs on a custom TypeModel. Each Write first rejects any object whose runtime type is not
 * exactly the packet type. It then emits each member as a field header followed by its value, in
 * ascending field-number order. Each Read loops over incoming field headers, creating the target
 * object on first need and registering it with the reader through NoteObject. It assigns known
 * field numbers, skips unknown ones and returns a non-null object even when the message is empty.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
public sealed partial class ProtoSerializer : TypeModel {

	/// <summary>
	/// Decodes the daily dungeon entrance count request, merging into a when the caller passes one.
	/// Field 1 becomes iEnteranceCount. For example, the bytes 08 05 are header 0x08 (field 1,
	/// varint) followed by value 5, so iEnteranceCount ends up as 5.
	/// </summary>
	private static PacketDef.GS_ADMIN_SET_DAILY_DUNGEON_ENTERANCE_COUNT_REQ Read(PacketDef.GS_ADMIN_SET_DAILY_DUNGEON_ENTERANCE_COUNT_REQ a, global::ProtoBuf.ProtoReader b) {
		// ReadFieldHeader yields 0 at the end of the message, which stops the loop. Every positive
		// result is a field number that the switch dispatches on.
		int num; while ((num = b.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				// The object is only created when a is null, so an instance supplied by the caller
				// is filled in place. The new instance is registered with the reader before any
				// member is set.
				if (a == null) {
					PacketDef.GS_ADMIN_SET_DAILY_DUNGEON_ENTERANCE_COUNT_REQ instance = new PacketDef.GS_ADMIN_SET_DAILY_DUNGEON_ENTERANCE_COUNT_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				// ReadInt32 decodes a varint. If field 1 appears more than once, each later value
				// overwrites the earlier one, so the last one wins.
				int val = b.ReadInt32();
				a.iEnteranceCount = val;
				continue;
			}
			// Unknown field numbers are still allowed to create the object, then SkipField
			// consumes the payload. This lets a message carrying extra fields from a newer sender
			// decode without error.
			default: {
				if (a == null) {
					PacketDef.GS_ADMIN_SET_DAILY_DUNGEON_ENTERANCE_COUNT_REQ instance = new PacketDef.GS_ADMIN_SET_DAILY_DUNGEON_ENTERANCE_COUNT_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				b.SkipField();
				continue;
			}
		}
		// Reached when the stream held no fields at all, so an empty message still produces a
		// default-valued instance instead of null.
		if (a == null) {
			PacketDef.GS_ADMIN_SET_DAILY_DUNGEON_ENTERANCE_COUNT_REQ instance = new PacketDef.GS_ADMIN_SET_DAILY_DUNGEON_ENTERANCE_COUNT_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(instance, b);
			a = instance;
		}
		return a;
	}
	/// <summary>
	/// The exact-type check makes a subclass with extra members fail instead of being silently sent
	/// with only the base fields.
	/// </summary>
	private static void Write(PacketDef.GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_REQ a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(PacketDef.GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_REQ), a.GetType());
		// Both members are written unconditionally, even when zero. For example, iRandomPickID = 3
		// and iFailPoint = 10 encode as 08 03 10 0A, since field 2's varint header is (2 << 3) | 0
		// = 0x10.
		int num = a.iRandomPickID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
		num = a.iFailPoint;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	}
	/// <summary>
	/// Mirrors the Write above: field 1 fills iRandomPickID and field 2 fills iFailPoint. Because
	/// each header is dispatched on its own, the two fields may arrive in either order.
	/// </summary>
	private static PacketDef.GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_REQ Read(PacketDef.GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_REQ a, global::ProtoBuf.ProtoReader b) {
		int num; while ((num = b.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				if (a == null) {
					PacketDef.GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_REQ instance = new PacketDef.GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				int val = b.ReadInt32();
				a.iRandomPickID = val;
				continue;
			}
			case 2: {
				if (a == null) {
					PacketDef.GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_REQ instance = new PacketDef.GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				int val = b.ReadInt32();
				a.iFailPoint = val;
				continue;
			}
			default: {
				if (a == null) {
					PacketDef.GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_REQ instance = new PacketDef.GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				b.SkipField();
				continue;
			}
		}
		if (a == null) {
			PacketDef.GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_REQ instance = new PacketDef.GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(instance, b);
			a = instance;
		}
		return a;
	}
	/// <summary>
	/// iBattlePointDelta is written as a plain int32 varint, not zigzag. A negative delta such as
	/// -5 therefore takes ten bytes on the wire instead of one.
	/// </summary>
	private static void Write(PacketDef.PS_ADMIN_UPDATE_BATTLE_POINT_REQ a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(PacketDef.PS_ADMIN_UPDATE_BATTLE_POINT_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_ADMIN_UPDATE_BATTLE_POINT_REQ), a.GetType());
		int num = a.iBattlePointDelta;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	}
	/// <summary>
	/// Only field 1 is recognised. A message missing it yields the type's default
	/// iBattlePointDelta.
	/// </summary>
	private static PacketDef.PS_ADMIN_UPDATE_BATTLE_POINT_REQ Read(PacketDef.PS_ADMIN_UPDATE_BATTLE_POINT_REQ a, global::ProtoBuf.ProtoReader b) {
		int num; while ((num = b.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				if (a == null) {
					PacketDef.PS_ADMIN_UPDATE_BATTLE_POINT_REQ instance = new PacketDef.PS_ADMIN_UPDATE_BATTLE_POINT_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				int val = b.ReadInt32();
				a.iBattlePointDelta = val;
				continue;
			}
			default: {
				if (a == null) {
					PacketDef.PS_ADMIN_UPDATE_BATTLE_POINT_REQ instance = new PacketDef.PS_ADMIN_UPDATE_BATTLE_POINT_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				b.SkipField();
				continue;
			}
		}
		if (a == null) {
			PacketDef.PS_ADMIN_UPDATE_BATTLE_POINT_REQ instance = new PacketDef.PS_ADMIN_UPDATE_BATTLE_POINT_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(instance, b);
			a = instance;
		}
		return a;
	}
	/// <summary>
	/// This packet has no members, so after the type check nothing is written and the encoded
	/// message is zero bytes long.
	/// </summary>
	private static void Write(PacketDef.PS_ADMIN_RENEW_RANK_REWARD_REQ a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(PacketDef.PS_ADMIN_RENEW_RANK_REWARD_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_ADMIN_RENEW_RANK_REWARD_REQ), a.GetType());
	}
	/// <summary>
	/// With no known fields, every header falls to the default branch and is skipped. The result is
	/// the passed-in object or a fresh instance.
	/// </summary>
	private static PacketDef.PS_ADMIN_RENEW_RANK_REWARD_REQ Read(PacketDef.PS_ADMIN_RENEW_RANK_REWARD_REQ a, global::ProtoBuf.ProtoReader b) {
		int num; while ((num = b.ReadFieldHeader()) > 0) switch (num) {
			default: {
				if (a == null) {
					PacketDef.PS_ADMIN_RENEW_RANK_REWARD_REQ instance = new PacketDef.PS_ADMIN_RENEW_RANK_REWARD_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				b.SkipField();
				continue;
			}
		}
		if (a == null) {
			PacketDef.PS_ADMIN_RENEW_RANK_REWARD_REQ instance = new PacketDef.PS_ADMIN_RENEW_RANK_REWARD_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(instance, b);
			a = instance;
		}
		return a;
	}
	/// <summary>
	/// The raid and contents IDs go to fields 1 and 2 in that order, each as a varint int32.
	/// </summary>
	private static void Write(PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_REQ a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_REQ), a.GetType());
		int num = a.iRaidID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
		num = a.iContentsID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	}
	/// <summary>
	/// Decodes field 1 into iRaidID and field 2 into iContentsID. Absent fields keep whatever value
	/// the instance already holds.
	/// </summary>
	private static PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_REQ Read(PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_REQ a, global::ProtoBuf.ProtoReader b) {
		int num; while ((num = b.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				if (a == null) {
					PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_REQ instance = new PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				int val = b.ReadInt32();
				a.iRaidID = val;
				continue;
			}
			case 2: {
				if (a == null) {
					PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_REQ instance = new PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				int val = b.ReadInt32();
				a.iContentsID = val;
				continue;
			}
			default: {
				if (a == null) {
					PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_REQ instance = new PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				b.SkipField();
				continue;
			}
		}
		if (a == null) {
			PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_REQ instance = new PacketDef.BS_ADMIN_CLEAR_RAID_DUNGEON_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(instance, b);
			a = instance;
		}
		return a;
	}
	/// <summary>
	/// Encodes only iRaidID as field 1. With iRaidID = 7, the bytes are 08 07.
	/// </summary>
	private static void Write(PacketDef.BS_ADMIN_RESET_RAID_REQ a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(PacketDef.BS_ADMIN_RESET_RAID_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_ADMIN_RESET_RAID_REQ), a.GetType());
		int num = a.iRaidID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	}
	/// <summary>
	/// Reads iRaidID from field 1 and skips any other field number.
	/// </summary>
	private static PacketDef.BS_ADMIN_RESET_RAID_REQ Read(PacketDef.BS_ADMIN_RESET_RAID_REQ a, global::ProtoBuf.ProtoReader b) {
		int num; while ((num = b.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				if (a == null) {
					PacketDef.BS_ADMIN_RESET_RAID_REQ instance = new PacketDef.BS_ADMIN_RESET_RAID_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				int val = b.ReadInt32();
				a.iRaidID = val;
				continue;
			}
			default: {
				if (a == null) {
					PacketDef.BS_ADMIN_RESET_RAID_REQ instance = new PacketDef.BS_ADMIN_RESET_RAID_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				b.SkipField();
				continue;
			}
		}
		if (a == null) {
			PacketDef.BS_ADMIN_RESET_RAID_REQ instance = new PacketDef.BS_ADMIN_RESET_RAID_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(instance, b);
			a = instance;
		}
		return a;
	}
	/// <summary>
	/// Encodes iPartyIndex as field 1. The reset request below has the identical wire layout, so
	/// the two packets can only be told apart by whatever frames the message, not by its bytes.
	/// </summary>
	private static void Write(PacketDef.BS_ADMIN_HERO_TOWER_ELITE_CLEAR_REQ a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(PacketDef.BS_ADMIN_HERO_TOWER_ELITE_CLEAR_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_ADMIN_HERO_TOWER_ELITE_CLEAR_REQ), a.GetType());
		int num = a.iPartyIndex;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	}
	/// <summary>
	/// Field 1 goes to iPartyIndex, and any other number is skipped.
	/// </summary>
	private static PacketDef.BS_ADMIN_HERO_TOWER_ELITE_CLEAR_REQ Read(PacketDef.BS_ADMIN_HERO_TOWER_ELITE_CLEAR_REQ a, global::ProtoBuf.ProtoReader b) {
		int num; while ((num = b.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				if (a == null) {
					PacketDef.BS_ADMIN_HERO_TOWER_ELITE_CLEAR_REQ instance = new PacketDef.BS_ADMIN_HERO_TOWER_ELITE_CLEAR_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				int val = b.ReadInt32();
				a.iPartyIndex = val;
				continue;
			}
			default: {
				if (a == null) {
					PacketDef.BS_ADMIN_HERO_TOWER_ELITE_CLEAR_REQ instance = new PacketDef.BS_ADMIN_HERO_TOWER_ELITE_CLEAR_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				b.SkipField();
				continue;
			}
		}
		if (a == null) {
			PacketDef.BS_ADMIN_HERO_TOWER_ELITE_CLEAR_REQ instance = new PacketDef.BS_ADMIN_HERO_TOWER_ELITE_CLEAR_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(instance, b);
			a = instance;
		}
		return a;
	}
	/// <summary>
	/// Same layout as the clear request above: a single varint field 1 holding iPartyIndex.
	/// </summary>
	private static void Write(PacketDef.BS_ADMIN_HERO_TOWER_ELITE_RESET_REQ a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(PacketDef.BS_ADMIN_HERO_TOWER_ELITE_RESET_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_ADMIN_HERO_TOWER_ELITE_RESET_REQ), a.GetType());
		int num = a.iPartyIndex;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	}
	/// <summary>
	/// Decodes the reset request exactly as the clear request is decoded, into its own type.
	/// </summary>
	private static PacketDef.BS_ADMIN_HERO_TOWER_ELITE_RESET_REQ Read(PacketDef.BS_ADMIN_HERO_TOWER_ELITE_RESET_REQ a, global::ProtoBuf.ProtoReader b) {
		int num; while ((num = b.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				if (a == null) {
					PacketDef.BS_ADMIN_HERO_TOWER_ELITE_RESET_REQ instance = new PacketDef.BS_ADMIN_HERO_TOWER_ELITE_RESET_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				int val = b.ReadInt32();
				a.iPartyIndex = val;
				continue;
			}
			default: {
				if (a == null) {
					PacketDef.BS_ADMIN_HERO_TOWER_ELITE_RESET_REQ instance = new PacketDef.BS_ADMIN_HERO_TOWER_ELITE_RESET_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				b.SkipField();
				continue;
			}
		}
		if (a == null) {
			PacketDef.BS_ADMIN_HERO_TOWER_ELITE_RESET_REQ instance = new PacketDef.BS_ADMIN_HERO_TOWER_ELITE_RESET_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(instance, b);
			a = instance;
		}
		return a;
	}
	/// <summary>
	/// The quest ID and sub-quest ID are written as fields 1 and 2. Both are always present in the
	/// output, even when zero.
	/// </summary>
	private static void Write(PacketDef.GS_ADMIN_CLEAR_PERIODIC_QUEST_REQ a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(PacketDef.GS_ADMIN_CLEAR_PERIODIC_QUEST_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_ADMIN_CLEAR_PERIODIC_QUEST_REQ), a.GetType());
		int num = a.iPeriodicQuestID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
		num = a.iPeriodicSubQuestID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	}
	/// <summary>
	/// Field 1 fills iPeriodicQuestID and field 2 fills iPeriodicSubQuestID. Unrecognised fields
	/// are skipped without affecting either.
	/// </summary>
	private static PacketDef.GS_ADMIN_CLEAR_PERIODIC_QUEST_REQ Read(PacketDef.GS_ADMIN_CLEAR_PERIODIC_QUEST_REQ a, global::ProtoBuf.ProtoReader b) {
		int num; while ((num = b.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				if (a == null) {
					PacketDef.GS_ADMIN_CLEAR_PERIODIC_QUEST_REQ instance = new PacketDef.GS_ADMIN_CLEAR_PERIODIC_QUEST_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				int val = b.ReadInt32();
				a.iPeriodicQuestID = val;
				continue;
			}
			case 2: {
				if (a == null) {
					PacketDef.GS_ADMIN_CLEAR_PERIODIC_QUEST_REQ instance = new PacketDef.GS_ADMIN_CLEAR_PERIODIC_QUEST_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				int val = b.ReadInt32();
				a.iPeriodicSubQuestID = val;
				continue;
			}
			default: {
				if (a == null) {
					PacketDef.GS_ADMIN_CLEAR_PERIODIC_QUEST_REQ instance = new PacketDef.GS_ADMIN_CLEAR_PERIODIC_QUEST_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				b.SkipField();
				continue;
			}
		}
		if (a == null) {
			PacketDef.GS_ADMIN_CLEAR_PERIODIC_QUEST_REQ instance = new PacketDef.GS_ADMIN_CLEAR_PERIODIC_QUEST_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(instance, b);
			a = instance;
		}
		return a;
	}
	/// <summary>
	/// This packet has no members, so its encoding is empty after the type check.
	/// </summary>
	private static void Write(PacketDef.GS_ADMIN_RESET_PERIODIC_QUEST_REQ a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(PacketDef.GS_ADMIN_RESET_PERIODIC_QUEST_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_ADMIN_RESET_PERIODIC_QUEST_REQ), a.GetType());
	}
	/// <summary>
	/// Every incoming field is skipped, and an empty or absent body still yields an instance.
	/// </summary>
	private static PacketDef.GS_ADMIN_RESET_PERIODIC_QUEST_REQ Read(PacketDef.GS_ADMIN_RESET_PERIODIC_QUEST_REQ a, global::ProtoBuf.ProtoReader b) {
		int num; while ((num = b.ReadFieldHeader()) > 0) switch (num) {
			default: {
				if (a == null) {
					PacketDef.GS_ADMIN_RESET_PERIODIC_QUEST_REQ instance = new PacketDef.GS_ADMIN_RESET_PERIODIC_QUEST_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				b.SkipField();
				continue;
			}
		}
		if (a == null) {
			PacketDef.GS_ADMIN_RESET_PERIODIC_QUEST_REQ instance = new PacketDef.GS_ADMIN_RESET_PERIODIC_QUEST_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(instance, b);
			a = instance;
		}
		return a;
	}
	/// <summary>
	/// The enum is cast to int before writing, so the wire carries its underlying number. A member
	/// whose value is 2 encodes as 08 02.
	/// </summary>
	private static void Write(PacketDef.GS_ADMIN_GIVE_ABILITY_REQ a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(PacketDef.GS_ADMIN_GIVE_ABILITY_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_ADMIN_GIVE_ABILITY_REQ), a.GetType());
		Def.EAdminAbility num = a.eAbility;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32((int)num, b);
	}
	/// <summary>
	/// Field 1 is read back as an int and cast to EAdminAbility.
	/// </summary>
	private static PacketDef.GS_ADMIN_GIVE_ABILITY_REQ Read(PacketDef.GS_ADMIN_GIVE_ABILITY_REQ a, global::ProtoBuf.ProtoReader b) {
		int num; while ((num = b.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				if (a == null) {
					PacketDef.GS_ADMIN_GIVE_ABILITY_REQ instance = new PacketDef.GS_ADMIN_GIVE_ABILITY_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				// The cast performs no range check, so any int received becomes an EAdminAbility
				// value even if it matches no named member.
				Def.EAdminAbility val = (Def.EAdminAbility)b.ReadInt32();
				a.eAbility = val;
				continue;
			}
			default: {
				if (a == null) {
					PacketDef.GS_ADMIN_GIVE_ABILITY_REQ instance = new PacketDef.GS_ADMIN_GIVE_ABILITY_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				b.SkipField();
				continue;
			}
		}
		if (a == null) {
			PacketDef.GS_ADMIN_GIVE_ABILITY_REQ instance = new PacketDef.GS_ADMIN_GIVE_ABILITY_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(instance, b);
			a = instance;
		}
		return a;
	}
	/// <summary>
	/// This packet has no members, so the written body is empty.
	/// </summary>
	private static void Write(PacketDef.GS_ADMIN_RESET_ABILITY_REQ a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(PacketDef.GS_ADMIN_RESET_ABILITY_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_ADMIN_RESET_ABILITY_REQ), a.GetType());
	}
	/// <summary>
	/// Accepts and skips any fields, always returning an instance.
	/// </summary>
	private static PacketDef.GS_ADMIN_RESET_ABILITY_REQ Read(PacketDef.GS_ADMIN_RESET_ABILITY_REQ a, global::ProtoBuf.ProtoReader b) {
		int num; while ((num = b.ReadFieldHeader()) > 0) switch (num) {
			default: {
				if (a == null) {
					PacketDef.GS_ADMIN_RESET_ABILITY_REQ instance = new PacketDef.GS_ADMIN_RESET_ABILITY_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				b.SkipField();
				continue;
			}
		}
		if (a == null) {
			PacketDef.GS_ADMIN_RESET_ABILITY_REQ instance = new PacketDef.GS_ADMIN_RESET_ABILITY_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(instance, b);
			a = instance;
		}
		return a;
	}
	/// <summary>
	/// This packet has no members, so only the type check runs and nothing is written.
	/// </summary>
	private static void Write(PacketDef.GD_ADMIN_ADD_GUILD_WAR_PUSH_REQ a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(PacketDef.GD_ADMIN_ADD_GUILD_WAR_PUSH_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_ADMIN_ADD_GUILD_WAR_PUSH_REQ), a.GetType());
	}
	/// <summary>
	/// Produces a default instance whatever fields the message holds.
	/// </summary>
	private static PacketDef.GD_ADMIN_ADD_GUILD_WAR_PUSH_REQ Read(PacketDef.GD_ADMIN_ADD_GUILD_WAR_PUSH_REQ a, global::ProtoBuf.ProtoReader b) {
		int num; while ((num = b.ReadFieldHeader()) > 0) switch (num) {
			default: {
				if (a == null) {
					PacketDef.GD_ADMIN_ADD_GUILD_WAR_PUSH_REQ instance = new PacketDef.GD_ADMIN_ADD_GUILD_WAR_PUSH_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				b.SkipField();
				continue;
			}
		}
		if (a == null) {
			PacketDef.GD_ADMIN_ADD_GUILD_WAR_PUSH_REQ instance = new PacketDef.GD_ADMIN_ADD_GUILD_WAR_PUSH_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(instance, b);
			a = instance;
		}
		return a;
	}
	/// <summary>
	/// This packet has no members, so the encoded request is zero bytes.
	/// </summary>
	private static void Write(PacketDef.GS_ADMIN_GET_ALL_DUNGEON_STAR_REQ a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(PacketDef.GS_ADMIN_GET_ALL_DUNGEON_STAR_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_ADMIN_GET_ALL_DUNGEON_STAR_REQ), a.GetType());
	}
	/// <summary>
	/// Any fields present are skipped, and the result is the given or a newly created instance.
	/// </summary>
	private static PacketDef.GS_ADMIN_GET_ALL_DUNGEON_STAR_REQ Read(PacketDef.GS_ADMIN_GET_ALL_DUNGEON_STAR_REQ a, global::ProtoBuf.ProtoReader b) {
		int num; while ((num = b.ReadFieldHeader()) > 0) switch (num) {
			default: {
				if (a == null) {
					PacketDef.GS_ADMIN_GET_ALL_DUNGEON_STAR_REQ instance = new PacketDef.GS_ADMIN_GET_ALL_DUNGEON_STAR_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				b.SkipField();
				continue;
			}
		}
		if (a == null) {
			PacketDef.GS_ADMIN_GET_ALL_DUNGEON_STAR_REQ instance = new PacketDef.GS_ADMIN_GET_ALL_DUNGEON_STAR_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(instance, b);
			a = instance;
		}
		return a;
	}
	/// <summary>
	/// iTodayStepNo goes to field 1 and iBestStepNo to field 2, each as a varint int32. Values 4
	/// and 9 encode as 08 04 10 09.
	/// </summary>
	private static void Write(PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_REQ a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_REQ), a.GetType());
		int num = a.iTodayStepNo;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
		num = a.iBestStepNo;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
	}
	/// <summary>
	/// Decodes the two step numbers by field number. A missing field leaves that member at its
	/// existing value.
	/// </summary>
	private static PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_REQ Read(PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_REQ a, global::ProtoBuf.ProtoReader b) {
		int num; while ((num = b.ReadFieldHeader()) > 0) switch (num) {
			case 1: {
				if (a == null) {
					PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_REQ instance = new PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				int val = b.ReadInt32();
				a.iTodayStepNo = val;
				continue;
			}
			case 2: {
				if (a == null) {
					PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_REQ instance = new PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				int val = b.ReadInt32();
				a.iBestStepNo = val;
				continue;
			}
			default: {
				if (a == null) {
					PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_REQ instance = new PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_REQ();
					global::ProtoBuf.ProtoReader.NoteObject(instance, b);
					a = instance;
				}
				b.SkipField();
				continue;
			}
		}
		if (a == null) {
			PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_REQ instance = new PacketDef.GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_REQ();
			global::ProtoBuf.ProtoReader.NoteObject(instance, b);
			a = instance;
		}
		return a;
	}
	/// <summary>
	/// Encodes a DateTime and a flag, the only members in this set that are not int32-based.
	/// </summary>
	private static void Write(PacketDef.GS_ADMIN_SET_SERVER_TIME_GAP_REQ a, global::ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(PacketDef.GS_ADMIN_SET_SERVER_TIME_GAP_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_ADMIN_SET_SERVER_TIME_GAP_REQ), a.GetType());
		// BclHelpers.WriteDateTime emits the value as a nested message. That is why field 1 is
		// declared with the length-delimited String wire type rather than Variant.
		System.DateTime num = a.dtGoTime;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
		global::ProtoBuf.BclHelpers.WriteDateTime(num, b);
		// The flag goes to field 2 as a varint, so true encodes as 10 01 and false as 10 00.
		bool num2 = a.bResetToPresent;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
		global::ProtoBuf.ProtoWriter.WriteBoolean(num2, b);
	}
}
