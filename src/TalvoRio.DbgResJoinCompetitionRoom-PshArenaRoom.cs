using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
public sealed partial class TalvoRio : TypeModel
{
	private static void Write(message.DbgResJoinCompetitionRoom a, ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(message.DbgResJoinCompetitionRoom)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResJoinCompetitionRoom), a.GetType());
		common.CompetitionRoom c2 = a.room;
		if (c2 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, b); var t0 = ProtoWriter.StartSubItem(c2, b); Write(c2, b); ProtoWriter.EndSubItem(t0, b); }
		List<common.CompeMemberProfile> c3 = a.memberList;
		if (c3 != null) { foreach (var item in c3) { ProtoWriter.WriteFieldHeader(2, WireType.String, b); var t1 = ProtoWriter.StartSubItem(item, b); Write(item, b); ProtoWriter.EndSubItem(t1, b); } }
		common.CompetitionTeam c4 = a.team;
		if (c4 != common.CompetitionTeam.TEAM_NONE) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			switch (c4) {
				case common.CompetitionTeam.TEAM_NONE: ProtoWriter.WriteInt32((int)0, b); break;
					case common.CompetitionTeam.TEAM_BLUE: ProtoWriter.WriteInt32((int)1, b); break;
					case common.CompetitionTeam.TEAM_RED: ProtoWriter.WriteInt32((int)2, b); break;
					case common.CompetitionTeam.TEAM_ALL: ProtoWriter.WriteInt32((int)3, b); break;
				default: ProtoWriter.ThrowEnumException(b, c4); break;
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static message.DbgResJoinCompetitionRoom Read(message.DbgResJoinCompetitionRoom a, ProtoBuf.ProtoReader b) {
		common.CompetitionTeam c3 = default(common.CompetitionTeam);
		int num;
		while ((num = b.ReadFieldHeader()) > 0) { switch (num) {
				case 1: if (a == null) { a = new message.DbgResJoinCompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(a, b); }
					common.CompetitionRoom c2 = a.room; var t0 = ProtoReader.StartSubItem(b); common.CompetitionRoom x0 = Read(c2, b); ProtoReader.EndSubItem(t0, b); common.CompetitionRoom c4 = x0;
					if (c4 != null) a.room = c4; break;
				case 2: if (a == null) { a = new message.DbgResJoinCompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(a, b); }
					List<common.CompeMemberProfile> c3_ = a.memberList; if (c3_ == null) c3_ = new List<common.CompeMemberProfile>();
					int num_ = b.FieldNumber; do { var t1 = ProtoReader.StartSubItem(b); common.CompeMemberProfile x1 = Read((common.CompeMemberProfile)null, b); ProtoReader.EndSubItem(t1, b); c3_.Add(x1); } while (b.TryReadFieldHeader(num_)); break;
				case 3: if (a == null) { a = new message.DbgResJoinCompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(a, b); }
					num = b.ReadInt32(); switch (num)
					{
						case 0: c3 = common.CompetitionTeam.TEAM_NONE; break;
							case 1: c3 = common.CompetitionTeam.TEAM_BLUE; break;
							case 2: c3 = common.CompetitionTeam.TEAM_RED; break;
							case 3: c3 = common.CompetitionTeam.TEAM_ALL; break;
						default: b.ThrowEnumException(typeof(common.CompetitionTeam), num); break;
					}
					c3 = (common.CompetitionTeam)(c3); a.team = c3; break;
				default: if (a == null) { a = new message.DbgResJoinCompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(a, b); }
					b.AppendExtensionData(a); break;
			} }
		if (a == null) { a = new message.DbgResJoinCompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(a, b); }
		return a;
	}

	private static void Write(message.DbgResPutReplayData a, ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(message.DbgResPutReplayData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResPutReplayData), a.GetType());
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static message.DbgResPutReplayData Read(message.DbgResPutReplayData a, ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) { switch (num) {
				default: if (a == null) { a = new message.DbgResPutReplayData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
					b.AppendExtensionData(a); break;
			} }
		if (a == null) { a = new message.DbgResPutReplayData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
		return a;
	}

	private static void Write(message.DbgResRankChange a, ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(message.DbgResRankChange)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResRankChange), a.GetType());
		structure.BattleRank c2 = a.rank;
		if (c2 != structure.BattleRank.BATTLE_RANK_F) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			switch (c2) {
				case structure.BattleRank.BATTLE_RANK_F: ProtoWriter.WriteInt32((int)0, b); break;
					case structure.BattleRank.BATTLE_RANK_E: ProtoWriter.WriteInt32((int)1, b); break;
					case structure.BattleRank.BATTLE_RANK_D: ProtoWriter.WriteInt32((int)2, b); break;
					case structure.BattleRank.BATTLE_RANK_C: ProtoWriter.WriteInt32((int)3, b); break;
					case structure.BattleRank.BATTLE_RANK_B: ProtoWriter.WriteInt32((int)4, b); break;
					case structure.BattleRank.BATTLE_RANK_A: ProtoWriter.WriteInt32((int)5, b); break;
					case structure.BattleRank.BATTLE_RANK_S1: ProtoWriter.WriteInt32((int)6, b); break;
					case structure.BattleRank.BATTLE_RANK_S2: ProtoWriter.WriteInt32((int)7, b); break;
					case structure.BattleRank.BATTLE_RANK_S3: ProtoWriter.WriteInt32((int)8, b); break;
					case structure.BattleRank.BATTLE_RANK_S4: ProtoWriter.WriteInt32((int)9, b); break;
					case structure.BattleRank.BATTLE_RANK_S5: ProtoWriter.WriteInt32((int)10, b); break;
					case structure.BattleRank.BATTLE_RANK_S6: ProtoWriter.WriteInt32((int)11, b); break;
					case structure.BattleRank.BATTLE_RANK_S7: ProtoWriter.WriteInt32((int)12, b); break;
					case structure.BattleRank.BATTLE_RANK_S8: ProtoWriter.WriteInt32((int)13, b); break;
					case structure.BattleRank.BATTLE_RANK_S9: ProtoWriter.WriteInt32((int)14, b); break;
				default: ProtoWriter.ThrowEnumException(b, c2); break;
			}
		}
		int c3 = a.battlePoint;
		if (c3 != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, b); ProtoWriter.WriteInt32(c3, b); }
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static message.DbgResRankChange Read(message.DbgResRankChange a, ProtoBuf.ProtoReader b) {
		structure.BattleRank c3 = default(structure.BattleRank);
		int num;
		while ((num = b.ReadFieldHeader()) > 0) { switch (num) {
				case 1: if (a == null) { a = new message.DbgResRankChange(); ProtoBuf.ProtoReader.NoteObject(a, b); }
					num = b.ReadInt32(); switch (num)
					{
						case 0: c3 = structure.BattleRank.BATTLE_RANK_F; break;
							case 1: c3 = structure.BattleRank.BATTLE_RANK_E; break;
							case 2: c3 = structure.BattleRank.BATTLE_RANK_D; break;
							case 3: c3 = structure.BattleRank.BATTLE_RANK_C; break;
							case 4: c3 = structure.BattleRank.BATTLE_RANK_B; break;
							case 5: c3 = structure.BattleRank.BATTLE_RANK_A; break;
							case 6: c3 = structure.BattleRank.BATTLE_RANK_S1; break;
							case 7: c3 = structure.BattleRank.BATTLE_RANK_S2; break;
							case 8: c3 = structure.BattleRank.BATTLE_RANK_S3; break;
							case 9: c3 = structure.BattleRank.BATTLE_RANK_S4; break;
							case 10: c3 = structure.BattleRank.BATTLE_RANK_S5; break;
							case 11: c3 = structure.BattleRank.BATTLE_RANK_S6; break;
							case 12: c3 = structure.BattleRank.BATTLE_RANK_S7; break;
							case 13: c3 = structure.BattleRank.BATTLE_RANK_S8; break;
							case 14: c3 = structure.BattleRank.BATTLE_RANK_S9; break;
						default: b.ThrowEnumException(typeof(structure.BattleRank), num); break;
					}
					c3 = (structure.BattleRank)(c3); a.rank = c3; break;
				case 2: if (a == null) { a = new message.DbgResRankChange(); ProtoBuf.ProtoReader.NoteObject(a, b); }
					num = b.ReadInt32();
					a.battlePoint = num; break;
				default: if (a == null) { a = new message.DbgResRankChange(); ProtoBuf.ProtoReader.NoteObject(a, b); }
					b.AppendExtensionData(a); break;
			} }
		if (a == null) { a = new message.DbgResRankChange(); ProtoBuf.ProtoReader.NoteObject(a, b); }
		return a;
	}

	private static void Write(message.DbgResSetAllUserMedal a, ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(message.DbgResSetAllUserMedal)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResSetAllUserMedal), a.GetType());
		List<structure.UserMedalInfo> c2 = a.userMedalInfoList;
		if (c2 != null) { foreach (var item in c2) { ProtoWriter.WriteFieldHeader(1, WireType.String, b); var t0 = ProtoWriter.StartSubItem(item, b); Write(item, b); ProtoWriter.EndSubItem(t0, b); } }
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static message.DbgResSetAllUserMedal Read(message.DbgResSetAllUserMedal a, ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) { switch (num) {
				case 1: if (a == null) { a = new message.DbgResSetAllUserMedal(); ProtoBuf.ProtoReader.NoteObject(a, b); }
					List<structure.UserMedalInfo> c2 = a.userMedalInfoList; if (c2 == null) c2 = new List<structure.UserMedalInfo>();
					int num_ = b.FieldNumber; do { var t0 = ProtoReader.StartSubItem(b); structure.UserMedalInfo x0 = Read((structure.UserMedalInfo)null, b); ProtoReader.EndSubItem(t0, b); c2.Add(x0); } while (b.TryReadFieldHeader(num_)); break;
				default: if (a == null) { a = new message.DbgResSetAllUserMedal(); ProtoBuf.ProtoReader.NoteObject(a, b); }
					b.AppendExtensionData(a); break;
			} }
		if (a == null) { a = new message.DbgResSetAllUserMedal(); ProtoBuf.ProtoReader.NoteObject(a, b); }
		return a;
	}

	private static void Write(message.DbgResTerminateCompetitionMatching a, ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(message.DbgResTerminateCompetitionMatching)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResTerminateCompetitionMatching), a.GetType());
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static message.DbgResTerminateCompetitionMatching Read(message.DbgResTerminateCompetitionMatching a, ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) { switch (num) {
				default: if (a == null) { a = new message.DbgResTerminateCompetitionMatching(); ProtoBuf.ProtoReader.NoteObject(a, b); }
					b.AppendExtensionData(a); break;
			} }
		if (a == null) { a = new message.DbgResTerminateCompetitionMatching(); ProtoBuf.ProtoReader.NoteObject(a, b); }
		return a;
	}

	private static void Write(message.DbgResTweet a, ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(message.DbgResTweet)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResTweet), a.GetType());
		structure.TweetInfo c2 = a.tweetInfo;
		if (c2 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, b); var t0 = ProtoWriter.StartSubItem(c2, b); Write(c2, b); ProtoWriter.EndSubItem(t0, b); }
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static message.DbgResTweet Read(message.DbgResTweet a, ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) { switch (num) {
				case 1: if (a == null) { a = new message.DbgResTweet(); ProtoBuf.ProtoReader.NoteObject(a, b); }
					structure.TweetInfo c2 = a.tweetInfo; var t0 = ProtoReader.StartSubItem(b); structure.TweetInfo x0 = Read(c2, b); ProtoReader.EndSubItem(t0, b); structure.TweetInfo c3 = x0;
					if (c3 != null) a.tweetInfo = c3; break;
				default: if (a == null) { a = new message.DbgResTweet(); ProtoBuf.ProtoReader.NoteObject(a, b); }
					b.AppendExtensionData(a); break;
			} }
		if (a == null) { a = new message.DbgResTweet(); ProtoBuf.ProtoReader.NoteObject(a, b); }
		return a;
	}

	private static void Write(message.DbgResUnlockAllCard a, ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(message.DbgResUnlockAllCard)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResUnlockAllCard), a.GetType());
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static message.DbgResUnlockAllCard Read(message.DbgResUnlockAllCard a, ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) { switch (num) {
				default: if (a == null) { a = new message.DbgResUnlockAllCard(); ProtoBuf.ProtoReader.NoteObject(a, b); }
					b.AppendExtensionData(a); break;
			} }
		if (a == null) { a = new message.DbgResUnlockAllCard(); ProtoBuf.ProtoReader.NoteObject(a, b); }
		return a;
	}

	private static void Write(message.DbgResUnlockAllHero a, ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(message.DbgResUnlockAllHero)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResUnlockAllHero), a.GetType());
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static message.DbgResUnlockAllHero Read(message.DbgResUnlockAllHero a, ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) { switch (num) {
				default: if (a == null) { a = new message.DbgResUnlockAllHero(); ProtoBuf.ProtoReader.NoteObject(a, b); }
					b.AppendExtensionData(a); break;
			} }
		if (a == null) { a = new message.DbgResUnlockAllHero(); ProtoBuf.ProtoReader.NoteObject(a, b); }
		return a;
	}

	private static void Write(message.HspItemInfo a, ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(message.HspItemInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.HspItemInfo), a.GetType());
		string c2 = a.itemId;
		if (c2 != null && c2 != "") { ProtoWriter.WriteFieldHeader(11, WireType.String, b); ProtoWriter.WriteString(c2, b); }
		long c3 = a.itemSequence;
		if (c3 != 0L) { ProtoWriter.WriteFieldHeader(21, WireType.Variant, b); ProtoWriter.WriteInt64(c3, b); }
		int c4 = a.quantity;
		if (c4 != 0) { ProtoWriter.WriteFieldHeader(31, WireType.Variant, b); ProtoWriter.WriteInt32(c4, b); }
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static message.HspItemInfo Read(message.HspItemInfo a, ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) { switch (num) {
				case 11: if (a == null) { a = new message.HspItemInfo(); ProtoBuf.ProtoReader.NoteObject(a, b); }
					string c2 = b.ReadString();
					if (c2 != null) a.itemId = c2; break;
				case 21: if (a == null) { a = new message.HspItemInfo(); ProtoBuf.ProtoReader.NoteObject(a, b); }
					long c3 = b.ReadInt64();
					a.itemSequence = c3; break;
				case 31: if (a == null) { a = new message.HspItemInfo(); ProtoBuf.ProtoReader.NoteObject(a, b); }
					num = b.ReadInt32();
					a.quantity = num; break;
				default: if (a == null) { a = new message.HspItemInfo(); ProtoBuf.ProtoReader.NoteObject(a, b); }
					b.AppendExtensionData(a); break;
			} }
		if (a == null) { a = new message.HspItemInfo(); ProtoBuf.ProtoReader.NoteObject(a, b); }
		return a;
	}

	private static void Write(message.PshAnnounce a, ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(message.PshAnnounce)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.PshAnnounce), a.GetType());
		string c2 = a.announce;
		if (c2 != null && c2 != "") { ProtoWriter.WriteFieldHeader(1, WireType.String, b); ProtoWriter.WriteString(c2, b); }
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static message.PshAnnounce Read(message.PshAnnounce a, ProtoBuf.ProtoReader b) {
		int num;
		while ((num = b.ReadFieldHeader()) > 0) { switch (num) {
				case 1: if (a == null) { a = new message.PshAnnounce(); ProtoBuf.ProtoReader.NoteObject(a, b); }
					string c2 = b.ReadString();
					if (c2 != null) a.announce = c2; break;
				default: if (a == null) { a = new message.PshAnnounce(); ProtoBuf.ProtoReader.NoteObject(a, b); }
					b.AppendExtensionData(a); break;
			} }
		if (a == null) { a = new message.PshAnnounce(); ProtoBuf.ProtoReader.NoteObject(a, b); }
		return a;
	}

	private static void Write(message.PshArenaRoom a, ProtoBuf.ProtoWriter b) {
		if (a.GetType() != typeof(message.PshArenaRoom)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.PshArenaRoom), a.GetType());
		message.PshArenaRoom.EventType c2 = a.type;
		if (c2 != message.PshArenaRoom.EventType.OptionDone) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			switch (c2) {
				case message.PshArenaRoom.EventType.OptionDone: ProtoWriter.WriteInt32((int)0, b); break;
					case message.PshArenaRoom.EventType.Destroy: ProtoWriter.WriteInt32((int)1, b); break;
					case message.PshArenaRoom.EventType.Invited: ProtoWriter.WriteInt32((int)2, b); break;
					case message.PshArenaRoom.EventType.BattleStart: ProtoWriter.WriteInt32((int)3, b); break;
					case message.PshArenaRoom.EventType.Update: ProtoWriter.WriteInt32((int)4, b); break;
				default: ProtoWriter.ThrowEnumException(b, c2); break;
			}
		}
		int c3 = a.roomId;
		if (c3 != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, b); ProtoWriter.WriteInt32(c3, b); }
		int c4 = a.userId;
		if (c4 != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, b); ProtoWriter.WriteInt32(c4, b); }
		structure.ArenaType c5 = a.arenaType;
		if (c5 != structure.ArenaType.ARENA_TYPE_RANK) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			switch (c5) {
				case structure.ArenaType.ARENA_TYPE_RANK: ProtoWriter.WriteInt32((int)0, b); break;
					case structure.ArenaType.ARENA_TYPE_ENJOY: ProtoWriter.WriteInt32((int)1, b); break;
					case structure.ArenaType.ARENA_TYPE_COMPETITION: ProtoWriter.WriteInt32((int)2, b); break;
				default: ProtoWriter.ThrowEnumException(b, c5); break;
			}
		}
		int c6 = a.arenaId;
		if (c6 != 0) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, b); ProtoWriter.WriteInt32(c6, b); }
		int c7 = a.hostId;
		if (c7 != 0) { ProtoWriter.WriteFieldHeader(12, WireType.Variant, b); ProtoWriter.WriteInt32(c7, b); }
		List<structure.Player> c8 = a.team1;
		if (c8 != null) { foreach (var item in c8) { ProtoWriter.WriteFieldHeader(13, WireType.String, b); var t0 = ProtoWriter.StartSubItem(item, b); Write(item, b); ProtoWriter.EndSubItem(t0, b); } }
		ProtoWriter.AppendExtensionData(a, b);
	}
}
