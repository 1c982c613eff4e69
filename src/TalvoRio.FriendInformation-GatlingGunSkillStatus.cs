/*
 * Encodes and decodes friend-list entries, match rules and turret skill state as protobuf
 * messages, with one hand-written Write and Read routine per message type inside this TypeModel
 * partial class. Each Write checks the exact runtime type, emits only fields that are non-zero or
 * non-null in ascending field-number order, and finally re-emits any unknown fields kept from an
 * earlier read. Each Read loops over field headers until the current message or sub-message ends,
 * creates the target object lazily if none was passed in, and copies unknown fields into extension
 * data. Nested messages such as User, Position and GatlingGunInfo are written and read as
 * length-delimited sub-items by calling the matching overload between StartSubItem and EndSubItem,
 * so the sub-item calls must always come in pairs around that call.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Writes a FriendInformation in field order 1, 2, 3, 11, 12, 31, 32, then its extension data.
    /// A field holding zero or null produces no bytes, so a reader that never sees it keeps
    /// whatever value its own instance already had.
    /// </summary>
    private static void Write(structure.FriendInformation obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; an instance of a derived class is rejected here, before
        // any bytes are written.
        if(obj.GetType() != typeof(structure.FriendInformation))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(structure.FriendInformation), obj.GetType());
        structure.FriendInformation.Type type = obj.type;
        // FRIEND is never written, so on the wire it cannot be told apart from a missing field 1.
        if(type != structure.FriendInformation.Type.CardGet)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each named member is written as its own integer; a value cast from an integer that
            // matches no named member goes to the default branch and is rejected.
            switch(type)
            {
                case structure.FriendInformation.Type.CardGet:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.FriendInformation.Type.CardGet, writer);
                    break;
                case structure.FriendInformation.Type.CardReinforce:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.FriendInformation.Type.CardReinforce, writer);
                    break;
                case structure.FriendInformation.Type.BattleRankUp:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.FriendInformation.Type.BattleRankUp, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
        }
        // The date goes out as a plain varint, so a negative value costs ten bytes on the wire,
        // while a value such as 100 takes one.
        int date = obj.date;
        if(date != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(date, writer);
        }
        structure.User user = obj.user;
        // A null user writes nothing at all, not even an empty sub-message.
        if(user != null)
        {
            // Length-delimited wire type: StartSubItem reserves room for the length and EndSubItem
            // fills it in once the nested bytes are known.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken userToken = ProtoBuf.ProtoWriter.StartSubItem(user, writer);
            // Delegates the nested fields to the User overload; the token from StartSubItem must
            // reach EndSubItem unchanged.
            TalvoRio.Write(user, writer);
            ProtoBuf.ProtoWriter.EndSubItem(userToken, writer);
        }
        int cardId = obj.cardId;
        if(cardId != 0)
        {
            // The header for field 11 is 11 << 3 = 88, which still fits in one varint byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cardId, writer);
        }
        int cardLevel = obj.cardLevel;
        if(cardLevel != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cardLevel, writer);
        }
        structure.BattleRank rankBefore = obj.battleRankBefore;
        // The test is against the numeric value zero, not against a named rank, so whichever rank
        // has the value zero is never written.
        if(rankBefore != 0)
        {
            // The header for field 31 is 31 << 3 = 248, which is above 127 and so takes two varint
            // bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
            switch(rankBefore)
            {
                case structure.BattleRank.BATTLE_RANK_F:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_F, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_E:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_E, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_D:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_D, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_C:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_C, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_B:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_B, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_A:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_A, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_S1:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_S1, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_S2:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_S2, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_S3:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_S3, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_S4:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_S4, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_S5:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_S5, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_S6:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_S6, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_S7:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_S7, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_S8:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_S8, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_S9:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_S9, writer);
                    break;
                // Any rank value outside the named members is refused instead of being written as
                // a raw integer.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, rankBefore);
                    break;
            }
        }
        structure.BattleRank rankAfter = obj.battleRankAfter;
        // Same rule as the earlier rank: zero is omitted, and the header for field 32 is 32 << 3 =
        // 256, also two bytes.
        if(rankAfter != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
            switch(rankAfter)
            {
                case structure.BattleRank.BATTLE_RANK_F:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_F, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_E:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_E, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_D:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_D, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_C:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_C, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_B:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_B, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_A:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_A, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_S1:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_S1, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_S2:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_S2, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_S3:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_S3, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_S4:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_S4, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_S5:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_S5, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_S6:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_S6, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_S7:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_S7, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_S8:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_S8, writer);
                    break;
                case structure.BattleRank.BATTLE_RANK_S9:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.BattleRank.BATTLE_RANK_S9, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, rankAfter);
                    break;
            }
        }
        // Re-emits the unknown fields stored by an earlier Read, so a message from a peer with
        // extra fields keeps them when it is passed on.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item. A
    /// passed-in instance is updated in place: fields present in the data overwrite it and absent
    /// fields stay as they were.
    /// </summary>
    private static structure.FriendInformation Read(structure.FriendInformation obj, ProtoBuf.ProtoReader reader)
    {
        structure.FriendInformation.Type type = default(structure.FriendInformation.Type);
        // One rank local serves both fields 31 and 32. Each case either assigns it or rejects the
        // value before storing, so a value from one field never carries over into the other.
        structure.BattleRank rank = default(structure.BattleRank);
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    {
                        // The instance is created only on first need and registered with the
                        // reader through NoteObject before any field is stored on it. The same
                        // block repeats in every case so that the first field seen does the
                        // creation.
                        if(obj == null)
                        {
                            structure.FriendInformation created = new structure.FriendInformation();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int typeValue = reader.ReadInt32();
                        // Maps the wire number back to a named member; an unknown number is
                        // rejected instead of being stored as an undefined enum value.
                        switch(typeValue)
                        {
                            case (int)structure.FriendInformation.Type.CardGet:
                                type = structure.FriendInformation.Type.CardGet;
                                break;
                            case (int)structure.FriendInformation.Type.CardReinforce:
                                type = structure.FriendInformation.Type.CardReinforce;
                                break;
                            case (int)structure.FriendInformation.Type.BattleRankUp:
                                type = structure.FriendInformation.Type.BattleRankUp;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(structure.FriendInformation.Type), typeValue);
                                break;
                        }
                        // If field 1 appears twice, the last occurrence wins: FOLLOWER followed by
                        // BLOCK leaves BLOCK.
                        obj.type = type;
                        continue;
                    }
                case 2:
                    {
                        if(obj == null)
                        {
                            structure.FriendInformation created = new structure.FriendInformation();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int date = reader.ReadInt32();
                        obj.date = date;
                        continue;
                    }
                case 3:
                    {
                        if(obj == null)
                        {
                            structure.FriendInformation created = new structure.FriendInformation();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The current user is handed to the User reader so that a repeated field 3
                        // can merge into the same object.
                        structure.User user = obj.user;
                        ProtoBuf.SubItemToken userToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The sub-item bounds keep the nested read from going past this field's
                        // length.
                        structure.User readUser = TalvoRio.Read(user, reader);
                        ProtoBuf.ProtoReader.EndSubItem(userToken, reader);
                        // obj.user is replaced only when the nested read returns an instance; a
                        // null result leaves the previous value.
                        if (readUser != null)
                            obj.user = readUser;
                        continue;
                    }
                case 11:
                    {
                        if(obj == null)
                        {
                            structure.FriendInformation created = new structure.FriendInformation();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int cardId = reader.ReadInt32();
                        obj.cardId = cardId;
                        continue;
                    }
                case 12:
                    {
                        if(obj == null)
                        {
                            structure.FriendInformation created = new structure.FriendInformation();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int cardLevel = reader.ReadInt32();
                        obj.cardLevel = cardLevel;
                        continue;
                    }
                case 31:
                    {
                        if(obj == null)
                        {
                            structure.FriendInformation created = new structure.FriendInformation();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int rankValue = reader.ReadInt32();
                        // Same mapping as in the writer; the default branch rejects any number
                        // that names no BattleRank.
                        switch(rankValue)
                        {
                            case (int)structure.BattleRank.BATTLE_RANK_F:
                                rank = structure.BattleRank.BATTLE_RANK_F;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_E:
                                rank = structure.BattleRank.BATTLE_RANK_E;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_D:
                                rank = structure.BattleRank.BATTLE_RANK_D;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_C:
                                rank = structure.BattleRank.BATTLE_RANK_C;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_B:
                                rank = structure.BattleRank.BATTLE_RANK_B;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_A:
                                rank = structure.BattleRank.BATTLE_RANK_A;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_S1:
                                rank = structure.BattleRank.BATTLE_RANK_S1;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_S2:
                                rank = structure.BattleRank.BATTLE_RANK_S2;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_S3:
                                rank = structure.BattleRank.BATTLE_RANK_S3;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_S4:
                                rank = structure.BattleRank.BATTLE_RANK_S4;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_S5:
                                rank = structure.BattleRank.BATTLE_RANK_S5;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_S6:
                                rank = structure.BattleRank.BATTLE_RANK_S6;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_S7:
                                rank = structure.BattleRank.BATTLE_RANK_S7;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_S8:
                                rank = structure.BattleRank.BATTLE_RANK_S8;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_S9:
                                rank = structure.BattleRank.BATTLE_RANK_S9;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(structure.BattleRank), rankValue);
                                break;
                        }
                        // Stored on battleRankBefore only. Field 32 uses the same mapping but
                        // stores its result on battleRankAfter.
                        obj.battleRankBefore = rank;
                        continue;
                    }
                case 32:
                    {
                        if(obj == null)
                        {
                            structure.FriendInformation created = new structure.FriendInformation();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int rankValue = reader.ReadInt32();
                        switch(rankValue)
                        {
                            case (int)structure.BattleRank.BATTLE_RANK_F:
                                rank = structure.BattleRank.BATTLE_RANK_F;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_E:
                                rank = structure.BattleRank.BATTLE_RANK_E;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_D:
                                rank = structure.BattleRank.BATTLE_RANK_D;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_C:
                                rank = structure.BattleRank.BATTLE_RANK_C;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_B:
                                rank = structure.BattleRank.BATTLE_RANK_B;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_A:
                                rank = structure.BattleRank.BATTLE_RANK_A;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_S1:
                                rank = structure.BattleRank.BATTLE_RANK_S1;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_S2:
                                rank = structure.BattleRank.BATTLE_RANK_S2;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_S3:
                                rank = structure.BattleRank.BATTLE_RANK_S3;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_S4:
                                rank = structure.BattleRank.BATTLE_RANK_S4;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_S5:
                                rank = structure.BattleRank.BATTLE_RANK_S5;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_S6:
                                rank = structure.BattleRank.BATTLE_RANK_S6;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_S7:
                                rank = structure.BattleRank.BATTLE_RANK_S7;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_S8:
                                rank = structure.BattleRank.BATTLE_RANK_S8;
                                break;
                            case (int)structure.BattleRank.BATTLE_RANK_S9:
                                rank = structure.BattleRank.BATTLE_RANK_S9;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(structure.BattleRank), rankValue);
                                break;
                        }
                        obj.battleRankAfter = rank;
                        continue;
                    }
                // Any field number not handled above is copied into the object's extension data,
                // which the writer later appends unchanged.
                default:
                    if(obj == null)
                    {
                        structure.FriendInformation created = new structure.FriendInformation();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // Empty input still returns a fresh, registered instance, so this method never returns
        // null.
        if(obj == null)
        {
            structure.FriendInformation created = new structure.FriendInformation();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the enum as field 1 with its own header, following the same mapping and rejection
    /// rule as the type field of FriendInformation.
    /// </summary>
    private static void Write(structure.FriendInformation.Type value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case structure.FriendInformation.Type.CardGet:
                ProtoBuf.ProtoWriter.WriteInt32((int)structure.FriendInformation.Type.CardGet, writer);
                break;
            case structure.FriendInformation.Type.CardReinforce:
                ProtoBuf.ProtoWriter.WriteInt32((int)structure.FriendInformation.Type.CardReinforce, writer);
                break;
            case structure.FriendInformation.Type.BattleRankUp:
                ProtoBuf.ProtoWriter.WriteInt32((int)structure.FriendInformation.Type.BattleRankUp, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// Reads one varint at the current position, so the caller must already have consumed the field
    /// header. The result is one of the three named members; any other number is rejected.
    /// </summary>
    private static structure.FriendInformation.Type Read(structure.FriendInformation.Type value, ProtoBuf.ProtoReader reader)
    {
        structure.FriendInformation.Type type = default(structure.FriendInformation.Type);
        int typeValue = reader.ReadInt32();
        switch(typeValue)
        {
            case (int)structure.FriendInformation.Type.CardGet:
                type = structure.FriendInformation.Type.CardGet;
                break;
            case (int)structure.FriendInformation.Type.CardReinforce:
                type = structure.FriendInformation.Type.CardReinforce;
                break;
            case (int)structure.FriendInformation.Type.BattleRankUp:
                type = structure.FriendInformation.Type.BattleRankUp;
                break;
            default:
                reader.ThrowEnumException(typeof(structure.FriendInformation.Type), typeValue);
                break;
        }
        return type;
    }
    /// <summary>
    /// Writes a GameRule in field order 1 to 4, then its extension data, leaving out fields that
    /// hold zero.
    /// </summary>
    private static void Write(structure.GameRule obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(structure.GameRule))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(structure.GameRule), obj.GetType());
        float time = obj.time;
        // Floats are compared with 0f, so both 0f and -0f are left out. NaN is not equal to 0f, so
        // a NaN time is written.
        if(time != 0f)
        {
            // Fixed32 wire type: the float always takes four little-endian bytes after the
            // one-byte header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(time, writer);
        }
        int stageId = obj.stageId;
        if(stageId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(stageId, writer);
        }
        int ruleId = obj.ruleId;
        if(ruleId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(ruleId, writer);
        }
        int bgmId = obj.bgmId;
        if(bgmId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bgmId, writer);
        }
        // Keeps unknown GameRule fields from an earlier read on the wire.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same loop as the other readers; a GameRule passed in is updated only for the fields present
    /// in the data.
    /// </summary>
    private static structure.GameRule Read(structure.GameRule obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    {
                        if(obj == null)
                        {
                            structure.GameRule created = new structure.GameRule();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // ReadSingle expects the fixed32 wire type that the writer uses for field
                        // 1.
                        float time = reader.ReadSingle();
                        obj.time = time;
                        continue;
                    }
                case 2:
                    {
                        if(obj == null)
                        {
                            structure.GameRule created = new structure.GameRule();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int stageId = reader.ReadInt32();
                        obj.stageId = stageId;
                        continue;
                    }
                case 3:
                    {
                        if(obj == null)
                        {
                            structure.GameRule created = new structure.GameRule();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int ruleId = reader.ReadInt32();
                        obj.ruleId = ruleId;
                        continue;
                    }
                case 4:
                    {
                        if(obj == null)
                        {
                            structure.GameRule created = new structure.GameRule();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int bgmId = reader.ReadInt32();
                        obj.bgmId = bgmId;
                        continue;
                    }
                default:
                    if(obj == null)
                    {
                        structure.GameRule created = new structure.GameRule();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // Empty input yields a new GameRule rather than null.
        if(obj == null)
        {
            structure.GameRule created = new structure.GameRule();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a GatlingGunInfo. The nested position, the float fields and each target id are
    /// written only when non-null or non-zero.
    /// </summary>
    private static void Write(structure.GatlingGunInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(structure.GatlingGunInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(structure.GatlingGunInfo), obj.GetType());
        int id = obj.id;
        if(id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        structure.Position position = obj.position;
        // A null position writes nothing; otherwise it becomes a length-delimited sub-message
        // written by the Position overload.
        if(position != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken positionToken = ProtoBuf.ProtoWriter.StartSubItem(position, writer);
            TalvoRio.Write(position, writer);
            ProtoBuf.ProtoWriter.EndSubItem(positionToken, writer);
        }
        float rotationY = obj.rotationY;
        // rotationY, life and targetAngle share the same float rule: 0f and -0f are omitted, and
        // any other value takes a four-byte fixed32.
        if(rotationY != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(rotationY, writer);
        }
        System.Collections.Generic.List<int> targetIds = obj.targetIds;
        // A null list and an empty list both produce no bytes, so a reader cannot tell the two
        // apart.
        if(targetIds != null)
        {
            foreach(int targetId in targetIds)
            {
                // Unpacked encoding: every element gets its own header. For [7, 9] the bytes are
                // 0x20, 7, 0x20, 9, because 4 << 3 = 32 = 0x20.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(targetId, writer);
            }
        }
        float life = obj.life;
        if(life != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(life, writer);
        }
        float targetAngle = obj.targetAngle;
        if(targetAngle != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(targetAngle, writer);
        }
        // Keeps unknown GatlingGunInfo fields on the wire.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a GatlingGunInfo field by field, creating it on the first field seen and filling a
    /// passed-in instance in place.
    /// </summary>
    private static structure.GatlingGunInfo Read(structure.GatlingGunInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    {
                        if(obj == null)
                        {
                            structure.GatlingGunInfo created = new structure.GatlingGunInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int id = reader.ReadInt32();
                        obj.id = id;
                        continue;
                    }
                case 2:
                    {
                        if(obj == null)
                        {
                            structure.GatlingGunInfo created = new structure.GatlingGunInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The current position is passed to the Position reader so that it can be
                        // merged into.
                        structure.Position position = obj.position;
                        ProtoBuf.SubItemToken positionToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        structure.Position readPosition = TalvoRio.Read(position, reader);
                        ProtoBuf.ProtoReader.EndSubItem(positionToken, reader);
                        // obj.position is replaced only when the nested read returns an instance.
                        if (readPosition != null)
                            obj.position = readPosition;
                        continue;
                    }
                case 3:
                    {
                        if(obj == null)
                        {
                            structure.GatlingGunInfo created = new structure.GatlingGunInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        float rotationY = reader.ReadSingle();
                        obj.rotationY = rotationY;
                        continue;
                    }
                case 4:
                    {
                        if(obj == null)
                        {
                            structure.GatlingGunInfo created = new structure.GatlingGunInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Starts from the instance's current list when it has one, so ids from
                        // this occurrence follow any already held; otherwise a new list collects
                        // them.
                        System.Collections.Generic.List<int> targetIds = obj.targetIds;
                        if (targetIds == null)
                        {
                            targetIds = new System.Collections.Generic.List<int>();
                        }
                        // Both encodings are accepted: a length-delimited wire type means a packed
                        // block of varints, and anything else is one varint per header, which is
                        // the form the writer produces.
                        if(reader.WireType != ProtoBuf.WireType.String)
                        {
                            // Keeps the field number so that TryReadFieldHeader reads the next
                            // header only when it repeats field 4. A run such as 0x20, 7, 0x20, 9
                            // is read in one pass.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                int targetId = reader.ReadInt32();
                                targetIds.Add(targetId);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // For the packed form, HasSubValue reports whether another varint
                            // remains inside the block's length, so the loop stops exactly at the
                            // block's end.
                            ProtoBuf.SubItemToken packedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                int targetId = reader.ReadInt32();
                                targetIds.Add(targetId);
                            }
                            ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                        }
                        continue;
                    }
                case 5:
                    {
                        if(obj == null)
                        {
                            structure.GatlingGunInfo created = new structure.GatlingGunInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        float life = reader.ReadSingle();
                        obj.life = life;
                        continue;
                    }
                case 6:
                    {
                        if(obj == null)
                        {
                            structure.GatlingGunInfo created = new structure.GatlingGunInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        float targetAngle = reader.ReadSingle();
                        obj.targetAngle = targetAngle;
                        continue;
                    }
                default:
                    if(obj == null)
                    {
                        structure.GatlingGunInfo created = new structure.GatlingGunInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if(obj == null)
        {
            structure.GatlingGunInfo created = new structure.GatlingGunInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the list of turret entries, each as a separate length-delimited field 1. A null or
    /// empty list writes nothing.
    /// </summary>
    private static void Write(structure.GatlingGunSkillStatus obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(structure.GatlingGunSkillStatus))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(structure.GatlingGunSkillStatus), obj.GetType());
        System.Collections.Generic.List<structure.GatlingGunInfo> infoList = obj.gatlingGunInfoList;
        if(infoList != null)
        {
            foreach(structure.GatlingGunInfo info in infoList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken infoToken = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                // Each element goes through the GatlingGunInfo writer, including its exact-type
                // check.
                TalvoRio.Write(info, writer);
                ProtoBuf.ProtoWriter.EndSubItem(infoToken, writer);
            }
        }
        // Keeps unknown GatlingGunSkillStatus fields on the wire.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the turret list. Consecutive field 1 entries are read in one pass, and other fields go
    /// to extension data.
    /// </summary>
    private static structure.GatlingGunSkillStatus Read(structure.GatlingGunSkillStatus obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    {
                        if(obj == null)
                        {
                            structure.GatlingGunSkillStatus created = new structure.GatlingGunSkillStatus();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Starts from the instance's current list when it has one; otherwise a new
                        // list collects the entries read here.
                        System.Collections.Generic.List<structure.GatlingGunInfo> infoList = obj.gatlingGunInfoList;
                        if (infoList == null)
                        {
                            infoList = new System.Collections.Generic.List<structure.GatlingGunInfo>();
                        }
                        // TryReadFieldHeader continues the loop only while the next header is
                        // field 1 again, so three entries in a row produce three list items.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken infoToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Null is passed so that each entry is a new instance. That reader
                            // never returns null, so every item added here is a real object.
                            structure.GatlingGunInfo info = TalvoRio.Read((structure.GatlingGunInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(infoToken, reader);
                            infoList.Add(info);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default:
                    if(obj == null)
                    {
                        structure.GatlingGunSkillStatus created = new structure.GatlingGunSkillStatus();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty message still yields a new GatlingGunSkillStatus rather than null.
        if(obj == null)
        {
            structure.GatlingGunSkillStatus created = new structure.GatlingGunSkillStatus();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
