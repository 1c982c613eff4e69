/*
 * Static protobuf-net read and write routines for a session message, an arena enum, asset bundle
 * CRC and metadata records with their list containers, and an attribute enum, all inside a partial
 * TypeModel. Each message reader loops over field headers until the reader reports zero. It
 * creates the target object on the first field it sees, or after the loop when there were none,
 * and registers it with NoteObject. It then stores the known fields and keeps unknown ones as
 * extension data. Message writers check the exact runtime type, skip default values, emit known
 * fields in ascending field order and then append extension data. Container types nest each
 * element as a length-prefixed sub-item through the element's own Read or Write overload, and
 * enums travel as varints mapped case by case, with any unmapped value throwing.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ProtoBuf;
using packet;
using common;
using structure;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Builds or fills a Session from the reader's current message. When instance is null, a new
    /// Session is created on the first field header and passed to NoteObject before any field is
    /// stored. When the message has no fields at all, the object is created after the loop instead,
    /// so the result is never null. A non-null instance is filled in place. If a field appears more
    /// than once, each occurrence overwrites the last, so the final one on the wire wins.
    /// </summary>
    private static Session Read(Session instance, ProtoReader source)
    {
        // These hold the mapped enum between the switch and the store. They live outside the loop,
        // but every case that returns normally assigns them first, and an unmapped number throws,
        // so a value left over from an earlier field is never stored.
        Result rResult = default(Result);
        OsType rOsType = default(OsType);
        int num;
        // ReadFieldHeader returns the next field number, or zero at the end of the message or
        // current sub-item, which is what ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The same lazy-creation block repeats in every case, so whichever field
                        // arrives first creates the object. NoteObject registers it with the
                        // reader before any of its fields are assigned.
                        if (instance == null)
                        {
                            Session obj = new Session();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // The result arrives as a plain int32 varint and is mapped number by
                        // number rather than cast. Only numbers with a case are accepted. For
                        // example, 92 maps to ERROR_TIMEOUT, while 24 or 96 fall to the default
                        // branch and throw.
                        int num2 = source.ReadInt32();
                        switch (num2)
                        {
                            case 0:
                                rResult = Result.SUCCESS;
                                break;
                            case 1:
                                rResult = Result.ERROR_UNKOWN;
                                break;
                            case 2:
                                rResult = Result.ERROR_NO_HANDLER;
                                break;
                            case 3:
                                rResult = Result.ERROR_EXCEPTION;
                                break;
                            case 4:
                                rResult = Result.ERROR_SERIALIZE;
                                break;
                            case 5:
                                rResult = Result.ERROR_EXCEPTION_DB;
                                break;
                            case 6:
                                rResult = Result.ERROR_AUTH;
                                break;
                            case 7:
                                rResult = Result.ERROR_EXPIRED_TICKET;
                                break;
                            case 8:
                                rResult = Result.ERROR_INVALID_TICKET;
                                break;
                            case 9:
                                rResult = Result.ERROR_INVALID_REQUEST_ID;
                                break;
                            case 10:
                                rResult = Result.ERROR_NOT_IMPLEMENTED;
                                break;
                            case 11:
                                rResult = Result.ERROR_REDIS;
                                break;
                            case 12:
                                rResult = Result.ERROR_MULTIPLE_REQUEST;
                                break;
                            case 13:
                                rResult = Result.ERROR_BAD_PARAMERTER;
                                break;
                            case 14:
                                rResult = Result.ERROR_MATCHING_SERVER;
                                break;
                            case 15:
                                rResult = Result.ERROR_VERSION_GREATER;
                                break;
                            case 16:
                                rResult = Result.ERROR_VERSION_LESS;
                                break;
                            case 17:
                                rResult = Result.ERROR_VERSION_PROTOCOL;
                                break;
                            case 18:
                                rResult = Result.ERROR_DATA_MISMATCH;
                                break;
                            case 19:
                                rResult = Result.ERROR_UNDER_MAINTENANCE;
                                break;
                            case 20:
                                rResult = Result.ERROR_EVENTBUS;
                                break;
                            case 21:
                                rResult = Result.ERROR_PERIOD;
                                break;
                            case 22:
                                rResult = Result.ERROR_COMPE_COMMON;
                                break;
                            case 23:
                                rResult = Result.ERROR_COMPE_SERVER_RESTARTING;
                                break;
                            // After 23 the mapping jumps to 91 through 95; every number between 24
                            // and 90 lacks a case and throws.
                            case 91:
                                rResult = Result.ERROR_CONNECTTING;
                                break;
                            case 92:
                                rResult = Result.ERROR_TIMEOUT;
                                break;
                            case 93:
                                rResult = Result.ERROR_MULTIPLE_RESPONSE;
                                break;
                            case 94:
                                rResult = Result.ERROR_REQUEST_ID_MISMATCHING;
                                break;
                            case 95:
                                rResult = Result.ERROR_BAD_REQUEST_ID;
                                break;
                            // Past 95 the cases come in blocks starting at 100000001, 200000001,
                            // 200100001, 300000001, 400000001, 500000001, 600000001 and 700000001,
                            // each counting up from its start. A number just past the end of a
                            // block, such as 100000014, reaches the default branch.
                            case 100000001:
                                rResult = Result.ERROR_MATCHING_ROOM_NOT_FOUND;
                                break;
                            case 100000002:
                                rResult = Result.ERROR_MATCHING_ROOM_MEMBER_FULL;
                                break;
                            case 100000003:
                                rResult = Result.ERROR_MATCHING_ROOM_NOT_PERMITTED;
                                break;
                            case 100000004:
                                rResult = Result.ERROR_GAME_ROOM_LOST;
                                break;
                            case 100000005:
                                rResult = Result.ERROR_MAINTENANCE;
                                break;
                            case 100000006:
                                rResult = Result.ERROR_TIMELINE_CANT_REPLY_ANYMORE;
                                break;
                            case 100000007:
                                rResult = Result.ERROR_TWEET_RESTRICTION;
                                break;
                            case 100000008:
                                rResult = Result.ERROR_MISSION_LIMIT_OVER;
                                break;
                            case 100000009:
                                rResult = Result.ERROR_MATCHING_ROOM_CREATE_BY_BLOCK;
                                break;
                            case 100000010:
                                rResult = Result.ERROR_MATCHING_ROOM_CREATE_BY_BLOCKED;
                                break;
                            case 100000011:
                                rResult = Result.ERROR_MONEY_INSUFFICIENT;
                                break;
                            case 100000012:
                                rResult = Result.ERROR_INVALID_TICKET_ON_BATTLE;
                                break;
                            case 100000013:
                                rResult = Result.ERROR_ARENA_MATCHING_ROOM_LIMIT_HERO;
                                break;
                            case 200000001:
                                rResult = Result.ERROR_HSP_SERVER_AUTH_FAILURE;
                                break;
                            case 200000002:
                                rResult = Result.ERROR_HSP_SERVER_AUTH_EXCEPTION;
                                break;
                            case 200000003:
                                rResult = Result.ERROR_HSP_VERIFY_DELIVERY_RECEIPT;
                                break;
                            case 200000004:
                                rResult = Result.ERROR_HSP_FINISH_ITEM_DELIVERY;
                                break;
                            case 200000005:
                                rResult = Result.ERROR_PURCHASE_UNKNOWN_TYPE;
                                break;
                            case 200000006:
                                rResult = Result.ERROR_PURCHASE_IN_PRIME;
                                break;
                            case 200000007:
                                rResult = Result.ERROR_PURCHASE_OVER_LIMITED_DAYS;
                                break;
                            case 200000008:
                                rResult = Result.ERROR_PURCHASE_ISTEMP_CANT_TO_PRIME;
                                break;
                            case 200000009:
                                rResult = Result.ERROR_PURCHASE_IN_TEMP_PRIME;
                                break;
                            case 200000010:
                                rResult = Result.ERROR_PURCHASE_NO_MASTER_TABLE;
                                break;
                            case 200000011:
                                rResult = Result.ERROR_PURCHASE_NOT_FOUND_MASTER_DATA;
                                break;
                            case 200000012:
                                rResult = Result.ERROR_PURCHASE_IN_SUBSCRIPTION;
                                break;
                            case 200000013:
                                rResult = Result.ERROR_PURCHASE_LIMITED_COUNT_OVER;
                                break;
                            case 200000014:
                                rResult = Result.ERROR_PURCHASE_NOT_BEGIN_ITEM;
                                break;
                            case 200000015:
                                rResult = Result.ERROR_PURCHASE_ALREADY_END_ITEM;
                                break;
                            case 200100001:
                                rResult = Result.ERROR_FRIEND_INVITE_INVLID_CODE;
                                break;
                            case 200100002:
                                rResult = Result.ERROR_FRIEND_INVITE_NOT_FOUND;
                                break;
                            case 300000001:
                                rResult = Result.ERROR_TRANSFER_NULL_DATA;
                                break;
                            case 300000002:
                                rResult = Result.ERROR_TRANSFER_CANT_SAVE_REDIS;
                                break;
                            case 300000003:
                                rResult = Result.ERROR_TRANSFER_CANT_EXPIRE_REDIS;
                                break;
                            case 300000004:
                                rResult = Result.ERROR_TRANSFER_NOT_FOUND;
                                break;
                            case 300000005:
                                rResult = Result.ERROR_TRANSFER_CANT_DELETED;
                                break;
                            case 300000006:
                                rResult = Result.ERROR_TRANSFER_CANT_TRANSFER;
                                break;
                            case 300000007:
                                rResult = Result.ERROR_TRANSFER_TRANSFER_DUPLICAION;
                                break;
                            case 300000008:
                                rResult = Result.ERROR_TRANSFER_WRONG_NAME;
                                break;
                            case 300000009:
                                rResult = Result.ERROR_TRANSFER_CANT_ITSELF_TRANSFER;
                                break;
                            case 300000010:
                                rResult = Result.ERROR_TRANSFER_LOCATION;
                                break;
                            case 400000001:
                                rResult = Result.ERROR_SUBSCRIPTION_RESTORE_NO_DATA;
                                break;
                            case 400000002:
                                rResult = Result.ERROR_SUBSCRIPTION_CANT_RESTORE;
                                break;
                            case 500000001:
                                rResult = Result.ERROR_GUILD_EXPIRE_PRIME;
                                break;
                            case 500000002:
                                rResult = Result.ERROR_GUILD_JOIN_CAPACITY_OVER;
                                break;
                            case 500000003:
                                rResult = Result.ERROR_GUILD_DUPLICATE_GUILD_NAME;
                                break;
                            case 500000004:
                                rResult = Result.ERROR_GUILD_JOIN_RESTRICTION;
                                break;
                            case 500000005:
                                rResult = Result.ERROR_GUILD_NOT_ENOUGH_RANK;
                                break;
                            case 500000006:
                                rResult = Result.ERROR_GUILD_MEMBER_CAPACITY_OVER;
                                break;
                            case 500000007:
                                rResult = Result.ERROR_GUILD_RECRUIT_SUSPENDED;
                                break;
                            case 500000008:
                                rResult = Result.ERROR_GUILD_DISSOLVED;
                                break;
                            case 500000009:
                                rResult = Result.ERROR_GUILD_FAILED_MIGRATION;
                                break;
                            case 500000010:
                                rResult = Result.ERROR_GUILD_FAILED_LEAVE;
                                break;
                            case 500000011:
                                rResult = Result.ERROR_GUILD_NOT_JOIN;
                                break;
                            case 500000012:
                                rResult = Result.ERROR_GUILD_ALREADY_JOIN;
                                break;
                            case 500000013:
                                rResult = Result.ERROR_GUILD_ALREADY_CANCEL_ENTRY;
                                break;
                            case 500000014:
                                rResult = Result.ERROR_GUILD_ALREADY_LEAVE;
                                break;
                            case 500000015:
                                rResult = Result.ERROR_GUILD_ALREADY_REJECT;
                                break;
                            case 500000016:
                                rResult = Result.ERROR_GUILD_ALREADY_FORCE_LEAVE;
                                break;
                            case 600000001:
                                rResult = Result.ERROR_CHAT_SEND_FAILED;
                                break;
                            case 600000002:
                                rResult = Result.ERROR_COMPE_CAPACITY_OVER;
                                break;
                            case 600000003:
                                rResult = Result.ERROR_COMPE_INCORRECT_PASSWORD;
                                break;
                            case 600000004:
                                rResult = Result.ERROR_COMPE_NOT_ENOUGH_RANK;
                                break;
                            case 600000005:
                                rResult = Result.ERROR_COMPE_ALREADY_START;
                                break;
                            case 600000006:
                                rResult = Result.ERROR_COMPE_ALREADY_END;
                                break;
                            case 600000007:
                                rResult = Result.ERROR_COMPE_ALREADY_DISSOLVE;
                                break;
                            case 600000008:
                                rResult = Result.ERROR_COMPE_JOIN_CAPACITY_OVER;
                                break;
                            case 600000009:
                                rResult = Result.ERROR_COMPE_EXCEED_SPECIFY_MEMBER;
                                break;
                            case 600000010:
                                rResult = Result.ERROR_COMPE_RESTRICT_USER;
                                break;
                            case 600000011:
                                rResult = Result.ERROR_COMPE_PERIODS_OVERLAP;
                                break;
                            case 600000012:
                                rResult = Result.ERROR_COMPE_ROOM_NOT_FOUND;
                                break;
                            case 600000013:
                                rResult = Result.ERROR_COMPE_ALREADY_AGGREGATE_TIME;
                                break;
                            case 600000014:
                                rResult = Result.ERROR_COMPE_EXPIRED_VIEWING;
                                break;
                            case 600000015:
                                rResult = Result.ERROR_COMPE_START_DATE_PAST;
                                break;
                            case 600000016:
                                rResult = Result.ERROR_COMPE_CREATE_CAPACITY_OVER_GAME;
                                break;
                            case 600000017:
                                rResult = Result.ERROR_COMPE_CREATE_CAPACITY_OVER_SELF;
                                break;
                            case 600000018:
                                rResult = Result.ERROR_COMPE_CREATE_FOR_MAINTENANCE;
                                break;
                            case 700000001:
                                rResult = Result.ERROR_LOGIN_OVER_LIMIT;
                                break;
                            // Any number without a case throws here, so the assignment below only
                            // runs with a mapped value. A Result member that gets no case here
                            // cannot be read back from the wire, even if it can be written.
                            default:
                                source.ThrowEnumException(typeof(Result), num2);
                                break;
                        }
                        // The result is stored only after the switch completes. When the switch
                        // throws, the instance keeps whatever result it held before this field.
                        instance.result = rResult;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            Session obj2 = new Session();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }
                        // userId, reqestId and unixTimeStamp are each read as a signed 32-bit
                        // varint and stored with no range check, so a negative number on the wire
                        // is kept as is.
                        int num2 = source.ReadInt32();
                        instance.userId = num2;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            Session obj3 = new Session();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        // Only a non-null string replaces the current value. An empty string is
                        // stored, while a null result keeps whatever ticket the instance already
                        // had.
                        string s = source.ReadString();
                        if (s != null)
                        {
                            instance.ticket = s;
                        }
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            Session obj4 = new Session();
                            ProtoReader.NoteObject(obj4, source);
                            instance = obj4;
                        }
                        int num2 = source.ReadInt32();
                        // The request id is a separate int32 field; nothing here compares it with
                        // any other field.
                        instance.reqestId = num2;
                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            Session obj5 = new Session();
                            ProtoReader.NoteObject(obj5, source);
                            instance = obj5;
                        }
                        int num2 = source.ReadInt32();
                        // The timestamp is kept as the 32-bit integer read from the wire, with no
                        // conversion.
                        instance.unixTimeStamp = num2;
                        break;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            Session obj6 = new Session();
                            ProtoReader.NoteObject(obj6, source);
                            instance = obj6;
                        }
                        // Same null rule as the ticket: an empty string overwrites, while a null
                        // result leaves l4Address unchanged.
                        string s = source.ReadString();
                        if (s != null)
                        {
                            instance.l4Address = s;
                        }
                        break;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            Session obj7 = new Session();
                            ProtoReader.NoteObject(obj7, source);
                            instance = obj7;
                        }
                        // Same null rule as the other string fields; serverAddr keeps its previous
                        // value only when ReadString yields null.
                        string s = source.ReadString();
                        if (s != null)
                        {
                            instance.serverAddr = s;
                        }
                        break;
                    }
                case 8:
                    {
                        if (instance == null)
                        {
                            Session obj8 = new Session();
                            ProtoReader.NoteObject(obj8, source);
                            instance = obj8;
                        }
                        // ios and useHSP are independent booleans. The reader does not check ios
                        // against the separate osType in field 10, so the two can disagree after
                        // reading.
                        bool flag = source.ReadBoolean();
                        instance.ios = flag;
                        break;
                    }
                case 9:
                    {
                        if (instance == null)
                        {
                            Session obj9 = new Session();
                            ProtoReader.NoteObject(obj9, source);
                            instance = obj9;
                        }
                        bool flag = source.ReadBoolean();
                        instance.useHSP = flag;
                        break;
                    }
                case 10:
                    {
                        if (instance == null)
                        {
                            Session obj10 = new Session();
                            ProtoReader.NoteObject(obj10, source);
                            instance = obj10;
                        }
                        int num2 = source.ReadInt32();
                        // osType accepts only 0, 1 and 2. For example, 1 gives OS_TYPE_IOS and 2
                        // gives OS_TYPE_AMAZON, while 3 reaches the default branch and throws.
                        switch (num2)
                        {
                            case 0:
                                rOsType = OsType.OS_TYPE_ANDROID;
                                break;
                            case 1:
                                rOsType = OsType.OS_TYPE_IOS;
                                break;
                            case 2:
                                rOsType = OsType.OS_TYPE_AMAZON;
                                break;
                            default:
                                source.ThrowEnumException(typeof(OsType), num2);
                                break;
                        }
                        // The value is stored after the switch, so a throw leaves the previous
                        // osType in place.
                        instance.osType = rOsType;
                        break;
                    }
                // Field numbers jump from 10 to 91 and 92. Both carry strings and follow the same
                // null rule as the lower string fields.
                case 91:
                    {
                        if (instance == null)
                        {
                            Session obj11 = new Session();
                            ProtoReader.NoteObject(obj11, source);
                            instance = obj11;
                        }
                        string s = source.ReadString();
                        if (s != null)
                        {
                            instance.serverErrorDetail = s;
                        }
                        break;
                    }
                case 92:
                    {
                        if (instance == null)
                        {
                            Session obj12 = new Session();
                            ProtoReader.NoteObject(obj12, source);
                            instance = obj12;
                        }
                        string s = source.ReadString();
                        if (s != null)
                        {
                            instance.serverStackTrace = s;
                        }
                        break;
                    }
                // Any other field number, such as 11 or 93, lands here. Its payload is consumed
                // and kept as extension data on the instance rather than skipped, so the loop
                // resumes at the following header.
                default:
                    {
                        if (instance == null)
                        {
                            Session obj13 = new Session();
                            ProtoReader.NoteObject(obj13, source);
                            instance = obj13;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // This is reached with a null instance only when the message had no fields, for example an
        // empty nested message. A fresh Session is still created and noted, so callers never
        // receive null.
        if (instance == null)
        {
            Session obj14 = new Session();
            ProtoReader.NoteObject(obj14, source);
            instance = obj14;
        }
        return instance;
    }

    /// <summary>
    /// Writes an arena type as field 1 with the varint 0, 1 or 2 from the explicit mapping below. A
    /// value outside these three cases throws rather than writing a number.
    /// </summary>
    private static void Write(ArenaType value, ProtoWriter dest)
    {
        // The header is written before the value is checked. When the mapping fails, the exception
        // is raised after the header has already gone to dest.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case ArenaType.ARENA_TYPE_RANK:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case ArenaType.ARENA_TYPE_ENJOY:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case ArenaType.ARENA_TYPE_COMPETITION:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Reads only the varint value; the caller must already have consumed the field header, whereas
    /// Write emits its own. The mapping mirrors Write: 0 gives ARENA_TYPE_RANK, 1 gives
    /// ARENA_TYPE_ENJOY and 2 gives ARENA_TYPE_COMPETITION.
    /// </summary>
    private static ArenaType Read(ArenaType value, ProtoReader source)
    {
        ArenaType arenaType = default(ArenaType);
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                arenaType = ArenaType.ARENA_TYPE_RANK;
                break;
            case 1:
                arenaType = ArenaType.ARENA_TYPE_ENJOY;
                break;
            case 2:
                arenaType = ArenaType.ARENA_TYPE_COMPETITION;
                break;
            // Any other number, such as 3, throws through the reader. The method therefore returns
            // only one of the three mapped members.
            default:
                source.ThrowEnumException(typeof(ArenaType), num);
                break;
        }
        return arenaType;
    }

    /// <summary>
    /// Serializes one CRC cache entry: the name as field 1 and the checksum as field 2, each only
    /// when it differs from its default, followed by any stored extension data. The storage writer
    /// calls this for each element inside a sub-item.
    /// </summary>
    private static void Write(AssetBundleCRCCache instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance throws here rather than being
        // written as the base type.
        if (instance.GetType() != typeof(AssetBundleCRCCache))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(AssetBundleCRCCache), instance.GetType());
        }
        // Null and empty names both write nothing, so a reader cannot tell them apart. An entry
        // written with an empty name reads back with whatever Name a newly constructed object
        // starts with.
        string name = instance.Name;
        if (name == null)
        {
        }
        else if (!(name == ""))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        else
        {
        }
        // The checksum is written as Fixed32, which is always four bytes whatever the value. A CRC
        // of 0 is omitted, so on reading CRC is never assigned and keeps the constructed object's
        // value.
        uint cRC = instance.CRC;
        if (cRC != 0u)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteUInt32(cRC, dest);
        }
        else
        {
        }
        // This re-emits unknown fields kept by the reader's AppendExtensionData, so reading and
        // then writing an entry preserves fields this model does not map.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads one CRC cache entry in the same pattern as Session: lazy creation on the first header,
    /// last value wins, unknown fields kept. The storage reader calls it with a null instance for
    /// each element, so every element becomes a new object.
    /// </summary>
    private static AssetBundleCRCCache Read(AssetBundleCRCCache instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            AssetBundleCRCCache obj = new AssetBundleCRCCache();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Only a non-null string replaces Name; an empty string is stored as is.
                        string s = source.ReadString();
                        if (s != null)
                        {
                            instance.Name = s;
                        }
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            AssetBundleCRCCache obj2 = new AssetBundleCRCCache();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }
                        // ReadUInt32 decodes according to the wire type in the header, which pairs
                        // it with the Fixed32 written by Write. The full unsigned range comes back
                        // unchanged.
                        uint num2 = source.ReadUInt32();
                        instance.CRC = num2;
                        break;
                    }
                // Unknown field numbers are kept as extension data, which Write later re-emits
                // through ProtoWriter.AppendExtensionData.
                default:
                    {
                        if (instance == null)
                        {
                            AssetBundleCRCCache obj3 = new AssetBundleCRCCache();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // An element with no fields still yields an object, so the storage reader never adds null
        // for an empty entry.
        if (instance == null)
        {
            AssetBundleCRCCache obj4 = new AssetBundleCRCCache();
            ProtoReader.NoteObject(obj4, source);
            instance = obj4;
        }
        return instance;
    }

    /// <summary>
    /// Writes every entry of items as a repeated field 1, each wrapped as a length-prefixed
    /// sub-message. Both a null list and an empty list write no entries, so the two look the same
    /// to a reader.
    /// </summary>
    private static void Write(AssetBundleCRCCacheStorage instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(AssetBundleCRCCacheStorage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(AssetBundleCRCCacheStorage), instance.GetType());
        }
        List<AssetBundleCRCCache> items = instance.items;
        if (items != null)
        {
            List<AssetBundleCRCCache>.Enumerator enumerator = items.GetEnumerator();
            while (enumerator.MoveNext())
            {
                AssetBundleCRCCache current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem opens the length-delimited element, and EndSubItem closes it after
                // the nested Write has run. These three calls must stay paired and in this order
                // for each element.
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data comes after all list entries, so unknown fields of the container follow
        // its elements on the wire.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a storage message. Each run of consecutive field 1 headers is handled in one do/while
    /// pass. A field 1 that appears again after some other field starts a new pass through the
    /// outer loop.
    /// </summary>
    private static AssetBundleCRCCacheStorage Read(AssetBundleCRCCacheStorage instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            AssetBundleCRCCacheStorage obj = new AssetBundleCRCCacheStorage();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        List<AssetBundleCRCCache> list = instance.items;
                        if (list == null)
                        {
                            list = new List<AssetBundleCRCCache>();
                        }
                        // FieldNumber is captured so that TryReadFieldHeader consumes the next
                        // header only when it repeats this same field. Any other header is left in
                        // place for the outer loop to dispatch.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<AssetBundleCRCCache> obj2 = list;
                            // Each element is its own sub-item. Inside it, the nested Read's
                            // header loop sees zero at the element's end, and EndSubItem returns
                            // the reader to the container before the next header is tried.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The element reader receives a null instance, so a new
                            // AssetBundleCRCCache is created for each entry, and it returns an
                            // object even when the element is empty.
                            AssetBundleCRCCache rAssetBundleCRCCache = Read((AssetBundleCRCCache)null, source);
                            ProtoReader.EndSubItem(token, source);
                            obj2.Add(rAssetBundleCRCCache);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                // Any field other than 1 is kept as extension data on the container.
                default:
                    {
                        if (instance == null)
                        {
                            AssetBundleCRCCacheStorage obj3 = new AssetBundleCRCCacheStorage();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // A storage message with no fields still produces a container object rather than null.
        if (instance == null)
        {
            AssetBundleCRCCacheStorage obj4 = new AssetBundleCRCCacheStorage();
            ProtoReader.NoteObject(obj4, source);
            instance = obj4;
        }
        return instance;
    }

    /// <summary>
    /// Writes bundle metadata in field order 1 to 7, skipping defaults. The name is skipped when
    /// null or empty, CRC and Size when zero, and the two flags when false. The two lists are
    /// written as repeated strings with one header per element.
    /// </summary>
    private static void Write(AssetBundleMetadata instance, ProtoWriter dest)
    {
        // Only the exact type is written; a derived instance throws.
        if (instance.GetType() != typeof(AssetBundleMetadata))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(AssetBundleMetadata), instance.GetType());
        }
        // An empty name writes nothing, just as a null one does.
        string name = instance.Name;
        if (name == null)
        {
        }
        else if (!(name == ""))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        else
        {
        }
        // The checksum uses Fixed32, as in the CRC cache entry. A zero CRC is left off the wire.
        uint cRC = instance.CRC;
        if (cRC != 0u)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteUInt32(cRC, dest);
        }
        else
        {
        }
        // Size is written as Fixed64, which is eight bytes regardless of magnitude. A size of 0 is
        // omitted, so a zero-byte bundle reads back with Size never assigned.
        long size = instance.Size;
        if (size != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed64, dest);
            ProtoWriter.WriteInt64(size, dest);
        }
        else
        {
        }
        // Each dependency is written as its own field 4 entry in list order, and the reader
        // rebuilds the list in that same order. A null or empty list writes nothing.
        List<string> dependencies = instance.Dependencies;
        if (dependencies != null)
        {
            List<string>.Enumerator enumerator = dependencies.GetEnumerator();
            while (enumerator.MoveNext())
            {
                string current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(current, dest);
            }
        }
        // Assets use field 5 in the same way. Because all dependencies are written before any
        // asset, each list arrives as one consecutive run.
        List<string> assets = instance.Assets;
        if (assets != null)
        {
            List<string>.Enumerator enumerator2 = assets.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                string current2 = enumerator2.Current;
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(current2, dest);
            }
        }
        // Flags are written only when true. A false flag never reaches the wire, and the reader
        // leaves that property unassigned.
        bool downloadWhenNeedOnly = instance.DownloadWhenNeedOnly;
        if (downloadWhenNeedOnly)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(downloadWhenNeedOnly, dest);
        }
        else
        {
        }
        // IsEncrypted follows the same rule: it is written as field 7 only when set.
        bool isEncrypted = instance.IsEncrypted;
        if (isEncrypted)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isEncrypted, dest);
        }
        else
        {
        }
        // Unknown fields kept from an earlier read are appended after field 7.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads bundle metadata in the same pattern as the other message readers. Scalars take the
    /// last value seen, the two string lists collect consecutive entries of fields 4 and 5, and
    /// unknown fields are kept as extension data.
    /// </summary>
    private static AssetBundleMetadata Read(AssetBundleMetadata instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            AssetBundleMetadata obj = new AssetBundleMetadata();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Only a non-null string replaces Name.
                        string s = source.ReadString();
                        if (s != null)
                        {
                            instance.Name = s;
                        }
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            AssetBundleMetadata obj2 = new AssetBundleMetadata();
                            ProtoReader.NoteObject(obj2, source);
                            instance = obj2;
                        }
                        // CRC is decoded according to the header's wire type, which pairs with the
                        // Fixed32 that Write uses.
                        uint num2 = source.ReadUInt32();
                        instance.CRC = num2;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            AssetBundleMetadata obj3 = new AssetBundleMetadata();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        // ReadInt64 pairs with the Fixed64 written by Write. The value is signed,
                        // so a negative Size on the wire is stored as read.
                        long num3 = source.ReadInt64();
                        instance.Size = num3;
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            AssetBundleMetadata obj4 = new AssetBundleMetadata();
                            ProtoReader.NoteObject(obj4, source);
                            instance = obj4;
                        }
                        List<string> list = instance.Dependencies;
                        if (list == null)
                        {
                            list = new List<string>();
                        }
                        // Consecutive field 4 entries are read in one pass. Unlike Name, each
                        // string is added without a null check, so the list receives whatever
                        // ReadString returns.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            AssetBundleMetadata obj5 = new AssetBundleMetadata();
                            ProtoReader.NoteObject(obj5, source);
                            instance = obj5;
                        }
                        List<string> list2 = instance.Assets;
                        if (list2 == null)
                        {
                            list2 = new List<string>();
                        }
                        // Field 5 is handled like field 4, with its own captured field number, so
                        // a field 4 header ends this run and goes back to the outer switch.
                        int fieldNumber2 = source.FieldNumber;
                        do
                        {
                            list2.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(fieldNumber2));
                        break;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            AssetBundleMetadata obj6 = new AssetBundleMetadata();
                            ProtoReader.NoteObject(obj6, source);
                            instance = obj6;
                        }
                        // The value read replaces DownloadWhenNeedOnly. Because Write omits false,
                        // this case is normally reached only for a true flag.
                        bool flag = source.ReadBoolean();
                        instance.DownloadWhenNeedOnly = flag;
                        break;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            AssetBundleMetadata obj7 = new AssetBundleMetadata();
                            ProtoReader.NoteObject(obj7, source);
                            instance = obj7;
                        }
                        // IsEncrypted follows the same pattern as field 6.
                        bool flag = source.ReadBoolean();
                        instance.IsEncrypted = flag;
                        break;
                    }
                // Field numbers above 7, or any other unmapped number, are kept as extension data
                // on the metadata object.
                default:
                    {
                        if (instance == null)
                        {
                            AssetBundleMetadata obj8 = new AssetBundleMetadata();
                            ProtoReader.NoteObject(obj8, source);
                            instance = obj8;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // A metadata message with no fields still yields an object, so the storage reader never
        // adds null.
        if (instance == null)
        {
            AssetBundleMetadata obj9 = new AssetBundleMetadata();
            ProtoReader.NoteObject(obj9, source);
            instance = obj9;
        }
        return instance;
    }

    /// <summary>
    /// Writes each AssetBundleMetadata in items as a repeated field 1 sub-message, then the
    /// container's extension data. A null list writes no entries.
    /// </summary>
    private static void Write(AssetBundleMetadataStorage instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(AssetBundleMetadataStorage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(AssetBundleMetadataStorage), instance.GetType());
        }
        List<AssetBundleMetadata> items = instance.items;
        if (items != null)
        {
            List<AssetBundleMetadata>.Enumerator enumerator = items.GetEnumerator();
            while (enumerator.MoveNext())
            {
                AssetBundleMetadata current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // Each element is opened with StartSubItem, written by the metadata Write overload
                // and closed with EndSubItem. These three calls must stay together for each
                // element.
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a metadata container with the same repeated-field loop as the CRC storage reader.
    /// </summary>
    private static AssetBundleMetadataStorage Read(AssetBundleMetadataStorage instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            AssetBundleMetadataStorage obj = new AssetBundleMetadataStorage();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        List<AssetBundleMetadata> list = instance.items;
                        if (list == null)
                        {
                            list = new List<AssetBundleMetadata>();
                        }
                        // The captured field number limits the inner do/while to consecutive field
                        // 1 entries.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<AssetBundleMetadata> obj2 = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // A null instance makes the metadata reader create a new object for
                            // each element. Its header loop stops at the end of the sub-item that
                            // StartSubItem opened.
                            AssetBundleMetadata rAssetBundleMetadata = Read((AssetBundleMetadata)null, source);
                            ProtoReader.EndSubItem(token, source);
                            obj2.Add(rAssetBundleMetadata);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                // Unknown container fields are kept as extension data.
                default:
                    {
                        if (instance == null)
                        {
                            AssetBundleMetadataStorage obj3 = new AssetBundleMetadataStorage();
                            ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // An empty message still yields a container object.
        if (instance == null)
        {
            AssetBundleMetadataStorage obj4 = new AssetBundleMetadataStorage();
            ProtoReader.NoteObject(obj4, source);
            instance = obj4;
        }
        return instance;
    }

    /// <summary>
    /// Writes an attribute as field 1 using the spaced values 0, 10, 20 and 30. For example,
    /// ATTRIBUTE_TYPE_WATER is written as the varint 20. The numbers come from this table rather
    /// than a cast, so changing a case changes the bytes on the wire. An unmapped value throws
    /// after the header has been written.
    /// </summary>
    private static void Write(AttributeType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case AttributeType.ATTRIBUTE_TYPE_NONE:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case AttributeType.ATTRIBUTE_TYPE_FIRE:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case AttributeType.ATTRIBUTE_TYPE_WATER:
                ProtoWriter.WriteInt32(20, dest);
                break;
            case AttributeType.ATTRIBUTE_TYPE_TREE:
                ProtoWriter.WriteInt32(30, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
}
