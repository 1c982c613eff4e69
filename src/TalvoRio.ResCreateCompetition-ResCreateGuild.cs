public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
    static private void Write(message.ResCreateCompetition value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. An instance of a derived type raises an error instead
        // of being encoded as this type with its extra members dropped.
        if (value.GetType() != typeof(message.ResCreateCompetition)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCreateCompetition), value.GetType());
        // Fields 1 to 5 are each written only when they differ from their default. For example,
        // roomId 5 with everything else zero, null or empty writes just 0x08 0x05: the tag for
        // field 1 as a varint, then the value.
        int roomId = value.roomId;
        if (roomId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(roomId, writer);
        }
        int moneyCharge = value.moneyCharge;
        if (moneyCharge != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(moneyCharge, writer);
        }
        int moneyFree = value.moneyFree;
        if (moneyFree != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(moneyFree, writer);
        }
        string searchId = value.searchId;
        // Null and the empty string are both skipped, so a reader cannot tell them apart. Either
        // way the reader keeps whatever searchId its object already held.
        if ((null != searchId) && (searchId != "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(searchId, writer);
        }
        common.CompetitionTeam team = value.team;
        // The enum default, value 0, is not written even though the table below accepts 0. So only
        // 1, 2 and 3 ever reach the wire from this method.
        if (team != default(common.CompetitionTeam)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            // The field 5 header is already out when this switch runs. A value outside 0 to 3
            // therefore throws after the tag has been written.
            switch ((int)team) {
                case 0: case 1: case 2: case 3:
                    ProtoBuf.ProtoWriter.WriteInt32((int)team, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, team);
                    break;
            }
        }
        // Unknown fields captured by an earlier Read are appended last, after every known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Decodes into the given instance, or into a new one when null is passed. The loop runs until
    /// ReadFieldHeader returns zero or less, which ends the message or the enclosing sub-item.
    /// Fields may arrive in any order, and a repeated scalar field overwrites the earlier value.
    /// </summary>
    static private message.ResCreateCompetition Read(message.ResCreateCompetition value, ProtoBuf.ProtoReader reader) {
        int field;
        while (0 < (field = reader.ReadFieldHeader())) {
            // The instance is made on the first field of any number. NoteObject registers it with
            // the reader before anything is read into it.
            if (object.ReferenceEquals(value, null)) {
                value = new message.ResCreateCompetition();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    value.roomId = reader.ReadInt32();
                    break;
                case 2:
                    value.moneyCharge = reader.ReadInt32();
                    break;
                case 3:
                    value.moneyFree = reader.ReadInt32();
                    break;
                case 4: {
                    string searchId = reader.ReadString();
                    // If ReadString yields null, the instance's existing searchId is left in
                    // place.
                    if (null != searchId) {
                        value.searchId = searchId;
                    }
                    break;
                }
                case 5: {
                    // The raw number is checked against the same 0 to 3 table the writer uses
                    // before it is cast. For example, a 7 goes to ThrowEnumException instead of
                    // becoming an undeclared enum value.
                    int team = reader.ReadInt32();
                    switch (team) {
                        case 0: case 1: case 2: case 3:
                            break;
                        default:
                            reader.ThrowEnumException(typeof(common.CompetitionTeam), team);
                            break;
                    }
                    value.team = (common.CompetitionTeam)team;
                    break;
                }
                default:
                    // Unrecognised field numbers are kept as extension data, so a later Write can
                    // emit them again.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // If null was passed and the message had no fields, value is still null here, so one is
        // created. The method never returns null.
        if (object.ReferenceEquals(value, null)) {
            value = new message.ResCreateCompetition();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes roomId as field 1, each ngList entry as its own field 2 varint, and regulationList as
    /// a nested field 3 message.
    /// </summary>
    static private void Write(message.ResCreateCustomRoom value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(message.ResCreateCustomRoom)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCreateCustomRoom), value.GetType());
        int roomId = value.roomId;
        if (roomId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(roomId, writer);
        }
        System.Collections.Generic.List<common.BattleRegulation.RegulationType> ngList = value.ngList;
        if (null != ngList) {
            // The list is written unpacked, with one header per element, and a null or empty list
            // writes nothing. For example, [3, 101] gives two field 2 entries carrying 3 and 101.
            foreach (common.BattleRegulation.RegulationType regulation in ngList) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // Accepted numbers are not contiguous: 0 to 29, 101 to 104, 201 to 206 and 301 to
                // 303. Anything else, such as 30 or 100, throws after its header is written. The
                // same table appears in both Read branches, so all three copies must change
                // together.
                switch ((int)regulation) {
                    case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9:
                    case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19:
                    case 20: case 21: case 22: case 23: case 24: case 25: case 26: case 27: case 28: case 29:
                    case 101: case 102: case 103: case 104:
                    case 201: case 202: case 203: case 204: case 205: case 206:
                    case 301: case 302: case 303:
                        ProtoBuf.ProtoWriter.WriteInt32((int)regulation, writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, regulation);
                        break;
                }
            }
        }
        common.BattleRegulationList regulationList = value.regulationList;
        if (null != regulationList) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-delimited body, the recursive Write fills it, and
            // EndSubItem settles its length. These three calls must stay together in this order.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(regulationList, writer);
            Write(regulationList, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Decodes roomId, the regulation numbers of field 2 and the nested field 3 list into the given
    /// instance or a new one. Any other field number goes to extension data.
    /// </summary>
    static private message.ResCreateCustomRoom Read(message.ResCreateCustomRoom value, ProtoBuf.ProtoReader reader) {
        int field;
        while (0 < (field = reader.ReadFieldHeader())) {
            if (object.ReferenceEquals(value, null)) {
                value = new message.ResCreateCustomRoom();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    value.roomId = reader.ReadInt32();
                    break;
                case 2: {
                    // Decoded entries are added to this local list. It starts as the message's
                    // current list, or as a new empty list when that field is null.
                    System.Collections.Generic.List<common.BattleRegulation.RegulationType> ngList = value.ngList;
                    if (null == ngList) {
                        ngList = new System.Collections.Generic.List<common.BattleRegulation.RegulationType>();
                    }
                    // Both protobuf encodings of a repeated scalar are accepted: separate varints,
                    // each with its own header, or one packed block marked WireType.String.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        // The field number is remembered so TryReadFieldHeader continues only
                        // while the next header is the same field. Any other header is left for
                        // the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            int regulation = reader.ReadInt32();
                            switch (regulation) {
                                case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9:
                                case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19:
                                case 20: case 21: case 22: case 23: case 24: case 25: case 26: case 27: case 28: case 29:
                                case 101: case 102: case 103: case 104:
                                case 201: case 202: case 203: case 204: case 205: case 206:
                                case 301: case 302: case 303:
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(common.BattleRegulation.RegulationType), regulation);
                                    break;
                            }
                            ngList.Add((common.BattleRegulation.RegulationType)regulation);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        // Packed form: StartSubItem reads the length prefix and bounds the reader,
                        // and HasSubValue stays true while varints remain. EndSubItem then
                        // restores the outer limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            int regulation = reader.ReadInt32();
                            switch (regulation) {
                                case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9:
                                case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19:
                                case 20: case 21: case 22: case 23: case 24: case 25: case 26: case 27: case 28: case 29:
                                case 101: case 102: case 103: case 104:
                                case 201: case 202: case 203: case 204: case 205: case 206:
                                case 301: case 302: case 303:
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(common.BattleRegulation.RegulationType), regulation);
                                    break;
                            }
                            ngList.Add((common.BattleRegulation.RegulationType)regulation);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                case 3: {
                    // The current list, possibly null, is passed to its own Read overload, limited
                    // to the nested length by StartSubItem and EndSubItem. Only a non-null result
                    // replaces the field.
                    common.BattleRegulationList existing = value.regulationList;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    common.BattleRegulationList regulationList = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (null != regulationList) {
                        value.regulationList = regulationList;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (object.ReferenceEquals(value, null)) {
            value = new message.ResCreateCustomRoom();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// The only declared field is roomId, written as field 1 when it is non-zero.
    /// </summary>
    static private void Write(message.ResCreateCustomRoomAsAudience value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(message.ResCreateCustomRoomAsAudience)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCreateCustomRoomAsAudience), value.GetType());
        int roomId = value.roomId;
        if (roomId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(roomId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads roomId from field 1 and keeps any other field number as extension data. The instance
    /// is created on the first field, or after the loop when the message was empty.
    /// </summary>
    static private message.ResCreateCustomRoomAsAudience Read(message.ResCreateCustomRoomAsAudience value, ProtoBuf.ProtoReader reader) {
        int field;
        while (0 < (field = reader.ReadFieldHeader())) {
            if (object.ReferenceEquals(value, null)) {
                value = new message.ResCreateCustomRoomAsAudience();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            if (field == 1) {
                value.roomId = reader.ReadInt32();
            } else {
                reader.AppendExtensionData(value);
            }
        }
        if (object.ReferenceEquals(value, null)) {
            value = new message.ResCreateCustomRoomAsAudience();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// The guild is written as a nested field 1 message, only when it is non-null. Its bytes come
    /// from the guild's own Write overload.
    /// </summary>
    static private void Write(message.ResCreateGuild value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(message.ResCreateGuild)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResCreateGuild), value.GetType());
        structure.Guild guild = value.guild;
        if (null != guild) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guild, writer);
            Write(guild, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
