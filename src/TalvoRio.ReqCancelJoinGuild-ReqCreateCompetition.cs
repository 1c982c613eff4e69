/*
 * Encodes and decodes a set of request messages in the protocol buffers wire format, through
 * static Write and Read overloads on a protobuf-net TypeModel. Each Write first throws if given a
 * derived type rather than the exact message type. It then emits each non-default field as a
 * header plus value in field-number order, wraps nested messages in length-prefixed sub-items, and
 * finally re-emits any stored unknown fields. Each Read loops over field headers until the reader
 * reports the end, dispatches on the field number, and creates its instance when the first field
 * arrives. It always returns a non-null object. Nested types go through the overload for their
 * static type, and the field numbers and wire types used by each Write and Read pair must match.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class TalvoRio : TypeModel {
    /// <summary>
    /// Decodes a ReqCancelJoinGuild, merging into the instance passed in when it is not null and
    /// otherwise building a new one. ReadFieldHeader returns 0 at the end of the current message or
    /// sub-item, so the loop reads exactly this message's fields and no further.
    /// </summary>
    private
    static message.ReqCancelJoinGuild Read(message.ReqCancelJoinGuild instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: // .int32 guildId
                    // The object is created only when a field actually arrives, and NoteObject
                    // registers it with the reader at once so any reference tracking sees the
                    // object before its fields are filled.
                    if (instance == null) {
                        instance = new message.ReqCancelJoinGuild();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int guildId;
                    // Field 1 is a varint int32, so a guildId of 300 arrives as the two bytes 0xAC
                    // 0x02 after the header byte 0x08.
                    guildId = source.ReadInt32();
                    instance.guildId = guildId;
                    break;

                // Any field number other than 1 is stored on the instance as raw extension data
                // instead of being discarded, so a later Write of the same object can emit it
                // again unchanged.
                default:
                    if (instance == null) {
                        instance = new message.ReqCancelJoinGuild();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty payload never enters the switch, and this step is what keeps the result
        // non-null in that case. The new object then has guildId at its initial value.
        if (instance == null) {
            instance = new message.ReqCancelJoinGuild();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a ReqChangeCustomUserState: roomId as field 1, then changeTeam as field 2, then any
    /// stored extension fields. The exact-type check throws for a derived type, whose extra members
    /// this method does not know how to write.
    /// </summary>
    private
    static void Write(message.ReqChangeCustomUserState instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(message.ReqChangeCustomUserState)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqChangeCustomUserState), instance.GetType());
        }
        // Zero is not written at all. A reader that sees no field 1 leaves roomId at whatever its
        // target already holds, so 0 round-trips only when that initial value is 0.
        int val1 = instance.roomId;
        if (val1 != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val1, dest);
        }
        // Only true is written, as header 0x10 followed by the varint 1. False produces no bytes.
        bool val2 = instance.changeTeam;
        if (val2 != default(bool)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val2, dest);
        }
        // Writes back the unknown fields that Read captured with AppendExtensionData, placing them
        // after the known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reverses the Write above: field 1 goes to roomId and field 2 to changeTeam. Fields may come
    /// in any order. If a field repeats, the later value overwrites the earlier one.
    /// </summary>
    private
    static message.ReqChangeCustomUserState Read(message.ReqChangeCustomUserState instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: // .int32 roomId
                    if (instance == null) {
                        instance = new message.ReqChangeCustomUserState();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int roomId;
                    roomId = source.ReadInt32();
                    instance.roomId = roomId;
                    break;

                // ReadBoolean treats any non-zero varint as true, so this case accepts more than
                // the single value 1 that Write produces.
                case 2: // .bool changeTeam
                    if (instance == null) {
                        instance = new message.ReqChangeCustomUserState();
                        ProtoReader.NoteObject(instance, source);
                    }
                    bool changeTeam;
                    changeTeam = source.ReadBoolean();
                    instance.changeTeam = changeTeam;
                    break;

                // Unknown numbers, including ones a newer sender may add, are kept as extension
                // data rather than raising an error.
                default:
                    if (instance == null) {
                        instance = new message.ReqChangeCustomUserState();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached with a null instance only when the message had no fields at all, so both members
        // keep their initial values.
        if (instance == null) {
            instance = new message.ReqChangeCustomUserState();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a ReqChangeFavoriteFollow with the same two-field shape as the message above. For
    /// example, userId 5 with favoriteFlg true encodes as the four bytes 08 05 10 01, while userId
    /// 0 with false encodes as nothing but any extension data.
    /// </summary>
    private
    static void Write(message.ReqChangeFavoriteFollow instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(message.ReqChangeFavoriteFollow)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqChangeFavoriteFollow), instance.GetType());
        }
        // A zero userId is skipped, so it is indistinguishable on the wire from an absent one.
        int val1 = instance.userId;
        if (val1 != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val1, dest);
        }
        bool val2 = instance.favoriteFlg;
        if (val2 != default(bool)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val2, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a ReqChangeFavoriteFollow. Field 1 sets userId and field 2 sets favoriteFlg. Reading
    /// into an existing instance changes only the fields that are present in the input.
    /// </summary>
    private
    static message.ReqChangeFavoriteFollow Read(message.ReqChangeFavoriteFollow instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: // .int32 userId
                    if (instance == null) {
                        instance = new message.ReqChangeFavoriteFollow();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int userId;
                    userId = source.ReadInt32();
                    instance.userId = userId;
                    break;

                // The field number and the varint read here must stay in step with the header that
                // Write emits for favoriteFlg.
                case 2: // .bool favoriteFlg
                    if (instance == null) {
                        instance = new message.ReqChangeFavoriteFollow();
                        ProtoReader.NoteObject(instance, source);
                    }
                    bool favoriteFlg;
                    favoriteFlg = source.ReadBoolean();
                    instance.favoriteFlg = favoriteFlg;
                    break;

                // Keeping unknown fields here, rather than skipping them, lets a message pass
                // through this code without losing data it does not model.
                default:
                    if (instance == null) {
                        instance = new message.ReqChangeFavoriteFollow();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new message.ReqChangeFavoriteFollow();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a ReqChangeRandomMission. missionSeq is a 64-bit varint: 300 becomes header 0x08
    /// followed by 0xAC 0x02, and values above the int range take more bytes but are not truncated.
    /// </summary>
    private
    static void Write(message.ReqChangeRandomMission instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(message.ReqChangeRandomMission)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqChangeRandomMission), instance.GetType());
        }
        long val1 = instance.missionSeq;
        if (val1 != default(long)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val1, dest);
        }
        // missionId goes out as a 32-bit varint under header 0x10, and only when it is non-zero.
        int val2 = instance.missionId;
        if (val2 != default(int)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val2, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a ReqChangeRandomMission. The missionSeq case must use a 64-bit read to match
    /// WriteInt64, or sequences beyond the int32 range would not decode correctly.
    /// </summary>
    private
    static message.ReqChangeRandomMission Read(message.ReqChangeRandomMission instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: // .int64 missionSeq
                    if (instance == null) {
                        instance = new message.ReqChangeRandomMission();
                        ProtoReader.NoteObject(instance, source);
                    }
                    long missionSeq;
                    missionSeq = source.ReadInt64();
                    instance.missionSeq = missionSeq;
                    break;

                // Field 2 uses ReadInt32, matching the int type of missionId in Write.
                case 2: // .int32 missionId
                    if (instance == null) {
                        instance = new message.ReqChangeRandomMission();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int missionId;
                    missionId = source.ReadInt32();
                    instance.missionId = missionId;
                    break;

                default:
                    if (instance == null) {
                        instance = new message.ReqChangeRandomMission();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An input with no fields yields a fresh instance with both members at their initial
        // values.
        if (instance == null) {
            instance = new message.ReqChangeRandomMission();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a ReqChargeItem using the sparse field numbers 11, 21, 31, 41, 51, 61 and 71, and
    /// Read must switch on the same numbers. Field 11 fits a one-byte header (11&lt;&lt;3 = 88),
    /// while 21 and above need two bytes, for example (21&lt;&lt;3)|0 = 168.
    /// </summary>
    private
    static void Write(message.ReqChargeItem instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(message.ReqChargeItem)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqChargeItem), instance.GetType());
        }
        int val1 = instance.purchaseId;
        if (val1 != default(int)) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val1, dest);
        }
        // delivery_tx_id is written as a 64-bit varint and only when it is non-zero.
        long val2 = instance.delivery_tx_id;
        if (val2 != default(long)) {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val2, dest);
        }
        string val3 = instance.delivery_recepit;
        // A null string and an empty string are both left out, so a reader sees either one as a
        // missing field and keeps its own initial value.
        if (val3 == null) {} else if (val3 != string.Empty) {
            ProtoWriter.WriteFieldHeader(31, WireType.String, dest);
            ProtoWriter.WriteString(val3, dest);
        }
        // Each HspItemInfo is written as its own field-41 entry: a header, then a length-prefixed
        // body filled in by the HspItemInfo overload of Write. An empty list writes nothing,
        // exactly like a null one.
        List<message.HspItemInfo> val4 = instance.item_list;
        if (val4 == null) {} else {
            List<message.HspItemInfo> list = val4;
            foreach (message.HspItemInfo elem in list) {
                ProtoWriter.WriteFieldHeader(41, WireType.String, dest);
                // The token from StartSubItem must be handed to EndSubItem after the body is
                // written, so that the writer can settle the element's length prefix.
                SubItemToken token = ProtoWriter.StartSubItem(elem, dest);
                Write(elem, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        string val5 = instance.deviceType;
        // deviceType, deviceInfo and osInfo follow the same rule as delivery_recepit: they are
        // written as length-delimited UTF-8 only when non-empty.
        if (val5 == null) {} else if (val5 != string.Empty) {
            ProtoWriter.WriteFieldHeader(51, WireType.String, dest);
            ProtoWriter.WriteString(val5, dest);
        }
        string val6 = instance.deviceInfo;
        if (val6 == null) {} else if (val6 != string.Empty) {
            ProtoWriter.WriteFieldHeader(61, WireType.String, dest);
            ProtoWriter.WriteString(val6, dest);
        }
        string val7 = instance.osInfo;
        if (val7 == null) {} else if (val7 != string.Empty) {
            ProtoWriter.WriteFieldHeader(71, WireType.String, dest);
            ProtoWriter.WriteString(val7, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a ReqChargeItem. Scalar and string fields overwrite the instance's members, while
    /// field 41 adds elements to a list, so repeated item entries accumulate instead of replacing
    /// each other.
    /// </summary>
    private
    static message.ReqChargeItem Read(message.ReqChargeItem instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 11: // .int32 purchaseId
                    if (instance == null) {
                        instance = new message.ReqChargeItem();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int purchaseId;
                    purchaseId = source.ReadInt32();
                    instance.purchaseId = purchaseId;
                    break;

                case 21: // .int64 delivery_tx_id
                    if (instance == null) {
                        instance = new message.ReqChargeItem();
                        ProtoReader.NoteObject(instance, source);
                    }
                    long delivery_tx_id;
                    delivery_tx_id = source.ReadInt64();
                    instance.delivery_tx_id = delivery_tx_id;
                    break;

                // The null guard means a null from ReadString never overwrites an existing value.
                // A present but empty string is still assigned.
                case 31: // .string delivery_recepit
                    if (instance == null) {
                        instance = new message.ReqChargeItem();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string delivery_recepit;
                    delivery_recepit = source.ReadString();
                    if (delivery_recepit != null) {
                        instance.delivery_recepit = delivery_recepit;
                    }
                    break;

                case 41: // .List<message.HspItemInfo> item_list
                    if (instance == null) {
                        instance = new message.ReqChargeItem();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Elements are added to the list the instance already holds, so reading into
                    // an existing instance appends to its current items.
                    List<message.HspItemInfo> item_list = instance.item_list;
                    if (item_list == null) {
                        item_list = new List<message.HspItemInfo>();
                    }
                    int num;
                    // Records field number 41 so that the loop below keeps consuming entries for
                    // as long as the next header repeats it.
                    num = source.FieldNumber;
                    // Each pass reads one element. StartSubItem limits the reader to that
                    // element's length-prefixed bytes, the HspItemInfo overload of Read (given
                    // null) builds a fresh object from them, and EndSubItem moves past them.
                    do {
                        List<message.HspItemInfo> list = item_list;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        message.HspItemInfo elem = Read((message.HspItemInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(elem);
                    } while (source.TryReadFieldHeader(num));
                    break;

                case 51: // .string deviceType
                    if (instance == null) {
                        instance = new message.ReqChargeItem();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string deviceType;
                    deviceType = source.ReadString();
                    if (deviceType != null) {
                        instance.deviceType = deviceType;
                    }
                    break;

                case 61: // .string deviceInfo
                    if (instance == null) {
                        instance = new message.ReqChargeItem();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string deviceInfo;
                    deviceInfo = source.ReadString();
                    if (deviceInfo != null) {
                        instance.deviceInfo = deviceInfo;
                    }
                    break;

                // osInfo, like the other string cases, is assigned only when the reader gives back
                // a non-null string.
                case 71: // .string osInfo
                    if (instance == null) {
                        instance = new message.ReqChargeItem();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string osInfo;
                    osInfo = source.ReadString();
                    if (osInfo != null) {
                        instance.osInfo = osInfo;
                    }
                    break;

                default:
                    if (instance == null) {
                        instance = new message.ReqChargeItem();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A ReqChargeItem with no fields comes back as a fresh instance, with every member at its
        // initial value.
        if (instance == null) {
            instance = new message.ReqChargeItem();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a ReqCheckCompetitionPassword: roomId as varint field 1 and password as
    /// length-delimited field 2.
    /// </summary>
    private
    static void Write(message.ReqCheckCompetitionPassword instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(message.ReqCheckCompetitionPassword)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqCheckCompetitionPassword), instance.GetType());
        }
        int val1 = instance.roomId;
        if (val1 != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val1, dest);
        }
        string val2 = instance.password;
        // An empty password is not written, so a receiver cannot tell an empty password from a
        // missing one.
        if (val2 == null) {} else if (val2 != string.Empty) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(val2, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a ReqCheckCompetitionPassword. A password field present in the input replaces any
    /// value already on the instance, and one absent from it leaves that value alone.
    /// </summary>
    private
    static message.ReqCheckCompetitionPassword Read(message.ReqCheckCompetitionPassword instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: // .int32 roomId
                    if (instance == null) {
                        instance = new message.ReqCheckCompetitionPassword();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int roomId;
                    roomId = source.ReadInt32();
                    instance.roomId = roomId;
                    break;

                case 2: // .string password
                    if (instance == null) {
                        instance = new message.ReqCheckCompetitionPassword();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string password;
                    password = source.ReadString();
                    if (password != null) {
                        instance.password = password;
                    }
                    break;

                // Unknown fields are stored, so a later Write of this instance reproduces them
                // after roomId and password.
                default:
                    if (instance == null) {
                        instance = new message.ReqCheckCompetitionPassword();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new message.ReqCheckCompetitionPassword();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a ReqCheckLimitedPurchase with userId in field 11 and purchaseId in field 12. Their
    /// header bytes are 0x58 and 0x60, and each field appears only when it is non-zero.
    /// </summary>
    private
    static void Write(message.ReqCheckLimitedPurchase instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(message.ReqCheckLimitedPurchase)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqCheckLimitedPurchase), instance.GetType());
        }
        int val1 = instance.userId;
        if (val1 != default(int)) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val1, dest);
        }
        int val2 = instance.purchaseId;
        if (val2 != default(int)) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val2, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a ReqCheckLimitedPurchase. Cases 11 and 12 have to match the numbers that Write
    /// uses, since fields 1 and 2 would otherwise land in extension data.
    /// </summary>
    private
    static message.ReqCheckLimitedPurchase Read(message.ReqCheckLimitedPurchase instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 11: // .int32 userId
                    if (instance == null) {
                        instance = new message.ReqCheckLimitedPurchase();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int userId;
                    userId = source.ReadInt32();
                    instance.userId = userId;
                    break;

                case 12: // .int32 purchaseId
                    if (instance == null) {
                        instance = new message.ReqCheckLimitedPurchase();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int purchaseId;
                    purchaseId = source.ReadInt32();
                    instance.purchaseId = purchaseId;
                    break;

                default:
                    if (instance == null) {
                        instance = new message.ReqCheckLimitedPurchase();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Returns a fresh instance when no field was present, so a zero userId and a zero
        // purchaseId both read back as the initial values.
        if (instance == null) {
            instance = new message.ReqCheckLimitedPurchase();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a ReqCheckPrime as two length-delimited strings, sno in field 11 (header 0x5A) and
    /// itemId in field 12 (header 0x62). Null and empty values are both skipped.
    /// </summary>
    private
    static void Write(message.ReqCheckPrime instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(message.ReqCheckPrime)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqCheckPrime), instance.GetType());
        }
        string val1 = instance.sno;
        if (val1 == null) {} else if (val1 != string.Empty) {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(val1, dest);
        }
        string val2 = instance.itemId;
        if (val2 == null) {} else if (val2 != string.Empty) {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(val2, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a ReqCheckPrime. Each string case assigns only a non-null result, and a string field
    /// that repeats ends up with its last value.
    /// </summary>
    private
    static message.ReqCheckPrime Read(message.ReqCheckPrime instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 11: // .string sno
                    if (instance == null) {
                        instance = new message.ReqCheckPrime();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string sno;
                    sno = source.ReadString();
                    if (sno != null) {
                        instance.sno = sno;
                    }
                    break;

                case 12: // .string itemId
                    if (instance == null) {
                        instance = new message.ReqCheckPrime();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string itemId;
                    itemId = source.ReadString();
                    if (itemId != null) {
                        instance.itemId = itemId;
                    }
                    break;

                default:
                    if (instance == null) {
                        instance = new message.ReqCheckPrime();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached with no instance only for an empty payload, in which case sno and itemId keep
        // their initial values.
        if (instance == null) {
            instance = new message.ReqCheckPrime();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a ReqCloseGuild, whose only known field is guildId. An instance with guildId 0 and
    /// no extension data produces zero bytes.
    /// </summary>
    private
    static void Write(message.ReqCloseGuild instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(message.ReqCloseGuild)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqCloseGuild), instance.GetType());
        }
        int val1 = instance.guildId;
        if (val1 != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val1, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a ReqCloseGuild. An empty body still returns a new instance through the final check.
    /// </summary>
    private
    static message.ReqCloseGuild Read(message.ReqCloseGuild instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: // .int32 guildId
                    if (instance == null) {
                        instance = new message.ReqCloseGuild();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int guildId;
                    guildId = source.ReadInt32();
                    instance.guildId = guildId;
                    break;

                default:
                    if (instance == null) {
                        instance = new message.ReqCloseGuild();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) {
            instance = new message.ReqCloseGuild();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a ReqCreateArenaRoom: four int32 varints in fields 1 to 4, a float in field 5 and an
    /// ArenaType in field 6. Each one is written only when it differs from its type's default.
    /// </summary>
    private
    static void Write(message.ReqCreateArenaRoom instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(message.ReqCreateArenaRoom)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqCreateArenaRoom), instance.GetType());
        }
        int val1 = instance.arenaId;
        if (val1 != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val1, dest);
        }
        int val2 = instance.heroId;
        if (val2 != default(int)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val2, dest);
        }
        int val3 = instance.deckNo;
        if (val3 != default(int)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val3, dest);
        }
        int val4 = instance.costumeId;
        if (val4 != default(int)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val4, dest);
        }
        // The comparison with 0.0f skips both 0 and -0. NaN compares unequal, so it is written, as
        // header 0x2D followed by four bytes of IEEE single precision.
        float val5 = instance.deviceScore;
        if (val5 != default(float)) {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(val5, dest);
        }
        // An ArenaType whose underlying number is zero is skipped, just like the zero integers
        // above it.
        structure.ArenaType val6 = instance.arenaType;
        if (val6 != default(structure.ArenaType)) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            // The switch fixes each named member to wire number 0, 1 or 2, independent of the
            // enum's underlying values. Any other value is passed to ThrowEnumException instead of
            // being written.
            switch (val6) {
                case structure.ArenaType.ARENA_TYPE_RANK:
                    ProtoWriter.WriteInt32((int) (0), dest);
                    break;

                case structure.ArenaType.ARENA_TYPE_ENJOY:
                    ProtoWriter.WriteInt32((int) (1), dest);
                    break;

                case structure.ArenaType.ARENA_TYPE_COMPETITION:
                    ProtoWriter.WriteInt32((int) (2), dest);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(dest, val6);
                    break;

            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a ReqCreateArenaRoom. Integer and float fields are assigned directly, and the
    /// arenaType number is translated back through a switch.
    /// </summary>
    private
    static message.ReqCreateArenaRoom Read(message.ReqCreateArenaRoom instance, ProtoReader source) {
        // val8 is declared once, outside the loop, and each field-6 case sets it before it is
        // assigned to the instance.
        structure.ArenaType val8 = default(structure.ArenaType);
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: // .int32 arenaId
                    if (instance == null) {
                        instance = new message.ReqCreateArenaRoom();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int arenaId;
                    arenaId = source.ReadInt32();
                    instance.arenaId = arenaId;
                    break;

                case 2: // .int32 heroId
                    if (instance == null) {
                        instance = new message.ReqCreateArenaRoom();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int heroId;
                    heroId = source.ReadInt32();
                    instance.heroId = heroId;
                    break;

                case 3: // .int32 deckNo
                    if (instance == null) {
                        instance = new message.ReqCreateArenaRoom();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int deckNo;
                    deckNo = source.ReadInt32();
                    instance.deckNo = deckNo;
                    break;

                case 4: // .int32 costumeId
                    if (instance == null) {
                        instance = new message.ReqCreateArenaRoom();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int costumeId;
                    costumeId = source.ReadInt32();
                    instance.costumeId = costumeId;
                    break;

                case 5: // .float deviceScore
                    if (instance == null) {
                        instance = new message.ReqCreateArenaRoom();
                        ProtoReader.NoteObject(instance, source);
                    }
                    float deviceScore;
                    // ReadSingle consumes the four fixed bytes that WriteSingle produced for field
                    // 5.
                    deviceScore = source.ReadSingle();
                    instance.deviceScore = deviceScore;
                    break;

                case 6: // .structure.ArenaType arenaType
                    if (instance == null) {
                        instance = new message.ReqCreateArenaRoom();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int arenaType;
                    arenaType = source.ReadInt32();
                    // Reverses the writer's mapping: 0 gives ARENA_TYPE_RANK, 1 gives
                    // ARENA_TYPE_ENJOY and 2 gives ARENA_TYPE_COMPETITION. For example, a field-6
                    // value of 2 sets arenaType to ARENA_TYPE_COMPETITION, and any other number is
                    // handed to ThrowEnumException.
                    switch (arenaType) {
                        case 0:
                            val8 = structure.ArenaType.ARENA_TYPE_RANK;
                            break;

                        case 1:
                            val8 = structure.ArenaType.ARENA_TYPE_ENJOY;
                            break;

                        case 2:
                            val8 = structure.ArenaType.ARENA_TYPE_COMPETITION;
                            break;

                        default:
                            source.ThrowEnumException(typeof(structure.ArenaType), arenaType);
                            break;

                    }
                    instance.arenaType = val8;
                    break;

                default:
                    if (instance == null) {
                        instance = new message.ReqCreateArenaRoom();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with no fields yields a fresh instance, so a zero arenaType on the wire is
        // never seen and the field keeps its initial value.
        if (instance == null) {
            instance = new message.ReqCreateArenaRoom();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a ReqCreateCompetition: a nested room in field 1, repeated ruleValue floats in field
    /// 2, a nested regulationList in field 3 and startAfterMinutes in field 4.
    /// </summary>
    private
    static void Write(message.ReqCreateCompetition instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(message.ReqCreateCompetition)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqCreateCompetition), instance.GetType());
        }
        common.CompetitionRoom val1 = instance.room;
        // A null room is left out. Any non-null room is written as a field-1 entry with a length
        // prefix, even if its own body turns out empty.
        if (val1 == null) {} else {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(val1, dest);
            // The call goes to the CompetitionRoom overload of Write, chosen by the static type of
            // val1, and the sub-item token wraps its output.
            Write(val1, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Each float gets its own field-2 header, so the list is not packed, and zero entries are
        // written too. For example, the list [1.5, 0] writes two entries of 5 bytes each: header
        // 0x15 plus four bytes.
        List < float > val2 = instance.ruleValue;
        if (val2 == null) {} else {
            List<float> list = val2;
            foreach (float item in list) {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(item, dest);
            }
        }
        common.BattleRegulationList val3 = instance.regulationList;
        // regulationList follows the same rule as room: it is skipped when null and otherwise
        // written as a length-prefixed field-3 body by the BattleRegulationList overload.
        if (val3 == null) {} else {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(val3, dest);
            Write(val3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // A startAfterMinutes of zero is omitted, and a negative value takes ten bytes because
        // int32 varints are sign-extended to 64 bits.
        int val4 = instance.startAfterMinutes;
        if (val4 != default(int)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val4, dest);
        }
        // Any extension fields stored on this instance are written last, after field 4.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
