/*
 * Serializes and deserializes a group of request messages with protobuf-net, one pair of static
 * Write and Read overloads per message type. Each Write first rejects subclasses, then emits the
 * fields in ascending field-number order, each with a fixed wire type. Each Read loops over field
 * headers until the reader reports the end of the message. It creates the target object lazily on
 * the first header and registers it with the reader, assigns the fields it knows, and skips any
 * other field numbers. If no target was passed and the message has no fields, Read still returns a
 * new default instance rather than null. Lists of hero slots are written and read as nested
 * length-delimited sub-items through the KHeroSlot overloads.
 */
using System;
using System.Collections.Generic;

using PacketDef;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// This message has no known fields, so every header is skipped and nothing is assigned. A
	/// caller-supplied instance is returned unchanged, and a null one is replaced by a fresh
	/// default object.
	/// </summary>
	private static RS_LOGIN_REQ Read(RS_LOGIN_REQ object_, ProtoReader reader_)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 when the current message or sub-item ends, which is the only
		// exit from this loop.
		while ((fieldNumber = reader_.ReadFieldHeader()) > 0)
		{
			if (object_ == null)
			{
				object_ = new RS_LOGIN_REQ();
				// The new instance is registered with the reader before any of its fields are
				// consumed, so protobuf-net's object tracking sees it in creation order.
				ProtoReader.NoteObject((object) object_, reader_);
			}
			reader_.SkipField();
		}
		// Covers a zero-length payload with no target passed in: the caller still gets a usable
		// default object instead of null.
		if (object_ == null)
		{
			object_ = new RS_LOGIN_REQ();
			ProtoReader.NoteObject((object) object_, reader_);
		}
		return object_;
	}

	/// <summary>
	/// The exact-type check throws for derived types, because only the base fields would reach the
	/// wire. Field 1 is written even when it is 0. For example, iHeroID = 300 produces the header
	/// byte 0x08 (field 1 &lt;&lt; 3 | Variant) followed by the varint bytes 0xAC 0x02.
	/// </summary>
	private static void Write(RS_HERO_RATING_INFO_REQ object_, ProtoWriter writer_)
	{
		if (object_.GetType() != typeof (RS_HERO_RATING_INFO_REQ))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RS_HERO_RATING_INFO_REQ), object_.GetType());
		int iHeroId = object_.iHeroID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer_);
		ProtoWriter.WriteInt32(iHeroId, writer_);
	}

	/// <summary>
	/// Field 1 fills iHeroID. If field 1 appears more than once, each ReadInt32 overwrites the last
	/// one, so the final occurrence wins. Unknown fields are skipped, so newer senders that add
	/// fields do not break this reader.
	/// </summary>
	private static RS_HERO_RATING_INFO_REQ Read(RS_HERO_RATING_INFO_REQ object_, ProtoReader reader_)
	{
		int fieldNumber;
		while ((fieldNumber = reader_.ReadFieldHeader()) > 0)
		{
			// Every branch repeats the lazy-creation block, because the first header to arrive may
			// be any field number.
			if (fieldNumber != 1)
			{
				if (object_ == null)
				{
					object_ = new RS_HERO_RATING_INFO_REQ();
					ProtoReader.NoteObject((object) object_, reader_);
				}
				reader_.SkipField();
			}
			else
			{
				if (object_ == null)
				{
					object_ = new RS_HERO_RATING_INFO_REQ();
					ProtoReader.NoteObject((object) object_, reader_);
				}
				int num = reader_.ReadInt32();
				object_.iHeroID = num;
			}
		}
		if (object_ == null)
		{
			object_ = new RS_HERO_RATING_INFO_REQ();
			ProtoReader.NoteObject((object) object_, reader_);
		}
		return object_;
	}

	/// <summary>
	/// Writes iHeroID as field 1 and iVoteGrade as field 2, always both and always in this order.
	/// The matching Read accepts them in either order.
	/// </summary>
	private static void Write(RS_VOTE_HERO_RATING_REQ object_, ProtoWriter writer_)
	{
		if (object_.GetType() != typeof (RS_VOTE_HERO_RATING_REQ))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RS_VOTE_HERO_RATING_REQ), object_.GetType());
		int iHeroId = object_.iHeroID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer_);
		ProtoWriter.WriteInt32(iHeroId, writer_);
		int iVoteGrade = object_.iVoteGrade;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer_);
		ProtoWriter.WriteInt32(iVoteGrade, writer_);
	}

	/// <summary>
	/// Field 1 sets iHeroID and field 2 sets iVoteGrade. A field missing from the stream leaves
	/// whatever value the instance already had, or the default 0 for a new instance.
	/// </summary>
	private static RS_VOTE_HERO_RATING_REQ Read(RS_VOTE_HERO_RATING_REQ object_, ProtoReader reader_)
	{
		int fieldNumber;
		while ((fieldNumber = reader_.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (object_ == null)
					{
						object_ = new RS_VOTE_HERO_RATING_REQ();
						ProtoReader.NoteObject((object) object_, reader_);
					}
					reader_.SkipField();
				}
				else
				{
					if (object_ == null)
					{
						object_ = new RS_VOTE_HERO_RATING_REQ();
						ProtoReader.NoteObject((object) object_, reader_);
					}
					int num = reader_.ReadInt32();
					object_.iVoteGrade = num;
				}
			}
			else
			{
				if (object_ == null)
				{
					object_ = new RS_VOTE_HERO_RATING_REQ();
					ProtoReader.NoteObject((object) object_, reader_);
				}
				int num = reader_.ReadInt32();
				object_.iHeroID = num;
			}
		}
		if (object_ == null)
		{
			object_ = new RS_VOTE_HERO_RATING_REQ();
			ProtoReader.NoteObject((object) object_, reader_);
		}
		return object_;
	}

	/// <summary>
	/// Same layout as the rating info request: a single Int32 iHeroID as field 1, written
	/// unconditionally.
	/// </summary>
	private static void Write(RS_HERO_RATING_BOARD_REQ object_, ProtoWriter writer_)
	{
		if (object_.GetType() != typeof (RS_HERO_RATING_BOARD_REQ))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RS_HERO_RATING_BOARD_REQ), object_.GetType());
		int iHeroId = object_.iHeroID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer_);
		ProtoWriter.WriteInt32(iHeroId, writer_);
	}

	/// <summary>
	/// Mirrors the single-field Read above. A stream with only unknown fields still yields an
	/// instance with iHeroID left at its default.
	/// </summary>
	private static RS_HERO_RATING_BOARD_REQ Read(RS_HERO_RATING_BOARD_REQ object_, ProtoReader reader_)
	{
		int fieldNumber;
		while ((fieldNumber = reader_.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (object_ == null)
				{
					object_ = new RS_HERO_RATING_BOARD_REQ();
					ProtoReader.NoteObject((object) object_, reader_);
				}
				reader_.SkipField();
			}
			else
			{
				if (object_ == null)
				{
					object_ = new RS_HERO_RATING_BOARD_REQ();
					ProtoReader.NoteObject((object) object_, reader_);
				}
				int num = reader_.ReadInt32();
				object_.iHeroID = num;
			}
		}
		if (object_ == null)
		{
			object_ = new RS_HERO_RATING_BOARD_REQ();
			ProtoReader.NoteObject((object) object_, reader_);
		}
		return object_;
	}

	/// <summary>
	/// Field 2 holds biBoardUID as an Int64 varint. A negative value takes the full 10 varint bytes
	/// on the wire, while small positive ids take only one or two.
	/// </summary>
	private static void Write(RS_HERO_RATING_BOARD_LIKE_REQ object_, ProtoWriter writer_)
	{
		if (object_.GetType() != typeof (RS_HERO_RATING_BOARD_LIKE_REQ))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RS_HERO_RATING_BOARD_LIKE_REQ), object_.GetType());
		int iHeroId = object_.iHeroID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer_);
		ProtoWriter.WriteInt32(iHeroId, writer_);
		long biBoardUid = object_.biBoardUID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer_);
		ProtoWriter.WriteInt64(biBoardUid, writer_);
	}

	/// <summary>
	/// Field 1 is read with ReadInt32 into iHeroID and field 2 with ReadInt64 into biBoardUID. The
	/// two numbers must stay matched with the Write above, or values will land in the wrong member.
	/// </summary>
	private static RS_HERO_RATING_BOARD_LIKE_REQ Read(RS_HERO_RATING_BOARD_LIKE_REQ object_, ProtoReader reader_)
	{
		int fieldNumber;
		while ((fieldNumber = reader_.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (object_ == null)
					{
						object_ = new RS_HERO_RATING_BOARD_LIKE_REQ();
						ProtoReader.NoteObject((object) object_, reader_);
					}
					reader_.SkipField();
				}
				else
				{
					if (object_ == null)
					{
						object_ = new RS_HERO_RATING_BOARD_LIKE_REQ();
						ProtoReader.NoteObject((object) object_, reader_);
					}
					long num = reader_.ReadInt64();
					object_.biBoardUID = num;
				}
			}
			else
			{
				if (object_ == null)
				{
					object_ = new RS_HERO_RATING_BOARD_LIKE_REQ();
					ProtoReader.NoteObject((object) object_, reader_);
				}
				int num = reader_.ReadInt32();
				object_.iHeroID = num;
			}
		}
		if (object_ == null)
		{
			object_ = new RS_HERO_RATING_BOARD_LIKE_REQ();
			ProtoReader.NoteObject((object) object_, reader_);
		}
		return object_;
	}

	/// <summary>
	/// Has the same wire layout as the like request: iHeroID as field 1 and biBoardUID as field 2.
	/// Only the message type tells the two apart.
	/// </summary>
	private static void Write(RS_HERO_RATING_BOARD_HATE_REQ object_, ProtoWriter writer_)
	{
		if (object_.GetType() != typeof (RS_HERO_RATING_BOARD_HATE_REQ))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RS_HERO_RATING_BOARD_HATE_REQ), object_.GetType());
		int iHeroId = object_.iHeroID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer_);
		ProtoWriter.WriteInt32(iHeroId, writer_);
		long biBoardUid = object_.biBoardUID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer_);
		ProtoWriter.WriteInt64(biBoardUid, writer_);
	}

	/// <summary>
	/// Decodes the same two-field layout as the like request and assigns it to a hate request
	/// instance.
	/// </summary>
	private static RS_HERO_RATING_BOARD_HATE_REQ Read(RS_HERO_RATING_BOARD_HATE_REQ object_, ProtoReader reader_)
	{
		int fieldNumber;
		while ((fieldNumber = reader_.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (object_ == null)
					{
						object_ = new RS_HERO_RATING_BOARD_HATE_REQ();
						ProtoReader.NoteObject((object) object_, reader_);
					}
					reader_.SkipField();
				}
				else
				{
					if (object_ == null)
					{
						object_ = new RS_HERO_RATING_BOARD_HATE_REQ();
						ProtoReader.NoteObject((object) object_, reader_);
					}
					long num = reader_.ReadInt64();
					object_.biBoardUID = num;
				}
			}
			else
			{
				if (object_ == null)
				{
					object_ = new RS_HERO_RATING_BOARD_HATE_REQ();
					ProtoReader.NoteObject((object) object_, reader_);
				}
				int num = reader_.ReadInt32();
				object_.iHeroID = num;
			}
		}
		if (object_ == null)
		{
			object_ = new RS_HERO_RATING_BOARD_HATE_REQ();
			ProtoReader.NoteObject((object) object_, reader_);
		}
		return object_;
	}

	/// <summary>
	/// If strMessage is null, the method returns after field 1, so field 2 is simply absent. An
	/// empty string is still written, as a header with length 0, so the reader can tell "" apart
	/// from null.
	/// </summary>
	private static void Write(RS_HERO_RATING_BOARD_WRITE_REQ object_, ProtoWriter writer_)
	{
		if (object_.GetType() != typeof (RS_HERO_RATING_BOARD_WRITE_REQ))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RS_HERO_RATING_BOARD_WRITE_REQ), object_.GetType());
		int iHeroId = object_.iHeroID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer_);
		ProtoWriter.WriteInt32(iHeroId, writer_);
		string strMessage = object_.strMessage;
		// The early return only works because strMessage is the last field. Any field added after
		// it would be skipped for null messages unless this return is changed.
		if (strMessage == null)
			return;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer_);
		ProtoWriter.WriteString(strMessage, writer_);
	}

	/// <summary>
	/// An absent field 2 leaves strMessage untouched, which is null on a fresh instance. That
	/// matches how Write drops a null message.
	/// </summary>
	private static RS_HERO_RATING_BOARD_WRITE_REQ Read(RS_HERO_RATING_BOARD_WRITE_REQ object_, ProtoReader reader_)
	{
		int fieldNumber;
		while ((fieldNumber = reader_.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (object_ == null)
					{
						object_ = new RS_HERO_RATING_BOARD_WRITE_REQ();
						ProtoReader.NoteObject((object) object_, reader_);
					}
					reader_.SkipField();
				}
				else
				{
					if (object_ == null)
					{
						object_ = new RS_HERO_RATING_BOARD_WRITE_REQ();
						ProtoReader.NoteObject((object) object_, reader_);
					}
					string str = reader_.ReadString();
					// The message is assigned only when the reader yields a non-null string, so an
					// existing value is never replaced with null.
					if (str != null)
						object_.strMessage = str;
				}
			}
			else
			{
				if (object_ == null)
				{
					object_ = new RS_HERO_RATING_BOARD_WRITE_REQ();
					ProtoReader.NoteObject((object) object_, reader_);
				}
				int num = reader_.ReadInt32();
				object_.iHeroID = num;
			}
		}
		if (object_ == null)
		{
			object_ = new RS_HERO_RATING_BOARD_WRITE_REQ();
			ProtoReader.NoteObject((object) object_, reader_);
		}
		return object_;
	}

	/// <summary>
	/// Same iHeroID plus biBoardUID layout as the like and hate requests, both fields always
	/// written.
	/// </summary>
	private static void Write(RS_HERO_RATING_BOARD_DELETE_REQ object_, ProtoWriter writer_)
	{
		if (object_.GetType() != typeof (RS_HERO_RATING_BOARD_DELETE_REQ))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RS_HERO_RATING_BOARD_DELETE_REQ), object_.GetType());
		int iHeroId = object_.iHeroID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer_);
		ProtoWriter.WriteInt32(iHeroId, writer_);
		long biBoardUid = object_.biBoardUID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer_);
		ProtoWriter.WriteInt64(biBoardUid, writer_);
	}

	/// <summary>
	/// Uses the same decode path as the other board requests: field 1 goes through Int32 and field
	/// 2 through Int64.
	/// </summary>
	private static RS_HERO_RATING_BOARD_DELETE_REQ Read(RS_HERO_RATING_BOARD_DELETE_REQ object_, ProtoReader reader_)
	{
		int fieldNumber;
		while ((fieldNumber = reader_.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (object_ == null)
					{
						object_ = new RS_HERO_RATING_BOARD_DELETE_REQ();
						ProtoReader.NoteObject((object) object_, reader_);
					}
					reader_.SkipField();
				}
				else
				{
					if (object_ == null)
					{
						object_ = new RS_HERO_RATING_BOARD_DELETE_REQ();
						ProtoReader.NoteObject((object) object_, reader_);
					}
					long num = reader_.ReadInt64();
					object_.biBoardUID = num;
				}
			}
			else
			{
				if (object_ == null)
				{
					object_ = new RS_HERO_RATING_BOARD_DELETE_REQ();
					ProtoReader.NoteObject((object) object_, reader_);
				}
				int num = reader_.ReadInt32();
				object_.iHeroID = num;
			}
		}
		if (object_ == null)
		{
			object_ = new RS_HERO_RATING_BOARD_DELETE_REQ();
			ProtoReader.NoteObject((object) object_, reader_);
		}
		return object_;
	}

	/// <summary>
	/// The message carries no fields, so after the type check nothing is written and the payload is
	/// empty.
	/// </summary>
	private static void Write(RS_HERO_RATING_RANK_REQ object_, ProtoWriter writer_)
	{
		if (object_.GetType() != typeof (RS_HERO_RATING_RANK_REQ))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (RS_HERO_RATING_RANK_REQ), object_.GetType());
	}

	/// <summary>
	/// Every incoming field is skipped, so any bytes a peer sends for this type are discarded.
	/// </summary>
	private static RS_HERO_RATING_RANK_REQ Read(RS_HERO_RATING_RANK_REQ object_, ProtoReader reader_)
	{
		int fieldNumber;
		while ((fieldNumber = reader_.ReadFieldHeader()) > 0)
		{
			if (object_ == null)
			{
				object_ = new RS_HERO_RATING_RANK_REQ();
				ProtoReader.NoteObject((object) object_, reader_);
			}
			reader_.SkipField();
		}
		if (object_ == null)
		{
			object_ = new RS_HERO_RATING_RANK_REQ();
			ProtoReader.NoteObject((object) object_, reader_);
		}
		return object_;
	}

	/// <summary>
	/// Each hero slot becomes its own field 1 entry with WireType.String, which makes it
	/// length-delimited. A null list and an empty list both produce no field 1, so the reader
	/// cannot tell them apart. Fields 2 and 3 are always written after the slots. For example, with
	/// two slots the output is 1, 1, 2, 3.
	/// </summary>
	private static void Write(GS_CHANGE_PVP_DEFENCE_PARTY_REQ object_, ProtoWriter writer_)
	{
		if (object_.GetType() != typeof (GS_CHANGE_PVP_DEFENCE_PARTY_REQ))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GS_CHANGE_PVP_DEFENCE_PARTY_REQ), object_.GetType());
		List<KDefencePartyData.KHeroSlot> lstUpdatedHeroSlots = object_.lstUpdatedHeroSlots;
		if (lstUpdatedHeroSlots != null)
		{
			using (var enumerator = lstUpdatedHeroSlots.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					var current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer_);
					// The token from StartSubItem must be handed to EndSubItem after the nested
					// Write, so the length prefix for this slot can be completed. Any change that
					// nests differently must keep this bracketing.
					var token = ProtoWriter.StartSubItem(current, writer_);
					Write(current, writer_);
					ProtoWriter.EndSubItem(token, writer_);
				}
			}
		}
		int iHiddenSlotIndex1 = object_.iHiddenSlotIndex1;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer_);
		ProtoWriter.WriteInt32(iHiddenSlotIndex1, writer_);
		int iHiddenSlotIndex2 = object_.iHiddenSlotIndex2;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer_);
		ProtoWriter.WriteInt32(iHiddenSlotIndex2, writer_);
	}

	/// <summary>
	/// Fields 2 and 3 are plain Int32 assignments. Field 1 appends hero slots to
	/// lstUpdatedHeroSlots, so repeated slot entries accumulate instead of replacing one another.
	/// </summary>
	private static GS_CHANGE_PVP_DEFENCE_PARTY_REQ Read(GS_CHANGE_PVP_DEFENCE_PARTY_REQ object_, ProtoReader reader_)
	{
		int fieldNumber;
		while ((fieldNumber = reader_.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (object_ == null)
						{
							object_ = new GS_CHANGE_PVP_DEFENCE_PARTY_REQ();
							ProtoReader.NoteObject((object) object_, reader_);
						}
						reader_.SkipField();
					}
					else
					{
						if (object_ == null)
						{
							object_ = new GS_CHANGE_PVP_DEFENCE_PARTY_REQ();
							ProtoReader.NoteObject((object) object_, reader_);
						}
						int num = reader_.ReadInt32();
						object_.iHiddenSlotIndex2 = num;
					}
				}
				else
				{
					if (object_ == null)
					{
						object_ = new GS_CHANGE_PVP_DEFENCE_PARTY_REQ();
						ProtoReader.NoteObject((object) object_, reader_);
					}
					int num = reader_.ReadInt32();
					object_.iHiddenSlotIndex1 = num;
				}
			}
			else
			{
				if (object_ == null)
				{
					object_ = new GS_CHANGE_PVP_DEFENCE_PARTY_REQ();
					ProtoReader.NoteObject((object) object_, reader_);
				}
				var list = object_.lstUpdatedHeroSlots;
				// An existing list is reused and appended to. A new list is created only when the
				// member is null. So reading into a pre-filled instance adds to its slots rather
				// than clearing them.
				List<KDefencePartyData.KHeroSlot> local1 = list == null ? new List<KDefencePartyData.KHeroSlot>() : list;
				// The current field number is captured so TryReadFieldHeader keeps consuming only
				// a run of adjacent field 1 headers. If a field 1 entry appears later, after field
				// 2, the loop comes back into this branch and appends to the same list.
				int num1 = reader_.FieldNumber;
				do
				{
					var token = ProtoReader.StartSubItem(reader_);
					// Passing null makes the KHeroSlot Read create a new element for each
					// sub-item. StartSubItem and EndSubItem around it confine that Read to this
					// slot's bytes.
					KDefencePartyData.KHeroSlot c = Read((KDefencePartyData.KHeroSlot) null, reader_);
					ProtoReader.EndSubItem(token, reader_);
					local1.Add(c);
				}
				while (reader_.TryReadFieldHeader(num1));
				List<KDefencePartyData.KHeroSlot> local2 = list;
				// The member is assigned only when a new list was created here. When the existing
				// list was reused, the appends are already visible through it.
				if ((object) local2 != (object) local1)
					object_.lstUpdatedHeroSlots = local1;
			}
		}
		if (object_ == null)
		{
			object_ = new GS_CHANGE_PVP_DEFENCE_PARTY_REQ();
			ProtoReader.NoteObject((object) object_, reader_);
		}
		return object_;
	}

	private static void Write(GS_BOARD_QUEST_DATA_REQ object_, ProtoWriter writer_)
	{
		if (object_.GetType() != typeof (GS_BOARD_QUEST_DATA_REQ))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GS_BOARD_QUEST_DATA_REQ), object_.GetType());
	}

	private static GS_BOARD_QUEST_DATA_REQ Read(GS_BOARD_QUEST_DATA_REQ object_, ProtoReader reader_)
	{
		int fieldNumber;
		while ((fieldNumber = reader_.ReadFieldHeader()) > 0)
		{
			if (object_ == null)
			{
				object_ = new GS_BOARD_QUEST_DATA_REQ();
				ProtoReader.NoteObject((object) object_, reader_);
			}
			reader_.SkipField();
		}
		if (object_ == null)
		{
			object_ = new GS_BOARD_QUEST_DATA_REQ();
			ProtoReader.NoteObject((object) object_, reader_);
		}
		return object_;
	}

	/// <summary>
	/// The slot enum is mapped case by case to the integers 0 to 9. Any other value, such as an
	/// out-of-range cast, falls to ThrowEnumException. The field 2 header is already written by the
	/// time that switch runs.
	/// </summary>
	private static void Write(GS_BOARD_QUEST_COMPLETE_REQ object_, ProtoWriter writer_)
	{
		if (object_.GetType() != typeof (GS_BOARD_QUEST_COMPLETE_REQ))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GS_BOARD_QUEST_COMPLETE_REQ), object_.GetType());
		bool bImmediate = object_.bImmediate;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer_);
		ProtoWriter.WriteBoolean(bImmediate, writer_);
		Def.EBoardQuestSlotID eBoardQuestSlotId1 = object_.eSlotID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer_);
		Def.EBoardQuestSlotID eBoardQuestSlotId2 = eBoardQuestSlotId1;
		// The explicit switch fixes the wire value of each member. Adding a member to
		// Def.EBoardQuestSlotID without a case here makes writing it fail.
		switch (eBoardQuestSlotId2)
		{
			case Def.EBoardQuestSlotID.eNone:
				ProtoWriter.WriteInt32(0, writer_);
				break;
			case Def.EBoardQuestSlotID.eSlot_1:
				ProtoWriter.WriteInt32(1, writer_);
				break;
			case Def.EBoardQuestSlotID.eSlot_2:
				ProtoWriter.WriteInt32(2, writer_);
				break;
			case Def.EBoardQuestSlotID.eSlot_3:
				ProtoWriter.WriteInt32(3, writer_);
				break;
			case Def.EBoardQuestSlotID.eSlot_4:
				ProtoWriter.WriteInt32(4, writer_);
				break;
			case Def.EBoardQuestSlotID.eSlot_5:
				ProtoWriter.WriteInt32(5, writer_);
				break;
			case Def.EBoardQuestSlotID.eSlot_6:
				ProtoWriter.WriteInt32(6, writer_);
				break;
			case Def.EBoardQuestSlotID.eSlot_7:
				ProtoWriter.WriteInt32(7, writer_);
				break;
			case Def.EBoardQuestSlotID.eSlot_8:
				ProtoWriter.WriteInt32(8, writer_);
				break;
			case Def.EBoardQuestSlotID.eMax:
				ProtoWriter.WriteInt32(9, writer_);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer_, eBoardQuestSlotId2);
				break;
		}
		int iRewardId = object_.iRewardID;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer_);
		ProtoWriter.WriteInt32(iRewardId, writer_);
	}

	/// <summary>
	/// Field 1 is a bool, field 2 is the slot enum decoded from its integer, and field 3 is
	/// iRewardID.
	/// </summary>
	private static GS_BOARD_QUEST_COMPLETE_REQ Read(GS_BOARD_QUEST_COMPLETE_REQ object_, ProtoReader reader_)
	{
		// This local starts at the enum default and is shared by every field 2 header in the loop.
		// It is used only as the staging value before eSlotID is assigned.
		Def.EBoardQuestSlotID eBoardQuestSlotId = default (Def.EBoardQuestSlotID);
		int fieldNumber;
		while ((fieldNumber = reader_.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (fieldNumber != 2)
				{
					if (fieldNumber != 3)
					{
						if (object_ == null)
						{
							object_ = new GS_BOARD_QUEST_COMPLETE_REQ();
							ProtoReader.NoteObject((object) object_, reader_);
						}
						reader_.SkipField();
					}
					else
					{
						if (object_ == null)
						{
							object_ = new GS_BOARD_QUEST_COMPLETE_REQ();
							ProtoReader.NoteObject((object) object_, reader_);
						}
						int num = reader_.ReadInt32();
						object_.iRewardID = num;
					}
				}
				else
				{
					if (object_ == null)
					{
						object_ = new GS_BOARD_QUEST_COMPLETE_REQ();
						ProtoReader.NoteObject((object) object_, reader_);
					}
					// The wire integer is translated through an explicit table rather than a cast.
					// For example, 3 becomes eSlot_3 and 9 becomes eMax. A value such as 10 goes
					// to ThrowEnumException with the enum type and the raw value.
					int enumValue = reader_.ReadInt32();
					switch (enumValue)
					{
						case 0:
							eBoardQuestSlotId = Def.EBoardQuestSlotID.eNone;
							break;
						case 1:
							eBoardQuestSlotId = Def.EBoardQuestSlotID.eSlot_1;
							break;
						case 2:
							eBoardQuestSlotId = Def.EBoardQuestSlotID.eSlot_2;
							break;
						case 3:
							eBoardQuestSlotId = Def.EBoardQuestSlotID.eSlot_3;
							break;
						case 4:
							eBoardQuestSlotId = Def.EBoardQuestSlotID.eSlot_4;
							break;
						case 5:
							eBoardQuestSlotId = Def.EBoardQuestSlotID.eSlot_5;
							break;
						case 6:
							eBoardQuestSlotId = Def.EBoardQuestSlotID.eSlot_6;
							break;
						case 7:
							eBoardQuestSlotId = Def.EBoardQuestSlotID.eSlot_7;
							break;
						case 8:
							eBoardQuestSlotId = Def.EBoardQuestSlotID.eSlot_8;
							break;
						case 9:
							eBoardQuestSlotId = Def.EBoardQuestSlotID.eMax;
							break;
						default:
							reader_.ThrowEnumException(typeof (Def.EBoardQuestSlotID), enumValue);
							break;
					}
					Def.EBoardQuestSlotID local3 = eBoardQuestSlotId;
					object_.eSlotID = local3;
				}
			}
			else
			{
				if (object_ == null)
				{
					object_ = new GS_BOARD_QUEST_COMPLETE_REQ();
					ProtoReader.NoteObject((object) object_, reader_);
				}
				// ReadBoolean reads the varint for field 1, and a duplicate header overwrites the
				// earlier value.
				bool flag = reader_.ReadBoolean();
				object_.bImmediate = flag;
			}
		}
		if (object_ == null)
		{
			object_ = new GS_BOARD_QUEST_COMPLETE_REQ();
			ProtoReader.NoteObject((object) object_, reader_);
		}
		return object_;
	}
}
