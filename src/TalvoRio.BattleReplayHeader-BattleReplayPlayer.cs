public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes one header message field by field and returns the filled object. A caller may pass
    /// null; the object is then created lazily by whichever branch runs first, so every case
    /// repeats the same null check. NoteObject registers the new instance with the reader before
    /// any field is stored on it. Fields may arrive in any order. A repeated field number
    /// overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static global::structure.BattleReplayHeader Read(global::structure.BattleReplayHeader obj, global::ProtoBuf.ProtoReader source) {
        // Declared outside the loop so that case 7 can assign it across its inner switch. If field
        // 7 never arrives, obj.publishStatus is not touched by this method.
        global::structure.BattleReplayHeader.PublishStatus status = default(global::structure.BattleReplayHeader.PublishStatus);
        int field;
        // ReadFieldHeader returns 0 when the current message or sub-message has no more bytes,
        // which ends the loop. The returned number selects the branch below.
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        global::structure.BattleReplayHeader tmp = new global::structure.BattleReplayHeader();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }
                    // Fields 1 to 4, 6 and 8 are all read as varint Int32 and stored directly,
                    // with no range check. A value of 0 read here overwrites whatever the object
                    // held.
                    int timeDiff = source.ReadInt32();
                    obj.timeDiff = timeDiff;
                    break;
                case 2:
                    if (obj == null) {
                        global::structure.BattleReplayHeader tmp2 = new global::structure.BattleReplayHeader();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                        obj = tmp2;
                    }
                    int timeDiff2 = source.ReadInt32();
                    obj.userId = timeDiff2;
                    break;
                case 3:
                    if (obj == null) {
                        global::structure.BattleReplayHeader tmp3 = new global::structure.BattleReplayHeader();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                        obj = tmp3;
                    }
                    int timeDiff3 = source.ReadInt32();
                    obj.packetId = timeDiff3;
                    break;
                case 4:
                    if (obj == null) {
                        global::structure.BattleReplayHeader tmp4 = new global::structure.BattleReplayHeader();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                        obj = tmp4;
                    }
                    int timeDiff4 = source.ReadInt32();
                    obj.toId = timeDiff4;
                    break;
                case 5:
                    if (obj == null) {
                        global::structure.BattleReplayHeader tmp5 = new global::structure.BattleReplayHeader();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp5, source);
                        obj = tmp5;
                    }
                    // Field 5 is a varint boolean. Any nonzero varint reads as true.
                    bool isGuarantee = source.ReadBoolean();
                    obj.isGuarantee = isGuarantee;
                    break;
                case 6:
                    if (obj == null) {
                        global::structure.BattleReplayHeader tmp6 = new global::structure.BattleReplayHeader();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                        obj = tmp6;
                    }
                    int timeDiff5 = source.ReadInt32();
                    obj.senderId = timeDiff5;
                    break;
                case 7: {
                    if (obj == null) {
                        global::structure.BattleReplayHeader tmp7 = new global::structure.BattleReplayHeader();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp7, source);
                        obj = tmp7;
                    }
                    // The raw varint is validated against the exact set of defined status values
                    // rather than cast blindly. For example, 901 maps to status 901, while 10 or
                    // 900 fall to the default branch and make the reader throw. Because of that
                    // throw, no undefined status is ever stored on the object.
                    int value = source.ReadInt32();
                    switch (value) {
                        case 0:
                            status = global::structure.BattleReplayHeader.PublishStatus.Published;
                            break;
                        case 1:
                            status = global::structure.BattleReplayHeader.PublishStatus.RoomLost;
                            break;
                        case 2:
                            status = global::structure.BattleReplayHeader.PublishStatus.InvalidBattle;
                            break;
                        case 3:
                            status = global::structure.BattleReplayHeader.PublishStatus.MissingUser;
                            break;
                        case 4:
                            status = global::structure.BattleReplayHeader.PublishStatus.NotJoined;
                            break;
                        case 5:
                            status = global::structure.BattleReplayHeader.PublishStatus.AlternativeHostNotFound;
                            break;
                        case 6:
                            status = global::structure.BattleReplayHeader.PublishStatus.SendTimeOut;
                            break;
                        case 7:
                            status = global::structure.BattleReplayHeader.PublishStatus.ReturningPlayer;
                            break;
                        case 8:
                            status = global::structure.BattleReplayHeader.PublishStatus.AlternativePlayer;
                            break;
                        case 9:
                            status = global::structure.BattleReplayHeader.PublishStatus.NotHost;
                            break;
                        case 901:
                            status = global::structure.BattleReplayHeader.PublishStatus.Dropped;
                            break;
                        case 902:
                            status = global::structure.BattleReplayHeader.PublishStatus.Resend;
                            break;
                        case 999:
                            status = global::structure.BattleReplayHeader.PublishStatus.Unknown;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::structure.BattleReplayHeader.PublishStatus), value);
                            break;
                    }
                    // Stores the validated status. This line is reached only for the values listed
                    // above.
                    obj.publishStatus = status;
                    break;
                }
                case 8:
                    if (obj == null) {
                        global::structure.BattleReplayHeader tmp8 = new global::structure.BattleReplayHeader();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp8, source);
                        obj = tmp8;
                    }
                    int timeDiff7 = source.ReadInt32();
                    obj.localHostId = timeDiff7;
                    break;
                // Any field number not handled above, such as 9 or 20, is kept as extension data
                // on the object. That requires the header type to implement IExtensible, which the
                // cast here relies on. Keeping these bytes lets a later write append them again,
                // so unknown fields survive a read-write round trip.
                default:
                    if (obj == null) {
                        global::structure.BattleReplayHeader tmp9 = new global::structure.BattleReplayHeader();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp9, source);
                        obj = tmp9;
                    }
                    // The cast is needed because this overload is called with the concrete header
                    // type. If the type did not implement IExtensible, the cast would fail at run
                    // time on the first unknown field.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        // Reached when the input held no fields at all, for example a zero-length sub-message. In
        // that case a fresh default header is still returned, so callers never receive null when
        // they passed null in.
        if (obj == null) {
            global::structure.BattleReplayHeader tmp10 = new global::structure.BattleReplayHeader();
            global::ProtoBuf.ProtoReader.NoteObject(tmp10, source);
            obj = tmp10;
        }
        return obj;
    }

    /// <summary>
    /// Writes a publish status on its own as field 1, the wrapper form used when the enum is
    /// serialized by itself rather than inside the header. Unlike the message writers below, 0 is
    /// not skipped; status 0 still emits header byte 0x08 followed by value byte 0x00. For status
    /// 902, header 0x08 is followed by the two-byte varint 0x86 0x07.
    /// </summary>
    private static void Write(global::structure.BattleReplayHeader.PublishStatus obj, global::ProtoBuf.ProtoWriter dest) {
        // The header is written before the value is checked. An undefined status therefore throws
        // after the header bytes are already in the destination, and that partial output must be
        // discarded.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (obj) {
            case global::structure.BattleReplayHeader.PublishStatus.Published:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case global::structure.BattleReplayHeader.PublishStatus.RoomLost:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::structure.BattleReplayHeader.PublishStatus.InvalidBattle:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case global::structure.BattleReplayHeader.PublishStatus.MissingUser:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case global::structure.BattleReplayHeader.PublishStatus.NotJoined:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case global::structure.BattleReplayHeader.PublishStatus.AlternativeHostNotFound:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case global::structure.BattleReplayHeader.PublishStatus.SendTimeOut:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case global::structure.BattleReplayHeader.PublishStatus.ReturningPlayer:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case global::structure.BattleReplayHeader.PublishStatus.AlternativePlayer:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case global::structure.BattleReplayHeader.PublishStatus.NotHost:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case global::structure.BattleReplayHeader.PublishStatus.Dropped:
                global::ProtoBuf.ProtoWriter.WriteInt32(901, dest);
                break;
            case global::structure.BattleReplayHeader.PublishStatus.Resend:
                global::ProtoBuf.ProtoWriter.WriteInt32(902, dest);
                break;
            case global::structure.BattleReplayHeader.PublishStatus.Unknown:
                global::ProtoBuf.ProtoWriter.WriteInt32(999, dest);
                break;
            // Any value outside the defined set, for example a status cast from 10, raises an enum
            // exception instead of writing an arbitrary number.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }

    /// <summary>
    /// Reads a standalone status value and returns it; the incoming obj argument is ignored. The
    /// accepted set matches the writer above exactly, so anything the writer can produce reads back
    /// to the same value.
    /// </summary>
    private static global::structure.BattleReplayHeader.PublishStatus Read(global::structure.BattleReplayHeader.PublishStatus obj, global::ProtoBuf.ProtoReader source) {
        global::structure.BattleReplayHeader.PublishStatus result;
        int value = source.ReadInt32();
        switch (value) {
            case 0:
                result = global::structure.BattleReplayHeader.PublishStatus.Published;
                break;
            case 1:
                result = global::structure.BattleReplayHeader.PublishStatus.RoomLost;
                break;
            case 2:
                result = global::structure.BattleReplayHeader.PublishStatus.InvalidBattle;
                break;
            case 3:
                result = global::structure.BattleReplayHeader.PublishStatus.MissingUser;
                break;
            case 4:
                result = global::structure.BattleReplayHeader.PublishStatus.NotJoined;
                break;
            case 5:
                result = global::structure.BattleReplayHeader.PublishStatus.AlternativeHostNotFound;
                break;
            case 6:
                result = global::structure.BattleReplayHeader.PublishStatus.SendTimeOut;
                break;
            case 7:
                result = global::structure.BattleReplayHeader.PublishStatus.ReturningPlayer;
                break;
            case 8:
                result = global::structure.BattleReplayHeader.PublishStatus.AlternativePlayer;
                break;
            case 9:
                result = global::structure.BattleReplayHeader.PublishStatus.NotHost;
                break;
            case 901:
                result = global::structure.BattleReplayHeader.PublishStatus.Dropped;
                break;
            case 902:
                result = global::structure.BattleReplayHeader.PublishStatus.Resend;
                break;
            case 999:
                result = global::structure.BattleReplayHeader.PublishStatus.Unknown;
                break;
            // ThrowEnumException throws, but C# definite-assignment rules still require result to
            // be set on every path. The assignment of the default value is never observed by a
            // caller.
            default:
                source.ThrowEnumException(typeof(global::structure.BattleReplayHeader.PublishStatus), value);
                result = default(global::structure.BattleReplayHeader.PublishStatus);
                break;
        }
        return result;
    }

    /// <summary>
    /// Serializes a replay summary in ascending field order, 1 through 13, followed by preserved
    /// unknown fields. Scalars equal to their default (null or empty string, false, 0) are omitted
    /// entirely. A reader then simply leaves those members at whatever default the constructor
    /// gives. Only the exact type is accepted, because this method writes a fixed field layout that
    /// a derived type's extra members would not fit.
    /// </summary>
    private static void Write(global::structure.BattleReplayInfo obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::structure.BattleReplayInfo)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.BattleReplayInfo), obj.GetType());
        }
        string text = obj.battleId;
        // Both null and the empty string are skipped. As a result, a reader cannot tell which of
        // the two the writer had.
        if (text != null && text != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        bool isCustom = obj.isCustom;
        if (isCustom) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isCustom, dest);
        }
        int date = obj.date;
        if (date != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(date, dest);
        }
        int stageId = obj.stageId;
        if (stageId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(stageId, dest);
        }
        int bgmId = obj.bgmId;
        if (bgmId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(bgmId, dest);
        }
        // Each player becomes its own length-delimited field 6 entry, with tag byte (6<<3)|2 = 50.
        // StartSubItem and EndSubItem bracket the nested write so the length prefix can be filled
        // in once the player's size is known. Tokens must be ended in the same order they were
        // started. A null or empty list writes nothing, so both read back the same way.
        if (obj.players != null) {
            using (global::System.Collections.Generic.List<global::structure.BattleReplayPlayer>.Enumerator enumerator = obj.players.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    global::structure.BattleReplayPlayer current = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    // Dispatches to the player overload defined further down, which writes the
                    // player's own fields inside this sub-message.
                    Write(current, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        int blueTeamLandCount = obj.blueTeamLandCount;
        if (blueTeamLandCount != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(blueTeamLandCount, dest);
        }
        int redTeamLandCount = obj.redTeamLandCount;
        if (redTeamLandCount != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(redTeamLandCount, dest);
        }
        // Floats are written unpacked: every element gets its own field 9 header (byte (9<<3)|5 =
        // 77) plus 4 little-endian bytes. Three rule values therefore cost 3 × 5 = 15 bytes. The
        // reader below accepts this form as well as the packed one.
        if (obj.ruleValues != null) {
            using (global::System.Collections.Generic.List<float>.Enumerator enumerator2 = obj.ruleValues.GetEnumerator()) {
                while (enumerator2.MoveNext()) {
                    float current2 = enumerator2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
                    global::ProtoBuf.ProtoWriter.WriteSingle(current2, dest);
                }
            }
        }
        bool isComplete = obj.isComplete;
        if (isComplete) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isComplete, dest);
        }
        int totalBattleScore = obj.totalBattleScore;
        if (totalBattleScore != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(totalBattleScore, dest);
        }
        // A battle type of 0 is omitted like any other default. A reader that never sees field 12
        // leaves the member at its default, which is the same value 0.
        global::common.BattleType battleType = obj.battleType;
        if (battleType != global::common.BattleType.BATTLE_TYPE_RANKING) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            // Only types 1 to 3 can reach this switch with a defined value. An undefined type such
            // as 7 throws after the field 12 header has already been written.
            switch (battleType) {
                case global::common.BattleType.BATTLE_TYPE_RANKING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::common.BattleType.BATTLE_TYPE_CUSTOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::common.BattleType.BATTLE_TYPE_ENJOY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::common.BattleType.BATTLE_TYPE_COMPETITION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, battleType);
                    break;
            }
        }
        int eventId = obj.eventId;
        if (eventId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(eventId, dest);
        }
        // Writes back any unknown fields that were captured by a previous read of this object.
        // They always come after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a replay summary. It follows the same lazy-creation pattern as the header reader:
    /// the object is created by the first field that arrives, or at the end if no fields arrive at
    /// all. Scalars overwrite, repeated fields append, and unknown field numbers are kept as
    /// extension data.
    /// </summary>
    private static global::structure.BattleReplayInfo Read(global::structure.BattleReplayInfo obj, global::ProtoBuf.ProtoReader source) {
        // Shared across iterations so that case 12 can assign it inside its nested switch. Like
        // the header's status, it is only stored on the object when field 12 is present.
        global::common.BattleType battleType = default(global::common.BattleType);
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) {
                        global::structure.BattleReplayInfo tmp = new global::structure.BattleReplayInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                        obj = tmp;
                    }

                    string text = source.ReadString();
                    // The string is assigned only when the reader returns a non-null value.
                    // Otherwise, the object's existing battleId is kept.
                    if (text != null) {
                        obj.battleId = text;
                    }
                    break;
                case 2:
                    if (obj == null) {
                        global::structure.BattleReplayInfo tmp2 = new global::structure.BattleReplayInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                        obj = tmp2;
                    }

                    bool isCustom = source.ReadBoolean();
                    obj.isCustom = isCustom;
                    break;
                case 3:
                    if (obj == null) {
                        global::structure.BattleReplayInfo tmp3 = new global::structure.BattleReplayInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                        obj = tmp3;
                    }

                    int date = source.ReadInt32();
                    obj.date = date;
                    break;
                case 4:
                    if (obj == null) {
                        global::structure.BattleReplayInfo tmp4 = new global::structure.BattleReplayInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                        obj = tmp4;
                    }

                    int stageId = source.ReadInt32();
                    obj.stageId = stageId;
                    break;
                case 5:
                    if (obj == null) {
                        global::structure.BattleReplayInfo tmp5 = new global::structure.BattleReplayInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp5, source);
                        obj = tmp5;
                    }

                    int bgmId = source.ReadInt32();
                    obj.bgmId = bgmId;
                    break;
                case 6: {
                    if (obj == null) {
                        global::structure.BattleReplayInfo tmp6 = new global::structure.BattleReplayInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp6, source);
                        obj = tmp6;
                    }

                    // Works on the object's current list. Players read here are appended after any
                    // players the list already contains, so reading into a pre-filled object adds
                    // entries rather than replacing them.
                    global::System.Collections.Generic.List<global::structure.BattleReplayPlayer> players = obj.players;
                    if (players == null) {
                        players = new global::System.Collections.Generic.List<global::structure.BattleReplayPlayer>();
                    }

                    // The field number is remembered so the loop below can keep consuming entries
                    // while the next header is the same field.
                    int fieldNumber = source.FieldNumber;
                    // Each pass reads one length-delimited player. TryReadFieldHeader then moves
                    // on only if the next header is field 6 again, so adjacent players are read in
                    // a single pass. A player that appears later, after some other field,
                    // re-enters this case and is appended as well.
                    do {
                        global::System.Collections.Generic.List<global::structure.BattleReplayPlayer> battleReplayPlayerList = players;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the player reader create a new instance for each
                        // entry, so list elements never share an object.
                        global::structure.BattleReplayPlayer battleReplayPlayer = Read((global::structure.BattleReplayPlayer)null, source);
                        // EndSubItem checks that the player reader stopped exactly at the
                        // sub-message boundary. This puts the outer reader back in position for
                        // the next header.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        battleReplayPlayerList.Add(battleReplayPlayer);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 7:
                    if (obj == null) {
                        global::structure.BattleReplayInfo tmp7 = new global::structure.BattleReplayInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp7, source);
                        obj = tmp7;
                    }

                    int timeDiff = source.ReadInt32();
                    obj.blueTeamLandCount = timeDiff;
                    break;
                case 8:
                    if (obj == null) {
                        global::structure.BattleReplayInfo tmp8 = new global::structure.BattleReplayInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp8, source);
                        obj = tmp8;
                    }

                    int timeDiff2 = source.ReadInt32();
                    obj.redTeamLandCount = timeDiff2;
                    break;
                case 9: {
                    if (obj == null) {
                        global::structure.BattleReplayInfo tmp9 = new global::structure.BattleReplayInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp9, source);
                        obj = tmp9;
                    }

                    global::System.Collections.Generic.List<float> ruleValues = obj.ruleValues;
                    if (ruleValues == null) {
                        ruleValues = new global::System.Collections.Generic.List<float>();
                    }

                    // Accepts both encodings of a repeated float. With wire type Fixed32, each
                    // element carries its own header and is read one at a time while field 9
                    // repeats. With wire type String, the elements are packed into one
                    // length-delimited block.
                    if (source.WireType != global::ProtoBuf.WireType.String) {
                        int fieldNumber2 = source.FieldNumber;
                        do {
                            // Each ReadSingle consumes exactly 4 bytes. Unpacked elements are
                            // appended in stream order.
                            float timeDiff3 = source.ReadSingle();
                            ruleValues.Add(timeDiff3);
                        } while (source.TryReadFieldHeader(fieldNumber2));
                    } else {
                        // In the packed form, a block of length 8 yields two floats. HasSubValue
                        // reports whether bytes remain in the block for another fixed-32 value,
                        // and the loop stops at the block's end.
                        global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, source)) {
                            float timeDiff4 = source.ReadSingle();
                            ruleValues.Add(timeDiff4);
                        }

                        // Closes the packed block so the outer loop resumes reading headers right
                        // after it.
                        global::ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
                    }
                    break;
                }
                case 10:
                    if (obj == null) {
                        global::structure.BattleReplayInfo tmp10 = new global::structure.BattleReplayInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp10, source);
                        obj = tmp10;
                    }

                    bool isComplete = source.ReadBoolean();
                    obj.isComplete = isComplete;
                    break;
                case 11:
                    if (obj == null) {
                        global::structure.BattleReplayInfo tmp11 = new global::structure.BattleReplayInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp11, source);
                        obj = tmp11;
                    }

                    int timeDiff5 = source.ReadInt32();
                    obj.totalBattleScore = timeDiff5;
                    break;
                case 12: {
                    if (obj == null) {
                        global::structure.BattleReplayInfo tmp12 = new global::structure.BattleReplayInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp12, source);
                        obj = tmp12;
                    }

                    // Validates the battle type against the defined values 0 to 3, the same set
                    // the writer accepts. For example, a stored 4 raises an enum exception instead
                    // of producing an undefined enum value.
                    int value = source.ReadInt32();
                    switch (value) {
                        case 0:
                            battleType = global::common.BattleType.BATTLE_TYPE_RANKING;
                            break;
                        case 1:
                            battleType = global::common.BattleType.BATTLE_TYPE_CUSTOM;
                            break;
                        case 2:
                            battleType = global::common.BattleType.BATTLE_TYPE_ENJOY;
                            break;
                        case 3:
                            battleType = global::common.BattleType.BATTLE_TYPE_COMPETITION;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::common.BattleType), value);
                            break;
                    }
                    obj.battleType = battleType;
                    break;
                }
                case 13:
                    if (obj == null) {
                        global::structure.BattleReplayInfo tmp13 = new global::structure.BattleReplayInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp13, source);
                        obj = tmp13;
                    }

                    int timeDiff6 = source.ReadInt32();
                    obj.eventId = timeDiff6;
                    break;
                // Unknown field numbers, for example 14, are stored on the object as extension
                // data. The writer above then appends them again through AppendExtensionData, so
                // they survive a round trip.
                default:
                    if (obj == null) {
                        global::structure.BattleReplayInfo tmp14 = new global::structure.BattleReplayInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp14, source);
                        obj = tmp14;
                    }

                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty input still produces a new summary with default members, never null.
        if (obj == null) {
            global::structure.BattleReplayInfo tmp15 = new global::structure.BattleReplayInfo();
            global::ProtoBuf.ProtoReader.NoteObject(tmp15, source);
            obj = tmp15;
        }
        return obj;
    }

    /// <summary>
    /// Serializes one player entry, normally called from inside the summary writer's field 6
    /// sub-message. Field numbers run 1 to 11 and then jump to 21, 22 and 23. Those higher numbers
    /// need two-byte headers, since (21&lt;&lt;3)|2 = 170 exceeds 127. Default scalars are skipped
    /// exactly as in the summary writer, and only the exact player type is accepted.
    /// </summary>
    private static void Write(global::structure.BattleReplayPlayer obj, global::ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(global::structure.BattleReplayPlayer)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.BattleReplayPlayer), obj.GetType());
        }
        int userId = obj.userId;
        if (userId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(userId, dest);
        }
        int groupId = obj.groupId;
        if (groupId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(groupId, dest);
        }
        int heroId = obj.heroId;
        if (heroId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(heroId, dest);
        }
        int costumeNo = obj.costumeNo;
        if (costumeNo != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(costumeNo, dest);
        }
        bool isCpu = obj.isCpu;
        if (isCpu) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isCpu, dest);
        }
        // The nested deck object is written as a length-delimited sub-message only when present. A
        // null deck writes nothing. Its contents come from the Write overload for the deck's own
        // type.
        if (obj.deckInfo != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.deckInfo, dest);
            Write(obj.deckInfo, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Rank 0 is treated as a default and omitted. Nonzero ranks must lie in 1 to 14; for
        // example, rank 15 throws after the field 7 header has already been written.
        global::structure.BattleRank battleRank = obj.battleRank;
        if (battleRank != global::structure.BattleRank.BATTLE_RANK_F) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            switch (battleRank) {
                case global::structure.BattleRank.BATTLE_RANK_F:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::structure.BattleRank.BATTLE_RANK_E:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::structure.BattleRank.BATTLE_RANK_D:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::structure.BattleRank.BATTLE_RANK_C:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::structure.BattleRank.BATTLE_RANK_B:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::structure.BattleRank.BATTLE_RANK_A:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::structure.BattleRank.BATTLE_RANK_S1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::structure.BattleRank.BATTLE_RANK_S2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::structure.BattleRank.BATTLE_RANK_S3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::structure.BattleRank.BATTLE_RANK_S4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::structure.BattleRank.BATTLE_RANK_S5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::structure.BattleRank.BATTLE_RANK_S6:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::structure.BattleRank.BATTLE_RANK_S7:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::structure.BattleRank.BATTLE_RANK_S8:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case global::structure.BattleRank.BATTLE_RANK_S9:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, battleRank);
                    break;
            }
        }
        string name = obj.name;
        // As with battleId, null and empty names are both omitted, so they read back the same way.
        if (name != null && name != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        int iconId = obj.iconId;
        if (iconId != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(iconId, dest);
        }
        bool isPrime = obj.isPrime;
        if (isPrime) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isPrime, dest);
        }
        // Challenge ids are written unpacked, with one field 11 header per element. A negative id
        // is written as a ten-byte varint, because Int32 values are sign-extended to 64 bits on
        // the wire. A null or empty list writes nothing.
        if (obj.challengeList != null) {
            using (global::System.Collections.Generic.List<int>.Enumerator enumerator = obj.challengeList.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    int current = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
                }
            }
        }
        // Each medal becomes a separate length-delimited field 21 entry. Its bytes come from the
        // Write overload for the medal type, bracketed by a sub-item token in the same way as
        // players.
        if (obj.medalList != null) {
            using (global::System.Collections.Generic.List<global::structure.HeroMedalInfo>.Enumerator enumerator2 = obj.medalList.GetEnumerator()) {
                while (enumerator2.MoveNext()) {
                    global::structure.HeroMedalInfo current2 = enumerator2.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken medalToken = global::ProtoBuf.ProtoWriter.StartSubItem(current2, dest);
                    Write(current2, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(medalToken, dest);
                }
            }
        }
        // A player index or group index of 0 is indistinguishable from an absent field once
        // written. Readers must therefore treat a missing field 22 or 23 as 0.
        int playerIndex = obj.playerIndex;
        if (playerIndex != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(playerIndex, dest);
        }
        int groupIndex = obj.groupIndex;
        if (groupIndex != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(groupIndex, dest);
        }
        // Re-emits unknown fields previously captured on this player, after all known fields. This
        // keeps round trips lossless.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
