/*
 * Converts the battle and room network messages to and from protobuf binary form by hand, with one
 * Write and one Read per message type and per nested enum, all in one partial TypeModel. Every
 * Write first rejects subtypes, then writes only the fields that differ from their defaults, and
 * ends by appending any unknown fields kept from an earlier read. Every Read loops over field
 * headers until the reader returns zero, creates the target object only when it first needs one,
 * and sends unrecognised field numbers into the object's extension data. Nested messages are
 * framed as length-prefixed sub-items, so each Read of a nested type must sit between a
 * StartSubItem and an EndSubItem call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using battle;
using structure;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the spectator join request, whose one known field is the nested audience message
    /// under field 1; obj must be non-null, because GetType is called on it before anything else.
    /// </summary>
    private static void Write(ReqJoinGameAudience obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        // Only the exact type is accepted, since this writer knows only these fields; a derived
        // instance makes ThrowUnexpectedSubtype raise an error instead of silently dropping the
        // subclass's data.
        if (type != typeof(ReqJoinGameAudience)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqJoinGameAudience), type);
        BattleRoomAudience val = ((ReqJoinGameAudience)obj).audience;
        // A null audience writes nothing at all, so on reading the field stays at whatever the new
        // object starts with.
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem and EndSubItem frame the nested message so the bytes come out
            // length-prefixed under wire type String; the token has to be passed back to
            // EndSubItem after the nested Write returns, or the framing is left open.
            SubItemToken val2 = ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            ProtoWriter.EndSubItem(val2, writer);
        }

        // Unknown fields kept on the object by an earlier Read are written after the known ones,
        // so a message passed through this code keeps fields that this model does not define.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the spectator join request, merging into obj when one is passed and building a new
    /// instance otherwise; the return value is the object to use, because obj may be null.
    /// </summary>
    private static ReqJoinGameAudience Read(ReqJoinGameAudience obj, ProtoReader reader)
    {
        ReqJoinGameAudience val = obj;
        // ReadFieldHeader returns zero at the end of the current sub-item or stream, which ends
        // the loop; a field number that appears twice is simply handled twice.
        for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
            switch (num)
            {
                default:
                    {
                        // The instance is created only once the first field arrives, and
                        // NoteObject registers it with the reader right after it is made.
                        if (val == null)
                        {
                            ReqJoinGameAudience obj2 = new ReqJoinGameAudience();
                            ProtoReader.NoteObject(obj2, reader);
                            val = obj2;
                        }

                        // Any field number other than 1 is not parsed here but stored whole as
                        // extension data, which the matching Write appends again later.
                        reader.AppendExtensionData(val);
                        break;
                    }
                case 1:
                    {
                        if (val == null)
                        {
                            ReqJoinGameAudience obj3 = new ReqJoinGameAudience();
                            ProtoReader.NoteObject(obj3, reader);
                            val = obj3;
                        }

                        // The current audience is passed into the nested Read, so a second field 1
                        // in the same message merges into the audience built from the first one
                        // instead of replacing it.
                        BattleRoomAudience val2 = val.audience;
                        SubItemToken fieldToken = ProtoReader.StartSubItem(reader);
                        BattleRoomAudience val3 = Read(val2, reader);
                        ProtoReader.EndSubItem(fieldToken, reader);
                        val2 = val3;
                        BattleRoomAudience val4 = val2;
                        // The nested result is assigned only when it is non-null, so an existing
                        // audience is never cleared by this step.
                        if (val4 != null) val.audience = val4;

                        break;
                    }
            }

        // Input with no fields at all, such as a zero-length sub-item, still yields a fresh empty
        // instance instead of null.
        if (val == null)
        {
            ReqJoinGameAudience obj4 = new ReqJoinGameAudience();
            ProtoReader.NoteObject(obj4, reader);
            val = obj4;
        }

        return val;
    }

    /// <summary>
    /// Writes the login request with heroId as field 1 and costumeId as field 2, both as plain
    /// varint int32 values.
    /// </summary>
    private static void Write(ReqLoginGame obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(ReqLoginGame)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqLoginGame), type);
        int num = ((ReqLoginGame)obj).heroId;
        // A zero value is skipped, because zero is the default a reader falls back to anyway; for
        // example heroId 5 and costumeId 0 give only the tag byte 8, which is field 1 shifted left
        // by 3 with varint wire type 0, followed by the byte 5.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }

        // The same local is reused for the second field; its value is reloaded from the object
        // before the zero test, so nothing carries over from heroId.
        num = ((ReqLoginGame)obj).costumeId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the login request; fields 1 and 2 overwrite heroId and costumeId, so when a field is
    /// repeated the last value wins.
    /// </summary>
    private static ReqLoginGame Read(ReqLoginGame obj, ProtoReader reader)
    {
        ReqLoginGame val = obj;
        for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
            switch (num)
            {
                default:
                    {
                        if (val == null)
                        {
                            ReqLoginGame obj2 = new ReqLoginGame();
                            ProtoReader.NoteObject(obj2, reader);
                            val = obj2;
                        }

                        reader.AppendExtensionData(val);
                        break;
                    }
                case 1:
                    {
                        if (val == null)
                        {
                            ReqLoginGame obj3 = new ReqLoginGame();
                            ProtoReader.NoteObject(obj3, reader);
                            val = obj3;
                        }

                        // ReadInt32 takes the varint and narrows it to 32 bits, so a negative id
                        // sent as a sign-extended ten-byte varint comes back with its original
                        // negative value.
                        int num2 = reader.ReadInt32();
                        val.heroId = num2;
                        break;
                    }
                case 2:
                    {
                        if (val == null)
                        {
                            ReqLoginGame obj4 = new ReqLoginGame();
                            ProtoReader.NoteObject(obj4, reader);
                            val = obj4;
                        }

                        int num2 = reader.ReadInt32();
                        val.costumeId = num2;
                        break;
                    }
            }

        if (val == null)
        {
            ReqLoginGame obj5 = new ReqLoginGame();
            ProtoReader.NoteObject(obj5, reader);
            val = obj5;
        }

        return val;
    }

    /// <summary>
    /// Writes the logout request, which has no known fields, so the output consists only of the
    /// preserved unknown fields, and is empty when there are none.
    /// </summary>
    private static void Write(ReqLogoutGame obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(ReqLogoutGame)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqLogoutGame), type);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the logout request; because it has no known field numbers, the loop needs no switch
    /// and every field goes into extension data.
    /// </summary>
    private static ReqLogoutGame Read(ReqLogoutGame obj, ProtoReader reader)
    {
        ReqLogoutGame val = obj;
        for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
        {
            // Creating the instance inside the loop gives the extension data an object to attach
            // to before the first unknown field is stored.
            if (val == null)
            {
                ReqLogoutGame obj2 = new ReqLogoutGame();
                ProtoReader.NoteObject(obj2, reader);
                val = obj2;
            }

            reader.AppendExtensionData(val);
        }

        if (val == null)
        {
            ReqLogoutGame obj3 = new ReqLogoutGame();
            ProtoReader.NoteObject(obj3, reader);
            val = obj3;
        }

        return val;
    }

    /// <summary>
    /// Writes the player-return request with userId as varint field 1, left out when it is zero.
    /// </summary>
    private static void Write(ReqPlayerReturn obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(ReqPlayerReturn)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqPlayerReturn), type);
        int num = ((ReqPlayerReturn)obj).userId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the player-return request; field 1 sets userId, and any other field number is kept as
    /// extension data.
    /// </summary>
    private static ReqPlayerReturn Read(ReqPlayerReturn obj, ProtoReader reader)
    {
        ReqPlayerReturn val = obj;
        for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
            switch (num)
            {
                default:
                    {
                        if (val == null)
                        {
                            ReqPlayerReturn obj2 = new ReqPlayerReturn();
                            ProtoReader.NoteObject(obj2, reader);
                            val = obj2;
                        }

                        reader.AppendExtensionData(val);
                        break;
                    }
                case 1:
                    {
                        if (val == null)
                        {
                            ReqPlayerReturn obj3 = new ReqPlayerReturn();
                            ProtoReader.NoteObject(obj3, reader);
                            val = obj3;
                        }

                        int num2 = reader.ReadInt32();
                        val.userId = num2;
                        break;
                    }
            }

        if (val == null)
        {
            ReqPlayerReturn obj4 = new ReqPlayerReturn();
            ProtoReader.NoteObject(obj4, reader);
            val = obj4;
        }

        return val;
    }

    /// <summary>
    /// Writes the game-end receipt message, which has no known fields, so only preserved unknown
    /// fields are written.
    /// </summary>
    private static void Write(ReqReceivedGameEnd obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(ReqReceivedGameEnd)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqReceivedGameEnd), type);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the game-end receipt in the same way as the logout request: every field is stored as
    /// extension data, and empty input still returns a new instance.
    /// </summary>
    private static ReqReceivedGameEnd Read(ReqReceivedGameEnd obj, ProtoReader reader)
    {
        ReqReceivedGameEnd val = obj;
        for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
        {
            if (val == null)
            {
                ReqReceivedGameEnd obj2 = new ReqReceivedGameEnd();
                ProtoReader.NoteObject(obj2, reader);
                val = obj2;
            }

            reader.AppendExtensionData(val);
        }

        if (val == null)
        {
            ReqReceivedGameEnd obj3 = new ReqReceivedGameEnd();
            ProtoReader.NoteObject(obj3, reader);
            val = obj3;
        }

        return val;
    }

    /// <summary>
    /// Writes ResAltPlayer with userId as varint field 1, skipped when zero; it has the same wire
    /// layout as the player-return request.
    /// </summary>
    private static void Write(ResAltPlayer obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(ResAltPlayer)) TypeModel.ThrowUnexpectedSubtype(typeof(ResAltPlayer), type);
        int num = ((ResAltPlayer)obj).userId;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads ResAltPlayer; field 1 sets userId, so the last one wins if it repeats, and other
    /// fields go to extension data.
    /// </summary>
    private static ResAltPlayer Read(ResAltPlayer obj, ProtoReader reader)
    {
        ResAltPlayer val = obj;
        for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
            switch (num)
            {
                default:
                    {
                        if (val == null)
                        {
                            ResAltPlayer obj2 = new ResAltPlayer();
                            ProtoReader.NoteObject(obj2, reader);
                            val = obj2;
                        }

                        reader.AppendExtensionData(val);
                        break;
                    }
                case 1:
                    {
                        if (val == null)
                        {
                            ResAltPlayer obj3 = new ResAltPlayer();
                            ProtoReader.NoteObject(obj3, reader);
                            val = obj3;
                        }

                        int num2 = reader.ReadInt32();
                        val.userId = num2;
                        break;
                    }
            }

        if (val == null)
        {
            ResAltPlayer obj4 = new ResAltPlayer();
            ProtoReader.NoteObject(obj4, reader);
            val = obj4;
        }

        return val;
    }

    /// <summary>
    /// Writes ResChangeHostComplete, which has no known fields, so only extension data can appear
    /// in the output.
    /// </summary>
    private static void Write(ResChangeHostComplete obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(ResChangeHostComplete)) TypeModel.ThrowUnexpectedSubtype(typeof(ResChangeHostComplete), type);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads ResChangeHostComplete by storing every field as extension data; an empty message still
    /// gives a non-null result.
    /// </summary>
    private static ResChangeHostComplete Read(ResChangeHostComplete obj, ProtoReader reader)
    {
        ResChangeHostComplete val = obj;
        for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
        {
            if (val == null)
            {
                ResChangeHostComplete obj2 = new ResChangeHostComplete();
                ProtoReader.NoteObject(obj2, reader);
                val = obj2;
            }

            reader.AppendExtensionData(val);
        }

        if (val == null)
        {
            ResChangeHostComplete obj3 = new ResChangeHostComplete();
            ProtoReader.NoteObject(obj3, reader);
            val = obj3;
        }

        return val;
    }

    /// <summary>
    /// Writes the room alive check result: isAlive as a boolean varint under field 1 and status as
    /// an enum varint under field 2.
    /// </summary>
    private static void Write(ResCheckRoomAlive obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(ResCheckRoomAlive)) TypeModel.ThrowUnexpectedSubtype(typeof(ResCheckRoomAlive), type);
        bool flag = ((ResCheckRoomAlive)obj).isAlive;
        // false is the default and is omitted, so a true value costs two bytes, the tag 8 followed
        // by the value 1, and a false value costs nothing.
        if (flag)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(flag, writer);
        }

        ResCheckRoomAlive.RoomAliveStatus val = ((ResCheckRoomAlive)obj).status;
        // STATUS_NONE is the default and is left out entirely, so a reader that never sees field 2
        // keeps the status the object already had.
        if (val != ResCheckRoomAlive.RoomAliveStatus.ROOM_UNKNOWN)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Each enum member is mapped to a fixed wire number from 0 to 4, so the wire format
            // stays fixed even if the enum's numeric values in code are ever reordered.
            switch (val)
            {
                // A status value that is not one of the five named members raises an enum
                // exception instead of writing an unknown number.
                default:
                    ProtoWriter.ThrowEnumException(writer, val);
                    break;
                case ResCheckRoomAlive.RoomAliveStatus.ROOM_UNKNOWN:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case ResCheckRoomAlive.RoomAliveStatus.ROOM_FINISH:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case ResCheckRoomAlive.RoomAliveStatus.ROOM_ALIVE:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case ResCheckRoomAlive.RoomAliveStatus.ROOM_LOST:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case ResCheckRoomAlive.RoomAliveStatus.ROOM_TIMEOUT:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
            }
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the room alive check result; field 1 sets isAlive, field 2 is decoded through the
    /// fixed enum mapping, and other fields go to extension data.
    /// </summary>
    private static ResCheckRoomAlive Read(ResCheckRoomAlive obj, ProtoReader reader)
    {
        ResCheckRoomAlive val = obj;
        for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
            switch (num)
            {
                default:
                    {
                        if (val == null)
                        {
                            ResCheckRoomAlive obj2 = new ResCheckRoomAlive();
                            ProtoReader.NoteObject(obj2, reader);
                            val = obj2;
                        }

                        reader.AppendExtensionData(val);
                        break;
                    }
                case 1:
                    {
                        if (val == null)
                        {
                            ResCheckRoomAlive obj3 = new ResCheckRoomAlive();
                            ProtoReader.NoteObject(obj3, reader);
                            val = obj3;
                        }

                        // ReadBoolean treats any nonzero varint as true, so only a zero clears
                        // isAlive.
                        bool flag = reader.ReadBoolean();
                        val.isAlive = flag;
                        break;
                    }
                case 2:
                    {
                        if (val == null)
                        {
                            ResCheckRoomAlive obj4 = new ResCheckRoomAlive();
                            ProtoReader.NoteObject(obj4, reader);
                            val = obj4;
                        }

                        ResCheckRoomAlive.RoomAliveStatus status = default;
                        // The wire number is mapped back by explicit comparison: for example 2
                        // gives STATUS_PLAYING and 3 gives STATUS_WAINTING_RESULT, while the
                        // initial default value is only kept if the throw below returns.
                        int num2 = reader.ReadInt32();
                        if (num2 != 0)
                        {
                            if (num2 != 1)
                            {
                                if (num2 != 2)
                                {
                                    if (num2 != 3)
                                    {
                                        // A number outside 0 to 4, such as 7, raises an enum
                                        // exception, so out-of-range statuses are never stored on
                                        // the object.
                                        if (num2 != 4)
                                            reader.ThrowEnumException(typeof(ResCheckRoomAlive.RoomAliveStatus), num2);
                                        else
                                            status = ResCheckRoomAlive.RoomAliveStatus.ROOM_TIMEOUT;
                                    }
                                    else
                                    {
                                        status = ResCheckRoomAlive.RoomAliveStatus.ROOM_LOST;
                                    }
                                }
                                else
                                {
                                    status = ResCheckRoomAlive.RoomAliveStatus.ROOM_ALIVE;
                                }
                            }
                            else
                            {
                                status = ResCheckRoomAlive.RoomAliveStatus.ROOM_FINISH;
                            }
                        }
                        else
                        {
                            status = ResCheckRoomAlive.RoomAliveStatus.ROOM_UNKNOWN;
                        }

                        ResCheckRoomAlive.RoomAliveStatus roomAliveStatus = status;
                        val.status = roomAliveStatus;
                        break;
                    }
            }

        if (val == null)
        {
            ResCheckRoomAlive obj5 = new ResCheckRoomAlive();
            ProtoReader.NoteObject(obj5, reader);
            val = obj5;
        }

        return val;
    }

    /// <summary>
    /// Writes a status value on its own with field header 1, using the same 0 to 4 mapping as the
    /// message writer.
    /// </summary>
    private static void Write(ResCheckRoomAlive.RoomAliveStatus val, ProtoWriter writer)
    {
        // Unlike the message writer, this writes the header and value even for STATUS_NONE, giving
        // the tag 8 followed by 0.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (val)
        {
            default:
                ProtoWriter.ThrowEnumException(writer, val);
                break;
            case ResCheckRoomAlive.RoomAliveStatus.ROOM_UNKNOWN:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case ResCheckRoomAlive.RoomAliveStatus.ROOM_FINISH:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case ResCheckRoomAlive.RoomAliveStatus.ROOM_ALIVE:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case ResCheckRoomAlive.RoomAliveStatus.ROOM_LOST:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case ResCheckRoomAlive.RoomAliveStatus.ROOM_TIMEOUT:
                ProtoWriter.WriteInt32(4, writer);
                break;
        }
    }

    /// <summary>
    /// Reads a status value from the next varint; the obj argument is never read, so the result
    /// depends only on the wire number.
    /// </summary>
    private static ResCheckRoomAlive.RoomAliveStatus Read(ResCheckRoomAlive.RoomAliveStatus obj, ProtoReader reader)
    {
        ResCheckRoomAlive.RoomAliveStatus status = default;
        // The same 0 to 4 mapping as the message reader is applied here, and any other number
        // raises an enum exception.
        int num = reader.ReadInt32();
        if (num != 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                            reader.ThrowEnumException(typeof(ResCheckRoomAlive.RoomAliveStatus), num);
                        else
                            status = ResCheckRoomAlive.RoomAliveStatus.ROOM_TIMEOUT;
                    }
                    else
                    {
                        status = ResCheckRoomAlive.RoomAliveStatus.ROOM_LOST;
                    }
                }
                else
                {
                    status = ResCheckRoomAlive.RoomAliveStatus.ROOM_ALIVE;
                }
            }
            else
            {
                status = ResCheckRoomAlive.RoomAliveStatus.ROOM_FINISH;
            }
        }
        else
        {
            status = ResCheckRoomAlive.RoomAliveStatus.ROOM_UNKNOWN;
        }

        return status;
    }

    /// <summary>
    /// Writes the game rule response with the nested rule under field 2 and the nested sync state
    /// under field 3; no field 1 is ever written for this message.
    /// </summary>
    private static void Write(ResGameRule obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(ResGameRule)) TypeModel.ThrowUnexpectedSubtype(typeof(ResGameRule), type);
        GameRule val = ((ResGameRule)obj).rule;
        if (val != null)
        {
            // Field 2 with wire type String gives the tag byte 18, followed by the length prefix
            // that StartSubItem sets up for the nested rule.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken val2 = ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            ProtoWriter.EndSubItem(val2, writer);
        }

        // The sync state is written after the rule, so the output is always in ascending field
        // order, and each part is skipped when it is null.
        SyncGame val3 = ((ResGameRule)obj).syncGame;
        if (val3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken val2 = ProtoWriter.StartSubItem(val3, writer);
            Write(val3, writer);
            ProtoWriter.EndSubItem(val2, writer);
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the game rule response; fields 2 and 3 are merged into the existing rule and sync
    /// state, and any other number, including 1, is kept as extension data.
    /// </summary>
    private static ResGameRule Read(ResGameRule obj, ProtoReader reader)
    {
        ResGameRule val = obj;
        for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
            switch (num)
            {
                default:
                    {
                        if (val == null)
                        {
                            ResGameRule obj2 = new ResGameRule();
                            ProtoReader.NoteObject(obj2, reader);
                            val = obj2;
                        }

                        reader.AppendExtensionData(val);
                        break;
                    }
                case 2:
                    {
                        if (val == null)
                        {
                            ResGameRule obj3 = new ResGameRule();
                            ProtoReader.NoteObject(obj3, reader);
                            val = obj3;
                        }

                        // Passing the current rule into the nested Read merges the new data into
                        // it, so a rule object that already exists is updated in place instead of
                        // replaced.
                        GameRule val2 = val.rule;
                        SubItemToken fieldToken = ProtoReader.StartSubItem(reader);
                        GameRule val3 = Read(val2, reader);
                        ProtoReader.EndSubItem(fieldToken, reader);
                        val2 = val3;
                        GameRule val4 = val2;
                        if (val4 != null) val.rule = val4;

                        break;
                    }
                case 3:
                    {
                        if (val == null)
                        {
                            ResGameRule obj4 = new ResGameRule();
                            ProtoReader.NoteObject(obj4, reader);
                            val = obj4;
                        }

                        // The sync state follows the same merge pattern as the rule, with its own
                        // sub-item token, so the two frames never overlap.
                        SyncGame val5 = val.syncGame;
                        SubItemToken fieldToken2 = ProtoReader.StartSubItem(reader);
                        SyncGame val6 = Read(val5, reader);
                        ProtoReader.EndSubItem(fieldToken2, reader);
                        val5 = val6;
                        SyncGame val7 = val5;
                        if (val7 != null) val.syncGame = val7;

                        break;
                    }
            }

        if (val == null)
        {
            ResGameRule obj5 = new ResGameRule();
            ProtoReader.NoteObject(obj5, reader);
            val = obj5;
        }

        return val;
    }

    /// <summary>
    /// Writes the join result as an enum varint under field 1, mapping its four named values to the
    /// wire numbers 0 to 3.
    /// </summary>
    private static void Write(ResJoinGame obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(ResJoinGame)) TypeModel.ThrowUnexpectedSubtype(typeof(ResJoinGame), type);
        ResJoinGame.ResultType val = ((ResJoinGame)obj).result;
        // RESULT_NONE is the default and is skipped, so a response holding only that value and no
        // extension data produces zero bytes.
        if (val != ResJoinGame.ResultType.UNKNOWN)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (val)
            {
                default:
                    // Any result outside the four named values raises an enum exception instead of
                    // being written.
                    ProtoWriter.ThrowEnumException(writer, val);
                    break;
                case ResJoinGame.ResultType.UNKNOWN:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case ResJoinGame.ResultType.SUCCESS:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case ResJoinGame.ResultType.ALTERNATIVE:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case ResJoinGame.ResultType.ALT_FIRST_LOGIN:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
            }
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the join result; field 1 is decoded through the fixed mapping, and unknown fields are
    /// preserved as extension data.
    /// </summary>
    private static ResJoinGame Read(ResJoinGame obj, ProtoReader reader)
    {
        ResJoinGame val = obj;
        for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
            switch (num)
            {
                default:
                    {
                        if (val == null)
                        {
                            ResJoinGame obj2 = new ResJoinGame();
                            ProtoReader.NoteObject(obj2, reader);
                            val = obj2;
                        }

                        reader.AppendExtensionData(val);
                        break;
                    }
                case 1:
                    {
                        if (val == null)
                        {
                            ResJoinGame obj3 = new ResJoinGame();
                            ProtoReader.NoteObject(obj3, reader);
                            val = obj3;
                        }

                        ResJoinGame.ResultType result = default;
                        // Wire numbers map back in order: for example 1 gives RESULT_SUCCESS and 2
                        // gives RESULT_PERMITTED, while 4 or higher, or any negative value, raises
                        // an enum exception.
                        int num2 = reader.ReadInt32();
                        if (num2 != 0)
                        {
                            if (num2 != 1)
                            {
                                if (num2 != 2)
                                {
                                    if (num2 != 3)
                                        reader.ThrowEnumException(typeof(ResJoinGame.ResultType), num2);
                                    else
                                        result = ResJoinGame.ResultType.ALT_FIRST_LOGIN;
                                }
                                else
                                {
                                    result = ResJoinGame.ResultType.ALTERNATIVE;
                                }
                            }
                            else
                            {
                                result = ResJoinGame.ResultType.SUCCESS;
                            }
                        }
                        else
                        {
                            result = ResJoinGame.ResultType.UNKNOWN;
                        }

                        ResJoinGame.ResultType resultType = result;
                        val.result = resultType;
                        break;
                    }
            }

        if (val == null)
        {
            ResJoinGame obj4 = new ResJoinGame();
            ProtoReader.NoteObject(obj4, reader);
            val = obj4;
        }

        return val;
    }

    /// <summary>
    /// Writes a join result value on its own under field header 1; it writes RESULT_NONE as 0
    /// instead of skipping it.
    /// </summary>
    private static void Write(ResJoinGame.ResultType val, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (val)
        {
            default:
                ProtoWriter.ThrowEnumException(writer, val);
                break;
            case ResJoinGame.ResultType.UNKNOWN:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case ResJoinGame.ResultType.SUCCESS:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case ResJoinGame.ResultType.ALTERNATIVE:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case ResJoinGame.ResultType.ALT_FIRST_LOGIN:
                ProtoWriter.WriteInt32(3, writer);
                break;
        }
    }

    /// <summary>
    /// Reads a join result value from the next varint; the obj argument is ignored, and numbers
    /// outside 0 to 3 raise an enum exception.
    /// </summary>
    private static ResJoinGame.ResultType Read(ResJoinGame.ResultType obj, ProtoReader reader)
    {
        ResJoinGame.ResultType result = default;
        int num = reader.ReadInt32();
        if (num != 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                        reader.ThrowEnumException(typeof(ResJoinGame.ResultType), num);
                    else
                        result = ResJoinGame.ResultType.ALT_FIRST_LOGIN;
                }
                else
                {
                    result = ResJoinGame.ResultType.ALTERNATIVE;
                }
            }
            else
            {
                result = ResJoinGame.ResultType.SUCCESS;
            }
        }
        else
        {
            result = ResJoinGame.ResultType.UNKNOWN;
        }

        return result;
    }

    /// <summary>
    /// Writes the spectator join response, whose result is a plain int32 and not an enum, so any
    /// nonzero value is written without any range check.
    /// </summary>
    private static void Write(ResJoinGameAudience obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(ResJoinGameAudience)) TypeModel.ThrowUnexpectedSubtype(typeof(ResJoinGameAudience), type);
        int num = ((ResJoinGameAudience)obj).result;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the spectator join response; field 1 is stored as it arrives, with no mapping or
    /// validation, and other fields go to extension data.
    /// </summary>
    private static ResJoinGameAudience Read(ResJoinGameAudience obj, ProtoReader reader)
    {
        ResJoinGameAudience val = obj;
        for (int num = reader.ReadFieldHeader(); num > 0; num = reader.ReadFieldHeader())
            switch (num)
            {
                default:
                    {
                        if (val == null)
                        {
                            ResJoinGameAudience obj2 = new ResJoinGameAudience();
                            ProtoReader.NoteObject(obj2, reader);
                            val = obj2;
                        }

                        reader.AppendExtensionData(val);
                        break;
                    }
                case 1:
                    {
                        if (val == null)
                        {
                            ResJoinGameAudience obj3 = new ResJoinGameAudience();
                            ProtoReader.NoteObject(obj3, reader);
                            val = obj3;
                        }

                        int num2 = reader.ReadInt32();
                        val.result = num2;
                        break;
                    }
            }

        if (val == null)
        {
            ResJoinGameAudience obj4 = new ResJoinGameAudience();
            ProtoReader.NoteObject(obj4, reader);
            val = obj4;
        }

        return val;
    }

    /// <summary>
    /// Writes the login response in ascending field order: success flag 1, rule 2, sync state 3,
    /// own player 10, then the repeated attacker list 20 and defender list 21.
    /// </summary>
    private static void Write(ResLoginGame obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(ResLoginGame)) TypeModel.ThrowUnexpectedSubtype(typeof(ResLoginGame), type);
        bool flag = ((ResLoginGame)obj).isSuccess;
        // A false isSuccess is omitted like every other default, so a reader that sees no field 1
        // keeps false.
        if (flag)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(flag, writer);
        }

        GameRule val = ((ResLoginGame)obj).rule;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken val2 = ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            ProtoWriter.EndSubItem(val2, writer);
        }

        SyncGame val3 = ((ResLoginGame)obj).syncGame;
        if (val3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken val2 = ProtoWriter.StartSubItem(val3, writer);
            Write(val3, writer);
            ProtoWriter.EndSubItem(val2, writer);
        }

        Player val4 = ((ResLoginGame)obj).you;
        if (val4 != null)
        {
            // Field 10 with wire type String gives the single tag byte 82, because 10 shifted left
            // by 3, plus 2, is still under 128.
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken val2 = ProtoWriter.StartSubItem(val4, writer);
            Write(val4, writer);
            ProtoWriter.EndSubItem(val2, writer);
        }

        List<Player> val5 = ((ResLoginGame)obj).attacker;
        // A null attacker list and an empty one give the same output, since neither produces any
        // field 20 entries.
        if (val5 != null)
        {
            List<Player> list = val5;
            // Each attacker gets its own header and length-prefixed sub-item, so the list is
            // written unpacked; a list of three players gives three separate field 20 records,
            // each starting with the two tag bytes 162 and 1.
            foreach (Player item in list)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
                SubItemToken val2 = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(val2, writer);
            }
        }

        List<Player> val6 = ((ResLoginGame)obj).defender;
        // Defenders use the same unpacked layout under field 21, written after all attackers, so
        // the order within each list is kept on the wire.
        if (val6 != null)
        {
            List<Player> list2 = val6;
            foreach (Player item2 in list2)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                SubItemToken val2 = ProtoWriter.StartSubItem(item2, writer);
                Write(item2, writer);
                ProtoWriter.EndSubItem(val2, writer);
            }
        }

        // Preserved unknown fields are appended after the repeated lists, so they always come at
        // the end of the login response.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
