/*
 * Reads and writes the protobuf wire form of a set of client request messages, with one static
 * Write and one Read per message type, plus a pair for the guild search enum. Each Write accepts
 * only the exact runtime type and emits only the fields that differ from their defaults. Nested
 * messages are written inside length-prefixed sub-items through their own overloads, and each
 * Write ends by replaying any unknown fields kept from an earlier read. Each Read loops over field
 * headers until the current message or sub-item ends, creates the target only when the first field
 * arrives, merges into any instance it was given, and keeps unrecognized fields as extension data.
 * No state is shared between calls beyond the reader or writer passed in.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio: TypeModel {
    /// <summary>
    /// Merges fields into obj, or into a fresh instance when obj is null, until ReadFieldHeader
    /// returns zero at the end of the message. The three id lists accept both the packed and the
    /// one-entry-per-field encodings, and the battle type is mapped from its wire number.
    /// </summary>
    static message.ReqRegistHonor Read(message.ReqRegistHonor obj, ProtoReader reader) {
        // Declared once outside the loop, so if field 5 repeats, obj.battleType ends with the last
        // valid value read.
        common.BattleType battleType = default(common.BattleType);
        while (reader.ReadFieldHeader() > 0) {
        switch (reader.FieldNumber) {
        case 1: // followUserId
            // Lazy creation: an object passed in is filled in place, while a null one is built
            // only once a field actually arrives. NoteObject registers the new instance with the
            // reader before any of its data is read.
            if (obj == null) {
                var created = new message.ReqRegistHonor();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // When the object already holds a list, new ids are appended after the ones it has, so
            // reading into an existing message extends the list rather than replacing it.
            var followList = obj.followUserId;
            if (followList == null) {
                followList = new List<int>();
            }
            // A length-delimited wire type marks the packed form; anything else is an unpacked
            // varint. Example: ids 3 and 5 packed arrive as 0x0A 0x02 0x03 0x05 and take the else
            // branch, while unpacked they arrive as 0x08 0x03 0x08 0x05 and are collected here.
            if (reader.WireType != ProtoBuf.WireType.String) {
                var fieldNumber = reader.FieldNumber;
                // TryReadFieldHeader consumes the next header only when it carries the same field
                // number, so a run of adjacent entries is read in one pass. A header with a
                // different number is left for the outer loop.
                do {
                    followList.Add(reader.ReadInt32());
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
                // StartSubItem reads the length prefix, and HasSubValue stays true until that many
                // bytes are consumed. EndSubItem then returns the reader to the enclosing message,
                // so the outer loop resumes after the packed block.
                var token = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                    followList.Add(reader.ReadInt32());
                }
                ProtoReader.EndSubItem(token, reader);
            }
            continue;
        // Same packed or unpacked handling as field 1, for the second id list. Field 3 below
        // repeats it for the third.
        case 2: // goodUserId
            if (obj == null) {
                var created = new message.ReqRegistHonor();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            var goodList = obj.goodUserId;
            if (goodList == null) {
                goodList = new List<int>();
            }
            if (reader.WireType != ProtoBuf.WireType.String) {
                var fieldNumber = reader.FieldNumber;
                do {
                    goodList.Add(reader.ReadInt32());
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
                var token = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                    goodList.Add(reader.ReadInt32());
                }
                ProtoReader.EndSubItem(token, reader);
            }
            continue;
        // Third id list, read exactly like fields 1 and 2. The three lists are independent, so an
        // id may appear in more than one.
        case 3: // badUserId
            if (obj == null) {
                var created = new message.ReqRegistHonor();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            var badList = obj.badUserId;
            if (badList == null) {
                badList = new List<int>();
            }
            if (reader.WireType != ProtoBuf.WireType.String) {
                var fieldNumber = reader.FieldNumber;
                do {
                    badList.Add(reader.ReadInt32());
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
                var token = ProtoReader.StartSubItem(reader);
                while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                    badList.Add(reader.ReadInt32());
                }
                ProtoReader.EndSubItem(token, reader);
            }
            continue;
        case 4: // isCustom
            if (obj == null) {
                var created = new message.ReqRegistHonor();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // A later field 4 overwrites an earlier one; an absent field leaves obj.isCustom
            // unchanged.
            var isCustom = reader.ReadBoolean();
            obj.isCustom = isCustom;
            continue;
        case 5: // battleType
            if (obj == null) {
                var created = new message.ReqRegistHonor();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            var battleTypeValue = reader.ReadInt32();
            // Wire numbers 0 to 3 map to NEWMAN, SOLO, SOLO_DOUBLE and MULTI. Any other number,
            // for example 7, goes to ThrowEnumException, which raises an exception, so the message
            // is not returned.
            switch (battleTypeValue) {
            case 0:
                battleType = common.BattleType.BATTLE_TYPE_RANKING;
                break;
            case 1:
                battleType = common.BattleType.BATTLE_TYPE_CUSTOM;
                break;
            case 2:
                battleType = common.BattleType.BATTLE_TYPE_ENJOY;
                break;
            case 3:
                battleType = common.BattleType.BATTLE_TYPE_COMPETITION;
                break;
            default:
                reader.ThrowEnumException(typeof(common.BattleType), battleTypeValue);
                break;
            }
            
            obj.battleType = battleType;
            continue;
        // Unknown field numbers are kept as extension data on obj, so a later Write of the same
        // object emits them again. The break leaves only the switch, and the loop goes on to the
        // next header.
        default:
            if (obj == null) {
                var created = new message.ReqRegistHonor();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
        }
        // An empty payload yields no field headers, so this step guarantees a non-null result: an
        // empty message decodes to a fresh instance.
        if (obj == null) {
            var created = new message.ReqRegistHonor();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the two card fields as nested length-prefixed messages, each through the CardInfo
    /// overload, and skips any that are null.
    /// </summary>
    static void Write(message.ReqReinforceCard obj, ProtoWriter writer) {
        // Only the exact type is accepted. An instance of a subclass throws here rather than being
        // encoded under this type's field layout.
        if (obj.GetType() != typeof(message.ReqReinforceCard)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqReinforceCard), obj.GetType());
        
        var from = obj.from;
        if (from != null) {
            // Field 1 with the length-delimited wire type gives header byte 0x0A. StartSubItem and
            // EndSubItem bracket the nested Write so that the length prefix is settled once the
            // card's bytes are known, which means the order header, start, write, end must be
            // kept.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            var fromToken = ProtoWriter.StartSubItem(from, writer);
            Write(from, writer);
            ProtoWriter.EndSubItem(fromToken, writer);
        }
        var to = obj.to;
        if (to != null) {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            var toToken = ProtoWriter.StartSubItem(to, writer);
            Write(to, writer);
            ProtoWriter.EndSubItem(toToken, writer);
        }
        
        // Unknown fields kept by an earlier Read go out last, after the known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each card field is read through the CardInfo overload inside its own sub-item, and the
    /// result is stored on obj.
    /// </summary>
    static message.ReqReinforceCard Read(message.ReqReinforceCard obj, ProtoReader reader) {
        
        while (reader.ReadFieldHeader() > 0) {
        switch (reader.FieldNumber) {
        case 1: // from
            if (obj == null) {
                var created = new message.ReqReinforceCard();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // The CardInfo overload receives the card obj already holds, together with the reader
            // positioned at the nested bytes.
            var oldFrom = obj.from;
            // The sub-item token limits the nested Read to this field's length prefix, so its
            // header loop stops at the end of the card rather than at the end of the outer
            // message.
            var fromToken = ProtoReader.StartSubItem(reader);
            var readFrom = Read(oldFrom, reader);
            ProtoReader.EndSubItem(fromToken, reader);
            structure.CardInfo from = readFrom;
            // A null result leaves the existing card untouched.
            if (from != null) {
                obj.from = from;
            }
            
            continue;
        case 2: // to
            if (obj == null) {
                var created = new message.ReqReinforceCard();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            var oldTo = obj.to;
            var toToken = ProtoReader.StartSubItem(reader);
            var readTo = Read(oldTo, reader);
            ProtoReader.EndSubItem(toToken, reader);
            structure.CardInfo to = readTo;
            if (to != null) {
                obj.to = to;
            }
            
            continue;
        default:
            if (obj == null) {
                var created = new message.ReqReinforceCard();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
        }
        if (obj == null) {
            var created = new message.ReqReinforceCard();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// A zero user id counts as unset and produces no bytes. For example, 42 becomes header 0x08
    /// followed by varint 0x2A, while a negative id is sign-extended to a ten-byte varint.
    /// </summary>
    static void Write(message.ReqRemoveBlock obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(message.ReqRemoveBlock)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqRemoveBlock), obj.GetType());
        
        var userId = obj.userId;
        if (userId != default(int)) {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A message without field 1 leaves userId at whatever the instance held, so a zero that Write
    /// omitted and a missing field look the same to the reader.
    /// </summary>
    static message.ReqRemoveBlock Read(message.ReqRemoveBlock obj, ProtoReader reader) {
        
        while (reader.ReadFieldHeader() > 0) {
        switch (reader.FieldNumber) {
        case 1: // userId
            if (obj == null) {
                var created = new message.ReqRemoveBlock();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            var userId = reader.ReadInt32();
            obj.userId = userId;
            continue;
        default:
            if (obj == null) {
                var created = new message.ReqRemoveBlock();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
        }
        if (obj == null) {
            var created = new message.ReqRemoveBlock();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Same encoding as the block removal request: the user id is field 1 and is omitted when zero.
    /// </summary>
    static void Write(message.ReqRemoveFollow obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(message.ReqRemoveFollow)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqRemoveFollow), obj.GetType());
        
        var userId = obj.userId;
        if (userId != default(int)) {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A repeated field 1 is accepted, and the last value wins.
    /// </summary>
    static message.ReqRemoveFollow Read(message.ReqRemoveFollow obj, ProtoReader reader) {
        
        while (reader.ReadFieldHeader() > 0) {
        switch (reader.FieldNumber) {
        case 1: // userId
            if (obj == null) {
                var created = new message.ReqRemoveFollow();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            var userId = reader.ReadInt32();
            obj.userId = userId;
            continue;
        default:
            if (obj == null) {
                var created = new message.ReqRemoveFollow();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
        }
        if (obj == null) {
            var created = new message.ReqRemoveFollow();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Both ints are written only when nonzero. An index of 0 is therefore never sent, and the
    /// reader cannot tell it apart from an absent field.
    /// </summary>
    static void Write(message.ReqReserveLoginReward obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(message.ReqReserveLoginReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqReserveLoginReward), obj.GetType());
        
        var rewardLoginStraightId = obj.rewardLoginStraightId;
        if (rewardLoginStraightId != default(int)) {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardLoginStraightId, writer);
        }
        
        var rewardIndex = obj.rewardIndex;
        if (rewardIndex != default(int)) {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardIndex, writer);
        }
        
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The two fields may arrive in either order, and each case assigns its value independently of
    /// the other.
    /// </summary>
    static message.ReqReserveLoginReward Read(message.ReqReserveLoginReward obj, ProtoReader reader) {
        
        while (reader.ReadFieldHeader() > 0) {
        switch (reader.FieldNumber) {
        case 1: // rewardLoginStraightId
            if (obj == null) {
                var created = new message.ReqReserveLoginReward();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            var rewardLoginStraightId = reader.ReadInt32();
            obj.rewardLoginStraightId = rewardLoginStraightId;
            continue;
        case 2: // rewardIndex
            if (obj == null) {
                var created = new message.ReqReserveLoginReward();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            var rewardIndex = reader.ReadInt32();
            obj.rewardIndex = rewardIndex;
            continue;
        default:
            if (obj == null) {
                var created = new message.ReqReserveLoginReward();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
        }
        if (obj == null) {
            var created = new message.ReqReserveLoginReward();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Null and empty strings are both omitted. After a round trip, an empty restoreSno therefore
    /// comes back as whatever value a new instance starts with.
    /// </summary>
    static void Write(message.ReqRestoreSubscription obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(message.ReqRestoreSubscription)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqRestoreSubscription), obj.GetType());
        
        var restoreSno = obj.restoreSno;
        if (restoreSno != null && restoreSno != "") {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(restoreSno, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    static message.ReqRestoreSubscription Read(message.ReqRestoreSubscription obj, ProtoReader reader) {
        
        while (reader.ReadFieldHeader() > 0) {
        switch (reader.FieldNumber) {
        case 1: // restoreSno
            if (obj == null) {
                var created = new message.ReqRestoreSubscription();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            var readValue = reader.ReadString();
            System.String restoreSno = readValue;
            // A null result leaves the existing value unchanged; a later field 1 replaces an
            // earlier one.
            if (restoreSno != null) {
                obj.restoreSno = restoreSno;
            }
            
            continue;
        default:
            if (obj == null) {
                var created = new message.ReqRestoreSubscription();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
        }
        if (obj == null) {
            var created = new message.ReqRestoreSubscription();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes only searchStr, as field 1 with a length prefix over its UTF-8 bytes. For example,
    /// "ab" becomes 0x0A 0x02 0x61 0x62.
    /// </summary>
    static void Write(message.ReqSearchCompetition obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(message.ReqSearchCompetition)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqSearchCompetition), obj.GetType());
        
        var searchStr = obj.searchStr;
        if (searchStr != null && searchStr != "") {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(searchStr, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    static message.ReqSearchCompetition Read(message.ReqSearchCompetition obj, ProtoReader reader) {
        
        while (reader.ReadFieldHeader() > 0) {
        switch (reader.FieldNumber) {
        case 1: // searchStr
            if (obj == null) {
                var created = new message.ReqSearchCompetition();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            var readValue = reader.ReadString();
            System.String searchStr = readValue;
            // Only a non-null string is stored, so reading into an existing object keeps its
            // earlier search text when nothing usable came back.
            if (searchStr != null) {
                obj.searchStr = searchStr;
            }
            
            continue;
        default:
            if (obj == null) {
                var created = new message.ReqSearchCompetition();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
        }
        if (obj == null) {
            var created = new message.ReqSearchCompetition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// searchStr is field 1, as in the other search requests, and searchType is field 2, which is
    /// left out when it equals ID.
    /// </summary>
    static void Write(message.ReqSearchGuild obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(message.ReqSearchGuild)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqSearchGuild), obj.GetType());
        
        var searchStr = obj.searchStr;
        if (searchStr != null && searchStr != "") {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(searchStr, writer);
        }
        var searchType = obj.searchType;
        // ID is treated as the default and is never written. The switch maps ID to wire number 1
        // and sends any other member to ThrowEnumException.
        if (searchType != message.ReqSearchGuild.SearchBy.ID) {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            switch (searchType) {
            case message.ReqSearchGuild.SearchBy.ID:
                ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, searchType);
                break;
            }
        }
        
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    static message.ReqSearchGuild Read(message.ReqSearchGuild obj, ProtoReader reader) {
        // Declared before the loop and assigned to obj only inside case 2, so a message without
        // field 2 leaves obj.searchType as it was.
        message.ReqSearchGuild.SearchBy searchType = default(message.ReqSearchGuild.SearchBy);
        while (reader.ReadFieldHeader() > 0) {
        switch (reader.FieldNumber) {
        case 1: // searchStr
            if (obj == null) {
                var created = new message.ReqSearchGuild();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            var readValue = reader.ReadString();
            System.String searchStr = readValue;
            if (searchStr != null) {
                obj.searchStr = searchStr;
            }
            
            continue;
        case 2: // searchType
            if (obj == null) {
                var created = new message.ReqSearchGuild();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            var searchTypeValue = reader.ReadInt32();
            // Wire number 1 is the only accepted search type. Any other number, including 0,
            // throws through ThrowEnumException.
            switch (searchTypeValue) {
            case 1:
                searchType = message.ReqSearchGuild.SearchBy.ID;
                break;
            default:
                reader.ThrowEnumException(typeof(message.ReqSearchGuild.SearchBy), searchTypeValue);
                break;
            }
            
            obj.searchType = searchType;
            continue;
        default:
            if (obj == null) {
                var created = new message.ReqSearchGuild();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
        }
        if (obj == null) {
            var created = new message.ReqSearchGuild();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a standalone enum value as field 1, using the same mapping of ID to 1 as the message
    /// writer.
    /// </summary>
    static void Write(message.ReqSearchGuild.SearchBy value, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case message.ReqSearchGuild.SearchBy.ID:
            ProtoWriter.WriteInt32(1, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads one varint and maps it back. The incoming value argument does not affect the result,
    /// and any number other than 1 throws.
    /// </summary>
    static message.ReqSearchGuild.SearchBy Read(message.ReqSearchGuild.SearchBy value, ProtoReader reader) {
        message.ReqSearchGuild.SearchBy result = default(message.ReqSearchGuild.SearchBy);
        var rawValue = reader.ReadInt32();
            switch (rawValue) {
            case 1:
                result = message.ReqSearchGuild.SearchBy.ID;
                break;
            default:
                reader.ThrowEnumException(typeof(message.ReqSearchGuild.SearchBy), rawValue);
                break;
            }
            
            return result;
    }
    /// <summary>
    /// words, offset and limit are fields 1 to 3, and a zero offset or limit is omitted. For
    /// example, words "x" with offset 0 and limit 20 encode as 0x0A 0x01 0x78 then 0x18 0x14, with
    /// no bytes for field 2.
    /// </summary>
    static void Write(message.ReqSearchUser obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(message.ReqSearchUser)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqSearchUser), obj.GetType());
        
        var words = obj.words;
        if (words != null && words != "") {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(words, writer);
        }
        var offset = obj.offset;
        if (offset != default(int)) {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(offset, writer);
        }
        
        var limit = obj.limit;
        if (limit != default(int)) {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(limit, writer);
        }
        
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    static message.ReqSearchUser Read(message.ReqSearchUser obj, ProtoReader reader) {
        
        while (reader.ReadFieldHeader() > 0) {
        switch (reader.FieldNumber) {
        case 1: // words
            if (obj == null) {
                var created = new message.ReqSearchUser();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            var readValue = reader.ReadString();
            System.String words = readValue;
            if (words != null) {
                obj.words = words;
            }
            
            continue;
        case 2: // offset
            if (obj == null) {
                var created = new message.ReqSearchUser();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // Offset and limit are stored as sent, with no range check, so a negative value read
            // back stays negative.
            var offset = reader.ReadInt32();
            obj.offset = offset;
            continue;
        case 3: // limit
            if (obj == null) {
                var created = new message.ReqSearchUser();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            var limit = reader.ReadInt32();
            obj.limit = limit;
            continue;
        default:
            if (obj == null) {
                var created = new message.ReqSearchUser();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
        }
        if (obj == null) {
            var created = new message.ReqSearchUser();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes two ids, the message text and the send type, each omitted at its default: zero for
    /// the ids, null or empty for the text, and WORLD for the type.
    /// </summary>
    static void Write(message.ReqSendChat obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(message.ReqSendChat)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqSendChat), obj.GetType());
        
        var userId = obj.userId;
        if (userId != default(int)) {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        
        var roomId = obj.roomId;
        if (roomId != default(int)) {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(roomId, writer);
        }
        
        var chatMessage = obj.chatMessage;
        if (chatMessage != null && chatMessage != "") {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(chatMessage, writer);
        }
        var chatSendType = obj.chatSendType;
        // WORLD maps to wire 0 and is skipped here, so only LOCAL (1) and GUILD (2) reach the
        // wire; for example, GUILD gives header 0x20 followed by 0x02. Any other member throws
        // from ThrowEnumException.
        if (chatSendType != common.ChatSendType.TYPE_NONE) {
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            switch (chatSendType) {
            case common.ChatSendType.TYPE_NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case common.ChatSendType.TYPE_ALL:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case common.ChatSendType.TYPE_TEAM:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, chatSendType);
                break;
            }
        }
        
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    static message.ReqSendChat Read(message.ReqSendChat obj, ProtoReader reader) {
        // An absent field 4 leaves obj.chatSendType unchanged. WORLD, which Write never sends,
        // therefore depends on the value the instance already holds.
        common.ChatSendType chatSendType = default(common.ChatSendType);
        while (reader.ReadFieldHeader() > 0) {
        switch (reader.FieldNumber) {
        case 1: // userId
            if (obj == null) {
                var created = new message.ReqSendChat();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            var userId = reader.ReadInt32();
            obj.userId = userId;
            continue;
        case 2: // roomId
            if (obj == null) {
                var created = new message.ReqSendChat();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            var roomId = reader.ReadInt32();
            obj.roomId = roomId;
            continue;
        case 3: // chatMessage
            if (obj == null) {
                var created = new message.ReqSendChat();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            var readValue = reader.ReadString();
            System.String chatMessage = readValue;
            // Only a non-null message replaces the stored text; an empty string read from the wire
            // is stored as empty.
            if (chatMessage != null) {
                obj.chatMessage = chatMessage;
            }
            
            continue;
        case 4: // chatSendType
            if (obj == null) {
                var created = new message.ReqSendChat();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            var chatSendTypeValue = reader.ReadInt32();
            // The inverse of the writer's mapping: 0, 1 and 2 become WORLD, LOCAL and GUILD, and
            // any other number throws.
            switch (chatSendTypeValue) {
            case 0:
                chatSendType = common.ChatSendType.TYPE_NONE;
                break;
            case 1:
                chatSendType = common.ChatSendType.TYPE_ALL;
                break;
            case 2:
                chatSendType = common.ChatSendType.TYPE_TEAM;
                break;
            default:
                reader.ThrowEnumException(typeof(common.ChatSendType), chatSendTypeValue);
                break;
            }
            
            obj.chatSendType = chatSendType;
            continue;
        default:
            if (obj == null) {
                var created = new message.ReqSendChat();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
        }
        if (obj == null) {
            var created = new message.ReqSendChat();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// The report is a nested message, written through the ErrorReport overload inside a
    /// length-prefixed sub-item. A null report writes nothing for field 1.
    /// </summary>
    static void Write(message.ReqSendErrorReport obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(message.ReqSendErrorReport)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqSendErrorReport), obj.GetType());
        
        var errorReport = obj.errorReport;
        if (errorReport != null) {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            var token = ProtoWriter.StartSubItem(errorReport, writer);
            Write(errorReport, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    static message.ReqSendErrorReport Read(message.ReqSendErrorReport obj, ProtoReader reader) {
        
        while (reader.ReadFieldHeader() > 0) {
        switch (reader.FieldNumber) {
        case 1: // errorReport
            if (obj == null) {
                var created = new message.ReqSendErrorReport();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // The ErrorReport overload receives the report obj already holds, and its result
            // replaces that report only when it is non-null.
            var oldReport = obj.errorReport;
            // The token limits the nested Read to the report's bytes and must be closed with
            // EndSubItem before the next outer header is read.
            var token = ProtoReader.StartSubItem(reader);
            var readReport = Read(oldReport, reader);
            ProtoReader.EndSubItem(token, reader);
            structure.ErrorReport errorReport = readReport;
            if (errorReport != null) {
                obj.errorReport = errorReport;
            }
            
            continue;
        default:
            if (obj == null) {
                var created = new message.ReqSendErrorReport();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
        }
        // As in every Read here, a message with no fields still yields a new, non-null instance.
        if (obj == null) {
            var created = new message.ReqSendErrorReport();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
