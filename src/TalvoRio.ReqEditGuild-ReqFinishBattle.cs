/*
 * Encodes and decodes request messages in protocol buffers format, with one Write per message and
 * Read methods for three of them, as static members of a TypeModel subclass. Each Write first
 * rejects any runtime type other than the exact message type. It then emits fields in ascending
 * field-number order, skipping any field that holds its default (null or empty string, zero
 * number, false flag, zero enum) and appending stored unknown fields at the end. Each Read loops
 * over field headers until the reader reports none left, creating and registering the target
 * object on first need. It assigns known fields and keeps unknown ones as extension data. Nested
 * messages are written between StartSubItem and EndSubItem by calling the Write overload for their
 * type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
public sealed partial class TalvoRio : TypeModel
{
    #region Write methods
    /// <summary>
    /// Writes the guild edit request as fields 1 to 4 (length-delimited strings) and fields 5 to 8
    /// (int32 varints). Any value that is null, empty or zero produces no bytes at all, so a reader
    /// sees the field as absent and keeps its own default.
    /// </summary>
    private static void Write(global::message.ReqEditGuild obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass could carry members this writer has no field
        // numbers for, so it is rejected before any byte is written.
        if (obj.GetType() != typeof(global::message.ReqEditGuild)) ThrowUnexpectedSubtype(typeof(global::message.ReqEditGuild), obj.GetType());
        var name = obj.name;
        // The two nested ifs make both null and empty skip the field. For example, name "" writes
        // nothing, while name "A" writes tag 0x0A ((1<<3)|2), a length byte of 1, and one UTF-8
        // byte.
        if(name != null) if (name != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        var shortName = obj.shortName;
        if(shortName != null) if (shortName != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(shortName, writer);
        }
        var description = obj.description;
        if(description != null) if (description != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(description, writer);
        }
        var notice = obj.notice;
        if(notice != null) if (notice != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(notice, writer);
        }
        var __pb_joinType = obj.joinType;
        // Zero is left out. A negative value is still written, and as an int32 varint it takes ten
        // bytes because protocol buffers sign-extends it to 64 bits.
        if(__pb_joinType != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_joinType, writer);
        }
        var __pb_iconId = obj.iconId;
        if(__pb_iconId != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_iconId, writer);
        }
        var __pb_joinRank = obj.joinRank;
        if(__pb_joinRank != default(int))
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_joinRank, writer);
        }
        var __pb_guildId = obj.guildId;
        if(__pb_guildId != default(int))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_guildId, writer);
        }
        // Fields that Read stored as extension data on this object are re-emitted after the known
        // fields. This means a message read and written again keeps fields this class has no
        // member for.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    #endregion
    #region Read methods
    /// <summary>
    /// Merges a ReqEditGuild from the reader into obj, or into a new instance when obj is null.
    /// Fields absent from the stream keep whatever obj already held. A field that appears twice
    /// ends with the last value read.
    /// </summary>
    private static global::message.ReqEditGuild Read(global::message.ReqEditGuild obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
        // Any positive number is a field to handle.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1
                : if (obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqEditGuild(), reader); }
                    var __pb_name = reader.ReadString();
                    // A null result leaves the previous value in place instead of clearing it.
                    if(__pb_name != null) obj.name = __pb_name;
                    break;
                case 2
                : if (obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqEditGuild(), reader); }
                    var __pb_shortName = reader.ReadString();
                    if(__pb_shortName != null) obj.shortName = __pb_shortName;
                    break;
                case 3
                : if (obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqEditGuild(), reader); }
                    var __pb_description = reader.ReadString();
                    if(__pb_description != null) obj.description = __pb_description;
                    break;
                case 4
                : if (obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqEditGuild(), reader); }
                    var __pb_notice = reader.ReadString();
                    if(__pb_notice != null) obj.notice = __pb_notice;
                    break;
                case 5
                : if (obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqEditGuild(), reader); }
                    // Integer fields are overwritten directly. For example, a stream with field 5
                    // = 2 and later field 5 = 3 leaves joinType at 3.
                    obj.joinType = reader.ReadInt32();
                    break;
                case 6
                : if (obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqEditGuild(), reader); }
                    obj.iconId = reader.ReadInt32();
                    break;
                case 7
                : if (obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqEditGuild(), reader); }
                    obj.joinRank = reader.ReadInt32();
                    break;
                case 8
                : if (obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqEditGuild(), reader); }
                    obj.guildId = reader.ReadInt32();
                    break;
                default
                : if(obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqEditGuild(), reader); }
                    // Unrecognised field numbers are kept on the object rather than skipped. This
                    // is the data that Write later re-emits through AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty input never enters the loop, so this line still returns a fresh instance
        // instead of null.
        if(obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqEditGuild(), reader); }
        return obj;
    }
    #endregion
    #region Write methods
    /// <summary>
    /// Writes the battle entry request with fields 1 to 4 and 6 as int32 varints and field 5 as a
    /// four-byte float. Each field is skipped when it equals its default.
    /// </summary>
    private static void Write(global::message.ReqEntryCompeBattle obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::message.ReqEntryCompeBattle)) ThrowUnexpectedSubtype(typeof(global::message.ReqEntryCompeBattle), obj.GetType());
        var __pb_compeRoomId = obj.compeRoomId;
        if(__pb_compeRoomId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_compeRoomId, writer);
        }
        var __pb_deckNo = obj.deckNo;
        if(__pb_deckNo != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_deckNo, writer);
        }
        var __pb_heroId = obj.heroId;
        if(__pb_heroId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_heroId, writer);
        }
        var __pb_costumeId = obj.costumeId;
        if(__pb_costumeId != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_costumeId, writer);
        }
        var __pb_deviceScore = obj.deviceScore;
        // The comparison is numeric, so both 0f and -0f count as default and are left out, while
        // NaN compares unequal to zero and is written. Field 5 with Fixed32 gives tag byte
        // (5<<3)|5 = 45, followed by the four little-endian bytes of the float.
        if(__pb_deviceScore != default(float))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(__pb_deviceScore, writer);
        }
        var __pb_matchingCount = obj.matchingCount;
        if(__pb_matchingCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_matchingCount, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    #endregion
    #region Read methods
    /// <summary>
    /// Uses the same merge loop as the guild reader. Field 5 is read with ReadSingle to match the
    /// Fixed32 encoding Write uses, and the other known fields are read as int32.
    /// </summary>
    private static global::message.ReqEntryCompeBattle Read(global::message.ReqEntryCompeBattle obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1
                : if (obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqEntryCompeBattle(), reader); }
                    obj.compeRoomId = reader.ReadInt32();
                    break;
                case 2
                : if (obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqEntryCompeBattle(), reader); }
                    obj.deckNo = reader.ReadInt32();
                    break;
                case 3
                : if (obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqEntryCompeBattle(), reader); }
                    obj.heroId = reader.ReadInt32();
                    break;
                case 4
                : if (obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqEntryCompeBattle(), reader); }
                    obj.costumeId = reader.ReadInt32();
                    break;
                case 5
                : if (obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqEntryCompeBattle(), reader); }
                    obj.deviceScore = reader.ReadSingle();
                    break;
                case 6
                : if (obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqEntryCompeBattle(), reader); }
                    obj.matchingCount = reader.ReadInt32();
                    break;
                default
                : if(obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqEntryCompeBattle(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqEntryCompeBattle(), reader); }
        return obj;
    }
    #endregion
    #region Write methods
    /// <summary>
    /// Writes roomId, arenaType and arenaId as fields 1 to 3. The enum is translated through an
    /// explicit switch rather than a numeric cast.
    /// </summary>
    private static void Write(global::message.ReqFinishArenaRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::message.ReqFinishArenaRoom)) ThrowUnexpectedSubtype(typeof(global::message.ReqFinishArenaRoom), obj.GetType());
        var __pb_roomId = obj.roomId;
        if(__pb_roomId != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_roomId, writer);
        }
        var __pb_arenaType = obj.arenaType;
        // default(ArenaType) is the value whose underlying number is zero. That value is skipped
        // entirely, so a reader leaves arenaType at its own default.
        if(__pb_arenaType != default(global::structure.ArenaType))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Each named member maps to a fixed wire number, so the wire values stay 0, 1 and 2
            // whatever numbers the C# enum itself assigns. Any other value reaches
            // ThrowEnumException.
            switch (__pb_arenaType)
            {
                case global::structure.ArenaType.ARENA_TYPE_RANK
                    : ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::structure.ArenaType.ARENA_TYPE_ENJOY
                    : ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::structure.ArenaType.ARENA_TYPE_COMPETITION
                    : ProtoWriter.WriteInt32(2, writer);
                    break;
                default
                    : ProtoWriter.ThrowEnumException(writer, __pb_arenaType);
                    break;
            }
        }
        var __pb_arenaId = obj.arenaId;
        if(__pb_arenaId != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_arenaId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    #endregion
    #region Read methods
    /// <summary>
    /// Uses the same merge loop as the other readers. Only field 2 needs extra work, because its
    /// wire number must be turned back into an enum member.
    /// </summary>
    private static global::message.ReqFinishArenaRoom Read(global::message.ReqFinishArenaRoom obj, ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1
                : if (obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqFinishArenaRoom(), reader); }
                    obj.roomId = reader.ReadInt32();
                    break;
                case 2
                : if (obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqFinishArenaRoom(), reader); }
                    var ___pb_arenaType = reader.ReadInt32();
                    // Wire numbers map back to members through the same table Write uses. A number
                    // outside 0 to 2 throws through ThrowEnumException instead of storing an
                    // unnamed enum value.
                    switch (___pb_arenaType)
                    {
                        case 0
                        : obj.arenaType = global::structure.ArenaType.ARENA_TYPE_RANK;
                            break;
                        case 1
                        : obj.arenaType = global::structure.ArenaType.ARENA_TYPE_ENJOY;
                            break;
                        case 2
                        : obj.arenaType = global::structure.ArenaType.ARENA_TYPE_COMPETITION;
                            break;
                        default: reader.ThrowEnumException(typeof(global::structure.ArenaType), ___pb_arenaType); break;
                    }
                    break;
                case 3
                : if (obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqFinishArenaRoom(), reader); }
                    obj.arenaId = reader.ReadInt32();
                    break;
                default
                : if(obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqFinishArenaRoom(), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { ProtoReader.NoteObject(obj = new global::message.ReqFinishArenaRoom(), reader); }
        return obj;
    }
    #endregion
    #region Write methods
    /// <summary>
    /// Writes the battle finish request in ascending field-number order from 1 up to 99, with
    /// unused numbers between groups. Numbers above 15 need a two-byte tag. For example, field 24
    /// with wire type String gives (24&lt;&lt;3)|2 = 194, written as varint bytes 0xC2 0x01.
    /// </summary>
    private static void Write(global::message.ReqFinishBattle obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::message.ReqFinishBattle)) ThrowUnexpectedSubtype(typeof(global::message.ReqFinishBattle), obj.GetType());
        var roomId = obj.roomId;
        if(roomId != null) if (roomId != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(roomId, writer);
        }
        var __pb_isHost = obj.isHost;
        // A flag is written only when true, as the single varint byte 1. False leaves the field
        // out, which a reader treats the same as false.
        if(__pb_isHost == true)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(__pb_isHost, writer);
        }
        var __pb_result = obj.result;
        if(__pb_result != default(global::common.BattleResult))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // Result members map to wire numbers 0 to 3. A value that is not one of the four named
            // members reaches ThrowEnumException.
            switch (__pb_result)
            {
                case global::common.BattleResult.BATTLE_RESULT_NONE
                    : ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::common.BattleResult.BATTLE_RESULT_WIN
                    : ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::common.BattleResult.BATTLE_RESULT_LOSE
                    : ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::common.BattleResult.BATTLE_RESULT_DRAW
                    : ProtoWriter.WriteInt32(3, writer);
                    break;
                default
                    : ProtoWriter.ThrowEnumException(writer, __pb_result);
                    break;
            }
        }
        var score = obj.score;
        if (score != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            // The nested message is length-delimited. StartSubItem opens it, the Write overload
            // for the score's type writes its fields, and EndSubItem takes the returned token so
            // the length prefix matches what was written.
            var token = ProtoWriter.StartSubItem(score, writer);
            Write(score, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        var __pb_teamRank = obj.teamRank;
        if(__pb_teamRank != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_teamRank, writer);
        }
        var __pb_useHeroId = obj.useHeroId;
        if(__pb_useHeroId != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_useHeroId, writer);
        }
        var __pb_isCustomBattle = obj.isCustomBattle;
        if(__pb_isCustomBattle == true)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(__pb_isCustomBattle, writer);
        }
        var __pb_useCostumeId = obj.useCostumeId;
        if(__pb_useCostumeId != default(int))
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_useCostumeId, writer);
        }
        var __pb_isAudience = obj.isAudience;
        if(__pb_isAudience == true)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(__pb_isAudience, writer);
        }
        // card1 to card4 use fields 10 to 13 with the same sub-item pattern. Each null card is
        // left out independently of the others.
        var card1 = obj.card1;
        if (card1 != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(card1, writer);
            Write(card1, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        var card2 = obj.card2;
        if (card2 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(card2, writer);
            Write(card2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        var card3 = obj.card3;
        if (card3 != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(card3, writer);
            Write(card3, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        var card4 = obj.card4;
        if (card4 != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(card4, writer);
            Write(card4, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Fields 20 to 23 follow the usual rules: the flag is written only when true, and each id
        // only when non-zero.
        var __pb_isUpdateMainDeckHero = obj.isUpdateMainDeckHero;
        if(__pb_isUpdateMainDeckHero == true)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(__pb_isUpdateMainDeckHero, writer);
        }
        var __pb_mainHeroId = obj.mainHeroId;
        if(__pb_mainHeroId != default(int))
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_mainHeroId, writer);
        }
        var __pb_mainDeckId = obj.mainDeckId;
        if(__pb_mainDeckId != default(int))
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_mainDeckId, writer);
        }
        var __pb_mainCostumeId = obj.mainCostumeId;
        if(__pb_mainCostumeId != default(int))
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_mainCostumeId, writer);
        }
        var winMember = obj.winMember;
        if (winMember != null)
        {
            // The cast requires the runtime collection to be a List of Member, and any other
            // collection type throws InvalidCastException. Each element gets its own field-24
            // header, so three members produce three length-delimited entries and an empty list
            // writes nothing.
            var list = (List<global::message.ReqFinishBattle.Member>)winMember;
            foreach (var subItem in list)
            {
                ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(subItem, writer);
                Write(subItem, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Fields 30 to 34 are plain int32 varints, each omitted when zero.
        var __pb_blueTeamLandCount = obj.blueTeamLandCount;
        if(__pb_blueTeamLandCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_blueTeamLandCount, writer);
        }
        var __pb_redTeamLandCount = obj.redTeamLandCount;
        if(__pb_redTeamLandCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_redTeamLandCount, writer);
        }
        var __pb_suspendCount = obj.suspendCount;
        if(__pb_suspendCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_suspendCount, writer);
        }
        var __pb_stageId = obj.stageId;
        if(__pb_stageId != default(int))
        {
            ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_stageId, writer);
        }
        var __pb_firstLandCaptureGroupId = obj.firstLandCaptureGroupId;
        if(__pb_firstLandCaptureGroupId != default(int))
        {
            ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_firstLandCaptureGroupId, writer);
        }
        // Fields 40 and 41 follow the same pattern: the flag only when true, the count only when
        // non-zero.
        var __pb_isNicoNicoPublishing = obj.isNicoNicoPublishing;
        if(__pb_isNicoNicoPublishing == true)
        {
            ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(__pb_isNicoNicoPublishing, writer);
        }
        var __pb_maxNicoNicoWatchCount = obj.maxNicoNicoWatchCount;
        if(__pb_maxNicoNicoWatchCount != default(int))
        {
            ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_maxNicoNicoWatchCount, writer);
        }
        var __pb_battleType = obj.battleType;
        if(__pb_battleType != default(global::common.BattleType))
        {
            ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
            // Battle type members map to wire numbers 0 to 3 in the listed order. Any other value
            // reaches ThrowEnumException.
            switch (__pb_battleType)
            {
                case global::common.BattleType.BATTLE_TYPE_RANKING
                    : ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::common.BattleType.BATTLE_TYPE_CUSTOM
                    : ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::common.BattleType.BATTLE_TYPE_ENJOY
                    : ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::common.BattleType.BATTLE_TYPE_COMPETITION
                    : ProtoWriter.WriteInt32(3, writer);
                    break;
                default
                    : ProtoWriter.ThrowEnumException(writer, __pb_battleType);
                    break;
            }
        }
        var __pb_eventId = obj.eventId;
        if(__pb_eventId != default(int))
        {
            ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__pb_eventId, writer);
        }
        var __pb_isDebugFinish = obj.isDebugFinish;
        // Field 99 is written only when true. Its tag is (99<<3)|0 = 792, encoded as the two
        // varint bytes 0x98 0x06, followed by the value byte 1.
        if(__pb_isDebugFinish == true)
        {
            ProtoWriter.WriteFieldHeader(99, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(__pb_isDebugFinish, writer);
        }
        // Stored unknown fields come last, after field 99, just as in the other Write methods.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    #endregion
}
