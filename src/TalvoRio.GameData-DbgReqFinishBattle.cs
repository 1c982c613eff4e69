/*
 * Serializes and deserializes protobuf messages with protobuf-net's ProtoWriter and ProtoReader: a
 * game datagram envelope with its header, and several debug request messages. Each Write first
 * checks the object's exact type, then emits fields in ascending field-number order. It skips any
 * field at its default (zero, empty, false, the first enum member, or a null sub-message) and
 * finishes by re-emitting unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader reports the end of the current message, and it creates the target only
 * when needed, so a caller-supplied instance is filled in place. Unknown field numbers are kept as
 * extension data, and every nested message is framed by a StartSubItem/EndSubItem pair that must
 * stay balanced.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Writes the envelope. Field 1 is the header and field 2 the payload, each a length-delimited
    /// sub-message, and field 99 is a boolean written only when true. With protobuf's tag rule
    /// (field &lt;&lt; 3 | wire type), field 1 starts with tag byte 10 and field 2 with 18. Field
    /// 99 uses tag 794, which needs two varint bytes.
    /// </summary>
    private static void Write(datagram.GameData obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. Any derived type makes ThrowUnexpectedSubtype throw
        // before any field of this object is written.
        if (obj.GetType() != typeof(datagram.GameData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(datagram.GameData), obj.GetType());
        }
        datagram.Header header = obj.header;
        // One token variable serves both sub-items, because each StartSubItem is closed by its
        // EndSubItem before the next one opens.
        SubItemToken token;
        // A null header is omitted, so a reader sees no field 1 and leaves its own header as it
        // was.
        if (header != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem opens the length-delimited frame and EndSubItem completes it once the
            // nested Write has finished, so the nested call must stay between the two.
            token = ProtoWriter.StartSubItem(header, writer);
            Write(header, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        datagram.Data data = obj.data;
        if (data != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(data, writer);
            Write(data, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        bool isForceRelay = obj.isForceRelay;
        // False is the protobuf default and is not written, so a reader that sees no field 99
        // keeps whatever value its target already had.
        if (isForceRelay)
        {
            ProtoWriter.WriteFieldHeader(99, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isForceRelay, writer);
        }
        // Unknown fields captured by an earlier Read are written after all known fields, so a
        // message passing through this code keeps fields it does not understand.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the envelope into obj, or into a new instance if obj is null. The loop runs until
    /// ReadFieldHeader returns 0, which marks the end of the current message or sub-message. Fields
    /// may arrive in any order, and a scalar that appears twice keeps the later value.
    /// </summary>
    private static datagram.GameData Read(datagram.GameData obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            // The nested checks route field 1 to the header, 2 to the payload and 99 to the flag.
            // Every other number goes to extension data.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 99)
                    {
                        // The instance is created only once a field is actually seen, so a
                        // caller-provided object is filled in place rather than replaced.
                        // NoteObject registers the new instance with the reader for its reference
                        // tracking.
                        if (obj == null)
                        {
                            datagram.GameData created = new datagram.GameData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The unknown field's raw bytes are stored on obj, which lets Write emit
                        // them again through AppendExtensionData.
                        reader.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            datagram.GameData created = new datagram.GameData();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        bool isForceRelay = reader.ReadBoolean();
                        obj.isForceRelay = isForceRelay;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        datagram.GameData created = new datagram.GameData();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The current payload, possibly null, is passed to the nested Read so that it
                    // can fill the existing object instead of always starting fresh.
                    datagram.Data data = obj.data;
                    // StartSubItem limits the reader to this sub-message's length, which is why
                    // the nested Read's loop stops at its end rather than consuming the rest of
                    // the envelope. EndSubItem restores the outer limit and must follow.
                    token = ProtoReader.StartSubItem(reader);
                    datagram.Data source = Read(data, reader);
                    ProtoReader.EndSubItem(token, reader);
                    datagram.Data result = source;
                    // Only a non-null result is assigned, so a null return leaves the current
                    // payload untouched.
                    if (result != null)
                    {
                        obj.data = result;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    datagram.GameData created = new datagram.GameData();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                datagram.Header header = obj.header;
                token = ProtoReader.StartSubItem(reader);
                // The Header overload of Read below creates an instance at its end when none
                // exists, so it does not return null here and the header is assigned.
                datagram.Header source = Read(header, reader);
                ProtoReader.EndSubItem(token, reader);
                datagram.Header result = source;
                if (result != null)
                {
                    obj.header = result;
                }
            }
        }
        // An envelope with no fields, such as a zero-length sub-message, still yields a fresh
        // instance rather than null.
        if (obj == null)
        {
            datagram.GameData created = new datagram.GameData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the header using field numbers 1 and 3 through 12. Number 2 is not written here, and
    /// when read it is handled like any unknown field. With every scalar at its default, the header
    /// produces no bytes apart from any stored extension data.
    /// </summary>
    private static void Write(datagram.Header obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(datagram.Header))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(datagram.Header), obj.GetType());
        }
        // Example: a time stamp of 1000 is written as tag byte 8 (field 1, varint) followed by the
        // two varint bytes of 1000.
        long unixTimeStamp = obj.unixTimeStamp;
        if (unixTimeStamp != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(unixTimeStamp, writer);
        }
        string battleId = obj.battleId;
        // Null and empty are both treated as the default and omitted, so after a round trip a
        // reader cannot tell them apart.
        if (battleId != null && battleId != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(battleId, writer);
        }
        int userId = obj.userId;
        // Zero is skipped. A negative int32 written as a varint takes the full ten-byte form,
        // while small positive ids take one or two bytes.
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        int packetId = obj.packetId;
        if (packetId != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(packetId, writer);
        }
        int toId = obj.toId;
        if (toId != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(toId, writer);
        }
        bool isGuarantee = obj.isGuarantee;
        if (isGuarantee)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isGuarantee, writer);
        }
        bool isCustomBattle = obj.isCustomBattle;
        if (isCustomBattle)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isCustomBattle, writer);
        }
        structure.HeaderPlayerState playerState = obj.playerState;
        // The first enum member is the default and is left out. The remaining members are written
        // as explicit wire numbers: LOADING 1, WAIT_START 2, IN_BATTLE 4, GAME_END 5,
        // FINISH_BATTLE 6. No member produces wire value 3.
        if (playerState != structure.HeaderPlayerState.UNKNOWN)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            structure.HeaderPlayerState stateValue = playerState;
            if (stateValue == structure.HeaderPlayerState.UNKNOWN)
            {
                ProtoWriter.WriteInt32(0, writer);
            }
            else if (stateValue == structure.HeaderPlayerState.LOADING)
            {
                ProtoWriter.WriteInt32(1, writer);
            }
            else if (stateValue == structure.HeaderPlayerState.WAIT_START)
            {
                ProtoWriter.WriteInt32(2, writer);
            }
            else if (stateValue == structure.HeaderPlayerState.IN_BATTLE)
            {
                ProtoWriter.WriteInt32(4, writer);
            }
            else if (stateValue == structure.HeaderPlayerState.GAME_END)
            {
                ProtoWriter.WriteInt32(5, writer);
            }
            else if (stateValue == structure.HeaderPlayerState.FINISH_BATTLE)
            {
                ProtoWriter.WriteInt32(6, writer);
            }
            else
            {
                // A value outside the listed members, such as an integer cast to the enum, makes
                // ThrowEnumException throw.
                ProtoWriter.ThrowEnumException(writer, stateValue);
            }
        }
        common.BattleType battleType = obj.battleType;
        // BATTLE_TYPE_RANKING is the default and is omitted. CUSTOM, ENJOY and COMPETITION are
        // written as 1, 2 and 3.
        if (battleType != common.BattleType.BATTLE_TYPE_RANKING)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            common.BattleType battleTypeValue = battleType;
            if (battleTypeValue == common.BattleType.BATTLE_TYPE_RANKING)
            {
                ProtoWriter.WriteInt32(0, writer);
            }
            else if (battleTypeValue == common.BattleType.BATTLE_TYPE_CUSTOM)
            {
                ProtoWriter.WriteInt32(1, writer);
            }
            else if (battleTypeValue == common.BattleType.BATTLE_TYPE_ENJOY)
            {
                ProtoWriter.WriteInt32(2, writer);
            }
            else if (battleTypeValue == common.BattleType.BATTLE_TYPE_COMPETITION)
            {
                ProtoWriter.WriteInt32(3, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, battleTypeValue);
            }
        }
        int senderId = obj.senderId;
        if (senderId != 0)
        {
            // Field 11 starts with tag byte 88 (11 << 3), and field 12 below with 96; both still
            // fit in one byte.
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(senderId, writer);
        }
        int localHostId = obj.localHostId;
        if (localHostId != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(localHostId, writer);
        }
        // As in the envelope, stored unknown fields come last.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a header and maps each field number back to its member. The two enum locals are
    /// declared outside the loop and set again each time their field appears. Each conversion
    /// either picks a named member or throws, so an unmapped wire number is not stored.
    /// </summary>
    private static datagram.Header Read(datagram.Header obj, ProtoReader reader)
    {
        structure.HeaderPlayerState playerStateValue = default;
        common.BattleType battleTypeValue = default;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    datagram.Header created = new datagram.Header();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                long unixTimeStamp = reader.ReadInt64();
                obj.unixTimeStamp = unixTimeStamp;
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    datagram.Header created = new datagram.Header();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                string battleId = reader.ReadString();
                // Only a non-null string replaces the stored battleId.
                if (battleId != null)
                {
                    obj.battleId = battleId;
                }
            }
            else if (num == 4)
            {
                if (obj == null)
                {
                    datagram.Header created = new datagram.Header();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int userId = reader.ReadInt32();
                obj.userId = userId;
            }
            else if (num == 5)
            {
                if (obj == null)
                {
                    datagram.Header created = new datagram.Header();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int packetId = reader.ReadInt32();
                obj.packetId = packetId;
            }
            else if (num == 6)
            {
                if (obj == null)
                {
                    datagram.Header created = new datagram.Header();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int toId = reader.ReadInt32();
                obj.toId = toId;
            }
            else if (num == 7)
            {
                if (obj == null)
                {
                    datagram.Header created = new datagram.Header();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                bool isGuarantee = reader.ReadBoolean();
                obj.isGuarantee = isGuarantee;
            }
            else if (num == 8)
            {
                if (obj == null)
                {
                    datagram.Header created = new datagram.Header();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                bool isCustomBattle = reader.ReadBoolean();
                obj.isCustomBattle = isCustomBattle;
            }
            else if (num == 9)
            {
                if (obj == null)
                {
                    datagram.Header created = new datagram.Header();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Example: raw 4 becomes IN_BATTLE. Raw 3, negative values and values above 6 have
                // no branch, so ThrowEnumException is called instead of storing a member.
                int rawPlayerState = reader.ReadInt32();
                if (rawPlayerState == 0)
                {
                    playerStateValue = structure.HeaderPlayerState.UNKNOWN;
                }
                else if (rawPlayerState == 1)
                {
                    playerStateValue = structure.HeaderPlayerState.LOADING;
                }
                else if (rawPlayerState == 2)
                {
                    playerStateValue = structure.HeaderPlayerState.WAIT_START;
                }
                else if (rawPlayerState == 4)
                {
                    playerStateValue = structure.HeaderPlayerState.IN_BATTLE;
                }
                else if (rawPlayerState == 5)
                {
                    playerStateValue = structure.HeaderPlayerState.GAME_END;
                }
                else if (rawPlayerState == 6)
                {
                    playerStateValue = structure.HeaderPlayerState.FINISH_BATTLE;
                }
                else
                {
                    reader.ThrowEnumException(typeof(structure.HeaderPlayerState), rawPlayerState);
                }
                obj.playerState = (playerStateValue);
            }
            else if (num == 10)
            {
                if (obj == null)
                {
                    datagram.Header created = new datagram.Header();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Raw 2 becomes BATTLE_TYPE_ENJOY. Anything outside 0 to 3 goes to
                // ThrowEnumException.
                int rawBattleType = reader.ReadInt32();
                if (rawBattleType == 0)
                {
                    battleTypeValue = common.BattleType.BATTLE_TYPE_RANKING;
                }
                else if (rawBattleType == 1)
                {
                    battleTypeValue = common.BattleType.BATTLE_TYPE_CUSTOM;
                }
                else if (rawBattleType == 2)
                {
                    battleTypeValue = common.BattleType.BATTLE_TYPE_ENJOY;
                }
                else if (rawBattleType == 3)
                {
                    battleTypeValue = common.BattleType.BATTLE_TYPE_COMPETITION;
                }
                else
                {
                    reader.ThrowEnumException(typeof(common.BattleType), rawBattleType);
                }
                obj.battleType = (battleTypeValue);
            }
            else if (num == 11)
            {
                if (obj == null)
                {
                    datagram.Header created = new datagram.Header();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int senderId = reader.ReadInt32();
                obj.senderId = senderId;
            }
            else if (num == 12)
            {
                if (obj == null)
                {
                    datagram.Header created = new datagram.Header();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int localHostId = reader.ReadInt32();
                obj.localHostId = localHostId;
            }
            else
            {
                if (obj == null)
                {
                    datagram.Header created = new datagram.Header();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Field 2 and any number above 12 arrive here and are kept as extension data.
                reader.AppendExtensionData(obj);
            }
        }
        // A header with no fields still comes back as a new instance.
        if (obj == null)
        {
            datagram.Header created = new datagram.Header();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the single integer field 1. A value of 0 produces no field, so a reader cannot tell
    /// zero from absent. Example: add = 5 is written as the bytes 8 and 5.
    /// </summary>
    private static void Write(message.DbgReqAddCardEnergy obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqAddCardEnergy))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqAddCardEnergy), obj.GetType());
        }
        int num = obj.add;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 sets add, and a later occurrence overwrites an earlier one. Every other field number
    /// is kept as extension data.
    /// </summary>
    private static message.DbgReqAddCardEnergy Read(message.DbgReqAddCardEnergy obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    message.DbgReqAddCardEnergy created = new message.DbgReqAddCardEnergy();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int add = reader.ReadInt32();
                obj.add = add;
            }
            else
            {
                if (obj == null)
                {
                    message.DbgReqAddCardEnergy created = new message.DbgReqAddCardEnergy();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            message.DbgReqAddCardEnergy created = new message.DbgReqAddCardEnergy();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Same shape as the energy request, with roomId written as field 1 in varint form and omitted
    /// when 0.
    /// </summary>
    private static void Write(message.DbgReqAggregateCompetition obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqAggregateCompetition))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqAggregateCompetition), obj.GetType());
        }
        int roomId = obj.roomId;
        if (roomId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(roomId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 fills roomId; anything else is preserved as extension data for a later Write.
    /// </summary>
    private static message.DbgReqAggregateCompetition Read(message.DbgReqAggregateCompetition obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    message.DbgReqAggregateCompetition created = new message.DbgReqAggregateCompetition();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int roomId = reader.ReadInt32();
                obj.roomId = roomId;
            }
            else
            {
                if (obj == null)
                {
                    message.DbgReqAggregateCompetition created = new message.DbgReqAggregateCompetition();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            message.DbgReqAggregateCompetition created = new message.DbgReqAggregateCompetition();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// This message has no known fields, so writing it emits only previously stored extension data
    /// and nothing else.
    /// </summary>
    private static void Write(message.DbgReqCardLvMax obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqCardLvMax))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqCardLvMax), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every arriving field is unknown here and is stored as extension data. The object is created
    /// on the first field or, for an empty message, after the loop.
    /// </summary>
    private static message.DbgReqCardLvMax Read(message.DbgReqCardLvMax obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                message.DbgReqCardLvMax created = new message.DbgReqCardLvMax();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            message.DbgReqCardLvMax created = new message.DbgReqCardLvMax();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Like the card level request, this has no known fields and writes only extension data.
    /// </summary>
    private static void Write(message.DbgReqCardRankMax obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqCardRankMax))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqCardRankMax), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field goes to extension data, and the result is never null.
    /// </summary>
    private static message.DbgReqCardRankMax Read(message.DbgReqCardRankMax obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                message.DbgReqCardRankMax created = new message.DbgReqCardRankMax();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            message.DbgReqCardRankMax created = new message.DbgReqCardRankMax();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// No known fields; only stored extension data is written.
    /// </summary>
    private static void Write(message.DbgReqClearAllUserMedal obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqClearAllUserMedal))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqClearAllUserMedal), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads nothing into named members; all fields are kept as extension data.
    /// </summary>
    private static message.DbgReqClearAllUserMedal Read(message.DbgReqClearAllUserMedal obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                message.DbgReqClearAllUserMedal created = new message.DbgReqClearAllUserMedal();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            message.DbgReqClearAllUserMedal created = new message.DbgReqClearAllUserMedal();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// No known fields; only stored extension data is written.
    /// </summary>
    private static void Write(message.DbgReqClearTutorial obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqClearTutorial))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqClearTutorial), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All incoming fields become extension data, and an empty message still returns a new
    /// instance.
    /// </summary>
    private static message.DbgReqClearTutorial Read(message.DbgReqClearTutorial obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                message.DbgReqClearTutorial created = new message.DbgReqClearTutorial();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            message.DbgReqClearTutorial created = new message.DbgReqClearTutorial();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes startRoomId as field 1 and endRoomId as field 2. Each is checked on its own, so
    /// setting only the end id yields a message containing field 2 alone. No relation between the
    /// two values is checked here.
    /// </summary>
    private static void Write(message.DbgReqCreateRoom obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqCreateRoom))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqCreateRoom), obj.GetType());
        }
        int startRoomId = obj.startRoomId;
        if (startRoomId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(startRoomId, writer);
        }
        int endRoomId = obj.endRoomId;
        if (endRoomId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(endRoomId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Either field may be absent or repeated, and each occurrence overwrites only its own member.
    /// </summary>
    private static message.DbgReqCreateRoom Read(message.DbgReqCreateRoom obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    message.DbgReqCreateRoom created = new message.DbgReqCreateRoom();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int startRoomId = reader.ReadInt32();
                obj.startRoomId = startRoomId;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    message.DbgReqCreateRoom created = new message.DbgReqCreateRoom();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int endRoomId = reader.ReadInt32();
                obj.endRoomId = endRoomId;
            }
            else
            {
                if (obj == null)
                {
                    message.DbgReqCreateRoom created = new message.DbgReqCreateRoom();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            message.DbgReqCreateRoom created = new message.DbgReqCreateRoom();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the finish-battle request. Field numbers come in groups with gaps (1 to 7, 10 to 13,
    /// 20 to 23, then 30, 31 and 33), and numbers in the gaps are not written here. Scalars are
    /// skipped at their defaults and sub-messages when null.
    /// </summary>
    private static void Write(message.DbgReqFinishBattle obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.DbgReqFinishBattle))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.DbgReqFinishBattle), obj.GetType());
        }
        string roomId = obj.roomId;
        // An empty roomId is treated like null and omitted. Otherwise it is written
        // length-delimited under tag byte 10.
        if (roomId != null && roomId != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(roomId, writer);
        }
        bool isHost = obj.isHost;
        if (isHost)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isHost, writer);
        }
        common.BattleResult result = obj.result;
        // BATTLE_RESULT_NONE is the default and is omitted. WIN, LOSE and DRAW are written as 1, 2
        // and 3, and any other value makes ThrowEnumException throw.
        if (result != common.BattleResult.BATTLE_RESULT_NONE)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            common.BattleResult resultValue = result;
            if (resultValue == common.BattleResult.BATTLE_RESULT_NONE)
            {
                ProtoWriter.WriteInt32(0, writer);
            }
            else if (resultValue == common.BattleResult.BATTLE_RESULT_WIN)
            {
                ProtoWriter.WriteInt32(1, writer);
            }
            else if (resultValue == common.BattleResult.BATTLE_RESULT_LOSE)
            {
                ProtoWriter.WriteInt32(2, writer);
            }
            else if (resultValue == common.BattleResult.BATTLE_RESULT_DRAW)
            {
                ProtoWriter.WriteInt32(3, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, resultValue);
            }
        }
        common.BattleScore score = obj.score;
        // One token serves the score and all four card sub-items, because each frame is closed
        // before the next opens.
        SubItemToken token;
        if (score != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(score, writer);
            Write(score, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Zero for teamRank or useHeroId is omitted like any other default integer.
        int teamRank = obj.teamRank;
        if (teamRank != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(teamRank, writer);
        }
        int useHeroId = obj.useHeroId;
        if (useHeroId != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(useHeroId, writer);
        }
        bool isCustomBattle = obj.isCustomBattle;
        if (isCustomBattle)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isCustomBattle, writer);
        }
        // The four card slots use the same nested type and the Card overload of Write, differing
        // only in field numbers 10 to 13. A null slot is skipped without shifting the others, so a
        // reader still sees card3 under field 12 even if card2 is missing.
        message.DbgReqFinishBattle.Card card = obj.card1;
        if (card != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            token = ProtoWriter.StartSubItem(card, writer);
            Write(card, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.DbgReqFinishBattle.Card card2 = obj.card2;
        if (card2 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            token = ProtoWriter.StartSubItem(card2, writer);
            Write(card2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.DbgReqFinishBattle.Card card3 = obj.card3;
        if (card3 != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            token = ProtoWriter.StartSubItem(card3, writer);
            Write(card3, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.DbgReqFinishBattle.Card card4 = obj.card4;
        if (card4 != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            token = ProtoWriter.StartSubItem(card4, writer);
            Write(card4, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The flag and the three main ids in fields 21 to 23 are written independently. A true
        // flag with all ids at zero yields field 20 alone.
        bool isUpdateMainDeckHero = obj.isUpdateMainDeckHero;
        if (isUpdateMainDeckHero)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isUpdateMainDeckHero, writer);
        }
        int mainHeroId = obj.mainHeroId;
        if (mainHeroId != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mainHeroId, writer);
        }
        int mainDeckId = obj.mainDeckId;
        if (mainDeckId != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mainDeckId, writer);
        }
        int mainCostumeId = obj.mainCostumeId;
        if (mainCostumeId != 0)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mainCostumeId, writer);
        }
        // Example: blueTeamLandCount = 3 is written as tag 240 (30 << 3), which takes two varint
        // bytes, followed by the byte 3. A count of 0 is omitted.
        int blueTeamLandCount = obj.blueTeamLandCount;
        if (blueTeamLandCount != 0)
        {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
            ProtoWriter.WriteInt32(blueTeamLandCount, writer);
        }
        int redTeamLandCount = obj.redTeamLandCount;
        if (redTeamLandCount != 0)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
            ProtoWriter.WriteInt32(redTeamLandCount, writer);
        }
        // Field 33 uses tag 264, again two varint bytes. Field 32 is not written by this method.
        int stageId = obj.stageId;
        if (stageId != 0)
        {
            ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
            ProtoWriter.WriteInt32(stageId, writer);
        }
        // Stored unknown fields are appended after all known fields, as in the other Write
        // overloads.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
