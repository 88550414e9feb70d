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
        /// <summary>
        /// Converts one integer read from the protobuf stream into a NetErr member. The conversion
        /// does not cast the integer to the enum. Instead, each accepted wire number has its own
        /// equality test that returns a named member. Two contiguous ranges are accepted: 0 through
        /// 392, and 100000000 through 100000196, for 590 tests in total. Any other number falls to
        /// ThrowEnumException. Because the method is private and static, only other members of
        /// ProtoSerializer can call it, and it uses no instance state.
        /// </summary>
        private static global::NetError.NetErr Read(global::NetError.NetErr x, ProtoReader source)
        {
            // Starts at the enum's zero value. Every matched branch overwrites it before
            // returning. The last return after ThrowEnumException hands back this untouched
            // default if that call returns instead of throwing.
            global::NetError.NetErr _result = default (global::NetError.NetErr);
            // Reads the whole payload for this field as a 32-bit integer from the reader's current
            // position. This is the only read in the method, so the reader moves past exactly one
            // value however the lookup below turns out.
            int num = source.ReadInt32();
            // The tests run in source order and each branch returns at once. A wire value n in the
            // first range is therefore found on test n + 1. For example, 0 matches on the first
            // test and 392 on the 393rd.
            if (num == 0) 
            { 
                _result = global::NetError.NetErr.NET_UNKNOWN; 
                return _result; 
            } 
            // Wire value 1 is found on the second comparison. Since every block returns, the order
            // of the tests never changes the result, only how many comparisons run before a match.
            if (num == 1) 
            { 
                _result = global::NetError.NetErr.NET_OK; 
                return _result; 
            } 
            // Wire values 2 through 7 map to six LOGIN_ members in ascending order. If a test for
            // an already used number were added further down, it could never match, because the
            // earlier test returns first.
            if (num == 2) 
            { 
                _result = global::NetError.NetErr.LOGIN_NOT_EQUAL_LOGIN_ID; 
                return _result; 
            } 
            // A value of 3 reaches this point after failing the tests for 0, 1 and 2. It is
            // matched on the fourth comparison.
            if (num == 3) 
            { 
                _result = global::NetError.NetErr.LOGIN_AUTHENTICATE_FAILE; 
                return _result; 
            } 
            if (num == 4) 
            { 
                _result = global::NetError.NetErr.LOGIN_NICKNAME_INVALID_TEXT; 
                return _result; 
            } 
            if (num == 5) 
            { 
                _result = global::NetError.NetErr.LOGIN_NICKNAME_OVER_LENGTH; 
                return _result; 
            } 
            if (num == 6) 
            { 
                _result = global::NetError.NetErr.LOGIN_NICKNAME_DUPLICATED; 
                return _result; 
            } 
            if (num == 7) 
            { 
                _result = global::NetError.NetErr.LOGIN_BLOCK_FOR_MANAGE; 
                return _result; 
            } 
            // Wire values 8 and 9 map to the two connection-info members, and 10 maps to
            // RESERVE_DISCONNECT. The mapping depends only on the literal in each test, not on the
            // numeric values declared in the NetErr enum.
            if (num == 8) 
            { 
                _result = global::NetError.NetErr.NOT_EXISTING_CONNECTION_INFO; 
                return _result; 
            } 
            if (num == 9) 
            { 
                _result = global::NetError.NetErr.NOT_EQUAL_CONNECTION_INFO; 
                return _result; 
            } 
            if (num == 10) 
            { 
                _result = global::NetError.NetErr.RESERVE_DISCONNECT; 
                return _result; 
            } 
            // Wire values 11 to 13 map to the material, cost and INVALID_SFUFF_ITEM members.
            // Member names here and below are used exactly as declared, including their spelling.
            if (num == 11) 
            { 
                _result = global::NetError.NetErr.MATERIAL_OR_RESOURCE_NOT_ENOUGH; 
                return _result; 
            } 
            if (num == 12) 
            { 
                _result = global::NetError.NetErr.NOT_ENOUGH_COST; 
                return _result; 
            } 
            if (num == 13) 
            { 
                _result = global::NetError.NetErr.INVALID_SFUFF_ITEM; 
                return _result; 
            } 
            // Wire values 14 and 15 map to the PARTY_ members. A wire value of 15 is matched on
            // the 16th test.
            if (num == 14) 
            { 
                _result = global::NetError.NetErr.PARTY_EMPTY; 
                return _result; 
            } 
            if (num == 15) 
            { 
                _result = global::NetError.NetErr.PARTY_HERO_SUPPORTED; 
                return _result; 
            } 
            // Wire values 16 through 20 form a run of five HERO_IN_ members. Wire value 20 is
            // matched after 20 failed comparisons.
            if (num == 16) 
            { 
                _result = global::NetError.NetErr.HERO_IN_ACCOUNT_PARTY; 
                return _result; 
            } 
            if (num == 17) 
            { 
                _result = global::NetError.NetErr.HERO_IN_PVP_DEFENCE_PARTY; 
                return _result; 
            } 
            if (num == 18) 
            { 
                _result = global::NetError.NetErr.HERO_IN_GUILD_WAR_DEFENCE_PARTY; 
                return _result; 
            } 
            if (num == 19) 
            { 
                _result = global::NetError.NetErr.HERO_IN_GUILD_WAR_MERCENARY; 
                return _result; 
            } 
            if (num == 20) 
            { 
                _result = global::NetError.NetErr.HERO_IN_EXPEDITION_PARTY; 
                return _result; 
            } 
            // Wire values 21 to 23 map to the session and input-parameter members. A value of 22
            // takes 23 comparisons to resolve.
            if (num == 21) 
            { 
                _result = global::NetError.NetErr.INVALID_SESSION_INFO; 
                return _result; 
            } 
            if (num == 22) 
            { 
                _result = global::NetError.NetErr.INVALID_SESSION_STATE; 
                return _result; 
            } 
            if (num == 23) 
            { 
                _result = global::NetError.NetErr.INVALID_INPUT_PARAMETER; 
                return _result; 
            } 
            // Wire values 24 through 28 map to unrelated single members, from EVENT_NOT_OPENED up
            // to DAILY_CALCULATION_TIME. They still continue the unbroken sequence, so no integer
            // between 0 and 392 is skipped.
            if (num == 24) 
            { 
                _result = global::NetError.NetErr.EVENT_NOT_OPENED; 
                return _result; 
            } 
            if (num == 25) 
            { 
                _result = global::NetError.NetErr.LOCKED_HERO; 
                return _result; 
            } 
            if (num == 26) 
            { 
                _result = global::NetError.NetErr.CLIENT_TIME_TOO_DIFFERENT; 
                return _result; 
            } 
            if (num == 27) 
            { 
                _result = global::NetError.NetErr.PLAY_TIME_OUT; 
                return _result; 
            } 
            if (num == 28) 
            { 
                _result = global::NetError.NetErr.DAILY_CALCULATION_TIME; 
                return _result; 
            } 
            // Wire values 29 and 30 map to CHANGE_PARTY_ members. More CHANGE_PARTY_ members
            // appear in the second range at 100000069 to 100000075, so one name prefix can span
            // both ranges.
            if (num == 29) 
            { 
                _result = global::NetError.NetErr.CHANGE_PARTY_ALREADY_PLAYING; 
                return _result; 
            } 
            if (num == 30) 
            { 
                _result = global::NetError.NetErr.CHANGE_PARTY_DUPLICATED_ACCOUNT_SKILL; 
                return _result; 
            } 
            // Wire values 31 and 32 map to ENCHANT_HERO_ members. Three more of that prefix sit at
            // 100000076 to 100000078.
            if (num == 31) 
            { 
                _result = global::NetError.NetErr.ENCHANT_HERO_NO_MORE_ENCHANT; 
                return _result; 
            } 
            if (num == 32) 
            { 
                _result = global::NetError.NetErr.ENCHANT_HERO_NOT_ALLOW_ENCHANT; 
                return _result; 
            } 
            // Wire values 33 through 36 map to four START_GAME_ members. For example, 36 is found
            // on the 37th comparison.
            if (num == 33) 
            { 
                _result = global::NetError.NetErr.START_GAME_ALREADY_START_BATTLE; 
                return _result; 
            } 
            if (num == 34) 
            { 
                _result = global::NetError.NetErr.START_GAME_EMPTY_HERO; 
                return _result; 
            } 
            if (num == 35) 
            { 
                _result = global::NetError.NetErr.START_GAME_NOT_ENOUGH_INVENTORY; 
                return _result; 
            } 
            if (num == 36) 
            { 
                _result = global::NetError.NetErr.START_GAME_NOT_ENOUGH_COMPASS; 
                return _result; 
            } 
            // Wire values 37 and 38 map to the CONTINUE_GAME_ pair.
            if (num == 37) 
            { 
                _result = global::NetError.NetErr.CONTINUE_GAME_NOT_EXIST_BATTLE_DATA; 
                return _result; 
            } 
            if (num == 38) 
            { 
                _result = global::NetError.NetErr.CONTINUE_GAME_INVALID_CONTENT_TYPE; 
                return _result; 
            } 
            // Wire values 39 to 42 map to COMPOSITION_ members. Five more COMPOSITION_ members
            // appear in the second range at 100000086 to 100000090.
            if (num == 39) 
            { 
                _result = global::NetError.NetErr.COMPOSITION_NOT_EQUAL_EVOLUTION; 
                return _result; 
            } 
            if (num == 40) 
            { 
                _result = global::NetError.NetErr.COMPOSITION_NOT_ENOUGH_ENCHANT_LEVEL; 
                return _result; 
            } 
            if (num == 41) 
            { 
                _result = global::NetError.NetErr.COMPOSITION_NOT_ALLOW_COMPOSITION; 
                return _result; 
            } 
            if (num == 42) 
            { 
                _result = global::NetError.NetErr.COMPOSITION_NOT_ENOUGH_SGRADE_INCREASE_MATERIAL; 
                return _result; 
            } 
            // Wire values 43 to 45 map to EVOLUTION_LEVEL_UP_ members. Their second-range
            // counterparts are at 100000091 to 100000093.
            if (num == 43) 
            { 
                _result = global::NetError.NetErr.EVOLUTION_LEVEL_UP_NO_MORE_LEVEL_UP; 
                return _result; 
            } 
            if (num == 44) 
            { 
                _result = global::NetError.NetErr.EVOLUTION_LEVEL_UP_NOT_ENOUGH_ENCHANT; 
                return _result; 
            } 
            if (num == 45) 
            { 
                _result = global::NetError.NetErr.EVOLUTION_LEVEL_UP_HERO_INFO_NOT_EXIST; 
                return _result; 
            } 
            // Wire values 46 through 49 map to TRANSCEND_LEVEL_UP_ members. Wire value 392, the
            // last of the first range, also carries this prefix.
            if (num == 46) 
            { 
                _result = global::NetError.NetErr.TRANSCEND_LEVEL_UP_CANT_LEVELUP; 
                return _result; 
            } 
            if (num == 47) 
            { 
                _result = global::NetError.NetErr.TRANSCEND_LEVEL_UP_INVALID_HERO_GRADE; 
                return _result; 
            } 
            if (num == 48) 
            { 
                _result = global::NetError.NetErr.TRANSCEND_LEVEL_UP_STUFF_HERO_INVALID_EVOLUTION_LEVEL; 
                return _result; 
            } 
            if (num == 49) 
            { 
                _result = global::NetError.NetErr.TRANSCEND_LEVEL_UP_STUFF_HERO_INVALID_ENCHANT_LEVEL; 
                return _result; 
            } 
            // Wire values 50 to 53 map to EQUIP_ITEM_ members. A value of 53 resolves on the 54th
            // test.
            if (num == 50) 
            { 
                _result = global::NetError.NetErr.EQUIP_ITEM_NOT_ALLOW_EQUIP; 
                return _result; 
            } 
            if (num == 51) 
            { 
                _result = global::NetError.NetErr.EQUIP_ITEM_NOT_ENOUGH_MATERIAL_TO_TAKE_OFF; 
                return _result; 
            } 
            if (num == 52) 
            { 
                _result = global::NetError.NetErr.EQUIP_ITEM_NOT_ALLOWED; 
                return _result; 
            } 
            if (num == 53) 
            { 
                _result = global::NetError.NetErr.EQUIP_ITEM_CAN_NOT_SELL; 
                return _result; 
            } 
            // Wire value 54 stands alone before the MISSION_ run.
            if (num == 54) 
            { 
                _result = global::NetError.NetErr.REWARD_ALREADY_RECEIVED; 
                return _result; 
            } 
            // Wire values 55 through 63 are nine MISSION_ members. For example, 60 fails 60
            // earlier tests and matches on the 61st.
            if (num == 55) 
            { 
                _result = global::NetError.NetErr.MISSION_ACHIEVEMENT_CONDITIONS_NOT_SATISFIED; 
                return _result; 
            } 
            if (num == 56) 
            { 
                _result = global::NetError.NetErr.MISSION_DAILY_QUEST_NOT_ONGOING; 
                return _result; 
            } 
            if (num == 57) 
            { 
                _result = global::NetError.NetErr.MISSION_PERIODIC_QUEST_NOT_ONGOING; 
                return _result; 
            } 
            if (num == 58) 
            { 
                _result = global::NetError.NetErr.MISSION_PERIODIC_QUEST_NOT_CLEARED; 
                return _result; 
            } 
            if (num == 59) 
            { 
                _result = global::NetError.NetErr.MISSION_PERIODIC_SUB_QUEST_NOT_EXISTS; 
                return _result; 
            } 
            if (num == 60) 
            { 
                _result = global::NetError.NetErr.MISSION_PERIODIC_SUB_QUEST_NOT_CLEARED; 
                return _result; 
            } 
            if (num == 61) 
            { 
                _result = global::NetError.NetErr.MISSION_NOT_ONGOING; 
                return _result; 
            } 
            if (num == 62) 
            { 
                _result = global::NetError.NetErr.MISSION_SUB_QUEST_NOT_CLEARED; 
                return _result; 
            } 
            if (num == 63) 
            { 
                _result = global::NetError.NetErr.MISSION_QUEST_CANNOT_BEGIN; 
                return _result; 
            } 
            // Wire values 64 to 66 are three receive-failure members. Value 64 uses the name
            // RECIEVE_REWARD_FAIL as declared, while 65 and 66 use RECEIVE_. Each name must match
            // the enum exactly or this file will not compile.
            if (num == 64) 
            { 
                _result = global::NetError.NetErr.RECIEVE_REWARD_FAIL; 
                return _result; 
            } 
            if (num == 65) 
            { 
                _result = global::NetError.NetErr.RECEIVE_ITEM_FAIL; 
                return _result; 
            } 
            if (num == 66) 
            { 
                _result = global::NetError.NetErr.RECEIVE_HERO_FAIL; 
                return _result; 
            } 
            // Wire values 67 and 68 map to ITEM_ENCHANT_ members.
            if (num == 67) 
            { 
                _result = global::NetError.NetErr.ITEM_ENCHANT_NOT_ALLOW_ENCHANT; 
                return _result; 
            } 
            if (num == 68) 
            { 
                _result = global::NetError.NetErr.ITEM_ENCHANT_NO_MORE_ENCHANT; 
                return _result; 
            } 
            // Wire values 69 through 84 are sixteen FS_ members covering find-user, friend
            // request, accept, delete and chat cases. Value 84 is matched on the 85th comparison.
            if (num == 69) 
            { 
                _result = global::NetError.NetErr.FS_FIND_USER_INVALID_REQUEST_NICKNAME; 
                return _result; 
            } 
            if (num == 70) 
            { 
                _result = global::NetError.NetErr.FS_FRIEND_REQUEST_ALREADY_EXIST; 
                return _result; 
            } 
            if (num == 71) 
            { 
                _result = global::NetError.NetErr.FS_FRIEND_REQUEST_INVALID_UID; 
                return _result; 
            } 
            if (num == 72) 
            { 
                _result = global::NetError.NetErr.FS_FRIEND_REQUEST_TOO_MANY; 
                return _result; 
            } 
            if (num == 73) 
            { 
                _result = global::NetError.NetErr.FS_FRIEND_REQUEST_ALREADY_FULL; 
                return _result; 
            } 
            if (num == 74) 
            { 
                _result = global::NetError.NetErr.FS_FRIEND_REQUEST_DENY_NOTEXIST_FRIEND; 
                return _result; 
            } 
            if (num == 75) 
            { 
                _result = global::NetError.NetErr.FS_FRIEND_REQUEST_DENY_INVALID_FRIEND_STATE; 
                return _result; 
            } 
            if (num == 76) 
            { 
                _result = global::NetError.NetErr.FS_FRIEND_ACCEPT_NOTEXIST_FRIEND; 
                return _result; 
            } 
            // Wire value 77 lands here after 77 failed tests, which is why lookups for larger
            // numbers cost proportionally more.
            if (num == 77) 
            { 
                _result = global::NetError.NetErr.FS_FRIEND_ACCEPT_INVALID_FRIEND_STATE; 
                return _result; 
            } 
            if (num == 78) 
            { 
                _result = global::NetError.NetErr.FS_FRIEND_ACCEPT_COUNT_LIMIT; 
                return _result; 
            } 
            if (num == 79) 
            { 
                _result = global::NetError.NetErr.FS_DELETE_FRIEND_NOTEXIST_FRIEND; 
                return _result; 
            } 
            if (num == 80) 
            { 
                _result = global::NetError.NetErr.FS_DELETE_FRIEND_INVALID_FRIEND_STATE; 
                return _result; 
            } 
            if (num == 81) 
            { 
                _result = global::NetError.NetErr.FS_CHAT_LIST_NOTEXIST_FRIEND; 
                return _result; 
            } 
            if (num == 82) 
            { 
                _result = global::NetError.NetErr.FS_CHAT_LIST_INVALID_FRIEND_STATE; 
                return _result; 
            } 
            if (num == 83) 
            { 
                _result = global::NetError.NetErr.FS_CHAT_MESSAGE_NOTEXIST_FRIEND; 
                return _result; 
            } 
            if (num == 84) 
            { 
                _result = global::NetError.NetErr.FS_CHAT_MESSAGE_INVALID_FRIEND_STATE; 
                return _result; 
            } 
            // Wire values 85 through 98 are fourteen GIGANTIC_BOSS_ members. Two more of that
            // prefix sit at 100000116 and 100000117.
            if (num == 85) 
            { 
                _result = global::NetError.NetErr.GIGANTIC_BOSS_GET_LIST_FAILED; 
                return _result; 
            } 
            if (num == 86) 
            { 
                _result = global::NetError.NetErr.GIGANTIC_BOSS_NOT_EXIST_BOSS_DATA; 
                return _result; 
            } 
            if (num == 87) 
            { 
                _result = global::NetError.NetErr.GIGANTIC_BOSS_NOT_EXIST_USER_DATA; 
                return _result; 
            } 
            if (num == 88) 
            { 
                _result = global::NetError.NetErr.GIGANTIC_BOSS_NOT_EXIST_MY_DATA; 
                return _result; 
            } 
            if (num == 89) 
            { 
                _result = global::NetError.NetErr.GIGANTIC_BOSS_NOT_CHALLENGE_STATE; 
                return _result; 
            } 
            if (num == 90) 
            { 
                _result = global::NetError.NetErr.GIGANTIC_BOSS_OVER_CHALLENGE_COUNT; 
                return _result; 
            } 
            if (num == 91) 
            { 
                _result = global::NetError.NetErr.GIGANTIC_BOSS_CHALLENGE_STATE_ERROR; 
                return _result; 
            } 
            if (num == 92) 
            { 
                _result = global::NetError.NetErr.GIGANTIC_BOSS_INVALID_BOSS_STATE; 
                return _result; 
            } 
            // Wire value 93 is matched on the 94th comparison.
            if (num == 93) 
            { 
                _result = global::NetError.NetErr.GIGANTIC_BOSS_NOT_DETECTOR; 
                return _result; 
            } 
            if (num == 94) 
            { 
                _result = global::NetError.NetErr.GIGANTIC_BOSS_NOT_EXIST_BOSS_INFO; 
                return _result; 
            } 
            if (num == 95) 
            { 
                _result = global::NetError.NetErr.GIGANTIC_BOSS_EXIST_BOSS_DETECTED_BY_ME; 
                return _result; 
            } 
            if (num == 96) 
            { 
                _result = global::NetError.NetErr.GIGANTIC_BOSS_CREATE_BOSS_FAIL; 
                return _result; 
            } 
            if (num == 97) 
            { 
                _result = global::NetError.NetErr.GIGANTIC_BOSS_NOT_HAVE_PERMISSION; 
                return _result; 
            } 
            if (num == 98) 
            { 
                _result = global::NetError.NetErr.GIGANTIC_BOSS_RANK_REWARD_NOT_EXIST; 
                return _result; 
            } 
            // Wire values 99 through 111 are thirteen labyrinth members. Value 108 is spelled
            // LABYTINTH_NO_RESUME_DATA in the enum and must stay so for this reference to compile.
            if (num == 99) 
            { 
                _result = global::NetError.NetErr.LABYRINTH_DATA_ERROR; 
                return _result; 
            } 
            if (num == 100) 
            { 
                _result = global::NetError.NetErr.LABYRINTH_NOT_PLAYABLE_GRADE; 
                return _result; 
            } 
            if (num == 101) 
            { 
                _result = global::NetError.NetErr.LABYRINTH_NOT_ENOUGH_PLAYABLE_COUNT; 
                return _result; 
            } 
            if (num == 102) 
            { 
                _result = global::NetError.NetErr.LABYRINTH_INVALID_STATE; 
                return _result; 
            } 
            if (num == 103) 
            { 
                _result = global::NetError.NetErr.LABYRINTH_NOT_ENOUGH_ILLUSION_CARD; 
                return _result; 
            } 
            if (num == 104) 
            { 
                _result = global::NetError.NetErr.LABYRINTH_TIME_OUT; 
                return _result; 
            } 
            if (num == 105) 
            { 
                _result = global::NetError.NetErr.LABYRINTH_NOT_ENOUGH_ILLUSION_COMPASS; 
                return _result; 
            } 
            if (num == 106) 
            { 
                _result = global::NetError.NetErr.LABYRINTH_MONSTER_ALIVE; 
                return _result; 
            } 
            if (num == 107) 
            { 
                _result = global::NetError.NetErr.LABYRINTH_MONSTER_NOT_ALIVE; 
                return _result; 
            } 
            // LABYTINTH_NO_RESUME_DATA is the name as declared for wire value 108.
            if (num == 108) 
            { 
                _result = global::NetError.NetErr.LABYTINTH_NO_RESUME_DATA; 
                return _result; 
            } 
            if (num == 109) 
            { 
                _result = global::NetError.NetErr.LABYRINTH_NO_PICKED_ILLUSION_CARD; 
                return _result; 
            } 
            if (num == 110) 
            { 
                _result = global::NetError.NetErr.LABYRINTH_ALREADY_PICKED_ILLUSION_CARD; 
                return _result; 
            } 
            if (num == 111) 
            { 
                _result = global::NetError.NetErr.LABYRINTH_MUST_RESUME; 
                return _result; 
            } 
            // Wire values 112 and 113 map to two single members between the labyrinth and
            // hero-rating runs.
            if (num == 112) 
            { 
                _result = global::NetError.NetErr.PVP_INVALID_CONTENTS; 
                return _result; 
            } 
            if (num == 113) 
            { 
                _result = global::NetError.NetErr.POST_DATA_ERROR; 
                return _result; 
            } 
            // Wire values 114 through 125 are twelve HERO_RATING_ members. Value 125 resolves on
            // the 126th test.
            if (num == 114) 
            { 
                _result = global::NetError.NetErr.HERO_RATING_HERO_NO_HAVE_HERO; 
                return _result; 
            } 
            if (num == 115) 
            { 
                _result = global::NetError.NetErr.HERO_RATING_HERO_INVALID_VOTE_GRADE; 
                return _result; 
            } 
            if (num == 116) 
            { 
                _result = global::NetError.NetErr.HERO_RATING_HERO_VOTE_UPDATE_FAIL; 
                return _result; 
            } 
            if (num == 117) 
            { 
                _result = global::NetError.NetErr.HERO_RATING_HERO_VOTE_UPDATE_ACCOUNT_FAIL; 
                return _result; 
            } 
            if (num == 118) 
            { 
                _result = global::NetError.NetErr.HERO_RATING_BOARD_NOT_EXIST; 
                return _result; 
            } 
            if (num == 119) 
            { 
                _result = global::NetError.NetErr.HERO_RATING_ALREADY_LIKE; 
                return _result; 
            } 
            if (num == 120) 
            { 
                _result = global::NetError.NetErr.HERO_RATING_OWN_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 121) 
            { 
                _result = global::NetError.NetErr.HERO_RATING_NOTE_ENOUGH_WRITE_COUNT; 
                return _result; 
            } 
            if (num == 122) 
            { 
                _result = global::NetError.NetErr.HERO_RATING_MESSAGE_WRITE_FAIL; 
                return _result; 
            } 
            if (num == 123) 
            { 
                _result = global::NetError.NetErr.HERO_RATING_MESSAGE_EMPTY_MESSAGE; 
                return _result; 
            } 
            if (num == 124) 
            { 
                _result = global::NetError.NetErr.HERO_RATING_CAN_NOT_FIND_MESSAGE; 
                return _result; 
            } 
            if (num == 125) 
            { 
                _result = global::NetError.NetErr.HERO_RATING_MESSAGE_DELETE_FAIL; 
                return _result; 
            } 
            // Wire values 126 through 163 are the longest first-range run, with thirty-eight
            // GUILD_ members. A value of 163 needs 164 comparisons.
            if (num == 126) 
            { 
                _result = global::NetError.NetErr.GUILD_DATA_ERROR; 
                return _result; 
            } 
            if (num == 127) 
            { 
                _result = global::NetError.NetErr.GUILD_NOT_INITIALIZED; 
                return _result; 
            } 
            if (num == 128) 
            { 
                _result = global::NetError.NetErr.GUILD_NOT_EXISTS; 
                return _result; 
            } 
            if (num == 129) 
            { 
                _result = global::NetError.NetErr.GUILD_NAME_ALREADY_EXISTS; 
                return _result; 
            } 
            if (num == 130) 
            { 
                _result = global::NetError.NetErr.GUILD_ALREADY_JOINED; 
                return _result; 
            } 
            if (num == 131) 
            { 
                _result = global::NetError.NetErr.GUILD_NOT_JOINED; 
                return _result; 
            } 
            if (num == 132) 
            { 
                _result = global::NetError.NetErr.GUILD_INVALID_MEMBER_GRADE; 
                return _result; 
            } 
            if (num == 133) 
            { 
                _result = global::NetError.NetErr.GUILD_INVALID_NAME_LENGTH; 
                return _result; 
            } 
            if (num == 134) 
            { 
                _result = global::NetError.NetErr.GUILD_INVALID_INTRODUCE_LENGTH; 
                return _result; 
            } 
            if (num == 135) 
            { 
                _result = global::NetError.NetErr.GUILD_INVALID_NOTICE_LENGTH; 
                return _result; 
            } 
            if (num == 136) 
            { 
                _result = global::NetError.NetErr.GUILD_INVALID_CHAT_MESSAGE_LENGTH; 
                return _result; 
            } 
            if (num == 137) 
            { 
                _result = global::NetError.NetErr.GUILD_INVALID_BEST_POWER_REQUIREMENT; 
                return _result; 
            } 
            if (num == 138) 
            { 
                _result = global::NetError.NetErr.GUILD_INVALID_MAX_MEMBER; 
                return _result; 
            } 
            if (num == 139) 
            { 
                _result = global::NetError.NetErr.GUILD_MAX_MEMBER_IS_LESS_THAN_CURRENT_MEMBER; 
                return _result; 
            } 
            // Wire value 140 is the midpoint of the GUILD_ run and is matched on the 141st
            // comparison.
            if (num == 140) 
            { 
                _result = global::NetError.NetErr.GUILD_MEMBER_FULL; 
                return _result; 
            } 
            if (num == 141) 
            { 
                _result = global::NetError.NetErr.GUILD_MEMBER_EXISTS; 
                return _result; 
            } 
            if (num == 142) 
            { 
                _result = global::NetError.NetErr.GUILD_NOT_PUBLIC_AUTO; 
                return _result; 
            } 
            if (num == 143) 
            { 
                _result = global::NetError.NetErr.GUILD_NOT_INVITED; 
                return _result; 
            } 
            if (num == 144) 
            { 
                _result = global::NetError.NetErr.GUILD_ALREADY_APPLIED; 
                return _result; 
            } 
            if (num == 145) 
            { 
                _result = global::NetError.NetErr.GUILD_SAME_MEMBER_GRADE; 
                return _result; 
            } 
            if (num == 146) 
            { 
                _result = global::NetError.NetErr.GUILD_ALREADY_INVITED; 
                return _result; 
            } 
            if (num == 147) 
            { 
                _result = global::NetError.NetErr.GUILD_NOT_ENOUGH_POWER_TO_JOIN; 
                return _result; 
            } 
            if (num == 148) 
            { 
                _result = global::NetError.NetErr.GUILD_SUPPORT_REQUEST_TOO_OFTEN; 
                return _result; 
            } 
            if (num == 149) 
            { 
                _result = global::NetError.NetErr.GUILD_SUPPORT_NOT_VALID_ITEM; 
                return _result; 
            } 
            if (num == 150) 
            { 
                _result = global::NetError.NetErr.GUILD_TOO_SHORTLY_REJOIN; 
                return _result; 
            } 
            if (num == 151) 
            { 
                _result = global::NetError.NetErr.GUILD_INVALID_GUILD_NAME; 
                return _result; 
            } 
            if (num == 152) 
            { 
                _result = global::NetError.NetErr.GUILD_INVALID_GUILD_NOTICE; 
                return _result; 
            } 
            if (num == 153) 
            { 
                _result = global::NetError.NetErr.GUILD_INVALID_GUILD_INTRODUCE; 
                return _result; 
            } 
            if (num == 154) 
            { 
                _result = global::NetError.NetErr.GUILD_JOIN_UNABLE; 
                return _result; 
            } 
            // Wire values 155 through 161 are seven GUILD_EXCHANGE_ members within the guild run.
            if (num == 155) 
            { 
                _result = global::NetError.NetErr.GUILD_EXCHANGE_NOT_EXIST; 
                return _result; 
            } 
            if (num == 156) 
            { 
                _result = global::NetError.NetErr.GUILD_EXCHANGE_EXPIRED; 
                return _result; 
            } 
            if (num == 157) 
            { 
                _result = global::NetError.NetErr.GUILD_EXCHANGE_COMPLETED; 
                return _result; 
            } 
            if (num == 158) 
            { 
                _result = global::NetError.NetErr.GUILD_EXCHANGE_NOT_EXPIRED; 
                return _result; 
            } 
            if (num == 159) 
            { 
                _result = global::NetError.NetErr.GUILD_EXCHANGE_SUPPORT_COUNT_EXCEEDED; 
                return _result; 
            } 
            if (num == 160) 
            { 
                _result = global::NetError.NetErr.GUILD_EXCHANGE_REQUEST_EVENT_NOT_SYNCED; 
                return _result; 
            } 
            if (num == 161) 
            { 
                _result = global::NetError.NetErr.GUILD_EXCHANGE_PROVIDER_IS_REQUESTER; 
                return _result; 
            } 
            // Wire values 162 and 163 close the GUILD_ run with the two war-related restrictions.
            if (num == 162) 
            { 
                _result = global::NetError.NetErr.GUILD_CAN_NOT_LEAVE_GUILD_ON_WAR; 
                return _result; 
            } 
            if (num == 163) 
            { 
                _result = global::NetError.NetErr.GUILD_CAN_NOT_BAN_GUILD_ON_WAR; 
                return _result; 
            } 
            // Wire value 164 is a single member between the guild and board-quest runs.
            if (num == 164) 
            { 
                _result = global::NetError.NetErr.USER_NOT_EXISTS; 
                return _result; 
            } 
            // Wire values 165 through 168 are four BOARD_QUEST_ members. Four more of that prefix
            // sit at 100000126 to 100000129.
            if (num == 165) 
            { 
                _result = global::NetError.NetErr.BOARD_QUEST_NOT_COMPLETE_STATE; 
                return _result; 
            } 
            if (num == 166) 
            { 
                _result = global::NetError.NetErr.BOARD_QUEST_REMOVE_FAIL; 
                return _result; 
            } 
            if (num == 167) 
            { 
                _result = global::NetError.NetErr.BOARD_QUEST_NOT_ENOUGH_TICKET; 
                return _result; 
            } 
            if (num == 168) 
            { 
                _result = global::NetError.NetErr.BOARD_QUEST_NOT_ENOUGH_ADD_COUNT; 
                return _result; 
            } 
            // Wire values 169 to 173 map to hero-support and hero-creation members. Value 170
            // breaks the HERO_SUPPORT_ prefix but not the numeric sequence.
            if (num == 169) 
            { 
                _result = global::NetError.NetErr.HERO_SUPPORT_EXPIRED; 
                return _result; 
            } 
            if (num == 170) 
            { 
                _result = global::NetError.NetErr.HERO_CREATE_FAIL; 
                return _result; 
            } 
            if (num == 171) 
            { 
                _result = global::NetError.NetErr.HERO_SUPPORT_IMPOSSIBLE_BY_PARTY_MEMBER; 
                return _result; 
            } 
            if (num == 172) 
            { 
                _result = global::NetError.NetErr.HERO_SUPPORT_NOT_EXISTS; 
                return _result; 
            } 
            if (num == 173) 
            { 
                _result = global::NetError.NetErr.HERO_SUPPORT_ALREADY_PROVIDED; 
                return _result; 
            } 
            // Wire values 174 and 175 map to the defence-party change members.
            if (num == 174) 
            { 
                _result = global::NetError.NetErr.CHANGE_DEFENCE_PARTY_HERO_NOT_EXIST; 
                return _result; 
            } 
            if (num == 175) 
            { 
                _result = global::NetError.NetErr.CHANGE_PVP_DEFENCE_PARTY_DUPLICATED_PARTY_MEMBER; 
                return _result; 
            } 
            // Wire values 176 through 189 are fourteen PVP_ members. A value of 189 is matched on
            // the 190th comparison.
            if (num == 176) 
            { 
                _result = global::NetError.NetErr.PVP_FRIENDLY_MATCH_IMPOSSIBLE; 
                return _result; 
            } 
            if (num == 177) 
            { 
                _result = global::NetError.NetErr.PVP_MATCH_NO_OPPONENT; 
                return _result; 
            } 
            if (num == 178) 
            { 
                _result = global::NetError.NetErr.PVP_DEFENCE_PARTY_EMPTY; 
                return _result; 
            } 
            if (num == 179) 
            { 
                _result = global::NetError.NetErr.PVP_DEFENCE_PARTY_INVALID; 
                return _result; 
            } 
            if (num == 180) 
            { 
                _result = global::NetError.NetErr.PVP_DEFENCE_PARTY_ALREADY_INITIALIZED; 
                return _result; 
            } 
            if (num == 181) 
            { 
                _result = global::NetError.NetErr.PVP_PLAY_DATA_ERROR; 
                return _result; 
            } 
            if (num == 182) 
            { 
                _result = global::NetError.NetErr.PVP_INVALID_BAN_INDEX; 
                return _result; 
            } 
            if (num == 183) 
            { 
                _result = global::NetError.NetErr.PVP_TIME_OUT; 
                return _result; 
            } 
            if (num == 184) 
            { 
                _result = global::NetError.NetErr.PVP_RANKING_DATA_ERROR; 
                return _result; 
            } 
            if (num == 185) 
            { 
                _result = global::NetError.NetErr.PVP_SEASON_DATA_ERROR; 
                return _result; 
            } 
            if (num == 186) 
            { 
                _result = global::NetError.NetErr.PVP_RANKING_NEWEST_DATA; 
                return _result; 
            } 
            if (num == 187) 
            { 
                _result = global::NetError.NetErr.PVP_WEEKLY_REWARD_NOT_EXIST_DATA; 
                return _result; 
            } 
            if (num == 188) 
            { 
                _result = global::NetError.NetErr.PVP_WEEKLY_REWARD_CAN_NOT_GET_REWARD_IDS; 
                return _result; 
            } 
            if (num == 189) 
            { 
                _result = global::NetError.NetErr.PVP_WEEKLY_REWARD_CALCULATING; 
                return _result; 
            } 
            // Wire values 190 through 193 are four GEM_SHOP_ members.
            if (num == 190) 
            { 
                _result = global::NetError.NetErr.GEM_SHOP_INVALID_MODIFICATION_COUNT; 
                return _result; 
            } 
            if (num == 191) 
            { 
                _result = global::NetError.NetErr.GEM_SHOP_REWARD_LOG_FAIL; 
                return _result; 
            } 
            if (num == 192) 
            { 
                _result = global::NetError.NetErr.GEM_SHOP_FREE_TICKET_DATA_ERROR; 
                return _result; 
            } 
            if (num == 193) 
            { 
                _result = global::NetError.NetErr.GEM_SHOP_FREE_TICKET_NOT_ENOUGH; 
                return _result; 
            } 
            // Wire value 194 maps to a single DECOMPOSITION_ member. Its second-range relatives
            // are at 100000136 and 100000137.
            if (num == 194) 
            { 
                _result = global::NetError.NetErr.DECOMPOSITION_NOT_ALLOWED; 
                return _result; 
            } 
            // Wire values 195 through 229 are thirty-five GUILD_WAR_ members. A value of 229
            // resolves on the 230th test.
            if (num == 195) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_DEFENCE_PARTY_ALREADY_INITIALIZED; 
                return _result; 
            } 
            if (num == 196) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_INVALID_GUILD_WAR_STATE; 
                return _result; 
            } 
            if (num == 197) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_GUILD_WAR_DATA_NOT_EXIST; 
                return _result; 
            } 
            if (num == 198) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_NOT_EXIST_MEMBER; 
                return _result; 
            } 
            if (num == 199) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_NOT_EMPTY_MERCENARY_SLOT; 
                return _result; 
            } 
            if (num == 200) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_ADD_SUPPORT_MERCENARY_DB_FAIL; 
                return _result; 
            } 
            if (num == 201) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_REMOVE_SUPPORT_MERCENARY_DB_FAIL; 
                return _result; 
            } 
            if (num == 202) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_SUPPORT_MERCENARY_FAIL_REQUEST_USER; 
                return _result; 
            } 
            if (num == 203) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_EMPTY_MERCENARY_SLOT; 
                return _result; 
            } 
            if (num == 204) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_MERCENARY_SUPPORT_BY_NONPARTICIPANT; 
                return _result; 
            } 
            if (num == 205) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_MATCH_FAIL; 
                return _result; 
            } 
            if (num == 206) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_MATCH_CANCEL_FAIL; 
                return _result; 
            } 
            if (num == 207) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_INVALID_MATCH_MEMBER_COUNT; 
                return _result; 
            } 
            if (num == 208) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_DATA_ERROR; 
                return _result; 
            } 
            if (num == 209) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_MEMBER_INVALID_DEFENCE_PARTY; 
                return _result; 
            } 
            if (num == 210) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_MEMBER_INVALID_ACCOUNT_LEVEL; 
                return _result; 
            } 
            // Wire values 211 to 214 are the GUILD_WAR_BATTLE_ members inside the guild-war run.
            if (num == 211) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_BATTLE_ATTACKER_DUPLICATED; 
                return _result; 
            } 
            if (num == 212) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_BATTLE_DEFENDER_DUPLICATED; 
                return _result; 
            } 
            if (num == 213) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_BATTLE_ALREADY_REGISTERED; 
                return _result; 
            } 
            if (num == 214) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_BATTLE_STATE_INVALID; 
                return _result; 
            } 
            if (num == 215) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_REWARD_NOT_EXISTS; 
                return _result; 
            } 
            if (num == 216) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_REWARD_NOT_FINISHED; 
                return _result; 
            } 
            if (num == 217) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_REWARD_ALREADY_RECEIVED; 
                return _result; 
            } 
            if (num == 218) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_ATTACK_COUNT_EXCEEDED; 
                return _result; 
            } 
            if (num == 219) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_NOT_EXIST_MERCENARY; 
                return _result; 
            } 
            if (num == 220) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_REMOVE_MERCENARY_FAIL; 
                return _result; 
            } 
            // Wire values 220 and 221 map to two separate mercenary-removal members, one generic
            // and one for the DB case.
            if (num == 221) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_REMOVE_MERCENARY_DB_FAIL; 
                return _result; 
            } 
            if (num == 222) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_ALREADY_ATTACKED_OPPONENT; 
                return _result; 
            } 
            if (num == 223) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_STATUS_DATA_ERROR; 
                return _result; 
            } 
            if (num == 224) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_GUILD_PROFILE_DATA_ERROR; 
                return _result; 
            } 
            if (num == 225) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_STATUS_DATA_GENERATE_FAIL; 
                return _result; 
            } 
            if (num == 226) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_MERCENARY_SUPPORT_COUNT_EXCEED; 
                return _result; 
            } 
            if (num == 227) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_MERCENARY_ALREADY_SUPPORTED_TO_SUPPORTEE; 
                return _result; 
            } 
            if (num == 228) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_MATCH_ALREADY_DONE; 
                return _result; 
            } 
            if (num == 229) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_BATTLE_NOT_EXIST; 
                return _result; 
            } 
            // Wire values 230 and 231 map to DEFENSE_DUNGEON_ members. Their second-range
            // counterpart is 100000026 in the load-failure block.
            if (num == 230) 
            { 
                _result = global::NetError.NetErr.DEFENSE_DUNGEON_NOT_EXIST_PLAY_DATA; 
                return _result; 
            } 
            if (num == 231) 
            { 
                _result = global::NetError.NetErr.DEFENSE_DUNGEON_CAN_NOT_GET_REWARD; 
                return _result; 
            } 
            // Wire values 232 through 237 are six DAILY_DUNGEON_ members. Four more sit at
            // 100000138 to 100000141.
            if (num == 232) 
            { 
                _result = global::NetError.NetErr.DAILY_DUNGEON_NOT_PLAYABLE_DUNGEON; 
                return _result; 
            } 
            if (num == 233) 
            { 
                _result = global::NetError.NetErr.DAILY_DUNGEON_NOT_PLAYABLE_GRADE; 
                return _result; 
            } 
            if (num == 234) 
            { 
                _result = global::NetError.NetErr.DAILY_DUNGEON_NOT_ENOUGH_ENTERANCE_COUNT; 
                return _result; 
            } 
            if (num == 235) 
            { 
                _result = global::NetError.NetErr.DAILY_DUNGEON_NOT_EQUAL_PLAY_DATA; 
                return _result; 
            } 
            if (num == 236) 
            { 
                _result = global::NetError.NetErr.DAILY_DUNGEON_REMAINS_ENTERANCE_COUNT; 
                return _result; 
            } 
            if (num == 237) 
            { 
                _result = global::NetError.NetErr.DAILY_DUNGEON_INCREASE_COUNT_UPDATE_FAIL; 
                return _result; 
            } 
            // Wire values 238 through 243 are six ATTENDANCE_ members. For example, 241 is found
            // on comparison 242.
            if (num == 238) 
            { 
                _result = global::NetError.NetErr.ATTENDANCE_DATA_ERROR; 
                return _result; 
            } 
            if (num == 239) 
            { 
                _result = global::NetError.NetErr.ATTENDANCE_MAX_DAY_CHECKED; 
                return _result; 
            } 
            if (num == 240) 
            { 
                _result = global::NetError.NetErr.ATTENDANCE_CONTINUOUS_NOT_ON_GOING; 
                return _result; 
            } 
            if (num == 241) 
            { 
                _result = global::NetError.NetErr.ATTENDANCE_NOT_CHECKED; 
                return _result; 
            } 
            if (num == 242) 
            { 
                _result = global::NetError.NetErr.ATTENDANCE_NOT_USING; 
                return _result; 
            } 
            if (num == 243) 
            { 
                _result = global::NetError.NetErr.ATTENDANCE_CONTINUOUS_FULLY_CHECKED; 
                return _result; 
            } 
            // Wire value 244 is a single GAME_EVENT_ member before the ORDEAL_TOWER_ pair at 245
            // and 246.
            if (num == 244) 
            { 
                _result = global::NetError.NetErr.GAME_EVENT_LOGIN_REWARD_DATA_ERROR; 
                return _result; 
            } 
            if (num == 245) 
            { 
                _result = global::NetError.NetErr.ORDEAL_TOWER_DATA_ERROR; 
                return _result; 
            } 
            if (num == 246) 
            { 
                _result = global::NetError.NetErr.ORDEAL_TOWER_ALREADY_CLEARED; 
                return _result; 
            } 
            // Wire values 247 through 251 are five RAID_ members. Five more RAID_ members are at
            // 100000148 to 100000152.
            if (num == 247) 
            { 
                _result = global::NetError.NetErr.RAID_RAID_NOT_OPENED; 
                return _result; 
            } 
            if (num == 248) 
            { 
                _result = global::NetError.NetErr.RAID_RAID_DUNGEON_NOT_OPENED; 
                return _result; 
            } 
            if (num == 249) 
            { 
                _result = global::NetError.NetErr.RAID_POP_SAVED_PLAY_DATA_FAIL; 
                return _result; 
            } 
            if (num == 250) 
            { 
                _result = global::NetError.NetErr.RAID_INCORRECT_SAVED_DATA; 
                return _result; 
            } 
            if (num == 251) 
            { 
                _result = global::NetError.NetErr.RAID_NOT_EXIST_RAID_DATA; 
                return _result; 
            } 
            // Wire values 252 to 254 are three EXTERMINATION_ members.
            if (num == 252) 
            { 
                _result = global::NetError.NetErr.EXTERMINATION_DATA_ERROR; 
                return _result; 
            } 
            if (num == 253) 
            { 
                _result = global::NetError.NetErr.EXTERMINATION_CAN_NOT_PLAYABLE_GRADE; 
                return _result; 
            } 
            if (num == 254) 
            { 
                _result = global::NetError.NetErr.EXTERMINATION_ALREADY_JOIN_TODAY; 
                return _result; 
            } 
            // Wire values 255 and 256 map to COLLECTION_ members, and 257 and 258 map to REPLAY_
            // members.
            if (num == 255) 
            { 
                _result = global::NetError.NetErr.COLLECTION_NOT_COMPLETE_COLLECTION; 
                return _result; 
            } 
            if (num == 256) 
            { 
                _result = global::NetError.NetErr.COLLECTION_NOT_EXIST_BOOK_HERO_DATA; 
                return _result; 
            } 
            if (num == 257) 
            { 
                _result = global::NetError.NetErr.REPLAY_INVALID_REPLAY_TYPE; 
                return _result; 
            } 
            if (num == 258) 
            { 
                _result = global::NetError.NetErr.REPLAY_INVALID_REPLAY_VERSION; 
                return _result; 
            } 
            // Wire values 259 through 272 are fourteen TEAM_PVP_ members. Value 272 resolves after
            // 272 failed comparisons.
            if (num == 259) 
            { 
                _result = global::NetError.NetErr.TEAM_PVP_NOT_ENTERANCE_TIME; 
                return _result; 
            } 
            if (num == 260) 
            { 
                _result = global::NetError.NetErr.TEAM_PVP_NOT_ENTERANCE_ACCOUNT_LEVEL; 
                return _result; 
            } 
            if (num == 261) 
            { 
                _result = global::NetError.NetErr.TEAM_PVP_PARTY_NOT_IN_PARTY; 
                return _result; 
            } 
            if (num == 262) 
            { 
                _result = global::NetError.NetErr.TEAM_PVP_PARTY_CAN_NOT_FIND_MEMBER; 
                return _result; 
            } 
            if (num == 263) 
            { 
                _result = global::NetError.NetErr.TEAM_PVP_PARTY_CAN_NOT_FIND_TARGET_MEMBER; 
                return _result; 
            } 
            if (num == 264) 
            { 
                _result = global::NetError.NetErr.TEAM_PVP_EXTRACT_USER_CONVERT_DATA_FAIL; 
                return _result; 
            } 
            if (num == 265) 
            { 
                _result = global::NetError.NetErr.TEAM_PVP_PARTY_INVALID_PARTY_STATE; 
                return _result; 
            } 
            if (num == 266) 
            { 
                _result = global::NetError.NetErr.TEAM_PVP_PARTY_NOT_EXIST_PARTY; 
                return _result; 
            } 
            if (num == 267) 
            { 
                _result = global::NetError.NetErr.TEAM_PVP_PARTY_UPDATE_USERDATA_FAIL; 
                return _result; 
            } 
            if (num == 268) 
            { 
                _result = global::NetError.NetErr.TEAM_PVP_PARTY_NOT_HOST_USER; 
                return _result; 
            } 
            if (num == 269) 
            { 
                _result = global::NetError.NetErr.TEAM_PVP_BATTLE_NOT_IN_BATTLE_ROOM; 
                return _result; 
            } 
            if (num == 270) 
            { 
                _result = global::NetError.NetErr.TEAM_PVP_BATTLE_CAN_NOT_FIND_BATTLE_ROOM; 
                return _result; 
            } 
            if (num == 271) 
            { 
                _result = global::NetError.NetErr.TEAM_PVP_BATTLE_INVALID_STATE; 
                return _result; 
            } 
            if (num == 272) 
            { 
                _result = global::NetError.NetErr.TEAM_PVP_BATTLE_NOT_EXIST_DEFAULT_REWARD; 
                return _result; 
            } 
            // Wire values 273 to 276 are the CREATE_TEAM_PVP_PARTY_ members.
            if (num == 273) 
            { 
                _result = global::NetError.NetErr.CREATE_TEAM_PVP_PARTY_NOT_FREE_USER; 
                return _result; 
            } 
            if (num == 274) 
            { 
                _result = global::NetError.NetErr.CREATE_TEAM_PVP_PARTY_INVALID_ACCOUNT_UID; 
                return _result; 
            } 
            if (num == 275) 
            { 
                _result = global::NetError.NetErr.CREATE_TEAM_PVP_PARTY_ENTER_USER_FAIL; 
                return _result; 
            } 
            if (num == 276) 
            { 
                _result = global::NetError.NetErr.CREATE_TEAM_PVP_PARTY_REGIST_FAIL; 
                return _result; 
            } 
            // Wire values 277 through 284 are eight JOIN_TEAM_PVP_PARTY_ members.
            if (num == 277) 
            { 
                _result = global::NetError.NetErr.JOIN_TEAM_PVP_PARTY_INVALID_PARAMETERS; 
                return _result; 
            } 
            if (num == 278) 
            { 
                _result = global::NetError.NetErr.JOIN_TEAM_PVP_PARTY_NOT_FREE_USER; 
                return _result; 
            } 
            if (num == 279) 
            { 
                _result = global::NetError.NetErr.JOIN_TEAM_PVP_PARTY_INVALID_KEY_DATA; 
                return _result; 
            } 
            if (num == 280) 
            { 
                _result = global::NetError.NetErr.JOIN_TEAM_PVP_PARTY_EXCEED_MEMBER; 
                return _result; 
            } 
            if (num == 281) 
            { 
                _result = global::NetError.NetErr.JOIN_TEAM_PVP_PARTY_ENTER_FAIL; 
                return _result; 
            } 
            if (num == 282) 
            { 
                _result = global::NetError.NetErr.JOIN_TEAM_PVP_PARTY_HOST_CHANGED; 
                return _result; 
            } 
            if (num == 283) 
            { 
                _result = global::NetError.NetErr.JOIN_TEAM_PVP_PARTY_NOT_EXIST_INVITE_LIST; 
                return _result; 
            } 
            if (num == 284) 
            { 
                _result = global::NetError.NetErr.JOIN_TEAM_PVP_PARTY_EXPIRED_TIME; 
                return _result; 
            } 
            // Wire values 285 to 289 cover the deny, invite and leave members for team PvP
            // parties.
            if (num == 285) 
            { 
                _result = global::NetError.NetErr.DENY_TEAM_PVP_NOT_EXIST_INVITE_LIST; 
                return _result; 
            } 
            if (num == 286) 
            { 
                _result = global::NetError.NetErr.DENY_TEAM_PVP_PARTY_EXPIRED_TIME; 
                return _result; 
            } 
            if (num == 287) 
            { 
                _result = global::NetError.NetErr.INVITE_TEAM_PVP_INVALID_TARGET_ACCOUNT_UID; 
                return _result; 
            } 
            if (num == 288) 
            { 
                _result = global::NetError.NetErr.LEAVE_TEAM_PVP_PARTY_INVALID_STATE; 
                return _result; 
            } 
            if (num == 289) 
            { 
                _result = global::NetError.NetErr.LEAVE_TEAM_PVP_PARTY_LEAVE_FAIL; 
                return _result; 
            } 
            // Wire values 290 through 294 are five RESERVE_MATCH_ members.
            if (num == 290) 
            { 
                _result = global::NetError.NetErr.RESERVE_MATCH_NOT_READY; 
                return _result; 
            } 
            if (num == 291) 
            { 
                _result = global::NetError.NetErr.RESERVE_MATCH_NOT_ENOUGH_MEMBER_COUNT; 
                return _result; 
            } 
            if (num == 292) 
            { 
                _result = global::NetError.NetErr.RESERVE_MATCH_NOT_EQUAL_BATTLE_POWER_GROUP; 
                return _result; 
            } 
            if (num == 293) 
            { 
                _result = global::NetError.NetErr.RESERVE_MATCH_NOT_HOST_USER; 
                return _result; 
            } 
            if (num == 294) 
            { 
                _result = global::NetError.NetErr.RESERVE_MATCH_REGISTER_FAIL; 
                return _result; 
            } 
            // Wire values 295 to 298 are four RANDOM_PICK_ASSET_ members. A related load failure
            // is mapped at 100000036.
            if (num == 295) 
            { 
                _result = global::NetError.NetErr.RANDOM_PICK_ASSET_DATA_ERROR; 
                return _result; 
            } 
            if (num == 296) 
            { 
                _result = global::NetError.NetErr.RANDOM_PICK_ASSET_NOT_ENOUGH_AMOUNT; 
                return _result; 
            } 
            if (num == 297) 
            { 
                _result = global::NetError.NetErr.RANDOM_PICK_ASSET_NOT_SAVE_FAIL_TYPE; 
                return _result; 
            } 
            if (num == 298) 
            { 
                _result = global::NetError.NetErr.RANDOM_PICK_ASSET_NOT_EXISTING; 
                return _result; 
            } 
            // Wire values 299 to 301 are three RESERVE_SINGLE_MATCH_ members.
            if (num == 299) 
            { 
                _result = global::NetError.NetErr.RESERVE_SINGLE_MATCH_INVALID_MEMBER_COUNT; 
                return _result; 
            } 
            if (num == 300) 
            { 
                _result = global::NetError.NetErr.RESERVE_SINGLE_MATCH_REGISTER_FAIL; 
                return _result; 
            } 
            if (num == 301) 
            { 
                _result = global::NetError.NetErr.RESERVE_SINGLE_MATCH_ALREADY_REGISTERED; 
                return _result; 
            } 
            // Wire values 302 through 306 are five PARTY_SKILL_ members. The second range adds
            // three more at 100000163 to 100000165.
            if (num == 302) 
            { 
                _result = global::NetError.NetErr.PARTY_SKILL_DATA_ERROR; 
                return _result; 
            } 
            if (num == 303) 
            { 
                _result = global::NetError.NetErr.PARTY_SKILL_RESEARCH_SLOT_OPEN_NO_MORE; 
                return _result; 
            } 
            if (num == 304) 
            { 
                _result = global::NetError.NetErr.PARTY_SKILL_RESEARCH_SLOT_NOT_EMPTY; 
                return _result; 
            } 
            if (num == 305) 
            { 
                _result = global::NetError.NetErr.PARTY_SKILL_RESEARCH_SLOT_EMPTY; 
                return _result; 
            } 
            if (num == 306) 
            { 
                _result = global::NetError.NetErr.PARTY_SKILL_CLIENT_RESOURCE_COST_INVALID; 
                return _result; 
            } 
            // Wire values 307 through 316 are ten HERO_TOWER_ELITE_ members. Values 311 and 312
            // use the PALY spelling exactly as the enum declares it.
            if (num == 307) 
            { 
                _result = global::NetError.NetErr.HERO_TOWER_ELITE_NOT_PLAYABLE_TIME; 
                return _result; 
            } 
            if (num == 308) 
            { 
                _result = global::NetError.NetErr.HERO_TOWER_ELITE_INVALID_DEFENSE_PARTY_DATA; 
                return _result; 
            } 
            if (num == 309) 
            { 
                _result = global::NetError.NetErr.HERO_TOWER_ELITE_CAN_NOT_GET_DEFENSE_PARTY_DATA; 
                return _result; 
            } 
            if (num == 310) 
            { 
                _result = global::NetError.NetErr.HERO_TOWER_ELITE_EMPTY_HERO; 
                return _result; 
            } 
            if (num == 311) 
            { 
                _result = global::NetError.NetErr.HERO_TOWER_ELITE_EXIST_PALY_DATA; 
                return _result; 
            } 
            if (num == 312) 
            { 
                _result = global::NetError.NetErr.HERO_TOWER_ELITE_NOT_EXIST_PALY_DATA; 
                return _result; 
            } 
            if (num == 313) 
            { 
                _result = global::NetError.NetErr.HERO_TOWER_ELITE_INCORRECT_BATTLE_KEY; 
                return _result; 
            } 
            if (num == 314) 
            { 
                _result = global::NetError.NetErr.HERO_TOWER_ELITE_INCORRECT_BATTLE_STATE; 
                return _result; 
            } 
            if (num == 315) 
            { 
                _result = global::NetError.NetErr.HERO_TOWER_ELITE_NOT_EXIST_TARGET_HERO; 
                return _result; 
            } 
            if (num == 316) 
            { 
                _result = global::NetError.NetErr.HERO_TOWER_ELITE_INVALID_LEAGUE_INFO; 
                return _result; 
            } 
            // Wire values 317 through 324 are eight SHOP_ members. A value of 324 is matched on
            // the 325th comparison.
            if (num == 317) 
            { 
                _result = global::NetError.NetErr.SHOP_DATA_ERROR; 
                return _result; 
            } 
            if (num == 318) 
            { 
                _result = global::NetError.NetErr.SHOP_PRODUCT_NOT_EXIST; 
                return _result; 
            } 
            if (num == 319) 
            { 
                _result = global::NetError.NetErr.SHOP_PRODUCT_DISABLED; 
                return _result; 
            } 
            if (num == 320) 
            { 
                _result = global::NetError.NetErr.SHOP_PRODUCT_COST_INVALID; 
                return _result; 
            } 
            if (num == 321) 
            { 
                _result = global::NetError.NetErr.SHOP_BUY_COUNT_LIMITED; 
                return _result; 
            } 
            if (num == 322) 
            { 
                _result = global::NetError.NetErr.SHOP_BUY_LEVEL_LIMITED; 
                return _result; 
            } 
            if (num == 323) 
            { 
                _result = global::NetError.NetErr.SHOP_QUEST_ONGOING; 
                return _result; 
            } 
            if (num == 324) 
            { 
                _result = global::NetError.NetErr.SHOP_BUY_END_SELLTIME; 
                return _result; 
            } 
            // Wire value 325 maps to a single INVEN_ member. Two more INVEN_ members appear at
            // 100000173 and 100000174.
            if (num == 325) 
            { 
                _result = global::NetError.NetErr.INVEN_NO_MORE_EXTENSION; 
                return _result; 
            } 
            // Wire values 326 through 329 are four FRIEND_PRESENT_FAIL_ members.
            if (num == 326) 
            { 
                _result = global::NetError.NetErr.FRIEND_PRESENT_FAIL_INVALID_FRIEND_UID; 
                return _result; 
            } 
            if (num == 327) 
            { 
                _result = global::NetError.NetErr.FRIEND_PRESENT_FAIL_TODAY_ALREADY_SEND_USER; 
                return _result; 
            } 
            if (num == 328) 
            { 
                _result = global::NetError.NetErr.FRIEND_PRESENT_FAIL_TODAY_SEND_COUNT_OVER; 
                return _result; 
            } 
            if (num == 329) 
            { 
                _result = global::NetError.NetErr.FRIEND_PRESENT_FAIL_TODAY_RECIEVE_COUNT_OVER; 
                return _result; 
            } 
            // Wire values 330 to 332 map to three unrelated single members: coupon, provider mail
            // and daily tower.
            if (num == 330) 
            { 
                _result = global::NetError.NetErr.INVALID_COUPON_CODE; 
                return _result; 
            } 
            if (num == 331) 
            { 
                _result = global::NetError.NetErr.PROVIDER_MAIL_UPDATE_FAIL; 
                return _result; 
            } 
            if (num == 332) 
            { 
                _result = global::NetError.NetErr.DAILY_TOWER_DATA_NOT_EXIST; 
                return _result; 
            } 
            // Wire values 333 through 344 form the expedition block. Values 334 and 344 use names
            // with different prefixes, but each still occupies its own number in the sequence.
            if (num == 333) 
            { 
                _result = global::NetError.NetErr.EXPEDITION_ALREADY_SLOT_OPENED; 
                return _result; 
            } 
            if (num == 334) 
            { 
                _result = global::NetError.NetErr.HERO_NOT_ALLOW_EQUIP; 
                return _result; 
            } 
            if (num == 335) 
            { 
                _result = global::NetError.NetErr.EXPEDITION_ALREADY_EQUIPED_HERO; 
                return _result; 
            } 
            if (num == 336) 
            { 
                _result = global::NetError.NetErr.EXPEDITION_ON_WORKING; 
                return _result; 
            } 
            if (num == 337) 
            { 
                _result = global::NetError.NetErr.EXPEDITION_PARTY_EMPTY_HERO; 
                return _result; 
            } 
            if (num == 338) 
            { 
                _result = global::NetError.NetErr.EXPEDITION_INVALID_HERO_PARTY; 
                return _result; 
            } 
            if (num == 339) 
            { 
                _result = global::NetError.NetErr.EXPEDITION_NOT_ENOUGH_POWER; 
                return _result; 
            } 
            if (num == 340) 
            { 
                _result = global::NetError.NetErr.EXPEDITION_NOT_WORKING; 
                return _result; 
            } 
            if (num == 341) 
            { 
                _result = global::NetError.NetErr.EXPEDITION_COMPLETED; 
                return _result; 
            } 
            if (num == 342) 
            { 
                _result = global::NetError.NetErr.EXPEDITION_NOT_COMPLETED; 
                return _result; 
            } 
            if (num == 343) 
            { 
                _result = global::NetError.NetErr.EXPEDITION_DUPLICATED_HERO; 
                return _result; 
            } 
            if (num == 344) 
            { 
                _result = global::NetError.NetErr.INVALID_EXPEDITION_DATA; 
                return _result; 
            } 
            // Wire values 345 through 350 are six DIMENSION_CRACK_ members.
            if (num == 345) 
            { 
                _result = global::NetError.NetErr.DIMENSION_CRACK_DATA_ERROR; 
                return _result; 
            } 
            if (num == 346) 
            { 
                _result = global::NetError.NetErr.DIMENSION_CRACK_NOT_PLAYABLE_DUNGEON; 
                return _result; 
            } 
            if (num == 347) 
            { 
                _result = global::NetError.NetErr.DIMENSION_CRACK_DIFFICULTY_NOT_SELECTED; 
                return _result; 
            } 
            if (num == 348) 
            { 
                _result = global::NetError.NetErr.DIMENSION_CRACK_STATE_ERROR; 
                return _result; 
            } 
            if (num == 349) 
            { 
                _result = global::NetError.NetErr.DIMENSION_CRACK_HAS_NOT_PLAYABLE_LEVEL_ERROR; 
                return _result; 
            } 
            if (num == 350) 
            { 
                _result = global::NetError.NetErr.DIMENSION_CRACK_CAN_NOT_RESET_ERROR; 
                return _result; 
            } 
            // Wire values 351 to 353 are the three BILLING_RECEIPT_ members.
            if (num == 351) 
            { 
                _result = global::NetError.NetErr.BILLING_RECEIPT_INVALID; 
                return _result; 
            } 
            if (num == 352) 
            { 
                _result = global::NetError.NetErr.BILLING_RECEIPT_VERIFY_FAILED; 
                return _result; 
            } 
            if (num == 353) 
            { 
                _result = global::NetError.NetErr.BILLING_RECEIPT_SAVE_FAILED; 
                return _result; 
            } 
            // Wire values 354 and 355 map to the MAGIC_LOTTERY_ pair, and 356 to 358 map to
            // DRAFT_PVP_ members.
            if (num == 354) 
            { 
                _result = global::NetError.NetErr.MAGIC_LOTTERY_ALREADY_ALL_OPENED; 
                return _result; 
            } 
            if (num == 355) 
            { 
                _result = global::NetError.NetErr.MAGIC_LOTTERY_ALREADY_OPENED; 
                return _result; 
            } 
            if (num == 356) 
            { 
                _result = global::NetError.NetErr.DRAFT_PVP_NOT_ENOUGH_STEP_CONDITION; 
                return _result; 
            } 
            if (num == 357) 
            { 
                _result = global::NetError.NetErr.DRAFT_PVP_INVALID_PLAY_DATA_STATE; 
                return _result; 
            } 
            if (num == 358) 
            { 
                _result = global::NetError.NetErr.DRAFT_PVP_INVALID_SELECT; 
                return _result; 
            } 
            // Wire values 359 to 361 are three MARBLE_EVENT_ members.
            if (num == 359) 
            { 
                _result = global::NetError.NetErr.MARBLE_EVENT_CAN_NOT_ROLL_DICE_TYPE; 
                return _result; 
            } 
            if (num == 360) 
            { 
                _result = global::NetError.NetErr.MARBLE_EVENT_REMAIN_ROUND_REWARD; 
                return _result; 
            } 
            if (num == 361) 
            { 
                _result = global::NetError.NetErr.MARBLE_EVENT_NOT_ENOUGHT_MOVE_COUNT; 
                return _result; 
            } 
            // Wire values 362 through 367 map to six single members. Each name, including
            // ALREAY_USE_HERO_ID, is used as declared.
            if (num == 362) 
            { 
                _result = global::NetError.NetErr.ALREAY_USE_HERO_ID; 
                return _result; 
            } 
            if (num == 363) 
            { 
                _result = global::NetError.NetErr.CALCULATE_TIME_OVER; 
                return _result; 
            } 
            if (num == 364) 
            { 
                _result = global::NetError.NetErr.WORLD_BOSS_RESET_FIRST; 
                return _result; 
            } 
            if (num == 365) 
            { 
                _result = global::NetError.NetErr.SELECT_GACHA_HERO_DATA_ERROR; 
                return _result; 
            } 
            if (num == 366) 
            { 
                _result = global::NetError.NetErr.CONTENTS_MAINTENANCE; 
                return _result; 
            } 
            if (num == 367) 
            { 
                _result = global::NetError.NetErr.CONTENTS_AUTO_CLEAR_FAIL; 
                return _result; 
            } 
            // Wire values 368 to 370 are HERO_LEVEL_UP_ members, and 371 to 375 are
            // HERO_TRAIN_TALENT_ members.
            if (num == 368) 
            { 
                _result = global::NetError.NetErr.HERO_LEVEL_UP_NOT_ENOUGH_ENCHANT; 
                return _result; 
            } 
            if (num == 369) 
            { 
                _result = global::NetError.NetErr.HERO_LEVEL_UP_NO_MORE_LEVEL_UP; 
                return _result; 
            } 
            if (num == 370) 
            { 
                _result = global::NetError.NetErr.HERO_LEVEL_UP_HERO_INFO_NOT_EXIST; 
                return _result; 
            } 
            if (num == 371) 
            { 
                _result = global::NetError.NetErr.HERO_TRAIN_TALENT_NOT_ENOUGH_HERO_LEVEL; 
                return _result; 
            } 
            if (num == 372) 
            { 
                _result = global::NetError.NetErr.HERO_TRAIN_TALENT_NOT_ENOUGH_TALENT_POINT; 
                return _result; 
            } 
            if (num == 373) 
            { 
                _result = global::NetError.NetErr.HERO_TRAIN_TALENT_TALENT_INFO_NOT_EXIST; 
                return _result; 
            } 
            if (num == 374) 
            { 
                _result = global::NetError.NetErr.HERO_TRAIN_TALENT_NO_MORE_TRAIN; 
                return _result; 
            } 
            if (num == 375) 
            { 
                _result = global::NetError.NetErr.HERO_TRAIN_TALENT_NOT_TRAINED; 
                return _result; 
            } 
            // Wire values 376 to 379 map to four single members. The CONTENTS_ pair is at 378 and
            // 379.
            if (num == 376) 
            { 
                _result = global::NetError.NetErr.SHOP_BUY_SEQUENCIAL_PRODUCT_ERROR; 
                return _result; 
            } 
            if (num == 377) 
            { 
                _result = global::NetError.NetErr.GUILD_CANNOT_APPLY_TO_PRIVATE_GUILD; 
                return _result; 
            } 
            if (num == 378) 
            { 
                _result = global::NetError.NetErr.CONTENTS_NOT_OPENED; 
                return _result; 
            } 
            if (num == 379) 
            { 
                _result = global::NetError.NetErr.CONTENTS_NOT_ENTERANCE_TIME; 
                return _result; 
            } 
            // Wire values 380 through 387 are eight GUILD_BOSS_ members. A single
            // GUILD_BOSS_DATA_ERROR appears much later at 100000184.
            if (num == 380) 
            { 
                _result = global::NetError.NetErr.GUILD_BOSS_WEEKLY_SUMMON_COUNT_OVER; 
                return _result; 
            } 
            if (num == 381) 
            { 
                _result = global::NetError.NetErr.GUILD_BOSS_ALREADY_EXISTS; 
                return _result; 
            } 
            if (num == 382) 
            { 
                _result = global::NetError.NetErr.GUILD_BOSS_NOT_EXIST; 
                return _result; 
            } 
            if (num == 383) 
            { 
                _result = global::NetError.NetErr.GUILD_BOSS_NOT_PLAYABLE_TIME; 
                return _result; 
            } 
            if (num == 384) 
            { 
                _result = global::NetError.NetErr.GUILD_BOSS_ALREADY_PLAYING; 
                return _result; 
            } 
            if (num == 385) 
            { 
                _result = global::NetError.NetErr.GUILD_BOSS_JOIN_COUNT_EXCEEDED; 
                return _result; 
            } 
            if (num == 386) 
            { 
                _result = global::NetError.NetErr.GUILD_BOSS_EXTRA_JOIN_FAILED; 
                return _result; 
            } 
            if (num == 387) 
            { 
                _result = global::NetError.NetErr.GUILD_BOSS_EXTRA_JOIN_COUNT_EXCEEDED; 
                return _result; 
            } 
            // Wire value 388 is a single member, and 389 to 391 map to the HERO_GRADE_UP_ trio.
            if (num == 388) 
            { 
                _result = global::NetError.NetErr.PLAY_DATA_NOT_EXIST; 
                return _result; 
            } 
            if (num == 389) 
            { 
                _result = global::NetError.NetErr.HERO_GRADE_UP_NOT_ENOUGH_TRANSCEND; 
                return _result; 
            } 
            if (num == 390) 
            { 
                _result = global::NetError.NetErr.HERO_GRADE_UP_NO_MORE_GRADE_UP; 
                return _result; 
            } 
            if (num == 391) 
            { 
                _result = global::NetError.NetErr.HERO_GRADE_UP_HERO_INFO_NOT_EXIST; 
                return _result; 
            } 
            // Wire value 392 is the highest value in the first range, matched on the 393rd
            // comparison. Values 393 through 99999999 match no test here or below and end at
            // ThrowEnumException.
            if (num == 392) 
            { 
                _result = global::NetError.NetErr.TRANSCEND_LEVEL_UP_STUFF_HERO_INVALID_GRADE; 
                return _result; 
            } 
            // The second range starts at 100000000. Its first value is matched on comparison 394,
            // after all 393 first-range tests have failed.
            if (num == 100000000) 
            { 
                _result = global::NetError.NetErr.START_SYSTEM_MESSAGES; 
                return _result; 
            } 
            // Wire values 100000001 through 100000003 map to three LOGIN_ members. In general, a
            // second-range value n is found on test 393 + (n − 100000000) + 1. For example,
            // 100000003 resolves on test 397.
            if (num == 100000001) 
            { 
                _result = global::NetError.NetErr.LOGIN_CREATE_ACCOUNT_FAIL; 
                return _result; 
            } 
            if (num == 100000002) 
            { 
                _result = global::NetError.NetErr.LOGIN_INVALID_ACCOUNT_UID; 
                return _result; 
            } 
            if (num == 100000003) 
            { 
                _result = global::NetError.NetErr.LOGIN_NICKNAME_ALREADY_REGISTERED; 
                return _result; 
            } 
            // Wire values 100000004 through 100000052 are forty-nine consecutive members whose
            // names end in _LOAD_FAIL.
            if (num == 100000004) 
            { 
                _result = global::NetError.NetErr.PARTY_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000005) 
            { 
                _result = global::NetError.NetErr.HERO_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000006) 
            { 
                _result = global::NetError.NetErr.ACCOUNT_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000007) 
            { 
                _result = global::NetError.NetErr.ITEM_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000008) 
            { 
                _result = global::NetError.NetErr.CLEAR_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000009) 
            { 
                _result = global::NetError.NetErr.ACHIEVEMENT_TASK_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000010) 
            { 
                _result = global::NetError.NetErr.ACHIEVEMENT_GROUP_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000011) 
            { 
                _result = global::NetError.NetErr.ACHIEVEMENT_DATA_LOAD_FAIL; 
                return _result; 
            } 
            // Wire value 100000012 needs 393 + 12 + 1 = 406 comparisons to reach this block.
            if (num == 100000012) 
            { 
                _result = global::NetError.NetErr.FRIEND_LIST_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000013) 
            { 
                _result = global::NetError.NetErr.LABYRINTH_CLEAR_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000014) 
            { 
                _result = global::NetError.NetErr.LABYRINTH_PLAY_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000015) 
            { 
                _result = global::NetError.NetErr.LABYRINTH_ILLUSION_CARD_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000016) 
            { 
                _result = global::NetError.NetErr.LABYRINTH_ILLUSION_CARD_REPICK_COUNT_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000017) 
            { 
                _result = global::NetError.NetErr.POST_PRESENT_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000018) 
            { 
                _result = global::NetError.NetErr.POST_RANDOM_PICK_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000019) 
            { 
                _result = global::NetError.NetErr.POST_SELECT_BOX_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000020) 
            { 
                _result = global::NetError.NetErr.GUILD_MEMBER_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000021) 
            { 
                _result = global::NetError.NetErr.GUILD_MEMBER_JOINING_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000022) 
            { 
                _result = global::NetError.NetErr.BOARD_QUEST_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000023) 
            { 
                _result = global::NetError.NetErr.STAR_MISSION_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000024) 
            { 
                _result = global::NetError.NetErr.PVP_DEFENCE_PARTY_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000025) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_DEFENCE_PARTY_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000026) 
            { 
                _result = global::NetError.NetErr.DEFENSE_DUNGEON_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000027) 
            { 
                _result = global::NetError.NetErr.GUILD_WAR_SUPPORT_HERO_DATA_LOAD_FAIL; 
                return _result; 
            } 
            // Wire values 100000028 and 100000029 map to two attendance load failures. A separate
            // ATTENDANCE_DATA_LOAD_FAIL is mapped at 100000048.
            if (num == 100000028) 
            { 
                _result = global::NetError.NetErr.BASIC_ATTENDANCE_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000029) 
            { 
                _result = global::NetError.NetErr.CONTINUOUS_ATTENDANCE_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000030) 
            { 
                _result = global::NetError.NetErr.PERIODIC_QUEST_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000031) 
            { 
                _result = global::NetError.NetErr.GEM_SHOP_FREE_TICKET_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000032) 
            { 
                _result = global::NetError.NetErr.LOGIN_REWARD_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000033) 
            { 
                _result = global::NetError.NetErr.ORDEAL_TOWER_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000034) 
            { 
                _result = global::NetError.NetErr.HONOR_TODAY_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000035) 
            { 
                _result = global::NetError.NetErr.COLLECTION_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000036) 
            { 
                _result = global::NetError.NetErr.RANDOM_PICK_ASSET_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000037) 
            { 
                _result = global::NetError.NetErr.ACCOUNT_ASSET_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000038) 
            { 
                _result = global::NetError.NetErr.PARTY_SKILL_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000039) 
            { 
                _result = global::NetError.NetErr.PARTY_SKILL_RESEARCH_DATA_LOAD_FAIL; 
                return _result; 
            } 
            // Wire value 100000040 is matched on comparison 434 (393 + 40 + 1).
            if (num == 100000040) 
            { 
                _result = global::NetError.NetErr.HERO_TOWER_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000041) 
            { 
                _result = global::NetError.NetErr.PRODUCT_LIMITED_BUY_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000042) 
            { 
                _result = global::NetError.NetErr.GIGANTIC_BOSS_SUMMON_COUNT_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000043) 
            { 
                _result = global::NetError.NetErr.INVENTORY_CAPACITY_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000044) 
            { 
                _result = global::NetError.NetErr.LIMITED_COUNT_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000045) 
            { 
                _result = global::NetError.NetErr.EXTERMINATION_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000046) 
            { 
                _result = global::NetError.NetErr.DAILY_TOWER_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000047) 
            { 
                _result = global::NetError.NetErr.QUEST_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000048) 
            { 
                _result = global::NetError.NetErr.ATTENDANCE_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000049) 
            { 
                _result = global::NetError.NetErr.DIMENSION_CRACK_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000050) 
            { 
                _result = global::NetError.NetErr.USER_EVENT_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000051) 
            { 
                _result = global::NetError.NetErr.PRODUCT_ADVANTAGES_DATA_LOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000052) 
            { 
                _result = global::NetError.NetErr.CONTENTSREFRESH_DATA_LOAD_FAIL; 
                return _result; 
            } 
            // Wire value 100000053 breaks the _LOAD_FAIL naming. The numbers stay consecutive, so
            // a name change in the enum needs no change to the literal.
            if (num == 100000053) 
            { 
                _result = global::NetError.NetErr.CREATE_CONNECTION_INFO_FAIL; 
                return _result; 
            } 
            // Wire values 100000054 through 100000056 map to the MONGO_ and REDIS_ failure
            // members.
            if (num == 100000054) 
            { 
                _result = global::NetError.NetErr.MONGO_UPDATE_FAIL; 
                return _result; 
            } 
            if (num == 100000055) 
            { 
                _result = global::NetError.NetErr.MONGO_CRITICAL_ERROR; 
                return _result; 
            } 
            if (num == 100000056) 
            { 
                _result = global::NetError.NetErr.REDIS_UPDATE_FAIL; 
                return _result; 
            } 
            // Wire values 100000057 and 100000058 map to the material-decrease and cost members.
            if (num == 100000057) 
            { 
                _result = global::NetError.NetErr.MATERIAL_DECREASE_FAILED; 
                return _result; 
            } 
            if (num == 100000058) 
            { 
                _result = global::NetError.NetErr.COST_NOT_CORRECT; 
                return _result; 
            } 
            // Wire values 100000059 through 100000065 map to seven single members, from
            // DESERIALIZE_FAIL to INVALID_CLIENT_CHECKSUM.
            if (num == 100000059) 
            { 
                _result = global::NetError.NetErr.DESERIALIZE_FAIL; 
                return _result; 
            } 
            if (num == 100000060) 
            { 
                _result = global::NetError.NetErr.SOCKET_INVALID_PROXY; 
                return _result; 
            } 
            if (num == 100000061) 
            { 
                _result = global::NetError.NetErr.INVALID_ACCOUNT_UID; 
                return _result; 
            } 
            if (num == 100000062) 
            { 
                _result = global::NetError.NetErr.DUPLICATED_DATA; 
                return _result; 
            } 
            if (num == 100000063) 
            { 
                _result = global::NetError.NetErr.MANAGER_NOT_INITIALIZED; 
                return _result; 
            } 
            if (num == 100000064) 
            { 
                _result = global::NetError.NetErr.DATA_NOT_LOADED; 
                return _result; 
            } 
            if (num == 100000065) 
            { 
                _result = global::NetError.NetErr.INVALID_CLIENT_CHECKSUM; 
                return _result; 
            } 
            // Wire values 100000066 to 100000068 are three REDIS_CACHE_ members.
            if (num == 100000066) 
            { 
                _result = global::NetError.NetErr.REDIS_CACHE_CREATE_CACHE_FAIL; 
                return _result; 
            } 
            if (num == 100000067) 
            { 
                _result = global::NetError.NetErr.REDIS_CACHE_NOT_EXIST_ACCOUNT_DATA; 
                return _result; 
            } 
            if (num == 100000068) 
            { 
                _result = global::NetError.NetErr.REDIS_CACHE_INVALID_SESSION_ID; 
                return _result; 
            } 
            // Wire values 100000069 through 100000075 are seven CHANGE_PARTY_ members, separate
            // from the CHANGE_PARTY_ pair at 29 and 30.
            if (num == 100000069) 
            { 
                _result = global::NetError.NetErr.CHANGE_PARTY_HERO_NOT_EXIST; 
                return _result; 
            } 
            if (num == 100000070) 
            { 
                _result = global::NetError.NetErr.CHANGE_PARTY_INVALID_PARTY_INDEX; 
                return _result; 
            } 
            if (num == 100000071) 
            { 
                _result = global::NetError.NetErr.CHANGE_PARTY_INVALID_PARTY_MEMBER; 
                return _result; 
            } 
            if (num == 100000072) 
            { 
                _result = global::NetError.NetErr.CHANGE_PARTY_DUPLICATED_PARTY_MEMBER; 
                return _result; 
            } 
            if (num == 100000073) 
            { 
                _result = global::NetError.NetErr.CHANGE_PARTY_DUPLICATED_PARTY_HERO; 
                return _result; 
            } 
            if (num == 100000074) 
            { 
                _result = global::NetError.NetErr.CHANGE_PARTY_ACCOUNT_SKILL_NOT_OPENED; 
                return _result; 
            } 
            if (num == 100000075) 
            { 
                _result = global::NetError.NetErr.CHANGE_PARTY_INVALID_ACCOUNT_SKILL; 
                return _result; 
            } 
            // Wire values 100000076 to 100000078 are ENCHANT_HERO_ members.
            if (num == 100000076) 
            { 
                _result = global::NetError.NetErr.ENCHANT_HERO_NOT_EXIST_HERO; 
                return _result; 
            } 
            if (num == 100000077) 
            { 
                _result = global::NetError.NetErr.ENCHANT_HERO_NOT_EXIST_INFO; 
                return _result; 
            } 
            if (num == 100000078) 
            { 
                _result = global::NetError.NetErr.ENCHANT_HERO_SAME_HERO; 
                return _result; 
            } 
            // Wire values 100000079 through 100000083 are START_GAME_ members, and 100000084 and
            // 100000085 are END_GAME_ members.
            if (num == 100000079) 
            { 
                _result = global::NetError.NetErr.START_GAME_NOT_EXIST_HERO; 
                return _result; 
            } 
            if (num == 100000080) 
            { 
                _result = global::NetError.NetErr.START_GAME_INCORRECT_PARTY_MEMBER; 
                return _result; 
            } 
            if (num == 100000081) 
            { 
                _result = global::NetError.NetErr.START_GAME_NOT_EXIST_CONTENT; 
                return _result; 
            } 
            if (num == 100000082) 
            { 
                _result = global::NetError.NetErr.START_GAME_CAN_NOT_GET_CLEARDATA; 
                return _result; 
            } 
            if (num == 100000083) 
            { 
                _result = global::NetError.NetErr.START_GAME_DUNGEON_NOT_OPENED; 
                return _result; 
            } 
            if (num == 100000084) 
            { 
                _result = global::NetError.NetErr.END_GAME_NO_REWARD; 
                return _result; 
            } 
            if (num == 100000085) 
            { 
                _result = global::NetError.NetErr.END_GAME_NOT_EXIST_BATTLE_DATA; 
                return _result; 
            } 
            // Wire values 100000086 through 100000090 are COMPOSITION_ members. Value 100000090
            // resolves on comparison 484.
            if (num == 100000086) 
            { 
                _result = global::NetError.NetErr.COMPOSITION_DATA_ERROR; 
                return _result; 
            } 
            if (num == 100000087) 
            { 
                _result = global::NetError.NetErr.COMPOSITION_HERO_NOT_EXIST; 
                return _result; 
            } 
            if (num == 100000088) 
            { 
                _result = global::NetError.NetErr.COMPOSITION_CAN_NOT_GET_HERO; 
                return _result; 
            } 
            if (num == 100000089) 
            { 
                _result = global::NetError.NetErr.COMPOSITION_CREATE_HERO_FAIL; 
                return _result; 
            } 
            if (num == 100000090) 
            { 
                _result = global::NetError.NetErr.COMPOSITION_NOT_EXIST_COMPOSITION_INFO; 
                return _result; 
            } 
            // Wire values 100000091 to 100000093 are EVOLUTION_LEVEL_UP_ members, and 100000094 to
            // 100000098 are TRANSCEND_LEVEL_UP_ members.
            if (num == 100000091) 
            { 
                _result = global::NetError.NetErr.EVOLUTION_LEVEL_UP_HERO_NOT_EXIST; 
                return _result; 
            } 
            if (num == 100000092) 
            { 
                _result = global::NetError.NetErr.EVOLUTION_LEVEL_UP_HERO_UPDATE_FAIL; 
                return _result; 
            } 
            if (num == 100000093) 
            { 
                _result = global::NetError.NetErr.EVOLUTION_LEVEL_UP_CANNOT_FIND_COSTINFO; 
                return _result; 
            } 
            if (num == 100000094) 
            { 
                _result = global::NetError.NetErr.TRANSCEND_LEVEL_UP_HERO_NOT_EXIST; 
                return _result; 
            } 
            if (num == 100000095) 
            { 
                _result = global::NetError.NetErr.TRANSCEND_LEVEL_UP_STUFF_HERO_NOT_EQUAL; 
                return _result; 
            } 
            if (num == 100000096) 
            { 
                _result = global::NetError.NetErr.TRANSCEND_LEVEL_UP_STUFF_HERO_IS_TARGET; 
                return _result; 
            } 
            if (num == 100000097) 
            { 
                _result = global::NetError.NetErr.TRANSCEND_LEVEL_UP_NOT_EXIST_COST_INFO; 
                return _result; 
            } 
            if (num == 100000098) 
            { 
                _result = global::NetError.NetErr.TRANSCEND_LEVEL_UP_HERO_UPDATE_FAIL; 
                return _result; 
            } 
            // Wire values 100000099 through 100000104 are EQUIP_ITEM_ members. Five more
            // EQUIP_ITEM_ members follow at 100000121 to 100000125.
            if (num == 100000099) 
            { 
                _result = global::NetError.NetErr.EQUIP_ITEM_DATA_ERROR; 
                return _result; 
            } 
            if (num == 100000100) 
            { 
                _result = global::NetError.NetErr.EQUIP_ITEM_NOT_EXIST_HERO; 
                return _result; 
            } 
            if (num == 100000101) 
            { 
                _result = global::NetError.NetErr.EQUIP_ITEM_NOT_EXIST_ITEM; 
                return _result; 
            } 
            if (num == 100000102) 
            { 
                _result = global::NetError.NetErr.EQUIP_ITEM_NOT_EXIST_ITEM_INFO; 
                return _result; 
            } 
            if (num == 100000103) 
            { 
                _result = global::NetError.NetErr.EQUIP_ITEM_TAKE_OFF_INVALID_BIND_TYPE; 
                return _result; 
            } 
            if (num == 100000104) 
            { 
                _result = global::NetError.NetErr.EQUIP_ITEM_DB_ERROR; 
                return _result; 
            } 
            // Wire values 100000105 through 100000110 are six MISSION_ members.
            if (num == 100000105) 
            { 
                _result = global::NetError.NetErr.MISSION_DATA_ERROR; 
                return _result; 
            } 
            if (num == 100000106) 
            { 
                _result = global::NetError.NetErr.MISSION_REWARD_FAIL; 
                return _result; 
            } 
            if (num == 100000107) 
            { 
                _result = global::NetError.NetErr.MISSION_GUIDE_QUEST_CAN_NOT_BEGIN_MANUALLY; 
                return _result; 
            } 
            if (num == 100000108) 
            { 
                _result = global::NetError.NetErr.MISSION_REWARD_NOT_DEFINED; 
                return _result; 
            } 
            if (num == 100000109) 
            { 
                _result = global::NetError.NetErr.MISSION_SUB_QUEST_NOT_EXISTS; 
                return _result; 
            } 
            if (num == 100000110) 
            { 
                _result = global::NetError.NetErr.MISSION_QUEST_NOT_EXISTS; 
                return _result; 
            } 
            // Wire values 100000111 through 100000115 map to five ITEM_ members.
            if (num == 100000111) 
            { 
                _result = global::NetError.NetErr.ITEM_DATA_UPDATE_FAIL; 
                return _result; 
            } 
            if (num == 100000112) 
            { 
                _result = global::NetError.NetErr.ITEM_NOT_EXISTS; 
                return _result; 
            } 
            if (num == 100000113) 
            { 
                _result = global::NetError.NetErr.ITEM_CREATE_FAIL; 
                return _result; 
            } 
            if (num == 100000114) 
            { 
                _result = global::NetError.NetErr.ITEM_ENCHANT_DATA_ERROR; 
                return _result; 
            } 
            if (num == 100000115) 
            { 
                _result = global::NetError.NetErr.ITEM_EVOLUTION_LEVEL_UP_DATA_ERROR; 
                return _result; 
            } 
            // Wire values 100000116 to 100000120 map to two GIGANTIC_BOSS_ members, two LABYRINTH_
            // members and one HERO_RATING_ member.
            if (num == 100000116) 
            { 
                _result = global::NetError.NetErr.GIGANTIC_BOSS_INVALID_CARD_ITEM_INFO; 
                return _result; 
            } 
            if (num == 100000117) 
            { 
                _result = global::NetError.NetErr.GIGANTIC_BOSS_CAN_NOT_GET_MANAGER; 
                return _result; 
            } 
            if (num == 100000118) 
            { 
                _result = global::NetError.NetErr.LABYRINTH_NOT_PLAYING; 
                return _result; 
            } 
            if (num == 100000119) 
            { 
                _result = global::NetError.NetErr.LABYRINTH_INVALID_THEME; 
                return _result; 
            } 
            if (num == 100000120) 
            { 
                _result = global::NetError.NetErr.HERO_RATING_HERO_INFO_NOT_EXIST; 
                return _result; 
            } 
            // Wire values 100000121 through 100000125 are EQUIP_ITEM_ members. Value 100000121
            // uses the name ALREAY as declared.
            if (num == 100000121) 
            { 
                _result = global::NetError.NetErr.EQUIP_ITEM_ALREAY_EQUIP_OTHER_HERO; 
                return _result; 
            } 
            if (num == 100000122) 
            { 
                _result = global::NetError.NetErr.EQUIP_ITEM_INCORRECT_SLOTTYPE; 
                return _result; 
            } 
            if (num == 100000123) 
            { 
                _result = global::NetError.NetErr.EQUIP_ITEM_PREEXISTING_ITEM_BOUND; 
                return _result; 
            } 
            if (num == 100000124) 
            { 
                _result = global::NetError.NetErr.EQUIP_ITEM_INVALID_HERO_CLASS; 
                return _result; 
            } 
            if (num == 100000125) 
            { 
                _result = global::NetError.NetErr.EQUIP_ITEM_INVALID_HERO_ID; 
                return _result; 
            } 
            // Wire values 100000126 to 100000129 are BOARD_QUEST_ members, and 100000130 to
            // 100000133 are STAR_MISSION_ members spelled RECEVIE where declared.
            if (num == 100000126) 
            { 
                _result = global::NetError.NetErr.BOARD_QUEST_NOT_EXIST; 
                return _result; 
            } 
            if (num == 100000127) 
            { 
                _result = global::NetError.NetErr.BOARD_QUEST_NOT_EXIST_INFO; 
                return _result; 
            } 
            if (num == 100000128) 
            { 
                _result = global::NetError.NetErr.BOARD_QUEST_INVALID_REWARD_ID; 
                return _result; 
            } 
            if (num == 100000129) 
            { 
                _result = global::NetError.NetErr.BOARD_QUEST_ADD_FAIL; 
                return _result; 
            } 
            if (num == 100000130) 
            { 
                _result = global::NetError.NetErr.STAR_MISSION_RECEVIE_ACT_REWARD_FAIL; 
                return _result; 
            } 
            if (num == 100000131) 
            { 
                _result = global::NetError.NetErr.STAR_MISSION_NOT_COMPLETE_ACT_STAR_MISSION; 
                return _result; 
            } 
            if (num == 100000132) 
            { 
                _result = global::NetError.NetErr.STAR_MISSION_NOT_COMPLETE_ACT_DIFFICULTY_MISSION; 
                return _result; 
            } 
            if (num == 100000133) 
            { 
                _result = global::NetError.NetErr.STAR_MISSION_RECEVIE_DIFFICULTY_REWARD_FAIL; 
                return _result; 
            } 
            // Wire values 100000134 through 100000137 map to hero, PvP reward and decomposition
            // members.
            if (num == 100000134) 
            { 
                _result = global::NetError.NetErr.HERO_NOT_EXISTS; 
                return _result; 
            } 
            if (num == 100000135) 
            { 
                _result = global::NetError.NetErr.PVP_REWARD_ERROR; 
                return _result; 
            } 
            if (num == 100000136) 
            { 
                _result = global::NetError.NetErr.DECOMPOSITION_DATA_ERROR; 
                return _result; 
            } 
            if (num == 100000137) 
            { 
                _result = global::NetError.NetErr.DECOMPOSITION_HERO_NOT_EXIST; 
                return _result; 
            } 
            // Wire values 100000138 through 100000141 are DAILY_DUNGEON_ members. Value 100000141
            // is matched on comparison 535.
            if (num == 100000138) 
            { 
                _result = global::NetError.NetErr.DAILY_DUNGEON_CAN_NOT_KEEP_PLAY_DATA; 
                return _result; 
            } 
            if (num == 100000139) 
            { 
                _result = global::NetError.NetErr.DAILY_DUNGEON_CAN_NOT_GET_REWARD; 
                return _result; 
            } 
            if (num == 100000140) 
            { 
                _result = global::NetError.NetErr.DAILY_DUNGEON_INCREASE_COST_CALC_FAIL; 
                return _result; 
            } 
            if (num == 100000141) 
            { 
                _result = global::NetError.NetErr.DAILY_DUNGEON_CAN_NOT_GET_AUTO_CLEAR_COST; 
                return _result; 
            } 
            // Wire values 100000142 to 100000147 cover attendance, craft and ordeal-tower members.
            if (num == 100000142) 
            { 
                _result = global::NetError.NetErr.ATTENDANCE_INVALID_DAY_NO; 
                return _result; 
            } 
            if (num == 100000143) 
            { 
                _result = global::NetError.NetErr.ATTENDANCE_CONTINUOUS_SAME_OBJECTIVE_DAYS; 
                return _result; 
            } 
            if (num == 100000144) 
            { 
                _result = global::NetError.NetErr.CRAFT_NOT_EXIST_CRAFT_ID; 
                return _result; 
            } 
            if (num == 100000145) 
            { 
                _result = global::NetError.NetErr.ORDEAL_TOWER_NOT_PLAYABLE_STEP; 
                return _result; 
            } 
            if (num == 100000146) 
            { 
                _result = global::NetError.NetErr.ORDEAL_TOWER_TODAY_CLEAR_DATA_UPDATE_FAILED; 
                return _result; 
            } 
            if (num == 100000147) 
            { 
                _result = global::NetError.NetErr.ORDEAL_TOWER_BEST_CLEAR_DATA_UPDATE_FAILED; 
                return _result; 
            } 
            // Wire values 100000148 through 100000152 are RAID_ members, and 100000153 and
            // 100000154 are EXTERMINATION_ members.
            if (num == 100000148) 
            { 
                _result = global::NetError.NetErr.RAID_CAN_NOT_GET_RAID_OPEN_CONDITION; 
                return _result; 
            } 
            if (num == 100000149) 
            { 
                _result = global::NetError.NetErr.RAID_CAN_NOT_GET_RAID_DUNGEON_OPEN_CONDITION; 
                return _result; 
            } 
            if (num == 100000150) 
            { 
                _result = global::NetError.NetErr.RAID_SAVE_PLAY_DATA_FAIL; 
                return _result; 
            } 
            if (num == 100000151) 
            { 
                _result = global::NetError.NetErr.RAID_NOT_EXIST_STAR_REWARD; 
                return _result; 
            } 
            if (num == 100000152) 
            { 
                _result = global::NetError.NetErr.RAID_NOT_ENOUGH_STAR_COUNT; 
                return _result; 
            } 
            if (num == 100000153) 
            { 
                _result = global::NetError.NetErr.EXTERMINATION_CAN_NOT_GET_PLAY_DATA; 
                return _result; 
            } 
            if (num == 100000154) 
            { 
                _result = global::NetError.NetErr.EXTERMINATION_DIFFERENT_PLAY_DATA; 
                return _result; 
            } 
            // Wire values 100000155 through 100000159 are COLLECTION_ members, and 100000160 to
            // 100000162 are REPLAY_ members.
            if (num == 100000155) 
            { 
                _result = global::NetError.NetErr.COLLECTION_INVALID_COLLECTION_ID; 
                return _result; 
            } 
            if (num == 100000156) 
            { 
                _result = global::NetError.NetErr.COLLECTION_NOT_EXIST_COLLECTION_DATA; 
                return _result; 
            } 
            if (num == 100000157) 
            { 
                _result = global::NetError.NetErr.COLLECTION_RECEIVE_REWARD_DB_UPDATE_FAIL; 
                return _result; 
            } 
            if (num == 100000158) 
            { 
                _result = global::NetError.NetErr.COLLECTION_RECEIVE_BOOK_HERO_REWARD_DB_UPDATE_FAIL; 
                return _result; 
            } 
            if (num == 100000159) 
            { 
                _result = global::NetError.NetErr.COLLECTION_RECEIVE_BOOK_ITEM_REWARD_DB_UPDATE_FAIL; 
                return _result; 
            } 
            if (num == 100000160) 
            { 
                _result = global::NetError.NetErr.REPLAY_MONGO_UPLOAD_FAIL; 
                return _result; 
            } 
            if (num == 100000161) 
            { 
                _result = global::NetError.NetErr.REPLAY_REDIS_SAVE_FAIL; 
                return _result; 
            } 
            if (num == 100000162) 
            { 
                _result = global::NetError.NetErr.REPLAY_NOT_EXIST_REPLAY; 
                return _result; 
            } 
            // Wire values 100000163 to 100000165 are PARTY_SKILL_ members, and 100000166 to
            // 100000170 are hero-tower members.
            if (num == 100000163) 
            { 
                _result = global::NetError.NetErr.PARTY_SKILL_NOT_EXISTS; 
                return _result; 
            } 
            if (num == 100000164) 
            { 
                _result = global::NetError.NetErr.PARTY_SKILL_ALREADY_EXISTS; 
                return _result; 
            } 
            if (num == 100000165) 
            { 
                _result = global::NetError.NetErr.PARTY_SKILL_RESEARCH_NOT_POSSIBLE_BY_ACCOUNT_LEVEL; 
                return _result; 
            } 
            if (num == 100000166) 
            { 
                _result = global::NetError.NetErr.HERO_TOWER_CAN_NOT_KEEP_PLAY_DATA; 
                return _result; 
            } 
            if (num == 100000167) 
            { 
                _result = global::NetError.NetErr.HERO_TOWER_NOT_EQUAL_PLAY_DATA; 
                return _result; 
            } 
            if (num == 100000168) 
            { 
                _result = global::NetError.NetErr.HERO_TOWER_CAN_NOT_GET_TOWER_STEP; 
                return _result; 
            } 
            if (num == 100000169) 
            { 
                _result = global::NetError.NetErr.HERO_TOWER_INVALID_TOWER_SETP; 
                return _result; 
            } 
            if (num == 100000170) 
            { 
                _result = global::NetError.NetErr.HERO_TOWER_ELITE_REG_PLAY_DATA_FAIL; 
                return _result; 
            } 
            // Wire values 100000171 and 100000172 map to CN_ members, and 100000173 and 100000174
            // map to INVEN_ members.
            if (num == 100000171) 
            { 
                _result = global::NetError.NetErr.CN_INVALID_CLIENT_AUTH_DATA; 
                return _result; 
            } 
            if (num == 100000172) 
            { 
                _result = global::NetError.NetErr.CN_RELAY_NOT_FOUND_TARGET_USER; 
                return _result; 
            } 
            if (num == 100000173) 
            { 
                _result = global::NetError.NetErr.INVEN_NOT_EXTENDABLE_CATEGORY; 
                return _result; 
            } 
            if (num == 100000174) 
            { 
                _result = global::NetError.NetErr.INVEN_EXT_UPDATE_FAIL; 
                return _result; 
            } 
            // Wire values 100000175 through 100000179 are EXPEDITION_ members. Value 100000180
            // follows as a single cost-info member.
            if (num == 100000175) 
            { 
                _result = global::NetError.NetErr.EXPEDITION_NOT_EXIST_SLOT_COST_INFO; 
                return _result; 
            } 
            if (num == 100000176) 
            { 
                _result = global::NetError.NetErr.EXPEDITION_NOT_EXIST_SLOT_DATA; 
                return _result; 
            } 
            if (num == 100000177) 
            { 
                _result = global::NetError.NetErr.EXPEDITION_INVALID_EXPEDITION_OPEN_CONDITION; 
                return _result; 
            } 
            if (num == 100000178) 
            { 
                _result = global::NetError.NetErr.EXPEDITION_NOT_ENOUGH_CONDITION; 
                return _result; 
            } 
            if (num == 100000179) 
            { 
                _result = global::NetError.NetErr.EXPEDITION_INVALID_EXPEDITION_TIME_COST; 
                return _result; 
            } 
            if (num == 100000180) 
            { 
                _result = global::NetError.NetErr.CAN_NOT_GET_COST_INFO; 
                return _result; 
            } 
            // Wire values 100000181 to 100000183 are DRAFT_PVP_ members, and 100000184 to
            // 100000188 are five single members.
            if (num == 100000181) 
            { 
                _result = global::NetError.NetErr.DRAFT_PVP_INVALID_STEP; 
                return _result; 
            } 
            if (num == 100000182) 
            { 
                _result = global::NetError.NetErr.DRAFT_PVP_CAN_NOT_SELECT_HEROES; 
                return _result; 
            } 
            if (num == 100000183) 
            { 
                _result = global::NetError.NetErr.DRAFT_PVP_CAN_NOT_SELECT_ACTIVE_SKILL; 
                return _result; 
            } 
            if (num == 100000184) 
            { 
                _result = global::NetError.NetErr.GUILD_BOSS_DATA_ERROR; 
                return _result; 
            } 
            if (num == 100000185) 
            { 
                _result = global::NetError.NetErr.ADMIN_OPERATION_FAIL; 
                return _result; 
            } 
            if (num == 100000186) 
            { 
                _result = global::NetError.NetErr.TEST_INVALID_DATA; 
                return _result; 
            } 
            if (num == 100000187) 
            { 
                _result = global::NetError.NetErr.TEST_DB_TIMEGAP_UPDATE_FAILED; 
                return _result; 
            } 
            if (num == 100000188) 
            { 
                _result = global::NetError.NetErr.INVALID_USER_AUTH_LEVEL; 
                return _result; 
            } 
            // Wire values 100000189 through 100000195 map to single members for shop, play data,
            // item, hero and daily PvP league.
            if (num == 100000189) 
            { 
                _result = global::NetError.NetErr.SHOP_PRODUCT_SALES_TURN_COUNT_NOT_EXIST; 
                return _result; 
            } 
            if (num == 100000190) 
            { 
                _result = global::NetError.NetErr.PLAY_DATA_ERROR; 
                return _result; 
            } 
            if (num == 100000191) 
            { 
                _result = global::NetError.NetErr.ITEM_INVALID_GAME_EFFECT_ID; 
                return _result; 
            } 
            if (num == 100000192) 
            { 
                _result = global::NetError.NetErr.HERO_LEVEL_UP_HERO_UPDATE_FAIL; 
                return _result; 
            } 
            if (num == 100000193) 
            { 
                _result = global::NetError.NetErr.HERO_TRAIN_TALENT_TALENT_UPDATE_FAIL; 
                return _result; 
            } 
            if (num == 100000194) 
            { 
                _result = global::NetError.NetErr.PVP_NOT_EXIST_DAILY_LEAGUE_DATA; 
                return _result; 
            } 
            if (num == 100000195) 
            { 
                _result = global::NetError.NetErr.PVP_CAN_NOT_GET_DAILY_LEAGUE_REWARD; 
                return _result; 
            } 
            // Wire value 100000196 is the highest accepted number and is matched on the 590th and
            // last comparison. Any larger int, such as 100000197, fails every test and reaches
            // ThrowEnumException.
            if (num == 100000196) 
            { 
                _result = global::NetError.NetErr.ERR_END; 
                return _result; 
            } 
            // This line is reached only when num matched none of the 590 tests. That happens for
            // negatives, for 393 through 99999999, and for anything above 100000196. The
            // protobuf-net reader raises an exception naming the NetErr type and the offending
            // value, so an unknown number is not silently mapped to a member.
            source.ThrowEnumException(typeof (global::NetError.NetErr), num); 
            // C# needs a value on this path, so the default set at the top is returned. Control
            // does not get here when the call above throws.
            return _result; 
        }
    }
