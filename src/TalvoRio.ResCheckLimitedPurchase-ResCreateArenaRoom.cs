/*
 * Converts four message types (ResCheckLimitedPurchase, ResCheckPrime, ResCloseGuild and
 * ResCreateArenaRoom) to and from the protobuf wire format, with one Write and one Read per type
 * on the shared TypeModel. Each Write rejects subclasses, emits only non-default fields under
 * fixed field numbers, and then replays any unknown fields kept from an earlier read. Each Read
 * loops over field headers until the reader reports the end, creates the instance on the first
 * field it sees, and registers it with NoteObject. Nested LimitedPurchase items and the
 * RegulationType enum list go through helper overloads and explicit switches, so field numbers in
 * Write and Read must stay paired.
 */
#pragma warning disable CS1591, CS0612

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel {
  /// <summary>
  /// Serializes a ResCheckLimitedPurchase into dest: resultId under field 11, resultMessage under
  /// field 12, and each purchase under repeated field 13, followed by preserved extension data.
  /// </summary>
  private static void Write(global::message.ResCheckLimitedPurchase value, ProtoWriter dest) {
    // Only the exact type is accepted, because this method writes just the fields it knows; a
    // derived instance would silently lose its extra state, so it throws instead.
    if(value.GetType() != typeof(global::message.ResCheckLimitedPurchase)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResCheckLimitedPurchase), value.GetType());
    // A single scratch int holds each integer field in turn before the zero check.
    int num;
    { // resultId
      // A zero resultId is not written at all, so on read the property keeps whatever value the
      // object was constructed with.
      num = (int)value.resultId;
      if(num!=default(int)) {
        // Field 11 with Variant wire type; this number must match case 11 in the Read below.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
      }
    }
    { // resultMessage
      string str = value.resultMessage;
      if(str!=null) {
        // A null message and an empty string are both skipped, so the reader cannot tell them
        // apart.
        if (str!="") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
      }
    }
    { // limitedPurchaseList
      System.Collections.Generic.List<global::structure.LimitedPurchase> list = value.limitedPurchaseList;
      // A null list and an empty list both produce no bytes, and both read back the same way.
      if(list != null) {
        {
          foreach(global::structure.LimitedPurchase obj in list) {
            // Each element gets its own field-13 header with length-delimited wire type, so the
            // list is written as repeated entries rather than as one packed block.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested Write so the element's bytes are
            // framed as one length-prefixed field; the token must be passed back to EndSubItem
            // unchanged.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
            // Overload resolution picks the LimitedPurchase Write, which serializes the element's
            // own fields inside the frame.
            Write(obj, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
    }
    // Unknown fields captured during an earlier Read are written after the known ones, so a round
    // trip keeps them; the cast throws InvalidCastException if the message type does not implement
    // IExtensible.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
  }
  /// <summary>
  /// Reads fields into instance, or into a new object when instance is null, until ReadFieldHeader
  /// returns zero at the end of the message or sub-item.
  /// </summary>
  private static global::message.ResCheckLimitedPurchase Read(global::message.ResCheckLimitedPurchase instance, global::ProtoBuf.ProtoReader source) {
    int num;
    // Fields may arrive in any order; each iteration handles exactly one header and its value.
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 11: {
          // The object is created lazily on the first field and registered with the reader before
          // any of its fields are assigned.
          if(instance==null){ instance = new global::message.ResCheckLimitedPurchase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          int tmp;
          // If field 11 appears twice, the later value overwrites the earlier one.
          tmp = source.ReadInt32();
          instance.resultId = tmp;
          }
          break;
        case 12: {
          if(instance==null){ instance = new global::message.ResCheckLimitedPurchase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          {
            // A null result leaves resultMessage as it was, so only a real string replaces the
            // current value.
            string debugText = source.ReadString();
            if (debugText != null) {
              instance.resultMessage = debugText;
            }
          }
          }
          break;
        case 13: {
          if(instance==null){ instance = new global::message.ResCheckLimitedPurchase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          System.Collections.Generic.List<global::structure.LimitedPurchase> obj;
          // Items read here are appended to obj, which starts from the instance's existing list
          // when one is present.
          obj = instance.limitedPurchaseList;
          if(obj == null) {
            obj = new System.Collections.Generic.List<global::structure.LimitedPurchase>();
          }
          // The current field number is saved so the loop below continues only while the next
          // header is 13 again.
          int field = source.FieldNumber;
          // Consecutive field-13 entries are consumed in one pass; for example, three purchases in
          // a row take three iterations, and the first non-13 header is left for the outer loop to
          // dispatch.
          do {
            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes the nested Read build a fresh LimitedPurchase for each entry
            // instead of merging into an existing one.
            global::structure.LimitedPurchase item = Read((global::structure.LimitedPurchase)null, source);
            // EndSubItem checks that the nested Read consumed exactly the framed bytes before
            // control returns to this loop.
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            obj.Add(item);
          } while(source.TryReadFieldHeader(field));
          }
          break;
        default:
          // Any unrecognized field number is copied into the message's extension data, which the
          // matching Write appends again.
          if(instance==null){ instance = new global::message.ResCheckLimitedPurchase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
          break;
      }
    }
    // A payload with no fields still yields a new, registered instance, so callers never receive
    // null from this method.
    if(instance==null){ instance = new global::message.ResCheckLimitedPurchase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
    return instance;
  }
  /// <summary>
  /// Serializes a ResCheckPrime: resultId under field 11, resultMessage under field 12, and the two
  /// date values under fields 13 and 14, all skipped when they hold default values.
  /// </summary>
  private static void Write(global::message.ResCheckPrime value, ProtoWriter dest) {
    // Subclasses are rejected for the same reason as in the other Write methods: only the declared
    // fields would be saved.
    if(value.GetType() != typeof(global::message.ResCheckPrime)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResCheckPrime), value.GetType());
    int num;
    { // resultId
      num = (int)value.resultId;
      if(num!=default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
      }
    }
    { // resultMessage
      string str = value.resultMessage;
      if(str!=null) {
        if (str!="") {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
      }
    }
    { // primeNextUpdateDate
      // primeNextUpdateDate is cast to int and omitted when zero, so a zero value is never on the
      // wire.
      num = (int)value.primeNextUpdateDate;
      if(num!=default(int)) {
        // Field 13 here is a varint, unlike field 13 of ResCheckLimitedPurchase; numbers are only
        // unique within one message type.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
      }
    }
    { // primeEndDate
      // primeEndDate follows the same rule: cast to int, skipped when zero, written under field 14
      // otherwise.
      num = (int)value.primeEndDate;
      if(num!=default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
      }
    }
    // Preserved unknown fields are re-emitted last.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
  }
  /// <summary>
  /// Reads a ResCheckPrime, creating it on the first field; the case numbers mirror the field
  /// numbers used in Write.
  /// </summary>
  private static global::message.ResCheckPrime Read(global::message.ResCheckPrime instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 11: {
          if(instance==null){ instance = new global::message.ResCheckPrime(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          int tmp;
          // resultId is decoded as a signed 32-bit varint and assigned directly.
          tmp = source.ReadInt32();
          instance.resultId = tmp;
          }
          break;
        case 12: {
          if(instance==null){ instance = new global::message.ResCheckPrime(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          {
            // Only a non-null string replaces resultMessage.
            string debugText = source.ReadString();
            if (debugText != null) {
              instance.resultMessage = debugText;
            }
          }
          }
          break;
        case 13: {
          if(instance==null){ instance = new global::message.ResCheckPrime(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          int tmp;
          // The varint is stored into primeNextUpdateDate; a repeated field 13 keeps only its last
          // value.
          tmp = source.ReadInt32();
          instance.primeNextUpdateDate = tmp;
          }
          break;
        case 14: {
          if(instance==null){ instance = new global::message.ResCheckPrime(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          int tmp;
          // primeEndDate is assigned the same way from field 14.
          tmp = source.ReadInt32();
          instance.primeEndDate = tmp;
          }
          break;
        default:
          // Unknown field numbers are kept as extension data rather than dropped.
          if(instance==null){ instance = new global::message.ResCheckPrime(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
          break;
      }
    }
    // An empty message still produces a registered instance.
    if(instance==null){ instance = new global::message.ResCheckPrime(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
    return instance;
  }
  /// <summary>
  /// Serializes a ResCloseGuild, whose only known field is mainGuildId under field 1.
  /// </summary>
  private static void Write(global::message.ResCloseGuild value, ProtoWriter dest) {
    if(value.GetType() != typeof(global::message.ResCloseGuild)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResCloseGuild), value.GetType());
    int num;
    { // mainGuildId
      // A zero mainGuildId is omitted, so a message holding only that zero is written as no bytes
      // apart from any extension data.
      num = (int)value.mainGuildId;
      if(num!=default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32((int)num, dest);
      }
    }
    // Extension data keeps unknown fields through a read-write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
  }
  /// <summary>
  /// Reads a ResCloseGuild; field 1 fills mainGuildId, and every other field is kept as extension
  /// data.
  /// </summary>
  private static global::message.ResCloseGuild Read(global::message.ResCloseGuild instance, global::ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if(instance==null){ instance = new global::message.ResCloseGuild(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          int tmp;
          // A later field-1 value overwrites an earlier one.
          tmp = source.ReadInt32();
          instance.mainGuildId = tmp;
          }
          break;
        default:
          if(instance==null){ instance = new global::message.ResCloseGuild(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
          break;
      }
    }
    // With no fields present, a new instance is still created and registered before it is
    // returned.
    if(instance==null){ instance = new global::message.ResCloseGuild(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
    return instance;
  }
  /// <summary>
  /// Serializes ResCreateArenaRoom, whose ngList holds RegulationType enum values written as
  /// varints under field 1.
  /// </summary>
  private static void Write(global::message.ResCreateArenaRoom value, ProtoWriter dest) {
    if(value.GetType() != typeof(global::message.ResCreateArenaRoom)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResCreateArenaRoom), value.GetType());
    { // ngList
      // A null or empty ngList writes nothing for field 1.
      System.Collections.Generic.List<global::common.BattleRegulation.RegulationType> list = value.ngList;
      if(list != null) {
        {
          foreach(global::common.BattleRegulation.RegulationType obj in list) {
            // One header per value means the list is written unpacked; the Read below accepts this
            // form and the packed form.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The switch admits only the listed numeric values, 0 to 29, 101 to 104, 201 to 206
            // and 301 to 303; for example, a value of 102 produces a field-1 header followed by
            // the varint 102.
            switch((int)(obj)) {
              case 0: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
              case 1: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
              case 2: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
              case 3: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
              case 4: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
              case 5: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
              case 6: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
              case 7: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
              case 8: global::ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
              case 9: global::ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
              case 10: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
              case 11: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
              case 12: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
              case 13: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
              case 14: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
              case 15: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
              case 16: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
              case 17: global::ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
              case 18: global::ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
              case 19: global::ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
              case 20: global::ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
              case 21: global::ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
              case 22: global::ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
              case 23: global::ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
              case 24: global::ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
              case 25: global::ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
              case 26: global::ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
              case 27: global::ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
              case 28: global::ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
              case 29: global::ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
              case 101: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
              case 102: global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
              case 103: global::ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
              case 104: global::ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
              case 201: global::ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
              case 202: global::ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
              case 203: global::ProtoBuf.ProtoWriter.WriteInt32(203, dest); break;
              case 204: global::ProtoBuf.ProtoWriter.WriteInt32(204, dest); break;
              case 205: global::ProtoBuf.ProtoWriter.WriteInt32(205, dest); break;
              case 206: global::ProtoBuf.ProtoWriter.WriteInt32(206, dest); break;
              case 301: global::ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
              case 302: global::ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
              case 303: global::ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
              // Any other numeric value, such as 30 or 100, reaches ThrowEnumException, which
              // throws after the field header for that element has already been written.
              default: ProtoWriter.ThrowEnumException(dest, obj); break;
            }
          }
        }
      }
    }
    // Unknown fields preserved on the message are appended after the list.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
  }
  /// <summary>
  /// Reads ResCreateArenaRoom, accepting field 1 either as separate varints or as one packed
  /// length-delimited block.
  /// </summary>
  private static global::message.ResCreateArenaRoom Read(global::message.ResCreateArenaRoom instance, global::ProtoBuf.ProtoReader source) {
    // obj is declared once and overwritten for every decoded value before being added to the list.
    global::common.BattleRegulation.RegulationType obj = default(global::common.BattleRegulation.RegulationType);
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if(instance==null){ instance = new global::message.ResCreateArenaRoom(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          System.Collections.Generic.List<global::common.BattleRegulation.RegulationType> list;
          // Values are appended to list, which starts from the instance's existing ngList when one
          // is present.
          list = instance.ngList;
          if(list == null) {
            list = new System.Collections.Generic.List<global::common.BattleRegulation.RegulationType>();
          }
          // A non-String wire type means the unpacked form: each value has its own field-1 header.
          if(source.WireType != ProtoBuf.WireType.String) {
            // The field number is saved so TryReadFieldHeader continues only through consecutive
            // field-1 entries and hands any other header back to the outer loop.
            int field = source.FieldNumber;
            do {
              // For example, unpacked entries 3 and 201 take two iterations, mapping to GAME_SPEED
              // and then HERO_ATTCKER_LIMITED.
              int raw = source.ReadInt32();
              switch(raw) {
                case 0: obj = global::common.BattleRegulation.RegulationType.CARD_LEVEL_MIN; break;
                case 1: obj = global::common.BattleRegulation.RegulationType.CARD_LEVEL_MAX; break;
                case 2: obj = global::common.BattleRegulation.RegulationType.BATTLE_TIME; break;
                case 3: obj = global::common.BattleRegulation.RegulationType.GAME_SPEED; break;
                case 4: obj = global::common.BattleRegulation.RegulationType.ATTRIBUTE_DAMEGE; break;
                case 5: obj = global::common.BattleRegulation.RegulationType.HERO_SKILL_POWER; break;
                case 6: obj = global::common.BattleRegulation.RegulationType.HERO_ATTACK; break;
                case 7: obj = global::common.BattleRegulation.RegulationType.HERO_DEFENSE; break;
                case 8: obj = global::common.BattleRegulation.RegulationType.HERO_LIFE; break;
                case 9: obj = global::common.BattleRegulation.RegulationType.TEAM_MEMBERS; break;
                case 10: obj = global::common.BattleRegulation.RegulationType.HERO_MEDAL; break;
                case 11: obj = global::common.BattleRegulation.RegulationType.RAND_CAPTURE; break;
                case 12: obj = global::common.BattleRegulation.RegulationType.RESIST_STAN; break;
                case 13: obj = global::common.BattleRegulation.RegulationType.ATTACKER_SKILL_POWER; break;
                case 14: obj = global::common.BattleRegulation.RegulationType.ATTACKER_ATTACK; break;
                case 15: obj = global::common.BattleRegulation.RegulationType.ATTACKER_DEFENSE; break;
                case 16: obj = global::common.BattleRegulation.RegulationType.ATTACKER_LIFE; break;
                case 17: obj = global::common.BattleRegulation.RegulationType.TANK_SKILL_POWER; break;
                case 18: obj = global::common.BattleRegulation.RegulationType.TANK_ATTACK; break;
                case 19: obj = global::common.BattleRegulation.RegulationType.TANK_DEFENSE; break;
                case 20: obj = global::common.BattleRegulation.RegulationType.TANK_LIFE; break;
                case 21: obj = global::common.BattleRegulation.RegulationType.SPRINTER_SKILL_POWER; break;
                case 22: obj = global::common.BattleRegulation.RegulationType.SPRINTER_ATTACK; break;
                case 23: obj = global::common.BattleRegulation.RegulationType.SPRINTER_DEFENSE; break;
                case 24: obj = global::common.BattleRegulation.RegulationType.SPRINTER_LIFE; break;
                case 25: obj = global::common.BattleRegulation.RegulationType.GUNNER_SKILL_POWER; break;
                case 26: obj = global::common.BattleRegulation.RegulationType.GUNNER_ATTACK; break;
                case 27: obj = global::common.BattleRegulation.RegulationType.GUNNER_DEFENSE; break;
                case 28: obj = global::common.BattleRegulation.RegulationType.GUNNER_LIFE; break;
                case 29: obj = global::common.BattleRegulation.RegulationType.AC_GAME_RULE_LENGTH; break;
                case 101: obj = global::common.BattleRegulation.RegulationType.CARD_UR_NUM; break;
                case 102: obj = global::common.BattleRegulation.RegulationType.CARD_SR_NUM; break;
                case 103: obj = global::common.BattleRegulation.RegulationType.CARD_R_NUM; break;
                case 104: obj = global::common.BattleRegulation.RegulationType.CARD_TYPE; break;
                case 201: obj = global::common.BattleRegulation.RegulationType.HERO_ATTCKER_LIMITED; break;
                case 202: obj = global::common.BattleRegulation.RegulationType.HERO_TANK_LIMITED; break;
                case 203: obj = global::common.BattleRegulation.RegulationType.HERO_SPRINTER_LIMITED; break;
                case 204: obj = global::common.BattleRegulation.RegulationType.HERO_GUNNER_LIMITED; break;
                case 205: obj = global::common.BattleRegulation.RegulationType.HERO_GENGER; break;
                case 206: obj = global::common.BattleRegulation.RegulationType.HERO_LIMITED; break;
                case 301: obj = global::common.BattleRegulation.RegulationType.SYSTEM_BOT; break;
                case 302: obj = global::common.BattleRegulation.RegulationType.SYSTEM_MAX_AUDIENCE; break;
                case 303: obj = global::common.BattleRegulation.RegulationType.SYSTEM_HIDE_ROOM_USER_INFO; break;
                // Numbers outside the known set throw through ThrowEnumException, so an unknown
                // regulation value aborts the read instead of being stored.
                default: source.ThrowEnumException(typeof(global::common.BattleRegulation.RegulationType), raw); break;
              }
              // Duplicates are kept; the same value appearing twice is added twice.
              list.Add(obj);
            } while (source.TryReadFieldHeader(field));
          } else {
            // In the packed form one length prefix covers all values, so the reader enters it as a
            // sub-item and reads varints until that length is used up.
            var token = ProtoReader.StartSubItem(source);
            // HasSubValue reports whether bytes remain inside the packed block; an empty block
            // adds nothing.
            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
            {
              // The mapping below must stay identical to the unpacked branch so both encodings
              // decode to the same enum values.
              int raw = source.ReadInt32();
              switch(raw) {
                case 0: obj = global::common.BattleRegulation.RegulationType.CARD_LEVEL_MIN; break;
                case 1: obj = global::common.BattleRegulation.RegulationType.CARD_LEVEL_MAX; break;
                case 2: obj = global::common.BattleRegulation.RegulationType.BATTLE_TIME; break;
                case 3: obj = global::common.BattleRegulation.RegulationType.GAME_SPEED; break;
                case 4: obj = global::common.BattleRegulation.RegulationType.ATTRIBUTE_DAMEGE; break;
                case 5: obj = global::common.BattleRegulation.RegulationType.HERO_SKILL_POWER; break;
                case 6: obj = global::common.BattleRegulation.RegulationType.HERO_ATTACK; break;
                case 7: obj = global::common.BattleRegulation.RegulationType.HERO_DEFENSE; break;
                case 8: obj = global::common.BattleRegulation.RegulationType.HERO_LIFE; break;
                case 9: obj = global::common.BattleRegulation.RegulationType.TEAM_MEMBERS; break;
                case 10: obj = global::common.BattleRegulation.RegulationType.HERO_MEDAL; break;
                case 11: obj = global::common.BattleRegulation.RegulationType.RAND_CAPTURE; break;
                case 12: obj = global::common.BattleRegulation.RegulationType.RESIST_STAN; break;
                case 13: obj = global::common.BattleRegulation.RegulationType.ATTACKER_SKILL_POWER; break;
                case 14: obj = global::common.BattleRegulation.RegulationType.ATTACKER_ATTACK; break;
                case 15: obj = global::common.BattleRegulation.RegulationType.ATTACKER_DEFENSE; break;
                case 16: obj = global::common.BattleRegulation.RegulationType.ATTACKER_LIFE; break;
                case 17: obj = global::common.BattleRegulation.RegulationType.TANK_SKILL_POWER; break;
                case 18: obj = global::common.BattleRegulation.RegulationType.TANK_ATTACK; break;
                case 19: obj = global::common.BattleRegulation.RegulationType.TANK_DEFENSE; break;
                case 20: obj = global::common.BattleRegulation.RegulationType.TANK_LIFE; break;
                case 21: obj = global::common.BattleRegulation.RegulationType.SPRINTER_SKILL_POWER; break;
                case 22: obj = global::common.BattleRegulation.RegulationType.SPRINTER_ATTACK; break;
                case 23: obj = global::common.BattleRegulation.RegulationType.SPRINTER_DEFENSE; break;
                case 24: obj = global::common.BattleRegulation.RegulationType.SPRINTER_LIFE; break;
                case 25: obj = global::common.BattleRegulation.RegulationType.GUNNER_SKILL_POWER; break;
                case 26: obj = global::common.BattleRegulation.RegulationType.GUNNER_ATTACK; break;
                case 27: obj = global::common.BattleRegulation.RegulationType.GUNNER_DEFENSE; break;
                case 28: obj = global::common.BattleRegulation.RegulationType.GUNNER_LIFE; break;
                case 29: obj = global::common.BattleRegulation.RegulationType.AC_GAME_RULE_LENGTH; break;
                case 101: obj = global::common.BattleRegulation.RegulationType.CARD_UR_NUM; break;
                case 102: obj = global::common.BattleRegulation.RegulationType.CARD_SR_NUM; break;
                case 103: obj = global::common.BattleRegulation.RegulationType.CARD_R_NUM; break;
                case 104: obj = global::common.BattleRegulation.RegulationType.CARD_TYPE; break;
                case 201: obj = global::common.BattleRegulation.RegulationType.HERO_ATTCKER_LIMITED; break;
                case 202: obj = global::common.BattleRegulation.RegulationType.HERO_TANK_LIMITED; break;
                case 203: obj = global::common.BattleRegulation.RegulationType.HERO_SPRINTER_LIMITED; break;
                case 204: obj = global::common.BattleRegulation.RegulationType.HERO_GUNNER_LIMITED; break;
                case 205: obj = global::common.BattleRegulation.RegulationType.HERO_GENGER; break;
                case 206: obj = global::common.BattleRegulation.RegulationType.HERO_LIMITED; break;
                case 301: obj = global::common.BattleRegulation.RegulationType.SYSTEM_BOT; break;
                case 302: obj = global::common.BattleRegulation.RegulationType.SYSTEM_MAX_AUDIENCE; break;
                case 303: obj = global::common.BattleRegulation.RegulationType.SYSTEM_HIDE_ROOM_USER_INFO; break;
                default: source.ThrowEnumException(typeof(global::common.BattleRegulation.RegulationType), raw); break;
              }
              list.Add(obj);
            }
            // Closing the sub-item returns the reader to the enclosing message, positioned after
            // the packed block.
            ProtoReader.EndSubItem(token, source);
          }
          }
          break;
        default:
          // Unrecognized field numbers are preserved as extension data for the matching Write.
          if(instance==null){ instance = new global::message.ResCreateArenaRoom(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
          source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
          break;
      }
    }
    // An empty payload still returns a new, registered instance rather than null.
    if(instance==null){ instance = new global::message.ResCreateArenaRoom(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
    return instance;
  }
}
