/*
* FormatVersion:1
* FileInfo:
*<MagicID>protoserializer</MagicID> 
*<Package>Common.Def</Package> 
*<ClassName>NetError</ClassName> 
*<Input>NetError.proto</Input> 
*<Output>NetError.cs</Output> 
*<GenPackage>Common</GenPackage> 
*<GenClassName>ProtoSerializer</GenClassName> 
*/

using ProtoBuf;
using ProtoBuf.Meta;
using IO = System.IO;
    public sealed partial class ProtoSerializer: TypeModel
    {
        private static global::NetError.NetErr Read(global::NetError.NetErr x, ProtoReader source)
        {
            global::NetError.NetErr _result = default (global::NetError.NetErr);
            int num = source.ReadInt32();
            if (num == 0) 
            { 
                _result = global::NetError.NetErr.NET_ERR_NONE; 
                return _result; 
            } 
            if (num == 1) 
            { 
                _result = global::NetError.NetErr.LOGIN_ERR_FORMAT; 
                return _result; 
            } 
            if (num == 2) 
            { 
                _result = global::NetError.NetErr.LOGIN_ERR_KEY; 
                return _result; 
            } 
            if (num == 3) 
            { 
                _result = global::NetError.NetErr.LOGIN_ERR_EXPIRED; 
                return _result; 
            } 
            if (num == 4) 
            { 
                _result = global::NetError.NetErr.LOGIN_ERR_PRIVILEGED; 
                return _result; 
            } 
            if (num == 5) 
            { 
                _result = global::NetError.NetErr.LOGIN_ERR_LINE_UP_IS_FULL; 
                return _result; 
            } 
            if (num == 6) 
            { 
                _result = global::NetError.NetErr.LOGIN_ERR_ACCOUNT_HAS_OTHER_ROLE; 
                return _result; 
            } 
            if (num == 7) 
            { 
                _result = global::NetError.NetErr.LOGIN_ERR_SERVER_IS_BACKUP; 
                return _result; 
            } 
            if (num == 8) 
            { 
                _result = global::NetError.NetErr.LOGIN_ERR_NO_MAINTENANCE; 
                return _result; 
            } 
            if (num == 9) 
            { 
                _result = global::NetError.NetErr.LOGIN_ERR_ACCOUNT_IS_FORBIDDEN; 
                return _result; 
            } 
            if (num == 10) 
            { 
                _result = global::NetError.NetErr.LOGIN_ERR_GATE_MAINTENANCE; 
                return _result; 
            } 
            if (num == 11) 
            { 
                _result = global::NetError.NetErr.LOGIN_ERR_PARAMETER; 
                return _result; 
            } 
            if (num == 12) 
            { 
                _result = global::NetError.NetErr.LOGIN_ERR_INVALID_TIMESTAMP; 
                return _result; 
            } 
            if (num == 13) 
            { 
                _result = global::NetError.NetErr.LOGIN_ERR_ALLOWENTER; 
                return _result; 
            } 
            if (num == 14) 
            { 
                _result = global::NetError.NetErr.LOGIN_ERR_AUDIT_VERSION; 
                return _result; 
            } 
            if (num == 15) 
            { 
                _result = global::NetError.NetErr.LOGIN_ERR_REGION_ID; 
                return _result; 
            } 
            if (num == 16) 
            { 
                _result = global::NetError.NetErr.CREATE_ERR_PARAMETER; 
                return _result; 
            } 
            if (num == 17) 
            { 
                _result = global::NetError.NetErr.CREATE_ERR_PROFESSIONINVALID; 
                return _result; 
            } 
            if (num == 18) 
            { 
                _result = global::NetError.NetErr.CREATE_ERR_NICK; 
                return _result; 
            } 
            if (num == 19) 
            { 
                _result = global::NetError.NetErr.CREATE_ERR_SERVATOR_NOT_IN_REGION; 
                return _result; 
            } 
            if (num == 20) 
            { 
                _result = global::NetError.NetErr.CREATE_ERR_SERVATOR_IS_FULL; 
                return _result; 
            } 
            if (num == 21) 
            { 
                _result = global::NetError.NetErr.CREATE_ERR_MAX_ROLE; 
                return _result; 
            } 
            if (num == 22) 
            { 
                _result = global::NetError.NetErr.NICK_ERR_CONTAIN_KEY; 
                return _result; 
            } 
            if (num == 23) 
            { 
                _result = global::NetError.NetErr.NICK_ERR_REPEATED; 
                return _result; 
            } 
            if (num == 24) 
            { 
                _result = global::NetError.NetErr.NICK_ERR_LENGTH; 
                return _result; 
            } 
            if (num == 25) 
            { 
                _result = global::NetError.NetErr.NICK_ERR_INVALID_FORMAT; 
                return _result; 
            } 
            if (num == 26) 
            { 
                _result = global::NetError.NetErr.NICK_ERR_DEFAULT; 
                return _result; 
            } 
            if (num == 27) 
            { 
                _result = global::NetError.NetErr.NICK_ERR_PARAMETER_ERROR; 
                return _result; 
            } 
            if (num == 28) 
            { 
                _result = global::NetError.NetErr.CHAT_ERR_TIMELIMIT; 
                return _result; 
            } 
            if (num == 29) 
            { 
                _result = global::NetError.NetErr.CHAT_ERR_FORMAT; 
                return _result; 
            } 
            if (num == 30) 
            { 
                _result = global::NetError.NetErr.CHAT_ERR_CONTENT; 
                return _result; 
            } 
            if (num == 31) 
            { 
                _result = global::NetError.NetErr.CHAT_ERR_HAS_OTHER_ROLE; 
                return _result; 
            } 
            if (num == 32) 
            { 
                _result = global::NetError.NetErr.CHAT_ERR_PARAMETER; 
                return _result; 
            } 
            if (num == 33) 
            { 
                _result = global::NetError.NetErr.CHAT_ERR_JSON; 
                return _result; 
            } 
            if (num == 34) 
            { 
                _result = global::NetError.NetErr.CHAT_ERR_REPEAT; 
                return _result; 
            } 
            if (num == 35) 
            { 
                _result = global::NetError.NetErr.CHAT_ERR_CHANNEL_EXIST; 
                return _result; 
            } 
            if (num == 36) 
            { 
                _result = global::NetError.NetErr.CHAT_ERR_JOIN_MORECHANNEL; 
                return _result; 
            } 
            if (num == 37) 
            { 
                _result = global::NetError.NetErr.CHAT_ERR_CHANNEL_NOT_EXIST; 
                return _result; 
            } 
            if (num == 38) 
            { 
                _result = global::NetError.NetErr.CHAT_ERR_CHANNEL_LENGTH; 
                return _result; 
            } 
            if (num == 39) 
            { 
                _result = global::NetError.NetErr.CHAT_ERR_USER_LIMIT; 
                return _result; 
            } 
            if (num == 40) 
            { 
                _result = global::NetError.NetErr.CHAT_ERR_DUPLICATION; 
                return _result; 
            } 
            if (num == 41) 
            { 
                _result = global::NetError.NetErr.ADDR_ERR_CANNT_TO_ALLIANCE; 
                return _result; 
            } 
            if (num == 42) 
            { 
                _result = global::NetError.NetErr.ADDR_ERR_TO_ALLIANCE_STATE_UNMATCH; 
                return _result; 
            } 
            if (num == 43) 
            { 
                _result = global::NetError.NetErr.ADDR_ERR_QUIT_MORECHANNEL; 
                return _result; 
            } 
            if (num == 44) 
            { 
                _result = global::NetError.NetErr.ADDR_ERR_NOT_IN_SAMEUNION; 
                return _result; 
            } 
            if (num == 45) 
            { 
                _result = global::NetError.NetErr.ADDR_ERR_PRIVATE_TIMELIMIT; 
                return _result; 
            } 
            if (num == 46) 
            { 
                _result = global::NetError.NetErr.MAIL_ERR_ATTACH; 
                return _result; 
            } 
            if (num == 47) 
            { 
                _result = global::NetError.NetErr.OBJ_STATE_ERR_OBJNOTMATCH; 
                return _result; 
            } 
            if (num == 48) 
            { 
                _result = global::NetError.NetErr.OBJ_STATE_ERR_OBJNOTEXIST; 
                return _result; 
            } 
            if (num == 49) 
            { 
                _result = global::NetError.NetErr.OBJ_STATE_ERR_TARGET; 
                return _result; 
            } 
            if (num == 50) 
            { 
                _result = global::NetError.NetErr.OBJ_STATE_ERR_OPER; 
                return _result; 
            } 
            if (num == 51) 
            { 
                _result = global::NetError.NetErr.OBJ_STATE_ERR_LOCK_TIME; 
                return _result; 
            } 
            if (num == 52) 
            { 
                _result = global::NetError.NetErr.OBJ_STATE_ERR_LOCK; 
                return _result; 
            } 
            if (num == 53) 
            { 
                _result = global::NetError.NetErr.OBJ_STATE_ERR_COST; 
                return _result; 
            } 
            if (num == 54) 
            { 
                _result = global::NetError.NetErr.OBJ_STATE_ERR_DEST_TYPE; 
                return _result; 
            } 
            if (num == 55) 
            { 
                _result = global::NetError.NetErr.OBJ_STATE_ERR_DEST_EXIST; 
                return _result; 
            } 
            if (num == 56) 
            { 
                _result = global::NetError.NetErr.OBJ_STATE_ERR_REPEAT; 
                return _result; 
            } 
            if (num == 57) 
            { 
                _result = global::NetError.NetErr.SECTION_ERR_ATTACK; 
                return _result; 
            } 
            if (num == 58) 
            { 
                _result = global::NetError.NetErr.SECTION_ERR_TRANSFOR; 
                return _result; 
            } 
            if (num == 59) 
            { 
                _result = global::NetError.NetErr.SECTION_ERR_FORCEMODE; 
                return _result; 
            } 
            if (num == 60) 
            { 
                _result = global::NetError.NetErr.SECTION_ERR_CHANGEMODE; 
                return _result; 
            } 
            if (num == 61) 
            { 
                _result = global::NetError.NetErr.SECTION_ERR_MODE_INVALID; 
                return _result; 
            } 
            if (num == 62) 
            { 
                _result = global::NetError.NetErr.SPELL_NOT_BATTLE_ERR; 
                return _result; 
            } 
            if (num == 63) 
            { 
                _result = global::NetError.NetErr.SPELL_LIMIT_ERR; 
                return _result; 
            } 
            if (num == 64) 
            { 
                _result = global::NetError.NetErr.SPELL_CURE_ERR; 
                return _result; 
            } 
            if (num == 65) 
            { 
                _result = global::NetError.NetErr.CASTER_TYPE_ERR_UNMATCH; 
                return _result; 
            } 
            if (num == 66) 
            { 
                _result = global::NetError.NetErr.TRANSPORT_ERR_INVALIDATTR; 
                return _result; 
            } 
            if (num == 67) 
            { 
                _result = global::NetError.NetErr.EQUIP_ERR_GEM_OVER; 
                return _result; 
            } 
            if (num == 68) 
            { 
                _result = global::NetError.NetErr.EQUIP_ERR_REFINE_OVER; 
                return _result; 
            } 
            if (num == 69) 
            { 
                _result = global::NetError.NetErr.EQUIP_FIRE_ERR_MAX_STAR; 
                return _result; 
            } 
            if (num == 70) 
            { 
                _result = global::NetError.NetErr.ITEM_ERRNOTSELECT; 
                return _result; 
            } 
            if (num == 71) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_REPEATED; 
                return _result; 
            } 
            if (num == 72) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_VALID; 
                return _result; 
            } 
            if (num == 73) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_MISMATCH; 
                return _result; 
            } 
            if (num == 74) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_EXIST; 
                return _result; 
            } 
            if (num == 75) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_LOCKED; 
                return _result; 
            } 
            if (num == 76) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_LIMITED; 
                return _result; 
            } 
            if (num == 77) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_OVERFLOW; 
                return _result; 
            } 
            if (num == 78) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_NOT_ENOUGH; 
                return _result; 
            } 
            if (num == 79) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_NOAMOUNT; 
                return _result; 
            } 
            if (num == 80) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_CANTBEUSE; 
                return _result; 
            } 
            if (num == 81) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_TIMELIMIT; 
                return _result; 
            } 
            if (num == 82) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_NUMLIMIT; 
                return _result; 
            } 
            if (num == 83) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_EXCHANGE; 
                return _result; 
            } 
            if (num == 84) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_UNFORCETOBORROW; 
                return _result; 
            } 
            if (num == 85) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_CANNOT_BUY; 
                return _result; 
            } 
            if (num == 86) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_PARAMETER; 
                return _result; 
            } 
            if (num == 87) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_TARGETPET; 
                return _result; 
            } 
            if (num == 88) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_PET_ATTRIBUTE; 
                return _result; 
            } 
            if (num == 89) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_COLORLENGTH; 
                return _result; 
            } 
            if (num == 90) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_LEVEL; 
                return _result; 
            } 
            if (num == 91) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_PLANE; 
                return _result; 
            } 
            if (num == 92) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_STORE; 
                return _result; 
            } 
            if (num == 93) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_PROTECTED; 
                return _result; 
            } 
            if (num == 94) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_UNLOCK; 
                return _result; 
            } 
            if (num == 95) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_CALCULATE_OVERFLOW; 
                return _result; 
            } 
            if (num == 96) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_HAVEATTACH; 
                return _result; 
            } 
            if (num == 97) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_MATERIALSTACK; 
                return _result; 
            } 
            if (num == 98) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_MATERIALLEVEL; 
                return _result; 
            } 
            if (num == 99) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_NOTARGET; 
                return _result; 
            } 
            if (num == 100) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_SAMEITEM; 
                return _result; 
            } 
            if (num == 101) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_USERLV; 
                return _result; 
            } 
            if (num == 102) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_ROLE_GRADE; 
                return _result; 
            } 
            if (num == 103) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_SOURCE; 
                return _result; 
            } 
            if (num == 104) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_ATTR_VALUE; 
                return _result; 
            } 
            if (num == 105) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_MATERIALNUM; 
                return _result; 
            } 
            if (num == 106) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_PET_EXIST; 
                return _result; 
            } 
            if (num == 107) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_RIDE_EXIST; 
                return _result; 
            } 
            if (num == 108) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_EQUIP_MUST_IN_PACK; 
                return _result; 
            } 
            if (num == 109) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_EQUIP_MUST_IN_TEMP; 
                return _result; 
            } 
            if (num == 110) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_SWALLOW_PET_CANNT_SWALLOW; 
                return _result; 
            } 
            if (num == 111) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_SWALLOW_ITEM_GENE_TYPE_NOT_MATCH; 
                return _result; 
            } 
            if (num == 112) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_SWALLOW_ITEM_CANNT_SWALLOW; 
                return _result; 
            } 
            if (num == 113) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_IN_PACK_SPACE_TO_LACK; 
                return _result; 
            } 
            if (num == 114) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_V3_CANNT_BELT; 
                return _result; 
            } 
            if (num == 115) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_PAY_TYPE; 
                return _result; 
            } 
            if (num == 116) 
            { 
                _result = global::NetError.NetErr.SKILL_ERR_CONFLICT; 
                return _result; 
            } 
            if (num == 117) 
            { 
                _result = global::NetError.NetErr.SKILL_ERR_SPLIT_SYSTEM_SKILL; 
                return _result; 
            } 
            if (num == 118) 
            { 
                _result = global::NetError.NetErr.SKILL_ERR_NO_VALID; 
                return _result; 
            } 
            if (num == 119) 
            { 
                _result = global::NetError.NetErr.SKILL_ERR_REQUIRE_SKILL; 
                return _result; 
            } 
            if (num == 120) 
            { 
                _result = global::NetError.NetErr.SKILL_ERR_MAX_LEVEL; 
                return _result; 
            } 
            if (num == 121) 
            { 
                _result = global::NetError.NetErr.SKILL_ERR_SAVE_UNENABLE; 
                return _result; 
            } 
            if (num == 122) 
            { 
                _result = global::NetError.NetErr.SKILL_ERR_UNKNOWED; 
                return _result; 
            } 
            if (num == 123) 
            { 
                _result = global::NetError.NetErr.SKILL_ERR_NEW_PARAM; 
                return _result; 
            } 
            if (num == 124) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_VERIFY; 
                return _result; 
            } 
            if (num == 125) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_CONDITION; 
                return _result; 
            } 
            if (num == 126) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_PLAYER_TASK_PARTITION; 
                return _result; 
            } 
            if (num == 127) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_TASK_COMMIT_TYPE; 
                return _result; 
            } 
            if (num == 128) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_TARGET_ITEM_COMMIT_NUM; 
                return _result; 
            } 
            if (num == 129) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_SHAPE_CHANGE; 
                return _result; 
            } 
            if (num == 130) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_TASK_VALID; 
                return _result; 
            } 
            if (num == 131) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_INVALID_TARGET; 
                return _result; 
            } 
            if (num == 132) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_INVALID_OPER; 
                return _result; 
            } 
            if (num == 133) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_NUM_COUNT; 
                return _result; 
            } 
            if (num == 134) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_MAX_ABANDON; 
                return _result; 
            } 
            if (num == 135) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_ADD_ITEM; 
                return _result; 
            } 
            if (num == 136) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_ENTRUST_NUM; 
                return _result; 
            } 
            if (num == 137) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_ENTRUST_STATE; 
                return _result; 
            } 
            if (num == 138) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_ENTRUST_UNFIT_STATE; 
                return _result; 
            } 
            if (num == 139) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_XUANSHANG_NOT_YOUR_PARTITION; 
                return _result; 
            } 
            if (num == 140) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_XUANSHAN_POINT_NOT_ENOUGH; 
                return _result; 
            } 
            if (num == 141) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_XUANSHAN_HAS_TASK; 
                return _result; 
            } 
            if (num == 142) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_ADD_XUANSHANG_POINT; 
                return _result; 
            } 
            if (num == 143) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_ACCEPT_XUANSHANG; 
                return _result; 
            } 
            if (num == 144) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_XUANSHANG_STATE; 
                return _result; 
            } 
            if (num == 145) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_XUANSHANG_UNFIT_STATE; 
                return _result; 
            } 
            if (num == 146) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_XUANSHANG_NOT_GIVE_BACK; 
                return _result; 
            } 
            if (num == 147) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_XUANSHANG_VISIT; 
                return _result; 
            } 
            if (num == 148) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_XUANSHANG_COMMIT; 
                return _result; 
            } 
            if (num == 149) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_SHIT_ANSWER; 
                return _result; 
            } 
            if (num == 150) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_NOT_FIND_NPC; 
                return _result; 
            } 
            if (num == 151) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_ROUND_TASK_STATE; 
                return _result; 
            } 
            if (num == 152) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_BOX_TASK_STATE; 
                return _result; 
            } 
            if (num == 153) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_NPC_NOT_EXIST; 
                return _result; 
            } 
            if (num == 154) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_DEATH_GOD_TASK_STATE; 
                return _result; 
            } 
            if (num == 155) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_DEATH_GOD_CALL; 
                return _result; 
            } 
            if (num == 156) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_SELECT_REWARD; 
                return _result; 
            } 
            if (num == 157) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_SUBMIT_STATE; 
                return _result; 
            } 
            if (num == 158) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_RANDAUTO_BUSY; 
                return _result; 
            } 
            if (num == 159) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ROUND_TASK_CANCEL; 
                return _result; 
            } 
            if (num == 160) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_LIANG_SELECT_REWARD; 
                return _result; 
            } 
            if (num == 161) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_MASTER_TASK_STATE; 
                return _result; 
            } 
            if (num == 162) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_MASTER_TASK_ADD; 
                return _result; 
            } 
            if (num == 163) 
            { 
                _result = global::NetError.NetErr.SKILL_SWITCH_OPEN; 
                return _result; 
            } 
            if (num == 164) 
            { 
                _result = global::NetError.NetErr.SKILL_SWITCH_CLOSE; 
                return _result; 
            } 
            if (num == 165) 
            { 
                _result = global::NetError.NetErr.SKILL_OPEN_SUCCESS; 
                return _result; 
            } 
            if (num == 166) 
            { 
                _result = global::NetError.NetErr.SKILL_CLOSE_SUCCESS; 
                return _result; 
            } 
            if (num == 167) 
            { 
                _result = global::NetError.NetErr.SKILL_ERR_SWITCH_ID; 
                return _result; 
            } 
            if (num == 168) 
            { 
                _result = global::NetError.NetErr.SKILL_ERR_TRAPMINE_NUM; 
                return _result; 
            } 
            if (num == 169) 
            { 
                _result = global::NetError.NetErr.SKILL_POSITION_ERR; 
                return _result; 
            } 
            if (num == 170) 
            { 
                _result = global::NetError.NetErr.SKILL_ERR_STATUS_FORBIDDEN; 
                return _result; 
            } 
            if (num == 171) 
            { 
                _result = global::NetError.NetErr.PARTNER_NOT_HAS; 
                return _result; 
            } 
            if (num == 172) 
            { 
                _result = global::NetError.NetErr.PARTNER_IN_FIGHT; 
                return _result; 
            } 
            if (num == 173) 
            { 
                _result = global::NetError.NetErr.PARTNER_DATA_DIRTY; 
                return _result; 
            } 
            if (num == 174) 
            { 
                _result = global::NetError.NetErr.ATTR_FORBIDDDEN_USE; 
                return _result; 
            } 
            if (num == 175) 
            { 
                _result = global::NetError.NetErr.PARTNER_POINT_FULL; 
                return _result; 
            } 
            if (num == 176) 
            { 
                _result = global::NetError.NetErr.WASH_PARTNER_PARAM; 
                return _result; 
            } 
            if (num == 177) 
            { 
                _result = global::NetError.NetErr.WASH_PLATE_ERR_MATERIAL_LACK; 
                return _result; 
            } 
            if (num == 178) 
            { 
                _result = global::NetError.NetErr.WASH_PLATE_NOT_ENOUGH; 
                return _result; 
            } 
            if (num == 179) 
            { 
                _result = global::NetError.NetErr.PARTNER_IS_FIGHT; 
                return _result; 
            } 
            if (num == 180) 
            { 
                _result = global::NetError.NetErr.PARTNER_WASH_DATA_ERROR; 
                return _result; 
            } 
            if (num == 181) 
            { 
                _result = global::NetError.NetErr.PARTNER_NOT_EXIST; 
                return _result; 
            } 
            if (num == 182) 
            { 
                _result = global::NetError.NetErr.MISSION_NOTOPEN; 
                return _result; 
            } 
            if (num == 183) 
            { 
                _result = global::NetError.NetErr.MISSION_TEAMLIMITED; 
                return _result; 
            } 
            if (num == 184) 
            { 
                _result = global::NetError.NetErr.MISSION_PARAM_ERR; 
                return _result; 
            } 
            if (num == 185) 
            { 
                _result = global::NetError.NetErr.MISSION_NOTENTER; 
                return _result; 
            } 
            if (num == 186) 
            { 
                _result = global::NetError.NetErr.MISSION_CANNOT_REENTER; 
                return _result; 
            } 
            if (num == 187) 
            { 
                _result = global::NetError.NetErr.MISSION_ERR_LANDID_TYPE; 
                return _result; 
            } 
            if (num == 188) 
            { 
                _result = global::NetError.NetErr.MISSION_ERR_LAND_TYPE; 
                return _result; 
            } 
            if (num == 189) 
            { 
                _result = global::NetError.NetErr.MISSION_ERR_LACK_POINT; 
                return _result; 
            } 
            if (num == 190) 
            { 
                _result = global::NetError.NetErr.MISSION_ERR_CANNT_RECV_STAGE; 
                return _result; 
            } 
            if (num == 191) 
            { 
                _result = global::NetError.NetErr.MISSION_ERR_SHIFU_LACK_POINT; 
                return _result; 
            } 
            if (num == 192) 
            { 
                _result = global::NetError.NetErr.MISSION_ERR_CANTJIAN; 
                return _result; 
            } 
            if (num == 193) 
            { 
                _result = global::NetError.NetErr.MISSION_ERR_SWEEPTYPE; 
                return _result; 
            } 
            if (num == 194) 
            { 
                _result = global::NetError.NetErr.MISSION_ERR_CANNNTSWEEP; 
                return _result; 
            } 
            if (num == 195) 
            { 
                _result = global::NetError.NetErr.MISSION_ERR_LADDER_Q; 
                return _result; 
            } 
            if (num == 196) 
            { 
                _result = global::NetError.NetErr.MISSION_ERR_LADDER_P; 
                return _result; 
            } 
            if (num == 197) 
            { 
                _result = global::NetError.NetErr.MISSION_ERR_LADDER_R; 
                return _result; 
            } 
            if (num == 198) 
            { 
                _result = global::NetError.NetErr.MISSION_ERR_LADDER_ENTERTIME; 
                return _result; 
            } 
            if (num == 199) 
            { 
                _result = global::NetError.NetErr.RIDE_ALREADY_WASH; 
                return _result; 
            } 
            if (num == 200) 
            { 
                _result = global::NetError.NetErr.RIDE_WASH_ALREADY_SET; 
                return _result; 
            } 
            if (num == 201) 
            { 
                _result = global::NetError.NetErr.RIDE_NUM_FULL; 
                return _result; 
            } 
            if (num == 202) 
            { 
                _result = global::NetError.NetErr.RIDE_NOT_ENOUGH_MATERIAL; 
                return _result; 
            } 
            if (num == 203) 
            { 
                _result = global::NetError.NetErr.CLOUD_BUY_DAY_LIMIT; 
                return _result; 
            } 
            if (num == 204) 
            { 
                _result = global::NetError.NetErr.CLOUD_USE_DAY_LIMIT; 
                return _result; 
            } 
            if (num == 205) 
            { 
                _result = global::NetError.NetErr.RIDE_NOT_EXIST; 
                return _result; 
            } 
            if (num == 206) 
            { 
                _result = global::NetError.NetErr.RIDE_TOO_FULL; 
                return _result; 
            } 
            if (num == 207) 
            { 
                _result = global::NetError.NetErr.FORGE_NOT_GEM; 
                return _result; 
            } 
            if (num == 208) 
            { 
                _result = global::NetError.NetErr.FORGE_GEN_TYPE_ERR; 
                return _result; 
            } 
            if (num == 209) 
            { 
                _result = global::NetError.NetErr.FORGE_GEN_SKILL_FORBID; 
                return _result; 
            } 
            if (num == 210) 
            { 
                _result = global::NetError.NetErr.FORGE_GEN_EQUIP_FORBID; 
                return _result; 
            } 
            if (num == 211) 
            { 
                _result = global::NetError.NetErr.FORGE_GEN_NOT_ENOUGH; 
                return _result; 
            } 
            if (num == 212) 
            { 
                _result = global::NetError.NetErr.FORGE_CREATE_GEM_ERR; 
                return _result; 
            } 
            if (num == 213) 
            { 
                _result = global::NetError.NetErr.FORGE_CREATE_GIVEUP; 
                return _result; 
            } 
            if (num == 214) 
            { 
                _result = global::NetError.NetErr.FORGE_SKILL_NOT_ENOUGH; 
                return _result; 
            } 
            if (num == 215) 
            { 
                _result = global::NetError.NetErr.FORGE_GEN_NOT_MATCH; 
                return _result; 
            } 
            if (num == 216) 
            { 
                _result = global::NetError.NetErr.FORGE_GEN_NOT_EXIST; 
                return _result; 
            } 
            if (num == 217) 
            { 
                _result = global::NetError.NetErr.FORGE_GEN_MAX_LEVEL; 
                return _result; 
            } 
            if (num == 218) 
            { 
                _result = global::NetError.NetErr.FORGE_LEVEL_NOT_ENOUGH; 
                return _result; 
            } 
            if (num == 219) 
            { 
                _result = global::NetError.NetErr.FORGE_NOT_OPEN; 
                return _result; 
            } 
            if (num == 220) 
            { 
                _result = global::NetError.NetErr.FORGE_GEN_VALUE_MAX; 
                return _result; 
            } 
            if (num == 221) 
            { 
                _result = global::NetError.NetErr.FORGE_STATUS_FORBID; 
                return _result; 
            } 
            if (num == 222) 
            { 
                _result = global::NetError.NetErr.FORGE_GEN_NOT_SELECT; 
                return _result; 
            } 
            if (num == 223) 
            { 
                _result = global::NetError.NetErr.TASK_SUB_NOTCNT; 
                return _result; 
            } 
            if (num == 224) 
            { 
                _result = global::NetError.NetErr.TASK_NOT_FIND_NPC; 
                return _result; 
            } 
            if (num == 225) 
            { 
                _result = global::NetError.NetErr.TASK_NOT_FTASK; 
                return _result; 
            } 
            if (num == 226) 
            { 
                _result = global::NetError.NetErr.TASK_BOX_MOTHERHAVE; 
                return _result; 
            } 
            if (num == 227) 
            { 
                _result = global::NetError.NetErr.TASK_ADDNPCERR; 
                return _result; 
            } 
            if (num == 228) 
            { 
                _result = global::NetError.NetErr.TASK_FJ_SUBMIT; 
                return _result; 
            } 
            if (num == 229) 
            { 
                _result = global::NetError.NetErr.TASK_POINTERR; 
                return _result; 
            } 
            if (num == 230) 
            { 
                _result = global::NetError.NetErr.TASK_XS_NONPC; 
                return _result; 
            } 
            if (num == 231) 
            { 
                _result = global::NetError.NetErr.TASK_XS_ERRNPCINFO; 
                return _result; 
            } 
            if (num == 232) 
            { 
                _result = global::NetError.NetErr.TASK_XS_DESTROY_ITEM; 
                return _result; 
            } 
            if (num == 233) 
            { 
                _result = global::NetError.NetErr.TASK_CYCLETIME; 
                return _result; 
            } 
            if (num == 234) 
            { 
                _result = global::NetError.NetErr.TASK_TEAMERR; 
                return _result; 
            } 
            if (num == 235) 
            { 
                _result = global::NetError.NetErr.TASK_SHIFU_EDUNUMLIMIT; 
                return _result; 
            } 
            if (num == 236) 
            { 
                _result = global::NetError.NetErr.TASK_DAILY_ANSWERED; 
                return _result; 
            } 
            if (num == 237) 
            { 
                _result = global::NetError.NetErr.TASK_DAILY_FINISHED; 
                return _result; 
            } 
            if (num == 238) 
            { 
                _result = global::NetError.NetErr.TASK_DAILY_RINGMAX; 
                return _result; 
            } 
            if (num == 239) 
            { 
                _result = global::NetError.NetErr.FRI_ERR_NOT_FIND; 
                return _result; 
            } 
            if (num == 240) 
            { 
                _result = global::NetError.NetErr.FRI_ERR_NOT_FIND_APPLY; 
                return _result; 
            } 
            if (num == 241) 
            { 
                _result = global::NetError.NetErr.FRI_ERR_HAS_APPLY; 
                return _result; 
            } 
            if (num == 242) 
            { 
                _result = global::NetError.NetErr.FRI_ERR_ALREADYT_FRIEND; 
                return _result; 
            } 
            if (num == 243) 
            { 
                _result = global::NetError.NetErr.FRI_ERR_TYPE_FULL; 
                return _result; 
            } 
            if (num == 244) 
            { 
                _result = global::NetError.NetErr.FRI_ERR_NOT_FRTYPE; 
                return _result; 
            } 
            if (num == 245) 
            { 
                _result = global::NetError.NetErr.FRI_ERR_HAS_ADD_BLACKLIST; 
                return _result; 
            } 
            if (num == 246) 
            { 
                _result = global::NetError.NetErr.FRI_ERR_MAX_FRESH_TIME; 
                return _result; 
            } 
            if (num == 247) 
            { 
                _result = global::NetError.NetErr.TEAM_NOT_YOU_TEAM; 
                return _result; 
            } 
            if (num == 248) 
            { 
                _result = global::NetError.NetErr.TEAM_CANNOT_CHA_LEADER; 
                return _result; 
            } 
            if (num == 249) 
            { 
                _result = global::NetError.NetErr.TEAM_ALREADY_HAS_TEAM; 
                return _result; 
            } 
            if (num == 250) 
            { 
                _result = global::NetError.NetErr.TEAM_APPLY_NOT_EXIT; 
                return _result; 
            } 
            if (num == 251) 
            { 
                _result = global::NetError.NetErr.TEAM_DISMISS_NOT_LEADER; 
                return _result; 
            } 
            if (num == 252) 
            { 
                _result = global::NetError.NetErr.TEAM_APPLY_ALREADY; 
                return _result; 
            } 
            if (num == 253) 
            { 
                _result = global::NetError.NetErr.TEAM_AL_MAX_MEMBER; 
                return _result; 
            } 
            if (num == 254) 
            { 
                _result = global::NetError.NetErr.TEAM_LEVEL_ERROR; 
                return _result; 
            } 
            if (num == 255) 
            { 
                _result = global::NetError.NetErr.TEAM_TARGET_ALREADY_HAS_TEAM; 
                return _result; 
            } 
            if (num == 256) 
            { 
                _result = global::NetError.NetErr.TEAM_NO_TEAM; 
                return _result; 
            } 
            if (num == 257) 
            { 
                _result = global::NetError.NetErr.TEAM_FORBID_FOLLOW; 
                return _result; 
            } 
            if (num == 258) 
            { 
                _result = global::NetError.NetErr.TEAM_ZHANDOU_MEMBER; 
                return _result; 
            } 
            if (num == 259) 
            { 
                _result = global::NetError.NetErr.TEAM_OTHER_BUSY; 
                return _result; 
            } 
            if (num == 260) 
            { 
                _result = global::NetError.NetErr.ANSWERRING; 
                return _result; 
            } 
            if (num == 261) 
            { 
                _result = global::NetError.NetErr.TEAM_NPC_TARGET_CANT_FOLLOW; 
                return _result; 
            } 
            if (num == 262) 
            { 
                _result = global::NetError.NetErr.TEAM_EXPEL_TOOSHORT; 
                return _result; 
            } 
            if (num == 263) 
            { 
                _result = global::NetError.NetErr.TEAM_EXPEL_ZHUDONG; 
                return _result; 
            } 
            if (num == 264) 
            { 
                _result = global::NetError.NetErr.PROTEC_IN_ARENA; 
                return _result; 
            } 
            if (num == 265) 
            { 
                _result = global::NetError.NetErr.PROTEC_ERROR_TYPE; 
                return _result; 
            } 
            if (num == 266) 
            { 
                _result = global::NetError.NetErr.PROTEC_ALREADY_HUOLI; 
                return _result; 
            } 
            if (num == 267) 
            { 
                _result = global::NetError.NetErr.PROTEC_ALREADY_WOULI; 
                return _result; 
            } 
            if (num == 268) 
            { 
                _result = global::NetError.NetErr.ARENA_CLOSE; 
                return _result; 
            } 
            if (num == 269) 
            { 
                _result = global::NetError.NetErr.ARENA_IN_TEAMFILTT; 
                return _result; 
            } 
            if (num == 270) 
            { 
                _result = global::NetError.NetErr.ARENA_APPLY_AGAIN; 
                return _result; 
            } 
            if (num == 271) 
            { 
                _result = global::NetError.NetErr.ARENA_TARGET_NOT_FIND; 
                return _result; 
            } 
            if (num == 272) 
            { 
                _result = global::NetError.NetErr.ARENA_SCORE_NOT_ENOUGH; 
                return _result; 
            } 
            if (num == 273) 
            { 
                _result = global::NetError.NetErr.ARENA_LIMIT_TYPE_ERROR; 
                return _result; 
            } 
            if (num == 274) 
            { 
                _result = global::NetError.NetErr.ARENA_FULL; 
                return _result; 
            } 
            if (num == 275) 
            { 
                _result = global::NetError.NetErr.ABILITY_HAS_SET; 
                return _result; 
            } 
            if (num == 276) 
            { 
                _result = global::NetError.NetErr.NOT_RIDE; 
                return _result; 
            } 
            if (num == 277) 
            { 
                _result = global::NetError.NetErr.ARENA_ALREADY_MUTIL_RIDE; 
                return _result; 
            } 
            if (num == 278) 
            { 
                _result = global::NetError.NetErr.RIDE_NOT_EXIST2; 
                return _result; 
            } 
            if (num == 279) 
            { 
                _result = global::NetError.NetErr.RIDE_EXIST_BIND; 
                return _result; 
            } 
            if (num == 280) 
            { 
                _result = global::NetError.NetErr.RIDE_WASHED_NOT_OUT; 
                return _result; 
            } 
            if (num == 281) 
            { 
                _result = global::NetError.NetErr.RIDE_READ_CONF_ERR; 
                return _result; 
            } 
            if (num == 282) 
            { 
                _result = global::NetError.NetErr.PARTNER_NOT_SELCTED_YET; 
                return _result; 
            } 
            if (num == 283) 
            { 
                _result = global::NetError.NetErr.PARTNER_NOT_ENOUGH_SUMMON_POINT; 
                return _result; 
            } 
            if (num == 284) 
            { 
                _result = global::NetError.NetErr.PARTNER_ERR_MATERIAL_LACK; 
                return _result; 
            } 
            if (num == 285) 
            { 
                _result = global::NetError.NetErr.NOT_HAVE_THIS_PARTNER; 
                return _result; 
            } 
            if (num == 286) 
            { 
                _result = global::NetError.NetErr.CANT_WITHDRAW_TONGTIANTA_PARTNER; 
                return _result; 
            } 
            if (num == 287) 
            { 
                _result = global::NetError.NetErr.FORGE_FORBID; 
                return _result; 
            } 
            if (num == 288) 
            { 
                _result = global::NetError.NetErr.MISSION_ERR_TASK_SUBMIT; 
                return _result; 
            } 
            if (num == 289) 
            { 
                _result = global::NetError.NetErr.MISSION_ERR_NEED_TASK; 
                return _result; 
            } 
            if (num == 290) 
            { 
                _result = global::NetError.NetErr.ROLE_ATTR_ERR_POINT; 
                return _result; 
            } 
            if (num == 291) 
            { 
                _result = global::NetError.NetErr.MAIL_ERR_NOTARGET; 
                return _result; 
            } 
            if (num == 292) 
            { 
                _result = global::NetError.NetErr.MAIL_ERR_VALIDTITLE; 
                return _result; 
            } 
            if (num == 293) 
            { 
                _result = global::NetError.NetErr.MAIL_ERR_VALIDCONTEXT; 
                return _result; 
            } 
            if (num == 294) 
            { 
                _result = global::NetError.NetErr.MAIL_ERR_CANOTATTACH; 
                return _result; 
            } 
            if (num == 295) 
            { 
                _result = global::NetError.NetErr.MAIL_ERR_SELF; 
                return _result; 
            } 
            if (num == 296) 
            { 
                _result = global::NetError.NetErr.MAIL_ERR_INVALID_TARGET; 
                return _result; 
            } 
            if (num == 297) 
            { 
                _result = global::NetError.NetErr.MAIL_ERR_DELETE_FRIEND; 
                return _result; 
            } 
            if (num == 298) 
            { 
                _result = global::NetError.NetErr.MAIL_ERR_PARMISSION; 
                return _result; 
            } 
            if (num == 299) 
            { 
                _result = global::NetError.NetErr.MAIL_ERR_EXCEPTION; 
                return _result; 
            } 
            if (num == 300) 
            { 
                _result = global::NetError.NetErr.MONEY_ERR_LESS; 
                return _result; 
            } 
            if (num == 301) 
            { 
                _result = global::NetError.NetErr.MONEY_ERR_INVALID_MARKET_PRICE; 
                return _result; 
            } 
            if (num == 302) 
            { 
                _result = global::NetError.NetErr.MONEY_ERR_INVALID_BUY_AMOUNT; 
                return _result; 
            } 
            if (num == 303) 
            { 
                _result = global::NetError.NetErr.MONEY_ERR_TARGET_NOT_ENOUGH; 
                return _result; 
            } 
            if (num == 304) 
            { 
                _result = global::NetError.NetErr.TEAM_COMPOSE_REQUEST_NOT_EXIST; 
                return _result; 
            } 
            if (num == 305) 
            { 
                _result = global::NetError.NetErr.TEAM_COMPOSE_REQUEST_IN_OTHER_TEAM; 
                return _result; 
            } 
            if (num == 306) 
            { 
                _result = global::NetError.NetErr.TEAM_COMPOSE_REQUEST_ALREADY_IN_TEAM; 
                return _result; 
            } 
            if (num == 307) 
            { 
                _result = global::NetError.NetErr.TEAM_COMPOSE_REQUEST_NOT_MATCH; 
                return _result; 
            } 
            if (num == 308) 
            { 
                _result = global::NetError.NetErr.TEAM_COMPOSE_REQUEST_MATCH_EXIST; 
                return _result; 
            } 
            if (num == 309) 
            { 
                _result = global::NetError.NetErr.TEAM_COMPOSE_REQUEST_REQUEST_EXIST; 
                return _result; 
            } 
            if (num == 310) 
            { 
                _result = global::NetError.NetErr.TEAM_COMPOSE_REQUEST_TYPE_ERROR; 
                return _result; 
            } 
            if (num == 311) 
            { 
                _result = global::NetError.NetErr.TEAM_COMPOSE_REQUEST_LEVEL_ERROR; 
                return _result; 
            } 
            if (num == 312) 
            { 
                _result = global::NetError.NetErr.TEAM_COMPOSE_REQUEST_IN_SAME_TEAM; 
                return _result; 
            } 
            if (num == 313) 
            { 
                _result = global::NetError.NetErr.TEAM_COMPOSE_REQUEST_MATCH_NOT_YOURS; 
                return _result; 
            } 
            if (num == 314) 
            { 
                _result = global::NetError.NetErr.ITEM_USE_MULTILE_PARAM_INVALID; 
                return _result; 
            } 
            if (num == 315) 
            { 
                _result = global::NetError.NetErr.ITEM_USE_MULTIPLE_INTERVAL_LIMIT; 
                return _result; 
            } 
            if (num == 316) 
            { 
                _result = global::NetError.NetErr.ITEM_USE_MULTIPLE_TIME_LIMIT; 
                return _result; 
            } 
            if (num == 317) 
            { 
                _result = global::NetError.NetErr.ONLINE_GIFT_TIME_NOT_ENOUGH; 
                return _result; 
            } 
            if (num == 318) 
            { 
                _result = global::NetError.NetErr.CREDIT_NOT_ENOUGH; 
                return _result; 
            } 
            if (num == 319) 
            { 
                _result = global::NetError.NetErr.ARENA_VALUE_NOT_ENOUGH; 
                return _result; 
            } 
            if (num == 320) 
            { 
                _result = global::NetError.NetErr.ZAIXIAN_AWARD_ALREADY_GET; 
                return _result; 
            } 
            if (num == 321) 
            { 
                _result = global::NetError.NetErr.STORE_SELLORDER_MAXSIZE_LIMIT; 
                return _result; 
            } 
            if (num == 322) 
            { 
                _result = global::NetError.NetErr.STORE_SELLORDER_REFRESH_THRESHOLD_LIMIT; 
                return _result; 
            } 
            if (num == 323) 
            { 
                _result = global::NetError.NetErr.STORE_SELLORDER_REFRESH_TIMES_LIMIT; 
                return _result; 
            } 
            if (num == 324) 
            { 
                _result = global::NetError.NetErr.STORE_SELLORDER_NO_NEED_REFRESH; 
                return _result; 
            } 
            if (num == 325) 
            { 
                _result = global::NetError.NetErr.STORE_SELLORDER_ITEM_NOT_EXIST; 
                return _result; 
            } 
            if (num == 326) 
            { 
                _result = global::NetError.NetErr.STORE_PARAM_ID_MAXSIZE_LIMIT; 
                return _result; 
            } 
            if (num == 327) 
            { 
                _result = global::NetError.NetErr.STORE_PARAM_NUM_MAXSIZE_LIMIT; 
                return _result; 
            } 
            if (num == 328) 
            { 
                _result = global::NetError.NetErr.STORE_REQUEST_TO_FREQUENT; 
                return _result; 
            } 
            if (num == 329) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ZHUANZHI_COST; 
                return _result; 
            } 
            if (num == 330) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_CANCEL_COST; 
                return _result; 
            } 
            if (num == 331) 
            { 
                _result = global::NetError.NetErr.SHOP_ITEM_NOT_ENOUGH; 
                return _result; 
            } 
            if (num == 332) 
            { 
                _result = global::NetError.NetErr.OBJ_STATE_ERR__TARGET_OVERFLOW; 
                return _result; 
            } 
            if (num == 333) 
            { 
                _result = global::NetError.NetErr.ARENA_USE_SAME_DRUG; 
                return _result; 
            } 
            if (num == 334) 
            { 
                _result = global::NetError.NetErr.ARENA_CLEAR_LIMITTICK_SUCCESS; 
                return _result; 
            } 
            if (num == 335) 
            { 
                _result = global::NetError.NetErr.ARENA_CLEAR_LIMITTICK_FAILED; 
                return _result; 
            } 
            if (num == 336) 
            { 
                _result = global::NetError.NetErr.ARENA_INPREPARETIME; 
                return _result; 
            } 
            if (num == 337) 
            { 
                _result = global::NetError.NetErr.ARENA_SCHEDULEONGOING; 
                return _result; 
            } 
            if (num == 338) 
            { 
                _result = global::NetError.NetErr.MISSION_ERR_NOTTEAMLEADER; 
                return _result; 
            } 
            if (num == 339) 
            { 
                _result = global::NetError.NetErr.TEAMSUMMON_LEADERINMISSION; 
                return _result; 
            } 
            if (num == 340) 
            { 
                _result = global::NetError.NetErr.CROSS_SERVER_NO_BIRTHPOINT; 
                return _result; 
            } 
            if (num == 341) 
            { 
                _result = global::NetError.NetErr.TEAM_CANNOT_FOLLOW_OPPOSITE_SEX; 
                return _result; 
            } 
            if (num == 342) 
            { 
                _result = global::NetError.NetErr.KILLER_ABILITY_TARGET_WORLD; 
                return _result; 
            } 
            if (num == 343) 
            { 
                _result = global::NetError.NetErr.KILLER_ABILITY_TARGET_DIE1; 
                return _result; 
            } 
            if (num == 344) 
            { 
                _result = global::NetError.NetErr.KILLER_ABILITY_TARGET_DIE2; 
                return _result; 
            } 
            if (num == 345) 
            { 
                _result = global::NetError.NetErr.KILLER_ABILITY_PASSED; 
                return _result; 
            } 
            if (num == 346) 
            { 
                _result = global::NetError.NetErr.ROLE_ATTR_CANT_CLICK_FRUSH; 
                return _result; 
            } 
            if (num == 347) 
            { 
                _result = global::NetError.NetErr.TASK_REVERTENTRUST_ITEM_NOT_ENOUGH; 
                return _result; 
            } 
            if (num == 348) 
            { 
                _result = global::NetError.NetErr.ROLE_ATTR_NOMONEY; 
                return _result; 
            } 
            if (num == 349) 
            { 
                _result = global::NetError.NetErr.CAREER_TRANSFER_COST_NOT_FOUND; 
                return _result; 
            } 
            if (num == 350) 
            { 
                _result = global::NetError.NetErr.CAREER_TRANSFER_LOC_NOT_FOUND; 
                return _result; 
            } 
            if (num == 351) 
            { 
                _result = global::NetError.NetErr.STORE_SELLORDER_FLUSH_TOOFREQUENT; 
                return _result; 
            } 
            if (num == 352) 
            { 
                _result = global::NetError.NetErr.VIP_DRAW_ERR; 
                return _result; 
            } 
            if (num == 353) 
            { 
                _result = global::NetError.NetErr.ORDER_EXPIRED; 
                return _result; 
            } 
            if (num == 354) 
            { 
                _result = global::NetError.NetErr.LESS_NUMBER; 
                return _result; 
            } 
            if (num == 355) 
            { 
                _result = global::NetError.NetErr.SEX_CAN_USE; 
                return _result; 
            } 
            if (num == 356) 
            { 
                _result = global::NetError.NetErr.QRCode_ERR_REPEAT; 
                return _result; 
            } 
            if (num == 357) 
            { 
                _result = global::NetError.NetErr.QRCode_ERR_GRADELEVEL; 
                return _result; 
            } 
            if (num == 358) 
            { 
                _result = global::NetError.NetErr.QRCode_SCENE_NOT_OTHER_MAP; 
                return _result; 
            } 
            if (num == 359) 
            { 
                _result = global::NetError.NetErr.OBJ_STATE_ERR_REPLEAT_DEAL; 
                return _result; 
            } 
            if (num == 360) 
            { 
                _result = global::NetError.NetErr.CONSIGN_SHELVED_NON_EXIST; 
                return _result; 
            } 
            if (num == 361) 
            { 
                _result = global::NetError.NetErr.CONSIGN_SOLD_NON_EXIST; 
                return _result; 
            } 
            if (num == 362) 
            { 
                _result = global::NetError.NetErr.CONSIGN_EXCEED_MAX_SHELVED; 
                return _result; 
            } 
            if (num == 363) 
            { 
                _result = global::NetError.NetErr.CONSIGN_NOT_ENOUGH_DAYS; 
                return _result; 
            } 
            if (num == 364) 
            { 
                _result = global::NetError.NetErr.CONSIGN_NOT_ENOUGH_LEVEL; 
                return _result; 
            } 
            if (num == 365) 
            { 
                _result = global::NetError.NetErr.CONSIGN_IN_COOLING_TIME; 
                return _result; 
            } 
            if (num == 366) 
            { 
                _result = global::NetError.NetErr.CONSIGN_ITEM_DESTROYED; 
                return _result; 
            } 
            if (num == 367) 
            { 
                _result = global::NetError.NetErr.CONSIGN_OWNER_PRIZE_WITHDRAW; 
                return _result; 
            } 
            if (num == 368) 
            { 
                _result = global::NetError.NetErr.CONSIGN_ITEM_NONGRID; 
                return _result; 
            } 
            if (num == 369) 
            { 
                _result = global::NetError.NetErr.CONSIGN_ITEM_GETROLE_FAILED; 
                return _result; 
            } 
            if (num == 370) 
            { 
                _result = global::NetError.NetErr.CONSIGN_SYSTEM_UNOPEN; 
                return _result; 
            } 
            if (num == 371) 
            { 
                _result = global::NetError.NetErr.CONSIGN_NON_NORMAL_STATUS; 
                return _result; 
            } 
            if (num == 372) 
            { 
                _result = global::NetError.NetErr.PARTNER_ERR_NOTENOUGH_POINT; 
                return _result; 
            } 
            if (num == 373) 
            { 
                _result = global::NetError.NetErr.PARTNER_ERR_MAX; 
                return _result; 
            } 
            if (num == 374) 
            { 
                _result = global::NetError.NetErr.PARTNER_NAME_TOOLONG; 
                return _result; 
            } 
            if (num == 375) 
            { 
                _result = global::NetError.NetErr.PARTNER_NAME_INVALID; 
                return _result; 
            } 
            if (num == 376) 
            { 
                _result = global::NetError.NetErr.PARTNER_RENAME_ERR; 
                return _result; 
            } 
            if (num == 377) 
            { 
                _result = global::NetError.NetErr.PARTNER_TAG_TOOLONG; 
                return _result; 
            } 
            if (num == 378) 
            { 
                _result = global::NetError.NetErr.PARTNER_TAG_INVALID; 
                return _result; 
            } 
            if (num == 379) 
            { 
                _result = global::NetError.NetErr.ENERGY_NOT_ENOUGH; 
                return _result; 
            } 
            if (num == 380) 
            { 
                _result = global::NetError.NetErr.PARNTER_IN_YUIN_CAI; 
                return _result; 
            } 
            if (num == 381) 
            { 
                _result = global::NetError.NetErr.MONEY_INVAILD_GET_WT; 
                return _result; 
            } 
            if (num == 382) 
            { 
                _result = global::NetError.NetErr.CYCLE_TASK_ACTION_CONDITION_FAILED; 
                return _result; 
            } 
            if (num == 383) 
            { 
                _result = global::NetError.NetErr.CELEBRITY_AWARD_TREE_UPGRADE; 
                return _result; 
            } 
            if (num == 384) 
            { 
                _result = global::NetError.NetErr.CELEBRITY_AWARD_GET_BOUNS; 
                return _result; 
            } 
            if (num == 385) 
            { 
                _result = global::NetError.NetErr.CELEBRITY_AWARD_NEED_MONEY; 
                return _result; 
            } 
            if (num == 386) 
            { 
                _result = global::NetError.NetErr.CELEBRITY_AWARD_NEED_TREEPOINT; 
                return _result; 
            } 
            if (num == 387) 
            { 
                _result = global::NetError.NetErr.CELEBRITY_AWARD_REACH_WEEK_MAX; 
                return _result; 
            } 
            if (num == 388) 
            { 
                _result = global::NetError.NetErr.IN_THE_BLACKLIST_BY_TARGET; 
                return _result; 
            } 
            if (num == 389) 
            { 
                _result = global::NetError.NetErr.FORGE_EXCHANGE_NOT_BEGIN; 
                return _result; 
            } 
            if (num == 390) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_ACTION_NOT_SUPPORT; 
                return _result; 
            } 
            if (num == 391) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_APPEND_ATTRI_MAX; 
                return _result; 
            } 
            if (num == 392) 
            { 
                _result = global::NetError.NetErr.LANDTEAMWAR_ERR_REWARD_INVOKED; 
                return _result; 
            } 
            if (num == 100000000) 
            { 
                _result = global::NetError.NetErr.FRIENDS_WPE_FORBIDDEN; 
                return _result; 
            } 
            if (num == 100000001) 
            { 
                _result = global::NetError.NetErr.FRIENDS_WPE_CANT_BORROW; 
                return _result; 
            } 
            if (num == 100000002) 
            { 
                _result = global::NetError.NetErr.GENE_ALREADY_TRANSFER; 
                return _result; 
            } 
            if (num == 100000003) 
            { 
                _result = global::NetError.NetErr.GENE_PAY_TYPE_ERROR; 
                return _result; 
            } 
            if (num == 100000004) 
            { 
                _result = global::NetError.NetErr.PARTNER_ERR_NOT_FOUND; 
                return _result; 
            } 
            if (num == 100000005) 
            { 
                _result = global::NetError.NetErr.FRIEND_CALL_UNAVAILABLE; 
                return _result; 
            } 
            if (num == 100000006) 
            { 
                _result = global::NetError.NetErr.FRIEND_APPLY_UNAVAILABLE; 
                return _result; 
            } 
            if (num == 100000007) 
            { 
                _result = global::NetError.NetErr.FRIEND_CALL_TOOMUCH; 
                return _result; 
            } 
            if (num == 100000008) 
            { 
                _result = global::NetError.NetErr.FRIEND_CALL_EXISTED; 
                return _result; 
            } 
            if (num == 100000009) 
            { 
                _result = global::NetError.NetErr.FRIEND_CALL_WAITED; 
                return _result; 
            } 
            if (num == 100000010) 
            { 
                _result = global::NetError.NetErr.FRIEND_CALL_YOU_DIDONTHINK; 
                return _result; 
            } 
            if (num == 100000011) 
            { 
                _result = global::NetError.NetErr.FRIEND_CALL_DIDONTOVERFLOW; 
                return _result; 
            } 
            if (num == 100000012) 
            { 
                _result = global::NetError.NetErr.FRIEND_CALL_FRIEND_DIDONTMATCH; 
                return _result; 
            } 
            if (num == 100000013) 
            { 
                _result = global::NetError.NetErr.FRIEND_CALL_LEV_DIDONTHROUGH; 
                return _result; 
            } 
            if (num == 100000014) 
            { 
                _result = global::NetError.NetErr.FRIEND_CALL_TASK_NOTMATCH; 
                return _result; 
            } 
            if (num == 100000015) 
            { 
                _result = global::NetError.NetErr.FRIEND_CALL_PARTNER_NOTMATCH; 
                return _result; 
            } 
            if (num == 100000016) 
            { 
                _result = global::NetError.NetErr.FRIEND_APPLY_ALREADY_FRIEND; 
                return _result; 
            } 
            if (num == 100000017) 
            { 
                _result = global::NetError.NetErr.FRIEND_CALL_LADEERS_NONIL; 
                return _result; 
            } 
            if (num == 100000018) 
            { 
                _result = global::NetError.NetErr.GDDJ_STATUS_ERR; 
                return _result; 
            } 
            if (num == 100000019) 
            { 
                _result = global::NetError.NetErr.GDDJ_FAILVE_STATUS; 
                return _result; 
            } 
            if (num == 100000020) 
            { 
                _result = global::NetError.NetErr.GDDJ_ALREADY_STATUS; 
                return _result; 
            } 
            if (num == 100000021) 
            { 
                _result = global::NetError.NetErr.GDDJ_SYS_SERVICE_BUSY; 
                return _result; 
            } 
            if (num == 100000022) 
            { 
                _result = global::NetError.NetErr.FRIEND_BETWEEN_ENEMY; 
                return _result; 
            } 
            if (num == 100000023) 
            { 
                _result = global::NetError.NetErr.ROLE_INVALID_NAME; 
                return _result; 
            } 
            if (num == 100000024) 
            { 
                _result = global::NetError.NetErr.SPORTS_COUNTEDOUT; 
                return _result; 
            } 
            if (num == 100000025) 
            { 
                _result = global::NetError.NetErr.SPORTS_IN_ANOTHER_CONTEST; 
                return _result; 
            } 
            if (num == 100000026) 
            { 
                _result = global::NetError.NetErr.SPORTS_TEAMS_ERROR; 
                return _result; 
            } 
            if (num == 100000027) 
            { 
                _result = global::NetError.NetErr.EQUIP_UPGRADE_LIMIT; 
                return _result; 
            } 
            if (num == 100000028) 
            { 
                _result = global::NetError.NetErr.EQUIP_UPGRADE_REFINE_FAIL; 
                return _result; 
            } 
            if (num == 100000029) 
            { 
                _result = global::NetError.NetErr.EQUIP_UPGRADE_STRENTH_FAIL; 
                return _result; 
            } 
            if (num == 100000030) 
            { 
                _result = global::NetError.NetErr.SPORTS_NO_SUCH_CONTEST; 
                return _result; 
            } 
            if (num == 100000031) 
            { 
                _result = global::NetError.NetErr.SPORTS_OPERATION_PROHIBITED; 
                return _result; 
            } 
            if (num == 100000032) 
            { 
                _result = global::NetError.NetErr.SPORTS_REPEAT_REGISTER; 
                return _result; 
            } 
            if (num == 100000033) 
            { 
                _result = global::NetError.NetErr.SPORTS_OPERATION_BEFORE; 
                return _result; 
            } 
            if (num == 100000034) 
            { 
                _result = global::NetError.NetErr.SPORTS_PARAMETER_ERROR; 
                return _result; 
            } 
            if (num == 100000035) 
            { 
                _result = global::NetError.NetErr.SPORTS_LOCATION_INVALID; 
                return _result; 
            } 
            if (num == 100000036) 
            { 
                _result = global::NetError.NetErr.STORE_SELLORDER_EXCEED_MAXORDERSIZE; 
                return _result; 
            } 
            if (num == 100000037) 
            { 
                _result = global::NetError.NetErr.SPORTS_CONFIGURATION_FILE_ERROR; 
                return _result; 
            } 
            if (num == 100000038) 
            { 
                _result = global::NetError.NetErr.RIDE_RIDE_EXPIRED; 
                return _result; 
            } 
            if (num == 100000039) 
            { 
                _result = global::NetError.NetErr.SPORTS_ABNORMAL_STATUS; 
                return _result; 
            } 
            if (num == 100000040) 
            { 
                _result = global::NetError.NetErr.STORE_COLOR_CHANGE_FAILED; 
                return _result; 
            } 
            if (num == 100000041) 
            { 
                _result = global::NetError.NetErr.STORE_SOUL_CHANGE_FAILED; 
                return _result; 
            } 
            if (num == 100000042) 
            { 
                _result = global::NetError.NetErr.SPORTS_ALREADY_FOREIGN; 
                return _result; 
            } 
            if (num == 100000043) 
            { 
                _result = global::NetError.NetErr.SPORTS_MATCH_ENABLE; 
                return _result; 
            } 
            if (num == 100000044) 
            { 
                _result = global::NetError.NetErr.SPORTS_ALREADY_WITHDRAW; 
                return _result; 
            } 
            if (num == 100000045) 
            { 
                _result = global::NetError.NetErr.BUSINESS_ACTIVITY_NOT_OPEN; 
                return _result; 
            } 
            if (num == 100000046) 
            { 
                _result = global::NetError.NetErr.APPLY_BUSINESS_INVALID; 
                return _result; 
            } 
            if (num == 100000047) 
            { 
                _result = global::NetError.NetErr.IN_BUSINESS_ALREADY; 
                return _result; 
            } 
            if (num == 100000048) 
            { 
                _result = global::NetError.NetErr.TEST_FUNC_INVALID; 
                return _result; 
            } 
            if (num == 100000049) 
            { 
                _result = global::NetError.NetErr.TEST_PARMETER_INVALID; 
                return _result; 
            } 
            if (num == 100000050) 
            { 
                _result = global::NetError.NetErr.WEEKEND_PARTY_NOT_OPEN; 
                return _result; 
            } 
            if (num == 100000051) 
            { 
                _result = global::NetError.NetErr.NO_TEAM_LEADER; 
                return _result; 
            } 
            if (num == 100000052) 
            { 
                _result = global::NetError.NetErr.WEEKEND_PARTY_NOT_IN_TEAM; 
                return _result; 
            } 
            if (num == 100000053) 
            { 
                _result = global::NetError.NetErr.VOTE_NOT_OPEN; 
                return _result; 
            } 
            if (num == 100000054) 
            { 
                _result = global::NetError.NetErr.STORE_CHANGE_COLOR_REFRESH; 
                return _result; 
            } 
            if (num == 100000055) 
            { 
                _result = global::NetError.NetErr.STALL_ERR_OPENED; 
                return _result; 
            } 
            if (num == 100000056) 
            { 
                _result = global::NetError.NetErr.STALL_ERR_NOT_OPENED; 
                return _result; 
            } 
            if (num == 100000057) 
            { 
                _result = global::NetError.NetErr.STALL_ERR_LOCKED; 
                return _result; 
            } 
            if (num == 100000058) 
            { 
                _result = global::NetError.NetErr.STALL_ERR_NOT_LOCKED; 
                return _result; 
            } 
            if (num == 100000059) 
            { 
                _result = global::NetError.NetErr.STALL_ERR_BUYED; 
                return _result; 
            } 
            if (num == 100000060) 
            { 
                _result = global::NetError.NetErr.STALL_ERR_NOSTALL; 
                return _result; 
            } 
            if (num == 100000061) 
            { 
                _result = global::NetError.NetErr.STALL_ERR_NOGOODS; 
                return _result; 
            } 
            if (num == 100000062) 
            { 
                _result = global::NetError.NetErr.STALL_ERR_NAME; 
                return _result; 
            } 
            if (num == 100000063) 
            { 
                _result = global::NetError.NetErr.STALL_INVOKE_INVALID; 
                return _result; 
            } 
            if (num == 100000064) 
            { 
                _result = global::NetError.NetErr.STORE_MULTI_TIME_LIMIT_ERROR; 
                return _result; 
            } 
            if (num == 100000065) 
            { 
                _result = global::NetError.NetErr.STORE_MULTI_NUMBER_LIMIT_ERROR; 
                return _result; 
            } 
            if (num == 100000066) 
            { 
                _result = global::NetError.NetErr.STALL_ERR_ENOUGH_MONEY; 
                return _result; 
            } 
            if (num == 100000067) 
            { 
                _result = global::NetError.NetErr.STALL_ERR_SOMEONELOCK; 
                return _result; 
            } 
            if (num == 100000068) 
            { 
                _result = global::NetError.NetErr.STALL_ERR_ADD_GOODSED; 
                return _result; 
            } 
            if (num == 100000069) 
            { 
                _result = global::NetError.NetErr.STALL_ERR_ADD_COUNTLIMIT; 
                return _result; 
            } 
            if (num == 100000070) 
            { 
                _result = global::NetError.NetErr.STALL_ERR_ILLIGAL_ITEM; 
                return _result; 
            } 
            if (num == 100000071) 
            { 
                _result = global::NetError.NetErr.STALL_ADD_NOT_ONLY_ITEM; 
                return _result; 
            } 
            if (num == 100000072) 
            { 
                _result = global::NetError.NetErr.STALL_ADD_ITEM_NOT_FOUND; 
                return _result; 
            } 
            if (num == 100000073) 
            { 
                _result = global::NetError.NetErr.STALL_ADD_ITEMNUM_BEYOND; 
                return _result; 
            } 
            if (num == 100000074) 
            { 
                _result = global::NetError.NetErr.STALL_ADD_ITEM_MUST_EQUIP; 
                return _result; 
            } 
            if (num == 100000075) 
            { 
                _result = global::NetError.NetErr.STALL_ADD_ITEM_MUST_ONROLE; 
                return _result; 
            } 
            if (num == 100000076) 
            { 
                _result = global::NetError.NetErr.STALL_ADD_ITEM_MUST_TEMP; 
                return _result; 
            } 
            if (num == 100000077) 
            { 
                _result = global::NetError.NetErr.STALL_ADD_ITEM_CANT_BIND; 
                return _result; 
            } 
            if (num == 100000078) 
            { 
                _result = global::NetError.NetErr.STALL_REMOVE_ITEM_NOT_FOUND; 
                return _result; 
            } 
            if (num == 100000079) 
            { 
                _result = global::NetError.NetErr.STALL_BUY_ITEM_NOT_FOUND; 
                return _result; 
            } 
            if (num == 100000080) 
            { 
                _result = global::NetError.NetErr.STALL_BUY_ITEMNUM_BEYOND; 
                return _result; 
            } 
            if (num == 100000081) 
            { 
                _result = global::NetError.NetErr.STALL_BUY_ITEMID_DISFIT; 
                return _result; 
            } 
            if (num == 100000082) 
            { 
                _result = global::NetError.NetErr.STALL_NEED_GOODS; 
                return _result; 
            } 
            if (num == 100000083) 
            { 
                _result = global::NetError.NetErr.REVERT_ENTRUST_ERR_COSUMED; 
                return _result; 
            } 
            if (num == 100000084) 
            { 
                _result = global::NetError.NetErr.STALL_FULL; 
                return _result; 
            } 
            if (num == 100000085) 
            { 
                _result = global::NetError.NetErr.SPORTS_SIGN_STATUS_ERROR; 
                return _result; 
            } 
            if (num == 100000086) 
            { 
                _result = global::NetError.NetErr.SPORTS_ENTER_TIME_OUT; 
                return _result; 
            } 
            if (num == 100000087) 
            { 
                _result = global::NetError.NetErr.SPORTS_NOT_IN_CONTEST; 
                return _result; 
            } 
            if (num == 100000088) 
            { 
                _result = global::NetError.NetErr.SPORTS_DATA_INVALID; 
                return _result; 
            } 
            if (num == 100000089) 
            { 
                _result = global::NetError.NetErr.SPORTS_FIGHT_IN_CHALLANGE; 
                return _result; 
            } 
            if (num == 100000090) 
            { 
                _result = global::NetError.NetErr.ITEM_BLOCK_MATERIAL_LEVEL; 
                return _result; 
            } 
            if (num == 100000091) 
            { 
                _result = global::NetError.NetErr.FEN_ZHUANG_YIN_XING; 
                return _result; 
            } 
            if (num == 100000092) 
            { 
                _result = global::NetError.NetErr.TEAM_SELECTMEMBER_SUCCESS; 
                return _result; 
            } 
            if (num == 100000093) 
            { 
                _result = global::NetError.NetErr.TEAM_INVITE_ALREADY_TEAM; 
                return _result; 
            } 
            if (num == 100000094) 
            { 
                _result = global::NetError.NetErr.TEAM_ERR_CON_TU_WEEK_TIME; 
                return _result; 
            } 
            if (num == 100000095) 
            { 
                _result = global::NetError.NetErr.FUBEN_TEAM_ERR_CON_TU_TIME; 
                return _result; 
            } 
            if (num == 100000096) 
            { 
                _result = global::NetError.NetErr.FUBEN_TEAM_ERR_CON_TU_STATE; 
                return _result; 
            } 
            if (num == 100000097) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_TASK_IS_COUNTTIME; 
                return _result; 
            } 
            if (num == 100000098) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_TASK_CYC_TIME_LIMIT; 
                return _result; 
            } 
            if (num == 100000099) 
            { 
                _result = global::NetError.NetErr.FEN_ZHUANG_INNOCULOUS; 
                return _result; 
            } 
            if (num == 100000100) 
            { 
                _result = global::NetError.NetErr.ITEM_ERR_ALREADY_EXIST; 
                return _result; 
            } 
            if (num == 100000101) 
            { 
                _result = global::NetError.NetErr.TEAM_MEMBER_IS_PROTECT; 
                return _result; 
            } 
            if (num == 100000102) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_TEAM_MEMBER_TASK_SUBMIT; 
                return _result; 
            } 
            if (num == 100000103) 
            { 
                _result = global::NetError.NetErr.RENEW_TASK_ERR_TEAM_MEMBER_IS_NOT_SHATTER; 
                return _result; 
            } 
            if (num == 100000104) 
            { 
                _result = global::NetError.NetErr.ZUOQI_NO_UPGRADE; 
                return _result; 
            } 
            if (num == 100000105) 
            { 
                _result = global::NetError.NetErr.MELT_ERR_NOT_FOUND; 
                return _result; 
            } 
            if (num == 100000106) 
            { 
                _result = global::NetError.NetErr.MELT_ERR_INVALID; 
                return _result; 
            } 
            if (num == 100000107) 
            { 
                _result = global::NetError.NetErr.MELT_ERR_MATERIAL; 
                return _result; 
            } 
            if (num == 100000108) 
            { 
                _result = global::NetError.NetErr.MELT_ERR_CONTENT; 
                return _result; 
            } 
            if (num == 100000109) 
            { 
                _result = global::NetError.NetErr.MEMBER_USE_CLIENTER; 
                return _result; 
            } 
            if (num == 100000110) 
            { 
                _result = global::NetError.NetErr.MARKET_LIMIT; 
                return _result; 
            } 
            if (num == 100000111) 
            { 
                _result = global::NetError.NetErr.MARKET_CALL_TIMELONG; 
                return _result; 
            } 
            if (num == 100000112) 
            { 
                _result = global::NetError.NetErr.MARKET_COUNTRYLIMIT; 
                return _result; 
            } 
            if (num == 100000113) 
            { 
                _result = global::NetError.NetErr.MARKET_SCENELIMIT; 
                return _result; 
            } 
            if (num == 100000114) 
            { 
                _result = global::NetError.NetErr.MARKET_CHATLIMIT; 
                return _result; 
            } 
            if (num == 100000115) 
            { 
                _result = global::NetError.NetErr.MARKET_SELL_OUT; 
                return _result; 
            } 
            if (num == 100000116) 
            { 
                _result = global::NetError.NetErr.ROLE_ATTR_ERR_NOTSELL; 
                return _result; 
            } 
            if (num == 100000117) 
            { 
                _result = global::NetError.NetErr.ROLE_ATTR_ERR_NOTEXIST; 
                return _result; 
            } 
            if (num == 100000118) 
            { 
                _result = global::NetError.NetErr.ROLE_ATTR_ERR_OVERROLEONE; 
                return _result; 
            } 
            if (num == 100000119) 
            { 
                _result = global::NetError.NetErr.ROLE_ATTR_ERR_CHKPASSWD; 
                return _result; 
            } 
            if (num == 100000120) 
            { 
                _result = global::NetError.NetErr.SPORTS_HAVE_SIGN_UP; 
                return _result; 
            } 
            if (num == 100000121) 
            { 
                _result = global::NetError.NetErr.SPORTS_NOT_SIGN_UP; 
                return _result; 
            } 
            if (num == 100000122) 
            { 
                _result = global::NetError.NetErr.TOO_LATE_FOR; 
                return _result; 
            } 
            if (num == 100000123) 
            { 
                _result = global::NetError.NetErr.ALREADY_UNFAIR; 
                return _result; 
            } 
            if (num == 100000124) 
            { 
                _result = global::NetError.NetErr.CD_FOR_UNFAIR; 
                return _result; 
            } 
            if (num == 100000125) 
            { 
                _result = global::NetError.NetErr.UNFAIR_NOT_ENOUGH_MONEY; 
                return _result; 
            } 
            if (num == 100000126) 
            { 
                _result = global::NetError.NetErr.SPORTS_DISQUALIFICATION; 
                return _result; 
            } 
            if (num == 100000127) 
            { 
                _result = global::NetError.NetErr.REVERT_ENTRUST_ERR_SECOND_SUB; 
                return _result; 
            } 
            if (num == 100000128) 
            { 
                _result = global::NetError.NetErr.EXCHG_ITEM_BIND; 
                return _result; 
            } 
            if (num == 100000129) 
            { 
                _result = global::NetError.NetErr.EXCHG_MONEY_COST; 
                return _result; 
            } 
            if (num == 100000130) 
            { 
                _result = global::NetError.NetErr.EXCHG_LEVEL_LIMIT; 
                return _result; 
            } 
            if (num == 100000131) 
            { 
                _result = global::NetError.NetErr.RIDE_READ_CONF_ERR_REPORT_GM; 
                return _result; 
            } 
            if (num == 100000132) 
            { 
                _result = global::NetError.NetErr.RESOURCE_EXCHANGE_DISABLE; 
                return _result; 
            } 
            if (num == 100000133) 
            { 
                _result = global::NetError.NetErr.RESOURCE_EXCHANGE_BIND; 
                return _result; 
            } 
            if (num == 100000134) 
            { 
                _result = global::NetError.NetErr.SHOP_ITEM_REWARD; 
                return _result; 
            } 
            if (num == 100000135) 
            { 
                _result = global::NetError.NetErr.INCOME_COUNT_ERR; 
                return _result; 
            } 
            if (num == 100000136) 
            { 
                _result = global::NetError.NetErr.FORMAT_INVALID; 
                return _result; 
            } 
            if (num == 100000137) 
            { 
                _result = global::NetError.NetErr.CHAT_LANGUAGE_RECGERR; 
                return _result; 
            } 
            if (num == 100000138) 
            { 
                _result = global::NetError.NetErr.CHAT_LANGUAGE_NULL; 
                return _result; 
            } 
            if (num == 100000139) 
            { 
                _result = global::NetError.NetErr.SEX_INVALID; 
                return _result; 
            } 
            if (num == 100000140) 
            { 
                _result = global::NetError.NetErr.CARIOCA_NOT_WELCOME; 
                return _result; 
            } 
            if (num == 100000141) 
            { 
                _result = global::NetError.NetErr.CARIOCA_COUNTDOWN; 
                return _result; 
            } 
            if (num == 100000142) 
            { 
                _result = global::NetError.NetErr.CARIOCA_FIND_NOTHING; 
                return _result; 
            } 
            if (num == 100000143) 
            { 
                _result = global::NetError.NetErr.XUNZHAO_LIST_NULL; 
                return _result; 
            } 
            if (num == 100000144) 
            { 
                _result = global::NetError.NetErr.TARGET_QRCODE_CHANGE_TEAM; 
                return _result; 
            } 
            if (num == 100000145) 
            { 
                _result = global::NetError.NetErr.SAVEDPLAYBACK_NON_EXIST; 
                return _result; 
            } 
            if (num == 100000146) 
            { 
                _result = global::NetError.NetErr.EVALUATEPLAYBACK_ALREADY_EXIST; 
                return _result; 
            } 
            if (num == 100000147) 
            { 
                _result = global::NetError.NetErr.NOTYOURSAVEDPLAYBACK; 
                return _result; 
            } 
            if (num == 100000148) 
            { 
                _result = global::NetError.NetErr.NOTASPECT; 
                return _result; 
            } 
            if (num == 100000149) 
            { 
                _result = global::NetError.NetErr.PINCODE_INVALID; 
                return _result; 
            } 
            if (num == 100000150) 
            { 
                _result = global::NetError.NetErr.FAQ_INVALID; 
                return _result; 
            } 
            if (num == 100000151) 
            { 
                _result = global::NetError.NetErr.TARGET_NOT_EVALUATED; 
                return _result; 
            } 
            if (num == 100000152) 
            { 
                _result = global::NetError.NetErr.SPORTS_ALREADY_START; 
                return _result; 
            } 
            if (num == 100000153) 
            { 
                _result = global::NetError.NetErr.FAMILY_CHATLIMIT; 
                return _result; 
            } 
            if (num == 100000154) 
            { 
                _result = global::NetError.NetErr.ALLIANCE_CHATLIMIT; 
                return _result; 
            } 
            if (num == 100000155) 
            { 
                _result = global::NetError.NetErr.WORLD_CHATLIMIT; 
                return _result; 
            } 
            if (num == 100000156) 
            { 
                _result = global::NetError.NetErr.SCREENING_FUNC_INEFFICACY; 
                return _result; 
            } 
            if (num == 100000157) 
            { 
                _result = global::NetError.NetErr.FEN_ZHUANG_NOT_ENOUGH; 
                return _result; 
            } 
            if (num == 100000158) 
            { 
                _result = global::NetError.NetErr.NOT_ENOUGH_POINTS; 
                return _result; 
            } 
            if (num == 100000159) 
            { 
                _result = global::NetError.NetErr.ALREADY_ENOUGH_POINTS; 
                return _result; 
            } 
            if (num == 100000160) 
            { 
                _result = global::NetError.NetErr.LEVEELDAREA_UNAVAILABLE; 
                return _result; 
            } 
            if (num == 100000161) 
            { 
                _result = global::NetError.NetErr.EXCHANGE_ITEM_UNAVAILABLE; 
                return _result; 
            } 
            if (num == 100000162) 
            { 
                _result = global::NetError.NetErr.ITEM_CHG_ERR_SOURCE; 
                return _result; 
            } 
            if (num == 100000163) 
            { 
                _result = global::NetError.NetErr.ITEM_CHG_ERR_COST; 
                return _result; 
            } 
            if (num == 100000164) 
            { 
                _result = global::NetError.NetErr.TITLE_FOR_ALLIANCE_SERVER_CHANGE; 
                return _result; 
            } 
            if (num == 100000165) 
            { 
                _result = global::NetError.NetErr.DOTA_NOT_ENOUGH_MONEY; 
                return _result; 
            } 
            if (num == 100000166) 
            { 
                _result = global::NetError.NetErr.CONSIGN_SELL_NOMONEY; 
                return _result; 
            } 
            if (num == 100000167) 
            { 
                _result = global::NetError.NetErr.ITEM_USELIMIT; 
                return _result; 
            } 
            if (num == 100000168) 
            { 
                _result = global::NetError.NetErr.DOTA_NOT_IN_THIS_MAP; 
                return _result; 
            } 
            if (num == 100000169) 
            { 
                _result = global::NetError.NetErr.CROSS_NOT_IN_CHANNEL_REQ; 
                return _result; 
            } 
            if (num == 100000170) 
            { 
                _result = global::NetError.NetErr.DOTA_INVITE_ERROR; 
                return _result; 
            } 
            if (num == 100000171) 
            { 
                _result = global::NetError.NetErr.ONLINE_TIME_NOT_ENOUGH; 
                return _result; 
            } 
            if (num == 100000172) 
            { 
                _result = global::NetError.NetErr.CANT_SELL_FEN_ZHUANG; 
                return _result; 
            } 
            if (num == 100000173) 
            { 
                _result = global::NetError.NetErr.DOTA_HAS_GOT_REWARD; 
                return _result; 
            } 
            if (num == 100000174) 
            { 
                _result = global::NetError.NetErr.SYSTEM_ERR_INERO; 
                return _result; 
            } 
            if (num == 100000175) 
            { 
                _result = global::NetError.NetErr.SCREENING_REPEATED; 
                return _result; 
            } 
            if (num == 100000176) 
            { 
                _result = global::NetError.NetErr.NEED_EXP; 
                return _result; 
            } 
            if (num == 100000177) 
            { 
                _result = global::NetError.NetErr.FAMILY_CONTRIBUTE_IS_NOT_ENOUGH; 
                return _result; 
            } 
            if (num == 100000178) 
            { 
                _result = global::NetError.NetErr.FAMILY_CONTRIBUTE_IS_MAX; 
                return _result; 
            } 
            if (num == 100000179) 
            { 
                _result = global::NetError.NetErr.FAMILY_ITEM_IS_NOT_ENOUGH; 
                return _result; 
            } 
            if (num == 100000180) 
            { 
                _result = global::NetError.NetErr.FAMILY_ITEM_IS_MAX; 
                return _result; 
            } 
            if (num == 100000181) 
            { 
                _result = global::NetError.NetErr.FAMILY_DINGXIANG_IS_NOT_ENOUGH; 
                return _result; 
            } 
            if (num == 100000182) 
            { 
                _result = global::NetError.NetErr.FAMILY_IS_NOT_JOIN; 
                return _result; 
            } 
            if (num == 100000183) 
            { 
                _result = global::NetError.NetErr.NOT_ENOUGH_LEVEL; 
                return _result; 
            } 
            if (num == 100000184) 
            { 
                _result = global::NetError.NetErr.FAMILY_ONLY_20_DAYS; 
                return _result; 
            } 
            if (num == 100000185) 
            { 
                _result = global::NetError.NetErr.PARTNER_ModelChange_Mtrerial_NOT_ENOUGH; 
                return _result; 
            } 
            if (num == 100000186) 
            { 
                _result = global::NetError.NetErr.FAMILY_TERRITORYLIMIT; 
                return _result; 
            } 
            if (num == 100000187) 
            { 
                _result = global::NetError.NetErr.SYSTEM_ERROR; 
                return _result; 
            } 
            if (num == 100000188) 
            { 
                _result = global::NetError.NetErr.FAMILY_TERRITORYHECALLERROR; 
                return _result; 
            } 
            if (num == 100000189) 
            { 
                _result = global::NetError.NetErr.FAMILY_TERRITORY_PREPARING; 
                return _result; 
            } 
            if (num == 100000190) 
            { 
                _result = global::NetError.NetErr.FAMILY_TERRITORY_WAR; 
                return _result; 
            } 
            if (num == 100000191) 
            { 
                _result = global::NetError.NetErr.ONLY_AUTO_COLLECT; 
                return _result; 
            } 
            if (num == 100000192) 
            { 
                _result = global::NetError.NetErr.NOT_COLLECT_TIMES; 
                return _result; 
            } 
            if (num == 100000193) 
            { 
                _result = global::NetError.NetErr.MAIL_PARM_VALID; 
                return _result; 
            } 
            if (num == 100000194) 
            { 
                _result = global::NetError.NetErr.SAME_SEX; 
                return _result; 
            } 
            if (num == 100000195) 
            { 
                _result = global::NetError.NetErr.CHAT_LANGUAGE_LIMIT; 
                return _result; 
            } 
            if (num == 100000196) 
            { 
                _result = global::NetError.NetErr.ROLE_ATTR_FORBIDDDEN_USE; 
                return _result; 
            } 
            source.ThrowEnumException(typeof (global::NetError.NetErr), num); 
            return _result; 
        }
    }
