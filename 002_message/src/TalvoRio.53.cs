using System;
using ProtoBuf;
using ProtoBuf.Meta;
using packet;
using structure;
using message;

public sealed partial class TalvoRio : TypeModel {
    private static ResTransferAccount Read(ResTransferAccount instance, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader ()) > 0) {
            switch (fieldNumber != 1 ? 0 : 1) {
            default:
                if (instance == null)
                    ProtoReader.NoteObject ((object)(instance = new ResTransferAccount ()), reader);
                reader.AppendExtensionData ((IExtensible)instance);
                continue;
            case 1:
                if (instance == null)
                    ProtoReader.NoteObject ((object)(instance = new ResTransferAccount ()), reader);
                instance.resultCode = reader.ReadInt32 ();
                continue;
            }
        }
        if (instance == null)
            ProtoReader.NoteObject ((object)(instance = new ResTransferAccount ()), reader);
        return instance;
    }

    private static void Write(ResTransferAccountFirst instance, ProtoWriter writer) {
        if (instance.GetType () != typeof (ResTransferAccountFirst))
            TypeModel.ThrowUnexpectedSubtype (typeof (ResTransferAccountFirst), instance.GetType ());
        int resultCode = instance.resultCode;
        if (resultCode != 0) {
            ProtoWriter.WriteFieldHeader ((int)1, WireType.Variant, writer);
            ProtoWriter.WriteInt32 (resultCode, writer);
        }
        ProtoWriter.AppendExtensionData ((IExtensible)instance, writer);
    }

    private static ResTransferAccountFirst Read(ResTransferAccountFirst instance, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader ()) > 0) {
            switch (fieldNumber != 1 ? 0 : 1) {
            default:
                if (instance == null)
                    ProtoReader.NoteObject ((object)(instance = new ResTransferAccountFirst ()), reader);
                reader.AppendExtensionData ((IExtensible)instance);
                continue;
            case 1:
                if (instance == null)
                    ProtoReader.NoteObject ((object)(instance = new ResTransferAccountFirst ()), reader);
                instance.resultCode = reader.ReadInt32 ();
                continue;
            }
        }
        if (instance == null)
            ProtoReader.NoteObject ((object)(instance = new ResTransferAccountFirst ()), reader);
        return instance;
    }

    private static void Write(ResTransferCodeIssue instance, ProtoWriter writer) {
        if (instance.GetType () != typeof (ResTransferCodeIssue))
            TypeModel.ThrowUnexpectedSubtype (typeof (ResTransferCodeIssue), instance.GetType ());
        string transferCode = instance.transferCode;
        if (transferCode != null && transferCode != "") {
            ProtoWriter.WriteFieldHeader ((int)1, WireType.String, writer);
            ProtoWriter.WriteString (transferCode, writer);
        }
        ProtoWriter.AppendExtensionData ((IExtensible)instance, writer);
    }

    private static ResTransferCodeIssue Read(ResTransferCodeIssue instance, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader ()) > 0) {
            switch (fieldNumber != 1 ? 0 : 1) {
            default:
                if (instance == null)
                    ProtoReader.NoteObject ((object)(instance = new ResTransferCodeIssue ()), reader);
                reader.AppendExtensionData ((IExtensible)instance);
                continue;
            case 1:
                if (instance == null)
                    ProtoReader.NoteObject ((object)(instance = new ResTransferCodeIssue ()), reader);
                string str = reader.ReadString ();
                if (str != null) {
                    instance.transferCode = str;
                    continue;
                } else
                    continue;
            }
        }
        if (instance == null)
            ProtoReader.NoteObject ((object)(instance = new ResTransferCodeIssue ()), reader);
        return instance;
    }

    private static void Write(ResTweet instance, ProtoWriter writer) {
        if (instance.GetType () != typeof (ResTweet))
            TypeModel.ThrowUnexpectedSubtype (typeof (ResTweet), instance.GetType ());
        TweetInfo tweetInfo = instance.tweetInfo;
        if (tweetInfo != null) {
            ProtoWriter.WriteFieldHeader ((int)1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem ((object)tweetInfo, writer);
            TalvoRio.Write (tweetInfo, writer);
            ProtoWriter.EndSubItem (token, writer);
        }
        int restrictionLevel = instance.restrictionLevel;
        if (restrictionLevel != 0) {
            ProtoWriter.WriteFieldHeader ((int)11, WireType.Variant, writer);
            ProtoWriter.WriteInt32 (restrictionLevel, writer);
        }
        ProtoWriter.AppendExtensionData ((IExtensible)instance, writer);
    }

    private static ResTweet Read(ResTweet instance, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader ()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (instance == null)
                    ProtoReader.NoteObject ((object)(instance = new ResTweet ()), reader);
                TweetInfo source = instance.tweetInfo;
                SubItemToken token = ProtoReader.StartSubItem (reader);
                TweetInfo tweetInfo = TalvoRio.Read (source, reader);
                ProtoReader.EndSubItem (token, reader);
                TweetInfo instance1 = tweetInfo;
                if (instance1 != null) {
                    instance.tweetInfo = instance1;
                    continue;
                } else
                    continue;
            case 11:
                if (instance == null)
                    ProtoReader.NoteObject ((object)(instance = new ResTweet ()), reader);
                instance.restrictionLevel = reader.ReadInt32 ();
                continue;
            default:
                if (instance == null)
                    ProtoReader.NoteObject ((object)(instance = new ResTweet ()), reader);
                reader.AppendExtensionData ((IExtensible)instance);
                continue;
            }
        }
        if (instance == null)
            ProtoReader.NoteObject ((object)(instance = new ResTweet ()), reader);
        return instance;
    }

    private static void Write(ResUpdateProfile instance, ProtoWriter writer) {
        if (instance.GetType () != typeof (ResUpdateProfile))
            TypeModel.ThrowUnexpectedSubtype (typeof (ResUpdateProfile), instance.GetType ());
        User user = instance.user;
        if (user != null) {
            ProtoWriter.WriteFieldHeader ((int)1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem ((object)user, writer);
            TalvoRio.Write (user, writer);
            ProtoWriter.EndSubItem (token, writer);
        }
        bool isRequiredMoney = instance.isRequiredMoney;
        if (isRequiredMoney) {
            ProtoWriter.WriteFieldHeader ((int)11, WireType.Variant, writer);
            ProtoWriter.WriteBoolean (isRequiredMoney, writer);
        }
        long nameUpdateDate = instance.nameUpdateDate;
        if (nameUpdateDate != 0L) {
            ProtoWriter.WriteFieldHeader ((int)12, WireType.Variant, writer);
            ProtoWriter.WriteInt64 (nameUpdateDate, writer);
        }
        int moneyCharge = instance.moneyCharge;
        if (moneyCharge != 0) {
            ProtoWriter.WriteFieldHeader ((int)21, WireType.Variant, writer);
            ProtoWriter.WriteInt32 (moneyCharge, writer);
        }
        ProtoWriter.AppendExtensionData ((IExtensible)instance, writer);
    }

    private static ResUpdateProfile Read(ResUpdateProfile instance, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader ()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (instance == null)
                    ProtoReader.NoteObject ((object)(instance = new ResUpdateProfile ()), reader);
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
                    ProtoReader.NoteObject ((object)(instance = new ResUpdateProfile ()), reader);
                instance.isRequiredMoney = reader.ReadBoolean ();
                continue;
            case 12:
                if (instance == null)
                    ProtoReader.NoteObject ((object)(instance = new ResUpdateProfile ()), reader);
                instance.nameUpdateDate = reader.ReadInt64 ();
                continue;
            case 21:
                if (instance == null)
                    ProtoReader.NoteObject ((object)(instance = new ResUpdateProfile ()), reader);
                instance.moneyCharge = reader.ReadInt32 ();
                continue;
            default:
                if (instance == null)
                    ProtoReader.NoteObject ((object)(instance = new ResUpdateProfile ()), reader);
                reader.AppendExtensionData ((IExtensible)instance);
                continue;
            }
        }
        if (instance == null)
            ProtoReader.NoteObject ((object)(instance = new ResUpdateProfile ()), reader);
        return instance;
    }

    private static void Write(ResUser instance, ProtoWriter writer) {
        if (instance.GetType () != typeof (ResUser))
            TypeModel.ThrowUnexpectedSubtype (typeof (ResUser), instance.GetType ());
        User user = instance.user;
        if (user != null) {
            ProtoWriter.WriteFieldHeader ((int)1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem ((object)user, writer);
            TalvoRio.Write (user, writer);
            ProtoWriter.EndSubItem (token, writer);
        }
        ProtoWriter.AppendExtensionData ((IExtensible)instance, writer);
    }

    private static ResUser Read(ResUser instance, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader ()) > 0) {
            switch (fieldNumber != 1 ? 0 : 1) {
            default:
                if (instance == null)
                    ProtoReader.NoteObject ((object)(instance = new ResUser ()), reader);
                reader.AppendExtensionData ((IExtensible)instance);
                continue;
            case 1:
                if (instance == null)
                    ProtoReader.NoteObject ((object)(instance = new ResUser ()), reader);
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
            }
        }
        if (instance == null)
            ProtoReader.NoteObject ((object)(instance = new ResUser ()), reader);
        return instance;
    }

    private static void Write(GamePacket instance, ProtoWriter writer) {
        if (instance.GetType () != typeof (GamePacket))
            TypeModel.ThrowUnexpectedSubtype (typeof (GamePacket), instance.GetType ());
        Session session = instance.session;
        if (session != null) {
            ProtoWriter.WriteFieldHeader ((int)1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem ((object)session, writer);
            TalvoRio.Write (session, writer);
            ProtoWriter.EndSubItem (token, writer);
        }
        Rpc rpc = instance.rpc;
        if (rpc != null) {
            ProtoWriter.WriteFieldHeader ((int)2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem ((object)rpc, writer);
            TalvoRio.Write (rpc, writer);
            ProtoWriter.EndSubItem (token, writer);
        }
        ProtoWriter.AppendExtensionData ((IExtensible)instance, writer);
    }

    private static GamePacket Read(GamePacket instance, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader ()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (instance == null)
                    ProtoReader.NoteObject ((object)(instance = new GamePacket ()), reader);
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
                    ProtoReader.NoteObject ((object)(instance = new GamePacket ()), reader);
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
                    ProtoReader.NoteObject ((object)(instance = new GamePacket ()), reader);
                reader.AppendExtensionData ((IExtensible)instance);
                continue;
            }
        }
        if (instance == null)
            ProtoReader.NoteObject ((object)(instance = new GamePacket ()), reader);
        return instance;
    }

    private static void Write(Result instance, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader ((int)1, WireType.Variant, writer);
        switch (instance) {
        case Result.RESULT_CODE_OK:
            ProtoWriter.WriteInt32 (0, writer);
            break;
        case Result.RESULT_CODE_VERSION_INFO_INVALID:
            ProtoWriter.WriteInt32 (1, writer);
            break;
        case Result.RESULT_CODE_SESSION_INVALID:
            ProtoWriter.WriteInt32 (2, writer);
            break;
        case Result.RESULT_CODE_WORDINSPECT_NG:
            ProtoWriter.WriteInt32 (3, writer);
            break;
        case Result.RESULT_CODE_WORDINSPECT_RESULT_INVALID_CHAR:
            ProtoWriter.WriteInt32 (4, writer);
            break;
        case Result.RESULT_CODE_WORDINSPECT_RESULT_STOP_CHAR:
            ProtoWriter.WriteInt32 (5, writer);
            break;
        case Result.RESULT_CODE_WORDINSPECT_RESULT_BUSYSERVER:
            ProtoWriter.WriteInt32 (6, writer);
            break;
        case Result.RESULT_CODE_WORDINSPECT_RESULT_SERVERERROR:
            ProtoWriter.WriteInt32 (7, writer);
            break;
        case Result.RESULT_CODE_WORDINSPECT_RESULT_DISCONNECT:
            ProtoWriter.WriteInt32 (8, writer);
            break;
        case Result.RESULT_CLIENT_TIME_INVALID:
            ProtoWriter.WriteInt32 (9, writer);
            break;
        case Result.RESULT_USERNAME_TOO_SHORT:
            ProtoWriter.WriteInt32 (10, writer);
            break;
        case Result.RESULT_USERNAME_TOO_LONG:
            ProtoWriter.WriteInt32 (11, writer);
            break;
        case Result.RESULT_TELEPHONE_NOT_INCLUDED_IN_PERMISSION:
            ProtoWriter.WriteInt32 (12, writer);
            break;
        case Result.RESULT_ALREADY_AUTHORIZED:
            ProtoWriter.WriteInt32 (13, writer);
            break;
        case Result.RESULT_BAD_AUTHORIZATION_CODE:
            ProtoWriter.WriteInt32 (14, writer);
            break;
        case Result.RESULT_AUTHORIZATION_TIME_LIMIT:
            ProtoWriter.WriteInt32 (15, writer);
            break;
        case Result.RESULT_TELEPHONE_AUTHED_INVALID:
            ProtoWriter.WriteInt32 (16, writer);
            break;
        case Result.RESULT_TELEPHONE_REQ_PER_DAY_OVER:
            ProtoWriter.WriteInt32 (17, writer);
            break;
        case Result.RESULT_TELEPHONE_REQ_LATEST_TIME_INVALID:
            ProtoWriter.WriteInt32 (18, writer);
            break;
        case Result.RESULT_GPS_INVALID:
            ProtoWriter.WriteInt32 (19, writer);
            break;
        case Result.RESULT_FIRST_TIME_BONUS:
            ProtoWriter.WriteInt32 (20, writer);
            break;
        case Result.RESULT_ALREADY_REGISTERED:
            ProtoWriter.WriteInt32 (21, writer);
            break;
        case Result.RESULT_INVALID_LOCATION_PERMISSION:
            ProtoWriter.WriteInt32 (22, writer);
            break;
        case Result.RESULT_SEARCH_TOO_SHORT:
            ProtoWriter.WriteInt32 (23, writer);
            break;
        case Result.RESULT_RESTRICTION_LEVEL1:
            ProtoWriter.WriteInt32 (91, writer);
            break;
        case Result.RESULT_RESTRICTION_LEVEL2:
            ProtoWriter.WriteInt32 (92, writer);
            break;
        case Result.RESULT_RESTRICTION_LEVEL3:
            ProtoWriter.WriteInt32 (93, writer);
            break;
        case Result.RESULT_RESTRICTION_LEVEL4:
            ProtoWriter.WriteInt32 (94, writer);
            break;
        case Result.RESULT_RESTRICTION_LEVEL5:
            ProtoWriter.WriteInt32 (95, writer);
            break;
        case Result.RESULT_PAUSEACCOUNT_WARNING:
            ProtoWriter.WriteInt32 (100000001, writer);
            break;
        case Result.RESULT_PAUSEACCOUNT_RESTRICTION_LEVEL1:
            ProtoWriter.WriteInt32 (100000002, writer);
            break;
        case Result.RESULT_PAUSEACCOUNT_RESTRICTION_LEVEL2:
            ProtoWriter.WriteInt32 (100000003, writer);
            break;
        case Result.RESULT_PAUSEACCOUNT_RESTRICTION_LEVEL3:
            ProtoWriter.WriteInt32 (100000004, writer);
            break;
        case Result.RESULT_PAUSEACCOUNT_RESTRICTION_LEVEL4:
            ProtoWriter.WriteInt32 (100000005, writer);
            break;
        case Result.RESULT_PAUSEACCOUNT_RESTRICTION_LEVEL5:
            ProtoWriter.WriteInt32 (100000006, writer);
            break;
        case Result.RESULT_PAUSEACCOUNT_RESTRICTION_LEVEL91:
            ProtoWriter.WriteInt32 (100000007, writer);
            break;
        case Result.RESULT_PAUSEACCOUNT_RESTRICTION_LEVEL92:
            ProtoWriter.WriteInt32 (100000008, writer);
            break;
        case Result.RESULT_PAUSEACCOUNT_RESTRICTION_LEVEL93:
            ProtoWriter.WriteInt32 (100000009, writer);
            break;
        case Result.RESULT_PAUSEACCOUNT_RESTRICTION_LEVEL94:
            ProtoWriter.WriteInt32 (100000010, writer);
            break;
        case Result.RESULT_PAUSEACCOUNT_RESTRICTION_LEVEL95:
            ProtoWriter.WriteInt32 (100000011, writer);
            break;
        case Result.RESULT_PAUSEACCOUNT_NOT_REGISTERED:
            ProtoWriter.WriteInt32 (100000012, writer);
            break;
        case Result.RESULT_PAUSEACCOUNT_JSON_BROKEN:
            ProtoWriter.WriteInt32 (100000013, writer);
            break;
        case Result.RESULT_TRANSFERACCOUNT_ALREADY_ISSUED:
            ProtoWriter.WriteInt32 (200000001, writer);
            break;
        case Result.RESULT_TRANSFERACCOUNT_INVALID_CODE:
            ProtoWriter.WriteInt32 (200000002, writer);
            break;
        case Result.RESULT_TRANSFERACCOUNT_WARNING:
            ProtoWriter.WriteInt32 (200000003, writer);
            break;
        case Result.RESULT_TRANSFERACCOUNT_RESTRICTION_LEVEL1:
            ProtoWriter.WriteInt32 (200000004, writer);
            break;
        case Result.RESULT_TRANSFERACCOUNT_RESTRICTION_LEVEL2:
            ProtoWriter.WriteInt32 (200000005, writer);
            break;
        case Result.RESULT_TRANSFERACCOUNT_RESTRICTION_LEVEL3:
            ProtoWriter.WriteInt32 (200000006, writer);
            break;
        case Result.RESULT_TRANSFERACCOUNT_RESTRICTION_LEVEL4:
            ProtoWriter.WriteInt32 (200000007, writer);
            break;
        case Result.RESULT_TRANSFERACCOUNT_RESTRICTION_LEVEL5:
            ProtoWriter.WriteInt32 (200000008, writer);
            break;
        case Result.RESULT_TRANSFERACCOUNT_RESTRICTION_LEVEL91:
            ProtoWriter.WriteInt32 (200000009, writer);
            break;
        case Result.RESULT_TRANSFERACCOUNT_RESTRICTION_LEVEL92:
            ProtoWriter.WriteInt32 (200000010, writer);
            break;
        case Result.RESULT_TRANSFERACCOUNT_RESTRICTION_LEVEL93:
            ProtoWriter.WriteInt32 (200000011, writer);
            break;
        case Result.RESULT_TRANSFERACCOUNT_RESTRICTION_LEVEL94:
            ProtoWriter.WriteInt32 (200000012, writer);
            break;
        case Result.RESULT_TRANSFERACCOUNT_RESTRICTION_LEVEL95:
            ProtoWriter.WriteInt32 (200000013, writer);
            break;
        case Result.RESULT_TRANSFERACCOUNT_NOT_REGISTERED:
            ProtoWriter.WriteInt32 (200000014, writer);
            break;
        case Result.RESULT_TRANSFERACCOUNT_JSON_BROKEN:
            ProtoWriter.WriteInt32 (200000015, writer);
            break;
        case Result.RESULT_TRANSFERACCOUNT_SECOND_TIME:
            ProtoWriter.WriteInt32 (200100001, writer);
            break;
        case Result.RESULT_TRANSFERACCOUNT_RESTRICTION_LEVEL96:
            ProtoWriter.WriteInt32 (200100002, writer);
            break;
        case Result.RESULT_ADMIN_DELETE_POST_IGNORE:
            ProtoWriter.WriteInt32 (300000001, writer);
            break;
        case Result.RESULT_ADMIN_DELETE_POST_WARNING:
            ProtoWriter.WriteInt32 (300000002, writer);
            break;
        case Result.RESULT_ADMIN_DELETE_POST_RESTRICTION_LEVEL1:
            ProtoWriter.WriteInt32 (300000003, writer);
            break;
        case Result.RESULT_ADMIN_DELETE_POST_RESTRICTION_LEVEL2:
            ProtoWriter.WriteInt32 (300000004, writer);
            break;
        case Result.RESULT_ADMIN_DELETE_POST_RESTRICTION_LEVEL3:
            ProtoWriter.WriteInt32 (300000005, writer);
            break;
        case Result.RESULT_ADMIN_DELETE_POST_RESTRICTION_LEVEL4:
            ProtoWriter.WriteInt32 (300000006, writer);
            break;
        case Result.RESULT_ADMIN_DELETE_POST_RESTRICTION_LEVEL5:
            ProtoWriter.WriteInt32 (300000007, writer);
            break;
        case Result.RESULT_ADMIN_DELETE_POST_RESTRICTION_LEVEL91:
            ProtoWriter.WriteInt32 (300000008, writer);
            break;
        case Result.RESULT_ADMIN_DELETE_POST_RESTRICTION_LEVEL92:
            ProtoWriter.WriteInt32 (300000009, writer);
            break;
        case Result.RESULT_ADMIN_DELETE_POST_RESTRICTION_LEVEL93:
            ProtoWriter.WriteInt32 (300000010, writer);
            break;
        case Result.RESULT_COLORS_TOO_MANY:
            ProtoWriter.WriteInt32 (400000001, writer);
            break;
        case Result.RESULT_COLORS_INVALID_COLOR_ID:
            ProtoWriter.WriteInt32 (400000002, writer);
            break;
        case Result.RESULT_CRATE_FRIENDS_OVER:
            ProtoWriter.WriteInt32 (500000001, writer);
            break;
        case Result.RESULT_FRIENDSHIPS_OVER:
            ProtoWriter.WriteInt32 (500000002, writer);
            break;
        case Result.RESULT_FRIENDSHIPS_NOT_FOLLOW:
            ProtoWriter.WriteInt32 (500000003, writer);
            break;
        case Result.RESULT_FRIENDSHIPS_LIMIT_EXCEED:
            ProtoWriter.WriteInt32 (500000004, writer);
            break;
        case Result.RESULT_FRIENDSHIPS_LIMIT_EXCEED_TODAY:
            ProtoWriter.WriteInt32 (500000005, writer);
            break;
        case Result.RESULT_FRIENDSHIPS_PERMISSION_DENY:
            ProtoWriter.WriteInt32 (500000006, writer);
            break;
        case Result.RESULT_FRIENDSHIPS_PERMISSION_DENY_BLOCK:
            ProtoWriter.WriteInt32 (500000007, writer);
            break;
        case Result.RESULT_FRIENDSHIPS_PERMISSION_DENY_SUSPEND:
            ProtoWriter.WriteInt32 (500000008, writer);
            break;
        case Result.RESULT_FRIENDSHIPS_PERMISSION_DENY_PENALTY:
            ProtoWriter.WriteInt32 (500000009, writer);
            break;
        case Result.RESULT_FRIENDSHIPS_PERMISSION_DENY_MY_BLOCK:
            ProtoWriter.WriteInt32 (500000010, writer);
            break;
        case Result.RESULT_FRIENDSHIPS_PERMISSION_DENY_MY_SUSPEND:
            ProtoWriter.WriteInt32 (500000011, writer);
            break;
        case Result.RESULT_FRIENDSHIPS_NO_SELF_FOLLOW:
            ProtoWriter.WriteInt32 (500000012, writer);
            break;
        case Result.RESULT_FRIENDSHIPS_EVENT_FOLLOW_OVER:
            ProtoWriter.WriteInt32 (500000013, writer);
            break;
        case Result.RESULT_FRIENDSHIPS_EVENT_FOLLOW_OVER_TODAY:
            ProtoWriter.WriteInt32 (500000014, writer);
            break;
        case Result.RESULT_FRIENDSHIPS_EVENT_FOLLOW_TARGET_NO_EVENT:
            ProtoWriter.WriteInt32 (500000015, writer);
            break;
        case Result.RESULT_FRIENDSHIPS_OVER_18:
            ProtoWriter.WriteInt32 (500000016, writer);
            break;
        case Result.RESULT_INQUIRE_CATEGORY_NOT_EXISTED:
            ProtoWriter.WriteInt32 (600000001, writer);
            break;
        case Result.RESULT_INQUIRE_CONTENT_ZERO_OR_TOO_LONG:
            ProtoWriter.WriteInt32 (600000002, writer);
            break;
        case Result.RESULT_INQUIRE_TITLE_ZERO_OR_TOO_LONG:
            ProtoWriter.WriteInt32 (600000003, writer);
            break;
        case Result.RESULT_INQUIRE_SUB_CATEGORY_NOT_EXISTED:
            ProtoWriter.WriteInt32 (600000004, writer);
            break;
        case Result.RESULT_INQUIRE_UNKNOWN:
            ProtoWriter.WriteInt32 (600000005, writer);
            break;
        case Result.RESULT_INQUIRE_PLAYER_ID_DIFF:
            ProtoWriter.WriteInt32 (600000006, writer);
            break;
        case Result.RESULT_INQUIRE_ILLEGAL_TITLE:
            ProtoWriter.WriteInt32 (600000007, writer);
            break;
        case Result.RESULT_INQUIRE_ILLEGAL_CONTENT:
            ProtoWriter.WriteInt32 (600000008, writer);
            break;
        case Result.RESULT_INQUIRE_ILLEGAL_EMAIL:
            ProtoWriter.WriteInt32 (600000009, writer);
            break;
        case Result.RESULT_INQUIRE_ILLEGAL_OSSYSTEM:
            ProtoWriter.WriteInt32 (600000010, writer);
            break;
        case Result.RESULT_INQUIRE_ILLEGAL_MODEL:
            ProtoWriter.WriteInt32 (600000011, writer);
            break;
        case Result.RESULT_INQUIRE_ILLEGAL_LOST_MYSELF_ID:
            ProtoWriter.WriteInt32 (600000012, writer);
            break;
        case Result.RESULT_INQUIRE_ILLEGAL_CARRIER:
            ProtoWriter.WriteInt32 (600000013, writer);
            break;
        case Result.RESULT_INQUIRE_ILLEGAL_DEVICE_ID:
            ProtoWriter.WriteInt32 (600000014, writer);
            break;
        case Result.RESULT_INQUIRE_ILLEGAL_NO_TRANSFERACCOUNT:
            ProtoWriter.WriteInt32 (600000015, writer);
            break;
        case Result.RESULT_INQUIRE_ILLEGAL_TRANSFERACCOUNT_ID:
            ProtoWriter.WriteInt32 (600000016, writer);
            break;
        case Result.RESULT_INQUIRE_ILLEGAL_TRANSFER_PASSWORD:
            ProtoWriter.WriteInt32 (600000017, writer);
            break;
        case Result.RESULT_INQUIRE_ILLEGAL_NO_LOGIN:
            ProtoWriter.WriteInt32 (600000018, writer);
            break;
        case Result.RESULT_TRADE_PERMISSION_DENY:
            ProtoWriter.WriteInt32 (700000001, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException (writer, (object)instance);
            break;
        }
    }
}
