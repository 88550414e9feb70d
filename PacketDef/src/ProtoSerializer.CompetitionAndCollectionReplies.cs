using System;
using System.Collections.Generic;
using PacketDef;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    private static GS_COMPETITION_ENTER_ROOM_NOT Read(GS_COMPETITION_ENTER_ROOM_NOT a, ProtoBuf.ProtoReader b)
    {
        int n;
        while ((n = b.ReadFieldHeader()) > 0)
        {
            if (n == 1)
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COMPETITION_ENTER_ROOM_NOT(), b);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(b);
                KRoomUserInfo x = Read(a.kRoomUserInfo, b);
                ProtoBuf.ProtoReader.EndSubItem(tok, b);
                if ((object)x != null) a.kRoomUserInfo = x;
            }
            else
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COMPETITION_ENTER_ROOM_NOT(), b);
                b.SkipField();
            }
        }
        if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COMPETITION_ENTER_ROOM_NOT(), b);
        return a;
    }

    private static void Write(GS_COMPETITION_EXIT_ROOM_NOT a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(GS_COMPETITION_EXIT_ROOM_NOT)) ThrowUnexpectedSubtype(typeof(GS_COMPETITION_EXIT_ROOM_NOT), a.GetType());
        long x;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        x = a.m_uidAccount;
        ProtoBuf.ProtoWriter.WriteInt64(x, b);
    }

    private static GS_COMPETITION_EXIT_ROOM_NOT Read(GS_COMPETITION_EXIT_ROOM_NOT a, ProtoBuf.ProtoReader b)
    {
        int n;
        while ((n = b.ReadFieldHeader()) > 0)
        {
            if (n == 1)
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COMPETITION_EXIT_ROOM_NOT(), b);
                long x; x = b.ReadInt64();
                a.m_uidAccount = x;
            }
            else
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COMPETITION_EXIT_ROOM_NOT(), b);
                b.SkipField();
            }
        }
        if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COMPETITION_EXIT_ROOM_NOT(), b);
        return a;
    }

    private static void Write(GS_COMPETITION_EXIT_ROOM_ACK a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(GS_COMPETITION_EXIT_ROOM_ACK)) ThrowUnexpectedSubtype(typeof(GS_COMPETITION_EXIT_ROOM_ACK), a.GetType());
    }

    private static GS_COMPETITION_EXIT_ROOM_ACK Read(GS_COMPETITION_EXIT_ROOM_ACK a, ProtoBuf.ProtoReader b)
    {
        int n;
        while ((n = b.ReadFieldHeader()) > 0)
        {
            if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COMPETITION_EXIT_ROOM_ACK(), b);
            b.SkipField();
        }
        if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COMPETITION_EXIT_ROOM_ACK(), b);
        return a;
    }

    private static void Write(GS_COMPETITION_START_ACK a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(GS_COMPETITION_START_ACK)) ThrowUnexpectedSubtype(typeof(GS_COMPETITION_START_ACK), a.GetType());
        KSynchContentsData x;
        if (null != (x = a.kBaseAILevelInfo))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(x, b);
            Write(x, b);
            ProtoBuf.ProtoWriter.EndSubItem(tok, b);
        }
    }

    private static GS_COMPETITION_START_ACK Read(GS_COMPETITION_START_ACK a, ProtoBuf.ProtoReader b)
    {
        int n;
        while ((n = b.ReadFieldHeader()) > 0)
        {
            if (n == 1)
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COMPETITION_START_ACK(), b);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(b);
                KSynchContentsData x = Read(a.kBaseAILevelInfo, b);
                ProtoBuf.ProtoReader.EndSubItem(tok, b);
                if ((object)x != null) a.kBaseAILevelInfo = x;
            }
            else
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COMPETITION_START_ACK(), b);
                b.SkipField();
            }
        }
        if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COMPETITION_START_ACK(), b);
        return a;
    }

    private static void Write(GS_COMPETITION_START_NOT a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(GS_COMPETITION_START_NOT)) ThrowUnexpectedSubtype(typeof(GS_COMPETITION_START_NOT), a.GetType());
        int x;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        x = a.m_iContentsID;
        ProtoBuf.ProtoWriter.WriteInt32(x, b);
    }

    private static GS_COMPETITION_START_NOT Read(GS_COMPETITION_START_NOT a, ProtoBuf.ProtoReader b)
    {
        int n;
        while ((n = b.ReadFieldHeader()) > 0)
        {
            if (n == 1)
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COMPETITION_START_NOT(), b);
                int x; x = b.ReadInt32();
                a.m_iContentsID = x;
            }
            else
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COMPETITION_START_NOT(), b);
                b.SkipField();
            }
        }
        if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COMPETITION_START_NOT(), b);
        return a;
    }

    private static void Write(GS_COLLECTION_DATA_ACK a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(GS_COLLECTION_DATA_ACK)) ThrowUnexpectedSubtype(typeof(GS_COLLECTION_DATA_ACK), a.GetType());
        List<KCollectionData> r1;
        if (null != (r1 = a.lstCollectionData))
        {
            foreach (KCollectionData item in r1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoBuf.ProtoWriter.EndSubItem(tok, b);
            }
        }
        List<KBookData> r2;
        if (null != (r2 = a.lstBookHeroData))
        {
            foreach (KBookData item in r2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoBuf.ProtoWriter.EndSubItem(tok, b);
            }
        }
        if (null != (r2 = a.lstBookItemData))
        {
            foreach (KBookData item in r2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoBuf.ProtoWriter.EndSubItem(tok, b);
            }
        }
    }

    private static GS_COLLECTION_DATA_ACK Read(GS_COLLECTION_DATA_ACK a, ProtoBuf.ProtoReader b)
    {
        int n;
        while ((n = b.ReadFieldHeader()) > 0)
        {
            if (n == 1)
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COLLECTION_DATA_ACK(), b);

                List<KCollectionData> r1;
                List<KCollectionData> r2 = r1 = a.lstCollectionData;
                if ((object)r1 == null) r1 = new List<KCollectionData>();
                int n2 = b.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(b);
                    r1.Add(Read((KCollectionData)null, b));
                    ProtoBuf.ProtoReader.EndSubItem(tok, b);
                } while (b.TryReadFieldHeader(n2));
                if ((object)r2 != (object)r1) a.lstCollectionData = r1;
            }
            else if (n == 2)
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COLLECTION_DATA_ACK(), b);

                List<KBookData> r2;
                List<KBookData> r1 = r2 = a.lstBookHeroData;
                if ((object)r2 == null) r2 = new List<KBookData>();
                int n2 = b.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(b);
                    r2.Add(Read((KBookData)null, b));
                    ProtoBuf.ProtoReader.EndSubItem(tok, b);
                } while (b.TryReadFieldHeader(n2));
                if ((object)r1 != (object)r2) a.lstBookHeroData = r2;
            }
            else if (n == 3)
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COLLECTION_DATA_ACK(), b);

                List<KBookData> r1;
                List<KBookData> r2 = r1 = a.lstBookItemData;
                if ((object)r1 == null) r1 = new List<KBookData>();
                int n2 = b.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(b);
                    r1.Add(Read((KBookData)null, b));
                    ProtoBuf.ProtoReader.EndSubItem(tok, b);
                } while (b.TryReadFieldHeader(n2));
                if ((object)r2 != (object)r1) a.lstBookItemData = r1;
            }
            else
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COLLECTION_DATA_ACK(), b);
                b.SkipField();
            }
        }
        if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COLLECTION_DATA_ACK(), b);
        return a;
    }

    private static void Write(GS_COLLECTION_DATA_CHANGE_NOT a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(GS_COLLECTION_DATA_CHANGE_NOT)) ThrowUnexpectedSubtype(typeof(GS_COLLECTION_DATA_CHANGE_NOT), a.GetType());
        List<KCollectionData> r1;
        if (null != (r1 = a.lstCollectionData))
        {
            foreach (KCollectionData item in r1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoBuf.ProtoWriter.EndSubItem(tok, b);
            }
        }
        List<KBookData> r2;
        if (null != (r2 = a.lstBookHeroData))
        {
            foreach (KBookData item in r2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoBuf.ProtoWriter.EndSubItem(tok, b);
            }
        }
        if (null != (r2 = a.lstBookItemData))
        {
            foreach (KBookData item in r2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                Write(item, b);
                ProtoBuf.ProtoWriter.EndSubItem(tok, b);
            }
        }
    }

    private static GS_COLLECTION_DATA_CHANGE_NOT Read(GS_COLLECTION_DATA_CHANGE_NOT a, ProtoBuf.ProtoReader b)
    {
        int n;
        while ((n = b.ReadFieldHeader()) > 0)
        {
            if (n == 1)
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COLLECTION_DATA_CHANGE_NOT(), b);

                List<KCollectionData> r1;
                List<KCollectionData> r2 = r1 = a.lstCollectionData;
                if ((object)r1 == null) r1 = new List<KCollectionData>();
                int n2 = b.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(b);
                    r1.Add(Read((KCollectionData)null, b));
                    ProtoBuf.ProtoReader.EndSubItem(tok, b);
                } while (b.TryReadFieldHeader(n2));
                if ((object)r2 != (object)r1) a.lstCollectionData = r1;
            }
            else if (n == 2)
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COLLECTION_DATA_CHANGE_NOT(), b);

                List<KBookData> r2;
                List<KBookData> r1 = r2 = a.lstBookHeroData;
                if ((object)r2 == null) r2 = new List<KBookData>();
                int n2 = b.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(b);
                    r2.Add(Read((KBookData)null, b));
                    ProtoBuf.ProtoReader.EndSubItem(tok, b);
                } while (b.TryReadFieldHeader(n2));
                if ((object)r1 != (object)r2) a.lstBookHeroData = r2;
            }
            else if (n == 3)
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COLLECTION_DATA_CHANGE_NOT(), b);

                List<KBookData> r1;
                List<KBookData> r2 = r1 = a.lstBookItemData;
                if ((object)r1 == null) r1 = new List<KBookData>();
                int n2 = b.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(b);
                    r1.Add(Read((KBookData)null, b));
                    ProtoBuf.ProtoReader.EndSubItem(tok, b);
                } while (b.TryReadFieldHeader(n2));
                if ((object)r2 != (object)r1) a.lstBookItemData = r1;
            }
            else
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COLLECTION_DATA_CHANGE_NOT(), b);
                b.SkipField();
            }
        }
        if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COLLECTION_DATA_CHANGE_NOT(), b);
        return a;
    }

    private static void Write(GS_COLLECTIONS_COMPLETE_REWARD_ACK a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(GS_COLLECTIONS_COMPLETE_REWARD_ACK)) ThrowUnexpectedSubtype(typeof(GS_COLLECTIONS_COMPLETE_REWARD_ACK), a.GetType());
        int x;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        x = a.iCollectionID;
        ProtoBuf.ProtoWriter.WriteInt32(x, b);
        KRewardResult r1;
        if (null != (r1 = a.kRewardResult))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(r1, b);
            Write(r1, b);
            ProtoBuf.ProtoWriter.EndSubItem(tok, b);
        }
    }

    private static GS_COLLECTIONS_COMPLETE_REWARD_ACK Read(GS_COLLECTIONS_COMPLETE_REWARD_ACK a, ProtoBuf.ProtoReader b)
    {
        int n;
        while ((n = b.ReadFieldHeader()) > 0)
        {
            if (n == 1)
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COLLECTIONS_COMPLETE_REWARD_ACK(), b);
                int x; x = b.ReadInt32();
                a.iCollectionID = x;
            }
            else if (n == 2)
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COLLECTIONS_COMPLETE_REWARD_ACK(), b);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(b);
                KRewardResult x = Read(a.kRewardResult, b);
                ProtoBuf.ProtoReader.EndSubItem(tok, b);
                if ((object)x != null) a.kRewardResult = x;
            }
            else
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COLLECTIONS_COMPLETE_REWARD_ACK(), b);
                b.SkipField();
            }
        }
        if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COLLECTIONS_COMPLETE_REWARD_ACK(), b);
        return a;
    }

    private static void Write(GS_COLLECTIONS_BOOK_REWARD_ACK a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(GS_COLLECTIONS_BOOK_REWARD_ACK)) ThrowUnexpectedSubtype(typeof(GS_COLLECTIONS_BOOK_REWARD_ACK), a.GetType());
        List<int> r1;
        if (null != (r1 = a.lstBookItems))
        {
            foreach (int item in r1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(item, b);
            }
        }
        Dictionary<int, List<int>> r2;
        if (null != (r2 = a.dicBookHeroes))
        {
            foreach (KeyValuePair<int, List<int>> pair in r2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(null, b);
                Write(pair, b);
                ProtoBuf.ProtoWriter.EndSubItem(tok, b);
            }
        }
        KRewardResult r3;
        if (null != (r3 = a.kRewardResult))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(r3, b);
            Write(r3, b);
            ProtoBuf.ProtoWriter.EndSubItem(tok, b);
        }
    }

    private static GS_COLLECTIONS_BOOK_REWARD_ACK Read(GS_COLLECTIONS_BOOK_REWARD_ACK a, ProtoBuf.ProtoReader b)
    {
        int n;
        while ((n = b.ReadFieldHeader()) > 0)
        {
            if (n == 1)
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COLLECTIONS_BOOK_REWARD_ACK(), b);

                List<int> r1;
                List<int> r2 = r1 = a.lstBookItems;
                if ((object)r1 == null) r1 = new List<int>();
                if (b.WireType != ProtoBuf.WireType.String)
                {
                    int n2 = b.FieldNumber;
                    do
                    {
                        r1.Add(b.ReadInt32());
                    } while (b.TryReadFieldHeader(n2));
                }
                else
                {
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(b);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b)) r1.Add(b.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(tok, b);
                }
                if ((object)r2 != (object)r1) a.lstBookItems = r1;
            }
            else if (n == 2)
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COLLECTIONS_BOOK_REWARD_ACK(), b);
                Dictionary<int, List<int>> r1;
                Dictionary<int, List<int>> r2 = r1 = a.dicBookHeroes;
                if ((object)r1 == null) r1 = new Dictionary<int, List<int>>();
                int n2 = b.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(b);
                    KeyValuePair<int, List<int>> x = Read(default(KeyValuePair<int, List<int>>), b);
                    ProtoBuf.ProtoReader.EndSubItem(tok, b);
                    r1.Add(x.Key, x.Value);
                } while (b.TryReadFieldHeader(n2));
                if ((object)r2 != (object)r1) a.dicBookHeroes = r1;
            }
            else if (n == 3)
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COLLECTIONS_BOOK_REWARD_ACK(), b);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(b);
                KRewardResult x = Read(a.kRewardResult, b);
                ProtoBuf.ProtoReader.EndSubItem(tok, b);
                if ((object)x != null) a.kRewardResult = x;
            }
            else
            {
                if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COLLECTIONS_BOOK_REWARD_ACK(), b);
                b.SkipField();
            }
        }
        if ((object)a == null) ProtoBuf.ProtoReader.NoteObject(a = new GS_COLLECTIONS_BOOK_REWARD_ACK(), b);
        return a;
    }

    private static void Write(RP_LOGIN_ACK a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(RP_LOGIN_ACK)) ThrowUnexpectedSubtype(typeof(RP_LOGIN_ACK), a.GetType());
    }
}
