/*
 * Converts hero rating-board replies, the rating-rank reply, the PvP defence-party change reply
 * and the board-quest data reply between their PacketDef objects and the protobuf wire format,
 * through a static Write/Read pair per message type. Each Write emits fields in ascending
 * field-number order and passes nested messages to the Write overload for their type, wrapped in a
 * length-prefixed sub-item. Each Read walks field headers until the current message or sub-item
 * ends, creates the target object lazily, and dispatches nested messages to the matching Read
 * overload the same way. The field numbers and wire types in a Write must match the cases in the
 * Read for that type, or values land in the wrong member or are skipped.
 */
using System;
using System.Collections.Generic;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj, or a new instance if obj is null, from the reader's current message and returns
    /// it; fields 1 to 3 are scalars and fields 4, 5 and 6 are repeated KRatingBoardMsg
    /// sub-messages appended to lstBest, lstRecent and lstMyBoard.
    /// </summary>
    static PacketDef.RS_HERO_RATING_BOARD_ACK Read(PacketDef.RS_HERO_RATING_BOARD_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the stream or the enclosing sub-item is exhausted, which
        // ends the loop; any positive value is a field number whose wire type the reader keeps for
        // the following Read call.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        // The object is created only when the first field arrives, and NoteObject
                        // registers it with the reader so its reference tracking sees it; each
                        // case repeats the check because the fields may come in any order.
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_ACK(), reader);
                        
                        int tmpI;
                        tmpI = reader.ReadInt32();
                        // Scalars are assigned directly, so if a field number appears twice the
                        // later value wins, as protobuf requires.
                        obj.iHeroID = tmpI;
                        continue;
                    }
                case 2:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_ACK(), reader);
                        
                        bool tmpI;
                        tmpI = reader.ReadBoolean();
                        obj.bCanWrite = tmpI;
                        continue;
                    }
                case 3:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_ACK(), reader);
                        
                        int tmpI;
                        tmpI = reader.ReadInt32();
                        obj.iRemainderWriteCount = tmpI;
                        continue;
                    }
                    case 4:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_ACK(), reader);
                        // The current list is kept so an instance passed in by the caller, or a
                        // list filled by an earlier field-4 run, gets the new elements appended
                        // instead of being replaced.
                        var tmpI = obj.lstBest;
                        System.Collections.Generic.List<PacketDef.KRatingBoardMsg> tmp0_nonnull;
                        System.Collections.Generic.List<PacketDef.KRatingBoardMsg> tmp0 = tmpI;
                        if(tmp0 == null) tmp0 = new System.Collections.Generic.List<PacketDef.KRatingBoardMsg>();
                        int listTestField0;
                        ProtoBuf.SubItemToken subToken0;
                        // The field number that led here is saved so the loop below can take
                        // further elements of the same repeated field, and only that field,
                        // without going back to the outer switch.
                        listTestField0 = reader.FieldNumber;
                        // Each pass reads one length-delimited element; a fresh KRatingBoardMsg is
                        // built because null is passed, and EndSubItem checks the element used up
                        // exactly its length prefix. For three consecutive field-4 records the
                        // loop runs three times; when the next header is field 5,
                        // TryReadFieldHeader returns false and leaves that header for the outer
                        // loop.
                        do
                        {
                            subToken0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            PacketDef.KRatingBoardMsg tmp = Read((PacketDef.KRatingBoardMsg)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(subToken0, reader);
                            tmp0.Add(tmp);
                        }
                        while (reader.TryReadFieldHeader(listTestField0));
                        // The list needs assigning only when it was created here; if it is the
                        // same reference as the member it already holds the added elements.
                        tmp0_nonnull = ReferenceEquals(tmp0, tmpI) ? null : tmp0;

                        if(tmp0_nonnull != null) obj.lstBest = tmp0_nonnull;
                        continue;
                    }

                    // Same pattern as field 4, appending to lstRecent.
                    case 5:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_ACK(), reader);
                        var tmpI = obj.lstRecent;
                        System.Collections.Generic.List<PacketDef.KRatingBoardMsg> tmp0_nonnull;
                        System.Collections.Generic.List<PacketDef.KRatingBoardMsg> tmp0 = tmpI;
                        if(tmp0 == null) tmp0 = new System.Collections.Generic.List<PacketDef.KRatingBoardMsg>();
                        int listTestField0;
                        ProtoBuf.SubItemToken subToken0;
                        listTestField0 = reader.FieldNumber;
                        do
                        {
                            subToken0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            PacketDef.KRatingBoardMsg tmp = Read((PacketDef.KRatingBoardMsg)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(subToken0, reader);
                            tmp0.Add(tmp);
                        }
                        while (reader.TryReadFieldHeader(listTestField0));
                        tmp0_nonnull = ReferenceEquals(tmp0, tmpI) ? null : tmp0;

                        if(tmp0_nonnull != null) obj.lstRecent = tmp0_nonnull;
                        continue;
                    }

                    // Same pattern as field 4, appending to lstMyBoard.
                    case 6:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_ACK(), reader);
                        var tmpI = obj.lstMyBoard;
                        System.Collections.Generic.List<PacketDef.KRatingBoardMsg> tmp0_nonnull;
                        System.Collections.Generic.List<PacketDef.KRatingBoardMsg> tmp0 = tmpI;
                        if(tmp0 == null) tmp0 = new System.Collections.Generic.List<PacketDef.KRatingBoardMsg>();
                        int listTestField0;
                        ProtoBuf.SubItemToken subToken0;
                        listTestField0 = reader.FieldNumber;
                        do
                        {
                            subToken0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            PacketDef.KRatingBoardMsg tmp = Read((PacketDef.KRatingBoardMsg)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(subToken0, reader);
                            tmp0.Add(tmp);
                        }
                        while (reader.TryReadFieldHeader(listTestField0));
                        tmp0_nonnull = ReferenceEquals(tmp0, tmpI) ? null : tmp0;

                        if(tmp0_nonnull != null) obj.lstMyBoard = tmp0_nonnull;
                        continue;
                    }

                default:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_ACK(), reader);
                        // Unknown field numbers are skipped according to their wire type, so a
                        // sender with extra fields does not break this reader.
                        reader.SkipField();
                        continue;
                    }
            }
        }
        // With an empty message the loop never runs, so the object is created here; the method
        // never returns null.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_ACK(), reader);
        return obj;
    }
    /// <summary>
    /// Writes field 1 iHeroID and field 2 biBoardUID unconditionally, then field 3 kBoardMsg only
    /// when it is set; Read for the same type below uses the same numbers.
    /// </summary>
    static void Write(PacketDef.RS_HERO_RATING_BOARD_LIKE_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass instance throws because its extra members
        // would have no field numbers here.
        if(obj.GetType() != typeof(PacketDef.RS_HERO_RATING_BOARD_LIKE_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.RS_HERO_RATING_BOARD_LIKE_ACK), obj.GetType());
        
        int tmpS;
        tmpS = obj.iHeroID;
        // The header packs field number and wire type as (1 << 3) | 0 = 0x08, so iHeroID = 5 is
        // written as the bytes 0x08 0x05; a zero value is still written because nothing here
        // checks for defaults.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmpS, writer);
        
        long tmpS0;
        tmpS0 = obj.biBoardUID;
        // Header for field 2 as a varint is (2 << 3) | 0 = 0x10; the 64-bit value uses as many
        // 7-bit groups as it needs.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmpS0, writer);
        var tmpS1 = obj.kBoardMsg;
        // A null nested message is left out entirely, and Read then keeps whatever kBoardMsg the
        // target already has.
        if(tmpS1 != null)
        {
            // Wire type String is the length-delimited type; its header for field 3 is (3 << 3) |
            // 2 = 0x1A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem must be paired around the nested Write so the writer can
            // fill in the length prefix of the sub-message once its size is known.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmpS1, writer);
            Write(tmpS1, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads the message written by the Write above: field 1 into iHeroID, field 2 into biBoardUID,
    /// field 3 into kBoardMsg, skipping any other field.
    /// </summary>
    static PacketDef.RS_HERO_RATING_BOARD_LIKE_ACK Read(PacketDef.RS_HERO_RATING_BOARD_LIKE_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_LIKE_ACK(), reader);
                        
                        int tmpI;
                        tmpI = reader.ReadInt32();
                        obj.iHeroID = tmpI;
                        continue;
                    }
                case 2:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_LIKE_ACK(), reader);
                        
                        long tmpI;
                        tmpI = reader.ReadInt64();
                        obj.biBoardUID = tmpI;
                        continue;
                    }
                case 3:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_LIKE_ACK(), reader);
                        var tmpI = obj.kBoardMsg;
                        // The current kBoardMsg is passed to its Read overload, so a nested
                        // message that arrives in pieces is merged into one object instead of
                        // replacing it.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); var tmp0 = Read(tmpI, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); var tmp0_nonnull = tmp0;

                        // Only a non-null result is stored, so a null from the nested Read cannot
                        // clear an existing kBoardMsg.
                        if(tmp0_nonnull != null) obj.kBoardMsg = tmp0_nonnull;
                        continue;
                    }

                default:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_LIKE_ACK(), reader);
                        reader.SkipField();
                        continue;
                    }
            }
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_LIKE_ACK(), reader);
        return obj;
    }
    /// <summary>
    /// Same layout as the like reply: field 1 iHeroID, field 2 biBoardUID as a 64-bit varint, field
    /// 3 kBoardMsg when set.
    /// </summary>
    static void Write(PacketDef.RS_HERO_RATING_BOARD_HATE_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PacketDef.RS_HERO_RATING_BOARD_HATE_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.RS_HERO_RATING_BOARD_HATE_ACK), obj.GetType());
        
        int tmpS;
        tmpS = obj.iHeroID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmpS, writer);
        
        long tmpS0;
        tmpS0 = obj.biBoardUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmpS0, writer);
        var tmpS1 = obj.kBoardMsg;
        if(tmpS1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmpS1, writer);
            Write(tmpS1, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Mirrors the Write above with the same three field numbers; unknown fields are skipped and an
    /// empty message yields a new default instance.
    /// </summary>
    static PacketDef.RS_HERO_RATING_BOARD_HATE_ACK Read(PacketDef.RS_HERO_RATING_BOARD_HATE_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_HATE_ACK(), reader);
                        
                        int tmpI;
                        tmpI = reader.ReadInt32();
                        obj.iHeroID = tmpI;
                        continue;
                    }
                case 2:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_HATE_ACK(), reader);
                        
                        long tmpI;
                        tmpI = reader.ReadInt64();
                        obj.biBoardUID = tmpI;
                        continue;
                    }
                case 3:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_HATE_ACK(), reader);
                        var tmpI = obj.kBoardMsg;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); var tmp0 = Read(tmpI, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); var tmp0_nonnull = tmp0;

                        if(tmp0_nonnull != null) obj.kBoardMsg = tmp0_nonnull;
                        continue;
                    }

                default:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_HATE_ACK(), reader);
                        reader.SkipField();
                        continue;
                    }
            }
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_HATE_ACK(), reader);
        return obj;
    }
    /// <summary>
    /// Field 2 here is iRemainderWriteCount, a 32-bit value, where the like and hate replies put
    /// the 64-bit biBoardUID; Read for this type must use ReadInt32 for that field to match.
    /// </summary>
    static void Write(PacketDef.RS_HERO_RATING_BOARD_WRITE_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PacketDef.RS_HERO_RATING_BOARD_WRITE_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.RS_HERO_RATING_BOARD_WRITE_ACK), obj.GetType());
        
        int tmpS;
        tmpS = obj.iHeroID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmpS, writer);
        
        int tmpS0;
        tmpS0 = obj.iRemainderWriteCount;
        // Like any int32 on a varint wire type, a negative count is sign-extended and takes ten
        // bytes, while small non-negative counts take one.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmpS0, writer);
        var tmpS1 = obj.kBoardMsg;
        if(tmpS1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmpS1, writer);
            Write(tmpS1, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads field 1 into iHeroID, field 2 into iRemainderWriteCount and field 3 into kBoardMsg,
    /// merging the nested message into the current one.
    /// </summary>
    static PacketDef.RS_HERO_RATING_BOARD_WRITE_ACK Read(PacketDef.RS_HERO_RATING_BOARD_WRITE_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_WRITE_ACK(), reader);
                        
                        int tmpI;
                        tmpI = reader.ReadInt32();
                        obj.iHeroID = tmpI;
                        continue;
                    }
                case 2:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_WRITE_ACK(), reader);
                        
                        int tmpI;
                        tmpI = reader.ReadInt32();
                        obj.iRemainderWriteCount = tmpI;
                        continue;
                    }
                case 3:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_WRITE_ACK(), reader);
                        var tmpI = obj.kBoardMsg;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); var tmp0 = Read(tmpI, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); var tmp0_nonnull = tmp0;

                        if(tmp0_nonnull != null) obj.kBoardMsg = tmp0_nonnull;
                        continue;
                    }

                default:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_WRITE_ACK(), reader);
                        reader.SkipField();
                        continue;
                    }
            }
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_WRITE_ACK(), reader);
        return obj;
    }
    /// <summary>
    /// Holds only two scalar fields, both always written, so the encoded body is never empty.
    /// </summary>
    static void Write(PacketDef.RS_HERO_RATING_BOARD_DELETE_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PacketDef.RS_HERO_RATING_BOARD_DELETE_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.RS_HERO_RATING_BOARD_DELETE_ACK), obj.GetType());
        
        int tmpS;
        tmpS = obj.iHeroID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmpS, writer);
        
        long tmpS0;
        tmpS0 = obj.biBoardUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(tmpS0, writer);
    }
    /// <summary>
    /// Reads iHeroID from field 1 and biBoardUID from field 2; any field 3 that arrives is skipped
    /// by the default case.
    /// </summary>
    static PacketDef.RS_HERO_RATING_BOARD_DELETE_ACK Read(PacketDef.RS_HERO_RATING_BOARD_DELETE_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_DELETE_ACK(), reader);
                        
                        int tmpI;
                        tmpI = reader.ReadInt32();
                        obj.iHeroID = tmpI;
                        continue;
                    }
                case 2:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_DELETE_ACK(), reader);
                        
                        long tmpI;
                        tmpI = reader.ReadInt64();
                        obj.biBoardUID = tmpI;
                        continue;
                    }
                default:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_DELETE_ACK(), reader);
                        reader.SkipField();
                        continue;
                    }
            }
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_BOARD_DELETE_ACK(), reader);
        return obj;
    }
    /// <summary>
    /// Writes every element of lstRatingRank as its own field-1 record instead of one packed block,
    /// since the elements are messages; a null list writes nothing and an empty list writes the
    /// same zero bytes.
    /// </summary>
    static void Write(PacketDef.RS_HERO_RATING_RANK_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PacketDef.RS_HERO_RATING_RANK_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.RS_HERO_RATING_RANK_ACK), obj.GetType());
        
        var tmpS = obj.lstRatingRank;
        if(tmpS != null)
        {
            foreach(var tmp2 in tmpS)
            {
                // The header is repeated for each element, which lets the reader append element by
                // element using TryReadFieldHeader.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp2, writer);
                Write(tmp2, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Collects field-1 records into lstRatingRank, appending to a list already present on obj and
    /// creating one only when it is null.
    /// </summary>
    static PacketDef.RS_HERO_RATING_RANK_ACK Read(PacketDef.RS_HERO_RATING_RANK_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_RANK_ACK(), reader);
                        // For two consecutive field-1 records the do loop below runs twice and
                        // adds two KRatingRank objects; a later, non-adjacent field-1 run enters
                        // this case again and appends to the same list.
                        var tmpI = obj.lstRatingRank;
                        System.Collections.Generic.List<PacketDef.KRatingRank> tmp0_nonnull;
                        System.Collections.Generic.List<PacketDef.KRatingRank> tmp0 = tmpI;
                        if(tmp0 == null) tmp0 = new System.Collections.Generic.List<PacketDef.KRatingRank>();
                        int listTestField0;
                        ProtoBuf.SubItemToken subToken0;
                        listTestField0 = reader.FieldNumber;
                        do
                        {
                            subToken0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            PacketDef.KRatingRank tmp = Read((PacketDef.KRatingRank)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(subToken0, reader);
                            tmp0.Add(tmp);
                        }
                        while (reader.TryReadFieldHeader(listTestField0));
                        tmp0_nonnull = ReferenceEquals(tmp0, tmpI) ? null : tmp0;

                        if(tmp0_nonnull != null) obj.lstRatingRank = tmp0_nonnull;
                        continue;
                    }
                default:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_RANK_ACK(), reader);
                        reader.SkipField();
                        continue;
                    }
            }
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.RS_HERO_RATING_RANK_ACK(), reader);
        return obj;
    }
    /// <summary>
    /// The reply holds one nested message, written as field 1 only when kDefencePartyData is not
    /// null.
    /// </summary>
    static void Write(PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_ACK), obj.GetType());
        
        var tmpS = obj.kDefencePartyData;
        if(tmpS != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmpS, writer);
            Write(tmpS, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Merges field 1 into the current kDefencePartyData through its own Read overload and skips
    /// every other field.
    /// </summary>
    static PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_ACK Read(PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_ACK(), reader);
                        var tmpI = obj.kDefencePartyData;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); var tmp0 = Read(tmpI, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); var tmp0_nonnull = tmp0;

                        if(tmp0_nonnull != null) obj.kDefencePartyData = tmp0_nonnull;
                        continue;
                    }
                default:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_ACK(), reader);
                        reader.SkipField();
                        continue;
                    }
            }
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_PVP_DEFENCE_PARTY_ACK(), reader);
        return obj;
    }
    /// <summary>
    /// Writes two optional nested messages as fields 1 and 2, then each lstBoardQuestSlot element
    /// as a separate field-3 record; null members contribute no bytes.
    /// </summary>
    static void Write(PacketDef.GS_BOARD_QUEST_DATA_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(PacketDef.GS_BOARD_QUEST_DATA_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_BOARD_QUEST_DATA_ACK), obj.GetType());
        
        var tmpS = obj.kTicketData;
        if(tmpS != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmpS, writer);
            Write(tmpS, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Each nested write gets its own token block, so the token name can be reused without the
        // two sub-items interfering.
        var tmpS0 = obj.kTodayAddCount;
        if(tmpS0 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmpS0, writer);
            Write(tmpS0, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Elements are written in list order, and Read appends them in arrival order, so the slot
        // order survives a round trip.
        var tmpS1 = obj.lstBoardQuestSlot;
        if(tmpS1 != null)
        {
            foreach(var tmp2 in tmpS1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp2, writer);
                Write(tmp2, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Fields 1 and 2 are merged into the existing kTicketData and kTodayAddCount; field 3 elements
    /// are appended to lstBoardQuestSlot.
    /// </summary>
    static PacketDef.GS_BOARD_QUEST_DATA_ACK Read(PacketDef.GS_BOARD_QUEST_DATA_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_BOARD_QUEST_DATA_ACK(), reader);
                        var tmpI = obj.kTicketData;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); var tmp0 = Read(tmpI, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); var tmp0_nonnull = tmp0;

                        if(tmp0_nonnull != null) obj.kTicketData = tmp0_nonnull;
                        continue;
                    }
                case 2:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_BOARD_QUEST_DATA_ACK(), reader);
                        var tmpI = obj.kTodayAddCount;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); var tmp0 = Read(tmpI, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); var tmp0_nonnull = tmp0;

                        if(tmp0_nonnull != null) obj.kTodayAddCount = tmp0_nonnull;
                        continue;
                    }
                    case 3:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_BOARD_QUEST_DATA_ACK(), reader);
                        // As with the other repeated fields, an existing list is extended, so
                        // reading into a reused object adds to its old slots instead of clearing
                        // them.
                        var tmpI = obj.lstBoardQuestSlot;
                        System.Collections.Generic.List<PacketDef.KBoardQuestSlot> tmp0_nonnull;
                        System.Collections.Generic.List<PacketDef.KBoardQuestSlot> tmp0 = tmpI;
                        if(tmp0 == null) tmp0 = new System.Collections.Generic.List<PacketDef.KBoardQuestSlot>();
                        int listTestField0;
                        ProtoBuf.SubItemToken subToken0;
                        listTestField0 = reader.FieldNumber;
                        do
                        {
                            subToken0 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each slot is read from a null start, so every element is a new
                            // KBoardQuestSlot and elements never share state.
                            PacketDef.KBoardQuestSlot tmp = Read((PacketDef.KBoardQuestSlot)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(subToken0, reader);
                            tmp0.Add(tmp);
                        }
                        while (reader.TryReadFieldHeader(listTestField0));
                        tmp0_nonnull = ReferenceEquals(tmp0, tmpI) ? null : tmp0;

                        if(tmp0_nonnull != null) obj.lstBoardQuestSlot = tmp0_nonnull;
                        continue;
                    }

                default:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_BOARD_QUEST_DATA_ACK(), reader);
                        reader.SkipField();
                        continue;
                    }
            }
        }
        // An empty reply still produces an object whose members keep the defaults set by its
        // constructor.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PacketDef.GS_BOARD_QUEST_DATA_ACK(), reader);
        return obj;
    }
}
