/*
 * Converts party and hero request messages to and from the protobuf wire format, with one static
 * Write and one static Read for each message type. The C# compiler picks each overload by the
 * static type of its first argument. Write emits each field as a header (field number plus wire
 * type) followed by its value, and writes list entries as length-prefixed sub-items whose bodies
 * come from the entry type's own Write overload. Read loops over field headers until the reader
 * returns zero, creates the message on demand and registers it with NoteObject, fills the member
 * matching each field number and skips any other number. A Write and its matching Read must agree
 * on field numbers and wire types for a message to survive a round trip.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a party change request, where field 1 is the party index as an int32 varint and
    /// every other field is skipped, so messages carrying extra fields still parse. A caller may
    /// pass an existing instance to merge into, or null to get a new one.
    /// </summary>
    private static PacketDef.GS_CHANGE_PARTY_REQ Read(PacketDef.GS_CHANGE_PARTY_REQ obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop;
        // each positive value is the field number of the next value.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The instance is created only when the first field arrives, and NoteObject
                // registers it with the reader before any value is stored into it.
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_PARTY_REQ(), reader);
                }
                int num2;
                num2 = reader.ReadInt32();
                // If field 1 appears more than once, each read overwrites the previous one, so the
                // last occurrence wins.
                obj.iPartyIndex = num2;
                continue;
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_PARTY_REQ(), reader);
            }
            // Unknown field numbers are consumed without storing anything. The object is still
            // created first, so a message made only of unknown fields still returns an instance.
            reader.SkipField();
        }
        // Reached when the message had no fields at all, for example a zero-length payload, so the
        // method never returns null.
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_PARTY_REQ(), reader);
        }
        return (PacketDef.GS_CHANGE_PARTY_REQ)obj;
    }
    /// <summary>
    /// Encodes a hero slot change request as repeated field 1 entries followed by the boolean field
    /// 2. obj must not be null, because GetType is called on it before anything is written.
    /// </summary>
    private static void Write(PacketDef.GS_CHANGE_PARTY_HERO_SLOT_REQ obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; an instance of a derived class is rejected through
        // ThrowUnexpectedSubtype instead of being written as the base type.
        if (obj.GetType() != typeof(PacketDef.GS_CHANGE_PARTY_HERO_SLOT_REQ))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_CHANGE_PARTY_HERO_SLOT_REQ), obj.GetType());
        }
        System.Collections.Generic.List<PacketDef.KChangePartyData> list = obj.lstChangeData;
        ProtoBuf.SubItemToken token2;
        // A null list writes nothing for field 1, exactly like an empty list, and on decode both
        // leave lstChangeData as it was on the target object.
        if (list != null)
        {
            System.Collections.Generic.List<PacketDef.KChangePartyData>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    PacketDef.KChangePartyData subItem = enumerator.Current;
                    // Each entry gets its own field 1 header with the length-delimited wire type,
                    // so three entries produce three headers, each followed by its own
                    // length-prefixed body.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed section, and its token must go back to
                    // EndSubItem after the nested Write so the length covers exactly the bytes the
                    // KChangePartyData overload wrote.
                    token2 = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                    Write(subItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when a nested write throws.
                enumerator.Dispose();
            }
        }
        bool num;
        // The flag is always written, even when false, so field 2 appears in every message this
        // method encodes.
        num = obj.biSRemoveHeroSlot;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(num, writer);
    }
    /// <summary>
    /// Decodes the hero slot change request: field 1 entries are appended to lstChangeData, field 2
    /// sets biSRemoveHeroSlot, and other fields are skipped.
    /// </summary>
    private static PacketDef.GS_CHANGE_PARTY_HERO_SLOT_REQ Read(PacketDef.GS_CHANGE_PARTY_HERO_SLOT_REQ obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_PARTY_HERO_SLOT_REQ(), reader);
                }
                System.Collections.Generic.List<PacketDef.KChangePartyData> list2;
                list2 = obj.lstChangeData;
                // list keeps the reference that was already on the object, so that after reading
                // the code can tell whether a new list was made and must be stored back.
                System.Collections.Generic.List<PacketDef.KChangePartyData> list = list2;
                if (list2 == null)
                {
                    list2 = new System.Collections.Generic.List<PacketDef.KChangePartyData>();
                }
                // The current field number is saved so the loop below can keep taking entries
                // while each following header carries the same number.
                int fieldNumber = reader.FieldNumber;
                // TryReadFieldHeader consumes the next header only if it matches and otherwise
                // leaves it for the outer loop; for headers 1, 1, 2 this loop reads two entries,
                // and the outer loop then sees 2.
                do
                {
                    System.Collections.Generic.List<PacketDef.KChangePartyData> list4;
                    PacketDef.KChangePartyData value;
                    // Each entry is a length-prefixed sub-item. Passing null to the
                    // KChangePartyData Read makes it build a new element for every entry.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    value = ProtoSerializer.Read((PacketDef.KChangePartyData)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list4 = list2;
                    list4.Add(value);
                } while (reader.TryReadFieldHeader(fieldNumber));
                // When the entries went into the object's existing list, nothing needs assigning,
                // so an existing list is appended to rather than replaced. Only a list created
                // here is stored on the object.
                list2 = ((object)list == (object)list2) ? null : list2;
                if (list2 != null)
                {
                    obj.lstChangeData = list2;
                }
                // Field 1 entries that arrive later, after some other field, re-enter this branch
                // and append to the list stored by the earlier pass.
                continue;
            }
            if (num == 2)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_PARTY_HERO_SLOT_REQ(), reader);
                }
                bool num2;
                num2 = reader.ReadBoolean();
                obj.biSRemoveHeroSlot = num2;
                continue;
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_PARTY_HERO_SLOT_REQ(), reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_PARTY_HERO_SLOT_REQ(), reader);
        }
        return (PacketDef.GS_CHANGE_PARTY_HERO_SLOT_REQ)obj;
    }
    /// <summary>
    /// Encodes an account skill slot change: field 1 repeats each slot as a length-prefixed
    /// sub-item, then field 2 carries the party number, in that order.
    /// </summary>
    private static void Write(PacketDef.GS_CHANGE_PARTY_ACCOUNT_SKILL_SLOT_REQ obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_CHANGE_PARTY_ACCOUNT_SKILL_SLOT_REQ))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_CHANGE_PARTY_ACCOUNT_SKILL_SLOT_REQ), obj.GetType());
        }
        System.Collections.Generic.List<PacketDef.KPartyData.KPartySkillSlot> list = obj.lstAccountSkillSlots;
        ProtoBuf.SubItemToken token2;
        if (list != null)
        {
            System.Collections.Generic.List<PacketDef.KPartyData.KPartySkillSlot>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    PacketDef.KPartyData.KPartySkillSlot subItem = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // The length prefix opened here wraps the body that the KPartySkillSlot
                    // overload of Write produces.
                    token2 = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                    Write(subItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        int num;
        // iPartyNo is written even when zero. As an int32 varint, a negative number is
        // sign-extended and takes ten bytes on the wire.
        num = obj.iPartyNo;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    /// <summary>
    /// Decodes the account skill slot request with the same list handling as the hero slot reader:
    /// entries are appended to an existing lstAccountSkillSlots, and a new list is stored only when
    /// the object had none.
    /// </summary>
    private static PacketDef.GS_CHANGE_PARTY_ACCOUNT_SKILL_SLOT_REQ Read(PacketDef.GS_CHANGE_PARTY_ACCOUNT_SKILL_SLOT_REQ obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_PARTY_ACCOUNT_SKILL_SLOT_REQ(), reader);
                }
                System.Collections.Generic.List<PacketDef.KPartyData.KPartySkillSlot> list2;
                list2 = obj.lstAccountSkillSlots;
                System.Collections.Generic.List<PacketDef.KPartyData.KPartySkillSlot> list = list2;
                if (list2 == null)
                {
                    list2 = new System.Collections.Generic.List<PacketDef.KPartyData.KPartySkillSlot>();
                }
                // Consecutive field 1 headers are drained in the do-while below without returning
                // to the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<PacketDef.KPartyData.KPartySkillSlot> list4;
                    PacketDef.KPartyData.KPartySkillSlot value;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A null instance is passed so that every slot entry becomes a new
                    // KPartySkillSlot.
                    value = ProtoSerializer.Read((PacketDef.KPartyData.KPartySkillSlot)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list4 = list2;
                    list4.Add(value);
                } while (reader.TryReadFieldHeader(fieldNumber));
                // A reference comparison decides whether the list is new: an existing list was
                // already filled in place and needs no assignment.
                list2 = ((object)list == (object)list2) ? null : list2;
                if (list2 != null)
                {
                    obj.lstAccountSkillSlots = list2;
                }
                continue;
            }
            if (num == 2)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_PARTY_ACCOUNT_SKILL_SLOT_REQ(), reader);
                }
                int num2;
                num2 = reader.ReadInt32();
                obj.iPartyNo = num2;
                continue;
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_PARTY_ACCOUNT_SKILL_SLOT_REQ(), reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_PARTY_ACCOUNT_SKILL_SLOT_REQ(), reader);
        }
        return (PacketDef.GS_CHANGE_PARTY_ACCOUNT_SKILL_SLOT_REQ)obj;
    }
    /// <summary>
    /// Encodes formation and party number as fields 1 and 2, both always written as int32 varints,
    /// even when zero.
    /// </summary>
    private static void Write(PacketDef.GS_CHANGE_PARTY_FORMATION_REQ obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_CHANGE_PARTY_FORMATION_REQ))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_CHANGE_PARTY_FORMATION_REQ), obj.GetType());
        }
        int num;
        num = obj.iPartyFormation;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        int num2;
        num2 = obj.iPartyNo;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
    }
    /// <summary>
    /// Decodes the formation request. Fields may arrive in any order because each header is matched
    /// by its number, and a missing field leaves whatever value a new instance holds.
    /// </summary>
    private static PacketDef.GS_CHANGE_PARTY_FORMATION_REQ Read(PacketDef.GS_CHANGE_PARTY_FORMATION_REQ obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_PARTY_FORMATION_REQ(), reader);
                }
                int num2;
                num2 = reader.ReadInt32();
                obj.iPartyFormation = num2;
                continue;
            }
            if (num == 2)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_PARTY_FORMATION_REQ(), reader);
                }
                int num3;
                num3 = reader.ReadInt32();
                obj.iPartyNo = num3;
                continue;
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_PARTY_FORMATION_REQ(), reader);
            }
            // Any field number other than 1 or 2 is skipped, so the loop keeps reading up to the
            // end marker.
            reader.SkipField();
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_PARTY_FORMATION_REQ(), reader);
        }
        return (PacketDef.GS_CHANGE_PARTY_FORMATION_REQ)obj;
    }
    /// <summary>
    /// Encodes the source and material hero identifiers as int64 varints in fields 1 and 2, both
    /// written unconditionally.
    /// </summary>
    private static void Write(PacketDef.GS_ENCHANT_HERO_REQ obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_ENCHANT_HERO_REQ))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_ENCHANT_HERO_REQ), obj.GetType());
        }
        long num;
        num = obj.biSourceHeroUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        long num2;
        num2 = obj.biStuffHeroUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
    }
    /// <summary>
    /// Decodes the enchant request into biSourceHeroUID and biStuffHeroUID; a repeated field
    /// overwrites the earlier value.
    /// </summary>
    private static PacketDef.GS_ENCHANT_HERO_REQ Read(PacketDef.GS_ENCHANT_HERO_REQ obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ENCHANT_HERO_REQ(), reader);
                }
                long num2;
                num2 = reader.ReadInt64();
                obj.biSourceHeroUID = num2;
                continue;
            }
            if (num == 2)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ENCHANT_HERO_REQ(), reader);
                }
                long num3;
                num3 = reader.ReadInt64();
                obj.biStuffHeroUID = num3;
                continue;
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ENCHANT_HERO_REQ(), reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ENCHANT_HERO_REQ(), reader);
        }
        return (PacketDef.GS_ENCHANT_HERO_REQ)obj;
    }
    /// <summary>
    /// Writes the source hero as field 1, then each material hero identifier as its own unpacked
    /// field 2 varint. A null or empty list writes no field 2 at all.
    /// </summary>
    private static void Write(PacketDef.GS_ENCHANT_HERO_MULTIPLE_TRY_REQ obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_ENCHANT_HERO_MULTIPLE_TRY_REQ))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_ENCHANT_HERO_MULTIPLE_TRY_REQ), obj.GetType());
        }
        long num;
        num = obj.biSourceHeroUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        System.Collections.Generic.List<long> list = obj.lstStuffHeroUIDs;
        if (list != null)
        {
            System.Collections.Generic.List<long>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    long item = enumerator.Current;
                    // One header per value: two identifiers produce two field 2 headers, each
                    // followed by one varint.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(item, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
    }
    /// <summary>
    /// Decodes the multiple-try enchant request and accepts field 2 in either packed or unpacked
    /// form, appending to an existing lstStuffHeroUIDs in both cases.
    /// </summary>
    private static PacketDef.GS_ENCHANT_HERO_MULTIPLE_TRY_REQ Read(PacketDef.GS_ENCHANT_HERO_MULTIPLE_TRY_REQ obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ENCHANT_HERO_MULTIPLE_TRY_REQ(), reader);
                }
                long num2;
                num2 = reader.ReadInt64();
                obj.biSourceHeroUID = num2;
                continue;
            }
            if (num == 2)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ENCHANT_HERO_MULTIPLE_TRY_REQ(), reader);
                }
                System.Collections.Generic.List<long> list;
                list = obj.lstStuffHeroUIDs;
                System.Collections.Generic.List<long> list2 = list;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<long>();
                }
                // A wire type other than length-delimited means unpacked entries, one varint per
                // header, which is the form the Write above produces.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    int num3 = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadInt64());
                    } while (reader.TryReadFieldHeader(num3));
                }
                else
                {
                    // A length-delimited field 2 is the packed form: one header, a byte length,
                    // then consecutive varints, read until HasSubValue reports the section is used
                    // up. For values 5 and 7 that is the header, length 2, then bytes 5 and 7.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                    {
                        list.Add(reader.ReadInt64());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                // As in the other list readers, a list that was already on the object has been
                // filled in place, and only a newly created list is assigned.
                list = ((object)list2 == (object)list) ? null : list;
                if (list != null)
                {
                    obj.lstStuffHeroUIDs = list;
                }
                continue;
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ENCHANT_HERO_MULTIPLE_TRY_REQ(), reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_ENCHANT_HERO_MULTIPLE_TRY_REQ(), reader);
        }
        return (PacketDef.GS_ENCHANT_HERO_MULTIPLE_TRY_REQ)obj;
    }
    /// <summary>
    /// Encodes the two hero identifiers as int64 fields 1 and 2 and the item flag as boolean field
    /// 3. All three are written on every call.
    /// </summary>
    private static void Write(PacketDef.GS_COMPOSITION_HERO_REQ obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_COMPOSITION_HERO_REQ))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_COMPOSITION_HERO_REQ), obj.GetType());
        }
        long num;
        num = obj.biLHHeroUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        long num2;
        num2 = obj.biRHHeroUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
        bool num3;
        num3 = obj.bUseIncreaseItem;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(num3, writer);
    }
    /// <summary>
    /// Decodes the composition request by field number into the two hero identifiers and the item
    /// flag, skipping any other field.
    /// </summary>
    private static PacketDef.GS_COMPOSITION_HERO_REQ Read(PacketDef.GS_COMPOSITION_HERO_REQ obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_COMPOSITION_HERO_REQ(), reader);
                }
                long num2;
                num2 = reader.ReadInt64();
                obj.biLHHeroUID = num2;
                continue;
            }
            if (num == 2)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_COMPOSITION_HERO_REQ(), reader);
                }
                long num3;
                num3 = reader.ReadInt64();
                obj.biRHHeroUID = num3;
                continue;
            }
            if (num == 3)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_COMPOSITION_HERO_REQ(), reader);
                }
                bool num4;
                num4 = reader.ReadBoolean();
                obj.bUseIncreaseItem = num4;
                continue;
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_COMPOSITION_HERO_REQ(), reader);
            }
            // Field numbers other than 1, 2 and 3 are consumed here so reading can continue with
            // the next header.
            reader.SkipField();
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_COMPOSITION_HERO_REQ(), reader);
        }
        return (PacketDef.GS_COMPOSITION_HERO_REQ)obj;
    }
    /// <summary>
    /// Encodes the single source hero identifier as int64 field 1.
    /// </summary>
    private static void Write(PacketDef.GS_HERO_EVOLUTION_LEVEL_UP_REQ obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_HERO_EVOLUTION_LEVEL_UP_REQ))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_HERO_EVOLUTION_LEVEL_UP_REQ), obj.GetType());
        }
        long num;
        num = obj.biSourceHeroUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);
    }
    /// <summary>
    /// Decodes the evolution request. Only field 1 is stored, and an empty message yields an
    /// instance holding a new instance's default identifier.
    /// </summary>
    private static PacketDef.GS_HERO_EVOLUTION_LEVEL_UP_REQ Read(PacketDef.GS_HERO_EVOLUTION_LEVEL_UP_REQ obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_HERO_EVOLUTION_LEVEL_UP_REQ(), reader);
                }
                long num2;
                num2 = reader.ReadInt64();
                obj.biSourceHeroUID = num2;
                continue;
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_HERO_EVOLUTION_LEVEL_UP_REQ(), reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_HERO_EVOLUTION_LEVEL_UP_REQ(), reader);
        }
        return (PacketDef.GS_HERO_EVOLUTION_LEVEL_UP_REQ)obj;
    }
    /// <summary>
    /// Encodes target hero, cost hero and passive id as fields 1, 2 and 3: two int64 varints, then
    /// an int32 varint.
    /// </summary>
    private static void Write(PacketDef.GS_HERO_TRANSCEND_LEVEL_UP_REQ obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_HERO_TRANSCEND_LEVEL_UP_REQ))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_HERO_TRANSCEND_LEVEL_UP_REQ), obj.GetType());
        }
        long num;
        num = obj.biTargetHeroUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        long num2;
        num2 = obj.biCostHeroUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
        int num3;
        num3 = obj.iPassiveID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
    }
    /// <summary>
    /// Decodes the transcend request by field number. A field left out of the message keeps the
    /// value a new instance has.
    /// </summary>
    private static PacketDef.GS_HERO_TRANSCEND_LEVEL_UP_REQ Read(PacketDef.GS_HERO_TRANSCEND_LEVEL_UP_REQ obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_HERO_TRANSCEND_LEVEL_UP_REQ(), reader);
                }
                long num2;
                num2 = reader.ReadInt64();
                obj.biTargetHeroUID = num2;
                continue;
            }
            if (num == 2)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_HERO_TRANSCEND_LEVEL_UP_REQ(), reader);
                }
                long num3;
                num3 = reader.ReadInt64();
                obj.biCostHeroUID = num3;
                continue;
            }
            if (num == 3)
            {
                if (obj == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_HERO_TRANSCEND_LEVEL_UP_REQ(), reader);
                }
                int num4;
                num4 = reader.ReadInt32();
                obj.iPassiveID = num4;
                continue;
            }
            if (obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_HERO_TRANSCEND_LEVEL_UP_REQ(), reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_HERO_TRANSCEND_LEVEL_UP_REQ(), reader);
        }
        return (PacketDef.GS_HERO_TRANSCEND_LEVEL_UP_REQ)obj;
    }
    /// <summary>
    /// Encodes hero identifier, equipment slot and item identifier as fields 1 to 3. The slot enum
    /// is translated through an explicit table, so its wire number does not depend on the enum's
    /// own numeric values.
    /// </summary>
    private static void Write(PacketDef.GS_EQUIP_ITEM_REQ obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_EQUIP_ITEM_REQ))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_EQUIP_ITEM_REQ), obj.GetType());
        }
        long num;
        num = obj.biSourceHeroUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        Def.EEquipSlotIDX eEquipSlotIDX;
        eEquipSlotIDX = obj.eEquipSlotIDX;
        // The field 2 header is written before the switch chooses which value follows it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // Each named slot maps to a fixed wire number, eSlot1 to 0 up through eSlot10 to 9, and
        // eMax to 10; for example eSlot3 is sent as 2.
        switch (eEquipSlotIDX)
        {
            case Def.EEquipSlotIDX.eSlot1:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case Def.EEquipSlotIDX.eSlot2:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case Def.EEquipSlotIDX.eSlot3:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case Def.EEquipSlotIDX.eSlot4:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case Def.EEquipSlotIDX.eSlot5:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case Def.EEquipSlotIDX.eSlot6:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case Def.EEquipSlotIDX.eSlot7:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case Def.EEquipSlotIDX.eSlot8:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case Def.EEquipSlotIDX.eSlot9:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case Def.EEquipSlotIDX.eSlot10:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case Def.EEquipSlotIDX.eMax:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            // Any value that is not a named member, such as one produced by casting an arbitrary
            // integer, goes to ThrowEnumException instead of being written as a number.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, eEquipSlotIDX);
                break;
        }
        long num2;
        // The item identifier follows the slot as int64 field 3.
        num2 = obj.biItemUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
    }
}
