/*
 * Serializes the competition matching event and its per-user records, and writes the member
 * profile message, all in the protobuf wire format. CompeMatchingEventInfo holds an event type,
 * ids, a battle id string, a bot flag and two repeated lists of CompeMatchingUserInfo, each entry
 * written and read as a length-delimited sub-message through that type's overloads.
 * CompeMatchingUserInfo in turn nests a MatchingDeckInfo and carries two floats sent as Fixed32.
 * Each writer omits default values, ends with the extension data kept from earlier reads, and maps
 * enums through explicit case tables, so the wire numbers do not depend on the C# enum values.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable RECS0108 // Warns about static fields in generic types
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
public sealed partial class TalvoRio : TypeModel
{
    private static void Write(common.CompeMatchingEventInfo obj, ProtoWriter dest)
    {
        // Subclasses are rejected, so only the exact CompeMatchingEventInfo shape reaches the
        // wire.
        if(obj.GetType() != typeof(common.CompeMatchingEventInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeMatchingEventInfo), obj.GetType());
  		// The type is written only when it differs from the enum's default; the case table fixes
  		// EVENT_NONE to EVENT_CANCEL at wire numbers 0 to 4, and any other value goes to
  		// ThrowEnumException.
  		if(obj.type != (common.CompeMatchingEventInfo.EventType)default)
  		{
  			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
  			switch(obj.type)
  			{
  				case common.CompeMatchingEventInfo.EventType.EVENT_NONE: ProtoWriter.WriteInt32(0, dest); break;
  				case common.CompeMatchingEventInfo.EventType.EVENT_COMPLETE_MATCHING: ProtoWriter.WriteInt32(1, dest); break;
  				case common.CompeMatchingEventInfo.EventType.EVENT_ERROR: ProtoWriter.WriteInt32(2, dest); break;
  				case common.CompeMatchingEventInfo.EventType.EVENT_DELETE: ProtoWriter.WriteInt32(3, dest); break;
  				case common.CompeMatchingEventInfo.EventType.EVENT_CANCEL: ProtoWriter.WriteInt32(4, dest); break;
  				default: ProtoWriter.ThrowEnumException(dest, obj.type); break;
  			}
  		}
		if(obj.stageId != default(int))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.stageId, dest);
		}
		if(obj.bgmId != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.bgmId, dest);
		}
		// Null and empty battle ids are both omitted; a non-empty one gets header (4 << 3) | 2 =
		// 34, followed by its length and UTF-8 bytes.
		if(obj.battleId != null && obj.battleId != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString((System.String)obj.battleId, dest);
		}
		if(obj.hostId != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.hostId, dest);
		}
		// Each team1 entry becomes its own field 6 record with header byte (6 << 3) | 2 = 50, and
		// StartSubItem and EndSubItem frame the length of the nested CompeMatchingUserInfo. A null
		// or empty list writes nothing, and the token from StartSubItem must reach the matching
		// EndSubItem before the next entry starts.
		if(obj.team1 != null) foreach(var subltm in (System.Collections.Generic.List<common.CompeMatchingUserInfo>)obj.team1)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
		    var obj2 = ProtoWriter.StartSubItem(subltm, dest);
			Write(subltm, dest);
            ProtoWriter.EndSubItem(obj2, dest);
		}
		// Same as team1 but under field 7, so on the wire the two teams differ only by field
		// number.
		if(obj.team2 != null) foreach(var subltm in (System.Collections.Generic.List<common.CompeMatchingUserInfo>)obj.team2)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
		    var obj2 = ProtoWriter.StartSubItem(subltm, dest);
			Write(subltm, dest);
            ProtoWriter.EndSubItem(obj2, dest);
		}
		// Only true is written, as header 64 followed by the single byte 1.
		if(obj.isBot != default(bool))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.isBot, dest);
		}
		// Appends the fields captured by the default branch of Read, so they survive a round trip.
		ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Loops over field headers until ReadFieldHeader returns zero. When obj is null, the instance
    /// is created on the first field, or after the loop if no field arrives; with a non-null obj
    /// only the fields present are overwritten.
    /// </summary>
    static common.CompeMatchingEventInfo Read(common.CompeMatchingEventInfo obj, ProtoReader source)
    {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
			case 1: // type
				if(obj == null) { obj = new common.CompeMatchingEventInfo(); ProtoReader.NoteObject(obj, source); }
				common.CompeMatchingEventInfo.EventType dest2;
				var val2 = source.ReadInt32();
				switch((int)val2)
				{
					case 0: dest2 = common.CompeMatchingEventInfo.EventType.EVENT_NONE; break;
					case 1: dest2 = common.CompeMatchingEventInfo.EventType.EVENT_COMPLETE_MATCHING; break;
					case 2: dest2 = common.CompeMatchingEventInfo.EventType.EVENT_ERROR; break;
					case 3: dest2 = common.CompeMatchingEventInfo.EventType.EVENT_DELETE; break;
					case 4: dest2 = common.CompeMatchingEventInfo.EventType.EVENT_CANCEL; break;
					// For an unknown number such as 9, ThrowEnumException is called; the default
					// assignment after it only makes dest2 definitely assigned.
					default: source.ThrowEnumException(typeof(common.CompeMatchingEventInfo.EventType), val2); dest2 = default; break;
				}
				
				obj.type = dest2;
				continue;
			case 2: // stageId
				if(obj == null) { obj = new common.CompeMatchingEventInfo(); ProtoReader.NoteObject(obj, source); }
				var val3 = source.ReadInt32();
				obj.stageId = val3;
				continue;
			case 3: // bgmId
				if(obj == null) { obj = new common.CompeMatchingEventInfo(); ProtoReader.NoteObject(obj, source); }
				var val4 = source.ReadInt32();
				obj.bgmId = val4;
				continue;
			case 4: // battleId
				if(obj == null) { obj = new common.CompeMatchingEventInfo(); ProtoReader.NoteObject(obj, source); }
				var val5 = (System.String)source.ReadString();
				// A null string leaves the existing battleId in place.
				if (val5 != null) {
					obj.battleId = val5;
				}
				continue;
			case 5: // hostId
				if(obj == null) { obj = new common.CompeMatchingEventInfo(); ProtoReader.NoteObject(obj, source); }
				var val6 = source.ReadInt32();
				obj.hostId = val6;
				continue;
			case 6: // team1
				if(obj == null) { obj = new common.CompeMatchingEventInfo(); ProtoReader.NoteObject(obj, source); }
				// Items are added to the list read from team1; when team1 is null, a new local
				// list receives the items of this run.
				var tmp7 = (System.Collections.Generic.List<common.CompeMatchingUserInfo>)obj.team1;
				if (tmp7 == null) tmp7 = new System.Collections.Generic.List<common.CompeMatchingUserInfo>();
				do {
					var tok7 = ProtoReader.StartSubItem(source);
					// Null makes each entry a new CompeMatchingUserInfo instead of merging it into
					// the previous one.
					var item7 = Read((common.CompeMatchingUserInfo)null, source);
					ProtoReader.EndSubItem(tok7, source);
					tmp7.Add(item7);
				} while (source.TryReadFieldHeader(num));
				continue;
			case 7: // team2
				if(obj == null) { obj = new common.CompeMatchingEventInfo(); ProtoReader.NoteObject(obj, source); }
				var tmp8 = (System.Collections.Generic.List<common.CompeMatchingUserInfo>)obj.team2;
				if (tmp8 == null) tmp8 = new System.Collections.Generic.List<common.CompeMatchingUserInfo>();
				do {
					var tok8 = ProtoReader.StartSubItem(source);
					var item8 = Read((common.CompeMatchingUserInfo)null, source);
					ProtoReader.EndSubItem(tok8, source);
					tmp8.Add(item8);
				} while (source.TryReadFieldHeader(num));
				continue;
			case 8: // isBot
				if(obj == null) { obj = new common.CompeMatchingEventInfo(); ProtoReader.NoteObject(obj, source); }
				var val9 = source.ReadBoolean();
				obj.isBot = val9;
				continue;
			default:
				if(obj == null) { obj = new common.CompeMatchingEventInfo(); ProtoReader.NoteObject(obj, source); }
				// Unknown fields are stored on the object as extension data for Write to emit
				// again.
				source.AppendExtensionData(obj);
				continue;
		}
		if(obj == null) { obj = new common.CompeMatchingEventInfo(); ProtoReader.NoteObject(obj, source); }
		return obj;
    }
	/// <summary>
	/// Writes the event type as a standalone value under its own field 1 header. Unlike the inline
	/// copy in the event writer it has no default check, so EVENT_NONE is written as 0.
	/// </summary>
	private static void Write(common.CompeMatchingEventInfo.EventType obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(obj)
		{
			case common.CompeMatchingEventInfo.EventType.EVENT_NONE: ProtoWriter.WriteInt32(0, dest); break;
			case common.CompeMatchingEventInfo.EventType.EVENT_COMPLETE_MATCHING: ProtoWriter.WriteInt32(1, dest); break;
			case common.CompeMatchingEventInfo.EventType.EVENT_ERROR: ProtoWriter.WriteInt32(2, dest); break;
			case common.CompeMatchingEventInfo.EventType.EVENT_DELETE: ProtoWriter.WriteInt32(3, dest); break;
			case common.CompeMatchingEventInfo.EventType.EVENT_CANCEL: ProtoWriter.WriteInt32(4, dest); break;
			default: ProtoWriter.ThrowEnumException(dest, obj); break;
		}
	}
	/// <summary>
	/// The incoming obj value is ignored: the result depends only on the wire number 0 to 4, and
	/// any other number goes to ThrowEnumException.
	/// </summary>
	static common.CompeMatchingEventInfo.EventType Read(common.CompeMatchingEventInfo.EventType obj, ProtoReader source)
	{
	    common.CompeMatchingEventInfo.EventType dest;
		var val = source.ReadInt32();
		switch((int)val)
		{
			case 0: dest = common.CompeMatchingEventInfo.EventType.EVENT_NONE; break;
			case 1: dest = common.CompeMatchingEventInfo.EventType.EVENT_COMPLETE_MATCHING; break;
			case 2: dest = common.CompeMatchingEventInfo.EventType.EVENT_ERROR; break;
			case 3: dest = common.CompeMatchingEventInfo.EventType.EVENT_DELETE; break;
			case 4: dest = common.CompeMatchingEventInfo.EventType.EVENT_CANCEL; break;
			default: source.ThrowEnumException(typeof(common.CompeMatchingEventInfo.EventType), val); dest = default; break;
		}
		return dest;
	}
    /// <summary>
    /// Writes the eleven fields in number order and skips each one that holds its default; the
    /// MatchingDeckInfo at field 5 is nested through the Write overload for that type.
    /// </summary>
    private static void Write(common.CompeMatchingUserInfo obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(common.CompeMatchingUserInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeMatchingUserInfo), obj.GetType());
		if(obj.userId != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.userId, dest);
		}
		if(obj.heroId != default(int))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.heroId, dest);
		}
		if(obj.deckNo != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.deckNo, dest);
		}
		if(obj.costumeId != default(int))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.costumeId, dest);
		}
		// A null deckInfo is omitted; otherwise header (5 << 3) | 2 = 42 precedes the
		// length-prefixed nested message.
		if(obj.deckInfo != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            var obj2 = ProtoWriter.StartSubItem(obj.deckInfo, dest);
			Write(obj.deckInfo, dest);
            ProtoWriter.EndSubItem(obj2, dest);
		}
		// Floats use the Fixed32 wire type, so a written value takes four little-endian bytes
		// after header (6 << 3) | 5 = 53. The comparison treats -0.0 as zero and skips it, while
		// NaN is not equal to zero and is written.
		if(obj.deviceScore != default(float))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(obj.deviceScore, dest);
		}
		if(obj.compeRoomId != default(int))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.compeRoomId, dest);
		}
		// Team goes through the same 0 to 3 table used for chat messages, here under field 8.
		if(obj.team != (common.CompetitionTeam)default)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			switch(obj.team)
			{
				case common.CompetitionTeam.TEAM_NONE: ProtoWriter.WriteInt32(0, dest); break;
				case common.CompetitionTeam.TEAM_BLUE: ProtoWriter.WriteInt32(1, dest); break;
				case common.CompetitionTeam.TEAM_RED: ProtoWriter.WriteInt32(2, dest); break;
				case common.CompetitionTeam.TEAM_ALL: ProtoWriter.WriteInt32(3, dest); break;
				default: ProtoWriter.ThrowEnumException(dest, obj.team); break;
			}
		}
		if(obj.score != default(float))
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(obj.score, dest);
		}
		// The field 10 header is (10 << 3) | 0 = 80, and only a true flag is written.
		if(obj.isBot != default(bool))
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.isBot, dest);
		}
		if(obj.matchingCount != default(int))
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.matchingCount, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the writer field by field, with the same lazy creation and merge behaviour as the
    /// event reader.
    /// </summary>
    static common.CompeMatchingUserInfo Read(common.CompeMatchingUserInfo obj, ProtoReader source)
    {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
			case 1: // userId
				if(obj == null) { obj = new common.CompeMatchingUserInfo(); ProtoReader.NoteObject(obj, source); }
				var val2 = source.ReadInt32();
				obj.userId = val2;
				continue;
			case 2: // heroId
				if(obj == null) { obj = new common.CompeMatchingUserInfo(); ProtoReader.NoteObject(obj, source); }
				var val3 = source.ReadInt32();
				obj.heroId = val3;
				continue;
			case 3: // deckNo
				if(obj == null) { obj = new common.CompeMatchingUserInfo(); ProtoReader.NoteObject(obj, source); }
				var val4 = source.ReadInt32();
				obj.deckNo = val4;
				continue;
			case 4: // costumeId
				if(obj == null) { obj = new common.CompeMatchingUserInfo(); ProtoReader.NoteObject(obj, source); }
				var val5 = source.ReadInt32();
				obj.costumeId = val5;
				continue;
			case 5: // deckInfo
				if(obj == null) { obj = new common.CompeMatchingUserInfo(); ProtoReader.NoteObject(obj, source); }
				// The current deckInfo is passed to the nested reader instead of null, and the
				// result replaces the field only when it is non-null.
				var tok6 = ProtoReader.StartSubItem(source);
				var val6 = Read(obj.deckInfo, source);
				ProtoReader.EndSubItem(tok6, source);
				if(val6 != null)obj.deckInfo = (common.MatchingDeckInfo)val6;
				continue;
			case 6: // deviceScore
				if(obj == null) { obj = new common.CompeMatchingUserInfo(); ProtoReader.NoteObject(obj, source); }
				// ReadSingle expects the four Fixed32 bytes that WriteSingle produces.
				var val7 = source.ReadSingle();
				obj.deviceScore = val7;
				continue;
			case 7: // compeRoomId
				if(obj == null) { obj = new common.CompeMatchingUserInfo(); ProtoReader.NoteObject(obj, source); }
				var val8 = source.ReadInt32();
				obj.compeRoomId = val8;
				continue;
			case 8: // team
				if(obj == null) { obj = new common.CompeMatchingUserInfo(); ProtoReader.NoteObject(obj, source); }
				common.CompetitionTeam dest9;
				var val9 = source.ReadInt32();
				switch((int)val9)
				{
					case 0: dest9 = common.CompetitionTeam.TEAM_NONE; break;
					case 1: dest9 = common.CompetitionTeam.TEAM_BLUE; break;
					case 2: dest9 = common.CompetitionTeam.TEAM_RED; break;
					case 3: dest9 = common.CompetitionTeam.TEAM_ALL; break;
					// Numbers outside 0 to 3 go to ThrowEnumException; dest9 is set to default
					// only so the variable is definitely assigned.
					default: source.ThrowEnumException(typeof(common.CompetitionTeam), val9); dest9 = default; break;
				}
				
				obj.team = dest9;
				continue;
			case 9: // score
				if(obj == null) { obj = new common.CompeMatchingUserInfo(); ProtoReader.NoteObject(obj, source); }
				var val10 = source.ReadSingle();
				obj.score = val10;
				continue;
			case 10: // isBot
				if(obj == null) { obj = new common.CompeMatchingUserInfo(); ProtoReader.NoteObject(obj, source); }
				var val11 = source.ReadBoolean();
				obj.isBot = val11;
				continue;
			case 11: // matchingCount
				if(obj == null) { obj = new common.CompeMatchingUserInfo(); ProtoReader.NoteObject(obj, source); }
				var val12 = source.ReadInt32();
				obj.matchingCount = val12;
				continue;
			default:
				if(obj == null) { obj = new common.CompeMatchingUserInfo(); ProtoReader.NoteObject(obj, source); }
				source.AppendExtensionData(obj);
				continue;
		}
		// Gives a non-null record even when the sub-message carries no fields.
		if(obj == null) { obj = new common.CompeMatchingUserInfo(); ProtoReader.NoteObject(obj, source); }
		return obj;
    }
    /// <summary>
    /// Writes the member profile's fields 1 to 15 in order, each only when it is not the default;
    /// the name string is omitted when null or empty.
    /// </summary>
    private static void Write(common.CompeMemberProfile obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(common.CompeMemberProfile)) TypeModel.ThrowUnexpectedSubtype(typeof(common.CompeMemberProfile), obj.GetType());
		if(obj.userId != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.userId, dest);
		}
		if(obj.name != null && obj.name != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString((System.String)obj.name, dest);
		}
		if(obj.iconNo != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.iconNo, dest);
		}
		if(obj.lastLogin != default(int))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.lastLogin, dest);
		}
		if(obj.level != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.level, dest);
		}
		if(obj.exp != default(int))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.exp, dest);
		}
		if(obj.isPrime != default(bool))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(obj.isPrime, dest);
		}
		if(obj.followNum != default(int))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.followNum, dest);
		}
		if(obj.followerNum != default(int))
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.followerNum, dest);
		}
		// The fifteen ranks F, E, D, C, B, A and S1 to S9 map to wire numbers 0 to 14. For
		// example, BATTLE_RANK_S1 is written as header 80 followed by 6, and any other value goes
		// to ThrowEnumException.
		if(obj.battleRank != (common.BattleRank)default)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			switch(obj.battleRank)
			{
				case common.BattleRank.BATTLE_RANK_F: ProtoWriter.WriteInt32(0, dest); break;
				case common.BattleRank.BATTLE_RANK_E: ProtoWriter.WriteInt32(1, dest); break;
				case common.BattleRank.BATTLE_RANK_D: ProtoWriter.WriteInt32(2, dest); break;
				case common.BattleRank.BATTLE_RANK_C: ProtoWriter.WriteInt32(3, dest); break;
				case common.BattleRank.BATTLE_RANK_B: ProtoWriter.WriteInt32(4, dest); break;
				case common.BattleRank.BATTLE_RANK_A: ProtoWriter.WriteInt32(5, dest); break;
				case common.BattleRank.BATTLE_RANK_S1: ProtoWriter.WriteInt32(6, dest); break;
				case common.BattleRank.BATTLE_RANK_S2: ProtoWriter.WriteInt32(7, dest); break;
				case common.BattleRank.BATTLE_RANK_S3: ProtoWriter.WriteInt32(8, dest); break;
				case common.BattleRank.BATTLE_RANK_S4: ProtoWriter.WriteInt32(9, dest); break;
				case common.BattleRank.BATTLE_RANK_S5: ProtoWriter.WriteInt32(10, dest); break;
				case common.BattleRank.BATTLE_RANK_S6: ProtoWriter.WriteInt32(11, dest); break;
				case common.BattleRank.BATTLE_RANK_S7: ProtoWriter.WriteInt32(12, dest); break;
				case common.BattleRank.BATTLE_RANK_S8: ProtoWriter.WriteInt32(13, dest); break;
				case common.BattleRank.BATTLE_RANK_S9: ProtoWriter.WriteInt32(14, dest); break;
				default: ProtoWriter.ThrowEnumException(dest, obj.battleRank); break;
			}
		}
		// Field 11 uses the same rank table, so the two rank fields share one numbering.
		if(obj.mostBattleRank != (common.BattleRank)default)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			switch(obj.mostBattleRank)
			{
				case common.BattleRank.BATTLE_RANK_F: ProtoWriter.WriteInt32(0, dest); break;
				case common.BattleRank.BATTLE_RANK_E: ProtoWriter.WriteInt32(1, dest); break;
				case common.BattleRank.BATTLE_RANK_D: ProtoWriter.WriteInt32(2, dest); break;
				case common.BattleRank.BATTLE_RANK_C: ProtoWriter.WriteInt32(3, dest); break;
				case common.BattleRank.BATTLE_RANK_B: ProtoWriter.WriteInt32(4, dest); break;
				case common.BattleRank.BATTLE_RANK_A: ProtoWriter.WriteInt32(5, dest); break;
				case common.BattleRank.BATTLE_RANK_S1: ProtoWriter.WriteInt32(6, dest); break;
				case common.BattleRank.BATTLE_RANK_S2: ProtoWriter.WriteInt32(7, dest); break;
				case common.BattleRank.BATTLE_RANK_S3: ProtoWriter.WriteInt32(8, dest); break;
				case common.BattleRank.BATTLE_RANK_S4: ProtoWriter.WriteInt32(9, dest); break;
				case common.BattleRank.BATTLE_RANK_S5: ProtoWriter.WriteInt32(10, dest); break;
				case common.BattleRank.BATTLE_RANK_S6: ProtoWriter.WriteInt32(11, dest); break;
				case common.BattleRank.BATTLE_RANK_S7: ProtoWriter.WriteInt32(12, dest); break;
				case common.BattleRank.BATTLE_RANK_S8: ProtoWriter.WriteInt32(13, dest); break;
				case common.BattleRank.BATTLE_RANK_S9: ProtoWriter.WriteInt32(14, dest); break;
				default: ProtoWriter.ThrowEnumException(dest, obj.mostBattleRank); break;
			}
		}
		if(obj.mainHeroId != default(int))
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.mainHeroId, dest);
		}
		if(obj.bestPlayerCount != default(int))
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.bestPlayerCount, dest);
		}
		if(obj.compeJoinDate != default(int))
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(obj.compeJoinDate, dest);
		}
		// Field 15 gives header (15 << 3) | 0 = 120, which is still a single byte because it is
		// below 128.
		if(obj.team != (common.CompetitionTeam)default)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			switch(obj.team)
			{
				case common.CompetitionTeam.TEAM_NONE: ProtoWriter.WriteInt32(0, dest); break;
				case common.CompetitionTeam.TEAM_BLUE: ProtoWriter.WriteInt32(1, dest); break;
				case common.CompetitionTeam.TEAM_RED: ProtoWriter.WriteInt32(2, dest); break;
				case common.CompetitionTeam.TEAM_ALL: ProtoWriter.WriteInt32(3, dest); break;
				default: ProtoWriter.ThrowEnumException(dest, obj.team); break;
			}
		}
		// Unknown fields kept on the object from an earlier read are written last.
		ProtoWriter.AppendExtensionData(obj, dest);
    }
}
