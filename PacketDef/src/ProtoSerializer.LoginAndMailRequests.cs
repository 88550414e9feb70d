public sealed partial class
ProtoSerializer : ProtoBuf.Meta.TypeModel
{
  private static global::PacketDef.LS_ACCOUNT_LOGIN_REQ Read(global::PacketDef.LS_ACCOUNT_LOGIN_REQ value, ProtoBuf.ProtoReader source)
  {
    // These locals sit outside the loop and start at the enum defaults. Cases 5, 6 and 17 each
    // fill one through their integer mapping and then copy it into the message. Any accepted wire
    // value overwrites the local before it is stored, so the starting default never reaches the
    // message on its own.
    global::Def.EClientOS eClientOS_ePlatformType = default(global::Def.EClientOS);
    global::Def.EServiceProvider eServiceProvider_eServiceProvider = default(global::Def.EServiceProvider);
    global::Def.EIDProvider eIDProvider_eIDProvider = default(global::Def.EIDProvider);
    int num;
    // ReadFieldHeader returns the next field number, or zero once the current message or
    // sub-message ends. The loop therefore reads only the fields that belong to this object and
    // stops at its boundary, leaving the outer reader positioned after it.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          // No instance is created until the first field header arrives, so a caller-supplied
          // object is merged into rather than replaced. When value is null, a new message is built
          // and passed to NoteObject, which registers it with the reader's reference tracking
          // before any member is filled. The same block opens every case because any field number
          // may be the first one on the wire.
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          // The null check means only a non-null string replaces strID; otherwise the member keeps
          // whatever the caller's instance already held. Fields 2, 3, 7, 8, 9, 13, 16, 18, 19, 23
          // and 24 follow the same rule for their own string members.
          string str = source.ReadString();
          if (str != null)
          {
            value.strID = str;
            continue;
          }
          continue;
        case 2:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          string str1 = source.ReadString();
          if (str1 != null)
          {
            value.strPW = str1;
            continue;
          }
          continue;
        case 3:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          string str2 = source.ReadString();
          if (str2 != null)
          {
            value.strDeviceUID = str2;
            continue;
          }
          continue;
        case 4:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          // The current kChecksum is handed to the nested Read together with the reader, so a
          // checksum already on the instance can be merged into instead of discarded. This also
          // matters when field 4 appears more than once in the stream.
          global::PacketDef.KClientChecksum kClientChecksum = value.kChecksum;
          // StartSubItem confines the reader to the length-prefixed checksum block, and EndSubItem
          // with the same token returns it to the outer message. If EndSubItem were dropped, the
          // outer loop would carry on reading inside the checksum's bytes and misread every
          // following field.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          global::PacketDef.KClientChecksum kClientChecksum1 = global::ProtoSerializer.Read(kClientChecksum, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          global::PacketDef.KClientChecksum kClientChecksum2 = kClientChecksum1;
          // Only a non-null result from the nested Read replaces kChecksum, so the member is never
          // cleared by this case.
          if (kClientChecksum2 != null)
          {
            value.kChecksum = kClientChecksum2;
            continue;
          }
          continue;
        case 5:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          // The platform travels as a plain integer and is mapped by hand. A value of 0 gives
          // eUnknown, 1 gives eAndroid and 2 gives eIOS. Any other number, for example 7 or -1, is
          // passed to ThrowEnumException together with the enum type instead of being stored.
          int num1 = source.ReadInt32();
          if (num1 != 0)
          {
            if (num1 != 1)
            {
              if (num1 != 2)
              {
                source.ThrowEnumException(typeof(global::Def.EClientOS), num1);
              }
              else
              {
                eClientOS_ePlatformType = global::Def.EClientOS.eIOS;
              }
            }
            else
            {
              eClientOS_ePlatformType = global::Def.EClientOS.eAndroid;
            }
          }
          else
          {
            eClientOS_ePlatformType = global::Def.EClientOS.eUnknown;
          }
          // The decoded platform is stored on the message only after the mapping has finished, so
          // an accepted value always lands here.
          value.ePlatformType = eClientOS_ePlatformType;
          continue;
        case 6:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          // The service provider is mapped the same way: 0 gives SP_K1_NORMAL, 1 gives SP_GOOGLE,
          // 2 gives SP_APPLE and 3 gives eMax. For example, a wire value of 2 stores SP_APPLE. A
          // value of 4 or a negative number is passed to ThrowEnumException instead.
          int num2 = source.ReadInt32();
          if (num2 != 0)
          {
            if (num2 != 1)
            {
              if (num2 != 2)
              {
                if (num2 != 3)
                {
                  source.ThrowEnumException(typeof(global::Def.EServiceProvider), num2);
                }
                else
                {
                  eServiceProvider_eServiceProvider = global::Def.EServiceProvider.eMax;
                }
              }
              else
              {
                eServiceProvider_eServiceProvider = global::Def.EServiceProvider.SP_APPLE;
              }
            }
            else
            {
              eServiceProvider_eServiceProvider = global::Def.EServiceProvider.SP_GOOGLE;
            }
          }
          else
          {
            eServiceProvider_eServiceProvider = global::Def.EServiceProvider.SP_K1_NORMAL;
          }
          value.eServiceProvider = eServiceProvider_eServiceProvider;
          continue;
        case 7:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          string str3 = source.ReadString();
          if (str3 != null)
          {
            value.strDeviceModel = str3;
            continue;
          }
          continue;
        case 8:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          string str4 = source.ReadString();
          if (str4 != null)
          {
            value.strGPUName = str4;
            continue;
          }
          continue;
        case 9:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          string str5 = source.ReadString();
          if (str5 != null)
          {
            value.strGPUAPIVersion = str5;
            continue;
          }
          continue;
        case 10:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          // Field 10 is stored exactly as read, with no range check, so zero and negative values
          // are accepted. Fields 11, 12, 14 and 15 work the same way, each with its own int
          // member.
          int num3 = source.ReadInt32();
          value.iGPUShaderLevel = num3;
          continue;
        case 11:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          int num4 = source.ReadInt32();
          value.iGPUMemorysize = num4;
          continue;
        case 12:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          int num5 = source.ReadInt32();
          value.iSystemMemorySize = num5;
          continue;
        case 13:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          string str6 = source.ReadString();
          if (str6 != null)
          {
            value.strProcessType = str6;
            continue;
          }
          continue;
        case 14:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          int num6 = source.ReadInt32();
          value.iProcessCount = num6;
          continue;
        case 15:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          int num7 = source.ReadInt32();
          value.iMaxTextureSize = num7;
          continue;
        case 16:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          string str7 = source.ReadString();
          if (str7 != null)
          {
            value.strOperatingSystem = str7;
            continue;
          }
          continue;
        case 17:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          // The identity provider uses a switch over 0 through 6. These map in order to eNone,
          // eGoogle, eApple, eFacebook, eTwitter, eGuest and eKakao. For example, 5 stores eGuest,
          // while 7 falls to the default branch and goes to ThrowEnumException.
          int num8 = source.ReadInt32();
          switch (num8)
          {
            case 0:
              eIDProvider_eIDProvider = global::Def.EIDProvider.eNone;
              break;
            case 1:
              eIDProvider_eIDProvider = global::Def.EIDProvider.eGoogle;
              break;
            case 2:
              eIDProvider_eIDProvider = global::Def.EIDProvider.eApple;
              break;
            case 3:
              eIDProvider_eIDProvider = global::Def.EIDProvider.eFacebook;
              break;
            case 4:
              eIDProvider_eIDProvider = global::Def.EIDProvider.eTwitter;
              break;
            case 5:
              eIDProvider_eIDProvider = global::Def.EIDProvider.eGuest;
              break;
            case 6:
              eIDProvider_eIDProvider = global::Def.EIDProvider.eKakao;
              break;
            default:
              source.ThrowEnumException(typeof(global::Def.EIDProvider), num8);
              break;
          }
          value.eIDProvider = eIDProvider_eIDProvider;
          continue;
        case 18:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          string str8 = source.ReadString();
          if (str8 != null)
          {
            value.strTELBEVEXAdminToken = str8;
            continue;
          }
          continue;
        case 19:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          string str9 = source.ReadString();
          if (str9 != null)
          {
            value.strPublicKeyUrl = str9;
            continue;
          }
          continue;
        case 20:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          // AppendBytes adds the incoming bytes to whatever signature already holds rather than
          // replacing it. If field 20 is repeated, the parts are concatenated: an existing 4-byte
          // signature followed by a 3-byte field gives 7 bytes. Only a non-null result is stored.
          byte[] numArray = ProtoBuf.ProtoReader.AppendBytes(value.signature, source);
          if (numArray != null)
          {
            value.@signature = numArray;
            continue;
          }
          continue;
        case 21:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          // Salt follows the same append rule as signature. Because the old contents are kept,
          // passing in an instance that already has a salt yields the old bytes followed by the
          // new ones.
          byte[] numArray1 = ProtoBuf.ProtoReader.AppendBytes(value.salt, source);
          if (numArray1 != null)
          {
            value.@salt = numArray1;
            continue;
          }
          continue;
        case 22:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          // The timestamp is read as a signed 64-bit varint and stored without any conversion or
          // unit change.
          long lNum = source.ReadInt64();
          value.timestamp = lNum;
          continue;
        case 23:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          string str10 = source.ReadString();
          if (str10 != null)
          {
            value.strAppsflyerID = str10;
            continue;
          }
          continue;
        case 24:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          string str11 = source.ReadString();
          if (str11 != null)
          {
            value.strIPAddress = str11;
            continue;
          }
          continue;
        // Unknown field numbers are consumed with SkipField, so a sender that adds new fields does
        // not break this reader. The instance is still created first, which means a message made
        // up only of unknown fields returns an object, not null.
        default:
          if (value == null)
          {
            global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
            value = lS_ACCOUNT_LOGIN_REQ;
          }
          source.SkipField();
          continue;
      }
    }
    // This point is reached with value still null only when the stream held no fields at all and
    // the caller passed none. An empty, registered instance is built so the method never returns
    // null.
    if (value == null)
    {
      global::PacketDef.LS_ACCOUNT_LOGIN_REQ lS_ACCOUNT_LOGIN_REQ = new global::PacketDef.LS_ACCOUNT_LOGIN_REQ();
      ProtoBuf.ProtoReader.NoteObject((object) lS_ACCOUNT_LOGIN_REQ, source);
      value = lS_ACCOUNT_LOGIN_REQ;
    }
    return value;
  }
  /// <summary>
  /// The login request puts a single member on the wire: the client checksum, written as field 1.
  /// </summary>
  private static void Write(global::PacketDef.LS_LOGIN_REQ value, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted. A subclass instance goes to ThrowUnexpectedSubtype, because
    // this writer emits only the members that LS_LOGIN_REQ itself declares.
    if (value.GetType() != typeof(global::PacketDef.LS_LOGIN_REQ))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.LS_LOGIN_REQ), value.GetType());
    }
    global::PacketDef.KClientChecksum kClientChecksum = value.kChecksum;
    // When the checksum is null, field 1 is left out entirely. A reader on the other end then
    // leaves kChecksum as whatever its instance already held.
    if (kClientChecksum != null)
    {
      // The String wire type marks a length-prefixed block. StartSubItem opens that block for the
      // checksum, the nested Write fills its content, and EndSubItem closes it. The three calls
      // must keep this order and share the same token, or the length prefix and the bytes that
      // follow it will not match.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) kClientChecksum, dest);
      global::ProtoSerializer.Write(kClientChecksum, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
  }
  /// <summary>
  /// This is the counterpart of the LS_LOGIN_REQ writer. Field 1 is merged into the existing
  /// kChecksum inside a sub-item, any other field is skipped, and an empty stream still produces an
  /// instance.
  /// </summary>
  private static global::PacketDef.LS_LOGIN_REQ Read(global::PacketDef.LS_LOGIN_REQ value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::PacketDef.LS_LOGIN_REQ lS_LOGIN_REQ = new global::PacketDef.LS_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_LOGIN_REQ, source);
            value = lS_LOGIN_REQ;
          }
          // The existing checksum is passed along so the nested Read can merge into it. The
          // StartSubItem and EndSubItem pair below bounds that read to the checksum's own bytes.
          global::PacketDef.KClientChecksum kClientChecksum = value.kChecksum;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          global::PacketDef.KClientChecksum kClientChecksum1 = global::ProtoSerializer.Read(kClientChecksum, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          global::PacketDef.KClientChecksum kClientChecksum2 = kClientChecksum1;
          if (kClientChecksum2 != null)
          {
            value.kChecksum = kClientChecksum2;
            continue;
          }
          continue;
        default:
          if (value == null)
          {
            global::PacketDef.LS_LOGIN_REQ lS_LOGIN_REQ = new global::PacketDef.LS_LOGIN_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) lS_LOGIN_REQ, source);
            value = lS_LOGIN_REQ;
          }
          source.SkipField();
          continue;
      }
    }
    if (value == null)
    {
      global::PacketDef.LS_LOGIN_REQ lS_LOGIN_REQ = new global::PacketDef.LS_LOGIN_REQ();
      ProtoBuf.ProtoReader.NoteObject((object) lS_LOGIN_REQ, source);
      value = lS_LOGIN_REQ;
    }
    return value;
  }
  /// <summary>
  /// The mail UID is written unconditionally as field 1, a varint, even when it is zero. No other
  /// member of this request goes on the wire.
  /// </summary>
  private static void Write(global::PacketDef.GS_RECEIVE_PRESENT_MAIL_ATTACHMENT_REQ value, ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof(global::PacketDef.GS_RECEIVE_PRESENT_MAIL_ATTACHMENT_REQ))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_RECEIVE_PRESENT_MAIL_ATTACHMENT_REQ), value.GetType());
    }
    long lNum = value.biMailUID;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt64(lNum, dest);
  }
  /// <summary>
  /// This reads field 1 into biMailUID, overwriting any earlier value, and skips every other field.
  /// Like the other readers in this class, it returns a new instance when the input is empty.
  /// </summary>
  private static global::PacketDef.GS_RECEIVE_PRESENT_MAIL_ATTACHMENT_REQ Read(global::PacketDef.GS_RECEIVE_PRESENT_MAIL_ATTACHMENT_REQ value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::PacketDef.GS_RECEIVE_PRESENT_MAIL_ATTACHMENT_REQ gS_RECEIVE_PRESENT_MAIL_ATTACHMENT_REQ = new global::PacketDef.GS_RECEIVE_PRESENT_MAIL_ATTACHMENT_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) gS_RECEIVE_PRESENT_MAIL_ATTACHMENT_REQ, source);
            value = gS_RECEIVE_PRESENT_MAIL_ATTACHMENT_REQ;
          }
          long lNum = source.ReadInt64();
          value.biMailUID = lNum;
          continue;
        default:
          if (value == null)
          {
            global::PacketDef.GS_RECEIVE_PRESENT_MAIL_ATTACHMENT_REQ gS_RECEIVE_PRESENT_MAIL_ATTACHMENT_REQ = new global::PacketDef.GS_RECEIVE_PRESENT_MAIL_ATTACHMENT_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) gS_RECEIVE_PRESENT_MAIL_ATTACHMENT_REQ, source);
            value = gS_RECEIVE_PRESENT_MAIL_ATTACHMENT_REQ;
          }
          source.SkipField();
          continue;
      }
    }
    if (value == null)
    {
      global::PacketDef.GS_RECEIVE_PRESENT_MAIL_ATTACHMENT_REQ gS_RECEIVE_PRESENT_MAIL_ATTACHMENT_REQ = new global::PacketDef.GS_RECEIVE_PRESENT_MAIL_ATTACHMENT_REQ();
      ProtoBuf.ProtoReader.NoteObject((object) gS_RECEIVE_PRESENT_MAIL_ATTACHMENT_REQ, source);
      value = gS_RECEIVE_PRESENT_MAIL_ATTACHMENT_REQ;
    }
    return value;
  }
  /// <summary>
  /// This has the same shape as the present-mail writer: biMailUID is always written as varint
  /// field 1, and nothing else is emitted.
  /// </summary>
  private static void Write(global::PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_REQ value, ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof(global::PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_REQ))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_REQ), value.GetType());
    }
    long lNum = value.biMailUID;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt64(lNum, dest);
  }
  /// <summary>
  /// Field 1 sets biMailUID, a repeated field 1 leaves the last value read, unknown fields are
  /// skipped, and the result is never null.
  /// </summary>
  private static global::PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_REQ Read(global::PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_REQ value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_REQ gS_RANDOMLY_PICK_FROM_MAIL_REQ = new global::PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) gS_RANDOMLY_PICK_FROM_MAIL_REQ, source);
            value = gS_RANDOMLY_PICK_FROM_MAIL_REQ;
          }
          long lNum = source.ReadInt64();
          value.biMailUID = lNum;
          continue;
        default:
          if (value == null)
          {
            global::PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_REQ gS_RANDOMLY_PICK_FROM_MAIL_REQ = new global::PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) gS_RANDOMLY_PICK_FROM_MAIL_REQ, source);
            value = gS_RANDOMLY_PICK_FROM_MAIL_REQ;
          }
          source.SkipField();
          continue;
      }
    }
    if (value == null)
    {
      global::PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_REQ gS_RANDOMLY_PICK_FROM_MAIL_REQ = new global::PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_REQ();
      ProtoBuf.ProtoReader.NoteObject((object) gS_RANDOMLY_PICK_FROM_MAIL_REQ, source);
      value = gS_RANDOMLY_PICK_FROM_MAIL_REQ;
    }
    return value;
  }
  /// <summary>
  /// The two UID lists are written unpacked. Each element gets its own header, field 1 for present
  /// mail and field 2 for random-pick mail. For example, present [10, 20] and random [30] produce
  /// the headers 1, 1, 2, each followed by one varint.
  /// </summary>
  private static void Write(global::PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ value, ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof(global::PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ), value.GetType());
    }
    System.Collections.Generic.List<long> lNums = value.lstPresentMailUIDs;
    System.Collections.Generic.List<long> lNums1 = lNums;
    // A null list and an empty list both emit no bytes, so a reader cannot tell the two apart.
    if (lNums != null)
    {
      foreach (long lNum in lNums1)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(lNum, dest);
      }
    }
    System.Collections.Generic.List<long> lNums2 = value.lstRandomPickMailUIDs;
    System.Collections.Generic.List<long> lNums3 = lNums2;
    if (lNums2 != null)
    {
      foreach (long lNum1 in lNums3)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(lNum1, dest);
      }
    }
  }
  /// <summary>
  /// Each list field accepts both the packed and the unpacked encoding, and it appends to any list
  /// the caller's instance already holds.
  /// </summary>
  private static global::PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ Read(global::PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ gS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ = new global::PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) gS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ, source);
            value = gS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ;
          }
          // lNums1 keeps the list reference from before reading. The identity comparison after the
          // read uses it to decide whether the member needs to be assigned.
          System.Collections.Generic.List<long> lNums = value.lstPresentMailUIDs;
          System.Collections.Generic.List<long> lNums1 = lNums;
          if (lNums == null)
          {
            lNums = new System.Collections.Generic.List<long>();
          }
          // Any wire type other than String means unpacked values, one varint per header. After
          // each value, TryReadFieldHeader consumes the next header only if it carries the same
          // field number, so a run of consecutive entries is read in one pass. A header for a
          // different field is left for the outer loop.
          if (source.WireType != ProtoBuf.WireType.String)
          {
            int fieldNumber = source.FieldNumber;
            do
            {
              lNums.Add(source.ReadInt64());
            }
            while (source.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            // The String wire type means packed form: one length-prefixed block of varints.
            // HasSubValue keeps returning true until that block is used up, and EndSubItem then
            // returns to the outer message.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
            {
              lNums.Add(source.ReadInt64());
            }
            ProtoBuf.ProtoReader.EndSubItem(token, source);
          }
          // When the existing list was extended in place, the references match and nothing is
          // assigned. When a new list had to be built because the member was null, the new list is
          // stored. For example, with a null member and incoming 10, 20, 30, the member becomes a
          // new list [10, 20, 30]. A member that already held [5] would instead become [5, 10, 20,
          // 30] in place.
          System.Collections.Generic.List<long> lNums2 = (object) lNums1 == (object) lNums ? null : lNums;
          if (lNums2 != null)
          {
            value.lstPresentMailUIDs = lNums2;
            continue;
          }
          continue;
        case 2:
          if (value == null)
          {
            global::PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ gS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ = new global::PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) gS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ, source);
            value = gS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ;
          }
          // The random-pick list, field 2, uses the same rules: it is extended in place when
          // present, built and assigned when null, and accepts both packed and unpacked input.
          System.Collections.Generic.List<long> lNums3 = value.lstRandomPickMailUIDs;
          System.Collections.Generic.List<long> lNums4 = lNums3;
          if (lNums3 == null)
          {
            lNums3 = new System.Collections.Generic.List<long>();
          }
          if (source.WireType != ProtoBuf.WireType.String)
          {
            int num1 = source.FieldNumber;
            do
            {
              lNums3.Add(source.ReadInt64());
            }
            while (source.TryReadFieldHeader(num1));
          }
          else
          {
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
            {
              lNums3.Add(source.ReadInt64());
            }
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
          }
          System.Collections.Generic.List<long> lNums5 = (object) lNums4 == (object) lNums3 ? null : lNums3;
          if (lNums5 != null)
          {
            value.lstRandomPickMailUIDs = lNums5;
            continue;
          }
          continue;
        default:
          if (value == null)
          {
            global::PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ gS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ = new global::PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) gS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ, source);
            value = gS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ;
          }
          source.SkipField();
          continue;
      }
    }
    if (value == null)
    {
      global::PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ gS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ = new global::PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ();
      ProtoBuf.ProtoReader.NoteObject((object) gS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ, source);
      value = gS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ;
    }
    return value;
  }
  /// <summary>
  /// The mail UID is written as field 1 and then the order ID as field 2, both as varints and both
  /// unconditionally, so zero values still appear on the wire.
  /// </summary>
  private static void Write(global::PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ value, ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof(global::PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ), value.GetType());
    }
    long lNum = value.biMailUID;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt64(lNum, dest);
    int num = value.iOrderID;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
  }
  /// <summary>
  /// Field 1 fills biMailUID and field 2 fills iOrderID with no range check. The two fields may
  /// arrive in either order, and anything else is skipped.
  /// </summary>
  private static global::PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ Read(global::PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ gS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ = new global::PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) gS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ, source);
            value = gS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ;
          }
          long lNum = source.ReadInt64();
          value.biMailUID = lNum;
          continue;
        case 2:
          if (value == null)
          {
            global::PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ gS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ = new global::PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) gS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ, source);
            value = gS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ;
          }
          int num1 = source.ReadInt32();
          value.iOrderID = num1;
          continue;
        default:
          if (value == null)
          {
            global::PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ gS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ = new global::PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) gS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ, source);
            value = gS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ;
          }
          source.SkipField();
          continue;
      }
    }
    if (value == null)
    {
      global::PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ gS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ = new global::PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ();
      ProtoBuf.ProtoReader.NoteObject((object) gS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ, source);
      value = gS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ;
    }
    return value;
  }
  /// <summary>
  /// The item UID is always written as varint field 1. It is the only member this request puts on
  /// the wire.
  /// </summary>
  private static void Write(global::PacketDef.GS_DECOMPOSITION_ITEM_REQ value, ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof(global::PacketDef.GS_DECOMPOSITION_ITEM_REQ))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_DECOMPOSITION_ITEM_REQ), value.GetType());
    }
    long lNum = value.biItemUID;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt64(lNum, dest);
  }
  /// <summary>
  /// This reads field 1 into biItemUID and skips any other field. An empty stream still returns a
  /// new instance.
  /// </summary>
  private static global::PacketDef.GS_DECOMPOSITION_ITEM_REQ Read(global::PacketDef.GS_DECOMPOSITION_ITEM_REQ value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (value == null)
          {
            global::PacketDef.GS_DECOMPOSITION_ITEM_REQ gS_DECOMPOSITION_ITEM_REQ = new global::PacketDef.GS_DECOMPOSITION_ITEM_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) gS_DECOMPOSITION_ITEM_REQ, source);
            value = gS_DECOMPOSITION_ITEM_REQ;
          }
          long lNum = source.ReadInt64();
          value.biItemUID = lNum;
          continue;
        default:
          if (value == null)
          {
            global::PacketDef.GS_DECOMPOSITION_ITEM_REQ gS_DECOMPOSITION_ITEM_REQ = new global::PacketDef.GS_DECOMPOSITION_ITEM_REQ();
            ProtoBuf.ProtoReader.NoteObject((object) gS_DECOMPOSITION_ITEM_REQ, source);
            value = gS_DECOMPOSITION_ITEM_REQ;
          }
          source.SkipField();
          continue;
      }
    }
    if (value == null)
    {
      global::PacketDef.GS_DECOMPOSITION_ITEM_REQ gS_DECOMPOSITION_ITEM_REQ = new global::PacketDef.GS_DECOMPOSITION_ITEM_REQ();
      ProtoBuf.ProtoReader.NoteObject((object) gS_DECOMPOSITION_ITEM_REQ, source);
      value = gS_DECOMPOSITION_ITEM_REQ;
    }
    return value;
  }
  /// <summary>
  /// GD_LOGIN_REQ has no members on the wire. Write only checks the exact type and emits no bytes.
  /// </summary>
  private static void Write(global::PacketDef.GD_LOGIN_REQ value, ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof(global::PacketDef.GD_LOGIN_REQ))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_LOGIN_REQ), value.GetType());
    }
  }
  /// <summary>
  /// Every incoming field is skipped, because this message defines none. The instance is created on
  /// the first header, or after the loop when there are no headers, so the caller always receives
  /// an object.
  /// </summary>
  private static global::PacketDef.GD_LOGIN_REQ Read(global::PacketDef.GD_LOGIN_REQ value, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (value == null)
      {
        global::PacketDef.GD_LOGIN_REQ gD_LOGIN_REQ = new global::PacketDef.GD_LOGIN_REQ();
        ProtoBuf.ProtoReader.NoteObject((object) gD_LOGIN_REQ, source);
        value = gD_LOGIN_REQ;
      }
      source.SkipField();
    }
    if (value == null)
    {
      global::PacketDef.GD_LOGIN_REQ gD_LOGIN_REQ = new global::PacketDef.GD_LOGIN_REQ();
      ProtoBuf.ProtoReader.NoteObject((object) gD_LOGIN_REQ, source);
      value = gD_LOGIN_REQ;
    }
    return value;
  }
  /// <summary>
  /// The guild name is written as field 1 only when it is not null. An empty string is still
  /// written, as a zero-length field, so a reader can tell an empty name from an absent one.
  /// </summary>
  private static void Write(global::PacketDef.GD_FIND_GUILD_REQ value, ProtoBuf.ProtoWriter dest)
  {
    if (value.GetType() != typeof(global::PacketDef.GD_FIND_GUILD_REQ))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_FIND_GUILD_REQ), value.GetType());
    }
    string str = value.strGuildName;
    if (str != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(str, dest);
    }
  }
}
