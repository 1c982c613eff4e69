public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel
{
    private static void Write(message.ResGetBlockIdList obj, ProtoBuf.ProtoWriter writer)
    {
        // The check compares exact runtime types, so a subclass of ResGetBlockIdList throws here
        // instead of being written with only the base fields.
        if (obj.GetType() != typeof(message.ResGetBlockIdList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetBlockIdList), obj.GetType());
        // A null list writes nothing for field 1. An empty list also writes nothing, so the two
        // cannot be told apart on the wire.
        System.Collections.Generic.List<int> listValue = obj.blockUserId;
        if (listValue != null)
        {
            // Iterating a List<T> through its struct enumerator throws InvalidOperationException
            // if the list is changed during the write, so the list must not be modified until
            // Write returns.
            System.Collections.Generic.List<int>.Enumerator en = listValue.GetEnumerator();
            while (en.MoveNext())
            {
                int s = en.Current;
                // Each id gets its own header (unpacked repeated encoding). For example, ids 5 and
                // 300 become bytes 08 05 08 AC 02: header 08 is field 1 with wire type varint, and
                // 300 takes two varint bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // Ids are written as int32 varints. Under the protobuf encoding, a negative id
                // takes ten bytes on the wire.
                ProtoBuf.ProtoWriter.WriteInt32(s, writer);
            }
        }
        // Unknown fields that the default branch of Read kept are written back after all known
        // fields, so a message read and then rewritten keeps data this model does not name.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Takes either null, which makes a fresh instance, or an existing instance to merge into. It
    /// returns the instance it filled, which is always non-null.
    /// </summary>
    private static message.ResGetBlockIdList Read(message.ResGetBlockIdList obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or of the current length-limited
        // sub-item, which ends the loop. Fields may arrive in any order and may repeat.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    // The instance is created only when the first field arrives. NoteObject
                    // registers it with the reader for the reader's own object tracking, and must
                    // run before any nested reads.
                    if (obj == null) { obj = new message.ResGetBlockIdList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        // The list is taken from obj. If it is null, the ids read below are added
                        // to the local list newItem1.
                        System.Collections.Generic.List<int> newItem1 = obj.blockUserId; if (newItem1 == null) newItem1 = new System.Collections.Generic.List<int>();
                        // Wire type String means the sender used packed encoding: one length
                        // prefix followed by back-to-back varints, all under a single field 1
                        // header.
                        if (reader.WireType == ProtoBuf.WireType.String)
                        {
                            // StartSubItem limits the reader to the packed block's length.
                            // HasSubValue then reports false exactly at the block's end, so no
                            // bytes of following fields are taken as ids.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) newItem1.Add(reader.ReadInt32());
                            // EndSubItem must pair with the token from StartSubItem to restore the
                            // outer limit. Skipping it would leave the reader bounded to the
                            // finished block.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            // Unpacked form: the current header's value is read, then
                            // TryReadFieldHeader consumes the next header only if it is also field
                            // 1. For example, with 08 05 08 AC 02 10 ..., it reads 5 and 300, then
                            // leaves the field 2 header for the outer loop.
                            int num3 = reader.FieldNumber; do newItem1.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(num3));
                        }
                    }
                    break;
                default:
                    // Unknown field numbers still force creation of the instance, because the
                    // unread field has to be stored somewhere.
                    if (obj == null) { obj = new message.ResGetBlockIdList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The unrecognised field is copied into the object's extension data rather
                    // than skipped, which lets the matching Write emit it again.
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        // An empty message with no fields at all still produces a new instance, so callers never
        // get null back from a read.
        if (obj == null) { obj = new message.ResGetBlockIdList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes the profile list as repeated length-delimited field 1 (header byte 0A), one
    /// sub-message per profile, in list order.
    /// </summary>
    private static void Write(message.ResGetBlockList obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetBlockList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetBlockList), obj.GetType());
        System.Collections.Generic.List<structure.Profile> listValue = obj.profile;
        if (listValue != null)
        {
            System.Collections.Generic.List<structure.Profile>.Enumerator en = listValue.GetEnumerator();
            while (en.MoveNext())
            {
                // StartSubItem reserves room for the length prefix and EndSubItem fills it in once
                // the nested Write has finished. The nested writer is picked by overload
                // resolution on the static type structure.Profile.
                structure.Profile s = en.Current; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(s, writer); Write(s, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads repeated field 1 as nested Profile messages and keeps any other field as extension
    /// data.
    /// </summary>
    private static message.ResGetBlockList Read(message.ResGetBlockList obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new message.ResGetBlockList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        // Sub-messages cannot be packed, so unlike the int list there is no wire
                        // type branch here. Every element arrives under its own header.
                        System.Collections.Generic.List<structure.Profile> newItem1 = obj.profile; if (newItem1 == null) newItem1 = new System.Collections.Generic.List<structure.Profile>();
                        // The field number is captured so TryReadFieldHeader below only continues
                        // a run of field 1 headers.
                        int num3 = reader.FieldNumber;
                        do
                        {
                            // Read is passed null, so every element is a new Profile rather than a
                            // merge into the previous element. The sub-item token bounds the
                            // nested read to that element's length prefix.
                            System.Collections.Generic.List<structure.Profile> newItem2 = newItem1; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); structure.Profile newItem3 = Read((structure.Profile)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); newItem2.Add(newItem3);
                        } while (reader.TryReadFieldHeader(num3));
                    }
                    break;
                default:
                    if (obj == null) { obj = new message.ResGetBlockList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        // Guarantees a non-null result even when the input held no fields.
        if (obj == null) { obj = new message.ResGetBlockList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Same layout as the block list: each gacha entry is a length-delimited sub-message under
    /// field 1, written in list order.
    /// </summary>
    private static void Write(message.ResGetCardGachaList obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetCardGachaList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetCardGachaList), obj.GetType());
        System.Collections.Generic.List<structure.CardGacha> listValue = obj.gacha;
        if (listValue != null)
        {
            System.Collections.Generic.List<structure.CardGacha>.Enumerator en = listValue.GetEnumerator();
            while (en.MoveNext())
            {
                // The length prefix for each entry is filled in by EndSubItem after the nested
                // Write for structure.CardGacha completes.
                structure.CardGacha s = en.Current; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(s, writer); Write(s, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Mirrors the gacha writer. Consecutive field 1 entries are read in one pass, and a later run
    /// of field 1 re-enters the case and appends to the list taken from obj.
    /// </summary>
    private static message.ResGetCardGachaList Read(message.ResGetCardGachaList obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new message.ResGetCardGachaList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        System.Collections.Generic.List<structure.CardGacha> newItem1 = obj.gacha; if (newItem1 == null) newItem1 = new System.Collections.Generic.List<structure.CardGacha>();
                        int num3 = reader.FieldNumber;
                        do
                        {
                            // A fresh CardGacha is built per element from Read(null), bounded to
                            // that element by the sub-item token.
                            System.Collections.Generic.List<structure.CardGacha> newItem2 = newItem1; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); structure.CardGacha newItem3 = Read((structure.CardGacha)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); newItem2.Add(newItem3);
                        } while (reader.TryReadFieldHeader(num3));
                    }
                    break;
                default:
                    if (obj == null) { obj = new message.ResGetCardGachaList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        if (obj == null) { obj = new message.ResGetCardGachaList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes each CardInfo as a length-delimited field 1 sub-message. A null card list writes
    /// nothing before the extension data.
    /// </summary>
    private static void Write(message.ResGetCardList obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetCardList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetCardList), obj.GetType());
        System.Collections.Generic.List<structure.CardInfo> listValue = obj.card;
        if (listValue != null)
        {
            System.Collections.Generic.List<structure.CardInfo>.Enumerator en = listValue.GetEnumerator();
            while (en.MoveNext())
            {
                // The nested Write overload for structure.CardInfo produces the element body
                // between StartSubItem and EndSubItem.
                structure.CardInfo s = en.Current; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(s, writer); Write(s, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads repeated field 1 into CardInfo elements. Any other field number goes to extension
    /// data.
    /// </summary>
    private static message.ResGetCardList Read(message.ResGetCardList obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new message.ResGetCardList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        System.Collections.Generic.List<structure.CardInfo> newItem1 = obj.card; if (newItem1 == null) newItem1 = new System.Collections.Generic.List<structure.CardInfo>();
                        int num3 = reader.FieldNumber;
                        do
                        {
                            // Elements are built with Read(null), so the order on the wire becomes
                            // the order in the list.
                            System.Collections.Generic.List<structure.CardInfo> newItem2 = newItem1; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); structure.CardInfo newItem3 = Read((structure.CardInfo)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); newItem2.Add(newItem3);
                        } while (reader.TryReadFieldHeader(num3));
                    }
                    break;
                default:
                    if (obj == null) { obj = new message.ResGetCardList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        // An input with no fields still yields an empty ResGetCardList, not null.
        if (obj == null) { obj = new message.ResGetCardList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Field layout written here: 1 room, 2 members, 3 recent chat, 4 battle logs, 5 missions, 6
    /// regulations, 7 and 8 money ints, 9 player score, 10 blue guild, 11 red guild. Fields go out
    /// in that numeric order, with extension data last.
    /// </summary>
    private static void Write(message.ResGetCompetitionInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetCompetitionInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetCompetitionInfo), obj.GetType());
        common.CompetitionRoom instance0 = obj.room;
        // A single nested message is written only when non-null. When absent, no bytes appear, so
        // the reader leaves that member as it was.
        if (instance0 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken mtoken0 = ProtoBuf.ProtoWriter.StartSubItem(instance0, writer); Write(instance0, writer); ProtoBuf.ProtoWriter.EndSubItem(mtoken0, writer); }
        System.Collections.Generic.List<common.CompeMemberProfile> listValue = obj.memberList;
        if (listValue != null)
        {
            System.Collections.Generic.List<common.CompeMemberProfile>.Enumerator en = listValue.GetEnumerator();
            while (en.MoveNext())
            {
                // Members go out as repeated field 2, one length-delimited sub-message each, in
                // list order.
                common.CompeMemberProfile s = en.Current; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(s, writer); Write(s, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<common.ChatMessage> listValue1 = obj.recentChatList;
        if (listValue1 != null)
        {
            System.Collections.Generic.List<common.ChatMessage>.Enumerator en1 = listValue1.GetEnumerator();
            while (en1.MoveNext())
            {
                // Recent chat entries use field 3. A null list and an empty list both write
                // nothing.
                common.ChatMessage s1 = en1.Current; ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(s1, writer); Write(s1, writer); ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
            }
        }
        System.Collections.Generic.List<common.CompeBattleLog> listValue2 = obj.battleLogList;
        if (listValue2 != null)
        {
            System.Collections.Generic.List<common.CompeBattleLog>.Enumerator en2 = listValue2.GetEnumerator();
            while (en2.MoveNext())
            {
                // Battle log entries use field 4, each framed by its own sub-item length prefix.
                common.CompeBattleLog s2 = en2.Current; ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(s2, writer); Write(s2, writer); ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
        }
        System.Collections.Generic.List<common.CompeMission> listValue3 = obj.missionList;
        if (listValue3 != null)
        {
            System.Collections.Generic.List<common.CompeMission>.Enumerator en3 = listValue3.GetEnumerator();
            while (en3.MoveNext())
            {
                // Missions use field 5, written in list order.
                common.CompeMission s3 = en3.Current; ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(s3, writer); Write(s3, writer); ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
            }
        }
        common.BattleRegulationList instance5 = obj.regulationList;
        // The regulation list is one nested message on field 6, not a repeated field, so it is
        // written at most once.
        if (instance5 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken mtoken5 = ProtoBuf.ProtoWriter.StartSubItem(instance5, writer); Write(instance5, writer); ProtoBuf.ProtoWriter.EndSubItem(mtoken5, writer); }
        // A zero value is skipped, and because the reader leaves an absent field at its default,
        // zero still comes back as zero. For example, moneyCharge 150 writes 38 96 01: header 38
        // is field 7 varint, followed by two varint bytes for 150.
        int num6 = obj.moneyCharge; if (num6 != default) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(num6, writer); }
        // moneyFree follows the same rule on field 8: skipped when zero.
        int num7 = obj.moneyFree; if (num7 != default) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(num7, writer); }
        common.CompePlayerScoreInfo instance8 = obj.playerScore;
        // The player score is written on field 9 only when present.
        if (instance8 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken mtoken8 = ProtoBuf.ProtoWriter.StartSubItem(instance8, writer); Write(instance8, writer); ProtoBuf.ProtoWriter.EndSubItem(mtoken8, writer); }
        common.CompeGuildInfo instance9 = obj.blueTeamGuild;
        // The blue and red guilds share the type CompeGuildInfo and differ only by field number,
        // 10 for blue and 11 for red, so swapping the numbers would swap the teams.
        if (instance9 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken mtoken9 = ProtoBuf.ProtoWriter.StartSubItem(instance9, writer); Write(instance9, writer); ProtoBuf.ProtoWriter.EndSubItem(mtoken9, writer); }
        common.CompeGuildInfo instance10 = obj.redTeamGuild;
        if (instance10 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken mtoken10 = ProtoBuf.ProtoWriter.StartSubItem(instance10, writer); Write(instance10, writer); ProtoBuf.ProtoWriter.EndSubItem(mtoken10, writer); }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Fills or merges a ResGetCompetitionInfo. Single nested messages merge into existing values,
    /// list fields append, and ints overwrite.
    /// </summary>
    private static message.ResGetCompetitionInfo Read(message.ResGetCompetitionInfo obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // Each case creates obj on first use, so fields can arrive in any order.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) { obj = new message.ResGetCompetitionInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // The existing room is passed in, so a second occurrence of field 1 merges
                        // into the same object instead of replacing it, following protobuf merge
                        // rules for single message fields.
                        common.CompetitionRoom oldValue0 = obj.room; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); common.CompetitionRoom newValue0 = Read(oldValue0, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The result is assigned only when non-null, so an existing room is never
                        // cleared by a read.
                        if (newValue0 != null) obj.room = newValue0;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { obj = new message.ResGetCompetitionInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // If obj already has a member list, new members are appended after its
                        // current entries.
                        System.Collections.Generic.List<common.CompeMemberProfile> newItem2 = obj.memberList; if (newItem2 == null) newItem2 = new System.Collections.Generic.List<common.CompeMemberProfile>();
                        // The field number is captured so the loop consumes only consecutive field
                        // 2 headers.
                        int num4 = reader.FieldNumber;
                        do
                        {
                            // Each member is read into a new instance bounded by its own sub-item
                            // token.
                            System.Collections.Generic.List<common.CompeMemberProfile> newItem3 = newItem2; ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(reader); common.CompeMemberProfile newItem4 = Read((common.CompeMemberProfile)null, reader); ProtoBuf.ProtoReader.EndSubItem(token0, reader); newItem3.Add(newItem4);
                        } while (reader.TryReadFieldHeader(num4));
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { obj = new message.ResGetCompetitionInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Chat entries accumulate the same way, one fresh ChatMessage per field 3
                        // occurrence.
                        System.Collections.Generic.List<common.ChatMessage> newItem6 = obj.recentChatList; if (newItem6 == null) newItem6 = new System.Collections.Generic.List<common.ChatMessage>();
                        int num5 = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<common.ChatMessage> newItem7 = newItem6; ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader); common.ChatMessage newItem8 = Read((common.ChatMessage)null, reader); ProtoBuf.ProtoReader.EndSubItem(token1, reader); newItem7.Add(newItem8);
                        } while (reader.TryReadFieldHeader(num5));
                        break;
                    }
                case 4:
                    {
                        if (obj == null) { obj = new message.ResGetCompetitionInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Battle logs on field 4 are read one sub-message at a time until the next
                        // header is a different field.
                        System.Collections.Generic.List<common.CompeBattleLog> newItem10 = obj.battleLogList; if (newItem10 == null) newItem10 = new System.Collections.Generic.List<common.CompeBattleLog>();
                        int num6 = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<common.CompeBattleLog> newItem11 = newItem10; ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader); common.CompeBattleLog newItem12 = Read((common.CompeBattleLog)null, reader); ProtoBuf.ProtoReader.EndSubItem(token2, reader); newItem11.Add(newItem12);
                        } while (reader.TryReadFieldHeader(num6));
                        break;
                    }
                case 5:
                    {
                        if (obj == null) { obj = new message.ResGetCompetitionInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Missions on field 5 follow the same append pattern as the other lists.
                        System.Collections.Generic.List<common.CompeMission> newItem14 = obj.missionList; if (newItem14 == null) newItem14 = new System.Collections.Generic.List<common.CompeMission>();
                        int num7 = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<common.CompeMission> newItem15 = newItem14; ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader); common.CompeMission newItem16 = Read((common.CompeMission)null, reader); ProtoBuf.ProtoReader.EndSubItem(token3, reader); newItem15.Add(newItem16);
                        } while (reader.TryReadFieldHeader(num7));
                        break;
                    }
                case 6:
                    {
                        if (obj == null) { obj = new message.ResGetCompetitionInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // The regulation list merges into any existing value, like the room on
                        // field 1.
                        common.BattleRegulationList oldValue5 = obj.regulationList; ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader); common.BattleRegulationList newValue5 = Read(oldValue5, reader); ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                        if (newValue5 != null) obj.regulationList = newValue5;
                        break;
                    }
                case 7:
                    {
                        if (obj == null) { obj = new message.ResGetCompetitionInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // If field 7 occurs more than once, the last value read wins.
                        int num1 = reader.ReadInt32(); obj.moneyCharge = num1;
                        break;
                    }
                case 8:
                    {
                        if (obj == null) { obj = new message.ResGetCompetitionInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // moneyFree is overwritten the same way. When field 8 is absent it keeps
                        // whatever the instance held before the read.
                        int num2 = reader.ReadInt32(); obj.moneyFree = num2;
                        break;
                    }
                case 9:
                    {
                        if (obj == null) { obj = new message.ResGetCompetitionInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // The player score merges into an existing instance when one is present.
                        common.CompePlayerScoreInfo oldValue8 = obj.playerScore; ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(reader); common.CompePlayerScoreInfo newValue8 = Read(oldValue8, reader); ProtoBuf.ProtoReader.EndSubItem(token5, reader);
                        if (newValue8 != null) obj.playerScore = newValue8;
                        break;
                    }
                case 10:
                    {
                        if (obj == null) { obj = new message.ResGetCompetitionInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Field 10 always fills blueTeamGuild and field 11 fills redTeamGuild.
                        // Only the number tells them apart.
                        common.CompeGuildInfo oldValue9 = obj.blueTeamGuild; ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(reader); common.CompeGuildInfo newValue9 = Read(oldValue9, reader); ProtoBuf.ProtoReader.EndSubItem(token6, reader);
                        if (newValue9 != null) obj.blueTeamGuild = newValue9;
                        break;
                    }
                case 11:
                    {
                        if (obj == null) { obj = new message.ResGetCompetitionInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        common.CompeGuildInfo oldValue10 = obj.redTeamGuild; ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(reader); common.CompeGuildInfo newValue10 = Read(oldValue10, reader); ProtoBuf.ProtoReader.EndSubItem(token7, reader);
                        if (newValue10 != null) obj.redTeamGuild = newValue10;
                        break;
                    }
                default:
                    if (obj == null) { obj = new message.ResGetCompetitionInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Unknown fields are kept in extension data, so a newer sender's extra fields
                    // survive a read followed by a write.
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        // Ensures a non-null instance for an empty payload.
        if (obj == null) { obj = new message.ResGetCompetitionInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes every competition room as a length-delimited field 1 entry, then any kept extension
    /// data.
    /// </summary>
    private static void Write(message.ResGetCompetitionList obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetCompetitionList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetCompetitionList), obj.GetType());
        System.Collections.Generic.List<common.CompetitionRoom> listValue = obj.competitionRoomList;
        if (listValue != null)
        {
            System.Collections.Generic.List<common.CompetitionRoom>.Enumerator en = listValue.GetEnumerator();
            while (en.MoveNext())
            {
                // Each room body comes from the CompetitionRoom writer, the same one used for the
                // single room in ResGetCompetitionInfo.
                common.CompetitionRoom s = en.Current; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(s, writer); Write(s, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads field 1 occurrences into new CompetitionRoom elements and keeps all other fields as
    /// extension data.
    /// </summary>
    private static message.ResGetCompetitionList Read(message.ResGetCompetitionList obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new message.ResGetCompetitionList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        System.Collections.Generic.List<common.CompetitionRoom> newItem1 = obj.competitionRoomList; if (newItem1 == null) newItem1 = new System.Collections.Generic.List<common.CompetitionRoom>();
                        int num3 = reader.FieldNumber;
                        do
                        {
                            // Read(null) builds a new room per element, so rooms in the list never
                            // share state.
                            System.Collections.Generic.List<common.CompetitionRoom> newItem2 = newItem1; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); common.CompetitionRoom newItem3 = Read((common.CompetitionRoom)null, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); newItem2.Add(newItem3);
                        } while (reader.TryReadFieldHeader(num3));
                    }
                    break;
                default:
                    if (obj == null) { obj = new message.ResGetCompetitionList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
            }
        if (obj == null) { obj = new message.ResGetCompetitionList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes a competition result. Fields 1 to 9 are emitted in order, and ints and enums are
    /// skipped when they hold their default value.
    /// </summary>
    private static void Write(message.ResGetCompetitionResult obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetCompetitionResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetCompetitionResult), obj.GetType());
        // A land count of zero is not written, so a zero count and a missing count are the same on
        // the wire.
        int num0 = obj.blueTeamLandCount; if (num0 != default) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(num0, writer); }
        int num1 = obj.redTeamLandCount; if (num1 != default) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(num1, writer); }
        // Enum members map to fixed wire numbers, BLUE 0, DRAW 1, RED 2 and NULL 3, independent of
        // their values in C#. For example, RED writes header 18 followed by 02. A value matching
        // none of the listed members throws through ThrowEnumException.
        common.CompetitionTeam environment2 = obj.winTeam; if (environment2 != default) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); switch (environment2) { case common.CompetitionTeam.TEAM_NONE: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; case common.CompetitionTeam.TEAM_BLUE: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case common.CompetitionTeam.TEAM_RED: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case common.CompetitionTeam.TEAM_ALL: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, environment2); break; } }
        System.Collections.Generic.List<common.CompePrizeWinner> listValue = obj.prizeWinnerList;
        if (listValue != null)
        {
            System.Collections.Generic.List<common.CompePrizeWinner>.Enumerator en = listValue.GetEnumerator();
            while (en.MoveNext())
            {
                // Prize winners are repeated field 4, each framed by its own length prefix.
                common.CompePrizeWinner s = en.Current; ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(s, writer); Write(s, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // States map to wire numbers in listed order, READY 0 through INITIALIZING 7; for example
        // FINISH_TIMEUP writes header 28 followed by 06. The state is omitted when it equals the
        // enum's default value, and any unlisted value throws.
        common.CompetitionState environment7 = obj.competitionState; if (environment7 != default) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); switch (environment7) { case common.CompetitionState.STATE_NONE: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; case common.CompetitionState.STATE_RECRUIT: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case common.CompetitionState.STATE_BATTLE: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case common.CompetitionState.STATE_AGGREGATE: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; case common.CompetitionState.STATE_FINISH: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break; case common.CompetitionState.STATE_CANCEL: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break; case common.CompetitionState.STATE_CANCEL_FOR_MAINTENANCE: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break; case common.CompetitionState.STATE_COMPE_INVALID: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break; default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, environment7); break; } }
        // roughlyAggregateTime on field 6 is omitted when zero.
        int num8 = obj.roughlyAggregateTime; if (num8 != default) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(num8, writer); }
        // getRewardCount uses field 7, and the currencies shift to fields 8 and 9 here, unlike
        // fields 7 and 8 in ResGetCompetitionInfo.
        int num9 = obj.getRewardCount; if (num9 != default) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(num9, writer); }
        int num10 = obj.moneyCharge; if (num10 != default) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(num10, writer); }
        int num11 = obj.moneyFree; if (num11 != default) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(num11, writer); }
        // Extension data is appended after field 9, as in every writer, so unknown fields kept by
        // a read are written back.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }
}
