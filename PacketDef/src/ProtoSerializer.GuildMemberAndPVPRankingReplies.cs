/*
 * Encodes and decodes guild notifications and several reply messages in protocol buffers format,
 * using protobuf-net's ProtoWriter and ProtoReader. The replies cover user lookup, PvP defence,
 * ranking and battle history. Each Write method emits a message's fields by field number. Each
 * Read method loops over field headers until the current message ends and dispatches on the number
 * it finds. Nested messages are framed by a StartSubItem/EndSubItem token pair around a call to
 * another Read or Write overload of this class. Reads merge into an instance when the caller
 * passes one, and otherwise create it when the first field arrives or when the message turns out
 * to be empty.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using PacketDef;
using System.Collections.Generic;
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Decodes a GD_GUILD_CHAT_NOT, merging into obj when it is non-null. Field 1 holds the added
    /// chat element as a nested message, and every other field number is skipped.
    /// </summary>
    private static GD_GUILD_CHAT_NOT Read(GD_GUILD_CHAT_NOT obj, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 once the current message or sub-item is used up, which ends
        // the loop. A positive value is the field number to dispatch on.
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                // The instance is created only when a field actually arrives, and NoteObject
                // registers the new instance with the reader's object tracking.
                if (obj == null) ProtoReader.NoteObject(obj = new GD_GUILD_CHAT_NOT(), source);
                // The existing element is kept only if it already is a KGuildChatElement_Message.
                // Any other subtype becomes null through as, so nothing is merged into it.
                KGuildChatElement_Message tmp1 = obj.kAddedChatElement as KGuildChatElement_Message;SubItemToken token1 = ProtoReader.StartSubItem(source);
                // Decoding goes through the KGuildChatElement reader, and the explicit cast
                // requires its result to be a KGuildChatElement_Message or null, otherwise
                // InvalidCastException is thrown. EndSubItem must receive the same token to close
                // the length-prefixed frame.
                KGuildChatElement_Message tmp2 = (KGuildChatElement_Message) Read((KGuildChatElement) tmp1, source);ProtoReader.EndSubItem(token1, source);
                // A null result leaves the current element in place, and a non-null one replaces
                // it.
                KGuildChatElement_Message sub1 = tmp2;if (sub1 != null) obj.kAddedChatElement = sub1;
                continue;
            default:
                // An unknown field number still brings the instance into existence, then its
                // payload is skipped, so a message carrying extra fields still decodes.
                if (obj == null) ProtoReader.NoteObject(obj = new GD_GUILD_CHAT_NOT(), source);
                source.SkipField();
                break;
        }
        // Reached for a payload with no fields, such as a zero-length sub-item: ReadFieldHeader
        // returns 0 at once, and an empty instance is returned instead of null.
        if (obj == null) ProtoReader.NoteObject(obj = new GD_GUILD_CHAT_NOT(), source);
        return (GD_GUILD_CHAT_NOT) obj;
    }
    /// <summary>
    /// Encodes a GD_GUILD_HISTORY_NOT. Field 1 is written only when the history element is
    /// non-null, so a null element produces an empty message.
    /// </summary>
    private static void Write(GD_GUILD_HISTORY_NOT obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a derived type is rejected through
        // ThrowUnexpectedSubtype rather than written with just this type's fields.
        if(obj.GetType() != typeof(GD_GUILD_HISTORY_NOT)) ThrowUnexpectedSubtype(typeof(GD_GUILD_HISTORY_NOT), obj.GetType());
        KGuildHistoryElement val1 = obj.kGuildHistoryElement;
        if(val1 != null) {
            // Nested messages use the length-delimited wire type. StartSubItem and EndSubItem
            // bracket the nested Write so the writer can frame its length, and the token must be
            // handed back unchanged.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);SubItemToken token1 = ProtoWriter.StartSubItem(val1, dest);
            Write(val1, dest);ProtoWriter.EndSubItem(token1, dest);
        }
    }
    /// <summary>
    /// Decodes a GD_GUILD_HISTORY_NOT like the chat reader, but with no subtype narrowing: the
    /// existing history element is passed straight to its reader.
    /// </summary>
    private static GD_GUILD_HISTORY_NOT Read(GD_GUILD_HISTORY_NOT obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new GD_GUILD_HISTORY_NOT(), source);
                KGuildHistoryElement tmp1 = obj.kGuildHistoryElement;SubItemToken token1 = ProtoReader.StartSubItem(source);
                KGuildHistoryElement tmp2 = Read(tmp1, source);ProtoReader.EndSubItem(token1, source);
                KGuildHistoryElement sub1 = tmp2;if(sub1 != null) obj.kGuildHistoryElement = sub1;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new GD_GUILD_HISTORY_NOT(), source);
                source.SkipField();
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new GD_GUILD_HISTORY_NOT(), source);
        return (GD_GUILD_HISTORY_NOT) obj;
    }
    /// <summary>
    /// Encodes GD_DISCONNECT_NOT as a single varint field 1.
    /// </summary>
    private static void Write(GD_DISCONNECT_NOT obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(GD_DISCONNECT_NOT)) ThrowUnexpectedSubtype(typeof(GD_DISCONNECT_NOT), obj.GetType());
        Int64 val1 = obj.biMemberUID;
        // biMemberUID is written even when it is 0, because an Int64 cannot be null. A negative
        // value takes ten varint bytes, since WriteInt64 with the Variant wire type does not use
        // zigzag encoding.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);ProtoWriter.WriteInt64(val1, dest);
    }
    /// <summary>
    /// Decodes GD_DISCONNECT_NOT, reading field 1 as a plain varint to match WriteInt64.
    /// </summary>
    private static GD_DISCONNECT_NOT Read(GD_DISCONNECT_NOT obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new GD_DISCONNECT_NOT(), source);
                // A repeated field 1 overwrites the earlier value, so the last occurrence wins.
                Int64 val1 = source.ReadInt64();
                obj.biMemberUID = val1;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new GD_DISCONNECT_NOT(), source);
                source.SkipField();
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new GD_DISCONNECT_NOT(), source);
        return (GD_DISCONNECT_NOT) obj;
    }
    /// <summary>
    /// Encodes GD_FIND_USER_ACK as one field-1 entry per list item, each a nested user view. A null
    /// or an empty list writes nothing, and both read back as an absent field.
    /// </summary>
    private static void Write(GD_FIND_USER_ACK obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(GD_FIND_USER_ACK)) ThrowUnexpectedSubtype(typeof(GD_FIND_USER_ACK), obj.GetType());
        List<KUserDataSimpleView> tmp1 = obj.lstUser;if(tmp1 != null) {
        var list1 = tmp1;
        foreach (var val1 in list1) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);SubItemToken token1 = ProtoWriter.StartSubItem(val1, dest);
            Write(val1, dest);ProtoWriter.EndSubItem(token1, dest);
        }
        }
    }
    /// <summary>
    /// Decodes GD_FIND_USER_ACK, collecting consecutive field-1 entries into lstUser.
    /// </summary>
    private static GD_FIND_USER_ACK Read(GD_FIND_USER_ACK obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new GD_FIND_USER_ACK(), source);
                // tmp2 remembers the list the object already held. A new list is made only when
                // there was none, so an existing list is appended to in place rather than
                // replaced.
                List<KUserDataSimpleView> tmp1 = obj.lstUser;List<KUserDataSimpleView> tmp2 = tmp1;if(tmp1 == null) tmp1 = new List<KUserDataSimpleView>();
                // The current field number is captured so that TryReadFieldHeader below consumes
                // the next header only when it repeats this same field. Any other header is left
                // for the outer loop.
                int field1 = source.FieldNumber;
                do
                {
                    List<KUserDataSimpleView> list1 = tmp1;SubItemToken token1 = ProtoReader.StartSubItem(source);
                    // Each item is decoded from a null starting value, so every entry becomes its
                    // own object in the list.
                    KUserDataSimpleView sub1 = null;KUserDataSimpleView item1 = Read(sub1, source);ProtoReader.EndSubItem(token1, source);
                    list1.Add(item1);
                } while (source.TryReadFieldHeader(field1));
                // When tmp2 and tmp1 are the same list, the items were already appended in place
                // and nothing is assigned; otherwise the newly built list is stored. For example,
                // starting from null with headers 1,1,1, three users are read in one pass and the
                // new three-item list is assigned.
                tmp2= (tmp2 == tmp1) ? null : tmp1;if(tmp2 != null) obj.lstUser = tmp2;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new GD_FIND_USER_ACK(), source);
                source.SkipField();
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new GD_FIND_USER_ACK(), source);
        return (GD_FIND_USER_ACK) obj;
    }
    /// <summary>
    /// Encodes GS_PEEK_USER_ACK, writing the detail view as a nested message in field 1.
    /// </summary>
    private static void Write(GS_PEEK_USER_ACK obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(GS_PEEK_USER_ACK)) ThrowUnexpectedSubtype(typeof(GS_PEEK_USER_ACK), obj.GetType());
        KUserDataDetailView val1 = obj.kUserDataView;
        if(val1 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);SubItemToken token1 = ProtoWriter.StartSubItem(val1, dest);
            // The cast selects the KUserDataSimpleView overload of Write, so the detail view's
            // encoding is whatever that writer produces for it.
            Write((KUserDataSimpleView)val1, dest);ProtoWriter.EndSubItem(token1, dest);
        }
    }
    private static GS_PEEK_USER_ACK Read(GS_PEEK_USER_ACK obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new GS_PEEK_USER_ACK(), source);
                // As in the chat reader, an existing value that is not a KUserDataDetailView
                // becomes null and is not merged into.
                KUserDataDetailView tmp1 = obj.kUserDataView as KUserDataDetailView;SubItemToken token1 = ProtoReader.StartSubItem(source);
                // The base reader's result must be a KUserDataDetailView or null for this cast to
                // succeed.
                KUserDataDetailView tmp2 = (KUserDataDetailView) Read((KUserDataSimpleView) tmp1, source);ProtoReader.EndSubItem(token1, source);
                KUserDataDetailView sub1 = tmp2;if(sub1 != null) obj.kUserDataView = sub1;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new GS_PEEK_USER_ACK(), source);
                source.SkipField();
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new GS_PEEK_USER_ACK(), source);
        return (GS_PEEK_USER_ACK) obj;
    }
    /// <summary>
    /// Encodes two optional nested messages: the defence party in field 1 and the final assets in
    /// field 2. Each is left out when null, and both blocks reuse the name token1 in separate
    /// scopes.
    /// </summary>
    private static void Write(GS_INITIALIZE_PVP_DEFENCE_PARTY_ACK obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(GS_INITIALIZE_PVP_DEFENCE_PARTY_ACK)) ThrowUnexpectedSubtype(typeof(GS_INITIALIZE_PVP_DEFENCE_PARTY_ACK), obj.GetType());
        KDefencePartyData val1 = obj.kPVPDefencePartyData;
        if(val1 != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);SubItemToken token1 = ProtoWriter.StartSubItem(val1, dest);
            Write(val1, dest);ProtoWriter.EndSubItem(token1, dest);
        }
        KFinalAssets val2 = obj.kFinalAssets;
        if(val2 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);SubItemToken token1 = ProtoWriter.StartSubItem(val2, dest);
            Write(val2, dest);ProtoWriter.EndSubItem(token1, dest);
        }
    }
    /// <summary>
    /// Decodes the two nested fields independently, so they may arrive in either order. A repeated
    /// field passes the value already read to its reader.
    /// </summary>
    private static GS_INITIALIZE_PVP_DEFENCE_PARTY_ACK Read(GS_INITIALIZE_PVP_DEFENCE_PARTY_ACK obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new GS_INITIALIZE_PVP_DEFENCE_PARTY_ACK(), source);
                KDefencePartyData tmp1 = obj.kPVPDefencePartyData;SubItemToken token1 = ProtoReader.StartSubItem(source);
                KDefencePartyData tmp2 = Read(tmp1, source);ProtoReader.EndSubItem(token1, source);
                KDefencePartyData sub1 = tmp2;if(sub1 != null) obj.kPVPDefencePartyData = sub1;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new GS_INITIALIZE_PVP_DEFENCE_PARTY_ACK(), source);
                KFinalAssets tmp3 = obj.kFinalAssets;SubItemToken token2 = ProtoReader.StartSubItem(source);
                KFinalAssets tmp4 = Read(tmp3, source);ProtoReader.EndSubItem(token2, source);
                KFinalAssets sub2 = tmp4;if(sub2 != null) obj.kFinalAssets = sub2;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new GS_INITIALIZE_PVP_DEFENCE_PARTY_ACK(), source);
                source.SkipField();
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new GS_INITIALIZE_PVP_DEFENCE_PARTY_ACK(), source);
        return (GS_INITIALIZE_PVP_DEFENCE_PARTY_ACK) obj;
    }
    /// <summary>
    /// Encodes the challenger ranking. The build time is always written to field 1, then each
    /// ranking row follows as its own field-2 entry.
    /// </summary>
    private static void Write(BS_PVP_CHALLENGER_RANKING_ACK obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(BS_PVP_CHALLENGER_RANKING_ACK)) ThrowUnexpectedSubtype(typeof(BS_PVP_CHALLENGER_RANKING_ACK), obj.GetType());
        System.DateTime val1 = obj.dtLastBuildTime;
        // The DateTime is framed with the length-delimited wire type and encoded by BclHelpers, so
        // a reader must decode field 1 with BclHelpers.ReadDateTime to match.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);BclHelpers.WriteDateTime(val1, dest);
        List<KPVPRankingRow> tmp1 = obj.lstPVPRankingRows;if(tmp1 != null) {
        var list1 = tmp1;
        foreach (var val2 in list1) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);SubItemToken token1 = ProtoWriter.StartSubItem(val2, dest);
            Write(val2, dest);ProtoWriter.EndSubItem(token1, dest);
        }
        }
    }
    private static BS_PVP_CHALLENGER_RANKING_ACK Read(BS_PVP_CHALLENGER_RANKING_ACK obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new BS_PVP_CHALLENGER_RANKING_ACK(), source);
                // Reads the value written by BclHelpers.WriteDateTime, and a later field 1
                // overwrites an earlier one.
                System.DateTime val1 = BclHelpers.ReadDateTime(source);
                obj.dtLastBuildTime = val1;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new BS_PVP_CHALLENGER_RANKING_ACK(), source);
                List<KPVPRankingRow> tmp1 = obj.lstPVPRankingRows;List<KPVPRankingRow> tmp2 = tmp1;if(tmp1 == null) tmp1 = new List<KPVPRankingRow>();
                // If rows arrive as fields 2,2,1,2, this pass reads two rows and stops at the
                // field-1 header. Case 2 is then entered again for the last row, and because
                // obj.lstPVPRankingRows is now non-null it is appended to, giving three rows.
                int field1 = source.FieldNumber;
                do
                {
                    List<KPVPRankingRow> list1 = tmp1;SubItemToken token1 = ProtoReader.StartSubItem(source);
                    KPVPRankingRow sub1 = null;KPVPRankingRow item1 = Read(sub1, source);ProtoReader.EndSubItem(token1, source);
                    list1.Add(item1);
                } while (source.TryReadFieldHeader(field1));
                // Stores the list only if it had to be created in this pass.
                tmp2= (tmp2 == tmp1) ? null : tmp1;if(tmp2 != null) obj.lstPVPRankingRows = tmp2;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new BS_PVP_CHALLENGER_RANKING_ACK(), source);
                source.SkipField();
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new BS_PVP_CHALLENGER_RANKING_ACK(), source);
        return (BS_PVP_CHALLENGER_RANKING_ACK) obj;
    }
    /// <summary>
    /// Encodes the league ranking as repeated field-1 rows, with no build time, unlike the
    /// challenger ranking.
    /// </summary>
    private static void Write(BS_PVP_LEAGUE_RANKING_ACK obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(BS_PVP_LEAGUE_RANKING_ACK)) ThrowUnexpectedSubtype(typeof(BS_PVP_LEAGUE_RANKING_ACK), obj.GetType());
        List<KPVPRankingRow> tmp1 = obj.lstPVPRankingRows;if(tmp1 != null) {
        var list1 = tmp1;
        foreach (var val1 in list1) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);SubItemToken token1 = ProtoWriter.StartSubItem(val1, dest);
            Write(val1, dest);ProtoWriter.EndSubItem(token1, dest);
        }
        }
    }
    /// <summary>
    /// Decodes league ranking rows the same way, here under field number 1.
    /// </summary>
    private static BS_PVP_LEAGUE_RANKING_ACK Read(BS_PVP_LEAGUE_RANKING_ACK obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new BS_PVP_LEAGUE_RANKING_ACK(), source);
                List<KPVPRankingRow> tmp1 = obj.lstPVPRankingRows;List<KPVPRankingRow> tmp2 = tmp1;if(tmp1 == null) tmp1 = new List<KPVPRankingRow>();
                int field1 = source.FieldNumber;
                do
                {
                    List<KPVPRankingRow> list1 = tmp1;SubItemToken token1 = ProtoReader.StartSubItem(source);
                    KPVPRankingRow sub1 = null;KPVPRankingRow item1 = Read(sub1, source);ProtoReader.EndSubItem(token1, source);
                    list1.Add(item1);
                } while (source.TryReadFieldHeader(field1));
                tmp2= (tmp2 == tmp1) ? null : tmp1;if(tmp2 != null) obj.lstPVPRankingRows = tmp2;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new BS_PVP_LEAGUE_RANKING_ACK(), source);
                source.SkipField();
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new BS_PVP_LEAGUE_RANKING_ACK(), source);
        return (BS_PVP_LEAGUE_RANKING_ACK) obj;
    }
    /// <summary>
    /// Encodes the guild-member ranking like the league ranking: rows go in field 1, and a null
    /// list writes nothing.
    /// </summary>
    private static void Write(GD_PVP_GUILD_MEMBER_RANKING_ACK obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(GD_PVP_GUILD_MEMBER_RANKING_ACK)) ThrowUnexpectedSubtype(typeof(GD_PVP_GUILD_MEMBER_RANKING_ACK), obj.GetType());
        List<KPVPRankingRow> tmp1 = obj.lstPVPRankingRows;if(tmp1 != null) {
        var list1 = tmp1;
        foreach (var val1 in list1) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);SubItemToken token1 = ProtoWriter.StartSubItem(val1, dest);
            Write(val1, dest);ProtoWriter.EndSubItem(token1, dest);
        }
        }
    }
    /// <summary>
    /// Decodes guild-member ranking rows, appending to any list the instance already has.
    /// </summary>
    private static GD_PVP_GUILD_MEMBER_RANKING_ACK Read(GD_PVP_GUILD_MEMBER_RANKING_ACK obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new GD_PVP_GUILD_MEMBER_RANKING_ACK(), source);
                List<KPVPRankingRow> tmp1 = obj.lstPVPRankingRows;List<KPVPRankingRow> tmp2 = tmp1;if(tmp1 == null) tmp1 = new List<KPVPRankingRow>();
                int field1 = source.FieldNumber;
                do
                {
                    List<KPVPRankingRow> list1 = tmp1;SubItemToken token1 = ProtoReader.StartSubItem(source);
                    KPVPRankingRow sub1 = null;KPVPRankingRow item1 = Read(sub1, source);ProtoReader.EndSubItem(token1, source);
                    list1.Add(item1);
                } while (source.TryReadFieldHeader(field1));
                tmp2= (tmp2 == tmp1) ? null : tmp1;if(tmp2 != null) obj.lstPVPRankingRows = tmp2;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new GD_PVP_GUILD_MEMBER_RANKING_ACK(), source);
                source.SkipField();
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new GD_PVP_GUILD_MEMBER_RANKING_ACK(), source);
        return (GD_PVP_GUILD_MEMBER_RANKING_ACK) obj;
    }
    /// <summary>
    /// Encodes attack history as field-1 entries followed by defence history as field-2 entries.
    /// Both lists share an element type and are told apart only by field number.
    /// </summary>
    private static void Write(BS_PVP_BATTLE_HISTORY_ACK obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(BS_PVP_BATTLE_HISTORY_ACK)) ThrowUnexpectedSubtype(typeof(BS_PVP_BATTLE_HISTORY_ACK), obj.GetType());
        List<KPVPBattleHistoryDetail> tmp1 = obj.lstAttackHistory;if(tmp1 != null) {
        var list1 = tmp1;
        foreach (var val1 in list1) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);SubItemToken token1 = ProtoWriter.StartSubItem(val1, dest);
            Write(val1, dest);ProtoWriter.EndSubItem(token1, dest);
        }
        }
        List<KPVPBattleHistoryDetail> tmp2 = obj.lstDefenceHistory;if(tmp2 != null) {
        var list2 = tmp2;
        foreach (var val2 in list2) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);SubItemToken token1 = ProtoWriter.StartSubItem(val2, dest);
            Write(val2, dest);ProtoWriter.EndSubItem(token1, dest);
        }
        }
    }
    /// <summary>
    /// Decodes both histories. Each case keeps its own list variables, so attack and defence
    /// entries never mix even when the two fields are interleaved.
    /// </summary>
    private static BS_PVP_BATTLE_HISTORY_ACK Read(BS_PVP_BATTLE_HISTORY_ACK obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new BS_PVP_BATTLE_HISTORY_ACK(), source);
                List<KPVPBattleHistoryDetail> tmp1 = obj.lstAttackHistory;List<KPVPBattleHistoryDetail> tmp2 = tmp1;if(tmp1 == null) tmp1 = new List<KPVPBattleHistoryDetail>();
                int field1 = source.FieldNumber;
                do
                {
                    List<KPVPBattleHistoryDetail> list1 = tmp1;SubItemToken token1 = ProtoReader.StartSubItem(source);
                    KPVPBattleHistoryDetail sub1 = null;KPVPBattleHistoryDetail item1 = Read(sub1, source);ProtoReader.EndSubItem(token1, source);
                    list1.Add(item1);
                } while (source.TryReadFieldHeader(field1));
                tmp2= (tmp2 == tmp1) ? null : tmp1;if(tmp2 != null) obj.lstAttackHistory = tmp2;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new BS_PVP_BATTLE_HISTORY_ACK(), source);
                List<KPVPBattleHistoryDetail> tmp3 = obj.lstDefenceHistory;List<KPVPBattleHistoryDetail> tmp4 = tmp3;if(tmp3 == null) tmp3 = new List<KPVPBattleHistoryDetail>();
                // Captured separately from field1 so that the repeat check continues only over
                // field-2 headers.
                int field2 = source.FieldNumber;
                do
                {
                    List<KPVPBattleHistoryDetail> list2 = tmp3;SubItemToken token2 = ProtoReader.StartSubItem(source);
                    KPVPBattleHistoryDetail sub2 = null;KPVPBattleHistoryDetail tmp5 = Read(sub2, source);ProtoReader.EndSubItem(token2, source);
                    list2.Add(tmp5);
                } while (source.TryReadFieldHeader(field2));
                // As for the attack history, the defence list is assigned only when it did not
                // exist beforehand.
                tmp4= (tmp4 == tmp3) ? null : tmp3;if(tmp4 != null) obj.lstDefenceHistory = tmp4;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new BS_PVP_BATTLE_HISTORY_ACK(), source);
                source.SkipField();
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new BS_PVP_BATTLE_HISTORY_ACK(), source);
        return (BS_PVP_BATTLE_HISTORY_ACK) obj;
    }
    /// <summary>
    /// The participation reply has no fields, so writing only checks the exact type and emits an
    /// empty body.
    /// </summary>
    private static void Write(GD_CHANGE_GUILD_WAR_PARTICIPATION_ACK obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(GD_CHANGE_GUILD_WAR_PARTICIPATION_ACK)) ThrowUnexpectedSubtype(typeof(GD_CHANGE_GUILD_WAR_PARTICIPATION_ACK), obj.GetType());
    }
    /// <summary>
    /// Every field is unknown to this reader and skipped, so the result is the passed instance, or
    /// a new one, with nothing changed.
    /// </summary>
    private static GD_CHANGE_GUILD_WAR_PARTICIPATION_ACK Read(GD_CHANGE_GUILD_WAR_PARTICIPATION_ACK obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new GD_CHANGE_GUILD_WAR_PARTICIPATION_ACK(), source);
                source.SkipField();
                break;
        }
        // For an empty body, this is where the instance is created.
        if (obj == null) ProtoReader.NoteObject(obj = new GD_CHANGE_GUILD_WAR_PARTICIPATION_ACK(), source);
        return (GD_CHANGE_GUILD_WAR_PARTICIPATION_ACK) obj;
    }
}
