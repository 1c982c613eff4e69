/*
 * Hand-written protobuf-net serializers for several competition message types, kept as Read/Write
 * overload pairs on a custom TypeModel. Each Write checks that the object is exactly the expected
 * type. It then emits only non-default fields in ascending field-number order, nests sub-messages
 * between StartSubItem/EndSubItem, and finishes by replaying stored extension data. Each Read
 * loops over field headers and creates its target lazily on the first field, registering it with
 * NoteObject. It merges nested messages into any existing instance and stores unknown fields as
 * extension data so a later Write can emit them again. Enum values are range-checked in both
 * directions, and an out-of-range value goes to ThrowEnumException instead of being cast.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Fills the passed profile, or a new one if it is null, from the fields of the current
    /// message. Values already on a passed instance survive unless the stream carries their field,
    /// and the result is never null.
    /// </summary>
    private static global::common.CompeMemberProfile Read(global::common.CompeMemberProfile profile, ProtoReader reader)
	{
		// Scratch enum values. rank serves both field 10 and field 11, and team serves field 15;
		// each is set from the wire value just before it is stored.
		global::common.BattleRank rank = default(global::common.BattleRank);
		global::common.CompetitionTeam team = default(global::common.CompetitionTeam);
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields may arrive in any order and may repeat; for scalar fields the last
		// occurrence wins.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				// The same lazy-create block opens every branch, so an instance only comes into
				// existence once a field is actually seen. NoteObject registers it with the reader
				// straight after construction, before any field is assigned.
				if (profile == null)
				{
					global::common.CompeMemberProfile created = new global::common.CompeMemberProfile();
					ProtoReader.NoteObject(created, reader);
					profile = created;
				}
				int value = reader.ReadInt32();
				profile.userId = value;
			}
			else if (field == 2)
			{
				if (profile == null)
				{
					global::common.CompeMemberProfile created = new global::common.CompeMemberProfile();
					ProtoReader.NoteObject(created, reader);
					profile = created;
				}
				string text = reader.ReadString();
				// A null result leaves any existing name untouched instead of overwriting it with
				// null.
				if (text != null)
				{
					profile.name = text;
				}
			}
			else if (field == 3)
			{
				if (profile == null)
				{
					global::common.CompeMemberProfile created = new global::common.CompeMemberProfile();
					ProtoReader.NoteObject(created, reader);
					profile = created;
				}
				int value = reader.ReadInt32();
				profile.iconNo = value;
			}
			else if (field == 4)
			{
				if (profile == null)
				{
					global::common.CompeMemberProfile created = new global::common.CompeMemberProfile();
					ProtoReader.NoteObject(created, reader);
					profile = created;
				}
				int value = reader.ReadInt32();
				profile.lastLogin = value;
			}
			else if (field == 5)
			{
				if (profile == null)
				{
					global::common.CompeMemberProfile created = new global::common.CompeMemberProfile();
					ProtoReader.NoteObject(created, reader);
					profile = created;
				}
				int value = reader.ReadInt32();
				profile.level = value;
			}
			else if (field == 6)
			{
				if (profile == null)
				{
					global::common.CompeMemberProfile created = new global::common.CompeMemberProfile();
					ProtoReader.NoteObject(created, reader);
					profile = created;
				}
				int value = reader.ReadInt32();
				profile.exp = value;
			}
			else if (field == 7)
			{
				if (profile == null)
				{
					global::common.CompeMemberProfile created = new global::common.CompeMemberProfile();
					ProtoReader.NoteObject(created, reader);
					profile = created;
				}
				bool flag = reader.ReadBoolean();
				profile.isPrime = flag;
			}
			else if (field == 8)
			{
				if (profile == null)
				{
					global::common.CompeMemberProfile created = new global::common.CompeMemberProfile();
					ProtoReader.NoteObject(created, reader);
					profile = created;
				}
				int value = reader.ReadInt32();
				profile.followNum = value;
			}
			else if (field == 9)
			{
				if (profile == null)
				{
					global::common.CompeMemberProfile created = new global::common.CompeMemberProfile();
					ProtoReader.NoteObject(created, reader);
					profile = created;
				}
				int value = reader.ReadInt32();
				profile.followerNum = value;
			}
			else if (field == 10)
			{
				if (profile == null)
				{
					global::common.CompeMemberProfile created = new global::common.CompeMemberProfile();
					ProtoReader.NoteObject(created, reader);
					profile = created;
				}
				int value = reader.ReadInt32();
				// BattleRank accepts wire values 0 through 14: for example 7 is cast directly,
				// while 15 or -1 falls to the else branch.
				if (value >= 0 && value <= 14)
				{
					rank = (global::common.BattleRank)value;
				}
				else
				{
					// Out-of-range ranks are reported through the reader with the enum type and
					// raw value rather than stored as an undefined enum.
					reader.ThrowEnumException(typeof(global::common.BattleRank), value);
				}
				profile.battleRank = rank;
			}
			else if (field == 11)
			{
				if (profile == null)
				{
					global::common.CompeMemberProfile created = new global::common.CompeMemberProfile();
					ProtoReader.NoteObject(created, reader);
					profile = created;
				}
				int value = reader.ReadInt32();
				// Same 0 to 14 range as field 10, applied to the highest rank reached.
				if (value >= 0 && value <= 14)
				{
					rank = (global::common.BattleRank)value;
				}
				else
				{
					reader.ThrowEnumException(typeof(global::common.BattleRank), value);
				}
				profile.mostBattleRank = rank;
			}
			else if (field == 12)
			{
				if (profile == null)
				{
					global::common.CompeMemberProfile created = new global::common.CompeMemberProfile();
					ProtoReader.NoteObject(created, reader);
					profile = created;
				}
				int value = reader.ReadInt32();
				profile.mainHeroId = value;
			}
			else if (field == 13)
			{
				if (profile == null)
				{
					global::common.CompeMemberProfile created = new global::common.CompeMemberProfile();
					ProtoReader.NoteObject(created, reader);
					profile = created;
				}
				int value = reader.ReadInt32();
				profile.bestPlayerCount = value;
			}
			else if (field == 14)
			{
				if (profile == null)
				{
					global::common.CompeMemberProfile created = new global::common.CompeMemberProfile();
					ProtoReader.NoteObject(created, reader);
					profile = created;
				}
				int value = reader.ReadInt32();
				profile.compeJoinDate = value;
			}
			else if (field == 15)
			{
				if (profile == null)
				{
					global::common.CompeMemberProfile created = new global::common.CompeMemberProfile();
					ProtoReader.NoteObject(created, reader);
					profile = created;
				}
				int value = reader.ReadInt32();
				// CompetitionTeam accepts only 0 through 3, a narrower range than the rank fields.
				if (value >= 0 && value <= 3)
				{
					team = (global::common.CompetitionTeam)value;
				}
				else
				{
					reader.ThrowEnumException(typeof(global::common.CompetitionTeam), value);
				}
				profile.team = team;
			}
			else
			{
				if (profile == null)
				{
					global::common.CompeMemberProfile created = new global::common.CompeMemberProfile();
					ProtoReader.NoteObject(created, reader);
					profile = created;
				}
				// Unknown field numbers are copied into the profile's extension data, so a later
				// write can reproduce them instead of dropping them.
				reader.AppendExtensionData(profile);
			}
		}
		// A message with no fields at all, or a null input with an empty stream, still yields a
		// fresh instance, so callers never receive null.
		if (profile == null)
		{
			global::common.CompeMemberProfile result = new global::common.CompeMemberProfile();
			ProtoReader.NoteObject(result, reader);
			profile = result;
		}
		return profile;
	}

	/// <summary>
	/// Serializes a mission as up to four varint fields followed by any preserved extension data.
	/// </summary>
	private static void Write(global::common.CompeMission mission, ProtoWriter writer)
	{
		// Only the exact type is accepted; a derived instance is rejected instead of being
		// silently written with the base layout.
		if (mission.GetType() != typeof(global::common.CompeMission))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::common.CompeMission), mission.GetType());
		}
		int compeRewardId = mission.compeRewardId;
		// Zero values are skipped entirely, so a field holding 0 is absent from the output and the
		// reader keeps whatever value its new instance starts with.
		if (compeRewardId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(compeRewardId, writer);
		}
		int current = mission.current;
		if (current != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(current, writer);
		}
		int total = mission.total;
		if (total != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(total, writer);
		}
		int rewardIndex = mission.rewardIndex;
		if (rewardIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardIndex, writer);
		}
		// Extension data goes last, after the known fields, so unknown fields captured by Read
		// round-trip unchanged.
		ProtoWriter.AppendExtensionData(mission, writer);
	}

	/// <summary>
	/// Mirrors the mission Write: fields 1 to 4 map to the four integers, and anything else is kept
	/// as extension data.
	/// </summary>
	private static global::common.CompeMission Read(global::common.CompeMission mission, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (mission == null)
				{
					global::common.CompeMission created = new global::common.CompeMission();
					ProtoReader.NoteObject(created, reader);
					mission = created;
				}
				int value = reader.ReadInt32();
				mission.compeRewardId = value;
			}
			else if (field == 2)
			{
				if (mission == null)
				{
					global::common.CompeMission created = new global::common.CompeMission();
					ProtoReader.NoteObject(created, reader);
					mission = created;
				}
				int value = reader.ReadInt32();
				mission.current = value;
			}
			else if (field == 3)
			{
				if (mission == null)
				{
					global::common.CompeMission created = new global::common.CompeMission();
					ProtoReader.NoteObject(created, reader);
					mission = created;
				}
				int value = reader.ReadInt32();
				mission.total = value;
			}
			else if (field == 4)
			{
				if (mission == null)
				{
					global::common.CompeMission created = new global::common.CompeMission();
					ProtoReader.NoteObject(created, reader);
					mission = created;
				}
				int value = reader.ReadInt32();
				mission.rewardIndex = value;
			}
			else
			{
				if (mission == null)
				{
					global::common.CompeMission created = new global::common.CompeMission();
					ProtoReader.NoteObject(created, reader);
					mission = created;
				}
				reader.AppendExtensionData(mission);
			}
		}
		if (mission == null)
		{
			global::common.CompeMission result = new global::common.CompeMission();
			ProtoReader.NoteObject(result, reader);
			mission = result;
		}
		return mission;
	}

	/// <summary>
	/// Unlike the enum members inside messages, the state is always written with field header 1,
	/// even when its value is 0.
	/// </summary>
	private static void Write(global::common.CompeMissionState state, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		int stateValue = (int)state;
		// Only 0 through 3 are valid. For example, a state cast from 5 is not written and instead
		// goes to ThrowEnumException with the writer.
		if (stateValue >= 0 && stateValue <= 3)
		{
			ProtoWriter.WriteInt32(stateValue, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, state);
		}
	}

	/// <summary>
	/// Reads one bare int32 at the reader's current position without any field-header loop. The
	/// incoming state argument is ignored, and result starts at the enum default.
	/// </summary>
	private static global::common.CompeMissionState Read(global::common.CompeMissionState state, ProtoReader reader)
	{
		global::common.CompeMissionState result = default(global::common.CompeMissionState);
		int value = reader.ReadInt32();
		// Same 0 to 3 window as the writer, so any value Write accepts reads back unchanged.
		if (value >= 0 && value <= 3)
		{
			result = (global::common.CompeMissionState)value;
		}
		else
		{
			reader.ThrowEnumException(typeof(global::common.CompeMissionState), value);
		}
		return result;
	}

	/// <summary>
	/// Writes user id and score as fields 1 and 2, each only when non-zero.
	/// </summary>
	private static void Write(global::common.CompePlayerScoreInfo info, ProtoWriter writer)
	{
		if (info.GetType() != typeof(global::common.CompePlayerScoreInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::common.CompePlayerScoreInfo), info.GetType());
		}
		int userId = info.userId;
		if (userId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(userId, writer);
		}
		int score = info.score;
		if (score != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(score, writer);
		}
		ProtoWriter.AppendExtensionData(info, writer);
	}

	/// <summary>
	/// Merges fields 1 and 2 into info or a lazily created instance. A zero that was omitted on
	/// write leaves the instance's initial value in place.
	/// </summary>
	private static global::common.CompePlayerScoreInfo Read(global::common.CompePlayerScoreInfo info, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (info == null)
				{
					global::common.CompePlayerScoreInfo created = new global::common.CompePlayerScoreInfo();
					ProtoReader.NoteObject(created, reader);
					info = created;
				}
				int value = reader.ReadInt32();
				info.userId = value;
			}
			else if (field == 2)
			{
				if (info == null)
				{
					global::common.CompePlayerScoreInfo created = new global::common.CompePlayerScoreInfo();
					ProtoReader.NoteObject(created, reader);
					info = created;
				}
				int value = reader.ReadInt32();
				info.score = value;
			}
			else
			{
				if (info == null)
				{
					global::common.CompePlayerScoreInfo created = new global::common.CompePlayerScoreInfo();
					ProtoReader.NoteObject(created, reader);
					info = created;
				}
				reader.AppendExtensionData(info);
			}
		}
		if (info == null)
		{
			global::common.CompePlayerScoreInfo result = new global::common.CompePlayerScoreInfo();
			ProtoReader.NoteObject(result, reader);
			info = result;
		}
		return info;
	}

	/// <summary>
	/// Writes the reward and the member as nested length-delimited messages, so their bytes are
	/// framed within this message.
	/// </summary>
	private static void Write(global::common.CompePrizeWinner winner, ProtoWriter writer)
	{
		if (winner.GetType() != typeof(global::common.CompePrizeWinner))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::common.CompePrizeWinner), winner.GetType());
		}
		global::common.CompetitionReward reward = winner.reward;
		if (reward != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// StartSubItem and EndSubItem must be paired in this order around the nested Write,
			// because the token lets the writer frame exactly the bytes the nested call produced.
			SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
			Write(reward, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		global::common.CompeMemberProfile member = winner.member;
		if (member != null)
		{
			// Field 2 uses the same framing pattern; a null member is simply not written.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(member, writer);
			Write(member, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		ProtoWriter.AppendExtensionData(winner, writer);
	}

	/// <summary>
	/// Reads a prize winner whose two fields are both nested messages, handled through sub-item
	/// tokens.
	/// </summary>
	private static global::common.CompePrizeWinner Read(global::common.CompePrizeWinner winner, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (winner == null)
				{
					global::common.CompePrizeWinner created = new global::common.CompePrizeWinner();
					ProtoReader.NoteObject(created, reader);
					winner = created;
				}
				// The existing reward is passed in, so a repeated field 1 merges into the same
				// object instead of replacing it.
				global::common.CompetitionReward reward = winner.reward;
				// The token bounds the nested Read: inside it, ReadFieldHeader reports the end of
				// the sub-message instead of continuing into the outer fields.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				global::common.CompetitionReward readReward = Read(reward, reader);
				ProtoReader.EndSubItem(token, reader);
				// If the nested Read yields null, any previous reward is kept.
				if (readReward != null)
				{
					winner.reward = readReward;
				}
			}
			else if (field == 2)
			{
				if (winner == null)
				{
					global::common.CompePrizeWinner created = new global::common.CompePrizeWinner();
					ProtoReader.NoteObject(created, reader);
					winner = created;
				}
				// The member is merged the same way, through the profile Read that fills an
				// existing instance or creates one.
				global::common.CompeMemberProfile member = winner.member;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				global::common.CompeMemberProfile readMember = Read(member, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (readMember != null)
				{
					winner.member = readMember;
				}
			}
			else
			{
				if (winner == null)
				{
					global::common.CompePrizeWinner created = new global::common.CompePrizeWinner();
					ProtoReader.NoteObject(created, reader);
					winner = created;
				}
				reader.AppendExtensionData(winner);
			}
		}
		if (winner == null)
		{
			global::common.CompePrizeWinner result = new global::common.CompePrizeWinner();
			ProtoReader.NoteObject(result, reader);
			winner = result;
		}
		return winner;
	}

	/// <summary>
	/// Writes a battle record in ascending field order: 1 to 7, then 20, 21, 24 and 30 to 32.
	/// Scalars and enums are written only when non-zero, and the string only when non-empty.
	/// </summary>
	private static void Write(global::common.CompetitionBattle battle, ProtoWriter writer)
	{
		if (battle.GetType() != typeof(global::common.CompetitionBattle))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::common.CompetitionBattle), battle.GetType());
		}
		string roomId = battle.roomId;
		// Both null and the empty string are skipped, so neither appears on the wire and the
		// reader never assigns roomId for them.
		if (roomId != null && roomId != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(roomId, writer);
		}
		int userId = battle.userId;
		if (userId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(userId, writer);
		}
		global::common.BattleResult result = battle.result;
		// The field header is written before the range check. For an out-of-range result such as
		// 4, the header is already emitted when ThrowEnumException is raised.
		if (result != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			int resultValue = (int)result;
			if (resultValue >= 0 && resultValue <= 3)
			{
				ProtoWriter.WriteInt32(resultValue, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, result);
			}
		}
		// The score is written as a nested sub-message framed by its own token.
		global::common.BattleScore score = battle.score;
		if (score != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(score, writer);
			Write(score, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int teamRank = battle.teamRank;
		if (teamRank != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(teamRank, writer);
		}
		int useHeroId = battle.useHeroId;
		if (useHeroId != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(useHeroId, writer);
		}
		int useCostumeId = battle.useCostumeId;
		if (useCostumeId != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(useCostumeId, writer);
		}
		int blueTeamLandCount = battle.blueTeamLandCount;
		if (blueTeamLandCount != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
			ProtoWriter.WriteInt32(blueTeamLandCount, writer);
		}
		int redTeamLandCount = battle.redTeamLandCount;
		if (redTeamLandCount != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt32(redTeamLandCount, writer);
		}
		List<global::common.CompetitionBattle.Member> winMember = battle.winMember;
		if (winMember != null)
		{
			// Each list element is written as its own field-24 entry, one sub-message per member.
			// A null or empty list produces no output.
			foreach (global::common.CompetitionBattle.Member member in winMember)
			{
				ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(member, writer);
				Write(member, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		global::common.BattleType battleType = battle.battleType;
		if (battleType != 0)
		{
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
			// BattleType shares the 0 to 3 window used for BattleResult.
			int battleTypeValue = (int)battleType;
			if (battleTypeValue >= 0 && battleTypeValue <= 3)
			{
				ProtoWriter.WriteInt32(battleTypeValue, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, battleType);
			}
		}
		int competitionRoomId = battle.competitionRoomId;
		if (competitionRoomId != 0)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
			ProtoWriter.WriteInt32(competitionRoomId, writer);
		}
		int firstLandCaptureGroupId = battle.firstLandCaptureGroupId;
		if (firstLandCaptureGroupId != 0)
		{
			ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
			ProtoWriter.WriteInt32(firstLandCaptureGroupId, writer);
		}
		ProtoWriter.AppendExtensionData(battle, writer);
	}

	/// <summary>
	/// Reads a battle record, merging into battle or a lazily created instance. Repeated field 24
	/// entries are gathered into a member list as they arrive.
	/// </summary>
	private static global::common.CompetitionBattle Read(global::common.CompetitionBattle battle, ProtoReader reader)
	{
		// Scratch enum values for fields 3 and 30, each set from a range-checked wire value before
		// being stored.
		global::common.BattleResult battleResult = default(global::common.BattleResult);
		global::common.BattleType battleType = default(global::common.BattleType);
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (battle == null)
				{
					global::common.CompetitionBattle created = new global::common.CompetitionBattle();
					ProtoReader.NoteObject(created, reader);
					battle = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					battle.roomId = text;
				}
			}
			else if (field == 2)
			{
				if (battle == null)
				{
					global::common.CompetitionBattle created = new global::common.CompetitionBattle();
					ProtoReader.NoteObject(created, reader);
					battle = created;
				}
				int value = reader.ReadInt32();
				battle.userId = value;
			}
			else if (field == 3)
			{
				if (battle == null)
				{
					global::common.CompetitionBattle created = new global::common.CompetitionBattle();
					ProtoReader.NoteObject(created, reader);
					battle = created;
				}
				int value = reader.ReadInt32();
				// Results outside 0 to 3 are reported through the reader instead of being cast.
				if (value >= 0 && value <= 3)
				{
					battleResult = (global::common.BattleResult)value;
				}
				else
				{
					reader.ThrowEnumException(typeof(global::common.BattleResult), value);
				}
				battle.result = battleResult;
			}
			else if (field == 4)
			{
				if (battle == null)
				{
					global::common.CompetitionBattle created = new global::common.CompetitionBattle();
					ProtoReader.NoteObject(created, reader);
					battle = created;
				}
				// The current score is handed to the nested Read so repeated field 4 occurrences
				// merge into one object.
				global::common.BattleScore score = battle.score;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				global::common.BattleScore readScore = Read(score, reader);
				ProtoReader.EndSubItem(token, reader);
				if (readScore != null)
				{
					battle.score = readScore;
				}
			}
			else if (field == 5)
			{
				if (battle == null)
				{
					global::common.CompetitionBattle created = new global::common.CompetitionBattle();
					ProtoReader.NoteObject(created, reader);
					battle = created;
				}
				int value = reader.ReadInt32();
				battle.teamRank = value;
			}
			else if (field == 6)
			{
				if (battle == null)
				{
					global::common.CompetitionBattle created = new global::common.CompetitionBattle();
					ProtoReader.NoteObject(created, reader);
					battle = created;
				}
				int value = reader.ReadInt32();
				battle.useHeroId = value;
			}
			else if (field == 7)
			{
				if (battle == null)
				{
					global::common.CompetitionBattle created = new global::common.CompetitionBattle();
					ProtoReader.NoteObject(created, reader);
					battle = created;
				}
				int value = reader.ReadInt32();
				battle.useCostumeId = value;
			}
			else if (field == 20)
			{
				if (battle == null)
				{
					global::common.CompetitionBattle created = new global::common.CompetitionBattle();
					ProtoReader.NoteObject(created, reader);
					battle = created;
				}
				int value = reader.ReadInt32();
				battle.blueTeamLandCount = value;
			}
			else if (field == 21)
			{
				if (battle == null)
				{
					global::common.CompetitionBattle created = new global::common.CompetitionBattle();
					ProtoReader.NoteObject(created, reader);
					battle = created;
				}
				int value = reader.ReadInt32();
				battle.redTeamLandCount = value;
			}
			else if (field == 24)
			{
				if (battle == null)
				{
					global::common.CompetitionBattle created = new global::common.CompetitionBattle();
					ProtoReader.NoteObject(created, reader);
					battle = created;
				}
				// Starts from the existing winMember list, or a new empty list when none is set.
				List<global::common.CompetitionBattle.Member> list = battle.winMember;
				if (list == null)
				{
					list = new List<global::common.CompetitionBattle.Member>();
				}
				// The current field number (24 here) is captured so the loop below can consume
				// consecutive entries of the same field.
				int fieldNumber = reader.FieldNumber;
				// Each pass reads one member sub-message. TryReadFieldHeader consumes the next
				// header only if it is also field 24; otherwise it leaves the header for the outer
				// loop.
				do
				{
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					// A null target is passed each time, so every entry becomes a separate new
					// member instead of merging into the previous one.
					global::common.CompetitionBattle.Member item = Read(default(global::common.CompetitionBattle.Member), reader);
					ProtoReader.EndSubItem(token2, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else if (field == 30)
			{
				if (battle == null)
				{
					global::common.CompetitionBattle created = new global::common.CompetitionBattle();
					ProtoReader.NoteObject(created, reader);
					battle = created;
				}
				int value = reader.ReadInt32();
				// Values 0 to 3 are cast to BattleType, and anything else is reported through the
				// reader.
				if (value >= 0 && value <= 3)
				{
					battleType = (global::common.BattleType)value;
				}
				else
				{
					reader.ThrowEnumException(typeof(global::common.BattleType), value);
				}
				battle.battleType = battleType;
			}
			else if (field == 31)
			{
				if (battle == null)
				{
					global::common.CompetitionBattle created = new global::common.CompetitionBattle();
					ProtoReader.NoteObject(created, reader);
					battle = created;
				}
				int value = reader.ReadInt32();
				battle.competitionRoomId = value;
			}
			else if (field == 32)
			{
				if (battle == null)
				{
					global::common.CompetitionBattle created = new global::common.CompetitionBattle();
					ProtoReader.NoteObject(created, reader);
					battle = created;
				}
				int value = reader.ReadInt32();
				battle.firstLandCaptureGroupId = value;
			}
			else
			{
				if (battle == null)
				{
					global::common.CompetitionBattle created = new global::common.CompetitionBattle();
					ProtoReader.NoteObject(created, reader);
					battle = created;
				}
				// Unknown field numbers, including gaps such as 8 or 22, are kept as extension
				// data for a later write.
				reader.AppendExtensionData(battle);
			}
		}
		// An empty message still returns a new battle, never null.
		if (battle == null)
		{
			global::common.CompetitionBattle result = new global::common.CompetitionBattle();
			ProtoReader.NoteObject(result, reader);
			battle = result;
		}
		return battle;
	}
}
