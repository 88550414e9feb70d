/*
 * Serializes and deserializes a set of request messages with protobuf-net's ProtoWriter and
 * ProtoReader, using one Write and one Read overload per message type. Each Write first rejects
 * any subclass, then writes the fields in ascending field-number order, each behind its own
 * header. Each Read loops over field headers until the reader returns 0. It creates the instance
 * on the first field it sees, registers it with NoteObject, skips field numbers it does not know,
 * and still returns a new empty instance when the payload holds no fields. Nested KClientChecksum
 * and KContentsClientAction values are written as length-delimited sub-items through the matching
 * Write and Read overloads. EDungeonTheme is mapped to wire numbers 0 to 8 by explicit switches in
 * both directions.
 */
using System;
using ProtoBuf.Meta;
using PacketDef;
using ProtoBuf;
using Def;
public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes the message as a single field: biPlayNo as field 1, a varint. No default-value check
	/// is made, so a play number of 0 is still written as a header plus one zero byte.
	/// </summary>
	private static void Write(BS_LABYRINTH_REPICK_ILLUSION_CARD_REQ value, ProtoWriter writer)
	{
		// Only the exact type is accepted, because this method only knows this type's fields. A
		// derived instance would lose its extra members, so ThrowUnexpectedSubtype is called for
		// it instead.
		if (object.ReferenceEquals(value.GetType(), typeof(BS_LABYRINTH_REPICK_ILLUSION_CARD_REQ)))
		{
		}
		else
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS_LABYRINTH_REPICK_ILLUSION_CARD_REQ),value.GetType());
		}
		long playNo = default(long);
		playNo = value.biPlayNo;
		// The int64 varint encoding keeps sign by two's complement, so a negative play number such
		// as -1 costs ten bytes on the wire rather than one.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(playNo, writer);
	}
	/// <summary>
	/// value is either null or an existing instance to merge into. Fields found in the stream
	/// overwrite its members, and members missing from the stream keep their current values.
	/// </summary>
	private static BS_LABYRINTH_REPICK_ILLUSION_CARD_REQ Read(BS_LABYRINTH_REPICK_ILLUSION_CARD_REQ value, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop. Repeated field numbers are simply applied again, so the last occurrence
		// wins.
		while ((fieldNumber = reader.ReadFieldHeader())>0){
			switch (fieldNumber)
			{
			case 1:
				// The instance is created only when the first field arrives. NoteObject is called
				// before any member is assigned, so the reader has the object on record while it
				// is being filled.
				if ((object)value == null)
				{
					BS_LABYRINTH_REPICK_ILLUSION_CARD_REQ created = new BS_LABYRINTH_REPICK_ILLUSION_CARD_REQ();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				long playNo = reader.ReadInt64();
				value.biPlayNo = playNo;
				break;
			// Field numbers this type does not define are consumed with SkipField rather than
			// rejected. Messages from a sender with extra fields therefore still load.
			default:
				if ((object)value == null)
				{
					BS_LABYRINTH_REPICK_ILLUSION_CARD_REQ created = new BS_LABYRINTH_REPICK_ILLUSION_CARD_REQ();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.SkipField();
				break;
			}
		};
		// An empty payload never enters the loop body. Without this block a null value passed in
		// would come back as null, so an empty message would not become an instance.
		if ((object)value == null)
		{
			BS_LABYRINTH_REPICK_ILLUSION_CARD_REQ created = new BS_LABYRINTH_REPICK_ILLUSION_CARD_REQ();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	
	/// <summary>
	/// This message has no fields, so after the type check nothing is written and the encoded
	/// message is zero bytes long.
	/// </summary>
	private static void Write(GS_DAILY_DUNGEON_ENTRY_INFO_REQ value, ProtoWriter writer)
	{
		if (object.ReferenceEquals(value.GetType(), typeof(GS_DAILY_DUNGEON_ENTRY_INFO_REQ)))
		{
		}
		else
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_DAILY_DUNGEON_ENTRY_INFO_REQ),value.GetType());
		}
	}
	/// <summary>
	/// Every field number is unknown to this type, so each one is skipped. The result is always an
	/// instance with no members set from the stream.
	/// </summary>
	private static GS_DAILY_DUNGEON_ENTRY_INFO_REQ Read(GS_DAILY_DUNGEON_ENTRY_INFO_REQ value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader())>0){
			if ((object)value == null)
			{
				GS_DAILY_DUNGEON_ENTRY_INFO_REQ created = new GS_DAILY_DUNGEON_ENTRY_INFO_REQ();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		};
		if ((object)value == null)
		{
			GS_DAILY_DUNGEON_ENTRY_INFO_REQ created = new GS_DAILY_DUNGEON_ENTRY_INFO_REQ();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	
	/// <summary>
	/// Like the entry-info request, this message carries no fields: Write emits nothing past the
	/// type check and Read skips everything.
	/// </summary>
	private static void Write(GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_REQ value, ProtoWriter writer)
	{
		if (object.ReferenceEquals(value.GetType(), typeof(GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_REQ)))
		{
		}
		else
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_REQ),value.GetType());
		}
	}
	private static GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_REQ Read(GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_REQ value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader())>0){
			if ((object)value == null)
			{
				GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_REQ created = new GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_REQ();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		};
		if ((object)value == null)
		{
			GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_REQ created = new GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_REQ();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	
	/// <summary>
	/// Writes kChecksum as field 1, eTheme as field 2 and iGrade as field 3, in that order.
	/// </summary>
	private static void Write(GS_DAILY_DUNGEON_START_BATTLE_REQ value, ProtoWriter writer)
	{
		if (object.ReferenceEquals(value.GetType(), typeof(GS_DAILY_DUNGEON_START_BATTLE_REQ)))
		{
		}
		else
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_DAILY_DUNGEON_START_BATTLE_REQ),value.GetType());
		}
		KClientChecksum checksum = default(KClientChecksum);
		checksum = value.kChecksum;
		// A null checksum leaves field 1 out entirely rather than writing an empty sub-item. On
		// reading, kChecksum then keeps whatever the target instance already held.
		if ((object)checksum == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// StartSubItem and EndSubItem bracket the nested write so the writer can put a length
			// prefix in front of it, as WireType.String requires. The token must be ended on the
			// same writer before any further field of this message is written.
			SubItemToken token = ProtoWriter.StartSubItem(checksum, writer);
			Write(checksum, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		EDungeonTheme theme = default(EDungeonTheme);
		theme = value.eTheme;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// Each theme is written as an explicit wire number, for example eDesert becomes 5 and eMax
		// becomes 8. A value outside these nine members, such as one cast from an arbitrary int,
		// throws through ThrowEnumException instead of being written raw.
		switch (theme)
		{
		case EDungeonTheme.eNone:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case EDungeonTheme.eChurch:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case EDungeonTheme.eMine:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case EDungeonTheme.eVeroia:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case EDungeonTheme.eSea:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case EDungeonTheme.eDesert:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case EDungeonTheme.eFairyForest:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case EDungeonTheme.eCastle:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case EDungeonTheme.eMax:
			ProtoWriter.WriteInt32(8, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, (System.Enum)theme);
			break;
		}
		int grade = default(int);
		grade = value.iGrade;
		// iGrade is written even when it is 0, so field 3 is always present in the output.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(grade, writer);
	}
	/// <summary>
	/// Reads fields 1 to 3 into a new or existing request. The theme is decoded through the local
	/// theme variable before it is stored on the message.
	/// </summary>
	private static GS_DAILY_DUNGEON_START_BATTLE_REQ Read(GS_DAILY_DUNGEON_START_BATTLE_REQ value, ProtoReader reader)
	{
		EDungeonTheme theme = default(EDungeonTheme);
		theme = default(EDungeonTheme);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader())>0){
			switch (fieldNumber)
			{
			case 1:
				{
					if ((object)value == null)
					{
						GS_DAILY_DUNGEON_START_BATTLE_REQ created = new GS_DAILY_DUNGEON_START_BATTLE_REQ();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// The current nested value is handed to Read so that it can merge into an
					// existing checksum. When that member is null, the nested Read is left to
					// produce the instance.
					KClientChecksum current = value.kChecksum;
					// StartSubItem limits the reader to the length-prefixed bytes of field 1.
					// EndSubItem checks that the nested Read consumed exactly those bytes before
					// reading resumes with the outer fields.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KClientChecksum result = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					KClientChecksum checksum = result;
					// Only a non-null result is stored, so this path never clears a checksum that
					// was already set.
					if ((object)checksum != null)
					{
						value.kChecksum = checksum;
					}
					break;
				}
			case 2:
				{
					if ((object)value == null)
					{
						GS_DAILY_DUNGEON_START_BATTLE_REQ created = new GS_DAILY_DUNGEON_START_BATTLE_REQ();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// A wire value of 4 becomes eSea. Anything outside 0 to 8, such as 9 or -1,
					// makes ThrowEnumException abort the read, so an unknown theme is never
					// stored.
					int rawTheme = reader.ReadInt32();
					switch (rawTheme)
					{
					case 0:
						theme = EDungeonTheme.eNone;
						break;
					case 1:
						theme = EDungeonTheme.eChurch;
						break;
					case 2:
						theme = EDungeonTheme.eMine;
						break;
					case 3:
						theme = EDungeonTheme.eVeroia;
						break;
					case 4:
						theme = EDungeonTheme.eSea;
						break;
					case 5:
						theme = EDungeonTheme.eDesert;
						break;
					case 6:
						theme = EDungeonTheme.eFairyForest;
						break;
					case 7:
						theme = EDungeonTheme.eCastle;
						break;
					case 8:
						theme = EDungeonTheme.eMax;
						break;
					default:
						reader.ThrowEnumException(typeof(EDungeonTheme),rawTheme);
						break;
					}
					EDungeonTheme newTheme = theme;
					value.eTheme = newTheme;
					break;
				}
			case 3:
				if ((object)value == null)
				{
					GS_DAILY_DUNGEON_START_BATTLE_REQ created = new GS_DAILY_DUNGEON_START_BATTLE_REQ();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// iGrade is read as a plain int32. There is no range check here, so any grade
				// value from the sender is accepted.
				int grade = reader.ReadInt32();
				value.iGrade = grade;
				break;
			default:
				if ((object)value == null)
				{
					GS_DAILY_DUNGEON_START_BATTLE_REQ created = new GS_DAILY_DUNGEON_START_BATTLE_REQ();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.SkipField();
				break;
			}
		};
		if ((object)value == null)
		{
			GS_DAILY_DUNGEON_START_BATTLE_REQ created = new GS_DAILY_DUNGEON_START_BATTLE_REQ();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	
	/// <summary>
	/// Writes eTheme as field 1, iGrade as field 2, bClear as field 3 and kClientAction as field 4.
	/// The theme uses the same 0 to 8 mapping as the start-battle request.
	/// </summary>
	private static void Write(GS_DAILY_DUNGEON_END_BATTLE_REQ value, ProtoWriter writer)
	{
		if (object.ReferenceEquals(value.GetType(), typeof(GS_DAILY_DUNGEON_END_BATTLE_REQ)))
		{
		}
		else
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_DAILY_DUNGEON_END_BATTLE_REQ),value.GetType());
		}
		EDungeonTheme theme = default(EDungeonTheme);
		theme = value.eTheme;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (theme)
		{
		case EDungeonTheme.eNone:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case EDungeonTheme.eChurch:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case EDungeonTheme.eMine:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case EDungeonTheme.eVeroia:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case EDungeonTheme.eSea:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case EDungeonTheme.eDesert:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case EDungeonTheme.eFairyForest:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case EDungeonTheme.eCastle:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case EDungeonTheme.eMax:
			ProtoWriter.WriteInt32(8, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, (System.Enum)theme);
			break;
		}
		int grade = default(int);
		grade = value.iGrade;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(grade, writer);
		bool clear = default(bool);
		clear = value.bClear;
		// The boolean is written as a varint 0 or 1 and is always present, so a false clear flag
		// still appears on the wire.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(clear, writer);
		KContentsClientAction clientAction = default(KContentsClientAction);
		clientAction = value.kClientAction;
		// A null client action is omitted. The other three fields are written on every call.
		if ((object)clientAction == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			// Uses the same length-prefixed sub-item bracketing as the checksum, with its own
			// token that must be closed before Write returns.
			SubItemToken token = ProtoWriter.StartSubItem(clientAction, writer);
			Write(clientAction, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}
	/// <summary>
	/// Reads fields 1 to 4. A field missing from the stream leaves the corresponding member of a
	/// passed-in instance unchanged.
	/// </summary>
	private static GS_DAILY_DUNGEON_END_BATTLE_REQ Read(GS_DAILY_DUNGEON_END_BATTLE_REQ value, ProtoReader reader)
	{
		EDungeonTheme theme = default(EDungeonTheme);
		theme = default(EDungeonTheme);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader())>0){
			switch (fieldNumber)
			{
			case 1:
				{
					if ((object)value == null)
					{
						GS_DAILY_DUNGEON_END_BATTLE_REQ created = new GS_DAILY_DUNGEON_END_BATTLE_REQ();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Decoded with the same table as the writer's switch, so a theme written as 7
					// reads back as eCastle.
					int rawTheme = reader.ReadInt32();
					switch (rawTheme)
					{
					case 0:
						theme = EDungeonTheme.eNone;
						break;
					case 1:
						theme = EDungeonTheme.eChurch;
						break;
					case 2:
						theme = EDungeonTheme.eMine;
						break;
					case 3:
						theme = EDungeonTheme.eVeroia;
						break;
					case 4:
						theme = EDungeonTheme.eSea;
						break;
					case 5:
						theme = EDungeonTheme.eDesert;
						break;
					case 6:
						theme = EDungeonTheme.eFairyForest;
						break;
					case 7:
						theme = EDungeonTheme.eCastle;
						break;
					case 8:
						theme = EDungeonTheme.eMax;
						break;
					default:
						reader.ThrowEnumException(typeof(EDungeonTheme),rawTheme);
						break;
					}
					EDungeonTheme newTheme = theme;
					value.eTheme = newTheme;
					break;
				}
			case 2:
				if ((object)value == null)
				{
					GS_DAILY_DUNGEON_END_BATTLE_REQ created = new GS_DAILY_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int grade = reader.ReadInt32();
				value.iGrade = grade;
				break;
			case 3:
				if ((object)value == null)
				{
					GS_DAILY_DUNGEON_END_BATTLE_REQ created = new GS_DAILY_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Reads the varint written for field 3 and stores it as a bool in bClear.
				bool clear = reader.ReadBoolean();
				value.bClear = clear;
				break;
			case 4:
				{
					if ((object)value == null)
					{
						GS_DAILY_DUNGEON_END_BATTLE_REQ created = new GS_DAILY_DUNGEON_END_BATTLE_REQ();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// The existing client action is passed to the nested Read for merging. The
					// assignment below skips a null result, so a present action is not replaced by
					// null.
					KContentsClientAction current = value.kClientAction;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KContentsClientAction result = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					KContentsClientAction clientAction = result;
					if ((object)clientAction != null)
					{
						value.kClientAction = clientAction;
					}
					break;
				}
			default:
				if ((object)value == null)
				{
					GS_DAILY_DUNGEON_END_BATTLE_REQ created = new GS_DAILY_DUNGEON_END_BATTLE_REQ();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.SkipField();
				break;
			}
		};
		if ((object)value == null)
		{
			GS_DAILY_DUNGEON_END_BATTLE_REQ created = new GS_DAILY_DUNGEON_END_BATTLE_REQ();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	
	/// <summary>
	/// Carries only the theme, written as field 1 with the shared 0 to 8 mapping. Every valid
	/// theme, including eNone, is always written.
	/// </summary>
	private static void Write(GS_DAILY_DUNGEON_AUTO_CLEAR_REQ value, ProtoWriter writer)
	{
		if (object.ReferenceEquals(value.GetType(), typeof(GS_DAILY_DUNGEON_AUTO_CLEAR_REQ)))
		{
		}
		else
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GS_DAILY_DUNGEON_AUTO_CLEAR_REQ),value.GetType());
		}
		EDungeonTheme theme = default(EDungeonTheme);
		theme = value.eTheme;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (theme)
		{
		case EDungeonTheme.eNone:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case EDungeonTheme.eChurch:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case EDungeonTheme.eMine:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case EDungeonTheme.eVeroia:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case EDungeonTheme.eSea:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case EDungeonTheme.eDesert:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case EDungeonTheme.eFairyForest:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case EDungeonTheme.eCastle:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case EDungeonTheme.eMax:
			ProtoWriter.WriteInt32(8, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, (System.Enum)theme);
			break;
		}
	}
	/// <summary>
	/// Accepts only field 1, the theme. Any other field number is skipped, and a theme number
	/// outside 0 to 8 throws.
	/// </summary>
	private static GS_DAILY_DUNGEON_AUTO_CLEAR_REQ Read(GS_DAILY_DUNGEON_AUTO_CLEAR_REQ value, ProtoReader reader)
	{
		EDungeonTheme theme = default(EDungeonTheme);
		theme = default(EDungeonTheme);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader())>0){
			switch (fieldNumber)
			{
			case 1:
				{
					if ((object)value == null)
					{
						GS_DAILY_DUNGEON_AUTO_CLEAR_REQ created = new GS_DAILY_DUNGEON_AUTO_CLEAR_REQ();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int rawTheme = reader.ReadInt32();
					switch (rawTheme)
					{
					case 0:
						theme = EDungeonTheme.eNone;
						break;
					case 1:
						theme = EDungeonTheme.eChurch;
						break;
					case 2:
						theme = EDungeonTheme.eMine;
						break;
					case 3:
						theme = EDungeonTheme.eVeroia;
						break;
					case 4:
						theme = EDungeonTheme.eSea;
						break;
					case 5:
						theme = EDungeonTheme.eDesert;
						break;
					case 6:
						theme = EDungeonTheme.eFairyForest;
						break;
					case 7:
						theme = EDungeonTheme.eCastle;
						break;
					case 8:
						theme = EDungeonTheme.eMax;
						break;
					default:
						reader.ThrowEnumException(typeof(EDungeonTheme),rawTheme);
						break;
					}
					EDungeonTheme newTheme = theme;
					value.eTheme = newTheme;
					break;
				}
			default:
				if ((object)value == null)
				{
					GS_DAILY_DUNGEON_AUTO_CLEAR_REQ created = new GS_DAILY_DUNGEON_AUTO_CLEAR_REQ();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.SkipField();
				break;
			}
		};
		if ((object)value == null)
		{
			GS_DAILY_DUNGEON_AUTO_CLEAR_REQ created = new GS_DAILY_DUNGEON_AUTO_CLEAR_REQ();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	
	/// <summary>
	/// Uses the same single-field layout as the repick request: biPlayNo as a varint in field 1.
	/// The two messages have identical wire bytes and are told apart only by the type the caller
	/// chooses to read.
	/// </summary>
	private static void Write(BS_LABYRINTH_CONFIRM_PICKED_ILLUSION_CARD_REQ value, ProtoWriter writer)
	{
		if (object.ReferenceEquals(value.GetType(), typeof(BS_LABYRINTH_CONFIRM_PICKED_ILLUSION_CARD_REQ)))
		{
		}
		else
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS_LABYRINTH_CONFIRM_PICKED_ILLUSION_CARD_REQ),value.GetType());
		}
		long playNo = default(long);
		playNo = value.biPlayNo;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(playNo, writer);
	}
	/// <summary>
	/// Reads biPlayNo from field 1 and skips every other field, creating the instance on demand
	/// exactly as the repick Read does.
	/// </summary>
	private static BS_LABYRINTH_CONFIRM_PICKED_ILLUSION_CARD_REQ Read(BS_LABYRINTH_CONFIRM_PICKED_ILLUSION_CARD_REQ value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader())>0){
			switch (fieldNumber)
			{
			case 1:
				if ((object)value == null)
				{
					BS_LABYRINTH_CONFIRM_PICKED_ILLUSION_CARD_REQ created = new BS_LABYRINTH_CONFIRM_PICKED_ILLUSION_CARD_REQ();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				long playNo = reader.ReadInt64();
				value.biPlayNo = playNo;
				break;
			default:
				if ((object)value == null)
				{
					BS_LABYRINTH_CONFIRM_PICKED_ILLUSION_CARD_REQ created = new BS_LABYRINTH_CONFIRM_PICKED_ILLUSION_CARD_REQ();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.SkipField();
				break;
			}
		};
		if ((object)value == null)
		{
			BS_LABYRINTH_CONFIRM_PICKED_ILLUSION_CARD_REQ created = new BS_LABYRINTH_CONFIRM_PICKED_ILLUSION_CARD_REQ();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Carries no fields, so only the exact-type check runs and nothing is written.
	/// </summary>
	private static void Write(BS_HERO_TOWER_ENTRY_INFO_REQ value, ProtoWriter writer)
	{
		if (object.ReferenceEquals(value.GetType(), typeof(BS_HERO_TOWER_ENTRY_INFO_REQ)))
		{
		}
		else
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS_HERO_TOWER_ENTRY_INFO_REQ),value.GetType());
		}
	}
	/// <summary>
	/// Skips every field it meets and returns the given instance, or a new one if none was given.
	/// </summary>
	private static BS_HERO_TOWER_ENTRY_INFO_REQ Read(BS_HERO_TOWER_ENTRY_INFO_REQ value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader())>0){
			if ((object)value == null)
			{
				BS_HERO_TOWER_ENTRY_INFO_REQ created = new BS_HERO_TOWER_ENTRY_INFO_REQ();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.SkipField();
		};
		if ((object)value == null)
		{
			BS_HERO_TOWER_ENTRY_INFO_REQ created = new BS_HERO_TOWER_ENTRY_INFO_REQ();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Writes the optional checksum as field 1 and iStep as field 2. It follows the daily-dungeon
	/// start request's layout but has a step in place of a theme and grade.
	/// </summary>
	private static void Write(BS_HERO_TOWER_START_BATTLE_REQ value, ProtoWriter writer)
	{
		if (object.ReferenceEquals(value.GetType(), typeof(BS_HERO_TOWER_START_BATTLE_REQ)))
		{
		}
		else
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BS_HERO_TOWER_START_BATTLE_REQ),value.GetType());
		}
		KClientChecksum checksum = default(KClientChecksum);
		checksum = value.kChecksum;
		if ((object)checksum == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(checksum, writer);
			Write(checksum, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int step = default(int);
		// iStep is always written as field 2, even when it is 0.
		step = value.iStep;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(step, writer);
	}
	private static BS_HERO_TOWER_START_BATTLE_REQ Read(BS_HERO_TOWER_START_BATTLE_REQ value, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader())>0){
			switch (fieldNumber)
			{
			case 1:
				{
					if ((object)value == null)
					{
						BS_HERO_TOWER_START_BATTLE_REQ created = new BS_HERO_TOWER_START_BATTLE_REQ();
						ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Merges into the existing checksum inside the sub-item bounds, and keeps the
					// old member when the nested Read yields null.
					KClientChecksum current = value.kChecksum;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					KClientChecksum result = Read(current, reader);
					ProtoReader.EndSubItem(token, reader);
					KClientChecksum checksum = result;
					if ((object)checksum != null)
					{
						value.kChecksum = checksum;
					}
					break;
				}
			case 2:
				if ((object)value == null)
				{
					BS_HERO_TOWER_START_BATTLE_REQ created = new BS_HERO_TOWER_START_BATTLE_REQ();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// The step is read as a plain int32 and stored unchecked, so negative or large
				// values pass through as sent.
				int step = reader.ReadInt32();
				value.iStep = step;
				break;
			default:
				if ((object)value == null)
				{
					BS_HERO_TOWER_START_BATTLE_REQ created = new BS_HERO_TOWER_START_BATTLE_REQ();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.SkipField();
				break;
			}
		};
		if ((object)value == null)
		{
			BS_HERO_TOWER_START_BATTLE_REQ created = new BS_HERO_TOWER_START_BATTLE_REQ();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
}
