using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.IO;
using global::ProtoBuf.Meta;

public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel
{
    private static global::message.ResJoinArenaRoom Read(global::message.ResJoinArenaRoom obj, global::ProtoBuf.ProtoReader reader)
    {
        global::common.BattleRegulation.RegulationType _value__ = default(global::common.BattleRegulation.RegulationType);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if(obj == null) { obj = new global::message.ResJoinArenaRoom(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                (obj).arenaId = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) { obj = new global::message.ResJoinArenaRoom(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                List<global::common.BattleRegulation.RegulationType> list = (obj).ngList;
                if (list == null) list = new global::System.Collections.Generic.List<common.BattleRegulation.RegulationType>();
                if (reader.WireType == global::ProtoBuf.WireType.String)
                {
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                    {
                        int integer = reader.ReadInt32();
                        switch (integer)
                        {
                            case 0: _value__ = (global::common.BattleRegulation.RegulationType)0; break;
                            case 1: _value__ = (global::common.BattleRegulation.RegulationType)1; break;
                            case 2: _value__ = (global::common.BattleRegulation.RegulationType)2; break;
                            case 3: _value__ = (global::common.BattleRegulation.RegulationType)3; break;
                            case 4: _value__ = (global::common.BattleRegulation.RegulationType)4; break;
                            case 5: _value__ = (global::common.BattleRegulation.RegulationType)5; break;
                            case 6: _value__ = (global::common.BattleRegulation.RegulationType)6; break;
                            case 7: _value__ = (global::common.BattleRegulation.RegulationType)7; break;
                            case 8: _value__ = (global::common.BattleRegulation.RegulationType)8; break;
                            case 9: _value__ = (global::common.BattleRegulation.RegulationType)9; break;
                            case 10: _value__ = (global::common.BattleRegulation.RegulationType)10; break;
                            case 11: _value__ = (global::common.BattleRegulation.RegulationType)11; break;
                            case 12: _value__ = (global::common.BattleRegulation.RegulationType)12; break;
                            case 13: _value__ = (global::common.BattleRegulation.RegulationType)13; break;
                            case 14: _value__ = (global::common.BattleRegulation.RegulationType)14; break;
                            case 15: _value__ = (global::common.BattleRegulation.RegulationType)15; break;
                            case 16: _value__ = (global::common.BattleRegulation.RegulationType)16; break;
                            case 17: _value__ = (global::common.BattleRegulation.RegulationType)17; break;
                            case 18: _value__ = (global::common.BattleRegulation.RegulationType)18; break;
                            case 19: _value__ = (global::common.BattleRegulation.RegulationType)19; break;
                            case 20: _value__ = (global::common.BattleRegulation.RegulationType)20; break;
                            case 21: _value__ = (global::common.BattleRegulation.RegulationType)21; break;
                            case 22: _value__ = (global::common.BattleRegulation.RegulationType)22; break;
                            case 23: _value__ = (global::common.BattleRegulation.RegulationType)23; break;
                            case 24: _value__ = (global::common.BattleRegulation.RegulationType)24; break;
                            case 25: _value__ = (global::common.BattleRegulation.RegulationType)25; break;
                            case 26: _value__ = (global::common.BattleRegulation.RegulationType)26; break;
                            case 27: _value__ = (global::common.BattleRegulation.RegulationType)27; break;
                            case 28: _value__ = (global::common.BattleRegulation.RegulationType)28; break;
                            case 29: _value__ = (global::common.BattleRegulation.RegulationType)29; break;
                            case 101: _value__ = (global::common.BattleRegulation.RegulationType)101; break;
                            case 102: _value__ = (global::common.BattleRegulation.RegulationType)102; break;
                            case 103: _value__ = (global::common.BattleRegulation.RegulationType)103; break;
                            case 104: _value__ = (global::common.BattleRegulation.RegulationType)104; break;
                            case 201: _value__ = (global::common.BattleRegulation.RegulationType)201; break;
                            case 202: _value__ = (global::common.BattleRegulation.RegulationType)202; break;
                            case 203: _value__ = (global::common.BattleRegulation.RegulationType)203; break;
                            case 204: _value__ = (global::common.BattleRegulation.RegulationType)204; break;
                            case 205: _value__ = (global::common.BattleRegulation.RegulationType)205; break;
                            case 206: _value__ = (global::common.BattleRegulation.RegulationType)206; break;
                            case 301: _value__ = (global::common.BattleRegulation.RegulationType)301; break;
                            case 302: _value__ = (global::common.BattleRegulation.RegulationType)302; break;
                            case 303: _value__ = (global::common.BattleRegulation.RegulationType)303; break;
                            default: reader.ThrowEnumException(typeof(global::common.BattleRegulation.RegulationType), integer); break;
                        }
                        list.Add(_value__);
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                }
                else
                {
                    int field = reader.FieldNumber;
                    do
                    {
                        int integer = reader.ReadInt32();
                        switch (integer)
                        {
                            case 0: _value__ = (global::common.BattleRegulation.RegulationType)0; break;
                            case 1: _value__ = (global::common.BattleRegulation.RegulationType)1; break;
                            case 2: _value__ = (global::common.BattleRegulation.RegulationType)2; break;
                            case 3: _value__ = (global::common.BattleRegulation.RegulationType)3; break;
                            case 4: _value__ = (global::common.BattleRegulation.RegulationType)4; break;
                            case 5: _value__ = (global::common.BattleRegulation.RegulationType)5; break;
                            case 6: _value__ = (global::common.BattleRegulation.RegulationType)6; break;
                            case 7: _value__ = (global::common.BattleRegulation.RegulationType)7; break;
                            case 8: _value__ = (global::common.BattleRegulation.RegulationType)8; break;
                            case 9: _value__ = (global::common.BattleRegulation.RegulationType)9; break;
                            case 10: _value__ = (global::common.BattleRegulation.RegulationType)10; break;
                            case 11: _value__ = (global::common.BattleRegulation.RegulationType)11; break;
                            case 12: _value__ = (global::common.BattleRegulation.RegulationType)12; break;
                            case 13: _value__ = (global::common.BattleRegulation.RegulationType)13; break;
                            case 14: _value__ = (global::common.BattleRegulation.RegulationType)14; break;
                            case 15: _value__ = (global::common.BattleRegulation.RegulationType)15; break;
                            case 16: _value__ = (global::common.BattleRegulation.RegulationType)16; break;
                            case 17: _value__ = (global::common.BattleRegulation.RegulationType)17; break;
                            case 18: _value__ = (global::common.BattleRegulation.RegulationType)18; break;
                            case 19: _value__ = (global::common.BattleRegulation.RegulationType)19; break;
                            case 20: _value__ = (global::common.BattleRegulation.RegulationType)20; break;
                            case 21: _value__ = (global::common.BattleRegulation.RegulationType)21; break;
                            case 22: _value__ = (global::common.BattleRegulation.RegulationType)22; break;
                            case 23: _value__ = (global::common.BattleRegulation.RegulationType)23; break;
                            case 24: _value__ = (global::common.BattleRegulation.RegulationType)24; break;
                            case 25: _value__ = (global::common.BattleRegulation.RegulationType)25; break;
                            case 26: _value__ = (global::common.BattleRegulation.RegulationType)26; break;
                            case 27: _value__ = (global::common.BattleRegulation.RegulationType)27; break;
                            case 28: _value__ = (global::common.BattleRegulation.RegulationType)28; break;
                            case 29: _value__ = (global::common.BattleRegulation.RegulationType)29; break;
                            case 101: _value__ = (global::common.BattleRegulation.RegulationType)101; break;
                            case 102: _value__ = (global::common.BattleRegulation.RegulationType)102; break;
                            case 103: _value__ = (global::common.BattleRegulation.RegulationType)103; break;
                            case 104: _value__ = (global::common.BattleRegulation.RegulationType)104; break;
                            case 201: _value__ = (global::common.BattleRegulation.RegulationType)201; break;
                            case 202: _value__ = (global::common.BattleRegulation.RegulationType)202; break;
                            case 203: _value__ = (global::common.BattleRegulation.RegulationType)203; break;
                            case 204: _value__ = (global::common.BattleRegulation.RegulationType)204; break;
                            case 205: _value__ = (global::common.BattleRegulation.RegulationType)205; break;
                            case 206: _value__ = (global::common.BattleRegulation.RegulationType)206; break;
                            case 301: _value__ = (global::common.BattleRegulation.RegulationType)301; break;
                            case 302: _value__ = (global::common.BattleRegulation.RegulationType)302; break;
                            case 303: _value__ = (global::common.BattleRegulation.RegulationType)303; break;
                            default: reader.ThrowEnumException(typeof(global::common.BattleRegulation.RegulationType), integer); break;
                        }
                        list.Add(_value__);
                    } while (reader.TryReadFieldHeader(field));
                }
                break;
            default:
                if(obj == null) { obj = new global::message.ResJoinArenaRoom(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) { obj = new global::message.ResJoinArenaRoom(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(global::message.ResJoinCancelCompetition obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::message.ResJoinCancelCompetition)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResJoinCancelCompetition), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::message.ResJoinCancelCompetition Read(global::message.ResJoinCancelCompetition obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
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
    private static void Write(global::message.ResJoinCompetition obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::message.ResJoinCompetition)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResJoinCompetition), obj.GetType());
        global::common.CompetitionRoom _room = (obj).room;
        if (_room != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(_room, writer);
            TalvoRio.Write(_room, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        List<global::common.CompeMemberProfile> memberList = obj.memberList;
        if (memberList != null) foreach (common.CompeMemberProfile _memberList_item in memberList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(_memberList_item, writer);
            TalvoRio.Write(_memberList_item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if ((obj.team != (global::common.CompetitionTeam)0)) switch (obj.team)
        {
            default:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                switch (obj.team)
                {
                    case (global::common.CompetitionTeam)0:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                        break;
                    case (global::common.CompetitionTeam)1:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    case (global::common.CompetitionTeam)2:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                        break;
                    case (global::common.CompetitionTeam)3:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.team);
                        break;
                }
                break;
        }
        List<global::common.ChatMessage> recentChatList = obj.recentChatList;
        if (recentChatList != null) foreach (common.ChatMessage _recentChatList_item in recentChatList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(_recentChatList_item, writer);
            TalvoRio.Write(_recentChatList_item, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::message.ResJoinCompetition Read(global::message.ResJoinCompetition obj, global::ProtoBuf.ProtoReader reader)
    {
        global::common.CompetitionTeam _value__ = default(global::common.CompetitionTeam);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if(obj == null) { obj = new global::message.ResJoinCompetition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                global::common.CompetitionRoom val;
                {
                    val = (obj).room;
                    global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::common.CompetitionRoom val_found;
                    val_found = TalvoRio.Read(val, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    if (val_found != null) (obj).room = val_found;
                }
                break;
            case 2:
                if(obj == null) { obj = new global::message.ResJoinCompetition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                List<global::common.CompeMemberProfile> list = (obj).memberList;
                if (list == null) list = new global::System.Collections.Generic.List<common.CompeMemberProfile>();
                {
                    int field = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::common.CompeMemberProfile item = TalvoRio.Read((global::common.CompeMemberProfile)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(field));
                }
                break;
            case 3:
                if(obj == null) { obj = new global::message.ResJoinCompetition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    int integer = reader.ReadInt32();
                    switch (integer)
                    {
                        case 0: _value__ = (global::common.CompetitionTeam)0; break;
                        case 1: _value__ = (global::common.CompetitionTeam)1; break;
                        case 2: _value__ = (global::common.CompetitionTeam)2; break;
                        case 3: _value__ = (global::common.CompetitionTeam)3; break;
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
                if(obj == null) { obj = new global::message.ResJoinCompetition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) { obj = new global::message.ResJoinCompetition(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    private static void Write(global::message.ResJoinCustomRoom obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::message.ResJoinCustomRoom)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResJoinCustomRoom), obj.GetType());
        List<global::common.BattleRegulation.RegulationType> ngList = obj.ngList;
        if (ngList != null) foreach (common.BattleRegulation.RegulationType _ngList_item in ngList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (_ngList_item)
            {
                case (global::common.BattleRegulation.RegulationType)0:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)3:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)4:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)5:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)6:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)7:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)8:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)9:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)10:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)11:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)12:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)13:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)14:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)15:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)16:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)17:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)18:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)19:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)20:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)21:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)22:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)23:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)24:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)25:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)26:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)27:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)28:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)29:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)101:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)101, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)102:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)102, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)103:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)103, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)104:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)104, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)201:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)201, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)202:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)202, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)203:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)203, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)204:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)204, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)205:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)205, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)206:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)206, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)301:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)301, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)302:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)302, writer);
                    break;
                case (global::common.BattleRegulation.RegulationType)303:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)303, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, _ngList_item);
                    break;
            }
        }
        global::common.BattleRegulationList _regulationList = obj.regulationList;
        if (_regulationList != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(_regulationList, writer);
            TalvoRio.Write(_regulationList, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
