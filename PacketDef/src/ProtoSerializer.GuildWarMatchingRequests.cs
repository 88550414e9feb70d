/*
 * Converts guild war request and event messages to and from the protobuf wire format through
 * paired static Write and Read methods on the serializer model. Each Write first rejects any
 * subclass of its message type, then emits each field as a header carrying the field number and
 * wire type, followed by the value, in ascending field-number order. Each Read loops over field
 * headers until the reader reports the end of the message, dispatches on the field number and
 * skips any field number it does not handle. Reads create the target object lazily and register it
 * with the reader, so an empty payload still yields an instance. Messages without fields write
 * nothing and read by skipping every field.
 */
using IExtension = ProtoBuf.IExtension;
using SerializationContext = ProtoBuf.SerializationContext;
using StreamingContext = System.Runtime.Serialization.StreamingContext;
using TypeModel = ProtoBuf.Meta.TypeModel;
public sealed partial class ProtoSerializer : TypeModel
{
	#pragma warning disable 1591
	/// <summary>
	/// Fills the passed instance or creates one. Field 1 is a repeated nested hero slot message,
	/// and fields 2 and 3 are plain int32 varints.
	/// </summary>
	private static PacketDef.GS_CHANGE_GUILD_WAR_DEFENCE_PARTY_REQ Read(PacketDef.GS_CHANGE_GUILD_WAR_DEFENCE_PARTY_REQ instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 once the current message or sub-item is exhausted, so a
		// positive number means another field follows.
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					// Each case creates the object only when it is still null. NoteObject
					// registers the new object with the reader before any field is stored, so
					// reference tracking in the reader sees it.
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GS_CHANGE_GUILD_WAR_DEFENCE_PARTY_REQ()), source);
					}
					// The original list reference is kept so that later code can tell whether a
					// new list had to be created.
					System.Collections.Generic.List<PacketDef.KDefencePartyData.KHeroSlot> slots, originalSlots;
					int field = source.FieldNumber;
					slots = instance.lstUpdatedHeroSlots;
					originalSlots = slots;
					// An existing list is appended to rather than replaced, so reading into a
					// pre-filled instance merges the decoded slots after the old ones.
					if(slots == null)
					{
						slots = new global::System.Collections.Generic.List<PacketDef.KDefencePartyData.KHeroSlot>();
					}
					// The header for the first slot has already been consumed, which is why this
					// is a do-while. TryReadFieldHeader consumes the next header only when it
					// repeats the same field number. For example, three consecutive field-1
					// entries are read in one pass. If another field appears between them, the
					// loop exits, and the next field-1 entry re-enters this case and appends to
					// the same list.
					do
					{
						// Each slot is a length-delimited nested message, so StartSubItem limits
						// the reader to its bytes and EndSubItem restores the outer position.
						// Passing null makes the slot Read create a fresh object for every entry.
						ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						PacketDef.KDefencePartyData.KHeroSlot slot = Read((PacketDef.KDefencePartyData.KHeroSlot)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						slots.Add(slot);
					} while(source.TryReadFieldHeader(field));
					// The list is assigned back only when it was newly created. When the instance
					// already had a list, it was filled in place.
					originalSlots = (((object)originalSlots) == ((object)slots)) ? null : slots;
					if(originalSlots != null)
					{
						instance.lstUpdatedHeroSlots = originalSlots;
					}
					break;
				case 2:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GS_CHANGE_GUILD_WAR_DEFENCE_PARTY_REQ()), source);
					}
					// Read as a plain varint, matching the layout a Write for this message would
					// use. A value sent as -1 round-trips unchanged.
					int hiddenSlotIndex1 = source.ReadInt32();
					instance.iHiddenSlotIndex1 = hiddenSlotIndex1;
					break;
				case 3:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GS_CHANGE_GUILD_WAR_DEFENCE_PARTY_REQ()), source);
					}
					int hiddenSlotIndex2 = source.ReadInt32();
					instance.iHiddenSlotIndex2 = hiddenSlotIndex2;
					break;
				default:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GS_CHANGE_GUILD_WAR_DEFENCE_PARTY_REQ()), source);
					}
					source.SkipField();
					break;
			}
		}
		// With no fields at all, this still returns a new, registered instance rather than null.
		if((object)instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GS_CHANGE_GUILD_WAR_DEFENCE_PARTY_REQ()), source);
		}
		return instance;
	}
	/// <summary>
	/// This message has no fields, so Write only checks the runtime type. Any derived type throws,
	/// because the model describes this exact class and would otherwise drop the subclass's extra
	/// data silently.
	/// </summary>
	private static void Write(PacketDef.GD_GUILD_WAR_POSSIBLE_MEMBER_LIST_REQ instance, ProtoBuf.ProtoWriter dest)
	{
		if((object)instance.GetType() != (object)typeof(PacketDef.GD_GUILD_WAR_POSSIBLE_MEMBER_LIST_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_WAR_POSSIBLE_MEMBER_LIST_REQ),instance.GetType());
		}
		return;
	}
	/// <summary>
	/// Every field is unknown to this message, so each one is skipped. The loop still advances the
	/// reader past all of them, so the stream stays aligned for the caller.
	/// </summary>
	private static PacketDef.GD_GUILD_WAR_POSSIBLE_MEMBER_LIST_REQ Read(PacketDef.GD_GUILD_WAR_POSSIBLE_MEMBER_LIST_REQ instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			if((object)instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_GUILD_WAR_POSSIBLE_MEMBER_LIST_REQ()), source);
			}
			source.SkipField();
		}
		if((object)instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_GUILD_WAR_POSSIBLE_MEMBER_LIST_REQ()), source);
		}
		return instance;
	}
	/// <summary>
	/// Writes the member UID list unpacked, as one field-1 varint entry per element. For example,
	/// the list [5, 9] becomes two separate header-and-value pairs.
	/// </summary>
	private static void Write(PacketDef.GD_START_GUILD_WAR_MATCHING_REQ instance, ProtoBuf.ProtoWriter dest)
	{
		if((object)instance.GetType() != (object)typeof(PacketDef.GD_START_GUILD_WAR_MATCHING_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_START_GUILD_WAR_MATCHING_REQ),instance.GetType());
		}
		System.Collections.Generic.List<long> guildMembers = instance.lstGuildMembers;
		// A null list and an empty list both produce no bytes, so a reader cannot tell them apart
		// and either way gets the default for the field.
		if(guildMembers == null)
		{
		}
		else
		{
			System.Collections.Generic.List<long> list = guildMembers;
			// The count is read once before the loop, so the list must not change while it is
			// being written.
			for(int index = 0, count = list.Count; index < count; index++)
			{
				long memberUID = list[index];
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)0, dest);
				ProtoBuf.ProtoWriter.WriteInt64(memberUID, dest);
			}
		}
	}
	/// <summary>
	/// Accepts field 1 in both packed and unpacked form, so it reads the output of this file's
	/// Write as well as a packed encoding of the same list.
	/// </summary>
	private static PacketDef.GD_START_GUILD_WAR_MATCHING_REQ Read(PacketDef.GD_START_GUILD_WAR_MATCHING_REQ instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_START_GUILD_WAR_MATCHING_REQ()), source);
					}
					System.Collections.Generic.List<long> members, originalMembers;
					members = instance.lstGuildMembers;
					originalMembers = members;
					if(members == null)
					{
						members = new global::System.Collections.Generic.List<long>();
					}
					// The packed form is a single length-delimited block of back-to-back varints.
					// HasSubValue keeps reporting true until the block's bytes are used up.
					if(source.WireType == global::ProtoBuf.WireType.String)
					{
						ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while(global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							members.Add(source.ReadInt64());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					else
					{
						int field = source.FieldNumber;
						do
						{
							members.Add(source.ReadInt64());
						} while (source.TryReadFieldHeader(field));
					}
					// As with the hero slots, the list is stored back only when it was newly
					// created. An existing list on the instance simply grows.
					originalMembers = (((object)originalMembers) == ((object)members)) ? null : members;
					if(originalMembers != null)
					{
						instance.lstGuildMembers = originalMembers;
					}
					break;
				default:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_START_GUILD_WAR_MATCHING_REQ()), source);
					}
					source.SkipField();
					break;
			}
		}
		if((object)instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_START_GUILD_WAR_MATCHING_REQ()), source);
		}
		return instance;
	}
	/// <summary>
	/// Has no fields, so only the exact-type check runs, and nothing is emitted.
	/// </summary>
	private static void Write(PacketDef.GD_CANCEL_GUILD_WAR_MATCHING_REQ instance, ProtoBuf.ProtoWriter dest)
	{
		if((object)instance.GetType() != (object)typeof(PacketDef.GD_CANCEL_GUILD_WAR_MATCHING_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_CANCEL_GUILD_WAR_MATCHING_REQ),instance.GetType());
		}
		return;
	}
	/// <summary>
	/// Any incoming field is skipped, and the result is always a default instance.
	/// </summary>
	private static PacketDef.GD_CANCEL_GUILD_WAR_MATCHING_REQ Read(PacketDef.GD_CANCEL_GUILD_WAR_MATCHING_REQ instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			if((object)instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_CANCEL_GUILD_WAR_MATCHING_REQ()), source);
			}
			source.SkipField();
		}
		if((object)instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_CANCEL_GUILD_WAR_MATCHING_REQ()), source);
		}
		return instance;
	}
	/// <summary>
	/// Has no fields, so after the type check the message body is empty on the wire.
	/// </summary>
	private static void Write(PacketDef.GD_GUILD_WAR_MATCHING_INFO_REQ instance, ProtoBuf.ProtoWriter dest)
	{
		if((object)instance.GetType() != (object)typeof(PacketDef.GD_GUILD_WAR_MATCHING_INFO_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_WAR_MATCHING_INFO_REQ),instance.GetType());
		}
		return;
	}
	/// <summary>
	/// Skips every field, as in the other field-less messages.
	/// </summary>
	private static PacketDef.GD_GUILD_WAR_MATCHING_INFO_REQ Read(PacketDef.GD_GUILD_WAR_MATCHING_INFO_REQ instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			if((object)instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_GUILD_WAR_MATCHING_INFO_REQ()), source);
			}
			source.SkipField();
		}
		if((object)instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_GUILD_WAR_MATCHING_INFO_REQ()), source);
		}
		return instance;
	}
	/// <summary>
	/// Field 1 is written even when the UID is zero, so the receiver always sees an explicit value.
	/// </summary>
	private static void Write(PacketDef.GD_PEEK_GUILD_WAR_OUR_MEMBER_REQ instance, ProtoBuf.ProtoWriter dest)
	{
		if((object)instance.GetType() != (object)typeof(PacketDef.GD_PEEK_GUILD_WAR_OUR_MEMBER_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_PEEK_GUILD_WAR_OUR_MEMBER_REQ),instance.GetType());
		}
		long ourMemberUID = instance.biOurMemberUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)0, dest);
		ProtoBuf.ProtoWriter.WriteInt64(ourMemberUID, dest);
	}
	/// <summary>
	/// Only field 1 is recognised. Other field numbers are skipped, and if field 1 repeats, the
	/// last value read wins.
	/// </summary>
	private static PacketDef.GD_PEEK_GUILD_WAR_OUR_MEMBER_REQ Read(PacketDef.GD_PEEK_GUILD_WAR_OUR_MEMBER_REQ instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_PEEK_GUILD_WAR_OUR_MEMBER_REQ()), source);
					}
					long ourMemberUID = source.ReadInt64();
					instance.biOurMemberUID = ourMemberUID;
					break;
				default:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_PEEK_GUILD_WAR_OUR_MEMBER_REQ()), source);
					}
					source.SkipField();
					break;
			}
		}
		if((object)instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_PEEK_GUILD_WAR_OUR_MEMBER_REQ()), source);
		}
		return instance;
	}
	/// <summary>
	/// Same layout as the own-member peek: a single int64 varint in field 1, always written.
	/// </summary>
	private static void Write(PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_REQ instance, ProtoBuf.ProtoWriter dest)
	{
		if((object)instance.GetType() != (object)typeof(PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_REQ),instance.GetType());
		}
		long opponentMemberUID = instance.biOpponentMemberUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)0, dest);
		ProtoBuf.ProtoWriter.WriteInt64(opponentMemberUID, dest);
	}
	/// <summary>
	/// A repeated field 1 overwrites the earlier value, and unknown fields are skipped.
	/// </summary>
	private static PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_REQ Read(PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_REQ instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_REQ()), source);
					}
					long opponentMemberUID = source.ReadInt64();
					instance.biOpponentMemberUID = opponentMemberUID;
					break;
				default:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_REQ()), source);
					}
					source.SkipField();
					break;
			}
		}
		if((object)instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_REQ()), source);
		}
		return instance;
	}
	private static void Write(PacketDef.GD_UPDATE_GUILD_WAR_MERCENARY_MESSAGE_REQ instance, ProtoBuf.ProtoWriter dest)
	{
		if((object)instance.GetType() != (object)typeof(PacketDef.GD_UPDATE_GUILD_WAR_MERCENARY_MESSAGE_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_UPDATE_GUILD_WAR_MERCENARY_MESSAGE_REQ),instance.GetType());
		}
		// A null message omits field 1 entirely. An empty string is still written, as a
		// length-delimited entry of length zero, so empty and null are distinguishable on the
		// wire.
		string message = instance.strMessage;
		if(message == null)
		{
		}
		else
		{
			// Wire type 2 is length-delimited, as protobuf requires for strings.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)2, dest);
			ProtoBuf.ProtoWriter.WriteString(message, dest);
		}
	}
	private static PacketDef.GD_UPDATE_GUILD_WAR_MERCENARY_MESSAGE_REQ Read(PacketDef.GD_UPDATE_GUILD_WAR_MERCENARY_MESSAGE_REQ instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
				case 1:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_UPDATE_GUILD_WAR_MERCENARY_MESSAGE_REQ()), source);
					}
					string message = source.ReadString();
					// The null check keeps any value already on the instance if no string is
					// produced, so only a decoded string replaces it.
					if(message != null)
					{
						instance.strMessage = message;
					}
					break;
				default:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_UPDATE_GUILD_WAR_MERCENARY_MESSAGE_REQ()), source);
					}
					source.SkipField();
					break;
			}
		}
		if((object)instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_UPDATE_GUILD_WAR_MERCENARY_MESSAGE_REQ()), source);
		}
		return instance;
	}
	/// <summary>
	/// Writes three fields in a fixed order: member UID as field 1, hero UID as field 2 and slot
	/// index as field 3. Each is written unconditionally, zero included.
	/// </summary>
	private static void Write(PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_REQ instance, ProtoBuf.ProtoWriter dest)
	{
		if((object)instance.GetType() != (object)typeof(PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_REQ),instance.GetType());
		}
		long ourMemberUID = instance.biOurMemberUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)0, dest);
		ProtoBuf.ProtoWriter.WriteInt64(ourMemberUID, dest);
		long heroUID = instance.biHeroUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)0, dest);
		ProtoBuf.ProtoWriter.WriteInt64(heroUID, dest);
		int slotIndex = instance.iSlotIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)0, dest);
		ProtoBuf.ProtoWriter.WriteInt32(slotIndex, dest);
	}
	private static PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_REQ Read(PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_REQ instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			// One scratch variable is shared by both int64 cases. Each case assigns it immediately
			// before use, so no value leaks between iterations.
			long uid;
			switch(num)
			{
				case 1:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_REQ()), source);
					}
					uid = source.ReadInt64();
					instance.biOurMemberUID = uid;
					break;
				case 2:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_REQ()), source);
					}
					uid = source.ReadInt64();
					instance.biHeroUID = uid;
					break;
				case 3:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_REQ()), source);
					}
					// A negative slot index is decoded from the same ten-byte varint form that
					// WriteInt32 emits for negative values.
					int slotIndex = source.ReadInt32();
					instance.iSlotIndex = slotIndex;
					break;
				default:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_REQ()), source);
					}
					source.SkipField();
					break;
			}
		}
		if((object)instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_REQ()), source);
		}
		return instance;
	}
	/// <summary>
	/// Same three-field layout as the support request, except that field 1 carries the supporter
	/// UID.
	/// </summary>
	private static void Write(PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_REQ instance, ProtoBuf.ProtoWriter dest)
	{
		if((object)instance.GetType() != (object)typeof(PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_REQ),instance.GetType());
		}
		long supporterUID = instance.biSupporterUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)0, dest);
		ProtoBuf.ProtoWriter.WriteInt64(supporterUID, dest);
		long heroUID = instance.biHeroUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)0, dest);
		ProtoBuf.ProtoWriter.WriteInt64(heroUID, dest);
		int slotIndex = instance.iSlotIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)0, dest);
		ProtoBuf.ProtoWriter.WriteInt32(slotIndex, dest);
	}
	/// <summary>
	/// Fields 1 and 2 are both int64 and only field 3 is int32. Reading a field with the wrong
	/// width would give a wrong value, so the numbering must match the Write above.
	/// </summary>
	private static PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_REQ Read(PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_REQ instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			long uid;
			switch(num)
			{
				case 1:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_REQ()), source);
					}
					uid = source.ReadInt64();
					instance.biSupporterUID = uid;
					break;
				case 2:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_REQ()), source);
					}
					uid = source.ReadInt64();
					instance.biHeroUID = uid;
					break;
				case 3:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_REQ()), source);
					}
					int slotIndex = source.ReadInt32();
					instance.iSlotIndex = slotIndex;
					break;
				default:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_REQ()), source);
					}
					source.SkipField();
					break;
			}
		}
		if((object)instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_REQ()), source);
		}
		return instance;
	}
	/// <summary>
	/// Four fields are written: guild UID as field 1, supportee UID as field 2, the int32 slot ID
	/// as field 3 and hero UID as field 4. The order follows the field numbers, not the declaration
	/// of the type.
	/// </summary>
	private static void Write(PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_EVENT instance, ProtoBuf.ProtoWriter dest)
	{
		if((object)instance.GetType() != (object)typeof(PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_EVENT))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_EVENT),instance.GetType());
		}
		long guildUID = instance.biGuildUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)0, dest);
		ProtoBuf.ProtoWriter.WriteInt64(guildUID, dest);
		long supporteeUID = instance.biSupporteeUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)0, dest);
		ProtoBuf.ProtoWriter.WriteInt64(supporteeUID, dest);
		int slotID = instance.iSlotID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)0, dest);
		ProtoBuf.ProtoWriter.WriteInt32(slotID, dest);
		long heroUID = instance.biHeroUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, (ProtoBuf.WireType)0, dest);
		ProtoBuf.ProtoWriter.WriteInt64(heroUID, dest);
	}
	/// <summary>
	/// Field 3 is the only int32. The other three fields share the long scratch variable declared
	/// in the loop.
	/// </summary>
	private static PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_EVENT Read(PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_EVENT instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			long uid;
			switch(num)
			{
				case 1:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_EVENT()), source);
					}
					uid = source.ReadInt64();
					instance.biGuildUID = uid;
					break;
				case 2:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_EVENT()), source);
					}
					uid = source.ReadInt64();
					instance.biSupporteeUID = uid;
					break;
				case 3:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_EVENT()), source);
					}
					int slotID = source.ReadInt32();
					instance.iSlotID = slotID;
					break;
				case 4:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_EVENT()), source);
					}
					// Field 4 comes after the int32 slot ID on the wire, but it is read through
					// the same int64 path as fields 1 and 2.
					uid = source.ReadInt64();
					instance.biHeroUID = uid;
					break;
				default:
					if((object)instance == null)
					{
						ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_EVENT()), source);
					}
					source.SkipField();
					break;
			}
		}
		if((object)instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_EVENT()), source);
		}
		return instance;
	}
	/// <summary>
	/// Has no fields, so only the exact-type check runs.
	/// </summary>
	private static void Write(PacketDef.GD_GUILD_WAR_PREPARING_INFO_REQ instance, ProtoBuf.ProtoWriter dest)
	{
		if((object)instance.GetType() != (object)typeof(PacketDef.GD_GUILD_WAR_PREPARING_INFO_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_WAR_PREPARING_INFO_REQ),instance.GetType());
		}
		return;
	}
	/// <summary>
	/// Skips every field and returns the instance it was given, or a new one.
	/// </summary>
	private static PacketDef.GD_GUILD_WAR_PREPARING_INFO_REQ Read(PacketDef.GD_GUILD_WAR_PREPARING_INFO_REQ instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			if((object)instance == null)
			{
				ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_GUILD_WAR_PREPARING_INFO_REQ()), source);
			}
			source.SkipField();
		}
		if((object)instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject((object)(instance = new PacketDef.GD_GUILD_WAR_PREPARING_INFO_REQ()), source);
		}
		return instance;
	}
	/// <summary>
	/// Writes the opponent UID as field 1 and two banned indexes as int32 fields 2 and 3. All three
	/// are written even when zero.
	/// </summary>
	private static void Write(PacketDef.GD_GUILD_WAR_PVP_START_LOADING_REQ instance, ProtoBuf.ProtoWriter dest)
	{
		if((object)instance.GetType() != (object)typeof(PacketDef.GD_GUILD_WAR_PVP_START_LOADING_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_WAR_PVP_START_LOADING_REQ),instance.GetType());
		}
		long opponentMemberUID = instance.biOpponentMemberUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)0, dest);
		ProtoBuf.ProtoWriter.WriteInt64(opponentMemberUID, dest);
		// Under standard protobuf varint encoding, a negative index such as -1 takes ten bytes
		// here, while 0 through 127 take one byte.
		int bannedIndex1 = instance.iBannedIndex1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)0, dest);
		ProtoBuf.ProtoWriter.WriteInt32(bannedIndex1, dest);
		int bannedIndex2 = instance.iBannedIndex2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)0, dest);
		ProtoBuf.ProtoWriter.WriteInt32(bannedIndex2, dest);
	}
	#pragma warning restore 1591
}
