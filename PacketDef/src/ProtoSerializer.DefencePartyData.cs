/*
 * Reads and writes protobuf records for five packet types through protobuf-net's ProtoReader and
 * ProtoWriter: daily tower clear data, defence parties and their hero slots, detailed
 * defence-party slots, and dimension crack data, which has only a writer here. Each Write rejects
 * any object whose runtime type is not exactly the declared one, then emits fixed field numbers in
 * ascending order and checks enum values against an explicit list. Each Read loops over field
 * headers, creates its target on the first field and registers it with NoteObject, maps enum
 * integers back through the same lists, and skips unknown fields. Nested records go through the
 * matching Write or Read overload between StartSubItem and EndSubItem, and each token must be
 * closed before the next field.
 */
using System;
using System.Collections.Generic;
using PacketDef;
using Def;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Rebuilds a KDailyTowerClearData from the stream, filling the given instance or creating
        /// one when instance is null. Fields 1 to 5 set the system type, best step, best date,
        /// today's best step and today's date, and any other field number is skipped. A field
        /// absent from the stream leaves that member at whatever value the instance already held.
        /// </summary>
        private static PacketDef.KDailyTowerClearData Read(PacketDef.KDailyTowerClearData instance, ProtoBuf.ProtoReader source)
        {
            // Starts at default so it is definitely assigned on every path, including the default
            // branch below that throws.
            Def.EGameSystemType value = default;
            int field;
            // ReadFieldHeader returns the next field number, or 0 at the end of this message or
            // sub-message, which ends the loop.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                int tmp;
                switch (field)
                {
                    case 1:
                        // Every case opens the same way: the instance is created on the first
                        // field seen and registered with the reader through NoteObject, and later
                        // fields reuse it.
                        if (instance == null)
                        {
                            instance = new PacketDef.KDailyTowerClearData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The wire carries a plain int, and the switch accepts only the listed
                        // values. For example 12 becomes (EGameSystemType)12, while 46, 80, 82 or
                        // a negative number reaches the default branch and ThrowEnumException
                        // throws.
                        tmp = source.ReadInt32();
                        switch (tmp)
                        {
                            case 0: value = (Def.EGameSystemType)0; break;
                            case 1: value = (Def.EGameSystemType)1; break;
                            case 2: value = (Def.EGameSystemType)2; break;
                            case 3: value = (Def.EGameSystemType)3; break;
                            case 4: value = (Def.EGameSystemType)4; break;
                            case 5: value = (Def.EGameSystemType)5; break;
                            case 6: value = (Def.EGameSystemType)6; break;
                            case 7: value = (Def.EGameSystemType)7; break;
                            case 8: value = (Def.EGameSystemType)8; break;
                            case 9: value = (Def.EGameSystemType)9; break;
                            case 10: value = (Def.EGameSystemType)10; break;
                            case 11: value = (Def.EGameSystemType)11; break;
                            case 12: value = (Def.EGameSystemType)12; break;
                            case 13: value = (Def.EGameSystemType)13; break;
                            case 14: value = (Def.EGameSystemType)14; break;
                            case 15: value = (Def.EGameSystemType)15; break;
                            case 16: value = (Def.EGameSystemType)16; break;
                            case 17: value = (Def.EGameSystemType)17; break;
                            case 18: value = (Def.EGameSystemType)18; break;
                            case 19: value = (Def.EGameSystemType)19; break;
                            case 20: value = (Def.EGameSystemType)20; break;
                            case 21: value = (Def.EGameSystemType)21; break;
                            case 22: value = (Def.EGameSystemType)22; break;
                            case 23: value = (Def.EGameSystemType)23; break;
                            case 24: value = (Def.EGameSystemType)24; break;
                            case 25: value = (Def.EGameSystemType)25; break;
                            case 26: value = (Def.EGameSystemType)26; break;
                            case 27: value = (Def.EGameSystemType)27; break;
                            case 28: value = (Def.EGameSystemType)28; break;
                            case 29: value = (Def.EGameSystemType)29; break;
                            case 30: value = (Def.EGameSystemType)30; break;
                            case 31: value = (Def.EGameSystemType)31; break;
                            case 32: value = (Def.EGameSystemType)32; break;
                            case 33: value = (Def.EGameSystemType)33; break;
                            case 34: value = (Def.EGameSystemType)34; break;
                            case 35: value = (Def.EGameSystemType)35; break;
                            case 36: value = (Def.EGameSystemType)36; break;
                            case 37: value = (Def.EGameSystemType)37; break;
                            case 38: value = (Def.EGameSystemType)38; break;
                            case 39: value = (Def.EGameSystemType)39; break;
                            case 40: value = (Def.EGameSystemType)40; break;
                            case 41: value = (Def.EGameSystemType)41; break;
                            case 42: value = (Def.EGameSystemType)42; break;
                            case 43: value = (Def.EGameSystemType)43; break;
                            case 44: value = (Def.EGameSystemType)44; break;
                            case 45: value = (Def.EGameSystemType)45; break;
                            case 47: value = (Def.EGameSystemType)47; break;
                            case 48: value = (Def.EGameSystemType)48; break;
                            case 49: value = (Def.EGameSystemType)49; break;
                            case 50: value = (Def.EGameSystemType)50; break;
                            case 51: value = (Def.EGameSystemType)51; break;
                            case 52: value = (Def.EGameSystemType)52; break;
                            case 53: value = (Def.EGameSystemType)53; break;
                            case 54: value = (Def.EGameSystemType)54; break;
                            case 55: value = (Def.EGameSystemType)55; break;
                            case 56: value = (Def.EGameSystemType)56; break;
                            case 57: value = (Def.EGameSystemType)57; break;
                            case 58: value = (Def.EGameSystemType)58; break;
                            case 59: value = (Def.EGameSystemType)59; break;
                            case 60: value = (Def.EGameSystemType)60; break;
                            case 61: value = (Def.EGameSystemType)61; break;
                            case 62: value = (Def.EGameSystemType)62; break;
                            case 63: value = (Def.EGameSystemType)63; break;
                            case 64: value = (Def.EGameSystemType)64; break;
                            case 65: value = (Def.EGameSystemType)65; break;
                            case 66: value = (Def.EGameSystemType)66; break;
                            case 67: value = (Def.EGameSystemType)67; break;
                            case 68: value = (Def.EGameSystemType)68; break;
                            case 69: value = (Def.EGameSystemType)69; break;
                            case 70: value = (Def.EGameSystemType)70; break;
                            case 71: value = (Def.EGameSystemType)71; break;
                            case 72: value = (Def.EGameSystemType)72; break;
                            case 73: value = (Def.EGameSystemType)73; break;
                            case 74: value = (Def.EGameSystemType)74; break;
                            case 75: value = (Def.EGameSystemType)75; break;
                            case 76: value = (Def.EGameSystemType)76; break;
                            case 77: value = (Def.EGameSystemType)77; break;
                            case 78: value = (Def.EGameSystemType)78; break;
                            case 79: value = (Def.EGameSystemType)79; break;
                            case 81: value = (Def.EGameSystemType)81; break;
                            default: source.ThrowEnumException(typeof(Def.EGameSystemType), tmp); break;
                        }
                        // Reached only for an accepted number, so eGameSystemType is never set to
                        // an unlisted value.
                        instance.eGameSystemType = value;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new PacketDef.KDailyTowerClearData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The step is stored exactly as read, with no range check, so a negative
                        // value is accepted.
                        tmp = source.ReadInt32();

                        instance.iBestClearedStep = tmp;
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new PacketDef.KDailyTowerClearData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // dt is declared in this section, but C# scopes it to the whole switch
                        // block, so the case 5 section reuses it and assigns it there before
                        // reading it.
                        DateTime dt;
                        // BclHelpers reads the date in protobuf-net's own date encoding, matching
                        // BclHelpers.WriteDateTime on the writing side.
                        dt = BclHelpers.ReadDateTime(source);

                        instance.dtBestClearedDate = dt;
                        break;
                    case 4:
                        if (instance == null)
                        {
                            instance = new PacketDef.KDailyTowerClearData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Today's best step is read the same way as field 2 and is likewise
                        // unchecked.
                        tmp = source.ReadInt32();

                        instance.iTodayBestClearedStep = tmp;
                        break;
                    case 5:
                        if (instance == null)
                        {
                            instance = new PacketDef.KDailyTowerClearData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        dt = BclHelpers.ReadDateTime(source);
                        instance.dtTodayClearedDate = dt;
                        break;
                    // An unknown field number still forces the instance to exist before SkipField
                    // discards that field's payload, so unknown data never causes a null result.
                    default:
                        if (instance == null)
                        {
                            instance = new PacketDef.KDailyTowerClearData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                }
            }
            // A message with no fields never enters any case, so a fresh default object is created
            // and registered here. The method therefore never returns null.
            if (instance == null)
            {
                PacketDef.KDailyTowerClearData p1 = new PacketDef.KDailyTowerClearData();
                ProtoReader.NoteObject(p1, source);
                return p1;
            }
            else
            {
                return instance;
            }
        }
        /// <summary>
        /// Serializes a KDefencePartyData as fields 3 to 7 in ascending order: party type, party
        /// index, each hero slot as a nested message, then the two hidden indexes. Scalar fields
        /// are written even when zero. A null member list writes nothing.
        /// </summary>
        private static void Write(PacketDef.KDefencePartyData obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. An instance of any subclass is rejected by
            // ThrowUnexpectedSubtype before anything is written.
            if ((object)obj.GetType() != (object)typeof(PacketDef.KDefencePartyData))
                TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KDefencePartyData), obj.GetType());
            Def.EDefencePartyType val = obj.eType;
            // The header goes out before the value is checked, so an unlisted party type throws
            // with the field 3 header already written to dest and no value after it.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // Only 0, 1 and 2 are written. A cast value such as (EDefencePartyType)5 goes to
            // ThrowEnumException.
            switch (val)
            {
                case (Def.EDefencePartyType)0:
                    ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case (Def.EDefencePartyType)1:
                    ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case (Def.EDefencePartyType)2:
                    ProtoWriter.WriteInt32((int)2, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
            // The party index is written as a plain varint, with no range check.
            int val2 = obj.iPartyIndex;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val2, dest);
            // Each slot becomes its own field 5 record rather than one packed block, so the reader
            // sees one header per slot. An empty list writes no field 5 at all.
            List<PacketDef.KDefencePartyData.KHeroSlot> list = obj.lstPartyMember;
            if (list != null)
            {
                foreach (PacketDef.KDefencePartyData.KHeroSlot subItem in list)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    // StartSubItem opens a length-delimited region and returns a token. The nested
                    // Write must run between it and EndSubItem so that the recorded length covers
                    // exactly this slot's bytes.
                    SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
                    // Overload resolution picks the KHeroSlot writer, which repeats the exact-type
                    // check for each slot. A null entry in the list fails at obj.GetType() inside
                    // that writer.
                    Write(subItem, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // The two hidden indexes always follow the slots as fields 6 and 7, even when both are
            // zero.
            int val3 = obj.iHiddenIndex1;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val3, dest);
            int val4 = obj.iHiddenIndex2;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val4, dest);
        }
        /// <summary>
        /// Reverses the writer above: fields 3 to 7 fill eType, iPartyIndex, lstPartyMember,
        /// iHiddenIndex1 and iHiddenIndex2. Fields 1, 2 and anything above 7 fall to the default
        /// branch and are skipped.
        /// </summary>
        private static PacketDef.KDefencePartyData Read(PacketDef.KDefencePartyData instance, ProtoBuf.ProtoReader source)
        {
            Def.EDefencePartyType value = default;
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new PacketDef.KDefencePartyData();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // Accepts only 0 to 2, the same set the writer emits. Any other number
                            // throws through ThrowEnumException before eType is assigned.
                            int tmp = source.ReadInt32();
                            switch (tmp)
                            {
                                case 0: value = (Def.EDefencePartyType)0; break;
                                case 1: value = (Def.EDefencePartyType)1; break;
                                case 2: value = (Def.EDefencePartyType)2; break;
                                default: source.ThrowEnumException(typeof(Def.EDefencePartyType), tmp); break;
                            }
                            instance.eType = value;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                instance = new PacketDef.KDefencePartyData();
                                ProtoReader.NoteObject(instance, source);
                            }
                            int tmp = source.ReadInt32();

                            instance.iPartyIndex = tmp;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                instance = new PacketDef.KDefencePartyData();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // tmp0 keeps the list the instance already had. If there was one,
                            // slots are appended to it in place; if it was null, a new list is
                            // built and assigned afterwards.
                            List<PacketDef.KDefencePartyData.KHeroSlot> list = instance.lstPartyMember;
                            List<PacketDef.KDefencePartyData.KHeroSlot> tmp0 = list;
                            if (list == null)
                                list = new List<PacketDef.KDefencePartyData.KHeroSlot>();
                            // Keeps the field number so the loop can consume back-to-back records
                            // of the same field. For three slots in a row the body runs three
                            // times and the list grows by three.
                            int num = source.FieldNumber;
                            do
                            {
                                List<PacketDef.KDefencePartyData.KHeroSlot> tmp1 = list;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // Passing null makes the slot reader create a fresh KHeroSlot for
                                // each record, so no slot object is shared between entries.
                                PacketDef.KDefencePartyData.KHeroSlot tmp2 = (PacketDef.KDefencePartyData.KHeroSlot)Read((PacketDef.KDefencePartyData.KHeroSlot)null, source);

                                ProtoReader.EndSubItem(token, source);
                                tmp1.Add(tmp2);
                            }
                            while (source.TryReadFieldHeader(num));
                            // tmp0 becomes null when the items went into the instance's existing
                            // list, so nothing is reassigned, and becomes the new list otherwise.
                            // Field 5 records separated by other fields re-enter this case and
                            // append to the same list, which the instance now holds.
                            tmp0 = (object)tmp0 == (object)list ? null : list;
                            if (tmp0 != null)
                            {
                                instance.lstPartyMember = tmp0;
                            }
                            break;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                instance = new PacketDef.KDefencePartyData();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // The hidden indexes in fields 6 and 7 are stored as read, with no
                            // range check.
                            int tmp = source.ReadInt32();

                            instance.iHiddenIndex1 = tmp;
                            break;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                instance = new PacketDef.KDefencePartyData();
                                ProtoReader.NoteObject(instance, source);
                            }
                            int tmp = source.ReadInt32();

                            instance.iHiddenIndex2 = tmp;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new PacketDef.KDefencePartyData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                }
            }
            // As with the tower data, an empty message yields a fresh registered default object
            // rather than null.
            if (instance == null)
            {
                PacketDef.KDefencePartyData p1 = new PacketDef.KDefencePartyData();
                ProtoReader.NoteObject(p1, source);
                return p1;
            }
            else
            {
                return instance;
            }
        }
        /// <summary>
        /// Writes a slot as field 1, the index as a 32-bit varint, then field 2, the hero UID as a
        /// 64-bit varint. Both fields are written even when zero.
        /// </summary>
        private static void Write(PacketDef.KDefencePartyData.KHeroSlot obj, ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != (object)typeof(PacketDef.KDefencePartyData.KHeroSlot))
                TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KDefencePartyData.KHeroSlot), obj.GetType());
            int val = obj.iIndex;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
            long val2 = obj.biHeroUID;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val2, dest);
        }
        /// <summary>
        /// Fills a KHeroSlot from fields 1 and 2 and skips any other field. The party reader always
        /// passes null, so each call there creates its own slot.
        /// </summary>
        private static PacketDef.KDefencePartyData.KHeroSlot Read(PacketDef.KDefencePartyData.KHeroSlot instance, ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new PacketDef.KDefencePartyData.KHeroSlot();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // The index is stored as read, without checking it against the party's
                            // size or against other slots.
                            int val2 = source.ReadInt32();
                            instance.iIndex = val2;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new PacketDef.KDefencePartyData.KHeroSlot();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // Read as Int64 to match WriteInt64. Reading it as Int32 would not
                            // keep the full range of a 64-bit UID.
                            long val2 = source.ReadInt64();
                            instance.biHeroUID = val2;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new PacketDef.KDefencePartyData.KHeroSlot();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                }
            }
            // An empty nested record still yields a slot with default index and UID, so the party
            // list never receives a null from this reader.
            if (instance == null)
            {
                PacketDef.KDefencePartyData.KHeroSlot p1 = new PacketDef.KDefencePartyData.KHeroSlot();
                ProtoReader.NoteObject(p1, source);
                return p1;
            }
            else
            {
                return instance;
            }
        }
        /// <summary>
        /// Serializes a detailed slot: the index, the hero as a nested message, each equipped item
        /// as its own field 3 record, then the slot state and season enums. A null hero or a null
        /// item list omits that field entirely. Both enums are always written and must be in the
        /// range 0 to 3.
        /// </summary>
        private static void Write(PacketDef.KDefencePartyHeroSlotDetail obj, ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != (object)typeof(PacketDef.KDefencePartyHeroSlotDetail))
                TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KDefencePartyHeroSlotDetail), obj.GetType());
            int val = obj.iIndex;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
            // Field 2 is present on the wire only when kHeroData is non-null. The reader then
            // leaves that member as it was.
            PacketDef.KHeroData subItem = obj.kHeroData;
            if (subItem != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
                // The cast to KHeroDataSimple selects that writer overload, and the reader below
                // decodes field 2 with the matching KHeroDataSimple reader.
                Write((PacketDef.KHeroDataSimple)subItem, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Items are written one record per element, in list order, like the party slots. An
            // empty list writes no field 3.
            List<PacketDef.KEquipItemData> list = obj.lstEquipItems;
            if (list != null)
            {
                foreach (PacketDef.KEquipItemData subItem2 in list)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(subItem2, dest);
                    // Each item likewise goes through the KEquipItemDataSimple writer, which pairs
                    // with the KEquipItemDataSimple reader used for field 3.
                    Write((PacketDef.KEquipItemDataSimple)subItem2, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            Def.EDefencePartySlotState val2 = obj.eSlotState;
            // As with the party type, the header is written before the check, so an out-of-range
            // slot state throws with the field 4 header already written.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            switch (val2)
            {
                case (Def.EDefencePartySlotState)0:
                    ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case (Def.EDefencePartySlotState)1:
                    ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case (Def.EDefencePartySlotState)2:
                    ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case (Def.EDefencePartySlotState)3:
                    ProtoWriter.WriteInt32((int)3, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, val2);
                    break;
            }
            Def.EGameSeason val3 = obj.eGameSeason;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            // The season follows the same 0 to 3 rule, under field 5.
            switch (val3)
            {
                case (Def.EGameSeason)0:
                    ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case (Def.EGameSeason)1:
                    ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case (Def.EGameSeason)2:
                    ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case (Def.EGameSeason)3:
                    ProtoWriter.WriteInt32((int)3, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, val3);
                    break;
            }
        }
        /// <summary>
        /// Mirrors the detailed-slot writer. Field 2 decodes into the hero object the instance
        /// already holds, if any, field 3 appends items, and fields 4 and 5 accept only enum values
        /// 0 to 3.
        /// </summary>
        private static PacketDef.KDefencePartyHeroSlotDetail Read(PacketDef.KDefencePartyHeroSlotDetail instance, ProtoBuf.ProtoReader source)
        {
            Def.EDefencePartySlotState value = default;
            Def.EGameSeason value2 = default;
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                instance = new PacketDef.KDefencePartyHeroSlotDetail();
                                ProtoReader.NoteObject(instance, source);
                            }
                            int tmp = source.ReadInt32();

                            instance.iIndex = tmp;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                instance = new PacketDef.KDefencePartyHeroSlotDetail();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // The current hero is handed to the reader as its starting object.
                            // When there is none, null is passed.
                            PacketDef.KHeroData tmp0 = instance.kHeroData;
                            PacketDef.KHeroData tmp1;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The reader's result is cast back to KHeroData before being kept.
                            tmp1 = (PacketDef.KHeroData)Read((PacketDef.KHeroDataSimple)tmp0, source);

                            ProtoReader.EndSubItem(token, source);
                            // The result is stored only when non-null, so a null result leaves
                            // kHeroData unchanged.
                            PacketDef.KHeroData tmp2 = tmp1;
                            if (tmp2 != null)
                            {
                                instance.kHeroData = tmp2;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                instance = new PacketDef.KDefencePartyHeroSlotDetail();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // Same list handling as field 5 of the party reader: items go into the
                            // existing list in place, or into a new list that is assigned only
                            // when the instance had none.
                            List<PacketDef.KEquipItemData> list = instance.lstEquipItems;
                            List<PacketDef.KEquipItemData> tmp0 = list;
                            if (list == null)
                                list = new List<PacketDef.KEquipItemData>();
                            int num = source.FieldNumber;
                            do
                            {
                                List<PacketDef.KEquipItemData> tmp1 = list;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // Passing null as the starting instance means each record is
                                // decoded as a new item, which is cast to KEquipItemData before
                                // being added.
                                PacketDef.KEquipItemData tmp2 = (PacketDef.KEquipItemData)Read((PacketDef.KEquipItemDataSimple)null, source);

                                ProtoReader.EndSubItem(token, source);
                                tmp1.Add(tmp2);
                            }
                            while (source.TryReadFieldHeader(num));
                            tmp0 = (object)tmp0 == (object)list ? null : list;
                            if (tmp0 != null)
                            {
                                instance.lstEquipItems = tmp0;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                instance = new PacketDef.KDefencePartyHeroSlotDetail();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // Numbers 0 to 3 map to the slot state. Anything else throws, and
                            // eSlotState keeps its earlier value.
                            int tmp = source.ReadInt32();
                            switch (tmp)
                            {
                                case 0: value = (Def.EDefencePartySlotState)0; break;
                                case 1: value = (Def.EDefencePartySlotState)1; break;
                                case 2: value = (Def.EDefencePartySlotState)2; break;
                                case 3: value = (Def.EDefencePartySlotState)3; break;
                                default: source.ThrowEnumException(typeof(Def.EDefencePartySlotState), tmp); break;
                            }
                            instance.eSlotState = value;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                instance = new PacketDef.KDefencePartyHeroSlotDetail();
                                ProtoReader.NoteObject(instance, source);
                            }
                            // Season decoding uses its own variable and the same 0 to 3 rule, so a
                            // bad season never changes eSlotState.
                            int tmp = source.ReadInt32();
                            switch (tmp)
                            {
                                case 0: value2 = (Def.EGameSeason)0; break;
                                case 1: value2 = (Def.EGameSeason)1; break;
                                case 2: value2 = (Def.EGameSeason)2; break;
                                case 3: value2 = (Def.EGameSeason)3; break;
                                default: source.ThrowEnumException(typeof(Def.EGameSeason), tmp); break;
                            }
                            instance.eGameSeason = value2;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            instance = new PacketDef.KDefencePartyHeroSlotDetail();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        break;
                }
            }
            if (instance == null)
            {
                PacketDef.KDefencePartyHeroSlotDetail p1 = new PacketDef.KDefencePartyHeroSlotDetail();
                ProtoReader.NoteObject(p1, source);
                return p1;
            }
            else
            {
                return instance;
            }
        }
        /// <summary>
        /// Serializes KDimensionCrackData: each dictionary entry as its own field 1 nested record,
        /// each content id as its own field 2 varint, then the max level and the last update date.
        /// Null collections are skipped, while the level and date are always written.
        /// </summary>
        private static void Write(PacketDef.KDimensionCrackData obj, ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != (object)typeof(PacketDef.KDimensionCrackData))
                TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.KDimensionCrackData), obj.GetType());
            Dictionary<int, int> dict = obj.dicPlayedDatas;
            if (dict != null)
            {
                // Entries are written in the dictionary's enumeration order, which is not
                // guaranteed to match insertion or key order.
                foreach (KeyValuePair<int, int> subItem in dict)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // No owning object is passed to StartSubItem because the entry is a
                    // KeyValuePair value. The pair itself goes to the KeyValuePair<int, int>
                    // writer overload inside the token.
                    SubItemToken token = ProtoWriter.StartSubItem(null, dest);
                    Write(subItem, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            List<int> list = obj.lstContents;
            if (list != null)
            {
                // Not packed: three ids produce three field 2 headers, each followed by one
                // varint. An empty list writes nothing.
                foreach (int val in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            // The max level is written even when zero, with no range check.
            int val2 = obj.iMaxLevel;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val2, dest);
            DateTime val3 = obj.tmLastUpdateDate;
            // The String wire type in this header tells BclHelpers.WriteDateTime to emit the date
            // as a nested length-delimited record, which the date reader used for the tower data
            // expects.
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            BclHelpers.WriteDateTime(val3, dest);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
