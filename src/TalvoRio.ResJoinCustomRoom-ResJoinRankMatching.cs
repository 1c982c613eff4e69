/*
 * These methods are protobuf-net read and write routines on a TypeModel subclass, each tied to one
 * message type by its parameter types. Every Read loops over field headers, creates the instance
 * on first need, dispatches known field numbers and keeps unknown ones as extension data. Every
 * Write first rejects any runtime type other than the exact declared one, then writes known fields
 * and finally the stored extension data. Regulation types cross the wire as plain integers,
 * translated by explicit switches in both directions: 0 to 29, 101 to 104, 201 to 206 and 301 to
 * 303 are valid, and anything else raises an enum exception. Nested messages are delegated to the
 * Read or Write overload chosen by the field's type, wrapped in start and end sub-item calls.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel {
  /// <summary>
  /// Reads a ResJoinCustomRoom, filling the given instance or creating one. Field 1 is a repeated
  /// regulation-type list, field 2 is a nested message, and every other field is kept as extension
  /// data. The instance is never null on return.
  /// </summary>
  private static global::message.ResJoinCustomRoom Read(global::message.ResJoinCustomRoom instance,
      global::ProtoBuf.ProtoReader source) {
    // Holds each value decoded in the unpacked branch of field 1. The packed branch uses its own
    // local for the same purpose.
    global::common.BattleRegulation.RegulationType tmp;
    int field;
    // ReadFieldHeader returns zero at the end of the message or current sub-item, which ends the
    // loop.
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          // The object is created lazily here and in every other branch, so an incoming instance
          // is filled in place rather than replaced.
          if (instance == null) {
            global::message.ResJoinCustomRoom tmp2 = new global::message.ResJoinCustomRoom();
            // NoteObject registers the new object with the reader for reference tracking, before
            // any of its fields are read.
            global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
            instance = tmp2;
          }
          // When the instance already holds a list, decoded values are appended after its existing
          // entries.
          var ngList = instance.ngList ?? new System.Collections.Generic.List<global::common.BattleRegulation.RegulationType>();
          // A String wire type here means packed encoding: one length-delimited block holding
          // consecutive varints. Otherwise each element arrives with its own field header.
          if (source.WireType == global::ProtoBuf.WireType.String) {
            // The token returned by StartSubItem must be passed back to EndSubItem so the reader
            // can return to the enclosing message's bounds.
            var __pbn__ReaderSubItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
global::common.BattleRegulation.RegulationType parsed;
// Keeps reading varints until the packed block's length is used up. An empty block adds nothing.
while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
var tmpPackedParsed = source.ReadInt32();
// Maps the wire integer to the enum member by explicit cases rather than a cast. For example, 2
// becomes BATTLE_TIME, 101 becomes CARD_UR_NUM and 303 becomes SYSTEM_HIDE_ROOM_USER_INFO. Values
// in the gaps, such as 30 or 100, reach the default case.
switch (tmpPackedParsed) {
case 0:
parsed = global::common.BattleRegulation.RegulationType.CARD_LEVEL_MIN;
break;
case 1:
parsed = global::common.BattleRegulation.RegulationType.CARD_LEVEL_MAX;
break;
case 2:
parsed = global::common.BattleRegulation.RegulationType.BATTLE_TIME;
break;
case 3:
parsed = global::common.BattleRegulation.RegulationType.GAME_SPEED;
break;
case 4:
parsed = global::common.BattleRegulation.RegulationType.ATTRIBUTE_DAMEGE;
break;
case 5:
parsed = global::common.BattleRegulation.RegulationType.HERO_SKILL_POWER;
break;
case 6:
parsed = global::common.BattleRegulation.RegulationType.HERO_ATTACK;
break;
case 7:
parsed = global::common.BattleRegulation.RegulationType.HERO_DEFENSE;
break;
case 8:
parsed = global::common.BattleRegulation.RegulationType.HERO_LIFE;
break;
case 9:
parsed = global::common.BattleRegulation.RegulationType.TEAM_MEMBERS;
break;
case 10:
parsed = global::common.BattleRegulation.RegulationType.HERO_MEDAL;
break;
case 11:
parsed = global::common.BattleRegulation.RegulationType.RAND_CAPTURE;
break;
case 12:
parsed = global::common.BattleRegulation.RegulationType.RESIST_STAN;
break;
case 13:
parsed = global::common.BattleRegulation.RegulationType.ATTACKER_SKILL_POWER;
break;
case 14:
parsed = global::common.BattleRegulation.RegulationType.ATTACKER_ATTACK;
break;
case 15:
parsed = global::common.BattleRegulation.RegulationType.ATTACKER_DEFENSE;
break;
case 16:
parsed = global::common.BattleRegulation.RegulationType.ATTACKER_LIFE;
break;
case 17:
parsed = global::common.BattleRegulation.RegulationType.TANK_SKILL_POWER;
break;
case 18:
parsed = global::common.BattleRegulation.RegulationType.TANK_ATTACK;
break;
case 19:
parsed = global::common.BattleRegulation.RegulationType.TANK_DEFENSE;
break;
case 20:
parsed = global::common.BattleRegulation.RegulationType.TANK_LIFE;
break;
case 21:
parsed = global::common.BattleRegulation.RegulationType.SPRINTER_SKILL_POWER;
break;
case 22:
parsed = global::common.BattleRegulation.RegulationType.SPRINTER_ATTACK;
break;
case 23:
parsed = global::common.BattleRegulation.RegulationType.SPRINTER_DEFENSE;
break;
case 24:
parsed = global::common.BattleRegulation.RegulationType.SPRINTER_LIFE;
break;
case 25:
parsed = global::common.BattleRegulation.RegulationType.GUNNER_SKILL_POWER;
break;
case 26:
parsed = global::common.BattleRegulation.RegulationType.GUNNER_ATTACK;
break;
case 27:
parsed = global::common.BattleRegulation.RegulationType.GUNNER_DEFENSE;
break;
case 28:
parsed = global::common.BattleRegulation.RegulationType.GUNNER_LIFE;
break;
case 29:
parsed = global::common.BattleRegulation.RegulationType.AC_GAME_RULE_LENGTH;
break;
case 101:
parsed = global::common.BattleRegulation.RegulationType.CARD_UR_NUM;
break;
case 102:
parsed = global::common.BattleRegulation.RegulationType.CARD_SR_NUM;
break;
case 103:
parsed = global::common.BattleRegulation.RegulationType.CARD_R_NUM;
break;
case 104:
parsed = global::common.BattleRegulation.RegulationType.CARD_TYPE;
break;
case 201:
parsed = global::common.BattleRegulation.RegulationType.HERO_ATTCKER_LIMITED;
break;
case 202:
parsed = global::common.BattleRegulation.RegulationType.HERO_TANK_LIMITED;
break;
case 203:
parsed = global::common.BattleRegulation.RegulationType.HERO_SPRINTER_LIMITED;
break;
case 204:
parsed = global::common.BattleRegulation.RegulationType.HERO_GUNNER_LIMITED;
break;
case 205:
parsed = global::common.BattleRegulation.RegulationType.HERO_GENGER;
break;
case 206:
parsed = global::common.BattleRegulation.RegulationType.HERO_LIMITED;
break;
case 301:
parsed = global::common.BattleRegulation.RegulationType.SYSTEM_BOT;
break;
case 302:
parsed = global::common.BattleRegulation.RegulationType.SYSTEM_MAX_AUDIENCE;
break;
case 303:
parsed = global::common.BattleRegulation.RegulationType.SYSTEM_HIDE_ROOM_USER_INFO;
break;
default:
// Raises the library's enum exception for an integer with no matching member. The assignment on
// the next line only satisfies C#'s definite-assignment rule.
source.ThrowEnumException(typeof(global::common.BattleRegulation.RegulationType), tmpPackedParsed);
parsed = default(global::common.BattleRegulation.RegulationType);
break;
}
ngList.Add(parsed);
}
// Closes the packed block so the outer loop resumes at the next field header after it.
global::ProtoBuf.ProtoReader.EndSubItem(__pbn__ReaderSubItem, source);

          } else {
            // The field number is captured so TryReadFieldHeader can keep consuming headers only
            // while they repeat this same field. For example, three back-to-back unpacked entries
            // for field 1 are read in one pass of the do loop.
            int fieldNumber = source.FieldNumber;
            do {
            var tmpEnumParsed = source.ReadInt32();
// Same integer-to-enum table as the packed branch. Both switches must change together, and must
// match the writer's table, or the two encodings will disagree.
switch (tmpEnumParsed) {
case 0:
tmp = global::common.BattleRegulation.RegulationType.CARD_LEVEL_MIN;
break;
case 1:
tmp = global::common.BattleRegulation.RegulationType.CARD_LEVEL_MAX;
break;
case 2:
tmp = global::common.BattleRegulation.RegulationType.BATTLE_TIME;
break;
case 3:
tmp = global::common.BattleRegulation.RegulationType.GAME_SPEED;
break;
case 4:
tmp = global::common.BattleRegulation.RegulationType.ATTRIBUTE_DAMEGE;
break;
case 5:
tmp = global::common.BattleRegulation.RegulationType.HERO_SKILL_POWER;
break;
case 6:
tmp = global::common.BattleRegulation.RegulationType.HERO_ATTACK;
break;
case 7:
tmp = global::common.BattleRegulation.RegulationType.HERO_DEFENSE;
break;
case 8:
tmp = global::common.BattleRegulation.RegulationType.HERO_LIFE;
break;
case 9:
tmp = global::common.BattleRegulation.RegulationType.TEAM_MEMBERS;
break;
case 10:
tmp = global::common.BattleRegulation.RegulationType.HERO_MEDAL;
break;
case 11:
tmp = global::common.BattleRegulation.RegulationType.RAND_CAPTURE;
break;
case 12:
tmp = global::common.BattleRegulation.RegulationType.RESIST_STAN;
break;
case 13:
tmp = global::common.BattleRegulation.RegulationType.ATTACKER_SKILL_POWER;
break;
case 14:
tmp = global::common.BattleRegulation.RegulationType.ATTACKER_ATTACK;
break;
case 15:
tmp = global::common.BattleRegulation.RegulationType.ATTACKER_DEFENSE;
break;
case 16:
tmp = global::common.BattleRegulation.RegulationType.ATTACKER_LIFE;
break;
case 17:
tmp = global::common.BattleRegulation.RegulationType.TANK_SKILL_POWER;
break;
case 18:
tmp = global::common.BattleRegulation.RegulationType.TANK_ATTACK;
break;
case 19:
tmp = global::common.BattleRegulation.RegulationType.TANK_DEFENSE;
break;
case 20:
tmp = global::common.BattleRegulation.RegulationType.TANK_LIFE;
break;
case 21:
tmp = global::common.BattleRegulation.RegulationType.SPRINTER_SKILL_POWER;
break;
case 22:
tmp = global::common.BattleRegulation.RegulationType.SPRINTER_ATTACK;
break;
case 23:
tmp = global::common.BattleRegulation.RegulationType.SPRINTER_DEFENSE;
break;
case 24:
tmp = global::common.BattleRegulation.RegulationType.SPRINTER_LIFE;
break;
case 25:
tmp = global::common.BattleRegulation.RegulationType.GUNNER_SKILL_POWER;
break;
case 26:
tmp = global::common.BattleRegulation.RegulationType.GUNNER_ATTACK;
break;
case 27:
tmp = global::common.BattleRegulation.RegulationType.GUNNER_DEFENSE;
break;
case 28:
tmp = global::common.BattleRegulation.RegulationType.GUNNER_LIFE;
break;
case 29:
tmp = global::common.BattleRegulation.RegulationType.AC_GAME_RULE_LENGTH;
break;
case 101:
tmp = global::common.BattleRegulation.RegulationType.CARD_UR_NUM;
break;
case 102:
tmp = global::common.BattleRegulation.RegulationType.CARD_SR_NUM;
break;
case 103:
tmp = global::common.BattleRegulation.RegulationType.CARD_R_NUM;
break;
case 104:
tmp = global::common.BattleRegulation.RegulationType.CARD_TYPE;
break;
case 201:
tmp = global::common.BattleRegulation.RegulationType.HERO_ATTCKER_LIMITED;
break;
case 202:
tmp = global::common.BattleRegulation.RegulationType.HERO_TANK_LIMITED;
break;
case 203:
tmp = global::common.BattleRegulation.RegulationType.HERO_SPRINTER_LIMITED;
break;
case 204:
tmp = global::common.BattleRegulation.RegulationType.HERO_GUNNER_LIMITED;
break;
case 205:
tmp = global::common.BattleRegulation.RegulationType.HERO_GENGER;
break;
case 206:
tmp = global::common.BattleRegulation.RegulationType.HERO_LIMITED;
break;
case 301:
tmp = global::common.BattleRegulation.RegulationType.SYSTEM_BOT;
break;
case 302:
tmp = global::common.BattleRegulation.RegulationType.SYSTEM_MAX_AUDIENCE;
break;
case 303:
tmp = global::common.BattleRegulation.RegulationType.SYSTEM_HIDE_ROOM_USER_INFO;
break;
default:
source.ThrowEnumException(typeof(global::common.BattleRegulation.RegulationType), tmpEnumParsed);
tmp = default(global::common.BattleRegulation.RegulationType);
break;
}
            // TryReadFieldHeader consumes the next header only when it is field 1. Any other field
            // is left for the outer loop's ReadFieldHeader.
            ngList.Add(tmp);
            } while (source.TryReadFieldHeader(fieldNumber));
          }
          // Continue returns to the outer loop for the next field header.
          continue;
        case 2:
          if (instance == null) {
            global::message.ResJoinCustomRoom tmp9 = new global::message.ResJoinCustomRoom();
            global::ProtoBuf.ProtoReader.NoteObject(tmp9, source);
            instance = tmp9;
          }
          // The existing nested value is passed to the reader so it is merged into rather than
          // replaced when field 2 appears more than once.
          var regulationList = instance.regulationList;
          var __pbn__ThreadSubItem = ProtoReader.StartSubItem(source);
          // Overload resolution picks the Read method for regulationList's declared type.
          var tmp11 = Read(regulationList, source);
          ProtoReader.EndSubItem(__pbn__ThreadSubItem, source);
          var tmp10 = tmp11;
          // A null result leaves the field as it was, so a previously read value is not cleared.
          if (tmp10 != null) {
            instance.regulationList = tmp10;
          }
          continue;
        // Unknown field numbers are stored on the instance so the matching Write can re-emit them
        // unchanged.
        default:
          if (instance == null) {
            global::message.ResJoinCustomRoom tmp3 = new global::message.ResJoinCustomRoom();
            global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
            instance = tmp3;
          }
          // AppendExtensionData consumes the field's payload, which keeps the reader positioned on
          // the next header.
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // Reached with a null instance only when no field was read, for example on empty input. A
    // fresh object is still returned, so callers never receive null.
    if (instance == null) {
      global::message.ResJoinCustomRoom tmp4 = new global::message.ResJoinCustomRoom();
      global::ProtoBuf.ProtoReader.NoteObject(tmp4, source);
      instance = tmp4;
    }
    return instance;
  }

  

  /// <summary>
  /// Writes a ResJoinCustomRoomAsAudience. The type has no known fields, so only its stored
  /// extension data is emitted.
  /// </summary>
  private static void Write(global::message.ResJoinCustomRoomAsAudience instance, global::ProtoBuf.ProtoWriter dest) {
    // Only the exact type is accepted. A derived type would lose its extra fields, so it is
    // rejected through ThrowUnexpectedSubtype.
    if (instance.GetType() != typeof(global::message.ResJoinCustomRoomAsAudience)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResJoinCustomRoomAsAudience), instance.GetType());
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  

  /// <summary>
  /// Reads a ResJoinCustomRoomAsAudience. With no known fields, every field present goes to
  /// extension data, and an empty input still yields a new instance.
  /// </summary>
  private static global::message.ResJoinCustomRoomAsAudience Read(global::message.ResJoinCustomRoomAsAudience instance,
      global::ProtoBuf.ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {

        default:
          if (instance == null) {
            global::message.ResJoinCustomRoomAsAudience tmp = new global::message.ResJoinCustomRoomAsAudience();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null) {
      global::message.ResJoinCustomRoomAsAudience tmp2 = new global::message.ResJoinCustomRoomAsAudience();
      global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
      instance = tmp2;
    }
    return instance;
  }

  /// <summary>
  /// Writes a ResJoinGuild. Its only known field, guild, is written as field 1 in length-delimited
  /// form, followed by the extension data.
  /// </summary>
  private static void Write(global::message.ResJoinGuild instance, global::ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(global::message.ResJoinGuild)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResJoinGuild), instance.GetType());
    var tmp = instance.guild;
    // A null guild writes nothing for field 1. After a round trip the reader then leaves guild at
    // whatever the new instance starts with.
    if (tmp != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      // StartSubItem and EndSubItem bracket the nested write so the library can fill in the length
      // prefix of the embedded message.
      var dest_ = ProtoWriter.StartSubItem(tmp, dest);
      // Overload resolution selects the Write method for the guild field's type.
      Write(tmp, dest);
      ProtoWriter.EndSubItem(dest_, dest);
    }

    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a ResJoinGuild. Field 1 is merged into any existing guild, and all other fields become
  /// extension data.
  /// </summary>
  private static global::message.ResJoinGuild Read(global::message.ResJoinGuild instance,
      global::ProtoBuf.ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          if (instance == null) {
            global::message.ResJoinGuild tmp = new global::message.ResJoinGuild();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          // The current guild value is handed to the nested reader so repeated occurrences of
          // field 1 merge into one object.
          var guild = instance.guild;
          var __pbn__ThreadSubItem = ProtoReader.StartSubItem(source);
          var tmp2 = Read(guild, source);
          ProtoReader.EndSubItem(__pbn__ThreadSubItem, source);
          var tmp1 = tmp2;
          // The guild is assigned only when the nested read produced an object.
          if (tmp1 != null) {
            instance.guild = tmp1;
          }
          continue;
        default:
          if (instance == null) {
            global::message.ResJoinGuild tmp3 = new global::message.ResJoinGuild();
            global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
            instance = tmp3;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // Covers input with no fields at all, so a non-null instance is always returned.
    if (instance == null) {
      global::message.ResJoinGuild tmp4 = new global::message.ResJoinGuild();
      global::ProtoBuf.ProtoReader.NoteObject(tmp4, source);
      instance = tmp4;
    }
    return instance;
  }

  /// <summary>
  /// Writes a ResJoinRankMatching. Each entry of ngList becomes its own field 1 varint, the
  /// unpacked form that the field-1 readers above handle in their per-element branch. A null or
  /// empty list writes nothing.
  /// </summary>
  private static void Write(global::message.ResJoinRankMatching instance, global::ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(global::message.ResJoinRankMatching)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResJoinRankMatching), instance.GetType());
    // With a null list field 1 is skipped entirely rather than treated as an error.
    if (instance.ngList != null) {
      foreach (global::common.BattleRegulation.RegulationType nglistItem in instance.ngList) {

        // A separate header precedes every element. For example, [BATTLE_TIME, CARD_UR_NUM] is
        // written as header 1 with value 2, then header 1 with value 101.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The enum-to-integer table mirrors the reader switches case for case. Adding a member
        // needs a case here and in both reader branches.
        switch (nglistItem) {
case global::common.BattleRegulation.RegulationType.CARD_LEVEL_MIN: ProtoWriter.WriteInt32(0, dest); break;
case global::common.BattleRegulation.RegulationType.CARD_LEVEL_MAX: ProtoWriter.WriteInt32(1, dest); break;
case global::common.BattleRegulation.RegulationType.BATTLE_TIME: ProtoWriter.WriteInt32(2, dest); break;
case global::common.BattleRegulation.RegulationType.GAME_SPEED: ProtoWriter.WriteInt32(3, dest); break;
case global::common.BattleRegulation.RegulationType.ATTRIBUTE_DAMEGE: ProtoWriter.WriteInt32(4, dest); break;
case global::common.BattleRegulation.RegulationType.HERO_SKILL_POWER: ProtoWriter.WriteInt32(5, dest); break;
case global::common.BattleRegulation.RegulationType.HERO_ATTACK: ProtoWriter.WriteInt32(6, dest); break;
case global::common.BattleRegulation.RegulationType.HERO_DEFENSE: ProtoWriter.WriteInt32(7, dest); break;
case global::common.BattleRegulation.RegulationType.HERO_LIFE: ProtoWriter.WriteInt32(8, dest); break;
case global::common.BattleRegulation.RegulationType.TEAM_MEMBERS: ProtoWriter.WriteInt32(9, dest); break;
case global::common.BattleRegulation.RegulationType.HERO_MEDAL: ProtoWriter.WriteInt32(10, dest); break;
case global::common.BattleRegulation.RegulationType.RAND_CAPTURE: ProtoWriter.WriteInt32(11, dest); break;
case global::common.BattleRegulation.RegulationType.RESIST_STAN: ProtoWriter.WriteInt32(12, dest); break;
case global::common.BattleRegulation.RegulationType.ATTACKER_SKILL_POWER: ProtoWriter.WriteInt32(13, dest); break;
case global::common.BattleRegulation.RegulationType.ATTACKER_ATTACK: ProtoWriter.WriteInt32(14, dest); break;
case global::common.BattleRegulation.RegulationType.ATTACKER_DEFENSE: ProtoWriter.WriteInt32(15, dest); break;
case global::common.BattleRegulation.RegulationType.ATTACKER_LIFE: ProtoWriter.WriteInt32(16, dest); break;
case global::common.BattleRegulation.RegulationType.TANK_SKILL_POWER: ProtoWriter.WriteInt32(17, dest); break;
case global::common.BattleRegulation.RegulationType.TANK_ATTACK: ProtoWriter.WriteInt32(18, dest); break;
case global::common.BattleRegulation.RegulationType.TANK_DEFENSE: ProtoWriter.WriteInt32(19, dest); break;
case global::common.BattleRegulation.RegulationType.TANK_LIFE: ProtoWriter.WriteInt32(20, dest); break;
case global::common.BattleRegulation.RegulationType.SPRINTER_SKILL_POWER: ProtoWriter.WriteInt32(21, dest); break;
case global::common.BattleRegulation.RegulationType.SPRINTER_ATTACK: ProtoWriter.WriteInt32(22, dest); break;
case global::common.BattleRegulation.RegulationType.SPRINTER_DEFENSE: ProtoWriter.WriteInt32(23, dest); break;
case global::common.BattleRegulation.RegulationType.SPRINTER_LIFE: ProtoWriter.WriteInt32(24, dest); break;
case global::common.BattleRegulation.RegulationType.GUNNER_SKILL_POWER: ProtoWriter.WriteInt32(25, dest); break;
case global::common.BattleRegulation.RegulationType.GUNNER_ATTACK: ProtoWriter.WriteInt32(26, dest); break;
case global::common.BattleRegulation.RegulationType.GUNNER_DEFENSE: ProtoWriter.WriteInt32(27, dest); break;
case global::common.BattleRegulation.RegulationType.GUNNER_LIFE: ProtoWriter.WriteInt32(28, dest); break;
case global::common.BattleRegulation.RegulationType.AC_GAME_RULE_LENGTH: ProtoWriter.WriteInt32(29, dest); break;
case global::common.BattleRegulation.RegulationType.CARD_UR_NUM: ProtoWriter.WriteInt32(101, dest); break;
case global::common.BattleRegulation.RegulationType.CARD_SR_NUM: ProtoWriter.WriteInt32(102, dest); break;
case global::common.BattleRegulation.RegulationType.CARD_R_NUM: ProtoWriter.WriteInt32(103, dest); break;
case global::common.BattleRegulation.RegulationType.CARD_TYPE: ProtoWriter.WriteInt32(104, dest); break;
case global::common.BattleRegulation.RegulationType.HERO_ATTCKER_LIMITED: ProtoWriter.WriteInt32(201, dest); break;
case global::common.BattleRegulation.RegulationType.HERO_TANK_LIMITED: ProtoWriter.WriteInt32(202, dest); break;
case global::common.BattleRegulation.RegulationType.HERO_SPRINTER_LIMITED: ProtoWriter.WriteInt32(203, dest); break;
case global::common.BattleRegulation.RegulationType.HERO_GUNNER_LIMITED: ProtoWriter.WriteInt32(204, dest); break;
case global::common.BattleRegulation.RegulationType.HERO_GENGER: ProtoWriter.WriteInt32(205, dest); break;
case global::common.BattleRegulation.RegulationType.HERO_LIMITED: ProtoWriter.WriteInt32(206, dest); break;
case global::common.BattleRegulation.RegulationType.SYSTEM_BOT: ProtoWriter.WriteInt32(301, dest); break;
case global::common.BattleRegulation.RegulationType.SYSTEM_MAX_AUDIENCE: ProtoWriter.WriteInt32(302, dest); break;
case global::common.BattleRegulation.RegulationType.SYSTEM_HIDE_ROOM_USER_INFO: ProtoWriter.WriteInt32(303, dest); break;
default:
// A value with no case, such as an integer cast to the enum, raises the library's enum exception
// after its field header has already been written.
ProtoWriter.ThrowEnumException(dest, nglistItem);
break;
}
      }
    }

    // Extension data is written after all known fields, so unknown fields captured on read are
    // preserved on write.
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  

}
