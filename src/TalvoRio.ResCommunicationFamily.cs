public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a message that declares no fields. The only bytes it can produce are extension
    /// data kept from an earlier Read, so an instance with none encodes as zero bytes.
    /// </summary>
    static private void Write(message.ResLeavCompetitionRoom value, ProtoBuf.ProtoWriter writer) {
        // Only the exact declared type passes. An instance of a derived class stops here through
        // ThrowUnexpectedSubtype rather than being encoded with this type's layout, which would
        // lose the subclass's own data.
        if (value.GetType() != typeof(message.ResLeavCompetitionRoom)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeavCompetitionRoom), value.GetType());
        // Writes back the unrecognized fields that Read stored on the instance. A message read and
        // re-written through this model therefore keeps fields it has no members for.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads into the given instance when one is passed, merging into it, or builds a new one. In
    /// both cases it returns a non-null message, including for an empty payload.
    /// </summary>
    static private message.ResLeavCompetitionRoom Read(message.ResLeavCompetitionRoom value, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader yields the next field number, and 0 at the end of the current message or
        // sub-message, which ends the loop.
        while (0 < (field = reader.ReadFieldHeader())) {
            // The instance is created lazily, only once a field is present. A merge target
            // supplied by the caller is reused and never replaced.
            if (object.ReferenceEquals(value, null)) {
                value = new message.ResLeavCompetitionRoom();
                // NoteObject registers the new instance with the reader for reference tracking. It
                // comes right after construction and before any field is read into the object.
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                default:
                    // Every field number lands here because this type declares none. The raw field
                    // is stored on the instance instead of being skipped, which is what lets Write
                    // reproduce it.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // Reached only when the payload held no field headers at all, for example a zero-length
        // body. Creating the instance here keeps the non-null result.
        if (object.ReferenceEquals(value, null)) {
            value = new message.ResLeavCompetitionRoom();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    static private void Write(message.ResLeavGuild value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(message.ResLeavGuild)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeavGuild), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Follows the same pattern as the reader above. A payload made only of unknown fields yields a
    /// ResLeavGuild whose whole content is those stored extension fields.
    /// </summary>
    static private message.ResLeavGuild Read(message.ResLeavGuild value, ProtoBuf.ProtoReader reader) {
        int field;
        while (0 < (field = reader.ReadFieldHeader())) {
            if (object.ReferenceEquals(value, null)) {
                value = new message.ResLeavGuild();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (object.ReferenceEquals(value, null)) {
            value = new message.ResLeavGuild();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    static private void Write(message.ResLeaveArenaRoom value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(message.ResLeaveArenaRoom)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeaveArenaRoom), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    static private message.ResLeaveArenaRoom Read(message.ResLeaveArenaRoom value, ProtoBuf.ProtoReader reader) {
        int field;
        while (0 < (field = reader.ReadFieldHeader())) {
            if (object.ReferenceEquals(value, null)) {
                value = new message.ResLeaveArenaRoom();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // When an existing instance was passed in, this branch is skipped. If the payload was also
        // empty, the caller's ResLeaveArenaRoom comes back exactly as it went in.
        if (object.ReferenceEquals(value, null)) {
            value = new message.ResLeaveArenaRoom();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    static private void Write(message.ResLeaveCompeBattle value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(message.ResLeaveCompeBattle)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeaveCompeBattle), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    static private message.ResLeaveCompeBattle Read(message.ResLeaveCompeBattle value, ProtoBuf.ProtoReader reader) {
        int field;
        while (0 < (field = reader.ReadFieldHeader())) {
            if (object.ReferenceEquals(value, null)) {
                value = new message.ResLeaveCompeBattle();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (object.ReferenceEquals(value, null)) {
            value = new message.ResLeaveCompeBattle();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    static private void Write(message.ResLeaveCompetitionRoom value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(message.ResLeaveCompetitionRoom)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeaveCompetitionRoom), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    static private message.ResLeaveCompetitionRoom Read(message.ResLeaveCompetitionRoom value, ProtoBuf.ProtoReader reader) {
        int field;
        while (0 < (field = reader.ReadFieldHeader())) {
            if (object.ReferenceEquals(value, null)) {
                value = new message.ResLeaveCompetitionRoom();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (object.ReferenceEquals(value, null)) {
            value = new message.ResLeaveCompetitionRoom();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    static private void Write(message.ResLeaveCustomRoom value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(message.ResLeaveCustomRoom)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeaveCustomRoom), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    static private message.ResLeaveCustomRoom Read(message.ResLeaveCustomRoom value, ProtoBuf.ProtoReader reader) {
        int field;
        while (0 < (field = reader.ReadFieldHeader())) {
            if (object.ReferenceEquals(value, null)) {
                value = new message.ResLeaveCustomRoom();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (object.ReferenceEquals(value, null)) {
            value = new message.ResLeaveCustomRoom();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// The exact-type check compares runtime types. A value whose static type is
    /// ResLeaveCustomRoomAsAudience but which is a derived instance is still rejected here.
    /// </summary>
    static private void Write(message.ResLeaveCustomRoomAsAudience value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(message.ResLeaveCustomRoomAsAudience)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeaveCustomRoomAsAudience), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    static private message.ResLeaveCustomRoomAsAudience Read(message.ResLeaveCustomRoomAsAudience value, ProtoBuf.ProtoReader reader) {
        int field;
        while (0 < (field = reader.ReadFieldHeader())) {
            if (object.ReferenceEquals(value, null)) {
                value = new message.ResLeaveCustomRoomAsAudience();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (object.ReferenceEquals(value, null)) {
            value = new message.ResLeaveCustomRoomAsAudience();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    static private void Write(message.ResLeaveRankMatching value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(message.ResLeaveRankMatching)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeaveRankMatching), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    static private message.ResLeaveRankMatching Read(message.ResLeaveRankMatching value, ProtoBuf.ProtoReader reader) {
        int field;
        while (0 < (field = reader.ReadFieldHeader())) {
            if (object.ReferenceEquals(value, null)) {
                value = new message.ResLeaveRankMatching();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (object.ReferenceEquals(value, null)) {
            value = new message.ResLeaveRankMatching();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    static private void Write(message.ResNotUsedApi1231 value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(message.ResNotUsedApi1231)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResNotUsedApi1231), value.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// As with the other field-less readers, unknown fields are kept rather than dropped. Writing
    /// the result produces the same fields again in the order they were stored.
    /// </summary>
    static private message.ResNotUsedApi1231 Read(message.ResNotUsedApi1231 value, ProtoBuf.ProtoReader reader) {
        int field;
        while (0 < (field = reader.ReadFieldHeader())) {
            if (object.ReferenceEquals(value, null)) {
                value = new message.ResNotUsedApi1231();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (object.ReferenceEquals(value, null)) {
            value = new message.ResNotUsedApi1231();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    static private void Write(message.ResLeaveGuild value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(message.ResLeaveGuild)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeaveGuild), value.GetType());
        // mainGuildId is written only when non-zero. A value of 5 becomes tag byte 8 (field 1
        // shifted left three bits, varint wire type 0) followed by byte 5. A negative value is
        // written as a ten-byte varint, because int32 is not zigzag encoded.
        int mainGuildId = value.mainGuildId;
        if (mainGuildId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(mainGuildId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    static private message.ResLeaveGuild Read(message.ResLeaveGuild value, ProtoBuf.ProtoReader reader) {
        int field;
        while (0 < (field = reader.ReadFieldHeader())) {
            if (object.ReferenceEquals(value, null)) {
                value = new message.ResLeaveGuild();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    // If field 1 occurs more than once, the last value wins. If it is absent,
                    // mainGuildId keeps whatever the instance already held, so a zero omitted by
                    // Write reads back only as the instance's existing value.
                    value.mainGuildId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (object.ReferenceEquals(value, null)) {
            value = new message.ResLeaveGuild();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    static private void Write(message.ResLogin value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(message.ResLogin)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLogin), value.GetType());
        // A null user writes no field 1 at all. A reader then sees the field as absent and leaves
        // its own user untouched.
        structure.User user = value.user;
        if (null != user) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem wrap the nested User as a length-delimited field. The
            // token pairs the two calls, and EndSubItem must run on the same writer after the
            // nested Write completes.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(user, writer);
            Write(user, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        string assetBundleServerUrl = value.assetBundleServerUrl;
        // Null and empty strings are both treated as unset and omitted. After a round trip, an
        // empty URL and a missing one cannot be told apart.
        if ((null != assetBundleServerUrl) && (assetBundleServerUrl != "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(assetBundleServerUrl, writer);
        }
        bool isMaintenance = value.isMaintenance;
        // Only true is written. Field number 1001 with the varint wire type gives a tag value of
        // 1001 × 8 = 8008, which needs two varint bytes.
        if (isMaintenance) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1001, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isMaintenance, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    static private message.ResLogin Read(message.ResLogin value, ProtoBuf.ProtoReader reader) {
        int field;
        while (0 < (field = reader.ReadFieldHeader())) {
            if (object.ReferenceEquals(value, null)) {
                value = new message.ResLogin();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    // The length prefix read here bounds the nested read. The User reader
                    // therefore stops at the sub-message's end instead of consuming the rest of
                    // ResLogin.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing value.user merges into the existing User when there is one. If field
                    // 1 appears twice, the second occurrence adds to the first rather than
                    // replacing it.
                    structure.User user = Read(value.user, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Assignment happens only for a non-null result, so a null never overwrites
                    // the user already on the message.
                    if (null != user) {
                        value.user = user;
                    }
                    break;
                }
                case 10: {
                    string assetBundleServerUrl = reader.ReadString();
                    // The current URL is replaced only when the reader returns a string; otherwise
                    // the value already on the instance stays.
                    if (null != assetBundleServerUrl) {
                        value.assetBundleServerUrl = assetBundleServerUrl;
                    }
                    break;
                }
                case 1001:
                    // Each occurrence of field 1001 overwrites isMaintenance, so the last one in
                    // the payload decides the result.
                    value.isMaintenance = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (object.ReferenceEquals(value, null)) {
            value = new message.ResLogin();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Field 1 is a repeated enum accepted in two encodings: one varint per field header, or a
    /// single length-delimited block of varints. Both encodings go through the same range check and
    /// append into ngList.
    /// </summary>
    static private message.ResJoinRankMatching Read(message.ResJoinRankMatching value, ProtoBuf.ProtoReader reader) {
        int field;
        while (0 < (field = reader.ReadFieldHeader())) {
            if (object.ReferenceEquals(value, null)) {
                value = new message.ResJoinRankMatching();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    // Values are appended to the list already on the instance. Reading into an
                    // existing message, or meeting field 1 more than once, accumulates entries
                    // rather than replacing them.
                    System.Collections.Generic.List<common.BattleRegulation.RegulationType> ngList = value.ngList;
                    // A wire type other than length-delimited means the unpacked form, where each
                    // element carries its own field-1 header.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        // The field number is captured because TryReadFieldHeader needs it to
                        // match against the next header.
                        int fieldNumber = reader.FieldNumber;
                        // The outer loop has already read the first element's header, so at least
                        // one value is read. TryReadFieldHeader then consumes the next header only
                        // if it is field 1 again. For headers 1, 1, 2, two elements are read and
                        // field 2 is left for the outer loop.
                        do {
                            int regulation = reader.ReadInt32();
                            // Accepted values are exactly 0 to 29, 101 to 104, 201 to 206 and 301
                            // to 303. A value such as 30 or 100 falls through to the default
                            // branch.
                            switch (regulation) {
                                case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9:
                                case 10: case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19:
                                case 20: case 21: case 22: case 23: case 24: case 25: case 26: case 27: case 28: case 29:
                                case 101: case 102: case 103: case 104:
                                case 201: case 202: case 203: case 204: case 205: case 206:
                                case 301: case 302: case 303:
                                    break;
                                default:
                                    // ThrowEnumException raises an error for a value outside the
                                    // accepted set. The cast and Add below are reached only for
                                    // accepted values.
                                    reader.ThrowEnumException(typeof(common.BattleRegulation.RegulationType), regulation);
                                    break;
                            }
                            ngList.Add((common.BattleRegulation.RegulationType)regulation);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        // In the packed form, one length-delimited block holds back-to-back
                        // varints with no per-element headers.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue keeps reading until the block's length is used up. An empty
                        // block adds nothing to ngList.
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
                        // EndSubItem closes the block opened above and returns the reader to the
                        // enclosing message, so the outer loop resumes after the packed data.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (object.ReferenceEquals(value, null)) {
            value = new message.ResJoinRankMatching();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    static private void Write(message.ResOpenRewardBox value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(message.ResOpenRewardBox)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResOpenRewardBox), value.GetType());
        System.Collections.Generic.List<long> rewardBoxIdList = value.rewardBoxIdList;
        // A null list and an empty list both write nothing, so after a round trip they are
        // indistinguishable.
        if (null != rewardBoxIdList) {
            // Each id gets its own field-1 header (the unpacked form). Ids 7 and 9 yield tag 8, 7,
            // tag 8, 9. A negative id takes ten bytes, because int64 varints are not zigzag
            // encoded.
            foreach (long rewardBoxId in rewardBoxIdList) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(rewardBoxId, writer);
            }
        }
        structure.RewardOverwrite rewardOverwrite = value.rewardOverwrite;
        // The nested RewardOverwrite is written as length-delimited field 2, framed by the same
        // StartSubItem and EndSubItem pairing used for User, and is omitted entirely when null.
        if (null != rewardOverwrite) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rewardOverwrite, writer);
            Write(rewardOverwrite, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Stored unknown fields are appended after all declared fields, so they always come last
        // in the encoded output.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
