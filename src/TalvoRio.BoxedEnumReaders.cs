/*
 * Adapts typed enum readers to an object-in, object-out shape. Each ReadKey method takes a
 * possibly null boxed current value and a ProtoReader. It unboxes the value to one enum type, or
 * uses that type's default when the value is null, and passes it to the Read overload for that
 * type. The compiler picks the overload from the static type of the cast, so each method is tied
 * to exactly one enum, and the result is boxed again as object. These methods hold no state, and
 * the reader advances only inside the Read call.
 */
using System;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// A non-null value is unboxed to battle.ResCheckRoomAlive.RoomAliveStatus. If the object holds
    /// an incompatible boxed type, the unboxing throws InvalidCastException instead of converting
    /// it.
    /// </summary>
    internal static object ReadKey51(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            return Read(((battle.ResCheckRoomAlive.RoomAliveStatus)(value)), reader);
        }
        else
        {
            // With no current value, the enum's default (the value whose underlying number is
            // zero) is passed, so a read can start without an existing value.
            return Read(default(battle.ResCheckRoomAlive.RoomAliveStatus), reader);
        }
    }
    /// <summary>
    /// Follows the same null-or-unbox pattern for battle.ResJoinGame.ResultType, and the enum
    /// returned by Read comes back boxed as object.
    /// </summary>
    internal static object ReadKey54(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// The cast selects the common.BattleMatchingType overload of Read at compile time. Changing
    /// the cast type here changes which reader runs.
    /// </summary>
    internal static object ReadKey60(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles common.BattleRank. This is a different type from structure.BattleRank, which
    /// ReadKey483 handles, so the two methods are not interchangeable.
    /// </summary>
    internal static object ReadKey61(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles the nested common.BattleRegulation.RegulationType. A null value becomes that enum's
    /// zero value before the read.
    /// </summary>
    internal static object ReadKey63(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles common.BattleResult. This is distinct from structure.SyncGame.BattleResult, which
    /// ReadKey554 reads.
    /// </summary>
    internal static object ReadKey65(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Trace for common.BattleType: with a null value, default(common.BattleType) is passed; a
    /// payload of 2 returns BATTLE_TYPE_ENJOY, which is then boxed.
    /// </summary>
    internal static object ReadKey67(object value, ProtoBuf.ProtoReader reader)
    {
        if ((value != null))
        {
            // An unboxed BattleType is passed along. A payload such as 7, outside 0 to 3, still
            // reaches ThrowEnumException inside Read.
            return Read(((common.BattleType)(value)), reader);
        }
        else
        {
            return Read(default(common.BattleType), reader);
        }
    }
    /// <summary>
    /// Handles common.ChatSendType. The null check must come before the cast, because unboxing a
    /// null reference to a value type throws NullReferenceException.
    /// </summary>
    internal static object ReadKey69(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles the nested common.CompeMatchingEventInfo.EventType. Several other EventType enums
    /// nested in different message types have their own methods.
    /// </summary>
    internal static object ReadKey74(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles common.CompeMissionState and returns the result as a boxed object.
    /// </summary>
    internal static object ReadKey78(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles common.CompetitionState, using the zero-valued default when no current value is
    /// supplied.
    /// </summary>
    internal static object ReadKey85(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles common.CompetitionTeam. The boxed result must be unboxed to that exact enum by
    /// whoever uses it.
    /// </summary>
    internal static object ReadKey86(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles common.CompeUserStatus, following the same two-branch shape.
    /// </summary>
    internal static object ReadKey87(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles common.OfficialPlayer. Both branches call the same Read overload and differ only in
    /// the argument passed.
    /// </summary>
    internal static object ReadKey90(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles common.OsType. Because each branch returns directly, no code runs after the if.
    /// </summary>
    internal static object ReadKey91(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles common.PushOptionInfo.Option, which is nested inside PushOptionInfo.
    /// </summary>
    internal static object ReadKey93(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles common.ServerInfo.Type. This is separate from structure.Server.Environment, which
    /// ReadKey548 reads.
    /// </summary>
    internal static object ReadKey95(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles common.TeamDistributeType.
    /// </summary>
    internal static object ReadKey96(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles message.DbgResFinishBattle.RankResult. This is a different type from
    /// message.ResFinishBattle.RankResult in ReadKey338.
    /// </summary>
    internal static object ReadKey128(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles message.PshArenaRoom.EventType. The EventType enums in ReadKey146, ReadKey150,
    /// ReadKey152, ReadKey155 and ReadKey157 are each separate types.
    /// </summary>
    internal static object ReadKey144(object value, ProtoBuf.ProtoReader reader)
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
    internal static object ReadKey146(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles message.PshCustomRoom.EventType. The cast type is the only line that separates it
    /// from the neighboring EventType readers.
    /// </summary>
    internal static object ReadKey150(object value, ProtoBuf.ProtoReader reader)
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
    internal static object ReadKey152(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles message.PshMemberListUpdate.EventType.
    /// </summary>
    internal static object ReadKey155(object value, ProtoBuf.ProtoReader reader)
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
    internal static object ReadKey157(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles message.ReqAuth.ProtocolVersion, passing its zero value when the incoming object is
    /// null.
    /// </summary>
    internal static object ReadKey161(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles message.ReqSearchGuild.SearchBy.
    /// </summary>
    internal static object ReadKey284(object value, ProtoBuf.ProtoReader reader)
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
    internal static object ReadKey338(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles message.ResGetHighlight.PenaltyState.
    /// </summary>
    internal static object ReadKey376(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles message.ResPlayCardGacha.FixedResult.
    /// </summary>
    internal static object ReadKey428(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles packet.Result, the only enum in this group taken from the packet namespace.
    /// </summary>
    internal static object ReadKey465(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles structure.ArenaType. From here to the end of the class, every reader targets an enum
    /// in the structure namespace.
    /// </summary>
    internal static object ReadKey468(object value, ProtoBuf.ProtoReader reader)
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
    internal static object ReadKey473(object value, ProtoBuf.ProtoReader reader)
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
    internal static object ReadKey476(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles structure.BattleEvent.Type. Several types in structure nest an enum named Type, so
    /// the full nested name decides the overload.
    /// </summary>
    internal static object ReadKey480(object value, ProtoBuf.ProtoReader reader)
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
    internal static object ReadKey482(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles structure.BattleRank, not common.BattleRank.
    /// </summary>
    internal static object ReadKey483(object value, ProtoBuf.ProtoReader reader)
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
    internal static object ReadKey487(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles structure.BattleRoomStatus.RoomStatus.
    /// </summary>
    internal static object ReadKey493(object value, ProtoBuf.ProtoReader reader)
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
    internal static object ReadKey498(object value, ProtoBuf.ProtoReader reader)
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
    internal static object ReadKey506(object value, ProtoBuf.ProtoReader reader)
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
    internal static object ReadKey509(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles structure.Guild.JoinStatus, and the next method handles the sibling Guild.JoinType.
    /// Each keeps its own cast.
    /// </summary>
    internal static object ReadKey514(object value, ProtoBuf.ProtoReader reader)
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
    internal static object ReadKey515(object value, ProtoBuf.ProtoReader reader)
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
    internal static object ReadKey519(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles structure.HeroMedalInfo.Color. structure.MedalColorBonus has its own method.
    /// </summary>
    internal static object ReadKey523(object value, ProtoBuf.ProtoReader reader)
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
    internal static object ReadKey526(object value, ProtoBuf.ProtoReader reader)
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
    internal static object ReadKey527(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles structure.Mission.State. Mission.TabType and Mission.Type follow as separate
    /// methods.
    /// </summary>
    internal static object ReadKey529(object value, ProtoBuf.ProtoReader reader)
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
    internal static object ReadKey530(object value, ProtoBuf.ProtoReader reader)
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
    internal static object ReadKey531(object value, ProtoBuf.ProtoReader reader)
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
    internal static object ReadKey535(object value, ProtoBuf.ProtoReader reader)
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
    internal static object ReadKey544(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles structure.Server.Environment.
    /// </summary>
    internal static object ReadKey548(object value, ProtoBuf.ProtoReader reader)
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
    internal static object ReadKey551(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles structure.SyncGame.BattleResult.
    /// </summary>
    internal static object ReadKey554(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles structure.TimeReward.ObtainBy. TimeReward.State and TimeReward.Type follow, each
    /// with its own cast.
    /// </summary>
    internal static object ReadKey564(object value, ProtoBuf.ProtoReader reader)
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
    internal static object ReadKey565(object value, ProtoBuf.ProtoReader reader)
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
    internal static object ReadKey566(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// Handles structure.TutorialId, the last of the boxed readers.
    /// </summary>
    internal static object ReadKey567(object value, ProtoBuf.ProtoReader reader)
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
    /// <summary>
    /// This public parameterless constructor has an empty body, so construction only runs the
    /// TypeModel base constructor.
    /// </summary>
    public TalvoRio()
    {
    }
}
