/*
 * Converts several battle messages and battle enums to and from the protocol-buffer wire format
 * with protobuf-net's ProtoReader and ProtoWriter, as static overloads on the partial TalvoRio
 * type model. Each Read loops over field headers until ReadFieldHeader returns zero. It creates
 * the target only when the first field arrives, or after the loop for an empty message, and hands
 * unrecognised fields to AppendExtensionData. Each Write first rejects subclasses, emits only
 * fields whose value differs from the type's default, and ends by appending stored extension data.
 * Nested messages and list items go through the matching overloads of the same class, bracketed by
 * paired StartSubItem and EndSubItem calls.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel {
	/// <summary>
	/// Takes an existing instance to merge into, or null to create one. Fields 1, 2, 3, 10, 20 and
	/// 21 are known; when a scalar such as field 1 appears twice, the second read overwrites the
	/// first, so the last value wins.
	/// </summary>
	private static battle.ResLoginGame Read(battle.ResLoginGame obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					// Creation waits for the first field, and NoteObject registers the new
					// instance with the reader before any of its fields are stored.
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResLoginGame(), source);
					}
					bool value;
					value = source.ReadBoolean();
					obj.isSuccess = value;
					break;
				}
				case 2: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResLoginGame(), source);
					}
					structure.GameRule value;
					SubItemToken token;
					// The current rule is passed in, so a second occurrence of field 2 merges into
					// the existing object instead of replacing it; the result is stored only when
					// non-null.
					value = obj.rule;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes; EndSubItem with the same token restores the outer limit, so the two
					// calls must stay paired around the nested Read.
					token = ProtoReader.StartSubItem(source);
					value = Read(value, source);
					ProtoReader.EndSubItem(token, source);
					if (value != null) obj.rule = value;
					break;
				}
				case 3: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResLoginGame(), source);
					}
					structure.SyncGame value;
					SubItemToken token;
					value = obj.syncGame;
					token = ProtoReader.StartSubItem(source);
					value = Read(value, source);
					ProtoReader.EndSubItem(token, source);
					if (value != null) obj.syncGame = value;
					break;
				}
				case 10: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResLoginGame(), source);
					}
					structure.Player value;
					SubItemToken token;
					value = obj.you;
					token = ProtoReader.StartSubItem(source);
					value = Read(value, source);
					ProtoReader.EndSubItem(token, source);
					if (value != null) obj.you = value;
					break;
				}
				case 20: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResLoginGame(), source);
					}
					List<structure.Player> list;
					int field;
					list = obj.attacker;
					if (list == null) list = new List<structure.Player>();
					// Remembers field 20 so the do-while keeps reading items while the very next
					// header carries the same number; TryReadFieldHeader leaves any other header
					// for the outer loop. For example, three consecutive field-20 entries give
					// three Player items in one pass.
					field = source.FieldNumber;
					do {
						SubItemToken token;
						token = ProtoReader.StartSubItem(source);
						// The null argument, cast to pick the Player overload, makes each element
						// a fresh instance rather than a merge into a previous one.
						structure.Player item = Read((structure.Player)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(field));
					break;
				}
				case 21: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResLoginGame(), source);
					}
					List<structure.Player> list;
					int field;
					list = obj.defender;
					if (list == null) list = new List<structure.Player>();
					// Same loop as field 20: consecutive field-21 entries become defender items,
					// one Player per length-delimited entry.
					field = source.FieldNumber;
					do {
						SubItemToken token;
						token = ProtoReader.StartSubItem(source);
						structure.Player item = Read((structure.Player)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(field));
					break;
				}
				default: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResLoginGame(), source);
					}
					// Unknown field numbers, such as 4 or 11, are handed to AppendExtensionData on
					// the instance, and Write appends extension data back out.
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		// Reached with obj still null only when no field arrived and no instance was passed in, so
		// an empty payload still yields a new ResLoginGame rather than null.
		if (obj == null) {
			ProtoReader.NoteObject(obj = new battle.ResLoginGame(), source);
		}
		return obj;
	}
	/// <summary>
	/// ResLogoutGame has no known fields, so writing it emits nothing but the extension data held
	/// by the instance.
	/// </summary>
	private static void Write(battle.ResLogoutGame obj, ProtoWriter dest) {
		// Exact type check: a subclass instance is rejected through ThrowUnexpectedSubtype before
		// anything is written, since this writer covers only the declared type's fields.
		if (obj.GetType() != typeof(battle.ResLogoutGame)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(battle.ResLogoutGame), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Every field header falls into the default branch, so the whole body of a ResLogoutGame goes
	/// to extension data.
	/// </summary>
	private static battle.ResLogoutGame Read(battle.ResLogoutGame obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				default: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResLogoutGame(), source);
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) {
			ProtoReader.NoteObject(obj = new battle.ResLogoutGame(), source);
		}
		return obj;
	}
	/// <summary>
	/// Each int is written only when non-zero; a zero is omitted and reads back as zero from a new
	/// instance. A negative value such as -1 is still written, and as an Int32 varint it takes ten
	/// bytes.
	/// </summary>
	private static void Write(battle.ResPlayerReturn obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(battle.ResPlayerReturn)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(battle.ResPlayerReturn), obj.GetType());
		}
		{
			int value = obj.userId;
			if (value != default(int)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value, dest);
			}
		}
		{
			int value = obj.packetIndex;
			if (value != default(int)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value, dest);
			}
		}
		{
			int value = obj.guaranteePacketIndex;
			if (value != default(int)) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Fields 1 to 3 map to userId, packetIndex and guaranteePacketIndex, the same numbers the
	/// Write overload uses; a repeated header overwrites the earlier value.
	/// </summary>
	private static battle.ResPlayerReturn Read(battle.ResPlayerReturn obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResPlayerReturn(), source);
					}
					int value;
					value = source.ReadInt32();
					obj.userId = value;
					break;
				}
				case 2: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResPlayerReturn(), source);
					}
					int value;
					value = source.ReadInt32();
					obj.packetIndex = value;
					break;
				}
				case 3: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResPlayerReturn(), source);
					}
					int value;
					value = source.ReadInt32();
					obj.guaranteePacketIndex = value;
					break;
				}
				default: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResPlayerReturn(), source);
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) {
			ProtoReader.NoteObject(obj = new battle.ResPlayerReturn(), source);
		}
		return obj;
	}
	/// <summary>
	/// Like ResLogoutGame, this type carries no known fields, so only extension data is written.
	/// </summary>
	private static void Write(battle.ResReceivedGameEnd obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(battle.ResReceivedGameEnd)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(battle.ResReceivedGameEnd), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the whole body into extension data and returns a new instance when none was passed in
	/// and the body is empty.
	/// </summary>
	private static battle.ResReceivedGameEnd Read(battle.ResReceivedGameEnd obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				default: {
					if (obj == null) {
						ProtoReader.NoteObject(obj = new battle.ResReceivedGameEnd(), source);
					}
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) {
			ProtoReader.NoteObject(obj = new battle.ResReceivedGameEnd(), source);
		}
		return obj;
	}
	/// <summary>
	/// Standalone enum form: writes a field-1 header, then the wire number from an explicit
	/// member-to-number table, so the enum's own underlying values never reach the wire. A value
	/// outside the table goes to ThrowEnumException.
	/// </summary>
	private static void Write(common.BattleMatchingType value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value) {
			case common.BattleMatchingType.BATTLE_TYPE_NONE: ProtoWriter.WriteInt32(0, dest); break;
			case common.BattleMatchingType.BATTLE_TYPE_2ON2: ProtoWriter.WriteInt32(1, dest); break;
			case common.BattleMatchingType.BATTLE_TYPE_3ON3: ProtoWriter.WriteInt32(2, dest); break;
			default: ProtoWriter.ThrowEnumException(dest, value); break;
		}
	}
	/// <summary>
	/// Reverse table for a value already positioned after its header: for example, raw 2 gives
	/// BATTLE_TYPE_3ON3, while raw 3 or any negative number goes to ThrowEnumException.
	/// </summary>
	private static common.BattleMatchingType Read(common.BattleMatchingType value, ProtoReader source) {
		int raw = source.ReadInt32();
		switch (raw) {
			case 0: value = common.BattleMatchingType.BATTLE_TYPE_NONE; break;
			case 1: value = common.BattleMatchingType.BATTLE_TYPE_2ON2; break;
			case 2: value = common.BattleMatchingType.BATTLE_TYPE_3ON3; break;
			default: source.ThrowEnumException(typeof(common.BattleMatchingType), raw); break;
		}
		return value;
	}
	/// <summary>
	/// Ranks run from F as 0 up to A as 5, then S1 as 6 through S9 as 14; any other member goes to
	/// ThrowEnumException.
	/// </summary>
	private static void Write(common.BattleRank value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value) {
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
			default: ProtoWriter.ThrowEnumException(dest, value); break;
		}
	}
	/// <summary>
	/// Inverse of the rank table: raw 8 becomes BATTLE_RANK_S3, and anything outside 0 to 14 goes
	/// to ThrowEnumException.
	/// </summary>
	private static common.BattleRank Read(common.BattleRank value, ProtoReader source) {
		int raw = source.ReadInt32();
		switch (raw) {
			case 0: value = common.BattleRank.BATTLE_RANK_F; break;
			case 1: value = common.BattleRank.BATTLE_RANK_E; break;
			case 2: value = common.BattleRank.BATTLE_RANK_D; break;
			case 3: value = common.BattleRank.BATTLE_RANK_C; break;
			case 4: value = common.BattleRank.BATTLE_RANK_B; break;
			case 5: value = common.BattleRank.BATTLE_RANK_A; break;
			case 6: value = common.BattleRank.BATTLE_RANK_S1; break;
			case 7: value = common.BattleRank.BATTLE_RANK_S2; break;
			case 8: value = common.BattleRank.BATTLE_RANK_S3; break;
			case 9: value = common.BattleRank.BATTLE_RANK_S4; break;
			case 10: value = common.BattleRank.BATTLE_RANK_S5; break;
			case 11: value = common.BattleRank.BATTLE_RANK_S6; break;
			case 12: value = common.BattleRank.BATTLE_RANK_S7; break;
			case 13: value = common.BattleRank.BATTLE_RANK_S8; break;
			case 14: value = common.BattleRank.BATTLE_RANK_S9; break;
			default: source.ThrowEnumException(typeof(common.BattleRank), raw); break;
		}
		return value;
	}
	/// <summary>
	/// Writes type, enabled, the three typed value slots and the options list under fields 1, 2,
	/// 11, 12, 13 and 21, skipping each one that holds its default.
	/// </summary>
	private static void Write(common.BattleRegulation obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(common.BattleRegulation)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(common.BattleRegulation), obj.GetType());
		}
		{
			common.BattleRegulation.RegulationType value = obj.type;
			// A type equal to the enum's zero value is skipped, so a reader that starts from a new
			// instance sees the default type.
			if (value != default(common.BattleRegulation.RegulationType)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				// Wire numbers come in blocks with gaps: 0 to 29, 101 to 104, 201 to 206 and 301
				// to 303. A member without a case here reaches the default branch and
				// ThrowEnumException.
				switch (value) {
					case common.BattleRegulation.RegulationType.CARD_LEVEL_MIN: ProtoWriter.WriteInt32(0, dest); break;
					case common.BattleRegulation.RegulationType.CARD_LEVEL_MAX: ProtoWriter.WriteInt32(1, dest); break;
					case common.BattleRegulation.RegulationType.BATTLE_TIME: ProtoWriter.WriteInt32(2, dest); break;
					case common.BattleRegulation.RegulationType.GAME_SPEED: ProtoWriter.WriteInt32(3, dest); break;
					case common.BattleRegulation.RegulationType.ATTRIBUTE_DAMEGE: ProtoWriter.WriteInt32(4, dest); break;
					case common.BattleRegulation.RegulationType.HERO_SKILL_POWER: ProtoWriter.WriteInt32(5, dest); break;
					case common.BattleRegulation.RegulationType.HERO_ATTACK: ProtoWriter.WriteInt32(6, dest); break;
					case common.BattleRegulation.RegulationType.HERO_DEFENSE: ProtoWriter.WriteInt32(7, dest); break;
					case common.BattleRegulation.RegulationType.HERO_LIFE: ProtoWriter.WriteInt32(8, dest); break;
					case common.BattleRegulation.RegulationType.TEAM_MEMBERS: ProtoWriter.WriteInt32(9, dest); break;
					case common.BattleRegulation.RegulationType.HERO_MEDAL: ProtoWriter.WriteInt32(10, dest); break;
					case common.BattleRegulation.RegulationType.RAND_CAPTURE: ProtoWriter.WriteInt32(11, dest); break;
					case common.BattleRegulation.RegulationType.RESIST_STAN: ProtoWriter.WriteInt32(12, dest); break;
					case common.BattleRegulation.RegulationType.ATTACKER_SKILL_POWER: ProtoWriter.WriteInt32(13, dest); break;
					case common.BattleRegulation.RegulationType.ATTACKER_ATTACK: ProtoWriter.WriteInt32(14, dest); break;
					case common.BattleRegulation.RegulationType.ATTACKER_DEFENSE: ProtoWriter.WriteInt32(15, dest); break;
					case common.BattleRegulation.RegulationType.ATTACKER_LIFE: ProtoWriter.WriteInt32(16, dest); break;
					case common.BattleRegulation.RegulationType.TANK_SKILL_POWER: ProtoWriter.WriteInt32(17, dest); break;
					case common.BattleRegulation.RegulationType.TANK_ATTACK: ProtoWriter.WriteInt32(18, dest); break;
					case common.BattleRegulation.RegulationType.TANK_DEFENSE: ProtoWriter.WriteInt32(19, dest); break;
					case common.BattleRegulation.RegulationType.TANK_LIFE: ProtoWriter.WriteInt32(20, dest); break;
					case common.BattleRegulation.RegulationType.SPRINTER_SKILL_POWER: ProtoWriter.WriteInt32(21, dest); break;
					case common.BattleRegulation.RegulationType.SPRINTER_ATTACK: ProtoWriter.WriteInt32(22, dest); break;
					case common.BattleRegulation.RegulationType.SPRINTER_DEFENSE: ProtoWriter.WriteInt32(23, dest); break;
					case common.BattleRegulation.RegulationType.SPRINTER_LIFE: ProtoWriter.WriteInt32(24, dest); break;
					case common.BattleRegulation.RegulationType.GUNNER_SKILL_POWER: ProtoWriter.WriteInt32(25, dest); break;
					case common.BattleRegulation.RegulationType.GUNNER_ATTACK: ProtoWriter.WriteInt32(26, dest); break;
					case common.BattleRegulation.RegulationType.GUNNER_DEFENSE: ProtoWriter.WriteInt32(27, dest); break;
					case common.BattleRegulation.RegulationType.GUNNER_LIFE: ProtoWriter.WriteInt32(28, dest); break;
					case common.BattleRegulation.RegulationType.AC_GAME_RULE_LENGTH: ProtoWriter.WriteInt32(29, dest); break;
					case common.BattleRegulation.RegulationType.CARD_UR_NUM: ProtoWriter.WriteInt32(101, dest); break;
					case common.BattleRegulation.RegulationType.CARD_SR_NUM: ProtoWriter.WriteInt32(102, dest); break;
					case common.BattleRegulation.RegulationType.CARD_R_NUM: ProtoWriter.WriteInt32(103, dest); break;
					case common.BattleRegulation.RegulationType.CARD_TYPE: ProtoWriter.WriteInt32(104, dest); break;
					case common.BattleRegulation.RegulationType.HERO_ATTCKER_LIMITED: ProtoWriter.WriteInt32(201, dest); break;
					case common.BattleRegulation.RegulationType.HERO_TANK_LIMITED: ProtoWriter.WriteInt32(202, dest); break;
					case common.BattleRegulation.RegulationType.HERO_SPRINTER_LIMITED: ProtoWriter.WriteInt32(203, dest); break;
					case common.BattleRegulation.RegulationType.HERO_GUNNER_LIMITED: ProtoWriter.WriteInt32(204, dest); break;
					case common.BattleRegulation.RegulationType.HERO_GENGER: ProtoWriter.WriteInt32(205, dest); break;
					case common.BattleRegulation.RegulationType.HERO_LIMITED: ProtoWriter.WriteInt32(206, dest); break;
					case common.BattleRegulation.RegulationType.SYSTEM_BOT: ProtoWriter.WriteInt32(301, dest); break;
					case common.BattleRegulation.RegulationType.SYSTEM_MAX_AUDIENCE: ProtoWriter.WriteInt32(302, dest); break;
					case common.BattleRegulation.RegulationType.SYSTEM_HIDE_ROOM_USER_INFO: ProtoWriter.WriteInt32(303, dest); break;
					default: ProtoWriter.ThrowEnumException(dest, value); break;
				}
			}
		}
		{
			bool value = obj.enabled;
			// False is omitted, so only true is ever written.
			if (value) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(value, dest);
			}
		}
		{
			int value = obj.valueInt;
			if (value != default(int)) {
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value, dest);
			}
		}
		{
			float value = obj.valueFloat;
			// Both 0.0f and -0.0f compare equal to the default and are omitted; NaN compares
			// unequal and is written as a four-byte Fixed32 value.
			if (value != default(float)) {
				ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(value, dest);
			}
		}
		{
			bool value = obj.valueBool;
			if (value) {
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(value, dest);
			}
		}
		{
			// A null list writes nothing, and so does an empty one. Otherwise each element gets
			// its own field-21 header, the unpacked form, so [4, 9] becomes two separate entries.
			List<int> value = obj.options;
			if (value != null) {
				List<int>.Enumerator en;
				en = value.GetEnumerator();
				while (en.MoveNext()) {
					ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
					ProtoWriter.WriteInt32(en.Current, dest);
				}
			}
		}
		// Extension data goes last, after every known field.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
