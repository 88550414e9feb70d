/*
 * Converts a group of reply packets to and from the protocol-buffer wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as overloads inside the ProtoSerializer type model.
 * Each Write emits a message's fields in ascending field-number order, skipping null references
 * and always writing value-type fields, and hands each nested message to the matching Write
 * overload between StartSubItem and EndSubItem. Each Read loops over field headers, dispatches on
 * the field number, merges nested messages through the matching Read overload, appends repeated
 * elements to lists, and skips unknown numbers. The only state shared across calls is the reader
 * or writer passed down the recursion, so every StartSubItem must be closed by EndSubItem with its
 * own token before the enclosing message continues.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
		/// <summary>
		/// Reads a CN_SERVER_LOAD_INFO_ACK from the current message or sub-item, merging into
		/// message when one is passed; with null, an instance is created when the first header
		/// arrives or, if none does, after the loop, so the result is never null.
		/// </summary>
		private static PacketDef.CN_SERVER_LOAD_INFO_ACK Read(PacketDef.CN_SERVER_LOAD_INFO_ACK message, ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns the next field number, and 0 at the end of the enclosing
			// message or sub-item, which ends this loop.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						PacketDef.CN_SERVER_LOAD_INFO_ACK cN_SERVER_LOAD_INFO_ACK = new PacketDef.CN_SERVER_LOAD_INFO_ACK();
						// The new instance is passed to NoteObject before any field is stored in
						// it, the same step taken wherever this method creates the message.
						ProtoReader.NoteObject(cN_SERVER_LOAD_INFO_ACK, source);
						message = cN_SERVER_LOAD_INFO_ACK;
					}
					List<PacketDef.KServerLoadInfo> list = message.lstServerLoadInfo;
					// list2 keeps the list as it stood on the message, so after the loop the code
					// can tell whether a new list had to be made.
					List<PacketDef.KServerLoadInfo> list2 = list;
					if (list == null)
					{
						// With no list on the message yet, a fresh one is filled here and attached
						// only after the loop.
						list = new List<PacketDef.KServerLoadInfo>();
					}
					// Field 1 is repeated and unpacked: every element carries its own header, and
					// consecutive ones are all consumed by this loop; if another field comes
					// between them, a later field 1 re-enters this case and appends to the same
					// list.
					int fieldNumber = source.FieldNumber;
					do
					{
						List<PacketDef.KServerLoadInfo> list3 = list;
						// Each element is length-delimited; StartSubItem bounds reading to that
						// length so the nested Read's header loop sees 0 at its end, and
						// EndSubItem with the same token returns to the outer message.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Passing null makes the nested Read build a new element rather than
						// merging into an existing one.
						PacketDef.KServerLoadInfo item = ProtoSerializer.Read((PacketDef.KServerLoadInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						list3.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					object obj = list2;
					List<PacketDef.KServerLoadInfo> list4;
					// The list is stored on the message only when it is the new one; an existing
					// list was filled in place. Example: a message arriving with 2 entries and a
					// stream holding 3 entries ends with 5 entries in the same list object.
					if (obj != list)
					{
						list4 = list;
						list2 = list4;
					}
					else
					{
						list4 = null;
					}
					if (list4 != null)
					{
						message.lstServerLoadInfo = list2;
					}
					break;
				}
				// Unknown field numbers are passed over with SkipField, so extra fields do not
				// stop the read; the message is still created first so it exists for the return.
				default:
				{
					if (message == null)
					{
						PacketDef.CN_SERVER_LOAD_INFO_ACK cN_SERVER_LOAD_INFO_ACK2 = new PacketDef.CN_SERVER_LOAD_INFO_ACK();
						ProtoReader.NoteObject(cN_SERVER_LOAD_INFO_ACK2, source);
						message = cN_SERVER_LOAD_INFO_ACK2;
					}
					source.SkipField();
					break;
				}
				}
			}
			// An empty body, where the first header read is 0, still yields a fresh, empty
			// instance here.
			if (message == null)
			{
				PacketDef.CN_SERVER_LOAD_INFO_ACK cN_SERVER_LOAD_INFO_ACK3 = new PacketDef.CN_SERVER_LOAD_INFO_ACK();
				ProtoReader.NoteObject(cN_SERVER_LOAD_INFO_ACK3, source);
				message = cN_SERVER_LOAD_INFO_ACK3;
			}
			return message;
		}

		/// <summary>
		/// Writes a GB_GIGANTIC_BOSS_UNSUMMON_ACK, where writer is the message and source the
		/// output; a derived type is rejected by ThrowUnexpectedSubtype because only this exact
		/// type's fields are written.
		/// </summary>
		private static void Write(PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_ACK writer, ProtoWriter source)
		{
			if (writer.GetType() != typeof(PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_ACK))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_ACK), writer.GetType());
			}
			// A null nested message is left out entirely; a non-null one goes out as field 1 with
			// WireType.String, i.e. length-delimited, and StartSubItem and EndSubItem frame the
			// body so its length prefix is correct.
			PacketDef.KGBData kGBData = writer.kGBData;
			if (kGBData != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, source);
				SubItemToken token = ProtoWriter.StartSubItem(kGBData, source);
				ProtoSerializer.Write(kGBData, source);
				ProtoWriter.EndSubItem(token, source);
			}
			// Field 2 follows field 1, keeping ascending field-number order on the wire.
			PacketDef.KRewardResult kRewardResult = writer.kRewardResult;
			if (kRewardResult != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, source);
				SubItemToken token = ProtoWriter.StartSubItem(kRewardResult, source);
				ProtoSerializer.Write(kRewardResult, source);
				ProtoWriter.EndSubItem(token, source);
			}
		}

		/// <summary>
		/// Reads a GB_GIGANTIC_BOSS_UNSUMMON_ACK; for each nested field the current value is passed
		/// to the nested Read, so a field that appears twice merges into one object rather than
		/// replacing it.
		/// </summary>
		private static PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_ACK Read(PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_ACK message, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_ACK gB_GIGANTIC_BOSS_UNSUMMON_ACK = new PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_ACK();
						ProtoReader.NoteObject(gB_GIGANTIC_BOSS_UNSUMMON_ACK, source);
						message = gB_GIGANTIC_BOSS_UNSUMMON_ACK;
					}
					PacketDef.KGBData kGBData = message.kGBData;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// The nested Read receives the existing kGBData, which may be null, and
					// returns either that object updated or a new one.
					PacketDef.KGBData kGBData2 = ProtoSerializer.Read(kGBData, source);
					ProtoReader.EndSubItem(token, source);
					PacketDef.KGBData kGBData3 = kGBData2;
					// The result is stored only when non-null, so the message's reference changes
					// only when the nested Read returns an object.
					if (kGBData3 != null)
					{
						message.kGBData = kGBData3;
					}
					break;
				}
				case 2:
				{
					if (message == null)
					{
						PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_ACK gB_GIGANTIC_BOSS_UNSUMMON_ACK2 = new PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_ACK();
						ProtoReader.NoteObject(gB_GIGANTIC_BOSS_UNSUMMON_ACK2, source);
						message = gB_GIGANTIC_BOSS_UNSUMMON_ACK2;
					}
					PacketDef.KRewardResult kRewardResult = message.kRewardResult;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Same merge-then-store step as field 1, for the reward result.
					PacketDef.KRewardResult kRewardResult2 = ProtoSerializer.Read(kRewardResult, source);
					ProtoReader.EndSubItem(token, source);
					PacketDef.KRewardResult kRewardResult3 = kRewardResult2;
					if (kRewardResult3 != null)
					{
						message.kRewardResult = kRewardResult3;
					}
					break;
				}
				default:
				{
					if (message == null)
					{
						PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_ACK gB_GIGANTIC_BOSS_UNSUMMON_ACK3 = new PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_ACK();
						ProtoReader.NoteObject(gB_GIGANTIC_BOSS_UNSUMMON_ACK3, source);
						message = gB_GIGANTIC_BOSS_UNSUMMON_ACK3;
					}
					source.SkipField();
					break;
				}
				}
			}
			if (message == null)
			{
				PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_ACK gB_GIGANTIC_BOSS_UNSUMMON_ACK4 = new PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_ACK();
				ProtoReader.NoteObject(gB_GIGANTIC_BOSS_UNSUMMON_ACK4, source);
				message = gB_GIGANTIC_BOSS_UNSUMMON_ACK4;
			}
			return message;
		}

		/// <summary>
		/// Writes a GS_FAIL_GUIDE_QUEST_ACK: after the exact-type check, its only field is the
		/// nested mission data as field 1, and a null value produces an empty body.
		/// </summary>
		private static void Write(PacketDef.GS_FAIL_GUIDE_QUEST_ACK writer, ProtoWriter source)
		{
			if (writer.GetType() != typeof(PacketDef.GS_FAIL_GUIDE_QUEST_ACK))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_FAIL_GUIDE_QUEST_ACK), writer.GetType());
			}
			PacketDef.KMissionData kUpdatedMissionData = writer.kUpdatedMissionData;
			if (kUpdatedMissionData != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, source);
				SubItemToken token = ProtoWriter.StartSubItem(kUpdatedMissionData, source);
				ProtoSerializer.Write(kUpdatedMissionData, source);
				ProtoWriter.EndSubItem(token, source);
			}
		}

		/// <summary>
		/// Reads a GS_FAIL_GUIDE_QUEST_ACK; field 1 merges into any mission data already on the
		/// message, other numbers are skipped, and an empty body yields a new instance.
		/// </summary>
		private static PacketDef.GS_FAIL_GUIDE_QUEST_ACK Read(PacketDef.GS_FAIL_GUIDE_QUEST_ACK message, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						PacketDef.GS_FAIL_GUIDE_QUEST_ACK gS_FAIL_GUIDE_QUEST_ACK = new PacketDef.GS_FAIL_GUIDE_QUEST_ACK();
						ProtoReader.NoteObject(gS_FAIL_GUIDE_QUEST_ACK, source);
						message = gS_FAIL_GUIDE_QUEST_ACK;
					}
					PacketDef.KMissionData kUpdatedMissionData = message.kUpdatedMissionData;
					SubItemToken token = ProtoReader.StartSubItem(source);
					PacketDef.KMissionData kMissionData = ProtoSerializer.Read(kUpdatedMissionData, source);
					ProtoReader.EndSubItem(token, source);
					PacketDef.KMissionData kMissionData2 = kMissionData;
					if (kMissionData2 != null)
					{
						message.kUpdatedMissionData = kMissionData2;
					}
					break;
				}
				default:
				{
					if (message == null)
					{
						PacketDef.GS_FAIL_GUIDE_QUEST_ACK gS_FAIL_GUIDE_QUEST_ACK2 = new PacketDef.GS_FAIL_GUIDE_QUEST_ACK();
						ProtoReader.NoteObject(gS_FAIL_GUIDE_QUEST_ACK2, source);
						message = gS_FAIL_GUIDE_QUEST_ACK2;
					}
					source.SkipField();
					break;
				}
				}
			}
			if (message == null)
			{
				PacketDef.GS_FAIL_GUIDE_QUEST_ACK gS_FAIL_GUIDE_QUEST_ACK3 = new PacketDef.GS_FAIL_GUIDE_QUEST_ACK();
				ProtoReader.NoteObject(gS_FAIL_GUIDE_QUEST_ACK3, source);
				message = gS_FAIL_GUIDE_QUEST_ACK3;
			}
			return message;
		}

		/// <summary>
		/// Writes a GS_INVENTORY_EXTENSION_ACK as two optional nested messages, field 1 then field
		/// 2, each omitted when null.
		/// </summary>
		private static void Write(PacketDef.GS_INVENTORY_EXTENSION_ACK writer, ProtoWriter source)
		{
			if (writer.GetType() != typeof(PacketDef.GS_INVENTORY_EXTENSION_ACK))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_INVENTORY_EXTENSION_ACK), writer.GetType());
			}
			PacketDef.KInventoryExtData kInventoryExtData = writer.kInventoryExtData;
			if (kInventoryExtData != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, source);
				SubItemToken token = ProtoWriter.StartSubItem(kInventoryExtData, source);
				ProtoSerializer.Write(kInventoryExtData, source);
				ProtoWriter.EndSubItem(token, source);
			}
			PacketDef.KRewardResult kRewardResult = writer.kRewardResult;
			if (kRewardResult != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, source);
				SubItemToken token = ProtoWriter.StartSubItem(kRewardResult, source);
				ProtoSerializer.Write(kRewardResult, source);
				ProtoWriter.EndSubItem(token, source);
			}
		}

		/// <summary>
		/// Reads a GS_INVENTORY_EXTENSION_ACK with the same per-field merge as the other
		/// nested-message readers; fields may arrive in any order since each is dispatched by its
		/// number.
		/// </summary>
		private static PacketDef.GS_INVENTORY_EXTENSION_ACK Read(PacketDef.GS_INVENTORY_EXTENSION_ACK message, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						PacketDef.GS_INVENTORY_EXTENSION_ACK gS_INVENTORY_EXTENSION_ACK = new PacketDef.GS_INVENTORY_EXTENSION_ACK();
						ProtoReader.NoteObject(gS_INVENTORY_EXTENSION_ACK, source);
						message = gS_INVENTORY_EXTENSION_ACK;
					}
					PacketDef.KInventoryExtData kInventoryExtData = message.kInventoryExtData;
					SubItemToken token = ProtoReader.StartSubItem(source);
					PacketDef.KInventoryExtData kInventoryExtData2 = ProtoSerializer.Read(kInventoryExtData, source);
					ProtoReader.EndSubItem(token, source);
					PacketDef.KInventoryExtData kInventoryExtData3 = kInventoryExtData2;
					if (kInventoryExtData3 != null)
					{
						message.kInventoryExtData = kInventoryExtData3;
					}
					break;
				}
				case 2:
				{
					if (message == null)
					{
						PacketDef.GS_INVENTORY_EXTENSION_ACK gS_INVENTORY_EXTENSION_ACK2 = new PacketDef.GS_INVENTORY_EXTENSION_ACK();
						ProtoReader.NoteObject(gS_INVENTORY_EXTENSION_ACK2, source);
						message = gS_INVENTORY_EXTENSION_ACK2;
					}
					PacketDef.KRewardResult kRewardResult = message.kRewardResult;
					SubItemToken token = ProtoReader.StartSubItem(source);
					PacketDef.KRewardResult kRewardResult2 = ProtoSerializer.Read(kRewardResult, source);
					ProtoReader.EndSubItem(token, source);
					PacketDef.KRewardResult kRewardResult3 = kRewardResult2;
					if (kRewardResult3 != null)
					{
						message.kRewardResult = kRewardResult3;
					}
					break;
				}
				default:
				{
					if (message == null)
					{
						PacketDef.GS_INVENTORY_EXTENSION_ACK gS_INVENTORY_EXTENSION_ACK3 = new PacketDef.GS_INVENTORY_EXTENSION_ACK();
						ProtoReader.NoteObject(gS_INVENTORY_EXTENSION_ACK3, source);
						message = gS_INVENTORY_EXTENSION_ACK3;
					}
					source.SkipField();
					break;
				}
				}
			}
			if (message == null)
			{
				PacketDef.GS_INVENTORY_EXTENSION_ACK gS_INVENTORY_EXTENSION_ACK4 = new PacketDef.GS_INVENTORY_EXTENSION_ACK();
				ProtoReader.NoteObject(gS_INVENTORY_EXTENSION_ACK4, source);
				message = gS_INVENTORY_EXTENSION_ACK4;
			}
			return message;
		}

		/// <summary>
		/// Writes an LS_ACCOUNT_NICKNAME_SETTING_ACK; the nickname is written only when non-null,
		/// so a null name and an absent field look the same on the wire, while an empty string is
		/// written as a zero-length field.
		/// </summary>
		private static void Write(PacketDef.LS_ACCOUNT_NICKNAME_SETTING_ACK writer, ProtoWriter source)
		{
			if (writer.GetType() != typeof(PacketDef.LS_ACCOUNT_NICKNAME_SETTING_ACK))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.LS_ACCOUNT_NICKNAME_SETTING_ACK), writer.GetType());
			}
			string strNickName = writer.strNickName;
			if (strNickName != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, source);
				ProtoWriter.WriteString(strNickName, source);
			}
		}

		/// <summary>
		/// Reads an LS_ACCOUNT_NICKNAME_SETTING_ACK; an absent field 1 leaves strNickName as the
		/// instance already had it.
		/// </summary>
		private static PacketDef.LS_ACCOUNT_NICKNAME_SETTING_ACK Read(PacketDef.LS_ACCOUNT_NICKNAME_SETTING_ACK message, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						PacketDef.LS_ACCOUNT_NICKNAME_SETTING_ACK lS_ACCOUNT_NICKNAME_SETTING_ACK = new PacketDef.LS_ACCOUNT_NICKNAME_SETTING_ACK();
						ProtoReader.NoteObject(lS_ACCOUNT_NICKNAME_SETTING_ACK, source);
						message = lS_ACCOUNT_NICKNAME_SETTING_ACK;
					}
					// If field 1 appears more than once, each occurrence overwrites the last, so
					// the final one wins.
					string text = source.ReadString();
					if (text != null)
					{
						message.strNickName = text;
					}
					break;
				}
				default:
				{
					if (message == null)
					{
						PacketDef.LS_ACCOUNT_NICKNAME_SETTING_ACK lS_ACCOUNT_NICKNAME_SETTING_ACK2 = new PacketDef.LS_ACCOUNT_NICKNAME_SETTING_ACK();
						ProtoReader.NoteObject(lS_ACCOUNT_NICKNAME_SETTING_ACK2, source);
						message = lS_ACCOUNT_NICKNAME_SETTING_ACK2;
					}
					source.SkipField();
					break;
				}
				}
			}
			if (message == null)
			{
				PacketDef.LS_ACCOUNT_NICKNAME_SETTING_ACK lS_ACCOUNT_NICKNAME_SETTING_ACK3 = new PacketDef.LS_ACCOUNT_NICKNAME_SETTING_ACK();
				ProtoReader.NoteObject(lS_ACCOUNT_NICKNAME_SETTING_ACK3, source);
				message = lS_ACCOUNT_NICKNAME_SETTING_ACK3;
			}
			return message;
		}

		/// <summary>
		/// Writes an FS_FIND_USER_BY_LOGINID_ACK; each list element becomes its own field-1 entry,
		/// and a null or empty list writes nothing, so a reader cannot tell the two apart.
		/// </summary>
		private static void Write(PacketDef.FS_FIND_USER_BY_LOGINID_ACK writer, ProtoWriter source)
		{
			if (writer.GetType() != typeof(PacketDef.FS_FIND_USER_BY_LOGINID_ACK))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.FS_FIND_USER_BY_LOGINID_ACK), writer.GetType());
			}
			List<PacketDef.KUserDataSimpleView> lstUser = writer.lstUser;
			if (lstUser != null)
			{
				// Elements are written in list order, and the reader appends them in the same
				// order, so order survives a round trip.
				List<PacketDef.KUserDataSimpleView>.Enumerator enumerator = lstUser.GetEnumerator();
				while (enumerator.MoveNext())
				{
					PacketDef.KUserDataSimpleView kUserDataSimpleView = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, source);
					// Each user view is framed as its own sub-item, giving it its own length
					// prefix.
					SubItemToken token = ProtoWriter.StartSubItem(kUserDataSimpleView, source);
					ProtoSerializer.Write(kUserDataSimpleView, source);
					ProtoWriter.EndSubItem(token, source);
				}
			}
		}

		/// <summary>
		/// Reads an FS_FIND_USER_BY_LOGINID_ACK; field 1 is gathered into lstUser with the same
		/// append-or-create logic as the server load list, so a message without field 1 keeps a
		/// null lstUser.
		/// </summary>
		private static PacketDef.FS_FIND_USER_BY_LOGINID_ACK Read(PacketDef.FS_FIND_USER_BY_LOGINID_ACK message, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						PacketDef.FS_FIND_USER_BY_LOGINID_ACK fS_FIND_USER_BY_LOGINID_ACK = new PacketDef.FS_FIND_USER_BY_LOGINID_ACK();
						ProtoReader.NoteObject(fS_FIND_USER_BY_LOGINID_ACK, source);
						message = fS_FIND_USER_BY_LOGINID_ACK;
					}
					List<PacketDef.KUserDataSimpleView> list = message.lstUser;
					List<PacketDef.KUserDataSimpleView> list2 = list;
					if (list == null)
					{
						list = new List<PacketDef.KUserDataSimpleView>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						List<PacketDef.KUserDataSimpleView> list3 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						PacketDef.KUserDataSimpleView item = ProtoSerializer.Read((PacketDef.KUserDataSimpleView)null, source);
						ProtoReader.EndSubItem(token, source);
						list3.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					object obj = list2;
					List<PacketDef.KUserDataSimpleView> list4;
					// A new list is attached only when the message had none; otherwise the
					// elements have already been added to the existing list.
					if (obj != list)
					{
						list4 = list;
						list2 = list4;
					}
					else
					{
						list4 = null;
					}
					if (list4 != null)
					{
						message.lstUser = list2;
					}
					break;
				}
				default:
				{
					if (message == null)
					{
						PacketDef.FS_FIND_USER_BY_LOGINID_ACK fS_FIND_USER_BY_LOGINID_ACK2 = new PacketDef.FS_FIND_USER_BY_LOGINID_ACK();
						ProtoReader.NoteObject(fS_FIND_USER_BY_LOGINID_ACK2, source);
						message = fS_FIND_USER_BY_LOGINID_ACK2;
					}
					source.SkipField();
					break;
				}
				}
			}
			if (message == null)
			{
				PacketDef.FS_FIND_USER_BY_LOGINID_ACK fS_FIND_USER_BY_LOGINID_ACK3 = new PacketDef.FS_FIND_USER_BY_LOGINID_ACK();
				ProtoReader.NoteObject(fS_FIND_USER_BY_LOGINID_ACK3, source);
				message = fS_FIND_USER_BY_LOGINID_ACK3;
			}
			return message;
		}

		/// <summary>
		/// Writes a GS_USE_COUPON_ACK, whose only field is m_kMailData as nested field 1, omitted
		/// when null.
		/// </summary>
		private static void Write(PacketDef.GS_USE_COUPON_ACK writer, ProtoWriter source)
		{
			if (writer.GetType() != typeof(PacketDef.GS_USE_COUPON_ACK))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_USE_COUPON_ACK), writer.GetType());
			}
			PacketDef.KMailData m_kMailData = writer.m_kMailData;
			if (m_kMailData != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, source);
				SubItemToken token = ProtoWriter.StartSubItem(m_kMailData, source);
				ProtoSerializer.Write(m_kMailData, source);
				ProtoWriter.EndSubItem(token, source);
			}
		}

		/// <summary>
		/// Reads a GS_USE_COUPON_ACK; field 1 merges into the mail data already on the message when
		/// there is any.
		/// </summary>
		private static PacketDef.GS_USE_COUPON_ACK Read(PacketDef.GS_USE_COUPON_ACK message, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						PacketDef.GS_USE_COUPON_ACK gS_USE_COUPON_ACK = new PacketDef.GS_USE_COUPON_ACK();
						ProtoReader.NoteObject(gS_USE_COUPON_ACK, source);
						message = gS_USE_COUPON_ACK;
					}
					PacketDef.KMailData m_kMailData = message.m_kMailData;
					SubItemToken token = ProtoReader.StartSubItem(source);
					PacketDef.KMailData kMailData = ProtoSerializer.Read(m_kMailData, source);
					ProtoReader.EndSubItem(token, source);
					PacketDef.KMailData kMailData2 = kMailData;
					if (kMailData2 != null)
					{
						message.m_kMailData = kMailData2;
					}
					break;
				}
				default:
				{
					if (message == null)
					{
						PacketDef.GS_USE_COUPON_ACK gS_USE_COUPON_ACK2 = new PacketDef.GS_USE_COUPON_ACK();
						ProtoReader.NoteObject(gS_USE_COUPON_ACK2, source);
						message = gS_USE_COUPON_ACK2;
					}
					source.SkipField();
					break;
				}
				}
			}
			if (message == null)
			{
				PacketDef.GS_USE_COUPON_ACK gS_USE_COUPON_ACK3 = new PacketDef.GS_USE_COUPON_ACK();
				ProtoReader.NoteObject(gS_USE_COUPON_ACK3, source);
				message = gS_USE_COUPON_ACK3;
			}
			return message;
		}

		/// <summary>
		/// Writes an FS_GET_RECOMMAND_FRIEND_LIST_ACK in the same layout as the login-id lookup
		/// reply, field 1 repeated per user view, so both replies share one wire shape.
		/// </summary>
		private static void Write(PacketDef.FS_GET_RECOMMAND_FRIEND_LIST_ACK writer, ProtoWriter source)
		{
			if (writer.GetType() != typeof(PacketDef.FS_GET_RECOMMAND_FRIEND_LIST_ACK))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.FS_GET_RECOMMAND_FRIEND_LIST_ACK), writer.GetType());
			}
			List<PacketDef.KUserDataSimpleView> lstUser = writer.lstUser;
			if (lstUser != null)
			{
				List<PacketDef.KUserDataSimpleView>.Enumerator enumerator = lstUser.GetEnumerator();
				while (enumerator.MoveNext())
				{
					PacketDef.KUserDataSimpleView kUserDataSimpleView = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, source);
					SubItemToken token = ProtoWriter.StartSubItem(kUserDataSimpleView, source);
					ProtoSerializer.Write(kUserDataSimpleView, source);
					ProtoWriter.EndSubItem(token, source);
				}
			}
		}

		/// <summary>
		/// Reads an FS_GET_RECOMMAND_FRIEND_LIST_ACK; consecutive field-1 elements are read in one
		/// do-while pass and appended to lstUser.
		/// </summary>
		private static PacketDef.FS_GET_RECOMMAND_FRIEND_LIST_ACK Read(PacketDef.FS_GET_RECOMMAND_FRIEND_LIST_ACK message, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						PacketDef.FS_GET_RECOMMAND_FRIEND_LIST_ACK fS_GET_RECOMMAND_FRIEND_LIST_ACK = new PacketDef.FS_GET_RECOMMAND_FRIEND_LIST_ACK();
						ProtoReader.NoteObject(fS_GET_RECOMMAND_FRIEND_LIST_ACK, source);
						message = fS_GET_RECOMMAND_FRIEND_LIST_ACK;
					}
					List<PacketDef.KUserDataSimpleView> list = message.lstUser;
					List<PacketDef.KUserDataSimpleView> list2 = list;
					if (list == null)
					{
						list = new List<PacketDef.KUserDataSimpleView>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						List<PacketDef.KUserDataSimpleView> list3 = list;
						SubItemToken token = ProtoReader.StartSubItem(source);
						PacketDef.KUserDataSimpleView item = ProtoSerializer.Read((PacketDef.KUserDataSimpleView)null, source);
						ProtoReader.EndSubItem(token, source);
						list3.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					object obj = list2;
					List<PacketDef.KUserDataSimpleView> list4;
					// The comparison is by reference: only a list created in this call differs
					// from the one originally on the message.
					if (obj != list)
					{
						list4 = list;
						list2 = list4;
					}
					else
					{
						list4 = null;
					}
					if (list4 != null)
					{
						message.lstUser = list2;
					}
					break;
				}
				default:
				{
					if (message == null)
					{
						PacketDef.FS_GET_RECOMMAND_FRIEND_LIST_ACK fS_GET_RECOMMAND_FRIEND_LIST_ACK2 = new PacketDef.FS_GET_RECOMMAND_FRIEND_LIST_ACK();
						ProtoReader.NoteObject(fS_GET_RECOMMAND_FRIEND_LIST_ACK2, source);
						message = fS_GET_RECOMMAND_FRIEND_LIST_ACK2;
					}
					source.SkipField();
					break;
				}
				}
			}
			if (message == null)
			{
				PacketDef.FS_GET_RECOMMAND_FRIEND_LIST_ACK fS_GET_RECOMMAND_FRIEND_LIST_ACK3 = new PacketDef.FS_GET_RECOMMAND_FRIEND_LIST_ACK();
				ProtoReader.NoteObject(fS_GET_RECOMMAND_FRIEND_LIST_ACK3, source);
				message = fS_GET_RECOMMAND_FRIEND_LIST_ACK3;
			}
			return message;
		}

		/// <summary>
		/// Writes a PS_TEAM_PVP_RANKING_ACK; the scalar fields 1, 2 and 4 are written as varints
		/// every time, even when zero, while the nested record in field 3 is written only when
		/// non-null.
		/// </summary>
		private static void Write(PacketDef.PS_TEAM_PVP_RANKING_ACK writer, ProtoWriter source)
		{
			if (writer.GetType() != typeof(PacketDef.PS_TEAM_PVP_RANKING_ACK))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_TEAM_PVP_RANKING_ACK), writer.GetType());
			}
			long uidAccount = writer.uidAccount;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
			ProtoWriter.WriteInt64(uidAccount, source);
			// WriteInt32 as a varint takes more bytes for larger values; a negative rank is
			// sign-extended to 64 bits and takes ten bytes.
			int iCurrentRank = writer.iCurrentRank;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
			ProtoWriter.WriteInt32(iCurrentRank, source);
			PacketDef.KTeamPVPAccountRecord kCurrentRecord = writer.kCurrentRecord;
			if (kCurrentRecord != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, source);
				SubItemToken token = ProtoWriter.StartSubItem(kCurrentRecord, source);
				ProtoSerializer.Write(kCurrentRecord, source);
				ProtoWriter.EndSubItem(token, source);
			}
			int iTotalUserNum = writer.iTotalUserNum;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, source);
			ProtoWriter.WriteInt32(iTotalUserNum, source);
		}

		/// <summary>
		/// Reads a PS_TEAM_PVP_RANKING_ACK; scalars are assigned straight from the stream, so a
		/// repeated number keeps its last value, and a missing field keeps whatever the instance
		/// already held.
		/// </summary>
		private static PacketDef.PS_TEAM_PVP_RANKING_ACK Read(PacketDef.PS_TEAM_PVP_RANKING_ACK message, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (message == null)
					{
						PacketDef.PS_TEAM_PVP_RANKING_ACK pS_TEAM_PVP_RANKING_ACK = new PacketDef.PS_TEAM_PVP_RANKING_ACK();
						ProtoReader.NoteObject(pS_TEAM_PVP_RANKING_ACK, source);
						message = pS_TEAM_PVP_RANKING_ACK;
					}
					// ReadInt64 matches the WriteInt64 used for field 1; a 64-bit account id keeps
					// its full range.
					long uidAccount = source.ReadInt64();
					message.uidAccount = uidAccount;
					break;
				}
				case 2:
				{
					if (message == null)
					{
						PacketDef.PS_TEAM_PVP_RANKING_ACK pS_TEAM_PVP_RANKING_ACK2 = new PacketDef.PS_TEAM_PVP_RANKING_ACK();
						ProtoReader.NoteObject(pS_TEAM_PVP_RANKING_ACK2, source);
						message = pS_TEAM_PVP_RANKING_ACK2;
					}
					int iCurrentRank = source.ReadInt32();
					message.iCurrentRank = iCurrentRank;
					break;
				}
				case 3:
				{
					if (message == null)
					{
						PacketDef.PS_TEAM_PVP_RANKING_ACK pS_TEAM_PVP_RANKING_ACK3 = new PacketDef.PS_TEAM_PVP_RANKING_ACK();
						ProtoReader.NoteObject(pS_TEAM_PVP_RANKING_ACK3, source);
						message = pS_TEAM_PVP_RANKING_ACK3;
					}
					PacketDef.KTeamPVPAccountRecord kCurrentRecord = message.kCurrentRecord;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// The existing kCurrentRecord is passed in, so a record already on the message
					// is updated rather than replaced.
					PacketDef.KTeamPVPAccountRecord kTeamPVPAccountRecord = ProtoSerializer.Read(kCurrentRecord, source);
					ProtoReader.EndSubItem(token, source);
					PacketDef.KTeamPVPAccountRecord kTeamPVPAccountRecord2 = kTeamPVPAccountRecord;
					if (kTeamPVPAccountRecord2 != null)
					{
						message.kCurrentRecord = kTeamPVPAccountRecord2;
					}
					break;
				}
				case 4:
				{
					if (message == null)
					{
						PacketDef.PS_TEAM_PVP_RANKING_ACK pS_TEAM_PVP_RANKING_ACK4 = new PacketDef.PS_TEAM_PVP_RANKING_ACK();
						ProtoReader.NoteObject(pS_TEAM_PVP_RANKING_ACK4, source);
						message = pS_TEAM_PVP_RANKING_ACK4;
					}
					int iTotalUserNum = source.ReadInt32();
					message.iTotalUserNum = iTotalUserNum;
					break;
				}
				default:
				{
					if (message == null)
					{
						PacketDef.PS_TEAM_PVP_RANKING_ACK pS_TEAM_PVP_RANKING_ACK5 = new PacketDef.PS_TEAM_PVP_RANKING_ACK();
						ProtoReader.NoteObject(pS_TEAM_PVP_RANKING_ACK5, source);
						message = pS_TEAM_PVP_RANKING_ACK5;
					}
					source.SkipField();
					break;
				}
				}
			}
			if (message == null)
			{
				PacketDef.PS_TEAM_PVP_RANKING_ACK pS_TEAM_PVP_RANKING_ACK6 = new PacketDef.PS_TEAM_PVP_RANKING_ACK();
				ProtoReader.NoteObject(pS_TEAM_PVP_RANKING_ACK6, source);
				message = pS_TEAM_PVP_RANKING_ACK6;
			}
			return message;
		}

		/// <summary>
		/// Writes an FS_FRIEND_SEND_PRESENT_ACK: four lists of long as fields 1 to 4, then the date
		/// as field 5, the reward result as field 6 and the applied event effects as field 7.
		/// </summary>
		private static void Write(PacketDef.FS_FRIEND_SEND_PRESENT_ACK writer, ProtoWriter source)
		{
			if (writer.GetType() != typeof(PacketDef.FS_FRIEND_SEND_PRESENT_ACK))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.FS_FRIEND_SEND_PRESENT_ACK), writer.GetType());
			}
			// Each id gets its own header and varint rather than one packed block. Example:
			// lstSuccess holding 10 and 20 produces two field-1 entries, each a header byte
			// followed by a one-byte varint.
			List<long> lstSuccess = writer.lstSuccess;
			if (lstSuccess != null)
			{
				List<long>.Enumerator enumerator = lstSuccess.GetEnumerator();
				while (enumerator.MoveNext())
				{
					long num = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
					ProtoWriter.WriteInt64(num, source);
				}
			}
			// A null list is skipped, so an empty list and a null list produce the same bytes.
			List<long> lstFail_SendLimit = writer.lstFail_SendLimit;
			if (lstFail_SendLimit != null)
			{
				List<long>.Enumerator enumerator = lstFail_SendLimit.GetEnumerator();
				while (enumerator.MoveNext())
				{
					long num2 = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, source);
					ProtoWriter.WriteInt64(num2, source);
				}
			}
			List<long> lstFail_RecieveLimit = writer.lstFail_RecieveLimit;
			if (lstFail_RecieveLimit != null)
			{
				List<long>.Enumerator enumerator = lstFail_RecieveLimit.GetEnumerator();
				while (enumerator.MoveNext())
				{
					long num3 = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, source);
					ProtoWriter.WriteInt64(num3, source);
				}
			}
			List<long> lstFail_TodayAlreadySend = writer.lstFail_TodayAlreadySend;
			if (lstFail_TodayAlreadySend != null)
			{
				List<long>.Enumerator enumerator = lstFail_TodayAlreadySend.GetEnumerator();
				while (enumerator.MoveNext())
				{
					long num4 = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, source);
					ProtoWriter.WriteInt64(num4, source);
				}
			}
			// DateTime is a value type, so field 5 is always written even when it holds the
			// default value.
			DateTime tmRegDate = writer.tmRegDate;
			ProtoWriter.WriteFieldHeader(5, WireType.String, source);
			// BclHelpers.WriteDateTime encodes the value as a nested message, which is why its
			// header uses WireType.String rather than a varint.
			BclHelpers.WriteDateTime(tmRegDate, source);
			PacketDef.KRewardResult kRewardResult = writer.kRewardResult;
			if (kRewardResult != null)
			{
				// The reward result is written only when non-null, framed as its own sub-item.
				ProtoWriter.WriteFieldHeader(6, WireType.String, source);
				SubItemToken token = ProtoWriter.StartSubItem(kRewardResult, source);
				ProtoSerializer.Write(kRewardResult, source);
				ProtoWriter.EndSubItem(token, source);
			}
			// A second enumerator variable is used because this list's element type differs from
			// the long lists above; each effect is written as its own field-7 sub-item in list
			// order.
			List<PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = writer.lstGameEventEffectApplied;
			if (lstGameEventEffectApplied != null)
			{
				List<PacketDef.KGameEventEffectApplied>.Enumerator enumerator2 = lstGameEventEffectApplied.GetEnumerator();
				while (enumerator2.MoveNext())
				{
					PacketDef.KGameEventEffectApplied kGameEventEffectApplied = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(7, WireType.String, source);
					SubItemToken token = ProtoWriter.StartSubItem(kGameEventEffectApplied, source);
					ProtoSerializer.Write(kGameEventEffectApplied, source);
					ProtoWriter.EndSubItem(token, source);
				}
			}
		}
}
