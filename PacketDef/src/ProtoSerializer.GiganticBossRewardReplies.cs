/*
 * Converts a group of reply messages to and from the protocol buffers wire format with
 * protobuf-net's ProtoWriter and ProtoReader, as one part of the partial ProtoSerializer type
 * model. Each Write overload emits a message's fields in field-number order and hands every nested
 * message to the Write overload for its static type, inside a length-prefixed sub-item. Each Read
 * overload loops over field headers, dispatches on the field number, and calls the matching Read
 * overload for nested messages and list elements. The writer or reader passed down the call chain
 * is the only shared state. Every StartSubItem must be paired, in order, with an EndSubItem that
 * takes the token it returned.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes biGBUID unconditionally, then each of the three nested messages only when its
    /// reference is non-null, then one field-5 entry per list element. A null nested message or
    /// null list simply leaves that field out of the output, and Read then leaves the matching
    /// member untouched.
    /// </summary>
    private static void Write(PacketDef.GB_GIGANTIC_BOSS_REWARD_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        // Requires the exact runtime type, so an instance of a derived class throws instead of
        // being written with only these members. The obj argument must be non-null, because
        // GetType is called on it before anything else.
        if(((object)obj).GetType() != typeof(PacketDef.GB_GIGANTIC_BOSS_REWARD_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GB_GIGANTIC_BOSS_REWARD_ACK), ((object)obj).GetType());
        {
            long gbUid = obj.biGBUID;
            // Field 1 with the varint wire type gives the header byte 0x08, from (1 << 3) | 0. The
            // value is written even when it is 0, so a zero UID still costs two bytes: 08 00.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(gbUid, writer);
            PacketDef.KObtainedReward rankObtainedReward = obj.kRankObtainedReward;
            if(rankObtainedReward != null) {
                // Nested messages use the length-delimited wire type, so field 2 gets the header
                // 0x12, from (2 << 3) | 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed region and returns a token. The nested
                // Write fills the region, and EndSubItem with the same token closes it and records
                // its length. These three calls must stay together and in this order.
                var token = ProtoBuf.ProtoWriter.StartSubItem(rankObtainedReward, writer);
                // Overload resolution on the static type KObtainedReward chooses the nested type's
                // own Write, not a recursive call into this method.
                Write(rankObtainedReward, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            PacketDef.KFinalAssets finalAssets = obj.kFinalAssets;
            if(finalAssets != null) {
                // Field 3 with the length-delimited wire type: header 0x1A, from (3 << 3) | 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(finalAssets, writer);
                Write(finalAssets, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            PacketDef.KMailData mailData = obj.kMailData;
            if(mailData != null) {
                // Field 4 with the length-delimited wire type: header 0x22, from (4 << 3) | 2.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(mailData, writer);
                Write(mailData, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Each element is written as its own field-5 entry with header 0x2A, not as one packed
            // block. An empty list writes nothing, so on the wire it cannot be told apart from a
            // null list.
            List<PacketDef.KGameEventEffectApplied> effects = obj.lstGameEventEffectApplied;
            if(effects != null) {
                var effectList = effects;
                {
                    // Elements go out in list order, and Read appends them in the order it meets
                    // them, so element order survives a round trip.
                    foreach(PacketDef.KGameEventEffectApplied item in effectList) {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                        var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
    }
    /// <summary>
    /// Reads fields in any order until the current message or sub-item ends. When the caller passes
    /// an existing instance, the fields are merged into it. The method never returns null: it
    /// creates an instance on the first field it sees or, for a message with no fields, after the
    /// loop.
    /// </summary>
    private static PacketDef.GB_GIGANTIC_BOSS_REWARD_ACK Read(PacketDef.GB_GIGANTIC_BOSS_REWARD_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, which
        // ends the loop. A field number that appears twice is handled twice, so for a scalar such
        // as field 1 the last value read wins.
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
                case 1:
                    {
                        {
                            // The instance is created lazily inside each case, so an obj passed in
                            // by the caller is reused rather than replaced. NoteObject registers a
                            // newly created instance with the reader before any of its members are
                            // filled.
                            if(((object)obj) == null) {
                                PacketDef.GB_GIGANTIC_BOSS_REWARD_ACK val = new PacketDef.GB_GIGANTIC_BOSS_REWARD_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            // Field 1 carries a varint, and ReadInt64 decodes it into biGBUID.
                            long __typeMemberValue = reader.ReadInt64();
                            obj.biGBUID = __typeMemberValue;
                            break;
                        }
                    }
                case 2:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.GB_GIGANTIC_BOSS_REWARD_ACK val = new PacketDef.GB_GIGANTIC_BOSS_REWARD_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            // The member's current value is handed to the nested Read as its
                            // starting instance. A second field-2 entry, or a reply object that
                            // already holds a reward, is therefore passed along instead of being
                            // dropped.
                            PacketDef.KObtainedReward rankObtainedReward = obj.kRankObtainedReward;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read's own loop stops at the end of the
                            // sub-message. EndSubItem then restores the outer limit.
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var readReward = Read(rankObtainedReward, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            PacketDef.KObtainedReward __typeMemberValue = readReward;
                            // The member is assigned only when the nested Read returned a value,
                            // so a null result leaves the existing member as it was.
                            if(__typeMemberValue != null) obj.kRankObtainedReward = __typeMemberValue;
                            break;
                        }
                    }
                case 3:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.GB_GIGANTIC_BOSS_REWARD_ACK val = new PacketDef.GB_GIGANTIC_BOSS_REWARD_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            // Field 3 follows the same seed, read and assign steps as field 2,
                            // here for the final assets.
                            PacketDef.KFinalAssets kFinalAssets = obj.kFinalAssets;
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var readAssets = Read(kFinalAssets, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            PacketDef.KFinalAssets __typeMemberValue = readAssets;
                            if(__typeMemberValue != null) obj.kFinalAssets = __typeMemberValue;
                            break;
                        }
                    }
                case 4:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.GB_GIGANTIC_BOSS_REWARD_ACK val = new PacketDef.GB_GIGANTIC_BOSS_REWARD_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            // Field 4 follows the same pattern for the mail data.
                            PacketDef.KMailData kMailData = obj.kMailData;
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var readMail = Read(kMailData, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            PacketDef.KMailData __typeMemberValue = readMail;
                            if(__typeMemberValue != null) obj.kMailData = __typeMemberValue;
                            break;
                        }
                    }
                case 5:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.GB_GIGANTIC_BOSS_REWARD_ACK val = new PacketDef.GB_GIGANTIC_BOSS_REWARD_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            // An existing list is reused, so new entries are appended to it rather
                            // than replacing it. The variable original keeps the reference held
                            // before this case ran, so the code can tell afterwards whether a list
                            // had to be created here.
                            List<PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = obj.lstGameEventEffectApplied;
                            var original = lstGameEventEffectApplied;
                            if(lstGameEventEffectApplied == null) lstGameEventEffectApplied = new List<PacketDef.KGameEventEffectApplied>();
                            // FieldNumber is the number just read, 5 here, so the loop below keeps
                            // consuming adjacent entries of the same field.
                            int field = reader.FieldNumber;
                            // Each pass reads one element. TryReadFieldHeader consumes the next
                            // header only when it has the same field number and otherwise leaves
                            // it for the outer loop. For example, fields 5, 5, 1, 5 give two
                            // elements in this pass, then field 1 is handled, then this case runs
                            // again and appends a third element to the list that is by then stored
                            // on obj.
                            do {
                                List<PacketDef.KGameEventEffectApplied> target = lstGameEventEffectApplied;
                                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing a null seed makes every element a fresh object, so
                                // entries never merge into one another.
                                var effect = Read((PacketDef.KGameEventEffectApplied)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(effect);
                            } while(reader.TryReadFieldHeader(field));
                            // If the list was already on obj, it was filled in place and needs no
                            // assignment, so original becomes null. If a new list was created,
                            // original becomes that list and it is stored on obj below.
                            original = (object)original == (object)lstGameEventEffectApplied ? null : lstGameEventEffectApplied;
                            List<PacketDef.KGameEventEffectApplied> __typeMemberValue = original;
                            if(__typeMemberValue != null) obj.lstGameEventEffectApplied = __typeMemberValue;
                            break;
                        }
                    }
                // Unknown field numbers are skipped with SkipField, which uses the wire type from
                // the header to know how many bytes to pass over. A reply that carries extra
                // fields therefore still reads, and an instance is still created so the result is
                // non-null.
                default:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.GB_GIGANTIC_BOSS_REWARD_ACK val = new PacketDef.GB_GIGANTIC_BOSS_REWARD_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            reader.SkipField();
                            break;
                        }
                    }
            }
        // Reached only when the message had no fields at all, for example a zero-length sub-item.
        // It yields an instance with default members instead of null.
        if(((object)obj) == null) {
            PacketDef.GB_GIGANTIC_BOSS_REWARD_ACK val = new PacketDef.GB_GIGANTIC_BOSS_REWARD_ACK();
            ProtoBuf.ProtoReader.NoteObject(val, reader);
            obj = val;
        }
        return obj;
    }
    /// <summary>
    /// Writes only biGBUID as field 1, with header 0x08. Like the other scalars in these methods,
    /// it is written even when zero.
    /// </summary>
    private static void Write(PacketDef.GB_GIGANTIC_BOSS_READ_FAILED_PLAY_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj).GetType() != typeof(PacketDef.GB_GIGANTIC_BOSS_READ_FAILED_PLAY_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GB_GIGANTIC_BOSS_READ_FAILED_PLAY_ACK), ((object)obj).GetType());
        {
            long gbUid = obj.biGBUID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(gbUid, writer);
        }
    }
    /// <summary>
    /// Uses the same read loop with a single known field. Any other field number is skipped, and an
    /// empty message still yields a new instance, whose biGBUID then keeps its default value.
    /// </summary>
    private static PacketDef.GB_GIGANTIC_BOSS_READ_FAILED_PLAY_ACK Read(PacketDef.GB_GIGANTIC_BOSS_READ_FAILED_PLAY_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
                case 1:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.GB_GIGANTIC_BOSS_READ_FAILED_PLAY_ACK val = new PacketDef.GB_GIGANTIC_BOSS_READ_FAILED_PLAY_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            long __typeMemberValue = reader.ReadInt64();
                            obj.biGBUID = __typeMemberValue;
                            break;
                        }
                    }
                default:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.GB_GIGANTIC_BOSS_READ_FAILED_PLAY_ACK val = new PacketDef.GB_GIGANTIC_BOSS_READ_FAILED_PLAY_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            reader.SkipField();
                            break;
                        }
                    }
            }
        if(((object)obj) == null) {
            PacketDef.GB_GIGANTIC_BOSS_READ_FAILED_PLAY_ACK val = new PacketDef.GB_GIGANTIC_BOSS_READ_FAILED_PLAY_ACK();
            ProtoBuf.ProtoReader.NoteObject(val, reader);
            obj = val;
        }
        return obj;
    }
    /// <summary>
    /// Emits one length-delimited field-1 entry per expectation element. A null or empty list
    /// produces a message body of zero bytes.
    /// </summary>
    private static void Write(PacketDef.LS_GAME_INFO_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj).GetType() != typeof(PacketDef.LS_GAME_INFO_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.LS_GAME_INFO_ACK), ((object)obj).GetType());
        {
            List<PacketDef.KHeroCompositionRateExpectation> expectations = obj.lstHeroCompositionRateExpectations;
            if(expectations != null) {
                var expectationList = expectations;
                {
                    foreach(PacketDef.KHeroCompositionRateExpectation item in expectationList) {
                        // The header 0x0A, from (1 << 3) | 2, is repeated before every element.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
    }
    /// <summary>
    /// Collects every field-1 entry into lstHeroCompositionRateExpectations. It appends to any list
    /// that the caller's instance already holds.
    /// </summary>
    private static PacketDef.LS_GAME_INFO_ACK Read(PacketDef.LS_GAME_INFO_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
                case 1:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.LS_GAME_INFO_ACK val = new PacketDef.LS_GAME_INFO_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            List<PacketDef.KHeroCompositionRateExpectation> lstHeroCompositionRateExpectations = obj.lstHeroCompositionRateExpectations;
                            var original = lstHeroCompositionRateExpectations;
                            if(lstHeroCompositionRateExpectations == null) lstHeroCompositionRateExpectations = new List<PacketDef.KHeroCompositionRateExpectation>();
                            // Adjacent field-1 entries are all read in the single pass below. A
                            // run of three entries adds three elements before control returns to
                            // the outer loop.
                            int field = reader.FieldNumber;
                            do {
                                List<PacketDef.KHeroCompositionRateExpectation> target = lstHeroCompositionRateExpectations;
                                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // The null seed gives each expectation its own new instance.
                                var expectation = Read((PacketDef.KHeroCompositionRateExpectation)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(expectation);
                            } while(reader.TryReadFieldHeader(field));
                            // Same reference test as the other list reads: the list is stored on
                            // obj only when it was created in this case.
                            original = (object)original == (object)lstHeroCompositionRateExpectations ? null : lstHeroCompositionRateExpectations;
                            List<PacketDef.KHeroCompositionRateExpectation> __typeMemberValue = original;
                            if(__typeMemberValue != null) obj.lstHeroCompositionRateExpectations = __typeMemberValue;
                            break;
                        }
                    }
                default:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.LS_GAME_INFO_ACK val = new PacketDef.LS_GAME_INFO_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            reader.SkipField();
                            break;
                        }
                    }
            }
        if(((object)obj) == null) {
            PacketDef.LS_GAME_INFO_ACK val = new PacketDef.LS_GAME_INFO_ACK();
            ProtoBuf.ProtoReader.NoteObject(val, reader);
            obj = val;
        }
        return obj;
    }
    /// <summary>
    /// Writes the reward result as field 1 when present and each applied effect as a separate
    /// field-2 entry. Neither field is a scalar, so an instance with both members null writes zero
    /// bytes.
    /// </summary>
    private static void Write(PacketDef.GS_DECOMPOSE_HERO_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj).GetType() != typeof(PacketDef.GS_DECOMPOSE_HERO_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DECOMPOSE_HERO_ACK), ((object)obj).GetType());
        {
            PacketDef.KRewardResult rewardResult = obj.kRewardResult;
            if(rewardResult != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(rewardResult, writer);
                Write(rewardResult, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            List<PacketDef.KGameEventEffectApplied> effects = obj.lstGameEventEffectApplied;
            if(effects != null) {
                var effectList = effects;
                {
                    foreach(PacketDef.KGameEventEffectApplied item in effectList) {
                        // The header 0x12, from (2 << 3) | 2, is written once per effect.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                        var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
    }
    /// <summary>
    /// Reads field 1 into kRewardResult, seeding the nested read with the current value, and
    /// appends field-2 entries to lstGameEventEffectApplied.
    /// </summary>
    private static PacketDef.GS_DECOMPOSE_HERO_ACK Read(PacketDef.GS_DECOMPOSE_HERO_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
                case 1:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.GS_DECOMPOSE_HERO_ACK val = new PacketDef.GS_DECOMPOSE_HERO_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            PacketDef.KRewardResult kRewardResult = obj.kRewardResult;
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The result is kept only when non-null, as in the other
                            // nested-message cases.
                            var readResult = Read(kRewardResult, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            PacketDef.KRewardResult __typeMemberValue = readResult;
                            if(__typeMemberValue != null) obj.kRewardResult = __typeMemberValue;
                            break;
                        }
                    }
                case 2:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.GS_DECOMPOSE_HERO_ACK val = new PacketDef.GS_DECOMPOSE_HERO_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            List<PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = obj.lstGameEventEffectApplied;
                            var original = lstGameEventEffectApplied;
                            if(lstGameEventEffectApplied == null) lstGameEventEffectApplied = new List<PacketDef.KGameEventEffectApplied>();
                            // Consecutive field-2 entries are consumed together. A later,
                            // separated field-2 entry re-enters this case and appends to the list
                            // already on obj.
                            int field = reader.FieldNumber;
                            do {
                                List<PacketDef.KGameEventEffectApplied> target = lstGameEventEffectApplied;
                                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                var effect = Read((PacketDef.KGameEventEffectApplied)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(effect);
                            } while(reader.TryReadFieldHeader(field));
                            // The reference comparison decides whether the list must be assigned,
                            // as in the other list cases.
                            original = (object)original == (object)lstGameEventEffectApplied ? null : lstGameEventEffectApplied;
                            List<PacketDef.KGameEventEffectApplied> __typeMemberValue = original;
                            if(__typeMemberValue != null) obj.lstGameEventEffectApplied = __typeMemberValue;
                            break;
                        }
                    }
                default:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.GS_DECOMPOSE_HERO_ACK val = new PacketDef.GS_DECOMPOSE_HERO_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            reader.SkipField();
                            break;
                        }
                    }
            }
        if(((object)obj) == null) {
            PacketDef.GS_DECOMPOSE_HERO_ACK val = new PacketDef.GS_DECOMPOSE_HERO_ACK();
            ProtoBuf.ProtoReader.NoteObject(val, reader);
            obj = val;
        }
        return obj;
    }
    /// <summary>
    /// Writes iBestClearedGrade first and always, then the optional reward result as field 2 and
    /// the effect list as repeated field 3.
    /// </summary>
    private static void Write(PacketDef.BS_LABYRINTH_CLEAR_REWARD_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj).GetType() != typeof(PacketDef.BS_LABYRINTH_CLEAR_REWARD_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_LABYRINTH_CLEAR_REWARD_ACK), ((object)obj).GetType());
        {
            int bestClearedGrade = obj.iBestClearedGrade;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // WriteInt32 uses varint encoding: a grade of 5 takes one byte, while a negative value
            // is sign-extended and takes ten bytes.
            ProtoBuf.ProtoWriter.WriteInt32(bestClearedGrade, writer);
            PacketDef.KRewardResult rewardResult = obj.kRewardResult;
            if(rewardResult != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(rewardResult, writer);
                Write(rewardResult, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            List<PacketDef.KGameEventEffectApplied> effects = obj.lstGameEventEffectApplied;
            if(effects != null) {
                var effectList = effects;
                {
                    foreach(PacketDef.KGameEventEffectApplied item in effectList) {
                        // Each effect gets its own header, 0x1A, from (3 << 3) | 2.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
    }
    /// <summary>
    /// Dispatches field 1 to the grade, field 2 to the reward result and field 3 to the effect
    /// list, skipping anything else.
    /// </summary>
    private static PacketDef.BS_LABYRINTH_CLEAR_REWARD_ACK Read(PacketDef.BS_LABYRINTH_CLEAR_REWARD_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
                case 1:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.BS_LABYRINTH_CLEAR_REWARD_ACK val = new PacketDef.BS_LABYRINTH_CLEAR_REWARD_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            // If field 1 is absent from the input, iBestClearedGrade keeps the
                            // value the instance already held, or its default for a newly created
                            // instance.
                            int __typeMemberValue = reader.ReadInt32();
                            obj.iBestClearedGrade = __typeMemberValue;
                            break;
                        }
                    }
                case 2:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.BS_LABYRINTH_CLEAR_REWARD_ACK val = new PacketDef.BS_LABYRINTH_CLEAR_REWARD_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            PacketDef.KRewardResult kRewardResult = obj.kRewardResult;
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var readResult = Read(kRewardResult, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            PacketDef.KRewardResult __typeMemberValue = readResult;
                            if(__typeMemberValue != null) obj.kRewardResult = __typeMemberValue;
                            break;
                        }
                    }
                case 3:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.BS_LABYRINTH_CLEAR_REWARD_ACK val = new PacketDef.BS_LABYRINTH_CLEAR_REWARD_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            List<PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = obj.lstGameEventEffectApplied;
                            var original = lstGameEventEffectApplied;
                            if(lstGameEventEffectApplied == null) lstGameEventEffectApplied = new List<PacketDef.KGameEventEffectApplied>();
                            // Adjacent field-3 entries are read in one pass, as in the other list
                            // cases.
                            int field = reader.FieldNumber;
                            do {
                                List<PacketDef.KGameEventEffectApplied> target = lstGameEventEffectApplied;
                                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                var effect = Read((PacketDef.KGameEventEffectApplied)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(effect);
                            } while(reader.TryReadFieldHeader(field));
                            // Store the list on obj only if it was created here.
                            original = (object)original == (object)lstGameEventEffectApplied ? null : lstGameEventEffectApplied;
                            List<PacketDef.KGameEventEffectApplied> __typeMemberValue = original;
                            if(__typeMemberValue != null) obj.lstGameEventEffectApplied = __typeMemberValue;
                            break;
                        }
                    }
                default:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.BS_LABYRINTH_CLEAR_REWARD_ACK val = new PacketDef.BS_LABYRINTH_CLEAR_REWARD_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            reader.SkipField();
                            break;
                        }
                    }
            }
        if(((object)obj) == null) {
            PacketDef.BS_LABYRINTH_CLEAR_REWARD_ACK val = new PacketDef.BS_LABYRINTH_CLEAR_REWARD_ACK();
            ProtoBuf.ProtoReader.NoteObject(val, reader);
            obj = val;
        }
        return obj;
    }
    /// <summary>
    /// Writes iCardNo always, then the reward result and the repick data as length-delimited fields
    /// 2 and 3, each only when non-null.
    /// </summary>
    private static void Write(PacketDef.BS_LABYRINTH_REPICK_ILLUSION_CARD_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj).GetType() != typeof(PacketDef.BS_LABYRINTH_REPICK_ILLUSION_CARD_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_LABYRINTH_REPICK_ILLUSION_CARD_ACK), ((object)obj).GetType());
        {
            int cardNo = obj.iCardNo;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cardNo, writer);
            PacketDef.KRewardResult rewardResult = obj.kRewardResult;
            if(rewardResult != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(rewardResult, writer);
                Write(rewardResult, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            PacketDef.KLabyrinthIllusionCardRepickData repickData = obj.kLabyrinthIllusionCardRepickData;
            if(repickData != null) {
                // Header 0x1A, from (3 << 3) | 2, for the repick data sub-message.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(repickData, writer);
                Write(repickData, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads the card number and the two nested messages, seeding each nested Read with the
    /// member's current value.
    /// </summary>
    private static PacketDef.BS_LABYRINTH_REPICK_ILLUSION_CARD_ACK Read(PacketDef.BS_LABYRINTH_REPICK_ILLUSION_CARD_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
                case 1:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.BS_LABYRINTH_REPICK_ILLUSION_CARD_ACK val = new PacketDef.BS_LABYRINTH_REPICK_ILLUSION_CARD_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            // Field 1 is a varint decoded as a 32-bit integer into iCardNo.
                            int __typeMemberValue = reader.ReadInt32();
                            obj.iCardNo = __typeMemberValue;
                            break;
                        }
                    }
                case 2:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.BS_LABYRINTH_REPICK_ILLUSION_CARD_ACK val = new PacketDef.BS_LABYRINTH_REPICK_ILLUSION_CARD_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            PacketDef.KRewardResult kRewardResult = obj.kRewardResult;
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var readResult = Read(kRewardResult, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            PacketDef.KRewardResult __typeMemberValue = readResult;
                            if(__typeMemberValue != null) obj.kRewardResult = __typeMemberValue;
                            break;
                        }
                    }
                case 3:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.BS_LABYRINTH_REPICK_ILLUSION_CARD_ACK val = new PacketDef.BS_LABYRINTH_REPICK_ILLUSION_CARD_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            // Field 3 follows the same seed, read and assign steps as the reward
                            // result in field 2.
                            PacketDef.KLabyrinthIllusionCardRepickData kLabyrinthIllusionCardRepickData = obj.kLabyrinthIllusionCardRepickData;
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var readRepickData = Read(kLabyrinthIllusionCardRepickData, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            PacketDef.KLabyrinthIllusionCardRepickData __typeMemberValue = readRepickData;
                            if(__typeMemberValue != null) obj.kLabyrinthIllusionCardRepickData = __typeMemberValue;
                            break;
                        }
                    }
                default:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.BS_LABYRINTH_REPICK_ILLUSION_CARD_ACK val = new PacketDef.BS_LABYRINTH_REPICK_ILLUSION_CARD_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            // Unrecognised fields are passed over without changing any member.
                            reader.SkipField();
                            break;
                        }
                    }
            }
        if(((object)obj) == null) {
            PacketDef.BS_LABYRINTH_REPICK_ILLUSION_CARD_ACK val = new PacketDef.BS_LABYRINTH_REPICK_ILLUSION_CARD_ACK();
            ProtoBuf.ProtoReader.NoteObject(val, reader);
            obj = val;
        }
        return obj;
    }
    /// <summary>
    /// Writes the entrance data as field 1 before the grade as field 2. Read dispatches on the
    /// field number, not the position, so the order on the wire does not matter to it.
    /// </summary>
    private static void Write(PacketDef.GS_DAILY_DUNGEON_ENTRY_INFO_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj).GetType() != typeof(PacketDef.GS_DAILY_DUNGEON_ENTRY_INFO_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DAILY_DUNGEON_ENTRY_INFO_ACK), ((object)obj).GetType());
        {
            PacketDef.KDailyDungeonEnteranceData enteranceData = obj.kEnteranceData;
            if(enteranceData != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(enteranceData, writer);
                Write(enteranceData, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // iBestClearGrade is written even when the entrance data is absent, so this reply
            // always carries at least this field's header 0x10 and one value byte.
            int bestClearGrade = obj.iBestClearGrade;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bestClearGrade, writer);
        }
    }
    /// <summary>
    /// Reads the entrance data as a nested message and the grade as a varint, in whichever order
    /// they arrive.
    /// </summary>
    private static PacketDef.GS_DAILY_DUNGEON_ENTRY_INFO_ACK Read(PacketDef.GS_DAILY_DUNGEON_ENTRY_INFO_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) switch(num) {
                case 1:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.GS_DAILY_DUNGEON_ENTRY_INFO_ACK val = new PacketDef.GS_DAILY_DUNGEON_ENTRY_INFO_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            // The existing entrance data is handed to the nested Read as its
                            // starting instance.
                            PacketDef.KDailyDungeonEnteranceData kEnteranceData = obj.kEnteranceData;
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var readEnteranceData = Read(kEnteranceData, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            PacketDef.KDailyDungeonEnteranceData __typeMemberValue = readEnteranceData;
                            if(__typeMemberValue != null) obj.kEnteranceData = __typeMemberValue;
                            break;
                        }
                    }
                case 2:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.GS_DAILY_DUNGEON_ENTRY_INFO_ACK val = new PacketDef.GS_DAILY_DUNGEON_ENTRY_INFO_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            // Field 2 is decoded as a 32-bit varint. An absent field leaves the
                            // grade unchanged.
                            int __typeMemberValue = reader.ReadInt32();
                            obj.iBestClearGrade = __typeMemberValue;
                            break;
                        }
                    }
                default:
                    {
                        {
                            if(((object)obj) == null) {
                                PacketDef.GS_DAILY_DUNGEON_ENTRY_INFO_ACK val = new PacketDef.GS_DAILY_DUNGEON_ENTRY_INFO_ACK();
                                ProtoBuf.ProtoReader.NoteObject(val, reader);
                                obj = val;
                            }
                            reader.SkipField();
                            break;
                        }
                    }
            }
        // A message with no fields still produces an instance with default members.
        if(((object)obj) == null) {
            PacketDef.GS_DAILY_DUNGEON_ENTRY_INFO_ACK val = new PacketDef.GS_DAILY_DUNGEON_ENTRY_INFO_ACK();
            ProtoBuf.ProtoReader.NoteObject(val, reader);
            obj = val;
        }
        return obj;
    }
    /// <summary>
    /// Writes the same entrance data and grade as fields 1 and 2, in the same layout as the
    /// entry-info reply above, and adds the reward result as field 3 when non-null. The entry-info
    /// Read above would skip that field 3 through its default case.
    /// </summary>
    private static void Write(PacketDef.GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if(((object)obj).GetType() != typeof(PacketDef.GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_ACK), ((object)obj).GetType());
        {
            PacketDef.KDailyDungeonEnteranceData enteranceData = obj.kEnteranceData;
            if(enteranceData != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(enteranceData, writer);
                Write(enteranceData, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // As in the entry-info reply, the grade is written even when zero.
            int bestClearGrade = obj.iBestClearGrade;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bestClearGrade, writer);
            PacketDef.KRewardResult rewardResult = obj.kRewardResult;
            if(rewardResult != null) {
                // Header 0x1A, from (3 << 3) | 2. The three-call StartSubItem, Write, EndSubItem
                // sequence must stay intact here too.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(rewardResult, writer);
                Write(rewardResult, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
}
