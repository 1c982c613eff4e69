/*
 * Converts several debug response messages to and from protobuf wire data through static Read and
 * Write overloads on a protobuf-net TypeModel. Each Read loops on ReadFieldHeader until it returns
 * 0. It creates its target object on the first field it sees, or at the end if the message had no
 * fields, and registers it with NoteObject. Fields it does not recognise go to
 * AppendExtensionData. Nested messages are framed by paired StartSubItem and EndSubItem calls
 * around one nested Read or Write, and each run of a repeated field is drained with
 * TryReadFieldHeader. Writers accept only the exact runtime type, emit fields in ascending number
 * order, skip zero, null and empty values, and append any kept extension data last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using structure;
using message;

public sealed partial class TalvoRio : TypeModel {
	/// <summary>
	/// Decodes fields 1 to 6 into value, merging into it when the caller passes an existing object
	/// and creating one otherwise; a message with no fields still returns a new DbgResFinishBattle.
	/// </summary>
	private static DbgResFinishBattle Read(DbgResFinishBattle value, ProtoReader reader)
	{
		// Holds the decoded rank between the range check and the assignment; it is only reassigned
		// when the raw value is 1, 2 or 3.
		DbgResFinishBattle.RankResult rankResult = default(DbgResFinishBattle.RankResult);
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; fields may arrive in any order, and a repeated scalar field overwrites the earlier
		// value.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				// The object is created lazily in every branch, so NoteObject registers it before
				// any nested message belonging to it is read.
				if (value == null)
				{
					DbgResFinishBattle created = new DbgResFinishBattle();
					// NoteObject records the new instance with the reader, which protobuf-net uses
					// to track objects it has already produced.
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Passing the existing user into the nested Read makes a second field-1 block
				// merge into the same object instead of starting a new one.
				User user = value.user;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				User readUser = Read(user, reader);
				ProtoReader.EndSubItem(token, reader);
				// A null result leaves the previous user in place.
				if (readUser != null)
				{
					value.user = readUser;
				}
				continue;
			}
			if (field == 2)
			{
				if (value == null)
				{
					DbgResFinishBattle created = new DbgResFinishBattle();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Entries are decoded into this list, and each one is its own length-prefixed
				// sub-message read with a null seed, so every entry is a new TimeReward.
				List<TimeReward> timeRewards = value.newTimeReward;
				if (timeRewards == null)
				{
					timeRewards = new List<TimeReward>();
				}
				// The field number is kept so that TryReadFieldHeader only consumes the next
				// header when it repeats this number; for example, three back-to-back field-2
				// entries are read in one do/while, and a following field 3 is left for the outer
				// loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					TimeReward timeReward = Read((TimeReward)null, reader);
					ProtoReader.EndSubItem(token, reader);
					timeRewards.Add(timeReward);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (field == 3)
			{
				if (value == null)
				{
					DbgResFinishBattle created = new DbgResFinishBattle();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Same pattern as the time rewards: consecutive field-3 sub-messages are each read
				// into a new Mission.
				List<Mission> missions = value.missionResults;
				if (missions == null)
				{
					missions = new List<Mission>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Mission mission = Read((Mission)null, reader);
					ProtoReader.EndSubItem(token, reader);
					missions.Add(mission);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (field == 4)
			{
				if (value == null)
				{
					DbgResFinishBattle created = new DbgResFinishBattle();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// ReadInt32 decodes a signed 32-bit varint, so negative point values are stored
				// unchanged.
				int addBattlePoint = reader.ReadInt32();
				value.addBattlePoint = addBattlePoint;
				continue;
			}
			if (field == 5)
			{
				if (value == null)
				{
					DbgResFinishBattle created = new DbgResFinishBattle();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Only raw values 1, 2 and 3 map to RankResult. A raw 4, for example, reaches
				// ThrowEnumException and decoding stops with an exception, so the assignment below
				// never sees an unmapped value.
				int rawRank = reader.ReadInt32();
				if (rawRank != 1)
				{
					if (rawRank != 2)
					{
						if (rawRank != 3)
						{
							reader.ThrowEnumException(typeof(DbgResFinishBattle.RankResult), rawRank);
						}
						else
						{
							rankResult = (DbgResFinishBattle.RankResult)3;
						}
					}
					else
					{
						rankResult = (DbgResFinishBattle.RankResult)2;
					}
				}
				else
				{
					rankResult = (DbgResFinishBattle.RankResult)1;
				}
				value.rankResult = rankResult;
				continue;
			}
			if (field == 6)
			{
				if (value == null)
				{
					DbgResFinishBattle created = new DbgResFinishBattle();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				bool isMostRankUp = reader.ReadBoolean();
				value.isMostRankUp = isMostRankUp;
				continue;
			}
			// Any field number not handled above is stored as extension data on value, which lets
			// a writer's AppendExtensionData put it back on the wire.
			if (value == null)
			{
				DbgResFinishBattle created = new DbgResFinishBattle();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		// Reached when the message had no fields at all; the caller still gets a registered,
		// default-constructed object rather than null.
		if (value == null)
		{
			DbgResFinishBattle created = new DbgResFinishBattle();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes a RankResult as a one-field message: a field-1 varint header followed by the numeric
	/// value, limited to 1, 2 or 3.
	/// </summary>
	private static void Write(DbgResFinishBattle.RankResult value, ProtoWriter writer)
	{
		// The header is written before the value is checked, so an unmapped value throws after the
		// header is already in the output.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		if (value == (DbgResFinishBattle.RankResult)1)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (value == (DbgResFinishBattle.RankResult)2)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (value == (DbgResFinishBattle.RankResult)3)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, value);
		}
	}

	/// <summary>
	/// Counterpart of the enum writer. It expects the reader to be positioned on the value and
	/// accepts only 1, 2 or 3. The incoming value argument is never read and only selects this
	/// overload.
	/// </summary>
	private static DbgResFinishBattle.RankResult Read(DbgResFinishBattle.RankResult value, ProtoReader reader)
	{
		DbgResFinishBattle.RankResult rankResult = default(DbgResFinishBattle.RankResult);
		int rawRank = reader.ReadInt32();
		if (rawRank != 1)
		{
			if (rawRank != 2)
			{
				if (rawRank != 3)
				{
					reader.ThrowEnumException(typeof(DbgResFinishBattle.RankResult), rawRank);
				}
				else
				{
					rankResult = (DbgResFinishBattle.RankResult)3;
				}
			}
			else
			{
				rankResult = (DbgResFinishBattle.RankResult)2;
			}
		}
		else
		{
			rankResult = (DbgResFinishBattle.RankResult)1;
		}
		return rankResult;
	}

	/// <summary>
	/// Writes each event log as a repeated field-1 sub-message; a null list and an empty list both
	/// emit nothing, so a reader cannot tell them apart.
	/// </summary>
	private static void Write(DbgResGetEventLogs value, ProtoWriter writer)
	{
		// Only the exact type is accepted; an instance of a derived type throws through
		// ThrowUnexpectedSubtype before anything is written.
		if (value.GetType() != typeof(DbgResGetEventLogs))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DbgResGetEventLogs), value.GetType());
		}
		List<EventLog> eventLogs = value.eventLogs;
		if (eventLogs != null)
		{
			foreach (EventLog item in eventLogs)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem frame the item as a length-prefixed block; the token
				// must go back to the same writer after the item's fields are written.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Re-emits unknown fields kept from an earlier Read, after all the known ones.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Each run of consecutive field-1 entries is drained by the inner do/while, and the outer loop
	/// then resumes with whatever header follows.
	/// </summary>
	private static DbgResGetEventLogs Read(DbgResGetEventLogs value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (value == null)
				{
					DbgResGetEventLogs created = new DbgResGetEventLogs();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<EventLog> eventLogs = value.eventLogs;
				if (eventLogs == null)
				{
					eventLogs = new List<EventLog>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// A null seed makes every decoded EventLog a separate instance.
					EventLog eventLog = Read((EventLog)null, reader);
					ProtoReader.EndSubItem(token, reader);
					eventLogs.Add(eventLog);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (value == null)
				{
					DbgResGetEventLogs created = new DbgResGetEventLogs();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			DbgResGetEventLogs created = new DbgResGetEventLogs();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Emits fields in ascending order 1, 2, 11, 12, 13, 21 to 24, 31, 32, 41, 42 and 51; the
	/// matching Read must use the same number for each member.
	/// </summary>
	private static void Write(DbgResGetHighlight value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(DbgResGetHighlight))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DbgResGetHighlight), value.GetType());
		}
		// One token variable serves every list because each StartSubItem is closed by its
		// EndSubItem before the next one starts.
		SubItemToken token;
		List<DbgResGetHighlight.RoomInfo> arenaRoom = value.arenaRoom;
		if (arenaRoom != null)
		{
			foreach (DbgResGetHighlight.RoomInfo item in arenaRoom)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<DbgResGetHighlight.RoomInfo> customRoom = value.customRoom;
		if (customRoom != null)
		{
			foreach (DbgResGetHighlight.RoomInfo item in customRoom)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<int> rewardLoginIdList = value.rewardLoginIdList;
		if (rewardLoginIdList != null)
		{
			// Login ids are written unpacked, with one field-11 header per value; for example, [5,
			// 7] becomes two separate field-11 varints.
			foreach (int item in rewardLoginIdList)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		List<RewardLoginStraight> rewardLoginStraightList = value.rewardLoginStraightList;
		if (rewardLoginStraightList != null)
		{
			foreach (RewardLoginStraight item in rewardLoginStraightList)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
				token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Scalars equal to 0 are skipped, so a zero count costs no bytes and the reader never sees
		// that field.
		int loginRewardId = value.loginRewardId;
		if (loginRewardId != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(loginRewardId, writer);
		}
		int newRewardCnt = value.newRewardCnt;
		if (newRewardCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt32(newRewardCnt, writer);
		}
		int newMissionCnt = value.newMissionCnt;
		if (newMissionCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
			ProtoWriter.WriteInt32(newMissionCnt, writer);
		}
		int achievedMissionCnt = value.achievedMissionCnt;
		if (achievedMissionCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
			ProtoWriter.WriteInt32(achievedMissionCnt, writer);
		}
		int rewardCnt = value.rewardCnt;
		if (rewardCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardCnt, writer);
		}
		int followerNum = value.followerNum;
		if (followerNum != 0)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
			ProtoWriter.WriteInt32(followerNum, writer);
		}
		int preFollowerNum = value.preFollowerNum;
		if (preFollowerNum != 0)
		{
			ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
			ProtoWriter.WriteInt32(preFollowerNum, writer);
		}
		int playableCardGachaCnt = value.playableCardGachaCnt;
		if (playableCardGachaCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
			ProtoWriter.WriteInt32(playableCardGachaCnt, writer);
		}
		int playableHeroGachaCnt = value.playableHeroGachaCnt;
		if (playableHeroGachaCnt != 0)
		{
			ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
			ProtoWriter.WriteInt32(playableHeroGachaCnt, writer);
		}
		List<TweetInfo> tweetInfo = value.tweetInfo;
		if (tweetInfo != null)
		{
			foreach (TweetInfo item in tweetInfo)
			{
				ProtoWriter.WriteFieldHeader(51, WireType.String, writer);
				token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Decodes the highlight message field by field; unlike the finish-battle reader, its branches
	/// form one if/else chain, so there is no continue.
	/// </summary>
	private static DbgResGetHighlight Read(DbgResGetHighlight value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Declared once per pass and shared by the branches; fieldNumber is also reused
			// further down to hold decoded scalar values, not only field numbers.
			List<DbgResGetHighlight.RoomInfo> rooms;
			int fieldNumber;
			SubItemToken token;
			if (field == 1)
			{
				if (value == null)
				{
					DbgResGetHighlight created = new DbgResGetHighlight();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				rooms = value.arenaRoom;
				if (rooms == null)
				{
					rooms = new List<DbgResGetHighlight.RoomInfo>();
				}
				fieldNumber = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					// Each room is read with a null seed, so arena and custom entries never share
					// an instance.
					DbgResGetHighlight.RoomInfo room = Read((DbgResGetHighlight.RoomInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					rooms.Add(room);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else if (field == 2)
			{
				if (value == null)
				{
					DbgResGetHighlight created = new DbgResGetHighlight();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				rooms = value.customRoom;
				if (rooms == null)
				{
					rooms = new List<DbgResGetHighlight.RoomInfo>();
				}
				fieldNumber = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					DbgResGetHighlight.RoomInfo room = Read((DbgResGetHighlight.RoomInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					rooms.Add(room);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else if (field == 11)
			{
				if (value == null)
				{
					DbgResGetHighlight created = new DbgResGetHighlight();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<int> rewardLoginIds = value.rewardLoginIdList;
				if (rewardLoginIds == null)
				{
					rewardLoginIds = new List<int>();
				}
				// Field 11 accepts both encodings: a separate varint per id, or one
				// length-delimited packed block. In the packed form, [5, 7] arrives as one
				// field-11 header with a 2-byte payload, and HasSubValue keeps reading varints
				// until that payload is used up.
				if (reader.WireType != WireType.String)
				{
					fieldNumber = reader.FieldNumber;
					do
					{
						rewardLoginIds.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// The packed block is framed like a sub-message, so the token must be closed
					// with EndSubItem even when the block holds no values.
					SubItemToken packedToken = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						rewardLoginIds.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(packedToken, reader);
				}
			}
			else if (field == 12)
			{
				if (value == null)
				{
					DbgResGetHighlight created = new DbgResGetHighlight();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<RewardLoginStraight> rewardLoginStraights = value.rewardLoginStraightList;
				if (rewardLoginStraights == null)
				{
					rewardLoginStraights = new List<RewardLoginStraight>();
				}
				fieldNumber = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					RewardLoginStraight rewardLoginStraight = Read((RewardLoginStraight)null, reader);
					ProtoReader.EndSubItem(token, reader);
					rewardLoginStraights.Add(rewardLoginStraight);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else if (field == 13)
			{
				if (value == null)
				{
					DbgResGetHighlight created = new DbgResGetHighlight();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Here and in the scalar branches below, fieldNumber carries the decoded value
				// rather than a field number.
				fieldNumber = reader.ReadInt32();
				value.loginRewardId = fieldNumber;
			}
			else if (field == 21)
			{
				if (value == null)
				{
					DbgResGetHighlight created = new DbgResGetHighlight();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				fieldNumber = reader.ReadInt32();
				value.newRewardCnt = fieldNumber;
			}
			else if (field == 22)
			{
				if (value == null)
				{
					DbgResGetHighlight created = new DbgResGetHighlight();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				fieldNumber = reader.ReadInt32();
				value.newMissionCnt = fieldNumber;
			}
			else if (field == 23)
			{
				if (value == null)
				{
					DbgResGetHighlight created = new DbgResGetHighlight();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				fieldNumber = reader.ReadInt32();
				value.achievedMissionCnt = fieldNumber;
			}
			else if (field == 24)
			{
				if (value == null)
				{
					DbgResGetHighlight created = new DbgResGetHighlight();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				fieldNumber = reader.ReadInt32();
				value.rewardCnt = fieldNumber;
			}
			else if (field == 31)
			{
				if (value == null)
				{
					DbgResGetHighlight created = new DbgResGetHighlight();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				fieldNumber = reader.ReadInt32();
				value.followerNum = fieldNumber;
			}
			else if (field == 32)
			{
				if (value == null)
				{
					DbgResGetHighlight created = new DbgResGetHighlight();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				fieldNumber = reader.ReadInt32();
				value.preFollowerNum = fieldNumber;
			}
			else if (field == 41)
			{
				if (value == null)
				{
					DbgResGetHighlight created = new DbgResGetHighlight();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				fieldNumber = reader.ReadInt32();
				value.playableCardGachaCnt = fieldNumber;
			}
			else if (field == 42)
			{
				if (value == null)
				{
					DbgResGetHighlight created = new DbgResGetHighlight();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				fieldNumber = reader.ReadInt32();
				value.playableHeroGachaCnt = fieldNumber;
			}
			else if (field == 51)
			{
				if (value == null)
				{
					DbgResGetHighlight created = new DbgResGetHighlight();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<TweetInfo> tweets = value.tweetInfo;
				if (tweets == null)
				{
					tweets = new List<TweetInfo>();
				}
				fieldNumber = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					// Tweets are read the same way as rooms, with one new TweetInfo per
					// consecutive field-51 block.
					TweetInfo tweet = Read((TweetInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					tweets.Add(tweet);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (value == null)
				{
					DbgResGetHighlight created = new DbgResGetHighlight();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Unknown numbers, including any that fall in the gaps between the handled ones,
				// are kept as extension data.
				reader.AppendExtensionData(value);
			}
		}
		// Reached only for a message with no fields; the result is a registered,
		// default-constructed DbgResGetHighlight.
		if (value == null)
		{
			DbgResGetHighlight created = new DbgResGetHighlight();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Skips userId, userIcon, roomId and time when they are 0, and the two strings when they are
	/// null or empty, so a RoomInfo holding only such values writes nothing but its extension data.
	/// </summary>
	private static void Write(DbgResGetHighlight.RoomInfo value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(DbgResGetHighlight.RoomInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DbgResGetHighlight.RoomInfo), value.GetType());
		}
		int userId = value.userId;
		if (userId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(userId, writer);
		}
		string userName = value.userName;
		// Null and empty names are both skipped, so a reader cannot tell them apart and leaves
		// userName as the newly constructed RoomInfo sets it.
		if (userName != null && userName != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(userName, writer);
		}
		int userIcon = value.userIcon;
		if (userIcon != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(userIcon, writer);
		}
		string userMessage = value.userMessage;
		if (userMessage != null && userMessage != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(userMessage, writer);
		}
		int roomId = value.roomId;
		if (roomId != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(roomId, writer);
		}
		int time = value.time;
		if (time != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(time, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Mirrors the RoomInfo writer field for field: 1 userId, 2 userName, 3 userIcon, 4
	/// userMessage, 5 roomId and 6 time.
	/// </summary>
	private static DbgResGetHighlight.RoomInfo Read(DbgResGetHighlight.RoomInfo value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int number;
			if (field == 1)
			{
				if (value == null)
				{
					DbgResGetHighlight.RoomInfo created = new DbgResGetHighlight.RoomInfo();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.userId = number;
				continue;
			}
			if (field == 2)
			{
				if (value == null)
				{
					DbgResGetHighlight.RoomInfo created = new DbgResGetHighlight.RoomInfo();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// The null check means a string field never clears a name that is already on a
				// passed-in value.
				string text = reader.ReadString();
				if (text != null)
				{
					value.userName = text;
				}
				continue;
			}
			if (field == 3)
			{
				if (value == null)
				{
					DbgResGetHighlight.RoomInfo created = new DbgResGetHighlight.RoomInfo();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.userIcon = number;
				continue;
			}
			if (field == 4)
			{
				if (value == null)
				{
					DbgResGetHighlight.RoomInfo created = new DbgResGetHighlight.RoomInfo();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.userMessage = text;
				}
				continue;
			}
			if (field == 5)
			{
				if (value == null)
				{
					DbgResGetHighlight.RoomInfo created = new DbgResGetHighlight.RoomInfo();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.roomId = number;
				continue;
			}
			if (field == 6)
			{
				if (value == null)
				{
					DbgResGetHighlight.RoomInfo created = new DbgResGetHighlight.RoomInfo();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.time = number;
				continue;
			}
			if (value == null)
			{
				DbgResGetHighlight.RoomInfo created = new DbgResGetHighlight.RoomInfo();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			DbgResGetHighlight.RoomInfo created = new DbgResGetHighlight.RoomInfo();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// A null replayInfo writes no field 1 at all, so a reader keeps whatever replayInfo its target
	/// already holds.
	/// </summary>
	private static void Write(DbgResGetReplayInfoByBattleId value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(DbgResGetReplayInfoByBattleId))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(DbgResGetReplayInfoByBattleId), value.GetType());
		}
		BattleReplayInfo replayInfo = value.replayInfo;
		if (replayInfo != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(replayInfo, writer);
			Write(replayInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// The existing replayInfo is passed into the nested Read, so repeated field-1 blocks merge
	/// into one object, as with the user in the finish-battle reader.
	/// </summary>
	private static DbgResGetReplayInfoByBattleId Read(DbgResGetReplayInfoByBattleId value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (value == null)
				{
					DbgResGetReplayInfoByBattleId created = new DbgResGetReplayInfoByBattleId();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				BattleReplayInfo battleReplayInfo = value.replayInfo;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				BattleReplayInfo readReplayInfo = Read(battleReplayInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				// A null result from the nested Read leaves the earlier replayInfo untouched.
				if (readReplayInfo != null)
				{
					value.replayInfo = readReplayInfo;
				}
				continue;
			}
			if (value == null)
			{
				DbgResGetReplayInfoByBattleId created = new DbgResGetReplayInfoByBattleId();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			DbgResGetReplayInfoByBattleId created = new DbgResGetReplayInfoByBattleId();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
}
