/*
 * Reads and writes protobuf wire data for battle events, hero info, replay data and several enums
 * through protobuf-net's ProtoReader and ProtoWriter, as part of the TalvoRio type model. Each
 * message Read loops over field headers, dispatches on the field number, creates its object lazily
 * on the first field (or at the end if no field came), and keeps unrecognised fields as extension
 * data, so it never returns null. Each message Write rejects subclasses, skips scalar fields that
 * hold their default, and ends by replaying stored extension data. Nested messages are framed by
 * StartSubItem and EndSubItem around a call to the overload for the inner type, so overload choice
 * by static type links the methods together. Enums travel as fixed varint codes, and a value
 * outside the listed codes throws.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.IO;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel {
    /// <summary>
    /// Reads one BattleEvent. When instance is not null, fields read from the stream are set on
    /// that object, so an existing event can be filled or overwritten in place. Fields 1, 2 and 10
    /// to 13 are recognised, and any other number goes to extension data.
    /// </summary>
    private static structure.BattleEvent Read(structure.BattleEvent instance, ProtoReader source) {
        // Holds the mapped enum for field 1. It is reassigned on every occurrence of that field,
        // and if the code is unknown the throw leaves instance.type untouched.
        global::structure.BattleEvent.Type value = default(global::structure.BattleEvent.Type);
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the message or of the enclosing
        // sub-item, which is what ends the loop.
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1:
                // type=1
                if(instance == null) {
                    // The object is made only once a field is seen, and it is registered at once
                    // so that reference tracking in the reader can resolve it before its own
                    // fields are read.
                    instance = new structure.BattleEvent();
                    ProtoReader.NoteObject(instance, source);
                }
                // The enum arrives as a plain varint. For example, 2 maps to DEAD, while 7 reaches
                // the default branch and throws instead of storing an unlisted value.
                int num1 = source.ReadInt32();
                switch(num1) {
                    case 0: value = structure.BattleEvent.Type.NONE; break;
                    case 1: value = structure.BattleEvent.Type.ALL; break;
                    case 2: value = structure.BattleEvent.Type.DEAD; break;
                    default: source.ThrowEnumException(typeof(global::structure.BattleEvent.Type), num1); break;
                }
                // If field 1 appears more than once, the last occurrence wins.
                instance.type = value;
                continue;
            case 2:
                // header=2
                if(instance == null) {
                    instance = new structure.BattleEvent();
                    ProtoReader.NoteObject(instance, source);
                }
                // The current header is passed in so that the nested Read merges the incoming
                // fields into it rather than replacing it with a fresh object.
                global::structure.BattleEvent.Header args = instance.header;
                // The token marks the end of the length-prefixed sub-message. It must be handed
                // back to EndSubItem after the nested read, or the outer reader would lose its
                // position.
                var token = ProtoReader.StartSubItem(source);
                var obj = Read(args, source);
                ProtoReader.EndSubItem(token, source);
                var tmp = obj;
                // The Header overload of Read never returns null, so in practice this always
                // stores the merged header.
                if(tmp != null) instance.header = tmp;
                continue;
            case 10:
                // intParameters=10
                if(instance == null) {
                    instance = new structure.BattleEvent();
                    ProtoReader.NoteObject(instance, source);
                }
                var obj0 = instance.intParameters ?? new List<int>();
                // A length-delimited wire type means the values come packed in a single block. Any
                // other wire type means each value carries its own field header.
                if(source.WireType != WireType.String) { // not packed
                    fieldNumber = source.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it has the same
                    // number. For example, three back-to-back field-10 varints 5, 6 and 7 run this
                    // loop three times and add 5, 6, 7 in order.
                    do {
                        obj0.Add(source.ReadInt32());
                    } while(source.TryReadFieldHeader(fieldNumber));
                }
                else { // packed
                    var token0 = ProtoReader.StartSubItem(source);
                    // Reads varints until the packed block's length is used up, so an empty block
                    // adds nothing.
                    while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                        obj0.Add(source.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token0, source);
                }
                continue;
            case 11:
                // longParamters=11
                if(instance == null) {
                    instance = new structure.BattleEvent();
                    ProtoReader.NoteObject(instance, source);
                }
                // Same two-mode reading as field 10, but each element is a 64-bit varint.
                var obj1 = instance.longParamters ?? new List<long>();
                if(source.WireType != WireType.String) { // not packed
                    fieldNumber = source.FieldNumber;
                    do {
                        obj1.Add(source.ReadInt64());
                    } while(source.TryReadFieldHeader(fieldNumber));
                }
                else { // packed
                    var token0 = ProtoReader.StartSubItem(source);
                    while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                        obj1.Add(source.ReadInt64());
                    }
                    ProtoReader.EndSubItem(token0, source);
                }
                continue;
            case 12:
                // floatParameters=12
                if(instance == null) {
                    instance = new structure.BattleEvent();
                    ProtoReader.NoteObject(instance, source);
                }
                // Same two-mode reading again, for 32-bit floats.
                var obj2 = instance.floatParameters ?? new List<float>();
                if(source.WireType != WireType.String) { // not packed
                    fieldNumber = source.FieldNumber;
                    do {
                        obj2.Add(source.ReadSingle());
                    } while(source.TryReadFieldHeader(fieldNumber));
                }
                else { // packed
                    var token0 = ProtoReader.StartSubItem(source);
                    // Floats are fixed four-byte values, so the packed block is walked in Fixed32
                    // steps rather than as varints.
                    while(ProtoReader.HasSubValue(WireType.Fixed32, source)) {
                        obj2.Add(source.ReadSingle());
                    }
                    ProtoReader.EndSubItem(token0, source);
                }
                continue;
            case 13:
                // stringParameters=13
                if(instance == null) {
                    instance = new structure.BattleEvent();
                    ProtoReader.NoteObject(instance, source);
                }
                var obj3 = instance.stringParameters ?? new List<string>();
                // Strings cannot be packed, so only the repeated-header form is handled. Each
                // consecutive field-13 entry adds one string.
                fieldNumber = source.FieldNumber;
                do {
                    obj3.Add(source.ReadString());
                } while(source.TryReadFieldHeader(fieldNumber));
                // This break exits only the switch, so the while loop goes on reading fields just
                // as continue would.
                break;
            default:
                if(instance == null) {
                    instance = new structure.BattleEvent();
                    ProtoReader.NoteObject(instance, source);
                }
                // Any field number not listed above, for example 3 or 14, is stored on the
                // instance so that a later Write can emit it again.
                source.AppendExtensionData(instance);
                break;
        }

        // An empty message reaches this point with instance still null, and the caller still gets
        // a new, registered object.
        if(instance == null) {
            instance = new structure.BattleEvent();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a BattleEvent.Header as fields 1 to 5, then any stored extension data. The caller
    /// must have opened the enclosing sub-item.
    /// </summary>
    private static void Write(structure.BattleEvent.Header instance, ProtoWriter dest) {
        // Only the exact Header type is accepted. A subclass instance throws before anything is
        // written.
        if(instance.GetType() != typeof(global::structure.BattleEvent.Header)) TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.BattleEvent.Header), instance.GetType());
        string tmp0 = instance.battleId;
        // Both null and empty battleId are left out. A reader that merges into an existing object
        // then keeps whatever battleId that object already had.
        if(tmp0 != null && tmp0 != "") {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(tmp0, dest);
        }
        int tmp1 = instance.heroId;
        // Zero is the default and is not written, so a heroId of 0 and an absent field look the
        // same on the wire.
        if(tmp1 != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp1, dest);
        }
        global::structure.Position args = instance.position;
        // A null position is omitted. Otherwise it is written as a length-prefixed sub-message
        // through the Position overload of Write.
        if(args != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(args, dest);
            Write(args, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        long tmp2 = instance.elapsedTimeMilliseconds;
        if(tmp2 != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp2, dest);
        }
        int tmp3 = instance.stageId;
        if(tmp3 != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp3, dest);
        }
        // Unknown fields captured by an earlier Read are written after the known fields, so a
        // read-then-write round trip keeps them.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads one BattleEvent.Header, field by field, into instance when it is supplied, which is
    /// how BattleEvent merges headers.
    /// </summary>
    private static structure.BattleEvent.Header Read(structure.BattleEvent.Header instance, ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1:
                // battleId=1
                if(instance == null) {
                    instance = new structure.BattleEvent.Header();
                    ProtoReader.NoteObject(instance, source);
                }
                var tmp0 = source.ReadString();
                // Only a non-null string replaces the current battleId.
                if(tmp0 != null) instance.battleId = tmp0;
                continue;
            case 2:
                // heroId=2
                if(instance == null) {
                    instance = new structure.BattleEvent.Header();
                    ProtoReader.NoteObject(instance, source);
                }
                int tmp1 = source.ReadInt32();
                instance.heroId = tmp1;
                continue;
            case 3:
                // position=3
                if(instance == null) {
                    instance = new structure.BattleEvent.Header();
                    ProtoReader.NoteObject(instance, source);
                }
                // As with the event header, the existing position is handed to the nested Read so
                // that the incoming fields merge into it.
                global::structure.Position args = instance.position;
                var token = ProtoReader.StartSubItem(source);
                var obj0 = Read(args, source);
                ProtoReader.EndSubItem(token, source);
                var tmp2 = obj0;
                if(tmp2 != null) instance.position = tmp2;
                continue;
            case 4:
                // elapsedTimeMilliseconds=4
                if(instance == null) {
                    instance = new structure.BattleEvent.Header();
                    ProtoReader.NoteObject(instance, source);
                }
                long tmp3 = source.ReadInt64();
                instance.elapsedTimeMilliseconds = tmp3;
                continue;
            case 5:
                // stageId=5
                if(instance == null) {
                    instance = new structure.BattleEvent.Header();
                    ProtoReader.NoteObject(instance, source);
                }
                int tmp4 = source.ReadInt32();
                instance.stageId = tmp4;
                // break exits only the switch. Field 5, like fields 1 to 4, may repeat, and the
                // last value is kept.
                break;
            default:
                if(instance == null) {
                    instance = new structure.BattleEvent.Header();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
        }

        if(instance == null) {
            instance = new structure.BattleEvent.Header();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the enum as field 1 with its varint code, for the case where the enum is serialised
    /// on its own. NONE, ALL and DEAD become 0, 1 and 2, and any other value throws.
    /// </summary>
    private static void Write(structure.BattleEvent.Type instance, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(instance) {
            case structure.BattleEvent.Type.NONE: ProtoWriter.WriteInt32(0, dest); break;
            case structure.BattleEvent.Type.ALL: ProtoWriter.WriteInt32(1, dest); break;
            case structure.BattleEvent.Type.DEAD: ProtoWriter.WriteInt32(2, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, instance); break;
        }
    }

    /// <summary>
    /// Reads a bare varint code. The caller must already have consumed the field header, and the
    /// instance argument is ignored, so the result depends only on the stream.
    /// </summary>
    private static structure.BattleEvent.Type Read(structure.BattleEvent.Type instance, ProtoReader source) {
        structure.BattleEvent.Type value = default(structure.BattleEvent.Type);
        int num1 = source.ReadInt32();
        switch(num1) {
            case 0: value = structure.BattleEvent.Type.NONE; break;
            case 1: value = structure.BattleEvent.Type.ALL; break;
            case 2: value = structure.BattleEvent.Type.DEAD; break;
            default: source.ThrowEnumException(typeof(structure.BattleEvent.Type), num1); break;
        }
        return value;
    }

    /// <summary>
    /// Writes BattleHeroInfo: heroId and costumeNo when they are non-zero, then challengeList.
    /// </summary>
    private static void Write(structure.BattleHeroInfo instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(global::structure.BattleHeroInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.BattleHeroInfo), instance.GetType());
        int tmp0 = instance.heroId;
        if(tmp0 != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp0, dest);
        }
        int tmp1 = instance.costumeNo;
        if(tmp1 != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp1, dest);
        }
        var tmp2 = instance.challengeList;
        if(tmp2 != null) {
            // Each list entry gets its own field-3 header, so the list is written unpacked. A null
            // list writes nothing, and so does an empty one.
            foreach(var item in tmp2) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads BattleHeroInfo, accepting challengeList in both packed and unpacked form, since a
    /// reader may meet either layout for field 3.
    /// </summary>
    private static structure.BattleHeroInfo Read(structure.BattleHeroInfo instance, ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1:
                // heroId=1
                if(instance == null) {
                    instance = new structure.BattleHeroInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                int tmp0 = source.ReadInt32();
                instance.heroId = tmp0;
                continue;
            case 2:
                // costumeNo=2
                if(instance == null) {
                    instance = new structure.BattleHeroInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                int tmp1 = source.ReadInt32();
                instance.costumeNo = tmp1;
                continue;
            case 3:
                // challengeList=3
                if(instance == null) {
                    instance = new structure.BattleHeroInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                // Values from repeated field-3 occurrences accumulate in this list in stream
                // order.
                var obj0 = instance.challengeList ?? new List<int>();
                if(source.WireType != WireType.String) { // not packed
                    fieldNumber = source.FieldNumber;
                    do {
                        obj0.Add(source.ReadInt32());
                    } while(source.TryReadFieldHeader(fieldNumber));
                }
                else { // packed
                    var token0 = ProtoReader.StartSubItem(source);
                    while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                        obj0.Add(source.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token0, source);
                }
                break;
            default:
                if(instance == null) {
                    instance = new structure.BattleHeroInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
        }

        if(instance == null) {
            instance = new structure.BattleHeroInfo();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the player status as field 1: NOTLOGIN through WAITSYNC become 0 to 4, and any other
    /// value throws.
    /// </summary>
    private static void Write(structure.BattlePlayerStatus instance, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(instance) {
            case structure.BattlePlayerStatus.NOTLOGIN: ProtoWriter.WriteInt32(0, dest); break;
            case structure.BattlePlayerStatus.ONLINE: ProtoWriter.WriteInt32(1, dest); break;
            case structure.BattlePlayerStatus.OFFLINE: ProtoWriter.WriteInt32(2, dest); break;
            case structure.BattlePlayerStatus.ALTERNATIVE: ProtoWriter.WriteInt32(3, dest); break;
            case structure.BattlePlayerStatus.WAITSYNC: ProtoWriter.WriteInt32(4, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, instance); break;
        }
    }

    /// <summary>
    /// Reads a bare varint code and maps 0 to 4 back to the statuses. Any other code throws, and
    /// the instance argument plays no part.
    /// </summary>
    private static structure.BattlePlayerStatus Read(structure.BattlePlayerStatus instance, ProtoReader source) {
        structure.BattlePlayerStatus value = default(structure.BattlePlayerStatus);
        int num1 = source.ReadInt32();
        switch(num1) {
            case 0: value = structure.BattlePlayerStatus.NOTLOGIN; break;
            case 1: value = structure.BattlePlayerStatus.ONLINE; break;
            case 2: value = structure.BattlePlayerStatus.OFFLINE; break;
            case 3: value = structure.BattlePlayerStatus.ALTERNATIVE; break;
            case 4: value = structure.BattlePlayerStatus.WAITSYNC; break;
            default: source.ThrowEnumException(typeof(structure.BattlePlayerStatus), num1); break;
        }
        return value;
    }

    /// <summary>
    /// Ranks are written as field 1 with codes that rise from BATTLE_RANK_F at 0 to BATTLE_RANK_S9
    /// at 14.
    /// </summary>
    private static void Write(structure.BattleRank instance, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(instance) {
            case structure.BattleRank.BATTLE_RANK_F: ProtoWriter.WriteInt32(0, dest); break;
            case structure.BattleRank.BATTLE_RANK_E: ProtoWriter.WriteInt32(1, dest); break;
            case structure.BattleRank.BATTLE_RANK_D: ProtoWriter.WriteInt32(2, dest); break;
            case structure.BattleRank.BATTLE_RANK_C: ProtoWriter.WriteInt32(3, dest); break;
            case structure.BattleRank.BATTLE_RANK_B: ProtoWriter.WriteInt32(4, dest); break;
            case structure.BattleRank.BATTLE_RANK_A: ProtoWriter.WriteInt32(5, dest); break;
            case structure.BattleRank.BATTLE_RANK_S1: ProtoWriter.WriteInt32(6, dest); break;
            case structure.BattleRank.BATTLE_RANK_S2: ProtoWriter.WriteInt32(7, dest); break;
            case structure.BattleRank.BATTLE_RANK_S3: ProtoWriter.WriteInt32(8, dest); break;
            case structure.BattleRank.BATTLE_RANK_S4: ProtoWriter.WriteInt32(9, dest); break;
            case structure.BattleRank.BATTLE_RANK_S5: ProtoWriter.WriteInt32(10, dest); break;
            case structure.BattleRank.BATTLE_RANK_S6: ProtoWriter.WriteInt32(11, dest); break;
            case structure.BattleRank.BATTLE_RANK_S7: ProtoWriter.WriteInt32(12, dest); break;
            case structure.BattleRank.BATTLE_RANK_S8: ProtoWriter.WriteInt32(13, dest); break;
            case structure.BattleRank.BATTLE_RANK_S9: ProtoWriter.WriteInt32(14, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, instance); break;
        }
    }

    /// <summary>
    /// This is the inverse of the rank Write. For example, 6 reads as BATTLE_RANK_S1 and 15 throws.
    /// </summary>
    private static structure.BattleRank Read(structure.BattleRank instance, ProtoReader source) {
        structure.BattleRank value = default(structure.BattleRank);
        int num1 = source.ReadInt32();
        switch(num1) {
            case 0: value = structure.BattleRank.BATTLE_RANK_F; break;
            case 1: value = structure.BattleRank.BATTLE_RANK_E; break;
            case 2: value = structure.BattleRank.BATTLE_RANK_D; break;
            case 3: value = structure.BattleRank.BATTLE_RANK_C; break;
            case 4: value = structure.BattleRank.BATTLE_RANK_B; break;
            case 5: value = structure.BattleRank.BATTLE_RANK_A; break;
            case 6: value = structure.BattleRank.BATTLE_RANK_S1; break;
            case 7: value = structure.BattleRank.BATTLE_RANK_S2; break;
            case 8: value = structure.BattleRank.BATTLE_RANK_S3; break;
            case 9: value = structure.BattleRank.BATTLE_RANK_S4; break;
            case 10: value = structure.BattleRank.BATTLE_RANK_S5; break;
            case 11: value = structure.BattleRank.BATTLE_RANK_S6; break;
            case 12: value = structure.BattleRank.BATTLE_RANK_S7; break;
            case 13: value = structure.BattleRank.BATTLE_RANK_S8; break;
            case 14: value = structure.BattleRank.BATTLE_RANK_S9; break;
            default: source.ThrowEnumException(typeof(structure.BattleRank), num1); break;
        }
        return value;
    }

    /// <summary>
    /// Writes BattleReplayData: the replay header as sub-message field 1, then the raw packets
    /// bytes as field 2.
    /// </summary>
    private static void Write(structure.BattleReplayData instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(global::structure.BattleReplayData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.BattleReplayData), instance.GetType());
        global::structure.BattleReplayHeader args = instance.header;
        if(args != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(args, dest);
            Write(args, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        byte[] tmp1 = instance.packets;
        // Only a null packets array is skipped. An empty array is still written, as a zero-length
        // field 2.
        if(tmp1 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteBytes(tmp1, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads BattleReplayData, merging a nested BattleReplayHeader for field 1 and bytes for field
    /// 2.
    /// </summary>
    private static structure.BattleReplayData Read(structure.BattleReplayData instance, ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1:
                // header=1
                if(instance == null) {
                    instance = new structure.BattleReplayData();
                    ProtoReader.NoteObject(instance, source);
                }
                // The existing header is passed through so that its fields merge, matching how
                // BattleEvent treats its header.
                global::structure.BattleReplayHeader args = instance.header;
                var token = ProtoReader.StartSubItem(source);
                var obj0 = Read(args, source);
                ProtoReader.EndSubItem(token, source);
                var tmp0 = obj0;
                if(tmp0 != null) instance.header = tmp0;
                continue;
            case 2:
                // packets=2
                if(instance == null) {
                    instance = new structure.BattleReplayData();
                    ProtoReader.NoteObject(instance, source);
                }
                // The current array is passed in so the library can append the new bytes to it. A
                // repeated field 2 therefore concatenates its contents, for example 3 bytes then 2
                // bytes giving 5.
                byte[] tmp2 = ProtoReader.AppendBytes(instance.packets, source);
                if(tmp2 != null) instance.packets = tmp2;
                break;
            default:
                if(instance == null) {
                    instance = new structure.BattleReplayData();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
        }

        if(instance == null) {
            instance = new structure.BattleReplayData();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes BattleReplayDataList as one field-1 sub-message per element, followed by extension
    /// data.
    /// </summary>
    private static void Write(structure.BattleReplayDataList instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(global::structure.BattleReplayDataList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.BattleReplayDataList), instance.GetType());
        var tmp0 = instance.list;
        if(tmp0 != null) {
            foreach(var item in tmp0) {
                global::structure.BattleReplayData obj0 = item;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // Each element gets its own length-prefixed frame, and the token closes that frame
                // before the next element starts.
                var token = ProtoWriter.StartSubItem(obj0, dest);
                Write(obj0, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads BattleReplayDataList. Every consecutive field-1 entry becomes one BattleReplayData
    /// added in stream order.
    /// </summary>
    private static structure.BattleReplayDataList Read(structure.BattleReplayDataList instance, ProtoReader source) {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
            case 1:
                // list=1
                if(instance == null) {
                    instance = new structure.BattleReplayDataList();
                    ProtoReader.NoteObject(instance, source);
                }
                var obj0 = instance.list ?? new List<global::structure.BattleReplayData>();
                fieldNumber = source.FieldNumber;
                do {
                    var token = ProtoReader.StartSubItem(source);
                    // null is passed, so each entry is read into a new object instead of being
                    // merged into an earlier one.
                    var obj = Read((global::structure.BattleReplayData)null, source);
                    ProtoReader.EndSubItem(token, source);
                    obj0.Add(obj);
                } while(source.TryReadFieldHeader(fieldNumber));
                break;
            default:
                if(instance == null) {
                    instance = new structure.BattleReplayDataList();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
        }

        if(instance == null) {
            instance = new structure.BattleReplayDataList();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes BattleReplayHeader as fields 1 to 8, each left out when it holds its default, and
    /// then any extension data.
    /// </summary>
    private static void Write(structure.BattleReplayHeader instance, ProtoWriter dest) {
        if(instance.GetType() != typeof(global::structure.BattleReplayHeader)) TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.BattleReplayHeader), instance.GetType());
        int tmp0 = instance.timeDiff;
        if(tmp0 != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp0, dest);
        }
        int tmp1 = instance.userId;
        if(tmp1 != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp1, dest);
        }
        int tmp2 = instance.packetId;
        if(tmp2 != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp2, dest);
        }
        int tmp3 = instance.toId;
        if(tmp3 != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp3, dest);
        }
        bool tmp4 = instance.isGuarantee;
        // The bool is written only when it is true, so false and absent read back the same.
        if(tmp4) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp4, dest);
        }
        int tmp5 = instance.senderId;
        if(tmp5 != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp5, dest);
        }
        global::structure.BattleReplayHeader.PublishStatus tmp6 = instance.publishStatus;
        // Published is treated as the default and is omitted, so a reader sees it only as the
        // value an absent field 7 leaves behind. Every other status is written with its code.
        if(tmp6 != global::structure.BattleReplayHeader.PublishStatus.Published) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            switch(tmp6) {
                case structure.BattleReplayHeader.PublishStatus.Published: ProtoWriter.WriteInt32(0, dest); break;
                // The codes are not contiguous. RoomLost through NotHost take 1 to 9, Dropped and
                // Resend take 901 and 902, and Unknown takes 999; for example, RoomLost becomes
                // field 7 with varint 1.
                case structure.BattleReplayHeader.PublishStatus.RoomLost: ProtoWriter.WriteInt32(1, dest); break;
                case structure.BattleReplayHeader.PublishStatus.InvalidBattle: ProtoWriter.WriteInt32(2, dest); break;
                case structure.BattleReplayHeader.PublishStatus.MissingUser: ProtoWriter.WriteInt32(3, dest); break;
                case structure.BattleReplayHeader.PublishStatus.NotJoined: ProtoWriter.WriteInt32(4, dest); break;
                case structure.BattleReplayHeader.PublishStatus.AlternativeHostNotFound: ProtoWriter.WriteInt32(5, dest); break;
                case structure.BattleReplayHeader.PublishStatus.SendTimeOut: ProtoWriter.WriteInt32(6, dest); break;
                case structure.BattleReplayHeader.PublishStatus.ReturningPlayer: ProtoWriter.WriteInt32(7, dest); break;
                case structure.BattleReplayHeader.PublishStatus.AlternativePlayer: ProtoWriter.WriteInt32(8, dest); break;
                case structure.BattleReplayHeader.PublishStatus.NotHost: ProtoWriter.WriteInt32(9, dest); break;
                case structure.BattleReplayHeader.PublishStatus.Dropped: ProtoWriter.WriteInt32(901, dest); break;
                case structure.BattleReplayHeader.PublishStatus.Resend: ProtoWriter.WriteInt32(902, dest); break;
                case structure.BattleReplayHeader.PublishStatus.Unknown: ProtoWriter.WriteInt32(999, dest); break;
                // Any status not listed throws, after the field header has already been written.
                default: ProtoWriter.ThrowEnumException(dest, tmp6); break;
            }
        }
        // Field 8 follows the same rule as the other int fields: 0 is not written.
        int tmp7 = instance.localHostId;
        if(tmp7 != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp7, dest);
        }
        // As in the other message writers, preserved unknown fields go last, after field 8.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
