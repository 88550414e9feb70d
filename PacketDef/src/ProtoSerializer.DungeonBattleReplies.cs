/*
 * Converts several battle reply messages to and from protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader: dungeon start, dungeon end with its competition subtype,
 * competition end, PvP friendly match, and, for writing only, PvP match opponent. Each Write emits
 * fields in ascending number, except the competition subtype block, which comes first. Each nested
 * message is framed between StartSubItem and EndSubItem and handed to the Write overload for its
 * type. Each Read loops over field headers until the current message ends and creates its object
 * on the first field it meets. It registers that object with NoteObject, skips unknown field
 * numbers, and returns an empty instance rather than null when no field is present.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PacketDef;
using Def;
public sealed partial class ProtoSerializer : TypeModel {
  static private void Write(GS_DUNGEON_START_BATTLE_ACK obj, ProtoWriter writer) {
    // Only the exact type is accepted, because this message defines no subtype field; a derived
    // instance would lose its extra data, so it throws instead.
    if (obj.GetType() != typeof(GS_DUNGEON_START_BATTLE_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(GS_DUNGEON_START_BATTLE_ACK), obj.GetType());
    System.DateTime c;
    c = (System.DateTime)obj.tmCurrentTime;
    // BclHelpers encodes a DateTime as a small nested message, which is why the header uses
    // WireType.String and not Variant.
    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
    BclHelpers.WriteDateTime(c, writer);
    KSynchContentsData d;
    d = (KSynchContentsData)obj.kBaseAILevelInfo;
    // A null nested message writes no field at all, so on reading the property keeps whatever
    // value the target object already had.
    if(d != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken e = ProtoWriter.StartSubItem(d, writer);
      Write(d, writer);
      ProtoWriter.EndSubItem(e, writer);
    }
  }
  static private GS_DUNGEON_START_BATTLE_ACK Read(GS_DUNGEON_START_BATTLE_ACK obj, ProtoReader reader) {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which ends
    // the loop.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 1: {
        // The object is created lazily and registered with the reader before any value is stored,
        // so a caller-supplied instance is filled in place instead.
        if(obj == null) {
          obj = new GS_DUNGEON_START_BATTLE_ACK();
          ProtoReader.NoteObject(obj, reader);
        }
        System.DateTime v = BclHelpers.ReadDateTime(reader);
        obj.tmCurrentTime = v;
        break;
      }
      case 2: {
        if(obj == null) {
          obj = new GS_DUNGEON_START_BATTLE_ACK();
          ProtoReader.NoteObject(obj, reader);
        }
        // The current value is passed in so the nested message merges into an existing instance
        // rather than replacing it.
        KSynchContentsData i = obj.kBaseAILevelInfo;
        SubItemToken k19 = ProtoReader.StartSubItem(reader);
        KSynchContentsData v = Read((KSynchContentsData)i, reader);
        ProtoReader.EndSubItem(k19, reader);
        i = v;
        // A null result from the nested Read leaves the property untouched.
        if(i != null) obj.kBaseAILevelInfo = i;
        break;
      }
      default: {
        if(obj == null) {
          obj = new GS_DUNGEON_START_BATTLE_ACK();
          ProtoReader.NoteObject(obj, reader);
        }
        // Unknown field numbers are skipped, so messages carrying extra fields still decode.
        reader.SkipField();
        break;
      }
    }
    // A message with no fields, such as an empty sub-item, still yields a fresh instance, so
    // callers never receive null.
    if(obj == null) {
      obj = new GS_DUNGEON_START_BATTLE_ACK();
      ProtoReader.NoteObject(obj, reader);
    }
    return (GS_DUNGEON_START_BATTLE_ACK)obj;
  }
  static private void Write(GS_DUNGEON_END_BATTLE_ACK obj, ProtoWriter writer) {
    // A competition subtype is written first, as field 501, holding only the subtype's own fields
    // (rank and victory); the base fields follow in the outer message, where Read expects them.
    if (obj is GS_COMPETITION_END_BATTLE_ACK) {
      GS_COMPETITION_END_BATTLE_ACK sub = obj as GS_COMPETITION_END_BATTLE_ACK;
      ProtoWriter.WriteFieldHeader(501, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(null, writer);
      Write(sub, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    else if (obj.GetType() != typeof(GS_DUNGEON_END_BATTLE_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(GS_DUNGEON_END_BATTLE_ACK), obj.GetType());
    KObtainedReward d;
    d = (KObtainedReward)obj.kObtainedReward;
    if(d != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken e = ProtoWriter.StartSubItem(d, writer);
      Write(d, writer);
      ProtoWriter.EndSubItem(e, writer);
    }
    KObtainedReward f;
    f = (KObtainedReward)obj.kFirstClearObtainedReward;
    if(f != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken g = ProtoWriter.StartSubItem(f, writer);
      Write(f, writer);
      ProtoWriter.EndSubItem(g, writer);
    }
    // Each dictionary entry becomes its own field 3 sub-message, built by the KeyValuePair Write
    // overload, so an empty dictionary writes the same bytes as null.
    Dictionary<EGameEventCategory, KObtainedReward> h;
    h = (Dictionary<EGameEventCategory, KObtainedReward>)obj.dicEventObtainedReward;
    if(h != null) {
      Dictionary<EGameEventCategory, KObtainedReward> sub = h;
      foreach (KeyValuePair<EGameEventCategory, KObtainedReward> sub0 in sub) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(null, writer);
        Write(sub0, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    KFinalAssets i;
    i = (KFinalAssets)obj.kFinalAssets;
    if(i != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      SubItemToken k = ProtoWriter.StartSubItem(i, writer);
      Write(i, writer);
      ProtoWriter.EndSubItem(k, writer);
    }
    KMailData l;
    l = (KMailData)obj.kMailData;
    if(l != null) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      SubItemToken m = ProtoWriter.StartSubItem(l, writer);
      Write(l, writer);
      ProtoWriter.EndSubItem(m, writer);
    }
    KClearData n;
    n = (KClearData)obj.kClearData;
    if(n != null) {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      SubItemToken o = ProtoWriter.StartSubItem(n, writer);
      Write(n, writer);
      ProtoWriter.EndSubItem(o, writer);
    }
    // The integers are written unpacked, with one header per element; two IDs, for example,
    // produce two field 7 headers.
    List<int> p;
    p = (List<int>)obj.lstStarMissionOrderIDs;
    if(p != null) {
      List<int> sub = p;
      foreach (int sub0 in sub) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(sub0, writer);
      }
    }
    KObtainedReward q;
    q = (KObtainedReward)obj.kObtainedStarMission;
    if(q != null) {
      ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      SubItemToken r = ProtoWriter.StartSubItem(q, writer);
      Write(q, writer);
      ProtoWriter.EndSubItem(r, writer);
    }
    List<KGameEventEffectApplied> s;
    s = (List<KGameEventEffectApplied>)obj.lstGameEventEffectApplied;
    if(s != null) {
      List<KGameEventEffectApplied> sub = s;
      foreach (KGameEventEffectApplied sub0 in sub) {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        SubItemToken t = ProtoWriter.StartSubItem(sub0, writer);
        Write(sub0, writer);
        ProtoWriter.EndSubItem(t, writer);
      }
    }
    // The star count is always written, even when it is zero, unlike the nullable fields above it.
    int u;
    u = (int)obj.iStarCount;
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
    ProtoWriter.WriteInt32(u, writer);
  }
  static private GS_DUNGEON_END_BATTLE_ACK Read(GS_DUNGEON_END_BATTLE_ACK obj, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 1: {
        if(obj == null) {
          obj = new GS_DUNGEON_END_BATTLE_ACK();
          ProtoReader.NoteObject(obj, reader);
        }
        KObtainedReward i = (KObtainedReward)obj.kObtainedReward;
        SubItemToken k19 = ProtoReader.StartSubItem(reader);
        KObtainedReward v = Read((KObtainedReward)i, reader);
        ProtoReader.EndSubItem(k19, reader);
        i = v;
        if(i != null) obj.kObtainedReward = i;
        break;
      }
      case 2: {
        if(obj == null) {
          obj = new GS_DUNGEON_END_BATTLE_ACK();
          ProtoReader.NoteObject(obj, reader);
        }
        KObtainedReward i = (KObtainedReward)obj.kFirstClearObtainedReward;
        SubItemToken k21 = ProtoReader.StartSubItem(reader);
        KObtainedReward v = Read((KObtainedReward)i, reader);
        ProtoReader.EndSubItem(k21, reader);
        i = v;
        if(i != null) obj.kFirstClearObtainedReward = i;
        break;
      }
      case 3: {
        if(obj == null) {
          obj = new GS_DUNGEON_END_BATTLE_ACK();
          ProtoReader.NoteObject(obj, reader);
        }
        // The existing dictionary is reused if present, so decoded entries are added to any
        // entries it already holds.
        Dictionary<EGameEventCategory, KObtainedReward> i = (Dictionary<EGameEventCategory, KObtainedReward>)obj.dicEventObtainedReward;
        Dictionary<EGameEventCategory, KObtainedReward> hasOld24 = i;
        if(i == null) i = new Dictionary<EGameEventCategory, KObtainedReward>();
        int expectedField = reader.FieldNumber;
        // The do/while consumes the whole run of consecutive field 3 entries in one pass;
        // TryReadFieldHeader stops at the first different field number.
        do {
          Dictionary<EGameEventCategory, KObtainedReward> sub1;
          KeyValuePair<EGameEventCategory, KObtainedReward> sub0;
          sub0 = new KeyValuePair<EGameEventCategory, KObtainedReward>();
          KeyValuePair<EGameEventCategory, KObtainedReward> sub = sub0;
          SubItemToken k23 = ProtoReader.StartSubItem(reader);
          KeyValuePair<EGameEventCategory, KObtainedReward> v = Read(sub, reader);
          ProtoReader.EndSubItem(k23, reader);
          // The entry is added through ICollection, and Dictionary's Add throws ArgumentException
          // when a key is already present, including keys from an earlier run.
          sub1 = i;
          ((ICollection<KeyValuePair<EGameEventCategory, KObtainedReward>>)sub1).Add(v);
        } while (reader.TryReadFieldHeader(expectedField));
        // If the original dictionary was reused, it is already on the object, so the reference is
        // cleared to skip reassignment; a newly created dictionary differs from the null original
        // and gets assigned.
        i = hasOld24 == i ? null : i;
        if(i != null) obj.dicEventObtainedReward = i;
        break;
      }
      case 4: {
        if(obj == null) {
          obj = new GS_DUNGEON_END_BATTLE_ACK();
          ProtoReader.NoteObject(obj, reader);
        }
        KFinalAssets i = (KFinalAssets)obj.kFinalAssets;
        SubItemToken k25 = ProtoReader.StartSubItem(reader);
        KFinalAssets v = Read((KFinalAssets)i, reader);
        ProtoReader.EndSubItem(k25, reader);
        i = v;
        if(i != null) obj.kFinalAssets = i;
        break;
      }
      case 5: {
        if(obj == null) {
          obj = new GS_DUNGEON_END_BATTLE_ACK();
          ProtoReader.NoteObject(obj, reader);
        }
        KMailData i = (KMailData)obj.kMailData;
        SubItemToken k27 = ProtoReader.StartSubItem(reader);
        KMailData v = Read((KMailData)i, reader);
        ProtoReader.EndSubItem(k27, reader);
        i = v;
        if(i != null) obj.kMailData = i;
        break;
      }
      case 6: {
        if(obj == null) {
          obj = new GS_DUNGEON_END_BATTLE_ACK();
          ProtoReader.NoteObject(obj, reader);
        }
        KClearData i = (KClearData)obj.kClearData;
        SubItemToken k29 = ProtoReader.StartSubItem(reader);
        KClearData v = Read((KClearData)i, reader);
        ProtoReader.EndSubItem(k29, reader);
        i = v;
        if(i != null) obj.kClearData = i;
        break;
      }
      case 7: {
        if(obj == null) {
          obj = new GS_DUNGEON_END_BATTLE_ACK();
          ProtoReader.NoteObject(obj, reader);
        }
        List<int> i = (List<int>)obj.lstStarMissionOrderIDs;
        List<int> hasOld30 = i;
        if(i == null) i = new List<int>();
        // Both encodings are accepted. Unpacked data has one Variant header per value. Packed data
        // is one length-delimited block, read value by value until HasSubValue reports the block
        // is exhausted.
        if (reader.WireType != WireType.String) {
          int expectedField = reader.FieldNumber;
          do {
            i.Add(reader.ReadInt32());
          } while (reader.TryReadFieldHeader(expectedField));
        } else {
          SubItemToken k31 = ProtoReader.StartSubItem(reader);
          while (ProtoReader.HasSubValue(WireType.Variant, reader))
          i.Add(reader.ReadInt32());
          ProtoReader.EndSubItem(k31, reader);
        }
        // Same reuse rule as the dictionary: only a freshly created list is assigned back to the
        // property.
        i = hasOld30 == i ? null : i;
        if(i != null) obj.lstStarMissionOrderIDs = i;
        break;
      }
      case 8: {
        if(obj == null) {
          obj = new GS_DUNGEON_END_BATTLE_ACK();
          ProtoReader.NoteObject(obj, reader);
        }
        KObtainedReward i = (KObtainedReward)obj.kObtainedStarMission;
        SubItemToken k33 = ProtoReader.StartSubItem(reader);
        KObtainedReward v = Read((KObtainedReward)i, reader);
        ProtoReader.EndSubItem(k33, reader);
        i = v;
        if(i != null) obj.kObtainedStarMission = i;
        break;
      }
      case 9: {
        if(obj == null) {
          obj = new GS_DUNGEON_END_BATTLE_ACK();
          ProtoReader.NoteObject(obj, reader);
        }
        List<KGameEventEffectApplied> i = (List<KGameEventEffectApplied>)obj.lstGameEventEffectApplied;
        List<KGameEventEffectApplied> hasOld36 = i;
        if(i == null) i = new List<KGameEventEffectApplied>();
        int expectedField = reader.FieldNumber;
        do {
          List<KGameEventEffectApplied> sub1;
          SubItemToken k35 = ProtoReader.StartSubItem(reader);
          // Each list element is decoded into a new object, because null is passed, and is
          // appended without merging into existing items.
          KGameEventEffectApplied v = Read((KGameEventEffectApplied)null, reader);
          ProtoReader.EndSubItem(k35, reader);
          sub1 = i;
          sub1.Add(v);
        } while (reader.TryReadFieldHeader(expectedField));
        i = hasOld36 == i ? null : i;
        if(i != null) obj.lstGameEventEffectApplied = i;
        break;
      }
      case 10: {
        if(obj == null) {
          obj = new GS_DUNGEON_END_BATTLE_ACK();
          ProtoReader.NoteObject(obj, reader);
        }
        // Field 10 is a plain Variant; when it is absent, iStarCount keeps the value set by the
        // constructor.
        int i = reader.ReadInt32();
        obj.iStarCount = i;
        break;
      }
      case 501: {
        // When base fields have already produced a plain base instance, a competition instance is
        // created and ProtoReader.Merge carries the values already read over into it, so they are
        // not lost when the type changes.
        if(obj != null && !(obj is GS_COMPETITION_END_BATTLE_ACK)) {
          ProtoReader v = reader;
          GS_DUNGEON_END_BATTLE_ACK v0 = obj;
          GS_COMPETITION_END_BATTLE_ACK v1 = new GS_COMPETITION_END_BATTLE_ACK();
          ProtoReader.NoteObject(v1, reader);
          obj = (GS_DUNGEON_END_BATTLE_ACK)ProtoReader.Merge(v, v0, v1);
        }
        // When obj is still null, the cast yields null and the subtype Read creates the instance;
        // when obj is already a competition reply, it is filled in place.
        GS_COMPETITION_END_BATTLE_ACK sub = (GS_COMPETITION_END_BATTLE_ACK)obj;
        SubItemToken k37 = ProtoReader.StartSubItem(reader);
        GS_COMPETITION_END_BATTLE_ACK read = Read((GS_COMPETITION_END_BATTLE_ACK)sub, reader);
        ProtoReader.EndSubItem(k37, reader);
        // From here on obj is the subtype instance, so base fields read later land on the same
        // object that is returned.
        obj = read;
        break;
      }
      default: {
        if(obj == null) {
          obj = new GS_DUNGEON_END_BATTLE_ACK();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.SkipField();
        break;
      }
    }
    if(obj == null) {
      obj = new GS_DUNGEON_END_BATTLE_ACK();
      ProtoReader.NoteObject(obj, reader);
    }
    return (GS_DUNGEON_END_BATTLE_ACK)obj;
  }
  static private void Write(GS_COMPETITION_END_BATTLE_ACK obj, ProtoWriter writer) {
    // Both fields are always written, so a decoded reply never relies on defaults for rank or
    // victory.
    if (obj.GetType() != typeof(GS_COMPETITION_END_BATTLE_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(GS_COMPETITION_END_BATTLE_ACK), obj.GetType());
    int c;
    c = (int)obj.m_iRank;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(c, writer);
    bool d;
    d = (bool)obj.m_bVictory;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteBoolean(d, writer);
  }
  static private GS_COMPETITION_END_BATTLE_ACK Read(GS_COMPETITION_END_BATTLE_ACK obj, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 1: {
        if(obj == null) {
          obj = new GS_COMPETITION_END_BATTLE_ACK();
          ProtoReader.NoteObject(obj, reader);
        }
        // Rank and victory are plain Variant fields, and a later duplicate of either field
        // overwrites the earlier value.
        int i = reader.ReadInt32();
        obj.m_iRank = i;
        break;
      }
      case 2: {
        if(obj == null) {
          obj = new GS_COMPETITION_END_BATTLE_ACK();
          ProtoReader.NoteObject(obj, reader);
        }
        bool i = reader.ReadBoolean();
        obj.m_bVictory = i;
        break;
      }
      default: {
        if(obj == null) {
          obj = new GS_COMPETITION_END_BATTLE_ACK();
          ProtoReader.NoteObject(obj, reader);
        }
        // Unknown fields inside the competition block are skipped without affecting the enclosing
        // dungeon end reply.
        reader.SkipField();
        break;
      }
    }
    // An empty field 501 block still produces a competition instance, so the outer Read never
    // receives null from this method.
    if(obj == null) {
      obj = new GS_COMPETITION_END_BATTLE_ACK();
      ProtoReader.NoteObject(obj, reader);
    }
    return (GS_COMPETITION_END_BATTLE_ACK)obj;
  }
  static private void Write(BS_PVP_FRIENDLY_MATCH_ACK obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(BS_PVP_FRIENDLY_MATCH_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(BS_PVP_FRIENDLY_MATCH_ACK), obj.GetType());
    KPVPUserDataView c;
    c = (KPVPUserDataView)obj.kPVPUserDataView;
    if(c != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken d = ProtoWriter.StartSubItem(c, writer);
      // The user view is written through its KUserDataSimpleView overload, so its serialized form
      // is the base type's, including any subtype handling that overload performs.
      Write((KUserDataSimpleView)c, writer);
      ProtoWriter.EndSubItem(d, writer);
    }
    KOpponentDefencePartyData e;
    e = (KOpponentDefencePartyData)obj.kOpponentDefencePartyData;
    if(e != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken f = ProtoWriter.StartSubItem(e, writer);
      Write(e, writer);
      ProtoWriter.EndSubItem(f, writer);
    }
  }
  static private BS_PVP_FRIENDLY_MATCH_ACK Read(BS_PVP_FRIENDLY_MATCH_ACK obj, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
      case 1: {
        if(obj == null) {
          obj = new BS_PVP_FRIENDLY_MATCH_ACK();
          ProtoReader.NoteObject(obj, reader);
        }
        KPVPUserDataView i = (KPVPUserDataView)obj.kPVPUserDataView;
        SubItemToken k19 = ProtoReader.StartSubItem(reader);
        // The base-type Read must return a KPVPUserDataView here, or the cast throws
        // InvalidCastException; passing the current value lets it merge into an existing view.
        KPVPUserDataView v = (KPVPUserDataView)Read((KUserDataSimpleView)i, reader);
        ProtoReader.EndSubItem(k19, reader);
        i = v;
        if(i != null) obj.kPVPUserDataView = i;
        break;
      }
      case 2: {
        if(obj == null) {
          obj = new BS_PVP_FRIENDLY_MATCH_ACK();
          ProtoReader.NoteObject(obj, reader);
        }
        KOpponentDefencePartyData i = (KOpponentDefencePartyData)obj.kOpponentDefencePartyData;
        SubItemToken k21 = ProtoReader.StartSubItem(reader);
        // As with field 1, the existing opponent party data is passed so the nested fields merge
        // into it.
        KOpponentDefencePartyData v = Read((KOpponentDefencePartyData)i, reader);
        ProtoReader.EndSubItem(k21, reader);
        i = v;
        if(i != null) obj.kOpponentDefencePartyData = i;
        break;
      }
      default: {
        if(obj == null) {
          obj = new BS_PVP_FRIENDLY_MATCH_ACK();
          ProtoReader.NoteObject(obj, reader);
        }
        reader.SkipField();
        break;
      }
    }
    // As with the other replies, a stream without fields still returns a new, empty friendly match
    // reply.
    if(obj == null) {
      obj = new BS_PVP_FRIENDLY_MATCH_ACK();
      ProtoReader.NoteObject(obj, reader);
    }
    return (BS_PVP_FRIENDLY_MATCH_ACK)obj;
  }
  static private void Write(BS_PVP_MATCH_OPPONENT_ACK obj, ProtoWriter writer) {
    // Same exact-type rule as the other replies: a derived instance throws rather than being
    // written partially.
    if (obj.GetType() != typeof(BS_PVP_MATCH_OPPONENT_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(BS_PVP_MATCH_OPPONENT_ACK), obj.GetType());
    KPVPUserDataView c;
    c = (KPVPUserDataView)obj.kPVPUserDataView;
    if(c != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken d = ProtoWriter.StartSubItem(c, writer);
      // The view is cast to its base type to reach the shared KUserDataSimpleView writer, matching
      // the friendly match reply's field 1.
      Write((KUserDataSimpleView)c, writer);
      ProtoWriter.EndSubItem(d, writer);
    }
    KOpponentDefencePartyData e;
    e = (KOpponentDefencePartyData)obj.kOpponentDefencePartyData;
    if(e != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken f = ProtoWriter.StartSubItem(e, writer);
      Write(e, writer);
      ProtoWriter.EndSubItem(f, writer);
    }
    int g;
    // The maximum earnable PvP point value is always written as a Variant, even when it is zero.
    g = (int)obj.iMaxEarningPVPPoint;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(g, writer);
    KRewardResult h;
    h = (KRewardResult)obj.kRewardResult;
    // A null reward result is omitted entirely, in the same way as the other optional nested
    // messages.
    if(h != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      SubItemToken i = ProtoWriter.StartSubItem(h, writer);
      Write(h, writer);
      ProtoWriter.EndSubItem(i, writer);
    }
    System.DateTime j;
    // The match time is always written with BclHelpers, as a nested message under field 5, even
    // when it holds the DateTime default.
    j = (System.DateTime)obj.dtMatchTime;
    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
    BclHelpers.WriteDateTime(j, writer);
  }
}
