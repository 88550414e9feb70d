/*
 * Encodes and decodes guild notice, invitation and application packets in the protobuf wire
 * format, with one private static Write and one Read overload per packet type on this TypeModel.
 * Each Write first throws if the runtime type is not exactly the declared packet type. It then
 * emits reference fields only when they are non-null, and wraps child messages in StartSubItem and
 * EndSubItem around the child type's own Write overload. Each Read loops over field headers until
 * ReadFieldHeader returns zero, creates its target lazily and registers it with NoteObject, skips
 * unknown field numbers, and returns a new empty instance when the input holds no fields. Nested
 * reads receive the current child or list so data merges into it, and a value is assigned back
 * only when a non-null or newly created one comes out.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Reads field 1 as a string into strGuildNotice; if field 1 appears more than once, the last
	/// non-null string read wins, and a null from ReadString leaves the current value in place.
	/// </summary>
	private static PacketDef.GD_UPDATE_GUILD_NOTICE_NOT Read(PacketDef.GD_UPDATE_GUILD_NOTICE_NOT object_, ProtoReader protoReader_)
	{
		int num;
		// ReadFieldHeader yields the next field number and returns zero at the end of the message
		// or the current sub-item, which ends the loop.
		while ((num = protoReader_.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// Creating the object only once a field arrives lets a caller pass an existing
				// instance to merge into. NoteObject registers a newly built instance with the
				// reader before any data is stored in it.
				if (object_ == null)
				{
					PacketDef.GD_UPDATE_GUILD_NOTICE_NOT gD_UPDATE_GUILD_NOTICE_NOT = new PacketDef.GD_UPDATE_GUILD_NOTICE_NOT();
					ProtoReader.NoteObject(gD_UPDATE_GUILD_NOTICE_NOT, protoReader_);
					object_ = gD_UPDATE_GUILD_NOTICE_NOT;
				}
				string strGuildNotice = protoReader_.ReadString();
				if (strGuildNotice != null)
				{
					object_.strGuildNotice = strGuildNotice;
				}
			}
			else
			{
				// Unknown field numbers still create the target, then SkipField moves past their
				// payload, so extra fields on the wire do not stop the read.
				if (object_ == null)
				{
					PacketDef.GD_UPDATE_GUILD_NOTICE_NOT gD_UPDATE_GUILD_NOTICE_NOT2 = new PacketDef.GD_UPDATE_GUILD_NOTICE_NOT();
					ProtoReader.NoteObject(gD_UPDATE_GUILD_NOTICE_NOT2, protoReader_);
					object_ = gD_UPDATE_GUILD_NOTICE_NOT2;
				}
				protoReader_.SkipField();
			}
		}
		// With no fields at all the loop never runs, so a default instance is built here and the
		// method does not return null when given null.
		if (object_ == null)
		{
			PacketDef.GD_UPDATE_GUILD_NOTICE_NOT gD_UPDATE_GUILD_NOTICE_NOT3 = new PacketDef.GD_UPDATE_GUILD_NOTICE_NOT();
			ProtoReader.NoteObject(gD_UPDATE_GUILD_NOTICE_NOT3, protoReader_);
			object_ = gD_UPDATE_GUILD_NOTICE_NOT3;
		}
		return object_;
	}

	/// <summary>
	/// This acknowledgement has no fields: the exact-type check is all the work, so a subclass
	/// instance throws and the encoded body is empty.
	/// </summary>
	private static void Write(PacketDef.GD_INVITE_TO_GUILD_ACK object_, ProtoWriter protoWriter_)
	{
		if (object_.GetType() != typeof(PacketDef.GD_INVITE_TO_GUILD_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_INVITE_TO_GUILD_ACK), object_.GetType());
		}
	}

	/// <summary>
	/// Every header is skipped because no field numbers are known. The result is the passed object
	/// unchanged, or a new empty instance when null was passed.
	/// </summary>
	private static PacketDef.GD_INVITE_TO_GUILD_ACK Read(PacketDef.GD_INVITE_TO_GUILD_ACK object_, ProtoReader protoReader_)
	{
		int num;
		while ((num = protoReader_.ReadFieldHeader()) > 0)
		{
			if (object_ == null)
			{
				PacketDef.GD_INVITE_TO_GUILD_ACK gD_INVITE_TO_GUILD_ACK = new PacketDef.GD_INVITE_TO_GUILD_ACK();
				ProtoReader.NoteObject(gD_INVITE_TO_GUILD_ACK, protoReader_);
				object_ = gD_INVITE_TO_GUILD_ACK;
			}
			protoReader_.SkipField();
		}
		if (object_ == null)
		{
			PacketDef.GD_INVITE_TO_GUILD_ACK gD_INVITE_TO_GUILD_ACK2 = new PacketDef.GD_INVITE_TO_GUILD_ACK();
			ProtoReader.NoteObject(gD_INVITE_TO_GUILD_ACK2, protoReader_);
			object_ = gD_INVITE_TO_GUILD_ACK2;
		}
		return object_;
	}

	/// <summary>
	/// Writes the guild view as field 1 only when it is set.
	/// </summary>
	private static void Write(PacketDef.GD_INVITE_TO_GUILD_NOT object_, ProtoWriter protoWriter_)
	{
		if (object_.GetType() != typeof(PacketDef.GD_INVITE_TO_GUILD_NOT))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_INVITE_TO_GUILD_NOT), object_.GetType());
		}
		// When kGuildDataSimpleView is null nothing is written, so a reader merging into an
		// existing object keeps its current value for field 1.
		PacketDef.KGuildDataSimpleView kGuildDataSimpleView = object_.kGuildDataSimpleView;
		if (kGuildDataSimpleView != null)
		{
			// Field 1 is length-delimited. StartSubItem and EndSubItem bracket the nested message
			// so its length prefix covers exactly what the KGuildDataSimpleView Write overload
			// emits.
			ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter_);
			ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(kGuildDataSimpleView, protoWriter_);
			Write(kGuildDataSimpleView, protoWriter_);
			ProtoWriter.EndSubItem(token, protoWriter_);
		}
	}

	/// <summary>
	/// Field 1 is merged into the existing kGuildDataSimpleView by handing it to the nested Read,
	/// which fills it or creates one when it is null.
	/// </summary>
	private static PacketDef.GD_INVITE_TO_GUILD_NOT Read(PacketDef.GD_INVITE_TO_GUILD_NOT object_, ProtoReader protoReader_)
	{
		int num;
		while ((num = protoReader_.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (object_ == null)
				{
					PacketDef.GD_INVITE_TO_GUILD_NOT gD_INVITE_TO_GUILD_NOT = new PacketDef.GD_INVITE_TO_GUILD_NOT();
					ProtoReader.NoteObject(gD_INVITE_TO_GUILD_NOT, protoReader_);
					object_ = gD_INVITE_TO_GUILD_NOT;
				}
				PacketDef.KGuildDataSimpleView kGuildDataSimpleView = object_.kGuildDataSimpleView;
				// StartSubItem limits the reader to the length-prefixed child. EndSubItem must
				// follow the nested Read so the parent loop resumes at the byte right after the
				// child.
				ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(protoReader_);
				PacketDef.KGuildDataSimpleView kGuildDataSimpleView2 = Read(kGuildDataSimpleView, protoReader_);
				ProtoReader.EndSubItem(token, protoReader_);
				PacketDef.KGuildDataSimpleView kGuildDataSimpleView3 = kGuildDataSimpleView2;
				if (kGuildDataSimpleView3 != null)
				{
					object_.kGuildDataSimpleView = kGuildDataSimpleView3;
				}
			}
			else
			{
				if (object_ == null)
				{
					PacketDef.GD_INVITE_TO_GUILD_NOT gD_INVITE_TO_GUILD_NOT2 = new PacketDef.GD_INVITE_TO_GUILD_NOT();
					ProtoReader.NoteObject(gD_INVITE_TO_GUILD_NOT2, protoReader_);
					object_ = gD_INVITE_TO_GUILD_NOT2;
				}
				protoReader_.SkipField();
			}
		}
		if (object_ == null)
		{
			PacketDef.GD_INVITE_TO_GUILD_NOT gD_INVITE_TO_GUILD_NOT3 = new PacketDef.GD_INVITE_TO_GUILD_NOT();
			ProtoReader.NoteObject(gD_INVITE_TO_GUILD_NOT3, protoReader_);
			object_ = gD_INVITE_TO_GUILD_NOT3;
		}
		return object_;
	}

	/// <summary>
	/// Writes the full guild data as field 1, when non-null, in a nested sub-item.
	/// </summary>
	private static void Write(PacketDef.GD_ACCEPT_INVITE_TO_GUILD_ACK object_, ProtoWriter protoWriter_)
	{
		if (object_.GetType() != typeof(PacketDef.GD_ACCEPT_INVITE_TO_GUILD_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_ACCEPT_INVITE_TO_GUILD_ACK), object_.GetType());
		}
		PacketDef.KGuildData kGuildData = object_.kGuildData;
		if (kGuildData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter_);
			ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(kGuildData, protoWriter_);
			// The cast picks the Write overload declared for KGuildDataSimpleView, and that
			// overload produces the nested message body.
			Write((PacketDef.KGuildDataSimpleView)kGuildData, protoWriter_);
			ProtoWriter.EndSubItem(token, protoWriter_);
		}
	}

	/// <summary>
	/// Reads field 1 back into kGuildData and skips every other field number.
	/// </summary>
	private static PacketDef.GD_ACCEPT_INVITE_TO_GUILD_ACK Read(PacketDef.GD_ACCEPT_INVITE_TO_GUILD_ACK object_, ProtoReader protoReader_)
	{
		int num;
		while ((num = protoReader_.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (object_ == null)
				{
					PacketDef.GD_ACCEPT_INVITE_TO_GUILD_ACK gD_ACCEPT_INVITE_TO_GUILD_ACK = new PacketDef.GD_ACCEPT_INVITE_TO_GUILD_ACK();
					ProtoReader.NoteObject(gD_ACCEPT_INVITE_TO_GUILD_ACK, protoReader_);
					object_ = gD_ACCEPT_INVITE_TO_GUILD_ACK;
				}
				PacketDef.KGuildData kGuildData = object_.kGuildData;
				ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(protoReader_);
				// The existing kGuildData is passed in so the read can merge into it. The result
				// comes from the KGuildDataSimpleView overload and is cast back, so it must be a
				// KGuildData or the cast throws InvalidCastException.
				PacketDef.KGuildData kGuildData2 = (PacketDef.KGuildData)Read((PacketDef.KGuildDataSimpleView)kGuildData, protoReader_);
				ProtoReader.EndSubItem(token, protoReader_);
				PacketDef.KGuildData kGuildData3 = kGuildData2;
				if (kGuildData3 != null)
				{
					object_.kGuildData = kGuildData3;
				}
			}
			else
			{
				if (object_ == null)
				{
					PacketDef.GD_ACCEPT_INVITE_TO_GUILD_ACK gD_ACCEPT_INVITE_TO_GUILD_ACK2 = new PacketDef.GD_ACCEPT_INVITE_TO_GUILD_ACK();
					ProtoReader.NoteObject(gD_ACCEPT_INVITE_TO_GUILD_ACK2, protoReader_);
					object_ = gD_ACCEPT_INVITE_TO_GUILD_ACK2;
				}
				protoReader_.SkipField();
			}
		}
		if (object_ == null)
		{
			PacketDef.GD_ACCEPT_INVITE_TO_GUILD_ACK gD_ACCEPT_INVITE_TO_GUILD_ACK3 = new PacketDef.GD_ACCEPT_INVITE_TO_GUILD_ACK();
			ProtoReader.NoteObject(gD_ACCEPT_INVITE_TO_GUILD_ACK3, protoReader_);
			object_ = gD_ACCEPT_INVITE_TO_GUILD_ACK3;
		}
		return object_;
	}

	/// <summary>
	/// Writes the invitee as field 1 and the added history element as field 2, in that order and
	/// each only when non-null.
	/// </summary>
	private static void Write(PacketDef.GD_ACCEPT_INVITE_TO_GUILD_NOT object_, ProtoWriter protoWriter_)
	{
		if (object_.GetType() != typeof(PacketDef.GD_ACCEPT_INVITE_TO_GUILD_NOT))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_ACCEPT_INVITE_TO_GUILD_NOT), object_.GetType());
		}
		PacketDef.KGuildMemberDataSimpleView kInviteeData = object_.kInviteeData;
		if (kInviteeData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter_);
			ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(kInviteeData, protoWriter_);
			// The cast routes the invitee through the KUserDataSimpleView Write overload, which
			// encodes the nested body.
			Write((PacketDef.KUserDataSimpleView)kInviteeData, protoWriter_);
			ProtoWriter.EndSubItem(token, protoWriter_);
		}
		PacketDef.KGuildHistoryElement kAddedHistoryElement = object_.kAddedHistoryElement;
		if (kAddedHistoryElement != null)
		{
			// Field 2 gets its own sub-item token, so the two nested messages have independent
			// length prefixes.
			ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter_);
			ProtoBuf.SubItemToken token2 = ProtoWriter.StartSubItem(kAddedHistoryElement, protoWriter_);
			Write(kAddedHistoryElement, protoWriter_);
			ProtoWriter.EndSubItem(token2, protoWriter_);
		}
	}

	/// <summary>
	/// Reads either field in whatever order it arrives. A repeated occurrence merges again into the
	/// child already held, and unknown numbers are skipped.
	/// </summary>
	private static PacketDef.GD_ACCEPT_INVITE_TO_GUILD_NOT Read(PacketDef.GD_ACCEPT_INVITE_TO_GUILD_NOT object_, ProtoReader protoReader_)
	{
		int num;
		while ((num = protoReader_.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (object_ == null)
				{
					PacketDef.GD_ACCEPT_INVITE_TO_GUILD_NOT gD_ACCEPT_INVITE_TO_GUILD_NOT = new PacketDef.GD_ACCEPT_INVITE_TO_GUILD_NOT();
					ProtoReader.NoteObject(gD_ACCEPT_INVITE_TO_GUILD_NOT, protoReader_);
					object_ = gD_ACCEPT_INVITE_TO_GUILD_NOT;
				}
				PacketDef.KGuildMemberDataSimpleView kInviteeData = object_.kInviteeData;
				ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(protoReader_);
				// The invitee is read by the KUserDataSimpleView overload and cast back, so the
				// returned object must be a KGuildMemberDataSimpleView; a null result leaves
				// kInviteeData unchanged.
				PacketDef.KGuildMemberDataSimpleView kGuildMemberDataSimpleView = (PacketDef.KGuildMemberDataSimpleView)Read((PacketDef.KUserDataSimpleView)kInviteeData, protoReader_);
				ProtoReader.EndSubItem(token, protoReader_);
				PacketDef.KGuildMemberDataSimpleView kGuildMemberDataSimpleView2 = kGuildMemberDataSimpleView;
				if (kGuildMemberDataSimpleView2 != null)
				{
					object_.kInviteeData = kGuildMemberDataSimpleView2;
					break;
				}
				break;
			}
			case 2:
			{
				if (object_ == null)
				{
					PacketDef.GD_ACCEPT_INVITE_TO_GUILD_NOT gD_ACCEPT_INVITE_TO_GUILD_NOT2 = new PacketDef.GD_ACCEPT_INVITE_TO_GUILD_NOT();
					ProtoReader.NoteObject(gD_ACCEPT_INVITE_TO_GUILD_NOT2, protoReader_);
					object_ = gD_ACCEPT_INVITE_TO_GUILD_NOT2;
				}
				PacketDef.KGuildHistoryElement kAddedHistoryElement = object_.kAddedHistoryElement;
				ProtoBuf.SubItemToken token2 = ProtoReader.StartSubItem(protoReader_);
				// Field 2 is read as a nested history element, merging into any
				// kAddedHistoryElement the object already holds.
				PacketDef.KGuildHistoryElement kGuildHistoryElement = Read(kAddedHistoryElement, protoReader_);
				ProtoReader.EndSubItem(token2, protoReader_);
				PacketDef.KGuildHistoryElement kGuildHistoryElement2 = kGuildHistoryElement;
				if (kGuildHistoryElement2 != null)
				{
					object_.kAddedHistoryElement = kGuildHistoryElement2;
				}
				break;
			}
			default:
				if (object_ == null)
				{
					PacketDef.GD_ACCEPT_INVITE_TO_GUILD_NOT gD_ACCEPT_INVITE_TO_GUILD_NOT3 = new PacketDef.GD_ACCEPT_INVITE_TO_GUILD_NOT();
					ProtoReader.NoteObject(gD_ACCEPT_INVITE_TO_GUILD_NOT3, protoReader_);
					object_ = gD_ACCEPT_INVITE_TO_GUILD_NOT3;
				}
				protoReader_.SkipField();
				break;
			}
		}
		if (object_ == null)
		{
			PacketDef.GD_ACCEPT_INVITE_TO_GUILD_NOT gD_ACCEPT_INVITE_TO_GUILD_NOT4 = new PacketDef.GD_ACCEPT_INVITE_TO_GUILD_NOT();
			ProtoReader.NoteObject(gD_ACCEPT_INVITE_TO_GUILD_NOT4, protoReader_);
			object_ = gD_ACCEPT_INVITE_TO_GUILD_NOT4;
		}
		return object_;
	}

	/// <summary>
	/// Writes the guild UID list as a repeated field 1.
	/// </summary>
	private static void Write(PacketDef.GD_DENY_INVITE_TO_GUILD_ACK object_, ProtoWriter protoWriter_)
	{
		if (object_.GetType() != typeof(PacketDef.GD_DENY_INVITE_TO_GUILD_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_DENY_INVITE_TO_GUILD_ACK), object_.GetType());
		}
		// The list is written unpacked: every element gets its own field 1 varint header, and a
		// null or empty list writes nothing. For example, [7, 9] becomes header, 7, header, 9.
		List<long> lstGuildUIDs = object_.lstGuildUIDs;
		if (lstGuildUIDs != null)
		{
			List<long> list = lstGuildUIDs;
			foreach (long current in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter_);
				ProtoWriter.WriteInt64(current, protoWriter_);
			}
		}
	}

	/// <summary>
	/// Accepts field 1 in either the unpacked or the packed repeated encoding and appends to any
	/// existing list.
	/// </summary>
	private static PacketDef.GD_DENY_INVITE_TO_GUILD_ACK Read(PacketDef.GD_DENY_INVITE_TO_GUILD_ACK object_, ProtoReader protoReader_)
	{
		int num;
		while ((num = protoReader_.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (object_ == null)
				{
					PacketDef.GD_DENY_INVITE_TO_GUILD_ACK gD_DENY_INVITE_TO_GUILD_ACK = new PacketDef.GD_DENY_INVITE_TO_GUILD_ACK();
					ProtoReader.NoteObject(gD_DENY_INVITE_TO_GUILD_ACK, protoReader_);
					object_ = gD_DENY_INVITE_TO_GUILD_ACK;
				}
				// The original reference is kept in list so the code can later tell whether a new
				// list had to be created.
				List<long> lstGuildUIDs = object_.lstGuildUIDs;
				List<long> list = lstGuildUIDs;
				List<long> list2;
				if ((list2 = lstGuildUIDs) == null)
				{
					list2 = new List<long>();
				}
				// A non-String wire type means a single unpacked element. After reading it,
				// TryReadFieldHeader consumes further headers only while they are field 1, so a
				// whole run of consecutive elements is read in one pass.
				if (protoReader_.WireType != WireType.String)
				{
					int fieldNumber = protoReader_.FieldNumber;
					do
					{
						list2.Add(protoReader_.ReadInt64());
					}
					while (protoReader_.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// The String wire type means a packed block: one length-prefixed run of
					// varints, read until HasSubValue reports the block is used up.
					ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(protoReader_);
					while (ProtoReader.HasSubValue(WireType.Variant, protoReader_))
					{
						list2.Add(protoReader_.ReadInt64());
					}
					ProtoReader.EndSubItem(token, protoReader_);
				}
				// Assignment happens only when a new list was created; an existing list was
				// extended in place and is already referenced. For example, a null list plus
				// packed [3, 4, 5] assigns a new three-item list, while an existing [1, 2] becomes
				// [1, 2, 3, 4, 5] with no reassignment.
				list = ((list == list2) ? null : list2);
				List<long> list3 = list;
				if (list3 != null)
				{
					object_.lstGuildUIDs = list3;
				}
			}
			else
			{
				if (object_ == null)
				{
					PacketDef.GD_DENY_INVITE_TO_GUILD_ACK gD_DENY_INVITE_TO_GUILD_ACK2 = new PacketDef.GD_DENY_INVITE_TO_GUILD_ACK();
					ProtoReader.NoteObject(gD_DENY_INVITE_TO_GUILD_ACK2, protoReader_);
					object_ = gD_DENY_INVITE_TO_GUILD_ACK2;
				}
				protoReader_.SkipField();
			}
		}
		if (object_ == null)
		{
			PacketDef.GD_DENY_INVITE_TO_GUILD_ACK gD_DENY_INVITE_TO_GUILD_ACK3 = new PacketDef.GD_DENY_INVITE_TO_GUILD_ACK();
			ProtoReader.NoteObject(gD_DENY_INVITE_TO_GUILD_ACK3, protoReader_);
			object_ = gD_DENY_INVITE_TO_GUILD_ACK3;
		}
		return object_;
	}

	/// <summary>
	/// Another field-less acknowledgement: only the exact-type check runs and the body is empty.
	/// </summary>
	private static void Write(PacketDef.GD_APPLY_TO_GUILD_ACK object_, ProtoWriter protoWriter_)
	{
		if (object_.GetType() != typeof(PacketDef.GD_APPLY_TO_GUILD_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_APPLY_TO_GUILD_ACK), object_.GetType());
		}
	}

	/// <summary>
	/// Skips every field and returns the given or a fresh empty instance.
	/// </summary>
	private static PacketDef.GD_APPLY_TO_GUILD_ACK Read(PacketDef.GD_APPLY_TO_GUILD_ACK object_, ProtoReader protoReader_)
	{
		int num;
		while ((num = protoReader_.ReadFieldHeader()) > 0)
		{
			if (object_ == null)
			{
				PacketDef.GD_APPLY_TO_GUILD_ACK gD_APPLY_TO_GUILD_ACK = new PacketDef.GD_APPLY_TO_GUILD_ACK();
				ProtoReader.NoteObject(gD_APPLY_TO_GUILD_ACK, protoReader_);
				object_ = gD_APPLY_TO_GUILD_ACK;
			}
			protoReader_.SkipField();
		}
		if (object_ == null)
		{
			PacketDef.GD_APPLY_TO_GUILD_ACK gD_APPLY_TO_GUILD_ACK2 = new PacketDef.GD_APPLY_TO_GUILD_ACK();
			ProtoReader.NoteObject(gD_APPLY_TO_GUILD_ACK2, protoReader_);
			object_ = gD_APPLY_TO_GUILD_ACK2;
		}
		return object_;
	}

	/// <summary>
	/// Writes the applicant data as field 1 when it is non-null.
	/// </summary>
	private static void Write(PacketDef.GD_APPLY_TO_GUILD_NOT object_, ProtoWriter protoWriter_)
	{
		if (object_.GetType() != typeof(PacketDef.GD_APPLY_TO_GUILD_NOT))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_APPLY_TO_GUILD_NOT), object_.GetType());
		}
		PacketDef.KGuildApplicantData kGuildApplicantData = object_.kGuildApplicantData;
		if (kGuildApplicantData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter_);
			ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(kGuildApplicantData, protoWriter_);
			// The cast selects the KUserDataSimpleView Write overload for the nested applicant
			// body.
			Write((PacketDef.KUserDataSimpleView)kGuildApplicantData, protoWriter_);
			ProtoWriter.EndSubItem(token, protoWriter_);
		}
	}

	/// <summary>
	/// Reads field 1 into kGuildApplicantData and skips all other numbers.
	/// </summary>
	private static PacketDef.GD_APPLY_TO_GUILD_NOT Read(PacketDef.GD_APPLY_TO_GUILD_NOT object_, ProtoReader protoReader_)
	{
		int num;
		while ((num = protoReader_.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (object_ == null)
				{
					PacketDef.GD_APPLY_TO_GUILD_NOT gD_APPLY_TO_GUILD_NOT = new PacketDef.GD_APPLY_TO_GUILD_NOT();
					ProtoReader.NoteObject(gD_APPLY_TO_GUILD_NOT, protoReader_);
					object_ = gD_APPLY_TO_GUILD_NOT;
				}
				PacketDef.KGuildApplicantData kGuildApplicantData = object_.kGuildApplicantData;
				ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(protoReader_);
				// The result of the KUserDataSimpleView read is cast back to KGuildApplicantData,
				// so any other runtime type throws here; a null result leaves the field as it was.
				PacketDef.KGuildApplicantData kGuildApplicantData2 = (PacketDef.KGuildApplicantData)Read((PacketDef.KUserDataSimpleView)kGuildApplicantData, protoReader_);
				ProtoReader.EndSubItem(token, protoReader_);
				PacketDef.KGuildApplicantData kGuildApplicantData3 = kGuildApplicantData2;
				if (kGuildApplicantData3 != null)
				{
					object_.kGuildApplicantData = kGuildApplicantData3;
				}
			}
			else
			{
				if (object_ == null)
				{
					PacketDef.GD_APPLY_TO_GUILD_NOT gD_APPLY_TO_GUILD_NOT2 = new PacketDef.GD_APPLY_TO_GUILD_NOT();
					ProtoReader.NoteObject(gD_APPLY_TO_GUILD_NOT2, protoReader_);
					object_ = gD_APPLY_TO_GUILD_NOT2;
				}
				protoReader_.SkipField();
			}
		}
		if (object_ == null)
		{
			PacketDef.GD_APPLY_TO_GUILD_NOT gD_APPLY_TO_GUILD_NOT3 = new PacketDef.GD_APPLY_TO_GUILD_NOT();
			ProtoReader.NoteObject(gD_APPLY_TO_GUILD_NOT3, protoReader_);
			object_ = gD_APPLY_TO_GUILD_NOT3;
		}
		return object_;
	}

	/// <summary>
	/// Field-less acknowledgement: the type check is the only step.
	/// </summary>
	private static void Write(PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_ACK object_, ProtoWriter protoWriter_)
	{
		if (object_.GetType() != typeof(PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_ACK), object_.GetType());
		}
	}

	/// <summary>
	/// Skips all fields, so the returned instance carries no data from the wire.
	/// </summary>
	private static PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_ACK Read(PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_ACK object_, ProtoReader protoReader_)
	{
		int num;
		while ((num = protoReader_.ReadFieldHeader()) > 0)
		{
			if (object_ == null)
			{
				PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_ACK gD_ACCEPT_APPLICATION_TO_GUILD_ACK = new PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_ACK();
				ProtoReader.NoteObject(gD_ACCEPT_APPLICATION_TO_GUILD_ACK, protoReader_);
				object_ = gD_ACCEPT_APPLICATION_TO_GUILD_ACK;
			}
			protoReader_.SkipField();
		}
		if (object_ == null)
		{
			PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_ACK gD_ACCEPT_APPLICATION_TO_GUILD_ACK2 = new PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_ACK();
			ProtoReader.NoteObject(gD_ACCEPT_APPLICATION_TO_GUILD_ACK2, protoReader_);
			object_ = gD_ACCEPT_APPLICATION_TO_GUILD_ACK2;
		}
		return object_;
	}

	/// <summary>
	/// Uses the same layout as the invite-accept notification: member data as field 1 and the added
	/// history element as field 2, each left out when null.
	/// </summary>
	private static void Write(PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_NOT object_, ProtoWriter protoWriter_)
	{
		if (object_.GetType() != typeof(PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_NOT))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_NOT), object_.GetType());
		}
		PacketDef.KGuildMemberDataSimpleView kMemberData = object_.kMemberData;
		if (kMemberData != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter_);
			ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(kMemberData, protoWriter_);
			// The member data goes through the KUserDataSimpleView overload chosen by the cast.
			Write((PacketDef.KUserDataSimpleView)kMemberData, protoWriter_);
			ProtoWriter.EndSubItem(token, protoWriter_);
		}
		PacketDef.KGuildHistoryElement kAddedHistoryElement = object_.kAddedHistoryElement;
		if (kAddedHistoryElement != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter_);
			ProtoBuf.SubItemToken token2 = ProtoWriter.StartSubItem(kAddedHistoryElement, protoWriter_);
			Write(kAddedHistoryElement, protoWriter_);
			ProtoWriter.EndSubItem(token2, protoWriter_);
		}
	}

	/// <summary>
	/// Fields 1 and 2 may arrive in any order; each merges into the child the object already holds.
	/// </summary>
	private static PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_NOT Read(PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_NOT object_, ProtoReader protoReader_)
	{
		int num;
		while ((num = protoReader_.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (object_ == null)
				{
					PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_NOT gD_ACCEPT_APPLICATION_TO_GUILD_NOT = new PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_NOT();
					ProtoReader.NoteObject(gD_ACCEPT_APPLICATION_TO_GUILD_NOT, protoReader_);
					object_ = gD_ACCEPT_APPLICATION_TO_GUILD_NOT;
				}
				PacketDef.KGuildMemberDataSimpleView kMemberData = object_.kMemberData;
				ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(protoReader_);
				// The member data is read as a KUserDataSimpleView and cast back, so the returned
				// object must be a KGuildMemberDataSimpleView.
				PacketDef.KGuildMemberDataSimpleView kGuildMemberDataSimpleView = (PacketDef.KGuildMemberDataSimpleView)Read((PacketDef.KUserDataSimpleView)kMemberData, protoReader_);
				ProtoReader.EndSubItem(token, protoReader_);
				PacketDef.KGuildMemberDataSimpleView kGuildMemberDataSimpleView2 = kGuildMemberDataSimpleView;
				if (kGuildMemberDataSimpleView2 != null)
				{
					object_.kMemberData = kGuildMemberDataSimpleView2;
					break;
				}
				break;
			}
			case 2:
			{
				if (object_ == null)
				{
					PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_NOT gD_ACCEPT_APPLICATION_TO_GUILD_NOT2 = new PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_NOT();
					ProtoReader.NoteObject(gD_ACCEPT_APPLICATION_TO_GUILD_NOT2, protoReader_);
					object_ = gD_ACCEPT_APPLICATION_TO_GUILD_NOT2;
				}
				PacketDef.KGuildHistoryElement kAddedHistoryElement = object_.kAddedHistoryElement;
				ProtoBuf.SubItemToken token2 = ProtoReader.StartSubItem(protoReader_);
				// Field 2 merges into any existing kAddedHistoryElement through the history
				// element's own Read.
				PacketDef.KGuildHistoryElement kGuildHistoryElement = Read(kAddedHistoryElement, protoReader_);
				ProtoReader.EndSubItem(token2, protoReader_);
				PacketDef.KGuildHistoryElement kGuildHistoryElement2 = kGuildHistoryElement;
				if (kGuildHistoryElement2 != null)
				{
					object_.kAddedHistoryElement = kGuildHistoryElement2;
				}
				break;
			}
			default:
				if (object_ == null)
				{
					PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_NOT gD_ACCEPT_APPLICATION_TO_GUILD_NOT3 = new PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_NOT();
					ProtoReader.NoteObject(gD_ACCEPT_APPLICATION_TO_GUILD_NOT3, protoReader_);
					object_ = gD_ACCEPT_APPLICATION_TO_GUILD_NOT3;
				}
				protoReader_.SkipField();
				break;
			}
		}
		if (object_ == null)
		{
			PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_NOT gD_ACCEPT_APPLICATION_TO_GUILD_NOT4 = new PacketDef.GD_ACCEPT_APPLICATION_TO_GUILD_NOT();
			ProtoReader.NoteObject(gD_ACCEPT_APPLICATION_TO_GUILD_NOT4, protoReader_);
			object_ = gD_ACCEPT_APPLICATION_TO_GUILD_NOT4;
		}
		return object_;
	}

	/// <summary>
	/// Writes the guild UID as field 1 and the guild name as field 2.
	/// </summary>
	private static void Write(PacketDef.GD_APPLICATION_TO_GUILD_ACCEPTED_NOT object_, ProtoWriter protoWriter_)
	{
		if (object_.GetType() != typeof(PacketDef.GD_APPLICATION_TO_GUILD_ACCEPTED_NOT))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_APPLICATION_TO_GUILD_ACCEPTED_NOT), object_.GetType());
		}
		// biGuildUID is written every time, even when zero, while the name in field 2 is left out
		// when null.
		long biGuildUID = object_.biGuildUID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter_);
		// WriteInt64 with the Variant wire type gives a standard int64 varint, so 5 takes one byte
		// while any negative value takes ten.
		ProtoWriter.WriteInt64(biGuildUID, protoWriter_);
		string strGuildName = object_.strGuildName;
		if (strGuildName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter_);
			ProtoWriter.WriteString(strGuildName, protoWriter_);
		}
	}

	private static PacketDef.GD_APPLICATION_TO_GUILD_ACCEPTED_NOT Read(PacketDef.GD_APPLICATION_TO_GUILD_ACCEPTED_NOT object_, ProtoReader protoReader_)
	{
		int num;
		while ((num = protoReader_.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (object_ == null)
				{
					PacketDef.GD_APPLICATION_TO_GUILD_ACCEPTED_NOT gD_APPLICATION_TO_GUILD_ACCEPTED_NOT = new PacketDef.GD_APPLICATION_TO_GUILD_ACCEPTED_NOT();
					ProtoReader.NoteObject(gD_APPLICATION_TO_GUILD_ACCEPTED_NOT, protoReader_);
					object_ = gD_APPLICATION_TO_GUILD_ACCEPTED_NOT;
				}
				// The UID is a value type, so it is assigned with no null check; if field 1
				// repeats, the last value wins.
				long biGuildUID = protoReader_.ReadInt64();
				object_.biGuildUID = biGuildUID;
				break;
			}
			case 2:
			{
				if (object_ == null)
				{
					PacketDef.GD_APPLICATION_TO_GUILD_ACCEPTED_NOT gD_APPLICATION_TO_GUILD_ACCEPTED_NOT2 = new PacketDef.GD_APPLICATION_TO_GUILD_ACCEPTED_NOT();
					ProtoReader.NoteObject(gD_APPLICATION_TO_GUILD_ACCEPTED_NOT2, protoReader_);
					object_ = gD_APPLICATION_TO_GUILD_ACCEPTED_NOT2;
				}
				// Only a non-null name replaces strGuildName, so an existing name survives a null
				// read.
				string strGuildName = protoReader_.ReadString();
				if (strGuildName != null)
				{
					object_.strGuildName = strGuildName;
				}
				break;
			}
			default:
				if (object_ == null)
				{
					PacketDef.GD_APPLICATION_TO_GUILD_ACCEPTED_NOT gD_APPLICATION_TO_GUILD_ACCEPTED_NOT3 = new PacketDef.GD_APPLICATION_TO_GUILD_ACCEPTED_NOT();
					ProtoReader.NoteObject(gD_APPLICATION_TO_GUILD_ACCEPTED_NOT3, protoReader_);
					object_ = gD_APPLICATION_TO_GUILD_ACCEPTED_NOT3;
				}
				protoReader_.SkipField();
				break;
			}
		}
		if (object_ == null)
		{
			PacketDef.GD_APPLICATION_TO_GUILD_ACCEPTED_NOT gD_APPLICATION_TO_GUILD_ACCEPTED_NOT4 = new PacketDef.GD_APPLICATION_TO_GUILD_ACCEPTED_NOT();
			ProtoReader.NoteObject(gD_APPLICATION_TO_GUILD_ACCEPTED_NOT4, protoReader_);
			object_ = gD_APPLICATION_TO_GUILD_ACCEPTED_NOT4;
		}
		return object_;
	}

	/// <summary>
	/// Field-less acknowledgement: the exact-type check is all that runs.
	/// </summary>
	private static void Write(PacketDef.GD_DENY_APPLICATION_TO_GUILD_ACK object_, ProtoWriter protoWriter_)
	{
		if (object_.GetType() != typeof(PacketDef.GD_DENY_APPLICATION_TO_GUILD_ACK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_DENY_APPLICATION_TO_GUILD_ACK), object_.GetType());
		}
	}

	/// <summary>
	/// Skips every field and returns the given or a new empty instance.
	/// </summary>
	private static PacketDef.GD_DENY_APPLICATION_TO_GUILD_ACK Read(PacketDef.GD_DENY_APPLICATION_TO_GUILD_ACK object_, ProtoReader protoReader_)
	{
		int num;
		while ((num = protoReader_.ReadFieldHeader()) > 0)
		{
			if (object_ == null)
			{
				PacketDef.GD_DENY_APPLICATION_TO_GUILD_ACK gD_DENY_APPLICATION_TO_GUILD_ACK = new PacketDef.GD_DENY_APPLICATION_TO_GUILD_ACK();
				ProtoReader.NoteObject(gD_DENY_APPLICATION_TO_GUILD_ACK, protoReader_);
				object_ = gD_DENY_APPLICATION_TO_GUILD_ACK;
			}
			protoReader_.SkipField();
		}
		if (object_ == null)
		{
			PacketDef.GD_DENY_APPLICATION_TO_GUILD_ACK gD_DENY_APPLICATION_TO_GUILD_ACK2 = new PacketDef.GD_DENY_APPLICATION_TO_GUILD_ACK();
			ProtoReader.NoteObject(gD_DENY_APPLICATION_TO_GUILD_ACK2, protoReader_);
			object_ = gD_DENY_APPLICATION_TO_GUILD_ACK2;
		}
		return object_;
	}

	/// <summary>
	/// Writes the applicant UID list as a repeated field 1.
	/// </summary>
	private static void Write(PacketDef.GD_DENY_APPLICATION_TO_GUILD_NOT object_, ProtoWriter protoWriter_)
	{
		if (object_.GetType() != typeof(PacketDef.GD_DENY_APPLICATION_TO_GUILD_NOT))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_DENY_APPLICATION_TO_GUILD_NOT), object_.GetType());
		}
		// Each applicant UID is written as its own unpacked field 1 varint, the same as the guild
		// UIDs in the invite-deny acknowledgement; a null or empty list writes nothing.
		List<long> lstApplicantUIDs = object_.lstApplicantUIDs;
		if (lstApplicantUIDs != null)
		{
			List<long> list = lstApplicantUIDs;
			foreach (long current in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter_);
				ProtoWriter.WriteInt64(current, protoWriter_);
			}
		}
	}

	/// <summary>
	/// Appends field 1 values to the existing applicant list, or to a new one when it is null.
	/// </summary>
	private static PacketDef.GD_DENY_APPLICATION_TO_GUILD_NOT Read(PacketDef.GD_DENY_APPLICATION_TO_GUILD_NOT object_, ProtoReader protoReader_)
	{
		int num;
		while ((num = protoReader_.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (object_ == null)
				{
					PacketDef.GD_DENY_APPLICATION_TO_GUILD_NOT gD_DENY_APPLICATION_TO_GUILD_NOT = new PacketDef.GD_DENY_APPLICATION_TO_GUILD_NOT();
					ProtoReader.NoteObject(gD_DENY_APPLICATION_TO_GUILD_NOT, protoReader_);
					object_ = gD_DENY_APPLICATION_TO_GUILD_NOT;
				}
				List<long> lstApplicantUIDs = object_.lstApplicantUIDs;
				List<long> list = lstApplicantUIDs;
				List<long> list2;
				if ((list2 = lstApplicantUIDs) == null)
				{
					list2 = new List<long>();
				}
				// Both encodings of field 1 are accepted: unpacked varints grouped by
				// TryReadFieldHeader, or one packed length-delimited block read through
				// HasSubValue.
				if (protoReader_.WireType != WireType.String)
				{
					int fieldNumber = protoReader_.FieldNumber;
					do
					{
						list2.Add(protoReader_.ReadInt64());
					}
					while (protoReader_.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(protoReader_);
					while (ProtoReader.HasSubValue(WireType.Variant, protoReader_))
					{
						list2.Add(protoReader_.ReadInt64());
					}
					ProtoReader.EndSubItem(token, protoReader_);
				}
				// Only a newly created list is assigned back; an existing list has already been
				// extended in place.
				list = ((list == list2) ? null : list2);
				List<long> list3 = list;
				if (list3 != null)
				{
					object_.lstApplicantUIDs = list3;
				}
			}
			else
			{
				if (object_ == null)
				{
					PacketDef.GD_DENY_APPLICATION_TO_GUILD_NOT gD_DENY_APPLICATION_TO_GUILD_NOT2 = new PacketDef.GD_DENY_APPLICATION_TO_GUILD_NOT();
					ProtoReader.NoteObject(gD_DENY_APPLICATION_TO_GUILD_NOT2, protoReader_);
					object_ = gD_DENY_APPLICATION_TO_GUILD_NOT2;
				}
				protoReader_.SkipField();
			}
		}
		if (object_ == null)
		{
			PacketDef.GD_DENY_APPLICATION_TO_GUILD_NOT gD_DENY_APPLICATION_TO_GUILD_NOT3 = new PacketDef.GD_DENY_APPLICATION_TO_GUILD_NOT();
			ProtoReader.NoteObject(gD_DENY_APPLICATION_TO_GUILD_NOT3, protoReader_);
			object_ = gD_DENY_APPLICATION_TO_GUILD_NOT3;
		}
		return object_;
	}
}
