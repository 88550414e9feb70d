/*
 * Converts several request packet types to and from the protobuf wire format, with one static Read
 * overload per packet type and, beside most of them, a matching static Write overload, picked by
 * overload resolution on the packet type. Each Read loops over field headers until the reader
 * reports the end of the current message or sub-item. It creates the target object on the first
 * header if none was passed, registers it with the reader, copies each known field number into the
 * matching member and skips unknown ones. Each Write rejects subclasses, then emits fields in
 * ascending field-number order, writing scalars always and lists only when non-null. Nested
 * messages and list entries are framed by sub-item tokens that must be started and ended in pairs
 * around the nested Read or Write call.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021

    public sealed partial class ProtoSerializer : TypeModel
    {

        // PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ
        private static PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ Read(PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ obj, ProtoReader reader)
        {
            // field holds the number from the latest header; ReadFieldHeader yields zero or less
            // once this message or sub-item is exhausted, which ends the loop and falls through to
            // the final null check.
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // num13 is a scratch int shared by all cases. It holds decoded int32 values in the
                // scalar cases and, in the repeated cases, the field number handed to
                // TryReadFieldHeader.
                int num13;
                // Field numbers 1 to 20 have cases; any other number falls out of the switch to
                // the skip path below instead of failing.
                switch (field)
                {
                    case 1:
                        // obj stays null until the first header of any kind, so a caller passing
                        // an existing instance has its fields overwritten in place, while a null
                        // caller gets a new instance that NoteObject registers with the reader
                        // before any member is set.
                        if (obj == null)
                        { PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        // Every int32 member in this method is read as a varint through ReadInt32.
                        // A repeated header for the same scalar field simply overwrites the
                        // earlier value.
                        num13 = reader.ReadInt32();
                        obj.iContentsID = num13;
                        continue;

                    case 2:
                        if (obj == null)
                        { PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        // The list as found on obj is remembered in lstPartyMember2 so the code
                        // can tell afterwards whether a new list had to be created; incoming ids
                        // are appended to any existing list rather than replacing it.
                        List<long> lstPartyMember = obj.lstPartyMember;
                        List<long> lstPartyMember2 = lstPartyMember;
                        if (lstPartyMember == null)
                        { lstPartyMember = new List<long>(); }

                        // Two encodings are accepted. A length-delimited field (String wire type)
                        // holds a packed run of varints in one block, while any other wire type
                        // means one value per header, with the header repeated for each element.
                        if (reader.WireType != WireType.String)
                        {
                            num13 = reader.FieldNumber;
                            // Each pass reads one 64-bit value. TryReadFieldHeader consumes the
                            // next header only if it carries the same field number, so for headers
                            // 2, 2, 2, 5 the loop adds three ids and leaves field 5 for the outer
                            // loop.
                            do
                            {
                                lstPartyMember.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(num13));
                        }
                        else
                        {
                            // StartSubItem limits reading to the packed block's declared length,
                            // and its token must be handed back to EndSubItem.
                            SubItemToken token3 = ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true while bytes remain inside the packed block. A
                            // zero-length block adds nothing, but the list is still created if it
                            // was null.
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                lstPartyMember.Add(reader.ReadInt64());
                            }
                            // Closing the sub-item returns the reader to the enclosing message so
                            // the outer loop can read the next header.
                            ProtoReader.EndSubItem(token3, reader);
                        }

                        // Only a list created in this case is assigned back; an existing list was
                        // already filled in place, so the reference on obj stays the same.
                        List<long> lstPartyMember3 = ((lstPartyMember2 != lstPartyMember) ? lstPartyMember : null);
                        if (lstPartyMember3 != null)
                        {
                            obj.lstPartyMember = lstPartyMember3;
                        }
                        continue;

                    case 3:
                        if (obj == null)
                        { PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        // Field 3 uses the same packed-or-repeated handling as field 2, but reads
                        // 32-bit values and appends to any list already on obj.
                        List<int> lstAccountSkills = obj.lstAccountSkills;
                        List<int> lstAccountSkills2 = lstAccountSkills;
                        if (lstAccountSkills == null)
                        { lstAccountSkills = new List<int>(); }

                        if (reader.WireType != WireType.String)
                        {
                            // The field number (3 here) is kept so TryReadFieldHeader stops at the
                            // first header belonging to a different field.
                            num13 = reader.FieldNumber;
                            do
                            {
                                lstAccountSkills.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(num13));
                        }
                        else
                        {
                            SubItemToken token4 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                lstAccountSkills.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token4, reader);
                        }

                        // Assigned back only when the list was created above because
                        // obj.lstAccountSkills was null.
                        List<int> lstAccountSkills3 = ((lstAccountSkills2 != lstAccountSkills) ? lstAccountSkills : null);
                        if (lstAccountSkills3 != null)
                        {
                            obj.lstAccountSkills = lstAccountSkills3;
                        }
                        continue;

                    case 4:
                        if (obj == null)
                        { PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        // The bCleared local is reused later as scratch for field 14, so its later
                        // value need not match obj.bCleared.
                        bool bCleared = reader.ReadBoolean();
                        obj.bCleared = bCleared;
                        continue;

                    case 5:
                        if (obj == null)
                        { PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        num13 = reader.ReadInt32();
                        obj.iPlayTimeSec = num13;
                        continue;

                    case 6:
                        if (obj == null)
                        { PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        num13 = reader.ReadInt32();
                        obj.iDeathNum = num13;
                        continue;

                    case 7:
                        if (obj == null)
                        { PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        num13 = reader.ReadInt32();
                        obj.iPartyBattlePoint = num13;
                        continue;

                    case 8:
                        if (obj == null)
                        { PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        num13 = reader.ReadInt32();
                        obj.iAccountSkillUseCount = num13;
                        continue;

                    case 9:
                        if (obj == null)
                        { PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        num13 = reader.ReadInt32();
                        obj.iHeroSkillUseCount = num13;
                        continue;

                    case 10:
                        if (obj == null)
                        { PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        num13 = reader.ReadInt32();
                        obj.iMonsterKillCount = num13;
                        continue;

                    case 11:
                        if (obj == null)
                        { PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        num13 = reader.ReadInt32();
                        obj.iMaxDeathMonsterCountByOneSkill = num13;
                        continue;

                    case 12:
                        if (obj == null)
                        { PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        num13 = reader.ReadInt32();
                        obj.iBossMonsterHeroID = num13;
                        continue;

                    case 13:
                        {
                            if (obj == null)
                            { PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                            // Map entries always arrive as repeated length-delimited sub-messages,
                            // so unlike the lists there is no packed branch; the existing
                            // dictionary, if any, is added to rather than replaced.
                            Dictionary<int, float> dicHeroHPRate = obj.dicHeroHPRate;
                            Dictionary<int, float> dicHeroHPRate2 = dicHeroHPRate;
                            if (dicHeroHPRate == null)
                            { dicHeroHPRate = new Dictionary<int, float>(); }

                            // num13 now holds the field number (13) so consecutive entry headers
                            // are consumed in this inner loop.
                            num13 = reader.FieldNumber;
                            do
                            {
                                // Each entry is framed as its own sub-item and decoded by the
                                // KeyValuePair<int, float> overload from a default pair. Adding
                                // through ICollection calls Dictionary's Add, so a key repeated on
                                // the wire throws instead of overwriting.
                                SubItemToken token7 = ProtoReader.StartSubItem(reader);
                                KeyValuePair<int, float> pair = Read(default(KeyValuePair<int, float>), reader);
                                ProtoReader.EndSubItem(token7, reader);
                                ((ICollection<KeyValuePair<int, float>>)dicHeroHPRate).Add(pair);
                            }
                            while (reader.TryReadFieldHeader(num13));

                            // As with the lists, the dictionary is stored on obj only when it was
                            // newly created here.
                            Dictionary<int, float> dicHeroHPRate3 = ((dicHeroHPRate2 != dicHeroHPRate) ? dicHeroHPRate : null);
                            if (dicHeroHPRate3 != null)
                            {
                                obj.dicHeroHPRate = dicHeroHPRate3;
                            }
                        }

                        continue;
                    case 14:
                        if (obj == null)
                        { PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        // Reuses the bCleared local as scratch; the decoded value goes to
                        // bMeetShrine only, and obj.bCleared is not touched.
                        bCleared = reader.ReadBoolean();
                        obj.bMeetShrine = bCleared;
                        continue;

                    case 15:
                        if (obj == null)
                        { PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        num13 = reader.ReadInt32();
                        obj.iKillBossDuration = num13;
                        continue;

                    case 16:
                        if (obj == null)
                        { PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        // Field 16 follows the same packed-or-repeated scheme as fields 2 and 3,
                        // appending 32-bit ids to any existing list.
                        List<int> lstEscortedUnitID = obj.lstEscortedUnitID;
                        List<int> lstEscortedUnitID2 = lstEscortedUnitID;
                        if (lstEscortedUnitID == null)
                        { lstEscortedUnitID = new List<int>(); }

                        if (reader.WireType != WireType.String)
                        {
                            num13 = reader.FieldNumber;
                            do
                            {
                                lstEscortedUnitID.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(num13));
                        }
                        else
                        {
                            SubItemToken token5 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                lstEscortedUnitID.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token5, reader);
                        }

                        // Assigned back only when obj.lstEscortedUnitID was null on entry to this
                        // case.
                        List<int> lstEscortedUnitID3 = ((lstEscortedUnitID2 != lstEscortedUnitID) ? lstEscortedUnitID : null);
                        if (lstEscortedUnitID3 != null)
                        {
                            obj.lstEscortedUnitID = lstEscortedUnitID3;
                        }
                        continue;

                    case 17:
                        if (obj == null)
                        { PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        // Read as a 32-bit float through ReadSingle; the same local is reused for
                        // field 18 below.
                        float fMaxDPS = reader.ReadSingle();
                        obj.fMaxDPS = fMaxDPS;
                        continue;

                    case 18:
                        if (obj == null)
                        { PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        // fMaxDPS here is only scratch; the value read goes to fTakenDamage, and
                        // obj.fMaxDPS keeps what field 17 set.
                        fMaxDPS = reader.ReadSingle();
                        obj.fTakenDamage = fMaxDPS;
                        continue;

                    case 19:
                        if (obj == null)
                        { PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        // The current kClientAction, which may be null, is passed to the
                        // KContentsClientAction overload so fields in this sub-item are read on
                        // top of it.
                        PacketDef.KContentsClientAction kClientAction = obj.kClientAction;
                        // The nested message is read inside its own sub-item frame; the token must
                        // be closed before the outer loop continues.
                        SubItemToken token6 = ProtoReader.StartSubItem(reader);
                        PacketDef.KContentsClientAction kContentsClientAction = Read(kClientAction, reader);
                        ProtoReader.EndSubItem(token6, reader);
                        PacketDef.KContentsClientAction kContentsClientAction2 = kContentsClientAction;
                        // A null result leaves the previous kClientAction in place rather than
                        // clearing it.
                        if (kContentsClientAction2 != null)
                        {
                            obj.kClientAction = kContentsClientAction2;
                        }
                        continue;

                    case 20:
                        if (obj == null)
                        { PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                        // Field 20 is the highest number with a case in this method.
                        num13 = reader.ReadInt32();
                        obj.iSpecialSkillUseCount = num13;
                        continue;
                }

                // Reached only for field numbers without a case. The object is still created here,
                // so a message holding nothing but unknown fields yields an instance, and
                // SkipField then discards the value according to its wire type.
                if (obj == null)
                { PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                reader.SkipField();
            }

            // If the stream held no fields at all, obj is created here, so a null input never
            // produces a null result.
            if (obj == null)
            { PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_END_BATTLE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            // Returns the caller's instance when one was passed, otherwise the one created and
            // registered above.
            return obj;
        }

        // PacketDef.GS_DIMENSION_CRACK_RESET_REQ
        private static void Write(PacketDef.GS_DIMENSION_CRACK_RESET_REQ obj, ProtoWriter writer)
        {
            // Only the exact type is accepted; an instance of any subclass is rejected through
            // ThrowUnexpectedSubtype before anything is written.
            if ((object)((object)obj).GetType() != typeof(PacketDef.GS_DIMENSION_CRACK_RESET_REQ))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DIMENSION_CRACK_RESET_REQ), ((object)obj).GetType());
            }

            // Both fields are written even when zero, so the output always carries field 1 as an
            // int32 varint and field 2 as an int64 varint.
            int iCostItemID = obj.iCostItemID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iCostItemID, writer);
            long biCostItemAmount = obj.biCostItemAmount;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(biCostItemAmount, writer);
        }
        /// <summary>
        /// Mirrors the Write above: field 1 goes to iCostItemID, field 2 to biCostItemAmount, and
        /// anything else is skipped. A repeated header overwrites the earlier value.
        /// </summary>
        private static PacketDef.GS_DIMENSION_CRACK_RESET_REQ Read(PacketDef.GS_DIMENSION_CRACK_RESET_REQ obj, ProtoReader reader)
        {
            int field;
            // Loops until the reader reports no further headers in this message.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null)
                            { PacketDef.GS_DIMENSION_CRACK_RESET_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_RESET_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                            int iCostItemID = reader.ReadInt32();
                            obj.iCostItemID = iCostItemID;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            { PacketDef.GS_DIMENSION_CRACK_RESET_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_RESET_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                            long biCostItemAmount = reader.ReadInt64();
                            obj.biCostItemAmount = biCostItemAmount;
                            continue;
                        }
                }

                // Unknown field numbers still cause the object to be created before the value is
                // skipped.
                if (obj == null)
                { PacketDef.GS_DIMENSION_CRACK_RESET_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_RESET_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                reader.SkipField();
            }

            // An empty message yields a new instance with default field values.
            if (obj == null)
            { PacketDef.GS_DIMENSION_CRACK_RESET_REQ tmp = new PacketDef.GS_DIMENSION_CRACK_RESET_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            return obj;
        }

        // PacketDef.SS_MARKET_PRODUCT_RESTORE_REQ
        private static void Write(PacketDef.SS_MARKET_PRODUCT_RESTORE_REQ obj, ProtoWriter writer)
        {
            if ((object)((object)obj).GetType() != typeof(PacketDef.SS_MARKET_PRODUCT_RESTORE_REQ))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.SS_MARKET_PRODUCT_RESTORE_REQ), ((object)obj).GetType());
            }

            // iReleaseTick is written as field 1 even when zero.
            int iReleaseTick = obj.iReleaseTick;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iReleaseTick, writer);
            Def.EClientOS eTargetOS = obj.eTargetOS;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // The enum is translated member by member rather than cast: the zero value maps to 0,
            // eAndroid to 1 and eIOS to 2. Any other underlying value throws through
            // ThrowEnumException, after the field 2 header has already been written.
            if (eTargetOS != 0)
            {
                if (eTargetOS != Def.EClientOS.eAndroid)
                {
                    if (eTargetOS != Def.EClientOS.eIOS)
                    {
                        ProtoWriter.ThrowEnumException(writer, (object)eTargetOS);
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(2, writer);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(1, writer);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(0, writer);
            }

            // A null list writes nothing for field 3. Each receipt otherwise becomes its own
            // length-delimited field 3 entry, never a packed block, so an empty list also writes
            // nothing.
            if (obj.lstReceiptData != null)
            {
                foreach (PacketDef.KMarketReceiptData item in obj.lstReceiptData)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // Opens a length-prefixed frame for this item; the KMarketReceiptData overload
                    // writes its body and EndSubItem closes the frame, so the start and end calls
                    // must stay paired.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        private static PacketDef.SS_MARKET_PRODUCT_RESTORE_REQ Read(PacketDef.SS_MARKET_PRODUCT_RESTORE_REQ obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // Same lazy creation as elsewhere, written out over several lines;
                            // NoteObject registers the instance before any member is set.
                            if (obj == null)
                            {
                                PacketDef.SS_MARKET_PRODUCT_RESTORE_REQ tmp = new PacketDef.SS_MARKET_PRODUCT_RESTORE_REQ();
                                ProtoReader.NoteObject(tmp, reader);
                                obj = tmp;
                            }
                            int iReleaseTick = reader.ReadInt32();
                            obj.iReleaseTick = iReleaseTick;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                PacketDef.SS_MARKET_PRODUCT_RESTORE_REQ tmp = new PacketDef.SS_MARKET_PRODUCT_RESTORE_REQ();
                                ProtoReader.NoteObject(tmp, reader);
                                obj = tmp;
                            }
                            // Inverse of the writer's mapping: 0, 1 and 2 become the zero value,
                            // eAndroid and eIOS. For example, a wire value of 3 throws through
                            // ThrowEnumException before eTargetOS is stored.
                            int num = reader.ReadInt32();
                            Def.EClientOS eTargetOS = default(Def.EClientOS);
                            switch (num)
                            {
                                case 0:
                                    eTargetOS = default(Def.EClientOS);
                                    break;

                                case 1:
                                    eTargetOS = Def.EClientOS.eAndroid;
                                    break;

                                case 2:
                                    eTargetOS = Def.EClientOS.eIOS;
                                    break;

                                default:
                                    reader.ThrowEnumException(typeof(Def.EClientOS), num);
                                    break;
                            }

                            // Only a value that passed the mapping reaches obj.eTargetOS.
                            obj.eTargetOS = eTargetOS;
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            { PacketDef.SS_MARKET_PRODUCT_RESTORE_REQ tmp = new PacketDef.SS_MARKET_PRODUCT_RESTORE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                            // Existing receipts are kept and new ones appended; the list on obj is
                            // remembered so a newly created list can be detected afterwards.
                            List<PacketDef.KMarketReceiptData> lstReceiptData = obj.lstReceiptData;
                            List<PacketDef.KMarketReceiptData> lstReceiptData2 = lstReceiptData;
                            if (lstReceiptData == null)
                            { lstReceiptData = new List<PacketDef.KMarketReceiptData>(); }

                            // Receipts arrive as one length-delimited header per entry, so the
                            // loop continues while the next header is also field 3.
                            int num = reader.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Each receipt is decoded by the KMarketReceiptData overload
                                // starting from null rather than from an existing element, inside
                                // its own sub-item frame.
                                PacketDef.KMarketReceiptData receiptData = Read((PacketDef.KMarketReceiptData)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                lstReceiptData.Add(receiptData);
                            }
                            while (reader.TryReadFieldHeader(num));

                            // The list is stored on obj only when it was created because
                            // obj.lstReceiptData was null.
                            List<PacketDef.KMarketReceiptData> lstReceiptData3 = ((lstReceiptData2 != lstReceiptData) ? lstReceiptData : null);
                            if (lstReceiptData3 != null)
                            {
                                obj.lstReceiptData = lstReceiptData3;
                            }

                            continue;
                        }
                }

                // Field numbers other than 1 to 3 are skipped after the object is ensured.
                if (obj == null)
                { PacketDef.SS_MARKET_PRODUCT_RESTORE_REQ tmp = new PacketDef.SS_MARKET_PRODUCT_RESTORE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                reader.SkipField();
            }

            // A message with no fields returns a new instance whose members keep their defaults.
            if (obj == null)
            { PacketDef.SS_MARKET_PRODUCT_RESTORE_REQ tmp = new PacketDef.SS_MARKET_PRODUCT_RESTORE_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            return obj;
        }

        // PacketDef.GS_BOARD_QUEST_ADD_REQ
        private static void Write(PacketDef.GS_BOARD_QUEST_ADD_REQ obj, ProtoWriter writer)
        {
            if ((object)((object)obj).GetType() != typeof(PacketDef.GS_BOARD_QUEST_ADD_REQ))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_BOARD_QUEST_ADD_REQ), ((object)obj).GetType());
            }

            // bUseTicket is written as field 1 even when false, so the receiver always sees the
            // field.
            bool bUseTicket = obj.bUseTicket;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(bUseTicket, writer);
        }
        /// <summary>
        /// Reads field 1 into bUseTicket; every other field number is skipped.
        /// </summary>
        private static PacketDef.GS_BOARD_QUEST_ADD_REQ Read(PacketDef.GS_BOARD_QUEST_ADD_REQ obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null)
                            { PacketDef.GS_BOARD_QUEST_ADD_REQ tmp = new PacketDef.GS_BOARD_QUEST_ADD_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                            bool bUseTicket = reader.ReadBoolean();
                            obj.bUseTicket = bUseTicket;
                            continue;
                        }
                }

                // Unknown field numbers still force creation of the object before skipping.
                if (obj == null)
                { PacketDef.GS_BOARD_QUEST_ADD_REQ tmp = new PacketDef.GS_BOARD_QUEST_ADD_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                reader.SkipField();
            }

            // With no fields at all, a new instance is returned, so bUseTicket keeps its default.
            if (obj == null)
            { PacketDef.GS_BOARD_QUEST_ADD_REQ tmp = new PacketDef.GS_BOARD_QUEST_ADD_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            return obj;
        }

        // PacketDef.GS_MAGIC_LOTTERY_ENTRY_INFO_REQ
        private static void Write(PacketDef.GS_MAGIC_LOTTERY_ENTRY_INFO_REQ obj, ProtoWriter writer)
        {
            if ((object)((object)obj).GetType() != typeof(PacketDef.GS_MAGIC_LOTTERY_ENTRY_INFO_REQ))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_MAGIC_LOTTERY_ENTRY_INFO_REQ), ((object)obj).GetType());
            }

            // biEventUID goes out as a 64-bit varint on field 1, which the Read below decodes with
            // ReadInt64.
            long biEventUID = obj.biEventUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(biEventUID, writer);
        }
        /// <summary>
        /// Reads field 1 into biEventUID and skips every other field number.
        /// </summary>
        private static PacketDef.GS_MAGIC_LOTTERY_ENTRY_INFO_REQ Read(PacketDef.GS_MAGIC_LOTTERY_ENTRY_INFO_REQ obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null)
                            { PacketDef.GS_MAGIC_LOTTERY_ENTRY_INFO_REQ tmp = new PacketDef.GS_MAGIC_LOTTERY_ENTRY_INFO_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                            long biEventUID = reader.ReadInt64();
                            obj.biEventUID = biEventUID;
                            continue;
                        }
                }

                // Any header other than field 1 is skipped after the object is ensured.
                if (obj == null)
                { PacketDef.GS_MAGIC_LOTTERY_ENTRY_INFO_REQ tmp = new PacketDef.GS_MAGIC_LOTTERY_ENTRY_INFO_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                reader.SkipField();
            }

            // An empty message still returns an instance with biEventUID at its default.
            if (obj == null)
            { PacketDef.GS_MAGIC_LOTTERY_ENTRY_INFO_REQ tmp = new PacketDef.GS_MAGIC_LOTTERY_ENTRY_INFO_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            return obj;
        }

        // PacketDef.GS_MAGIC_LOTTERY_PICK_REQ
        private static void Write(PacketDef.GS_MAGIC_LOTTERY_PICK_REQ obj, ProtoWriter writer)
        {
            if ((object)((object)obj).GetType() != typeof(PacketDef.GS_MAGIC_LOTTERY_PICK_REQ))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_MAGIC_LOTTERY_PICK_REQ), ((object)obj).GetType());
            }

            // Field 1 carries biEventUID as an int64 varint and is written even when zero.
            long biEventUID = obj.biEventUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(biEventUID, writer);
            // iSlotNo follows as field 2 as an int32 varint; both fields are always present in the
            // output.
            int iSlotNo = obj.iSlotNo;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iSlotNo, writer);
        }
        /// <summary>
        /// Field 1 goes to biEventUID and field 2 to iSlotNo, in whatever order they arrive; other
        /// numbers are skipped.
        /// </summary>
        private static PacketDef.GS_MAGIC_LOTTERY_PICK_REQ Read(PacketDef.GS_MAGIC_LOTTERY_PICK_REQ obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null)
                            { PacketDef.GS_MAGIC_LOTTERY_PICK_REQ tmp = new PacketDef.GS_MAGIC_LOTTERY_PICK_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                            long biEventUID = reader.ReadInt64();
                            obj.biEventUID = biEventUID;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            { PacketDef.GS_MAGIC_LOTTERY_PICK_REQ tmp = new PacketDef.GS_MAGIC_LOTTERY_PICK_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                            int iSlotNo = reader.ReadInt32();
                            obj.iSlotNo = iSlotNo;
                            continue;
                        }
                }

                // Unknown fields are skipped after the object is ensured.
                if (obj == null)
                { PacketDef.GS_MAGIC_LOTTERY_PICK_REQ tmp = new PacketDef.GS_MAGIC_LOTTERY_PICK_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                reader.SkipField();
            }

            // With no fields at all, a new instance is returned with both members at their
            // defaults.
            if (obj == null)
            { PacketDef.GS_MAGIC_LOTTERY_PICK_REQ tmp = new PacketDef.GS_MAGIC_LOTTERY_PICK_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
            return obj;
        }

        // PacketDef.GS_KICK_OUT_USER_REQ
        private static void Write(PacketDef.GS_KICK_OUT_USER_REQ obj, ProtoWriter writer)
        {
            if ((object)((object)obj).GetType() != typeof(PacketDef.GS_KICK_OUT_USER_REQ))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_KICK_OUT_USER_REQ), ((object)obj).GetType());
            }

            // Each EDisconnectReason member is mapped explicitly: the zero value to 0, eNormal 1,
            // eByDuplicatedSession 2, eByGMTool 3, eOffLine 4, eKickAll 5, eMax 6. For example,
            // eKickAll writes 5, and any other underlying value throws through ThrowEnumException
            // after the header is written.
            Def.EDisconnectReason eReason = obj.eReason;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (eReason != 0)
            {
                if (eReason != Def.EDisconnectReason.eNormal)
                {
                    if (eReason != Def.EDisconnectReason.eByDuplicatedSession)
                    {
                        if (eReason != Def.EDisconnectReason.eByGMTool)
                        {
                            if (eReason != Def.EDisconnectReason.eOffLine)
                            {
                                if (eReason != Def.EDisconnectReason.eKickAll)
                                {
                                    if (eReason != Def.EDisconnectReason.eMax)
                                    {
                                        ProtoWriter.ThrowEnumException(writer, (object)eReason);
                                    }
                                    else
                                    {
                                        ProtoWriter.WriteInt32(6, writer);
                                    }
                                }
                                else
                                {
                                    ProtoWriter.WriteInt32(5, writer);
                                }
                            }
                            else
                            {
                                ProtoWriter.WriteInt32(4, writer);
                            }
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(3, writer);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(2, writer);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(1, writer);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(0, writer);
            }
        }
        private static PacketDef.GS_KICK_OUT_USER_REQ Read(PacketDef.GS_KICK_OUT_USER_REQ obj, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null)
                            { PacketDef.GS_KICK_OUT_USER_REQ tmp = new PacketDef.GS_KICK_OUT_USER_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                            // Inverse of the writer's table: for example, a wire value of 4
                            // becomes eOffLine, while 7 or a negative number throws before eReason
                            // is stored.
                            int num = reader.ReadInt32();
                            Def.EDisconnectReason eReason = default(Def.EDisconnectReason);
                            switch (num)
                            {
                                case 0:
                                    eReason = default(Def.EDisconnectReason);
                                    break;
                                case 1:
                                    eReason = Def.EDisconnectReason.eNormal;
                                    break;
                                case 2:
                                    eReason = Def.EDisconnectReason.eByDuplicatedSession;
                                    break;
                                case 3:
                                    eReason = Def.EDisconnectReason.eByGMTool;
                                    break;
                                case 4:
                                    eReason = Def.EDisconnectReason.eOffLine;
                                    break;
                                case 5:
                                    eReason = Def.EDisconnectReason.eKickAll;
                                    break;
                                case 6:
                                    eReason = Def.EDisconnectReason.eMax;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(Def.EDisconnectReason), num);
                                    break;
                            }
                            obj.eReason = eReason;
                            continue;
                        }
                }

                // Any field other than 1 is skipped after the object is ensured.
                if (obj == null)
                { PacketDef.GS_KICK_OUT_USER_REQ tmp = new PacketDef.GS_KICK_OUT_USER_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                reader.SkipField();
            }

            // An empty message yields a new instance whose eReason is the enum's zero value.
            if (obj == null)
            { PacketDef.GS_KICK_OUT_USER_REQ tmp = new PacketDef.GS_KICK_OUT_USER_REQ(); ProtoReader.NoteObject(tmp, reader); obj = tmp; }

            // Returns the caller's instance when one was passed, otherwise the one created above.
            return obj;
        }
    }

#pragma warning restore CS1591, CS0612, CS3021
