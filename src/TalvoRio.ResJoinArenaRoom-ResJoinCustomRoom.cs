/*
 * More hand-written protobuf-net Read and Write overloads for response messages in the same type
 * model, here written as a switch on the field number. Each Read builds the message only when the
 * first field arrives, sends unknown field numbers to extension data, and always returns an
 * instance. Each Write checks for the exact type, writes the fields that are set in field-number
 * order, and appends extension data last. Enum values cross the wire only through explicit switch
 * tables in both directions, so the tables alone tie members to numbers, and a value missing from
 * a table throws. Nested and repeated messages are framed with StartSubItem/EndSubItem and passed
 * to the overload for their type.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.IO;
using global::ProtoBuf.Meta;

public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Field 1 sets arenaId, field 2 collects ngList entries in either packed or unpacked form, and
    /// any other field becomes extension data.
    /// </summary>
    private static global::message.ResJoinArenaRoom Read(global::message.ResJoinArenaRoom obj, global::ProtoBuf.ProtoReader reader)
    {
        // One variable holds the enum value currently being decoded, shared by both decode
        // branches; each element overwrites it before being added.
        global::common.BattleRegulation.RegulationType _value__ = default(global::common.BattleRegulation.RegulationType);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                // A repeated field 1 overwrites an earlier arenaId.
                if(obj == null) { obj = new global::message.ResJoinArenaRoom(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                (obj).arenaId = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) { obj = new global::message.ResJoinArenaRoom(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // Decoded entries are added to list, which starts from the message's existing
                // ngList when it has one.
                List<global::common.BattleRegulation.RegulationType> list = (obj).ngList;
                if (list == null) list = new global::System.Collections.Generic.List<common.BattleRegulation.RegulationType>();
                // Field 2 is accepted in two forms: packed, as one length-delimited block of
                // varints (wire type String), or unpacked, as one varint per field header. The
                // Write overload produces the unpacked form.
                if (reader.WireType == global::ProtoBuf.WireType.String)
                {
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HasSubValue stays true while the packed block has bytes left. For example, a
                    // block holding 1, 2 and 101 adds CARD_LEVEL_MAX, BATTLE_TIME and CARD_UR_NUM
                    // in that order.
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                    {
                        int integer = reader.ReadInt32();
                        // Each wire number is mapped to a member one by one. Numbers outside 0–29,
                        // 101–104, 201–206 and 301–303 throw rather than becoming undefined enum
                        // values.
                        switch (integer)
                        {
                            case 0: _value__ = global::common.BattleRegulation.RegulationType.CARD_LEVEL_MIN; break;
                            case 1: _value__ = global::common.BattleRegulation.RegulationType.CARD_LEVEL_MAX; break;
                            case 2: _value__ = global::common.BattleRegulation.RegulationType.BATTLE_TIME; break;
                            case 3: _value__ = global::common.BattleRegulation.RegulationType.GAME_SPEED; break;
                            case 4: _value__ = global::common.BattleRegulation.RegulationType.ATTRIBUTE_DAMEGE; break;
                            case 5: _value__ = global::common.BattleRegulation.RegulationType.HERO_SKILL_POWER; break;
                            case 6: _value__ = global::common.BattleRegulation.RegulationType.HERO_ATTACK; break;
                            case 7: _value__ = global::common.BattleRegulation.RegulationType.HERO_DEFENSE; break;
                            case 8: _value__ = global::common.BattleRegulation.RegulationType.HERO_LIFE; break;
                            case 9: _value__ = global::common.BattleRegulation.RegulationType.TEAM_MEMBERS; break;
                            case 10: _value__ = global::common.BattleRegulation.RegulationType.HERO_MEDAL; break;
                            case 11: _value__ = global::common.BattleRegulation.RegulationType.RAND_CAPTURE; break;
                            case 12: _value__ = global::common.BattleRegulation.RegulationType.RESIST_STAN; break;
                            case 13: _value__ = global::common.BattleRegulation.RegulationType.ATTACKER_SKILL_POWER; break;
                            case 14: _value__ = global::common.BattleRegulation.RegulationType.ATTACKER_ATTACK; break;
                            case 15: _value__ = global::common.BattleRegulation.RegulationType.ATTACKER_DEFENSE; break;
                            case 16: _value__ = global::common.BattleRegulation.RegulationType.ATTACKER_LIFE; break;
                            case 17: _value__ = global::common.BattleRegulation.RegulationType.TANK_SKILL_POWER; break;
                            case 18: _value__ = global::common.BattleRegulation.RegulationType.TANK_ATTACK; break;
                            case 19: _value__ = global::common.BattleRegulation.RegulationType.TANK_DEFENSE; break;
                            case 20: _value__ = global::common.BattleRegulation.RegulationType.TANK_LIFE; break;
                            case 21: _value__ = global::common.BattleRegulation.RegulationType.SPRINTER_SKILL_POWER; break;
                            case 22: _value__ = global::common.BattleRegulation.RegulationType.SPRINTER_ATTACK; break;
                            case 23: _value__ = global::common.BattleRegulation.RegulationType.SPRINTER_DEFENSE; break;
                            case 24: _value__ = global::common.BattleRegulation.RegulationType.SPRINTER_LIFE; break;
                            case 25: _value__ = global::common.BattleRegulation.RegulationType.GUNNER_SKILL_POWER; break;
                            case 26: _value__ = global::common.BattleRegulation.RegulationType.GUNNER_ATTACK; break;
                            case 27: _value__ = global::common.BattleRegulation.RegulationType.GUNNER_DEFENSE; break;
                            case 28: _value__ = global::common.BattleRegulation.RegulationType.GUNNER_LIFE; break;
                            case 29: _value__ = global::common.BattleRegulation.RegulationType.AC_GAME_RULE_LENGTH; break;
                            case 101: _value__ = global::common.BattleRegulation.RegulationType.CARD_UR_NUM; break;
                            case 102: _value__ = global::common.BattleRegulation.RegulationType.CARD_SR_NUM; break;
                            case 103: _value__ = global::common.BattleRegulation.RegulationType.CARD_R_NUM; break;
                            case 104: _value__ = global::common.BattleRegulation.RegulationType.CARD_TYPE; break;
                            case 201: _value__ = global::common.BattleRegulation.RegulationType.HERO_ATTCKER_LIMITED; break;
                            case 202: _value__ = global::common.BattleRegulation.RegulationType.HERO_TANK_LIMITED; break;
                            case 203: _value__ = global::common.BattleRegulation.RegulationType.HERO_SPRINTER_LIMITED; break;
                            case 204: _value__ = global::common.BattleRegulation.RegulationType.HERO_GUNNER_LIMITED; break;
                            case 205: _value__ = global::common.BattleRegulation.RegulationType.HERO_GENGER; break;
                            case 206: _value__ = global::common.BattleRegulation.RegulationType.HERO_LIMITED; break;
                            case 301: _value__ = global::common.BattleRegulation.RegulationType.SYSTEM_BOT; break;
                            case 302: _value__ = global::common.BattleRegulation.RegulationType.SYSTEM_MAX_AUDIENCE; break;
                            case 303: _value__ = global::common.BattleRegulation.RegulationType.SYSTEM_HIDE_ROOM_USER_INFO; break;
                            default: reader.ThrowEnumException(typeof(global::common.BattleRegulation.RegulationType), integer); break;
                        }
                        list.Add(_value__);
                    }
                    // EndSubItem returns the reader from the packed block to the enclosing
                    // message.
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                }
                else
                {
                    // Unpacked form: TryReadFieldHeader goes on consuming headers only while they
                    // are field 2 again, so a run of entries is read here before control returns
                    // to the outer loop.
                    int field = reader.FieldNumber;
                    do
                    {
                        // This is the same table as in the packed branch. A change to one must
                        // also be made to the other and to every Write table for this enum.
                        int integer = reader.ReadInt32();
                        switch (integer)
                        {
                            case 0: _value__ = global::common.BattleRegulation.RegulationType.CARD_LEVEL_MIN; break;
                            case 1: _value__ = global::common.BattleRegulation.RegulationType.CARD_LEVEL_MAX; break;
                            case 2: _value__ = global::common.BattleRegulation.RegulationType.BATTLE_TIME; break;
                            case 3: _value__ = global::common.BattleRegulation.RegulationType.GAME_SPEED; break;
                            case 4: _value__ = global::common.BattleRegulation.RegulationType.ATTRIBUTE_DAMEGE; break;
                            case 5: _value__ = global::common.BattleRegulation.RegulationType.HERO_SKILL_POWER; break;
                            case 6: _value__ = global::common.BattleRegulation.RegulationType.HERO_ATTACK; break;
                            case 7: _value__ = global::common.BattleRegulation.RegulationType.HERO_DEFENSE; break;
                            case 8: _value__ = global::common.BattleRegulation.RegulationType.HERO_LIFE; break;
                            case 9: _value__ = global::common.BattleRegulation.RegulationType.TEAM_MEMBERS; break;
                            case 10: _value__ = global::common.BattleRegulation.RegulationType.HERO_MEDAL; break;
                            case 11: _value__ = global::common.BattleRegulation.RegulationType.RAND_CAPTURE; break;
                            case 12: _value__ = global::common.BattleRegulation.RegulationType.RESIST_STAN; break;
                            case 13: _value__ = global::common.BattleRegulation.RegulationType.ATTACKER_SKILL_POWER; break;
                            case 14: _value__ = global::common.BattleRegulation.RegulationType.ATTACKER_ATTACK; break;
                            case 15: _value__ = global::common.BattleRegulation.RegulationType.ATTACKER_DEFENSE; break;
                            case 16: _value__ = global::common.BattleRegulation.RegulationType.ATTACKER_LIFE; break;
                            case 17: _value__ = global::common.BattleRegulation.RegulationType.TANK_SKILL_POWER; break;
                            case 18: _value__ = global::common.BattleRegulation.RegulationType.TANK_ATTACK; break;
                            case 19: _value__ = global::common.BattleRegulation.RegulationType.TANK_DEFENSE; break;
                            case 20: _value__ = global::common.BattleRegulation.RegulationType.TANK_LIFE; break;
                            case 21: _value__ = global::common.BattleRegulation.RegulationType.SPRINTER_SKILL_POWER; break;
                            case 22: _value__ = global::common.BattleRegulation.RegulationType.SPRINTER_ATTACK; break;
                            case 23: _value__ = global::common.BattleRegulation.RegulationType.SPRINTER_DEFENSE; break;
                            case 24: _value__ = global::common.BattleRegulation.RegulationType.SPRINTER_LIFE; break;
                            case 25: _value__ = global::common.BattleRegulation.RegulationType.GUNNER_SKILL_POWER; break;
                            case 26: _value__ = global::common.BattleRegulation.RegulationType.GUNNER_ATTACK; break;
                            case 27: _value__ = global::common.BattleRegulation.RegulationType.GUNNER_DEFENSE; break;
                            case 28: _value__ = global::common.BattleRegulation.RegulationType.GUNNER_LIFE; break;
                            case 29: _value__ = global::common.BattleRegulation.RegulationType.AC_GAME_RULE_LENGTH; break;
                            case 101: _value__ = global::common.BattleRegulation.RegulationType.CARD_UR_NUM; break;
                            case 102: _value__ = global::common.BattleRegulation.RegulationType.CARD_SR_NUM; break;
                            case 103: _value__ = global::common.BattleRegulation.RegulationType.CARD_R_NUM; break;
                            case 104: _value__ = global::common.BattleRegulation.RegulationType.CARD_TYPE; break;
                            case 201: _value__ = global::common.BattleRegulation.RegulationType.HERO_ATTCKER_LIMITED; break;
                            case 202: _value__ = global::common.BattleRegulation.RegulationType.HERO_TANK_LIMITED; break;
                            case 203: _value__ = global::common.BattleRegulation.RegulationType.HERO_SPRINTER_LIMITED; break;
                            case 204: _value__ = global::common.BattleRegulation.RegulationType.HERO_GUNNER_LIMITED; break;
                            case 205: _value__ = global::common.BattleRegulation.RegulationType.HERO_GENGER; break;
                            case 206: _value__ = global::common.BattleRegulation.RegulationType.HERO_LIMITED; break;
                            case 301: _value__ = global::common.BattleRegulation.RegulationType.SYSTEM_BOT; break;
                            case 302: _value__ = global::common.BattleRegulation.RegulationType.SYSTEM_MAX_AUDIENCE; break;
                            case 303: _value__ = global::common.BattleRegulation.RegulationType.SYSTEM_HIDE_ROOM_USER_INFO; break;
                            default: reader.ThrowEnumException(typeof(global::common.BattleRegulation.RegulationType), integer); break;
                        }
                        list.Add(_value__);
                    } while (reader.TryReadFieldHeader(field));
                }
                break;
            default:
                if(obj == null) { obj = new global::message.ResJoinArenaRoom(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // Unknown field numbers are kept, so writing the message back out preserves them.
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty payload skips the loop, so the message is created here and the result is never
        // null.
        if(obj == null) { obj = new global::message.ResJoinArenaRoom(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// This message writes no fields of its own, only the exact-type check and the retained
    /// extension data.
    /// </summary>
    private static void Write(global::message.ResJoinCancelCompetition obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::message.ResJoinCancelCompetition)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResJoinCancelCompetition), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::message.ResJoinCancelCompetition Read(global::message.ResJoinCancelCompetition obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // The switch has only a default arm, so every incoming field goes to extension data.
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            default:
                if(obj == null) { obj = new global::message.ResJoinCancelCompetition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) { obj = new global::message.ResJoinCancelCompetition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes room as field 1, each memberList entry as field 2, team as field 3 and each
    /// recentChatList entry as field 4, in that order. Null references are skipped.
    /// </summary>
    private static void Write(global::message.ResJoinCompetition obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::message.ResJoinCompetition)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResJoinCompetition), obj.GetType());
        global::common.CompetitionRoom _room = (obj).room;
        // A null room writes nothing for field 1. Otherwise the nested write is length-prefixed
        // through the sub-item token.
        if (_room != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(_room, writer);
            TalvoRio.Write(_room, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        List<global::common.CompeMemberProfile> memberList = obj.memberList;
        // Each member becomes a separate length-delimited field 2 entry, not a packed block, and a
        // null or empty list writes nothing.
        if (memberList != null) foreach (common.CompeMemberProfile _memberList_item in memberList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(_memberList_item, writer);
            TalvoRio.Write(_memberList_item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // team is written only when it is not TEAM_NONE. For example, TEAM_RED writes the header
        // (3, varint) followed by 2, and TEAM_ALL writes 3. A value outside the four named members
        // throws.
        if ((obj.team != global::common.CompetitionTeam.TEAM_NONE)) switch (obj.team)
        {
            default:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                switch (obj.team)
                {
                    case global::common.CompetitionTeam.TEAM_NONE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::common.CompetitionTeam.TEAM_BLUE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::common.CompetitionTeam.TEAM_RED:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case global::common.CompetitionTeam.TEAM_ALL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.team);
                        break;
                }
                break;
        }
        // Chat entries follow the same pattern as members: one field 4 sub-message per item, with
        // a null list skipped.
        List<global::common.ChatMessage> recentChatList = obj.recentChatList;
        if (recentChatList != null) foreach (common.ChatMessage _recentChatList_item in recentChatList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(_recentChatList_item, writer);
            TalvoRio.Write(_recentChatList_item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data is appended after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields 1 to 4 map to room, memberList, team and recentChatList, and any other number goes to
    /// extension data. Once created, the message is reused for every later field.
    /// </summary>
    private static global::message.ResJoinCompetition Read(global::message.ResJoinCompetition obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded team value, declared once outside the loop and overwritten each time
        // field 3 is read.
        global::common.CompetitionTeam _value__ = default(global::common.CompetitionTeam);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if(obj == null) { obj = new global::message.ResJoinCompetition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                global::common.CompetitionRoom val;
                {
                    // The existing room is passed to the nested Read so a repeated field 1 merges
                    // into it instead of replacing it.
                    val = (obj).room;
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::common.CompetitionRoom val_found;
                    val_found = TalvoRio.Read(val, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    // The property is assigned only when the nested read gave an object, so a null
                    // result keeps the current room.
                    if (val_found != null) (obj).room = val_found;
                }
                break;
            case 2:
                if(obj == null) { obj = new global::message.ResJoinCompetition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                List<global::common.CompeMemberProfile> list = (obj).memberList;
                if (list == null) list = new global::System.Collections.Generic.List<common.CompeMemberProfile>();
                {
                    // Consecutive field 2 headers are consumed in this inner loop through
                    // TryReadFieldHeader; a member entry that arrives after another field is
                    // picked up on a later pass of the outer loop.
                    int field = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested read build a new CompeMemberProfile for
                        // each entry.
                        global::common.CompeMemberProfile item = TalvoRio.Read((global::common.CompeMemberProfile)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                }
                break;
            case 3:
                if(obj == null) { obj = new global::message.ResJoinCompetition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // Team numbers 0 to 3 map to the four members, and anything else throws. The
                    // decoded value is assigned even when it is TEAM_NONE, although Write never
                    // sends that value.
                    int integer = reader.ReadInt32();
                    switch (integer)
                    {
                        case 0: _value__ = global::common.CompetitionTeam.TEAM_NONE; break;
                        case 1: _value__ = global::common.CompetitionTeam.TEAM_BLUE; break;
                        case 2: _value__ = global::common.CompetitionTeam.TEAM_RED; break;
                        case 3: _value__ = global::common.CompetitionTeam.TEAM_ALL; break;
                        default: reader.ThrowEnumException(typeof(global::common.CompetitionTeam), integer); break;
                    }
                }
                (obj).team = (global::common.CompetitionTeam)_value__;
                break;
            case 4:
                if(obj == null) { obj = new global::message.ResJoinCompetition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                List<global::common.ChatMessage> recentChatList = (obj).recentChatList;
                if (recentChatList == null) recentChatList = new global::System.Collections.Generic.List<common.ChatMessage>();
                {
                    // Chat entries are read the same way as members: a run of field 4 headers is
                    // consumed here, and each ChatMessage is built fresh from null.
                    int field = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::common.ChatMessage item = TalvoRio.Read((global::common.ChatMessage)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        recentChatList.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                }
                break;
            default:
                // Unrecognised fields are kept as extension data.
                if(obj == null) { obj = new global::message.ResJoinCompetition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        // Returns a default message when the payload had no fields.
        if(obj == null) { obj = new global::message.ResJoinCompetition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes ngList as field 1, unpacked, and regulationList as a nested field 2 message. In this
    /// message ngList uses field number 1, while ResJoinArenaRoom uses 2 for its ngList.
    /// </summary>
    private static void Write(global::message.ResJoinCustomRoom obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::message.ResJoinCustomRoom)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResJoinCustomRoom), obj.GetType());
        List<global::common.BattleRegulation.RegulationType> ngList = obj.ngList;
        // Each element gets its own varint header; a null list writes nothing.
        if (ngList != null) foreach (common.BattleRegulation.RegulationType _ngList_item in ngList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The members map to the same wire numbers as in the ResJoinArenaRoom tables, from
            // 0–29 through 101–104, 201–206 and 301–303, so changing a number means changing every
            // table.
            switch (_ngList_item)
            {
                case global::common.BattleRegulation.RegulationType.CARD_LEVEL_MIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.CARD_LEVEL_MAX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.BATTLE_TIME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.GAME_SPEED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.ATTRIBUTE_DAMEGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.HERO_SKILL_POWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.HERO_ATTACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.HERO_DEFENSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.HERO_LIFE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.TEAM_MEMBERS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.HERO_MEDAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.RAND_CAPTURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.RESIST_STAN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.ATTACKER_SKILL_POWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.ATTACKER_ATTACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.ATTACKER_DEFENSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.ATTACKER_LIFE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.TANK_SKILL_POWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.TANK_ATTACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.TANK_DEFENSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.TANK_LIFE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.SPRINTER_SKILL_POWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.SPRINTER_ATTACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.SPRINTER_DEFENSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.SPRINTER_LIFE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.GUNNER_SKILL_POWER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.GUNNER_ATTACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.GUNNER_DEFENSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.GUNNER_LIFE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.AC_GAME_RULE_LENGTH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.CARD_UR_NUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.CARD_SR_NUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.CARD_R_NUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.CARD_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.HERO_ATTCKER_LIMITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.HERO_TANK_LIMITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.HERO_SPRINTER_LIMITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.HERO_GUNNER_LIMITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.HERO_GENGER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.HERO_LIMITED:
                    global::ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.SYSTEM_BOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.SYSTEM_MAX_AUDIENCE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(302, writer);
                    break;
                case global::common.BattleRegulation.RegulationType.SYSTEM_HIDE_ROOM_USER_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(303, writer);
                    break;
                // A value not named in the cases, such as an undefined integer cast to the enum,
                // throws.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, _ngList_item);
                    break;
            }
        }
        // A null regulationList writes nothing. Otherwise it is written length-prefixed through
        // the sub-item token by the BattleRegulationList overload.
        global::common.BattleRegulationList _regulationList = obj.regulationList;
        if (_regulationList != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(_regulationList, writer);
            TalvoRio.Write(_regulationList, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Retained unknown fields are written last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
