/*
 * Hand-written protobuf-net serialization routines for a set of PVP battle reply messages, added
 * to the shared ProtoSerializer type model as static Read and Write overloads chosen by the
 * message's static type. Each Write checks the exact runtime type, then emits each field as a
 * field header followed by its value, wraps nested messages in sub-item tokens, and hands them to
 * the matching overload for the nested type. Each Read loops over field headers until the reader
 * reports the end of the current message, creates the message lazily on the first header,
 * dispatches by field number, and skips any number it does not know. Read and Write for a type
 * must agree on field numbers and wire types, because nothing else links the two sides.
 */
using System;
using ProtoBuf;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges fields into the message the caller passes, or builds a new one when it is null. If a
    /// field appears twice in the stream, a scalar is overwritten, and a nested object is read
    /// again into the existing instance.
    /// </summary>
    private static global::PacketDef.BS_PVP_MATCH_OPPONENT_ACK Read(global::PacketDef.BS_PVP_MATCH_OPPONENT_ACK message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader yields the field number of the next tag and returns 0 once the current
        // message or sub-item ends, which stops the loop. For a nested call, that end is the
        // boundary set by the enclosing StartSubItem.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                // The instance is created only when the first field arrives, so a message supplied
                // by the caller is filled in place. NoteObject registers a newly created instance
                // with the reader at once, before any nested data is read.
                if (message == null) { message = new global::PacketDef.BS_PVP_MATCH_OPPONENT_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                global::PacketDef.KPVPUserDataView userView = message.@kPVPUserDataView;
                // StartSubItem scopes the reader to the nested payload and returns a token, and
                // EndSubItem must receive that same token after the nested Read. The pair must
                // stay in this order around the nested call.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // The user view goes through the KUserDataSimpleView overload of Read, and the
                // result is cast back to KPVPUserDataView. If that overload returns an object of
                // another type, the cast throws InvalidCastException.
                userView = ((global::PacketDef.KPVPUserDataView)(Read(((global::PacketDef.KUserDataSimpleView)(userView)), reader)));
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Only a non-null result replaces the property, so an earlier value stays when the
                // nested read yields null.
                if (userView != null) { message.@kPVPUserDataView = userView; }
                continue;
            }
            if (field == 2) {
                if (message == null) { message = new global::PacketDef.BS_PVP_MATCH_OPPONENT_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                global::PacketDef.KOpponentDefencePartyData partyData = message.@kOpponentDefencePartyData;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Same nested pattern as field 1, but here the KOpponentDefencePartyData overload
                // is called directly, with no cast.
                partyData = Read(partyData, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (partyData != null) { message.@kOpponentDefencePartyData = partyData; }
                continue;
            }
            if (field == 3) {
                if (message == null) { message = new global::PacketDef.BS_PVP_MATCH_OPPONENT_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                // Field 3 is a plain varint read with no sub-item. If field 3 repeats, only the
                // last value is kept.
                int maxPoint = reader.ReadInt32();
                message.@iMaxEarningPVPPoint = maxPoint;
                continue;
            }
            if (field == 4) {
                if (message == null) { message = new global::PacketDef.BS_PVP_MATCH_OPPONENT_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                // Field 4 follows the same nested pattern, using the KRewardResult overload and
                // keeping any existing value when the result is null.
                global::PacketDef.KRewardResult rewardResult = message.@kRewardResult;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                rewardResult = Read(rewardResult, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (rewardResult != null) { message.@kRewardResult = rewardResult; }
                continue;
            }
            if (field == 5) {
                if (message == null) { message = new global::PacketDef.BS_PVP_MATCH_OPPONENT_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                // BclHelpers.ReadDateTime decodes the timestamp in protobuf-net's own DateTime
                // encoding, so the sender has to write it with BclHelpers.WriteDateTime.
                DateTime matchTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                message.@dtMatchTime = matchTime;
                continue;
            }
            // Any other field number still creates the message. SkipField then consumes that
            // field's payload according to its wire type, so extra fields from a sender are
            // ignored instead of failing the read.
            if (message == null) { message = new global::PacketDef.BS_PVP_MATCH_OPPONENT_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
            reader.SkipField();
        }
        // Reached when the stream holds no fields at all. An empty payload still yields a fresh
        // default instance, so this method never returns null.
        if (message == null) { message = new global::PacketDef.BS_PVP_MATCH_OPPONENT_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
        return message;
    }

    /// <summary>
    /// Writes only field 1. When kOpponentDefencePartyData is null, nothing is emitted and the
    /// encoded message is empty.
    /// </summary>
    private static void Write(global::PacketDef.BS_PVP_BAN_OPPONENT_HERO_ACK message, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact type check: an instance of a derived type is rejected through
        // ThrowUnexpectedSubtype, because this method writes only the fields declared for this
        // type.
        if (((object)message).GetType() != typeof(global::PacketDef.BS_PVP_BAN_OPPONENT_HERO_ACK)) ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_PVP_BAN_OPPONENT_HERO_ACK), ((object)message).GetType());
        global::PacketDef.KOpponentDefencePartyData partyData = message.@kOpponentDefencePartyData;
        if (partyData != null) {
            // WireType.String marks a length-delimited field, which is how protobuf carries an
            // embedded message.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed scope, and EndSubItem closes it after the
            // nested Write has run. The length is known only once the payload is written, which is
            // why the token pairing is needed.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(partyData, writer);
            Write(partyData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Mirrors the Write above: field 1 is read as a nested KOpponentDefencePartyData, and every
    /// other field is skipped.
    /// </summary>
    private static global::PacketDef.BS_PVP_BAN_OPPONENT_HERO_ACK Read(global::PacketDef.BS_PVP_BAN_OPPONENT_HERO_ACK message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (message == null) { message = new global::PacketDef.BS_PVP_BAN_OPPONENT_HERO_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                global::PacketDef.KOpponentDefencePartyData partyData = message.@kOpponentDefencePartyData;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                partyData = Read(partyData, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (partyData != null) { message.@kOpponentDefencePartyData = partyData; }
                continue;
            }
            if (message == null) { message = new global::PacketDef.BS_PVP_BAN_OPPONENT_HERO_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
            reader.SkipField();
        }
        if (message == null) { message = new global::PacketDef.BS_PVP_BAN_OPPONENT_HERO_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
        return message;
    }

    /// <summary>
    /// Same layout as the ban reply: one optional nested party at field 1, left out entirely when
    /// it is null.
    /// </summary>
    private static void Write(global::PacketDef.BS_PVP_START_LOADING_ACK message, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)message).GetType() != typeof(global::PacketDef.BS_PVP_START_LOADING_ACK)) ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_PVP_START_LOADING_ACK), ((object)message).GetType());
        global::PacketDef.KOpponentDefencePartyData partyData = message.@kOpponentDefencePartyData;
        if (partyData != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(partyData, writer);
            Write(partyData, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads the same single-field layout as the ban reply into an instance of the start-loading
    /// type.
    /// </summary>
    private static global::PacketDef.BS_PVP_START_LOADING_ACK Read(global::PacketDef.BS_PVP_START_LOADING_ACK message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (message == null) { message = new global::PacketDef.BS_PVP_START_LOADING_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                global::PacketDef.KOpponentDefencePartyData partyData = message.@kOpponentDefencePartyData;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                partyData = Read(partyData, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (partyData != null) { message.@kOpponentDefencePartyData = partyData; }
                continue;
            }
            if (message == null) { message = new global::PacketDef.BS_PVP_START_LOADING_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
            reader.SkipField();
        }
        if (message == null) { message = new global::PacketDef.BS_PVP_START_LOADING_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
        return message;
    }

    /// <summary>
    /// Field 1 is written unconditionally, so a default DateTime still goes on the wire. Field 3 is
    /// written only when kBaseAILevelInfo is non-null. Number 2 is used by neither this Write nor
    /// the Read below.
    /// </summary>
    private static void Write(global::PacketDef.BS_PVP_START_BATTLE_ACK message, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)message).GetType() != typeof(global::PacketDef.BS_PVP_START_BATTLE_ACK)) ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_PVP_START_BATTLE_ACK), ((object)message).GetType());
        DateTime currentTime = message.@dtCurrentTime;
        // The header uses WireType.String because, with that wire type, BclHelpers.WriteDateTime
        // encodes the time as a length-delimited nested value and not as a varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(currentTime, writer);
        global::PacketDef.KSynchContentsData levelInfo = message.@kBaseAILevelInfo;
        if (levelInfo != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(levelInfo, writer);
            Write(levelInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Field numbers 1 and 3 match the Write above. A field 2 sent by some other writer falls
    /// through to SkipField like any unknown number.
    /// </summary>
    private static global::PacketDef.BS_PVP_START_BATTLE_ACK Read(global::PacketDef.BS_PVP_START_BATTLE_ACK message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (message == null) { message = new global::PacketDef.BS_PVP_START_BATTLE_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                DateTime currentTime = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                message.@dtCurrentTime = currentTime;
                continue;
            }
            if (field == 3) {
                if (message == null) { message = new global::PacketDef.BS_PVP_START_BATTLE_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                global::PacketDef.KSynchContentsData levelInfo = message.@kBaseAILevelInfo;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Any existing kBaseAILevelInfo is handed to the nested Read, following the same
                // merge-into-existing pattern as the other nested fields in this class.
                levelInfo = Read(levelInfo, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (levelInfo != null) { message.@kBaseAILevelInfo = levelInfo; }
                continue;
            }
            if (message == null) { message = new global::PacketDef.BS_PVP_START_BATTLE_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
            reader.SkipField();
        }
        if (message == null) { message = new global::PacketDef.BS_PVP_START_BATTLE_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
        return message;
    }

    /// <summary>
    /// Both fields are always written, zeros included: the star count as field 1 and the opponent
    /// hero's UID as field 3.
    /// </summary>
    private static void Write(global::PacketDef.BS_PVP_KILL_OPPONENT_HERO_ACK message, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)message).GetType() != typeof(global::PacketDef.BS_PVP_KILL_OPPONENT_HERO_ACK)) ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_PVP_KILL_OPPONENT_HERO_ACK), ((object)message).GetType());
        int starCount = message.@iCurrentStarCount;
        // Variant is the varint wire type. A star count of 3 takes one byte, while a negative
        // int32 is sign-extended to ten bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(starCount, writer);
        long heroUid = message.@biOpponentHeroUID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        // WriteInt64 encodes the UID as a plain varint. Positive values up to 2^63-1 take at most
        // nine bytes, and negative ones take ten.
        global::ProtoBuf.ProtoWriter.WriteInt64(heroUid, writer);
    }

    /// <summary>
    /// Fields absent from the stream leave the properties unchanged on a message passed in, or at
    /// their defaults on a new one.
    /// </summary>
    private static global::PacketDef.BS_PVP_KILL_OPPONENT_HERO_ACK Read(global::PacketDef.BS_PVP_KILL_OPPONENT_HERO_ACK message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (message == null) { message = new global::PacketDef.BS_PVP_KILL_OPPONENT_HERO_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                int starCount = reader.ReadInt32();
                message.@iCurrentStarCount = starCount;
                continue;
            }
            if (field == 3) {
                if (message == null) { message = new global::PacketDef.BS_PVP_KILL_OPPONENT_HERO_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                // ReadInt64 pairs with the WriteInt64 used for field 3 in the matching Write, so
                // both sides treat the UID as a 64-bit varint.
                long heroUid = reader.ReadInt64();
                message.@biOpponentHeroUID = heroUid;
                continue;
            }
            if (message == null) { message = new global::PacketDef.BS_PVP_KILL_OPPONENT_HERO_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
            reader.SkipField();
        }
        if (message == null) { message = new global::PacketDef.BS_PVP_KILL_OPPONENT_HERO_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
        return message;
    }

    /// <summary>
    /// Same wire layout as the kill-opponent reply: field 1 star count, field 3 opponent hero UID.
    /// For equal values, the two payloads are byte-for-byte alike, so which reply it is has to come
    /// from outside the payload.
    /// </summary>
    private static void Write(global::PacketDef.BS_PVP_REBIRTH_OPPONENT_HERO_ACK message, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)message).GetType() != typeof(global::PacketDef.BS_PVP_REBIRTH_OPPONENT_HERO_ACK)) ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_PVP_REBIRTH_OPPONENT_HERO_ACK), ((object)message).GetType());
        int starCount = message.@iCurrentStarCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(starCount, writer);
        long heroUid = message.@biOpponentHeroUID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(heroUid, writer);
    }

    /// <summary>
    /// Reads fields 1 and 3 exactly as the kill-opponent Read does, but writes them into this
    /// type's own properties.
    /// </summary>
    private static global::PacketDef.BS_PVP_REBIRTH_OPPONENT_HERO_ACK Read(global::PacketDef.BS_PVP_REBIRTH_OPPONENT_HERO_ACK message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (message == null) { message = new global::PacketDef.BS_PVP_REBIRTH_OPPONENT_HERO_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                int starCount = reader.ReadInt32();
                message.@iCurrentStarCount = starCount;
                continue;
            }
            if (field == 3) {
                if (message == null) { message = new global::PacketDef.BS_PVP_REBIRTH_OPPONENT_HERO_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                long heroUid = reader.ReadInt64();
                message.@biOpponentHeroUID = heroUid;
                continue;
            }
            if (message == null) { message = new global::PacketDef.BS_PVP_REBIRTH_OPPONENT_HERO_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
            reader.SkipField();
        }
        if (message == null) { message = new global::PacketDef.BS_PVP_REBIRTH_OPPONENT_HERO_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
        return message;
    }

    /// <summary>
    /// Same field numbers as the opponent variants, but field 3 carries biMyHeroUID in place of the
    /// opponent's UID.
    /// </summary>
    private static void Write(global::PacketDef.BS_PVP_KILL_MY_HERO_ACK message, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)message).GetType() != typeof(global::PacketDef.BS_PVP_KILL_MY_HERO_ACK)) ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_PVP_KILL_MY_HERO_ACK), ((object)message).GetType());
        int starCount = message.@iCurrentStarCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(starCount, writer);
        long heroUid = message.@biMyHeroUID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(heroUid, writer);
    }

    /// <summary>
    /// If the stream holds field 3 twice, the last UID wins, because each occurrence simply
    /// overwrites biMyHeroUID.
    /// </summary>
    private static global::PacketDef.BS_PVP_KILL_MY_HERO_ACK Read(global::PacketDef.BS_PVP_KILL_MY_HERO_ACK message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (message == null) { message = new global::PacketDef.BS_PVP_KILL_MY_HERO_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                int starCount = reader.ReadInt32();
                message.@iCurrentStarCount = starCount;
                continue;
            }
            if (field == 3) {
                if (message == null) { message = new global::PacketDef.BS_PVP_KILL_MY_HERO_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                long heroUid = reader.ReadInt64();
                message.@biMyHeroUID = heroUid;
                continue;
            }
            if (message == null) { message = new global::PacketDef.BS_PVP_KILL_MY_HERO_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
            reader.SkipField();
        }
        if (message == null) { message = new global::PacketDef.BS_PVP_KILL_MY_HERO_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
        return message;
    }

    /// <summary>
    /// Mirrors the kill-my-hero layout exactly: field 1 star count and field 3 own hero UID, both
    /// written even when zero.
    /// </summary>
    private static void Write(global::PacketDef.BS_PVP_REBIRTH_MY_HERO_ACK message, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)message).GetType() != typeof(global::PacketDef.BS_PVP_REBIRTH_MY_HERO_ACK)) ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_PVP_REBIRTH_MY_HERO_ACK), ((object)message).GetType());
        int starCount = message.@iCurrentStarCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(starCount, writer);
        long heroUid = message.@biMyHeroUID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(heroUid, writer);
    }

    /// <summary>
    /// As in every Read here, unknown numbers are skipped, and an empty stream still returns a new
    /// instance, never null.
    /// </summary>
    private static global::PacketDef.BS_PVP_REBIRTH_MY_HERO_ACK Read(global::PacketDef.BS_PVP_REBIRTH_MY_HERO_ACK message, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (message == null) { message = new global::PacketDef.BS_PVP_REBIRTH_MY_HERO_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                int starCount = reader.ReadInt32();
                message.@iCurrentStarCount = starCount;
                continue;
            }
            if (field == 3) {
                if (message == null) { message = new global::PacketDef.BS_PVP_REBIRTH_MY_HERO_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
                long heroUid = reader.ReadInt64();
                message.@biMyHeroUID = heroUid;
                continue;
            }
            if (message == null) { message = new global::PacketDef.BS_PVP_REBIRTH_MY_HERO_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
            reader.SkipField();
        }
        if (message == null) { message = new global::PacketDef.BS_PVP_REBIRTH_MY_HERO_ACK(); global::ProtoBuf.ProtoReader.NoteObject(message, reader); }
        return message;
    }
}
