/*
 * Static protobuf-net members on a TypeModel subclass that encode and decode a set of message
 * classes field by field. Each Write checks the exact runtime type, emits only fields whose values
 * differ from their defaults, and recurses into nested messages through StartSubItem and
 * EndSubItem. It then re-emits any unknown fields held in the object's extension data. Each Read
 * loops over field headers until none remain, creates the target instance only when the first
 * field arrives, and sends known field numbers to typed reads and every other field into extension
 * data. When the input holds no fields, Read still returns an instance. Nested messages are
 * handled by calling the Read or Write overload chosen by the declared type of the member passed
 * in.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Decodes a ReqUpdateProfile from the current message region. It merges into obj when one is
    /// passed and creates one otherwise. Field 1 is a nested message, field 11 a boolean and field
    /// 12 a byte array.
    /// </summary>
    private static message.ReqUpdateProfile Read(message.ReqUpdateProfile obj, ProtoReader reader)
    {
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
        // sub-item. The loop therefore stops at the boundary set by any enclosing StartSubItem,
        // not at the end of the whole stream.
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    {
                        // The instance is created only when a field actually arrives, so a
                        // caller-supplied obj is merged into rather than replaced. The same guard
                        // repeats in every case because any field number may come first.
                        if (obj == null)
                        {
                            obj = new message.ReqUpdateProfile();
                            // NoteObject registers the new instance with the reader right after
                            // construction, before any field or nested value is read into it.
                            ProtoReader.NoteObject(obj, reader);
                        }

                        // StartSubItem reads the length prefix and limits the reader to that
                        // nested region. The returned token must be passed back to EndSubItem,
                        // which restores the outer limit so the enclosing loop resumes after the
                        // nested bytes.
                        var token__ = ProtoReader.StartSubItem(reader);
                        // Passing the current user lets the nested Read merge into an existing
                        // object, so a repeated field 1 builds on the earlier one instead of
                        // starting over. The overload is picked by the declared type of user.
                        var x__ = Read(obj.user, reader);
                        ProtoReader.EndSubItem(token__, reader);
                        // The result replaces user only when it is non-null, so an existing user
                        // is kept if the nested read yields nothing.
                        if (x__ != null) obj.user = x__;
                    }
                    continue;

                case 11:
                    {
                        if (obj == null)
                        {
                            obj = new message.ReqUpdateProfile();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        // A repeated field 11 overwrites the earlier value, so the last occurrence
                        // wins.
                        obj.useMoney = reader.ReadBoolean();
                    }
                    continue;

                case 12:
                    {
                        if (obj == null)
                        {
                            obj = new message.ReqUpdateProfile();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        // AppendBytes receives the current userPrint so that a repeated field 12
                        // can extend the existing array rather than discard it. The result is
                        // stored only when non-null.
                        var x__ = ProtoReader.AppendBytes(obj.userPrint, reader);
                        if (x__ != null) obj.userPrint = x__;
                    }
                    continue;

                // Unknown field numbers are not dropped but copied into obj's extension data. A
                // matching Write can re-emit them from there, so fields this code does not know
                // still survive a round trip.
                default:
                    {
                        if (obj == null)
                        {
                            obj = new message.ReqUpdateProfile();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        reader.AppendExtensionData(obj);
                    }
                    continue;
            }

        }

        // An empty message has no headers and the loop never runs. This fallback means a
        // zero-length input yields a new ReqUpdateProfile instead of null. When obj was passed in,
        // it is returned unchanged.
        if (obj == null)
        {
            obj = new message.ReqUpdateProfile();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes a ReqUser as at most one known field: userId as field 1 with varint wire type.
    /// </summary>
    private static void Write(message.ReqUser obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, because this writer knows only ReqUser's own members. A
        // derived instance is rejected through ThrowUnexpectedSubtype. GetType needs a non-null
        // obj, and the nested callers below check for null before calling.
        if (obj.GetType() != typeof(message.ReqUser))
        {
            ThrowUnexpectedSubtype(typeof(message.ReqUser), obj.GetType());
        }

        {
            var acc0 = obj.userId;
            // Zero is the default and is not written, so a reader sees no field 1 and keeps
            // whatever userId its target already holds. For example, userId 42 writes header 0x08
            // then 0x2A, while userId 0 writes nothing. A negative int32 written as a varint takes
            // ten bytes.
            if (acc0 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(acc0, writer);
            }
        }
        // Extension data gathered by Read is appended after the known fields. Unknown fields
        // therefore come back at the end of the message, wherever they originally appeared.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a ReqUser: field 1 is read as int32, and everything else goes to extension data.
    /// </summary>
    private static message.ReqUser Read(message.ReqUser obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new message.ReqUser();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        // A later field 1 replaces an earlier one.
                        obj.userId = reader.ReadInt32();
                    }
                    continue;

                default:
                    {
                        if (obj == null)
                        {
                            obj = new message.ReqUser();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        reader.AppendExtensionData(obj);
                    }
                    continue;
            }

        }

        // Same empty-input fallback: a message with no fields still returns a new ReqUser.
        if (obj == null)
        {
            obj = new message.ReqUser();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes a ResAuth with up to nine known fields: a flag, an id, four strings, a 64-bit size
    /// value, and two revision numbers under the high field numbers 999 and 1001.
    /// </summary>
    private static void Write(message.ResAuth obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResAuth))
        {
            ThrowUnexpectedSubtype(typeof(message.ResAuth), obj.GetType());
        }

        {
            var acc0 = obj.isRegisterd;
            // False is the default and is omitted, so only true produces field 1, as bytes 0x08
            // 0x01.
            if (acc0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(acc0, writer);
            }
        }
        {
            var acc0 = obj.userId;
            if (acc0 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(acc0, writer);
            }
        }
        {
            var acc0 = obj.ticket;
            // Null and the empty string are both treated as absent. After a round trip the
            // receiver cannot tell them apart, and the reader leaves ticket at whatever its
            // instance already holds. The same applies to fields 4 to 6.
            switch (acc0)
            {
                case null:
                case "":
                    break;
                default:
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(acc0, writer);
                    break;
            }
        }
        {
            var acc0 = obj.reviewHost;
            switch (acc0)
            {
                case null:
                case "":
                    break;
                default:
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoWriter.WriteString(acc0, writer);
                    break;
            }
        }
        {
            var acc0 = obj.webViewUrl;
            switch (acc0)
            {
                case null:
                case "":
                    break;
                default:
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    ProtoWriter.WriteString(acc0, writer);
                    break;
            }
        }
        {
            var acc0 = obj.assetBundleServerUrl;
            switch (acc0)
            {
                case null:
                case "":
                    break;
                default:
                    ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                    ProtoWriter.WriteString(acc0, writer);
                    break;
            }
        }
        {
            var acc0 = obj.assetBundleSizeThreshold;
            // The omitted value here is 52428800 rather than 0, so every other value is written,
            // including 0. A reader that sees no field 7 keeps the instance's own initial value.
            // The two sides agree only if the class starts assetBundleSizeThreshold at 52428800.
            if (acc0 != 52428800L)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt64(acc0, writer);
            }
        }
        {
            var acc0 = obj.serverRevision;
            if (acc0 != 0)
            {
                // With varint wire type, field 999 gets the header (999 << 3) | 0 = 7992. That
                // needs two varint bytes, unlike the one-byte headers of fields 1 to 15.
                ProtoWriter.WriteFieldHeader(999, WireType.Variant, writer);
                ProtoWriter.WriteInt32(acc0, writer);
            }
        }
        {
            var acc0 = obj.compeServerRevision;
            if (acc0 != 0)
            {
                ProtoWriter.WriteFieldHeader(1001, WireType.Variant, writer);
                ProtoWriter.WriteInt32(acc0, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a ResAuth. The field numbers match those used by the Write above, including 999 and
    /// 1001; any number not listed here ends up in extension data.
    /// </summary>
    private static message.ResAuth Read(message.ResAuth obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResAuth();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        // A repeated field 1 overwrites the flag; the last occurrence wins.
                        obj.isRegisterd = reader.ReadBoolean();
                    }
                    continue;

                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResAuth();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        obj.userId = reader.ReadInt32();
                    }
                    continue;

                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResAuth();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        // The null check means only a string actually produced replaces the
                        // current ticket. Fields 4 to 6 follow the same pattern.
                        var x__ = reader.ReadString();
                        if (x__ != null) obj.ticket = x__;
                    }
                    continue;

                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResAuth();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        var x__ = reader.ReadString();
                        if (x__ != null) obj.reviewHost = x__;
                    }
                    continue;

                case 5:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResAuth();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        var x__ = reader.ReadString();
                        if (x__ != null) obj.webViewUrl = x__;
                    }
                    continue;

                case 6:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResAuth();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        var x__ = reader.ReadString();
                        if (x__ != null) obj.assetBundleServerUrl = x__;
                    }
                    continue;

                case 7:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResAuth();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        // When field 7 is absent this line never runs. This is why the writer's
                        // omission of 52428800 depends on the instance's initial value.
                        obj.assetBundleSizeThreshold = reader.ReadInt64();
                    }
                    continue;

                case 999:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResAuth();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        // Fields 999 and 1001 are read as int32 varints, matching the writer; a
                        // header for 1000 between them would fall to the default case.
                        obj.serverRevision = reader.ReadInt32();
                    }
                    continue;

                case 1001:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResAuth();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        obj.compeServerRevision = reader.ReadInt32();
                    }
                    continue;

                default:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResAuth();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        // Any field other than 1 to 7, 999 and 1001 is kept here as extension data
                        // for a later Write to re-emit.
                        reader.AppendExtensionData(obj);
                    }
                    continue;
            }

        }

        if (obj == null)
        {
            obj = new message.ResAuth();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// ResBadReputationTweetUser has no known fields. Its encoded form is only the extension data
    /// it carries, and may be zero bytes long.
    /// </summary>
    private static void Write(message.ResBadReputationTweetUser obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResBadReputationTweetUser))
        {
            ThrowUnexpectedSubtype(typeof(message.ResBadReputationTweetUser), obj.GetType());
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With only a default case, every incoming field is stored as extension data. Reading and then
    /// writing reproduces the same fields.
    /// </summary>
    private static message.ResBadReputationTweetUser Read(message.ResBadReputationTweetUser obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResBadReputationTweetUser();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        reader.AppendExtensionData(obj);
                    }
                    continue;
            }

        }

        if (obj == null)
        {
            obj = new message.ResBadReputationTweetUser();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Same shape as the other field-less messages: exact type check, then only extension data.
    /// </summary>
    private static void Write(message.ResBlock obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResBlock))
        {
            ThrowUnexpectedSubtype(typeof(message.ResBlock), obj.GetType());
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field of a ResBlock is treated as unknown and kept in extension data; an empty input
    /// returns a new instance.
    /// </summary>
    private static message.ResBlock Read(message.ResBlock obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResBlock();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        reader.AppendExtensionData(obj);
                    }
                    continue;
            }

        }

        if (obj == null)
        {
            obj = new message.ResBlock();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes the error code as field 1 and, when present, user as a length-delimited field 2.
    /// </summary>
    private static void Write(message.ResBuyPrimeByBitMoney obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResBuyPrimeByBitMoney))
        {
            ThrowUnexpectedSubtype(typeof(message.ResBuyPrimeByBitMoney), obj.GetType());
        }

        {
            var acc0 = obj.errorCode;
            // A zero errorCode is not written, so it reads back as the target's existing
            // errorCode.
            if (acc0 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(acc0, writer);
            }
        }
        {
            var acc0 = obj.user;

            // A null user is skipped entirely. When user is set, StartSubItem opens a
            // length-delimited region, the overload chosen by user's declared type writes the
            // body, and EndSubItem completes the length prefix once the body size is known.
            if (acc0 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var token__ = ProtoWriter.StartSubItem(acc0, writer);
                Write(acc0, writer);
                ProtoWriter.EndSubItem(token__, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes ResBuyPrimeByBitMoney: field 1 as int32, field 2 as a nested message merged into any
    /// existing user.
    /// </summary>
    private static message.ResBuyPrimeByBitMoney Read(message.ResBuyPrimeByBitMoney obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResBuyPrimeByBitMoney();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        obj.errorCode = reader.ReadInt32();
                    }
                    continue;

                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResBuyPrimeByBitMoney();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        // The token from StartSubItem must reach EndSubItem even though the nested
                        // Read may consume several fields of its own.
                        var token__ = ProtoReader.StartSubItem(reader);
                        var x__ = Read(obj.user, reader);
                        ProtoReader.EndSubItem(token__, reader);
                        if (x__ != null) obj.user = x__;
                    }
                    continue;

                default:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResBuyPrimeByBitMoney();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        reader.AppendExtensionData(obj);
                    }
                    continue;
            }

        }

        if (obj == null)
        {
            obj = new message.ResBuyPrimeByBitMoney();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Another message with no known fields: only the exact type check and extension data.
    /// </summary>
    private static void Write(message.ResCancelJoinGuild obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResCancelJoinGuild))
        {
            ThrowUnexpectedSubtype(typeof(message.ResCancelJoinGuild), obj.GetType());
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a ResCancelJoinGuild purely into extension data.
    /// </summary>
    private static message.ResCancelJoinGuild Read(message.ResCancelJoinGuild obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResCancelJoinGuild();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        reader.AppendExtensionData(obj);
                    }
                    continue;
            }

        }

        if (obj == null)
        {
            obj = new message.ResCancelJoinGuild();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// ResChangeCustomUserState carries no known fields, so only extension data is written after
    /// the type check.
    /// </summary>
    private static void Write(message.ResChangeCustomUserState obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResChangeCustomUserState))
        {
            ThrowUnexpectedSubtype(typeof(message.ResChangeCustomUserState), obj.GetType());
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a ResChangeCustomUserState purely into extension data; the result is never null.
    /// </summary>
    private static message.ResChangeCustomUserState Read(message.ResChangeCustomUserState obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResChangeCustomUserState();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        reader.AppendExtensionData(obj);
                    }
                    continue;
            }

        }

        if (obj == null)
        {
            obj = new message.ResChangeCustomUserState();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// ResChangeFavoriteFollow writes only its extension data after the exact type check.
    /// </summary>
    private static void Write(message.ResChangeFavoriteFollow obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResChangeFavoriteFollow))
        {
            ThrowUnexpectedSubtype(typeof(message.ResChangeFavoriteFollow), obj.GetType());
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field of a ResChangeFavoriteFollow goes to extension data.
    /// </summary>
    private static message.ResChangeFavoriteFollow Read(message.ResChangeFavoriteFollow obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResChangeFavoriteFollow();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        reader.AppendExtensionData(obj);
                    }
                    continue;
            }

        }

        if (obj == null)
        {
            obj = new message.ResChangeFavoriteFollow();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes the old sequence number as an int64 varint in field 1 and the replacement mission as
    /// nested field 2.
    /// </summary>
    private static void Write(message.ResChangeRandomMission obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResChangeRandomMission))
        {
            ThrowUnexpectedSubtype(typeof(message.ResChangeRandomMission), obj.GetType());
        }

        {
            var acc0 = obj.oldMissionSeq;
            // Zero is omitted. For example, 300 encodes as header 0x08 followed by 0xAC 0x02: the
            // low seven bits come first with the continuation bit set, then the remaining 2.
            if (acc0 != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(acc0, writer);
            }
        }
        {
            var acc0 = obj.newMission;

            if (acc0 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var token__ = ProtoWriter.StartSubItem(acc0, writer);
                // The Write overload used here is the one matching newMission's declared type.
                Write(acc0, writer);
                ProtoWriter.EndSubItem(token__, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes ResChangeRandomMission. Field 2 is merged into any existing newMission through its
    /// own Read overload.
    /// </summary>
    private static message.ResChangeRandomMission Read(message.ResChangeRandomMission obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResChangeRandomMission();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        // A repeated field 1 overwrites the earlier value.
                        obj.oldMissionSeq = reader.ReadInt64();
                    }
                    continue;

                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResChangeRandomMission();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        // Same sub-item pattern as user in the other messages: the nested read is
                        // bounded by the length prefix, and the result is assigned only when
                        // non-null.
                        var token__ = ProtoReader.StartSubItem(reader);
                        var x__ = Read(obj.newMission, reader);
                        ProtoReader.EndSubItem(token__, reader);
                        if (x__ != null) obj.newMission = x__;
                    }
                    continue;

                default:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResChangeRandomMission();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        reader.AppendExtensionData(obj);
                    }
                    continue;
            }

        }

        if (obj == null)
        {
            obj = new message.ResChangeRandomMission();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes ResChargeItem in this order: nested user as field 1, three int32 scalars as fields
    /// 11, 21 and 22, then four repeated fields as 24, 26, 27 and 28.
    /// </summary>
    private static void Write(message.ResChargeItem obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResChargeItem))
        {
            ThrowUnexpectedSubtype(typeof(message.ResChargeItem), obj.GetType());
        }

        {
            var acc0 = obj.user;

            if (acc0 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var token__ = ProtoWriter.StartSubItem(acc0, writer);
                Write(acc0, writer);
                ProtoWriter.EndSubItem(token__, writer);
            }
        }
        {
            // Zero values of primeEndDate, addMoney and addMoneyBonus are all omitted and read
            // back as the target's existing values.
            var acc0 = obj.primeEndDate;
            if (acc0 != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(acc0, writer);
            }
        }
        {
            var acc0 = obj.addMoney;
            if (acc0 != 0)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
                ProtoWriter.WriteInt32(acc0, writer);
            }
        }
        {
            var acc0 = obj.addMoneyBonus;
            if (acc0 != 0)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
                ProtoWriter.WriteInt32(acc0, writer);
            }
        }
        {
            // Each string element gets its own header, so the encoding is not packed. A null list
            // and an empty list both write nothing, so a reader cannot distinguish them.
            var lst__ = obj.successList;

            if (lst__ != null)
            {
                foreach (var x__ in lst__)
                {
                    ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
                    ProtoWriter.WriteString(x__, writer);
                }
            }
        }
        {
            var lst__ = obj.failList;

            if (lst__ != null)
            {
                foreach (var x__ in lst__)
                {
                    ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
                    ProtoWriter.WriteString(x__, writer);
                }
            }
        }
        {
            // The integers are written unpacked, one header per element, even though the reader
            // below also accepts the packed form. For example, [1,2,3] costs 3 × (two-byte header
            // 0xD8 0x01 plus one value byte) = 9 bytes here, against 6 bytes packed.
            var lst__ = obj.errorList;

            if (lst__ != null)
            {
                foreach (var x__ in lst__)
                {
                    ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x__, writer);
                }
            }
        }
        {
            // purchaseType is encoded the same way as errorList, one varint header per element
            // under field 28.
            var lst__ = obj.purchaseType;

            if (lst__ != null)
            {
                foreach (var x__ in lst__)
                {
                    ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x__, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes ResChargeItem. The repeated fields are collected in runs, and the integer lists
    /// accept both the unpacked and the packed encoding.
    /// </summary>
    private static message.ResChargeItem Read(message.ResChargeItem obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResChargeItem();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        var token__ = ProtoReader.StartSubItem(reader);
                        var x__ = Read(obj.user, reader);
                        ProtoReader.EndSubItem(token__, reader);
                        if (x__ != null) obj.user = x__;
                    }
                    continue;

                case 11:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResChargeItem();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        obj.primeEndDate = reader.ReadInt32();
                    }
                    continue;

                case 21:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResChargeItem();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        obj.addMoney = reader.ReadInt32();
                    }
                    continue;

                case 22:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResChargeItem();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        obj.addMoneyBonus = reader.ReadInt32();
                    }
                    continue;

                case 24:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResChargeItem();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        // x__ starts from the current successList, and a fresh list is created
                        // only when that is null.
                        var x__ = obj.successList;
                        if (x__ == null) x__ = new System.Collections.Generic.List<string>();

                        // The field number is captured before the loop because TryReadFieldHeader
                        // compares the next header against it.
                        int field__ = reader.FieldNumber;
                        // The do-while first reads the value whose header the outer loop already
                        // consumed. TryReadFieldHeader then consumes the next header only if it
                        // has the same field number, so a run of consecutive field 24 entries is
                        // gathered in one pass. The first different header is left for
                        // ReadFieldHeader.
                        do
                        {
                            x__.Add(reader.ReadString());
                        } while (reader.TryReadFieldHeader(field__));
                    }
                    continue;

                case 26:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResChargeItem();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        // Field 26 follows the same run-collecting pattern as field 24.
                        var x__ = obj.failList;
                        if (x__ == null) x__ = new System.Collections.Generic.List<string>();

                        int field__ = reader.FieldNumber;
                        do
                        {
                            x__.Add(reader.ReadString());
                        } while (reader.TryReadFieldHeader(field__));
                    }
                    continue;

                case 27:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResChargeItem();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        // Field 27 can arrive unpacked or packed, and the wire type of the header
                        // already read tells which.
                        var x__ = obj.errorList;
                        if (x__ == null) x__ = new System.Collections.Generic.List<int>();

                        // Unpacked elements carry varint wire type, while a length-delimited
                        // String wire type marks a packed block.
                        if (reader.WireType != WireType.String)
                        {
                            int field__ = reader.FieldNumber;
                            do
                            {
                                x__.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field__));
                        }
                        else
                        {
                            // In the packed form there is one header, a length, then raw varints.
                            // For example, [1,2,3] arrives as 0xDA 0x01 (header (27 << 3) | 2 =
                            // 218), length 0x03, then 0x01 0x02 0x03.
                            var token__ = ProtoReader.StartSubItem(reader);
                            // HasSubValue returns false once the sub-item's length is used up, so
                            // an empty packed block adds no elements.
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                x__.Add(reader.ReadInt32());
                            }
                            // EndSubItem restores the outer message limit, so the outer loop
                            // continues with the header after the packed block.
                            ProtoReader.EndSubItem(token__, reader);
                        }
                    }
                    continue;

                case 28:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResChargeItem();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        var x__ = obj.purchaseType;
                        if (x__ == null) x__ = new System.Collections.Generic.List<int>();

                        // Same dual unpacked/packed handling as field 27, here for purchaseType
                        // under field 28.
                        if (reader.WireType != WireType.String)
                        {
                            int field__ = reader.FieldNumber;
                            do
                            {
                                x__.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field__));
                        }
                        else
                        {
                            var token__ = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                x__.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token__, reader);
                        }
                    }
                    continue;

                default:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResChargeItem();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        // Field numbers not listed above, such as 23 or 25, are kept as extension
                        // data.
                        reader.AppendExtensionData(obj);
                    }
                    continue;
            }

        }

        // A ResChargeItem with no fields still comes back as a new instance.
        if (obj == null)
        {
            obj = new message.ResChargeItem();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// ResCheckCompetitionPassword has no known fields, so its Write reduces to the exact type
    /// check and its extension data.
    /// </summary>
    private static void Write(message.ResCheckCompetitionPassword obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResCheckCompetitionPassword))
        {
            ThrowUnexpectedSubtype(typeof(message.ResCheckCompetitionPassword), obj.GetType());
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a ResCheckCompetitionPassword entirely into extension data, which the matching Write
    /// re-emits unchanged.
    /// </summary>
    private static message.ResCheckCompetitionPassword Read(message.ResCheckCompetitionPassword obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                default:
                    {
                        if (obj == null)
                        {
                            obj = new message.ResCheckCompetitionPassword();
                            ProtoReader.NoteObject(obj, reader);
                        }

                        reader.AppendExtensionData(obj);
                    }
                    continue;
            }

        }

        // Same empty-input fallback as the other readers, so callers never receive null from this
        // method.
        if (obj == null)
        {
            obj = new message.ResCheckCompetitionPassword();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
