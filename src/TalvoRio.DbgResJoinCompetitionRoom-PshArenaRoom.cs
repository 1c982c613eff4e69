/*
 * Serializes debug responses and push messages as protobuf inside this TypeModel partial class,
 * with one Write per message type and, for most, a matching Read. Each Write rejects subtypes and
 * writes fields in ascending number, skipping any that hold zero, null, an empty string or the
 * enum member mapped to 0. It then appends unknown fields kept from an earlier read. Each Read
 * loops until ReadFieldHeader returns 0, creates and registers the object on the first field or at
 * the end, and copies unrecognised fields into extension data. Nested messages are framed by
 * paired StartSubItem and EndSubItem calls around the overload for the nested type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
public sealed partial class TalvoRio : TypeModel
{
	/// <summary>
	/// Writes the room as field 1, each member as field 2 and the team as field 3, then any stored
	/// unknown fields.
	/// </summary>
	private static void Write(message.DbgResJoinCompetitionRoom obj, ProtoBuf.ProtoWriter writer) {
		// Only the exact runtime type passes; an instance of a derived class throws here before
		// any byte reaches the writer.
		if (obj.GetType() != typeof(message.DbgResJoinCompetitionRoom)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResJoinCompetitionRoom), obj.GetType());
		common.CompetitionRoom c2 = obj.room;
		// StartSubItem leaves room for the length, the CompetitionRoom overload writes the body,
		// and EndSubItem fills in the length, so the three calls must stay together in this order.
		// A null room writes nothing.
		if (c2 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); var t0 = ProtoWriter.StartSubItem(c2, writer); Write(c2, writer); ProtoWriter.EndSubItem(t0, writer); }
		List<common.CompeMemberProfile> c3 = obj.memberList;
		// Unpacked repeated field: each member gets its own field-2 header and sub-message, so
		// three members produce three headers. A null list and an empty list both write nothing.
		if (c3 != null) { foreach (var item in c3) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); var t1 = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(t1, writer); } }
		common.CompetitionTeam c4 = obj.team;
		// TEAM_NONE, which maps to 0, is never written, so on the wire it looks the same as a
		// missing field 3.
		if (c4 != common.CompetitionTeam.TEAM_NONE) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			switch (c4) {
				case common.CompetitionTeam.TEAM_NONE: ProtoWriter.WriteInt32(0, writer); break;
					case common.CompetitionTeam.TEAM_BLUE: ProtoWriter.WriteInt32(1, writer); break;
					case common.CompetitionTeam.TEAM_RED: ProtoWriter.WriteInt32(2, writer); break;
					case common.CompetitionTeam.TEAM_ALL: ProtoWriter.WriteInt32(3, writer); break;
				// A value matching none of the four cases above throws here instead of being
				// written as a raw integer.
				default: ProtoWriter.ThrowEnumException(writer, c4); break;
			}
		}
		// Re-emits unknown fields captured by an earlier Read, so data this code does not model
		// survives a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads until ReadFieldHeader returns 0 at the end of the message or sub-item; a passed-in
	/// instance is updated only for the fields present in the data.
	/// </summary>
	private static message.DbgResJoinCompetitionRoom Read(message.DbgResJoinCompetitionRoom obj, ProtoBuf.ProtoReader reader) {
		common.CompetitionTeam c3 = default(common.CompetitionTeam);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
				// The object is created and registered with NoteObject before anything is stored
				// on it; every case repeats this so whichever field arrives first does the
				// creation.
				case 1: if (obj == null) { obj = new message.DbgResJoinCompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// The existing room is handed to the nested reader so a repeated field 1 can
					// merge into it, and the sub-item bounds stop the nested read at this field's
					// length.
					common.CompetitionRoom c2 = obj.room; var t0 = ProtoReader.StartSubItem(reader); common.CompetitionRoom x0 = Read(c2, reader); ProtoReader.EndSubItem(t0, reader); common.CompetitionRoom c4 = x0;
					// A null result from the nested read leaves the previous room in place.
					if (c4 != null) obj.room = c4; break;
				case 2: if (obj == null) { obj = new message.DbgResJoinCompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					List<common.CompeMemberProfile> c3_ = obj.memberList; if (c3_ == null) c3_ = new List<common.CompeMemberProfile>();
					// TryReadFieldHeader consumes the next header only when it is field 2 again,
					// so a run of members is read in one pass; null is passed so each entry is a
					// fresh CompeMemberProfile appended to c3_.
					int num_ = reader.FieldNumber; do { var t1 = ProtoReader.StartSubItem(reader); common.CompeMemberProfile x1 = Read((common.CompeMemberProfile)null, reader); ProtoReader.EndSubItem(t1, reader); c3_.Add(x1); } while (reader.TryReadFieldHeader(num_)); break;
				case 3: if (obj == null) { obj = new message.DbgResJoinCompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// num is reused for the raw enum value; this does no harm because the while
					// condition overwrites it with the next header before it is tested.
					num = reader.ReadInt32(); switch (num)
					{
						case 0: c3 = common.CompetitionTeam.TEAM_NONE; break;
							case 1: c3 = common.CompetitionTeam.TEAM_BLUE; break;
							case 2: c3 = common.CompetitionTeam.TEAM_RED; break;
							case 3: c3 = common.CompetitionTeam.TEAM_ALL; break;
						// A number outside 0 to 3 throws rather than being stored as an undefined
						// team.
						default: reader.ThrowEnumException(typeof(common.CompetitionTeam), num); break;
					}
					c3 = (common.CompetitionTeam)(c3); obj.team = c3; break;
				// Any field number other than 1, 2 or 3 is copied into the object's extension
				// data, which the writer appends later.
				default: if (obj == null) { obj = new message.DbgResJoinCompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj); break;
			} }
		// Empty input still returns a new, registered instance, so this method never returns null.
		if (obj == null) { obj = new message.DbgResJoinCompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	private static void Write(message.DbgResPutReplayData obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(message.DbgResPutReplayData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResPutReplayData), obj.GetType());
		// DbgResPutReplayData has no modelled fields, so its output consists only of unknown
		// fields kept from an earlier read.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.DbgResPutReplayData Read(message.DbgResPutReplayData obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
				// Every field lands here and is kept as extension data; the other field-less
				// messages below follow the same pattern.
				default: if (obj == null) { obj = new message.DbgResPutReplayData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj); break;
			} }
		if (obj == null) { obj = new message.DbgResPutReplayData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	private static void Write(message.DbgResRankChange obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(message.DbgResRankChange)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResRankChange), obj.GetType());
		structure.BattleRank c2 = obj.rank;
		// BATTLE_RANK_F maps to 0 and is never written, so a reader cannot tell it from an absent
		// field 1.
		if (c2 != structure.BattleRank.BATTLE_RANK_F) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (c2) {
				case structure.BattleRank.BATTLE_RANK_F: ProtoWriter.WriteInt32(0, writer); break;
					case structure.BattleRank.BATTLE_RANK_E: ProtoWriter.WriteInt32(1, writer); break;
					case structure.BattleRank.BATTLE_RANK_D: ProtoWriter.WriteInt32(2, writer); break;
					case structure.BattleRank.BATTLE_RANK_C: ProtoWriter.WriteInt32(3, writer); break;
					case structure.BattleRank.BATTLE_RANK_B: ProtoWriter.WriteInt32(4, writer); break;
					case structure.BattleRank.BATTLE_RANK_A: ProtoWriter.WriteInt32(5, writer); break;
					case structure.BattleRank.BATTLE_RANK_S1: ProtoWriter.WriteInt32(6, writer); break;
					case structure.BattleRank.BATTLE_RANK_S2: ProtoWriter.WriteInt32(7, writer); break;
					case structure.BattleRank.BATTLE_RANK_S3: ProtoWriter.WriteInt32(8, writer); break;
					case structure.BattleRank.BATTLE_RANK_S4: ProtoWriter.WriteInt32(9, writer); break;
					case structure.BattleRank.BATTLE_RANK_S5: ProtoWriter.WriteInt32(10, writer); break;
					case structure.BattleRank.BATTLE_RANK_S6: ProtoWriter.WriteInt32(11, writer); break;
					case structure.BattleRank.BATTLE_RANK_S7: ProtoWriter.WriteInt32(12, writer); break;
					case structure.BattleRank.BATTLE_RANK_S8: ProtoWriter.WriteInt32(13, writer); break;
					case structure.BattleRank.BATTLE_RANK_S9: ProtoWriter.WriteInt32(14, writer); break;
				// Only the fifteen named ranks above, numbered 0 to 14, can be written; any other
				// value throws.
				default: ProtoWriter.ThrowEnumException(writer, c2); break;
			}
		}
		int c3 = obj.battlePoint;
		// Plain varint: a value such as 150 takes two bytes, and a negative battlePoint is
		// sign-extended to ten bytes.
		if (c3 != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(c3, writer); }
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.DbgResRankChange Read(message.DbgResRankChange obj, ProtoBuf.ProtoReader reader) {
		structure.BattleRank c3 = default(structure.BattleRank);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
				case 1: if (obj == null) { obj = new message.DbgResRankChange(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num = reader.ReadInt32(); switch (num)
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
						// Numbers outside 0 to 14 throw instead of producing an undefined
						// BattleRank.
						default: reader.ThrowEnumException(typeof(structure.BattleRank), num); break;
					}
					c3 = (structure.BattleRank)(c3); obj.rank = c3; break;
				case 2: if (obj == null) { obj = new message.DbgResRankChange(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// ReadInt32 is the inverse of the writer's WriteInt32, so negative battle
					// points round-trip.
					num = reader.ReadInt32();
					obj.battlePoint = num; break;
				default: if (obj == null) { obj = new message.DbgResRankChange(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj); break;
			} }
		if (obj == null) { obj = new message.DbgResRankChange(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	private static void Write(message.DbgResSetAllUserMedal obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(message.DbgResSetAllUserMedal)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResSetAllUserMedal), obj.GetType());
		List<structure.UserMedalInfo> c2 = obj.userMedalInfoList;
		// Each medal entry is its own field-1 sub-message written by the UserMedalInfo overload; a
		// null or empty list writes nothing.
		if (c2 != null) { foreach (var item in c2) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); var t0 = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(t0, writer); } }
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.DbgResSetAllUserMedal Read(message.DbgResSetAllUserMedal obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
				case 1: if (obj == null) { obj = new message.DbgResSetAllUserMedal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					List<structure.UserMedalInfo> c2 = obj.userMedalInfoList; if (c2 == null) c2 = new List<structure.UserMedalInfo>();
					// Consecutive field-1 entries are read in one pass, and each is a new
					// UserMedalInfo, since null is passed, appended to c2.
					int num_ = reader.FieldNumber; do { var t0 = ProtoReader.StartSubItem(reader); structure.UserMedalInfo x0 = Read((structure.UserMedalInfo)null, reader); ProtoReader.EndSubItem(t0, reader); c2.Add(x0); } while (reader.TryReadFieldHeader(num_)); break;
				default: if (obj == null) { obj = new message.DbgResSetAllUserMedal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj); break;
			} }
		if (obj == null) { obj = new message.DbgResSetAllUserMedal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	private static void Write(message.DbgResTerminateCompetitionMatching obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(message.DbgResTerminateCompetitionMatching)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResTerminateCompetitionMatching), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.DbgResTerminateCompetitionMatching Read(message.DbgResTerminateCompetitionMatching obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
				default: if (obj == null) { obj = new message.DbgResTerminateCompetitionMatching(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj); break;
			} }
		if (obj == null) { obj = new message.DbgResTerminateCompetitionMatching(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	private static void Write(message.DbgResTweet obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(message.DbgResTweet)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResTweet), obj.GetType());
		structure.TweetInfo c2 = obj.tweetInfo;
		// The tweet info becomes a length-delimited sub-message; a null value writes nothing.
		if (c2 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); var t0 = ProtoWriter.StartSubItem(c2, writer); Write(c2, writer); ProtoWriter.EndSubItem(t0, writer); }
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.DbgResTweet Read(message.DbgResTweet obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
				case 1: if (obj == null) { obj = new message.DbgResTweet(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// The current tweetInfo is passed to the nested reader so a repeated field 1
					// can merge into it; obj.tweetInfo changes only when that read returns
					// non-null.
					structure.TweetInfo c2 = obj.tweetInfo; var t0 = ProtoReader.StartSubItem(reader); structure.TweetInfo x0 = Read(c2, reader); ProtoReader.EndSubItem(t0, reader); structure.TweetInfo c3 = x0;
					if (c3 != null) obj.tweetInfo = c3; break;
				default: if (obj == null) { obj = new message.DbgResTweet(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj); break;
			} }
		if (obj == null) { obj = new message.DbgResTweet(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	private static void Write(message.DbgResUnlockAllCard obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(message.DbgResUnlockAllCard)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResUnlockAllCard), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.DbgResUnlockAllCard Read(message.DbgResUnlockAllCard obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
				default: if (obj == null) { obj = new message.DbgResUnlockAllCard(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj); break;
			} }
		if (obj == null) { obj = new message.DbgResUnlockAllCard(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	private static void Write(message.DbgResUnlockAllHero obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(message.DbgResUnlockAllHero)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgResUnlockAllHero), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.DbgResUnlockAllHero Read(message.DbgResUnlockAllHero obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
				default: if (obj == null) { obj = new message.DbgResUnlockAllHero(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj); break;
			} }
		if (obj == null) { obj = new message.DbgResUnlockAllHero(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	private static void Write(message.HspItemInfo obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(message.HspItemInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.HspItemInfo), obj.GetType());
		string c2 = obj.itemId;
		// itemId is left out when null and when empty, so a reader seeing no field 11 cannot tell
		// which it was; the header is (11 << 3) | 2 = 90, one byte.
		if (c2 != null && c2 != "") { ProtoWriter.WriteFieldHeader(11, WireType.String, writer); ProtoWriter.WriteString(c2, writer); }
		long c3 = obj.itemSequence;
		// Field 21 has header 21 << 3 = 168, above 127, so the header takes two varint bytes
		// before the long's own varint.
		if (c3 != 0L) { ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer); ProtoWriter.WriteInt64(c3, writer); }
		int c4 = obj.quantity;
		if (c4 != 0) { ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer); ProtoWriter.WriteInt32(c4, writer); }
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.HspItemInfo Read(message.HspItemInfo obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
				case 11: if (obj == null) { obj = new message.HspItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string c2 = reader.ReadString();
					// A zero-length field 11 on the wire sets itemId to an empty string, a value
					// the writer never emits.
					if (c2 != null) obj.itemId = c2; break;
				case 21: if (obj == null) { obj = new message.HspItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// ReadInt64 mirrors WriteInt64, so a sequence such as 5000000000, too large
					// for an int, round-trips.
					long c3 = reader.ReadInt64();
					obj.itemSequence = c3; break;
				case 31: if (obj == null) { obj = new message.HspItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					num = reader.ReadInt32();
					obj.quantity = num; break;
				default: if (obj == null) { obj = new message.HspItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj); break;
			} }
		if (obj == null) { obj = new message.HspItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	private static void Write(message.PshAnnounce obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(message.PshAnnounce)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.PshAnnounce), obj.GetType());
		string c2 = obj.announce;
		// A null or empty announce is omitted, so both read back as whatever the reader's instance
		// already held.
		if (c2 != null && c2 != "") { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(c2, writer); }
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.PshAnnounce Read(message.PshAnnounce obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) { switch (num) {
				case 1: if (obj == null) { obj = new message.PshAnnounce(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string c2 = reader.ReadString();
					if (c2 != null) obj.announce = c2; break;
				default: if (obj == null) { obj = new message.PshAnnounce(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj); break;
			} }
		if (obj == null) { obj = new message.PshAnnounce(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	private static void Write(message.PshArenaRoom obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(message.PshArenaRoom)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.PshArenaRoom), obj.GetType());
		message.PshArenaRoom.EventType c2 = obj.type;
		// OptionDone maps to 0 and is never written; the other four events go out as 1 to 4.
		if (c2 != message.PshArenaRoom.EventType.OptionDone) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (c2) {
				case message.PshArenaRoom.EventType.OptionDone: ProtoWriter.WriteInt32(0, writer); break;
					case message.PshArenaRoom.EventType.Destroy: ProtoWriter.WriteInt32(1, writer); break;
					case message.PshArenaRoom.EventType.Invited: ProtoWriter.WriteInt32(2, writer); break;
					case message.PshArenaRoom.EventType.BattleStart: ProtoWriter.WriteInt32(3, writer); break;
					case message.PshArenaRoom.EventType.Update: ProtoWriter.WriteInt32(4, writer); break;
				default: ProtoWriter.ThrowEnumException(writer, c2); break;
			}
		}
		int c3 = obj.roomId;
		// roomId and userId follow the zero-omission rule: 0 writes nothing.
		if (c3 != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(c3, writer); }
		int c4 = obj.userId;
		if (c4 != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(c4, writer); }
		structure.ArenaType c5 = obj.arenaType;
		// ARENA_TYPE_RANK maps to 0 and is omitted; the other two types are written as 1 and 2.
		if (c5 != structure.ArenaType.ARENA_TYPE_RANK) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			switch (c5) {
				case structure.ArenaType.ARENA_TYPE_RANK: ProtoWriter.WriteInt32(0, writer); break;
					case structure.ArenaType.ARENA_TYPE_ENJOY: ProtoWriter.WriteInt32(1, writer); break;
					case structure.ArenaType.ARENA_TYPE_COMPETITION: ProtoWriter.WriteInt32(2, writer); break;
				default: ProtoWriter.ThrowEnumException(writer, c5); break;
			}
		}
		int c6 = obj.arenaId;
		// Field numbers jump from 4 to 11 here; the header 11 << 3 = 88 still fits in one byte.
		if (c6 != 0) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer); ProtoWriter.WriteInt32(c6, writer); }
		int c7 = obj.hostId;
		if (c7 != 0) { ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer); ProtoWriter.WriteInt32(c7, writer); }
		List<structure.Player> c8 = obj.team1;
		// team1 is an unpacked repeated sub-message field: each Player gets its own field-13
		// header, (13 << 3) | 2 = 106, still one byte.
		if (c8 != null) { foreach (var item in c8) { ProtoWriter.WriteFieldHeader(13, WireType.String, writer); var t0 = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(t0, writer); } }
		// Unknown fields come last, after all modelled fields, in the same way as in the other
		// writers.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
