public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills a RewardLogin from the fields of one message, looping until ReadFieldHeader
    /// returns 0 at the end of the message or sub-item. If the caller passes an existing instance,
    /// fields read here overwrite its members and the others keep their values; with null, an
    /// instance is created on the first field. A field number that appears twice leaves the later
    /// value, because each case simply assigns.
    /// </summary>
    private static structure.RewardLogin Read(structure.RewardLogin value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // Reading the header also sets the reader's current field number and wire type, which the
        // case bodies depend on when they read the value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1: {
                // Every case creates the instance lazily before touching it, so it exists before
                // any member is assigned, whichever field arrives first.
                if (value == null) {
                    structure.RewardLogin tmp = new structure.RewardLogin();
                    // NoteObject hands the new instance to the reader before any field is stored
                    // in it; every creation point in these readers follows the same order.
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                // Field 1 is a varint read as a signed 32-bit number; a 0 on the wire still
                // assigns 0.
                int num = source.ReadInt32();
                value.rewardLoginId = num;
                continue;
            }
            case 2: {
                if (value == null) {
                    structure.RewardLogin tmp = new structure.RewardLogin();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                // Field 2 is stored in lastDate as a plain integer; no date conversion happens
                // here.
                int num = source.ReadInt32();
                value.lastDate = num;
                continue;
            }
            // Field numbers jump from 2 to 10, so numbers 3 to 9 reach the default case.
            case 10: {
                if (value == null) {
                    structure.RewardLogin tmp = new structure.RewardLogin();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                int num = source.ReadInt32();
                value.count = num;
                continue;
            }
            // An unrecognised field is not dropped: AppendExtensionData keeps its raw bytes on the
            // instance, and a writer that calls ProtoWriter.AppendExtensionData can emit them
            // again.
            default:
                if (value == null) {
                    structure.RewardLogin tmp = new structure.RewardLogin();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                source.AppendExtensionData(value);
                // This break only leaves the switch; the while loop then reads the next header,
                // just as the continue does in the known cases.
                break;
        }
        // An empty message never enters a case, so the instance is created here instead; the
        // method never returns null.
        if (value == null) {
            structure.RewardLogin tmp = new structure.RewardLogin();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }
    /// <summary>
    /// Writes each member as a field only when it differs from its default of 0 or false, so the
    /// reader of a missing field keeps its own value. Fields go out in ascending order 1, 2, 3, 4,
    /// 5, 10, followed by any extension data. For example, count = 7 alone produces 0x50 0x07: the
    /// varint header is (10 &lt;&lt; 3) | 0 = 80, then the value.
    /// </summary>
    private static void Write(structure.RewardLoginStraight value, ProtoBuf.ProtoWriter dest) {
        // The exact-type check rejects subclasses, because this writer knows only the members
        // listed here and would drop any that a subclass adds.
        if (value.GetType() != typeof (structure.RewardLoginStraight)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (structure.RewardLoginStraight), value.GetType());
        // A zero id writes nothing, so on the wire it cannot be told apart from a missing field.
        int num = value.rewardLoginStraightId;
        if (num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        int num2 = value.lastDate;
        if (num2 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        int num3 = value.reserveRewardId;
        if (num3 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        int num4 = value.reserveDate;
        if (num4 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        // isToday is written only when true; false is left out, as 0 is for the integers.
        bool flag = value.isToday;
        if (flag) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            // WriteBoolean emits the varint 1 here, since this branch runs only for true.
            ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
        }
        int num5 = value.count;
        if (num5 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        }
        // Extension data goes after the known fields, so a message passed through Read and then
        // Write keeps the fields this code does not understand.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirrors the writer above field by field: numbers 1 to 5 and 10 here must match the ones it
    /// writes, or the values end up in extension data instead of members. A passed-in instance is
    /// filled in place; otherwise one is created on the first field, or at the end for an empty
    /// message.
    /// </summary>
    private static structure.RewardLoginStraight Read(structure.RewardLoginStraight value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1: {
                if (value == null) {
                    structure.RewardLoginStraight tmp = new structure.RewardLoginStraight();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                int num = source.ReadInt32();
                value.rewardLoginStraightId = num;
                continue;
            }
            case 2: {
                if (value == null) {
                    structure.RewardLoginStraight tmp = new structure.RewardLoginStraight();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                int num = source.ReadInt32();
                value.lastDate = num;
                continue;
            }
            case 3: {
                if (value == null) {
                    structure.RewardLoginStraight tmp = new structure.RewardLoginStraight();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                int num = source.ReadInt32();
                value.reserveRewardId = num;
                continue;
            }
            case 4: {
                if (value == null) {
                    structure.RewardLoginStraight tmp = new structure.RewardLoginStraight();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                int num = source.ReadInt32();
                value.reserveDate = num;
                continue;
            }
            case 5: {
                if (value == null) {
                    structure.RewardLoginStraight tmp = new structure.RewardLoginStraight();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                // ReadBoolean reads the varint that WriteBoolean produced for field 5.
                bool flag = source.ReadBoolean();
                value.isToday = flag;
                continue;
            }
            case 10: {
                if (value == null) {
                    structure.RewardLoginStraight tmp = new structure.RewardLoginStraight();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                int num = source.ReadInt32();
                value.count = num;
                continue;
            }
            // Any number other than 1 to 5 and 10, for example 6, is kept as extension data on the
            // instance.
            default:
                if (value == null) {
                    structure.RewardLoginStraight tmp = new structure.RewardLoginStraight();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                source.AppendExtensionData(value);
                break;
        }
        if (value == null) {
            structure.RewardLoginStraight tmp = new structure.RewardLoginStraight();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }
    /// <summary>
    /// Writes a user message and several repeated fields. Each nested message is length-prefixed:
    /// StartSubItem begins the frame, the nested Write runs, and EndSubItem completes it with its
    /// own token, so every StartSubItem must be closed before the next one opens. Repeated fields
    /// are written unpacked, one header per element, and a null user, a null list and an empty list
    /// all write nothing for their field.
    /// </summary>
    private static void Write(structure.RewardOverwrite value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof (structure.RewardOverwrite)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (structure.RewardOverwrite), value.GetType());
        structure.User user = value.user;
        if (user != null) {
            // WireType.String marks a length-delimited field, which is how a nested message is
            // framed.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(user, dest);
            // Overload resolution picks the User writer in this partial type, and it writes the
            // nested fields between the two sub-item calls.
            Write(user, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        System.Collections.Generic.List<structure.CardInfo> list = value.cardInfo;
        if (list != null) {
            foreach (structure.CardInfo cardInfo in list) {
                // The header is repeated for each element, so a list of three cards writes field 2
                // three times in a row; the reader gathers consecutive occurrences back into a
                // list.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cardInfo, dest);
                Write(cardInfo, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<structure.HeroInfo> list2 = value.heroInfo;
        if (list2 != null) {
            foreach (structure.HeroInfo heroInfo in list2) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroInfo, dest);
                Write(heroInfo, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<structure.TimeReward> list3 = value.timeReward;
        if (list3 != null) {
            foreach (structure.TimeReward timeReward in list3) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(timeReward, dest);
                Write(timeReward, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<int> list4 = value.iconIdList;
        if (list4 != null) {
            // Integers are also written unpacked: iconIdList [3, 4] gives 0x28 0x03 0x28 0x04,
            // where 0x28 is (5 << 3) | 0.
            foreach (int iconId in list4) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(iconId, dest);
            }
        }
        System.Collections.Generic.List<int> list5 = value.phraseIdList;
        if (list5 != null) {
            foreach (int phraseId in list5) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(phraseId, dest);
            }
        }
        System.Collections.Generic.List<structure.TicketInfo> list6 = value.heroGachaTicketInfo;
        if (list6 != null) {
            foreach (structure.TicketInfo heroGachaTicketInfo in list6) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroGachaTicketInfo, dest);
                Write(heroGachaTicketInfo, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        System.Collections.Generic.List<structure.UserMedalInfo> list7 = value.userMedalInfo;
        if (list7 != null) {
            foreach (structure.UserMedalInfo userMedalInfo in list7) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(userMedalInfo, dest);
                Write(userMedalInfo, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data follows field 8, so unknown fields kept by Read are written back after
        // the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the fields written above into a RewardOverwrite. Each case handles one field number
    /// and, for repeated fields, every element that follows with the same number. Nested messages
    /// are read between StartSubItem and EndSubItem, which limit the inner read to the element's
    /// length. Unknown numbers go to extension data, and an empty message still returns a new
    /// instance.
    /// </summary>
    private static structure.RewardOverwrite Read(structure.RewardOverwrite value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1: {
                if (value == null) {
                    structure.RewardOverwrite tmp = new structure.RewardOverwrite();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // The current user is passed in, so a second field 1 in the same message is read
                // into the user from the first occurrence instead of starting fresh.
                structure.User user = Read(value.user, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // Only a non-null result replaces value.user, so a null can never clear a user
                // already present.
                if (user != null) value.user = user;
                continue;
            }
            case 2: {
                if (value == null) {
                    structure.RewardOverwrite tmp = new structure.RewardOverwrite();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                System.Collections.Generic.List<structure.CardInfo> list = value.cardInfo;
                if (list == null) list = new System.Collections.Generic.List<structure.CardInfo>();
                // lastField keeps the number of the header just read, so the loop below knows
                // which number continues this run of elements.
                int lastField = source.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each element starts from default, so every card is read as a new object
                    // rather than merged into an earlier one.
                    structure.CardInfo item = Read(default(structure.CardInfo), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(lastField));
                continue;
            }
            case 3: {
                if (value == null) {
                    structure.RewardOverwrite tmp = new structure.RewardOverwrite();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                System.Collections.Generic.List<structure.HeroInfo> list = value.heroInfo;
                if (list == null) list = new System.Collections.Generic.List<structure.HeroInfo>();
                int lastField = source.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    structure.HeroInfo item = Read(default(structure.HeroInfo), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(lastField));
                continue;
            }
            case 4: {
                if (value == null) {
                    structure.RewardOverwrite tmp = new structure.RewardOverwrite();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                System.Collections.Generic.List<structure.TimeReward> list = value.timeReward;
                if (list == null) list = new System.Collections.Generic.List<structure.TimeReward>();
                int lastField = source.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    structure.TimeReward item = Read(default(structure.TimeReward), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(lastField));
                continue;
            }
            case 5: {
                if (value == null) {
                    structure.RewardOverwrite tmp = new structure.RewardOverwrite();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                System.Collections.Generic.List<int> list = value.iconIdList;
                if (list == null) list = new System.Collections.Generic.List<int>();
                // Integer lists accept two encodings. Unpacked, each varint has its own field-5
                // header, as the writer above produces. Packed, one length-delimited field holds
                // all the values, for example 0x2A 0x02 0x03 0x04 for [3, 4], where 0x2A is (5 <<
                // 3) | 2.
                if (source.WireType != ProtoBuf.WireType.String) {
                    int lastField = source.FieldNumber;
                    do list.Add(source.ReadInt32()); while (source.TryReadFieldHeader(lastField));
                } else {
                    // Inside the packed block, HasSubValue reports whether varint data remains
                    // before the block's end, and each ReadInt32 takes one value; EndSubItem then
                    // closes the block.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) list.Add(source.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                continue;
            }
            case 6: {
                if (value == null) {
                    structure.RewardOverwrite tmp = new structure.RewardOverwrite();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                System.Collections.Generic.List<int> list = value.phraseIdList;
                if (list == null) list = new System.Collections.Generic.List<int>();
                // Field 6 accepts the same two encodings as field 5, unpacked or packed.
                if (source.WireType != ProtoBuf.WireType.String) {
                    int lastField = source.FieldNumber;
                    do list.Add(source.ReadInt32()); while (source.TryReadFieldHeader(lastField));
                } else {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) list.Add(source.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                continue;
            }
            case 7: {
                if (value == null) {
                    structure.RewardOverwrite tmp = new structure.RewardOverwrite();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                System.Collections.Generic.List<structure.TicketInfo> list = value.heroGachaTicketInfo;
                if (list == null) list = new System.Collections.Generic.List<structure.TicketInfo>();
                int lastField = source.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    structure.TicketInfo item = Read(default(structure.TicketInfo), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(lastField));
                continue;
            }
            case 8: {
                if (value == null) {
                    structure.RewardOverwrite tmp = new structure.RewardOverwrite();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                System.Collections.Generic.List<structure.UserMedalInfo> list = value.userMedalInfo;
                if (list == null) list = new System.Collections.Generic.List<structure.UserMedalInfo>();
                int lastField = source.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    structure.UserMedalInfo item = Read(default(structure.UserMedalInfo), source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(lastField));
                continue;
            }
            default:
                if (value == null) {
                    structure.RewardOverwrite tmp = new structure.RewardOverwrite();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                // Field numbers above 8, or any other unknown number, keep their bytes as
                // extension data.
                source.AppendExtensionData(value);
                break;
        }
        if (value == null) {
            structure.RewardOverwrite tmp = new structure.RewardOverwrite();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }
    /// <summary>
    /// Writes a Room as two optional fields: roomId as a length-delimited string under field 1 and
    /// hostId as a varint under field 2. A null or empty roomId and a zero hostId are both omitted,
    /// so a Room with neither set encodes only its extension data. The exact-type guard works as in
    /// the other writers.
    /// </summary>
    private static void Write(structure.Room value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof (structure.Room)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (structure.Room), value.GetType());
        string roomId = value.roomId;
        // Both null and the empty string are skipped, and on the read side neither case assigns
        // roomId.
        if (roomId != null && roomId != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(roomId, dest);
        }
        int num3 = value.hostId;
        if (num3 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads fields 1 and 2 back into a Room; the null check on the string means a null from
    /// ReadString leaves roomId unchanged. Other numbers go to extension data, and an empty message
    /// still returns a new Room.
    /// </summary>
    private static structure.Room Read(structure.Room value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1: {
                if (value == null) {
                    structure.Room tmp = new structure.Room();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                string roomId = source.ReadString();
                if (roomId != null) value.roomId = roomId;
                continue;
            }
            case 2: {
                if (value == null) {
                    structure.Room tmp = new structure.Room();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                int num = source.ReadInt32();
                value.hostId = num;
                continue;
            }
            default:
                if (value == null) {
                    structure.Room tmp = new structure.Room();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                source.AppendExtensionData(value);
                break;
        }
        if (value == null) {
            structure.Room tmp = new structure.Room();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }
    /// <summary>
    /// Writes the enum as field 1, a varint, mapping each of the seven members to 0 through 6 by
    /// name rather than by casting, so the wire numbers do not follow the enum's underlying values.
    /// The header is written unconditionally, so even ROOM_CHANGE_TYPE_NONE emits 0x08 0x00, where
    /// 0x08 is (1 &lt;&lt; 3) | 0.
    /// </summary>
    private static void Write(structure.RoomChangeType value, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case structure.RoomChangeType.ROOM_CHANGE_TYPE_NONE:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case structure.RoomChangeType.ROOM_CHANGE_TYPE_CREATE:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case structure.RoomChangeType.ROOM_CHANGE_TYPE_DELETE:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case structure.RoomChangeType.ROOM_CHANGE_TYPE_JOIN:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case structure.RoomChangeType.ROOM_CHANGE_TYPE_DEFECT:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case structure.RoomChangeType.ROOM_CHANGE_TYPE_CONCLUDED:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case structure.RoomChangeType.ROOM_CHANGE_TYPE_START:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            default:
                // A value outside the seven members, such as one cast from 9, reaches
                // ThrowEnumException, which reports the value that has no mapping.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// Turns the varint that follows an already consumed header back into a RoomChangeType, using
    /// the inverse of the writer's table, so 3 gives ROOM_CHANGE_TYPE_JOIN. Any number outside 0 to
    /// 6, including negative ones, goes to ThrowEnumException.
    /// </summary>
    private static structure.RoomChangeType Read(structure.RoomChangeType value, ProtoBuf.ProtoReader source) {
        // Initialising to the default lets the method compile with a single return, even though
        // the default branch only throws.
        structure.RoomChangeType returnValue = default(structure.RoomChangeType);
        int num = source.ReadInt32();
        switch (num) {
            case 0:
                returnValue = structure.RoomChangeType.ROOM_CHANGE_TYPE_NONE;
                break;
            case 1:
                returnValue = structure.RoomChangeType.ROOM_CHANGE_TYPE_CREATE;
                break;
            case 2:
                returnValue = structure.RoomChangeType.ROOM_CHANGE_TYPE_DELETE;
                break;
            case 3:
                returnValue = structure.RoomChangeType.ROOM_CHANGE_TYPE_JOIN;
                break;
            case 4:
                returnValue = structure.RoomChangeType.ROOM_CHANGE_TYPE_DEFECT;
                break;
            case 5:
                returnValue = structure.RoomChangeType.ROOM_CHANGE_TYPE_CONCLUDED;
                break;
            case 6:
                returnValue = structure.RoomChangeType.ROOM_CHANGE_TYPE_START;
                break;
            default:
                source.ThrowEnumException(typeof (structure.RoomChangeType), num);
                break;
        }
        return returnValue;
    }
    /// <summary>
    /// Writes the members as optional fields in ascending order: 1 to 8, then 11 for guildId and 21
    /// for isNeedPassword. Zero integers, null or empty strings and a false flag are left out.
    /// Field 21 needs a two-byte header: (21 &lt;&lt; 3) | 0 = 168, written as the varint 0xA8
    /// 0x01.
    /// </summary>
    private static void Write(structure.RoomInfo value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof (structure.RoomInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (structure.RoomInfo), value.GetType());
        int num = value.userId;
        if (num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        string userName = value.userName;
        if (userName != null && userName != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(userName, dest);
        }
        int num4 = value.userIcon;
        if (num4 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        string userMessage = value.userMessage;
        if (userMessage != null && userMessage != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(userMessage, dest);
        }
        // roomId here is an integer field, unlike the string roomId of Room.
        int num5 = value.roomId;
        if (num5 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        }
        int num6 = value.time;
        if (num6 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
        }
        int num7 = value.roomType;
        if (num7 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
        }
        int num8 = value.arenaId;
        if (num8 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
        }
        int num9 = value.guildId;
        if (num9 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
        }
        bool flag = value.isNeedPassword;
        if (flag) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads each of the writer's ten field numbers into the matching member, creating the RoomInfo
    /// on the first field if none was passed in. Numbers 9, 10 and 12 to 20, like any other unknown
    /// number, are kept as extension data, and a string read as null leaves its member as it was.
    /// </summary>
    private static structure.RoomInfo Read(structure.RoomInfo value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1: {
                if (value == null) {
                    structure.RoomInfo tmp = new structure.RoomInfo();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                int num = source.ReadInt32();
                value.userId = num;
                continue;
            }
            case 2: {
                if (value == null) {
                    structure.RoomInfo tmp = new structure.RoomInfo();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                string userName = source.ReadString();
                if (userName != null) value.userName = userName;
                continue;
            }
            case 3: {
                if (value == null) {
                    structure.RoomInfo tmp = new structure.RoomInfo();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                int num = source.ReadInt32();
                value.userIcon = num;
                continue;
            }
            case 4: {
                if (value == null) {
                    structure.RoomInfo tmp = new structure.RoomInfo();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                string userMessage = source.ReadString();
                if (userMessage != null) value.userMessage = userMessage;
                continue;
            }
            case 5: {
                if (value == null) {
                    structure.RoomInfo tmp = new structure.RoomInfo();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                int num = source.ReadInt32();
                value.roomId = num;
                continue;
            }
            case 6: {
                if (value == null) {
                    structure.RoomInfo tmp = new structure.RoomInfo();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                int num = source.ReadInt32();
                value.time = num;
                continue;
            }
            case 7: {
                if (value == null) {
                    structure.RoomInfo tmp = new structure.RoomInfo();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                int num = source.ReadInt32();
                value.roomType = num;
                continue;
            }
            case 8: {
                if (value == null) {
                    structure.RoomInfo tmp = new structure.RoomInfo();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                int num = source.ReadInt32();
                value.arenaId = num;
                continue;
            }
            case 11: {
                if (value == null) {
                    structure.RoomInfo tmp = new structure.RoomInfo();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                int num = source.ReadInt32();
                value.guildId = num;
                continue;
            }
            case 21: {
                if (value == null) {
                    structure.RoomInfo tmp = new structure.RoomInfo();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                // Field 21 is read as a boolean; a message without it leaves isNeedPassword at its
                // current value.
                bool flag = source.ReadBoolean();
                value.isNeedPassword = flag;
                continue;
            }
            default:
                if (value == null) {
                    structure.RoomInfo tmp = new structure.RoomInfo();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    value = tmp;
                }
                source.AppendExtensionData(value);
                break;
        }
        if (value == null) {
            structure.RoomInfo tmp = new structure.RoomInfo();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }
    /// <summary>
    /// Writes x, y, z and w as fields 1 to 4 with the Fixed32 wire type, which always takes four
    /// bytes whatever the value. For example, x = 1.0f becomes 0x0D followed by 0x00 0x00 0x80
    /// 0x3F, where 0x0D is (1 &lt;&lt; 3) | 5.
    /// </summary>
    private static void Write(structure.Rotation value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof (structure.Rotation)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (structure.Rotation), value.GetType());
        float num = value.x;
        // This is float equality: -0f equals 0F and is omitted like 0, while NaN never equals 0F
        // and so is always written.
        if (num != 0F) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(num, dest);
        }
        float num2 = value.y;
        if (num2 != 0F) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
        }
        float num3 = value.z;
        if (num3 != 0F) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(num3, dest);
        }
        float num4 = value.w;
        if (num4 != 0F) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(num4, dest);
        }
        // Extension data kept on the instance goes out after w.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
