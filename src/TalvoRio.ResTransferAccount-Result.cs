/*
 * Converts a set of response and packet message types to and from the protocol buffers wire
 * format, using protobuf-net's ProtoWriter and ProtoReader as static Write and Read overloads on a
 * TypeModel subclass. Each message Write checks the exact runtime type and emits only fields that
 * differ from their default. It nests child messages as length-delimited sub-items by calling the
 * matching Write overload, then appends any retained unknown fields. Each Read loops over field
 * headers, creates its instance on the first field, merges known fields into it, and stores
 * unknown fields as extension data so a later Write can emit them again. The Result enum is
 * written as a single varint field through a fixed table of numeric codes.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using packet;
using structure;
using message;

public sealed partial class TalvoRio : TypeModel {
    /// <summary>
    /// Reads a response that carries only a result code, merging into the instance passed in, or
    /// into a new one when that is null. Field 1 fills resultCode. Every other field number falls
    /// to the default branch and is kept as extension data rather than dropped.
    /// </summary>
    private static ResTransferAccount Read(ResTransferAccount instance, ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns a positive field number for each field, and zero or less when
        // the current message or sub-item has no more data, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader ()) > 0) {
            // Collapses the field number to two cases: 1 selects case 1, and every other number
            // (for example 7) becomes 0 and lands in default.
            switch (fieldNumber != 1 ? 0 : 1) {
            default:
                // The object is created only once a field arrives, and NoteObject registers it
                // with the reader at that point, before any of its fields are stored.
                if (instance == null)
                    ProtoReader.NoteObject (instance = new ResTransferAccount (), reader);
                // Unknown fields are stored on the instance through IExtensible, so a Write
                // overload's AppendExtensionData call can put them back on the wire.
                reader.AppendExtensionData ((IExtensible)instance);
                continue;
            case 1:
                if (instance == null)
                    ProtoReader.NoteObject (instance = new ResTransferAccount (), reader);
                // Each occurrence overwrites the previous value, so if field 1 appears twice, the
                // last one read wins.
                instance.resultCode = reader.ReadInt32 ();
                continue;
            }
        }
        // An empty message still yields a fresh instance, so a null argument never comes back as
        // null.
        if (instance == null)
            ProtoReader.NoteObject (instance = new ResTransferAccount (), reader);
        return instance;
    }

    /// <summary>
    /// Writes the result code of a ResTransferAccountFirst as field 1, then any retained unknown
    /// fields.
    /// </summary>
    private static void Write(ResTransferAccountFirst instance, ProtoWriter writer) {
        // Only the exact type is accepted; a subclass instance makes ThrowUnexpectedSubtype throw
        // instead of being written with this layout.
        if (instance.GetType () != typeof (ResTransferAccountFirst))
            TypeModel.ThrowUnexpectedSubtype (typeof (ResTransferAccountFirst), instance.GetType ());
        int resultCode = instance.resultCode;
        // Zero is the default and is left off the wire. For example, resultCode 5 emits the header
        // for field 1 followed by the varint 5, while 0 emits nothing. A reader that sees no field
        // 1 keeps whatever resultCode its instance already had.
        if (resultCode != 0) {
            ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
            ProtoWriter.WriteInt32 (resultCode, writer);
        }
        // Unknown fields captured by an earlier Read are emitted after the known ones.
        ProtoWriter.AppendExtensionData ((IExtensible)instance, writer);
    }

    /// <summary>
    /// Follows the same create-on-first-field, merge and extension-data pattern as the
    /// ResTransferAccount reader, filling resultCode from field 1.
    /// </summary>
    private static ResTransferAccountFirst Read(ResTransferAccountFirst instance, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader ()) > 0) {
            switch (fieldNumber != 1 ? 0 : 1) {
            default:
                if (instance == null)
                    ProtoReader.NoteObject (instance = new ResTransferAccountFirst (), reader);
                reader.AppendExtensionData ((IExtensible)instance);
                continue;
            case 1:
                if (instance == null)
                    ProtoReader.NoteObject (instance = new ResTransferAccountFirst (), reader);
                instance.resultCode = reader.ReadInt32 ();
                continue;
            }
        }
        if (instance == null)
            ProtoReader.NoteObject (instance = new ResTransferAccountFirst (), reader);
        return instance;
    }

    /// <summary>
    /// Writes the transfer code string as field 1 when it is non-empty, then any retained unknown
    /// fields.
    /// </summary>
    private static void Write(ResTransferCodeIssue instance, ProtoWriter writer) {
        if (instance.GetType () != typeof (ResTransferCodeIssue))
            TypeModel.ThrowUnexpectedSubtype (typeof (ResTransferCodeIssue), instance.GetType ());
        string transferCode = instance.transferCode;
        // Both null and the empty string count as absent. Reading a message written from ""
        // therefore leaves transferCode as the target instance already held it.
        if (transferCode != null && transferCode != "") {
            ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
            ProtoWriter.WriteString (transferCode, writer);
        }
        ProtoWriter.AppendExtensionData ((IExtensible)instance, writer);
    }

    /// <summary>
    /// Reads a ResTransferCodeIssue, taking field 1 as a string and keeping every other field
    /// number as extension data.
    /// </summary>
    private static ResTransferCodeIssue Read(ResTransferCodeIssue instance, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader ()) > 0) {
            switch (fieldNumber != 1 ? 0 : 1) {
            default:
                if (instance == null)
                    ProtoReader.NoteObject (instance = new ResTransferCodeIssue (), reader);
                reader.AppendExtensionData ((IExtensible)instance);
                continue;
            case 1:
                if (instance == null)
                    ProtoReader.NoteObject (instance = new ResTransferCodeIssue (), reader);
                string str = reader.ReadString ();
                // A null result is not assigned, so an existing transferCode survives; a non-null
                // string replaces it.
                if (str != null) {
                    instance.transferCode = str;
                    continue;
                } else
                    continue;
            }
        }
        if (instance == null)
            ProtoReader.NoteObject (instance = new ResTransferCodeIssue (), reader);
        return instance;
    }

    /// <summary>
    /// Writes a ResTweet: the nested tweetInfo as field 1, then restrictionLevel as field 11, each
    /// only when set, followed by retained unknown fields.
    /// </summary>
    private static void Write(ResTweet instance, ProtoWriter writer) {
        if (instance.GetType () != typeof (ResTweet))
            TypeModel.ThrowUnexpectedSubtype (typeof (ResTweet), instance.GetType ());
        TweetInfo tweetInfo = instance.tweetInfo;
        if (tweetInfo != null) {
            // WireType.String here marks a length-delimited field. The nested message is framed by
            // StartSubItem and EndSubItem so its length is recorded around the bytes the TweetInfo
            // Write overload emits.
            ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem (tweetInfo, writer);
            TalvoRio.Write (tweetInfo, writer);
            ProtoWriter.EndSubItem (token, writer);
        }
        int restrictionLevel = instance.restrictionLevel;
        if (restrictionLevel != 0) {
            // Field 11 is a varint; zero is omitted like every other default in these message
            // writers.
            ProtoWriter.WriteFieldHeader (11, WireType.Variant, writer);
            ProtoWriter.WriteInt32 (restrictionLevel, writer);
        }
        ProtoWriter.AppendExtensionData ((IExtensible)instance, writer);
    }

    /// <summary>
    /// Reads a ResTweet by dispatching on the full field number: 1 for the nested tweet data, 11
    /// for the restriction level, and anything else to extension data.
    /// </summary>
    private static ResTweet Read(ResTweet instance, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader ()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (instance == null)
                    ProtoReader.NoteObject (instance = new ResTweet (), reader);
                // The current tweetInfo, possibly null, is handed to the nested reader, so a
                // repeated field 1 merges into the existing object rather than starting over.
                TweetInfo source = instance.tweetInfo;
                // StartSubItem limits the nested reader to this field's length. EndSubItem must
                // follow with the same token so reading resumes in the outer message.
                SubItemToken token = ProtoReader.StartSubItem (reader);
                TweetInfo tweetInfo = TalvoRio.Read (source, reader);
                ProtoReader.EndSubItem (token, reader);
                TweetInfo instance1 = tweetInfo;
                // Only a non-null result is stored, so a nested read that returns null leaves the
                // previous tweetInfo in place.
                if (instance1 != null) {
                    instance.tweetInfo = instance1;
                    continue;
                } else
                    continue;
            case 11:
                if (instance == null)
                    ProtoReader.NoteObject (instance = new ResTweet (), reader);
                // Later occurrences of field 11 overwrite earlier ones.
                instance.restrictionLevel = reader.ReadInt32 ();
                continue;
            default:
                if (instance == null)
                    ProtoReader.NoteObject (instance = new ResTweet (), reader);
                reader.AppendExtensionData ((IExtensible)instance);
                continue;
            }
        }
        if (instance == null)
            ProtoReader.NoteObject (instance = new ResTweet (), reader);
        return instance;
    }

    /// <summary>
    /// Writes a ResUpdateProfile with four optional fields in ascending field order: the nested
    /// user as 1, isRequiredMoney as 11, nameUpdateDate as 12 and moneyCharge as 21. Retained
    /// unknown fields follow.
    /// </summary>
    private static void Write(ResUpdateProfile instance, ProtoWriter writer) {
        if (instance.GetType () != typeof (ResUpdateProfile))
            TypeModel.ThrowUnexpectedSubtype (typeof (ResUpdateProfile), instance.GetType ());
        User user = instance.user;
        if (user != null) {
            ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem (user, writer);
            TalvoRio.Write (user, writer);
            ProtoWriter.EndSubItem (token, writer);
        }
        bool isRequiredMoney = instance.isRequiredMoney;
        // False is the default and is not written, so only true ever reaches the wire from this
        // writer.
        if (isRequiredMoney) {
            ProtoWriter.WriteFieldHeader (11, WireType.Variant, writer);
            ProtoWriter.WriteBoolean (isRequiredMoney, writer);
        }
        long nameUpdateDate = instance.nameUpdateDate;
        // The 64-bit value is written as a varint Int64. Zero is omitted, so a reader keeps its
        // existing value when the field is absent.
        if (nameUpdateDate != 0L) {
            ProtoWriter.WriteFieldHeader (12, WireType.Variant, writer);
            ProtoWriter.WriteInt64 (nameUpdateDate, writer);
        }
        int moneyCharge = instance.moneyCharge;
        // Only 0 is skipped, so negative charges are still written. As a varint Int32, a negative
        // number is sign-extended and takes ten bytes on the wire.
        if (moneyCharge != 0) {
            ProtoWriter.WriteFieldHeader (21, WireType.Variant, writer);
            ProtoWriter.WriteInt32 (moneyCharge, writer);
        }
        ProtoWriter.AppendExtensionData ((IExtensible)instance, writer);
    }

    /// <summary>
    /// Reads a ResUpdateProfile, merging the nested user from field 1 and the scalar fields 11, 12
    /// and 21 into the instance. Fields may arrive in any order, and later occurrences overwrite
    /// earlier ones.
    /// </summary>
    private static ResUpdateProfile Read(ResUpdateProfile instance, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader ()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (instance == null)
                    ProtoReader.NoteObject (instance = new ResUpdateProfile (), reader);
                // Passing the existing user lets a second field 1 merge into the same object; only
                // a non-null result replaces the stored reference.
                User source = instance.user;
                SubItemToken token = ProtoReader.StartSubItem (reader);
                User user = TalvoRio.Read (source, reader);
                ProtoReader.EndSubItem (token, reader);
                User instance1 = user;
                if (instance1 != null) {
                    instance.user = instance1;
                    continue;
                } else
                    continue;
            case 11:
                if (instance == null)
                    ProtoReader.NoteObject (instance = new ResUpdateProfile (), reader);
                // A 0 on the wire sets the flag to false, even though the matching writer never
                // emits false.
                instance.isRequiredMoney = reader.ReadBoolean ();
                continue;
            case 12:
                if (instance == null)
                    ProtoReader.NoteObject (instance = new ResUpdateProfile (), reader);
                instance.nameUpdateDate = reader.ReadInt64 ();
                continue;
            case 21:
                if (instance == null)
                    ProtoReader.NoteObject (instance = new ResUpdateProfile (), reader);
                instance.moneyCharge = reader.ReadInt32 ();
                continue;
            default:
                if (instance == null)
                    ProtoReader.NoteObject (instance = new ResUpdateProfile (), reader);
                reader.AppendExtensionData ((IExtensible)instance);
                continue;
            }
        }
        if (instance == null)
            ProtoReader.NoteObject (instance = new ResUpdateProfile (), reader);
        return instance;
    }

    /// <summary>
    /// Writes a ResUser holding only the nested user as field 1, framed as a length-delimited
    /// sub-item. A null user writes nothing but the retained unknown fields.
    /// </summary>
    private static void Write(ResUser instance, ProtoWriter writer) {
        if (instance.GetType () != typeof (ResUser))
            TypeModel.ThrowUnexpectedSubtype (typeof (ResUser), instance.GetType ());
        User user = instance.user;
        if (user != null) {
            ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem (user, writer);
            TalvoRio.Write (user, writer);
            ProtoWriter.EndSubItem (token, writer);
        }
        ProtoWriter.AppendExtensionData ((IExtensible)instance, writer);
    }

    /// <summary>
    /// Reads a ResUser: field 1 is merged into the existing user through the User reader, and every
    /// other field number is kept as extension data.
    /// </summary>
    private static ResUser Read(ResUser instance, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader ()) > 0) {
            switch (fieldNumber != 1 ? 0 : 1) {
            default:
                if (instance == null)
                    ProtoReader.NoteObject (instance = new ResUser (), reader);
                reader.AppendExtensionData ((IExtensible)instance);
                continue;
            case 1:
                if (instance == null)
                    ProtoReader.NoteObject (instance = new ResUser (), reader);
                User source = instance.user;
                SubItemToken token = ProtoReader.StartSubItem (reader);
                User user = TalvoRio.Read (source, reader);
                // The token from StartSubItem closes the nested user, so the outer loop resumes
                // right after its bytes.
                ProtoReader.EndSubItem (token, reader);
                User instance1 = user;
                if (instance1 != null) {
                    instance.user = instance1;
                    continue;
                } else
                    continue;
            }
        }
        if (instance == null)
            ProtoReader.NoteObject (instance = new ResUser (), reader);
        return instance;
    }

    /// <summary>
    /// Writes a GamePacket as two optional nested messages, session as field 1 and rpc as field 2,
    /// each wrapped as its own sub-item, then retained unknown fields.
    /// </summary>
    private static void Write(GamePacket instance, ProtoWriter writer) {
        if (instance.GetType () != typeof (GamePacket))
            TypeModel.ThrowUnexpectedSubtype (typeof (GamePacket), instance.GetType ());
        Session session = instance.session;
        if (session != null) {
            ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
            // Each sub-item gets its own token and is closed before the next field begins, so the
            // session bytes are complete before the rpc header is written.
            SubItemToken token = ProtoWriter.StartSubItem (session, writer);
            TalvoRio.Write (session, writer);
            ProtoWriter.EndSubItem (token, writer);
        }
        Rpc rpc = instance.rpc;
        if (rpc != null) {
            ProtoWriter.WriteFieldHeader (2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem (rpc, writer);
            TalvoRio.Write (rpc, writer);
            ProtoWriter.EndSubItem (token, writer);
        }
        // Extension data goes last, after both nested messages.
        ProtoWriter.AppendExtensionData ((IExtensible)instance, writer);
    }

    /// <summary>
    /// Reads a GamePacket. Fields 1 and 2 are each read inside their own sub-item and merged into
    /// the existing session or rpc; any other number is kept as extension data.
    /// </summary>
    private static GamePacket Read(GamePacket instance, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader ()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (instance == null)
                    ProtoReader.NoteObject (instance = new GamePacket (), reader);
                // The existing session is passed down so that repeated field 1 data merges into
                // it; a null result from the nested read leaves the stored session unchanged.
                Session source1 = instance.session;
                SubItemToken token1 = ProtoReader.StartSubItem (reader);
                Session session = TalvoRio.Read (source1, reader);
                ProtoReader.EndSubItem (token1, reader);
                Session instance1 = session;
                if (instance1 != null) {
                    instance.session = instance1;
                    continue;
                } else
                    continue;
            case 2:
                if (instance == null)
                    ProtoReader.NoteObject (instance = new GamePacket (), reader);
                // A packet may carry only an rpc, only a session, both or neither. With neither
                // and a null argument, the loop ends at once and the code below returns a new,
                // empty GamePacket.
                Rpc source2 = instance.rpc;
                SubItemToken token2 = ProtoReader.StartSubItem (reader);
                Rpc rpc = TalvoRio.Read (source2, reader);
                ProtoReader.EndSubItem (token2, reader);
                Rpc instance2 = rpc;
                if (instance2 != null) {
                    instance.rpc = instance2;
                    continue;
                } else
                    continue;
            default:
                if (instance == null)
                    ProtoReader.NoteObject (instance = new GamePacket (), reader);
                // Any field other than 1 or 2 is preserved on the packet rather than discarded.
                reader.AppendExtensionData ((IExtensible)instance);
                continue;
            }
        }
        if (instance == null)
            ProtoReader.NoteObject (instance = new GamePacket (), reader);
        return instance;
    }

    /// <summary>
    /// Writes a Result value as field 1 with varint encoding, translating each named member to the
    /// numeric code written in its case.
    /// </summary>
    private static void Write(Result instance, ProtoWriter writer) {
        // Unlike the message writers, there is no default-value check: the header is always
        // emitted, and SUCCESS still writes its code 0.
        ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
        switch (instance) {
        // SUCCESS maps to 0, which fits in one varint byte. Codes 0 through 23 and 91 through 95
        // each take a single byte, since varints carry seven bits per byte and all of these are
        // below 128.
        case Result.SUCCESS:
            ProtoWriter.WriteInt32 (0, writer);
            break;
        case Result.ERROR_UNKOWN:
            ProtoWriter.WriteInt32 (1, writer);
            break;
        case Result.ERROR_NO_HANDLER:
            ProtoWriter.WriteInt32 (2, writer);
            break;
        case Result.ERROR_EXCEPTION:
            ProtoWriter.WriteInt32 (3, writer);
            break;
        case Result.ERROR_SERIALIZE:
            ProtoWriter.WriteInt32 (4, writer);
            break;
        case Result.ERROR_EXCEPTION_DB:
            ProtoWriter.WriteInt32 (5, writer);
            break;
        case Result.ERROR_AUTH:
            ProtoWriter.WriteInt32 (6, writer);
            break;
        case Result.ERROR_EXPIRED_TICKET:
            ProtoWriter.WriteInt32 (7, writer);
            break;
        case Result.ERROR_INVALID_TICKET:
            ProtoWriter.WriteInt32 (8, writer);
            break;
        case Result.ERROR_INVALID_REQUEST_ID:
            ProtoWriter.WriteInt32 (9, writer);
            break;
        case Result.ERROR_NOT_IMPLEMENTED:
            ProtoWriter.WriteInt32 (10, writer);
            break;
        case Result.ERROR_REDIS:
            ProtoWriter.WriteInt32 (11, writer);
            break;
        case Result.ERROR_MULTIPLE_REQUEST:
            ProtoWriter.WriteInt32 (12, writer);
            break;
        case Result.ERROR_BAD_PARAMERTER:
            ProtoWriter.WriteInt32 (13, writer);
            break;
        case Result.ERROR_MATCHING_SERVER:
            ProtoWriter.WriteInt32 (14, writer);
            break;
        case Result.ERROR_VERSION_GREATER:
            ProtoWriter.WriteInt32 (15, writer);
            break;
        case Result.ERROR_VERSION_LESS:
            ProtoWriter.WriteInt32 (16, writer);
            break;
        case Result.ERROR_VERSION_PROTOCOL:
            ProtoWriter.WriteInt32 (17, writer);
            break;
        case Result.ERROR_DATA_MISMATCH:
            ProtoWriter.WriteInt32 (18, writer);
            break;
        case Result.ERROR_UNDER_MAINTENANCE:
            ProtoWriter.WriteInt32 (19, writer);
            break;
        case Result.ERROR_EVENTBUS:
            ProtoWriter.WriteInt32 (20, writer);
            break;
        case Result.ERROR_PERIOD:
            ProtoWriter.WriteInt32 (21, writer);
            break;
        case Result.ERROR_COMPE_COMMON:
            ProtoWriter.WriteInt32 (22, writer);
            break;
        case Result.ERROR_COMPE_SERVER_RESTARTING:
            ProtoWriter.WriteInt32 (23, writer);
            break;
        // The codes jump from 23 to 91 here and run to 95 before the nine-digit groups begin.
        case Result.ERROR_CONNECTTING:
            ProtoWriter.WriteInt32 (91, writer);
            break;
        case Result.ERROR_TIMEOUT:
            ProtoWriter.WriteInt32 (92, writer);
            break;
        case Result.ERROR_MULTIPLE_RESPONSE:
            ProtoWriter.WriteInt32 (93, writer);
            break;
        case Result.ERROR_REQUEST_ID_MISMATCHING:
            ProtoWriter.WriteInt32 (94, writer);
            break;
        case Result.ERROR_BAD_REQUEST_ID:
            ProtoWriter.WriteInt32 (95, writer);
            break;
        // From here on, codes are nine-digit values grouped by their leading digits: 1000000xx,
        // 2000000xx, 2001000xx, 3000000xx, 4000000xx, 5000000xx, 6000000xx and 7000000xx. These
        // take more varint bytes; for example, 100000001 is below 2^28 and takes four bytes.
        case Result.ERROR_MATCHING_ROOM_NOT_FOUND:
            ProtoWriter.WriteInt32 (100000001, writer);
            break;
        case Result.ERROR_MATCHING_ROOM_MEMBER_FULL:
            ProtoWriter.WriteInt32 (100000002, writer);
            break;
        case Result.ERROR_MATCHING_ROOM_NOT_PERMITTED:
            ProtoWriter.WriteInt32 (100000003, writer);
            break;
        case Result.ERROR_GAME_ROOM_LOST:
            ProtoWriter.WriteInt32 (100000004, writer);
            break;
        case Result.ERROR_MAINTENANCE:
            ProtoWriter.WriteInt32 (100000005, writer);
            break;
        case Result.ERROR_TIMELINE_CANT_REPLY_ANYMORE:
            ProtoWriter.WriteInt32 (100000006, writer);
            break;
        case Result.ERROR_TWEET_RESTRICTION:
            ProtoWriter.WriteInt32 (100000007, writer);
            break;
        case Result.ERROR_MISSION_LIMIT_OVER:
            ProtoWriter.WriteInt32 (100000008, writer);
            break;
        case Result.ERROR_MATCHING_ROOM_CREATE_BY_BLOCK:
            ProtoWriter.WriteInt32 (100000009, writer);
            break;
        case Result.ERROR_MATCHING_ROOM_CREATE_BY_BLOCKED:
            ProtoWriter.WriteInt32 (100000010, writer);
            break;
        case Result.ERROR_MONEY_INSUFFICIENT:
            ProtoWriter.WriteInt32 (100000011, writer);
            break;
        case Result.ERROR_INVALID_TICKET_ON_BATTLE:
            ProtoWriter.WriteInt32 (100000012, writer);
            break;
        case Result.ERROR_ARENA_MATCHING_ROOM_LIMIT_HERO:
            ProtoWriter.WriteInt32 (100000013, writer);
            break;
        case Result.ERROR_HSP_SERVER_AUTH_FAILURE:
            ProtoWriter.WriteInt32 (200000001, writer);
            break;
        case Result.ERROR_HSP_SERVER_AUTH_EXCEPTION:
            ProtoWriter.WriteInt32 (200000002, writer);
            break;
        case Result.ERROR_HSP_VERIFY_DELIVERY_RECEIPT:
            ProtoWriter.WriteInt32 (200000003, writer);
            break;
        case Result.ERROR_HSP_FINISH_ITEM_DELIVERY:
            ProtoWriter.WriteInt32 (200000004, writer);
            break;
        case Result.ERROR_PURCHASE_UNKNOWN_TYPE:
            ProtoWriter.WriteInt32 (200000005, writer);
            break;
        case Result.ERROR_PURCHASE_IN_PRIME:
            ProtoWriter.WriteInt32 (200000006, writer);
            break;
        case Result.ERROR_PURCHASE_OVER_LIMITED_DAYS:
            ProtoWriter.WriteInt32 (200000007, writer);
            break;
        case Result.ERROR_PURCHASE_ISTEMP_CANT_TO_PRIME:
            ProtoWriter.WriteInt32 (200000008, writer);
            break;
        case Result.ERROR_PURCHASE_IN_TEMP_PRIME:
            ProtoWriter.WriteInt32 (200000009, writer);
            break;
        case Result.ERROR_PURCHASE_NO_MASTER_TABLE:
            ProtoWriter.WriteInt32 (200000010, writer);
            break;
        case Result.ERROR_PURCHASE_NOT_FOUND_MASTER_DATA:
            ProtoWriter.WriteInt32 (200000011, writer);
            break;
        case Result.ERROR_PURCHASE_IN_SUBSCRIPTION:
            ProtoWriter.WriteInt32 (200000012, writer);
            break;
        case Result.ERROR_PURCHASE_LIMITED_COUNT_OVER:
            ProtoWriter.WriteInt32 (200000013, writer);
            break;
        case Result.ERROR_PURCHASE_NOT_BEGIN_ITEM:
            ProtoWriter.WriteInt32 (200000014, writer);
            break;
        case Result.ERROR_PURCHASE_ALREADY_END_ITEM:
            ProtoWriter.WriteInt32 (200000015, writer);
            break;
        // This group starts at 200100001, which differs from the 2000000xx group in its fourth
        // digit, so the two groups cannot collide.
        case Result.ERROR_FRIEND_INVITE_INVLID_CODE:
            ProtoWriter.WriteInt32 (200100001, writer);
            break;
        case Result.ERROR_FRIEND_INVITE_NOT_FOUND:
            ProtoWriter.WriteInt32 (200100002, writer);
            break;
        case Result.ERROR_TRANSFER_NULL_DATA:
            ProtoWriter.WriteInt32 (300000001, writer);
            break;
        case Result.ERROR_TRANSFER_CANT_SAVE_REDIS:
            ProtoWriter.WriteInt32 (300000002, writer);
            break;
        case Result.ERROR_TRANSFER_CANT_EXPIRE_REDIS:
            ProtoWriter.WriteInt32 (300000003, writer);
            break;
        case Result.ERROR_TRANSFER_NOT_FOUND:
            ProtoWriter.WriteInt32 (300000004, writer);
            break;
        case Result.ERROR_TRANSFER_CANT_DELETED:
            ProtoWriter.WriteInt32 (300000005, writer);
            break;
        case Result.ERROR_TRANSFER_CANT_TRANSFER:
            ProtoWriter.WriteInt32 (300000006, writer);
            break;
        case Result.ERROR_TRANSFER_TRANSFER_DUPLICAION:
            ProtoWriter.WriteInt32 (300000007, writer);
            break;
        case Result.ERROR_TRANSFER_WRONG_NAME:
            ProtoWriter.WriteInt32 (300000008, writer);
            break;
        case Result.ERROR_TRANSFER_CANT_ITSELF_TRANSFER:
            ProtoWriter.WriteInt32 (300000009, writer);
            break;
        case Result.ERROR_TRANSFER_LOCATION:
            ProtoWriter.WriteInt32 (300000010, writer);
            break;
        case Result.ERROR_SUBSCRIPTION_RESTORE_NO_DATA:
            ProtoWriter.WriteInt32 (400000001, writer);
            break;
        case Result.ERROR_SUBSCRIPTION_CANT_RESTORE:
            ProtoWriter.WriteInt32 (400000002, writer);
            break;
        case Result.ERROR_GUILD_EXPIRE_PRIME:
            ProtoWriter.WriteInt32 (500000001, writer);
            break;
        case Result.ERROR_GUILD_JOIN_CAPACITY_OVER:
            ProtoWriter.WriteInt32 (500000002, writer);
            break;
        case Result.ERROR_GUILD_DUPLICATE_GUILD_NAME:
            ProtoWriter.WriteInt32 (500000003, writer);
            break;
        case Result.ERROR_GUILD_JOIN_RESTRICTION:
            ProtoWriter.WriteInt32 (500000004, writer);
            break;
        case Result.ERROR_GUILD_NOT_ENOUGH_RANK:
            ProtoWriter.WriteInt32 (500000005, writer);
            break;
        case Result.ERROR_GUILD_MEMBER_CAPACITY_OVER:
            ProtoWriter.WriteInt32 (500000006, writer);
            break;
        case Result.ERROR_GUILD_RECRUIT_SUSPENDED:
            ProtoWriter.WriteInt32 (500000007, writer);
            break;
        case Result.ERROR_GUILD_DISSOLVED:
            ProtoWriter.WriteInt32 (500000008, writer);
            break;
        case Result.ERROR_GUILD_FAILED_MIGRATION:
            ProtoWriter.WriteInt32 (500000009, writer);
            break;
        case Result.ERROR_GUILD_FAILED_LEAVE:
            ProtoWriter.WriteInt32 (500000010, writer);
            break;
        case Result.ERROR_GUILD_NOT_JOIN:
            ProtoWriter.WriteInt32 (500000011, writer);
            break;
        case Result.ERROR_GUILD_ALREADY_JOIN:
            ProtoWriter.WriteInt32 (500000012, writer);
            break;
        case Result.ERROR_GUILD_ALREADY_CANCEL_ENTRY:
            ProtoWriter.WriteInt32 (500000013, writer);
            break;
        case Result.ERROR_GUILD_ALREADY_LEAVE:
            ProtoWriter.WriteInt32 (500000014, writer);
            break;
        case Result.ERROR_GUILD_ALREADY_REJECT:
            ProtoWriter.WriteInt32 (500000015, writer);
            break;
        case Result.ERROR_GUILD_ALREADY_FORCE_LEAVE:
            ProtoWriter.WriteInt32 (500000016, writer);
            break;
        case Result.ERROR_CHAT_SEND_FAILED:
            ProtoWriter.WriteInt32 (600000001, writer);
            break;
        case Result.ERROR_COMPE_CAPACITY_OVER:
            ProtoWriter.WriteInt32 (600000002, writer);
            break;
        case Result.ERROR_COMPE_INCORRECT_PASSWORD:
            ProtoWriter.WriteInt32 (600000003, writer);
            break;
        case Result.ERROR_COMPE_NOT_ENOUGH_RANK:
            ProtoWriter.WriteInt32 (600000004, writer);
            break;
        case Result.ERROR_COMPE_ALREADY_START:
            ProtoWriter.WriteInt32 (600000005, writer);
            break;
        case Result.ERROR_COMPE_ALREADY_END:
            ProtoWriter.WriteInt32 (600000006, writer);
            break;
        case Result.ERROR_COMPE_ALREADY_DISSOLVE:
            ProtoWriter.WriteInt32 (600000007, writer);
            break;
        case Result.ERROR_COMPE_JOIN_CAPACITY_OVER:
            ProtoWriter.WriteInt32 (600000008, writer);
            break;
        case Result.ERROR_COMPE_EXCEED_SPECIFY_MEMBER:
            ProtoWriter.WriteInt32 (600000009, writer);
            break;
        case Result.ERROR_COMPE_RESTRICT_USER:
            ProtoWriter.WriteInt32 (600000010, writer);
            break;
        case Result.ERROR_COMPE_PERIODS_OVERLAP:
            ProtoWriter.WriteInt32 (600000011, writer);
            break;
        case Result.ERROR_COMPE_ROOM_NOT_FOUND:
            ProtoWriter.WriteInt32 (600000012, writer);
            break;
        case Result.ERROR_COMPE_ALREADY_AGGREGATE_TIME:
            ProtoWriter.WriteInt32 (600000013, writer);
            break;
        case Result.ERROR_COMPE_EXPIRED_VIEWING:
            ProtoWriter.WriteInt32 (600000014, writer);
            break;
        case Result.ERROR_COMPE_START_DATE_PAST:
            ProtoWriter.WriteInt32 (600000015, writer);
            break;
        case Result.ERROR_COMPE_CREATE_CAPACITY_OVER_GAME:
            ProtoWriter.WriteInt32 (600000016, writer);
            break;
        case Result.ERROR_COMPE_CREATE_CAPACITY_OVER_SELF:
            ProtoWriter.WriteInt32 (600000017, writer);
            break;
        case Result.ERROR_COMPE_CREATE_FOR_MAINTENANCE:
            ProtoWriter.WriteInt32 (600000018, writer);
            break;
        // 700000001 exceeds 2^28 (268435456) but is below 2^35, so its varint takes five bytes. It
        // still fits in Int32, whose maximum is 2147483647.
        case Result.ERROR_LOGIN_OVER_LIMIT:
            ProtoWriter.WriteInt32 (700000001, writer);
            break;
        // Any value not listed, such as an arbitrary integer cast to Result, reaches
        // ThrowEnumException instead of being written as a number.
        default:
            ProtoWriter.ThrowEnumException (writer, instance);
            break;
        }
    }
}
