/*
 * Encodes and decodes battle room state, a player's match score and per-hero cumulative battle
 * statistics as protobuf messages through protobuf-net's ProtoWriter and ProtoReader. Each Write
 * emits only non-default fields, each with its field number and wire type. Nested player, audience
 * and score messages are written as length-delimited sub-items by calling the matching Write
 * overload, and each Write ends by re-emitting the unknown fields kept on the object. Each Read
 * loops over field headers until the message ends and creates its target object on the first
 * field. Unknown field numbers go into the object's extension data, so reading and then writing a
 * message keeps fields this code does not recognise.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel {
  /// <summary>
  /// Writes the room fields in ascending field-number order: 1, 2 and 3, then the repeated fields
  /// 10 and 11, then 20. A field holding its default (zero, or a null list) is left out entirely,
  /// so a reader sees it as absent and keeps whatever value its target object already had.
  /// </summary>
  private static void Write(structure.BattleRoomStatus obj, ProtoWriter dest) {
    structure.BattleRoomStatus key = obj;
    // Throws for any derived type, because this method encodes only the members declared on
    // BattleRoomStatus itself.
    if (key.GetType() != typeof(structure.BattleRoomStatus))
      TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleRoomStatus), key.GetType());
    int num = key.hostIndex;
    if (num != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
    }
    structure.BattleRoomStatus.RoomStatus roomStatus = key.roomStatus;
    if ((int) roomStatus != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      // Each known member is mapped explicitly to wire number 0 to 3 rather than cast. This keeps
      // the wire values fixed regardless of the enum's declared integers.
      switch (roomStatus) {
        case structure.BattleRoomStatus.RoomStatus.MATCHING_END:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case structure.BattleRoomStatus.RoomStatus.GAME:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case structure.BattleRoomStatus.RoomStatus.FINISH:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case structure.BattleRoomStatus.RoomStatus.INVALID_BATTLE:
          ProtoWriter.WriteInt32(3, dest);
          break;
        // Any value outside the four named members, for example a cast such as (RoomStatus)7,
        // makes ProtoWriter throw instead of writing a number that Read would reject.
        default:
          ProtoWriter.ThrowEnumException(dest, roomStatus);
          break;
      }
    }
    int startedTime = key.startedTime;
    if (startedTime != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(startedTime, dest);
    }
    // Lists are written unpacked: every element gets its own field-10 header followed by a
    // length-prefixed sub-message. An empty or null list writes nothing.
    List<structure.BattleRoomPlayer> players = key.players;
    if (players != null) {
      using (List<structure.BattleRoomPlayer>.Enumerator enumerator = players.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          structure.BattleRoomPlayer current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
          // StartSubItem opens the length-delimited region and EndSubItem closes it with the final
          // length once the nested Write is done. The two calls must bracket exactly one nested
          // message.
          SubItemToken token = ProtoWriter.StartSubItem(current, dest);
          Write(current, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    // Spectators use the same unpacked sub-message layout as players, under field 11.
    List<structure.BattleRoomAudience> audiences = key.audiences;
    if (audiences != null) {
      using (List<structure.BattleRoomAudience>.Enumerator enumerator = audiences.GetEnumerator()) {
        while (enumerator.MoveNext()) {
          structure.BattleRoomAudience current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(current, dest);
          Write(current, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    int customRuleBattleTime = key.customRuleBattleTime;
    if (customRuleBattleTime != 0) {
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
      ProtoWriter.WriteInt32(customRuleBattleTime, dest);
    }
    // Re-emits the fields that an earlier Read stored as extension data because their numbers were
    // unknown, placing them after all known fields.
    ProtoWriter.AppendExtensionData((IExtensible) key, dest);
  }

  /// <summary>
  /// Reads a room message into obj, or into a new instance when obj is null. With a non-null obj,
  /// fields absent from the stream keep their current values, so the call merges into obj rather
  /// than replacing it.
  /// </summary>
  private static structure.BattleRoomStatus Read(
    structure.BattleRoomStatus obj,
    ProtoReader source)
  {
    // Holds the decoded status between the switch and the assignment to obj. Every path that does
    // not throw overwrites this starting value.
    structure.BattleRoomStatus.RoomStatus roomStatus = structure.BattleRoomStatus.RoomStatus.MATCHING_END;
    int fieldNumber;
    // ReadFieldHeader returns zero or less at the end of the current message or sub-item, which
    // ends the loop. Fields may arrive in any order, and a scalar field seen twice keeps the later
    // value.
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          // The object is created on the first field of any kind and registered with NoteObject.
          // Every case repeats this check because any field may come first.
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleRoomStatus(), source);
          obj.hostIndex = source.ReadInt32();
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleRoomStatus(), source);
          // Wire values 0 to 3 map back to the four named members, mirroring the writer; for
          // example, a 2 on the wire becomes IN_GAME.
          int statusValue = source.ReadInt32();
          switch (statusValue) {
            case 0:
              roomStatus = structure.BattleRoomStatus.RoomStatus.MATCHING_END;
              break;
            case 1:
              roomStatus = structure.BattleRoomStatus.RoomStatus.GAME;
              break;
            case 2:
              roomStatus = structure.BattleRoomStatus.RoomStatus.FINISH;
              break;
            case 3:
              roomStatus = structure.BattleRoomStatus.RoomStatus.INVALID_BATTLE;
              break;
            // Any other number, such as 5, makes the reader throw, so the whole room message fails
            // to decode.
            default:
              source.ThrowEnumException(typeof (structure.BattleRoomStatus.RoomStatus), statusValue);
              break;
          }
          obj.roomStatus = roomStatus;
          continue;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleRoomStatus(), source);
          obj.startedTime = source.ReadInt32();
          continue;
        case 10:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleRoomStatus(), source);
          List<structure.BattleRoomPlayer> players = obj.players;
          if (players == null)
            players = new List<structure.BattleRoomPlayer>();
          // The current field number is saved so the loop below can keep consuming elements while
          // the next header carries the same number. For example, three consecutive field-10
          // entries are read in one pass, and a later field-10 entry after some other field
          // re-enters this case.
          int playerField = source.FieldNumber;
          do {
            SubItemToken playerToken = ProtoReader.StartSubItem(source);
            // Each element is read into a fresh object, since null is passed. The nested reader
            // stops at the end of the sub-item bracketed by StartSubItem and EndSubItem.
            structure.BattleRoomPlayer player = Read((structure.BattleRoomPlayer) null, source);
            ProtoReader.EndSubItem(playerToken, source);
            players.Add(player);
          } while (source.TryReadFieldHeader(playerField));
          continue;
        case 11:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleRoomStatus(), source);
          List<structure.BattleRoomAudience> audiences = obj.audiences;
          if (audiences == null)
            audiences = new List<structure.BattleRoomAudience>();
          // Audience entries are consumed the same way as players, in runs of consecutive field-11
          // entries.
          int audienceField = source.FieldNumber;
          do {
            SubItemToken audienceToken = ProtoReader.StartSubItem(source);
            structure.BattleRoomAudience audience = Read((structure.BattleRoomAudience) null, source);
            ProtoReader.EndSubItem(audienceToken, source);
            audiences.Add(audience);
          } while (source.TryReadFieldHeader(audienceField));
          continue;
        case 20:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleRoomStatus(), source);
          obj.customRuleBattleTime = source.ReadInt32();
          continue;
        // Any other field number, including the gaps 4 to 9 and 12 to 19, is kept as raw extension
        // data so that Write can re-emit it unchanged.
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleRoomStatus(), source);
          source.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    // An empty message still yields a new object, so the method never returns null.
    if (obj == null)
      ProtoReader.NoteObject(obj = new structure.BattleRoomStatus(), source);
    return obj;
  }

  /// <summary>
  /// Writes a status value on its own as field 1, using the same 0 to 3 mapping as the room writer.
  /// Unlike that writer it has no zero check, so every member is written.
  /// </summary>
  private static void Write(structure.BattleRoomStatus.RoomStatus obj, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (obj) {
      case structure.BattleRoomStatus.RoomStatus.MATCHING_END:
        ProtoWriter.WriteInt32(0, dest);
        break;
      case structure.BattleRoomStatus.RoomStatus.GAME:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case structure.BattleRoomStatus.RoomStatus.FINISH:
        ProtoWriter.WriteInt32(2, dest);
        break;
      case structure.BattleRoomStatus.RoomStatus.INVALID_BATTLE:
        ProtoWriter.WriteInt32(3, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, obj);
        break;
    }
  }

  /// <summary>
  /// Reads a status value on its own; the first parameter only selects this overload and is
  /// ignored. Only the value is read here, so the caller must already have consumed the field
  /// header.
  /// </summary>
  private static structure.BattleRoomStatus.RoomStatus Read(
    structure.BattleRoomStatus.RoomStatus obj,
    ProtoReader source)
  {
    int num1 = source.ReadInt32();
    int num2;
    switch (num1) {
      case 0:
        num2 = 0;
        break;
      case 1:
        num2 = 1;
        break;
      case 2:
        num2 = 2;
        break;
      case 3:
        num2 = 3;
        break;
      // Out-of-range values throw through ThrowEnumException. The assignment after it only gives
      // num2 a value on this path so the method compiles.
      default:
        source.ThrowEnumException(typeof (structure.BattleRoomStatus.RoomStatus), num1);
        num2 = 0;
        break;
    }
    return (structure.BattleRoomStatus.RoomStatus) num2;
  }

  /// <summary>
  /// Writes a user's score as field 1 (user id, skipped when zero) and field 2 (nested score
  /// message, skipped when null), followed by any preserved unknown fields.
  /// </summary>
  private static void Write(structure.BattleScoreInfo obj, ProtoWriter dest) {
    structure.BattleScoreInfo key = obj;
    if (key.GetType() != typeof(structure.BattleScoreInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleScoreInfo), key.GetType());
    int userId = key.userId;
    if (userId != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(userId, dest);
    }
    common.BattleScore score = key.score;
    if (score != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(score, dest);
      Write(score, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) key, dest);
  }

  private static structure.BattleScoreInfo Read(
    structure.BattleScoreInfo obj,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreInfo(), source);
          obj.userId = source.ReadInt32();
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreInfo(), source);
          // Unlike list elements, the nested score is read into the existing obj.score. Repeated
          // field-2 entries, or a pre-filled object, therefore merge into one score instead of
          // replacing it.
          SubItemToken token = ProtoReader.StartSubItem(source);
          common.BattleScore score = Read(obj.score, source);
          ProtoReader.EndSubItem(token, source);
          // The returned score is stored on obj, which matters when obj.score was null and the
          // nested reader returned a new instance.
          if (score != null)
            obj.score = score;
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreInfo(), source);
          source.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject(obj = new structure.BattleScoreInfo(), source);
    return obj;
  }

  /// <summary>
  /// Writes per-hero totals, each as its own numbered field that is skipped when zero. Counters use
  /// 64-bit varints except heroId and heroSkillHealCount, which use 32-bit ones. The two float
  /// measures use the fixed 4-byte encoding.
  /// </summary>
  private static void Write(structure.BattleScoreSystem obj, ProtoWriter dest) {
    structure.BattleScoreSystem key = obj;
    if (key.GetType() != typeof(structure.BattleScoreSystem))
      TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleScoreSystem), key.GetType());
    int heroId = key.heroId;
    if (heroId != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(heroId, dest);
    }
    long battleCount = key.battleCount;
    if (battleCount != 0L) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt64(battleCount, dest);
    }
    long winCount = key.winCount;
    if (winCount != 0L) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt64(winCount, dest);
    }
    long loseCount = key.loseCount;
    if (loseCount != 0L) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt64(loseCount, dest);
    }
    long killCount = key.killCount;
    if (killCount != 0L) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
      ProtoWriter.WriteInt64(killCount, dest);
    }
    long deathCount = key.deathCount;
    if (deathCount != 0L) {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
      ProtoWriter.WriteInt64(deathCount, dest);
    }
    long assistCount = key.assistCount;
    if (assistCount != 0L) {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
      ProtoWriter.WriteInt64(assistCount, dest);
    }
    long battleScore = key.battleScore;
    if (battleScore != 0L) {
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
      ProtoWriter.WriteInt64(battleScore, dest);
    }
    long captureCount = key.captureCount;
    if (captureCount != 0L) {
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
      ProtoWriter.WriteInt64(captureCount, dest);
    }
    long sentDamage = key.sentDamage;
    if (sentDamage != 0L) {
      ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
      ProtoWriter.WriteInt64(sentDamage, dest);
    }
    long receivedDamage = key.receivedDamage;
    if (receivedDamage != 0L) {
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
      ProtoWriter.WriteInt64(receivedDamage, dest);
    }
    long heal = key.heal;
    if (heal != 0L) {
      ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
      ProtoWriter.WriteInt64(heal, dest);
    }
    // The float is widened to double only for the zero test. NaN is not equal to zero, so it is
    // written, while negative zero compares equal and is skipped.
    float movingDistance = key.movingDistance;
    if ((double) movingDistance != 0.0) {
      ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(movingDistance, dest);
    }
    long cardSkillCount = key.cardSkillCount;
    if (cardSkillCount != 0L) {
      ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
      ProtoWriter.WriteInt64(cardSkillCount, dest);
    }
    long specialSkillCount = key.specialSkillCount;
    if (specialSkillCount != 0L) {
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
      ProtoWriter.WriteInt64(specialSkillCount, dest);
    }
    float expandingAreaTimeSeconds = key.expandingAreaTimeSeconds;
    if ((double) expandingAreaTimeSeconds != 0.0) {
      ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(expandingAreaTimeSeconds, dest);
    }
    long killAssistCount = key.killAssistCount;
    if (killAssistCount != 0L) {
      ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
      ProtoWriter.WriteInt64(killAssistCount, dest);
    }
    long cardHealCount = key.cardHealCount;
    if (cardHealCount != 0L) {
      ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
      ProtoWriter.WriteInt64(cardHealCount, dest);
    }
    long actionHealCount = key.actionHealCount;
    if (actionHealCount != 0L) {
      ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
      ProtoWriter.WriteInt64(actionHealCount, dest);
    }
    int heroSkillHealCount = key.heroSkillHealCount;
    if (heroSkillHealCount != 0) {
      ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
      ProtoWriter.WriteInt32(heroSkillHealCount, dest);
    }
    long sentDamageRaw = key.sentDamageRaw;
    if (sentDamageRaw != 0L) {
      ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
      ProtoWriter.WriteInt64(sentDamageRaw, dest);
    }
    long receivedDamageRaw = key.receivedDamageRaw;
    if (receivedDamageRaw != 0L) {
      ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
      ProtoWriter.WriteInt64(receivedDamageRaw, dest);
    }
    // Unknown fields captured by Read come last, as in the room writer.
    ProtoWriter.AppendExtensionData((IExtensible) key, dest);
  }

  /// <summary>
  /// Reads per-hero totals field by field, with each case assigning one member. The Read call used
  /// for each field must match the writer's encoding: varint for the counters and Fixed32 for the
  /// floats. A field absent from the stream leaves its member unchanged.
  /// </summary>
  private static structure.BattleScoreSystem Read(
    structure.BattleScoreSystem obj,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          obj.heroId = source.ReadInt32();
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          obj.battleCount = source.ReadInt64();
          continue;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          obj.winCount = source.ReadInt64();
          continue;
        case 4:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          obj.loseCount = source.ReadInt64();
          continue;
        case 10:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          obj.killCount = source.ReadInt64();
          continue;
        case 11:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          obj.deathCount = source.ReadInt64();
          continue;
        case 12:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          obj.assistCount = source.ReadInt64();
          continue;
        case 13:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          obj.battleScore = source.ReadInt64();
          continue;
        case 14:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          obj.captureCount = source.ReadInt64();
          continue;
        case 15:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          obj.sentDamage = source.ReadInt64();
          continue;
        case 16:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          obj.receivedDamage = source.ReadInt64();
          continue;
        case 17:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          obj.heal = source.ReadInt64();
          continue;
        case 18:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          // Fields 18 and 21 are read as 4-byte floats, matching the Fixed32 wire type that Write
          // uses for them.
          obj.movingDistance = source.ReadSingle();
          continue;
        case 19:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          obj.cardSkillCount = source.ReadInt64();
          continue;
        case 20:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          obj.specialSkillCount = source.ReadInt64();
          continue;
        case 21:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          obj.expandingAreaTimeSeconds = source.ReadSingle();
          continue;
        case 22:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          obj.killAssistCount = source.ReadInt64();
          continue;
        case 23:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          obj.cardHealCount = source.ReadInt64();
          continue;
        case 24:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          obj.actionHealCount = source.ReadInt64();
          continue;
        case 25:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          // Field 25 is read as a 32-bit value, matching the WriteInt32 call used for
          // heroSkillHealCount.
          obj.heroSkillHealCount = source.ReadInt32();
          continue;
        case 26:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          obj.sentDamageRaw = source.ReadInt64();
          continue;
        case 27:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          obj.receivedDamageRaw = source.ReadInt64();
          continue;
        // Unknown numbers, such as 5 to 9, go to extension data as in the other readers.
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
          source.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    // Returns a new object for an empty message, so the result is never null.
    if (obj == null)
      ProtoReader.NoteObject(obj = new structure.BattleScoreSystem(), source);
    return obj;
  }
}
