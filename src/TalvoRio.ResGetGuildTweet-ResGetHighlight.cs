using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using message;



public sealed partial class TalvoRio : TypeModel
{


	private static void Write(message.ResGetGuildTweet a, ProtoWriter b)
	{
		if (a.GetType() != typeof(message.ResGetGuildTweet))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetGuildTweet), a.GetType());
		}
		List<structure.GuildTweetInfo> tweetInfo = a.tweetInfo;
		if (tweetInfo != null)
		{
			List<structure.GuildTweetInfo>.Enumerator enumerator = tweetInfo.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					structure.GuildTweetInfo guildTweetInfo = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(guildTweetInfo, b);
					TalvoRio.Write(guildTweetInfo, b);
					ProtoWriter.EndSubItem(subItemToken, b);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		List<structure.RoomInfo> arenaRoom = a.arenaRoom;
		if (arenaRoom != null)
		{
			List<structure.RoomInfo>.Enumerator enumerator2 = arenaRoom.GetEnumerator();
			try
			{
				while (enumerator2.MoveNext())
				{
					structure.RoomInfo roomInfo = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(11, WireType.String, b);
					SubItemToken subItemToken2 = ProtoWriter.StartSubItem(roomInfo, b);
					TalvoRio.Write(roomInfo, b);
					ProtoWriter.EndSubItem(subItemToken2, b);
				}
			}
			finally
			{
				((IDisposable)enumerator2).Dispose();
			}
		}
		List<structure.RoomInfo> customRoom = a.customRoom;
		if (customRoom != null)
		{
			List<structure.RoomInfo>.Enumerator enumerator3 = customRoom.GetEnumerator();
			try
			{
				while (enumerator3.MoveNext())
				{
					structure.RoomInfo roomInfo2 = enumerator3.Current;
					ProtoWriter.WriteFieldHeader(12, WireType.String, b);
					SubItemToken subItemToken3 = ProtoWriter.StartSubItem(roomInfo2, b);
					TalvoRio.Write(roomInfo2, b);
					ProtoWriter.EndSubItem(subItemToken3, b);
				}
			}
			finally
			{
				((IDisposable)enumerator3).Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static ResGetGuildTweet Read(ResGetGuildTweet a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			int num;
			SubItemToken subItemToken;
			if (fieldNumber != 1)
			{
				if (fieldNumber != 11)
				{
					if (fieldNumber != 12)
					{
						if (a == null)
						{
							ProtoReader.NoteObject(a = new ResGetGuildTweet(), b);
						}
						b.AppendExtensionData(a);
					}
					else
					{
						if (a == null)
						{
							ProtoReader.NoteObject(a = new ResGetGuildTweet(), b);
						}
						List<structure.RoomInfo> customRoom = a.customRoom;
						if (customRoom == null)
						{
							customRoom = new List<structure.RoomInfo>();
						}
						num = b.FieldNumber;
						do
						{
							List<structure.RoomInfo> list = customRoom;
							subItemToken = ProtoReader.StartSubItem(b);
							structure.RoomInfo item = TalvoRio.Read((structure.RoomInfo)null, b);
							ProtoReader.EndSubItem(subItemToken, b);
							list.Add(item);
						}
						while (b.TryReadFieldHeader(num));
					}
				}
				else
				{
					if (a == null)
					{
						ProtoReader.NoteObject(a = new ResGetGuildTweet(), b);
					}
					List<structure.RoomInfo> arenaRoom = a.arenaRoom;
					if (arenaRoom == null)
					{
						arenaRoom = new List<structure.RoomInfo>();
					}
					num = b.FieldNumber;
					do
					{
						List<structure.RoomInfo> list2 = arenaRoom;
						subItemToken = ProtoReader.StartSubItem(b);
						structure.RoomInfo item2 = TalvoRio.Read((structure.RoomInfo)null, b);
						ProtoReader.EndSubItem(subItemToken, b);
						list2.Add(item2);
					}
					while (b.TryReadFieldHeader(num));
				}
			}
			else
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new ResGetGuildTweet(), b);
				}
				List<structure.GuildTweetInfo> tweetInfo = a.tweetInfo;
				if (tweetInfo == null)
				{
					tweetInfo = new List<structure.GuildTweetInfo>();
				}
				num = b.FieldNumber;
				do
				{
					List<structure.GuildTweetInfo> list3 = tweetInfo;
					subItemToken = ProtoReader.StartSubItem(b);
					structure.GuildTweetInfo item3 = TalvoRio.Read((structure.GuildTweetInfo)null, b);
					ProtoReader.EndSubItem(subItemToken, b);
					list3.Add(item3);
				}
				while (b.TryReadFieldHeader(num));
			}
		}
		if (a == null)
		{
			ProtoReader.NoteObject(a = new ResGetGuildTweet(), b);
		}
		return a;
	}

	private static void Write(message.ResGetHeroGachaList a, ProtoWriter b)
	{
		if (a.GetType() != typeof(message.ResGetHeroGachaList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHeroGachaList), a.GetType());
		}
		List<structure.HeroGacha> gacha = a.gacha;
		if (gacha != null)
		{
			List<structure.HeroGacha>.Enumerator enumerator = gacha.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					structure.HeroGacha heroGacha = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(heroGacha, b);
					TalvoRio.Write(heroGacha, b);
					ProtoWriter.EndSubItem(subItemToken, b);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static ResGetHeroGachaList Read(ResGetHeroGachaList a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new ResGetHeroGachaList(), b);
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new ResGetHeroGachaList(), b);
				}
				List<structure.HeroGacha> gacha = a.gacha;
				if (gacha == null)
				{
					gacha = new List<structure.HeroGacha>();
				}
				int num = b.FieldNumber;
				do
				{
					List<structure.HeroGacha> list = gacha;
					SubItemToken subItemToken = ProtoReader.StartSubItem(b);
					structure.HeroGacha item = TalvoRio.Read((structure.HeroGacha)null, b);
					ProtoReader.EndSubItem(subItemToken, b);
					list.Add(item);
				}
				while (b.TryReadFieldHeader(num));
			}
		}
		if (a == null)
		{
			ProtoReader.NoteObject(a = new ResGetHeroGachaList(), b);
		}
		return a;
	}

	private static void Write(message.ResGetHeroList a, ProtoWriter b)
	{
		if (a.GetType() != typeof(message.ResGetHeroList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHeroList), a.GetType());
		}
		List<structure.HeroInfo> hero = a.hero;
		if (hero != null)
		{
			List<structure.HeroInfo>.Enumerator enumerator = hero.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					structure.HeroInfo heroInfo = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(heroInfo, b);
					TalvoRio.Write(heroInfo, b);
					ProtoWriter.EndSubItem(subItemToken, b);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static ResGetHeroList Read(ResGetHeroList a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new ResGetHeroList(), b);
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new ResGetHeroList(), b);
				}
				List<structure.HeroInfo> hero = a.hero;
				if (hero == null)
				{
					hero = new List<structure.HeroInfo>();
				}
				int num = b.FieldNumber;
				do
				{
					List<structure.HeroInfo> list = hero;
					SubItemToken subItemToken = ProtoReader.StartSubItem(b);
					structure.HeroInfo item = TalvoRio.Read((structure.HeroInfo)null, b);
					ProtoReader.EndSubItem(subItemToken, b);
					list.Add(item);
				}
				while (b.TryReadFieldHeader(num));
			}
		}
		if (a == null)
		{
			ProtoReader.NoteObject(a = new ResGetHeroList(), b);
		}
		return a;
	}

	private static void Write(message.ResGetHeroMedal a, ProtoWriter b)
	{
		if (a.GetType() != typeof(message.ResGetHeroMedal))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHeroMedal), a.GetType());
		}
		List<structure.HeroMedalInfo> heroMedalList = a.heroMedalList;
		if (heroMedalList != null)
		{
			List<structure.HeroMedalInfo>.Enumerator enumerator = heroMedalList.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					structure.HeroMedalInfo heroMedalInfo = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(heroMedalInfo, b);
					TalvoRio.Write(heroMedalInfo, b);
					ProtoWriter.EndSubItem(subItemToken, b);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static ResGetHeroMedal Read(ResGetHeroMedal a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new ResGetHeroMedal(), b);
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					ProtoReader.NoteObject(a = new ResGetHeroMedal(), b);
				}
				List<structure.HeroMedalInfo> heroMedalList = a.heroMedalList;
				if (heroMedalList == null)
				{
					heroMedalList = new List<structure.HeroMedalInfo>();
				}
				int num = b.FieldNumber;
				do
				{
					List<structure.HeroMedalInfo> list = heroMedalList;
					SubItemToken subItemToken = ProtoReader.StartSubItem(b);
					structure.HeroMedalInfo item = TalvoRio.Read((structure.HeroMedalInfo)null, b);
					ProtoReader.EndSubItem(subItemToken, b);
					list.Add(item);
				}
				while (b.TryReadFieldHeader(num));
			}
		}
		if (a == null)
		{
			ProtoReader.NoteObject(a = new ResGetHeroMedal(), b);
		}
		return a;
	}

	private static void Write(message.ResGetHighlight a, ProtoWriter b)
	{
		if (a.GetType() != typeof(message.ResGetHighlight))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHighlight), a.GetType());
		}
		List<structure.RoomInfo> arenaRoom = a.arenaRoom;
		if (arenaRoom != null)
		{
			List<structure.RoomInfo>.Enumerator enumerator = arenaRoom.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					structure.RoomInfo roomInfo = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(roomInfo, b);
					TalvoRio.Write(roomInfo, b);
					ProtoWriter.EndSubItem(subItemToken, b);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		List<structure.RoomInfo> customRoom = a.customRoom;
		if (customRoom != null)
		{
			List<structure.RoomInfo>.Enumerator enumerator2 = customRoom.GetEnumerator();
			try
			{
				while (enumerator2.MoveNext())
				{
					structure.RoomInfo roomInfo2 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, b);
					SubItemToken subItemToken2 = ProtoWriter.StartSubItem(roomInfo2, b);
					TalvoRio.Write(roomInfo2, b);
					ProtoWriter.EndSubItem(subItemToken2, b);
				}
			}
			finally
			{
				((IDisposable)enumerator2).Dispose();
			}
		}
		ResGetHighlight.InfomationJson infomation = a.infomation;
		if (infomation != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			SubItemToken subItemToken3 = ProtoWriter.StartSubItem(infomation, b);
			TalvoRio.Write(infomation, b);
			ProtoWriter.EndSubItem(subItemToken3, b);
		}
		List<int> rewardLoginIdList = a.rewardLoginIdList;
		if (rewardLoginIdList != null)
		{
			List<int>.Enumerator enumerator3 = rewardLoginIdList.GetEnumerator();
			try
			{
				while (enumerator3.MoveNext())
				{
					int num = enumerator3.Current;
					ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
					ProtoWriter.WriteInt32(num, b);
				}
			}
			finally
			{
				((IDisposable)enumerator3).Dispose();
			}
		}
		List<structure.RewardLoginStraight> rewardLoginStraightList = a.rewardLoginStraightList;
		if (rewardLoginStraightList != null)
		{
			List<structure.RewardLoginStraight>.Enumerator enumerator4 = rewardLoginStraightList.GetEnumerator();
			try
			{
				while (enumerator4.MoveNext())
				{
					structure.RewardLoginStraight rewardLoginStraight = enumerator4.Current;
					ProtoWriter.WriteFieldHeader(12, WireType.String, b);
					SubItemToken subItemToken4 = ProtoWriter.StartSubItem(rewardLoginStraight, b);
					TalvoRio.Write(rewardLoginStraight, b);
					ProtoWriter.EndSubItem(subItemToken4, b);
				}
			}
			finally
			{
				((IDisposable)enumerator4).Dispose();
			}
		}
		int loginRewardId = a.loginRewardId;
		if (loginRewardId != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
			ProtoWriter.WriteInt32(loginRewardId, b);
		}
		int loginRewardNextCnt = a.loginRewardNextCnt;
		if (loginRewardNextCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
			ProtoWriter.WriteInt32(loginRewardNextCnt, b);
		}
		List<ResGetHighlight.LoginPopupInfo> loginPopup = a.loginPopup;
		if (loginPopup != null)
		{
			List<ResGetHighlight.LoginPopupInfo>.Enumerator enumerator5 = loginPopup.GetEnumerator();
			try
			{
				while (enumerator5.MoveNext())
				{
					ResGetHighlight.LoginPopupInfo loginPopupInfo = enumerator5.Current;
					ProtoWriter.WriteFieldHeader(15, WireType.String, b);
					SubItemToken subItemToken5 = ProtoWriter.StartSubItem(loginPopupInfo, b);
					TalvoRio.Write(loginPopupInfo, b);
					ProtoWriter.EndSubItem(subItemToken5, b);
				}
			}
			finally
			{
				((IDisposable)enumerator5).Dispose();
			}
		}
		List<ResGetHighlight.RewardLoginSerial> rewardLoginSerial = a.rewardLoginSerial;
		if (rewardLoginSerial != null)
		{
			List<ResGetHighlight.RewardLoginSerial>.Enumerator enumerator6 = rewardLoginSerial.GetEnumerator();
			try
			{
				while (enumerator6.MoveNext())
				{
					ResGetHighlight.RewardLoginSerial rewardLoginSerial2 = enumerator6.Current;
					ProtoWriter.WriteFieldHeader(16, WireType.String, b);
					SubItemToken subItemToken6 = ProtoWriter.StartSubItem(rewardLoginSerial2, b);
					TalvoRio.Write(rewardLoginSerial2, b);
					ProtoWriter.EndSubItem(subItemToken6, b);
				}
			}
			finally
			{
				((IDisposable)enumerator6).Dispose();
			}
		}
		int newRewardCnt = a.newRewardCnt;
		if (newRewardCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
			ProtoWriter.WriteInt32(newRewardCnt, b);
		}
		int newMissionCnt = a.newMissionCnt;
		if (newMissionCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
			ProtoWriter.WriteInt32(newMissionCnt, b);
		}
		int achievedMissionCnt = a.achievedMissionCnt;
		if (achievedMissionCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, b);
			ProtoWriter.WriteInt32(achievedMissionCnt, b);
		}
		int rewardCnt = a.rewardCnt;
		if (rewardCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, b);
			ProtoWriter.WriteInt32(rewardCnt, b);
		}
		int followerNum = a.followerNum;
		if (followerNum != 0)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, b);
			ProtoWriter.WriteInt32(followerNum, b);
		}
		int preFollowerNum = a.preFollowerNum;
		if (preFollowerNum != 0)
		{
			ProtoWriter.WriteFieldHeader(32, WireType.Variant, b);
			ProtoWriter.WriteInt32(preFollowerNum, b);
		}
		int playableCardGachaCnt = a.playableCardGachaCnt;
		if (playableCardGachaCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(41, WireType.Variant, b);
			ProtoWriter.WriteInt32(playableCardGachaCnt, b);
		}
		int playableHeroGachaCnt = a.playableHeroGachaCnt;
		if (playableHeroGachaCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(42, WireType.Variant, b);
			ProtoWriter.WriteInt32(playableHeroGachaCnt, b);
		}
		List<structure.TweetInfo> tweetInfo = a.tweetInfo;
		if (tweetInfo != null)
		{
			List<structure.TweetInfo>.Enumerator enumerator7 = tweetInfo.GetEnumerator();
			try
			{
				while (enumerator7.MoveNext())
				{
					structure.TweetInfo tweetInfo2 = enumerator7.Current;
					ProtoWriter.WriteFieldHeader(51, WireType.String, b);
					SubItemToken subItemToken7 = ProtoWriter.StartSubItem(tweetInfo2, b);
					TalvoRio.Write(tweetInfo2, b);
					ProtoWriter.EndSubItem(subItemToken7, b);
				}
			}
			finally
			{
				((IDisposable)enumerator7).Dispose();
			}
		}
		List<structure.FriendInformation> friendInformation = a.friendInformation;
		if (friendInformation != null)
		{
			List<structure.FriendInformation>.Enumerator enumerator8 = friendInformation.GetEnumerator();
			try
			{
				while (enumerator8.MoveNext())
				{
					structure.FriendInformation friendInformation2 = enumerator8.Current;
					ProtoWriter.WriteFieldHeader(61, WireType.String, b);
					SubItemToken subItemToken8 = ProtoWriter.StartSubItem(friendInformation2, b);
					TalvoRio.Write(friendInformation2, b);
					ProtoWriter.EndSubItem(subItemToken8, b);
				}
			}
			finally
			{
				((IDisposable)enumerator8).Dispose();
			}
		}
		int isReset;
		if ((isReset = (a.isReset ? 1 : 0)) != 0)
		{
			ProtoWriter.WriteFieldHeader(71, WireType.Variant, b);
			ProtoWriter.WriteBoolean(isReset != 0, b);
		}
		List<int> rankingRewardList = a.rankingRewardList;
		if (rankingRewardList != null)
		{
			List<int>.Enumerator enumerator9 = rankingRewardList.GetEnumerator();
			try
			{
				while (enumerator9.MoveNext())
				{
					int num2 = enumerator9.Current;
					ProtoWriter.WriteFieldHeader(72, WireType.Variant, b);
					ProtoWriter.WriteInt32(num2, b);
				}
			}
			finally
			{
				((IDisposable)enumerator9).Dispose();
			}
		}
		ResGetHighlight.PenaltyState penaltyState = a.penaltyState;
		if (penaltyState != ResGetHighlight.PenaltyState.None)
		{
			ProtoWriter.WriteFieldHeader(81, WireType.Variant, b);
			switch (penaltyState)
			{
			case ResGetHighlight.PenaltyState.None:
				ProtoWriter.WriteInt32(0, b);
				break;
			case ResGetHighlight.PenaltyState.Notice:
				ProtoWriter.WriteInt32(1, b);
				break;
			case ResGetHighlight.PenaltyState.Penalty1:
				ProtoWriter.WriteInt32(2, b);
				break;
			default:
				ProtoWriter.ThrowEnumException(b, penaltyState);
				break;
			}
		}
		int battlePoint = a.battlePoint;
		if (battlePoint != 0)
		{
			ProtoWriter.WriteFieldHeader(82, WireType.Variant, b);
			ProtoWriter.WriteInt32(battlePoint, b);
		}
		structure.BattleRank battleRank = a.battleRank;
		if (battleRank != structure.BattleRank.BATTLE_RANK_F)
		{
			ProtoWriter.WriteFieldHeader(83, WireType.Variant, b);
			switch (battleRank)
			{
			case structure.BattleRank.BATTLE_RANK_F:
				ProtoWriter.WriteInt32(0, b);
				break;
			case structure.BattleRank.BATTLE_RANK_E:
				ProtoWriter.WriteInt32(1, b);
				break;
			case structure.BattleRank.BATTLE_RANK_D:
				ProtoWriter.WriteInt32(2, b);
				break;
			case structure.BattleRank.BATTLE_RANK_C:
				ProtoWriter.WriteInt32(3, b);
				break;
			case structure.BattleRank.BATTLE_RANK_B:
				ProtoWriter.WriteInt32(4, b);
				break;
			case structure.BattleRank.BATTLE_RANK_A:
				ProtoWriter.WriteInt32(5, b);
				break;
			case structure.BattleRank.BATTLE_RANK_S1:
				ProtoWriter.WriteInt32(6, b);
				break;
			case structure.BattleRank.BATTLE_RANK_S2:
				ProtoWriter.WriteInt32(7, b);
				break;
			case structure.BattleRank.BATTLE_RANK_S3:
				ProtoWriter.WriteInt32(8, b);
				break;
			case structure.BattleRank.BATTLE_RANK_S4:
				ProtoWriter.WriteInt32(9, b);
				break;
			case structure.BattleRank.BATTLE_RANK_S5:
				ProtoWriter.WriteInt32(10, b);
				break;
			case structure.BattleRank.BATTLE_RANK_S6:
				ProtoWriter.WriteInt32(11, b);
				break;
			case structure.BattleRank.BATTLE_RANK_S7:
				ProtoWriter.WriteInt32(12, b);
				break;
			case structure.BattleRank.BATTLE_RANK_S8:
				ProtoWriter.WriteInt32(13, b);
				break;
			case structure.BattleRank.BATTLE_RANK_S9:
				ProtoWriter.WriteInt32(14, b);
				break;
			default:
				ProtoWriter.ThrowEnumException(b, battleRank);
				break;
			}
		}
		List<structure.GuildTweetInfo> guildTweetInfo = a.guildTweetInfo;
		if (guildTweetInfo != null)
		{
			List<structure.GuildTweetInfo>.Enumerator enumerator10 = guildTweetInfo.GetEnumerator();
			try
			{
				while (enumerator10.MoveNext())
				{
					structure.GuildTweetInfo guildTweetInfo2 = enumerator10.Current;
					ProtoWriter.WriteFieldHeader(91, WireType.String, b);
					SubItemToken subItemToken10 = ProtoWriter.StartSubItem(guildTweetInfo2, b);
					TalvoRio.Write(guildTweetInfo2, b);
					ProtoWriter.EndSubItem(subItemToken10, b);
				}
			}
			finally
			{
				((IDisposable)enumerator10).Dispose();
			}
		}
		int maxFollowerNum = a.maxFollowerNum;
		if (maxFollowerNum != 0)
		{
			ProtoWriter.WriteFieldHeader(101, WireType.Variant, b);
			ProtoWriter.WriteInt32(maxFollowerNum, b);
		}
		int isMaintenance;
		if ((isMaintenance = (a.isMaintenance ? 1 : 0)) != 0)
		{
			ProtoWriter.WriteFieldHeader(1001, WireType.Variant, b);
			ProtoWriter.WriteBoolean(isMaintenance != 0, b);
		}
		int stoppedArenaBattle;
		if ((stoppedArenaBattle = (a.stoppedArenaBattle ? 1 : 0)) != 0)
		{
			ProtoWriter.WriteFieldHeader(1002, WireType.Variant, b);
			ProtoWriter.WriteBoolean(stoppedArenaBattle != 0, b);
		}
		int stoppedCustomBattle;
		if ((stoppedCustomBattle = (a.stoppedCustomBattle ? 1 : 0)) != 0)
		{
			ProtoWriter.WriteFieldHeader(1003, WireType.Variant, b);
			ProtoWriter.WriteBoolean(stoppedCustomBattle != 0, b);
		}
		int stoppedShop;
		if ((stoppedShop = (a.stoppedShop ? 1 : 0)) != 0)
		{
			ProtoWriter.WriteFieldHeader(1004, WireType.Variant, b);
			ProtoWriter.WriteBoolean(stoppedShop != 0, b);
		}
		int stoppedHeroGacha;
		if ((stoppedHeroGacha = (a.stoppedHeroGacha ? 1 : 0)) != 0)
		{
			ProtoWriter.WriteFieldHeader(1005, WireType.Variant, b);
			ProtoWriter.WriteBoolean(stoppedHeroGacha != 0, b);
		}
		int stoppedCardGacha;
		if ((stoppedCardGacha = (a.stoppedCardGacha ? 1 : 0)) != 0)
		{
			ProtoWriter.WriteFieldHeader(1006, WireType.Variant, b);
			ProtoWriter.WriteBoolean(stoppedCardGacha != 0, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
}
