/*
 * Converts five response messages to and from the protocol buffers wire format using
 * protobuf-net's ProtoWriter and ProtoReader, as static methods on the partial TalvoRio type
 * model; four messages get a Write and Read pair and ResGetHighlight gets a Write. Each Write
 * first rejects subclasses, then emits only the fields that are set, in ascending field-number
 * order. Nested messages go out as length-delimited sub-items through the matching TalvoRio.Write
 * overload, and any extension data kept on the object is appended last. Each Read walks field
 * headers until the current message ends, creates the object when it first needs it, gathers runs
 * of repeated entries, and stores unrecognised fields as extension data so a later Write can emit
 * them again.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using message;



public sealed partial class TalvoRio : TypeModel
{


	/// <summary>
	/// Writes tweetInfo as field 1 and the two RoomInfo lists as fields 11 and 12, each entry as
	/// its own length-delimited sub-message. obj must not be null, because GetType is called on it
	/// before anything else.
	/// </summary>
	private static void Write(message.ResGetGuildTweet obj, ProtoWriter writer)
	{
		// The exact-type check means a subclass of ResGetGuildTweet fails here instead of being
		// written with only the base fields.
		if (obj.GetType() != typeof(message.ResGetGuildTweet))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetGuildTweet), obj.GetType());
		}
		// A null list writes nothing, and so does an empty list, so a reader cannot tell the two
		// apart; both come back as no entries.
		List<structure.GuildTweetInfo> tweetInfo = obj.tweetInfo;
		if (tweetInfo != null)
		{
			// This explicit enumerator with a finally Dispose does the same as a foreach over the
			// list. The enumerator throws if the list is changed while it is being written.
			List<structure.GuildTweetInfo>.Enumerator enumerator = tweetInfo.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					structure.GuildTweetInfo guildTweetInfo = enumerator.Current;
					// Each element gets its own header, so a list of three tweets puts three
					// field-1 records in the stream rather than one packed block.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// The token from StartSubItem has to be passed to the matching EndSubItem so
					// the nested message's length prefix can be completed; leaving one out or
					// reordering them corrupts everything written after it.
					SubItemToken subItemToken = ProtoWriter.StartSubItem(guildTweetInfo, writer);
					TalvoRio.Write(guildTweetInfo, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		List<structure.RoomInfo> arenaRoom = obj.arenaRoom;
		if (arenaRoom != null)
		{
			List<structure.RoomInfo>.Enumerator enumerator2 = arenaRoom.GetEnumerator();
			try
			{
				while (enumerator2.MoveNext())
				{
					structure.RoomInfo roomInfo = enumerator2.Current;
					// The arena and custom room lists share the RoomInfo writer and differ only by
					// field number, 11 versus 12. That number is all that keeps them apart when
					// read back.
					ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
					SubItemToken subItemToken2 = ProtoWriter.StartSubItem(roomInfo, writer);
					TalvoRio.Write(roomInfo, writer);
					ProtoWriter.EndSubItem(subItemToken2, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator2).Dispose();
			}
		}
		List<structure.RoomInfo> customRoom = obj.customRoom;
		if (customRoom != null)
		{
			List<structure.RoomInfo>.Enumerator enumerator3 = customRoom.GetEnumerator();
			try
			{
				while (enumerator3.MoveNext())
				{
					structure.RoomInfo roomInfo2 = enumerator3.Current;
					// For example, a customRoom list of two rooms writes header 12 and a
					// sub-message, then header 12 and a second sub-message.
					ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
					SubItemToken subItemToken3 = ProtoWriter.StartSubItem(roomInfo2, writer);
					TalvoRio.Write(roomInfo2, writer);
					ProtoWriter.EndSubItem(subItemToken3, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator3).Dispose();
			}
		}
		// Unknown fields captured by an earlier Read are appended after the known fields, so data
		// from a newer schema survives a read and write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// obj may be null, in which case an instance is created the first time a field is seen, or at
	/// the end if the message is empty. The loop ends when ReadFieldHeader returns zero, which
	/// marks the end of this message or sub-message.
	/// </summary>
	private static ResGetGuildTweet Read(ResGetGuildTweet obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			int num;
			SubItemToken subItemToken;
			if (fieldNumber != 1)
			{
				if (fieldNumber != 11)
				{
					if (fieldNumber != 12)
					{
						// Any field number other than 1, 11 or 12 is not dropped. It is kept on
						// the object as extension data, which the matching Write appends again.
						if (obj == null)
						{
							// NoteObject registers the newly created instance with the reader
							// before any of its fields are filled.
							ProtoReader.NoteObject(obj = new ResGetGuildTweet(), reader);
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							ProtoReader.NoteObject(obj = new ResGetGuildTweet(), reader);
						}
						// When the field already holds a list, entries are appended to it, so
						// reading into an existing object extends its rooms rather than replacing
						// them.
						List<structure.RoomInfo> customRoom = obj.customRoom;
						if (customRoom == null)
						{
							customRoom = new List<structure.RoomInfo>();
						}
						// The field number is saved so the do-while can keep reading entries while
						// the next header repeats it. For a stream of 12, 12, 1, both rooms are
						// read here and field 1 is left for the outer loop.
						num = reader.FieldNumber;
						do
						{
							List<structure.RoomInfo> list = customRoom;
							subItemToken = ProtoReader.StartSubItem(reader);
							// Passing null asks the RoomInfo reader to create a fresh instance for
							// each entry, so no entry reuses another.
							structure.RoomInfo item = TalvoRio.Read((structure.RoomInfo)null, reader);
							ProtoReader.EndSubItem(subItemToken, reader);
							list.Add(item);
						}
						while (reader.TryReadFieldHeader(num));
					}
				}
				else
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new ResGetGuildTweet(), reader);
					}
					List<structure.RoomInfo> arenaRoom = obj.arenaRoom;
					if (arenaRoom == null)
					{
						arenaRoom = new List<structure.RoomInfo>();
					}
					num = reader.FieldNumber;
					do
					{
						List<structure.RoomInfo> list2 = arenaRoom;
						subItemToken = ProtoReader.StartSubItem(reader);
						// Same pattern as field 12, but for the arena list, field 11.
						structure.RoomInfo item2 = TalvoRio.Read((structure.RoomInfo)null, reader);
						ProtoReader.EndSubItem(subItemToken, reader);
						list2.Add(item2);
					}
					while (reader.TryReadFieldHeader(num));
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ResGetGuildTweet(), reader);
				}
				List<structure.GuildTweetInfo> tweetInfo = obj.tweetInfo;
				if (tweetInfo == null)
				{
					tweetInfo = new List<structure.GuildTweetInfo>();
				}
				num = reader.FieldNumber;
				do
				{
					List<structure.GuildTweetInfo> list3 = tweetInfo;
					subItemToken = ProtoReader.StartSubItem(reader);
					// Tweets under field 1 are read the same way; entries that are not next to
					// each other in the stream are picked up on later passes of the outer loop.
					structure.GuildTweetInfo item3 = TalvoRio.Read((structure.GuildTweetInfo)null, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					list3.Add(item3);
				}
				while (reader.TryReadFieldHeader(num));
			}
		}
		// An empty message still returns a new object, never null, so callers can rely on getting
		// an instance.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ResGetGuildTweet(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Same scheme as the guild tweet writer, with one repeated field: each HeroGacha goes out as
	/// field 1, followed by any extension data.
	/// </summary>
	private static void Write(message.ResGetHeroGachaList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(message.ResGetHeroGachaList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHeroGachaList), obj.GetType());
		}
		List<structure.HeroGacha> gacha = obj.gacha;
		if (gacha != null)
		{
			List<structure.HeroGacha>.Enumerator enumerator = gacha.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					structure.HeroGacha heroGacha = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(heroGacha, writer);
					TalvoRio.Write(heroGacha, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The outer loop sends field 1 to the gacha list and any other field to extension data. A null
	/// obj is created on first use or at the end.
	/// </summary>
	private static ResGetHeroGachaList Read(ResGetHeroGachaList obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ResGetHeroGachaList(), reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ResGetHeroGachaList(), reader);
				}
				List<structure.HeroGacha> gacha = obj.gacha;
				if (gacha == null)
				{
					gacha = new List<structure.HeroGacha>();
				}
				// Consecutive field-1 records are read in one run; a different field number ends
				// the run and goes back to the outer loop.
				int num = reader.FieldNumber;
				do
				{
					List<structure.HeroGacha> list = gacha;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					structure.HeroGacha item = TalvoRio.Read((structure.HeroGacha)null, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ResGetHeroGachaList(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes each HeroInfo as a repeated field 1 sub-message. A null or empty hero list writes
	/// only the extension data.
	/// </summary>
	private static void Write(message.ResGetHeroList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(message.ResGetHeroList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHeroList), obj.GetType());
		}
		List<structure.HeroInfo> hero = obj.hero;
		if (hero != null)
		{
			List<structure.HeroInfo>.Enumerator enumerator = hero.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					structure.HeroInfo heroInfo = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(heroInfo, writer);
					TalvoRio.Write(heroInfo, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the HeroInfo writer: repeated field 1 entries are read with a fresh HeroInfo each
	/// time and appended, and other fields become extension data.
	/// </summary>
	private static ResGetHeroList Read(ResGetHeroList obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ResGetHeroList(), reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ResGetHeroList(), reader);
				}
				List<structure.HeroInfo> hero = obj.hero;
				if (hero == null)
				{
					hero = new List<structure.HeroInfo>();
				}
				int num = reader.FieldNumber;
				do
				{
					List<structure.HeroInfo> list = hero;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					structure.HeroInfo item = TalvoRio.Read((structure.HeroInfo)null, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ResGetHeroList(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes each HeroMedalInfo as a repeated field 1 sub-message, then any extension data.
	/// </summary>
	private static void Write(message.ResGetHeroMedal obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(message.ResGetHeroMedal))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHeroMedal), obj.GetType());
		}
		List<structure.HeroMedalInfo> heroMedalList = obj.heroMedalList;
		if (heroMedalList != null)
		{
			List<structure.HeroMedalInfo>.Enumerator enumerator = heroMedalList.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					structure.HeroMedalInfo heroMedalInfo = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(heroMedalInfo, writer);
					TalvoRio.Write(heroMedalInfo, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads repeated field 1 HeroMedalInfo entries in runs of the same field number. It returns a
	/// new instance even when the stream holds no fields.
	/// </summary>
	private static ResGetHeroMedal Read(ResGetHeroMedal obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ResGetHeroMedal(), reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ResGetHeroMedal(), reader);
				}
				List<structure.HeroMedalInfo> heroMedalList = obj.heroMedalList;
				if (heroMedalList == null)
				{
					heroMedalList = new List<structure.HeroMedalInfo>();
				}
				int num = reader.FieldNumber;
				do
				{
					List<structure.HeroMedalInfo> list = heroMedalList;
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					structure.HeroMedalInfo item = TalvoRio.Read((structure.HeroMedalInfo)null, reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ResGetHeroMedal(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the highlight response: room lists, a nested information block, login-reward data,
	/// counters, social lists, flags, two enums and the service-stop flags at 1001 to 1006. Scalars
	/// equal to zero, false or the first enum member are left out, so the reader must treat a
	/// missing field as that default.
	/// </summary>
	private static void Write(message.ResGetHighlight obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(message.ResGetHighlight))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHighlight), obj.GetType());
		}
		List<structure.RoomInfo> arenaRoom = obj.arenaRoom;
		if (arenaRoom != null)
		{
			List<structure.RoomInfo>.Enumerator enumerator = arenaRoom.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					structure.RoomInfo roomInfo = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(roomInfo, writer);
					TalvoRio.Write(roomInfo, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		List<structure.RoomInfo> customRoom = obj.customRoom;
		if (customRoom != null)
		{
			List<structure.RoomInfo>.Enumerator enumerator2 = customRoom.GetEnumerator();
			try
			{
				while (enumerator2.MoveNext())
				{
					structure.RoomInfo roomInfo2 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken subItemToken2 = ProtoWriter.StartSubItem(roomInfo2, writer);
					TalvoRio.Write(roomInfo2, writer);
					ProtoWriter.EndSubItem(subItemToken2, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator2).Dispose();
			}
		}
		// The nested information object is a single optional sub-message under field 3. It is
		// written only when it is not null.
		ResGetHighlight.InfomationJson infomation = obj.infomation;
		if (infomation != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken subItemToken3 = ProtoWriter.StartSubItem(infomation, writer);
			TalvoRio.Write(infomation, writer);
			ProtoWriter.EndSubItem(subItemToken3, writer);
		}
		List<int> rewardLoginIdList = obj.rewardLoginIdList;
		if (rewardLoginIdList != null)
		{
			// The integers are not packed; each one gets its own field-11 header. For example, [5,
			// 7] writes header 11 with 5, then header 11 with 7.
			List<int>.Enumerator enumerator3 = rewardLoginIdList.GetEnumerator();
			try
			{
				while (enumerator3.MoveNext())
				{
					int num = enumerator3.Current;
					ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator3).Dispose();
			}
		}
		List<structure.RewardLoginStraight> rewardLoginStraightList = obj.rewardLoginStraightList;
		if (rewardLoginStraightList != null)
		{
			List<structure.RewardLoginStraight>.Enumerator enumerator4 = rewardLoginStraightList.GetEnumerator();
			try
			{
				while (enumerator4.MoveNext())
				{
					structure.RewardLoginStraight rewardLoginStraight = enumerator4.Current;
					ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
					SubItemToken subItemToken4 = ProtoWriter.StartSubItem(rewardLoginStraight, writer);
					TalvoRio.Write(rewardLoginStraight, writer);
					ProtoWriter.EndSubItem(subItemToken4, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator4).Dispose();
			}
		}
		int loginRewardId = obj.loginRewardId;
		// A zero reward id is skipped, the usual proto default, so 0 and absent mean the same
		// thing on the wire.
		if (loginRewardId != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(loginRewardId, writer);
		}
		int loginRewardNextCnt = obj.loginRewardNextCnt;
		if (loginRewardNextCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(loginRewardNextCnt, writer);
		}
		// Login popups and serial rewards use nested types of ResGetHighlight. Like the other
		// lists, each entry is written as its own sub-message, under fields 15 and 16.
		List<ResGetHighlight.LoginPopupInfo> loginPopup = obj.loginPopup;
		if (loginPopup != null)
		{
			List<ResGetHighlight.LoginPopupInfo>.Enumerator enumerator5 = loginPopup.GetEnumerator();
			try
			{
				while (enumerator5.MoveNext())
				{
					ResGetHighlight.LoginPopupInfo loginPopupInfo = enumerator5.Current;
					ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
					SubItemToken subItemToken5 = ProtoWriter.StartSubItem(loginPopupInfo, writer);
					TalvoRio.Write(loginPopupInfo, writer);
					ProtoWriter.EndSubItem(subItemToken5, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator5).Dispose();
			}
		}
		List<ResGetHighlight.RewardLoginSerial> rewardLoginSerial = obj.rewardLoginSerial;
		if (rewardLoginSerial != null)
		{
			List<ResGetHighlight.RewardLoginSerial>.Enumerator enumerator6 = rewardLoginSerial.GetEnumerator();
			try
			{
				while (enumerator6.MoveNext())
				{
					ResGetHighlight.RewardLoginSerial rewardLoginSerial2 = enumerator6.Current;
					ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
					SubItemToken subItemToken6 = ProtoWriter.StartSubItem(rewardLoginSerial2, writer);
					TalvoRio.Write(rewardLoginSerial2, writer);
					ProtoWriter.EndSubItem(subItemToken6, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator6).Dispose();
			}
		}
		// The four counters at fields 21 to 24 follow the same rule: each is written as a varint
		// only when it is non-zero.
		int newRewardCnt = obj.newRewardCnt;
		if (newRewardCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt32(newRewardCnt, writer);
		}
		int newMissionCnt = obj.newMissionCnt;
		if (newMissionCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteInt32(newMissionCnt, writer);
		}
		int achievedMissionCnt = obj.achievedMissionCnt;
		if (achievedMissionCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
			ProtoWriter.WriteInt32(achievedMissionCnt, writer);
		}
		int rewardCnt = obj.rewardCnt;
		if (rewardCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardCnt, writer);
		}
		// Follower counts at 31 and 32 use WriteInt32, so a negative value becomes a ten-byte
		// varint instead of being rejected.
		int followerNum = obj.followerNum;
		if (followerNum != 0)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
			ProtoWriter.WriteInt32(followerNum, writer);
		}
		int preFollowerNum = obj.preFollowerNum;
		if (preFollowerNum != 0)
		{
			ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
			ProtoWriter.WriteInt32(preFollowerNum, writer);
		}
		// The playable gacha counts are written under fields 41 and 42, again only when non-zero.
		int playableCardGachaCnt = obj.playableCardGachaCnt;
		if (playableCardGachaCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
			ProtoWriter.WriteInt32(playableCardGachaCnt, writer);
		}
		int playableHeroGachaCnt = obj.playableHeroGachaCnt;
		if (playableHeroGachaCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
			ProtoWriter.WriteInt32(playableHeroGachaCnt, writer);
		}
		// Here tweets are the TweetInfo type under field 51, unlike the GuildTweetInfo entries
		// that ResGetHighlight writes under field 91.
		List<structure.TweetInfo> tweetInfo = obj.tweetInfo;
		if (tweetInfo != null)
		{
			List<structure.TweetInfo>.Enumerator enumerator7 = tweetInfo.GetEnumerator();
			try
			{
				while (enumerator7.MoveNext())
				{
					structure.TweetInfo tweetInfo2 = enumerator7.Current;
					ProtoWriter.WriteFieldHeader(51, WireType.String, writer);
					SubItemToken subItemToken7 = ProtoWriter.StartSubItem(tweetInfo2, writer);
					TalvoRio.Write(tweetInfo2, writer);
					ProtoWriter.EndSubItem(subItemToken7, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator7).Dispose();
			}
		}
		List<structure.FriendInformation> friendInformation = obj.friendInformation;
		if (friendInformation != null)
		{
			List<structure.FriendInformation>.Enumerator enumerator8 = friendInformation.GetEnumerator();
			try
			{
				while (enumerator8.MoveNext())
				{
					structure.FriendInformation friendInformation2 = enumerator8.Current;
					ProtoWriter.WriteFieldHeader(61, WireType.String, writer);
					SubItemToken subItemToken8 = ProtoWriter.StartSubItem(friendInformation2, writer);
					TalvoRio.Write(friendInformation2, writer);
					ProtoWriter.EndSubItem(subItemToken8, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator8).Dispose();
			}
		}
		int isReset;
		// The bool is turned into an int only to test it; false is left out and true is written as
		// a varint 1.
		if ((isReset = (obj.isReset ? 1 : 0)) != 0)
		{
			ProtoWriter.WriteFieldHeader(71, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isReset != 0, writer);
		}
		// Ranking rewards use the same unpacked integer form as field 11, one header per value,
		// under field 72.
		List<int> rankingRewardList = obj.rankingRewardList;
		if (rankingRewardList != null)
		{
			List<int>.Enumerator enumerator9 = rankingRewardList.GetEnumerator();
			try
			{
				while (enumerator9.MoveNext())
				{
					int num2 = enumerator9.Current;
					ProtoWriter.WriteFieldHeader(72, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num2, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator9).Dispose();
			}
		}
		ResGetHighlight.PenaltyState penaltyState = obj.penaltyState;
		// The enum is written as its declared integer. None is left out, so the None case inside
		// the switch is never reached from here.
		if (penaltyState != ResGetHighlight.PenaltyState.None)
		{
			ProtoWriter.WriteFieldHeader(81, WireType.Variant, writer);
			switch (penaltyState)
			{
			case ResGetHighlight.PenaltyState.None:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case ResGetHighlight.PenaltyState.Notice:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case ResGetHighlight.PenaltyState.Penalty1:
				ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				// A PenaltyState value outside the three listed members causes ThrowEnumException
				// rather than writing an undefined number.
				ProtoWriter.ThrowEnumException(writer, penaltyState);
				break;
			}
		}
		int battlePoint = obj.battlePoint;
		if (battlePoint != 0)
		{
			ProtoWriter.WriteFieldHeader(82, WireType.Variant, writer);
			ProtoWriter.WriteInt32(battlePoint, writer);
		}
		structure.BattleRank battleRank = obj.battleRank;
		// The battle rank maps to integers 0 to 14 in order, with F as 0 and left out. For
		// example, BATTLE_RANK_S1 is written as field 83 with value 6.
		if (battleRank != structure.BattleRank.BATTLE_RANK_F)
		{
			ProtoWriter.WriteFieldHeader(83, WireType.Variant, writer);
			switch (battleRank)
			{
			case structure.BattleRank.BATTLE_RANK_F:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case structure.BattleRank.BATTLE_RANK_E:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case structure.BattleRank.BATTLE_RANK_D:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case structure.BattleRank.BATTLE_RANK_C:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case structure.BattleRank.BATTLE_RANK_B:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case structure.BattleRank.BATTLE_RANK_A:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case structure.BattleRank.BATTLE_RANK_S1:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case structure.BattleRank.BATTLE_RANK_S2:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case structure.BattleRank.BATTLE_RANK_S3:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case structure.BattleRank.BATTLE_RANK_S4:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case structure.BattleRank.BATTLE_RANK_S5:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case structure.BattleRank.BATTLE_RANK_S6:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case structure.BattleRank.BATTLE_RANK_S7:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case structure.BattleRank.BATTLE_RANK_S8:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case structure.BattleRank.BATTLE_RANK_S9:
				ProtoWriter.WriteInt32(14, writer);
				break;
			default:
				// Any rank value not listed above, for example one made by casting an integer,
				// causes ThrowEnumException.
				ProtoWriter.ThrowEnumException(writer, battleRank);
				break;
			}
		}
		List<structure.GuildTweetInfo> guildTweetInfo = obj.guildTweetInfo;
		if (guildTweetInfo != null)
		{
			List<structure.GuildTweetInfo>.Enumerator enumerator10 = guildTweetInfo.GetEnumerator();
			try
			{
				while (enumerator10.MoveNext())
				{
					structure.GuildTweetInfo guildTweetInfo2 = enumerator10.Current;
					ProtoWriter.WriteFieldHeader(91, WireType.String, writer);
					SubItemToken subItemToken10 = ProtoWriter.StartSubItem(guildTweetInfo2, writer);
					TalvoRio.Write(guildTweetInfo2, writer);
					ProtoWriter.EndSubItem(subItemToken10, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator10).Dispose();
			}
		}
		// The maximum follower count is written under field 101 only when it is non-zero.
		int maxFollowerNum = obj.maxFollowerNum;
		if (maxFollowerNum != 0)
		{
			ProtoWriter.WriteFieldHeader(101, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxFollowerNum, writer);
		}
		int isMaintenance;
		if ((isMaintenance = (obj.isMaintenance ? 1 : 0)) != 0)
		{
			// The six service flags use field numbers 1001 and up, which need a two-byte header,
			// and each is written only when true.
			ProtoWriter.WriteFieldHeader(1001, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isMaintenance != 0, writer);
		}
		int stoppedArenaBattle;
		if ((stoppedArenaBattle = (obj.stoppedArenaBattle ? 1 : 0)) != 0)
		{
			ProtoWriter.WriteFieldHeader(1002, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(stoppedArenaBattle != 0, writer);
		}
		int stoppedCustomBattle;
		if ((stoppedCustomBattle = (obj.stoppedCustomBattle ? 1 : 0)) != 0)
		{
			ProtoWriter.WriteFieldHeader(1003, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(stoppedCustomBattle != 0, writer);
		}
		int stoppedShop;
		if ((stoppedShop = (obj.stoppedShop ? 1 : 0)) != 0)
		{
			ProtoWriter.WriteFieldHeader(1004, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(stoppedShop != 0, writer);
		}
		int stoppedHeroGacha;
		if ((stoppedHeroGacha = (obj.stoppedHeroGacha ? 1 : 0)) != 0)
		{
			ProtoWriter.WriteFieldHeader(1005, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(stoppedHeroGacha != 0, writer);
		}
		int stoppedCardGacha;
		if ((stoppedCardGacha = (obj.stoppedCardGacha ? 1 : 0)) != 0)
		{
			ProtoWriter.WriteFieldHeader(1006, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(stoppedCardGacha != 0, writer);
		}
		// Extension data goes after field 1006, keeping any unknown fields that a previous read
		// kept on this object.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
