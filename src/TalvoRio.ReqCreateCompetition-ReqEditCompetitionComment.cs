/*
 * Hand-written protobuf-net serializers for a group of request messages, kept as overloads on a
 * partial TypeModel. Each Write method rejects any runtime subtype, emits a field only when it
 * differs from its default (zero, false, null or empty string, or the enum member mapped to 0),
 * and then appends any stored extension data. Each Read method loops over field headers until the
 * reader reports the end of the current message, creating the target object only when it is first
 * needed. Fields it does not recognise go into extension data, so they survive a read followed by
 * a write. Nested messages are framed as length-delimited sub-items and handed to the Read or
 * Write overload for their own type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Merges fields into the given instance, or a new one if it is null. Field 1 is a nested room
    /// message, field 2 is floats in packed or unpacked form, field 3 is a nested regulation list,
    /// and field 4 is a varint minute count.
    /// </summary>
    private static message.ReqCreateCompetition Read(message.ReqCreateCompetition instance, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends
        // the loop; fields may arrive in any order and may repeat.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
            case 1:
                // The object is created lazily and recorded with the reader through NoteObject
                // before any nested read, so a nested read can already refer to it.
                if(instance == null) { instance = new message.ReqCreateCompetition(); ProtoReader.NoteObject(instance, source); }
                // The current room is passed into the nested Read so a repeated field 1 merges
                // into the same object instead of replacing it.
                var tmp = instance.room;
                var token1 = ProtoReader.StartSubItem(source);
                tmp = Read(tmp, source);
                ProtoReader.EndSubItem(token1, source);
                // Assigning only a non-null result keeps an existing room from being cleared.
                if(tmp != null) {instance.room = tmp;}
                break;
            case 2:
                if(instance == null) { instance = new message.ReqCreateCompetition(); ProtoReader.NoteObject(instance, source); }
                List<float>
                typed_ruleValue = instance.ruleValue;
                if (typed_ruleValue == null) typed_ruleValue = new List<float>();
                // A wire type other than String means unpacked encoding: each float has its own
                // field-2 header, and TryReadFieldHeader keeps consuming headers while the next
                // one is field 2 again. For example, three unpacked floats arrive as three
                // separate field-2 entries, and all three are read in this single case.
                if(source.WireType != WireType.String)
                {
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        typed_ruleValue.Add(source.ReadSingle());
                    } while(source.TryReadFieldHeader(fieldNumber2));
                }
                else
                {
                    // String wire type means packed encoding: one length-delimited block of
                    // back-to-back 4-byte floats, so a 12-byte block yields 3 values. HasSubValue
                    // stops once the block is used up.
                    var region = ProtoReader.StartSubItem(source);
                    while(ProtoReader.HasSubValue(WireType.Fixed32, source))
                        typed_ruleValue.Add(source.ReadSingle());
                    ProtoReader.EndSubItem(region, source);
                }
                break;
            case 3:
                if(instance == null) { instance = new message.ReqCreateCompetition(); ProtoReader.NoteObject(instance, source); }
                var tmp3 = instance.regulationList;
                var token3 = ProtoReader.StartSubItem(source);
                tmp3 = Read(tmp3, source);
                ProtoReader.EndSubItem(token3, source);
                if(tmp3 != null) {instance.regulationList = tmp3;}
                break;
            case 4:
                if(instance == null) { instance = new message.ReqCreateCompetition(); ProtoReader.NoteObject(instance, source); }
                // A repeated field 4 overwrites the value, so the last occurrence wins.
                instance.startAfterMinutes=source.ReadInt32();
                break;
            default:
                if(instance == null) { instance = new message.ReqCreateCompetition(); ProtoReader.NoteObject(instance, source); }
                // Unknown field numbers are stored on the instance so AppendExtensionData can
                // write them back out unchanged.
                source.AppendExtensionData(instance);
                break;
            }
        // An input with no fields at all still returns a new, non-null object.
        if(instance == null) { instance = new message.ReqCreateCompetition(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes fields 1 to 4 and 11 to 14, skipping zero ints, false, and a null list or nested
    /// message. The numbers must stay in step with the case labels in the matching Read.
    /// </summary>
    private static void Write(message.ReqCreateCustomRoom instance, ProtoWriter dest)
    {
        // Only the exact type is accepted, because this writer knows only this type's fields. A
        // subclass would otherwise lose its extra data without any error.
        if (instance.GetType() != typeof(message.ReqCreateCustomRoom)) ThrowUnexpectedSubtype(typeof(message.ReqCreateCustomRoom), instance.GetType());
        int num = instance.stageId;
        // A zero value is omitted, so on reading the field keeps whatever the target already holds
        // (0 on a fresh object).
        if(num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        List<float>
        typed_ruleValue =
        instance.ruleValue;
        // Both a null list and an empty list produce no output.
        if(typed_ruleValue == null) {} else
        {
            {
                List<float>
                .Enumerator el = typed_ruleValue.GetEnumerator();
                while(el.MoveNext()) { float item = el.Current;
                    // Each float is written unpacked, with its own header and a fixed 4-byte body.
                    // For [1.5, 2], that is two field-2 entries of 1 header byte plus 4 bytes
                    // each, 10 bytes in all. The Read side accepts this form and the packed form.
                    ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
                    ProtoWriter.WriteSingle(item, dest);
                }
            }
        }
        num=instance.maxAudienceNum;if(num!=0) {ProtoWriter.WriteFieldHeader(3,WireType.Variant,dest);ProtoWriter.WriteInt32(num,dest);}
        bool flag=instance.randomStage;
        // False is omitted; true is written as varint 1.
        if(flag)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(flag, dest);
        }
        num=instance.heroId;
        if(num!=0)
        {
            // Field numbers jump from 4 to 11 here; the Read switch uses the same 11, 12 and 13.
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num=instance.deckNo;
        if(num!=0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num=instance.costumeId;
        if(num!=0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        common.BattleRegulationList
        typed_regulationList =
        instance.regulationList;
        if(typed_regulationList == null) {} else
        {
            // The nested list is framed as a String-wire-type sub-item. EndSubItem writes its
            // length once the BattleRegulationList overload has written the body.
            ProtoWriter.WriteFieldHeader(14, WireType.String,dest);
            var region=ProtoWriter.StartSubItem(typed_regulationList,dest);
            Write(typed_regulationList,dest);
            ProtoWriter.EndSubItem(region,dest);
        }
        // Extension data is written after all known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the ReqCreateCustomRoom writer, but accepts fields in any wire order and merges
    /// repeated nested list fields.
    /// </summary>
    private static message.ReqCreateCustomRoom Read(message.ReqCreateCustomRoom instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
            case 1:
                if(instance == null) { instance = new message.ReqCreateCustomRoom(); ProtoReader.NoteObject(instance, source); }
                instance.stageId=source.ReadInt32();
                break;
            case 2:
                if(instance == null) { instance = new message.ReqCreateCustomRoom(); ProtoReader.NoteObject(instance, source); }
                List<float>
                typed_ruleValue = instance.ruleValue;
                if (typed_ruleValue == null) typed_ruleValue = new List<float>();
                // Handles both float encodings, as described for ReqCreateCompetition.
                if(source.WireType != WireType.String)
                {
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        typed_ruleValue.Add(source.ReadSingle());
                    } while(source.TryReadFieldHeader(fieldNumber2));
                }
                else
                {
                    var region = ProtoReader.StartSubItem(source);
                    while(ProtoReader.HasSubValue(WireType.Fixed32, source))
                        typed_ruleValue.Add(source.ReadSingle());
                    ProtoReader.EndSubItem(region, source);
                }
                break;
            case 3:
                if(instance == null) { instance = new message.ReqCreateCustomRoom(); ProtoReader.NoteObject(instance, source); }
                instance.maxAudienceNum=source.ReadInt32();
                break;
            case 4:
                if(instance == null) { instance = new message.ReqCreateCustomRoom(); ProtoReader.NoteObject(instance, source); }
                // Any nonzero varint read here sets the flag.
                instance.randomStage=source.ReadBoolean();
                break;
            case 11:
                if(instance == null) { instance = new message.ReqCreateCustomRoom(); ProtoReader.NoteObject(instance, source); }
                instance.heroId=source.ReadInt32();
                break;
            case 12:
                if(instance == null) { instance = new message.ReqCreateCustomRoom(); ProtoReader.NoteObject(instance, source); }
                instance.deckNo=source.ReadInt32();
                break;
            case 13:
                if(instance == null) { instance = new message.ReqCreateCustomRoom(); ProtoReader.NoteObject(instance, source); }
                instance.costumeId=source.ReadInt32();
                break;
            case 14:
                if(instance == null) { instance = new message.ReqCreateCustomRoom(); ProtoReader.NoteObject(instance, source); }
                // The existing regulation list is passed in so a repeated field 14 merges into it.
                var tmp14 = instance.regulationList;
                var token14 = ProtoReader.StartSubItem(source);
                tmp14 = Read(tmp14, source);
                ProtoReader.EndSubItem(token14, source);
                if(tmp14 != null) {instance.regulationList = tmp14;}
                break;
            default:
                if(instance == null) { instance = new message.ReqCreateCustomRoom(); ProtoReader.NoteObject(instance, source); }
                // Unknown fields, including the unused numbers 5 to 10, go to extension data.
                source.AppendExtensionData(instance);
                break;
            }
        // Input with no fields still yields a new instance.
        if(instance == null) { instance = new message.ReqCreateCustomRoom(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Carries the regulation list as field 2 rather than 14 and has no float list or hero, deck or
    /// costume fields, so it cannot share the ReqCreateCustomRoom field numbering.
    /// </summary>
    private static void Write(message.ReqCreateCustomRoomAsAudience instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(message.ReqCreateCustomRoomAsAudience)) ThrowUnexpectedSubtype(typeof(message.ReqCreateCustomRoomAsAudience), instance.GetType());
        int num = instance.stageId;
        if(num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        common.BattleRegulationList
        typed_regulationList =
        instance.regulationList;
        if(typed_regulationList == null) {} else
        {
            // The nested list is length-delimited, with EndSubItem supplying the length after the
            // body is written.
            ProtoWriter.WriteFieldHeader(2, WireType.String,dest);
            var region=ProtoWriter.StartSubItem(typed_regulationList,dest);
            Write(typed_regulationList,dest);
            ProtoWriter.EndSubItem(region,dest);
        }
        // Fields 3 and 4 use the same zero and false rule as the other writers.
        num=instance.maxAudienceNum;if(num!=0) {ProtoWriter.WriteFieldHeader(3,WireType.Variant,dest);ProtoWriter.WriteInt32(num,dest);}
        bool flag=instance.randomStage;
        if(flag)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(flag, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the four fields written by the matching Write; field 2 is merged through the
    /// BattleRegulationList Read overload.
    /// </summary>
    private static message.ReqCreateCustomRoomAsAudience Read(message.ReqCreateCustomRoomAsAudience instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
            case 1:
                if(instance == null) { instance = new message.ReqCreateCustomRoomAsAudience(); ProtoReader.NoteObject(instance, source); }
                instance.stageId=source.ReadInt32();
                break;
            case 2:
                if(instance == null) { instance = new message.ReqCreateCustomRoomAsAudience(); ProtoReader.NoteObject(instance, source); }
                var tmp2 = instance.regulationList;
                var token2 = ProtoReader.StartSubItem(source);
                // The current list is handed to the nested Read so repeated occurrences merge
                // rather than replace.
                tmp2 = Read(tmp2, source);
                ProtoReader.EndSubItem(token2, source);
                if(tmp2 != null) {instance.regulationList = tmp2;}
                break;
            case 3:
                if(instance == null) { instance = new message.ReqCreateCustomRoomAsAudience(); ProtoReader.NoteObject(instance, source); }
                instance.maxAudienceNum=source.ReadInt32();
                break;
            case 4:
                if(instance == null) { instance = new message.ReqCreateCustomRoomAsAudience(); ProtoReader.NoteObject(instance, source); }
                instance.randomStage=source.ReadBoolean();
                break;
            default:
                if(instance == null) { instance = new message.ReqCreateCustomRoomAsAudience(); ProtoReader.NoteObject(instance, source); }
                // Unrecognised fields are kept for a later write.
                source.AppendExtensionData(instance);
                break;
            }
        if(instance == null) { instance = new message.ReqCreateCustomRoomAsAudience(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Wraps one nested guild at field 1; with a null guild, only extension data is written.
    /// </summary>
    private static void Write(message.ReqCreateGuild instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(message.ReqCreateGuild)) ThrowUnexpectedSubtype(typeof(message.ReqCreateGuild), instance.GetType());
        structure.Guild
        typed_guild =
        instance.guild;
        if(typed_guild == null) {} else
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String,dest);
            var region=ProtoWriter.StartSubItem(typed_guild,dest);
            // The body is produced by the structure.Guild overload between StartSubItem and
            // EndSubItem, which fixes the length prefix.
            Write(typed_guild,dest);
            ProtoWriter.EndSubItem(region,dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static message.ReqCreateGuild Read(message.ReqCreateGuild instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
            case 1:
                if(instance == null) { instance = new message.ReqCreateGuild(); ProtoReader.NoteObject(instance, source); }
                // An existing guild is passed in so a repeated field 1 merges into it.
                var tmp = instance.guild;
                var token1 = ProtoReader.StartSubItem(source);
                tmp = Read(tmp, source);
                ProtoReader.EndSubItem(token1, source);
                if(tmp != null) {instance.guild = tmp;}
                break;
            default:
                if(instance == null) { instance = new message.ReqCreateGuild(); ProtoReader.NoteObject(instance, source); }
                // Unknown fields are stored on the instance.
                source.AppendExtensionData(instance);
                break;
            }
        if(instance == null) { instance = new message.ReqCreateGuild(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Null and empty strings are both skipped, so a reader cannot tell them apart and keeps its
    /// own value for that field.
    /// </summary>
    private static void Write(message.ReqCreateUser instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(message.ReqCreateUser)) ThrowUnexpectedSubtype(typeof(message.ReqCreateUser), instance.GetType());
        string str = instance.sno;
        // Only a non-null, non-empty string is written, as a length-delimited field 1.
        if(str == null) {} else if(str!="")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        // Fields 2 and 3 follow the same null-or-empty skip rule.
        str=instance.onetiemPass;if(str==null) {}else if(str!="") {ProtoWriter.WriteFieldHeader(2,WireType.String,dest);ProtoWriter.WriteString(str,dest);}
        str=instance.name;if(str==null) {}else if(str!="") {ProtoWriter.WriteFieldHeader(3,WireType.String,dest);ProtoWriter.WriteString(str,dest);}
        int num=instance.iconNo;
        if(num!=0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static message.ReqCreateUser Read(message.ReqCreateUser instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
            case 1:
                if(instance == null) { instance = new message.ReqCreateUser(); ProtoReader.NoteObject(instance, source); }
                // The null check keeps the existing value if the reader returns null. An empty
                // string present on the wire would still be assigned.
                string tmp = source.ReadString();
                if(tmp != null) {instance.sno = tmp;}
                break;
            case 2:
                if(instance == null) { instance = new message.ReqCreateUser(); ProtoReader.NoteObject(instance, source); }
                string tmp2 = source.ReadString();
                if(tmp2 != null) {instance.onetiemPass = tmp2;}
                break;
            case 3:
                if(instance == null) { instance = new message.ReqCreateUser(); ProtoReader.NoteObject(instance, source); }
                string tmp3 = source.ReadString();
                if(tmp3 != null) {instance.name = tmp3;}
                break;
            case 4:
                if(instance == null) { instance = new message.ReqCreateUser(); ProtoReader.NoteObject(instance, source); }
                // The icon number is a varint; a repeat overwrites it.
                instance.iconNo=source.ReadInt32();
                break;
            default:
                if(instance == null) { instance = new message.ReqCreateUser(); ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                break;
            }
        if(instance == null) { instance = new message.ReqCreateUser(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes roomId, an arena type enum mapped by hand to wire values 0, 1 and 2, and arenaId.
    /// </summary>
    private static void Write(message.ReqDeleteArenaRoom instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(message.ReqDeleteArenaRoom)) ThrowUnexpectedSubtype(typeof(message.ReqDeleteArenaRoom), instance.GetType());
        int num = instance.roomId;
        if(num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        structure.ArenaType
        typed_arenaType =
        instance.arenaType;
        // ARENA_TYPE_RANK is treated as the default and omitted, which matches its wire value of
        // 0.
        if(typed_arenaType == structure.ArenaType.ARENA_TYPE_RANK) {} else
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant,dest);
            {
                structure.ArenaType tmp = typed_arenaType;
                // An explicit switch rather than a numeric cast, so an enum value outside the
                // three known members throws instead of writing an arbitrary number. For example,
                // ARENA_TYPE_ENJOY becomes a field-2 header followed by varint 1.
                switch(tmp)
                {
                case structure.ArenaType.ARENA_TYPE_RANK:
                    ProtoWriter.WriteInt32(0,dest);
                    break;
                case structure.ArenaType.ARENA_TYPE_ENJOY:
                    ProtoWriter.WriteInt32(1,dest);
                    break;
                case structure.ArenaType.ARENA_TYPE_COMPETITION:
                    ProtoWriter.WriteInt32(2,dest);
                    break;

                default:
                    // Reached only for enum values outside the three mapped members; serialization
                    // stops with an exception.
                    ProtoWriter.ThrowEnumException(dest,tmp);
                    break;
                    }
            }
        }
        num=instance.arenaId;if(num!=0) {ProtoWriter.WriteFieldHeader(3,WireType.Variant,dest);ProtoWriter.WriteInt32(num,dest);}
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static message.ReqDeleteArenaRoom Read(message.ReqDeleteArenaRoom instance, ProtoReader source)
    {
        // The local starts at the enum default and is copied to the instance only when field 2 is
        // present.
        structure.ArenaType
        typed_arenaType = default(structure.ArenaType);
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
            case 1:
                if(instance == null) { instance = new message.ReqDeleteArenaRoom(); ProtoReader.NoteObject(instance, source); }
                instance.roomId=source.ReadInt32();
                break;
            case 2:
                if(instance == null) { instance = new message.ReqDeleteArenaRoom(); ProtoReader.NoteObject(instance, source); }
            {int tmp = source.ReadInt32();
                // Maps wire values back to members: 0 to RANK, 1 to ENJOY and 2 to COMPETITION.
                // Any other number throws.
                switch (tmp)
                {
                case 0:
                    typed_arenaType = structure.ArenaType.ARENA_TYPE_RANK;
                    break;
                case 1:
                    typed_arenaType = structure.ArenaType.ARENA_TYPE_ENJOY;
                    break;
                case 2:
                    typed_arenaType = structure.ArenaType.ARENA_TYPE_COMPETITION;
                    break;

                    default :
                        source.ThrowEnumException(typeof(structure.ArenaType), tmp);
                    break;
                }
            }
                // A repeated field 2 overwrites the value, so the last occurrence wins.
                instance.arenaType = typed_arenaType;
                break;
            case 3:
                if(instance == null) { instance = new message.ReqDeleteArenaRoom(); ProtoReader.NoteObject(instance, source); }
                // arenaId is field 3, a varint.
                instance.arenaId=source.ReadInt32();
                break;
            default:
                if(instance == null) { instance = new message.ReqDeleteArenaRoom(); ProtoReader.NoteObject(instance, source); }
                // Unknown fields are kept as extension data.
                source.AppendExtensionData(instance);
                break;
            }
        if(instance == null) { instance = new message.ReqDeleteArenaRoom(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// The message has no known fields, so after the type check only stored extension data is
    /// written.
    /// </summary>
    private static void Write(message.ReqDeleteCustomRoom instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(message.ReqDeleteCustomRoom)) ThrowUnexpectedSubtype(typeof(message.ReqDeleteCustomRoom), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static message.ReqDeleteCustomRoom Read(message.ReqDeleteCustomRoom instance, ProtoReader source)
    {
        int fieldNumber;
        // With no cases, every incoming field goes to extension data; an empty input still returns
        // a fresh instance.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {

            default:
                if(instance == null) { instance = new message.ReqDeleteCustomRoom(); ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                break;
            }
        if(instance == null) { instance = new message.ReqDeleteCustomRoom(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// A single roomId at field 1, omitted when zero.
    /// </summary>
    private static void Write(message.ReqDissolveCompetition instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(message.ReqDissolveCompetition)) ThrowUnexpectedSubtype(typeof(message.ReqDissolveCompetition), instance.GetType());
        int num = instance.roomId;
        if(num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads roomId; other fields are kept as extension data.
    /// </summary>
    private static message.ReqDissolveCompetition Read(message.ReqDissolveCompetition instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
            case 1:
                if(instance == null) { instance = new message.ReqDissolveCompetition(); ProtoReader.NoteObject(instance, source); }
                instance.roomId=source.ReadInt32();
                break;
            default:
                if(instance == null) { instance = new message.ReqDissolveCompetition(); ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                break;
            }
        if(instance == null) { instance = new message.ReqDissolveCompetition(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes roomId as field 1 and comment as field 2, skipping a zero id and a null or empty
    /// comment.
    /// </summary>
    private static void Write(message.ReqEditCompetitionComment instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(message.ReqEditCompetitionComment)) ThrowUnexpectedSubtype(typeof(message.ReqEditCompetitionComment), instance.GetType());
        int num = instance.roomId;
        if(num != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        string str = instance.comment;
        // A null or empty comment writes nothing, so the reader keeps its previous or default
        // value.
        if(str == null) {} else if(str!="")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads roomId and comment in any order; a repeat overwrites the earlier value.
    /// </summary>
    private static message.ReqEditCompetitionComment Read(message.ReqEditCompetitionComment instance, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
            case 1:
                if(instance == null) { instance = new message.ReqEditCompetitionComment(); ProtoReader.NoteObject(instance, source); }
                instance.roomId=source.ReadInt32();
                break;
            case 2:
                if(instance == null) { instance = new message.ReqEditCompetitionComment(); ProtoReader.NoteObject(instance, source); }
                string tmp2 = source.ReadString();
                // A null result leaves any existing comment in place.
                if(tmp2 != null) {instance.comment = tmp2;}
                break;
            default:
                if(instance == null) { instance = new message.ReqEditCompetitionComment(); ProtoReader.NoteObject(instance, source); }
                source.AppendExtensionData(instance);
                break;
            }
        // Input with no fields still returns a new, non-null instance.
        if(instance == null) { instance = new message.ReqEditCompetitionComment(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
