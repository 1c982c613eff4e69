/*
 * Continues the TalvoRio type model with protobuf-net Write/Read overloads for competition member
 * and reward messages, the room message and two standalone enums. The room writer emits fields
 * 1–22 and 31–32 in ascending order. It nests reward entries and the regulation list as
 * length-delimited sub-messages through overloads of this class, and encodes three enum fields
 * inline as range-checked varints. Each Read loops over field headers, creates its target on first
 * use, keeps unknown numbers as extension data, and returns a fresh instance even for an empty
 * body.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class TalvoRio : TypeModel {
	/// <summary>
	/// Writes userId, mainHeroId and mainCostumeId as varint fields 1–3, skipping zeros. For
	/// example, userId 42 with both ids 0 produces just 0x08 0x2A.
	/// </summary>
	private static void Write(common.CompetitionBattle.Member obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(common.CompetitionBattle.Member)) {
			ThrowUnexpectedSubtype(typeof(common.CompetitionBattle.Member), obj.GetType());
		}
		var first = obj.userId;
		if (first != 0) { // field 1
			// Field 1 with the varint wire type has tag byte 0x08. WriteInt32 then encodes the
			// value, and a negative value takes ten bytes on the wire.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(first, dest);
		}
		var second = obj.mainHeroId;
		if (second != 0) { // field 2
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(second, dest);
		}
		var third = obj.mainCostumeId;
		if (third != 0) { // field 3
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(third, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// The nested ifs dispatch like a switch on the field number: 1 is userId, 2 is mainHeroId, 3
	/// is mainCostumeId, and anything else is kept as extension data. A field seen twice overwrites
	/// the earlier value.
	/// </summary>
	private static common.CompetitionBattle.Member Read(common.CompetitionBattle.Member obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (obj == null) {
							common.CompetitionBattle.Member member4 = new common.CompetitionBattle.Member();
							ProtoReader.NoteObject(member4, source);
							obj = member4;
						}
						source.AppendExtensionData(obj);
					} else {
						if (obj == null) {
							common.CompetitionBattle.Member member3 = new common.CompetitionBattle.Member();
							ProtoReader.NoteObject(member3, source);
							obj = member3;
						}
						var mainCostumeId = source.ReadInt32();
						obj.mainCostumeId = mainCostumeId;
					}
				} else {
					if (obj == null) {
						common.CompetitionBattle.Member member2 = new common.CompetitionBattle.Member();
						ProtoReader.NoteObject(member2, source);
						obj = member2;
					}
					var mainHeroId = source.ReadInt32();
					obj.mainHeroId = mainHeroId;
				}
			} else {
				if (obj == null) {
					common.CompetitionBattle.Member member1 = new common.CompetitionBattle.Member();
					ProtoReader.NoteObject(member1, source);
					obj = member1;
				}
				var userId = source.ReadInt32();
				obj.userId = userId;
			}
		}
		// A body with no fields still produces a new Member, so the result is never null.
		if (obj == null) {
			common.CompetitionBattle.Member member = new common.CompetitionBattle.Member();
			ProtoReader.NoteObject(member, source);
			obj = member;
		}
		return obj;
	}
	/// <summary>
	/// Has two varint fields, id (1) and rewardIndex (2). A reward whose values are both zero
	/// writes only its extension data, which gives an empty sub-message when it is nested in a
	/// room.
	/// </summary>
	private static void Write(common.CompetitionReward obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(common.CompetitionReward)) {
			ThrowUnexpectedSubtype(typeof(common.CompetitionReward), obj.GetType());
		}
		var first = obj.id;
		if (first != 0) { // field 1
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(first, dest);
		}
		var second = obj.rewardIndex;
		if (second != 0) { // field 2
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(second, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Follows the same merge pattern as Member: only fields present on the wire overwrite obj, and
	/// unknown numbers go to extension data.
	/// </summary>
	private static common.CompetitionReward Read(common.CompetitionReward obj, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (obj == null) {
						common.CompetitionReward reward3 = new common.CompetitionReward();
						ProtoReader.NoteObject(reward3, source);
						obj = reward3;
					}
					source.AppendExtensionData(obj);
				} else {
					if (obj == null) {
						common.CompetitionReward reward2 = new common.CompetitionReward();
						ProtoReader.NoteObject(reward2, source);
						obj = reward2;
					}
					var rewardIndex = source.ReadInt32();
					obj.rewardIndex = rewardIndex;
				}
			} else {
				if (obj == null) {
					common.CompetitionReward reward1 = new common.CompetitionReward();
					ProtoReader.NoteObject(reward1, source);
					obj = reward1;
				}
				var id = source.ReadInt32();
				obj.id = id;
			}
		}
		if (obj == null) {
			common.CompetitionReward competitionReward = new common.CompetitionReward();
			ProtoReader.NoteObject(competitionReward, source);
			obj = competitionReward;
		}
		return obj;
	}
	/// <summary>
	/// Writes the room's fields in ascending number order. Numeric fields equal to zero, false
	/// flags, and null or empty strings are left out, so the reading side keeps whatever those
	/// members already hold.
	/// </summary>
	private static void Write(common.CompetitionRoom obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(common.CompetitionRoom)) {
			ThrowUnexpectedSubtype(typeof(common.CompetitionRoom), obj.GetType());
		}
		var roomId = obj.roomId;
		if (roomId != 0) { // field 1
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(roomId, dest);
		}
		var password = obj.password;
		// The null check comes first because a null string would pass the != "" test and reach
		// WriteString.
		if (password != null) {
			if (password != "") { // field 2
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				// WriteString emits a length prefix followed by the UTF-8 bytes. For example,
				// "abc" on field 2 becomes 0x12 0x03 followed by the three characters.
				ProtoBuf.ProtoWriter.WriteString(password, dest);
			}
		}
		var name = obj.name;
		if (name != null) {
			if (name != "") { // field 3
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(name, dest);
			}
		}
		var comment = obj.comment;
		if (comment != null) {
			if (comment != "") { // field 4
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(comment, dest);
			}
		}
		var searchId = obj.searchId;
		if (searchId != null) {
			if (searchId != "") { // field 5
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(searchId, dest);
			}
		}
		var distType = obj.distType;
		if (distType != 0) { // field 6
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			// The enum is switched on its integer value rather than its names, so any number
			// outside 0–3 stored in distType throws here instead of being written.
			switch ((int)distType) {
			case 0:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, distType);
				break;
			}
		}
		var createUserId = obj.createUserId;
		if (createUserId != 0) { // field 7
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(createUserId, dest);
		}
		var competitionState = obj.competitionState;
		if (competitionState != 0) { // field 8
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			// Accepted numbers are 0–7. A competitionState holding 9, for example, is passed to
			// ThrowEnumException.
			switch ((int)competitionState) {
			case 0:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, competitionState);
				break;
			}
		}
		var needPassword = obj.isNeedPassword;
		// Boolean flags are written only when true, as the varint 1; false is omitted entirely.
		if (needPassword) { // field 9
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(needPassword, dest);
		}
		var capacity = obj.capacity;
		if (capacity != 0) { // field 10
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(capacity, dest);
		}
		var joinHost = obj.isJoinHost;
		if (joinHost) { // field 11
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(joinHost, dest);
		}
		var startTime = obj.competitionStartTime;
		if (startTime != 0) { // field 12
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(startTime, dest);
		}
		var termMinutes = obj.competitionTermMinutes;
		if (termMinutes != 0) { // field 13
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(termMinutes, dest);
		}
		var list = obj.rewardList;
		if (list != null) {
			// Each element gets its own field-14 header and length-delimited body, which is the
			// unpacked repeated form. An empty list writes nothing, exactly like null.
			foreach (common.CompetitionReward current in list) { // field 14
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
				var value = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				TalvoRio.Write(current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(value, dest);
			}
		}
		var joinRank = obj.joinRank;
		if (joinRank != 0) { // field 15
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(joinRank, dest);
		}
		var list2 = obj.ruleValue;
		if (list2 != null) {
			foreach (var rule in list2) { // field 16
				// Floats are written unpacked, one Fixed32 entry per value with its own header.
				// The tag for field 16 is (16<<3)|5 = 133, a two-byte varint, followed by the
				// float's four little-endian bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed32, dest);
				ProtoBuf.ProtoWriter.WriteSingle(rule, dest);
			}
		}
		var regulationList = obj.regulationList;
		// The whole list object goes out as a single sub-message. Its contents are written by the
		// TalvoRio.Write overload that matches regulationList's type.
		if (regulationList != null) { // field 17
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
			var value2 = ProtoBuf.ProtoWriter.StartSubItem(regulationList, dest);
			TalvoRio.Write(regulationList, dest);
			ProtoBuf.ProtoWriter.EndSubItem(value2, dest);
		}
		var official = obj.isOfficial;
		if (official) { // field 18
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(official, dest);
		}
		var sponsorUserName = obj.sponsorUserName;
		if (sponsorUserName != null) {
			if (sponsorUserName != "") { // field 19
				ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(sponsorUserName, dest);
			}
		}
		var joinedUserNum = obj.joinedUserNum;
		if (joinedUserNum != 0) { // field 20
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(joinedUserNum, dest);
		}
		var joined = obj.isJoined;
		if (joined) { // field 21
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(joined, dest);
		}
		var userStatus = obj.userStatus;
		if (userStatus != 0) { // field 22
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
			// Checks the same 0–5 range that the standalone CompeUserStatus reader accepts.
			switch ((int)userStatus) {
			case 0:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, userStatus);
				break;
			}
		}
		var rankLimitLower = obj.rankLimitLower;
		// Field numbers jump from 22 to 31. With the varint wire type, the tag (31<<3) = 248 needs
		// two varint bytes, 0xF8 0x01.
		if (rankLimitLower != 0) { // field 31
			ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(rankLimitLower, dest);
		}
		var rankLimitUpper = obj.rankLimitUpper;
		if (rankLimitUpper != 0) { // field 32
			ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(rankLimitUpper, dest);
		}
		// Unknown fields captured when the room was read are appended after all known fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Dispatches on the field number with a switch. Any field seen again overwrites the earlier
	/// value, except the list fields 14 and 16, whose entries are added on each occurrence.
	/// </summary>
	private static common.CompetitionRoom Read(common.CompetitionRoom obj, ProtoReader source) {
		for (int num; (num = source.ReadFieldHeader()) > 0;) {
			switch (num) {
			case 1:
				if (obj == null) {
					common.CompetitionRoom competitionRoom = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom, source);
					obj = competitionRoom;
				}
				var roomId = source.ReadInt32();
				obj.roomId = roomId;
				break;
			case 2:
				if (obj == null) {
					common.CompetitionRoom competitionRoom2 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom2, source);
					obj = competitionRoom2;
				}
				// A null result from ReadString keeps the current password instead of clearing it.
				var s = source.ReadString();
				if (s != null) {
					obj.password = s;
				}
				break;
			case 3:
				if (obj == null) {
					common.CompetitionRoom competitionRoom3 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom3, source);
					obj = competitionRoom3;
				}
				var s2 = source.ReadString();
				if (s2 != null) {
					obj.name = s2;
				}
				break;
			case 4:
				if (obj == null) {
					common.CompetitionRoom competitionRoom4 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom4, source);
					obj = competitionRoom4;
				}
				var s3 = source.ReadString();
				if (s3 != null) {
					obj.comment = s3;
				}
				break;
			case 5:
				if (obj == null) {
					common.CompetitionRoom competitionRoom5 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom5, source);
					obj = competitionRoom5;
				}
				var s4 = source.ReadString();
				if (s4 != null) {
					obj.searchId = s4;
				}
				break;
			case 6:
				if (obj == null) {
					common.CompetitionRoom competitionRoom6 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom6, source);
					obj = competitionRoom6;
				}
				// The raw number is checked against 0–3 before the cast; any other value is passed
				// to ThrowEnumException instead of being cast.
				var distType = source.ReadInt32();
				switch (distType) {
				case 0:
				case 1:
				case 2:
				case 3:
					obj.distType = (common.TeamDistributeType)distType;
					break;
				default:
					source.ThrowEnumException(typeof(common.TeamDistributeType), distType);
					break;
				}
				break;
			case 7:
				if (obj == null) {
					common.CompetitionRoom competitionRoom7 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom7, source);
					obj = competitionRoom7;
				}
				var createUserId = source.ReadInt32();
				obj.createUserId = createUserId;
				break;
			case 8:
				if (obj == null) {
					common.CompetitionRoom competitionRoom8 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom8, source);
					obj = competitionRoom8;
				}
				var competitionState = source.ReadInt32();
				switch (competitionState) {
				case 0:
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
					obj.competitionState = (common.CompetitionState)competitionState;
					break;
				default:
					source.ThrowEnumException(typeof(common.CompetitionState), competitionState);
					break;
				}
				break;
			case 9:
				if (obj == null) {
					common.CompetitionRoom competitionRoom9 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom9, source);
					obj = competitionRoom9;
				}
				var needPassword = source.ReadBoolean();
				obj.isNeedPassword = needPassword;
				break;
			case 10:
				if (obj == null) {
					common.CompetitionRoom competitionRoom10 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom10, source);
					obj = competitionRoom10;
				}
				var capacity = source.ReadInt32();
				obj.capacity = capacity;
				break;
			case 11:
				if (obj == null) {
					common.CompetitionRoom competitionRoom11 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom11, source);
					obj = competitionRoom11;
				}
				var joinHost = source.ReadBoolean();
				obj.isJoinHost = joinHost;
				break;
			case 12:
				if (obj == null) {
					common.CompetitionRoom competitionRoom12 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom12, source);
					obj = competitionRoom12;
				}
				var startTime = source.ReadInt32();
				obj.competitionStartTime = startTime;
				break;
			case 13:
				if (obj == null) {
					common.CompetitionRoom competitionRoom13 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom13, source);
					obj = competitionRoom13;
				}
				var termMinutes = source.ReadInt32();
				obj.competitionTermMinutes = termMinutes;
				break;
			case 14:
				if (obj == null) {
					common.CompetitionRoom competitionRoom14 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom14, source);
					obj = competitionRoom14;
				}
				// The entries below are added to list, which is the existing rewardList when there
				// is one and otherwise a new empty List.
				var list = obj.rewardList;
				if (list == null) {
					list = new List<common.CompetitionReward>();
				}
				// Consecutive field-14 entries are read in one pass. After each reward,
				// TryReadFieldHeader consumes the next header only if it is field 14 again;
				// otherwise it leaves that header for the outer loop.
				var fieldNumber = source.FieldNumber;
				do {
					var rewards = list;
					var value = ProtoReader.StartSubItem(source);
					// Passing null makes the reward Read create a new object for every entry
					// instead of merging entries into one.
					var reward = TalvoRio.Read((common.CompetitionReward)null, source);
					ProtoReader.EndSubItem(value, source);
					rewards.Add(reward);
				} while (source.TryReadFieldHeader(fieldNumber));
				break;
			case 15:
				if (obj == null) {
					common.CompetitionRoom competitionRoom15 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom15, source);
					obj = competitionRoom15;
				}
				var joinRank = source.ReadInt32();
				obj.joinRank = joinRank;
				break;
			case 16:
				if (obj == null) {
					common.CompetitionRoom competitionRoom16 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom16, source);
					obj = competitionRoom16;
				}
				// Floats are added to list2, which is the existing ruleValue when there is one and
				// otherwise a new empty List.
				var list2 = obj.ruleValue;
				if (list2 == null) {
					list2 = new List<float>();
				}
				// Accepts both encodings of a repeated float. Unpacked entries carry wire type
				// Fixed32, while a packed block arrives as one length-delimited (String) field
				// holding back-to-back 4-byte values.
				if (source.WireType != WireType.String) {
					var fieldNumber2 = source.FieldNumber;
					do {
						list2.Add(source.ReadSingle());
					} while (source.TryReadFieldHeader(fieldNumber2));
				} else { // length prefixed
					var value2 = ProtoReader.StartSubItem(source);
					// HasSubValue reports whether another Fixed32 value remains inside the packed
					// block. For example, a block of length 12 yields three floats.
					while (ProtoReader.HasSubValue(WireType.Fixed32, source)) {
						list2.Add(source.ReadSingle());
					}
					ProtoReader.EndSubItem(value2, source);
				}
				break;
			case 17:
				if (obj == null) {
					common.CompetitionRoom competitionRoom17 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom17, source);
					obj = competitionRoom17;
				}
				var existingRegulations = obj.regulationList;
				var value3 = ProtoReader.StartSubItem(source);
				// Passing the existing list lets the nested read merge into it, and a non-null
				// result is then stored back on obj.
				var readRegulations = TalvoRio.Read(existingRegulations, source);
				ProtoReader.EndSubItem(value3, source);
				var regulations = readRegulations;
				if (regulations != null) {
					obj.regulationList = regulations;
				}
				break;
			case 18:
				if (obj == null) {
					common.CompetitionRoom competitionRoom18 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom18, source);
					obj = competitionRoom18;
				}
				var official = source.ReadBoolean();
				obj.isOfficial = official;
				break;
			case 19:
				if (obj == null) {
					common.CompetitionRoom competitionRoom19 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom19, source);
					obj = competitionRoom19;
				}
				var s5 = source.ReadString();
				if (s5 != null) {
					obj.sponsorUserName = s5;
				}
				break;
			case 20:
				if (obj == null) {
					common.CompetitionRoom competitionRoom20 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom20, source);
					obj = competitionRoom20;
				}
				var joinedUserNum = source.ReadInt32();
				obj.joinedUserNum = joinedUserNum;
				break;
			case 21:
				if (obj == null) {
					common.CompetitionRoom competitionRoom21 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom21, source);
					obj = competitionRoom21;
				}
				var joined = source.ReadBoolean();
				obj.isJoined = joined;
				break;
			case 22:
				if (obj == null) {
					common.CompetitionRoom competitionRoom22 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom22, source);
					obj = competitionRoom22;
				}
				var userStatus = source.ReadInt32();
				switch (userStatus) {
				case 0:
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
					obj.userStatus = (common.CompeUserStatus)userStatus;
					break;
				default:
					source.ThrowEnumException(typeof(common.CompeUserStatus), userStatus);
					break;
				}
				break;
			// Fields 23–30 have no case and fall through to default, where they are kept as
			// extension data.
			case 31:
				if (obj == null) {
					common.CompetitionRoom competitionRoom24 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom24, source);
					obj = competitionRoom24;
				}
				var rankLimitLower = source.ReadInt32();
				obj.rankLimitLower = rankLimitLower;
				break;
			case 32:
				if (obj == null) {
					common.CompetitionRoom competitionRoom25 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom25, source);
					obj = competitionRoom25;
				}
				var rankLimitUpper = source.ReadInt32();
				obj.rankLimitUpper = rankLimitUpper;
				break;
			default:
				if (obj == null) {
					common.CompetitionRoom competitionRoom26 = new common.CompetitionRoom();
					ProtoReader.NoteObject(competitionRoom26, source);
					obj = competitionRoom26;
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		// An empty body still produces a new CompetitionRoom, so callers never receive null.
		if (obj == null) {
			common.CompetitionRoom competitionRoom23 = new common.CompetitionRoom();
			ProtoReader.NoteObject(competitionRoom23, source);
			obj = competitionRoom23;
		}
		return obj;
	}
	/// <summary>
	/// Standalone CompetitionState encoding: a field-1 header, then the integer value 0–7. Each
	/// matched case returns, so only out-of-range values reach the throw below.
	/// </summary>
	private static void Write(common.CompetitionState value, ProtoWriter dest) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch ((int)value) {
		case 0:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		case 1:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		case 2:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		case 3:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		case 4:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			return;
		case 5:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			return;
		case 6:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			return;
		case 7:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			return;
		}
		ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// Starts from the enum default and casts the raw number only after the 0–7 range check. For
	/// example, wire value 7 becomes (CompetitionState)7, while 8 goes to ThrowEnumException.
	/// </summary>
	private static common.CompetitionState Read(common.CompetitionState value, ProtoReader source) {
		common.CompetitionState result = default(common.CompetitionState);
		int raw = source.ReadInt32();
		switch (raw) {
		case 0:
		case 1:
		case 2:
		case 3:
		case 4:
		case 5:
		case 6:
		case 7:
			result = (common.CompetitionState)raw;
			break;
		default:
			source.ThrowEnumException(typeof(common.CompetitionState), raw);
			break;
		}
		return result;
	}
	/// <summary>
	/// Follows the same pattern as CompetitionState, with the range 0–3, so a value cast from 4
	/// throws instead of being written.
	/// </summary>
	private static void Write(common.CompetitionTeam value, ProtoWriter dest) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch ((int)value) {
		case 0:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			return;
		case 1:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			return;
		case 2:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			return;
		case 3:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			return;
		}
		ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// The value argument is not consulted. result stays at the enum's default unless the raw
	/// number falls in 0–3.
	/// </summary>
	private static common.CompetitionTeam Read(common.CompetitionTeam value, ProtoReader source) {
		common.CompetitionTeam result = default(common.CompetitionTeam);
		int raw = source.ReadInt32();
		switch (raw) {
		case 0:
		case 1:
		case 2:
		case 3:
			result = (common.CompetitionTeam)raw;
			break;
		default:
			source.ThrowEnumException(typeof(common.CompetitionTeam), raw);
			break;
		}
		return result;
	}
}
