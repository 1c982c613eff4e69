/*
 * Converts the integer stored on the wire for a packet.Result value back into the matching enum
 * member. It is one of the TalvoRio type model's readers. The reader supplies a single varint
 * through ReadInt32, and that number is matched against a fixed table of known numbers, with each
 * match returning at once. Any number outside the table is passed to the reader's enum exception,
 * so an unknown code from a peer fails the read instead of producing an undefined enum value. The
 * table has gaps: after 0 to 23 it jumps to 91 to 95 and then to much larger blocks, and every
 * number between listed ones is rejected.
 */
using ProtoBuf.Meta;


// This file is generated, do not modify
public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Called for a Result field after its field header has been consumed; it reads one integer and
    /// returns the matching member, leaving the reader at the next header for the caller. For
    /// example, a wire value of 5 returns ERROR_EXCEPTION_DB and 13 returns ERROR_BAD_PARAMERTER.
    /// </summary>
    static packet.Result Read(packet.Result value, ProtoBuf.ProtoReader source)
    {
        // ReadInt32 decodes the varint as a signed 32-bit number; a negative value on the wire
        // matches no case and ends in the exception below.
        int wireValue = source.ReadInt32();
        // Cases match the exact wire number, not the enum's declaration order, so a new member
        // needs its own case here with the same number the sending side uses.
        switch (wireValue)
        {
            // The first block runs without gaps from 0 to 23.
            case 0: return packet.Result.SUCCESS;
            case 1: return packet.Result.ERROR_UNKOWN;
            case 2: return packet.Result.ERROR_NO_HANDLER;
            case 3: return packet.Result.ERROR_EXCEPTION;
            case 4: return packet.Result.ERROR_SERIALIZE;
            case 5: return packet.Result.ERROR_EXCEPTION_DB;
            case 6: return packet.Result.ERROR_AUTH;
            case 7: return packet.Result.ERROR_EXPIRED_TICKET;
            case 8: return packet.Result.ERROR_INVALID_TICKET;
            case 9: return packet.Result.ERROR_INVALID_REQUEST_ID;
            case 10: return packet.Result.ERROR_NOT_IMPLEMENTED;
            case 11: return packet.Result.ERROR_REDIS;
            case 12: return packet.Result.ERROR_MULTIPLE_REQUEST;
            case 13: return packet.Result.ERROR_BAD_PARAMERTER;
            case 14: return packet.Result.ERROR_MATCHING_SERVER;
            case 15: return packet.Result.ERROR_VERSION_GREATER;
            case 16: return packet.Result.ERROR_VERSION_LESS;
            case 17: return packet.Result.ERROR_VERSION_PROTOCOL;
            case 18: return packet.Result.ERROR_DATA_MISMATCH;
            case 19: return packet.Result.ERROR_UNDER_MAINTENANCE;
            case 20: return packet.Result.ERROR_EVENTBUS;
            case 21: return packet.Result.ERROR_PERIOD;
            case 22: return packet.Result.ERROR_COMPE_COMMON;
            case 23: return packet.Result.ERROR_COMPE_SERVER_RESTARTING;
            // Values 24 to 90 have no case and fall through to the exception; this block covers
            // only 91 to 95.
            case 91: return packet.Result.ERROR_CONNECTTING;
            case 92: return packet.Result.ERROR_TIMEOUT;
            case 93: return packet.Result.ERROR_MULTIPLE_RESPONSE;
            case 94: return packet.Result.ERROR_REQUEST_ID_MISMATCHING;
            case 95: return packet.Result.ERROR_BAD_REQUEST_ID;
            // From here on, each block starts just above a large base (100000001, 200000001,
            // 200100001 and so on), and all numbers between the end of one block and the start of
            // the next are rejected.
            case 100000001: return packet.Result.ERROR_MATCHING_ROOM_NOT_FOUND;
            case 100000002: return packet.Result.ERROR_MATCHING_ROOM_MEMBER_FULL;
            case 100000003: return packet.Result.ERROR_MATCHING_ROOM_NOT_PERMITTED;
            case 100000004: return packet.Result.ERROR_GAME_ROOM_LOST;
            case 100000005: return packet.Result.ERROR_MAINTENANCE;
            case 100000006: return packet.Result.ERROR_TIMELINE_CANT_REPLY_ANYMORE;
            case 100000007: return packet.Result.ERROR_TWEET_RESTRICTION;
            case 100000008: return packet.Result.ERROR_MISSION_LIMIT_OVER;
            case 100000009: return packet.Result.ERROR_MATCHING_ROOM_CREATE_BY_BLOCK;
            case 100000010: return packet.Result.ERROR_MATCHING_ROOM_CREATE_BY_BLOCKED;
            case 100000011: return packet.Result.ERROR_MONEY_INSUFFICIENT;
            case 100000012: return packet.Result.ERROR_INVALID_TICKET_ON_BATTLE;
            case 100000013: return packet.Result.ERROR_ARENA_MATCHING_ROOM_LIMIT_HERO;
            case 200000001: return packet.Result.ERROR_HSP_SERVER_AUTH_FAILURE;
            case 200000002: return packet.Result.ERROR_HSP_SERVER_AUTH_EXCEPTION;
            case 200000003: return packet.Result.ERROR_HSP_VERIFY_DELIVERY_RECEIPT;
            case 200000004: return packet.Result.ERROR_HSP_FINISH_ITEM_DELIVERY;
            case 200000005: return packet.Result.ERROR_PURCHASE_UNKNOWN_TYPE;
            case 200000006: return packet.Result.ERROR_PURCHASE_IN_PRIME;
            case 200000007: return packet.Result.ERROR_PURCHASE_OVER_LIMITED_DAYS;
            case 200000008: return packet.Result.ERROR_PURCHASE_ISTEMP_CANT_TO_PRIME;
            case 200000009: return packet.Result.ERROR_PURCHASE_IN_TEMP_PRIME;
            case 200000010: return packet.Result.ERROR_PURCHASE_NO_MASTER_TABLE;
            case 200000011: return packet.Result.ERROR_PURCHASE_NOT_FOUND_MASTER_DATA;
            case 200000012: return packet.Result.ERROR_PURCHASE_IN_SUBSCRIPTION;
            case 200000013: return packet.Result.ERROR_PURCHASE_LIMITED_COUNT_OVER;
            case 200000014: return packet.Result.ERROR_PURCHASE_NOT_BEGIN_ITEM;
            case 200000015: return packet.Result.ERROR_PURCHASE_ALREADY_END_ITEM;
            case 200100001: return packet.Result.ERROR_FRIEND_INVITE_INVLID_CODE;
            case 200100002: return packet.Result.ERROR_FRIEND_INVITE_NOT_FOUND;
            case 300000001: return packet.Result.ERROR_TRANSFER_NULL_DATA;
            case 300000002: return packet.Result.ERROR_TRANSFER_CANT_SAVE_REDIS;
            case 300000003: return packet.Result.ERROR_TRANSFER_CANT_EXPIRE_REDIS;
            case 300000004: return packet.Result.ERROR_TRANSFER_NOT_FOUND;
            case 300000005: return packet.Result.ERROR_TRANSFER_CANT_DELETED;
            case 300000006: return packet.Result.ERROR_TRANSFER_CANT_TRANSFER;
            case 300000007: return packet.Result.ERROR_TRANSFER_TRANSFER_DUPLICAION;
            case 300000008: return packet.Result.ERROR_TRANSFER_WRONG_NAME;
            case 300000009: return packet.Result.ERROR_TRANSFER_CANT_ITSELF_TRANSFER;
            case 300000010: return packet.Result.ERROR_TRANSFER_LOCATION;
            case 400000001: return packet.Result.ERROR_SUBSCRIPTION_RESTORE_NO_DATA;
            case 400000002: return packet.Result.ERROR_SUBSCRIPTION_CANT_RESTORE;
            case 500000001: return packet.Result.ERROR_GUILD_EXPIRE_PRIME;
            case 500000002: return packet.Result.ERROR_GUILD_JOIN_CAPACITY_OVER;
            case 500000003: return packet.Result.ERROR_GUILD_DUPLICATE_GUILD_NAME;
            case 500000004: return packet.Result.ERROR_GUILD_JOIN_RESTRICTION;
            case 500000005: return packet.Result.ERROR_GUILD_NOT_ENOUGH_RANK;
            case 500000006: return packet.Result.ERROR_GUILD_MEMBER_CAPACITY_OVER;
            case 500000007: return packet.Result.ERROR_GUILD_RECRUIT_SUSPENDED;
            case 500000008: return packet.Result.ERROR_GUILD_DISSOLVED;
            case 500000009: return packet.Result.ERROR_GUILD_FAILED_MIGRATION;
            case 500000010: return packet.Result.ERROR_GUILD_FAILED_LEAVE;
            case 500000011: return packet.Result.ERROR_GUILD_NOT_JOIN;
            case 500000012: return packet.Result.ERROR_GUILD_ALREADY_JOIN;
            case 500000013: return packet.Result.ERROR_GUILD_ALREADY_CANCEL_ENTRY;
            case 500000014: return packet.Result.ERROR_GUILD_ALREADY_LEAVE;
            case 500000015: return packet.Result.ERROR_GUILD_ALREADY_REJECT;
            case 500000016: return packet.Result.ERROR_GUILD_ALREADY_FORCE_LEAVE;
            case 600000001: return packet.Result.ERROR_CHAT_SEND_FAILED;
            case 600000002: return packet.Result.ERROR_COMPE_CAPACITY_OVER;
            case 600000003: return packet.Result.ERROR_COMPE_INCORRECT_PASSWORD;
            case 600000004: return packet.Result.ERROR_COMPE_NOT_ENOUGH_RANK;
            case 600000005: return packet.Result.ERROR_COMPE_ALREADY_START;
            case 600000006: return packet.Result.ERROR_COMPE_ALREADY_END;
            case 600000007: return packet.Result.ERROR_COMPE_ALREADY_DISSOLVE;
            case 600000008: return packet.Result.ERROR_COMPE_JOIN_CAPACITY_OVER;
            case 600000009: return packet.Result.ERROR_COMPE_EXCEED_SPECIFY_MEMBER;
            case 600000010: return packet.Result.ERROR_COMPE_RESTRICT_USER;
            case 600000011: return packet.Result.ERROR_COMPE_PERIODS_OVERLAP;
            case 600000012: return packet.Result.ERROR_COMPE_ROOM_NOT_FOUND;
            case 600000013: return packet.Result.ERROR_COMPE_ALREADY_AGGREGATE_TIME;
            case 600000014: return packet.Result.ERROR_COMPE_EXPIRED_VIEWING;
            case 600000015: return packet.Result.ERROR_COMPE_START_DATE_PAST;
            case 600000016: return packet.Result.ERROR_COMPE_CREATE_CAPACITY_OVER_GAME;
            case 600000017: return packet.Result.ERROR_COMPE_CREATE_CAPACITY_OVER_SELF;
            case 600000018: return packet.Result.ERROR_COMPE_CREATE_FOR_MAINTENANCE;
            // 700000001 is the highest accepted number; anything larger, such as 700000002,
            // reaches the throw below.
            case 700000001: return packet.Result.ERROR_LOGIN_OVER_LIMIT;
        }
        // ThrowEnumException raises an exception naming the enum type and the rejected number, so
        // a handler can see which code was not recognised.
        source.ThrowEnumException(typeof(packet.Result), wireValue);
        // The compiler cannot see that the call above throws, so this return keeps every path
        // returning a value; it yields the enum's zero value.
        return default(packet.Result);
    }
}
