/*
 * Converts post-reward, select-box and shop product objects to and from the protobuf wire format
 * as static Read/Write pairs on the partial ProtoSerializer model. Each Read walks field headers
 * until the end of the current message. It creates its object only when the first field arrives or
 * the stream ends, registers that object with the reader, and skips field numbers it does not
 * know. Each Write first requires the object's exact runtime type, then emits every field with a
 * fixed number and wire type. KPostReward is polymorphic: a hero or item subtype is nested as a
 * length-prefixed sub-message under fields 508 or 510, and the shared iAmount field follows as
 * field 1 of the outer message.
 */
using System;
using PacketDef;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Fills an existing KPostSelectBoxData, or builds one when instance is null, from the current
    /// message; only field 1 (iSelectBoxID) is mapped.
    /// </summary>
    private static KPostSelectBoxData Read(KPostSelectBoxData instance, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, so the loop stops
        // there; any positive field number is handled once per occurrence, and a repeated field
        // simply overwrites the earlier value.
        while ((field = reader.ReadFieldHeader()) > 0)
        { switch (field)
            {
            case 1:
                // The object is created lazily in whichever case runs first, so a caller-supplied
                // instance is filled in place rather than replaced.
                if (instance == null)
                {
                    instance = new KPostSelectBoxData();
                    // Registers the new object with the reader as soon as it exists, before any of
                    // its fields are assigned.
                    ProtoReader.NoteObject(instance, reader);
                }
                int num = reader.ReadInt32();
                instance.iSelectBoxID=num;
                continue;
            default:
                if (instance == null)
                {
                    instance = new KPostSelectBoxData();
                    ProtoReader.NoteObject(instance, reader);
                }
                // Unmapped field numbers are consumed whole according to their wire type, which
                // keeps the reader positioned at the next header.
                reader.SkipField();
                continue;
            }
        }
        // An empty message leaves instance null after the loop; this fallback means Read always
        // returns a default-constructed object rather than null.
        if (instance == null)
        {
            instance = new KPostSelectBoxData();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }


    /// <summary>
    /// Writes a reward whose runtime type picks the layout: a hero or an item goes into a nested
    /// block tagged 508 or 510, and a plain KPostReward writes no nested block. In every case
    /// iAmount follows as field 1.
    /// </summary>
    private static void Write(KPostReward instance, ProtoWriter writer)
    { if (instance is KPostReward_Hero)
        {
            // Field 508 uses the length-delimited wire type because the hero's own fields are
            // written inside it as a separate sub-message.
            ProtoWriter.WriteFieldHeader(508, global::ProtoBuf.WireType.String, writer);
            // StartSubItem returns a token that EndSubItem must receive in matching order; the
            // pair frames the nested bytes with their length.
            SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            Write((KPostReward_Hero)instance, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else if (instance is KPostReward_Item)
        {
            ProtoWriter.WriteFieldHeader(510, global::ProtoBuf.WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            Write((KPostReward_Item)instance, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        else
        {
            // Any subclass other than the two handled above is rejected here instead of being
            // written as a bare base reward.
            if (instance.GetType() != typeof(KPostReward))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(KPostReward), instance.GetType());
            }
        }

        // The base field goes after the subtype block, so iAmount = 3 on a hero is written as
        // field 508 (the hero sub-message) followed by field 1 with value 3. A negative amount
        // still uses the plain Int32 varint, which takes ten bytes.
        int num4 = instance.iAmount;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
    }


    /// <summary>
    /// Reads a reward that may turn into a hero or item subtype partway through, depending on which
    /// nested field appears; the object returned can therefore differ from the instance passed in.
    /// </summary>
    private static KPostReward Read(KPostReward instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        { switch (field)
            {
            case 1:
                if (instance == null)
                {
                    instance = new KPostReward();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num = reader.ReadInt32();
                instance.iAmount=num;
                continue;
            case 508:
                // If a base or other-subtype object already exists, for example because field 1
                // arrived before 508, a new hero is created and Merge carries the fields already
                // read into it, so that earlier iAmount is kept.
                if (instance != null && !(instance is KPostReward_Hero))
                {
                    KPostReward_Hero hero = new KPostReward_Hero();
                    ProtoReader.NoteObject(hero, reader);
                    instance = (KPostReward)ProtoReader.Merge(reader, instance, hero);
                }
                // When instance is still null this cast yields null, and the nested Read below
                // creates the hero itself.
                KPostReward_Hero instance4 = (KPostReward_Hero)instance;
                SubItemToken token1 = ProtoReader.StartSubItem(reader);
                // The nested Read reads only up to the end of the 508 sub-item, so the hero's
                // fields 1 to 4 never collide with the outer field 1.
                KPostReward_Hero instance5 = Read(instance4, reader);
                ProtoReader.EndSubItem(token1, reader);
                // The hero becomes the current object, so a later field 1 sets iAmount on the hero
                // rather than on a separate base instance.
                instance = instance5;
                continue;
            case 510:
                // The item branch mirrors the hero branch: an existing object of another type is
                // merged into a fresh KPostReward_Item before the 510 sub-item is read.
                if (instance != null && !(instance is KPostReward_Item))
                {
                    KPostReward_Item item = new KPostReward_Item();
                    ProtoReader.NoteObject(item, reader);
                    instance = (KPostReward)ProtoReader.Merge(reader, instance, item);
                }
                KPostReward_Item instance2 = (KPostReward_Item)instance;
                SubItemToken token2 = ProtoReader.StartSubItem(reader);
                KPostReward_Item instance3 = Read(instance2, reader);
                ProtoReader.EndSubItem(token2, reader);
                instance = instance3;
                continue;
            // Unknown fields still force creation of a base KPostReward, so a message made only of
            // unknown fields yields a base reward, not a subtype.
            default:
                if (instance == null)
                {
                    instance = new KPostReward();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.SkipField();
                continue;
            }
        }
        if (instance == null)
        {
            instance = new KPostReward();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }


    /// <summary>
    /// Writes a hero's four integer fields; the caller has already opened the 508 sub-item. An
    /// exact-type check rejects further subclasses.
    /// </summary>
    private static void Write(KPostReward_Hero instance, ProtoWriter writer)
    { if (instance.GetType() != typeof(KPostReward_Hero))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(KPostReward_Hero), instance.GetType());
        }

        // Zero values are still written because no default check guards these fields, so every
        // hero produces all four headers.
        int num4 = instance.iHeroID;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
        int num5 = instance.iEvolutionLevel;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num5, writer);
        int num6 = instance.iTranscendLevel;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num6, writer);
        int num7 = instance.iEnchantLevel;
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num7, writer);
    }


    /// <summary>
    /// Reads the body of a 508 sub-item, filling the supplied hero or creating one on the first
    /// field; fields 1 to 4 map in the same order as the Write above.
    /// </summary>
    private static KPostReward_Hero Read(KPostReward_Hero instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        { switch (field)
            {
            case 1:
                if (instance == null)
                {
                    instance = new KPostReward_Hero();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num = reader.ReadInt32();
                instance.iHeroID=num;
                continue;
            case 2:
                if (instance == null)
                {
                    instance = new KPostReward_Hero();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num2 = reader.ReadInt32();
                instance.iEvolutionLevel=num2;
                continue;
            case 3:
                if (instance == null)
                {
                    instance = new KPostReward_Hero();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num3 = reader.ReadInt32();
                instance.iTranscendLevel=num3;
                continue;
            case 4:
                if (instance == null)
                {
                    instance = new KPostReward_Hero();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num4 = reader.ReadInt32();
                instance.iEnchantLevel=num4;
                continue;
            default:
                if (instance == null)
                {
                    instance = new KPostReward_Hero();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.SkipField();
                continue;
            }
        }
        if (instance == null)
        {
            instance = new KPostReward_Hero();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }


    /// <summary>
    /// Writes an item reward's four integers inside the 510 sub-item opened by the caller, with the
    /// same exact-type rule as the hero writer.
    /// </summary>
    private static void Write(KPostReward_Item instance, ProtoWriter writer)
    { if (instance.GetType() != typeof(KPostReward_Item))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(KPostReward_Item), instance.GetType());
        }

        int num4 = instance.iItemID;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
        int num5 = instance.iEnchantLevel;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num5, writer);
        int num6 = instance.iAmountCash;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num6, writer);
        int num7 = instance.iAmountCashBonus;
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num7, writer);
    }


    /// <summary>
    /// Reads the body of a 510 sub-item; field numbers match the item writer one for one, and other
    /// numbers are skipped.
    /// </summary>
    private static KPostReward_Item Read(KPostReward_Item instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        { switch (field)
            {
            case 1:
                if (instance == null)
                {
                    instance = new KPostReward_Item();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num = reader.ReadInt32();
                instance.iItemID=num;
                continue;
            case 2:
                if (instance == null)
                {
                    instance = new KPostReward_Item();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num2 = reader.ReadInt32();
                instance.iEnchantLevel=num2;
                continue;
            case 3:
                if (instance == null)
                {
                    instance = new KPostReward_Item();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num3 = reader.ReadInt32();
                instance.iAmountCash=num3;
                continue;
            case 4:
                if (instance == null)
                {
                    instance = new KPostReward_Item();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num4 = reader.ReadInt32();
                instance.iAmountCashBonus=num4;
                continue;
            default:
                if (instance == null)
                {
                    instance = new KPostReward_Item();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.SkipField();
                continue;
            }
        }
        if (instance == null)
        {
            instance = new KPostReward_Item();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }


    /// <summary>
    /// Writes a product advantage: an integer effect ID, a start timestamp and a custom integer
    /// value as fields 1 to 3.
    /// </summary>
    private static void Write(KProductAdvantage instance, ProtoWriter writer)
    { if (instance.GetType() != typeof(KProductAdvantage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(KProductAdvantage), instance.GetType());
        }

        int num9 = instance.iGameEffectID;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num9, writer);
        DateTime instance2 = instance.dtStart;
        // DateTime is written with the length-delimited wire type because BclHelpers encodes it as
        // its own small nested message, not as a single varint.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        BclHelpers.WriteDateTime(instance2, writer);
        int num10 = instance.iCustomValue;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num10, writer);
    }


    /// <summary>
    /// Reads a product advantage; field 2 must be read back through BclHelpers so the nested
    /// DateTime encoding written above is decoded correctly.
    /// </summary>
    private static KProductAdvantage Read(KProductAdvantage instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        { switch (field)
            {
            case 1:
                if (instance == null)
                {
                    instance = new KProductAdvantage();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num = reader.ReadInt32();
                instance.iGameEffectID=num;
                continue;
            case 2:
                if (instance == null)
                {
                    instance = new KProductAdvantage();
                    ProtoReader.NoteObject(instance, reader);
                }
                // ReadDateTime consumes the whole nested timestamp message, including its own
                // field headers, before the loop continues.
                DateTime dateTime = BclHelpers.ReadDateTime(reader);
                instance.dtStart=dateTime;
                continue;
            case 3:
                if (instance == null)
                {
                    instance = new KProductAdvantage();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num2 = reader.ReadInt32();
                instance.iCustomValue=num2;
                continue;
            default:
                if (instance == null)
                {
                    instance = new KProductAdvantage();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.SkipField();
                continue;
            }
        }
        if (instance == null)
        {
            instance = new KProductAdvantage();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }


    /// <summary>
    /// Writes every field of a shop product in numeric order 1 to 32, using Variant for integers,
    /// longs, booleans and enums and the length-delimited type for strings and dates.
    /// </summary>
    private static void Write(KProductInfo instance, ProtoWriter writer)
    { if (instance.GetType() != typeof(KProductInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(KProductInfo), instance.GetType());
        }

        int num16 = instance.iProductID;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num16, writer);
        int num17 = instance.iShopCategoryKey;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num17, writer);
        int num18 = instance.iProductOrder;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num18, writer);
        string str = instance.strProductName;
        // Null strings are omitted entirely, so on read the matching property keeps whatever value
        // the new or supplied object already holds.
        if (str != null)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(str, writer);
        }
        string str2 = instance.strProductDesc;
        if (str2 != null)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(str2, writer);
        }
        string str3 = instance.strProductExtraDesc;
        if (str3 != null)
        {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(str3, writer);
        }
        string str4 = instance.strProductIcon;
        if (str4 != null)
        {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(str4, writer);
        }
        int num19 = instance.iShowGachaDirection;
        ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num19, writer);
        int num20 = instance.iRewardID;
        ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num20, writer);
        Def.ERewardReceiveType instance5 = instance.eRewardReceiveType;
        // The header is written before the switch, so an unmapped value throws after field 10's
        // header has already reached the writer.
        ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        // Each enum member is mapped to a fixed wire number instead of its underlying value, so
        // eMail is always sent as 1 even if the enum's declaration order changes.
        switch (instance5)
        {
        case Def.ERewardReceiveType.RRT_INSTANT:
            ProtoWriter.WriteInt32(0, writer);
            break;
        case Def.ERewardReceiveType.eMail:
            ProtoWriter.WriteInt32(1, writer);
            break;
        case Def.ERewardReceiveType.RRT_PACKAGE:
            ProtoWriter.WriteInt32(2, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, instance5);
            break;
        }
        int num21 = instance.iSystemMailID;
        ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num21, writer);
        int num22 = instance.iPriceItemID;
        ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num22, writer);
        // Prices use Int64, so values beyond the Int32 range are carried intact as a longer
        // varint.
        long num23 = instance.biPrice;
        ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(num23, writer);
        int num24 = instance.iBonusItemID;
        ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num24, writer);
        long num25 = instance.biBonusItemAmount;
        ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(num25, writer);
        Def.EProductEventType instance6 = instance.eProductEventType;
        ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
        // Event type maps eNone through eLimit to 0 through 3; any other value, including a cast
        // integer, throws.
        switch (instance6)
        {
        case Def.EProductEventType.eNone:
            ProtoWriter.WriteInt32(0, writer);
            break;
        case Def.EProductEventType.eNew:
            ProtoWriter.WriteInt32(1, writer);
            break;
        case Def.EProductEventType.eHit:
            ProtoWriter.WriteInt32(2, writer);
            break;
        case Def.EProductEventType.eLimit:
            ProtoWriter.WriteInt32(3, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, instance6);
            break;
        }
        Def.EProductState instance7 = instance.eProductState;
        ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
        // Only the two product states are accepted on the wire, eActive as 0 and eDisable as 1.
        switch (instance7)
        {
        case Def.EProductState.eActive:
            ProtoWriter.WriteInt32(0, writer);
            break;
        case Def.EProductState.eDisable:
            ProtoWriter.WriteInt32(1, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, instance7);
            break;
        }
        Def.EBuyLimitType instance8 = instance.eBuyLimitType;
        ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
        // Buy-limit types map to 0 through 5 in the listed order, with eUnder30LvLimit as 5.
        switch (instance8)
        {
        case Def.EBuyLimitType.eNone:
            ProtoWriter.WriteInt32(0, writer);
            break;
        case Def.EBuyLimitType.eDayTimeLimit:
            ProtoWriter.WriteInt32(1, writer);
            break;
        case Def.EBuyLimitType.eWeekTimeLimit:
            ProtoWriter.WriteInt32(2, writer);
            break;
        case Def.EBuyLimitType.eMonthTimeLimit:
            ProtoWriter.WriteInt32(3, writer);
            break;
        case Def.EBuyLimitType.eForeverTimeLimit:
            ProtoWriter.WriteInt32(4, writer);
            break;
        case Def.EBuyLimitType.eUnder30LvLimit:
            ProtoWriter.WriteInt32(5, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, instance8);
            break;
        }
        int num26 = instance.iBuyLimitCount;
        ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num26, writer);
        // WriteBoolean emits a varint of 0 or 1, so false is still written rather than omitted.
        bool flag = instance.bMultipleBuy;
        ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteBoolean(flag, writer);
        int num27 = instance.iBuyCountDP;
        ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num27, writer);
        int num28 = instance.iQuestID;
        ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num28, writer);
        string str5 = instance.strDevNote;
        if (str5 != null)
        {
            ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(str5, writer);
        }
        // Both audit dates use the same nested DateTime encoding as dtStart, and both are always
        // written, default dates included.
        DateTime instance9 = instance.dtRegDate;
        ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
        BclHelpers.WriteDateTime(instance9, writer);
        DateTime instance10 = instance.dtUpdateDate;
        ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
        BclHelpers.WriteDateTime(instance10, writer);
        bool flag2 = instance.bCash;
        ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteBoolean(flag2, writer);
        string str6 = instance.strOpenTag;
        if (str6 != null)
        {
            ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(str6, writer);
        }
        long num29 = instance.biPriceOriginal;
        ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(num29, writer);
        int num30 = instance.iAccountAuth;
        ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num30, writer);
        int num31 = instance.iSalesTurnCount;
        ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num31, writer);
        int num32 = instance.iPrevBuyProductID;
        ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(num32, writer);
        // Field 32 is the last and is written only when the string is non-null, like the other
        // optional strings.
        string str7 = instance.strTransKey;
        if (str7 != null)
        {
            ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(str7, writer);
        }
    }
}
