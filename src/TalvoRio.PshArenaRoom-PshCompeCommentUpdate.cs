/*
 * Converts several push messages to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as part of a TypeModel subclass: an arena room event, a competition
 * battle event, a battle log update and a comment update. Each message Read loops over field
 * headers, creates its target object on the first field it meets, picks a branch by field number,
 * and stores unknown fields as extension data. Each message Write checks the exact runtime type,
 * emits only non-default values in ascending field order, wraps nested messages in sub-item
 * tokens, and ends by appending that extension data, so unknown fields survive a read-then-write
 * round trip. Enum members are mapped to and from wire integers explicitly in both directions, and
 * an unmapped value raises an enum exception instead of passing through. Nested players,
 * regulation lists, server info and battle logs are handled by other Read and Write overloads of
 * the same class.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one PshArenaRoom from the reader's current message or sub-item. If obj is non-null
    /// its fields are overwritten in place as matching fields arrive; otherwise an instance is
    /// created on the first field seen. Fields 1 to 4 go through the switch cases, while 11, 12 and
    /// 13 are caught inside the default branch, and anything else is kept as extension data.
    /// </summary>
    private static message.PshArenaRoom Read(message.PshArenaRoom obj, ProtoBuf.ProtoReader reader)
    {
        // These locals hold the most recently decoded enum value for fields 1 and 4; they are
        // copied onto obj only after the integer maps to a known member.
        message.PshArenaRoom.EventType prop1 = default(message.PshArenaRoom.EventType);
        structure.ArenaType prop4 = default(structure.ArenaType);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop;
        // each pass consumes exactly one field or one run of repeated fields.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num;
            switch (fieldNumber)
            {
                // Field 1 is the room event type, sent as a varint.
                case 1:
                    // The object is created lazily and registered with the reader through
                    // NoteObject before any of its fields are set, so a caller passing null gets
                    // an instance only once data exists for it.
                    if (obj == null)
                    {
                        message.PshArenaRoom pshArenaRoom = new message.PshArenaRoom();
                        ProtoBuf.ProtoReader.NoteObject(pshArenaRoom, reader);
                        obj = pshArenaRoom;
                    }
                    // Wire values 0 to 4 map to OptionDone, Destroy, Invited, BattleStart and
                    // Update in that order; for example a varint of 3 becomes BattleStart.
                    num = reader.ReadInt32();
                    if (num == 0)
                    {
                        prop1 = message.PshArenaRoom.EventType.OptionDone;
                    }
                    else
                    {
                        if (num == 1)
                        {
                            prop1 = message.PshArenaRoom.EventType.Destroy;
                        }
                        else
                        {
                            if (num == 2)
                            {
                                prop1 = message.PshArenaRoom.EventType.Invited;
                            }
                            else
                            {
                                if (num == 3)
                                {
                                    prop1 = message.PshArenaRoom.EventType.BattleStart;
                                }
                                else
                                {
                                    if (num == 4)
                                    {
                                        prop1 = message.PshArenaRoom.EventType.Update;
                                    }
                                    else
                                    {
                                        // Any other integer, such as 7 or -1, throws here, so
                                        // obj.type is never set to an unmapped value.
                                        reader.ThrowEnumException(typeof(message.PshArenaRoom.EventType), num);
                                    }
                                }
                            }
                        }
                    }
                    // Assigned after the mapping, so a repeated field 1 leaves the last occurrence
                    // in place.
                    obj.type = prop1;
                    continue;
                // Field 2 is a plain int32 varint copied straight into roomId.
                case 2:
                    if (obj == null)
                    {
                        message.PshArenaRoom pshArenaRoom2 = new message.PshArenaRoom();
                        ProtoBuf.ProtoReader.NoteObject(pshArenaRoom2, reader);
                        obj = pshArenaRoom2;
                    }
                    num = reader.ReadInt32();
                    obj.roomId = num;
                    continue;
                // Field 3 is a plain int32 varint copied straight into userId.
                case 3:
                    if (obj == null)
                    {
                        message.PshArenaRoom pshArenaRoom3 = new message.PshArenaRoom();
                        ProtoBuf.ProtoReader.NoteObject(pshArenaRoom3, reader);
                        obj = pshArenaRoom3;
                    }
                    num = reader.ReadInt32();
                    obj.userId = num;
                    continue;
                // Field 4 is the arena type enum, decoded the same way as field 1 but with its own
                // table of three members.
                case 4:
                    if (obj == null)
                    {
                        message.PshArenaRoom pshArenaRoom4 = new message.PshArenaRoom();
                        ProtoBuf.ProtoReader.NoteObject(pshArenaRoom4, reader);
                        obj = pshArenaRoom4;
                    }
                    num = reader.ReadInt32();
                    // Wire values 0, 1 and 2 map to ARENA_TYPE_RANK, ARENA_TYPE_ENJOY and
                    // ARENA_TYPE_COMPETITION; for example 2 becomes ARENA_TYPE_COMPETITION.
                    if (num == 0)
                    {
                        prop4 = structure.ArenaType.ARENA_TYPE_RANK;
                    }
                    else
                    {
                        if (num == 1)
                        {
                            prop4 = structure.ArenaType.ARENA_TYPE_ENJOY;
                        }
                        else
                        {
                            if (num == 2)
                            {
                                prop4 = structure.ArenaType.ARENA_TYPE_COMPETITION;
                            }
                            else
                            {
                                // Values outside 0 to 2 throw, so arenaType only ever receives one
                                // of the three mapped members.
                                reader.ThrowEnumException(typeof(structure.ArenaType), num);
                            }
                        }
                    }
                    obj.arenaType = prop4;
                    continue;
                // The switch lists only fields 0 to 4, so fields 11, 12 and 13 are sorted out here
                // by nested checks, and every other number falls through to extension data.
                default:
                    if (fieldNumber != 11)
                    {
                        if (fieldNumber != 12)
                        {
                            if (fieldNumber != 13)
                            {
                                // Unknown field numbers are kept as extension data on obj, not
                                // skipped, so a later write can emit them again.
                                if (obj == null)
                                {
                                    message.PshArenaRoom pshArenaRoom8 = new message.PshArenaRoom();
                                    ProtoBuf.ProtoReader.NoteObject(pshArenaRoom8, reader);
                                    obj = pshArenaRoom8;
                                }
                                reader.AppendExtensionData(obj);
                            }
                            else
                            {
                                // Field 13 is a repeated Player sub-message.
                                if (obj == null)
                                {
                                    message.PshArenaRoom pshArenaRoom7 = new message.PshArenaRoom();
                                    ProtoBuf.ProtoReader.NoteObject(pshArenaRoom7, reader);
                                    obj = pshArenaRoom7;
                                }
                                // Players are added to obj.team1 when that list already exists;
                                // otherwise a new list is used.
                                List<structure.Player> collection = obj.team1;
                                if (collection == null)
                                {
                                    collection = new List<structure.Player>();
                                }
                                // The current field number is saved so TryReadFieldHeader can keep
                                // consuming back-to-back entries of the same field in one pass;
                                // three consecutive field 13 entries give three Add calls before
                                // control returns to the outer loop.
                                num = reader.FieldNumber;
                                do
                                {
                                    // Passing null means the nested Read builds a fresh Player for
                                    // each entry instead of merging into an earlier one.
                                    structure.Player subItemTyped = null;
                                    // StartSubItem limits the reader to this entry's length prefix
                                    // and EndSubItem checks it was fully consumed; the two calls
                                    // must stay paired around the nested Read.
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                    structure.Player item = TalvoRio.Read(subItemTyped, reader);
                                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                    collection.Add(item);
                                }
                                while (reader.TryReadFieldHeader(num));
                            }
                        }
                        else
                        {
                            // Field 12 is an int32 varint stored in hostId.
                            if (obj == null)
                            {
                                message.PshArenaRoom pshArenaRoom6 = new message.PshArenaRoom();
                                ProtoBuf.ProtoReader.NoteObject(pshArenaRoom6, reader);
                                obj = pshArenaRoom6;
                            }
                            num = reader.ReadInt32();
                            obj.hostId = num;
                        }
                    }
                    else
                    {
                        // Field 11 is an int32 varint stored in arenaId.
                        if (obj == null)
                        {
                            message.PshArenaRoom pshArenaRoom5 = new message.PshArenaRoom();
                            ProtoBuf.ProtoReader.NoteObject(pshArenaRoom5, reader);
                            obj = pshArenaRoom5;
                        }
                        num = reader.ReadInt32();
                        obj.arenaId = num;
                    }
                    continue;
                case 0:
                    break;
            }
        }
        // An empty message has no fields to trigger creation, so an instance is made here; the
        // method therefore never returns null.
        if (obj == null)
        {
            message.PshArenaRoom pshArenaRoom9 = new message.PshArenaRoom();
            ProtoBuf.ProtoReader.NoteObject(pshArenaRoom9, reader);
            obj = pshArenaRoom9;
        }
        return obj;
    }
    /// <summary>
    /// Writes an arena event type as field 1 on its own. Unlike the message writers it always
    /// writes the header, even for OptionDone (value 0), and it throws for a value outside the five
    /// mapped members.
    /// </summary>
    private static void Write(message.PshArenaRoom.EventType obj, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Members map to wire values 0 to 4, the same table the Read methods use, so a value
        // written here reads back as the same member.
        if (obj == message.PshArenaRoom.EventType.OptionDone)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else
        {
            if (obj == message.PshArenaRoom.EventType.Destroy)
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else
            {
                if (obj == message.PshArenaRoom.EventType.Invited)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                }
                else
                {
                    if (obj == message.PshArenaRoom.EventType.BattleStart)
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    }
                    else
                    {
                        if (obj == message.PshArenaRoom.EventType.Update)
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        }
                        else
                        {
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// Reads one varint as an arena event type with no field header handling; the obj argument is
    /// not used, and the result starts as the enum default before mapping.
    /// </summary>
    private static message.PshArenaRoom.EventType Read(message.PshArenaRoom.EventType obj, ProtoBuf.ProtoReader reader)
    {
        message.PshArenaRoom.EventType prop1 = default(message.PshArenaRoom.EventType);
        // Values 0 to 4 map to the five members; anything else throws, so an unmapped integer
        // never reaches the caller.
        int num = reader.ReadInt32();
        if (num == 0)
        {
            prop1 = message.PshArenaRoom.EventType.OptionDone;
        }
        else
        {
            if (num == 1)
            {
                prop1 = message.PshArenaRoom.EventType.Destroy;
            }
            else
            {
                if (num == 2)
                {
                    prop1 = message.PshArenaRoom.EventType.Invited;
                }
                else
                {
                    if (num == 3)
                    {
                        prop1 = message.PshArenaRoom.EventType.BattleStart;
                    }
                    else
                    {
                        if (num == 4)
                        {
                            prop1 = message.PshArenaRoom.EventType.Update;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(message.PshArenaRoom.EventType), num);
                        }
                    }
                }
            }
        }
        return prop1;
    }
    /// <summary>
    /// Encodes one PshCompeBattle in field order 1 to 11, skipping fields whose value is the
    /// default (zero, null or Invite), then appends any extension data captured by an earlier Read.
    /// </summary>
    private static void Write(message.PshCompeBattle obj, ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass instance throws, because this writer knows
        // only the fields declared here.
        if (obj.GetType() != typeof(message.PshCompeBattle))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.PshCompeBattle), obj.GetType());
        }
        message.PshCompeBattle.EventType prop1 = obj.type;
        // Invite maps to wire value 0, the protobuf default, so it is omitted entirely; a reader
        // that sees no field 1 keeps whatever type the fresh object starts with.
        if (prop1 != message.PshCompeBattle.EventType.Invite)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each member is written as its mapped integer from 1 to 6 (the Invite branch has wire
            // value 0); an unmapped value throws.
            switch (prop1)
            {
                case message.PshCompeBattle.EventType.Invite:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;

                case message.PshCompeBattle.EventType.WaitConfirm:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;

                case message.PshCompeBattle.EventType.WaitStart:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;

                case message.PshCompeBattle.EventType.BattleStart:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;

                case message.PshCompeBattle.EventType.Destroy:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;

                case message.PshCompeBattle.EventType.Cancel:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;

                case message.PshCompeBattle.EventType.ServerReady:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;

                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, prop1);
                    break;
            }
        }
        // battleRoomId is a 64-bit value written with WriteInt64, while the other ids are int32.
        long prop2 = obj.battleRoomId;
        if (prop2 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(prop2, writer);
        }
        int prop3 = obj.compeRoomId;
        if (prop3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(prop3, writer);
        }
        int prop4 = obj.hostId;
        if (prop4 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(prop4, writer);
        }
        List<structure.Player> prop5 = obj.team1;
        if (prop5 != null)
        {
            // Players are written unpacked: each one gets its own field 5 header and a
            // length-prefixed sub-message, so an empty list writes nothing, just like a null list.
            foreach (structure.Player item in prop5)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves the length prefix that EndSubItem fills in once the nested
                // Write finishes, so the two calls must stay paired.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                TalvoRio.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<structure.Player> prop6 = obj.team2;
        if (prop6 != null)
        {
            // team2 uses field 6 with the same one-header-per-player layout as team1.
            foreach (structure.Player item2 in prop6)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
                TalvoRio.Write(item2, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
        }
        List<float> prop7 = obj.ruleValue;
        if (prop7 != null)
        {
            // Rule values are written unpacked as Fixed32: each float takes a one-byte tag plus
            // four bytes, so three values cost 15 bytes.
            foreach (float item3 in prop7)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(item3, writer);
            }
        }
        // The regulation list is a single nested message in field 8, written only when non-null.
        common.BattleRegulationList prop8 = obj.regulationList;
        if (prop8 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(prop8, writer);
            TalvoRio.Write(prop8, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
        }
        // stageId and bgmId in fields 9 and 10 are omitted when zero, so zero is indistinguishable
        // from absent on the wire.
        int prop9 = obj.stageId;
        if (prop9 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(prop9, writer);
        }
        int prop10 = obj.bgmId;
        if (prop10 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(prop10, writer);
        }

        // The battle server info is a single nested message in field 11, written only when
        // non-null.
        common.ServerInfo prop11 = obj.battleServer;
        if (prop11 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(prop11, writer);
            TalvoRio.Write(prop11, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token5, writer);
        }

        // Extension data goes last, after all known fields, so fields this model does not declare
        // survive a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes one PshCompeBattle, creating the instance on the first field if obj is null and
    /// merging into it otherwise. Scalars are overwritten, repeated fields are appended, and the
    /// nested messages in fields 8 and 11 merge into any value already present.
    /// </summary>
    private static message.PshCompeBattle Read(message.PshCompeBattle obj, ProtoBuf.ProtoReader reader)
    {
        message.PshCompeBattle.EventType prop1 = default(message.PshCompeBattle.EventType);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        message.PshCompeBattle pshCompeBattle = new message.PshCompeBattle();
                        ProtoBuf.ProtoReader.NoteObject(pshCompeBattle, reader);
                        obj = pshCompeBattle;
                    }
                    // Wire values 0 to 6 map to Invite, WaitConfirm, WaitStart, BattleStart,
                    // Destroy, Cancel and ServerReady; for example 6 becomes ServerReady.
                    num = reader.ReadInt32();
                    if (num == 0)
                    {
                        prop1 = message.PshCompeBattle.EventType.Invite;
                    }
                    else
                    {
                        if (num == 1)
                        {
                            prop1 = message.PshCompeBattle.EventType.WaitConfirm;
                        }
                        else
                        {
                            if (num == 2)
                            {
                                prop1 = message.PshCompeBattle.EventType.WaitStart;
                            }
                            else
                            {
                                if (num == 3)
                                {
                                    prop1 = message.PshCompeBattle.EventType.BattleStart;
                                }
                                else
                                {
                                    if (num == 4)
                                    {
                                        prop1 = message.PshCompeBattle.EventType.Destroy;
                                    }
                                    else
                                    {
                                        if (num == 5)
                                        {
                                            prop1 = message.PshCompeBattle.EventType.Cancel;
                                        }
                                        else
                                        {
                                            if (num == 6)
                                            {
                                                prop1 = message.PshCompeBattle.EventType.ServerReady;
                                            }
                                            else
                                            {
                                                // Values outside 0 to 6 throw here, so obj.type is
                                                // never set to an unmapped value.
                                                reader.ThrowEnumException(typeof(message.PshCompeBattle.EventType), num);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    obj.type = prop1;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        message.PshCompeBattle pshCompeBattle2 = new message.PshCompeBattle();
                        ProtoBuf.ProtoReader.NoteObject(pshCompeBattle2, reader);
                        obj = pshCompeBattle2;
                    }
                    // Field 2 is read as a 64-bit varint to match the WriteInt64 used when
                    // writing.
                    long num2 = reader.ReadInt64();
                    obj.battleRoomId = num2;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        message.PshCompeBattle pshCompeBattle3 = new message.PshCompeBattle();
                        ProtoBuf.ProtoReader.NoteObject(pshCompeBattle3, reader);
                        obj = pshCompeBattle3;
                    }
                    num = reader.ReadInt32();
                    obj.compeRoomId = num;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        message.PshCompeBattle pshCompeBattle4 = new message.PshCompeBattle();
                        ProtoBuf.ProtoReader.NoteObject(pshCompeBattle4, reader);
                        obj = pshCompeBattle4;
                    }
                    num = reader.ReadInt32();
                    obj.hostId = num;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        message.PshCompeBattle pshCompeBattle5 = new message.PshCompeBattle();
                        ProtoBuf.ProtoReader.NoteObject(pshCompeBattle5, reader);
                        obj = pshCompeBattle5;
                    }
                    // Field 5 entries are added to obj.team1 when that list already exists;
                    // otherwise a new list is used.
                    List<structure.Player> collection = obj.team1;
                    if (collection == null)
                    {
                        collection = new List<structure.Player>();
                    }
                    // The do/while drains consecutive field 5 entries in one pass; each entry is
                    // its own length-delimited Player built from null.
                    num = reader.FieldNumber;
                    do
                    {
                        structure.Player subItemTyped = null;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        structure.Player item = TalvoRio.Read(subItemTyped, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        collection.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num));
                    continue;
                case 6:
                    if (obj == null)
                    {
                        message.PshCompeBattle pshCompeBattle6 = new message.PshCompeBattle();
                        ProtoBuf.ProtoReader.NoteObject(pshCompeBattle6, reader);
                        obj = pshCompeBattle6;
                    }
                    // Field 6 follows the same pattern as field 5, for team2.
                    List<structure.Player> collection2 = obj.team2;
                    if (collection2 == null)
                    {
                        collection2 = new List<structure.Player>();
                    }
                    num = reader.FieldNumber;
                    do
                    {
                        structure.Player subItemTyped2 = null;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        structure.Player item2 = TalvoRio.Read(subItemTyped2, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        collection2.Add(item2);
                    }
                    while (reader.TryReadFieldHeader(num));
                    continue;
                case 7:
                    if (obj == null)
                    {
                        message.PshCompeBattle pshCompeBattle7 = new message.PshCompeBattle();
                        ProtoBuf.ProtoReader.NoteObject(pshCompeBattle7, reader);
                        obj = pshCompeBattle7;
                    }
                    List<float> collection3 = obj.ruleValue;
                    if (collection3 == null)
                    {
                        collection3 = new List<float>();
                    }
                    // Field 7 is accepted in both encodings. The unpacked form has one Fixed32
                    // header per float. The packed form has a single length-delimited block: a
                    // block of length 12 holds three floats, and HasSubValue keeps reading until
                    // the block is used up.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        num = reader.FieldNumber;
                        // Back-to-back unpacked field 7 entries are collected in one pass,
                        // matching the layout Write produces.
                        do
                        {
                            collection3.Add(reader.ReadSingle());
                        }
                        while (reader.TryReadFieldHeader(num));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, reader))
                        {
                            collection3.Add(reader.ReadSingle());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                    }
                    continue;
                case 8:
                    if (obj == null)
                    {
                        message.PshCompeBattle pshCompeBattle8 = new message.PshCompeBattle();
                        ProtoBuf.ProtoReader.NoteObject(pshCompeBattle8, reader);
                        obj = pshCompeBattle8;
                    }
                    // The existing regulation list is passed in so a repeated field 8 merges into
                    // the earlier value instead of replacing it.
                    common.BattleRegulationList regulationList = obj.regulationList;
                    ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    common.BattleRegulationList battleRegulationList = TalvoRio.Read(regulationList, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                    common.BattleRegulationList value = battleRegulationList;
                    // A null result leaves the current regulationList untouched.
                    if (value != null)
                    {
                        obj.regulationList = value;
                    }
                    continue;
                case 9:
                    if (obj == null)
                    {
                        message.PshCompeBattle pshCompeBattle9 = new message.PshCompeBattle();
                        ProtoBuf.ProtoReader.NoteObject(pshCompeBattle9, reader);
                        obj = pshCompeBattle9;
                    }
                    num = reader.ReadInt32();
                    obj.stageId = num;
                    continue;
                case 10:
                    if (obj == null)
                    {
                        message.PshCompeBattle pshCompeBattle10 = new message.PshCompeBattle();
                        ProtoBuf.ProtoReader.NoteObject(pshCompeBattle10, reader);
                        obj = pshCompeBattle10;
                    }
                    num = reader.ReadInt32();
                    obj.bgmId = num;
                    continue;
                case 11:
                    if (obj == null)
                    {
                        message.PshCompeBattle pshCompeBattle10 = new message.PshCompeBattle();
                        ProtoBuf.ProtoReader.NoteObject(pshCompeBattle10, reader);
                        obj = pshCompeBattle10;
                    }
                    // Same merge rule as field 8: the existing server info is passed in, and a
                    // null result does not overwrite it.
                    common.ServerInfo battleServer = obj.battleServer;
                    ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    common.ServerInfo serverInfo = TalvoRio.Read(battleServer, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token5, reader);
                    common.ServerInfo value2 = serverInfo;
                    if (value2 != null)
                    {
                        obj.battleServer = value2;
                    }
                    continue;
                // Any field number not listed above is stored as extension data so Write can emit
                // it again.
                default:
                    if (obj == null)
                    {
                        message.PshCompeBattle pshCompeBattle11 = new message.PshCompeBattle();
                        ProtoBuf.ProtoReader.NoteObject(pshCompeBattle11, reader);
                        obj = pshCompeBattle11;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                case 0:
                    break;
            }
        }
        // A message with no fields still yields a new registered instance, so the method never
        // returns null.
        if (obj == null)
        {
            message.PshCompeBattle pshCompeBattle12 = new message.PshCompeBattle();
            ProtoBuf.ProtoReader.NoteObject(pshCompeBattle12, reader);
            obj = pshCompeBattle12;
        }
        return obj;
    }
    /// <summary>
    /// Writes a battle event type as field 1 on its own. Unlike the message writer it always writes
    /// the header, including for Invite (value 0), and it throws for any value outside the seven
    /// mapped members.
    /// </summary>
    private static void Write(message.PshCompeBattle.EventType obj, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Members map to wire values 0 to 6, the same table the Read methods use, so each value
        // round-trips to the same member.
        if (obj == message.PshCompeBattle.EventType.Invite)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else
        {
            if (obj == message.PshCompeBattle.EventType.WaitConfirm)
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else
            {
                if (obj == message.PshCompeBattle.EventType.WaitStart)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                }
                else
                {
                    if (obj == message.PshCompeBattle.EventType.BattleStart)
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    }
                    else
                    {
                        if (obj == message.PshCompeBattle.EventType.Destroy)
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        }
                        else
                        {
                            if (obj == message.PshCompeBattle.EventType.Cancel)
                            {
                                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                            }
                            else
                            {
                                if (obj == message.PshCompeBattle.EventType.ServerReady)
                                {
                                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                                }
                                else
                                {
                                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// Reads one varint as a battle event type with no field header handling; the obj argument is
    /// not used.
    /// </summary>
    private static message.PshCompeBattle.EventType Read(message.PshCompeBattle.EventType obj, ProtoBuf.ProtoReader reader)
    {
        message.PshCompeBattle.EventType prop1 = default(message.PshCompeBattle.EventType);
        // Values 0 to 6 map to the seven members; anything else throws.
        int num = reader.ReadInt32();
        if (num == 0)
        {
            prop1 = message.PshCompeBattle.EventType.Invite;
        }
        else
        {
            if (num == 1)
            {
                prop1 = message.PshCompeBattle.EventType.WaitConfirm;
            }
            else
            {
                if (num == 2)
                {
                    prop1 = message.PshCompeBattle.EventType.WaitStart;
                }
                else
                {
                    if (num == 3)
                    {
                        prop1 = message.PshCompeBattle.EventType.BattleStart;
                    }
                    else
                    {
                        if (num == 4)
                        {
                            prop1 = message.PshCompeBattle.EventType.Destroy;
                        }
                        else
                        {
                            if (num == 5)
                            {
                                prop1 = message.PshCompeBattle.EventType.Cancel;
                            }
                            else
                            {
                                if (num == 6)
                                {
                                    prop1 = message.PshCompeBattle.EventType.ServerReady;
                                }
                                else
                                {
                                    reader.ThrowEnumException(typeof(message.PshCompeBattle.EventType), num);
                                }
                            }
                        }
                    }
                }
            }
        }
        return prop1;
    }
    /// <summary>
    /// Encodes a PshCompeBattleLogUpdate: each battle log entry becomes a length-delimited field 1
    /// sub-message, followed by any extension data.
    /// </summary>
    private static void Write(message.PshCompeBattleLogUpdate obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.PshCompeBattleLogUpdate))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.PshCompeBattleLogUpdate), obj.GetType());
        }
        List<common.CompeBattleLog> prop1 = obj.battleLog;
        if (prop1 != null)
        {
            // One header per entry, with no packing, so a list of two logs produces two field 1
            // records and an empty or null list produces none.
            foreach (common.CompeBattleLog item in prop1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                TalvoRio.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a PshCompeBattleLogUpdate. Field 1 entries are read as nested battle logs, other
    /// fields become extension data, and an instance is returned even when the message is empty.
    /// </summary>
    private static message.PshCompeBattleLogUpdate Read(message.PshCompeBattleLogUpdate obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        message.PshCompeBattleLogUpdate pshCompeBattleLogUpdate = new message.PshCompeBattleLogUpdate();
                        ProtoBuf.ProtoReader.NoteObject(pshCompeBattleLogUpdate, reader);
                        obj = pshCompeBattleLogUpdate;
                    }
                    // Entries are added to obj.battleLog when that list already exists; otherwise
                    // a new list is used.
                    List<common.CompeBattleLog> collection = obj.battleLog;
                    if (collection == null)
                    {
                        collection = new List<common.CompeBattleLog>();
                    }
                    // Consecutive field 1 entries are drained in a single pass; each starts from
                    // null, so every log is a fresh object rather than a merge.
                    int num = reader.FieldNumber;
                    do
                    {
                        common.CompeBattleLog subItemTyped = null;
                        // Each entry is bounded by its length prefix between StartSubItem and
                        // EndSubItem, which must stay paired around the nested Read.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        common.CompeBattleLog item = TalvoRio.Read(subItemTyped, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        collection.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num));
                    continue;
                default:
                    if (obj == null)
                    {
                        message.PshCompeBattleLogUpdate pshCompeBattleLogUpdate2 = new message.PshCompeBattleLogUpdate();
                        ProtoBuf.ProtoReader.NoteObject(pshCompeBattleLogUpdate2, reader);
                        obj = pshCompeBattleLogUpdate2;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                case 0:
                    break;
            }
        }
        if (obj == null)
        {
            message.PshCompeBattleLogUpdate pshCompeBattleLogUpdate3 = new message.PshCompeBattleLogUpdate();
            ProtoBuf.ProtoReader.NoteObject(pshCompeBattleLogUpdate3, reader);
            obj = pshCompeBattleLogUpdate3;
        }
        return obj;
    }
    /// <summary>
    /// Encodes a PshCompeCommentUpdate as an optional string in field 1 followed by extension data;
    /// only the exact type is accepted.
    /// </summary>
    private static void Write(message.PshCompeCommentUpdate obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.PshCompeCommentUpdate))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.PshCompeCommentUpdate), obj.GetType());
        }
        string prop1 = obj.comment;
        // Both null and the empty string are omitted, so neither can be told apart from an absent
        // comment after a round trip.
        if (prop1 != null)
        {
            if (!(prop1 == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(prop1, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a PshCompeCommentUpdate: field 1 becomes the comment, other fields are kept as
    /// extension data, and an instance is returned even for an empty message.
    /// </summary>
    private static message.PshCompeCommentUpdate Read(message.PshCompeCommentUpdate obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        message.PshCompeCommentUpdate pshCompeCommentUpdate = new message.PshCompeCommentUpdate();
                        ProtoBuf.ProtoReader.NoteObject(pshCompeCommentUpdate, reader);
                        obj = pshCompeCommentUpdate;
                    }
                    // Field 1 is read as a length-prefixed string; a repeated field 1 overwrites
                    // the earlier value, so the last one wins.
                    string value = reader.ReadString();
                    // The assignment happens only when a non-null string comes back, so an
                    // existing comment is never cleared to null here.
                    if (value != null)
                    {
                        obj.comment = value;
                    }
                    continue;
                default:
                    if (obj == null)
                    {
                        message.PshCompeCommentUpdate pshCompeCommentUpdate2 = new message.PshCompeCommentUpdate();
                        ProtoBuf.ProtoReader.NoteObject(pshCompeCommentUpdate2, reader);
                        obj = pshCompeCommentUpdate2;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                case 0:
                    break;
            }
        }
        // With no fields at all, obj may still be null here, so a new instance is created and
        // registered before returning.
        if (obj == null)
        {
            message.PshCompeCommentUpdate pshCompeCommentUpdate3 = new message.PshCompeCommentUpdate();
            ProtoBuf.ProtoReader.NoteObject(pshCompeCommentUpdate3, reader);
            obj = pshCompeCommentUpdate3;
        }
        return obj;
    }
}
