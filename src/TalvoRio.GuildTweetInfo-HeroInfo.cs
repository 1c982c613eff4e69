/*
 * Converts guild posts, replies to those posts, guild member messages, player state codes, hero
 * gacha progress and hero records between objects and the protobuf wire format, using static Read
 * and Write overloads on one TypeModel. Every Read loops over field headers until the reader
 * reports none left. It creates its target object on the first field it meets, registers that
 * object with NoteObject, and keeps unknown fields as extension data. Every Write rejects
 * subclasses, skips zero, null and empty values, writes fields in ascending number order and
 * appends the stored extension data last. Nested messages are bracketed by StartSubItem and
 * EndSubItem, so the overload for the inner type handles exactly one length-prefixed item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class TalvoRio: TypeModel {
    /// <summary>
    /// Fills value, or a new instance when value is null, from the fields of one message. The field
    /// numbers map as follows: 1 guildId, 2 seq, 3 userId, 4 date, 5 icon, 6 name, 7 message, 8
    /// reply, 11 arenaRoom, 12 custonRoom and 13 official. Numbers 9 and 10, and any other number,
    /// are kept as extension data.
    /// </summary>
    static global::structure.GuildTweetInfo Read(global::structure.GuildTweetInfo value, ProtoReader source)
    {
        // num holds the current field number; ReadFieldHeader returns 0 at the end of the message
        // or sub-item, and that ends the while loop.
        int num;
        // Declared outside the loop so the enum switch can assign it before it is stored; an
        // out-of-range number throws in ThrowEnumException before value.official is assigned.
        global::common.OfficialPlayer officialPlayer = default(global::common.OfficialPlayer);
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            // The chain of negated tests works as a switch on the field number. For example, field
            // 12 fails the tests for 1 through 11 and reaches the custonRoom branch, while field 9
            // passes every test and reaches the extension-data branch.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 11)
                                            {
                                                if (num != 12)
                                                {
                                                    if (num != 13)
                                                    {
                                                        // Every branch creates the instance lazily, so a
                                                        // message that holds only unknown fields still
                                                        // yields an object to hold the extension data.
                                                        if (value == null)
                                                        {
                                                            value = new global::structure.GuildTweetInfo();
                                                            // Registers the new instance with the reader, which
                                                            // protobuf-net uses to track objects created during
                                                            // deserialization.
                                                            ProtoReader.NoteObject(value, source);
                                                        }
                                                        // Copies the raw bytes of the unrecognised field
                                                        // into the object, so a later Write can emit them
                                                        // again unchanged.
                                                        source.AppendExtensionData(value);
                                                    }
                                                    else
                                                    {
                                                        if (value == null)
                                                        {
                                                            value = new global::structure.GuildTweetInfo();
                                                            ProtoReader.NoteObject(value, source);
                                                        }
                                                        // The wire value must be 0 or 1. For example, 1
                                                        // becomes OfficialPlayer 1, while 2 makes
                                                        // ThrowEnumException throw.
                                                        num2 = source.ReadInt32();
                                                        switch (num2)
                                                        {
                                                        case 0:
                                                            officialPlayer = global::common.OfficialPlayer.NONE;
                                                            break;
                                                        case 1:
                                                            officialPlayer = global::common.OfficialPlayer.COMMON;
                                                            break;
                                                        default:
                                                            source.ThrowEnumException(typeof(global::common.OfficialPlayer), num2);
                                                            break;
                                                        }
                                                        value.official = officialPlayer;
                                                    }
                                                }
                                                else
                                                {
                                                    if (value == null)
                                                    {
                                                        value = new global::structure.GuildTweetInfo();
                                                        ProtoReader.NoteObject(value, source);
                                                    }
                                                    // Field 12 appears once per RoomInfo, and each
                                                    // occurrence is a length-delimited sub-message.
                                                    global::System.Collections.Generic.List<global::structure.RoomInfo> custonRoom = value.custonRoom;
                                                    if (custonRoom == null)
                                                    {
                                                        custonRoom = new global::System.Collections.Generic.List<global::structure.RoomInfo>();
                                                    }
                                                    // num2 keeps the field number, so the do-while below
                                                    // can read consecutive occurrences of the same field
                                                    // without going back through the dispatch chain.
                                                    num2 = source.FieldNumber;
                                                    // TryReadFieldHeader moves on only when the next
                                                    // header carries the same number. A run of three
                                                    // field-12 items is therefore read in one pass, and
                                                    // a header with a different number is left for the
                                                    // outer while loop.
                                                    do
                                                    {
                                                        global::System.Collections.Generic.List<global::structure.RoomInfo> list = custonRoom;
                                                        // StartSubItem limits the reader to one embedded
                                                        // message, so the RoomInfo Read overload stops at
                                                        // that message's end; EndSubItem then returns the
                                                        // reader to the enclosing message.
                                                        SubItemToken token = ProtoReader.StartSubItem(source);
                                                        global::structure.RoomInfo item = Read((global::structure.RoomInfo)null, source);
                                                        ProtoReader.EndSubItem(token, source);
                                                        list.Add(item);
                                                    }
                                                    while (source.TryReadFieldHeader(num2));
                                                }
                                            }
                                            else
                                            {
                                                if (value == null)
                                                {
                                                    value = new global::structure.GuildTweetInfo();
                                                    ProtoReader.NoteObject(value, source);
                                                }
                                                // Field 11 uses the same repeated sub-message
                                                // pattern as field 12, with one RoomInfo per
                                                // occurrence.
                                                global::System.Collections.Generic.List<global::structure.RoomInfo> arenaRoom = value.arenaRoom;
                                                if (arenaRoom == null)
                                                {
                                                    arenaRoom = new global::System.Collections.Generic.List<global::structure.RoomInfo>();
                                                }
                                                num2 = source.FieldNumber;
                                                do
                                                {
                                                    global::System.Collections.Generic.List<global::structure.RoomInfo> list = arenaRoom;
                                                    SubItemToken token = ProtoReader.StartSubItem(source);
                                                    global::structure.RoomInfo item = Read((global::structure.RoomInfo)null, source);
                                                    ProtoReader.EndSubItem(token, source);
                                                    list.Add(item);
                                                }
                                                while (source.TryReadFieldHeader(num2));
                                            }
                                        }
                                        else
                                        {
                                            if (value == null)
                                            {
                                                value = new global::structure.GuildTweetInfo();
                                                ProtoReader.NoteObject(value, source);
                                            }
                                            // Field 8 holds the replies, and each one is decoded
                                            // by the GuildTweetReply Read overload further down.
                                            global::System.Collections.Generic.List<global::structure.GuildTweetInfo.GuildTweetReply> reply = value.reply;
                                            if (reply == null)
                                            {
                                                reply = new global::System.Collections.Generic.List<global::structure.GuildTweetInfo.GuildTweetReply>();
                                            }
                                            num2 = source.FieldNumber;
                                            do
                                            {
                                                global::System.Collections.Generic.List<global::structure.GuildTweetInfo.GuildTweetReply> list = reply;
                                                SubItemToken token = ProtoReader.StartSubItem(source);
                                                // Passing null makes the inner Read build a fresh
                                                // reply for each item instead of refilling an
                                                // existing one.
                                                global::structure.GuildTweetInfo.GuildTweetReply item = Read((global::structure.GuildTweetInfo.GuildTweetReply)null, source);
                                                ProtoReader.EndSubItem(token, source);
                                                list.Add(item);
                                            }
                                            while (source.TryReadFieldHeader(num2));
                                        }
                                    }
                                    else
                                    {
                                        if (value == null)
                                        {
                                            value = new global::structure.GuildTweetInfo();
                                            ProtoReader.NoteObject(value, source);
                                        }
                                        // Only a non-null result replaces the current message, so
                                        // an existing value is kept when the read yields null.
                                        string @string = source.ReadString();
                                        if (@string != null)
                                        {
                                            value.message = @string;
                                        }
                                    }
                                }
                                else
                                {
                                    if (value == null)
                                    {
                                        value = new global::structure.GuildTweetInfo();
                                        ProtoReader.NoteObject(value, source);
                                    }
                                    string string2 = source.ReadString();
                                    if (string2 != null)
                                    {
                                        value.name = string2;
                                    }
                                }
                            }
                            else
                            {
                                if (value == null)
                                {
                                    value = new global::structure.GuildTweetInfo();
                                    ProtoReader.NoteObject(value, source);
                                }
                                // icon, like date and userId, is a plain 32-bit varint with no
                                // range check.
                                num2 = source.ReadInt32();
                                value.icon = num2;
                            }
                        }
                        else
                        {
                            if (value == null)
                            {
                                value = new global::structure.GuildTweetInfo();
                                ProtoReader.NoteObject(value, source);
                            }
                            num2 = source.ReadInt32();
                            value.date = num2;
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            value = new global::structure.GuildTweetInfo();
                            ProtoReader.NoteObject(value, source);
                        }
                        num2 = source.ReadInt32();
                        value.userId = num2;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        value = new global::structure.GuildTweetInfo();
                        ProtoReader.NoteObject(value, source);
                    }
                    // seq is read as a 64-bit varint, so values outside the 32-bit range are kept
                    // intact.
                    long num3 = source.ReadInt64();
                    value.seq = num3;
                }
            }
            else
            {
                if (value == null)
                {
                    value = new global::structure.GuildTweetInfo();
                    ProtoReader.NoteObject(value, source);
                }
                num2 = source.ReadInt32();
                value.guildId = num2;
            }
        }
        // For an empty message the loop never runs, and this creates the default instance. A
        // non-null value passed in is returned as it is, with only the fields present on the wire
        // changed.
        if (value == null)
        {
            value = new global::structure.GuildTweetInfo();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes one reply as fields 1 to 9 in ascending order. The GetType check throws for any
    /// subclass, because only the fields listed here would be written and anything a subclass adds
    /// would be lost.
    /// </summary>
    static void Write(global::structure.GuildTweetInfo.GuildTweetReply obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::structure.GuildTweetInfo.GuildTweetReply))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.GuildTweetInfo.GuildTweetReply), obj.GetType());
        }
        // A zero number is left out. For example, guildId 0 costs no bytes, while guildId 7 writes
        // a field-1 Variant header followed by the varint 7.
        int guildId = obj.guildId;
        if (guildId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(guildId, dest);
        }
        // replySeq and tweetSeq are 64-bit and use WriteInt64; the paired Read reads both with
        // ReadInt64, so the wire widths match.
        long replySeq = obj.replySeq;
        if (replySeq != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(replySeq, dest);
        }
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(userId, dest);
        }
        long tweetSeq = obj.tweetSeq;
        if (tweetSeq != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(tweetSeq, dest);
        }
        string message = obj.message;
        // A string is written only when it is neither null nor empty, so both of those cases are
        // left off the wire.
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(message, dest);
        }
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        int icon = obj.icon;
        if (icon != 0)
        {
            ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(icon, dest);
        }
        int date = obj.date;
        if (date != 0)
        {
            ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(date, dest);
        }
        global::common.OfficialPlayer official = obj.official;
        // OfficialPlayer 0 is not written at all. Only 1 reaches the switch and is written as the
        // varint 1, and any other number throws in ThrowEnumException after the field-9 header has
        // been written.
        if (official != global::common.OfficialPlayer.NONE)
        {
            ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            switch (official)
            {
            case global::common.OfficialPlayer.NONE:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case global::common.OfficialPlayer.COMMON:
                ProtoWriter.WriteInt32(1, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, official);
                break;
            }
        }
        // Extension data captured by Read is written after the known fields, so unknown fields
        // from a received reply are passed on.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes one reply. The field map is 1 guildId, 2 replySeq, 3 userId, 4 tweetSeq, 5 message,
    /// 6 name, 7 icon, 8 date and 9 official. These numbers differ from the GuildTweetInfo map
    /// (there, 6 is name, 7 is message and 5 is icon), so the two maps must not be copied into each
    /// other.
    /// </summary>
    static global::structure.GuildTweetInfo.GuildTweetReply Read(global::structure.GuildTweetInfo.GuildTweetReply value, ProtoReader source)
    {
        int num;
        // Holds the checked enum value across the switch, just as in the GuildTweetInfo reader.
        global::common.OfficialPlayer officialPlayer = default(global::common.OfficialPlayer);
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            // Dispatches on the field number through nested tests; any number outside 1 to 9 falls
            // through to the extension-data branch.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (value == null)
                                                {
                                                    value = new global::structure.GuildTweetInfo.GuildTweetReply();
                                                    ProtoReader.NoteObject(value, source);
                                                }
                                                source.AppendExtensionData(value);
                                            }
                                            else
                                            {
                                                if (value == null)
                                                {
                                                    value = new global::structure.GuildTweetInfo.GuildTweetReply();
                                                    ProtoReader.NoteObject(value, source);
                                                }
                                                // Accepts only 0 or 1 for field 9; any other number
                                                // throws in ThrowEnumException.
                                                num2 = source.ReadInt32();
                                                switch (num2)
                                                {
                                                case 0:
                                                    officialPlayer = global::common.OfficialPlayer.NONE;
                                                    break;
                                                case 1:
                                                    officialPlayer = global::common.OfficialPlayer.COMMON;
                                                    break;
                                                default:
                                                    source.ThrowEnumException(typeof(global::common.OfficialPlayer), num2);
                                                    break;
                                                }
                                                value.official = officialPlayer;
                                            }
                                        }
                                        else
                                        {
                                            if (value == null)
                                            {
                                                value = new global::structure.GuildTweetInfo.GuildTweetReply();
                                                ProtoReader.NoteObject(value, source);
                                            }
                                            num2 = source.ReadInt32();
                                            value.date = num2;
                                        }
                                    }
                                    else
                                    {
                                        if (value == null)
                                        {
                                            value = new global::structure.GuildTweetInfo.GuildTweetReply();
                                            ProtoReader.NoteObject(value, source);
                                        }
                                        num2 = source.ReadInt32();
                                        value.icon = num2;
                                    }
                                }
                                else
                                {
                                    if (value == null)
                                    {
                                        value = new global::structure.GuildTweetInfo.GuildTweetReply();
                                        ProtoReader.NoteObject(value, source);
                                    }
                                    // Field 6 is the name here. It is written from name in the
                                    // Write above, so the pair stays symmetric.
                                    string @string = source.ReadString();
                                    if (@string != null)
                                    {
                                        value.name = @string;
                                    }
                                }
                            }
                            else
                            {
                                if (value == null)
                                {
                                    value = new global::structure.GuildTweetInfo.GuildTweetReply();
                                    ProtoReader.NoteObject(value, source);
                                }
                                // Field 5 is the message, and as with name, only a non-null read
                                // overwrites it.
                                string string2 = source.ReadString();
                                if (string2 != null)
                                {
                                    value.message = string2;
                                }
                            }
                        }
                        else
                        {
                            if (value == null)
                            {
                                value = new global::structure.GuildTweetInfo.GuildTweetReply();
                                ProtoReader.NoteObject(value, source);
                            }
                            // tweetSeq and replySeq are the two 64-bit fields of a reply.
                            long tweetSeq = source.ReadInt64();
                            value.tweetSeq = tweetSeq;
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            value = new global::structure.GuildTweetInfo.GuildTweetReply();
                            ProtoReader.NoteObject(value, source);
                        }
                        num2 = source.ReadInt32();
                        value.userId = num2;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        value = new global::structure.GuildTweetInfo.GuildTweetReply();
                        ProtoReader.NoteObject(value, source);
                    }
                    long replySeq = source.ReadInt64();
                    value.replySeq = replySeq;
                }
            }
            else
            {
                if (value == null)
                {
                    value = new global::structure.GuildTweetInfo.GuildTweetReply();
                    ProtoReader.NoteObject(value, source);
                }
                num2 = source.ReadInt32();
                value.guildId = num2;
            }
        }
        // Gives callers an instance even when the reply arrived with no fields at all.
        if (value == null)
        {
            value = new global::structure.GuildTweetInfo.GuildTweetReply();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes the two known fields, 1 userId and 2 message, then the extension data. For example,
    /// userId 5 with an empty message writes only a field-1 Variant header and the varint 5.
    /// </summary>
    static void Write(global::structure.GuildUserMessage obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::structure.GuildUserMessage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.GuildUserMessage), obj.GetType());
        }
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(userId, dest);
        }
        string message = obj.message;
        if (message != null && message != "")
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(message, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the two known fields, 1 userId and 2 message; every other number is kept as
    /// extension data, so fields it does not know are not lost.
    /// </summary>
    static global::structure.GuildUserMessage Read(global::structure.GuildUserMessage value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num != 1)
            {
                if (num != 2)
                {
                    if (value == null)
                    {
                        value = new global::structure.GuildUserMessage();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                }
                else
                {
                    if (value == null)
                    {
                        value = new global::structure.GuildUserMessage();
                        ProtoReader.NoteObject(value, source);
                    }
                    string @string = source.ReadString();
                    if (@string != null)
                    {
                        value.message = @string;
                    }
                }
            }
            else
            {
                if (value == null)
                {
                    value = new global::structure.GuildUserMessage();
                    ProtoReader.NoteObject(value, source);
                }
                num2 = source.ReadInt32();
                value.userId = num2;
            }
        }
        if (value == null)
        {
            value = new global::structure.GuildUserMessage();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes the state as field 1 with a varint value, even when the state is 0. The accepted
    /// values are 0, 1, 2, 4, 5 and 6. Any other value, 3 for example, throws in ThrowEnumException
    /// after the header has already been written.
    /// </summary>
    static void Write(global::structure.HeaderPlayerState value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
        case global::structure.HeaderPlayerState.UNKNOWN:
            ProtoWriter.WriteInt32(0, dest);
            break;
        case global::structure.HeaderPlayerState.LOADING:
            ProtoWriter.WriteInt32(1, dest);
            break;
        case global::structure.HeaderPlayerState.WAIT_START:
            ProtoWriter.WriteInt32(2, dest);
            break;
        case global::structure.HeaderPlayerState.IN_BATTLE:
            ProtoWriter.WriteInt32(4, dest);
            break;
        case global::structure.HeaderPlayerState.GAME_END:
            ProtoWriter.WriteInt32(5, dest);
            break;
        case global::structure.HeaderPlayerState.FINISH_BATTLE:
            ProtoWriter.WriteInt32(6, dest);
            break;
        default:
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }
    /// <summary>
    /// Reads one varint with no field header, so the caller must already have consumed the header.
    /// It accepts the same set as Write: 5 maps to state 5, while 3 or 7 throws. The result starts
    /// at the default only so that it is definitely assigned before the throwing branch.
    /// </summary>
    static global::structure.HeaderPlayerState Read(global::structure.HeaderPlayerState value, ProtoReader source)
    {
        global::structure.HeaderPlayerState result = default(global::structure.HeaderPlayerState);
        int num = source.ReadInt32();
        switch (num)
        {
        case 0:
            result = global::structure.HeaderPlayerState.UNKNOWN;
            break;
        case 1:
            result = global::structure.HeaderPlayerState.LOADING;
            break;
        case 2:
            result = global::structure.HeaderPlayerState.WAIT_START;
            break;
        case 4:
            result = global::structure.HeaderPlayerState.IN_BATTLE;
            break;
        case 5:
            result = global::structure.HeaderPlayerState.GAME_END;
            break;
        case 6:
            result = global::structure.HeaderPlayerState.FINISH_BATTLE;
            break;
        default:
            source.ThrowEnumException(typeof(global::structure.HeaderPlayerState), num);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes fields 1 gachaId, 2 current_count, 3 total_count and 4 last_play_date, skipping each
    /// one when it is 0. It then writes discountList as field 11, unpacked, and appends the
    /// extension data last.
    /// </summary>
    static void Write(global::structure.HeroGacha obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::structure.HeroGacha))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.HeroGacha), obj.GetType());
        }
        int gachaId = obj.gachaId;
        if (gachaId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(gachaId, dest);
        }
        int current_count = obj.current_count;
        if (current_count != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(current_count, dest);
        }
        int total_count = obj.total_count;
        if (total_count != 0)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(total_count, dest);
        }
        int last_play_date = obj.last_play_date;
        if (last_play_date != 0)
        {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(last_play_date, dest);
        }
        List<int> discountList = obj.discountList;
        // A null or empty discountList writes nothing for field 11.
        if (discountList != null)
        {
            List<int> list = discountList;
            // Each element gets its own header. A list of 10, 0 and 20 produces three field-11
            // entries, the 0 included, because the zero skip applies only to single values and not
            // to list elements.
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes fields 1 gachaId, 2 current_count, 3 total_count, 4 last_play_date and 11
    /// discountList; every other number is kept as extension data.
    /// </summary>
    static global::structure.HeroGacha Read(global::structure.HeroGacha value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 11)
                            {
                                if (value == null)
                                {
                                    value = new global::structure.HeroGacha();
                                    ProtoReader.NoteObject(value, source);
                                }
                                source.AppendExtensionData(value);
                            }
                            else
                            {
                                if (value == null)
                                {
                                    value = new global::structure.HeroGacha();
                                    ProtoReader.NoteObject(value, source);
                                }
                                // Each discount read is appended to the end of the list taken from
                                // the field.
                                global::System.Collections.Generic.List<int> discountList = value.discountList;
                                if (discountList == null)
                                {
                                    discountList = new global::System.Collections.Generic.List<int>();
                                }
                                // Field 11 can arrive packed, as one length-delimited block of
                                // varints, or unpacked, with one header per element, and the wire
                                // type tells them apart. For example, packed 3 and 4 arrive as a
                                // single field-11 String header with length 2 followed by the
                                // bytes 3 and 4, while unpacked they arrive as two Variant
                                // headers.
                                if (source.WireType == ProtoBuf.WireType.String)
                                {
                                    SubItemToken token = ProtoReader.StartSubItem(source);
                                    // HasSubValue stays true while bytes remain inside the packed
                                    // block, so the loop reads varints until the block's length is
                                    // used up.
                                    while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                    {
                                        discountList.Add(source.ReadInt32());
                                    }
                                    ProtoReader.EndSubItem(token, source);
                                }
                                else
                                {
                                    // Unpacked path: reads the value under the current header,
                                    // then keeps going while the next header is also field 11.
                                    num2 = source.FieldNumber;
                                    do
                                    {
                                        discountList.Add(source.ReadInt32());
                                    }
                                    while (source.TryReadFieldHeader(num2));
                                }
                            }
                        }
                        else
                        {
                            if (value == null)
                            {
                                value = new global::structure.HeroGacha();
                                ProtoReader.NoteObject(value, source);
                            }
                            num2 = source.ReadInt32();
                            value.last_play_date = num2;
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            value = new global::structure.HeroGacha();
                            ProtoReader.NoteObject(value, source);
                        }
                        num2 = source.ReadInt32();
                        value.total_count = num2;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        value = new global::structure.HeroGacha();
                        ProtoReader.NoteObject(value, source);
                    }
                    num2 = source.ReadInt32();
                    value.current_count = num2;
                }
            }
            else
            {
                if (value == null)
                {
                    value = new global::structure.HeroGacha();
                    ProtoReader.NoteObject(value, source);
                }
                num2 = source.ReadInt32();
                value.gachaId = num2;
            }
        }
        if (value == null)
        {
            value = new global::structure.HeroGacha();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes fields 1 heroId and 2 costumeNo, skipping each when it is 0. It then writes
    /// costumeList as field 51 and challengeList as field 61, both as unpacked varints, and
    /// medalList as field 71 sub-messages, with extension data last.
    /// </summary>
    static void Write(global::structure.HeroInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::structure.HeroInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.HeroInfo), obj.GetType());
        }
        int heroId = obj.heroId;
        if (heroId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(heroId, dest);
        }
        int costumeNo = obj.costumeNo;
        if (costumeNo != 0)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(costumeNo, dest);
        }
        List<int> costumeList = obj.costumeList;
        // This list variable is shared by the costume loop and the challenge loop; each loop
        // reassigns it before use.
        List<int> list;
        if (costumeList != null)
        {
            list = costumeList;
            foreach (int item in list)
            {
                // Every costume number gets its own field-51 header, zeros included, in list
                // order.
                ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        List<int> challengeList = obj.challengeList;
        if (challengeList != null)
        {
            list = challengeList;
            foreach (int item2 in list)
            {
                // Challenge numbers follow the same unpacked pattern under field 61.
                ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(item2, dest);
            }
        }
        List<global::structure.HeroMedalInfo> medalList = obj.medalList;
        if (medalList != null)
        {
            List<global::structure.HeroMedalInfo> list2 = medalList;
            foreach (global::structure.HeroMedalInfo item3 in list2)
            {
                // Each medal is a length-delimited sub-message: StartSubItem opens it, the
                // HeroMedalInfo overload of Write fills it, and EndSubItem closes it so that the
                // length prefix covers exactly that medal's bytes.
                ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item3, dest);
                Write(item3, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes fields 1 heroId, 2 costumeNo, 51 costumeList, 61 challengeList and 71 medalList.
    /// Unknown numbers, including anything between 3 and 50, are kept as extension data.
    /// </summary>
    static global::structure.HeroInfo Read(global::structure.HeroInfo value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            // Field numbers are tested in ascending order, so 51, 61 and 71 are reached only after
            // 1 and 2 have failed.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 51)
                    {
                        if (num != 61)
                        {
                            if (num != 71)
                            {
                                if (value == null)
                                {
                                    value = new global::structure.HeroInfo();
                                    ProtoReader.NoteObject(value, source);
                                }
                                source.AppendExtensionData(value);
                            }
                            else
                            {
                                if (value == null)
                                {
                                    value = new global::structure.HeroInfo();
                                    ProtoReader.NoteObject(value, source);
                                }
                                // Medals arrive only as repeated sub-messages, never packed, so
                                // there is no wire-type test in this branch.
                                global::System.Collections.Generic.List<global::structure.HeroMedalInfo> medalList = value.medalList;
                                if (medalList == null)
                                {
                                    medalList = new global::System.Collections.Generic.List<global::structure.HeroMedalInfo>();
                                }
                                num2 = source.FieldNumber;
                                do
                                {
                                    global::System.Collections.Generic.List<global::structure.HeroMedalInfo> list = medalList;
                                    // Bounds the reader to one medal, so the HeroMedalInfo Read
                                    // overload, given null, builds exactly one instance per
                                    // occurrence.
                                    SubItemToken token = ProtoReader.StartSubItem(source);
                                    global::structure.HeroMedalInfo item = Read((global::structure.HeroMedalInfo)null, source);
                                    ProtoReader.EndSubItem(token, source);
                                    list.Add(item);
                                }
                                while (source.TryReadFieldHeader(num2));
                            }
                        }
                        else
                        {
                            if (value == null)
                            {
                                value = new global::structure.HeroInfo();
                                ProtoReader.NoteObject(value, source);
                            }
                            global::System.Collections.Generic.List<int> challengeList = value.challengeList;
                            if (challengeList == null)
                            {
                                challengeList = new global::System.Collections.Generic.List<int>();
                            }
                            // challengeList accepts both packed and unpacked encodings, like
                            // discountList. The Write above always produces the unpacked form, but
                            // input from a peer that packs the field is read correctly too.
                            if (source.WireType == ProtoBuf.WireType.String)
                            {
                                SubItemToken token2 = ProtoReader.StartSubItem(source);
                                while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                {
                                    challengeList.Add(source.ReadInt32());
                                }
                                ProtoReader.EndSubItem(token2, source);
                            }
                            else
                            {
                                // Unpacked challenges: one varint per field-61 header, repeated
                                // while the next header is still 61.
                                num2 = source.FieldNumber;
                                do
                                {
                                    challengeList.Add(source.ReadInt32());
                                }
                                while (source.TryReadFieldHeader(num2));
                            }
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            value = new global::structure.HeroInfo();
                            ProtoReader.NoteObject(value, source);
                        }
                        global::System.Collections.Generic.List<int> costumeList = value.costumeList;
                        if (costumeList == null)
                        {
                            costumeList = new global::System.Collections.Generic.List<int>();
                        }
                        // costumeList uses the same packed-or-unpacked test for field 51. Packed
                        // costumes 2 and 9 yield the list 2, 9, exactly as two separate field-51
                        // entries would.
                        if (source.WireType == ProtoBuf.WireType.String)
                        {
                            SubItemToken token3 = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                costumeList.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token3, source);
                        }
                        else
                        {
                            num2 = source.FieldNumber;
                            do
                            {
                                costumeList.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num2));
                        }
                    }
                }
                else
                {
                    if (value == null)
                    {
                        value = new global::structure.HeroInfo();
                        ProtoReader.NoteObject(value, source);
                    }
                    num2 = source.ReadInt32();
                    value.costumeNo = num2;
                }
            }
            else
            {
                if (value == null)
                {
                    value = new global::structure.HeroInfo();
                    ProtoReader.NoteObject(value, source);
                }
                num2 = source.ReadInt32();
                value.heroId = num2;
            }
        }
        // A hero message with no fields still produces a HeroInfo, with every list left as the new
        // instance has it.
        if (value == null)
        {
            value = new global::structure.HeroInfo();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
}
