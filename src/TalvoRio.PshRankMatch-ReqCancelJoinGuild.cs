/*
 * Converts a set of message classes to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, with one Write and one Read overload per type and enums mapped to
 * wire numbers case by case. Each message Write checks the exact runtime type and skips scalars at
 * zero, strings that are null or empty, and null lists or objects. It writes nested messages as
 * length-prefixed sub-items through the matching Write overload and ends with any stored extension
 * data. Each message Read loops over field headers until its message or sub-item ends, creating
 * the target on the first field when none was passed. It dispatches on field number and keeps
 * unrecognised fields as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Serialises a PshRankMatch. Fields are written in ascending field-number order: 1, 2, 11 to
    /// 14, 21 to 23, then 31.
    /// </summary>
    private static void Write(message.PshRankMatch obj, ProtoWriter writer)
    {
        // Only the exact PshRankMatch type is accepted. A derived instance goes to
        // ThrowUnexpectedSubtype instead of being written with the base layout, which could
        // silently drop the subclass's data.
        if (obj.GetType() != typeof(message.PshRankMatch))
        {
            ThrowUnexpectedSubtype(typeof(message.PshRankMatch), obj.GetType());
        }
        // MATCHING is wire value 0, the protobuf default, so it is left off the wire entirely. A
        // reader that finds no field 1 therefore never assigns type, and the object keeps whatever
        // value it already had.
        message.PshRankMatch.EventType eventType = obj.type;
        if (eventType != message.PshRankMatch.EventType.MATCHING)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The enum is translated case by case rather than cast, so the wire numbers 0 to 4
            // stay fixed even if the CLR enum's underlying values differ. Any value outside the
            // five named members reaches ThrowEnumException.
            switch (eventType)
            {
            case message.PshRankMatch.EventType.MATCHING:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case message.PshRankMatch.EventType.MATCHED_WAIT_GANGES_REFLECT:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case message.PshRankMatch.EventType.START_BATTLE:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case message.PshRankMatch.EventType.MATCH_FAIL:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case message.PshRankMatch.EventType.MATCHED_WAIT_PLAYERS_READY:
                ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, eventType);
                break;
            }
        }
        // ARENA_TYPE_RANK maps to wire value 0 and is omitted for the same reason as MATCHING.
        // Only ENJOY (1) and COMPETITION (2) actually produce field 2.
        structure.ArenaType arenaType = obj.arenaType;
        if (arenaType != structure.ArenaType.ARENA_TYPE_RANK)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch (arenaType)
            {
            case structure.ArenaType.ARENA_TYPE_RANK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case structure.ArenaType.ARENA_TYPE_ENJOY:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case structure.ArenaType.ARENA_TYPE_COMPETITION:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, arenaType);
                break;
            }
        }
        // Zero is the default for int32 fields and is not sent. For example, arenaId 0 writes
        // nothing, while arenaId 5 writes a field-11 varint header followed by 5.
        int num = obj.arenaId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        int num2 = obj.stageId;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        // Null and empty battleId both produce no field 13, so after a round trip the two cases
        // cannot be told apart.
        string text = obj.battleId;
        if (text != null && !(text == ""))
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        int num3 = obj.bgmId;
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        int num4 = obj.hostId;
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
        }
        // Lists are written unpacked, with one field-22 header and one length-prefixed sub-item
        // per Player. A null list and an empty list both write nothing.
        List<structure.Player> team = obj.team1;
        if (team != null)
        {
            foreach (structure.Player current in team)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
                // StartSubItem reserves the length prefix, and EndSubItem fills it in once the
                // nested Write has finished. The two calls must stay paired around the nested
                // Write.
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Reuses the team local for team2, which goes under field 23 with the same per-element
        // layout as team1.
        team = obj.team2;
        if (team != null)
        {
            foreach (structure.Player current in team)
            {
                ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The nested ServerInfo is written as field 31 only when present.
        common.ServerInfo battleServer = obj.battleServer;
        if (battleServer != null)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(battleServer, writer);
            Write(battleServer, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data captured during an earlier Read is written back after the known fields.
        // Unknown fields therefore survive a read-then-write cycle.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserialises a PshRankMatch, merging into instance when one is passed and creating one
    /// otherwise. Fields may arrive in any order, and a field that repeats overwrites scalars while
    /// adding to lists.
    /// </summary>
    private static message.PshRankMatch Read(message.PshRankMatch instance, ProtoReader reader)
    {
        // These locals hold the decoded enum until it is assigned. They start at the enum default,
        // which is only used if ThrowEnumException returns.
        message.PshRankMatch.EventType eventType = default(message.PshRankMatch.EventType);
        structure.ArenaType arenaType = default(structure.ArenaType);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Inside a nested read, this means only that sub-item's bytes are consumed.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
                // Every case repeats this lazy creation, so an object exists before any field is
                // stored on it. NoteObject registers the new object with the reader as soon as it
                // is created.
                if (instance == null)
                {
                    message.PshRankMatch o = new message.PshRankMatch();
                    ProtoReader.NoteObject(o, reader);
                    instance = o;
                }
                int eventValue = reader.ReadInt32();
                // The mapping mirrors the Write switch. An unrecognised wire value such as 7 goes
                // to ThrowEnumException rather than being stored as an unnamed enum value.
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
                    reader.ThrowEnumException(typeof(message.PshRankMatch.EventType), eventValue);
                    break;
                }
                instance.type = eventType;
                break;
            case 2:
                if (instance == null)
                {
                    message.PshRankMatch o2 = new message.PshRankMatch();
                    ProtoReader.NoteObject(o2, reader);
                    instance = o2;
                }
                int arenaValue = reader.ReadInt32();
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
                    reader.ThrowEnumException(typeof(structure.ArenaType), arenaValue);
                    break;
                }
                instance.arenaType = arenaType;
                break;
            case 11:
            {
                if (instance == null)
                {
                    message.PshRankMatch o4 = new message.PshRankMatch();
                    ProtoReader.NoteObject(o4, reader);
                    instance = o4;
                }
                // The int32 cases store the decoded value directly. A zero sent explicitly on the
                // wire is stored the same way as any other value.
                int num = reader.ReadInt32();
                instance.arenaId = num;
                break;
            }
            case 12:
            {
                if (instance == null)
                {
                    message.PshRankMatch o5 = new message.PshRankMatch();
                    ProtoReader.NoteObject(o5, reader);
                    instance = o5;
                }
                int num = reader.ReadInt32();
                instance.stageId = num;
                break;
            }
            case 13:
            {
                if (instance == null)
                {
                    message.PshRankMatch o6 = new message.PshRankMatch();
                    ProtoReader.NoteObject(o6, reader);
                    instance = o6;
                }
                // A null result leaves the existing battleId untouched. An empty string is stored
                // as is.
                string text = reader.ReadString();
                if (text != null)
                {
                    instance.battleId = text;
                }
                break;
            }
            case 14:
            {
                if (instance == null)
                {
                    message.PshRankMatch o7 = new message.PshRankMatch();
                    ProtoReader.NoteObject(o7, reader);
                    instance = o7;
                }
                int num = reader.ReadInt32();
                instance.bgmId = num;
                break;
            }
            case 21:
            {
                if (instance == null)
                {
                    message.PshRankMatch o8 = new message.PshRankMatch();
                    ProtoReader.NoteObject(o8, reader);
                    instance = o8;
                }
                int num = reader.ReadInt32();
                instance.hostId = num;
                break;
            }
            case 22:
            {
                if (instance == null)
                {
                    message.PshRankMatch o9 = new message.PshRankMatch();
                    ProtoReader.NoteObject(o9, reader);
                    instance = o9;
                }
                // Starts from the existing team1 list so that players read in a later run of field
                // 22 add to the ones already present. A new list is made only when team1 is null.
                List<structure.Player> team = instance.team1;
                if (team == null)
                {
                    team = new List<structure.Player>();
                }
                // The current field number is remembered so that TryReadFieldHeader consumes only
                // consecutive field-22 headers. For example, three adjacent field-22 players are
                // read in one pass, while a field-22 entry arriving after field 23 re-enters this
                // case.
                int num2 = reader.FieldNumber;
                do
                {
                    List<structure.Player> list2 = team;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each player is read into a fresh object, since null is passed. Players are
                    // therefore never merged into existing list elements.
                    structure.Player item = Read((structure.Player)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list2.Add(item);
                } while (reader.TryReadFieldHeader(num2));
                break;
            }
            case 23:
            {
                if (instance == null)
                {
                    message.PshRankMatch o10 = new message.PshRankMatch();
                    ProtoReader.NoteObject(o10, reader);
                    instance = o10;
                }
                // Same consecutive-run handling as team1, applied to field 23 and team2.
                List<structure.Player> team2 = instance.team2;
                if (team2 == null)
                {
                    team2 = new List<structure.Player>();
                }
                int num2 = reader.FieldNumber;
                do
                {
                    List<structure.Player> list2 = team2;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    structure.Player item = Read((structure.Player)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list2.Add(item);
                } while (reader.TryReadFieldHeader(num2));
                break;
            }
            case 31:
            {
                if (instance == null)
                {
                    message.PshRankMatch o11 = new message.PshRankMatch();
                    ProtoReader.NoteObject(o11, reader);
                    instance = o11;
                }
                // The existing battleServer is passed in so that its fields are merged rather than
                // replaced. The property is reassigned only when the nested Read returns a
                // non-null object.
                common.ServerInfo obj = instance.battleServer;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                common.ServerInfo obj2 = Read(obj, reader);
                ProtoReader.EndSubItem(token, reader);
                common.ServerInfo battleServer = obj2;
                if (battleServer != null)
                {
                    instance.battleServer = battleServer;
                }
                break;
            }
            // Any field number not listed above, for example 5, is kept through
            // AppendExtensionData. This lets a later Write reproduce it.
            default:
                if (instance == null)
                {
                    message.PshRankMatch o12 = new message.PshRankMatch();
                    ProtoReader.NoteObject(o12, reader);
                    instance = o12;
                }
                reader.AppendExtensionData(instance);
                break;
            }
        }
        // Input with no fields at all, such as a zero-length message, still produces an empty
        // PshRankMatch rather than null.
        if (instance == null)
        {
            message.PshRankMatch o13 = new message.PshRankMatch();
            ProtoReader.NoteObject(o13, reader);
            instance = o13;
        }
        return instance;
    }

    /// <summary>
    /// Standalone EventType writer. Unlike the message Write, it always emits the field-1 header
    /// and value, including MATCHING as 0.
    /// </summary>
    private static void Write(message.PshRankMatch.EventType obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj)
        {
        case message.PshRankMatch.EventType.MATCHING:
            ProtoWriter.WriteInt32(0, writer);
            break;
        case message.PshRankMatch.EventType.MATCHED_WAIT_GANGES_REFLECT:
            ProtoWriter.WriteInt32(1, writer);
            break;
        case message.PshRankMatch.EventType.START_BATTLE:
            ProtoWriter.WriteInt32(2, writer);
            break;
        case message.PshRankMatch.EventType.MATCH_FAIL:
            ProtoWriter.WriteInt32(3, writer);
            break;
        case message.PshRankMatch.EventType.MATCHED_WAIT_PLAYERS_READY:
            ProtoWriter.WriteInt32(4, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, obj);
            break;
        }
    }

    /// <summary>
    /// The obj argument is ignored. The result comes only from the next int32 on the reader, using
    /// the same 0 to 4 mapping as the message Read.
    /// </summary>
    private static message.PshRankMatch.EventType Read(message.PshRankMatch.EventType obj, ProtoReader reader)
    {
        message.PshRankMatch.EventType result = default(message.PshRankMatch.EventType);
        int value = reader.ReadInt32();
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
            reader.ThrowEnumException(typeof(message.PshRankMatch.EventType), value);
            break;
        }
        return result;
    }

    /// <summary>
    /// Serialises a PshSendChat: a single ChatMessage as field 1 and a list of ChatMessage as
    /// repeated field 2.
    /// </summary>
    private static void Write(message.PshSendChat obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.PshSendChat))
        {
            ThrowUnexpectedSubtype(typeof(message.PshSendChat), obj.GetType());
        }
        common.ChatMessage chatMessage = obj.chatMessage;
        if (chatMessage != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(chatMessage, writer);
            Write(chatMessage, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Each list element gets its own field-2 header and sub-item. A null list writes nothing.
        List<common.ChatMessage> chatMessageList = obj.chatMessageList;
        if (chatMessageList != null)
        {
            foreach (common.ChatMessage current in chatMessageList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserialises a PshSendChat using the same lazy-creation and extension-data pattern as the
    /// other message readers.
    /// </summary>
    private static message.PshSendChat Read(message.PshSendChat instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (instance == null)
                {
                    message.PshSendChat o = new message.PshSendChat();
                    ProtoReader.NoteObject(o, reader);
                    instance = o;
                }
                // The current chatMessage is passed down so that a repeated field 1 merges into
                // it. A null result leaves the property unchanged.
                common.ChatMessage obj = instance.chatMessage;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                common.ChatMessage obj2 = Read(obj, reader);
                ProtoReader.EndSubItem(token, reader);
                common.ChatMessage chatMessage = obj2;
                if (chatMessage != null)
                {
                    instance.chatMessage = chatMessage;
                }
                break;
            }
            case 2:
            {
                if (instance == null)
                {
                    message.PshSendChat o2 = new message.PshSendChat();
                    ProtoReader.NoteObject(o2, reader);
                    instance = o2;
                }
                // Entries are added to the existing list when there is one. TryReadFieldHeader
                // keeps reading only while the next header is also field 2.
                List<common.ChatMessage> chatMessageList = instance.chatMessageList;
                if (chatMessageList == null)
                {
                    chatMessageList = new List<common.ChatMessage>();
                }
                int num = reader.FieldNumber;
                do
                {
                    List<common.ChatMessage> list2 = chatMessageList;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    common.ChatMessage item = Read((common.ChatMessage)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list2.Add(item);
                } while (reader.TryReadFieldHeader(num));
                break;
            }
            default:
                if (instance == null)
                {
                    message.PshSendChat o3 = new message.PshSendChat();
                    ProtoReader.NoteObject(o3, reader);
                    instance = o3;
                }
                reader.AppendExtensionData(instance);
                break;
            }
        }
        // An empty message yields a new PshSendChat instead of null.
        if (instance == null)
        {
            message.PshSendChat o4 = new message.PshSendChat();
            ProtoReader.NoteObject(o4, reader);
            instance = o4;
        }
        return instance;
    }

    /// <summary>
    /// Serialises a PshTopPlayer, whose only known field is the nested score info at field 1.
    /// </summary>
    private static void Write(message.PshTopPlayer obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.PshTopPlayer))
        {
            ThrowUnexpectedSubtype(typeof(message.PshTopPlayer), obj.GetType());
        }
        common.CompePlayerScoreInfo playerScoreInfo = obj.playerScoreInfo;
        if (playerScoreInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(playerScoreInfo, writer);
            Write(playerScoreInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserialises a PshTopPlayer. Every field other than 1 is kept as extension data.
    /// </summary>
    private static message.PshTopPlayer Read(message.PshTopPlayer instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (instance == null)
                {
                    message.PshTopPlayer o = new message.PshTopPlayer();
                    ProtoReader.NoteObject(o, reader);
                    instance = o;
                }
                // Passing the existing playerScoreInfo lets a repeated field 1 merge into the same
                // object rather than replace it.
                common.CompePlayerScoreInfo obj = instance.playerScoreInfo;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                common.CompePlayerScoreInfo obj2 = Read(obj, reader);
                ProtoReader.EndSubItem(token, reader);
                common.CompePlayerScoreInfo playerScoreInfo = obj2;
                if (playerScoreInfo != null)
                {
                    instance.playerScoreInfo = playerScoreInfo;
                }
                break;
            }
            default:
                if (instance == null)
                {
                    message.PshTopPlayer o2 = new message.PshTopPlayer();
                    ProtoReader.NoteObject(o2, reader);
                    instance = o2;
                }
                reader.AppendExtensionData(instance);
                break;
            }
        }
        if (instance == null)
        {
            message.PshTopPlayer o3 = new message.PshTopPlayer();
            ProtoReader.NoteObject(o3, reader);
            instance = o3;
        }
        return instance;
    }

    /// <summary>
    /// Serialises a ReqAuth with two strings, a repeated int list and protoVer under the high field
    /// number 999.
    /// </summary>
    private static void Write(message.ReqAuth obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqAuth))
        {
            ThrowUnexpectedSubtype(typeof(message.ReqAuth), obj.GetType());
        }
        // sno and onetiemPass share the text local. Each is skipped when null or empty.
        string text = obj.sno;
        if (text != null && !(text == ""))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = obj.onetiemPass;
        if (text != null && !(text == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // version is written unpacked, with one field-3 varint per element. For example, [1, 0, 3]
        // produces three field-3 entries, and the 0 is kept because list elements are not
        // filtered.
        List<int> version = obj.version;
        if (version != null)
        {
            foreach (int current in version)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(current, writer);
            }
        }
        // protoVer is skipped when 0. Any other value, including negatives, is written as field
        // 999.
        int num = obj.protoVer;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(999, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserialises a ReqAuth, accepting the version list in both packed and unpacked encodings.
    /// </summary>
    private static message.ReqAuth Read(message.ReqAuth obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (obj == null)
                {
                    message.ReqAuth o = new message.ReqAuth();
                    ProtoReader.NoteObject(o, reader);
                    obj = o;
                }
                // A null string from the reader leaves sno as it was. The same holds for
                // onetiemPass in the next case.
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.sno = text;
                }
                break;
            }
            case 2:
            {
                if (obj == null)
                {
                    message.ReqAuth o2 = new message.ReqAuth();
                    ProtoReader.NoteObject(o2, reader);
                    obj = o2;
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.onetiemPass = text;
                }
                break;
            }
            case 3:
            {
                if (obj == null)
                {
                    message.ReqAuth o3 = new message.ReqAuth();
                    ProtoReader.NoteObject(o3, reader);
                    obj = o3;
                }
                // Decoded version numbers are appended to the existing list when there is one. A
                // new list is used when version is null.
                List<int> list = obj.version;
                if (list == null)
                {
                    list = new List<int>();
                }
                // A varint wire type means unpacked entries, which are read one per header while
                // consecutive field-3 headers follow. A length-delimited wire type means a packed
                // block.
                if (reader.WireType != WireType.String)
                {
                    int num = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(num));
                    break;
                }
                else
                {
                    // In the packed form, one length-prefixed block holds several varints. For
                    // example, [1, 2, 3] arrives as a single field-3 block of three bytes, and
                    // HasSubValue keeps reading until the block is used up.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, reader);
                    break;
                }
            }
            case 999:
            {
                if (obj == null)
                {
                    message.ReqAuth o4 = new message.ReqAuth();
                    ProtoReader.NoteObject(o4, reader);
                    obj = o4;
                }
                // protoVer is stored as read, with no check against ProtocolVersion.
                int num = reader.ReadInt32();
                obj.protoVer = num;
                break;
            }
            default:
                if (obj == null)
                {
                    message.ReqAuth o5 = new message.ReqAuth();
                    ProtoReader.NoteObject(o5, reader);
                    obj = o5;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            message.ReqAuth o6 = new message.ReqAuth();
            ProtoReader.NoteObject(o6, reader);
            obj = o6;
        }
        return obj;
    }

    /// <summary>
    /// Writes a ProtocolVersion as field 1. CURRENT_PROTOCOL_VERSION is the only accepted member
    /// and goes out as wire value 2. Anything else reaches ThrowEnumException.
    /// </summary>
    private static void Write(message.ReqAuth.ProtocolVersion obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (obj == message.ReqAuth.ProtocolVersion.CURRENT_PROTOCOL_VERSION)
        {
            ProtoWriter.WriteInt32(2, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, obj);
        }
    }

    /// <summary>
    /// The obj argument is ignored. Only wire value 2 is recognised; any other value, including 0,
    /// goes to ThrowEnumException.
    /// </summary>
    private static message.ReqAuth.ProtocolVersion Read(message.ReqAuth.ProtocolVersion obj, ProtoReader reader)
    {
        message.ReqAuth.ProtocolVersion result = default(message.ReqAuth.ProtocolVersion);
        int value = reader.ReadInt32();
        if (value == 2)
        {
            result = message.ReqAuth.ProtocolVersion.CURRENT_PROTOCOL_VERSION;
        }
        else
        {
            reader.ThrowEnumException(typeof(message.ReqAuth.ProtocolVersion), value);
        }
        return result;
    }

    /// <summary>
    /// Serialises a ReqBadReputationTweetUser as two int32 fields, userId (1) and reason (2), each
    /// skipped when 0.
    /// </summary>
    private static void Write(message.ReqBadReputationTweetUser obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqBadReputationTweetUser))
        {
            ThrowUnexpectedSubtype(typeof(message.ReqBadReputationTweetUser), obj.GetType());
        }
        int num = obj.userId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        int num2 = obj.reason;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserialises a ReqBadReputationTweetUser. If neither field is present, both keep the values
    /// the new or passed-in object already had.
    /// </summary>
    private static message.ReqBadReputationTweetUser Read(message.ReqBadReputationTweetUser obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (obj == null)
                {
                    message.ReqBadReputationTweetUser o = new message.ReqBadReputationTweetUser();
                    ProtoReader.NoteObject(o, reader);
                    obj = o;
                }
                int num = reader.ReadInt32();
                obj.userId = num;
                break;
            }
            case 2:
            {
                if (obj == null)
                {
                    message.ReqBadReputationTweetUser o2 = new message.ReqBadReputationTweetUser();
                    ProtoReader.NoteObject(o2, reader);
                    obj = o2;
                }
                int num = reader.ReadInt32();
                obj.reason = num;
                break;
            }
            default:
                if (obj == null)
                {
                    message.ReqBadReputationTweetUser o3 = new message.ReqBadReputationTweetUser();
                    ProtoReader.NoteObject(o3, reader);
                    obj = o3;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            message.ReqBadReputationTweetUser o4 = new message.ReqBadReputationTweetUser();
            ProtoReader.NoteObject(o4, reader);
            obj = o4;
        }
        return obj;
    }

    /// <summary>
    /// Serialises a ReqBlock, writing userId as field 1 only when it is non-zero.
    /// </summary>
    private static void Write(message.ReqBlock obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqBlock))
        {
            ThrowUnexpectedSubtype(typeof(message.ReqBlock), obj.GetType());
        }
        int num = obj.userId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserialises a ReqBlock. A message holding only unknown fields still yields an object whose
    /// extension data carries them.
    /// </summary>
    private static message.ReqBlock Read(message.ReqBlock obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (obj == null)
                {
                    message.ReqBlock o = new message.ReqBlock();
                    ProtoReader.NoteObject(o, reader);
                    obj = o;
                }
                int num = reader.ReadInt32();
                obj.userId = num;
                break;
            }
            default:
                if (obj == null)
                {
                    message.ReqBlock o2 = new message.ReqBlock();
                    ProtoReader.NoteObject(o2, reader);
                    obj = o2;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            message.ReqBlock o3 = new message.ReqBlock();
            ProtoReader.NoteObject(o3, reader);
            obj = o3;
        }
        return obj;
    }

    /// <summary>
    /// Serialises a ReqBuyPrimeByBitMoney: purchaseId as varint field 1 and userPrint as raw bytes
    /// in field 2.
    /// </summary>
    private static void Write(message.ReqBuyPrimeByBitMoney obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqBuyPrimeByBitMoney))
        {
            ThrowUnexpectedSubtype(typeof(message.ReqBuyPrimeByBitMoney), obj.GetType());
        }
        int num = obj.purchaseId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // Only a null array is skipped. An empty array is still written as field 2 with a zero
        // length.
        byte[] userPrint = obj.userPrint;
        if (userPrint != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteBytes(userPrint, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ReqBuyPrimeByBitMoney Read(message.ReqBuyPrimeByBitMoney obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (obj == null)
                {
                    message.ReqBuyPrimeByBitMoney o = new message.ReqBuyPrimeByBitMoney();
                    ProtoReader.NoteObject(o, reader);
                    obj = o;
                }
                int num = reader.ReadInt32();
                obj.purchaseId = num;
                break;
            }
            case 2:
            {
                if (obj == null)
                {
                    message.ReqBuyPrimeByBitMoney o2 = new message.ReqBuyPrimeByBitMoney();
                    ProtoReader.NoteObject(o2, reader);
                    obj = o2;
                }
                // AppendBytes adds the incoming bytes after any existing userPrint content. If
                // field 2 appears twice with 4 and 6 bytes, the result is one 10-byte array.
                byte[] userPrint = ProtoReader.AppendBytes(obj.userPrint, reader);
                if (userPrint != null)
                {
                    obj.userPrint = userPrint;
                }
                break;
            }
            default:
                if (obj == null)
                {
                    message.ReqBuyPrimeByBitMoney o3 = new message.ReqBuyPrimeByBitMoney();
                    ProtoReader.NoteObject(o3, reader);
                    obj = o3;
                }
                reader.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            message.ReqBuyPrimeByBitMoney o4 = new message.ReqBuyPrimeByBitMoney();
            ProtoReader.NoteObject(o4, reader);
            obj = o4;
        }
        return obj;
    }

    /// <summary>
    /// Serialises a ReqCancelJoinGuild, whose only known field is guildId at field 1, omitted when
    /// 0, followed by any extension data.
    /// </summary>
    private static void Write(message.ReqCancelJoinGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqCancelJoinGuild))
        {
            ThrowUnexpectedSubtype(typeof(message.ReqCancelJoinGuild), obj.GetType());
        }
        int num = obj.guildId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
