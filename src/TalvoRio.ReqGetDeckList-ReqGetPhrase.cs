/*
 * Converts a set of request messages to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as part of a TypeModel. Each Write method first rejects subtypes,
 * then writes the fields that differ from their default as a field header followed by the value,
 * and then re-emits any unknown fields kept on the object. Each Read method loops over field
 * headers until the reader reports 0 and creates the message on the first field it sees. It routes
 * known field numbers into members and hands the rest to extension data. It returns a fresh
 * instance even for an empty payload. The methods share no state of their own; all position and
 * buffering lives in the reader or writer passed in, which must sit at the start of the message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Declares no fields for ReqGetDeckList, so any field number on the wire is kept as extension
    /// data and none is mapped to a member.
    /// </summary>
    private static message.ReqGetDeckList Read(message.ReqGetDeckList value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
        // stops there; any positive result is a field number whose payload is still unread.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily on the first field, so a caller-supplied value is
            // filled in place rather than replaced.
            if(value == null)
            {
                var tmp = new message.ReqGetDeckList();
                // NoteObject registers the new instance with the reader before its contents are
                // read, which lets the reader track the object while it is built.
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            // AppendExtensionData consumes the payload of the current field and keeps it on the
            // object; the payload must be consumed, because the next ReadFieldHeader expects the
            // reader to be positioned past it.
            source.AppendExtensionData(value);
        }
        // Reached when the payload had no fields at all, for example a zero-length message; the
        // caller still gets a new non-null instance.
        if(value == null)
        {
            var tmp = new message.ReqGetDeckList();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }

    /// <summary>
    /// ReqGetFollowerIdList has no declared fields here, so the output consists only of whatever
    /// unknown fields the object carried from an earlier read.
    /// </summary>
    private static void Write(message.ReqGetFollowerIdList value, global::ProtoBuf.ProtoWriter dest)
    {
        // A subclass instance would carry data this method does not know how to write, so anything
        // but the exact type is reported through ThrowUnexpectedSubtype before any bytes are
        // written.
        if(value.GetType() != typeof(message.ReqGetFollowerIdList))
        { // write the exact type
            ThrowUnexpectedSubtype(typeof(message.ReqGetFollowerIdList), value.GetType());
        }
            // Re-emits the unknown fields stored by AppendExtensionData during a read, so a
            // read-then-write round trip keeps fields this code does not model.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Mirrors the deck list reader: every incoming field, whatever its number, goes to extension
    /// data.
    /// </summary>
    private static message.ReqGetFollowerIdList Read(message.ReqGetFollowerIdList value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if(value == null)
            {
                var tmp = new message.ReqGetFollowerIdList();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            source.AppendExtensionData(value);
        }
        if(value == null)
        {
            var tmp = new message.ReqGetFollowerIdList();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }

    /// <summary>
    /// Writes offset as field 1 and limit as field 2, both as varint int32; fields equal to 0 are
    /// left out entirely.
    /// </summary>
    private static void Write(message.ReqGetFollowerList value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(message.ReqGetFollowerList))
        { // write the exact type
            ThrowUnexpectedSubtype(typeof(message.ReqGetFollowerList), value.GetType());
        }
            // Example: offset 20 writes header byte 0x08, which is field 1 shifted left by 3 with
            // varint wire type 0, followed by 0x14; offset 0 writes nothing, and a reader then
            // leaves offset as the instance already had it.
            int num = value.offset;
            if(num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            else
            {
            }
            // The same local is reused for the second field; limit 50 with offset 0 produces just
            // 0x10 0x32.
            num = value.limit;
            if(num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            else
            {
            }
            // Unknown fields are appended after the known ones, so they appear last in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Fills offset and limit from fields 1 and 2; if a field number repeats in the input, the
    /// later occurrence overwrites the earlier one.
    /// </summary>
    private static message.ReqGetFollowerList Read(message.ReqGetFollowerList value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // Every case ends in continue, which returns to the while condition to read the next
        // header instead of falling out of the loop.
        while ((field = source.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if(value == null)
                {
                    var tmp = new message.ReqGetFollowerList();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                // ReadInt32 decodes the varint that WriteInt32 produced, so values written by the
                // Write method above come back unchanged, negatives included.
                int num = source.ReadInt32();
                value.offset = num;
                continue;
            case 2:
                if(value == null)
                {
                    var tmp = new message.ReqGetFollowerList();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                // The num declared in case 1 shares the scope of the whole switch block in C#, so
                // this case only assigns it.
                num = source.ReadInt32();
                value.limit = num;
                continue;
            // Field numbers other than 1 and 2 are kept rather than skipped, so they survive the
            // next Write.
            default:
                if(value == null)
                {
                    var tmp = new message.ReqGetFollowerList();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                source.AppendExtensionData(value);
                continue;
        }
        // Covers an input with no fields; offset and limit keep whatever the newly constructed
        // object holds.
        if(value == null)
        {
            var tmp = new message.ReqGetFollowerList();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }

    /// <summary>
    /// Same layout as ReqGetFollowerList: offset on field 1 and limit on field 2, each skipped when
    /// 0.
    /// </summary>
    private static void Write(message.ReqGetFollowList value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(message.ReqGetFollowList))
        { // write the exact type
            ThrowUnexpectedSubtype(typeof(message.ReqGetFollowList), value.GetType());
        }
            // Example: offset 0 and limit 50 emit only 0x10 0x32, so the receiver sees no field 1
            // at all.
            int num = value.offset;
            if(num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            else
            {
            }
            num = value.limit;
            if(num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            else
            {
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads fields 1 and 2 into offset and limit; any other number becomes extension data.
    /// </summary>
    private static message.ReqGetFollowList Read(message.ReqGetFollowList value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if(value == null)
                {
                    var tmp = new message.ReqGetFollowList();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                int num = source.ReadInt32();
                value.offset = num;
                continue;
            case 2:
                if(value == null)
                {
                    var tmp = new message.ReqGetFollowList();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                num = source.ReadInt32();
                value.limit = num;
                continue;
            default:
                if(value == null)
                {
                    var tmp = new message.ReqGetFollowList();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                source.AppendExtensionData(value);
                continue;
        }
        if(value == null)
        {
            var tmp = new message.ReqGetFollowList();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }

    /// <summary>
    /// Writes season_id as varint field 1 and the is_follower flag as field 2; 0 and false are both
    /// omitted.
    /// </summary>
    private static void Write(message.ReqGetFriendBattleRankingList value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(message.ReqGetFriendBattleRankingList))
        { // write the exact type
            ThrowUnexpectedSubtype(typeof(message.ReqGetFriendBattleRankingList), value.GetType());
        }
            int num = value.season_id;
            if(num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            else
            {
            }
            // A false flag writes nothing; true writes header 0x10 followed by 0x01, since
            // booleans travel as a one-byte varint.
            bool flag = value.is_follower;
            if(flag)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                {
                    global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
                }
            }
            else
            {
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Restores season_id and is_follower; a field absent from the input leaves the member
    /// untouched.
    /// </summary>
    private static message.ReqGetFriendBattleRankingList Read(message.ReqGetFriendBattleRankingList value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if(value == null)
                {
                    var tmp = new message.ReqGetFriendBattleRankingList();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                int num = source.ReadInt32();
                value.season_id = num;
                continue;
            case 2:
                if(value == null)
                {
                    var tmp = new message.ReqGetFriendBattleRankingList();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                // ReadBoolean decodes the varint that WriteBoolean wrote under field 2.
                bool b = source.ReadBoolean();
                value.is_follower = b;
                continue;
            default:
                if(value == null)
                {
                    var tmp = new message.ReqGetFriendBattleRankingList();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                source.AppendExtensionData(value);
                continue;
        }
        if(value == null)
        {
            var tmp = new message.ReqGetFriendBattleRankingList();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }

    /// <summary>
    /// followUserId is written as a repeated int32 on field 1 in unpacked form: one header per
    /// element, with no length prefix.
    /// </summary>
    private static void Write(message.ReqGetFriendDeck value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(message.ReqGetFriendDeck))
        { // write the exact type
            ThrowUnexpectedSubtype(typeof(message.ReqGetFriendDeck), value.GetType());
        }
            var list = value.followUserId;
            // A null list and an empty list both produce no field 1 bytes.
            if(list != null)
            foreach (int elem in list)
            {
                    // Unlike the single-value fields, list elements equal to 0 are still written;
                    // for example, [5, 0] becomes 0x08 0x05 0x08 0x00.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(elem, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Accepts field 1 in either packed or unpacked form, so input from a writer that packs
    /// repeated ints is read as well.
    /// </summary>
    private static message.ReqGetFriendDeck Read(message.ReqGetFriendDeck value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if(value == null)
                {
                    var tmp = new message.ReqGetFriendDeck();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                // When followUserId already holds a list, the values read below are added to it,
                // so elements from several separate runs of field 1 accumulate instead of
                // replacing each other.
                var list = value.followUserId;
                if(list == null)
                {
                    list = new List<int>();
                }
                // Wire type String is the length-delimited form used for packed repeated values;
                // any other wire type is treated as one varint per header.
                if(source.WireType != global::ProtoBuf.WireType.String)
                {
                    int read;
                    // The field number is saved so that TryReadFieldHeader consumes the next
                    // header only when it repeats this number; a different header is left for the
                    // outer loop.
                    int oldField = source.FieldNumber;
                    do
                    {
                        // The do-while reads the value under the header already consumed before it
                        // checks for another one; for example, 0x08 0x05 0x08 0x07 0x10 adds 5 and
                        // 7 and then stops, leaving field 2 to the outer ReadFieldHeader.
                        read = source.ReadInt32();
                        list.Add(read);
                    } while(source.TryReadFieldHeader(oldField));
                }
                else
                {
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes; for example, 0x0A 0x02 0x05 0x07 is a packed field 1 holding 5 and 7.
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // HasSubValue reports whether another varint remains inside the length-limited
                    // block, so an empty packed block adds nothing.
                    while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        int read = source.ReadInt32();
                        list.Add(read);
                    }
                    // Must receive the token from the matching StartSubItem; it checks the block
                    // was fully consumed and restores the outer message's limit.
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                }
                continue;
            default:
                if(value == null)
                {
                    var tmp = new message.ReqGetFriendDeck();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                source.AppendExtensionData(value);
                continue;
        }
        if(value == null)
        {
            var tmp = new message.ReqGetFriendDeck();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }

    /// <summary>
    /// Writes guildId as varint field 1 when it is non-zero.
    /// </summary>
    private static void Write(message.ReqGetGuildInfo value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(message.ReqGetGuildInfo))
        { // write the exact type
            ThrowUnexpectedSubtype(typeof(message.ReqGetGuildInfo), value.GetType());
        }
            // A guildId of 0 is not written, so on the reading side it is indistinguishable from
            // an absent field.
            int num = value.guildId;
            if(num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            else
            {
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads field 1 into guildId; other numbers become extension data.
    /// </summary>
    private static message.ReqGetGuildInfo Read(message.ReqGetGuildInfo value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if(value == null)
                {
                    var tmp = new message.ReqGetGuildInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                int num = source.ReadInt32();
                value.guildId = num;
                continue;
            default:
                if(value == null)
                {
                    var tmp = new message.ReqGetGuildInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                source.AppendExtensionData(value);
                continue;
        }
        if(value == null)
        {
            var tmp = new message.ReqGetGuildInfo();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }

    /// <summary>
    /// Has the same shape as ReqGetGuildInfo: a single guildId on field 1, skipped when 0.
    /// </summary>
    private static void Write(message.ReqGetGuildJoinRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(message.ReqGetGuildJoinRequest))
        { // write the exact type
            ThrowUnexpectedSubtype(typeof(message.ReqGetGuildJoinRequest), value.GetType());
        }
            int num = value.guildId;
            if(num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            else
            {
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads field 1 into guildId and stores unknown numbers as extension data.
    /// </summary>
    private static message.ReqGetGuildJoinRequest Read(message.ReqGetGuildJoinRequest value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if(value == null)
                {
                    var tmp = new message.ReqGetGuildJoinRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                int num = source.ReadInt32();
                value.guildId = num;
                continue;
            default:
                if(value == null)
                {
                    var tmp = new message.ReqGetGuildJoinRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                source.AppendExtensionData(value);
                continue;
        }
        if(value == null)
        {
            var tmp = new message.ReqGetGuildJoinRequest();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }

    /// <summary>
    /// No declared fields; only stored unknown fields are written.
    /// </summary>
    private static void Write(message.ReqGetGuildList value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(message.ReqGetGuildList))
        { // write the exact type
            ThrowUnexpectedSubtype(typeof(message.ReqGetGuildList), value.GetType());
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Every field becomes extension data, and an empty input still yields a new instance.
    /// </summary>
    private static message.ReqGetGuildList Read(message.ReqGetGuildList value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if(value == null)
            {
                var tmp = new message.ReqGetGuildList();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            source.AppendExtensionData(value);
        }
        if(value == null)
        {
            var tmp = new message.ReqGetGuildList();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }

    /// <summary>
    /// Writes offsetId as an int64 varint on field 1 and guildId as an int32 on field 2; both are
    /// skipped when 0.
    /// </summary>
    private static void Write(message.ReqGetGuildTweet value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(message.ReqGetGuildTweet))
        { // write the exact type
            ThrowUnexpectedSubtype(typeof(message.ReqGetGuildTweet), value.GetType());
        }
            // Example: offsetId 300 becomes 0x08 0xAC 0x02; the low seven bits 0x2C gain the
            // continuation bit to give 0xAC, and the remaining 300 >> 7 = 2 follows.
            long num64 = value.offsetId;
            if(num64 != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num64, dest);
            }
            else
            {
            }
            int num = value.guildId;
            if(num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            else
            {
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Restores offsetId from field 1 and guildId from field 2.
    /// </summary>
    private static message.ReqGetGuildTweet Read(message.ReqGetGuildTweet value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if(value == null)
                {
                    var tmp = new message.ReqGetGuildTweet();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                // ReadInt64 pairs with WriteInt64 above; reading this field with ReadInt32 would
                // not fit values beyond the int range.
                long num64 = source.ReadInt64();
                value.offsetId = num64;
                continue;
            case 2:
                if(value == null)
                {
                    var tmp = new message.ReqGetGuildTweet();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                int num = source.ReadInt32();
                value.guildId = num;
                continue;
            default:
                if(value == null)
                {
                    var tmp = new message.ReqGetGuildTweet();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                source.AppendExtensionData(value);
                continue;
        }
        if(value == null)
        {
            var tmp = new message.ReqGetGuildTweet();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }

    /// <summary>
    /// No declared fields; the output is only the stored extension data.
    /// </summary>
    private static void Write(message.ReqGetHeroGachaList value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(message.ReqGetHeroGachaList))
        { // write the exact type
            ThrowUnexpectedSubtype(typeof(message.ReqGetHeroGachaList), value.GetType());
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Every incoming field is kept as extension data.
    /// </summary>
    private static message.ReqGetHeroGachaList Read(message.ReqGetHeroGachaList value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if(value == null)
            {
                var tmp = new message.ReqGetHeroGachaList();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            source.AppendExtensionData(value);
        }
        if(value == null)
        {
            var tmp = new message.ReqGetHeroGachaList();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }

    /// <summary>
    /// No declared fields; the output is only the stored extension data.
    /// </summary>
    private static void Write(message.ReqGetHeroList value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(message.ReqGetHeroList))
        { // write the exact type
            ThrowUnexpectedSubtype(typeof(message.ReqGetHeroList), value.GetType());
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Every incoming field is kept as extension data, and an empty input yields a new instance.
    /// </summary>
    private static message.ReqGetHeroList Read(message.ReqGetHeroList value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if(value == null)
            {
                var tmp = new message.ReqGetHeroList();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            source.AppendExtensionData(value);
        }
        if(value == null)
        {
            var tmp = new message.ReqGetHeroList();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }

    /// <summary>
    /// No declared fields; the output is only the stored extension data.
    /// </summary>
    private static void Write(message.ReqGetHeroMedal value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(message.ReqGetHeroMedal))
        { // write the exact type
            ThrowUnexpectedSubtype(typeof(message.ReqGetHeroMedal), value.GetType());
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Every incoming field is kept as extension data.
    /// </summary>
    private static message.ReqGetHeroMedal Read(message.ReqGetHeroMedal value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if(value == null)
            {
                var tmp = new message.ReqGetHeroMedal();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            source.AppendExtensionData(value);
        }
        if(value == null)
        {
            var tmp = new message.ReqGetHeroMedal();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }

    /// <summary>
    /// Writes four fields with gaps in the numbering: lastUpdateDate on 1, ignoreFollowMission on
    /// 2, isSuspendBattleAndLost on 10 and suspendBattleType on 11.
    /// </summary>
    private static void Write(message.ReqGetHighlight value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(message.ReqGetHighlight))
        { // write the exact type
            ThrowUnexpectedSubtype(typeof(message.ReqGetHighlight), value.GetType());
        }
            // lastUpdateDate is written as a plain int32 varint and is skipped when 0.
            int num = value.lastUpdateDate;
            if(num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            else
            {
            }
            // Omitted when false; true is written as 0x10 0x01.
            bool flag = value.ignoreFollowMission;
            if(flag)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                {
                    global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
                }
            }
            else
            {
            }
            // Reuses the flag local; true writes header 0x50, which is 10 shifted left by 3,
            // followed by 0x01.
            flag = value.isSuspendBattleAndLost;
            if(flag)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                {
                    global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
                }
            }
            else
            {
            }
            // BATTLE_TYPE_RANKING is the value treated as default here, so it is not written; a
            // reader then leaves suspendBattleType as the instance already had it.
            common.BattleType val = value.suspendBattleType;
            if(val != common.BattleType.BATTLE_TYPE_RANKING)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                // Maps each named member to a fixed wire number instead of casting, so the wire
                // values 0 to 3 stay tied to these four names; for example, COMPETITION writes
                // 0x58 0x03.
                switch(val) {
                    case common.BattleType.BATTLE_TYPE_RANKING:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    case common.BattleType.BATTLE_TYPE_CUSTOM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case common.BattleType.BATTLE_TYPE_ENJOY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case common.BattleType.BATTLE_TYPE_COMPETITION:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    default:
                        // Reached for an enum value outside the four named members, which has no
                        // wire number in this mapping.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
            }
            else
            {
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads the two flags, lastUpdateDate and the enum field; field numbers 3 to 9 and others not
    /// listed fall to extension data.
    /// </summary>
    private static message.ReqGetHighlight Read(message.ReqGetHighlight value, global::ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop so every occurrence of field 11 goes through the same local
        // before it is copied to the message.
        common.BattleType val = default(common.BattleType);
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if(value == null)
                {
                    var tmp = new message.ReqGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                int num = source.ReadInt32();
                value.lastUpdateDate = num;
                continue;
            case 2:
                if(value == null)
                {
                    var tmp = new message.ReqGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                bool b = source.ReadBoolean();
                value.ignoreFollowMission = b;
                continue;
            case 10:
                if(value == null)
                {
                    var tmp = new message.ReqGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                b = source.ReadBoolean();
                value.isSuspendBattleAndLost = b;
                continue;
            case 11:
                if(value == null)
                {
                    var tmp = new message.ReqGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                // Reads the raw wire number and translates it back through the same table the
                // writer uses.
                int tmp2 = source.ReadInt32();
                switch(tmp2) {
                    case 0:
                        val = common.BattleType.BATTLE_TYPE_RANKING;
                        break;
                    case 1:
                        val = common.BattleType.BATTLE_TYPE_CUSTOM;
                        break;
                    case 2:
                        val = common.BattleType.BATTLE_TYPE_ENJOY;
                        break;
                    case 3:
                        val = common.BattleType.BATTLE_TYPE_COMPETITION;
                        break;
                    // A wire value other than 0 to 3, such as 4, has no matching member and is
                    // reported through ThrowEnumException instead of being stored.
                    default:
                        source.ThrowEnumException(typeof(common.BattleType), tmp2);
                        break;
                }
                // Assigned after the switch, so a repeated field 11 overwrites the earlier value.
                value.suspendBattleType = val;
                continue;
            default:
                if(value == null)
                {
                    var tmp = new message.ReqGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                source.AppendExtensionData(value);
                continue;
        }
        if(value == null)
        {
            var tmp = new message.ReqGetHighlight();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }

    /// <summary>
    /// No declared fields; only stored unknown fields are written.
    /// </summary>
    private static void Write(message.ReqGetIcon value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(message.ReqGetIcon))
        { // write the exact type
            ThrowUnexpectedSubtype(typeof(message.ReqGetIcon), value.GetType());
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Every field becomes extension data, and an empty input still yields a new instance.
    /// </summary>
    private static message.ReqGetIcon Read(message.ReqGetIcon value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if(value == null)
            {
                var tmp = new message.ReqGetIcon();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            source.AppendExtensionData(value);
        }
        if(value == null)
        {
            var tmp = new message.ReqGetIcon();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }

    /// <summary>
    /// No declared fields; only stored unknown fields are written.
    /// </summary>
    private static void Write(message.ReqGetJoinCompetition value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(message.ReqGetJoinCompetition))
        { // write the exact type
            ThrowUnexpectedSubtype(typeof(message.ReqGetJoinCompetition), value.GetType());
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Every field becomes extension data, and an empty input still yields a new instance.
    /// </summary>
    private static message.ReqGetJoinCompetition Read(message.ReqGetJoinCompetition value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if(value == null)
            {
                var tmp = new message.ReqGetJoinCompetition();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            source.AppendExtensionData(value);
        }
        if(value == null)
        {
            var tmp = new message.ReqGetJoinCompetition();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }

    /// <summary>
    /// Writes two booleans, completed on field 1 and updateReadFlg on field 2, each omitted when
    /// false.
    /// </summary>
    private static void Write(message.ReqGetMissionList value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(message.ReqGetMissionList))
        { // write the exact type
            ThrowUnexpectedSubtype(typeof(message.ReqGetMissionList), value.GetType());
        }
            // Example: completed true with updateReadFlg false writes only 0x08 0x01.
            bool flag = value.completed;
            if(flag)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                {
                    global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
                }
            }
            else
            {
            }
            // Reuses the flag local; updateReadFlg true writes 0x10 0x01.
            flag = value.updateReadFlg;
            if(flag)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                {
                    global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
                }
            }
            else
            {
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Restores completed and updateReadFlg from fields 1 and 2; a field that is missing leaves its
    /// member unchanged.
    /// </summary>
    private static message.ReqGetMissionList Read(message.ReqGetMissionList value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch(field) {
            case 1:
                if(value == null)
                {
                    var tmp = new message.ReqGetMissionList();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                bool b = source.ReadBoolean();
                value.completed = b;
                continue;
            case 2:
                if(value == null)
                {
                    var tmp = new message.ReqGetMissionList();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                // Reuses the b declared in case 1, since the switch block forms one scope.
                b = source.ReadBoolean();
                value.updateReadFlg = b;
                continue;
            default:
                if(value == null)
                {
                    var tmp = new message.ReqGetMissionList();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                source.AppendExtensionData(value);
                continue;
        }
        if(value == null)
        {
            var tmp = new message.ReqGetMissionList();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }

    /// <summary>
    /// No declared fields; like the other field-less requests, it writes only extension data kept
    /// from a prior read.
    /// </summary>
    private static void Write(message.ReqGetPhrase value, global::ProtoBuf.ProtoWriter dest)
    {
        if(value.GetType() != typeof(message.ReqGetPhrase))
        { // write the exact type
            ThrowUnexpectedSubtype(typeof(message.ReqGetPhrase), value.GetType());
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
