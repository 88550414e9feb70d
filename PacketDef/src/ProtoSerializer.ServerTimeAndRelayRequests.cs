using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Def;

public sealed partial class ProtoSerializer : TypeModel
    {
        private static PacketDef.GS_SET_HERO_LOCK_FLAG_REQ Read(PacketDef.GS_SET_HERO_LOCK_FLAG_REQ a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (a == null)
                        {
                            a = new PacketDef.GS_SET_HERO_LOCK_FLAG_REQ();
                            ProtoReader.NoteObject(a, b);
                        }
                        b.SkipField();
                    }
                    else
                    {
                        if (a == null)
                        {
                            a = new PacketDef.GS_SET_HERO_LOCK_FLAG_REQ();
                            ProtoReader.NoteObject(a, b);
                        }
                        if (a.lstHeroUIDs == null)
                        {
                            a.lstHeroUIDs = new List<long>();
                        }
                        if (b.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            while (ProtoReader.HasSubValue(WireType.Variant, b))
                            {
                                a.lstHeroUIDs.Add(b.ReadInt64());
                            }
                            ProtoReader.EndSubItem(token, b);
                        }
                        else
                        {
                            int fieldNumber = b.FieldNumber;
                            do
                            {
                                a.lstHeroUIDs.Add(b.ReadInt64());
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                        }
                    }
                }
                else
                {
                    if (a == null)
                    {
                        a = new PacketDef.GS_SET_HERO_LOCK_FLAG_REQ();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.bLockingFlag = b.ReadBoolean();
                }
            }
            if (a == null)
            {
                a = new PacketDef.GS_SET_HERO_LOCK_FLAG_REQ();
                ProtoReader.NoteObject(a, b);
            }
            return a;
        }

        private static void Write(PacketDef.GS_REFRESH_MAIL_DATA_REQ a, ProtoWriter b)
        {
            if (a.GetType() != typeof(PacketDef.GS_REFRESH_MAIL_DATA_REQ))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_REFRESH_MAIL_DATA_REQ), a.GetType());
            }
        }

        private static PacketDef.GS_REFRESH_MAIL_DATA_REQ Read(PacketDef.GS_REFRESH_MAIL_DATA_REQ a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (a == null)
                {
                    a = new PacketDef.GS_REFRESH_MAIL_DATA_REQ();
                    ProtoReader.NoteObject(a, b);
                }
                b.SkipField();
            }
            if (a == null)
            {
                a = new PacketDef.GS_REFRESH_MAIL_DATA_REQ();
                ProtoReader.NoteObject(a, b);
            }
            return a;
        }

        private static void Write(PacketDef.GS_SERVER_TIME_REQ a, ProtoWriter b)
        {
            if (a.GetType() != typeof(PacketDef.GS_SERVER_TIME_REQ))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_SERVER_TIME_REQ), a.GetType());
            }
        }

        private static PacketDef.GS_SERVER_TIME_REQ Read(PacketDef.GS_SERVER_TIME_REQ a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (a == null)
                {
                    a = new PacketDef.GS_SERVER_TIME_REQ();
                    ProtoReader.NoteObject(a, b);
                }
                b.SkipField();
            }
            if (a == null)
            {
                a = new PacketDef.GS_SERVER_TIME_REQ();
                ProtoReader.NoteObject(a, b);
            }
            return a;
        }

        private static void Write(PacketDef.CN_USER_LOGIN_NOT a, ProtoWriter b)
        {
            if (a.GetType() != typeof(PacketDef.CN_USER_LOGIN_NOT))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.CN_USER_LOGIN_NOT), a.GetType());
            }
            long value = a.biUserAccountUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(value, b);
        }

        private static PacketDef.CN_USER_LOGIN_NOT Read(PacketDef.CN_USER_LOGIN_NOT a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (a == null)
                    {
                        a = new PacketDef.CN_USER_LOGIN_NOT();
                        ProtoReader.NoteObject(a, b);
                    }
                    b.SkipField();
                }
                else
                {
                    if (a == null)
                    {
                        a = new PacketDef.CN_USER_LOGIN_NOT();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.biUserAccountUID = b.ReadInt64();
                }
            }
            if (a == null)
            {
                a = new PacketDef.CN_USER_LOGIN_NOT();
                ProtoReader.NoteObject(a, b);
            }
            return a;
        }

        private static void Write(PacketDef.CN_USER_LOGOUT_NOT a, ProtoWriter b)
        {
            if (a.GetType() != typeof(PacketDef.CN_USER_LOGOUT_NOT))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.CN_USER_LOGOUT_NOT), a.GetType());
            }
            long value = a.biUserAccountUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(value, b);
        }

        private static PacketDef.CN_USER_LOGOUT_NOT Read(PacketDef.CN_USER_LOGOUT_NOT a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (a == null)
                    {
                        a = new PacketDef.CN_USER_LOGOUT_NOT();
                        ProtoReader.NoteObject(a, b);
                    }
                    b.SkipField();
                }
                else
                {
                    if (a == null)
                    {
                        a = new PacketDef.CN_USER_LOGOUT_NOT();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.biUserAccountUID = b.ReadInt64();
                }
            }
            if (a == null)
            {
                a = new PacketDef.CN_USER_LOGOUT_NOT();
                ProtoReader.NoteObject(a, b);
            }
            return a;
        }

        private static void Write(PacketDef.CN_RELAY_REQ a, ProtoWriter b)
        {
            if (a.GetType() != typeof(PacketDef.CN_RELAY_REQ))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.CN_RELAY_REQ), a.GetType());
            }
            long value = a.biSenderUID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(value, b);
            if (a.lstReceiverUID != null)
            {
                List<long> lstReceiverUID = a.lstReceiverUID;
                for (int i = 0; i < lstReceiverUID.Count; i++)
                {
                    long value2 = lstReceiverUID[i];
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                    ProtoWriter.WriteInt64(value2, b);
                }
            }
            EServerType eServerType = a.eServerType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            EServerType eServerType2 = eServerType;
            switch (eServerType2)
            {
                case EServerType.ST_NONE:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case EServerType.ST_LOGIN:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case EServerType.ST_BATTLE:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case EServerType.ST_PATCH:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case EServerType.ST_BATTLE_SERVER:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case EServerType.ST_CENTER:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case EServerType.ST_GACHA:
                    ProtoWriter.WriteInt32(6, b);
                    break;
                case EServerType.ST_GAME_TOOL:
                    ProtoWriter.WriteInt32(7, b);
                    break;
                case EServerType.ST_HENIR:
                    ProtoWriter.WriteInt32(8, b);
                    break;
                case EServerType.ST_REDIS:
                    ProtoWriter.WriteInt32(9, b);
                    break;
                case EServerType.ST_REDIS_CLUSTER:
                    ProtoWriter.WriteInt32(10, b);
                    break;
                case EServerType.ST_FRIEND_GAMEEDIT:
                    ProtoWriter.WriteInt32(11, b);
                    break;
                case EServerType.ST_HENIR_WORLD_RAID:
                    ProtoWriter.WriteInt32(12, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, eServerType);
                    break;
            }
            string strName = a.strName;
            if (strName != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                ProtoWriter.WriteString(strName, b);
            }
            byte[] binPayLoad = a.binPayLoad;
            if (binPayLoad != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                ProtoWriter.WriteBytes(binPayLoad, b);
            }
        }

        private static PacketDef.CN_RELAY_REQ Read(PacketDef.CN_RELAY_REQ a, ProtoReader b)
        {
            EServerType eServerType = EServerType.ST_NONE;
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (num != 3)
                        {
                            if (num != 4)
                            {
                                if (num != 5)
                                {
                                    if (a == null)
                                    {
                                        a = new PacketDef.CN_RELAY_REQ();
                                        ProtoReader.NoteObject(a, b);
                                    }
                                    b.SkipField();
                                }
                                else
                                {
                                    if (a == null)
                                    {
                                        a = new PacketDef.CN_RELAY_REQ();
                                        ProtoReader.NoteObject(a, b);
                                    }
                                    byte[] payload = ProtoReader.AppendBytes(a.binPayLoad, b);
                                    if (payload != null)
                                    {
                                        a.binPayLoad = payload;
                                    }
                                }
                            }
                            else
                            {
                                if (a == null)
                                {
                                    a = new PacketDef.CN_RELAY_REQ();
                                    ProtoReader.NoteObject(a, b);
                                }
                                string name = b.ReadString();
                                if (name != null)
                                {
                                    a.strName = name;
                                }
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                a = new PacketDef.CN_RELAY_REQ();
                                ProtoReader.NoteObject(a, b);
                            }
                            int serverTypeValue = b.ReadInt32();
                            switch (serverTypeValue)
                            {
                                case 0:
                                    eServerType = EServerType.ST_NONE;
                                    break;
                                case 1:
                                    eServerType = EServerType.ST_LOGIN;
                                    break;
                                case 2:
                                    eServerType = EServerType.ST_BATTLE;
                                    break;
                                case 3:
                                    eServerType = EServerType.ST_PATCH;
                                    break;
                                case 4:
                                    eServerType = EServerType.ST_BATTLE_SERVER;
                                    break;
                                case 5:
                                    eServerType = EServerType.ST_CENTER;
                                    break;
                                case 6:
                                    eServerType = EServerType.ST_GACHA;
                                    break;
                                case 7:
                                    eServerType = EServerType.ST_GAME_TOOL;
                                    break;
                                case 8:
                                    eServerType = EServerType.ST_HENIR;
                                    break;
                                case 9:
                                    eServerType = EServerType.ST_REDIS;
                                    break;
                                case 10:
                                    eServerType = EServerType.ST_REDIS_CLUSTER;
                                    break;
                                case 11:
                                    eServerType = EServerType.ST_FRIEND_GAMEEDIT;
                                    break;
                                case 12:
                                    eServerType = EServerType.ST_HENIR_WORLD_RAID;
                                    break;
                                default:
                                    b.ThrowEnumException(typeof(EServerType), serverTypeValue);
                                    break;
                            }
                            a.eServerType = eServerType;
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            a = new PacketDef.CN_RELAY_REQ();
                            ProtoReader.NoteObject(a, b);
                        }
                        if (a.lstReceiverUID == null)
                        {
                            a.lstReceiverUID = new List<long>();
                        }
                        if (b.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            while (ProtoReader.HasSubValue(WireType.Variant, b))
                            {
                                a.lstReceiverUID.Add(b.ReadInt64());
                            }
                            ProtoReader.EndSubItem(token, b);
                        }
                        else
                        {
                            int fieldNumber = b.FieldNumber;
                            do
                            {
                                a.lstReceiverUID.Add(b.ReadInt64());
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                        }
                    }
                }
                else
                {
                    if (a == null)
                    {
                        a = new PacketDef.CN_RELAY_REQ();
                        ProtoReader.NoteObject(a, b);
                    }
                    a.biSenderUID = b.ReadInt64();
                }
            }
            if (a == null)
            {
                a = new PacketDef.CN_RELAY_REQ();
                ProtoReader.NoteObject(a, b);
            }
            return a;
        }
    }
