using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
    private static void Write(message.PshRankMatch a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.PshRankMatch))
        {
            ThrowUnexpectedSubtype(typeof(message.PshRankMatch), a.GetType());
        }
        message.PshRankMatch.EventType eventType = a.type;
        if (eventType != message.PshRankMatch.EventType.MATCHING)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch (eventType)
            {
            case message.PshRankMatch.EventType.MATCHING:
                ProtoWriter.WriteInt32(0, b);
                break;
            case message.PshRankMatch.EventType.MATCHED_WAIT_GANGES_REFLECT:
                ProtoWriter.WriteInt32(1, b);
                break;
            case message.PshRankMatch.EventType.START_BATTLE:
                ProtoWriter.WriteInt32(2, b);
                break;
            case message.PshRankMatch.EventType.MATCH_FAIL:
                ProtoWriter.WriteInt32(3, b);
                break;
            case message.PshRankMatch.EventType.MATCHED_WAIT_PLAYERS_READY:
                ProtoWriter.WriteInt32(4, b);
                break;
            default:
                ProtoWriter.ThrowEnumException(b, eventType);
                break;
            }
        }
        structure.ArenaType arenaType = a.arenaType;
        if (arenaType != structure.ArenaType.ARENA_TYPE_RANK)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            switch (arenaType)
            {
            case structure.ArenaType.ARENA_TYPE_RANK:
                ProtoWriter.WriteInt32(0, b);
                break;
            case structure.ArenaType.ARENA_TYPE_ENJOY:
                ProtoWriter.WriteInt32(1, b);
                break;
            case structure.ArenaType.ARENA_TYPE_COMPETITION:
                ProtoWriter.WriteInt32(2, b);
                break;
            default:
                ProtoWriter.ThrowEnumException(b, arenaType);
                break;
            }
        }
        int num = a.arenaId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
        }
        int num2 = a.stageId;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        string text = a.battleId;
        if (text != null && !(text == ""))
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, b);
            ProtoWriter.WriteString(text, b);
        }
        int num3 = a.bgmId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.hostId;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        List<structure.Player> team = a.team1;
        if (team != null)
        {
            foreach (structure.Player current in team)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(current, b);
                Write(current, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        team = a.team2;
        if (team != null)
        {
            foreach (structure.Player current in team)
            {
                ProtoWriter.WriteFieldHeader(23, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(current, b);
                Write(current, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        common.ServerInfo battleServer = a.battleServer;
        if (battleServer != null)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(battleServer, b);
            Write(battleServer, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.PshRankMatch Read(message.PshRankMatch a, ProtoReader b)
    {
        message.PshRankMatch.EventType eventType = default(message.PshRankMatch.EventType);
        structure.ArenaType arenaType = default(structure.ArenaType);
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
                if (a == null)
                {
                    message.PshRankMatch o = new message.PshRankMatch();
                    ProtoReader.NoteObject(o, b);
                    a = o;
                }
                int eventValue = b.ReadInt32();
                switch (eventValue)
                {
                case 0:
                    eventType = message.PshRankMatch.EventType.MATCHING;
                    break;
                case 1:
                    eventType = message.PshRankMatch.EventType.MATCHED_WAIT_GANGES_REFLECT;
                    break;
                case 2:
                    eventType = message.PshRankMatch.EventType.START_BATTLE;
                    break;
                case 3:
                    eventType = message.PshRankMatch.EventType.MATCH_FAIL;
                    break;
                case 4:
                    eventType = message.PshRankMatch.EventType.MATCHED_WAIT_PLAYERS_READY;
                    break;
                default:
                    b.ThrowEnumException(typeof(message.PshRankMatch.EventType), eventValue);
                    break;
                }
                a.type = eventType;
                break;
            case 2:
                if (a == null)
                {
                    message.PshRankMatch o2 = new message.PshRankMatch();
                    ProtoReader.NoteObject(o2, b);
                    a = o2;
                }
                int arenaValue = b.ReadInt32();
                switch (arenaValue)
                {
                case 0:
                    arenaType = structure.ArenaType.ARENA_TYPE_RANK;
                    break;
                case 1:
                    arenaType = structure.ArenaType.ARENA_TYPE_ENJOY;
                    break;
                case 2:
                    arenaType = structure.ArenaType.ARENA_TYPE_COMPETITION;
                    break;
                default:
                    b.ThrowEnumException(typeof(structure.ArenaType), arenaValue);
                    break;
                }
                a.arenaType = arenaType;
                break;
            case 11:
            {
                if (a == null)
                {
                    message.PshRankMatch o4 = new message.PshRankMatch();
                    ProtoReader.NoteObject(o4, b);
                    a = o4;
                }
                int num = b.ReadInt32();
                a.arenaId = num;
                break;
            }
            case 12:
            {
                if (a == null)
                {
                    message.PshRankMatch o5 = new message.PshRankMatch();
                    ProtoReader.NoteObject(o5, b);
                    a = o5;
                }
                int num = b.ReadInt32();
                a.stageId = num;
                break;
            }
            case 13:
            {
                if (a == null)
                {
                    message.PshRankMatch o6 = new message.PshRankMatch();
                    ProtoReader.NoteObject(o6, b);
                    a = o6;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.battleId = text;
                }
                break;
            }
            case 14:
            {
                if (a == null)
                {
                    message.PshRankMatch o7 = new message.PshRankMatch();
                    ProtoReader.NoteObject(o7, b);
                    a = o7;
                }
                int num = b.ReadInt32();
                a.bgmId = num;
                break;
            }
            case 21:
            {
                if (a == null)
                {
                    message.PshRankMatch o8 = new message.PshRankMatch();
                    ProtoReader.NoteObject(o8, b);
                    a = o8;
                }
                int num = b.ReadInt32();
                a.hostId = num;
                break;
            }
            case 22:
            {
                if (a == null)
                {
                    message.PshRankMatch o9 = new message.PshRankMatch();
                    ProtoReader.NoteObject(o9, b);
                    a = o9;
                }
                List<structure.Player> team = a.team1;
                if (team == null)
                {
                    team = new List<structure.Player>();
                }
                int num2 = b.FieldNumber;
                do
                {
                    List<structure.Player> list2 = team;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    structure.Player item = Read((structure.Player)null, b);
                    ProtoReader.EndSubItem(token, b);
                    list2.Add(item);
                } while (b.TryReadFieldHeader(num2));
                break;
            }
            case 23:
            {
                if (a == null)
                {
                    message.PshRankMatch o10 = new message.PshRankMatch();
                    ProtoReader.NoteObject(o10, b);
                    a = o10;
                }
                List<structure.Player> team2 = a.team2;
                if (team2 == null)
                {
                    team2 = new List<structure.Player>();
                }
                int num2 = b.FieldNumber;
                do
                {
                    List<structure.Player> list2 = team2;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    structure.Player item = Read((structure.Player)null, b);
                    ProtoReader.EndSubItem(token, b);
                    list2.Add(item);
                } while (b.TryReadFieldHeader(num2));
                break;
            }
            case 31:
            {
                if (a == null)
                {
                    message.PshRankMatch o11 = new message.PshRankMatch();
                    ProtoReader.NoteObject(o11, b);
                    a = o11;
                }
                common.ServerInfo obj = a.battleServer;
                SubItemToken token = ProtoReader.StartSubItem(b);
                common.ServerInfo obj2 = Read(obj, b);
                ProtoReader.EndSubItem(token, b);
                common.ServerInfo battleServer = obj2;
                if (battleServer != null)
                {
                    a.battleServer = battleServer;
                }
                break;
            }
            default:
                if (a == null)
                {
                    message.PshRankMatch o12 = new message.PshRankMatch();
                    ProtoReader.NoteObject(o12, b);
                    a = o12;
                }
                b.AppendExtensionData(a);
                break;
            }
        }
        if (a == null)
        {
            message.PshRankMatch o13 = new message.PshRankMatch();
            ProtoReader.NoteObject(o13, b);
            a = o13;
        }
        return a;
    }

    private static void Write(message.PshRankMatch.EventType a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (a)
        {
        case message.PshRankMatch.EventType.MATCHING:
            ProtoWriter.WriteInt32(0, b);
            break;
        case message.PshRankMatch.EventType.MATCHED_WAIT_GANGES_REFLECT:
            ProtoWriter.WriteInt32(1, b);
            break;
        case message.PshRankMatch.EventType.START_BATTLE:
            ProtoWriter.WriteInt32(2, b);
            break;
        case message.PshRankMatch.EventType.MATCH_FAIL:
            ProtoWriter.WriteInt32(3, b);
            break;
        case message.PshRankMatch.EventType.MATCHED_WAIT_PLAYERS_READY:
            ProtoWriter.WriteInt32(4, b);
            break;
        default:
            ProtoWriter.ThrowEnumException(b, a);
            break;
        }
    }

    private static message.PshRankMatch.EventType Read(message.PshRankMatch.EventType a, ProtoReader b)
    {
        message.PshRankMatch.EventType result = default(message.PshRankMatch.EventType);
        int value = b.ReadInt32();
        switch (value)
        {
        case 0:
            result = message.PshRankMatch.EventType.MATCHING;
            break;
        case 1:
            result = message.PshRankMatch.EventType.MATCHED_WAIT_GANGES_REFLECT;
            break;
        case 2:
            result = message.PshRankMatch.EventType.START_BATTLE;
            break;
        case 3:
            result = message.PshRankMatch.EventType.MATCH_FAIL;
            break;
        case 4:
            result = message.PshRankMatch.EventType.MATCHED_WAIT_PLAYERS_READY;
            break;
        default:
            b.ThrowEnumException(typeof(message.PshRankMatch.EventType), value);
            break;
        }
        return result;
    }

    private static void Write(message.PshSendChat a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.PshSendChat))
        {
            ThrowUnexpectedSubtype(typeof(message.PshSendChat), a.GetType());
        }
        common.ChatMessage chatMessage = a.chatMessage;
        if (chatMessage != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(chatMessage, b);
            Write(chatMessage, b);
            ProtoWriter.EndSubItem(token, b);
        }
        List<common.ChatMessage> chatMessageList = a.chatMessageList;
        if (chatMessageList != null)
        {
            foreach (common.ChatMessage current in chatMessageList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(current, b);
                Write(current, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.PshSendChat Read(message.PshSendChat a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (a == null)
                {
                    message.PshSendChat o = new message.PshSendChat();
                    ProtoReader.NoteObject(o, b);
                    a = o;
                }
                common.ChatMessage obj = a.chatMessage;
                SubItemToken token = ProtoReader.StartSubItem(b);
                common.ChatMessage obj2 = Read(obj, b);
                ProtoReader.EndSubItem(token, b);
                common.ChatMessage chatMessage = obj2;
                if (chatMessage != null)
                {
                    a.chatMessage = chatMessage;
                }
                break;
            }
            case 2:
            {
                if (a == null)
                {
                    message.PshSendChat o2 = new message.PshSendChat();
                    ProtoReader.NoteObject(o2, b);
                    a = o2;
                }
                List<common.ChatMessage> chatMessageList = a.chatMessageList;
                if (chatMessageList == null)
                {
                    chatMessageList = new List<common.ChatMessage>();
                }
                int num = b.FieldNumber;
                do
                {
                    List<common.ChatMessage> list2 = chatMessageList;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    common.ChatMessage item = Read((common.ChatMessage)null, b);
                    ProtoReader.EndSubItem(token, b);
                    list2.Add(item);
                } while (b.TryReadFieldHeader(num));
                break;
            }
            default:
                if (a == null)
                {
                    message.PshSendChat o3 = new message.PshSendChat();
                    ProtoReader.NoteObject(o3, b);
                    a = o3;
                }
                b.AppendExtensionData(a);
                break;
            }
        }
        if (a == null)
        {
            message.PshSendChat o4 = new message.PshSendChat();
            ProtoReader.NoteObject(o4, b);
            a = o4;
        }
        return a;
    }

    private static void Write(message.PshTopPlayer a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.PshTopPlayer))
        {
            ThrowUnexpectedSubtype(typeof(message.PshTopPlayer), a.GetType());
        }
        common.CompePlayerScoreInfo playerScoreInfo = a.playerScoreInfo;
        if (playerScoreInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(playerScoreInfo, b);
            Write(playerScoreInfo, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.PshTopPlayer Read(message.PshTopPlayer a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (a == null)
                {
                    message.PshTopPlayer o = new message.PshTopPlayer();
                    ProtoReader.NoteObject(o, b);
                    a = o;
                }
                common.CompePlayerScoreInfo obj = a.playerScoreInfo;
                SubItemToken token = ProtoReader.StartSubItem(b);
                common.CompePlayerScoreInfo obj2 = Read(obj, b);
                ProtoReader.EndSubItem(token, b);
                common.CompePlayerScoreInfo playerScoreInfo = obj2;
                if (playerScoreInfo != null)
                {
                    a.playerScoreInfo = playerScoreInfo;
                }
                break;
            }
            default:
                if (a == null)
                {
                    message.PshTopPlayer o2 = new message.PshTopPlayer();
                    ProtoReader.NoteObject(o2, b);
                    a = o2;
                }
                b.AppendExtensionData(a);
                break;
            }
        }
        if (a == null)
        {
            message.PshTopPlayer o3 = new message.PshTopPlayer();
            ProtoReader.NoteObject(o3, b);
            a = o3;
        }
        return a;
    }

    private static void Write(message.ReqAuth a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqAuth))
        {
            ThrowUnexpectedSubtype(typeof(message.ReqAuth), a.GetType());
        }
        string text = a.sno;
        if (text != null && !(text == ""))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(text, b);
        }
        text = a.onetiemPass;
        if (text != null && !(text == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(text, b);
        }
        List<int> version = a.version;
        if (version != null)
        {
            foreach (int current in version)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(current, b);
            }
        }
        int num = a.protoVer;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(999, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqAuth Read(message.ReqAuth a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (a == null)
                {
                    message.ReqAuth o = new message.ReqAuth();
                    ProtoReader.NoteObject(o, b);
                    a = o;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.sno = text;
                }
                break;
            }
            case 2:
            {
                if (a == null)
                {
                    message.ReqAuth o2 = new message.ReqAuth();
                    ProtoReader.NoteObject(o2, b);
                    a = o2;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.onetiemPass = text;
                }
                break;
            }
            case 3:
            {
                if (a == null)
                {
                    message.ReqAuth o3 = new message.ReqAuth();
                    ProtoReader.NoteObject(o3, b);
                    a = o3;
                }
                List<int> list = a.version;
                if (list == null)
                {
                    list = new List<int>();
                }
                if (b.WireType != WireType.String)
                {
                    int num = b.FieldNumber;
                    do
                    {
                        list.Add(b.ReadInt32());
                    }
                    while (b.TryReadFieldHeader(num));
                    break;
                }
                else
                {
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    while (ProtoReader.HasSubValue(WireType.Variant, b))
                    {
                        list.Add(b.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, b);
                    break;
                }
            }
            case 999:
            {
                if (a == null)
                {
                    message.ReqAuth o4 = new message.ReqAuth();
                    ProtoReader.NoteObject(o4, b);
                    a = o4;
                }
                int num = b.ReadInt32();
                a.protoVer = num;
                break;
            }
            default:
                if (a == null)
                {
                    message.ReqAuth o5 = new message.ReqAuth();
                    ProtoReader.NoteObject(o5, b);
                    a = o5;
                }
                b.AppendExtensionData(a);
                break;
            }
        }
        if (a == null)
        {
            message.ReqAuth o6 = new message.ReqAuth();
            ProtoReader.NoteObject(o6, b);
            a = o6;
        }
        return a;
    }

    private static void Write(message.ReqAuth.ProtocolVersion a, ProtoWriter b)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if (a == message.ReqAuth.ProtocolVersion.CURRENT_PROTOCOL_VERSION)
        {
            ProtoWriter.WriteInt32(2, b);
        }
        else
        {
            ProtoWriter.ThrowEnumException(b, a);
        }
    }

    private static message.ReqAuth.ProtocolVersion Read(message.ReqAuth.ProtocolVersion a, ProtoReader b)
    {
        message.ReqAuth.ProtocolVersion result = default(message.ReqAuth.ProtocolVersion);
        int value = b.ReadInt32();
        if (value == 2)
        {
            result = message.ReqAuth.ProtocolVersion.CURRENT_PROTOCOL_VERSION;
        }
        else
        {
            b.ThrowEnumException(typeof(message.ReqAuth.ProtocolVersion), value);
        }
        return result;
    }

    private static void Write(message.ReqBadReputationTweetUser a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqBadReputationTweetUser))
        {
            ThrowUnexpectedSubtype(typeof(message.ReqBadReputationTweetUser), a.GetType());
        }
        int num = a.userId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
        }
        int num2 = a.reason;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqBadReputationTweetUser Read(message.ReqBadReputationTweetUser a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (a == null)
                {
                    message.ReqBadReputationTweetUser o = new message.ReqBadReputationTweetUser();
                    ProtoReader.NoteObject(o, b);
                    a = o;
                }
                int num = b.ReadInt32();
                a.userId = num;
                break;
            }
            case 2:
            {
                if (a == null)
                {
                    message.ReqBadReputationTweetUser o2 = new message.ReqBadReputationTweetUser();
                    ProtoReader.NoteObject(o2, b);
                    a = o2;
                }
                int num = b.ReadInt32();
                a.reason = num;
                break;
            }
            default:
                if (a == null)
                {
                    message.ReqBadReputationTweetUser o3 = new message.ReqBadReputationTweetUser();
                    ProtoReader.NoteObject(o3, b);
                    a = o3;
                }
                b.AppendExtensionData(a);
                break;
            }
        }
        if (a == null)
        {
            message.ReqBadReputationTweetUser o4 = new message.ReqBadReputationTweetUser();
            ProtoReader.NoteObject(o4, b);
            a = o4;
        }
        return a;
    }

    private static void Write(message.ReqBlock a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqBlock))
        {
            ThrowUnexpectedSubtype(typeof(message.ReqBlock), a.GetType());
        }
        int num = a.userId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqBlock Read(message.ReqBlock a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (a == null)
                {
                    message.ReqBlock o = new message.ReqBlock();
                    ProtoReader.NoteObject(o, b);
                    a = o;
                }
                int num = b.ReadInt32();
                a.userId = num;
                break;
            }
            default:
                if (a == null)
                {
                    message.ReqBlock o2 = new message.ReqBlock();
                    ProtoReader.NoteObject(o2, b);
                    a = o2;
                }
                b.AppendExtensionData(a);
                break;
            }
        }
        if (a == null)
        {
            message.ReqBlock o3 = new message.ReqBlock();
            ProtoReader.NoteObject(o3, b);
            a = o3;
        }
        return a;
    }

    private static void Write(message.ReqBuyPrimeByBitMoney a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqBuyPrimeByBitMoney))
        {
            ThrowUnexpectedSubtype(typeof(message.ReqBuyPrimeByBitMoney), a.GetType());
        }
        int num = a.purchaseId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
        }
        byte[] userPrint = a.userPrint;
        if (userPrint != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteBytes(userPrint, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static message.ReqBuyPrimeByBitMoney Read(message.ReqBuyPrimeByBitMoney a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (a == null)
                {
                    message.ReqBuyPrimeByBitMoney o = new message.ReqBuyPrimeByBitMoney();
                    ProtoReader.NoteObject(o, b);
                    a = o;
                }
                int num = b.ReadInt32();
                a.purchaseId = num;
                break;
            }
            case 2:
            {
                if (a == null)
                {
                    message.ReqBuyPrimeByBitMoney o2 = new message.ReqBuyPrimeByBitMoney();
                    ProtoReader.NoteObject(o2, b);
                    a = o2;
                }
                byte[] userPrint = ProtoReader.AppendBytes(a.userPrint, b);
                if (userPrint != null)
                {
                    a.userPrint = userPrint;
                }
                break;
            }
            default:
                if (a == null)
                {
                    message.ReqBuyPrimeByBitMoney o3 = new message.ReqBuyPrimeByBitMoney();
                    ProtoReader.NoteObject(o3, b);
                    a = o3;
                }
                b.AppendExtensionData(a);
                break;
            }
        }
        if (a == null)
        {
            message.ReqBuyPrimeByBitMoney o4 = new message.ReqBuyPrimeByBitMoney();
            ProtoReader.NoteObject(o4, b);
            a = o4;
        }
        return a;
    }

    private static void Write(message.ReqCancelJoinGuild a, ProtoWriter b)
    {
        if (a.GetType() != typeof(message.ReqCancelJoinGuild))
        {
            ThrowUnexpectedSubtype(typeof(message.ReqCancelJoinGuild), a.GetType());
        }
        int num = a.guildId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
}
