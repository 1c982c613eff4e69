/*
 * Encodes and decodes several server response messages in the protobuf binary format by hand,
 * through Write and Read overloads inside the partial TalvoRio type model. Write methods reject
 * derived types, emit each known field only when it is non-null, non-empty or non-zero, and append
 * stored unknown fields last. Read methods loop over field headers until none remain, creating the
 * target instance on the first field or after the loop when there was none. Nested messages pass
 * through the matching overload between StartSubItem and EndSubItem, and unrecognised fields are
 * kept as extension data. Several types declare no fields, so their methods only carry extension
 * data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using message;
using common;
using structure;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Field 1 holds the guild as a nested message, and every other number is kept as extension
    /// data. Null may be passed to have an instance created.
    /// </summary>
    private static message.ResCreateGuild Read(message.ResCreateGuild obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Each branch creates the instance on demand before using it, so it exists as soon as
            // any field has been seen, whatever its number.
            if (num != 1)
            {
                if (obj == null)
                {
                    message.ResCreateGuild local;
                    // NoteObject registers the new instance with the reader before any data is
                    // read into it. Every creation site in this file takes the same step.
                    ProtoReader.NoteObject(local = new message.ResCreateGuild(), source);
                    obj = local;
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    message.ResCreateGuild local3;
                    ProtoReader.NoteObject(local3 = new message.ResCreateGuild(), source);
                    obj = local3;
                }
                // The current guild, possibly null, is handed to the guild's Read overload.
                // StartSubItem and EndSubItem limit that call to the nested message's length.
                structure.Guild guild = obj.guild;
                SubItemToken token = ProtoReader.StartSubItem(source);
                structure.Guild guild2 = Read(guild, source);
                ProtoReader.EndSubItem(token, source);
                structure.Guild guild3 = guild2;
                // A null result keeps the previous guild instead of clearing it.
                if (guild3 != null)
                {
                    obj.guild = guild3;
                }
            }
        }
        // When null was passed and no field arrived, obj is still null here and a fresh instance
        // is returned. The method never returns null.
        if (obj != null)
        {
            return obj;
        }
        message.ResCreateGuild local5;
        ProtoReader.NoteObject(local5 = new message.ResCreateGuild(), source);
        return local5;
    }

    /// <summary>
    /// Writes ticket as field 1 and userId as field 2. For example, an empty ticket with userId 42
    /// writes only 0x10 0x2A: the field 2 varint tag, then 42.
    /// </summary>
    private static void Write(message.ResCreateUser obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(message.ResCreateUser))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCreateUser), obj.GetType());
        }
        string ticket = obj.ticket;
        // Null and the empty string are both skipped, so a reader keeps its own ticket in either
        // case.
        if (ticket != null)
        {
            if (ticket != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(ticket, dest);
            }
        }
        int userId = obj.userId;
        // Zero is the integer default and is left out. A negative id is still written, as a plain
        // int32 varint rather than zigzag.
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(userId, dest);
        }
        // Unknown fields captured on an earlier read are appended after the known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes ticket from field 1 and userId from field 2 into the given instance or a new one.
    /// </summary>
    private static message.ResCreateUser Read(message.ResCreateUser obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The nested ifs test field 1 first, then field 2, and send any other number to
            // extension data.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        message.ResCreateUser local;
                        ProtoReader.NoteObject(local = new message.ResCreateUser(), source);
                        obj = local;
                    }
                    source.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        message.ResCreateUser local4;
                        ProtoReader.NoteObject(local4 = new message.ResCreateUser(), source);
                        obj = local4;
                    }
                    // A later field 2 on the wire overwrites an earlier one, so the last value
                    // wins.
                    int userId = source.ReadInt32();
                    obj.userId = userId;
                }
            }
            else
            {
                if (obj == null)
                {
                    message.ResCreateUser local7;
                    ProtoReader.NoteObject(local7 = new message.ResCreateUser(), source);
                    obj = local7;
                }
                string text = source.ReadString();
                // If ReadString yields null, the instance's existing ticket is left in place.
                if (text != null)
                {
                    obj.ticket = text;
                }
            }
        }
        // The fallback after the loop guarantees a non-null result for an empty message.
        if (obj != null)
        {
            return obj;
        }
        message.ResCreateUser local9;
        ProtoReader.NoteObject(local9 = new message.ResCreateUser(), source);
        return local9;
    }

    /// <summary>
    /// This type declares no fields, so only unknown fields captured on a read are written. An
    /// instance made in code writes zero bytes.
    /// </summary>
    private static void Write(message.ResDeleteArenaRoom obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(message.ResDeleteArenaRoom))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResDeleteArenaRoom), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every field number is unknown to this type, so each field goes to extension data. An
    /// instance is still returned when there are no fields.
    /// </summary>
    private static message.ResDeleteArenaRoom Read(message.ResDeleteArenaRoom obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                message.ResDeleteArenaRoom local;
                ProtoReader.NoteObject(local = new message.ResDeleteArenaRoom(), source);
                obj = local;
            }
            source.AppendExtensionData(obj);
        }
        if (obj != null)
        {
            return obj;
        }
        message.ResDeleteArenaRoom local3;
        ProtoReader.NoteObject(local3 = new message.ResDeleteArenaRoom(), source);
        return local3;
    }

    /// <summary>
    /// Same shape as the arena-room delete message: no declared fields, only extension data.
    /// </summary>
    private static void Write(message.ResDeleteCustomRoom obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(message.ResDeleteCustomRoom))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResDeleteCustomRoom), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Keeps every field as extension data and always returns an instance.
    /// </summary>
    private static message.ResDeleteCustomRoom Read(message.ResDeleteCustomRoom obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                message.ResDeleteCustomRoom local;
                ProtoReader.NoteObject(local = new message.ResDeleteCustomRoom(), source);
                obj = local;
            }
            source.AppendExtensionData(obj);
        }
        if (obj != null)
        {
            return obj;
        }
        message.ResDeleteCustomRoom local3;
        ProtoReader.NoteObject(local3 = new message.ResDeleteCustomRoom(), source);
        return local3;
    }

    /// <summary>
    /// Writes moneyCharge as field 1 and moneyFree as field 2, each only when non-zero. The
    /// competition-creation response uses fields 2 and 3 for the same names. For example,
    /// moneyCharge 0 with moneyFree 50 writes only 0x10 0x32.
    /// </summary>
    private static void Write(message.ResDissolveCompetition obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(message.ResDissolveCompetition))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResDissolveCompetition), obj.GetType());
        }
        int moneyCharge = obj.moneyCharge;
        if (moneyCharge != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(moneyCharge, dest);
        }
        int moneyFree = obj.moneyFree;
        if (moneyFree != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(moneyFree, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 1 goes to moneyCharge and field 2 to moneyFree. When a field repeats, the last value
    /// wins, and an absent field leaves the prior value untouched.
    /// </summary>
    private static message.ResDissolveCompetition Read(message.ResDissolveCompetition obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        message.ResDissolveCompetition local;
                        ProtoReader.NoteObject(local = new message.ResDissolveCompetition(), source);
                        obj = local;
                    }
                    source.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        message.ResDissolveCompetition local4;
                        ProtoReader.NoteObject(local4 = new message.ResDissolveCompetition(), source);
                        obj = local4;
                    }
                    int num2 = source.ReadInt32();
                    obj.moneyFree = num2;
                }
            }
            else
            {
                if (obj == null)
                {
                    message.ResDissolveCompetition local7;
                    ProtoReader.NoteObject(local7 = new message.ResDissolveCompetition(), source);
                    obj = local7;
                }
                int num3 = source.ReadInt32();
                obj.moneyCharge = num3;
            }
        }
        if (obj != null)
        {
            return obj;
        }
        message.ResDissolveCompetition local9;
        ProtoReader.NoteObject(local9 = new message.ResDissolveCompetition(), source);
        return local9;
    }

    /// <summary>
    /// No fields are declared, so only extension data captured on a read is written.
    /// </summary>
    private static void Write(message.ResEditCompetitionComment obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(message.ResEditCompetitionComment))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResEditCompetitionComment), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Treats every field as unknown and returns an instance even for an empty message.
    /// </summary>
    private static message.ResEditCompetitionComment Read(message.ResEditCompetitionComment obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                message.ResEditCompetitionComment local;
                ProtoReader.NoteObject(local = new message.ResEditCompetitionComment(), source);
                obj = local;
            }
            source.AppendExtensionData(obj);
        }
        if (obj != null)
        {
            return obj;
        }
        message.ResEditCompetitionComment local3;
        ProtoReader.NoteObject(local3 = new message.ResEditCompetitionComment(), source);
        return local3;
    }

    /// <summary>
    /// Uses the same layout as the create-guild response: the guild as nested field 1, written only
    /// when non-null.
    /// </summary>
    private static void Write(message.ResEditGuild obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(message.ResEditGuild))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResEditGuild), obj.GetType());
        }
        structure.Guild guild = obj.guild;
        if (guild != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(guild, dest);
            Write(guild, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the create-guild Read. A nested field 1 is merged into the current guild, a null
    /// result keeps it, and other numbers go to extension data.
    /// </summary>
    private static message.ResEditGuild Read(message.ResEditGuild obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    message.ResEditGuild local;
                    ProtoReader.NoteObject(local = new message.ResEditGuild(), source);
                    obj = local;
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    message.ResEditGuild local3;
                    ProtoReader.NoteObject(local3 = new message.ResEditGuild(), source);
                    obj = local3;
                }
                structure.Guild guild = obj.guild;
                SubItemToken token = ProtoReader.StartSubItem(source);
                structure.Guild guild2 = Read(guild, source);
                ProtoReader.EndSubItem(token, source);
                structure.Guild guild3 = guild2;
                if (guild3 != null)
                {
                    obj.guild = guild3;
                }
            }
        }
        if (obj != null)
        {
            return obj;
        }
        message.ResEditGuild local5;
        ProtoReader.NoteObject(local5 = new message.ResEditGuild(), source);
        return local5;
    }

    /// <summary>
    /// Writes ngList as field 1 and regulationList as nested field 2. These are one lower than the
    /// field numbers the custom-room response uses for the same members.
    /// </summary>
    private static void Write(message.ResEntryCompeBattle obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(message.ResEntryCompeBattle))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResEntryCompeBattle), obj.GetType());
        }
        List<BattleRegulation.RegulationType> ngList = obj.ngList;
        if (ngList != null)
        {
            // Elements are written unpacked, one header each. The matching Read overload accepts
            // this form as well as a packed block.
            foreach (BattleRegulation.RegulationType item in ngList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // The accepted numbers are 0 to 29, 101 to 104, 201 to 206 and 301 to 303. Any
                // other value throws after its field 1 header has been written.
                switch ((int)item)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                    case 10:
                    case 11:
                    case 12:
                    case 13:
                    case 14:
                    case 15:
                    case 16:
                    case 17:
                    case 18:
                    case 19:
                    case 20:
                    case 21:
                    case 22:
                    case 23:
                    case 24:
                    case 25:
                    case 26:
                    case 27:
                    case 28:
                    case 29:
                    case 101:
                    case 102:
                    case 103:
                    case 104:
                    case 201:
                    case 202:
                    case 203:
                    case 204:
                    case 205:
                    case 206:
                    case 301:
                    case 302:
                    case 303:
                        ProtoWriter.WriteInt32((int)item, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, item);
                        break;
                }
            }
        }
        BattleRegulationList regulationList = obj.regulationList;
        if (regulationList != null)
        {
            // The length-delimited body is opened, filled by the nested Write and closed. These
            // three calls must stay together in this order.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(regulationList, dest);
            Write(regulationList, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Stored unknown fields go last, after both known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
