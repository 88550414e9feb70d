/*
 * Serializes and deserializes three request packets with protobuf-net's ProtoWriter and
 * ProtoReader. Each Write first rejects any instance that is not exactly its packet class, then
 * emits the fields by number. Each Read loops over field headers until ReadFieldHeader returns
 * zero. It creates the packet lazily, either on the first field or after the loop, so an empty
 * message still yields a default object. NoteObject registers each new instance with the reader as
 * soon as it is created. Field numbers in each Write must match the cases in the Read for the same
 * packet.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;
using ProtoBuf.Meta;
    public sealed partial class ProtoSerializer : TypeModel
    {
        private static void Write(global::PacketDef.GS_BEGIN_GUIDE_QUEST_REQ obj, ProtoBuf.ProtoWriter dest)
        {
            global::PacketDef.GS_BEGIN_GUIDE_QUEST_REQ typed = (global::PacketDef.GS_BEGIN_GUIDE_QUEST_REQ)obj;
            // Only the declared class itself is written; a subclass instance throws through
            // ThrowUnexpectedSubtype instead of being encoded.
            if ((object)typed.GetType() != (object)typeof(global::PacketDef.GS_BEGIN_GUIDE_QUEST_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_BEGIN_GUIDE_QUEST_REQ), obj.GetType());

            int tmp0 = typed.iGuideQuestID;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp0, dest);
            global::Def.EGUITopWindow tmp1 = typed.eUITopWindow;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            int tmp1Value = (int)tmp1;
            // Only enum values 0 to 97 go on the wire, e.g. 42 is written as varint 42, while a
            // cast value such as 120 or -1 throws through ThrowEnumException.
            if (tmp1Value >= 0 && tmp1Value <= 97) ProtoWriter.WriteInt32(tmp1Value, dest);
            else ProtoWriter.ThrowEnumException(dest, tmp1);
        }
        private static global::PacketDef.GS_BEGIN_GUIDE_QUEST_REQ Read(global::PacketDef.GS_BEGIN_GUIDE_QUEST_REQ value, ProtoReader source)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop; each case
            // consumes exactly its own field's payload before continuing.
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
                {
                    case 1:
                        // A packet is allocated only when the caller passed null; a non-null value
                        // is filled in place.
                        if ((value == null)) { value = new global::PacketDef.GS_BEGIN_GUIDE_QUEST_REQ(); ProtoReader.NoteObject(value, source); }
                        value.iGuideQuestID = source.ReadInt32();
                        continue;
                    case 2:
                        if ((value == null)) { value = new global::PacketDef.GS_BEGIN_GUIDE_QUEST_REQ(); ProtoReader.NoteObject(value, source); }
                        int raw = source.ReadInt32();
                        global::Def.EGUITopWindow window = default(global::Def.EGUITopWindow);
                        // Values 0 to 97 cast straight across; a raw 98 is stored as 97 and is
                        // later written back as 97; anything else, e.g. 150, throws.
                        if (raw >= 0 && raw <= 97) window = (global::Def.EGUITopWindow)raw;
                        else if (raw == 98) window = (global::Def.EGUITopWindow)97;
                        else source.ThrowEnumException(typeof(global::Def.EGUITopWindow), raw);
                        value.eUITopWindow = window;
                        continue;

                    default:
                        if ((value == null)) { value = new global::PacketDef.GS_BEGIN_GUIDE_QUEST_REQ(); ProtoReader.NoteObject(value, source); }
                        // Unknown field numbers are skipped, so messages carrying extra fields
                        // still decode.
                        source.SkipField();
                        continue;
                }
            // Covers a message with no fields at all, so the caller still gets a non-null packet.
            if ((value == null)) { value = new global::PacketDef.GS_BEGIN_GUIDE_QUEST_REQ(); ProtoReader.NoteObject(value, source); }
            return value;
        }
        private static void Write(global::PacketDef.CN_SERVER_LOAD_INFO_REQ obj, ProtoBuf.ProtoWriter dest)
        {
            global::PacketDef.CN_SERVER_LOAD_INFO_REQ typed = (global::PacketDef.CN_SERVER_LOAD_INFO_REQ)obj;
            // The packet has no serialized members, so after the type check nothing is written and
            // it encodes as an empty message.
            if ((object)typed.GetType() != (object)typeof(global::PacketDef.CN_SERVER_LOAD_INFO_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.CN_SERVER_LOAD_INFO_REQ), obj.GetType());

        }
        private static global::PacketDef.CN_SERVER_LOAD_INFO_REQ Read(global::PacketDef.CN_SERVER_LOAD_INFO_REQ value, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) switch (field)
                {

                    // Every field header is unknown here and is skipped, leaving the passed-in or
                    // newly created packet unchanged.
                    default:
                        if ((value == null)) { value = new global::PacketDef.CN_SERVER_LOAD_INFO_REQ(); ProtoReader.NoteObject(value, source); }
                        source.SkipField();
                        continue;
                }
            if ((value == null)) { value = new global::PacketDef.CN_SERVER_LOAD_INFO_REQ(); ProtoReader.NoteObject(value, source); }
            return value;
        }
        private static void Write(global::PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_REQ obj, ProtoBuf.ProtoWriter dest)
        {
            global::PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_REQ typed = (global::PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_REQ)obj;
            if ((object)typed.GetType() != (object)typeof(global::PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GB_GIGANTIC_BOSS_UNSUMMON_REQ), obj.GetType());

            long tmp0 = typed.biGBUID;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The 64-bit id is written as a varint under field 1, so small positive ids take few
            // bytes while negative ones take ten.
            ProtoWriter.WriteInt64(tmp0, dest);
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
