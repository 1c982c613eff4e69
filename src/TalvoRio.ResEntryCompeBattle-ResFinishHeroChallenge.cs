/*
 * Encodes and decodes several server response messages in the protobuf binary format by hand, with
 * one Write and one Read overload per message type inside the partial TalvoRio type model.
 * Write methods first reject derived types. They then emit each known field only when it differs
 * from its default (non-null, non-zero, true, or a rank other than BATTLE_SUCCESS), and finish by
 * appending any stored unknown fields. Read methods loop over field headers until the reader
 * reports none and create the target object on the first field. They route nested messages through
 * the matching Read overload between StartSubItem and EndSubItem, and send unrecognised field
 * numbers to extension data. Enum values are translated between wire integers and members by
 * explicit switch tables, so a value missing from a table throws instead of passing through.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class TalvoRio : TypeModel {

  /// <summary>
  /// Decodes field 1 as a repeated list of regulation types and field 2 as a nested regulation
  /// list. The caller may pass an existing instance, or null to have one created. The loop ends
  /// when ReadFieldHeader returns zero or less, which marks the end of the message or of the
  /// enclosing sub-item.
  /// </summary>
  private static global::message.ResEntryCompeBattle Read(global::message.ResEntryCompeBattle value, ProtoReader reader)
  {
    // Declared once, outside the loop and shared by both list branches; each switch arm overwrites
    // it before the value is added.
    global::common.BattleRegulation.RegulationType key = default(global::common.BattleRegulation.RegulationType);
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1: {
			// The instance is created on the first field of any kind, so an empty message
			// allocates nothing until the fallback after the loop.
			if(value == null)
			{
				global::message.ResEntryCompeBattle obj = new global::message.ResEntryCompeBattle();
				// The new instance is registered with the reader before anything is read into it,
				// the same step every creation site in this file takes.
				ProtoReader.NoteObject(obj, reader);
				value = obj;
			}
          // Decoded values are added to this local list, which starts as the message's current
          // list; a new empty list is made when that field is null.
          List<global::common.BattleRegulation.RegulationType> list = value.ngList;
          if(list == null) list = new List<global::common.BattleRegulation.RegulationType>();
          int listField;
          // Protobuf allows repeated scalars either unpacked, as one varint per field header, or
          // packed, as one length-delimited block marked WireType.String; both forms are accepted
          // here.
          if(reader.WireType != WireType.String) {
            // The field number is remembered so that TryReadFieldHeader below continues only while
            // the next header repeats this same field; any other header is left for the outer
            // loop.
            listField = reader.FieldNumber;
            do {
              List<global::common.BattleRegulation.RegulationType> target = list;
              // The wire integers are not contiguous: 0 to 29 map to the WEAPON_ members, 101 to
              // 104 to the ASSIST_ members, 201 to 206 to the equipment and display members, and
              // 301 to 303 to the RANK_ members. For example, a raw 202 becomes EQUIP_NUM_1.
              int raw = reader.ReadInt32();
              switch(raw) {
                case 0: key = global::common.BattleRegulation.RegulationType.CARD_LEVEL_MIN; break;
                case 1: key = global::common.BattleRegulation.RegulationType.CARD_LEVEL_MAX; break;
                case 2: key = global::common.BattleRegulation.RegulationType.BATTLE_TIME; break;
                case 3: key = global::common.BattleRegulation.RegulationType.GAME_SPEED; break;
                case 4: key = global::common.BattleRegulation.RegulationType.ATTRIBUTE_DAMEGE; break;
                case 5: key = global::common.BattleRegulation.RegulationType.HERO_SKILL_POWER; break;
                case 6: key = global::common.BattleRegulation.RegulationType.HERO_ATTACK; break;
                case 7: key = global::common.BattleRegulation.RegulationType.HERO_DEFENSE; break;
                case 8: key = global::common.BattleRegulation.RegulationType.HERO_LIFE; break;
                case 9: key = global::common.BattleRegulation.RegulationType.TEAM_MEMBERS; break;
                case 10: key = global::common.BattleRegulation.RegulationType.HERO_MEDAL; break;
                case 11: key = global::common.BattleRegulation.RegulationType.RAND_CAPTURE; break;
                case 12: key = global::common.BattleRegulation.RegulationType.RESIST_STAN; break;
                case 13: key = global::common.BattleRegulation.RegulationType.ATTACKER_SKILL_POWER; break;
                case 14: key = global::common.BattleRegulation.RegulationType.ATTACKER_ATTACK; break;
                case 15: key = global::common.BattleRegulation.RegulationType.ATTACKER_DEFENSE; break;
                case 16: key = global::common.BattleRegulation.RegulationType.ATTACKER_LIFE; break;
                case 17: key = global::common.BattleRegulation.RegulationType.TANK_SKILL_POWER; break;
                case 18: key = global::common.BattleRegulation.RegulationType.TANK_ATTACK; break;
                case 19: key = global::common.BattleRegulation.RegulationType.TANK_DEFENSE; break;
                case 20: key = global::common.BattleRegulation.RegulationType.TANK_LIFE; break;
                case 21: key = global::common.BattleRegulation.RegulationType.SPRINTER_SKILL_POWER; break;
                case 22: key = global::common.BattleRegulation.RegulationType.SPRINTER_ATTACK; break;
                case 23: key = global::common.BattleRegulation.RegulationType.SPRINTER_DEFENSE; break;
                case 24: key = global::common.BattleRegulation.RegulationType.SPRINTER_LIFE; break;
                case 25: key = global::common.BattleRegulation.RegulationType.GUNNER_SKILL_POWER; break;
                case 26: key = global::common.BattleRegulation.RegulationType.GUNNER_ATTACK; break;
                case 27: key = global::common.BattleRegulation.RegulationType.GUNNER_DEFENSE; break;
                case 28: key = global::common.BattleRegulation.RegulationType.GUNNER_LIFE; break;
                case 29: key = global::common.BattleRegulation.RegulationType.AC_GAME_RULE_LENGTH; break;
                case 101: key = global::common.BattleRegulation.RegulationType.CARD_UR_NUM; break;
                case 102: key = global::common.BattleRegulation.RegulationType.CARD_SR_NUM; break;
                case 103: key = global::common.BattleRegulation.RegulationType.CARD_R_NUM; break;
                case 104: key = global::common.BattleRegulation.RegulationType.CARD_TYPE; break;
                case 201: key = global::common.BattleRegulation.RegulationType.HERO_ATTCKER_LIMITED; break;
                case 202: key = global::common.BattleRegulation.RegulationType.HERO_TANK_LIMITED; break;
                case 203: key = global::common.BattleRegulation.RegulationType.HERO_SPRINTER_LIMITED; break;
                case 204: key = global::common.BattleRegulation.RegulationType.HERO_GUNNER_LIMITED; break;
                case 205: key = global::common.BattleRegulation.RegulationType.HERO_GENGER; break;
                case 206: key = global::common.BattleRegulation.RegulationType.HERO_LIMITED; break;
                case 301: key = global::common.BattleRegulation.RegulationType.SYSTEM_BOT; break;
                case 302: key = global::common.BattleRegulation.RegulationType.SYSTEM_MAX_AUDIENCE; break;
                case 303: key = global::common.BattleRegulation.RegulationType.SYSTEM_HIDE_ROOM_USER_INFO; break;
                // Any number outside the table, including gaps such as 30, 100 or 207, goes to
                // ThrowEnumException rather than being mapped.
                default:
                  reader.ThrowEnumException(typeof(global::common.BattleRegulation.RegulationType), raw);
                  break;
              }
              target.Add(key);
            } while(reader.TryReadFieldHeader(listField));
          } else {
            // Packed form: StartSubItem reads the length prefix and limits the reader to that
            // block, and HasSubValue stays true while varints remain inside it.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while(ProtoReader.HasSubValue(WireType.Variant, reader)) {
              List<global::common.BattleRegulation.RegulationType> target = list;
              int raw = reader.ReadInt32();
              // This is the same table as the unpacked branch, so a new or changed member must be
              // edited in both places for both encodings to decode alike.
              switch(raw) {
                case 0: key = global::common.BattleRegulation.RegulationType.CARD_LEVEL_MIN; break;
                case 1: key = global::common.BattleRegulation.RegulationType.CARD_LEVEL_MAX; break;
                case 2: key = global::common.BattleRegulation.RegulationType.BATTLE_TIME; break;
                case 3: key = global::common.BattleRegulation.RegulationType.GAME_SPEED; break;
                case 4: key = global::common.BattleRegulation.RegulationType.ATTRIBUTE_DAMEGE; break;
                case 5: key = global::common.BattleRegulation.RegulationType.HERO_SKILL_POWER; break;
                case 6: key = global::common.BattleRegulation.RegulationType.HERO_ATTACK; break;
                case 7: key = global::common.BattleRegulation.RegulationType.HERO_DEFENSE; break;
                case 8: key = global::common.BattleRegulation.RegulationType.HERO_LIFE; break;
                case 9: key = global::common.BattleRegulation.RegulationType.TEAM_MEMBERS; break;
                case 10: key = global::common.BattleRegulation.RegulationType.HERO_MEDAL; break;
                case 11: key = global::common.BattleRegulation.RegulationType.RAND_CAPTURE; break;
                case 12: key = global::common.BattleRegulation.RegulationType.RESIST_STAN; break;
                case 13: key = global::common.BattleRegulation.RegulationType.ATTACKER_SKILL_POWER; break;
                case 14: key = global::common.BattleRegulation.RegulationType.ATTACKER_ATTACK; break;
                case 15: key = global::common.BattleRegulation.RegulationType.ATTACKER_DEFENSE; break;
                case 16: key = global::common.BattleRegulation.RegulationType.ATTACKER_LIFE; break;
                case 17: key = global::common.BattleRegulation.RegulationType.TANK_SKILL_POWER; break;
                case 18: key = global::common.BattleRegulation.RegulationType.TANK_ATTACK; break;
                case 19: key = global::common.BattleRegulation.RegulationType.TANK_DEFENSE; break;
                case 20: key = global::common.BattleRegulation.RegulationType.TANK_LIFE; break;
                case 21: key = global::common.BattleRegulation.RegulationType.SPRINTER_SKILL_POWER; break;
                case 22: key = global::common.BattleRegulation.RegulationType.SPRINTER_ATTACK; break;
                case 23: key = global::common.BattleRegulation.RegulationType.SPRINTER_DEFENSE; break;
                case 24: key = global::common.BattleRegulation.RegulationType.SPRINTER_LIFE; break;
                case 25: key = global::common.BattleRegulation.RegulationType.GUNNER_SKILL_POWER; break;
                case 26: key = global::common.BattleRegulation.RegulationType.GUNNER_ATTACK; break;
                case 27: key = global::common.BattleRegulation.RegulationType.GUNNER_DEFENSE; break;
                case 28: key = global::common.BattleRegulation.RegulationType.GUNNER_LIFE; break;
                case 29: key = global::common.BattleRegulation.RegulationType.AC_GAME_RULE_LENGTH; break;
                case 101: key = global::common.BattleRegulation.RegulationType.CARD_UR_NUM; break;
                case 102: key = global::common.BattleRegulation.RegulationType.CARD_SR_NUM; break;
                case 103: key = global::common.BattleRegulation.RegulationType.CARD_R_NUM; break;
                case 104: key = global::common.BattleRegulation.RegulationType.CARD_TYPE; break;
                case 201: key = global::common.BattleRegulation.RegulationType.HERO_ATTCKER_LIMITED; break;
                case 202: key = global::common.BattleRegulation.RegulationType.HERO_TANK_LIMITED; break;
                case 203: key = global::common.BattleRegulation.RegulationType.HERO_SPRINTER_LIMITED; break;
                case 204: key = global::common.BattleRegulation.RegulationType.HERO_GUNNER_LIMITED; break;
                case 205: key = global::common.BattleRegulation.RegulationType.HERO_GENGER; break;
                case 206: key = global::common.BattleRegulation.RegulationType.HERO_LIMITED; break;
                case 301: key = global::common.BattleRegulation.RegulationType.SYSTEM_BOT; break;
                case 302: key = global::common.BattleRegulation.RegulationType.SYSTEM_MAX_AUDIENCE; break;
                case 303: key = global::common.BattleRegulation.RegulationType.SYSTEM_HIDE_ROOM_USER_INFO; break;
                default:
                  reader.ThrowEnumException(typeof(global::common.BattleRegulation.RegulationType), raw);
                  break;
              }
              target.Add(key);
            }
            // EndSubItem closes the packed block and restores the outer limit, so it must follow
            // the inner loop and not be skipped on the normal path.
            ProtoReader.EndSubItem(token, reader);
          }
          break;
        }
        case 2: {
			if(value == null)
			{
				global::message.ResEntryCompeBattle obj = new global::message.ResEntryCompeBattle();
				ProtoReader.NoteObject(obj, reader);
				value = obj;
			}
          global::common.BattleRegulationList existing = value.regulationList;
          // The current regulation list, possibly null, is handed to its own Read overload.
          // StartSubItem and EndSubItem bound that call to the nested message's length.
          SubItemToken token = ProtoReader.StartSubItem(reader);
          global::common.BattleRegulationList result = Read(existing, reader);
          ProtoReader.EndSubItem(token, reader);
          global::common.BattleRegulationList regulations = result;
          // A null result leaves the previous regulation list in place instead of clearing it.
          if(regulations != null) value.regulationList = regulations;
          break;
        }
        default: {
			if(value == null)
			{
				global::message.ResEntryCompeBattle obj = new global::message.ResEntryCompeBattle();
				ProtoReader.NoteObject(obj, reader);
				value = obj;
			}
          // Unknown field numbers are kept as extension data, so they survive a read and are
          // written back later by ProtoWriter.AppendExtensionData.
          reader.AppendExtensionData(value);
          break;
        }
      }
    }
	// Guarantees a non-null return even when the message had no fields at all.
	if(value == null)
	{
		global::message.ResEntryCompeBattle obj = new global::message.ResEntryCompeBattle();
		ProtoReader.NoteObject(obj, reader);
		value = obj;
	}
    return value;
  }
  /// <summary>
  /// ResFinishArenaRoom has no declared fields, so writing it emits only whatever unknown fields
  /// were captured when it was read.
  /// </summary>
  private static void Write(global::message.ResFinishArenaRoom value, ProtoWriter writer)
  {
    // Only the exact type is accepted; a derived instance raises an error instead of being written
    // as its base type.
    if(value.GetType() != typeof(global::message.ResFinishArenaRoom)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResFinishArenaRoom), value.GetType());
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Every field number is unknown to this type, so each field goes to extension data, and the
  /// method always returns an instance.
  /// </summary>
  private static global::message.ResFinishArenaRoom Read(global::message.ResFinishArenaRoom value, ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        default: {
			if(value == null)
			{
				global::message.ResFinishArenaRoom obj = new global::message.ResFinishArenaRoom();
				ProtoReader.NoteObject(obj, reader);
				value = obj;
			}
          reader.AppendExtensionData(value);
          break;
        }
      }
    }
	if(value == null)
	{
		global::message.ResFinishArenaRoom obj = new global::message.ResFinishArenaRoom();
		ProtoReader.NoteObject(obj, reader);
		value = obj;
	}
    return value;
  }
  /// <summary>
  /// Emits fields 1 to 10 in ascending order and skips any that hold their default, which keeps the
  /// message compact. A reader that sees nothing for a field leaves its own value unchanged.
  /// </summary>
  private static void Write(global::message.ResFinishBattle value, ProtoWriter writer)
  {
    if(value.GetType() != typeof(global::message.ResFinishBattle)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResFinishBattle), value.GetType());
    // Nested messages are length-delimited: StartSubItem opens the body, the recursive Write fills
    // it, and EndSubItem completes the length. The three calls must stay together in this order.
    if(value.user != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(value.user, writer);
      Write(value.user, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    if(value.newTimeReward != null) {
      // Each element gets its own field 2 header rather than one shared block, which is how
      // protobuf encodes repeated messages.
      List<global::structure.TimeReward> list = value.newTimeReward;
      foreach(global::structure.TimeReward item in list) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    if(value.missionResults != null) {
      List<global::structure.Mission> list = value.missionResults;
      foreach(global::structure.Mission item in list) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Zero is the protobuf default for integers and is omitted. For example, an addBattlePoint of
    // 0 writes nothing, while 15 writes a field 4 header followed by the varint 15.
    if(value.addBattlePoint != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)value.addBattlePoint, writer);
    }
    // BATTLE_SUCCESS counts as the default and is not written, so a reader keeps whatever
    // rankResult its object already held. BATTLE_LOSE writes field 5 followed by the varint 2, and
    // BATTLE_DRAW writes it followed by 3.
    if(value.rankResult != global::message.ResFinishBattle.RankResult.None) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      global::message.ResFinishBattle.RankResult rank = (global::message.ResFinishBattle.RankResult)value.rankResult;
      switch(rank) {
        case global::message.ResFinishBattle.RankResult.None: ProtoWriter.WriteInt32(1, writer); break;
        case global::message.ResFinishBattle.RankResult.Up: ProtoWriter.WriteInt32(2, writer); break;
        case global::message.ResFinishBattle.RankResult.Down: ProtoWriter.WriteInt32(3, writer); break;
        // An unlisted enum value throws only after the field 5 header has been written.
        default: ProtoWriter.ThrowEnumException(writer, rank); break;
      }
    }
    // Booleans are written only when true; false is the default and produces no bytes.
    if(value.isMostRankUp) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(value.isMostRankUp, writer);
    }
    if(value.rewardCardEnergy != 0) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)value.rewardCardEnergy, writer);
    }
    if(value.rewardCardEnergyCount != 0) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32((int)value.rewardCardEnergyCount, writer);
    }
    if(value.isMostSeasonRankUp) {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(value.isMostSeasonRankUp, writer);
    }
    // Flags are written unpacked, each with its own field 10 header. A list of [true, false]
    // therefore writes two entries, even though a false scalar field would be omitted.
    if(value.isAiPlayers != null) {
      List<bool> list = value.isAiPlayers;
      foreach(bool item in list) {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(item, writer);
      }
    }
    // Unknown fields captured on read are appended last, after all known fields.
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Reads fields in whatever order they arrive and creates the result on the first one. Repeated
  /// fields 2, 3 and 10 consume consecutive entries with the same number inside one case before
  /// returning to the outer loop.
  /// </summary>
  private static global::message.ResFinishBattle Read(global::message.ResFinishBattle value, ProtoReader reader)
  {
    // Holds the decoded rank; only the switch under field 5 assigns it.
    global::message.ResFinishBattle.RankResult rank = default(global::message.ResFinishBattle.RankResult);
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1: {
			if(value == null)
			{
				global::message.ResFinishBattle obj = new global::message.ResFinishBattle();
				ProtoReader.NoteObject(obj, reader);
				value = obj;
			}
          // The current user, possibly null, is passed to its own Read overload, and only a
          // non-null result replaces it.
          global::structure.User existing = value.user;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          global::structure.User result = Read(existing, reader);
          ProtoReader.EndSubItem(token, reader);
          global::structure.User user = result;
          if(user != null) value.user = user;
          break;
        }
        case 2: {
			if(value == null)
			{
				global::message.ResFinishBattle obj = new global::message.ResFinishBattle();
				ProtoReader.NoteObject(obj, reader);
				value = obj;
			}
          List<global::structure.TimeReward> list = value.newTimeReward;
          if(list == null) list = new List<global::structure.TimeReward>();
          // Repeated messages have no packed form, so there is no WireType.String branch here.
          // TryReadFieldHeader keeps the loop going while the next header is also field 2.
          int listField = reader.FieldNumber;
          do {
            List<global::structure.TimeReward> target = list;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Each element is read with no existing instance, so no earlier element is handed in
            // to be reused.
            global::structure.TimeReward item = Read((global::structure.TimeReward)null, reader);
            ProtoReader.EndSubItem(token, reader);
            target.Add(item);
          } while(reader.TryReadFieldHeader(listField));
          break;
        }
        case 3: {
			if(value == null)
			{
				global::message.ResFinishBattle obj = new global::message.ResFinishBattle();
				ProtoReader.NoteObject(obj, reader);
				value = obj;
			}
          List<global::structure.Mission> list = value.missionResults;
          if(list == null) list = new List<global::structure.Mission>();
          int listField = reader.FieldNumber;
          do {
            List<global::structure.Mission> target = list;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            global::structure.Mission item = Read((global::structure.Mission)null, reader);
            ProtoReader.EndSubItem(token, reader);
            target.Add(item);
          } while(reader.TryReadFieldHeader(listField));
          break;
        }
        case 4: {
			if(value == null)
			{
				global::message.ResFinishBattle obj = new global::message.ResFinishBattle();
				ProtoReader.NoteObject(obj, reader);
				value = obj;
			}
          // The varint is read as a 32-bit integer and stored directly; when field 4 is absent,
          // the prior value stays untouched.
          value.addBattlePoint = reader.ReadInt32();
          break;
        }
        case 5: {
			if(value == null)
			{
				global::message.ResFinishBattle obj = new global::message.ResFinishBattle();
				ProtoReader.NoteObject(obj, reader);
				value = obj;
			}
          // The rank numbers on the wire start at 1: 1 is BATTLE_SUCCESS, 2 is BATTLE_LOSE and 3
          // is BATTLE_DRAW. A 0 or anything above 3 goes to ThrowEnumException.
          int raw = reader.ReadInt32();
          switch(raw) {
            case 1: rank = global::message.ResFinishBattle.RankResult.None; break;
            case 2: rank = global::message.ResFinishBattle.RankResult.Up; break;
            case 3: rank = global::message.ResFinishBattle.RankResult.Down; break;
            default: reader.ThrowEnumException(typeof(global::message.ResFinishBattle.RankResult), raw); break;
          }
          value.rankResult = rank;
          break;
        }
        case 6: {
			if(value == null)
			{
				global::message.ResFinishBattle obj = new global::message.ResFinishBattle();
				ProtoReader.NoteObject(obj, reader);
				value = obj;
			}
          // A later occurrence of field 6 overwrites an earlier one, so the last value on the wire
          // wins; the same holds for fields 4, 7, 8 and 9.
          bool flag = reader.ReadBoolean();
          value.isMostRankUp = flag;
          break;
        }
        case 7: {
			if(value == null)
			{
				global::message.ResFinishBattle obj = new global::message.ResFinishBattle();
				ProtoReader.NoteObject(obj, reader);
				value = obj;
			}
          value.rewardCardEnergy = reader.ReadInt32();
          break;
        }
        case 8: {
			if(value == null)
			{
				global::message.ResFinishBattle obj = new global::message.ResFinishBattle();
				ProtoReader.NoteObject(obj, reader);
				value = obj;
			}
          value.rewardCardEnergyCount = reader.ReadInt32();
          break;
        }
        case 9: {
			if(value == null)
			{
				global::message.ResFinishBattle obj = new global::message.ResFinishBattle();
				ProtoReader.NoteObject(obj, reader);
				value = obj;
			}
          bool flag = reader.ReadBoolean();
          value.isMostSeasonRankUp = flag;
          break;
        }
        case 10: {
			if(value == null)
			{
				global::message.ResFinishBattle obj = new global::message.ResFinishBattle();
				ProtoReader.NoteObject(obj, reader);
				value = obj;
			}
          List<bool> list = value.isAiPlayers;
          if(list == null) list = new List<bool>();
          // Accepts both the unpacked form that the Write method above produces and a packed block
          // from other encoders.
          if(reader.WireType != WireType.String) {
            int listField = reader.FieldNumber;
            do {
              list.Add(reader.ReadBoolean());
            } while(reader.TryReadFieldHeader(listField));
          } else {
            // The packed block is bounded by StartSubItem, and HasSubValue ends the loop when its
            // bytes run out.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while(ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadBoolean());
            ProtoReader.EndSubItem(token, reader);
          }
          break;
        }
        default: {
			if(value == null)
			{
				global::message.ResFinishBattle obj = new global::message.ResFinishBattle();
				ProtoReader.NoteObject(obj, reader);
				value = obj;
			}
          reader.AppendExtensionData(value);
          break;
        }
      }
    }
	if(value == null)
	{
		global::message.ResFinishBattle obj = new global::message.ResFinishBattle();
		ProtoReader.NoteObject(obj, reader);
		value = obj;
	}
    return value;
  }
  /// <summary>
  /// Writes a RankResult on its own as field 1, using the same 1 to 3 mapping as field 5 of
  /// ResFinishBattle. Unlike that field, BATTLE_SUCCESS is always written here, as the varint 1.
  /// </summary>
  private static void Write(global::message.ResFinishBattle.RankResult value, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    global::message.ResFinishBattle.RankResult rank = (global::message.ResFinishBattle.RankResult)value;
    switch(rank) {
      case global::message.ResFinishBattle.RankResult.None: ProtoWriter.WriteInt32(1, writer); break;
      case global::message.ResFinishBattle.RankResult.Up: ProtoWriter.WriteInt32(2, writer); break;
      case global::message.ResFinishBattle.RankResult.Down: ProtoWriter.WriteInt32(3, writer); break;
      default: ProtoWriter.ThrowEnumException(writer, rank); break;
    }
  }
  /// <summary>
  /// Reads only the varint payload, with no field header, and maps it back through the same 1 to 3
  /// table. For example, a raw 2 returns BATTLE_LOSE and a raw 4 goes to ThrowEnumException.
  /// </summary>
  private static global::message.ResFinishBattle.RankResult Read(global::message.ResFinishBattle.RankResult value, ProtoReader reader)
  {
    global::message.ResFinishBattle.RankResult result = default(global::message.ResFinishBattle.RankResult);
    int num = reader.ReadInt32();
    switch(num) {
      case 1: result = global::message.ResFinishBattle.RankResult.None; break;
      case 2: result = global::message.ResFinishBattle.RankResult.Up; break;
      case 3: result = global::message.ResFinishBattle.RankResult.Down; break;
      default: reader.ThrowEnumException(typeof(global::message.ResFinishBattle.RankResult), num); break;
    }
    return result;
  }
  /// <summary>
  /// As with the arena room, no fields are declared, so only captured unknown fields are written.
  /// </summary>
  private static void Write(global::message.ResFinishCustomRoom value, ProtoWriter writer)
  {
    if(value.GetType() != typeof(global::message.ResFinishCustomRoom)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResFinishCustomRoom), value.GetType());
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Treats every field as unknown and always returns an instance, even for an empty message.
  /// </summary>
  private static global::message.ResFinishCustomRoom Read(global::message.ResFinishCustomRoom value, ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        default: {
			if(value == null)
			{
				global::message.ResFinishCustomRoom obj = new global::message.ResFinishCustomRoom();
				ProtoReader.NoteObject(obj, reader);
				value = obj;
			}
          reader.AppendExtensionData(value);
          break;
        }
      }
    }
	if(value == null)
	{
		global::message.ResFinishCustomRoom obj = new global::message.ResFinishCustomRoom();
		ProtoReader.NoteObject(obj, reader);
		value = obj;
	}
    return value;
  }
  /// <summary>
  /// bingo is written as field 1 only when true, and each line number in challengeLineNo as its own
  /// field 2 varint. For lines [3, 7] that is two field 2 entries, carrying 3 and 7.
  /// </summary>
  private static void Write(global::message.ResFinishHeroChallenge value, ProtoWriter writer)
  {
    if(value.GetType() != typeof(global::message.ResFinishHeroChallenge)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResFinishHeroChallenge), value.GetType());
    if(value.bingo) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(value.bingo, writer);
    }
    if(value.challengeLineNo != null) {
      List<int> list = value.challengeLineNo;
      foreach(int item in list) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // WriteInt32 uses plain varint encoding rather than zigzag, so a negative line number
        // takes ten bytes on the wire.
        ProtoWriter.WriteInt32((int)item, writer);
      }
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Decodes bingo and the line numbers, accepting the numbers either as separate varint entries or
  /// as one packed block; any other field goes to extension data.
  /// </summary>
  private static global::message.ResFinishHeroChallenge Read(global::message.ResFinishHeroChallenge value, ProtoReader reader)
  {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch(fieldNumber) {
        case 1: {
			if(value == null)
			{
				global::message.ResFinishHeroChallenge obj = new global::message.ResFinishHeroChallenge();
				ProtoReader.NoteObject(obj, reader);
				value = obj;
			}
          value.bingo = reader.ReadBoolean();
          break;
        }
        case 2: {
			if(value == null)
			{
				global::message.ResFinishHeroChallenge obj = new global::message.ResFinishHeroChallenge();
				ProtoReader.NoteObject(obj, reader);
				value = obj;
			}
          List<int> list = value.challengeLineNo;
          if(list == null) list = new List<int>();
          // The wire type of the first field 2 entry decides the form: WireType.String means one
          // packed length-delimited block, anything else means a run of single varints.
          if(reader.WireType != WireType.String) {
            int listField = reader.FieldNumber;
            do {
              list.Add(reader.ReadInt32());
            } while(reader.TryReadFieldHeader(listField));
          } else {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while(ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(token, reader);
          }
          break;
        }
        default: {
			if(value == null)
			{
				global::message.ResFinishHeroChallenge obj = new global::message.ResFinishHeroChallenge();
				ProtoReader.NoteObject(obj, reader);
				value = obj;
			}
          reader.AppendExtensionData(value);
          break;
        }
      }
    }
	if(value == null)
	{
		global::message.ResFinishHeroChallenge obj = new global::message.ResFinishHeroChallenge();
		ProtoReader.NoteObject(obj, reader);
		value = obj;
	}
    return value;
  }
}
