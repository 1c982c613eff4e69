/*
 * Reads and writes several debug request messages in the protocol buffers wire format, as static
 * Read and Write overloads on a protobuf-net TypeModel. Each Read loops over field headers until
 * ReadFieldHeader returns 0. It creates its target lazily and registers it with NoteObject,
 * decodes known field numbers into members, and passes any other field to AppendExtensionData so
 * it is kept. Nested Card and BattleScore values are read between StartSubItem and EndSubItem by
 * calling the matching Read overload on the existing member. Each Write rejects subclasses, emits
 * only members that differ from their default, maps enums to fixed wire numbers, and ends by
 * appending stored extension data.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel {
    /// <summary>
    /// Decodes a DbgReqFinishBattle, merging into obj when it is not null, and returns obj or a new
    /// instance, never null. Known field numbers are 1 to 7, 10 to 13, 20 to 23, 30, 31 and 33. Any
    /// other number, such as 8 or 32, falls to the default branch and is kept as extension data
    /// rather than dropped.
    /// </summary>
    private static global::message.DbgReqFinishBattle Read(global::message.DbgReqFinishBattle obj, global::ProtoBuf.ProtoReader reader) {
        // Declared outside the loop and assigned only inside the field 3 switch; every listed wire
        // value sets it before obj.result is assigned.
        global::common.BattleResult result = default;
        int field;

        // ReadFieldHeader returns 0 when the current message ends, which stops the loop. When this
        // method is called for a nested message, that end is the sub-item boundary set by
        // StartSubItem.
        while ((field = reader.ReadFieldHeader()) > 0) {
            global::System.String text;
            // Holds the raw wire number until the switch maps it to a BattleResult member.
            global::System.Int32 enumValue;

            switch (field) {
                // obj is created and registered only on first need, so a non-null obj passed in is
                // filled in place. A null string leaves roomId as it was. If field 1 appears
                // twice, the later value overwrites the earlier one, so the last one wins.
                case 1: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle(), reader);
                    text = reader.ReadString();
                    if (text != null) obj.roomId = text;
                    continue;
                case 2: {
                        global::System.Boolean flag;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle(), reader);
                        flag = reader.ReadBoolean();
                        obj.isHost = flag;
                        continue;
                    }
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle(), reader);
                    // Wire numbers 0 to 3 map one by one to BattleResult members. For example, 2
                    // becomes BATTLE_RESULT_LOSE, while 7 matches no case and goes to
                    // ThrowEnumException instead of being cast to the enum.
                    enumValue = reader.ReadInt32();
                    switch (enumValue) {
                        case 0: result = global::common.BattleResult.BATTLE_RESULT_NONE; break;
                        case 1: result = global::common.BattleResult.BATTLE_RESULT_WIN; break;
                        case 2: result = global::common.BattleResult.BATTLE_RESULT_LOSE; break;
                        case 3: result = global::common.BattleResult.BATTLE_RESULT_DRAW; break;
                        // ThrowEnumException raises an error naming BattleResult and the raw
                        // number, so no unlisted value is stored.
                        default: reader.ThrowEnumException(typeof(global::common.BattleResult), enumValue); break;
                    }
                    obj.result = result;
                    continue;
                case 4: {
                        global::ProtoBuf.SubItemToken token;
                        global::common.BattleScore score;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle(), reader);
                        // The current score is passed in, so a second field 4 merges its fields
                        // into the same BattleScore instead of replacing it.
                        global::common.BattleScore existingScore = obj.score;
                        // StartSubItem limits the reader to this length-delimited sub-message. The
                        // token it returns must be passed to EndSubItem after the nested Read;
                        // otherwise later headers of the outer message would be read from the
                        // wrong position.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Overload resolution picks the Read that takes a BattleScore, based on
                        // the static type of existingScore.
                        global::common.BattleScore readScore = Read(existingScore, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        score = readScore;
                        // Only a non-null result replaces obj.score.
                        if (score != null) obj.score = score;
                        continue;
                    }
                case 5: {
                        global::System.Int32 number;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle(), reader);
                        number = reader.ReadInt32();
                        // Stored as read, with no range check here; a negative number written with
                        // WriteInt32 comes back negative.
                        obj.teamRank = number;
                        continue;
                    }
                case 6: {
                        global::System.Int32 number;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle(), reader);
                        number = reader.ReadInt32();
                        obj.useHeroId = number;
                        continue;
                    }
                case 7: {
                        global::System.Boolean flag;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle(), reader);
                        flag = reader.ReadBoolean();
                        obj.isCustomBattle = flag;
                        continue;
                    }
                case 10: {
                        global::ProtoBuf.SubItemToken token;
                        global::message.DbgReqFinishBattle.Card card;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle(), reader);
                        // Fields 10 to 13 have the same shape and fill card1 to card4 in that
                        // order. Each one merges into its existing Card through the Card overload
                        // of Read defined below.
                        global::message.DbgReqFinishBattle.Card existingCard = obj.card1;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::message.DbgReqFinishBattle.Card readCard = Read(existingCard, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        card = readCard;
                        if (card != null) obj.card1 = card;
                        continue;
                    }
                case 11: {
                        global::ProtoBuf.SubItemToken token;
                        global::message.DbgReqFinishBattle.Card card;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle(), reader);
                        global::message.DbgReqFinishBattle.Card existingCard = obj.card2;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::message.DbgReqFinishBattle.Card readCard = Read(existingCard, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        card = readCard;
                        if (card != null) obj.card2 = card;
                        continue;
                    }
                case 12: {
                        global::ProtoBuf.SubItemToken token;
                        global::message.DbgReqFinishBattle.Card card;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle(), reader);
                        global::message.DbgReqFinishBattle.Card existingCard = obj.card3;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::message.DbgReqFinishBattle.Card readCard = Read(existingCard, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        card = readCard;
                        if (card != null) obj.card3 = card;
                        continue;
                    }
                case 13: {
                        global::ProtoBuf.SubItemToken token;
                        global::message.DbgReqFinishBattle.Card card;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle(), reader);
                        global::message.DbgReqFinishBattle.Card existingCard = obj.card4;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::message.DbgReqFinishBattle.Card readCard = Read(existingCard, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        card = readCard;
                        if (card != null) obj.card4 = card;
                        continue;
                    }
                case 20: {
                        global::System.Boolean flag;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle(), reader);
                        flag = reader.ReadBoolean();
                        obj.isUpdateMainDeckHero = flag;
                        continue;
                    }
                case 21: {
                        global::System.Int32 number;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle(), reader);
                        number = reader.ReadInt32();
                        obj.mainHeroId = number;
                        continue;
                    }
                case 22: {
                        global::System.Int32 number;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle(), reader);
                        number = reader.ReadInt32();
                        obj.mainDeckId = number;
                        continue;
                    }
                case 23: {
                        global::System.Int32 number;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle(), reader);
                        number = reader.ReadInt32();
                        obj.mainCostumeId = number;
                        continue;
                    }
                case 30: {
                        global::System.Int32 number;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle(), reader);
                        number = reader.ReadInt32();
                        // Land counts, like stageId below, are plain Int32 varints; a repeated
                        // field keeps the last value read.
                        obj.blueTeamLandCount = number;
                        continue;
                    }
                case 31: {
                        global::System.Int32 number;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle(), reader);
                        number = reader.ReadInt32();
                        obj.redTeamLandCount = number;
                        continue;
                    }
                case 33: {
                        global::System.Int32 number;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle(), reader);
                        number = reader.ReadInt32();
                        obj.stageId = number;
                        continue;
                    }
                // Unknown fields are not skipped: AppendExtensionData stores their raw bytes on
                // obj and consumes the value, so the loop moves on to the next header. The Write
                // overloads in this class re-emit such data through
                // ProtoWriter.AppendExtensionData.
                default: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // Guarantees a non-null return when the message has no fields at all, for example a
        // zero-length sub-message.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes a Card as up to three varint fields. The exact-type check sends any subclass to
    /// ThrowUnexpectedSubtype, since only Card's own members would be written. Zero-valued members
    /// are left out. For example, cardId 5, useCount 0 and exp 12 write only field 1 = 5 and field
    /// 3 = 12, and reading that back leaves useCount at whatever the target Card already held.
    /// </summary>
    private static void Write(global::message.DbgReqFinishBattle.Card obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::message.DbgReqFinishBattle.Card)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.DbgReqFinishBattle.Card), obj.GetType());
        global::System.Int32 cardId = obj.cardId;
        if (cardId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(cardId, writer);
        }
        global::System.Int32 useCount = obj.useCount;
        if (useCount != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(useCount, writer);
        }
        global::System.Int32 exp = obj.exp;
        if (exp != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
        }
        // Extension data goes after the known fields, so unknown fields captured by Read reappear
        // at the end of the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a Card into obj or a new instance. Fields 1 to 3 map to cardId, useCount and exp,
    /// and any other field is kept as extension data. When called from the DbgReqFinishBattle
    /// reader, the loop ends at the sub-item boundary rather than at the end of the stream.
    /// </summary>
    private static global::message.DbgReqFinishBattle.Card Read(global::message.DbgReqFinishBattle.Card obj, global::ProtoBuf.ProtoReader reader) {
        int field;

        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: {
                        global::System.Int32 number;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle.Card(), reader);
                        number = reader.ReadInt32();
                        obj.cardId = number;
                        continue;
                    }
                case 2: {
                        global::System.Int32 number;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle.Card(), reader);
                        number = reader.ReadInt32();
                        obj.useCount = number;
                        continue;
                    }
                case 3: {
                        global::System.Int32 number;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle.Card(), reader);
                        number = reader.ReadInt32();
                        obj.exp = number;
                        continue;
                    }
                default: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle.Card(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // A zero-length Card sub-message still yields a new Card, so card1 to card4 receive an
        // instance even when the sub-message is empty.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqFinishBattle.Card(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes an event-log query: type (field 1), start and end times in milliseconds (2 and 3),
    /// battle event type (10), environment (20) and stageId (21). Each one is written only when it
    /// differs from its default. Field numbers are not contiguous, so their order on the wire
    /// follows the order of the statements below.
    /// </summary>
    private static void Write(global::message.DbgReqGetEventLogs obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::message.DbgReqGetEventLogs)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.DbgReqGetEventLogs), obj.GetType());
        global::structure.EventLog.Type eventLogType = obj.type;
        // The test is on the enum's underlying number, so a member whose number is 0 is never
        // written. Otherwise the switch maps members to fixed wire numbers: NONE 0, ALL 1, BATTLE
        // 2. Any other value reaches ThrowEnumException.
        if (eventLogType != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (eventLogType) {
                case global::structure.EventLog.Type.NONE: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::structure.EventLog.Type.ALL: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::structure.EventLog.Type.BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eventLogType); break;
            }
        }
        global::System.Int64 startTime = obj.startTimeMilliseconds;
        // Times are Int64 varints, and 0 counts as unset. A query with startTimeMilliseconds 0
        // sends no field 2, and the reader then leaves that member untouched.
        if (startTime != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
        }
        global::System.Int64 endTime = obj.endTimeMilliseconds;
        if (endTime != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
        }
        global::structure.BattleEvent.Type battleEventType = obj.battleEventType;
        // Same pattern as field 1, using BattleEvent.Type: NONE 0, ALL 1, DEAD 2, written under
        // field 10.
        if (battleEventType != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            switch (battleEventType) {
                case global::structure.BattleEvent.Type.NONE: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::structure.BattleEvent.Type.ALL: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::structure.BattleEvent.Type.DEAD: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, battleEventType); break;
            }
        }
        global::structure.Server.Environment environment = obj.environment;
        // Environment treats ALPHA, not 0, as the value to omit, and its wire numbers are 10, 20
        // and 30 rather than starting at 0. For example, BETA writes the header for field 20 as
        // the varint tag (20 << 3) | 0 = 160, encoded as bytes A0 01, followed by the value 20. A
        // reader that sees no field 20 leaves environment as it already was.
        if (environment != global::structure.Server.Environment.ALPHA) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            switch (environment) {
                case global::structure.Server.Environment.ALPHA: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case global::structure.Server.Environment.BETA: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                case global::structure.Server.Environment.REAL: global::ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, environment); break;
            }
        }
        global::System.Int32 stageId = obj.stageId;
        if (stageId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(stageId, writer);
        }
        // Unknown fields captured by the Read overload below are re-emitted after stageId.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes an event-log query. Its three enum tables are the inverse of those in the Write
    /// overload above, so writing and then reading any listed member gives the same member back.
    /// </summary>
    private static global::message.DbgReqGetEventLogs Read(global::message.DbgReqGetEventLogs obj, global::ProtoBuf.ProtoReader reader) {
        // The enum locals start at their default and are always set by a listed case before they
        // are copied onto obj.
        global::structure.EventLog.Type eventLogType = default;
        global::structure.BattleEvent.Type battleEventType = default;
        global::structure.Server.Environment environment = default;
        int field;

        while ((field = reader.ReadFieldHeader()) > 0) {
            global::System.Int32 enumValue;

            switch (field) {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqGetEventLogs(), reader);
                    enumValue = reader.ReadInt32();
                    switch (enumValue) {
                        case 0: eventLogType = global::structure.EventLog.Type.NONE; break;
                        case 1: eventLogType = global::structure.EventLog.Type.ALL; break;
                        case 2: eventLogType = global::structure.EventLog.Type.BATTLE; break;
                        // Unlisted numbers, such as 3 for field 1, go to ThrowEnumException
                        // instead of being stored as an undefined enum value.
                        default: reader.ThrowEnumException(typeof(global::structure.EventLog.Type), enumValue); break;
                    }
                    obj.type = eventLogType;
                    continue;
                case 2: {
                        global::System.Int64 time;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqGetEventLogs(), reader);
                        // Read as Int64 to match WriteInt64 in the Write overload, so millisecond
                        // timestamps larger than Int32.MaxValue keep their full value.
                        time = reader.ReadInt64();
                        obj.startTimeMilliseconds = time;
                        continue;
                    }
                case 3: {
                        global::System.Int64 time;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqGetEventLogs(), reader);
                        time = reader.ReadInt64();
                        obj.endTimeMilliseconds = time;
                        continue;
                    }
                case 10:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqGetEventLogs(), reader);
                    enumValue = reader.ReadInt32();
                    switch (enumValue) {
                        case 0: battleEventType = global::structure.BattleEvent.Type.NONE; break;
                        case 1: battleEventType = global::structure.BattleEvent.Type.ALL; break;
                        case 2: battleEventType = global::structure.BattleEvent.Type.DEAD; break;
                        default: reader.ThrowEnumException(typeof(global::structure.BattleEvent.Type), enumValue); break;
                    }
                    obj.battleEventType = battleEventType;
                    continue;
                case 20:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqGetEventLogs(), reader);
                    enumValue = reader.ReadInt32();
                    // Only 10, 20 and 30 are accepted. A wire value of 0 or 40 matches no case and
                    // goes to ThrowEnumException.
                    switch (enumValue) {
                        case 10: environment = global::structure.Server.Environment.ALPHA; break;
                        case 20: environment = global::structure.Server.Environment.BETA; break;
                        case 30: environment = global::structure.Server.Environment.REAL; break;
                        default: reader.ThrowEnumException(typeof(global::structure.Server.Environment), enumValue); break;
                    }
                    obj.environment = environment;
                    continue;
                case 21: {
                        global::System.Int32 stageId;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqGetEventLogs(), reader);
                        stageId = reader.ReadInt32();
                        obj.stageId = stageId;
                        continue;
                    }
                // Any field other than 1, 2, 3, 10, 20 or 21 is stored as extension data for the
                // Write overload to re-emit.
                default: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqGetEventLogs(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqGetEventLogs(), reader);
        return obj;
    }

    /// <summary>
    /// DbgReqGetHighlight has no known fields, so its payload is only the extension data captured
    /// by its Read. An instance with none produces an empty message.
    /// </summary>
    private static void Write(global::message.DbgReqGetHighlight obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::message.DbgReqGetHighlight)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.DbgReqGetHighlight), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every header goes straight to AppendExtensionData, which consumes that field's value so the
    /// loop can advance. No field is interpreted, and an empty payload still returns a new
    /// instance.
    /// </summary>
    private static global::message.DbgReqGetHighlight Read(global::message.DbgReqGetHighlight obj, global::ProtoBuf.ProtoReader reader) {
        int field;

        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqGetHighlight(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqGetHighlight(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes a replay lookup: battleId as a length-delimited string (field 1), isCustom (2),
    /// battleType (3) and environment (4). Null and empty battleId are both left out, so a reader
    /// cannot tell them apart. A false isCustom is left out in the same way.
    /// </summary>
    private static void Write(global::message.DbgReqGetReplayInfoByBattleId obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::message.DbgReqGetReplayInfoByBattleId)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.DbgReqGetReplayInfoByBattleId), obj.GetType());
        global::System.String battleId = obj.battleId;
        if (battleId != null && battleId != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(battleId, writer);
        }
        global::System.Boolean isCustom = obj.isCustom;
        if (isCustom) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isCustom, writer);
        }
        global::common.BattleType battleType = obj.battleType;
        // Members map to wire numbers RANKING 0, CUSTOM 1, ENJOY 2 and COMPETITION 3. The test is
        // on the underlying number, so whichever member has underlying value 0 is never written,
        // and a reader then leaves battleType unchanged.
        if (battleType != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            switch (battleType) {
                case global::common.BattleType.BATTLE_TYPE_RANKING: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::common.BattleType.BATTLE_TYPE_CUSTOM: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::common.BattleType.BATTLE_TYPE_ENJOY: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::common.BattleType.BATTLE_TYPE_COMPETITION: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, battleType); break;
            }
        }
        global::structure.Server.Environment environment = obj.environment;
        // Same rule as the event-log query: ALPHA is omitted, and BETA and REAL use wire numbers
        // 20 and 30, here under field 4.
        if (environment != global::structure.Server.Environment.ALPHA) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            switch (environment) {
                case global::structure.Server.Environment.ALPHA: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case global::structure.Server.Environment.BETA: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                case global::structure.Server.Environment.REAL: global::ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, environment); break;
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the replay lookup. Field numbers and enum tables mirror the Write overload above,
    /// and fields other than 1 to 4 are kept as extension data.
    /// </summary>
    private static global::message.DbgReqGetReplayInfoByBattleId Read(global::message.DbgReqGetReplayInfoByBattleId obj, global::ProtoBuf.ProtoReader reader) {
        global::common.BattleType battleType = default;
        global::structure.Server.Environment environment = default;
        int field;

        while ((field = reader.ReadFieldHeader()) > 0) {
            global::System.String text;
            global::System.Int32 enumValue;

            switch (field) {
                case 1: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqGetReplayInfoByBattleId(), reader);
                    text = reader.ReadString();
                    // A null string leaves battleId as it was.
                    if (text != null) obj.battleId = text;
                    continue;
                case 2: {
                        global::System.Boolean flag;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqGetReplayInfoByBattleId(), reader);
                        flag = reader.ReadBoolean();
                        obj.isCustom = flag;
                        continue;
                    }
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqGetReplayInfoByBattleId(), reader);
                    enumValue = reader.ReadInt32();
                    switch (enumValue) {
                        case 0: battleType = global::common.BattleType.BATTLE_TYPE_RANKING; break;
                        case 1: battleType = global::common.BattleType.BATTLE_TYPE_CUSTOM; break;
                        case 2: battleType = global::common.BattleType.BATTLE_TYPE_ENJOY; break;
                        case 3: battleType = global::common.BattleType.BATTLE_TYPE_COMPETITION; break;
                        // A battle type number outside 0 to 3, such as 4, is rejected here rather
                        // than stored.
                        default: reader.ThrowEnumException(typeof(global::common.BattleType), enumValue); break;
                    }
                    obj.battleType = battleType;
                    continue;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqGetReplayInfoByBattleId(), reader);
                    enumValue = reader.ReadInt32();
                    switch (enumValue) {
                        case 10: environment = global::structure.Server.Environment.ALPHA; break;
                        case 20: environment = global::structure.Server.Environment.BETA; break;
                        case 30: environment = global::structure.Server.Environment.REAL; break;
                        // Environment uses the same 10, 20 and 30 table as in the event-log
                        // reader.
                        default: reader.ThrowEnumException(typeof(global::structure.Server.Environment), enumValue); break;
                    }
                    obj.environment = environment;
                    continue;
                default: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqGetReplayInfoByBattleId(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqGetReplayInfoByBattleId(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes a competition room join. roomId is an Int32 varint here, unlike the string roomId
    /// read for DbgReqFinishBattle. team is an enum with wire numbers NONE 0, BLUE 1, RED 2 and ALL
    /// 3.
    /// </summary>
    private static void Write(global::message.DbgReqJoinCompetitionRoom obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::message.DbgReqJoinCompetitionRoom)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.DbgReqJoinCompetitionRoom), obj.GetType());
        global::System.Int32 roomId = obj.roomId;
        // Room 0 is not written, so a reader leaves roomId untouched for it.
        if (roomId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(roomId, writer);
        }
        global::common.CompetitionTeam team = obj.team;
        // As with the other enums, the test is on the underlying number, and only a value that is
        // not 0 reaches the switch.
        if (team != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            switch (team) {
                case global::common.CompetitionTeam.TEAM_NONE: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::common.CompetitionTeam.TEAM_BLUE: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::common.CompetitionTeam.TEAM_RED: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::common.CompetitionTeam.TEAM_ALL: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, team); break;
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a join request. team is mapped back by the inverse of the Write table: for example,
    /// 2 becomes TEAM_RED, and 4 goes to ThrowEnumException.
    /// </summary>
    private static global::message.DbgReqJoinCompetitionRoom Read(global::message.DbgReqJoinCompetitionRoom obj, global::ProtoBuf.ProtoReader reader) {
        global::common.CompetitionTeam team = default;
        int field;

        while ((field = reader.ReadFieldHeader()) > 0) {
            global::System.Int32 enumValue;

            switch (field) {
                case 1: {
                        global::System.Int32 roomId;

                        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqJoinCompetitionRoom(), reader);
                        roomId = reader.ReadInt32();
                        obj.roomId = roomId;
                        continue;
                    }
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqJoinCompetitionRoom(), reader);
                    enumValue = reader.ReadInt32();
                    switch (enumValue) {
                        case 0: team = global::common.CompetitionTeam.TEAM_NONE; break;
                        case 1: team = global::common.CompetitionTeam.TEAM_BLUE; break;
                        case 2: team = global::common.CompetitionTeam.TEAM_RED; break;
                        case 3: team = global::common.CompetitionTeam.TEAM_ALL; break;
                        default: reader.ThrowEnumException(typeof(global::common.CompetitionTeam), enumValue); break;
                    }
                    obj.team = team;
                    continue;
                default: if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqJoinCompetitionRoom(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // Returns a new instance even when no fields were read.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.DbgReqJoinCompetitionRoom(), reader);
        return obj;
    }

    /// <summary>
    /// Encodes battleId as field 1 and isCustomBattle as field 7, the same field number that
    /// isCustomBattle uses in DbgReqFinishBattle. A null or empty battleId and a false flag are
    /// left out, so an instance with default values writes only its extension data.
    /// </summary>
    private static void Write(global::message.DbgReqPutReplayData obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::message.DbgReqPutReplayData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.DbgReqPutReplayData), obj.GetType());
        global::System.String battleId = obj.battleId;
        if (battleId != null && battleId != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(battleId, writer);
        }
        global::System.Boolean isCustomBattle = obj.isCustomBattle;
        if (isCustomBattle) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isCustomBattle, writer);
        }
        // Appended last, after fields 1 and 7.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
