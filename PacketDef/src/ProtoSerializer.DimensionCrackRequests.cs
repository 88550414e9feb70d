/*
 * Hand-written protobuf-net read and write routines for a group of request messages, kept as
 * overloads on a TypeModel subclass. Each Read method loops over field headers until the reader
 * reports the end of the current message. It dispatches on the field number, merges values into
 * the instance it was given or into one it creates lazily, and skips numbers it does not know.
 * Each Write method first rejects derived types and then emits each field as a header followed by
 * its value, in ascending field order. Lists go out as repeated unpacked entries. Nested messages
 * are wrapped in StartSubItem/EndSubItem calls and handed to the overload for their type, so the
 * field numbers and wire types in Read and Write have to stay in step.
 */
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Maps field 1 to iReleaseTick, 2 to iProductID, 3 to iBuyCount, 4 to iCostItemID, 5 to
	/// biCostAmount (int64), 6 to bFreeBuy, 7 to bCash, 8 to the nested KSelectGachaData and 9 to
	/// iSalesTurnCount. A scalar field that appears twice keeps its last value.
	/// </summary>
	private static PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ Read(PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the input or at the end of the enclosing
		// sub-item, so when this is called for a nested message the loop stops at that message's
		// boundary.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The instance is created only when a field arrives, so an instance passed in by
				// the caller is merged into instead of replaced. NoteObject registers the new
				// object with the reader's object tracking before any of its fields are filled.
				if (instance == null)
				{
					PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ ss_PRODUCT_BUY_AVAILABLE_REQ = new PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ();
					ProtoBuf.ProtoReader.NoteObject(ss_PRODUCT_BUY_AVAILABLE_REQ, reader);
					instance = ss_PRODUCT_BUY_AVAILABLE_REQ;
				}
				int num2 = reader.ReadInt32();
				instance.iReleaseTick = num2;
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ ss_PRODUCT_BUY_AVAILABLE_REQ2 = new PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ();
					ProtoBuf.ProtoReader.NoteObject(ss_PRODUCT_BUY_AVAILABLE_REQ2, reader);
					instance = ss_PRODUCT_BUY_AVAILABLE_REQ2;
				}
				int num2 = reader.ReadInt32();
				instance.iProductID = num2;
			}
			else if (num == 3)
			{
				if (instance == null)
				{
					PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ ss_PRODUCT_BUY_AVAILABLE_REQ3 = new PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ();
					ProtoBuf.ProtoReader.NoteObject(ss_PRODUCT_BUY_AVAILABLE_REQ3, reader);
					instance = ss_PRODUCT_BUY_AVAILABLE_REQ3;
				}
				int num2 = reader.ReadInt32();
				instance.iBuyCount = num2;
			}
			else if (num == 4)
			{
				if (instance == null)
				{
					PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ ss_PRODUCT_BUY_AVAILABLE_REQ4 = new PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ();
					ProtoBuf.ProtoReader.NoteObject(ss_PRODUCT_BUY_AVAILABLE_REQ4, reader);
					instance = ss_PRODUCT_BUY_AVAILABLE_REQ4;
				}
				int num2 = reader.ReadInt32();
				instance.iCostItemID = num2;
			}
			else if (num == 5)
			{
				if (instance == null)
				{
					PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ ss_PRODUCT_BUY_AVAILABLE_REQ5 = new PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ();
					ProtoBuf.ProtoReader.NoteObject(ss_PRODUCT_BUY_AVAILABLE_REQ5, reader);
					instance = ss_PRODUCT_BUY_AVAILABLE_REQ5;
				}
				// This is the only 64-bit numeric field in this message, so it uses ReadInt64 to
				// match its long type.
				long num3 = reader.ReadInt64();
				instance.biCostAmount = num3;
			}
			else if (num == 6)
			{
				if (instance == null)
				{
					PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ ss_PRODUCT_BUY_AVAILABLE_REQ6 = new PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ();
					ProtoBuf.ProtoReader.NoteObject(ss_PRODUCT_BUY_AVAILABLE_REQ6, reader);
					instance = ss_PRODUCT_BUY_AVAILABLE_REQ6;
				}
				bool flag = reader.ReadBoolean();
				instance.bFreeBuy = flag;
			}
			else if (num == 7)
			{
				if (instance == null)
				{
					PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ ss_PRODUCT_BUY_AVAILABLE_REQ7 = new PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ();
					ProtoBuf.ProtoReader.NoteObject(ss_PRODUCT_BUY_AVAILABLE_REQ7, reader);
					instance = ss_PRODUCT_BUY_AVAILABLE_REQ7;
				}
				bool flag = reader.ReadBoolean();
				instance.bCash = flag;
			}
			else if (num == 8)
			{
				if (instance == null)
				{
					PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ ss_PRODUCT_BUY_AVAILABLE_REQ8 = new PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ();
					ProtoBuf.ProtoReader.NoteObject(ss_PRODUCT_BUY_AVAILABLE_REQ8, reader);
					instance = ss_PRODUCT_BUY_AVAILABLE_REQ8;
				}
				// The current nested value is passed to its Read so a repeated field 8 merges into
				// the same object. StartSubItem limits the reader to the length-prefixed block,
				// which lets the inner loop end there. EndSubItem must get the same token to
				// restore the outer limit before the next header is read.
				PacketDef.KSelectGachaData currentGachaData = instance.m_kSelectGachaData;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				PacketDef.KSelectGachaData kSelectGachaData = Read(currentGachaData, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				PacketDef.KSelectGachaData kSelectGachaData2 = kSelectGachaData;
				// The field is only overwritten when the nested Read hands back an object, so an
				// existing value is never cleared here.
				if (kSelectGachaData2 != null)
				{
					instance.m_kSelectGachaData = kSelectGachaData2;
				}
			}
			else if (num == 9)
			{
				if (instance == null)
				{
					PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ ss_PRODUCT_BUY_AVAILABLE_REQ9 = new PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ();
					ProtoBuf.ProtoReader.NoteObject(ss_PRODUCT_BUY_AVAILABLE_REQ9, reader);
					instance = ss_PRODUCT_BUY_AVAILABLE_REQ9;
				}
				int num2 = reader.ReadInt32();
				instance.iSalesTurnCount = num2;
			}
			else
			{
				// SkipField consumes the unknown value according to its wire type, which keeps the
				// next header aligned. The instance is still created, so a message that holds only
				// unknown fields still yields an object.
				if (instance == null)
				{
					PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ ss_PRODUCT_BUY_AVAILABLE_REQ10 = new PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ();
					ProtoBuf.ProtoReader.NoteObject(ss_PRODUCT_BUY_AVAILABLE_REQ10, reader);
					instance = ss_PRODUCT_BUY_AVAILABLE_REQ10;
				}
				reader.SkipField();
			}
		}
		// A message with no fields at all, for example a zero-length sub-item, reaches here with
		// instance still null when none was passed, so the result is never null.
		if (instance == null)
		{
			PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ ss_PRODUCT_BUY_AVAILABLE_REQ11 = new PacketDef.SS_PRODUCT_BUY_AVAILABLE_REQ();
			ProtoBuf.ProtoReader.NoteObject(ss_PRODUCT_BUY_AVAILABLE_REQ11, reader);
			instance = ss_PRODUCT_BUY_AVAILABLE_REQ11;
		}
		return instance;
	}
	/// <summary>
	/// lstHeroUIDs is the only field. Each element goes out as its own field 1 varint rather than
	/// as one packed block, and a null or empty list writes nothing.
	/// </summary>
	private static void Write(PacketDef.GS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_REQ instance, ProtoBuf.ProtoWriter writer)
	{
		// Rejects derived types because this writer only knows the fields of this exact type.
		// ThrowUnexpectedSubtype raises the error. instance must be non-null, since GetType is
		// called on it.
		if (instance.GetType() != typeof(PacketDef.GS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_REQ), instance.GetType());
		}
		List<long> heroUIDs = instance.lstHeroUIDs;
		if (heroUIDs == null)
		{
			// Returning early skips nothing, because the list is the last field of this message.
			return;
		}
		List<long> list = heroUIDs;
		foreach (long current in list)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(current, writer);
		}
	}
	/// <summary>
	/// Field 1 is read in either packed or unpacked form, so both encodings produce the same
	/// lstHeroUIDs.
	/// </summary>
	private static PacketDef.GS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_REQ Read(PacketDef.GS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_REQ instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					PacketDef.GS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_REQ gS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_REQ = new PacketDef.GS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_REQ();
					ProtoBuf.ProtoReader.NoteObject(gS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_REQ, reader);
					instance = gS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_REQ;
				}
				// list2 keeps the reference that was already on the instance, and a fresh list is
				// allocated only when the field was null.
				List<long> list = instance.lstHeroUIDs;
				List<long> list2 = list;
				if (list == null)
				{
					list = new List<long>();
				}
				// If the wire type is not String, the values are unpacked varints.
				// TryReadFieldHeader consumes the next header only when it carries the same field
				// number, so a run of consecutive field 1 entries holding 10, 20 and 30 is read in
				// one pass as [10, 20, 30].
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// A String wire type means a packed, length-delimited block. HasSubValue
					// reports whether varint bytes remain inside that block, and each one is
					// appended.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt64());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				// If the list already existed, values were appended in place, list2 becomes null
				// and no assignment happens. For example, an existing [1] plus the wire value 5
				// becomes [1, 5]. If the field was null, reading 5 assigns the new list [5].
				list2 = ((list2 == list) ? null : list);
				if (list2 != null)
				{
					instance.lstHeroUIDs = list2;
				}
			}
			else
			{
				if (instance == null)
				{
					PacketDef.GS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_REQ gS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_REQ2 = new PacketDef.GS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_REQ();
					ProtoBuf.ProtoReader.NoteObject(gS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_REQ2, reader);
					instance = gS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_REQ2;
				}
				reader.SkipField();
			}
		}
		if (instance == null)
		{
			PacketDef.GS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_REQ gS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_REQ3 = new PacketDef.GS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_REQ();
			ProtoBuf.ProtoReader.NoteObject(gS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_REQ3, reader);
			instance = gS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_REQ3;
		}
		return instance;
	}
	/// <summary>
	/// This message has no fields, so only the exact-type check runs and the encoded body is empty.
	/// </summary>
	private static void Write(PacketDef.GS_DIMENSION_CRACK_ENTRY_INFO_REQ instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PacketDef.GS_DIMENSION_CRACK_ENTRY_INFO_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DIMENSION_CRACK_ENTRY_INFO_REQ), instance.GetType());
		}
	}
	/// <summary>
	/// Every incoming field is skipped, so this only yields an instance, either the one given or a
	/// new one, that carries no data from the wire.
	/// </summary>
	private static PacketDef.GS_DIMENSION_CRACK_ENTRY_INFO_REQ Read(PacketDef.GS_DIMENSION_CRACK_ENTRY_INFO_REQ instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				PacketDef.GS_DIMENSION_CRACK_ENTRY_INFO_REQ gS_DIMENSION_CRACK_ENTRY_INFO_REQ = new PacketDef.GS_DIMENSION_CRACK_ENTRY_INFO_REQ();
				ProtoBuf.ProtoReader.NoteObject(gS_DIMENSION_CRACK_ENTRY_INFO_REQ, reader);
				instance = gS_DIMENSION_CRACK_ENTRY_INFO_REQ;
			}
			reader.SkipField();
		}
		if (instance == null)
		{
			PacketDef.GS_DIMENSION_CRACK_ENTRY_INFO_REQ gS_DIMENSION_CRACK_ENTRY_INFO_REQ2 = new PacketDef.GS_DIMENSION_CRACK_ENTRY_INFO_REQ();
			ProtoBuf.ProtoReader.NoteObject(gS_DIMENSION_CRACK_ENTRY_INFO_REQ2, reader);
			instance = gS_DIMENSION_CRACK_ENTRY_INFO_REQ2;
		}
		return instance;
	}
	/// <summary>
	/// Like the entry-info request, this message writes no fields and only checks the exact type.
	/// </summary>
	private static void Write(PacketDef.GS_DIMENSION_CRACK_SET_DIFFICULTY_REQ instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PacketDef.GS_DIMENSION_CRACK_SET_DIFFICULTY_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DIMENSION_CRACK_SET_DIFFICULTY_REQ), instance.GetType());
		}
	}
	/// <summary>
	/// Any field found is skipped, and the result is the given instance or a fresh empty one.
	/// </summary>
	private static PacketDef.GS_DIMENSION_CRACK_SET_DIFFICULTY_REQ Read(PacketDef.GS_DIMENSION_CRACK_SET_DIFFICULTY_REQ instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				PacketDef.GS_DIMENSION_CRACK_SET_DIFFICULTY_REQ gS_DIMENSION_CRACK_SET_DIFFICULTY_REQ = new PacketDef.GS_DIMENSION_CRACK_SET_DIFFICULTY_REQ();
				ProtoBuf.ProtoReader.NoteObject(gS_DIMENSION_CRACK_SET_DIFFICULTY_REQ, reader);
				instance = gS_DIMENSION_CRACK_SET_DIFFICULTY_REQ;
			}
			reader.SkipField();
		}
		if (instance == null)
		{
			PacketDef.GS_DIMENSION_CRACK_SET_DIFFICULTY_REQ gS_DIMENSION_CRACK_SET_DIFFICULTY_REQ2 = new PacketDef.GS_DIMENSION_CRACK_SET_DIFFICULTY_REQ();
			ProtoBuf.ProtoReader.NoteObject(gS_DIMENSION_CRACK_SET_DIFFICULTY_REQ2, reader);
			instance = gS_DIMENSION_CRACK_SET_DIFFICULTY_REQ2;
		}
		return instance;
	}
	/// <summary>
	/// iBan1 and iBan2 are always written as fields 1 and 2, even when zero. Under standard
	/// protobuf int32 encoding, a negative value takes ten varint bytes.
	/// </summary>
	private static void Write(PacketDef.GS_DIMENSION_CRACK_GENERATE_REQ instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PacketDef.GS_DIMENSION_CRACK_GENERATE_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DIMENSION_CRACK_GENERATE_REQ), instance.GetType());
		}
		int value = instance.iBan1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		int value2 = instance.iBan2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
	}
	/// <summary>
	/// Mirrors the Write above: field 1 goes to iBan1, field 2 goes to iBan2, and anything else is
	/// skipped.
	/// </summary>
	private static PacketDef.GS_DIMENSION_CRACK_GENERATE_REQ Read(PacketDef.GS_DIMENSION_CRACK_GENERATE_REQ instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					PacketDef.GS_DIMENSION_CRACK_GENERATE_REQ gS_DIMENSION_CRACK_GENERATE_REQ = new PacketDef.GS_DIMENSION_CRACK_GENERATE_REQ();
					ProtoBuf.ProtoReader.NoteObject(gS_DIMENSION_CRACK_GENERATE_REQ, reader);
					instance = gS_DIMENSION_CRACK_GENERATE_REQ;
				}
				int num2 = reader.ReadInt32();
				instance.iBan1 = num2;
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					PacketDef.GS_DIMENSION_CRACK_GENERATE_REQ gS_DIMENSION_CRACK_GENERATE_REQ2 = new PacketDef.GS_DIMENSION_CRACK_GENERATE_REQ();
					ProtoBuf.ProtoReader.NoteObject(gS_DIMENSION_CRACK_GENERATE_REQ2, reader);
					instance = gS_DIMENSION_CRACK_GENERATE_REQ2;
				}
				int num2 = reader.ReadInt32();
				instance.iBan2 = num2;
			}
			else
			{
				if (instance == null)
				{
					PacketDef.GS_DIMENSION_CRACK_GENERATE_REQ gS_DIMENSION_CRACK_GENERATE_REQ3 = new PacketDef.GS_DIMENSION_CRACK_GENERATE_REQ();
					ProtoBuf.ProtoReader.NoteObject(gS_DIMENSION_CRACK_GENERATE_REQ3, reader);
					instance = gS_DIMENSION_CRACK_GENERATE_REQ3;
				}
				reader.SkipField();
			}
		}
		if (instance == null)
		{
			PacketDef.GS_DIMENSION_CRACK_GENERATE_REQ gS_DIMENSION_CRACK_GENERATE_REQ4 = new PacketDef.GS_DIMENSION_CRACK_GENERATE_REQ();
			ProtoBuf.ProtoReader.NoteObject(gS_DIMENSION_CRACK_GENERATE_REQ4, reader);
			instance = gS_DIMENSION_CRACK_GENERATE_REQ4;
		}
		return instance;
	}
	/// <summary>
	/// Writes iCostItemID as int32 field 1 and biCostItemAmount as int64 field 2, both as varints
	/// and both unconditionally.
	/// </summary>
	private static void Write(PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_REQ instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_REQ), instance.GetType());
		}
		int value = instance.iCostItemID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		long value2 = instance.biCostItemAmount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(value2, writer);
	}
	/// <summary>
	/// Field 2 is read with ReadInt64 to match the long biCostItemAmount written by the Write
	/// above.
	/// </summary>
	private static PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_REQ Read(PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_REQ instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_REQ gS_DIMENSION_CRACK_RETRY_GENERATE_REQ = new PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_REQ();
					ProtoBuf.ProtoReader.NoteObject(gS_DIMENSION_CRACK_RETRY_GENERATE_REQ, reader);
					instance = gS_DIMENSION_CRACK_RETRY_GENERATE_REQ;
				}
				int num2 = reader.ReadInt32();
				instance.iCostItemID = num2;
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_REQ gS_DIMENSION_CRACK_RETRY_GENERATE_REQ2 = new PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_REQ();
					ProtoBuf.ProtoReader.NoteObject(gS_DIMENSION_CRACK_RETRY_GENERATE_REQ2, reader);
					instance = gS_DIMENSION_CRACK_RETRY_GENERATE_REQ2;
				}
				long num3 = reader.ReadInt64();
				instance.biCostItemAmount = num3;
			}
			else
			{
				if (instance == null)
				{
					PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_REQ gS_DIMENSION_CRACK_RETRY_GENERATE_REQ3 = new PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_REQ();
					ProtoBuf.ProtoReader.NoteObject(gS_DIMENSION_CRACK_RETRY_GENERATE_REQ3, reader);
					instance = gS_DIMENSION_CRACK_RETRY_GENERATE_REQ3;
				}
				reader.SkipField();
			}
		}
		if (instance == null)
		{
			PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_REQ gS_DIMENSION_CRACK_RETRY_GENERATE_REQ4 = new PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_REQ();
			ProtoBuf.ProtoReader.NoteObject(gS_DIMENSION_CRACK_RETRY_GENERATE_REQ4, reader);
			instance = gS_DIMENSION_CRACK_RETRY_GENERATE_REQ4;
		}
		return instance;
	}
	/// <summary>
	/// Like the other field-less requests here, the only work is the exact-type check.
	/// </summary>
	private static void Write(PacketDef.GS_DIMENSION_CRACK_CONFIRM_GENERATE_REQ instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PacketDef.GS_DIMENSION_CRACK_CONFIRM_GENERATE_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DIMENSION_CRACK_CONFIRM_GENERATE_REQ), instance.GetType());
		}
	}
	/// <summary>
	/// All fields are skipped, so the returned instance only reflects what the caller passed in, or
	/// is new.
	/// </summary>
	private static PacketDef.GS_DIMENSION_CRACK_CONFIRM_GENERATE_REQ Read(PacketDef.GS_DIMENSION_CRACK_CONFIRM_GENERATE_REQ instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				PacketDef.GS_DIMENSION_CRACK_CONFIRM_GENERATE_REQ gS_DIMENSION_CRACK_CONFIRM_GENERATE_REQ = new PacketDef.GS_DIMENSION_CRACK_CONFIRM_GENERATE_REQ();
				ProtoBuf.ProtoReader.NoteObject(gS_DIMENSION_CRACK_CONFIRM_GENERATE_REQ, reader);
				instance = gS_DIMENSION_CRACK_CONFIRM_GENERATE_REQ;
			}
			reader.SkipField();
		}
		if (instance == null)
		{
			PacketDef.GS_DIMENSION_CRACK_CONFIRM_GENERATE_REQ gS_DIMENSION_CRACK_CONFIRM_GENERATE_REQ2 = new PacketDef.GS_DIMENSION_CRACK_CONFIRM_GENERATE_REQ();
			ProtoBuf.ProtoReader.NoteObject(gS_DIMENSION_CRACK_CONFIRM_GENERATE_REQ2, reader);
			instance = gS_DIMENSION_CRACK_CONFIRM_GENERATE_REQ2;
		}
		return instance;
	}
	/// <summary>
	/// Writes iContentsID as field 1, each party member as a field 2 int64, each account skill as a
	/// field 3 int32, and kChecksum as nested field 4. Null lists are simply left out.
	/// </summary>
	private static void Write(PacketDef.GS_DIMENSION_CRACK_START_BATTLE_REQ instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PacketDef.GS_DIMENSION_CRACK_START_BATTLE_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DIMENSION_CRACK_START_BATTLE_REQ), instance.GetType());
		}
		int value = instance.iContentsID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		List<long> partyMembers = instance.lstPartyMember;
		if (partyMembers != null)
		{
			foreach (long current in partyMembers)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(current, writer);
			}
		}
		List<int> accountSkills = instance.lstAccountSkills;
		if (accountSkills != null)
		{
			foreach (int current2 in accountSkills)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(current2, writer);
			}
		}
		PacketDef.KClientChecksum kClientChecksum = instance.kChecksum;
		// Returning when the checksum is null is safe only because field 4 is the last one
		// written.
		if (kClientChecksum == null)
		{
			return;
		}
		// The nested message uses the String (length-delimited) wire type. EndSubItem completes
		// the length prefix for the bytes that the nested Write emits between the two calls.
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
		ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(kClientChecksum, writer);
		Write(kClientChecksum, writer);
		ProtoBuf.ProtoWriter.EndSubItem(token, writer);
	}
	/// <summary>
	/// Accepts fields 1 to 4 in any order, and both lists can arrive packed or unpacked, matching
	/// the Read for the release-hero request.
	/// </summary>
	private static PacketDef.GS_DIMENSION_CRACK_START_BATTLE_REQ Read(PacketDef.GS_DIMENSION_CRACK_START_BATTLE_REQ instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (instance == null)
				{
					PacketDef.GS_DIMENSION_CRACK_START_BATTLE_REQ gS_DIMENSION_CRACK_START_BATTLE_REQ = new PacketDef.GS_DIMENSION_CRACK_START_BATTLE_REQ();
					ProtoBuf.ProtoReader.NoteObject(gS_DIMENSION_CRACK_START_BATTLE_REQ, reader);
					instance = gS_DIMENSION_CRACK_START_BATTLE_REQ;
				}
				int num2 = reader.ReadInt32();
				instance.iContentsID = num2;
			}
			else if (num == 2)
			{
				if (instance == null)
				{
					PacketDef.GS_DIMENSION_CRACK_START_BATTLE_REQ gS_DIMENSION_CRACK_START_BATTLE_REQ2 = new PacketDef.GS_DIMENSION_CRACK_START_BATTLE_REQ();
					ProtoBuf.ProtoReader.NoteObject(gS_DIMENSION_CRACK_START_BATTLE_REQ2, reader);
					instance = gS_DIMENSION_CRACK_START_BATTLE_REQ2;
				}
				List<long> list = instance.lstPartyMember;
				List<long> list2 = list;
				if (list == null)
				{
					list = new List<long>();
				}
				// An unpacked run of field 2 entries is read until a header with a different
				// number appears, and that header is left for the outer loop.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int num3 = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt64());
					}
					while (reader.TryReadFieldHeader(num3));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt64());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				// The new list is assigned only when the field was null, because otherwise the
				// values were already appended to the existing list.
				list2 = ((list2 == list) ? null : list);
				if (list2 != null)
				{
					instance.lstPartyMember = list2;
				}
			}
			else if (num == 3)
			{
				if (instance == null)
				{
					PacketDef.GS_DIMENSION_CRACK_START_BATTLE_REQ gS_DIMENSION_CRACK_START_BATTLE_REQ3 = new PacketDef.GS_DIMENSION_CRACK_START_BATTLE_REQ();
					ProtoBuf.ProtoReader.NoteObject(gS_DIMENSION_CRACK_START_BATTLE_REQ3, reader);
					instance = gS_DIMENSION_CRACK_START_BATTLE_REQ3;
				}
				List<int> list3 = instance.lstAccountSkills;
				List<int> list4 = list3;
				if (list3 == null)
				{
					list3 = new List<int>();
				}
				// Same packed and unpacked handling as field 2, but each value is read as int32 to
				// match lstAccountSkills.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					int num4 = reader.FieldNumber;
					do
					{
						list3.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num4));
				}
				else
				{
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						list3.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token2, reader);
				}
				// As with lstPartyMember, reassignment happens only when a new list had to be
				// created.
				list4 = ((list4 == list3) ? null : list3);
				if (list4 != null)
				{
					instance.lstAccountSkills = list4;
				}
			}
			else if (num == 4)
			{
				if (instance == null)
				{
					PacketDef.GS_DIMENSION_CRACK_START_BATTLE_REQ gS_DIMENSION_CRACK_START_BATTLE_REQ4 = new PacketDef.GS_DIMENSION_CRACK_START_BATTLE_REQ();
					ProtoBuf.ProtoReader.NoteObject(gS_DIMENSION_CRACK_START_BATTLE_REQ4, reader);
					instance = gS_DIMENSION_CRACK_START_BATTLE_REQ4;
				}
				// The existing checksum object is passed in so a repeated field 4 merges into it.
				// The token must be closed before the outer loop reads its next header.
				PacketDef.KClientChecksum currentChecksum = instance.kChecksum;
				ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				PacketDef.KClientChecksum kClientChecksum = Read(currentChecksum, reader);
				ProtoBuf.ProtoReader.EndSubItem(token3, reader);
				PacketDef.KClientChecksum kClientChecksum2 = kClientChecksum;
				if (kClientChecksum2 != null)
				{
					instance.kChecksum = kClientChecksum2;
				}
			}
			else
			{
				if (instance == null)
				{
					PacketDef.GS_DIMENSION_CRACK_START_BATTLE_REQ gS_DIMENSION_CRACK_START_BATTLE_REQ5 = new PacketDef.GS_DIMENSION_CRACK_START_BATTLE_REQ();
					ProtoBuf.ProtoReader.NoteObject(gS_DIMENSION_CRACK_START_BATTLE_REQ5, reader);
					instance = gS_DIMENSION_CRACK_START_BATTLE_REQ5;
				}
				reader.SkipField();
			}
		}
		if (instance == null)
		{
			PacketDef.GS_DIMENSION_CRACK_START_BATTLE_REQ gS_DIMENSION_CRACK_START_BATTLE_REQ6 = new PacketDef.GS_DIMENSION_CRACK_START_BATTLE_REQ();
			ProtoBuf.ProtoReader.NoteObject(gS_DIMENSION_CRACK_START_BATTLE_REQ6, reader);
			instance = gS_DIMENSION_CRACK_START_BATTLE_REQ6;
		}
		return instance;
	}
	/// <summary>
	/// Writes 20 fields in ascending order. Scalars are always written, even when zero or false,
	/// while lists, the dictionary and the nested action are left out when null.
	/// </summary>
	private static void Write(PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ instance, ProtoBuf.ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ), instance.GetType());
		}
		int value = instance.iContentsID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		List<long> partyMembers = instance.lstPartyMember;
		if (partyMembers != null)
		{
			foreach (long current in partyMembers)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(current, writer);
			}
		}
		List<int> accountSkills = instance.lstAccountSkills;
		if (accountSkills != null)
		{
			foreach (int current2 in accountSkills)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(current2, writer);
			}
		}
		// The bool is written as a varint (0 or 1) under field 4, so its header must use the
		// Variant wire type.
		bool value2 = instance.bCleared;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(value2, writer);
		int value3 = instance.iPlayTimeSec;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value3, writer);
		int value4 = instance.iDeathNum;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value4, writer);
		int value5 = instance.iPartyBattlePoint;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value5, writer);
		int value6 = instance.iAccountSkillUseCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value6, writer);
		int value7 = instance.iHeroSkillUseCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value7, writer);
		int value8 = instance.iMonsterKillCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value8, writer);
		int value9 = instance.iMaxDeathMonsterCountByOneSkill;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value9, writer);
		int value10 = instance.iBossMonsterHeroID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value10, writer);
		// Each dictionary entry becomes its own length-delimited field 13, encoded by the
		// KeyValuePair<int, float> Write overload. No object is passed to StartSubItem for the
		// pair. Entry order on the wire follows the dictionary's enumeration order.
		Dictionary<int, float> heroHPRates = instance.dicHeroHPRate;
		if (heroHPRates != null)
		{
			foreach (KeyValuePair<int, float> current3 in heroHPRates)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
				Write(current3, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		bool value11 = instance.bMeetShrine;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(value11, writer);
		int value12 = instance.iKillBossDuration;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value12, writer);
		// Each escorted unit ID is written as its own field 16 varint, and a null list writes no
		// entries.
		List<int> escortedUnitIDs = instance.lstEscortedUnitID;
		if (escortedUnitIDs != null)
		{
			foreach (int current4 in escortedUnitIDs)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(current4, writer);
			}
		}
		// Floats use the Fixed32 wire type, which takes four bytes whatever the value. The
		// header's wire type has to be Fixed32 to agree with WriteSingle.
		float value13 = instance.fMaxDPS;
		ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Fixed32, writer);
		ProtoBuf.ProtoWriter.WriteSingle(value13, writer);
		float value14 = instance.fTakenDamage;
		ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, writer);
		ProtoBuf.ProtoWriter.WriteSingle(value14, writer);
		// Unlike the start-battle checksum, this uses an if instead of an early return, because
		// field 20 still has to be written after it.
		PacketDef.KContentsClientAction kContentsClientAction = instance.kClientAction;
		if (kContentsClientAction != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(kContentsClientAction, writer);
			Write(kContentsClientAction, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		// iSpecialSkillUseCount is the last field and is written even when the nested action above
		// was null.
		int value15 = instance.iSpecialSkillUseCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value15, writer);
	}
}
