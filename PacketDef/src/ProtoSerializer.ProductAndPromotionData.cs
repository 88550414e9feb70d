/*
 * Protobuf-net read and write routines for shop product records, per-product purchase-limit
 * counters, promotion popups and provenance notices, kept as static members of one TypeModel
 * partial class. Each Read walks the field headers from a ProtoReader and assigns each known field
 * number to a member. It merges into a supplied instance, or creates one on the first header, or
 * at the end if none arrive, and it skips unknown numbers. Each Write first rejects unexpected
 * runtime types and then emits field headers and values to a ProtoWriter. The KProvenance writer
 * puts the subtype's members in a nested sub-item under a 500-range field before its own enum
 * field.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using PacketDef;
using ProtoBuf;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a KProductInfo from the reader, either merging into the instance passed in or building
    /// a new one, and maps fields 1 through 32 to members. If a field number appears twice, the
    /// later value stays, because each case simply assigns. Members whose numbers never arrive keep
    /// whatever the instance already held, or their defaults for a new object.
    /// </summary>
    private static KProductInfo Read(KProductInfo instance, ProtoReader source)
    {
        // The enum locals are declared once, outside the loop, and keep their last value across
        // passes; each is set from the wire integer just before it is copied to its member.
        Def.ERewardReceiveType rewardReceiveType = default(Def.ERewardReceiveType);
        Def.EProductEventType productEventType = default(Def.EProductEventType);
        Def.EProductState productState = default(Def.EProductState);
        Def.EBuyLimitType buyLimitType = default(Def.EBuyLimitType);
        int value;
        string text;
        int num;
        // ReadFieldHeader yields the next field number and returns 0 at the end of the message or
        // sub-item, which ends the loop; for example, a header for field 13 routes to the biPrice
        // case, and field 24 to dtRegDate.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                // Every case first creates the instance if none exists yet, so the object appears
                // on the first field, whichever number that is, and the new object is registered
                // with the reader through NoteObject before any member is set.
                case (1):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    instance.iProductID = source.ReadInt32();
                    break;
                case (2):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    instance.iShopCategoryKey = source.ReadInt32();
                    break;
                case (3):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    instance.iProductOrder = source.ReadInt32();
                    break;
                case (4):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    // Strings are assigned only when ReadString gives a non-null result, so
                    // otherwise a merged instance keeps its previous text; fields 5, 6, 7, 23, 27
                    // and 32 follow the same pattern.
                    text = source.ReadString();
                    if (text != null)
                        instance.strProductName = text;
                    break;
                case (5):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    text = source.ReadString();
                    if (text != null)
                        instance.strProductDesc = text;
                    break;
                case (6):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    text = source.ReadString();
                    if (text != null)
                        instance.strProductExtraDesc = text;
                    break;
                case (7):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    text = source.ReadString();
                    if (text != null)
                        instance.strProductIcon = text;
                    break;
                case (8):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    instance.iShowGachaDirection = source.ReadInt32();
                    break;
                case (9):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    instance.iRewardID = source.ReadInt32();
                    break;
                case (10):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    // The wire integer is mapped by explicit cases rather than by a cast: for
                    // example, 2 becomes RRT_PACKAGE, while 3 or a negative number reaches the
                    // default, where ThrowEnumException reports the bad value against
                    // ERewardReceiveType.
                    value = source.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            rewardReceiveType = Def.ERewardReceiveType.RRT_INSTANT;
                            break;
                        case 1:
                            rewardReceiveType = Def.ERewardReceiveType.eMail;
                            break;
                        case 2:
                            rewardReceiveType = Def.ERewardReceiveType.RRT_PACKAGE;
                            break;
                        default:
                            source.ThrowEnumException(typeof(Def.ERewardReceiveType), value);
                            break;
                    }
                    instance.eRewardReceiveType = rewardReceiveType;
                    break;
                case (11):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    instance.iSystemMailID = source.ReadInt32();
                    break;
                case (12):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    instance.iPriceItemID = source.ReadInt32();
                    break;
                case (13):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    // Price and amount fields 13, 15 and 28 are read as 64-bit integers, while
                    // IDs, orders and counts use 32-bit reads; a writer must use matching widths
                    // for the values to round-trip.
                    instance.biPrice = source.ReadInt64();
                    break;
                case (14):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    instance.iBonusItemID = source.ReadInt32();
                    break;
                case (15):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    instance.biBonusItemAmount = source.ReadInt64();
                    break;
                case (16):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    // Field 16 accepts 0 to 3 (eNone, eNew, eHit, eLimit), and any other integer
                    // goes to ThrowEnumException for EProductEventType.
                    value = source.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            productEventType = Def.EProductEventType.eNone;
                            break;
                        case 1:
                            productEventType = Def.EProductEventType.eNew;
                            break;
                        case 2:
                            productEventType = Def.EProductEventType.eHit;
                            break;
                        case 3:
                            productEventType = Def.EProductEventType.eLimit;
                            break;
                        default:
                            source.ThrowEnumException(typeof(Def.EProductEventType), value);
                            break;
                    }
                    instance.eProductEventType = productEventType;
                    break;
                case (17):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    // Field 17 has only two valid values, 0 for eActive and 1 for eDisable; a
                    // value of 2 already fails through the enum exception.
                    value = source.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            productState = Def.EProductState.eActive;
                            break;
                        case 1:
                            productState = Def.EProductState.eDisable;
                            break;
                        default:
                            source.ThrowEnumException(typeof(Def.EProductState), value);
                            break;
                    }
                    instance.eProductState = productState;
                    break;
                case (18):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    // Field 18 covers six values, 0 to 5, ending at eUnder30LvLimit; a wire value
                    // of 6 would fall to the default and raise the exception for EBuyLimitType.
                    value = source.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            buyLimitType = Def.EBuyLimitType.eNone;
                            break;
                        case 1:
                            buyLimitType = Def.EBuyLimitType.eDayTimeLimit;
                            break;
                        case 2:
                            buyLimitType = Def.EBuyLimitType.eWeekTimeLimit;
                            break;
                        case 3:
                            buyLimitType = Def.EBuyLimitType.eMonthTimeLimit;
                            break;
                        case 4:
                            buyLimitType = Def.EBuyLimitType.eForeverTimeLimit;
                            break;
                        case 5:
                            buyLimitType = Def.EBuyLimitType.eUnder30LvLimit;
                            break;
                        default:
                            source.ThrowEnumException(typeof(Def.EBuyLimitType), value);
                            break;
                    }
                    instance.eBuyLimitType = buyLimitType;
                    break;
                case (19):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    instance.iBuyLimitCount = source.ReadInt32();
                    break;
                case (20):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    // Boolean flags, here and in field 26, are read with ReadBoolean from their
                    // variant encoding.
                    instance.bMultipleBuy = source.ReadBoolean();
                    break;
                case (21):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    instance.iBuyCountDP = source.ReadInt32();
                    break;
                case (22):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    instance.iQuestID = source.ReadInt32();
                    break;
                case (23):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    text = source.ReadString();
                    if (text != null)
                        instance.strDevNote = text;
                    break;
                case (24):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    // Registration and update timestamps go through BclHelpers.ReadDateTime, the
                    // counterpart of the WriteDateTime calls used by the writers in this class.
                    instance.dtRegDate = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                    break;
                case (25):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    instance.dtUpdateDate = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                    break;
                case (26):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    instance.bCash = source.ReadBoolean();
                    break;
                case (27):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    text = source.ReadString();
                    if (text != null)
                        instance.strOpenTag = text;
                    break;
                case (28):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    instance.biPriceOriginal = source.ReadInt64();
                    break;
                case (29):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    instance.iAccountAuth = source.ReadInt32();
                    break;
                case (30):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    instance.iSalesTurnCount = source.ReadInt32();
                    break;
                case (31):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    instance.iPrevBuyProductID = source.ReadInt32();
                    break;
                case (32):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    text = source.ReadString();
                    if (text != null)
                        instance.strTransKey = text;
                    break;
                // Unknown numbers, for example 33 or higher, are skipped with SkipField, which
                // consumes the payload according to its wire type so that the loop stays aligned
                // on the next header.
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
                    source.SkipField();
                    break;
            }

        // Reached with a null instance only when the stream held no field headers at all; creating
        // the object here ensures a non-null return for an empty message.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new KProductInfo(), source); 
        return instance;
    }

    /// <summary>
    /// Writes the four fields of a purchase-limit record in order 1 to 4 with no default check, so
    /// zero counts and default dates are still emitted.
    /// </summary>
    private static void Write(KProductLimitedBuyData instance, ProtoWriter dest)
    {
        // An instance whose runtime type is a subclass is rejected through ThrowUnexpectedSubtype
        // before anything is written.
        if(instance.GetType() != typeof(KProductLimitedBuyData))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KProductLimitedBuyData), instance.GetType());
        int num = instance.iProductID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 1, wireType: ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int num2 = instance.iBuyCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 2, wireType: ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        global::System.DateTime obj = instance.dtLastBuyDate;
        // The date is written under the String (length-delimited) wire type, matching the nested
        // form produced by BclHelpers.WriteDateTime; the reader below decodes field 3 with
        // ReadDateTime.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 3, wireType: ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(obj, dest);
        int num3 = instance.iSalesTurnCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 4, wireType: ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
    }

    /// <summary>
    /// Mirrors the writer above: fields 1 to 4 map to the same members, so a record written there
    /// comes back through this loop. Like the other readers, it merges into a supplied instance or
    /// creates one.
    /// </summary>
    private static KProductLimitedBuyData Read(KProductLimitedBuyData instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case (1):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductLimitedBuyData(), source); 
                    instance.iProductID = source.ReadInt32();
                    break;
                case (2):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductLimitedBuyData(), source); 
                    instance.iBuyCount = source.ReadInt32();
                    break;
                case (3):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductLimitedBuyData(), source); 
                    instance.dtLastBuyDate = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                    break;
                case (4):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductLimitedBuyData(), source); 
                    instance.iSalesTurnCount = source.ReadInt32();
                    break;
                // Unrecognized field numbers are skipped, so extra fields from a sender do not
                // stop decoding.
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KProductLimitedBuyData(), source); 
                    source.SkipField();
                    break;
            }

        // Covers a message with no headers, so the caller always receives an object.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new KProductLimitedBuyData(), source); 
        return instance;
    }

    /// <summary>
    /// Always writes the UID and the start and end times, but writes the URL (field 4) and deep
    /// link (field 5) only when they are non-null. A popup with both strings null produces only
    /// fields 1 to 3, and reading that back leaves those string members as the target instance
    /// already had them.
    /// </summary>
    private static void Write(KPromotionPopupInfo instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(KPromotionPopupInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KPromotionPopupInfo), instance.GetType());
        // The UID is written as a 64-bit variant, matching the ReadInt64 on field 1 in the reader.
        long num = instance.biUID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 1, wireType: ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        global::System.DateTime obj = instance.tmStart;
        // Both times use the String wire type because WriteDateTime emits them in nested,
        // length-delimited form.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 2, wireType: ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(obj, dest);
        global::System.DateTime obj2 = instance.tmEnd;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 3, wireType: ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(obj2, dest);
        string value = instance.strURL;
        if (value != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 4, wireType: ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(value, dest);
        }
        string value2 = instance.strDeepLink;
        // The early return skips field 5 when the deep link is null; anything added after this
        // point would also be skipped in that case.
        if (value2 == null)
            return;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 5, wireType: ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(value2, dest);
    }

    /// <summary>
    /// Reads a promotion popup: fields 1 to 5 map to the UID, start time, end time, URL and deep
    /// link, and other numbers are skipped.
    /// </summary>
    private static KPromotionPopupInfo Read(KPromotionPopupInfo instance, ProtoReader source)
    {
        string text;
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case (1):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KPromotionPopupInfo(), source); 
                    instance.biUID = source.ReadInt64();
                    break;
                case (2):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KPromotionPopupInfo(), source); 
                    instance.tmStart = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                    break;
                case (3):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KPromotionPopupInfo(), source); 
                    instance.tmEnd = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                    break;
                case (4):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KPromotionPopupInfo(), source); 
                    // As in the writer, a null string is never stored, so an absent or null URL
                    // leaves the member unchanged.
                    text = source.ReadString();
                    if (text != null)
                        instance.strURL = text;
                    break;
                case (5):
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KPromotionPopupInfo(), source); 
                    text = source.ReadString();
                    if (text != null)
                        instance.strDeepLink = text;
                    break;
                default:
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new KPromotionPopupInfo(), source); 
                    source.SkipField();
                    break;
            }

        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new KPromotionPopupInfo(), source); 
        return instance;
    }

    /// <summary>
    /// Writes a provenance notice. A recognized subtype is written first as a length-prefixed
    /// sub-item under its own field number: 501 shop, 502 contents, 503 select box, 504 random
    /// pick, 505 treasure box open. Then the base eType is written as field 1 for every accepted
    /// instance.
    /// </summary>
    private static void Write(KProvenance instance, ProtoWriter dest)
    {
        SubItemToken val;
        // All five as-casts run up front, and the if-chain then takes the first non-null result,
        // so an object matching more than one test is written only under the earliest field number
        // in that chain.
        KProvenanceShop shop = instance as KProvenanceShop;
        KProvenanceContents contents = instance as KProvenanceContents;
        KProvenanceSelectBox selectBox = instance as KProvenanceSelectBox;
        KProvenanceRandomPick randomPick = instance as KProvenanceRandomPick;
        KProvenanceItemCraftTreasureBoxOpen treasureBoxOpen = instance as KProvenanceItemCraftTreasureBoxOpen;
        if (shop != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 501, wireType: ProtoBuf.WireType.String, dest);
            // StartSubItem returns a token that EndSubItem needs in order to close and
            // length-prefix the nested message; the pair must stay matched around each subtype
            // Write call.
            val = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(shop, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(val, dest);
        }
        else if (contents != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 502, wireType: ProtoBuf.WireType.String, dest);
            val = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(contents, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(val, dest);
        }
        else if (selectBox != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 503, wireType: ProtoBuf.WireType.String, dest);
            val = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(selectBox, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(val, dest);
        }
        else if (randomPick != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 504, wireType: ProtoBuf.WireType.String, dest);
            val = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(randomPick, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(val, dest);
        }
        else if (treasureBoxOpen != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 505, wireType: ProtoBuf.WireType.String, dest);
            val = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write(treasureBoxOpen, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(val, dest);
        }
        else
        {
            // With no recognized subtype, only a plain KProvenance is accepted; any other derived
            // type throws before field 1 is written.
            if (instance.GetType() != typeof(KProvenance))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(KProvenance), instance.GetType());
        }
        // Field 1 follows the subtype block, so on the wire a subtype's sub-item comes before the
        // base eType field.
        Def.ENoticeProvenanceType eType = instance.eType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(fieldNumber: 1, wireType: ProtoBuf.WireType.Variant, dest);
        // Each of the twelve listed enum members is written as its integer value. Any other value,
        // such as one produced by casting an arbitrary int, reaches ThrowEnumException after the
        // field 1 header has already been written.
        switch (eType)
        {
            case Def.ENoticeProvenanceType.eNone:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Def.ENoticeProvenanceType.eNone, dest);
                break;
            case Def.ENoticeProvenanceType.eShop:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Def.ENoticeProvenanceType.eShop, dest);
                break;
            case Def.ENoticeProvenanceType.eSelectBox:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Def.ENoticeProvenanceType.eSelectBox, dest);
                break;
            case Def.ENoticeProvenanceType.eContents:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Def.ENoticeProvenanceType.eContents, dest);
                break;
            case Def.ENoticeProvenanceType.eHeroComposition:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Def.ENoticeProvenanceType.eHeroComposition, dest);
                break;
            case Def.ENoticeProvenanceType.eHeroTranscend:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Def.ENoticeProvenanceType.eHeroTranscend, dest);
                break;
            case Def.ENoticeProvenanceType.eItemEnchant:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Def.ENoticeProvenanceType.eItemEnchant, dest);
                break;
            case Def.ENoticeProvenanceType.eItemCraft:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Def.ENoticeProvenanceType.eItemCraft, dest);
                break;
            case Def.ENoticeProvenanceType.eRandomPick:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Def.ENoticeProvenanceType.eRandomPick, dest);
                break;
            case Def.ENoticeProvenanceType.eItemCraftTreasureBoxOpen:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Def.ENoticeProvenanceType.eItemCraftTreasureBoxOpen, dest);
                break;
            case Def.ENoticeProvenanceType.eSystemNotice:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Def.ENoticeProvenanceType.eSystemNotice, dest);
                break;
            case Def.ENoticeProvenanceType.eMax:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)Def.ENoticeProvenanceType.eMax, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, eType);
                break;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
