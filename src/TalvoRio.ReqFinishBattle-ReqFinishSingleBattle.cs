/*
 * Encodes and decodes a family of finish-request messages with protobuf-net, as static Write/Read
 * pairs on a custom TypeModel. Each Read loops over field headers until the reader reports no
 * more, creates its target on the first field it sees, fills members by field number, and sends
 * field numbers it does not know into the message's extension data. Each Write rejects subclasses,
 * writes only fields that differ from their default, and then appends any stored extension data,
 * so fields it does not know survive a read-then-write round trip. Nested messages (cards,
 * members, scores) are framed by StartSubItem/EndSubItem around a call to the matching overload.
 * Enums are mapped to and from their wire numbers by explicit switches.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel {
  /// <summary>
  /// Fills a ReqFinishBattle from the current reader position; obj may be an existing instance to
  /// merge into, or null to get a fresh one. Fields 1–13, 20–24, 30–34, 40–41, 50–51 and 99 are
  /// recognised, and fields may arrive in any order.
  /// </summary>
  private static message.ReqFinishBattle Read(message.ReqFinishBattle obj, ProtoReader reader) {
    // These locals live outside the loop and are assigned only inside the enum switches, so each
    // enum field's value is fixed by the wire number read in that same case.
    common.BattleResult battleResult = default;
    common.BattleType battleType = default;
    int key;
    // ReadFieldHeader returns the next field number, or 0 at the end of the message or sub-item,
    // which ends the loop.
    while((key = reader.ReadFieldHeader()) > 0)
    switch (key) {
      case 1: {
        // The instance is created lazily, on the first field seen, so an existing obj passed in by
        // the caller is updated in place instead of being replaced.
        if (obj == null) {
          message.ReqFinishBattle newObj = new message.ReqFinishBattle();
          // The new instance is registered with the reader before any of its fields are set.
          ProtoReader.NoteObject(newObj, reader);
          obj = newObj;
        }
        string roomId = reader.ReadString();
        // A null string leaves any roomId already on obj unchanged.
        if (roomId != null) {
          obj.roomId = roomId;
        }
        break;
      }
      case 2: {
        if (obj == null) {
          message.ReqFinishBattle newObj0 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj0, reader);
          obj = newObj0;
        }
        bool isHost = reader.ReadBoolean();
        obj.isHost = isHost;
        break;
      }
      case 3: {
        if (obj == null) {
          message.ReqFinishBattle newObj1 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj1, reader);
          obj = newObj1;
        }
        int resultValue = reader.ReadInt32();
        // Wire numbers map one-to-one onto the enum: 0 NONE, 1 WIN, 2 LOSE, 3 DRAW. For example, a
        // 2 sets result to BATTLE_RESULT_LOSE.
        switch (resultValue) {
          case 0: {
            battleResult = common.BattleResult.BATTLE_RESULT_NONE;
            break;
          }
          case 1: {
            battleResult = common.BattleResult.BATTLE_RESULT_WIN;
            break;
          }
          case 2: {
            battleResult = common.BattleResult.BATTLE_RESULT_LOSE;
            break;
          }
          case 3: {
            battleResult = common.BattleResult.BATTLE_RESULT_DRAW;
            break;
          }
          default: {
            // Any other number, such as 7, raises an enum exception through the reader. The
            // message is rejected rather than keeping a value outside the enum.
            reader.ThrowEnumException(typeof(common.BattleResult), resultValue);
            break;
          }
        }
        obj.result = battleResult;
        break;
      }
      case 4: {
        if (obj == null) {
          message.ReqFinishBattle newObj2 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj2, reader);
          obj = newObj2;
        }
        // The score already on obj is handed to the nested Read, so a score field seen a second
        // time continues on that object rather than starting empty.
        common.BattleScore oldScore = obj.score;
        // StartSubItem limits the reader to the length-prefixed sub-message, and EndSubItem
        // returns to the outer message. The pair must stay balanced around the nested Read.
        SubItemToken token = ProtoReader.StartSubItem(reader);
        common.BattleScore score = Read(oldScore, reader);
        ProtoReader.EndSubItem(token, reader);
        // A null result keeps whatever score obj already held.
        if (score != null) {
          obj.score = score;
        }
        break;
      }
      case 5: {
        if (obj == null) {
          message.ReqFinishBattle newObj3 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj3, reader);
          obj = newObj3;
        }
        int teamRank = reader.ReadInt32();
        obj.teamRank = teamRank;
        break;
      }
      case 6: {
        if (obj == null) {
          message.ReqFinishBattle newObj4 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj4, reader);
          obj = newObj4;
        }
        int useHeroId = reader.ReadInt32();
        obj.useHeroId = useHeroId;
        break;
      }
      case 7: {
        if (obj == null) {
          message.ReqFinishBattle newObj5 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj5, reader);
          obj = newObj5;
        }
        bool isCustomBattle = reader.ReadBoolean();
        obj.isCustomBattle = isCustomBattle;
        break;
      }
      case 8: {
        if (obj == null) {
          message.ReqFinishBattle newObj6 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj6, reader);
          obj = newObj6;
        }
        int useCostumeId = reader.ReadInt32();
        obj.useCostumeId = useCostumeId;
        break;
      }
      case 9: {
        if (obj == null) {
          message.ReqFinishBattle newObj7 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj7, reader);
          obj = newObj7;
        }
        bool isAudience = reader.ReadBoolean();
        obj.isAudience = isAudience;
        break;
      }
      case 10: {
        if (obj == null) {
          message.ReqFinishBattle newObj8 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj8, reader);
          obj = newObj8;
        }
        // Cards merge field by field: if card1 already has cardId 7 and the new sub-item carries
        // only exp 50, the Card Read below keeps cardId 7 and sets exp to 50. Fields 11–13 repeat
        // this pattern for card2–card4.
        message.ReqFinishBattle.Card oldCard = obj.card1;
        SubItemToken token = ProtoReader.StartSubItem(reader);
        message.ReqFinishBattle.Card card = Read(oldCard, reader);
        ProtoReader.EndSubItem(token, reader);
        if (card != null) {
          obj.card1 = card;
        }
        break;
      }
      case 11: {
        if (obj == null) {
          message.ReqFinishBattle newObj9 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj9, reader);
          obj = newObj9;
        }
        message.ReqFinishBattle.Card oldCard = obj.card2;
        SubItemToken token = ProtoReader.StartSubItem(reader);
        message.ReqFinishBattle.Card card = Read(oldCard, reader);
        ProtoReader.EndSubItem(token, reader);
        if (card != null) {
          obj.card2 = card;
        }
        break;
      }
      case 12: {
        if (obj == null) {
          message.ReqFinishBattle newObj10 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj10, reader);
          obj = newObj10;
        }
        message.ReqFinishBattle.Card oldCard = obj.card3;
        SubItemToken token = ProtoReader.StartSubItem(reader);
        message.ReqFinishBattle.Card card = Read(oldCard, reader);
        ProtoReader.EndSubItem(token, reader);
        if (card != null) {
          obj.card3 = card;
        }
        break;
      }
      case 13: {
        if (obj == null) {
          message.ReqFinishBattle newObj11 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj11, reader);
          obj = newObj11;
        }
        message.ReqFinishBattle.Card oldCard = obj.card4;
        SubItemToken token = ProtoReader.StartSubItem(reader);
        message.ReqFinishBattle.Card card = Read(oldCard, reader);
        ProtoReader.EndSubItem(token, reader);
        if (card != null) {
          obj.card4 = card;
        }
        break;
      }
      case 20: {
        if (obj == null) {
          message.ReqFinishBattle newObj12 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj12, reader);
          obj = newObj12;
        }
        bool isUpdateMainDeckHero = reader.ReadBoolean();
        obj.isUpdateMainDeckHero = isUpdateMainDeckHero;
        break;
      }
      case 21: {
        if (obj == null) {
          message.ReqFinishBattle newObj13 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj13, reader);
          obj = newObj13;
        }
        int mainHeroId = reader.ReadInt32();
        obj.mainHeroId = mainHeroId;
        break;
      }
      case 22: {
        if (obj == null) {
          message.ReqFinishBattle newObj14 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj14, reader);
          obj = newObj14;
        }
        int mainDeckId = reader.ReadInt32();
        obj.mainDeckId = mainDeckId;
        break;
      }
      case 23: {
        if (obj == null) {
          message.ReqFinishBattle newObj15 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj15, reader);
          obj = newObj15;
        }
        int mainCostumeId = reader.ReadInt32();
        obj.mainCostumeId = mainCostumeId;
        break;
      }
      case 24: {
        if (obj == null) {
          message.ReqFinishBattle newObj16 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj16, reader);
          obj = newObj16;
        }
        // Member entries are added to the winMember list already on obj when one exists.
        List<message.ReqFinishBattle.Member> members = obj.winMember;
        if (members == null) {
          members = new global::System.Collections.Generic.List<message.ReqFinishBattle.Member>();
        }
        // The field number is kept so that only further headers with this same number are consumed
        // by the loop below.
        int fieldNumber = key;
        // Each pass reads one length-prefixed Member, starting from null, so every wire entry
        // becomes its own new Member object.
        do {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          message.ReqFinishBattle.Member member = Read((message.ReqFinishBattle.Member) null, reader);
          ProtoReader.EndSubItem(token, reader);
          members.Add(member);
        } while(reader.TryReadFieldHeader(fieldNumber));
        break;
      }
      case 30: {
        if (obj == null) {
          message.ReqFinishBattle newObj17 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj17, reader);
          obj = newObj17;
        }
        int blueTeamLandCount = reader.ReadInt32();
        obj.blueTeamLandCount = blueTeamLandCount;
        break;
      }
      case 31: {
        if (obj == null) {
          message.ReqFinishBattle newObj18 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj18, reader);
          obj = newObj18;
        }
        int redTeamLandCount = reader.ReadInt32();
        obj.redTeamLandCount = redTeamLandCount;
        break;
      }
      case 32: {
        if (obj == null) {
          message.ReqFinishBattle newObj19 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj19, reader);
          obj = newObj19;
        }
        int suspendCount = reader.ReadInt32();
        obj.suspendCount = suspendCount;
        break;
      }
      case 33: {
        if (obj == null) {
          message.ReqFinishBattle newObj20 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj20, reader);
          obj = newObj20;
        }
        int stageId = reader.ReadInt32();
        obj.stageId = stageId;
        break;
      }
      case 34: {
        if (obj == null) {
          message.ReqFinishBattle newObj21 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj21, reader);
          obj = newObj21;
        }
        int firstLandCaptureGroupId = reader.ReadInt32();
        obj.firstLandCaptureGroupId = firstLandCaptureGroupId;
        break;
      }
      case 40: {
        if (obj == null) {
          message.ReqFinishBattle newObj22 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj22, reader);
          obj = newObj22;
        }
        bool isNicoNicoPublishing = reader.ReadBoolean();
        obj.isNicoNicoPublishing = isNicoNicoPublishing;
        break;
      }
      case 41: {
        if (obj == null) {
          message.ReqFinishBattle newObj23 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj23, reader);
          obj = newObj23;
        }
        int maxNicoNicoWatchCount = reader.ReadInt32();
        obj.maxNicoNicoWatchCount = maxNicoNicoWatchCount;
        break;
      }
      case 50: {
        if (obj == null) {
          message.ReqFinishBattle newObj24 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj24, reader);
          obj = newObj24;
        }
        int typeValue = reader.ReadInt32();
        // Battle type numbers map 0 RANKING, 1 CUSTOM, 2 ENJOY, 3 COMPETITION. Any other number
        // raises an enum exception.
        switch (typeValue) {
          case 0: {
            battleType = common.BattleType.BATTLE_TYPE_RANKING;
            break;
          }
          case 1: {
            battleType = common.BattleType.BATTLE_TYPE_CUSTOM;
            break;
          }
          case 2: {
            battleType = common.BattleType.BATTLE_TYPE_ENJOY;
            break;
          }
          case 3: {
            battleType = common.BattleType.BATTLE_TYPE_COMPETITION;
            break;
          }
          default: {
            reader.ThrowEnumException(typeof(common.BattleType), typeValue);
            break;
          }
        }
        obj.battleType = battleType;
        break;
      }
      case 51: {
        if (obj == null) {
          message.ReqFinishBattle newObj25 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj25, reader);
          obj = newObj25;
        }
        int eventId = reader.ReadInt32();
        obj.eventId = eventId;
        break;
      }
      case 99: {
        if (obj == null) {
          message.ReqFinishBattle newObj26 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj26, reader);
          obj = newObj26;
        }
        bool isDebugFinish = reader.ReadBoolean();
        obj.isDebugFinish = isDebugFinish;
        break;
      }
      // Field numbers not listed above, such as 14 or 25, are read into obj's extension data
      // instead of being dropped.
      default: {
        if (obj == null) {
          message.ReqFinishBattle newObj27 = new message.ReqFinishBattle();
          ProtoReader.NoteObject(newObj27, reader);
          obj = newObj27;
        }
        // The cast requires the message type to implement IExtensible. The same holds for every
        // message handled here.
        reader.AppendExtensionData((IExtensible) obj);
        break;
      }
    }
    // With no fields at all, for example a zero-length sub-item, obj is still null after the loop.
    // Creating it here means the method returns null only if it never ran.
    if (obj == null) {
      message.ReqFinishBattle newObj28 = new message.ReqFinishBattle();
      ProtoReader.NoteObject(newObj28, reader);
      obj = newObj28;
    }
    return obj;
  }
  /// <summary>
  /// Writes a Card as up to five varint fields numbered 1–5, in field order.
  /// </summary>
  private static void Write(message.ReqFinishBattle.Card obj, ProtoWriter writer) {
    // Only the exact Card type is accepted. A subclass instance is rejected, because its extra
    // members could not be represented by these field numbers.
    if (obj.GetType() != typeof(message.ReqFinishBattle.Card)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishBattle.Card), obj.GetType());
    }

    int cardId = obj.cardId;
    // Zero values are not written. A card with cardId 7 and every other count 0 produces only
    // field 1. On reading back, Read leaves the missing fields as they were on the target object.
    if (cardId != (default(int))) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // WriteInt32 uses plain varint encoding, so a negative value takes ten bytes on the wire.
      ProtoWriter.WriteInt32(cardId, writer);
    }
    int useCount = obj.useCount;
    if (useCount != (default(int))) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(useCount, writer);
    }
    int exp = obj.exp;
    if (exp != (default(int))) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(exp, writer);
    }
    int count = obj.count;
    if (count != (default(int))) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(count, writer);
    }
    int limitBreak = obj.limitBreak;
    if (limitBreak != (default(int))) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(limitBreak, writer);
    }
    // Unknown fields captured earlier by Read are written back after the known ones.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }
  /// <summary>
  /// Reads a Card's fields 1–5 into obj, creating it lazily as in the outer Read. An existing card
  /// passed in by the ReqFinishBattle cases is updated in place, which is what makes the card
  /// fields merge.
  /// </summary>
  private static message.ReqFinishBattle.Card Read(message.ReqFinishBattle.Card obj, ProtoReader reader) {
    int key;
    while((key = reader.ReadFieldHeader()) > 0)
    switch (key) {
      case 1: {
        if (obj == null) {
          message.ReqFinishBattle.Card newObj = new message.ReqFinishBattle.Card();
          ProtoReader.NoteObject(newObj, reader);
          obj = newObj;
        }
        int cardId = reader.ReadInt32();
        obj.cardId = cardId;
        break;
      }
      case 2: {
        if (obj == null) {
          message.ReqFinishBattle.Card newObj0 = new message.ReqFinishBattle.Card();
          ProtoReader.NoteObject(newObj0, reader);
          obj = newObj0;
        }
        int useCount = reader.ReadInt32();
        obj.useCount = useCount;
        break;
      }
      case 3: {
        if (obj == null) {
          message.ReqFinishBattle.Card newObj1 = new message.ReqFinishBattle.Card();
          ProtoReader.NoteObject(newObj1, reader);
          obj = newObj1;
        }
        int exp = reader.ReadInt32();
        obj.exp = exp;
        break;
      }
      case 4: {
        if (obj == null) {
          message.ReqFinishBattle.Card newObj2 = new message.ReqFinishBattle.Card();
          ProtoReader.NoteObject(newObj2, reader);
          obj = newObj2;
        }
        int count = reader.ReadInt32();
        obj.count = count;
        break;
      }
      case 5: {
        if (obj == null) {
          message.ReqFinishBattle.Card newObj3 = new message.ReqFinishBattle.Card();
          ProtoReader.NoteObject(newObj3, reader);
          obj = newObj3;
        }
        int limitBreak = reader.ReadInt32();
        obj.limitBreak = limitBreak;
        break;
      }
      default: {
        if (obj == null) {
          message.ReqFinishBattle.Card newObj4 = new message.ReqFinishBattle.Card();
          ProtoReader.NoteObject(newObj4, reader);
          obj = newObj4;
        }
        reader.AppendExtensionData((IExtensible) obj);
        break;
      }
    }
    // Ensures an empty card sub-item still produces a Card instance.
    if (obj == null) {
      message.ReqFinishBattle.Card newObj5 = new message.ReqFinishBattle.Card();
      ProtoReader.NoteObject(newObj5, reader);
      obj = newObj5;
    }
    return obj;
  }
  /// <summary>
  /// Writes a Member as three optional varint fields: 1 userId, 2 mainHeroId, 3 mainCostumeId. Zero
  /// values are skipped.
  /// </summary>
  private static void Write(message.ReqFinishBattle.Member obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(message.ReqFinishBattle.Member)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishBattle.Member), obj.GetType());
    }

    int userId = obj.userId;
    if (userId != (default(int))) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(userId, writer);
    }
    int mainHeroId = obj.mainHeroId;
    if (mainHeroId != (default(int))) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(mainHeroId, writer);
    }
    int mainCostumeId = obj.mainCostumeId;
    if (mainCostumeId != (default(int))) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(mainCostumeId, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }
  /// <summary>
  /// Reads Member fields 1–3 to match Write. The ReqFinishBattle case for field 24 always passes
  /// null, so each call here builds a new Member.
  /// </summary>
  private static message.ReqFinishBattle.Member Read(message.ReqFinishBattle.Member obj, ProtoReader reader) {
    int key;
    while((key = reader.ReadFieldHeader()) > 0)
    switch (key) {
      case 1: {
        if (obj == null) {
          message.ReqFinishBattle.Member newObj = new message.ReqFinishBattle.Member();
          ProtoReader.NoteObject(newObj, reader);
          obj = newObj;
        }
        int userId = reader.ReadInt32();
        obj.userId = userId;
        break;
      }
      case 2: {
        if (obj == null) {
          message.ReqFinishBattle.Member newObj0 = new message.ReqFinishBattle.Member();
          ProtoReader.NoteObject(newObj0, reader);
          obj = newObj0;
        }
        int mainHeroId = reader.ReadInt32();
        obj.mainHeroId = mainHeroId;
        break;
      }
      case 3: {
        if (obj == null) {
          message.ReqFinishBattle.Member newObj1 = new message.ReqFinishBattle.Member();
          ProtoReader.NoteObject(newObj1, reader);
          obj = newObj1;
        }
        int mainCostumeId = reader.ReadInt32();
        obj.mainCostumeId = mainCostumeId;
        break;
      }
      default: {
        if (obj == null) {
          message.ReqFinishBattle.Member newObj2 = new message.ReqFinishBattle.Member();
          ProtoReader.NoteObject(newObj2, reader);
          obj = newObj2;
        }
        reader.AppendExtensionData((IExtensible) obj);
        break;
      }
    }
    // An empty Member sub-item still yields an object, so the list in case 24 receives an instance
    // for every wire entry.
    if (obj == null) {
      message.ReqFinishBattle.Member newObj3 = new message.ReqFinishBattle.Member();
      ProtoReader.NoteObject(newObj3, reader);
      obj = newObj3;
    }
    return obj;
  }
  /// <summary>
  /// Writes a ReqFinishCustomRoom with a single int roomId as field 1, omitted when zero. Here
  /// roomId is an int, whereas ReqFinishBattle carries a string roomId.
  /// </summary>
  private static void Write(message.ReqFinishCustomRoom obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(message.ReqFinishCustomRoom)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishCustomRoom), obj.GetType());
    }

    int roomId = obj.roomId;
    if (roomId != (default(int))) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(roomId, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }
  /// <summary>
  /// Reads field 1 as roomId and keeps every other field as extension data. An empty message still
  /// returns an instance.
  /// </summary>
  private static message.ReqFinishCustomRoom Read(message.ReqFinishCustomRoom obj, ProtoReader reader) {
    int key;
    while((key = reader.ReadFieldHeader()) > 0)
    switch (key) {
      case 1: {
        if (obj == null) {
          message.ReqFinishCustomRoom newObj = new message.ReqFinishCustomRoom();
          ProtoReader.NoteObject(newObj, reader);
          obj = newObj;
        }
        int roomId = reader.ReadInt32();
        obj.roomId = roomId;
        break;
      }
      default: {
        if (obj == null) {
          message.ReqFinishCustomRoom newObj0 = new message.ReqFinishCustomRoom();
          ProtoReader.NoteObject(newObj0, reader);
          obj = newObj0;
        }
        reader.AppendExtensionData((IExtensible) obj);
        break;
      }
    }
    if (obj == null) {
      message.ReqFinishCustomRoom newObj1 = new message.ReqFinishCustomRoom();
      ProtoReader.NoteObject(newObj1, reader);
      obj = newObj1;
    }
    return obj;
  }
  /// <summary>
  /// Writes heroId as field 1 and each challengeNo entry as a separate field-2 varint. For example,
  /// entries 3 and 5 produce two field-2 headers, one per number.
  /// </summary>
  private static void Write(message.ReqFinishHeroChallenge obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(message.ReqFinishHeroChallenge)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishHeroChallenge), obj.GetType());
    }

    int heroId = obj.heroId;
    if (heroId != (default(int))) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(heroId, writer);
    }
    List<int> challengeNo = obj.challengeNo;
    // A null or empty list writes nothing for field 2.
    if(challengeNo != null) {
      foreach (int number in challengeNo) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(number, writer);
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }
  /// <summary>
  /// Reads heroId and the repeated challengeNo field. It accepts both the one-header-per-value form
  /// produced by the Write above and the packed, length-delimited form.
  /// </summary>
  private static message.ReqFinishHeroChallenge Read(message.ReqFinishHeroChallenge obj, ProtoReader reader) {
    int key;
    while((key = reader.ReadFieldHeader()) > 0)
    switch (key) {
      case 1: {
        if (obj == null) {
          message.ReqFinishHeroChallenge newObj = new message.ReqFinishHeroChallenge();
          ProtoReader.NoteObject(newObj, reader);
          obj = newObj;
        }
        int heroId = reader.ReadInt32();
        obj.heroId = heroId;
        break;
      }
      case 2: {
        if (obj == null) {
          message.ReqFinishHeroChallenge newObj0 = new message.ReqFinishHeroChallenge();
          ProtoReader.NoteObject(newObj0, reader);
          obj = newObj0;
        }
        List<int> challengeNo = obj.challengeNo;
        // New entries are appended to the list already on obj when one exists.
        if (challengeNo == null) {
          challengeNo = new global::System.Collections.Generic.List<int>();
        }
        // A non-String wire type means unpacked values: this value and any immediately following
        // field-2 headers are read in one do-while.
        if(WireType.String != reader.WireType) {
          int fieldNumber = key;
          do {
            challengeNo.Add(reader.ReadInt32());
          } while(reader.TryReadFieldHeader(fieldNumber));
        }
        else {
          // The packed form carries all values inside one length-prefixed block. HasSubValue keeps
          // reading varints until that block is used up, after which EndSubItem closes it.
          SubItemToken token = ProtoReader.StartSubItem(reader);
          while(ProtoReader.HasSubValue(WireType.Variant, reader)) {
            challengeNo.Add(reader.ReadInt32());
          }
          ProtoReader.EndSubItem(token, reader);
        }
        break;
      }
      default: {
        if (obj == null) {
          message.ReqFinishHeroChallenge newObj1 = new message.ReqFinishHeroChallenge();
          ProtoReader.NoteObject(newObj1, reader);
          obj = newObj1;
        }
        reader.AppendExtensionData((IExtensible) obj);
        break;
      }
    }
    if (obj == null) {
      message.ReqFinishHeroChallenge newObj2 = new message.ReqFinishHeroChallenge();
      ProtoReader.NoteObject(newObj2, reader);
      obj = newObj2;
    }
    return obj;
  }
  /// <summary>
  /// This message has no declared fields, so only its extension data is written, after the
  /// exact-type check.
  /// </summary>
  private static void Write(message.ReqFinishLiveBroadcasting obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(message.ReqFinishLiveBroadcasting)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishLiveBroadcasting), obj.GetType());
    }

    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }
  /// <summary>
  /// Every field that arrives is unknown to this type and goes to extension data, so a later Write
  /// can reproduce it.
  /// </summary>
  private static message.ReqFinishLiveBroadcasting Read(message.ReqFinishLiveBroadcasting obj, ProtoReader reader) {
    int key;
    while((key = reader.ReadFieldHeader()) > 0) {
      // The instance is created on the first field. If no field arrives, the block after the loop
      // creates it instead.
      if (obj == null) {
        message.ReqFinishLiveBroadcasting newObj = new message.ReqFinishLiveBroadcasting();
        ProtoReader.NoteObject(newObj, reader);
        obj = newObj;
      }
      reader.AppendExtensionData((IExtensible) obj);
    }
    if (obj == null) {
      message.ReqFinishLiveBroadcasting newObj0 = new message.ReqFinishLiveBroadcasting();
      ProtoReader.NoteObject(newObj0, reader);
      obj = newObj0;
    }
    return obj;
  }
  /// <summary>
  /// Writes a ReqFinishSingleBattle as fields 1–5, in the same numbering that the Read below
  /// decodes.
  /// </summary>
  private static void Write(message.ReqFinishSingleBattle obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(message.ReqFinishSingleBattle)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishSingleBattle), obj.GetType());
    }

    common.BattleResult result = obj.result;
    // BATTLE_RESULT_NONE is the zero value and is not written. Reading a message without field 1
    // therefore leaves result at whatever obj already held.
    if (result != (common.BattleResult.BATTLE_RESULT_NONE)) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // The enum is converted to its wire number explicitly: WIN 1, LOSE 2, DRAW 3. This mirrors
      // the reading switch, so values round-trip.
      switch (result) {
        case common.BattleResult.BATTLE_RESULT_NONE: {
          ProtoWriter.WriteInt32(0, writer);
          break;
        }
        case common.BattleResult.BATTLE_RESULT_WIN: {
          ProtoWriter.WriteInt32(1, writer);
          break;
        }
        case common.BattleResult.BATTLE_RESULT_LOSE: {
          ProtoWriter.WriteInt32(2, writer);
          break;
        }
        case common.BattleResult.BATTLE_RESULT_DRAW: {
          ProtoWriter.WriteInt32(3, writer);
          break;
        }
        default: {
          // A result outside the known members, for example one produced by casting an arbitrary
          // int, raises an enum exception instead of writing an undefined number.
          ProtoWriter.ThrowEnumException(writer, result);
          break;
        }
      }
    }
    common.BattleScore score = obj.score;
    // The score is written only when present, as a length-delimited field 2. StartSubItem and
    // EndSubItem wrap the nested Write so that its length prefix is produced.
    if(score != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(score, writer);
      Write(score, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    int heroId = obj.heroId;
    if (heroId != (default(int))) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(heroId, writer);
    }
    int challengeNo = obj.challengeNo;
    if (challengeNo != (default(int))) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(challengeNo, writer);
    }
    bool isChallengeSuccess = obj.isChallengeSuccess;
    // The flag is written only when true. A false value is represented by the field being absent.
    if (isChallengeSuccess) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isChallengeSuccess, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }
  /// <summary>
  /// Reads the five fields written above, creating obj lazily and sending unknown fields to
  /// extension data.
  /// </summary>
  private static message.ReqFinishSingleBattle Read(message.ReqFinishSingleBattle obj, ProtoReader reader) {
    common.BattleResult battleResult = default;
    int key;
    while((key = reader.ReadFieldHeader()) > 0)
    switch (key) {
      case 1: {
        if (obj == null) {
          message.ReqFinishSingleBattle newObj = new message.ReqFinishSingleBattle();
          ProtoReader.NoteObject(newObj, reader);
          obj = newObj;
        }
        int resultValue = reader.ReadInt32();
        // Uses the same wire-to-enum table as ReqFinishBattle: 0 NONE, 1 WIN, 2 LOSE, 3 DRAW.
        // Other numbers raise an enum exception.
        switch (resultValue) {
          case 0: {
            battleResult = common.BattleResult.BATTLE_RESULT_NONE;
            break;
          }
          case 1: {
            battleResult = common.BattleResult.BATTLE_RESULT_WIN;
            break;
          }
          case 2: {
            battleResult = common.BattleResult.BATTLE_RESULT_LOSE;
            break;
          }
          case 3: {
            battleResult = common.BattleResult.BATTLE_RESULT_DRAW;
            break;
          }
          default: {
            reader.ThrowEnumException(typeof(common.BattleResult), resultValue);
            break;
          }
        }
        obj.result = battleResult;
        break;
      }
      case 2: {
        if (obj == null) {
          message.ReqFinishSingleBattle newObj0 = new message.ReqFinishSingleBattle();
          ProtoReader.NoteObject(newObj0, reader);
          obj = newObj0;
        }
        // As in ReqFinishBattle, the score already on obj is handed to the nested Read inside a
        // balanced sub-item, and a null result leaves the old score in place.
        common.BattleScore oldScore = obj.score;
        SubItemToken token = ProtoReader.StartSubItem(reader);
        common.BattleScore score = Read(oldScore, reader);
        ProtoReader.EndSubItem(token, reader);
        if (score != null) {
          obj.score = score;
        }
        break;
      }
      case 3: {
        if (obj == null) {
          message.ReqFinishSingleBattle newObj1 = new message.ReqFinishSingleBattle();
          ProtoReader.NoteObject(newObj1, reader);
          obj = newObj1;
        }
        int heroId = reader.ReadInt32();
        obj.heroId = heroId;
        break;
      }
      case 4: {
        if (obj == null) {
          message.ReqFinishSingleBattle newObj2 = new message.ReqFinishSingleBattle();
          ProtoReader.NoteObject(newObj2, reader);
          obj = newObj2;
        }
        int challengeNo = reader.ReadInt32();
        obj.challengeNo = challengeNo;
        break;
      }
      case 5: {
        if (obj == null) {
          message.ReqFinishSingleBattle newObj3 = new message.ReqFinishSingleBattle();
          ProtoReader.NoteObject(newObj3, reader);
          obj = newObj3;
        }
        bool isChallengeSuccess = reader.ReadBoolean();
        obj.isChallengeSuccess = isChallengeSuccess;
        break;
      }
      default: {
        if (obj == null) {
          message.ReqFinishSingleBattle newObj4 = new message.ReqFinishSingleBattle();
          ProtoReader.NoteObject(newObj4, reader);
          obj = newObj4;
        }
        reader.AppendExtensionData((IExtensible) obj);
        break;
      }
    }
    // Guarantees a non-null result when the message carried no fields at all.
    if (obj == null) {
      message.ReqFinishSingleBattle newObj5 = new message.ReqFinishSingleBattle();
      ProtoReader.NoteObject(newObj5, reader);
      obj = newObj5;
    }
    return obj;
  }
}
