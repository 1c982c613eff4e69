/*
 * Protobuf-net reading and writing for battle regulation entries, regulation lists and battle
 * scores, as part of a type model. Two switch helpers check enum values against fixed sets on both
 * read and write, so an undefined number raises an enum exception instead of being cast through.
 * The readers create their target on the first field, register it with NoteObject, append repeated
 * fields to lists and keep unknown field numbers as extension data. The writers emit known fields
 * and then append that preserved extension data. The list writer nests each regulation as a
 * length-delimited sub-message bracketed by sub-item tokens.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Returns true only for the listed regulation types, and any other int falls to default. The
	/// regulation type reader and writer both call this, so adding a member here changes what both
	/// accept.
	/// </summary>
	private static bool IsKnownRegulationType(int value) {
		switch ((global::common.BattleRegulation.RegulationType)value) {
			case global::common.BattleRegulation.RegulationType.CARD_LEVEL_MIN:
			case global::common.BattleRegulation.RegulationType.CARD_LEVEL_MAX:
			case global::common.BattleRegulation.RegulationType.BATTLE_TIME:
			case global::common.BattleRegulation.RegulationType.GAME_SPEED:
			case global::common.BattleRegulation.RegulationType.ATTRIBUTE_DAMEGE:
			case global::common.BattleRegulation.RegulationType.HERO_SKILL_POWER:
			case global::common.BattleRegulation.RegulationType.HERO_ATTACK:
			case global::common.BattleRegulation.RegulationType.HERO_DEFENSE:
			case global::common.BattleRegulation.RegulationType.HERO_LIFE:
			case global::common.BattleRegulation.RegulationType.TEAM_MEMBERS:
			case global::common.BattleRegulation.RegulationType.HERO_MEDAL:
			case global::common.BattleRegulation.RegulationType.RAND_CAPTURE:
			case global::common.BattleRegulation.RegulationType.RESIST_STAN:
			case global::common.BattleRegulation.RegulationType.ATTACKER_SKILL_POWER:
			case global::common.BattleRegulation.RegulationType.ATTACKER_ATTACK:
			case global::common.BattleRegulation.RegulationType.ATTACKER_DEFENSE:
			case global::common.BattleRegulation.RegulationType.ATTACKER_LIFE:
			case global::common.BattleRegulation.RegulationType.TANK_SKILL_POWER:
			case global::common.BattleRegulation.RegulationType.TANK_ATTACK:
			case global::common.BattleRegulation.RegulationType.TANK_DEFENSE:
			case global::common.BattleRegulation.RegulationType.TANK_LIFE:
			case global::common.BattleRegulation.RegulationType.SPRINTER_SKILL_POWER:
			case global::common.BattleRegulation.RegulationType.SPRINTER_ATTACK:
			case global::common.BattleRegulation.RegulationType.SPRINTER_DEFENSE:
			case global::common.BattleRegulation.RegulationType.SPRINTER_LIFE:
			case global::common.BattleRegulation.RegulationType.GUNNER_SKILL_POWER:
			case global::common.BattleRegulation.RegulationType.GUNNER_ATTACK:
			case global::common.BattleRegulation.RegulationType.GUNNER_DEFENSE:
			case global::common.BattleRegulation.RegulationType.GUNNER_LIFE:
			case global::common.BattleRegulation.RegulationType.AC_GAME_RULE_LENGTH:
			case global::common.BattleRegulation.RegulationType.CARD_UR_NUM:
			case global::common.BattleRegulation.RegulationType.CARD_SR_NUM:
			case global::common.BattleRegulation.RegulationType.CARD_R_NUM:
			case global::common.BattleRegulation.RegulationType.CARD_TYPE:
			case global::common.BattleRegulation.RegulationType.HERO_ATTCKER_LIMITED:
			case global::common.BattleRegulation.RegulationType.HERO_TANK_LIMITED:
			case global::common.BattleRegulation.RegulationType.HERO_SPRINTER_LIMITED:
			case global::common.BattleRegulation.RegulationType.HERO_GUNNER_LIMITED:
			case global::common.BattleRegulation.RegulationType.HERO_GENGER:
			case global::common.BattleRegulation.RegulationType.HERO_LIMITED:
			case global::common.BattleRegulation.RegulationType.SYSTEM_BOT:
			case global::common.BattleRegulation.RegulationType.SYSTEM_MAX_AUDIENCE:
			case global::common.BattleRegulation.RegulationType.SYSTEM_HIDE_ROOM_USER_INFO:
				return true;
			default:
				return false;
		}
	}

	/// <summary>
	/// Accepts exactly the four listed result values. The result enum's reader and writer share
	/// this check, so a value one accepts the other accepts too.
	/// </summary>
	private static bool IsKnownBattleResult(int value) {
		switch ((global::common.BattleResult)value) {
			case global::common.BattleResult.BATTLE_RESULT_NONE:
			case global::common.BattleResult.BATTLE_RESULT_WIN:
			case global::common.BattleResult.BATTLE_RESULT_LOSE:
			case global::common.BattleResult.BATTLE_RESULT_DRAW:
				return true;
			default:
				return false;
		}
	}

	private static global::common.BattleRegulation Read(global::common.BattleRegulation target, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			// The object is created when the first field arrives. If no field arrives at all, one
			// is created after the loop instead.
			if (target == null) {
				target = new global::common.BattleRegulation();
				global::ProtoBuf.ProtoReader.NoteObject(target, reader);
			}
			switch (field) {
				case 1:
					// Field 1 goes through the validating enum reader, so an unlisted type number
					// throws instead of being stored.
					target.type = Read(default(global::common.BattleRegulation.RegulationType), reader);
					break;
				case 2:
					target.enabled = reader.ReadBoolean();
					break;
				case 11:
					target.valueInt = reader.ReadInt32();
					break;
				case 12:
					target.valueFloat = reader.ReadSingle();
					break;
				case 13:
					target.valueBool = reader.ReadBoolean();
					break;
				case 21:
					global::System.Collections.Generic.List<int> options = target.options;
					if (options == null) {
						options = new global::System.Collections.Generic.List<int>();
					}
					// Handles both encodings of repeated ints. Unpacked varints each carry their
					// own field 21 header and are consumed while the next header repeats the
					// number. A packed length-delimited block is read until HasSubValue reports no
					// more varints; for example, a block holding bytes 0x03 0x05 adds 3 then 5.
					if (reader.WireType != global::ProtoBuf.WireType.String) {
						int fieldNumber = reader.FieldNumber;
						do {
							options.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(fieldNumber));
					} else {
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
							options.Add(reader.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					break;
				default:
					// Unlisted field numbers, such as 3 or 14, are kept as extension data so a
					// later write can append them again.
					reader.AppendExtensionData(target);
					break;
			}
		}
		// Input with no fields still yields a fresh default object rather than null.
		if (target == null) {
			target = new global::common.BattleRegulation();
			global::ProtoBuf.ProtoReader.NoteObject(target, reader);
		}
		return target;
	}

	private static void Write(global::common.BattleRegulation.RegulationType value, global::ProtoBuf.ProtoWriter writer) {
		// The field 1 header is written before validation, so an unknown type throws with the
		// header bytes already in the writer.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		if (IsKnownRegulationType((int)value)) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
		} else {
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
		}
	}

	/// <summary>
	/// The incoming value is ignored, and the result comes only from the varint read. The return
	/// after ThrowEnumException satisfies the compiler.
	/// </summary>
	private static global::common.BattleRegulation.RegulationType Read(global::common.BattleRegulation.RegulationType value, global::ProtoBuf.ProtoReader reader) {
		int raw = reader.ReadInt32();
		if (IsKnownRegulationType(raw)) {
			return (global::common.BattleRegulation.RegulationType)raw;
		}
		reader.ThrowEnumException(typeof(global::common.BattleRegulation.RegulationType), raw);
		return default(global::common.BattleRegulation.RegulationType);
	}

	private static void Write(global::common.BattleRegulationList value, global::ProtoBuf.ProtoWriter writer) {
		// Only the exact list type is accepted; a derived type triggers ThrowUnexpectedSubtype.
		if (value.GetType() != typeof(global::common.BattleRegulationList)) {
			ThrowUnexpectedSubtype(typeof(global::common.BattleRegulationList), value.GetType());
		}
		global::System.Collections.Generic.List<global::common.BattleRegulation> regulations = value.regulations;
		// A null list and an empty list both write no field 1 entries.
		if (regulations != null) {
			foreach (global::common.BattleRegulation regulation in regulations) {
				// Each regulation is its own field 1 entry. The token lets the length prefix be
				// filled in once the nested write finishes, and tokens must end in the order they
				// were started.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(regulation, writer);
				Write(regulation, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	private static global::common.BattleRegulationList Read(global::common.BattleRegulationList target, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (target == null) {
				target = new global::common.BattleRegulationList();
				global::ProtoBuf.ProtoReader.NoteObject(target, reader);
			}
			if (field == 1) {
				global::System.Collections.Generic.List<global::common.BattleRegulation> regulations = target.regulations;
				if (regulations == null) {
					regulations = new global::System.Collections.Generic.List<global::common.BattleRegulation>();
				}
				// Consecutive field 1 entries are read in one pass. Passing null gives each entry
				// a fresh object, and EndSubItem checks that the nested reader stopped at the
				// sub-message boundary.
				int fieldNumber = reader.FieldNumber;
				do {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::common.BattleRegulation regulation = Read((global::common.BattleRegulation)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					regulations.Add(regulation);
				} while (reader.TryReadFieldHeader(fieldNumber));
			} else {
				// Any other field number is preserved as extension data on the list.
				reader.AppendExtensionData(target);
			}
		}
		if (target == null) {
			target = new global::common.BattleRegulationList();
			global::ProtoBuf.ProtoReader.NoteObject(target, reader);
		}
		return target;
	}

	private static void Write(global::common.BattleResult value, global::ProtoBuf.ProtoWriter writer) {
		// As with the regulation type, the header is written before the check, so an undefined
		// result throws after the header bytes are out.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		if (IsKnownBattleResult((int)value)) {
			global::ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
		} else {
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
		}
	}

	/// <summary>
	/// Ignores the incoming value and returns the read varint cast to a result, provided it is one
	/// of the four known values.
	/// </summary>
	private static global::common.BattleResult Read(global::common.BattleResult value, global::ProtoBuf.ProtoReader reader) {
		int raw = reader.ReadInt32();
		if (IsKnownBattleResult(raw)) {
			return (global::common.BattleResult)raw;
		}
		reader.ThrowEnumException(typeof(global::common.BattleResult), raw);
		return default(global::common.BattleResult);
	}

	/// <summary>
	/// Zero is skipped, so a zero field and an absent one look the same on the wire. For example,
	/// field 13 with value 5 writes header byte (13&lt;&lt;3)|0 = 104, then 0x05.
	/// </summary>
	private static void WriteScoreInt32(int field, int value, global::ProtoBuf.ProtoWriter writer) {
		if (value != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(field, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		}
	}

	/// <summary>
	/// Any nonzero float becomes a Fixed32 header plus four bytes. Negative zero compares equal to
	/// 0f and is skipped too.
	/// </summary>
	private static void WriteScoreSingle(int field, float value, global::ProtoBuf.ProtoWriter writer) {
		if (value != 0f) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(field, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle(value, writer);
		}
	}

	private static void Write(global::common.BattleScore value, global::ProtoBuf.ProtoWriter writer) {
		// Only the exact score type is accepted, because the field layout below is fixed.
		if (value.GetType() != typeof(global::common.BattleScore)) {
			ThrowUnexpectedSubtype(typeof(global::common.BattleScore), value.GetType());
		}
		// Field numbers run 1 to 3 and then 10 through 30, in ascending order. Fields 18 and 21
		// are floats; all the others are varint ints.
		WriteScoreInt32(1, value.timeSeconds, writer);
		WriteScoreInt32(2, value.battleRank, writer);
		WriteScoreInt32(3, value.heroId, writer);
		WriteScoreInt32(10, value.killCount, writer);
		WriteScoreInt32(11, value.deathCount, writer);
		WriteScoreInt32(12, value.assistCount, writer);
		WriteScoreInt32(13, value.battleScore, writer);
		WriteScoreInt32(14, value.captureCount, writer);
		WriteScoreInt32(15, value.sentDamage, writer);
		WriteScoreInt32(16, value.receivedDamage, writer);
		WriteScoreInt32(17, value.heal, writer);
		WriteScoreSingle(18, value.movingDistance, writer);
		WriteScoreInt32(19, value.cardSkillCount, writer);
		WriteScoreInt32(20, value.specialSkillCount, writer);
		WriteScoreSingle(21, value.expandingAreaTimeSeconds, writer);
		WriteScoreInt32(22, value.killAssistCount, writer);
		WriteScoreInt32(23, value.changeAttrCount, writer);
		WriteScoreInt32(24, value.heroActionCount, writer);
		WriteScoreInt32(25, value.continuousKillMax, writer);
		WriteScoreInt32(26, value.cardHealCount, writer);
		WriteScoreInt32(27, value.actionHealCount, writer);
		WriteScoreInt32(28, value.heroSkillHealCount, writer);
		WriteScoreInt32(29, value.sentDamageRaw, writer);
		WriteScoreInt32(30, value.receivedDamageRaw, writer);
		// Preserved unknown fields always follow the known ones.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
