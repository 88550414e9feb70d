/*
 * Encodes a NetError.NetErr value into a protobuf stream as field 1 with the varint wire type, as
 * a static helper of the ProtoSerializer type model. Write first emits the field header, then
 * chooses the number through a switch. Each named member writes its own integer value, and any
 * other value goes to the default section. That section still writes an unnamed value when it lies
 * in 0..392 or 100000000..100000196, and otherwise calls ProtoWriter.ThrowEnumException. The
 * method keeps no state of its own: all output and position live in the ProtoWriter passed as
 * dest.
 */
using ProtoBuf.Meta;
using ProtoBuf;
			
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Returns nothing, so a call that does not throw has appended the whole field to dest. There
    /// is no try or catch, so an exception raised by dest while writing, or by ThrowEnumException,
    /// passes straight to the caller. Because the method is private and static, only code inside
    /// ProtoSerializer can reach it, and it uses no instance data. Since obj is an enum value,
    /// there is no null case to handle.
    /// </summary>
    private static void Write(NetError.NetErr obj, ProtoWriter dest) {
      // The tag is computed as (field << 3) | wire type, so field 1 with WireType.Variant, whose
      // code is 0, gives the single byte 0x08. Field numbers 1 to 15 fit in one tag byte; a field
      // number of 16 or more would make the tag two bytes. The header is written before the
      // switch, so every path emits it, including the default path that ends in
      // ThrowEnumException. No value is skipped as a default, so even a zero is sent as 0x08 0x00.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      // Cases match by constant value, so their order has no effect on output and members can be
      // moved within the list freely. C# rejects two case labels with the same constant, which
      // proves that each member named below has its own distinct number; an alias that shares a
      // number with a listed member could not get a case of its own. C# also does not require a
      // switch over an enum to name every member, so an omitted member compiles and reaches the
      // default section.
      switch(obj)
      {
        
        // Every explicit case writes the member's own number, which inside that case equals
        // (int)obj, so its bytes match what the default section would write for the same number.
        // What a case adds is that its member skips the range test: a named member is written even
        // if its number lies outside both ranges the default section accepts. On the wire, a named
        // member and an unnamed in-range value with the same number cannot be told apart.
        case NetError.NetErr.NET_UNKNOWN:
        // Under a Variant header, WriteInt32 encodes the number as a base-128 varint, low 7-bit
        // group first, with the top bit of each byte set while more bytes follow. Worked example:
        // a value of 300 splits into the groups 44 and 2, giving 0xAC 0x02, so the whole field is
        // 0x08 0xAC 0x02.
        ProtoWriter.WriteInt32((int)NetError.NetErr.NET_UNKNOWN, dest);
        break;
        
        // Each case section must end in break or another jump, because C# does not let one section
        // fall into the next. Deleting a break here causes a compile error, not a silent change in
        // which value is written.
        case NetError.NetErr.NET_OK:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NET_OK, dest);
        break;
        
        // The cast inside each case is a compile-time constant, so the written number is fixed
        // when the code is built and follows the enum's numbering as it stands at that time.
        // Nothing is looked up by name while the code runs; the match itself is a plain integer
        // comparison.
        case NetError.NetErr.LOGIN_NOT_EQUAL_LOGIN_ID:
        ProtoWriter.WriteInt32((int)NetError.NetErr.LOGIN_NOT_EQUAL_LOGIN_ID, dest);
        break;
        
        // The explicit (int) cast is needed because C# has no implicit conversion from an enum
        // type to int, and WriteInt32 takes an int.
        case NetError.NetErr.LOGIN_AUTHENTICATE_FAILE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.LOGIN_AUTHENTICATE_FAILE, dest);
        break;
        
        case NetError.NetErr.LOGIN_NICKNAME_INVALID_TEXT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.LOGIN_NICKNAME_INVALID_TEXT, dest);
        break;
        
        case NetError.NetErr.LOGIN_NICKNAME_OVER_LENGTH:
        ProtoWriter.WriteInt32((int)NetError.NetErr.LOGIN_NICKNAME_OVER_LENGTH, dest);
        break;
        
        case NetError.NetErr.LOGIN_NICKNAME_DUPLICATED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.LOGIN_NICKNAME_DUPLICATED, dest);
        break;
        
        case NetError.NetErr.LOGIN_BLOCK_FOR_MANAGE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.LOGIN_BLOCK_FOR_MANAGE, dest);
        break;
        
        // Only the number crosses the wire. Renaming a member such as this one leaves the written
        // bytes unchanged, while giving it a different number changes what every call for that
        // member emits.
        case NetError.NetErr.NOT_EXISTING_CONNECTION_INFO:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NOT_EXISTING_CONNECTION_INFO, dest);
        break;
        
        case NetError.NetErr.NOT_EQUAL_CONNECTION_INFO:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NOT_EQUAL_CONNECTION_INFO, dest);
        break;
        
        case NetError.NetErr.RESERVE_DISCONNECT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.RESERVE_DISCONNECT, dest);
        break;
        
        // A negative member number would still be written, because explicit cases bypass the
        // default range test. Under the varint rules, a negative int32 is sign-extended to 64 bits
        // and takes ten bytes. For example, -1 becomes nine 0xFF bytes followed by 0x01, which
        // makes an eleven-byte field once the tag is added.
        case NetError.NetErr.MATERIAL_OR_RESOURCE_NOT_ENOUGH:
        ProtoWriter.WriteInt32((int)NetError.NetErr.MATERIAL_OR_RESOURCE_NOT_ENOUGH, dest);
        break;
        
        case NetError.NetErr.NOT_ENOUGH_COST:
        ProtoWriter.WriteInt32((int)NetError.NetErr.NOT_ENOUGH_COST, dest);
        break;
        
        case NetError.NetErr.INVALID_SFUFF_ITEM:
        ProtoWriter.WriteInt32((int)NetError.NetErr.INVALID_SFUFF_ITEM, dest);
        break;
        
        // A member added to NetError.NetErr without a case here falls to the default section. It
        // is written if its number is inside 0..392 or 100000000..100000196; otherwise, calling
        // Write with it ends in ThrowEnumException.
        case NetError.NetErr.PARTY_EMPTY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.PARTY_EMPTY, dest);
        break;
        
        case NetError.NetErr.PARTY_HERO_SUPPORTED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.PARTY_HERO_SUPPORTED, dest);
        break;
        
        case NetError.NetErr.HERO_IN_ACCOUNT_PARTY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.HERO_IN_ACCOUNT_PARTY, dest);
        break;
        
        case NetError.NetErr.HERO_IN_PVP_DEFENCE_PARTY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.HERO_IN_PVP_DEFENCE_PARTY, dest);
        break;
        
        case NetError.NetErr.HERO_IN_GUILD_WAR_DEFENCE_PARTY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.HERO_IN_GUILD_WAR_DEFENCE_PARTY, dest);
        break;
        
        case NetError.NetErr.HERO_IN_GUILD_WAR_MERCENARY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.HERO_IN_GUILD_WAR_MERCENARY, dest);
        break;
        
        case NetError.NetErr.HERO_IN_EXPEDITION_PARTY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.HERO_IN_EXPEDITION_PARTY, dest);
        break;
        
        // No case reads or changes shared state. Each makes a single call that carries dest
        // explicitly, so all position and buffering live in that writer, and two calls of Write on
        // different ProtoWriter instances share nothing inside this method.
        case NetError.NetErr.INVALID_SESSION_INFO:
        ProtoWriter.WriteInt32((int)NetError.NetErr.INVALID_SESSION_INFO, dest);
        break;
        
        case NetError.NetErr.INVALID_SESSION_STATE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.INVALID_SESSION_STATE, dest);
        break;
        
        case NetError.NetErr.INVALID_INPUT_PARAMETER:
        ProtoWriter.WriteInt32((int)NetError.NetErr.INVALID_INPUT_PARAMETER, dest);
        break;
        
        case NetError.NetErr.EVENT_NOT_OPENED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.EVENT_NOT_OPENED, dest);
        break;
        
        case NetError.NetErr.LOCKED_HERO:
        ProtoWriter.WriteInt32((int)NetError.NetErr.LOCKED_HERO, dest);
        break;
        
        // The tag and the varint form one field only together: a reader that meets tag 0x08 takes
        // the bytes right after it as the value. This is why each call follows the header with
        // nothing written between them.
        case NetError.NetErr.CLIENT_TIME_TOO_DIFFERENT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.CLIENT_TIME_TOO_DIFFERENT, dest);
        break;
        
        case NetError.NetErr.PLAY_TIME_OUT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.PLAY_TIME_OUT, dest);
        break;
        
        case NetError.NetErr.DAILY_CALCULATION_TIME:
        ProtoWriter.WriteInt32((int)NetError.NetErr.DAILY_CALCULATION_TIME, dest);
        break;
        
        // Grouping the cases by name prefix is layout only, because lookup is by number. A member
        // placed among the wrong prefix still writes its own value, and the number written is the
        // member's enum value, not its position in this list, so inserting a case above shifts
        // nothing.
        case NetError.NetErr.CHANGE_PARTY_ALREADY_PLAYING:
        ProtoWriter.WriteInt32((int)NetError.NetErr.CHANGE_PARTY_ALREADY_PLAYING, dest);
        break;
        
        case NetError.NetErr.CHANGE_PARTY_DUPLICATED_ACCOUNT_SKILL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.CHANGE_PARTY_DUPLICATED_ACCOUNT_SKILL, dest);
        break;
        
        case NetError.NetErr.ENCHANT_HERO_NO_MORE_ENCHANT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.ENCHANT_HERO_NO_MORE_ENCHANT, dest);
        break;
        
        case NetError.NetErr.ENCHANT_HERO_NOT_ALLOW_ENCHANT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.ENCHANT_HERO_NOT_ALLOW_ENCHANT, dest);
        break;
        
        // A single call writes at most one varint. After WriteInt32, the break leaves the switch
        // and the method ends, so no second value can follow the header within one call.
        case NetError.NetErr.START_GAME_ALREADY_START_BATTLE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.START_GAME_ALREADY_START_BATTLE, dest);
        break;
        
        case NetError.NetErr.START_GAME_EMPTY_HERO:
        ProtoWriter.WriteInt32((int)NetError.NetErr.START_GAME_EMPTY_HERO, dest);
        break;
        
        case NetError.NetErr.START_GAME_NOT_ENOUGH_INVENTORY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.START_GAME_NOT_ENOUGH_INVENTORY, dest);
        break;
        
        case NetError.NetErr.START_GAME_NOT_ENOUGH_COMPASS:
        ProtoWriter.WriteInt32((int)NetError.NetErr.START_GAME_NOT_ENOUGH_COMPASS, dest);
        break;
        
        case NetError.NetErr.CONTINUE_GAME_NOT_EXIST_BATTLE_DATA:
        ProtoWriter.WriteInt32((int)NetError.NetErr.CONTINUE_GAME_NOT_EXIST_BATTLE_DATA, dest);
        break;
        
        case NetError.NetErr.CONTINUE_GAME_INVALID_CONTENT_TYPE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.CONTINUE_GAME_INVALID_CONTENT_TYPE, dest);
        break;
        
        // Varint length grows with the number: 16384 up to 2097151 takes three bytes, 2097152 up
        // to 268435455 takes four, and the largest non-negative int32 takes five. The length
        // depends only on the number, never on which case wrote it.
        case NetError.NetErr.COMPOSITION_NOT_EQUAL_EVOLUTION:
        ProtoWriter.WriteInt32((int)NetError.NetErr.COMPOSITION_NOT_EQUAL_EVOLUTION, dest);
        break;
        
        case NetError.NetErr.COMPOSITION_NOT_ENOUGH_ENCHANT_LEVEL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.COMPOSITION_NOT_ENOUGH_ENCHANT_LEVEL, dest);
        break;
        
        case NetError.NetErr.COMPOSITION_NOT_ALLOW_COMPOSITION:
        ProtoWriter.WriteInt32((int)NetError.NetErr.COMPOSITION_NOT_ALLOW_COMPOSITION, dest);
        break;
        
        case NetError.NetErr.COMPOSITION_NOT_ENOUGH_SGRADE_INCREASE_MATERIAL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.COMPOSITION_NOT_ENOUGH_SGRADE_INCREASE_MATERIAL, dest);
        break;
        
        case NetError.NetErr.EVOLUTION_LEVEL_UP_NO_MORE_LEVEL_UP:
        ProtoWriter.WriteInt32((int)NetError.NetErr.EVOLUTION_LEVEL_UP_NO_MORE_LEVEL_UP, dest);
        break;
        
        case NetError.NetErr.EVOLUTION_LEVEL_UP_NOT_ENOUGH_ENCHANT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.EVOLUTION_LEVEL_UP_NOT_ENOUGH_ENCHANT, dest);
        break;
        
        case NetError.NetErr.EVOLUTION_LEVEL_UP_HERO_INFO_NOT_EXIST:
        ProtoWriter.WriteInt32((int)NetError.NetErr.EVOLUTION_LEVEL_UP_HERO_INFO_NOT_EXIST, dest);
        break;
        
        // The header's wire type and this call have to agree, because WriteInt32 encodes according
        // to the wire type announced just before it. Variant yields the varint form, whereas a
        // Fixed32 header would make the same call write four fixed little-endian bytes instead.
        case NetError.NetErr.TRANSCEND_LEVEL_UP_CANT_LEVELUP:
        ProtoWriter.WriteInt32((int)NetError.NetErr.TRANSCEND_LEVEL_UP_CANT_LEVELUP, dest);
        break;
        
        case NetError.NetErr.TRANSCEND_LEVEL_UP_INVALID_HERO_GRADE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.TRANSCEND_LEVEL_UP_INVALID_HERO_GRADE, dest);
        break;
        
        case NetError.NetErr.TRANSCEND_LEVEL_UP_STUFF_HERO_INVALID_EVOLUTION_LEVEL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.TRANSCEND_LEVEL_UP_STUFF_HERO_INVALID_EVOLUTION_LEVEL, dest);
        break;
        
        case NetError.NetErr.TRANSCEND_LEVEL_UP_STUFF_HERO_INVALID_ENCHANT_LEVEL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.TRANSCEND_LEVEL_UP_STUFF_HERO_INVALID_ENCHANT_LEVEL, dest);
        break;
        
        // Removing a member from the enum breaks every label that names it, so its case has to be
        // removed in the same change. Until then the code does not compile, rather than quietly
        // writing an outdated number.
        case NetError.NetErr.EQUIP_ITEM_NOT_ALLOW_EQUIP:
        ProtoWriter.WriteInt32((int)NetError.NetErr.EQUIP_ITEM_NOT_ALLOW_EQUIP, dest);
        break;
        
        case NetError.NetErr.EQUIP_ITEM_NOT_ENOUGH_MATERIAL_TO_TAKE_OFF:
        ProtoWriter.WriteInt32((int)NetError.NetErr.EQUIP_ITEM_NOT_ENOUGH_MATERIAL_TO_TAKE_OFF, dest);
        break;
        
        case NetError.NetErr.EQUIP_ITEM_NOT_ALLOWED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.EQUIP_ITEM_NOT_ALLOWED, dest);
        break;
        
        case NetError.NetErr.EQUIP_ITEM_CAN_NOT_SELL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.EQUIP_ITEM_CAN_NOT_SELL, dest);
        break;
        
        // C# lets a NetErr hold any number of its underlying type, for example by casting an
        // arbitrary int, so obj need not equal any member listed here. Such a value finds no case
        // and goes to the default section.
        case NetError.NetErr.REWARD_ALREADY_RECEIVED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.REWARD_ALREADY_RECEIVED, dest);
        break;
        
        case NetError.NetErr.MISSION_ACHIEVEMENT_CONDITIONS_NOT_SATISFIED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.MISSION_ACHIEVEMENT_CONDITIONS_NOT_SATISFIED, dest);
        break;
        
        case NetError.NetErr.MISSION_DAILY_QUEST_NOT_ONGOING:
        ProtoWriter.WriteInt32((int)NetError.NetErr.MISSION_DAILY_QUEST_NOT_ONGOING, dest);
        break;
        
        case NetError.NetErr.MISSION_PERIODIC_QUEST_NOT_ONGOING:
        ProtoWriter.WriteInt32((int)NetError.NetErr.MISSION_PERIODIC_QUEST_NOT_ONGOING, dest);
        break;
        
        case NetError.NetErr.MISSION_PERIODIC_QUEST_NOT_CLEARED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.MISSION_PERIODIC_QUEST_NOT_CLEARED, dest);
        break;
        
        case NetError.NetErr.MISSION_PERIODIC_SUB_QUEST_NOT_EXISTS:
        ProtoWriter.WriteInt32((int)NetError.NetErr.MISSION_PERIODIC_SUB_QUEST_NOT_EXISTS, dest);
        break;
        
        case NetError.NetErr.MISSION_PERIODIC_SUB_QUEST_NOT_CLEARED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.MISSION_PERIODIC_SUB_QUEST_NOT_CLEARED, dest);
        break;
        
        case NetError.NetErr.MISSION_NOT_ONGOING:
        ProtoWriter.WriteInt32((int)NetError.NetErr.MISSION_NOT_ONGOING, dest);
        break;
        
        case NetError.NetErr.MISSION_SUB_QUEST_NOT_CLEARED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.MISSION_SUB_QUEST_NOT_CLEARED, dest);
        break;
        
        case NetError.NetErr.MISSION_QUEST_CANNOT_BEGIN:
        ProtoWriter.WriteInt32((int)NetError.NetErr.MISSION_QUEST_CANNOT_BEGIN, dest);
        break;
        
        // default(NetErr) always holds 0, and 0 lies inside the first range tested in the default
        // section. A NetErr variable left at its default value is therefore always written, as
        // 0x08 0x00, whether or not a member with that number is listed.
        case NetError.NetErr.RECIEVE_REWARD_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.RECIEVE_REWARD_FAIL, dest);
        break;
        
        case NetError.NetErr.RECEIVE_ITEM_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.RECEIVE_ITEM_FAIL, dest);
        break;
        
        case NetError.NetErr.RECEIVE_HERO_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.RECEIVE_HERO_FAIL, dest);
        break;
        
        case NetError.NetErr.ITEM_ENCHANT_NOT_ALLOW_ENCHANT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.ITEM_ENCHANT_NOT_ALLOW_ENCHANT, dest);
        break;
        
        case NetError.NetErr.ITEM_ENCHANT_NO_MORE_ENCHANT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.ITEM_ENCHANT_NO_MORE_ENCHANT, dest);
        break;
        
        // A value made by combining members with | gets a case only if the result happens to equal
        // some listed member's number. Otherwise it is written or rejected purely by the default
        // section's range test.
        case NetError.NetErr.FS_FIND_USER_INVALID_REQUEST_NICKNAME:
        ProtoWriter.WriteInt32((int)NetError.NetErr.FS_FIND_USER_INVALID_REQUEST_NICKNAME, dest);
        break;
        
        case NetError.NetErr.FS_FRIEND_REQUEST_ALREADY_EXIST:
        ProtoWriter.WriteInt32((int)NetError.NetErr.FS_FRIEND_REQUEST_ALREADY_EXIST, dest);
        break;
        
        case NetError.NetErr.FS_FRIEND_REQUEST_INVALID_UID:
        ProtoWriter.WriteInt32((int)NetError.NetErr.FS_FRIEND_REQUEST_INVALID_UID, dest);
        break;
        
        case NetError.NetErr.FS_FRIEND_REQUEST_TOO_MANY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.FS_FRIEND_REQUEST_TOO_MANY, dest);
        break;
        
        case NetError.NetErr.FS_FRIEND_REQUEST_ALREADY_FULL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.FS_FRIEND_REQUEST_ALREADY_FULL, dest);
        break;
        
        case NetError.NetErr.FS_FRIEND_REQUEST_DENY_NOTEXIST_FRIEND:
        ProtoWriter.WriteInt32((int)NetError.NetErr.FS_FRIEND_REQUEST_DENY_NOTEXIST_FRIEND, dest);
        break;
        
        case NetError.NetErr.FS_FRIEND_REQUEST_DENY_INVALID_FRIEND_STATE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.FS_FRIEND_REQUEST_DENY_INVALID_FRIEND_STATE, dest);
        break;
        
        case NetError.NetErr.FS_FRIEND_ACCEPT_NOTEXIST_FRIEND:
        ProtoWriter.WriteInt32((int)NetError.NetErr.FS_FRIEND_ACCEPT_NOTEXIST_FRIEND, dest);
        break;
        
        case NetError.NetErr.FS_FRIEND_ACCEPT_INVALID_FRIEND_STATE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.FS_FRIEND_ACCEPT_INVALID_FRIEND_STATE, dest);
        break;
        
        case NetError.NetErr.FS_FRIEND_ACCEPT_COUNT_LIMIT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.FS_FRIEND_ACCEPT_COUNT_LIMIT, dest);
        break;
        
        case NetError.NetErr.FS_DELETE_FRIEND_NOTEXIST_FRIEND:
        ProtoWriter.WriteInt32((int)NetError.NetErr.FS_DELETE_FRIEND_NOTEXIST_FRIEND, dest);
        break;
        
        case NetError.NetErr.FS_DELETE_FRIEND_INVALID_FRIEND_STATE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.FS_DELETE_FRIEND_INVALID_FRIEND_STATE, dest);
        break;
        
        case NetError.NetErr.FS_CHAT_LIST_NOTEXIST_FRIEND:
        ProtoWriter.WriteInt32((int)NetError.NetErr.FS_CHAT_LIST_NOTEXIST_FRIEND, dest);
        break;
        
        case NetError.NetErr.FS_CHAT_LIST_INVALID_FRIEND_STATE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.FS_CHAT_LIST_INVALID_FRIEND_STATE, dest);
        break;
        
        case NetError.NetErr.FS_CHAT_MESSAGE_NOTEXIST_FRIEND:
        ProtoWriter.WriteInt32((int)NetError.NetErr.FS_CHAT_MESSAGE_NOTEXIST_FRIEND, dest);
        break;
        
        case NetError.NetErr.FS_CHAT_MESSAGE_INVALID_FRIEND_STATE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.FS_CHAT_MESSAGE_INVALID_FRIEND_STATE, dest);
        break;
        
        // For numbers in the first default range, the whole field is two or three bytes: 0..127
        // takes one varint byte after the tag, and 128..392 takes two.
        case NetError.NetErr.GIGANTIC_BOSS_GET_LIST_FAILED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GIGANTIC_BOSS_GET_LIST_FAILED, dest);
        break;
        
        case NetError.NetErr.GIGANTIC_BOSS_NOT_EXIST_BOSS_DATA:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GIGANTIC_BOSS_NOT_EXIST_BOSS_DATA, dest);
        break;
        
        case NetError.NetErr.GIGANTIC_BOSS_NOT_EXIST_USER_DATA:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GIGANTIC_BOSS_NOT_EXIST_USER_DATA, dest);
        break;
        
        case NetError.NetErr.GIGANTIC_BOSS_NOT_EXIST_MY_DATA:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GIGANTIC_BOSS_NOT_EXIST_MY_DATA, dest);
        break;
        
        case NetError.NetErr.GIGANTIC_BOSS_NOT_CHALLENGE_STATE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GIGANTIC_BOSS_NOT_CHALLENGE_STATE, dest);
        break;
        
        case NetError.NetErr.GIGANTIC_BOSS_OVER_CHALLENGE_COUNT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GIGANTIC_BOSS_OVER_CHALLENGE_COUNT, dest);
        break;
        
        case NetError.NetErr.GIGANTIC_BOSS_CHALLENGE_STATE_ERROR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GIGANTIC_BOSS_CHALLENGE_STATE_ERROR, dest);
        break;
        
        case NetError.NetErr.GIGANTIC_BOSS_INVALID_BOSS_STATE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GIGANTIC_BOSS_INVALID_BOSS_STATE, dest);
        break;
        
        case NetError.NetErr.GIGANTIC_BOSS_NOT_DETECTOR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GIGANTIC_BOSS_NOT_DETECTOR, dest);
        break;
        
        case NetError.NetErr.GIGANTIC_BOSS_NOT_EXIST_BOSS_INFO:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GIGANTIC_BOSS_NOT_EXIST_BOSS_INFO, dest);
        break;
        
        case NetError.NetErr.GIGANTIC_BOSS_EXIST_BOSS_DETECTED_BY_ME:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GIGANTIC_BOSS_EXIST_BOSS_DETECTED_BY_ME, dest);
        break;
        
        case NetError.NetErr.GIGANTIC_BOSS_CREATE_BOSS_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GIGANTIC_BOSS_CREATE_BOSS_FAIL, dest);
        break;
        
        case NetError.NetErr.GIGANTIC_BOSS_NOT_HAVE_PERMISSION:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GIGANTIC_BOSS_NOT_HAVE_PERMISSION, dest);
        break;
        
        case NetError.NetErr.GIGANTIC_BOSS_RANK_REWARD_NOT_EXIST:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GIGANTIC_BOSS_RANK_REWARD_NOT_EXIST, dest);
        break;
        
        // Every number from 100000000 to 100000196 lies between 2^21 and 2^28, so each takes four
        // varint bytes and the whole field takes five. For example, 100000000 itself becomes 0x08
        // 0x80 0xC2 0xD7 0x2F.
        case NetError.NetErr.LABYRINTH_DATA_ERROR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.LABYRINTH_DATA_ERROR, dest);
        break;
        
        case NetError.NetErr.LABYRINTH_NOT_PLAYABLE_GRADE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.LABYRINTH_NOT_PLAYABLE_GRADE, dest);
        break;
        
        case NetError.NetErr.LABYRINTH_NOT_ENOUGH_PLAYABLE_COUNT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.LABYRINTH_NOT_ENOUGH_PLAYABLE_COUNT, dest);
        break;
        
        case NetError.NetErr.LABYRINTH_INVALID_STATE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.LABYRINTH_INVALID_STATE, dest);
        break;
        
        case NetError.NetErr.LABYRINTH_NOT_ENOUGH_ILLUSION_CARD:
        ProtoWriter.WriteInt32((int)NetError.NetErr.LABYRINTH_NOT_ENOUGH_ILLUSION_CARD, dest);
        break;
        
        case NetError.NetErr.LABYRINTH_TIME_OUT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.LABYRINTH_TIME_OUT, dest);
        break;
        
        case NetError.NetErr.LABYRINTH_NOT_ENOUGH_ILLUSION_COMPASS:
        ProtoWriter.WriteInt32((int)NetError.NetErr.LABYRINTH_NOT_ENOUGH_ILLUSION_COMPASS, dest);
        break;
        
        case NetError.NetErr.LABYRINTH_MONSTER_ALIVE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.LABYRINTH_MONSTER_ALIVE, dest);
        break;
        
        case NetError.NetErr.LABYRINTH_MONSTER_NOT_ALIVE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.LABYRINTH_MONSTER_NOT_ALIVE, dest);
        break;
        
        // Write emits only the tag and the number, with no length prefix or message wrapper.
        // Framing of the enclosing message, and where field 1 sits within it, are left to whatever
        // holds dest.
        case NetError.NetErr.LABYTINTH_NO_RESUME_DATA:
        ProtoWriter.WriteInt32((int)NetError.NetErr.LABYTINTH_NO_RESUME_DATA, dest);
        break;
        
        case NetError.NetErr.LABYRINTH_NO_PICKED_ILLUSION_CARD:
        ProtoWriter.WriteInt32((int)NetError.NetErr.LABYRINTH_NO_PICKED_ILLUSION_CARD, dest);
        break;
        
        case NetError.NetErr.LABYRINTH_ALREADY_PICKED_ILLUSION_CARD:
        ProtoWriter.WriteInt32((int)NetError.NetErr.LABYRINTH_ALREADY_PICKED_ILLUSION_CARD, dest);
        break;
        
        case NetError.NetErr.LABYRINTH_MUST_RESUME:
        ProtoWriter.WriteInt32((int)NetError.NetErr.LABYRINTH_MUST_RESUME, dest);
        break;
        
        // Writing the same value twice appends two identical fields, such as 0x08 0x05 0x08 0x05
        // for a member numbered 5. A protobuf reader of a non-repeated scalar field keeps the last
        // one it sees.
        case NetError.NetErr.PVP_INVALID_CONTENTS:
        ProtoWriter.WriteInt32((int)NetError.NetErr.PVP_INVALID_CONTENTS, dest);
        break;
        
        case NetError.NetErr.POST_DATA_ERROR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.POST_DATA_ERROR, dest);
        break;
        
        case NetError.NetErr.HERO_RATING_HERO_NO_HAVE_HERO:
        ProtoWriter.WriteInt32((int)NetError.NetErr.HERO_RATING_HERO_NO_HAVE_HERO, dest);
        break;
        
        case NetError.NetErr.HERO_RATING_HERO_INVALID_VOTE_GRADE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.HERO_RATING_HERO_INVALID_VOTE_GRADE, dest);
        break;
        
        case NetError.NetErr.HERO_RATING_HERO_VOTE_UPDATE_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.HERO_RATING_HERO_VOTE_UPDATE_FAIL, dest);
        break;
        
        case NetError.NetErr.HERO_RATING_HERO_VOTE_UPDATE_ACCOUNT_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.HERO_RATING_HERO_VOTE_UPDATE_ACCOUNT_FAIL, dest);
        break;
        
        case NetError.NetErr.HERO_RATING_BOARD_NOT_EXIST:
        ProtoWriter.WriteInt32((int)NetError.NetErr.HERO_RATING_BOARD_NOT_EXIST, dest);
        break;
        
        case NetError.NetErr.HERO_RATING_ALREADY_LIKE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.HERO_RATING_ALREADY_LIKE, dest);
        break;
        
        case NetError.NetErr.HERO_RATING_OWN_DATA_LOAD_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.HERO_RATING_OWN_DATA_LOAD_FAIL, dest);
        break;
        
        case NetError.NetErr.HERO_RATING_NOTE_ENOUGH_WRITE_COUNT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.HERO_RATING_NOTE_ENOUGH_WRITE_COUNT, dest);
        break;
        
        case NetError.NetErr.HERO_RATING_MESSAGE_WRITE_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.HERO_RATING_MESSAGE_WRITE_FAIL, dest);
        break;
        
        case NetError.NetErr.HERO_RATING_MESSAGE_EMPTY_MESSAGE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.HERO_RATING_MESSAGE_EMPTY_MESSAGE, dest);
        break;
        
        case NetError.NetErr.HERO_RATING_CAN_NOT_FIND_MESSAGE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.HERO_RATING_CAN_NOT_FIND_MESSAGE, dest);
        break;
        
        case NetError.NetErr.HERO_RATING_MESSAGE_DELETE_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.HERO_RATING_MESSAGE_DELETE_FAIL, dest);
        break;
        
        // The field number and wire type are fixed above, so the bytes written for a member depend
        // on nothing but its number, and the same member always yields the same bytes.
        case NetError.NetErr.GUILD_DATA_ERROR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_DATA_ERROR, dest);
        break;
        
        case NetError.NetErr.GUILD_NOT_INITIALIZED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_NOT_INITIALIZED, dest);
        break;
        
        case NetError.NetErr.GUILD_NOT_EXISTS:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_NOT_EXISTS, dest);
        break;
        
        case NetError.NetErr.GUILD_NAME_ALREADY_EXISTS:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_NAME_ALREADY_EXISTS, dest);
        break;
        
        case NetError.NetErr.GUILD_ALREADY_JOINED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_ALREADY_JOINED, dest);
        break;
        
        case NetError.NetErr.GUILD_NOT_JOINED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_NOT_JOINED, dest);
        break;
        
        case NetError.NetErr.GUILD_INVALID_MEMBER_GRADE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_INVALID_MEMBER_GRADE, dest);
        break;
        
        case NetError.NetErr.GUILD_INVALID_NAME_LENGTH:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_INVALID_NAME_LENGTH, dest);
        break;
        
        case NetError.NetErr.GUILD_INVALID_INTRODUCE_LENGTH:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_INVALID_INTRODUCE_LENGTH, dest);
        break;
        
        case NetError.NetErr.GUILD_INVALID_NOTICE_LENGTH:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_INVALID_NOTICE_LENGTH, dest);
        break;
        
        case NetError.NetErr.GUILD_INVALID_CHAT_MESSAGE_LENGTH:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_INVALID_CHAT_MESSAGE_LENGTH, dest);
        break;
        
        case NetError.NetErr.GUILD_INVALID_BEST_POWER_REQUIREMENT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_INVALID_BEST_POWER_REQUIREMENT, dest);
        break;
        
        case NetError.NetErr.GUILD_INVALID_MAX_MEMBER:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_INVALID_MAX_MEMBER, dest);
        break;
        
        case NetError.NetErr.GUILD_MAX_MEMBER_IS_LESS_THAN_CURRENT_MEMBER:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_MAX_MEMBER_IS_LESS_THAN_CURRENT_MEMBER, dest);
        break;
        
        case NetError.NetErr.GUILD_MEMBER_FULL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_MEMBER_FULL, dest);
        break;
        
        case NetError.NetErr.GUILD_MEMBER_EXISTS:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_MEMBER_EXISTS, dest);
        break;
        
        case NetError.NetErr.GUILD_NOT_PUBLIC_AUTO:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_NOT_PUBLIC_AUTO, dest);
        break;
        
        case NetError.NetErr.GUILD_NOT_INVITED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_NOT_INVITED, dest);
        break;
        
        case NetError.NetErr.GUILD_ALREADY_APPLIED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_ALREADY_APPLIED, dest);
        break;
        
        case NetError.NetErr.GUILD_SAME_MEMBER_GRADE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_SAME_MEMBER_GRADE, dest);
        break;
        
        case NetError.NetErr.GUILD_ALREADY_INVITED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_ALREADY_INVITED, dest);
        break;
        
        case NetError.NetErr.GUILD_NOT_ENOUGH_POWER_TO_JOIN:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_NOT_ENOUGH_POWER_TO_JOIN, dest);
        break;
        
        case NetError.NetErr.GUILD_SUPPORT_REQUEST_TOO_OFTEN:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_SUPPORT_REQUEST_TOO_OFTEN, dest);
        break;

        case NetError.NetErr.GUILD_SUPPORT_NOT_VALID_ITEM:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_SUPPORT_NOT_VALID_ITEM, dest);
        break;            

        case NetError.NetErr.GUILD_TOO_SHORTLY_REJOIN:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_TOO_SHORTLY_REJOIN, dest);
        break;
        
        case NetError.NetErr.GUILD_INVALID_GUILD_NAME:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_INVALID_GUILD_NAME, dest);
        break;
        
        case NetError.NetErr.GUILD_INVALID_GUILD_NOTICE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_INVALID_GUILD_NOTICE, dest);
        break;
        
        case NetError.NetErr.GUILD_INVALID_GUILD_INTRODUCE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_INVALID_GUILD_INTRODUCE, dest);
        break;
        
        case NetError.NetErr.GUILD_JOIN_UNABLE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_JOIN_UNABLE, dest);
        break;
        
        case NetError.NetErr.GUILD_EXCHANGE_NOT_EXIST:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_EXCHANGE_NOT_EXIST, dest);
        break;
        
        case NetError.NetErr.GUILD_EXCHANGE_EXPIRED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_EXCHANGE_EXPIRED, dest);
        break;
        
        case NetError.NetErr.GUILD_EXCHANGE_COMPLETED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_EXCHANGE_COMPLETED, dest);
        break;
        
        case NetError.NetErr.GUILD_EXCHANGE_NOT_EXPIRED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_EXCHANGE_NOT_EXPIRED, dest);
        break;
        
        case NetError.NetErr.GUILD_EXCHANGE_SUPPORT_COUNT_EXCEEDED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_EXCHANGE_SUPPORT_COUNT_EXCEEDED, dest);
        break;
        
        case NetError.NetErr.GUILD_EXCHANGE_REQUEST_EVENT_NOT_SYNCED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_EXCHANGE_REQUEST_EVENT_NOT_SYNCED, dest);
        break;

        case NetError.NetErr.GUILD_EXCHANGE_PROVIDER_IS_REQUESTER:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_EXCHANGE_PROVIDER_IS_REQUESTER, dest);
        break;

        case NetError.NetErr.GUILD_CAN_NOT_LEAVE_GUILD_ON_WAR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_CAN_NOT_LEAVE_GUILD_ON_WAR, dest);
        break;
        
        case NetError.NetErr.GUILD_CAN_NOT_BAN_GUILD_ON_WAR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_CAN_NOT_BAN_GUILD_ON_WAR, dest);
        break;

        case NetError.NetErr.USER_NOT_EXISTS:
        ProtoWriter.WriteInt32((int)NetError.NetErr.USER_NOT_EXISTS, dest);
        break;

        case NetError.NetErr.BOARD_QUEST_NOT_COMPLETE_STATE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.BOARD_QUEST_NOT_COMPLETE_STATE, dest);
        break;
        
        case NetError.NetErr.BOARD_QUEST_REMOVE_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.BOARD_QUEST_REMOVE_FAIL, dest);
        break;
        
        case NetError.NetErr.BOARD_QUEST_NOT_ENOUGH_TICKET:
        ProtoWriter.WriteInt32((int)NetError.NetErr.BOARD_QUEST_NOT_ENOUGH_TICKET, dest);
        break;

        case NetError.NetErr.BOARD_QUEST_NOT_ENOUGH_ADD_COUNT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.BOARD_QUEST_NOT_ENOUGH_ADD_COUNT, dest);
        break;
        
        case NetError.NetErr.HERO_SUPPORT_EXPIRED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.HERO_SUPPORT_EXPIRED, dest);
        break;
        
        case NetError.NetErr.HERO_CREATE_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.HERO_CREATE_FAIL, dest);
        break;
        
        case NetError.NetErr.HERO_SUPPORT_IMPOSSIBLE_BY_PARTY_MEMBER:
        ProtoWriter.WriteInt32((int)NetError.NetErr.HERO_SUPPORT_IMPOSSIBLE_BY_PARTY_MEMBER, dest);
        break;
        
        case NetError.NetErr.HERO_SUPPORT_NOT_EXISTS:
        ProtoWriter.WriteInt32((int)NetError.NetErr.HERO_SUPPORT_NOT_EXISTS, dest);
        break;

        case NetError.NetErr.HERO_SUPPORT_ALREADY_PROVIDED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.HERO_SUPPORT_ALREADY_PROVIDED, dest);
        break;
        
        case NetError.NetErr.CHANGE_DEFENCE_PARTY_HERO_NOT_EXIST:
        ProtoWriter.WriteInt32((int)NetError.NetErr.CHANGE_DEFENCE_PARTY_HERO_NOT_EXIST, dest);
        break;

        case NetError.NetErr.CHANGE_PVP_DEFENCE_PARTY_DUPLICATED_PARTY_MEMBER:
        ProtoWriter.WriteInt32((int)NetError.NetErr.CHANGE_PVP_DEFENCE_PARTY_DUPLICATED_PARTY_MEMBER, dest);
        break;
        
        // A case label must be a constant of the switch type, so only NetError.NetErr members, or
        // constants converted to that type, can appear. A label cannot test a range, which is why
        // the range checks live in the default section.
        case NetError.NetErr.PVP_FRIENDLY_MATCH_IMPOSSIBLE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.PVP_FRIENDLY_MATCH_IMPOSSIBLE, dest);
        break;

        case NetError.NetErr.PVP_MATCH_NO_OPPONENT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.PVP_MATCH_NO_OPPONENT, dest);
        break;
        
        case NetError.NetErr.PVP_DEFENCE_PARTY_EMPTY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.PVP_DEFENCE_PARTY_EMPTY, dest);
        break;
        
        case NetError.NetErr.PVP_DEFENCE_PARTY_INVALID:
        ProtoWriter.WriteInt32((int)NetError.NetErr.PVP_DEFENCE_PARTY_INVALID, dest);
        break;
        
        case NetError.NetErr.PVP_DEFENCE_PARTY_ALREADY_INITIALIZED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.PVP_DEFENCE_PARTY_ALREADY_INITIALIZED, dest);
        break;
        
        case NetError.NetErr.PVP_PLAY_DATA_ERROR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.PVP_PLAY_DATA_ERROR, dest);
        break;

        case NetError.NetErr.PVP_INVALID_BAN_INDEX:
        ProtoWriter.WriteInt32((int)NetError.NetErr.PVP_INVALID_BAN_INDEX, dest);
        break;
        
        case NetError.NetErr.PVP_TIME_OUT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.PVP_TIME_OUT, dest);
        break;
        
        case NetError.NetErr.PVP_RANKING_DATA_ERROR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.PVP_RANKING_DATA_ERROR, dest);
        break;
        
        case NetError.NetErr.PVP_SEASON_DATA_ERROR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.PVP_SEASON_DATA_ERROR, dest);
        break;
        
        case NetError.NetErr.PVP_RANKING_NEWEST_DATA:
        ProtoWriter.WriteInt32((int)NetError.NetErr.PVP_RANKING_NEWEST_DATA, dest);
        break;
        
        case NetError.NetErr.PVP_WEEKLY_REWARD_NOT_EXIST_DATA:
        ProtoWriter.WriteInt32((int)NetError.NetErr.PVP_WEEKLY_REWARD_NOT_EXIST_DATA, dest);
        break;

        case NetError.NetErr.PVP_WEEKLY_REWARD_CAN_NOT_GET_REWARD_IDS:
        ProtoWriter.WriteInt32((int)NetError.NetErr.PVP_WEEKLY_REWARD_CAN_NOT_GET_REWARD_IDS, dest);
        break;
        
        case NetError.NetErr.PVP_WEEKLY_REWARD_CALCULATING:
        ProtoWriter.WriteInt32((int)NetError.NetErr.PVP_WEEKLY_REWARD_CALCULATING, dest);
        break;
        
        // obj is passed by value, so nothing a case does can change the caller's variable; the
        // method's only effect is on dest.
        case NetError.NetErr.GEM_SHOP_INVALID_MODIFICATION_COUNT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GEM_SHOP_INVALID_MODIFICATION_COUNT, dest);
        break;
        
        case NetError.NetErr.GEM_SHOP_REWARD_LOG_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GEM_SHOP_REWARD_LOG_FAIL, dest);
        break;
        
        case NetError.NetErr.GEM_SHOP_FREE_TICKET_DATA_ERROR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GEM_SHOP_FREE_TICKET_DATA_ERROR, dest);
        break;
        
        case NetError.NetErr.GEM_SHOP_FREE_TICKET_NOT_ENOUGH:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GEM_SHOP_FREE_TICKET_NOT_ENOUGH, dest);
        break;
        
        case NetError.NetErr.DECOMPOSITION_NOT_ALLOWED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.DECOMPOSITION_NOT_ALLOWED, dest);
        break;
        
        case NetError.NetErr.GUILD_WAR_DEFENCE_PARTY_ALREADY_INITIALIZED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_DEFENCE_PARTY_ALREADY_INITIALIZED, dest);
        break;
        
        case NetError.NetErr.GUILD_WAR_INVALID_GUILD_WAR_STATE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_INVALID_GUILD_WAR_STATE, dest);
        break;
        
        case NetError.NetErr.GUILD_WAR_GUILD_WAR_DATA_NOT_EXIST:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_GUILD_WAR_DATA_NOT_EXIST, dest);
        break;
        
        case NetError.NetErr.GUILD_WAR_NOT_EXIST_MEMBER:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_NOT_EXIST_MEMBER, dest);
        break;

        case NetError.NetErr.GUILD_WAR_NOT_EMPTY_MERCENARY_SLOT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_NOT_EMPTY_MERCENARY_SLOT, dest);
        break;

        case NetError.NetErr.GUILD_WAR_ADD_SUPPORT_MERCENARY_DB_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_ADD_SUPPORT_MERCENARY_DB_FAIL, dest);
        break;

        case NetError.NetErr.GUILD_WAR_REMOVE_SUPPORT_MERCENARY_DB_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_REMOVE_SUPPORT_MERCENARY_DB_FAIL, dest);
        break;

        case NetError.NetErr.GUILD_WAR_SUPPORT_MERCENARY_FAIL_REQUEST_USER:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_SUPPORT_MERCENARY_FAIL_REQUEST_USER, dest);
        break;

        case NetError.NetErr.GUILD_WAR_EMPTY_MERCENARY_SLOT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_EMPTY_MERCENARY_SLOT, dest);
        break;

        case NetError.NetErr.GUILD_WAR_MERCENARY_SUPPORT_BY_NONPARTICIPANT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_MERCENARY_SUPPORT_BY_NONPARTICIPANT, dest);
        break;

        case NetError.NetErr.GUILD_WAR_MATCH_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_MATCH_FAIL, dest);
        break;

        case NetError.NetErr.GUILD_WAR_MATCH_CANCEL_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_MATCH_CANCEL_FAIL, dest);
        break;

        case NetError.NetErr.GUILD_WAR_INVALID_MATCH_MEMBER_COUNT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_INVALID_MATCH_MEMBER_COUNT, dest);
        break;

        case NetError.NetErr.GUILD_WAR_DATA_ERROR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_DATA_ERROR, dest);
        break;

        case NetError.NetErr.GUILD_WAR_MEMBER_INVALID_DEFENCE_PARTY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_MEMBER_INVALID_DEFENCE_PARTY, dest);
        break;
        
        case NetError.NetErr.GUILD_WAR_MEMBER_INVALID_ACCOUNT_LEVEL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_MEMBER_INVALID_ACCOUNT_LEVEL, dest);
        break;

        case NetError.NetErr.GUILD_WAR_BATTLE_ATTACKER_DUPLICATED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_BATTLE_ATTACKER_DUPLICATED, dest);
        break;

        case NetError.NetErr.GUILD_WAR_BATTLE_DEFENDER_DUPLICATED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_BATTLE_DEFENDER_DUPLICATED, dest);
        break;

        case NetError.NetErr.GUILD_WAR_BATTLE_ALREADY_REGISTERED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_BATTLE_ALREADY_REGISTERED, dest);
        break;

        case NetError.NetErr.GUILD_WAR_BATTLE_STATE_INVALID:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_BATTLE_STATE_INVALID, dest);
        break;

        case NetError.NetErr.GUILD_WAR_REWARD_NOT_EXISTS:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_REWARD_NOT_EXISTS, dest);
        break;
            
        case NetError.NetErr.GUILD_WAR_REWARD_NOT_FINISHED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_REWARD_NOT_FINISHED, dest);
        break;

        case NetError.NetErr.GUILD_WAR_REWARD_ALREADY_RECEIVED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_REWARD_ALREADY_RECEIVED, dest);
        break;

        case NetError.NetErr.GUILD_WAR_ATTACK_COUNT_EXCEEDED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_ATTACK_COUNT_EXCEEDED, dest);
        break;

        case NetError.NetErr.GUILD_WAR_NOT_EXIST_MERCENARY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_NOT_EXIST_MERCENARY, dest);
        break;

        case NetError.NetErr.GUILD_WAR_REMOVE_MERCENARY_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_REMOVE_MERCENARY_FAIL, dest);
        break;

        case NetError.NetErr.GUILD_WAR_REMOVE_MERCENARY_DB_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_REMOVE_MERCENARY_DB_FAIL, dest);
        break;

        case NetError.NetErr.GUILD_WAR_ALREADY_ATTACKED_OPPONENT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_ALREADY_ATTACKED_OPPONENT, dest);
        break;

        case NetError.NetErr.GUILD_WAR_STATUS_DATA_ERROR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_STATUS_DATA_ERROR, dest);
        break;

        case NetError.NetErr.GUILD_WAR_GUILD_PROFILE_DATA_ERROR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_GUILD_PROFILE_DATA_ERROR, dest);
        break;

        case NetError.NetErr.GUILD_WAR_STATUS_DATA_GENERATE_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_STATUS_DATA_GENERATE_FAIL, dest);
        break;

        case NetError.NetErr.GUILD_WAR_MERCENARY_SUPPORT_COUNT_EXCEED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_MERCENARY_SUPPORT_COUNT_EXCEED, dest);
        break;

        case NetError.NetErr.GUILD_WAR_MERCENARY_ALREADY_SUPPORTED_TO_SUPPORTEE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_MERCENARY_ALREADY_SUPPORTED_TO_SUPPORTEE, dest);
        break;

        case NetError.NetErr.GUILD_WAR_MATCH_ALREADY_DONE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_MATCH_ALREADY_DONE, dest);
        break;

        case NetError.NetErr.GUILD_WAR_BATTLE_NOT_EXIST:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GUILD_WAR_BATTLE_NOT_EXIST, dest);
        break;

        case NetError.NetErr.DEFENSE_DUNGEON_NOT_EXIST_PLAY_DATA:
        ProtoWriter.WriteInt32((int)NetError.NetErr.DEFENSE_DUNGEON_NOT_EXIST_PLAY_DATA, dest);
        break;

        case NetError.NetErr.DEFENSE_DUNGEON_CAN_NOT_GET_REWARD:
        ProtoWriter.WriteInt32((int)NetError.NetErr.DEFENSE_DUNGEON_CAN_NOT_GET_REWARD, dest);
        break;

        case NetError.NetErr.DAILY_DUNGEON_NOT_PLAYABLE_DUNGEON:
        ProtoWriter.WriteInt32((int)NetError.NetErr.DAILY_DUNGEON_NOT_PLAYABLE_DUNGEON, dest);
        break;

        case NetError.NetErr.DAILY_DUNGEON_NOT_PLAYABLE_GRADE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.DAILY_DUNGEON_NOT_PLAYABLE_GRADE, dest);
        break;

        case NetError.NetErr.DAILY_DUNGEON_NOT_ENOUGH_ENTERANCE_COUNT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.DAILY_DUNGEON_NOT_ENOUGH_ENTERANCE_COUNT, dest);
        break;

        case NetError.NetErr.DAILY_DUNGEON_NOT_EQUAL_PLAY_DATA:    
        ProtoWriter.WriteInt32((int)NetError.NetErr.DAILY_DUNGEON_NOT_EQUAL_PLAY_DATA, dest);
        break;

        case NetError.NetErr.DAILY_DUNGEON_REMAINS_ENTERANCE_COUNT:
        ProtoWriter.WriteInt32((int)NetError.NetErr.DAILY_DUNGEON_REMAINS_ENTERANCE_COUNT, dest);
         // The deeper indentation of this break and the next has no effect; each still ends only
         // its own section.
         break;

        case NetError.NetErr.DAILY_DUNGEON_INCREASE_COUNT_UPDATE_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.DAILY_DUNGEON_INCREASE_COUNT_UPDATE_FAIL, dest);
          break;

        case NetError.NetErr.ATTENDANCE_DATA_ERROR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.ATTENDANCE_DATA_ERROR, dest);
        break;

        case NetError.NetErr.ATTENDANCE_MAX_DAY_CHECKED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.ATTENDANCE_MAX_DAY_CHECKED, dest);
        break;

        case NetError.NetErr.ATTENDANCE_CONTINUOUS_NOT_ON_GOING:
        ProtoWriter.WriteInt32((int)NetError.NetErr.ATTENDANCE_CONTINUOUS_NOT_ON_GOING, dest);
        break;

        case NetError.NetErr.ATTENDANCE_NOT_CHECKED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.ATTENDANCE_NOT_CHECKED, dest);
        break;

        case NetError.NetErr.ATTENDANCE_NOT_USING:
        ProtoWriter.WriteInt32((int)NetError.NetErr.ATTENDANCE_NOT_USING, dest);
        break;

        case NetError.NetErr.ATTENDANCE_CONTINUOUS_FULLY_CHECKED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.ATTENDANCE_CONTINUOUS_FULLY_CHECKED, dest);
        break;

        case NetError.NetErr.GAME_EVENT_LOGIN_REWARD_DATA_ERROR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.GAME_EVENT_LOGIN_REWARD_DATA_ERROR, dest);
        break;

        case NetError.NetErr.ORDEAL_TOWER_DATA_ERROR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.ORDEAL_TOWER_DATA_ERROR, dest);
        break;

        case NetError.NetErr.ORDEAL_TOWER_ALREADY_CLEARED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.ORDEAL_TOWER_ALREADY_CLEARED, dest);
        break;

        case NetError.NetErr.RAID_RAID_NOT_OPENED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.RAID_RAID_NOT_OPENED, dest);
        break;

        case NetError.NetErr.RAID_RAID_DUNGEON_NOT_OPENED:
        ProtoWriter.WriteInt32((int)NetError.NetErr.RAID_RAID_DUNGEON_NOT_OPENED, dest);
        break;

        case NetError.NetErr.RAID_POP_SAVED_PLAY_DATA_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.RAID_POP_SAVED_PLAY_DATA_FAIL, dest);
        break;

        case NetError.NetErr.RAID_INCORRECT_SAVED_DATA:
        ProtoWriter.WriteInt32((int)NetError.NetErr.RAID_INCORRECT_SAVED_DATA, dest);
        break;

        case NetError.NetErr.RAID_NOT_EXIST_RAID_DATA:
        ProtoWriter.WriteInt32((int)NetError.NetErr.RAID_NOT_EXIST_RAID_DATA, dest);
        break;

        case NetError.NetErr.EXTERMINATION_DATA_ERROR:
        ProtoWriter.WriteInt32((int)NetError.NetErr.EXTERMINATION_DATA_ERROR, dest);
        break;

        case NetError.NetErr.EXTERMINATION_CAN_NOT_PLAYABLE_GRADE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.EXTERMINATION_CAN_NOT_PLAYABLE_GRADE, dest);
        break;

        case NetError.NetErr.EXTERMINATION_ALREADY_JOIN_TODAY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.EXTERMINATION_ALREADY_JOIN_TODAY, dest);
        break;

        case NetError.NetErr.COLLECTION_NOT_COMPLETE_COLLECTION:
        ProtoWriter.WriteInt32((int)NetError.NetErr.COLLECTION_NOT_COMPLETE_COLLECTION, dest);
        break;

        case NetError.NetErr.COLLECTION_NOT_EXIST_BOOK_HERO_DATA:
        ProtoWriter.WriteInt32((int)NetError.NetErr.COLLECTION_NOT_EXIST_BOOK_HERO_DATA, dest);
        break;

        case NetError.NetErr.REPLAY_INVALID_REPLAY_TYPE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.REPLAY_INVALID_REPLAY_TYPE, dest);
        break;

        case NetError.NetErr.REPLAY_INVALID_REPLAY_VERSION:
        ProtoWriter.WriteInt32((int)NetError.NetErr.REPLAY_INVALID_REPLAY_VERSION, dest);
        break;

        case NetError.NetErr.TEAM_PVP_NOT_ENTERANCE_TIME:
        ProtoWriter.WriteInt32((int)NetError.NetErr.TEAM_PVP_NOT_ENTERANCE_TIME, dest);
        break;

        case NetError.NetErr.TEAM_PVP_NOT_ENTERANCE_ACCOUNT_LEVEL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.TEAM_PVP_NOT_ENTERANCE_ACCOUNT_LEVEL, dest);
        break;

        case NetError.NetErr.TEAM_PVP_PARTY_NOT_IN_PARTY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.TEAM_PVP_PARTY_NOT_IN_PARTY, dest);
        break;

        case NetError.NetErr.TEAM_PVP_PARTY_CAN_NOT_FIND_MEMBER:
        ProtoWriter.WriteInt32((int)NetError.NetErr.TEAM_PVP_PARTY_CAN_NOT_FIND_MEMBER, dest);
        break;

        case NetError.NetErr.TEAM_PVP_PARTY_CAN_NOT_FIND_TARGET_MEMBER:
        ProtoWriter.WriteInt32((int)NetError.NetErr.TEAM_PVP_PARTY_CAN_NOT_FIND_TARGET_MEMBER, dest);
        break;

        case NetError.NetErr.TEAM_PVP_EXTRACT_USER_CONVERT_DATA_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.TEAM_PVP_EXTRACT_USER_CONVERT_DATA_FAIL, dest);
        break;

        case NetError.NetErr.TEAM_PVP_PARTY_INVALID_PARTY_STATE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.TEAM_PVP_PARTY_INVALID_PARTY_STATE, dest);
        break;

        case NetError.NetErr.TEAM_PVP_PARTY_NOT_EXIST_PARTY:
        ProtoWriter.WriteInt32((int)NetError.NetErr.TEAM_PVP_PARTY_NOT_EXIST_PARTY, dest);
        break;

        case NetError.NetErr.TEAM_PVP_PARTY_UPDATE_USERDATA_FAIL:
        ProtoWriter.WriteInt32((int)NetError.NetErr.TEAM_PVP_PARTY_UPDATE_USERDATA_FAIL, dest);
        break;

        case NetError.NetErr.TEAM_PVP_PARTY_NOT_HOST_USER:
        ProtoWriter.WriteInt32((int)NetError.NetErr.TEAM_PVP_PARTY_NOT_HOST_USER, dest);
        break;

        // This is the last explicit case, so exactly the numbers that match no label above reach
        // the default section below.
        case NetError.NetErr.TEAM_PVP_BATTLE_NOT_IN_BATTLE_ROOM:
        ProtoWriter.WriteInt32((int)NetError.NetErr.TEAM_PVP_BATTLE_NOT_IN_BATTLE_ROOM, dest);
        break;

        case NetError.NetErr.TEAM_PVP_BATTLE_CAN_NOT_FIND_BATTLE_ROOM:
        ProtoWriter.WriteInt32((int)NetError.NetErr.TEAM_PVP_BATTLE_CAN_NOT_FIND_BATTLE_ROOM, dest);
        break;

        case NetError.NetErr.TEAM_PVP_BATTLE_INVALID_STATE:
        ProtoWriter.WriteInt32((int)NetError.NetErr.TEAM_PVP_BATTLE_INVALID_STATE, dest);
        break;
              
        // Only numbers that match no label above reach this section: unlisted enum members, casts
        // of arbitrary ints, or combined values. It writes some of them and rejects the rest, so
        // every number either becomes a varint or stops the call.
        default:
            // The number is read once here and reused for both the test and the write. A switch
            // block is a single declaration space in C#, so no other section of this switch can
            // declare its own local called value.
            int value = (int)obj;
            // Two closed bands are accepted: 0..392, which holds 393 numbers, and
            // 100000000..100000196, which holds 197. Worked boundaries: 392 is written as 0x08
            // 0x88 0x03 and 393 is rejected; 99999999 falls in the gap and is rejected; 100000196
            // is written as 0x08 0xC4 0xC3 0xD7 0x2F and 100000197 is rejected. Every negative
            // number fails both bands, so this section never emits a ten-byte varint. The || stops
            // after the first band when it matches, so 250, written as 0x08 0xFA 0x01, never tests
            // the second band.
            if ((value >= 0 && value <= 392) || (value >= 100000000 && value <= 100000196))
                ProtoWriter.WriteInt32(value, dest);
            else
                ProtoWriter.ThrowEnumException(dest, obj);
            // The break is still required after ThrowEnumException, because the compiler cannot
            // see that the call does not return, and C# forbids the last section from reaching its
            // end. By the time the exception is raised, the tag 0x08 has already been handed to
            // dest.
            break;
      }
    }
}
