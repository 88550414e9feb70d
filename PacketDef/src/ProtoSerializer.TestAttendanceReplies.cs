/*
 * Converts several attendance, tower-clear and content-opening reply messages to and from the
 * protobuf wire format, using protobuf-net's ProtoReader and ProtoWriter. Each Write checks the
 * exact runtime type, then writes every entry of a non-null map as its own length-delimited field;
 * a separate Write overload for the key/value pair writes the body of that field. Each Read walks
 * field headers until the reader reports none. It creates the message the first time it needs one,
 * fills maps entry by entry through the matching pair Read overload, and skips fields it does not
 * know. Reads merge into the instance passed in and always return a non-null message, so a Write
 * and Read pair for the same type must keep identical field numbers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

using ProtoBuf;

sealed public partial class ProtoSerializer : TypeModel
{
	
	/// <summary>
	/// Fills a TEST_GS_RESET_ATTENDANCE_ACK from the reader, merging into message when one is
	/// passed. Field 1 is the basic map, field 2 the continuous map, field 3 the mail sub-message,
	/// and any other field is discarded.
	/// </summary>
	private static PacketDef.TEST_GS_RESET_ATTENDANCE_ACK Read(PacketDef.TEST_GS_RESET_ATTENDANCE_ACK message, ProtoReader reader)
	{

		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields may arrive in any order and may repeat.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			
			{	if ((object)message == null)
				{
	 				// The message is created only when the first field arrives, so a null argument
	 				// still yields an instance. NoteObject hands the new object to the reader
	 				// before any of its fields are read.
	 				PacketDef.TEST_GS_RESET_ATTENDANCE_ACK created = new PacketDef.TEST_GS_RESET_ATTENDANCE_ACK();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				 // Entries go into the existing dictionary when there is one, so reading into a
				 // populated message merges rather than replaces. original remembers that instance
				 // so the setter is called only when a fresh map had to be made.
				 Dictionary<Def.EAttendanceType, PacketDef.KBasicAttendanceData> map = message.dicBasicAttendanceData, original = map;
				if (map == null)
				{	map = new Dictionary<Def.EAttendanceType, PacketDef.KBasicAttendanceData>();
				}

				 // Keeping the field number lets the do/while take a run of consecutive entries
				 // for this field without going back through the switch.
				 int fieldNumber = reader.FieldNumber;
				// Each pass reads one map entry. Dictionary's ICollection Add throws
				// ArgumentException on a key already present, so a repeated key, whether in the
				// stream or already in a merged map, fails the read instead of overwriting.
				do
				{	 Dictionary<Def.EAttendanceType, PacketDef.KBasicAttendanceData> target = ((Dictionary<Def.EAttendanceType, PacketDef.KBasicAttendanceData>)(map));
					 KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData> empty = default(KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData>)
;
					 // The pair starts as default, with a default key and null value, and the pair
					 // Read overload returns it filled from the entry's sub-message.
					 KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData> pair = ((KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData>)(empty));
					// Each entry is a length-delimited sub-item. StartSubItem and EndSubItem bound
					// it so the pair Read stops at its end, and EndSubItem must get the token from
					// the matching start.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					 KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData> result = Read(pair, reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData>>)(target)).Add(result);
				}while (reader.TryReadFieldHeader(fieldNumber));
				// Example: with dicBasicAttendanceData null, map is new, original != map, so
				// original becomes map and is stored. With an existing dictionary, original ==
				// map, original turns null and nothing is assigned, because the entries already
				// went into that dictionary.
				original = (object)original == (object)map ? null : map;
				if (original != null)
				{	message.dicBasicAttendanceData = original;
				}
			}
			// TryReadFieldHeader leaves a non-matching header unread, so the next ReadFieldHeader
			// in the while picks it up.
			continue;
			case 2:
			
			{	if ((object)message == null)
				{
	 				PacketDef.TEST_GS_RESET_ATTENDANCE_ACK created = new PacketDef.TEST_GS_RESET_ATTENDANCE_ACK();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				 // Same merge-or-create handling as field 1, applied to the continuous map.
				 Dictionary<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> map = message.dicContinuousAttendanceData, original = map;
				if (map == null)
				{	map = new Dictionary<Def.EAttendanceType, PacketDef.KContinuousAttendanceData>();
				}

				 // A later, non-adjacent run of field 2 comes back here and finds the map stored
				 // by the earlier run, so its entries are appended to that same dictionary.
				 int fieldNumber = reader.FieldNumber;
				do
				{	 Dictionary<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> target = ((Dictionary<Def.EAttendanceType, PacketDef.KContinuousAttendanceData>)(map));
					 KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> empty = default(KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData>)
;
					 KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> pair = ((KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData>)(empty));
					SubItemToken token = ProtoReader.StartSubItem(reader);
					 KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> result = Read(pair, reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData>>)(target)).Add(result);
				}while (reader.TryReadFieldHeader(fieldNumber));
				original = (object)original == (object)map ? null : map;
				if (original != null)
				{	message.dicContinuousAttendanceData = original;
				}
			}
			continue;
			case 3:
			{	if ((object)message == null)
				{
	 				PacketDef.TEST_GS_RESET_ATTENDANCE_ACK created = new PacketDef.TEST_GS_RESET_ATTENDANCE_ACK();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				 // The current mail object is passed to the nested Read so that Read can merge
				 // into it. The result is stored only when non-null, so this path never clears an
				 // existing value.
				 PacketDef.KMailData current = message.kMailData;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				 PacketDef.KMailData result = Read(current, reader);
				ProtoReader.EndSubItem(token, reader);
				 PacketDef.KMailData value = result;
				if ((object)value != null)
				{	message.kMailData = value;
				}
			}
			continue;
			// An unknown field number still causes the message to be created, so the return value
			// is non-null even when only unknown fields were sent.
			default:
			
			{	if ((object)message == null)
				{
	 				PacketDef.TEST_GS_RESET_ATTENDANCE_ACK created = new PacketDef.TEST_GS_RESET_ATTENDANCE_ACK();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
			}
			// SkipField discards the payload according to its wire type, so an unrecognised field
			// is dropped rather than rejected.
			reader.SkipField();
			continue;
}}
		// Reached when no field was read at all, for example a zero-length sub-item with a null
		// message. An empty instance is returned so callers never get null.
		if ((object)message == null)

		{	PacketDef.TEST_GS_RESET_ATTENDANCE_ACK created = new PacketDef.TEST_GS_RESET_ATTENDANCE_ACK();

			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
	
	/// <summary>
	/// Writes a TEST_GS_FILL_ATTENDANCE_CHECK_ACK with basic entries as field 1 and continuous
	/// entries as field 2, the numbers its Read overload expects.
	/// </summary>
	private static void Write(PacketDef.TEST_GS_FILL_ATTENDANCE_CHECK_ACK message, ProtoWriter writer)
	{
		// Only the exact type is accepted; an instance of a derived type throws through
		// ThrowUnexpectedSubtype instead of being written as its base.
		if ((object)((object)(message)).GetType() != (object)typeof(PacketDef.TEST_GS_FILL_ATTENDANCE_CHECK_ACK))
		{ 
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.TEST_GS_FILL_ATTENDANCE_CHECK_ACK), ((object)(message)).GetType());
		 }

		 Dictionary<Def.EAttendanceType, PacketDef.KBasicAttendanceData> basicMap = message.dicBasicAttendanceData;
		// A null map writes nothing, and an empty map writes nothing too. On reading, both leave
		// the receiver's property as it was.
		if (basicMap != null)
		{	 Dictionary<Def.EAttendanceType, PacketDef.KBasicAttendanceData> items = basicMap;
			// Entries are written in Dictionary enumeration order, which is not sorted. The Read
			// side keys each entry and does not depend on that order.
			foreach (KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData> pair in items)
			{

				// WireType.String marks a length-delimited field. null is passed to StartSubItem
				// because the pair is a value type with no object to track.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				// The pair overload writes key and value inside the sub-item, and EndSubItem
				// closes it so its length is recorded.
				Write(pair, writer);
				ProtoWriter.EndSubItem(token, writer);
			}

		}
		 Dictionary<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> continuousMap = message.dicContinuousAttendanceData;
		if (continuousMap != null)
		{	 Dictionary<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> items = continuousMap;
			foreach (KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> pair in items)
			{

				// The continuous map uses field 2 here; the Read overload for this type maps field
				// 2 back to dicContinuousAttendanceData.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(pair, writer);
				ProtoWriter.EndSubItem(token, writer);
			}

		}

	}
	
	/// <summary>
	/// Reads the fill reply. It has the same two-map layout as fields 1 and 2 of the reset reply
	/// but no mail field, so a field 3 here falls to the default branch and is skipped.
	/// </summary>
	private static PacketDef.TEST_GS_FILL_ATTENDANCE_CHECK_ACK Read(PacketDef.TEST_GS_FILL_ATTENDANCE_CHECK_ACK message, ProtoReader reader)
	{

		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			
			{	if ((object)message == null)
				{
	 				PacketDef.TEST_GS_FILL_ATTENDANCE_CHECK_ACK created = new PacketDef.TEST_GS_FILL_ATTENDANCE_CHECK_ACK();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				 // Merge-or-create as in the reset reply: an existing dictionary receives the
				 // entries directly, and a null one is replaced by a new dictionary.
				 Dictionary<Def.EAttendanceType, PacketDef.KBasicAttendanceData> map = message.dicBasicAttendanceData, original = map;
				if (map == null)
				{	map = new Dictionary<Def.EAttendanceType, PacketDef.KBasicAttendanceData>();
				}

				 int fieldNumber = reader.FieldNumber;
				do
				{	 Dictionary<Def.EAttendanceType, PacketDef.KBasicAttendanceData> target = ((Dictionary<Def.EAttendanceType, PacketDef.KBasicAttendanceData>)(map));
					 KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData> empty = default(KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData>)
;
					 KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData> pair = ((KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData>)(empty));
					SubItemToken token = ProtoReader.StartSubItem(reader);
					 KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData> result = Read(pair, reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData>>)(target)).Add(result);
				}while (reader.TryReadFieldHeader(fieldNumber));
				// The property is assigned only when map was newly created; for an existing
				// dictionary the entries are already in place.
				original = (object)original == (object)map ? null : map;
				if (original != null)
				{	message.dicBasicAttendanceData = original;
				}
			}
			continue;
			case 2:
			
			{	if ((object)message == null)
				{
	 				PacketDef.TEST_GS_FILL_ATTENDANCE_CHECK_ACK created = new PacketDef.TEST_GS_FILL_ATTENDANCE_CHECK_ACK();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				 Dictionary<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> map = message.dicContinuousAttendanceData, original = map;
				if (map == null)
				{	map = new Dictionary<Def.EAttendanceType, PacketDef.KContinuousAttendanceData>();
				}

				 int fieldNumber = reader.FieldNumber;
				do
				{	 Dictionary<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> target = ((Dictionary<Def.EAttendanceType, PacketDef.KContinuousAttendanceData>)(map));
					 KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> empty = default(KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData>)
;
					 KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> pair = ((KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData>)(empty));
					SubItemToken token = ProtoReader.StartSubItem(reader);
					 KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> result = Read(pair, reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData>>)(target)).Add(result);
				}while (reader.TryReadFieldHeader(fieldNumber));
				original = (object)original == (object)map ? null : map;
				if (original != null)
				{	message.dicContinuousAttendanceData = original;
				}
			}
			continue;
			default:
			
			{	if ((object)message == null)
				{
	 				PacketDef.TEST_GS_FILL_ATTENDANCE_CHECK_ACK created = new PacketDef.TEST_GS_FILL_ATTENDANCE_CHECK_ACK();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
			}
			// Unknown fields are skipped after the message has been created.
			reader.SkipField();
			continue;
}}
		// Empty input with a null message still produces an empty instance.
		if ((object)message == null)

		{	PacketDef.TEST_GS_FILL_ATTENDANCE_CHECK_ACK created = new PacketDef.TEST_GS_FILL_ATTENDANCE_CHECK_ACK();

			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
	

	/// <summary>
	/// Writes the set-date reply with the same layout as the fill reply: basic map as field 1,
	/// continuous map as field 2, each entry a length-delimited pair.
	/// </summary>
	private static void Write(PacketDef.TEST_GS_SET_ATTENDANCE_CHECK_DATE_ACK message, ProtoWriter writer)
	{
		if ((object)((object)(message)).GetType() != (object)typeof(PacketDef.TEST_GS_SET_ATTENDANCE_CHECK_DATE_ACK))
		{ 
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.TEST_GS_SET_ATTENDANCE_CHECK_DATE_ACK), ((object)(message)).GetType());
		 }

		 // Nothing is written for a null map; otherwise one field-1 sub-item is written per entry.
		 Dictionary<Def.EAttendanceType, PacketDef.KBasicAttendanceData> basicMap = message.dicBasicAttendanceData;
		if (basicMap != null)
		{	 Dictionary<Def.EAttendanceType, PacketDef.KBasicAttendanceData> items = basicMap;
			foreach (KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData> pair in items)
			{

				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(pair, writer);
				ProtoWriter.EndSubItem(token, writer);
			}

		}
		 // Continuous entries follow all basic entries, but the reader accepts the two fields in
		 // either order.
		 Dictionary<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> continuousMap = message.dicContinuousAttendanceData;
		if (continuousMap != null)
		{	 Dictionary<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> items = continuousMap;
			foreach (KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> pair in items)
			{

				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(pair, writer);
				ProtoWriter.EndSubItem(token, writer);
			}

		}

	}
	
	/// <summary>
	/// Reads the set-date reply, merging both maps into the passed message when it already holds
	/// dictionaries.
	/// </summary>
	private static PacketDef.TEST_GS_SET_ATTENDANCE_CHECK_DATE_ACK Read(PacketDef.TEST_GS_SET_ATTENDANCE_CHECK_DATE_ACK message, ProtoReader reader)
	{

		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			
			{	if ((object)message == null)
				{
	 				PacketDef.TEST_GS_SET_ATTENDANCE_CHECK_DATE_ACK created = new PacketDef.TEST_GS_SET_ATTENDANCE_CHECK_DATE_ACK();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				 Dictionary<Def.EAttendanceType, PacketDef.KBasicAttendanceData> map = message.dicBasicAttendanceData, original = map;
				if (map == null)
				{	map = new Dictionary<Def.EAttendanceType, PacketDef.KBasicAttendanceData>();
				}

				 int fieldNumber = reader.FieldNumber;
				do
				{	 Dictionary<Def.EAttendanceType, PacketDef.KBasicAttendanceData> target = ((Dictionary<Def.EAttendanceType, PacketDef.KBasicAttendanceData>)(map));
					 KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData> empty = default(KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData>)
;
					 KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData> pair = ((KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData>)(empty));
					SubItemToken token = ProtoReader.StartSubItem(reader);
					 KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData> result = Read(pair, reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData>>)(target)).Add(result);
				}while (reader.TryReadFieldHeader(fieldNumber));
				// Same rule as the other readers: assign only a newly created map, never re-assign
				// the existing one.
				original = (object)original == (object)map ? null : map;
				if (original != null)
				{	message.dicBasicAttendanceData = original;
				}
			}
			continue;
			case 2:
			
			{	if ((object)message == null)
				{
	 				PacketDef.TEST_GS_SET_ATTENDANCE_CHECK_DATE_ACK created = new PacketDef.TEST_GS_SET_ATTENDANCE_CHECK_DATE_ACK();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				 Dictionary<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> map = message.dicContinuousAttendanceData, original = map;
				if (map == null)
				{	map = new Dictionary<Def.EAttendanceType, PacketDef.KContinuousAttendanceData>();
				}

				 int fieldNumber = reader.FieldNumber;
				do
				{	 Dictionary<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> target = ((Dictionary<Def.EAttendanceType, PacketDef.KContinuousAttendanceData>)(map));
					 KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> empty = default(KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData>)
;
					 KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> pair = ((KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData>)(empty));
					SubItemToken token = ProtoReader.StartSubItem(reader);
					 KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> result = Read(pair, reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData>>)(target)).Add(result);
				}while (reader.TryReadFieldHeader(fieldNumber));
				original = (object)original == (object)map ? null : map;
				if (original != null)
				{	message.dicContinuousAttendanceData = original;
				}
			}
			continue;
			default:
			
			{	if ((object)message == null)
				{
	 				PacketDef.TEST_GS_SET_ATTENDANCE_CHECK_DATE_ACK created = new PacketDef.TEST_GS_SET_ATTENDANCE_CHECK_DATE_ACK();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
			}
			reader.SkipField();
			continue;
}}
		// Returns an empty instance when the stream held no fields and no message was passed.
		if ((object)message == null)

		{	PacketDef.TEST_GS_SET_ATTENDANCE_CHECK_DATE_ACK created = new PacketDef.TEST_GS_SET_ATTENDANCE_CHECK_DATE_ACK();

			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}
	

	/// <summary>
	/// Writes a reply that carries only the basic map, as field 1.
	/// </summary>
	private static void Write(PacketDef.TEST_GS_ADD_BASIC_ATTENDANCE_CHECK_ACK message, ProtoWriter writer)
	{
		if ((object)((object)(message)).GetType() != (object)typeof(PacketDef.TEST_GS_ADD_BASIC_ATTENDANCE_CHECK_ACK))
		{ 
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.TEST_GS_ADD_BASIC_ATTENDANCE_CHECK_ACK), ((object)(message)).GetType());
		 }

		 // A null or empty basic map leaves the message body empty.
		 Dictionary<Def.EAttendanceType, PacketDef.KBasicAttendanceData> basicMap = message.dicBasicAttendanceData;
		if (basicMap != null)
		{	 Dictionary<Def.EAttendanceType, PacketDef.KBasicAttendanceData> items = basicMap;
			foreach (KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData> pair in items)
			{

				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(pair, writer);
				ProtoWriter.EndSubItem(token, writer);
			}

		}

	}
	
	/// <summary>
	/// Reads the basic-only reply. Every field other than 1 is skipped, including a continuous map
	/// sent as field 2.
	/// </summary>
	private static PacketDef.TEST_GS_ADD_BASIC_ATTENDANCE_CHECK_ACK Read(PacketDef.TEST_GS_ADD_BASIC_ATTENDANCE_CHECK_ACK message, ProtoReader reader)
	{

		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			
			{	if ((object)message == null)
				{
	 				PacketDef.TEST_GS_ADD_BASIC_ATTENDANCE_CHECK_ACK created = new PacketDef.TEST_GS_ADD_BASIC_ATTENDANCE_CHECK_ACK();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				 // Field 1 entries are added into an existing dictionary or a new one; duplicate
				 // keys throw from Add.
				 Dictionary<Def.EAttendanceType, PacketDef.KBasicAttendanceData> map = message.dicBasicAttendanceData, original = map;
				if (map == null)
				{	map = new Dictionary<Def.EAttendanceType, PacketDef.KBasicAttendanceData>();
				}

				 int fieldNumber = reader.FieldNumber;
				do
				{	 Dictionary<Def.EAttendanceType, PacketDef.KBasicAttendanceData> target = ((Dictionary<Def.EAttendanceType, PacketDef.KBasicAttendanceData>)(map));
					 KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData> empty = default(KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData>)
;
					 KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData> pair = ((KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData>)(empty));
					SubItemToken token = ProtoReader.StartSubItem(reader);
					 KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData> result = Read(pair, reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<Def.EAttendanceType, PacketDef.KBasicAttendanceData>>)(target)).Add(result);
				}while (reader.TryReadFieldHeader(fieldNumber));
				original = (object)original == (object)map ? null : map;
				if (original != null)
				{	message.dicBasicAttendanceData = original;
				}
			}
			continue;
			default:
			
			{	if ((object)message == null)
				{
	 				PacketDef.TEST_GS_ADD_BASIC_ATTENDANCE_CHECK_ACK created = new PacketDef.TEST_GS_ADD_BASIC_ATTENDANCE_CHECK_ACK();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
			}
			reader.SkipField();
			continue;
}}
		if ((object)message == null)

		{	PacketDef.TEST_GS_ADD_BASIC_ATTENDANCE_CHECK_ACK created = new PacketDef.TEST_GS_ADD_BASIC_ATTENDANCE_CHECK_ACK();

			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		// The returned message is the argument when one was passed, so callers can ignore the
		// return value only in that case.
		return message;
	}
	

	/// <summary>
	/// Writes a reply that carries only the continuous map. Here it is field 1, unlike the fill and
	/// set replies where it is field 2, so field numbers are per message type and must not be
	/// copied across types.
	/// </summary>
	private static void Write(PacketDef.TEST_GS_ADD_CONTINUOUS_ATTENDANCE_CHECK_ACK message, ProtoWriter writer)
	{
		if ((object)((object)(message)).GetType() != (object)typeof(PacketDef.TEST_GS_ADD_CONTINUOUS_ATTENDANCE_CHECK_ACK))
		{ 
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.TEST_GS_ADD_CONTINUOUS_ATTENDANCE_CHECK_ACK), ((object)(message)).GetType());
		 }

		 // A null or empty continuous map writes nothing.
		 Dictionary<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> continuousMap = message.dicContinuousAttendanceData;
		if (continuousMap != null)
		{	 Dictionary<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> items = continuousMap;
			foreach (KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> pair in items)
			{

				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(null, writer);
				Write(pair, writer);
				ProtoWriter.EndSubItem(token, writer);
			}

		}

	}
	
	/// <summary>
	/// Reads the continuous-only reply, mapping field 1 to dicContinuousAttendanceData.
	/// </summary>
	private static PacketDef.TEST_GS_ADD_CONTINUOUS_ATTENDANCE_CHECK_ACK Read(PacketDef.TEST_GS_ADD_CONTINUOUS_ATTENDANCE_CHECK_ACK message, ProtoReader reader)
	{

		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			
			{	if ((object)message == null)
				{
	 				PacketDef.TEST_GS_ADD_CONTINUOUS_ATTENDANCE_CHECK_ACK created = new PacketDef.TEST_GS_ADD_CONTINUOUS_ATTENDANCE_CHECK_ACK();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				 // Merge-or-create for the continuous map, with the same duplicate-key behaviour
				 // as the other readers.
				 Dictionary<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> map = message.dicContinuousAttendanceData, original = map;
				if (map == null)
				{	map = new Dictionary<Def.EAttendanceType, PacketDef.KContinuousAttendanceData>();
				}

				 int fieldNumber = reader.FieldNumber;
				do
				{	 Dictionary<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> target = ((Dictionary<Def.EAttendanceType, PacketDef.KContinuousAttendanceData>)(map));
					 KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> empty = default(KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData>)
;
					 KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> pair = ((KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData>)(empty));
					SubItemToken token = ProtoReader.StartSubItem(reader);
					 KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData> result = Read(pair, reader);
					ProtoReader.EndSubItem(token, reader);
					((ICollection<KeyValuePair<Def.EAttendanceType, PacketDef.KContinuousAttendanceData>>)(target)).Add(result);
				}while (reader.TryReadFieldHeader(fieldNumber));
				original = (object)original == (object)map ? null : map;
				if (original != null)
				{	message.dicContinuousAttendanceData = original;
				}
			}
			continue;
			default:
			
			{	if ((object)message == null)
				{
	 				PacketDef.TEST_GS_ADD_CONTINUOUS_ATTENDANCE_CHECK_ACK created = new PacketDef.TEST_GS_ADD_CONTINUOUS_ATTENDANCE_CHECK_ACK();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
			}
			reader.SkipField();
			continue;
}}
		if ((object)message == null)

		{	PacketDef.TEST_GS_ADD_CONTINUOUS_ATTENDANCE_CHECK_ACK created = new PacketDef.TEST_GS_ADD_CONTINUOUS_ATTENDANCE_CHECK_ACK();

			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		// Never null: the final check creates an instance when no field was read.
		return message;
	}
	

	/// <summary>
	/// Writes a single optional sub-message as field 1; a null kOrdealTowerClearData produces an
	/// empty body.
	/// </summary>
	private static void Write(PacketDef.TEST_BS_SET_ORDEAL_TOWER_CLEAR_DATA_ACK message, ProtoWriter writer)
	{
		if ((object)((object)(message)).GetType() != (object)typeof(PacketDef.TEST_BS_SET_ORDEAL_TOWER_CLEAR_DATA_ACK))
		{ 
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.TEST_BS_SET_ORDEAL_TOWER_CLEAR_DATA_ACK), ((object)(message)).GetType());
		 }

		 PacketDef.KOrdealTowerClearData clearData = message.kOrdealTowerClearData;
		if ((object)clearData != null)
		{

			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// The object itself is passed to StartSubItem, which lets the writer notice it
			// recursing into itself during deep nesting.
			SubItemToken token = ProtoWriter.StartSubItem(clearData, writer);
			Write(clearData, writer);
			ProtoWriter.EndSubItem(token, writer);
		}

	}
	
	/// <summary>
	/// Reads the tower clear reply; field 1 is merged into any existing kOrdealTowerClearData.
	/// </summary>
	private static PacketDef.TEST_BS_SET_ORDEAL_TOWER_CLEAR_DATA_ACK Read(PacketDef.TEST_BS_SET_ORDEAL_TOWER_CLEAR_DATA_ACK message, ProtoReader reader)
	{

		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{	if ((object)message == null)
				{
	 				PacketDef.TEST_BS_SET_ORDEAL_TOWER_CLEAR_DATA_ACK created = new PacketDef.TEST_BS_SET_ORDEAL_TOWER_CLEAR_DATA_ACK();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
				 // The existing sub-object, possibly null, is handed to its Read overload so
				 // fields are merged into it.
				 PacketDef.KOrdealTowerClearData current = message.kOrdealTowerClearData;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				 PacketDef.KOrdealTowerClearData result = Read(current, reader);
				ProtoReader.EndSubItem(token, reader);
				 PacketDef.KOrdealTowerClearData value = result;
				// A null result leaves the property untouched.
				if ((object)value != null)
				{	message.kOrdealTowerClearData = value;
				}
			}
			continue;
			default:
			
			{	if ((object)message == null)
				{
	 				PacketDef.TEST_BS_SET_ORDEAL_TOWER_CLEAR_DATA_ACK created = new PacketDef.TEST_BS_SET_ORDEAL_TOWER_CLEAR_DATA_ACK();
					ProtoReader.NoteObject(created, reader);
					message = created;
				}
			}
			// Any field other than 1 is discarded by wire type.
			reader.SkipField();
			continue;
}}
		if ((object)message == null)

		{	PacketDef.TEST_BS_SET_ORDEAL_TOWER_CLEAR_DATA_ACK created = new PacketDef.TEST_BS_SET_ORDEAL_TOWER_CLEAR_DATA_ACK();

			ProtoReader.NoteObject(created, reader);
			message = created;
		}
		// An empty stream with a null argument still yields a new instance.
		return message;
	}
	

	/// <summary>
	/// Writes the GS_ADMIN_OPEN_CONTETNS_ACK string list, one field-1 entry per string in list
	/// order, so a repeated field read back in sequence keeps the list order.
	/// </summary>
	private static void Write(PacketDef.GS_ADMIN_OPEN_CONTETNS_ACK message, ProtoWriter writer)
	{
		if ((object)((object)(message)).GetType() != (object)typeof(PacketDef.GS_ADMIN_OPEN_CONTETNS_ACK))
		{ 
			TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_ADMIN_OPEN_CONTETNS_ACK), ((object)(message)).GetType());
		 }

		 // A null list writes nothing, and so does an empty one.
		 List<string> openContents = message.openContents;
		if (openContents != null)
		{	 List<string> items = openContents;
			foreach (string content in items)
			{

				// Each string is its own length-delimited field carrying UTF-8 text rather than a
				// nested message, so no sub-item is opened.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(content, writer);
			}

		}

	}
	
}
