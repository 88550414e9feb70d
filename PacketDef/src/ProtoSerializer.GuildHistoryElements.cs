/*
 * Serializes guild-history event records to and from the protobuf wire format, with one
 * hand-written Write and one Read per record type inside the shared ProtoSerializer type model.
 * Each Write first insists on the exact runtime type, then emits every field in ascending
 * field-number order. Scalars are written even when zero, and nested profiles are written only
 * when they are non-null. Each Read loops over field headers in whatever order they arrive and
 * creates its target object lazily on the first header. It skips unknown fields and hands nested
 * messages to the matching Read overload between StartSubItem and EndSubItem calls. Field numbers
 * only mean something per type, so a caller must already know which record type a buffer holds.
 */
using ProtoBuf;
using System;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes two enum fields, the grade before the change as field 1 and the grade after it as
	/// field 2, each as a varint holding the enum's integer value.
	/// </summary>
	private static void Write(PacketDef.KGuildHistoryElement_MemberGradeUpdate instance, ProtoBuf.ProtoWriter dest)
	{
		// Compares the runtime type exactly, so a derived instance throws instead of being written
		// with only this type's fields.
		if (instance.GetType() != typeof(PacketDef.KGuildHistoryElement_MemberGradeUpdate))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KGuildHistoryElement_MemberGradeUpdate), instance.GetType());
		}
		Def.EGuildMemberGrade eBeforeGrade = instance.eBeforeGrade;
		// Tag 1 with wire type Variant gives the key byte (1 << 3) | 0 = 8, which appears before
		// the grade value in the output.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		int beforeGradeValue = (int)eBeforeGrade;
		// Only the integer range 0 to 4 is accepted. For example, grade value 3 is written as the
		// single byte 3, while 5 or -1 goes to the enum exception.
		if (beforeGradeValue >= 0 && beforeGradeValue <= 4)
		{
			ProtoBuf.ProtoWriter.WriteInt32(beforeGradeValue, dest);
		}
		else
		{
			// The field header has already gone out by this point, so the write ends by throwing
			// and never continues to field 2.
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, eBeforeGrade);
		}
		// Field 2 repeats the same header, range check and throw pattern as field 1, with key byte
		// (2 << 3) | 0 = 16.
		Def.EGuildMemberGrade eAfterGrade = instance.eAfterGrade;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		int afterGradeValue = (int)eAfterGrade;
		if (afterGradeValue >= 0 && afterGradeValue <= 4)
		{
			ProtoBuf.ProtoWriter.WriteInt32(afterGradeValue, dest);
		}
		else
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, eAfterGrade);
		}
	}

	/// <summary>
	/// Fills the given instance, or builds one when null, from the fields of the current message.
	/// It returns on the first header at or below zero, which the reader gives at the end of the
	/// message or sub-item.
	/// </summary>
	private static PacketDef.KGuildHistoryElement_MemberGradeUpdate Read(PacketDef.KGuildHistoryElement_MemberGradeUpdate instance, ProtoBuf.ProtoReader source)
	{
		for (;;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			int num2;
			// The nested ifs dispatch on field number. Field 1 sets the before-grade, field 2 sets
			// the after-grade, and any other number is skipped.
			if (num != 1)
			{
				if (num != 2)
				{
					// Even an unknown field forces the object into existence, so a message made
					// only of unknown fields still yields a non-null result.
					if (instance == null)
					{
						PacketDef.KGuildHistoryElement_MemberGradeUpdate kguildHistoryElement_MemberGradeUpdate = new PacketDef.KGuildHistoryElement_MemberGradeUpdate();
						// The new object is noted to the reader right after creation and before
						// any field is assigned, the same order every branch here follows.
						ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_MemberGradeUpdate, source);
						instance = kguildHistoryElement_MemberGradeUpdate;
					}
					source.SkipField();
				}
				else
				{
					if (instance == null)
					{
						PacketDef.KGuildHistoryElement_MemberGradeUpdate kguildHistoryElement_MemberGradeUpdate2 = new PacketDef.KGuildHistoryElement_MemberGradeUpdate();
						ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_MemberGradeUpdate2, source);
						instance = kguildHistoryElement_MemberGradeUpdate2;
					}
					// The decoded integer is range-checked against 0 to 4 before the cast. For
					// example, an incoming 9 throws rather than storing an undefined grade.
					num2 = source.ReadInt32();
					if (num2 < 0 || num2 > 4)
					{
						source.ThrowEnumException(typeof(Def.EGuildMemberGrade), num2);
					}
					// If field 2 appears twice, the later value overwrites the earlier one.
					instance.eAfterGrade = (Def.EGuildMemberGrade)num2;
				}
			}
			else
			{
				if (instance == null)
				{
					PacketDef.KGuildHistoryElement_MemberGradeUpdate kguildHistoryElement_MemberGradeUpdate3 = new PacketDef.KGuildHistoryElement_MemberGradeUpdate();
					ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_MemberGradeUpdate3, source);
					instance = kguildHistoryElement_MemberGradeUpdate3;
				}
				num2 = source.ReadInt32();
				if (num2 < 0 || num2 > 4)
				{
					source.ThrowEnumException(typeof(Def.EGuildMemberGrade), num2);
				}
				instance.eBeforeGrade = (Def.EGuildMemberGrade)num2;
			}
		}
		// With no fields at all, the loop never creates an object, so a default one is built here
		// and the method never returns null.
		if (instance == null)
		{
			PacketDef.KGuildHistoryElement_MemberGradeUpdate kguildHistoryElement_MemberGradeUpdate4 = new PacketDef.KGuildHistoryElement_MemberGradeUpdate();
			ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_MemberGradeUpdate4, source);
			instance = kguildHistoryElement_MemberGradeUpdate4;
		}
		return instance;
	}

	/// <summary>
	/// Writes the owner-transfer record, whose only field is the new owner's profile, as a
	/// length-delimited sub-message under field 1.
	/// </summary>
	private static void Write(PacketDef.KGuildHistoryElement_GuildOwnerTransfer instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PacketDef.KGuildHistoryElement_GuildOwnerTransfer))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KGuildHistoryElement_GuildOwnerTransfer), instance.GetType());
		}
		PacketDef.KAccountProfile kAfterOwnerProfile = instance.kAfterOwnerProfile;
		// A null profile writes nothing at all. The record then serializes as an empty message,
		// and reading it back gives an object whose profile is left as the constructor set it.
		if (kAfterOwnerProfile == null)
		{
			return;
		}
		// Tag 1 with wire type String gives the key byte (1 << 3) | 2 = 10, marking a
		// length-prefixed payload.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
		// The token from StartSubItem must be passed to EndSubItem after the nested Write, because
		// the writer uses it to close the payload and fix its length prefix.
		ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kAfterOwnerProfile, dest);
		// Overload resolution sends this call to the KAccountProfile Write, which emits the
		// profile's own fields inside the open sub-item.
		Write(kAfterOwnerProfile, dest);
		ProtoBuf.ProtoWriter.EndSubItem(token, dest);
	}

	/// <summary>
	/// Reads the owner-transfer record. Field 1 is decoded as a nested account profile, and every
	/// other field number is skipped.
	/// </summary>
	private static PacketDef.KGuildHistoryElement_GuildOwnerTransfer Read(PacketDef.KGuildHistoryElement_GuildOwnerTransfer instance, ProtoBuf.ProtoReader source)
	{
		for (;;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (instance == null)
				{
					PacketDef.KGuildHistoryElement_GuildOwnerTransfer kguildHistoryElement_GuildOwnerTransfer = new PacketDef.KGuildHistoryElement_GuildOwnerTransfer();
					ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_GuildOwnerTransfer, source);
					instance = kguildHistoryElement_GuildOwnerTransfer;
				}
				source.SkipField();
			}
			else
			{
				if (instance == null)
				{
					PacketDef.KGuildHistoryElement_GuildOwnerTransfer kguildHistoryElement_GuildOwnerTransfer2 = new PacketDef.KGuildHistoryElement_GuildOwnerTransfer();
					ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_GuildOwnerTransfer2, source);
					instance = kguildHistoryElement_GuildOwnerTransfer2;
				}
				// The current profile is passed to the nested Read as the instance to fill,
				// following the same convention these Read methods use for their own instance
				// argument.
				PacketDef.KAccountProfile kAfterOwnerProfile = instance.kAfterOwnerProfile;
				// StartSubItem limits the nested Read to the length-prefixed bytes of this field,
				// and EndSubItem must follow so the outer loop resumes just past them.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				PacketDef.KAccountProfile kaccountProfile = Read(kAfterOwnerProfile, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				kAfterOwnerProfile = kaccountProfile;
				// The field is replaced only when the nested Read returns an object, so a null
				// result leaves the existing profile in place.
				if (kaccountProfile != null)
				{
					instance.kAfterOwnerProfile = kAfterOwnerProfile;
				}
			}
		}
		if (instance == null)
		{
			PacketDef.KGuildHistoryElement_GuildOwnerTransfer kguildHistoryElement_GuildOwnerTransfer3 = new PacketDef.KGuildHistoryElement_GuildOwnerTransfer();
			ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_GuildOwnerTransfer3, source);
			instance = kguildHistoryElement_GuildOwnerTransfer3;
		}
		return instance;
	}

	/// <summary>
	/// Writes a guild-war notice: the war's 64-bit id as field 1, then the opposing guild's profile
	/// as field 2.
	/// </summary>
	private static void Write(PacketDef.KGuildHistoryElement_GuildWarNotice instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PacketDef.KGuildHistoryElement_GuildWarNotice))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KGuildHistoryElement_GuildWarNotice), instance.GetType());
		}
		long biGuildWarUID = instance.biGuildWarUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// The id is always written, zero included, as a varint. For example, 300 becomes the two
		// bytes 0xAC 0x02 after key byte 8.
		ProtoBuf.ProtoWriter.WriteInt64(biGuildWarUID, dest);
		PacketDef.KGuildProfile kOpponentGuildProfile = instance.kOpponentGuildProfile;
		// Returning early here only drops field 2, because field 1 has already been written.
		if (kOpponentGuildProfile == null)
		{
			return;
		}
		// Key byte for field 2 as a length-delimited value: (2 << 3) | 2 = 18.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
		ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kOpponentGuildProfile, dest);
		Write(kOpponentGuildProfile, dest);
		ProtoBuf.ProtoWriter.EndSubItem(token, dest);
	}

	/// <summary>
	/// Reads a guild-war notice, with field 1 as the 64-bit id and field 2 as the nested guild
	/// profile. Unknown numbers are skipped, and the fields may arrive in any order.
	/// </summary>
	private static PacketDef.KGuildHistoryElement_GuildWarNotice Read(PacketDef.KGuildHistoryElement_GuildWarNotice instance, ProtoBuf.ProtoReader source)
	{
		for (;;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (instance == null)
					{
						PacketDef.KGuildHistoryElement_GuildWarNotice kguildHistoryElement_GuildWarNotice = new PacketDef.KGuildHistoryElement_GuildWarNotice();
						ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_GuildWarNotice, source);
						instance = kguildHistoryElement_GuildWarNotice;
					}
					source.SkipField();
				}
				else
				{
					if (instance == null)
					{
						PacketDef.KGuildHistoryElement_GuildWarNotice kguildHistoryElement_GuildWarNotice2 = new PacketDef.KGuildHistoryElement_GuildWarNotice();
						ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_GuildWarNotice2, source);
						instance = kguildHistoryElement_GuildWarNotice2;
					}
					// Same merge-then-assign pattern as the owner profile: the current value goes
					// in, and only a non-null result is stored.
					PacketDef.KGuildProfile kOpponentGuildProfile = instance.kOpponentGuildProfile;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					PacketDef.KGuildProfile kguildProfile = Read(kOpponentGuildProfile, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					kOpponentGuildProfile = kguildProfile;
					if (kguildProfile != null)
					{
						instance.kOpponentGuildProfile = kOpponentGuildProfile;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					PacketDef.KGuildHistoryElement_GuildWarNotice kguildHistoryElement_GuildWarNotice3 = new PacketDef.KGuildHistoryElement_GuildWarNotice();
					ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_GuildWarNotice3, source);
					instance = kguildHistoryElement_GuildWarNotice3;
				}
				// ReadInt64 accepts the full signed 64-bit range, so no range check is needed
				// here, unlike the enum fields.
				long biGuildWarUID = source.ReadInt64();
				instance.biGuildWarUID = biGuildWarUID;
			}
		}
		if (instance == null)
		{
			PacketDef.KGuildHistoryElement_GuildWarNotice kguildHistoryElement_GuildWarNotice4 = new PacketDef.KGuildHistoryElement_GuildWarNotice();
			ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_GuildWarNotice4, source);
			instance = kguildHistoryElement_GuildWarNotice4;
		}
		return instance;
	}

	/// <summary>
	/// Writes a guild-war result as five fields in order. They are the war id (1), own guild
	/// profile (2), own star count (3), opponent profile (4) and opponent star count (5).
	/// </summary>
	private static void Write(PacketDef.KGuildHistoryElement_GuildWarResult instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PacketDef.KGuildHistoryElement_GuildWarResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KGuildHistoryElement_GuildWarResult), instance.GetType());
		}
		long biGuildWarUID = instance.biGuildWarUID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(biGuildWarUID, dest);
		PacketDef.KGuildProfile kMyGuildProfile = instance.kMyGuildProfile;
		// A null profile here is skipped with an if rather than a return, so the star counts that
		// follow are still written.
		if (kMyGuildProfile != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kMyGuildProfile, dest);
			Write(kMyGuildProfile, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// Star counts are written unconditionally, so a count of 0 still costs key byte 24 plus
		// one value byte.
		int iMyGuildStarCount = instance.iMyGuildStarCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(iMyGuildStarCount, dest);
		PacketDef.KGuildProfile kOpponentGuildProfile = instance.kOpponentGuildProfile;
		if (kOpponentGuildProfile != null)
		{
			// Key byte for field 4 as a length-delimited value: (4 << 3) | 2 = 34.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kOpponentGuildProfile, dest);
			Write(kOpponentGuildProfile, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		int iOpponentGuildStarCount = instance.iOpponentGuildStarCount;
		// The last field uses key byte (5 << 3) | 0 = 40. A negative count would be encoded as a
		// ten-byte varint, because int32 is sign-extended on the wire.
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(iOpponentGuildStarCount, dest);
	}

	/// <summary>
	/// Reads a guild-war result. The nested ifs test field numbers 1 through 5 in turn, and
	/// anything outside that set is skipped.
	/// </summary>
	private static PacketDef.KGuildHistoryElement_GuildWarResult Read(PacketDef.KGuildHistoryElement_GuildWarResult instance, ProtoBuf.ProtoReader source)
	{
		for (;;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (instance == null)
								{
									PacketDef.KGuildHistoryElement_GuildWarResult kguildHistoryElement_GuildWarResult = new PacketDef.KGuildHistoryElement_GuildWarResult();
									ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_GuildWarResult, source);
									instance = kguildHistoryElement_GuildWarResult;
								}
								// A field number outside 1 to 5, such as 6, is passed over whole,
								// so adding a field on the writing side does not break this
								// reader.
								source.SkipField();
							}
							else
							{
								if (instance == null)
								{
									PacketDef.KGuildHistoryElement_GuildWarResult kguildHistoryElement_GuildWarResult2 = new PacketDef.KGuildHistoryElement_GuildWarResult();
									ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_GuildWarResult2, source);
									instance = kguildHistoryElement_GuildWarResult2;
								}
								int iOpponentGuildStarCount = source.ReadInt32();
								instance.iOpponentGuildStarCount = iOpponentGuildStarCount;
							}
						}
						else
						{
							if (instance == null)
							{
								PacketDef.KGuildHistoryElement_GuildWarResult kguildHistoryElement_GuildWarResult3 = new PacketDef.KGuildHistoryElement_GuildWarResult();
								ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_GuildWarResult3, source);
								instance = kguildHistoryElement_GuildWarResult3;
							}
							// The opponent profile gets the same null-preserving merge as the
							// other nested profiles.
							PacketDef.KGuildProfile kOpponentGuildProfile = instance.kOpponentGuildProfile;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							PacketDef.KGuildProfile kguildProfile = Read(kOpponentGuildProfile, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							kOpponentGuildProfile = kguildProfile;
							if (kguildProfile != null)
							{
								instance.kOpponentGuildProfile = kOpponentGuildProfile;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							PacketDef.KGuildHistoryElement_GuildWarResult kguildHistoryElement_GuildWarResult4 = new PacketDef.KGuildHistoryElement_GuildWarResult();
							ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_GuildWarResult4, source);
							instance = kguildHistoryElement_GuildWarResult4;
						}
						// Own star count. A repeated field 3 keeps the last value read.
						int iMyGuildStarCount = source.ReadInt32();
						instance.iMyGuildStarCount = iMyGuildStarCount;
					}
				}
				else
				{
					if (instance == null)
					{
						PacketDef.KGuildHistoryElement_GuildWarResult kguildHistoryElement_GuildWarResult5 = new PacketDef.KGuildHistoryElement_GuildWarResult();
						ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_GuildWarResult5, source);
						instance = kguildHistoryElement_GuildWarResult5;
					}
					// Field 2 fills the own-guild profile through the same StartSubItem, Read,
					// EndSubItem sequence used for field 4.
					PacketDef.KGuildProfile kMyGuildProfile = instance.kMyGuildProfile;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					PacketDef.KGuildProfile kguildProfile2 = Read(kMyGuildProfile, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					kMyGuildProfile = kguildProfile2;
					if (kguildProfile2 != null)
					{
						instance.kMyGuildProfile = kMyGuildProfile;
					}
				}
			}
			else
			{
				if (instance == null)
				{
					PacketDef.KGuildHistoryElement_GuildWarResult kguildHistoryElement_GuildWarResult6 = new PacketDef.KGuildHistoryElement_GuildWarResult();
					ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_GuildWarResult6, source);
					instance = kguildHistoryElement_GuildWarResult6;
				}
				// The war id is read the same way as in the notice record, as a plain signed
				// 64-bit varint.
				long biGuildWarUID = source.ReadInt64();
				instance.biGuildWarUID = biGuildWarUID;
			}
		}
		// A result built from an empty message keeps every field at its constructor value.
		if (instance == null)
		{
			PacketDef.KGuildHistoryElement_GuildWarResult kguildHistoryElement_GuildWarResult7 = new PacketDef.KGuildHistoryElement_GuildWarResult();
			ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_GuildWarResult7, source);
			instance = kguildHistoryElement_GuildWarResult7;
		}
		return instance;
	}

	/// <summary>
	/// Writes a hero obtained through a random pick as three int32 varints, which are the pick id
	/// (1), hero id (2) and evolution level (3), each written even when zero.
	/// </summary>
	private static void Write(PacketDef.KGuildHistoryElement_HeroObtainmentByRandomPick instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PacketDef.KGuildHistoryElement_HeroObtainmentByRandomPick))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KGuildHistoryElement_HeroObtainmentByRandomPick), instance.GetType());
		}
		int iRandomPickID = instance.iRandomPickID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(iRandomPickID, dest);
		int iHeroID = instance.iHeroID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(iHeroID, dest);
		int iEvolutionLevel = instance.iEvolutionLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(iEvolutionLevel, dest);
	}

	/// <summary>
	/// Reads the random-pick record, mapping fields 1, 2 and 3 to the pick id, hero id and
	/// evolution level. None of these values is range-checked.
	/// </summary>
	private static PacketDef.KGuildHistoryElement_HeroObtainmentByRandomPick Read(PacketDef.KGuildHistoryElement_HeroObtainmentByRandomPick instance, ProtoBuf.ProtoReader source)
	{
		for (;;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							PacketDef.KGuildHistoryElement_HeroObtainmentByRandomPick kguildHistoryElement_HeroObtainmentByRandomPick = new PacketDef.KGuildHistoryElement_HeroObtainmentByRandomPick();
							ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_HeroObtainmentByRandomPick, source);
							instance = kguildHistoryElement_HeroObtainmentByRandomPick;
						}
						// Numbers other than 1 to 3 are skipped after the object is created.
						source.SkipField();
					}
					else
					{
						if (instance == null)
						{
							PacketDef.KGuildHistoryElement_HeroObtainmentByRandomPick kguildHistoryElement_HeroObtainmentByRandomPick2 = new PacketDef.KGuildHistoryElement_HeroObtainmentByRandomPick();
							ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_HeroObtainmentByRandomPick2, source);
							instance = kguildHistoryElement_HeroObtainmentByRandomPick2;
						}
						int iEvolutionLevel = source.ReadInt32();
						instance.iEvolutionLevel = iEvolutionLevel;
					}
				}
				else
				{
					if (instance == null)
					{
						PacketDef.KGuildHistoryElement_HeroObtainmentByRandomPick kguildHistoryElement_HeroObtainmentByRandomPick3 = new PacketDef.KGuildHistoryElement_HeroObtainmentByRandomPick();
						ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_HeroObtainmentByRandomPick3, source);
						instance = kguildHistoryElement_HeroObtainmentByRandomPick3;
					}
					int iHeroID = source.ReadInt32();
					instance.iHeroID = iHeroID;
				}
			}
			else
			{
				if (instance == null)
				{
					PacketDef.KGuildHistoryElement_HeroObtainmentByRandomPick kguildHistoryElement_HeroObtainmentByRandomPick4 = new PacketDef.KGuildHistoryElement_HeroObtainmentByRandomPick();
					ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_HeroObtainmentByRandomPick4, source);
					instance = kguildHistoryElement_HeroObtainmentByRandomPick4;
				}
				int iRandomPickID = source.ReadInt32();
				instance.iRandomPickID = iRandomPickID;
			}
		}
		// An empty message still produces an instance, matching every other Read here.
		if (instance == null)
		{
			PacketDef.KGuildHistoryElement_HeroObtainmentByRandomPick kguildHistoryElement_HeroObtainmentByRandomPick5 = new PacketDef.KGuildHistoryElement_HeroObtainmentByRandomPick();
			ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_HeroObtainmentByRandomPick5, source);
			instance = kguildHistoryElement_HeroObtainmentByRandomPick5;
		}
		return instance;
	}

	/// <summary>
	/// Writes a hero obtained from game content as four fields. They are the contents type enum
	/// (1), contents id (2), hero id (3) and evolution level (4).
	/// </summary>
	private static void Write(PacketDef.KGuildHistoryElement_HeroObtainmentByContents instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PacketDef.KGuildHistoryElement_HeroObtainmentByContents))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KGuildHistoryElement_HeroObtainmentByContents), instance.GetType());
		}
		Def.EContentsType eContentsType = instance.eContentsType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		int contentsTypeValue = (int)eContentsType;
		// The contents type must lie in 0 to 22. For example, 22 is written as the single byte 22,
		// while 23 goes to the enum exception.
		if (contentsTypeValue >= 0 && contentsTypeValue <= 22)
		{
			ProtoBuf.ProtoWriter.WriteInt32(contentsTypeValue, dest);
		}
		else
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, eContentsType);
		}
		// The remaining three ints have no range check and are written as they stand.
		int iContentsID = instance.iContentsID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(iContentsID, dest);
		int iHeroID = instance.iHeroID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(iHeroID, dest);
		int iEvolutionLevel = instance.iEvolutionLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(iEvolutionLevel, dest);
	}

	/// <summary>
	/// Reads the contents record. Only field 1 is validated, and the other fields take any int32.
	/// </summary>
	private static PacketDef.KGuildHistoryElement_HeroObtainmentByContents Read(PacketDef.KGuildHistoryElement_HeroObtainmentByContents instance, ProtoBuf.ProtoReader source)
	{
		for (;;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			// num2 holds whichever field value the current branch decodes and carries nothing
			// between iterations.
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (instance == null)
							{
								PacketDef.KGuildHistoryElement_HeroObtainmentByContents kguildHistoryElement_HeroObtainmentByContents = new PacketDef.KGuildHistoryElement_HeroObtainmentByContents();
								ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_HeroObtainmentByContents, source);
								instance = kguildHistoryElement_HeroObtainmentByContents;
							}
							source.SkipField();
						}
						else
						{
							if (instance == null)
							{
								PacketDef.KGuildHistoryElement_HeroObtainmentByContents kguildHistoryElement_HeroObtainmentByContents2 = new PacketDef.KGuildHistoryElement_HeroObtainmentByContents();
								ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_HeroObtainmentByContents2, source);
								instance = kguildHistoryElement_HeroObtainmentByContents2;
							}
							// Field 4 is the evolution level here, while in the random-pick record
							// field 3 holds it, so numbers must be matched per type.
							num2 = source.ReadInt32();
							instance.iEvolutionLevel = num2;
						}
					}
					else
					{
						if (instance == null)
						{
							PacketDef.KGuildHistoryElement_HeroObtainmentByContents kguildHistoryElement_HeroObtainmentByContents3 = new PacketDef.KGuildHistoryElement_HeroObtainmentByContents();
							ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_HeroObtainmentByContents3, source);
							instance = kguildHistoryElement_HeroObtainmentByContents3;
						}
						num2 = source.ReadInt32();
						instance.iHeroID = num2;
					}
				}
				else
				{
					if (instance == null)
					{
						PacketDef.KGuildHistoryElement_HeroObtainmentByContents kguildHistoryElement_HeroObtainmentByContents4 = new PacketDef.KGuildHistoryElement_HeroObtainmentByContents();
						ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_HeroObtainmentByContents4, source);
						instance = kguildHistoryElement_HeroObtainmentByContents4;
					}
					num2 = source.ReadInt32();
					instance.iContentsID = num2;
				}
			}
			else
			{
				if (instance == null)
				{
					PacketDef.KGuildHistoryElement_HeroObtainmentByContents kguildHistoryElement_HeroObtainmentByContents5 = new PacketDef.KGuildHistoryElement_HeroObtainmentByContents();
					ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_HeroObtainmentByContents5, source);
					instance = kguildHistoryElement_HeroObtainmentByContents5;
				}
				num2 = source.ReadInt32();
				// The same 0 to 22 bound used by Write is enforced on input. For example, a stored
				// 23 throws instead of casting to an undefined contents type.
				if (num2 < 0 || num2 > 22)
				{
					source.ThrowEnumException(typeof(Def.EContentsType), num2);
				}
				instance.eContentsType = (Def.EContentsType)num2;
			}
		}
		// A message without any fields yields a default instance rather than null.
		if (instance == null)
		{
			PacketDef.KGuildHistoryElement_HeroObtainmentByContents kguildHistoryElement_HeroObtainmentByContents6 = new PacketDef.KGuildHistoryElement_HeroObtainmentByContents();
			ProtoBuf.ProtoReader.NoteObject(kguildHistoryElement_HeroObtainmentByContents6, source);
			instance = kguildHistoryElement_HeroObtainmentByContents6;
		}
		return instance;
	}

	/// <summary>
	/// Writes the plain hero-obtainment record with only two fields. Here field 1 is the hero id
	/// and field 2 the evolution level, unlike the other hero records, where these numbers hold
	/// other values.
	/// </summary>
	private static void Write(PacketDef.KGuildHistoryElement_HeroObtainment instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PacketDef.KGuildHistoryElement_HeroObtainment))
		{
			// The exact-type check matches the other Writes, so a subclass cannot pass through
			// this overload.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KGuildHistoryElement_HeroObtainment), instance.GetType());
		}
		int iHeroID = instance.iHeroID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(iHeroID, dest);
		int iEvolutionLevel = instance.iEvolutionLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		// Both values are written unconditionally, so a zero evolution level still emits key byte
		// 16 followed by the byte 0.
		ProtoBuf.ProtoWriter.WriteInt32(iEvolutionLevel, dest);
	}
}
