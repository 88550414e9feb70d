using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PacketDef;
using Def;
public sealed partial class ProtoSerializer : TypeModel {
  static private void Write(GS_DUNGEON_START_BATTLE_ACK a, ProtoWriter b) {
    if (a.GetType() != typeof(GS_DUNGEON_START_BATTLE_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(GS_DUNGEON_START_BATTLE_ACK), a.GetType());
    System.DateTime c;
    c = (System.DateTime)a.tmCurrentTime;
    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
    BclHelpers.WriteDateTime(c, b);
    KSynchContentsData d;
    d = (KSynchContentsData)a.kBaseAILevelInfo;
    if(d != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, b);
      SubItemToken e = ProtoWriter.StartSubItem(d, b);
      Write(d, b);
      ProtoWriter.EndSubItem(e, b);
    }
  }
  static private GS_DUNGEON_START_BATTLE_ACK Read(GS_DUNGEON_START_BATTLE_ACK a, ProtoReader b) {
    int fieldNumber;
    while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 1: {
        if(a == null) {
          a = new GS_DUNGEON_START_BATTLE_ACK();
          ProtoReader.NoteObject(a, b);
        }
        System.DateTime v = BclHelpers.ReadDateTime(b);
        a.tmCurrentTime = v;
        break;
      }
      case 2: {
        if(a == null) {
          a = new GS_DUNGEON_START_BATTLE_ACK();
          ProtoReader.NoteObject(a, b);
        }
        KSynchContentsData i = a.kBaseAILevelInfo;
        SubItemToken k19 = ProtoReader.StartSubItem(b);
        KSynchContentsData v = Read((KSynchContentsData)i, b);
        ProtoReader.EndSubItem(k19, b);
        i = v;
        if(i != null) a.kBaseAILevelInfo = i;
        break;
      }
      default: {
        if(a == null) {
          a = new GS_DUNGEON_START_BATTLE_ACK();
          ProtoReader.NoteObject(a, b);
        }
        b.SkipField();
        break;
      }
    }
    if(a == null) {
      a = new GS_DUNGEON_START_BATTLE_ACK();
      ProtoReader.NoteObject(a, b);
    }
    return (GS_DUNGEON_START_BATTLE_ACK)a;
  }
  static private void Write(GS_DUNGEON_END_BATTLE_ACK a, ProtoWriter b) {
    if (a is GS_COMPETITION_END_BATTLE_ACK) {
      GS_COMPETITION_END_BATTLE_ACK sub = a as GS_COMPETITION_END_BATTLE_ACK;
      ProtoWriter.WriteFieldHeader(501, WireType.String, b);
      SubItemToken token = ProtoWriter.StartSubItem(null, b);
      Write(sub, b);
      ProtoWriter.EndSubItem(token, b);
    }
    else if (a.GetType() != typeof(GS_DUNGEON_END_BATTLE_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(GS_DUNGEON_END_BATTLE_ACK), a.GetType());
    KObtainedReward d;
    d = (KObtainedReward)a.kObtainedReward;
    if(d != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, b);
      SubItemToken e = ProtoWriter.StartSubItem(d, b);
      Write(d, b);
      ProtoWriter.EndSubItem(e, b);
    }
    KObtainedReward f;
    f = (KObtainedReward)a.kFirstClearObtainedReward;
    if(f != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, b);
      SubItemToken g = ProtoWriter.StartSubItem(f, b);
      Write(f, b);
      ProtoWriter.EndSubItem(g, b);
    }
    Dictionary<EGameEventCategory, KObtainedReward> h;
    h = (Dictionary<EGameEventCategory, KObtainedReward>)a.dicEventObtainedReward;
    if(h != null) {
      Dictionary<EGameEventCategory, KObtainedReward> sub = h;
      foreach (KeyValuePair<EGameEventCategory, KObtainedReward> sub0 in sub) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem(null, b);
        Write(sub0, b);
        ProtoWriter.EndSubItem(token, b);
      }
    }
    KFinalAssets i;
    i = (KFinalAssets)a.kFinalAssets;
    if(i != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, b);
      SubItemToken k = ProtoWriter.StartSubItem(i, b);
      Write(i, b);
      ProtoWriter.EndSubItem(k, b);
    }
    KMailData l;
    l = (KMailData)a.kMailData;
    if(l != null) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, b);
      SubItemToken m = ProtoWriter.StartSubItem(l, b);
      Write(l, b);
      ProtoWriter.EndSubItem(m, b);
    }
    KClearData n;
    n = (KClearData)a.kClearData;
    if(n != null) {
      ProtoWriter.WriteFieldHeader(6, WireType.String, b);
      SubItemToken o = ProtoWriter.StartSubItem(n, b);
      Write(n, b);
      ProtoWriter.EndSubItem(o, b);
    }
    List<int> p;
    p = (List<int>)a.lstStarMissionOrderIDs;
    if(p != null) {
      List<int> sub = p;
      foreach (int sub0 in sub) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
        ProtoWriter.WriteInt32(sub0, b);
      }
    }
    KObtainedReward q;
    q = (KObtainedReward)a.kObtainedStarMission;
    if(q != null) {
      ProtoWriter.WriteFieldHeader(8, WireType.String, b);
      SubItemToken r = ProtoWriter.StartSubItem(q, b);
      Write(q, b);
      ProtoWriter.EndSubItem(r, b);
    }
    List<KGameEventEffectApplied> s;
    s = (List<KGameEventEffectApplied>)a.lstGameEventEffectApplied;
    if(s != null) {
      List<KGameEventEffectApplied> sub = s;
      foreach (KGameEventEffectApplied sub0 in sub) {
        ProtoWriter.WriteFieldHeader(9, WireType.String, b);
        SubItemToken t = ProtoWriter.StartSubItem(sub0, b);
        Write(sub0, b);
        ProtoWriter.EndSubItem(t, b);
      }
    }
    int u;
    u = (int)a.iStarCount;
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
    ProtoWriter.WriteInt32(u, b);
  }
  static private GS_DUNGEON_END_BATTLE_ACK Read(GS_DUNGEON_END_BATTLE_ACK a, ProtoReader b) {
    int fieldNumber;
    while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 1: {
        if(a == null) {
          a = new GS_DUNGEON_END_BATTLE_ACK();
          ProtoReader.NoteObject(a, b);
        }
        KObtainedReward i = (KObtainedReward)a.kObtainedReward;
        SubItemToken k19 = ProtoReader.StartSubItem(b);
        KObtainedReward v = Read((KObtainedReward)i, b);
        ProtoReader.EndSubItem(k19, b);
        i = v;
        if(i != null) a.kObtainedReward = i;
        break;
      }
      case 2: {
        if(a == null) {
          a = new GS_DUNGEON_END_BATTLE_ACK();
          ProtoReader.NoteObject(a, b);
        }
        KObtainedReward i = (KObtainedReward)a.kFirstClearObtainedReward;
        SubItemToken k21 = ProtoReader.StartSubItem(b);
        KObtainedReward v = Read((KObtainedReward)i, b);
        ProtoReader.EndSubItem(k21, b);
        i = v;
        if(i != null) a.kFirstClearObtainedReward = i;
        break;
      }
      case 3: {
        if(a == null) {
          a = new GS_DUNGEON_END_BATTLE_ACK();
          ProtoReader.NoteObject(a, b);
        }
        Dictionary<EGameEventCategory, KObtainedReward> i = (Dictionary<EGameEventCategory, KObtainedReward>)a.dicEventObtainedReward;
        Dictionary<EGameEventCategory, KObtainedReward> hasOld24 = i;
        if(i == null) i = new Dictionary<EGameEventCategory, KObtainedReward>();
        int expectedField = b.FieldNumber;
        do {
          Dictionary<EGameEventCategory, KObtainedReward> sub1;
          KeyValuePair<EGameEventCategory, KObtainedReward> sub0;
          sub0 = new KeyValuePair<EGameEventCategory, KObtainedReward>();
          KeyValuePair<EGameEventCategory, KObtainedReward> sub = sub0;
          SubItemToken k23 = ProtoReader.StartSubItem(b);
          KeyValuePair<EGameEventCategory, KObtainedReward> v = Read(sub, b);
          ProtoReader.EndSubItem(k23, b);
          sub1 = i;
          ((ICollection<KeyValuePair<EGameEventCategory, KObtainedReward>>)sub1).Add(v);
        } while (b.TryReadFieldHeader(expectedField));
        i = hasOld24 == i ? null : i;
        if(i != null) a.dicEventObtainedReward = i;
        break;
      }
      case 4: {
        if(a == null) {
          a = new GS_DUNGEON_END_BATTLE_ACK();
          ProtoReader.NoteObject(a, b);
        }
        KFinalAssets i = (KFinalAssets)a.kFinalAssets;
        SubItemToken k25 = ProtoReader.StartSubItem(b);
        KFinalAssets v = Read((KFinalAssets)i, b);
        ProtoReader.EndSubItem(k25, b);
        i = v;
        if(i != null) a.kFinalAssets = i;
        break;
      }
      case 5: {
        if(a == null) {
          a = new GS_DUNGEON_END_BATTLE_ACK();
          ProtoReader.NoteObject(a, b);
        }
        KMailData i = (KMailData)a.kMailData;
        SubItemToken k27 = ProtoReader.StartSubItem(b);
        KMailData v = Read((KMailData)i, b);
        ProtoReader.EndSubItem(k27, b);
        i = v;
        if(i != null) a.kMailData = i;
        break;
      }
      case 6: {
        if(a == null) {
          a = new GS_DUNGEON_END_BATTLE_ACK();
          ProtoReader.NoteObject(a, b);
        }
        KClearData i = (KClearData)a.kClearData;
        SubItemToken k29 = ProtoReader.StartSubItem(b);
        KClearData v = Read((KClearData)i, b);
        ProtoReader.EndSubItem(k29, b);
        i = v;
        if(i != null) a.kClearData = i;
        break;
      }
      case 7: {
        if(a == null) {
          a = new GS_DUNGEON_END_BATTLE_ACK();
          ProtoReader.NoteObject(a, b);
        }
        List<int> i = (List<int>)a.lstStarMissionOrderIDs;
        List<int> hasOld30 = i;
        if(i == null) i = new List<int>();
        if (b.WireType != WireType.String) {
          int expectedField = b.FieldNumber;
          do {
            i.Add(b.ReadInt32());
          } while (b.TryReadFieldHeader(expectedField));
        } else {
          SubItemToken k31 = ProtoReader.StartSubItem(b);
          while (ProtoReader.HasSubValue(WireType.Variant, b))
          i.Add(b.ReadInt32());
          ProtoReader.EndSubItem(k31, b);
        }
        i = hasOld30 == i ? null : i;
        if(i != null) a.lstStarMissionOrderIDs = i;
        break;
      }
      case 8: {
        if(a == null) {
          a = new GS_DUNGEON_END_BATTLE_ACK();
          ProtoReader.NoteObject(a, b);
        }
        KObtainedReward i = (KObtainedReward)a.kObtainedStarMission;
        SubItemToken k33 = ProtoReader.StartSubItem(b);
        KObtainedReward v = Read((KObtainedReward)i, b);
        ProtoReader.EndSubItem(k33, b);
        i = v;
        if(i != null) a.kObtainedStarMission = i;
        break;
      }
      case 9: {
        if(a == null) {
          a = new GS_DUNGEON_END_BATTLE_ACK();
          ProtoReader.NoteObject(a, b);
        }
        List<KGameEventEffectApplied> i = (List<KGameEventEffectApplied>)a.lstGameEventEffectApplied;
        List<KGameEventEffectApplied> hasOld36 = i;
        if(i == null) i = new List<KGameEventEffectApplied>();
        int expectedField = b.FieldNumber;
        do {
          List<KGameEventEffectApplied> sub1;
          SubItemToken k35 = ProtoReader.StartSubItem(b);
          KGameEventEffectApplied v = Read((KGameEventEffectApplied)null, b);
          ProtoReader.EndSubItem(k35, b);
          sub1 = i;
          sub1.Add(v);
        } while (b.TryReadFieldHeader(expectedField));
        i = hasOld36 == i ? null : i;
        if(i != null) a.lstGameEventEffectApplied = i;
        break;
      }
      case 10: {
        if(a == null) {
          a = new GS_DUNGEON_END_BATTLE_ACK();
          ProtoReader.NoteObject(a, b);
        }
        int i = b.ReadInt32();
        a.iStarCount = i;
        break;
      }
      case 501: {
        if(a != null && !(a is GS_COMPETITION_END_BATTLE_ACK)) {
          ProtoReader v = b;
          GS_DUNGEON_END_BATTLE_ACK v0 = a;
          GS_COMPETITION_END_BATTLE_ACK v1 = new GS_COMPETITION_END_BATTLE_ACK();
          ProtoReader.NoteObject(v1, b);
          a = (GS_DUNGEON_END_BATTLE_ACK)ProtoReader.Merge(v, v0, v1);
        }
        GS_COMPETITION_END_BATTLE_ACK sub = (GS_COMPETITION_END_BATTLE_ACK)a;
        SubItemToken k37 = ProtoReader.StartSubItem(b);
        GS_COMPETITION_END_BATTLE_ACK read = Read((GS_COMPETITION_END_BATTLE_ACK)sub, b);
        ProtoReader.EndSubItem(k37, b);
        a = read;
        break;
      }
      default: {
        if(a == null) {
          a = new GS_DUNGEON_END_BATTLE_ACK();
          ProtoReader.NoteObject(a, b);
        }
        b.SkipField();
        break;
      }
    }
    if(a == null) {
      a = new GS_DUNGEON_END_BATTLE_ACK();
      ProtoReader.NoteObject(a, b);
    }
    return (GS_DUNGEON_END_BATTLE_ACK)a;
  }
  static private void Write(GS_COMPETITION_END_BATTLE_ACK a, ProtoWriter b) {
    if (a.GetType() != typeof(GS_COMPETITION_END_BATTLE_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(GS_COMPETITION_END_BATTLE_ACK), a.GetType());
    int c;
    c = (int)a.m_iRank;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(c, b);
    bool d;
    d = (bool)a.m_bVictory;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
    ProtoWriter.WriteBoolean(d, b);
  }
  static private GS_COMPETITION_END_BATTLE_ACK Read(GS_COMPETITION_END_BATTLE_ACK a, ProtoReader b) {
    int fieldNumber;
    while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 1: {
        if(a == null) {
          a = new GS_COMPETITION_END_BATTLE_ACK();
          ProtoReader.NoteObject(a, b);
        }
        int i = b.ReadInt32();
        a.m_iRank = i;
        break;
      }
      case 2: {
        if(a == null) {
          a = new GS_COMPETITION_END_BATTLE_ACK();
          ProtoReader.NoteObject(a, b);
        }
        bool i = b.ReadBoolean();
        a.m_bVictory = i;
        break;
      }
      default: {
        if(a == null) {
          a = new GS_COMPETITION_END_BATTLE_ACK();
          ProtoReader.NoteObject(a, b);
        }
        b.SkipField();
        break;
      }
    }
    if(a == null) {
      a = new GS_COMPETITION_END_BATTLE_ACK();
      ProtoReader.NoteObject(a, b);
    }
    return (GS_COMPETITION_END_BATTLE_ACK)a;
  }
  static private void Write(BS_PVP_FRIENDLY_MATCH_ACK a, ProtoWriter b) {
    if (a.GetType() != typeof(BS_PVP_FRIENDLY_MATCH_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(BS_PVP_FRIENDLY_MATCH_ACK), a.GetType());
    KPVPUserDataView c;
    c = (KPVPUserDataView)a.kPVPUserDataView;
    if(c != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, b);
      SubItemToken d = ProtoWriter.StartSubItem(c, b);
      Write((KUserDataSimpleView)c, b);
      ProtoWriter.EndSubItem(d, b);
    }
    KOpponentDefencePartyData e;
    e = (KOpponentDefencePartyData)a.kOpponentDefencePartyData;
    if(e != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, b);
      SubItemToken f = ProtoWriter.StartSubItem(e, b);
      Write(e, b);
      ProtoWriter.EndSubItem(f, b);
    }
  }
  static private BS_PVP_FRIENDLY_MATCH_ACK Read(BS_PVP_FRIENDLY_MATCH_ACK a, ProtoReader b) {
    int fieldNumber;
    while ((fieldNumber = b.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 1: {
        if(a == null) {
          a = new BS_PVP_FRIENDLY_MATCH_ACK();
          ProtoReader.NoteObject(a, b);
        }
        KPVPUserDataView i = (KPVPUserDataView)a.kPVPUserDataView;
        SubItemToken k19 = ProtoReader.StartSubItem(b);
        KPVPUserDataView v = (KPVPUserDataView)Read((KUserDataSimpleView)i, b);
        ProtoReader.EndSubItem(k19, b);
        i = v;
        if(i != null) a.kPVPUserDataView = i;
        break;
      }
      case 2: {
        if(a == null) {
          a = new BS_PVP_FRIENDLY_MATCH_ACK();
          ProtoReader.NoteObject(a, b);
        }
        KOpponentDefencePartyData i = (KOpponentDefencePartyData)a.kOpponentDefencePartyData;
        SubItemToken k21 = ProtoReader.StartSubItem(b);
        KOpponentDefencePartyData v = Read((KOpponentDefencePartyData)i, b);
        ProtoReader.EndSubItem(k21, b);
        i = v;
        if(i != null) a.kOpponentDefencePartyData = i;
        break;
      }
      default: {
        if(a == null) {
          a = new BS_PVP_FRIENDLY_MATCH_ACK();
          ProtoReader.NoteObject(a, b);
        }
        b.SkipField();
        break;
      }
    }
    if(a == null) {
      a = new BS_PVP_FRIENDLY_MATCH_ACK();
      ProtoReader.NoteObject(a, b);
    }
    return (BS_PVP_FRIENDLY_MATCH_ACK)a;
  }
  static private void Write(BS_PVP_MATCH_OPPONENT_ACK a, ProtoWriter b) {
    if (a.GetType() != typeof(BS_PVP_MATCH_OPPONENT_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(BS_PVP_MATCH_OPPONENT_ACK), a.GetType());
    KPVPUserDataView c;
    c = (KPVPUserDataView)a.kPVPUserDataView;
    if(c != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, b);
      SubItemToken d = ProtoWriter.StartSubItem(c, b);
      Write((KUserDataSimpleView)c, b);
      ProtoWriter.EndSubItem(d, b);
    }
    KOpponentDefencePartyData e;
    e = (KOpponentDefencePartyData)a.kOpponentDefencePartyData;
    if(e != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, b);
      SubItemToken f = ProtoWriter.StartSubItem(e, b);
      Write(e, b);
      ProtoWriter.EndSubItem(f, b);
    }
    int g;
    g = (int)a.iMaxEarningPVPPoint;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
    ProtoWriter.WriteInt32(g, b);
    KRewardResult h;
    h = (KRewardResult)a.kRewardResult;
    if(h != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, b);
      SubItemToken i = ProtoWriter.StartSubItem(h, b);
      Write(h, b);
      ProtoWriter.EndSubItem(i, b);
    }
    System.DateTime j;
    j = (System.DateTime)a.dtMatchTime;
    ProtoWriter.WriteFieldHeader(5, WireType.String, b);
    BclHelpers.WriteDateTime(j, b);
  }
}
