/*
 * Converts guild boss data, guild boss joiner data, guild chat data and the polymorphic guild chat
 * element family between objects and the protocol buffers wire format, as private static Read and
 * Write overloads on the partial ProtoSerializer TypeModel. Each Read walks the field headers of
 * one message and creates its instance lazily when the first field arrives. It stores each known
 * field number into the matching member, skips unknown numbers, and builds an empty instance if
 * the message had no fields. Each Write emits the members as numbered fields in a fixed order,
 * wrapping nested messages in StartSubItem/EndSubItem and handing them to the overload for their
 * static type. Repeated members go out as one header per element and come back by draining
 * consecutive headers with the same number into a list. Chat elements carry their concrete subtype
 * as a nested block under field 501, 502 or 503, which Read uses to pick or convert the object it
 * fills.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Fills a KGuildBossData from the current message of source and returns it, starting from the
    /// given instance or, when that is null, from one created once a field arrives. Fields 1 to 6
    /// are scalars, an enum and dates; field 7 is the repeated joiner list.
    /// </summary>
    private static global::PacketDef.KGuildBossData Read(global::PacketDef.KGuildBossData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
        // loop; every case ends with continue, so control returns here for the next header.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Unknown field numbers are skipped rather than rejected, so messages with extra
                // fields still read; the instance is still created, so a message holding only
                // unknown fields yields a non-null result.
                default:
                    {
                        // The same null check opens every case: the object is built only once some
                        // field arrives, and NoteObject is called right after construction so the
                        // reader knows the new object before any of its members are read.
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildBossData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // SkipField consumes the unknown field's payload according to its wire
                        // type, so the next ReadFieldHeader starts at the following header.
                        source.SkipField();
                        continue;
                    }
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildBossData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            // Field 1 is a 64-bit varint; if the field occurs twice in one
                            // message, the later value overwrites the earlier one.
                            long val = source.ReadInt64();
                            instance.biBossUID = val;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildBossData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            int val = source.ReadInt32();
                            instance.iContentsID = val;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildBossData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            int val = source.ReadInt32();
                            instance.iBossMaxHP = val;
                        }
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildBossData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            int val = source.ReadInt32();
                            // The wire integer is mapped onto the enum member by member rather
                            // than cast, so only 0 through 6 are accepted; for example a wire
                            // value of 3 sets eComplete and 6 sets eFailEnd.
                            switch (val)
                            {
                                case 0: instance.eState = global::Def.EGBState.eNone; break;
                                case 1: instance.eState = global::Def.EGBState.eChallenge; break;
                                case 2: instance.eState = global::Def.EGBState.eProcessing; break;
                                case 3: instance.eState = global::Def.EGBState.eComplete; break;
                                case 4: instance.eState = global::Def.EGBState.eFail; break;
                                case 5: instance.eState = global::Def.EGBState.eCompleteEnd; break;
                                case 6: instance.eState = global::Def.EGBState.eFailEnd; break;
                                // Any other value, such as 7 or -1, goes to ThrowEnumException
                                // with the enum type and the offending value, and eState is not
                                // assigned.
                                default: source.ThrowEnumException(typeof(global::Def.EGBState), val); break;
                            }
                        }
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildBossData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            // Fields 5 and 6 are decoded with BclHelpers.ReadDateTime, so the
                            // sender has to encode them in the matching BclHelpers date format.
                            var val = ProtoBuf.BclHelpers.ReadDateTime(source);
                            instance.tmCreateDate = val;
                        }
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildBossData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            var val = ProtoBuf.BclHelpers.ReadDateTime(source);
                            instance.tmFinishDate = val;
                        }
                        continue;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildBossData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            // The existing list is kept in oldVal and its identity in __type7, so
                            // new joiners are appended to a list the instance already holds
                            // instead of replacing it.
                            var oldVal = instance.lstJoiners;
                            var __type7 = oldVal;
                            // Only when the instance has no list yet is a fresh one made; that is
                            // the single case in which the member is reassigned below.
                            if (oldVal == null)
                                oldVal = new List<global::PacketDef.KGuildBossJoinerData>();
                            // FieldNumber is the number of the header just read, 7 here,
                            // remembered so the loop below continues only over headers carrying
                            // that same number.
                            int __field7 = source.FieldNumber;
                            do
                            {
                                // StartSubItem reads the element's length prefix and bounds
                                // reading to it, so the joiner Read stops at that bound;
                                // EndSubItem must receive the same token to close it.
                                SubItemToken __token7 = ProtoReader.StartSubItem(source);
                                // Passing null makes the joiner overload create a new object for
                                // every element.
                                var val = Read((global::PacketDef.KGuildBossJoinerData)null, source);
                                ProtoReader.EndSubItem(__token7, source);
                                oldVal.Add(val);
                            } while (source.TryReadFieldHeader(__field7));
                            // val0 is null when oldVal is still the instance's original list,
                            // because elements were added to it in place; it is the new list only
                            // when one was created above.
                            var val0 = (__type7 == ((object)oldVal)) ? null : oldVal;

                            if (val0 != null)
                            {
                                instance.lstJoiners = val0;
                            }
                        }
                        continue;
                    }
            }
        }
        // A message with no fields at all, such as a zero-length sub-item, never enters a case, so
        // the object is created here and the method never returns null.
        if (instance == null)
        {
            instance = new global::PacketDef.KGuildBossData();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes a KGuildBossJoinerData as fields 1 to 4 into the sub-item the caller has opened; the
    /// exact type is required, so a derived class is rejected before anything is written.
    /// </summary>
    private static void Write(global::PacketDef.KGuildBossJoinerData instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(global::PacketDef.KGuildBossJoinerData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KGuildBossJoinerData), ((object)instance).GetType());
        }
        {
            // The profile is optional: when it is null, field 1 is omitted entirely and a reader
            // leaves kAccountProfile as it was.
            var val = instance.kAccountProfile;
            if (val != null)
            {
                // WireType.String marks a length-delimited field; StartSubItem and EndSubItem
                // around the nested Write let the writer supply the profile's length once its
                // bytes are known, and the token pairs the two calls.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // The three counters are written unconditionally as varints, zero included; fields 2,
            // 3 and 4 line up with cases 2, 3 and 4 of the joiner Read below.
            int val = instance.iChallengeCount;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.iGemChallengeCount;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.iAccDamage;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
    }
    /// <summary>
    /// Reads one joiner: fields 2 to 4 overwrite the counters, field 1 fills the profile, and
    /// unknown fields are skipped.
    /// </summary>
    private static global::PacketDef.KGuildBossJoinerData Read(global::PacketDef.KGuildBossJoinerData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildBossJoinerData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        continue;
                    }
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildBossJoinerData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The current profile is passed in, so a second field 1 in the same
                            // joiner is read into the profile from the first one instead of
                            // starting a new object; the result is stored only when it is
                            // non-null.
                            var val = Read((global::PacketDef.KAccountProfile)instance.kAccountProfile, source);
                            ProtoReader.EndSubItem(token, source);
                            if (val != null)
                            {
                                instance.kAccountProfile = val;
                            }
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildBossJoinerData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            int val = source.ReadInt32();
                            instance.iChallengeCount = val;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildBossJoinerData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            int val = source.ReadInt32();
                            instance.iGemChallengeCount = val;
                        }
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildBossJoinerData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            int val = source.ReadInt32();
                            instance.iAccDamage = val;
                        }
                        continue;
                    }
            }
        }
        // As with the boss data, an empty joiner message still produces a new object, with no
        // field read into it.
        if (instance == null)
        {
            instance = new global::PacketDef.KGuildBossJoinerData();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes guild chat data, whose only content is the chat element list, each element as its own
    /// field 1 entry.
    /// </summary>
    private static void Write(global::PacketDef.KGuildChatData instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(global::PacketDef.KGuildChatData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KGuildChatData), ((object)instance).GetType());
        }
        {
            // A null list writes nothing, and so does an empty one; in both cases a reader never
            // enters case 1 and leaves lstChatElements as the constructor set it.
            var val = instance.lstChatElements;
            if (val != null)
            {
                // Elements go through the KGuildChatElement overload, which adds the concrete
                // subtype inside the same sub-item, so one list can mix messages, supports and
                // exchanges.
                foreach (var item in val)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }
    /// <summary>
    /// Reads guild chat data by collecting every field 1 sub-message into lstChatElements,
    /// appending to a list the instance already holds.
    /// </summary>
    private static global::PacketDef.KGuildChatData Read(global::PacketDef.KGuildChatData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildChatData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        continue;
                    }
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildChatData();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            var oldVal = instance.lstChatElements;
                            var __type1 = oldVal;
                            if (oldVal == null)
                                oldVal = new List<global::PacketDef.KGuildChatElement>();
                            int __field1 = source.FieldNumber;
                            do
                            {
                                SubItemToken __token1 = ProtoReader.StartSubItem(source);
                                // Each element is read with a null instance, so the base-element
                                // Read decides from field 501, 502 or 503 which concrete class to
                                // create.
                                var val = Read((global::PacketDef.KGuildChatElement)null, source);
                                ProtoReader.EndSubItem(__token1, source);
                                oldVal.Add(val);
                            } while (source.TryReadFieldHeader(__field1));
                            // Same identity test as for the joiner list: the member is reassigned
                            // only when the list was created in this call.
                            var val0 = (__type1 == ((object)oldVal)) ? null : oldVal;

                            if (val0 != null)
                            {
                                instance.lstChatElements = val0;
                            }
                        }
                        continue;
                    }
            }
        }
        if (instance == null)
        {
            instance = new global::PacketDef.KGuildChatData();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes one chat element: first the subtype block, then the shared base fields 1 to 3, all
    /// inside the sub-item opened by the caller.
    /// </summary>
    private static void Write(global::PacketDef.KGuildChatElement instance, global::ProtoBuf.ProtoWriter dest)
    {
        {
            // The as-casts detect the concrete subtype; the chain below tries message, then
            // support, then exchange and writes only the first match.
            var message = instance as global::PacketDef.KGuildChatElement_Message;
            var support = instance as global::PacketDef.KGuildChatElement_Support;
            var exchange = instance as global::PacketDef.KGuildChatElement_Exchange;
            // Each subtype's own fields are nested under its own number, 501 for a message, 502
            // for a support and 503 for an exchange, and Read chooses the object's class from that
            // number.
            if (message != null)
            {
                ProtoWriter.WriteFieldHeader(501, WireType.String, dest);
                SubItemToken subToken = ProtoWriter.StartSubItem(null, dest);
                Write(message, dest);
                ProtoWriter.EndSubItem(subToken, dest);
            }
            else if (support != null)
            {
                ProtoWriter.WriteFieldHeader(502, WireType.String, dest);
                SubItemToken subToken = ProtoWriter.StartSubItem(null, dest);
                Write(support, dest);
                ProtoWriter.EndSubItem(subToken, dest);
            }
            else if (exchange != null)
            {
                ProtoWriter.WriteFieldHeader(503, WireType.String, dest);
                SubItemToken subToken = ProtoWriter.StartSubItem(null, dest);
                Write(exchange, dest);
                ProtoWriter.EndSubItem(subToken, dest);
            }
            else if (((object)instance).GetType() != typeof(global::PacketDef.KGuildChatElement))
            {
                // A plain KGuildChatElement matches no branch and writes only its base fields; any
                // other derived type fails here instead of being written as if it were the base.
                TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KGuildChatElement), ((object)instance).GetType());
            }
        }
        {
            // eType is written as field 1 whatever subtype block was emitted above; nothing here
            // ties its value to the object's class, and Read sets the two independently.
            var val = instance.eType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each enum member maps to a fixed wire integer, eNone 0 through eEnd 4, matching case
            // 1 of the element Read, so the encoding follows the member names rather than their
            // declared order.
            switch (val)
            {
                case global::Def.EGuildChatType.eNone: ProtoWriter.WriteInt32(0, dest); break;
                case global::Def.EGuildChatType.eMessage: ProtoWriter.WriteInt32(1, dest); break;
                case global::Def.EGuildChatType.eSupport: ProtoWriter.WriteInt32(2, dest); break;
                case global::Def.EGuildChatType.eExchange: ProtoWriter.WriteInt32(3, dest); break;
                case global::Def.EGuildChatType.eEnd: ProtoWriter.WriteInt32(4, dest); break;
                // A value outside the five named members, such as an arbitrary integer cast to the
                // enum, goes to ThrowEnumException after the field header has already been
                // written.
                default: ProtoWriter.ThrowEnumException(dest, val); break;
            }
        }
        {
            // The sender profile is optional and omitted when null, the same rule as for guild
            // boss joiners.
            var val = instance.kAccountProfile;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // The registration date has no presence check, so field 3 is always emitted as a
            // length-delimited value in the BclHelpers date format.
            var val = instance.dtRegDate;
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoBuf.BclHelpers.WriteDateTime(val, dest);
        }
    }
    /// <summary>
    /// Reads one chat element and returns an object whose class follows the subtype field: 501
    /// gives KGuildChatElement_Message, 502 KGuildChatElement_Support, 503
    /// KGuildChatElement_Exchange, and none of them a plain KGuildChatElement. Because Write emits
    /// the subtype block before fields 1 to 3, a null instance normally becomes the subtype object
    /// first and the base fields are then set on it.
    /// </summary>
    private static global::PacketDef.KGuildChatElement Read(global::PacketDef.KGuildChatElement instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildChatElement();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        continue;
                    }
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildChatElement();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            int val = source.ReadInt32();
                            switch (val)
                            {
                                case 0: instance.eType = global::Def.EGuildChatType.eNone; break;
                                case 1: instance.eType = global::Def.EGuildChatType.eMessage; break;
                                case 2: instance.eType = global::Def.EGuildChatType.eSupport; break;
                                case 3: instance.eType = global::Def.EGuildChatType.eExchange; break;
                                case 4: instance.eType = global::Def.EGuildChatType.eEnd; break;
                                default: source.ThrowEnumException(typeof(global::Def.EGuildChatType), val); break;
                            }
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildChatElement();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            var val = Read((global::PacketDef.KAccountProfile)instance.kAccountProfile, source);
                            ProtoReader.EndSubItem(token, source);
                            if (val != null)
                            {
                                instance.kAccountProfile = val;
                            }
                        }
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildChatElement();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            var val = ProtoBuf.BclHelpers.ReadDateTime(source);
                            instance.dtRegDate = val;
                        }
                        continue;
                    }
                case 501:
                    {
                        // A base object or a different subtype that already holds fields read
                        // earlier cannot become a message by casting, so a new
                        // KGuildChatElement_Message is created and noted with the reader.
                        if (instance != null && !(instance is global::PacketDef.KGuildChatElement_Message))
                        {
                            var created = new global::PacketDef.KGuildChatElement_Message();
                            ProtoReader.NoteObject(created, source);
                            // ProtoReader.Merge carries the state of the existing instance over
                            // into the new message object, so base fields read before field 501
                            // are kept; the merged object then replaces instance.
                            instance = (global::PacketDef.KGuildChatElement)ProtoReader.Merge(source, instance, created);
                        }
                        {
                            // Here instance is either null or already a message, so the cast
                            // succeeds; with null the message overload creates the object itself.
                            var message = (global::PacketDef.KGuildChatElement_Message)instance;
                            SubItemToken subToken = ProtoReader.StartSubItem(source);
                            global::PacketDef.KGuildChatElement_Message result = Read(message, source);
                            ProtoReader.EndSubItem(subToken, source);
                            // The result replaces instance, so fields 1 to 3 that follow are
                            // stored on the message object and the method returns it typed as the
                            // base class.
                            instance = result;
                        }
                        continue;
                    }
                // Field 502 repeats the same steps for a support: convert through Merge when the
                // current object is of another type, read the nested block, and keep the returned
                // object.
                case 502:
                    {
                        if (instance != null && !(instance is global::PacketDef.KGuildChatElement_Support))
                        {
                            var created = new global::PacketDef.KGuildChatElement_Support();
                            ProtoReader.NoteObject(created, source);
                            instance = (global::PacketDef.KGuildChatElement)ProtoReader.Merge(source, instance, created);
                        }
                        {
                            var support = (global::PacketDef.KGuildChatElement_Support)instance;
                            SubItemToken subToken = ProtoReader.StartSubItem(source);
                            global::PacketDef.KGuildChatElement_Support result = Read(support, source);
                            ProtoReader.EndSubItem(subToken, source);
                            instance = result;
                        }
                        continue;
                    }
                // Field 503 does the same for an exchange; a stream carrying two different subtype
                // fields would run the conversion again for the later one.
                case 503:
                    {
                        if (instance != null && !(instance is global::PacketDef.KGuildChatElement_Exchange))
                        {
                            var created = new global::PacketDef.KGuildChatElement_Exchange();
                            ProtoReader.NoteObject(created, source);
                            instance = (global::PacketDef.KGuildChatElement)ProtoReader.Merge(source, instance, created);
                        }
                        {
                            var exchange = (global::PacketDef.KGuildChatElement_Exchange)instance;
                            SubItemToken subToken = ProtoReader.StartSubItem(source);
                            global::PacketDef.KGuildChatElement_Exchange result = Read(exchange, source);
                            ProtoReader.EndSubItem(subToken, source);
                            instance = result;
                        }
                        continue;
                    }
            }
        }
        // With no fields at all, a plain base element is created here, so callers such as the chat
        // list loop always receive an object to add.
        if (instance == null)
        {
            instance = new global::PacketDef.KGuildChatElement();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes only the message text; like the other subtype writers it accepts the exact class
    /// alone.
    /// </summary>
    private static void Write(global::PacketDef.KGuildChatElement_Message instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(global::PacketDef.KGuildChatElement_Message))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KGuildChatElement_Message), ((object)instance).GetType());
        }
        {
            // A null text omits field 1; an empty string is still written, as a zero-length field.
            var val = instance.strMessage;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
    }
    /// <summary>
    /// Reads the message subtype block; the base-element Read calls it with either null or an
    /// object that is already a message.
    /// </summary>
    private static global::PacketDef.KGuildChatElement_Message Read(global::PacketDef.KGuildChatElement_Message instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildChatElement_Message();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        continue;
                    }
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildChatElement_Message();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            // A zero-length field reads back as an empty string, so the text
                            // becomes empty rather than staying null.
                            string val = source.ReadString();
                            if (val != null)
                            {
                                instance.strMessage = val;
                            }
                        }
                        continue;
                    }
            }
        }
        if (instance == null)
        {
            instance = new global::PacketDef.KGuildChatElement_Message();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes the support block: the item ID as an int32 varint in field 1 and the supporter UID as
    /// an int64 varint in field 2, both always emitted.
    /// </summary>
    private static void Write(global::PacketDef.KGuildChatElement_Support instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(global::PacketDef.KGuildChatElement_Support))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KGuildChatElement_Support), ((object)instance).GetType());
        }
        {
            int val = instance.iItemID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            long val = instance.biSupporterUID;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
    }
    /// <summary>
    /// Reads the support block; field 1 fills iItemID and field 2 biSupporterUID, and a repeated
    /// field overwrites the earlier value.
    /// </summary>
    private static global::PacketDef.KGuildChatElement_Support Read(global::PacketDef.KGuildChatElement_Support instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildChatElement_Support();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        continue;
                    }
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildChatElement_Support();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            int val = source.ReadInt32();
                            instance.iItemID = val;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildChatElement_Support();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            long val = source.ReadInt64();
                            instance.biSupporterUID = val;
                        }
                        continue;
                    }
            }
        }
        if (instance == null)
        {
            instance = new global::PacketDef.KGuildChatElement_Support();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes the exchange block: five scalar fields, always, then each deal entry as a repeated
    /// field 6.
    /// </summary>
    private static void Write(global::PacketDef.KGuildChatElement_Exchange instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (((object)instance).GetType() != typeof(global::PacketDef.KGuildChatElement_Exchange))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KGuildChatElement_Exchange), ((object)instance).GetType());
        }
        {
            long val = instance.biGuildExchangeUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
        }
        {
            int val = instance.iRequesterGiveItemID;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.iRequesterTakeItemID;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.iQuantity;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            // bCompleted is written as a varint boolean, so false still appears on the wire as 0.
            bool val = instance.bCompleted;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val, dest);
        }
        {
            // A null or empty deal list writes no field 6; each entry goes through the
            // KGuildExchangeDealData overload inside its own sub-item.
            var val = instance.lstGuildExchangeDealData;
            if (val != null)
            {
                foreach (var item in val)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
    }
    /// <summary>
    /// Reads the exchange block; fields 1 to 5 overwrite the scalars and field 6 appends deal
    /// entries.
    /// </summary>
    private static global::PacketDef.KGuildChatElement_Exchange Read(global::PacketDef.KGuildChatElement_Exchange instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildChatElement_Exchange();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.SkipField();
                        continue;
                    }
                case 1:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildChatElement_Exchange();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            long val = source.ReadInt64();
                            instance.biGuildExchangeUID = val;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildChatElement_Exchange();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            int val = source.ReadInt32();
                            instance.iRequesterGiveItemID = val;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildChatElement_Exchange();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            int val = source.ReadInt32();
                            instance.iRequesterTakeItemID = val;
                        }
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildChatElement_Exchange();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            int val = source.ReadInt32();
                            instance.iQuantity = val;
                        }
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildChatElement_Exchange();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            bool val = source.ReadBoolean();
                            instance.bCompleted = val;
                        }
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            instance = new global::PacketDef.KGuildChatElement_Exchange();
                            ProtoReader.NoteObject(instance, source);
                        }
                        {
                            // Deal entries follow the same list rules as joiners and chat
                            // elements: consecutive field 6 headers are drained in one pass,
                            // entries are appended to an existing list, and the member is assigned
                            // only when this call created the list.
                            var oldVal = instance.lstGuildExchangeDealData;
                            var __type6 = oldVal;
                            if (oldVal == null)
                                oldVal = new List<global::PacketDef.KGuildExchangeDealData>();
                            int __field6 = source.FieldNumber;
                            do
                            {
                                SubItemToken __token6 = ProtoReader.StartSubItem(source);
                                // Passing null makes the deal overload build a new object for
                                // every entry.
                                var val = Read((global::PacketDef.KGuildExchangeDealData)null, source);
                                ProtoReader.EndSubItem(__token6, source);
                                oldVal.Add(val);
                            } while (source.TryReadFieldHeader(__field6));
                            var val0 = (__type6 == ((object)oldVal)) ? null : oldVal;

                            if (val0 != null)
                            {
                                instance.lstGuildExchangeDealData = val0;
                            }
                        }
                        continue;
                    }
            }
        }
        // An exchange block with no fields still yields a new exchange object, so the base-element
        // Read always gets a non-null result to keep as its instance.
        if (instance == null)
        {
            instance = new global::PacketDef.KGuildChatElement_Exchange();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
