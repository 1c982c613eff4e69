using System;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel
{
    internal static object _51(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((battle.ResCheckRoomAlive.RoomAliveStatus)(value)), reader);
        }
        else
        {
            return Read(default(battle.ResCheckRoomAlive.RoomAliveStatus), reader);
        }
    }
    internal static object _54(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((battle.ResJoinGame.ResultType)(value)), reader);
        }
        else
        {
            return Read(default(battle.ResJoinGame.ResultType), reader);
        }
    }
    internal static object _60(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((common.BattleMatchingType)(value)), reader);
        }
        else
        {
            return Read(default(common.BattleMatchingType), reader);
        }
    }
    internal static object _61(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((common.BattleRank)(value)), reader);
        }
        else
        {
            return Read(default(common.BattleRank), reader);
        }
    }
    internal static object _63(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((common.BattleRegulation.RegulationType)(value)), reader);
        }
        else
        {
            return Read(default(common.BattleRegulation.RegulationType), reader);
        }
    }
    internal static object _65(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((common.BattleResult)(value)), reader);
        }
        else
        {
            return Read(default(common.BattleResult), reader);
        }
    }
    internal static object _67(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((common.BattleType)(value)), reader);
        }
        else
        {
            return Read(default(common.BattleType), reader);
        }
    }
    internal static object _69(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((common.ChatSendType)(value)), reader);
        }
        else
        {
            return Read(default(common.ChatSendType), reader);
        }
    }
    internal static object _74(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((common.CompeMatchingEventInfo.EventType)(value)), reader);
        }
        else
        {
            return Read(default(common.CompeMatchingEventInfo.EventType), reader);
        }
    }
    internal static object _78(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((common.CompeMissionState)(value)), reader);
        }
        else
        {
            return Read(default(common.CompeMissionState), reader);
        }
    }
    internal static object _85(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((common.CompetitionState)(value)), reader);
        }
        else
        {
            return Read(default(common.CompetitionState), reader);
        }
    }
    internal static object _86(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((common.CompetitionTeam)(value)), reader);
        }
        else
        {
            return Read(default(common.CompetitionTeam), reader);
        }
    }
    internal static object _87(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((common.CompeUserStatus)(value)), reader);
        }
        else
        {
            return Read(default(common.CompeUserStatus), reader);
        }
    }
    internal static object _90(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((common.OfficialPlayer)(value)), reader);
        }
        else
        {
            return Read(default(common.OfficialPlayer), reader);
        }
    }
    internal static object _91(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((common.OsType)(value)), reader);
        }
        else
        {
            return Read(default(common.OsType), reader);
        }
    }
    internal static object _93(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((common.PushOptionInfo.Option)(value)), reader);
        }
        else
        {
            return Read(default(common.PushOptionInfo.Option), reader);
        }
    }
    internal static object _95(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((common.ServerInfo.Type)(value)), reader);
        }
        else
        {
            return Read(default(common.ServerInfo.Type), reader);
        }
    }
    internal static object _96(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((common.TeamDistributeType)(value)), reader);
        }
        else
        {
            return Read(default(common.TeamDistributeType), reader);
        }
    }
    internal static object _128(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((message.DbgResFinishBattle.RankResult)(value)), reader);
        }
        else
        {
            return Read(default(message.DbgResFinishBattle.RankResult), reader);
        }
    }
    internal static object _144(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((message.PshArenaRoom.EventType)(value)), reader);
        }
        else
        {
            return Read(default(message.PshArenaRoom.EventType), reader);
        }
    }
    internal static object _146(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((message.PshCompeBattle.EventType)(value)), reader);
        }
        else
        {
            return Read(default(message.PshCompeBattle.EventType), reader);
        }
    }
    internal static object _150(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((message.PshCustomRoom.EventType)(value)), reader);
        }
        else
        {
            return Read(default(message.PshCustomRoom.EventType), reader);
        }
    }
    internal static object _152(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((message.PshDbgCompeServerRestart.EventType)(value)), reader);
        }
        else
        {
            return Read(default(message.PshDbgCompeServerRestart.EventType), reader);
        }
    }
    internal static object _155(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((message.PshMemberListUpdate.EventType)(value)), reader);
        }
        else
        {
            return Read(default(message.PshMemberListUpdate.EventType), reader);
        }
    }
    internal static object _157(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((message.PshRankMatch.EventType)(value)), reader);
        }
        else
        {
            return Read(default(message.PshRankMatch.EventType), reader);
        }
    }
    internal static object _161(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((message.ReqAuth.ProtocolVersion)(value)), reader);
        }
        else
        {
            return Read(default(message.ReqAuth.ProtocolVersion), reader);
        }
    }
    internal static object _284(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((message.ReqSearchGuild.SearchBy)(value)), reader);
        }
        else
        {
            return Read(default(message.ReqSearchGuild.SearchBy), reader);
        }
    }
    internal static object _338(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((message.ResFinishBattle.RankResult)(value)), reader);
        }
        else
        {
            return Read(default(message.ResFinishBattle.RankResult), reader);
        }
    }
    internal static object _376(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((message.ResGetHighlight.PenaltyState)(value)), reader);
        }
        else
        {
            return Read(default(message.ResGetHighlight.PenaltyState), reader);
        }
    }
    internal static object _428(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((message.ResPlayCardGacha.FixedResult)(value)), reader);
        }
        else
        {
            return Read(default(message.ResPlayCardGacha.FixedResult), reader);
        }
    }
    internal static object _465(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((packet.Result)(value)), reader);
        }
        else
        {
            return Read(default(packet.Result), reader);
        }
    }
    internal static object _468(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.ArenaType)(value)), reader);
        }
        else
        {
            return Read(default(structure.ArenaType), reader);
        }
    }
    internal static object _473(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.AttributeType)(value)), reader);
        }
        else
        {
            return Read(default(structure.AttributeType), reader);
        }
    }
    internal static object _476(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.BattleBuffParam.AreaType)(value)), reader);
        }
        else
        {
            return Read(default(structure.BattleBuffParam.AreaType), reader);
        }
    }
    internal static object _480(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.BattleEvent.Type)(value)), reader);
        }
        else
        {
            return Read(default(structure.BattleEvent.Type), reader);
        }
    }
    internal static object _482(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.BattlePlayerStatus)(value)), reader);
        }
        else
        {
            return Read(default(structure.BattlePlayerStatus), reader);
        }
    }
    internal static object _483(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.BattleRank)(value)), reader);
        }
        else
        {
            return Read(default(structure.BattleRank), reader);
        }
    }
    internal static object _487(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.BattleReplayHeader.PublishStatus)(value)), reader);
        }
        else
        {
            return Read(default(structure.BattleReplayHeader.PublishStatus), reader);
        }
    }
    internal static object _493(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.BattleRoomStatus.RoomStatus)(value)), reader);
        }
        else
        {
            return Read(default(structure.BattleRoomStatus.RoomStatus), reader);
        }
    }
    internal static object _498(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.BattleSkillParam.Type)(value)), reader);
        }
        else
        {
            return Read(default(structure.BattleSkillParam.Type), reader);
        }
    }
    internal static object _506(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.EventLog.Type)(value)), reader);
        }
        else
        {
            return Read(default(structure.EventLog.Type), reader);
        }
    }
    internal static object _509(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.FriendInformation.Type)(value)), reader);
        }
        else
        {
            return Read(default(structure.FriendInformation.Type), reader);
        }
    }
    internal static object _514(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.Guild.JoinStatus)(value)), reader);
        }
        else
        {
            return Read(default(structure.Guild.JoinStatus), reader);
        }
    }
    internal static object _515(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.Guild.JoinType)(value)), reader);
        }
        else
        {
            return Read(default(structure.Guild.JoinType), reader);
        }
    }
    internal static object _519(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.HeaderPlayerState)(value)), reader);
        }
        else
        {
            return Read(default(structure.HeaderPlayerState), reader);
        }
    }
    internal static object _523(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.HeroMedalInfo.Color)(value)), reader);
        }
        else
        {
            return Read(default(structure.HeroMedalInfo.Color), reader);
        }
    }
    internal static object _526(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.LobbyRoomEventType)(value)), reader);
        }
        else
        {
            return Read(default(structure.LobbyRoomEventType), reader);
        }
    }
    internal static object _527(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.MedalColorBonus)(value)), reader);
        }
        else
        {
            return Read(default(structure.MedalColorBonus), reader);
        }
    }
    internal static object _529(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.Mission.State)(value)), reader);
        }
        else
        {
            return Read(default(structure.Mission.State), reader);
        }
    }
    internal static object _530(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.Mission.TabType)(value)), reader);
        }
        else
        {
            return Read(default(structure.Mission.TabType), reader);
        }
    }
    internal static object _531(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.Mission.Type)(value)), reader);
        }
        else
        {
            return Read(default(structure.Mission.Type), reader);
        }
    }
    internal static object _535(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.PlayMode)(value)), reader);
        }
        else
        {
            return Read(default(structure.PlayMode), reader);
        }
    }
    internal static object _544(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.RoomChangeType)(value)), reader);
        }
        else
        {
            return Read(default(structure.RoomChangeType), reader);
        }
    }
    internal static object _548(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.Server.Environment)(value)), reader);
        }
        else
        {
            return Read(default(structure.Server.Environment), reader);
        }
    }
    internal static object _551(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.SingleChallenge.State)(value)), reader);
        }
        else
        {
            return Read(default(structure.SingleChallenge.State), reader);
        }
    }
    internal static object _554(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.SyncGame.BattleResult)(value)), reader);
        }
        else
        {
            return Read(default(structure.SyncGame.BattleResult), reader);
        }
    }
    internal static object _564(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.TimeReward.ObtainBy)(value)), reader);
        }
        else
        {
            return Read(default(structure.TimeReward.ObtainBy), reader);
        }
    }
    internal static object _565(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.TimeReward.State)(value)), reader);
        }
        else
        {
            return Read(default(structure.TimeReward.State), reader);
        }
    }
    internal static object _566(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.TimeReward.Type)(value)), reader);
        }
        else
        {
            return Read(default(structure.TimeReward.Type), reader);
        }
    }
    internal static object _567(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((structure.TutorialId)(value)), reader);
        }
        else
        {
            return Read(default(structure.TutorialId), reader);
        }
    }
    public TalvoRio()
    {
    }
}
