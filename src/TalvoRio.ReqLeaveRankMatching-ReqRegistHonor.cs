/*
 * Converts each client request message to and from the protocol buffer wire format through a pair
 * of static Write and Read overloads per message type on this TypeModel subclass. Each Write first
 * rejects subclasses. It then emits the non-default fields in ascending field-number order as a
 * header plus a value, nests sub-messages between StartSubItem and EndSubItem, and finally
 * re-emits any unknown fields kept on the object. Each Read loops over field headers until the
 * reader reports the end of the current message and dispatches on the field number. It creates the
 * target object on the first field seen, registers it with the reader through NoteObject, and
 * keeps unrecognised fields as extension data so that a later Write reproduces them. Because Write
 * skips default values, a Read that never sees a field leaves that member as the object already
 * had it.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes the arena type as its only known field. The caller may pass an existing object to
    /// merge into, or null to get a fresh one.
    /// </summary>
    private static global::message.ReqLeaveRankMatching Read(global::message.ReqLeaveRankMatching obj, ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop so that if field 1 occurs more than once, each occurrence
        // overwrites the member and the last one wins. When field 1 is absent, obj.arenaType is
        // never assigned at all.
        global::structure.ArenaType arenatype = default;
        int tag;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // is what ends the loop. A positive value is the field number, with the wire type kept on
        // the reader.
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader before any member is filled.
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveRankMatching(), source);
                    int key = source.ReadInt32();
                    // Only the enum values 0, 1 and 2 are accepted on the wire. For example, a
                    // varint 2 becomes ArenaType 2, while 5 reaches the default branch.
                    switch (key)
                    {
                        case 0: arenatype = 0; break;
                        case 1: arenatype = global::structure.ArenaType.ARENA_TYPE_ENJOY; break;
                        case 2: arenatype = global::structure.ArenaType.ARENA_TYPE_COMPETITION; break;
                        // Any other number throws instead of storing an undefined enum value, so
                        // the assignment below never sees an unmapped key.
                        default: source.ThrowEnumException(typeof(global::structure.ArenaType), key); break;
                    }
                    obj.arenaType = arenatype;
                    break;
                // Unknown field numbers are not dropped. They are copied into the object's
                // extension store so that re-serialising keeps them.
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveRankMatching(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message (zero bytes) still yields a new instance rather than null, and every
        // Read in this class ends the same way.
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveRankMatching(), source);
        return obj;
    }

    private static void Write(global::message.ReqLeavGuild obj, ProtoBuf.ProtoWriter dest)
    {
        // An exact type check. A subclass instance throws here instead of being written as the
        // base type and losing its extra members.
        if (obj.GetType() != typeof(global::message.ReqLeavGuild)) ThrowUnexpectedSubtype(typeof(global::message.ReqLeavGuild), obj.GetType());
        // The message has no known fields, so its encoding consists only of whatever unknown
        // fields it carried in. A fresh instance encodes to zero bytes.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every field falls to the default branch, so all incoming data is held as extension data for
    /// a round trip.
    /// </summary>
    private static global::message.ReqLeavGuild Read(global::message.ReqLeavGuild obj, ProtoBuf.ProtoReader source)
    {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeavGuild(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeavGuild(), source);
        return obj;
    }

    private static void Write(global::message.ReqLogin obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::message.ReqLogin)) ThrowUnexpectedSubtype(typeof(global::message.ReqLogin), obj.GetType());
        // Zero is not written, so a reader cannot tell a zero userId from an absent one. A userId
        // of 5 encodes as the bytes 08 05, where header 08 is field 1 with wire type 0, computed
        // as (1 << 3) | 0.
        int num = obj.userId;
        if (num != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }

        // A null deviceInfo is omitted entirely. A non-null one is written even if all its own
        // fields are empty, and it then appears as a zero-length sub-item.
        global::message.ReqLogin.DeviceInfo val = obj.deviceInfo;
        if (val is not null)
        {
            // The header for field 11 with length-delimited wire type 2 is (11 << 3) | 2 = 90, or
            // 0x5A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must be paired with the same token. The writer fills in
            // the length prefix of the nested DeviceInfo bytes once EndSubItem runs.
            var token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::message.ReqLogin Read(global::message.ReqLogin obj, ProtoBuf.ProtoReader source)
    {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLogin(), source);
                    obj.userId = source.ReadInt32();
                    break;
                case 11:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLogin(), source);
                    // The current deviceInfo is passed in, so a second field 11 merges into the
                    // existing nested object instead of replacing it.
                    global::message.ReqLogin.DeviceInfo val = obj.deviceInfo;
                    // The token limits the nested Read to the sub-item's length. Its header loop
                    // therefore ends at the sub-item boundary, and EndSubItem checks that the
                    // whole sub-item was consumed.
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    val = Read(val, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The nested Read always returns an instance, so after any field 11 deviceInfo
                    // is non-null.
                    if (val is not null) obj.deviceInfo = val;
                    break;
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLogin(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLogin(), source);
        return obj;
    }

    private static void Write(global::message.ReqLogin.DeviceInfo obj, ProtoBuf.ProtoWriter dest)
    {
        // Also called for the nested value in ReqLogin, so a DeviceInfo subclass there throws here
        // as well.
        if (obj.GetType() != typeof(global::message.ReqLogin.DeviceInfo)) ThrowUnexpectedSubtype(typeof(global::message.ReqLogin.DeviceInfo), obj.GetType());
        string str = obj.deviceModel;
        // Both null and the empty string are skipped. A reader therefore gets no field 1 in either
        // case and leaves deviceModel unchanged.
        if (str is not null && str != "") {ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(str, dest);}

        str = obj.operatingSystem;
        // Uses the same rule as deviceModel, under field 2.
        if (str is not null && str != "") {ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(str, dest);}

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::message.ReqLogin.DeviceInfo Read(global::message.ReqLogin.DeviceInfo obj, ProtoBuf.ProtoReader source)
    {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            string str;
            switch (tag)
            {
                case 1:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLogin.DeviceInfo(), source);
                    str = source.ReadString();
                    // The guard keeps a null result from clearing an existing value. A present
                    // field overwrites deviceModel, and the last occurrence wins.
                    if (str is not null) obj.deviceModel = str;
                    break;
                case 2:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLogin.DeviceInfo(), source);
                    str = source.ReadString();
                    if (str is not null) obj.operatingSystem = str;
                    break;
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLogin.DeviceInfo(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLogin.DeviceInfo(), source);
        return obj;
    }

    private static void Write(global::message.ReqNotUsedApi1231 obj, ProtoBuf.ProtoWriter dest)
    {
        // Encoded exactly like ReqLeavGuild: only a subtype check and extension data.
        if (obj.GetType() != typeof(global::message.ReqNotUsedApi1231)) ThrowUnexpectedSubtype(typeof(global::message.ReqNotUsedApi1231), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Has no known field numbers, so everything read is stored as extension data.
    /// </summary>
    private static global::message.ReqNotUsedApi1231 Read(global::message.ReqNotUsedApi1231 obj, ProtoBuf.ProtoReader source)
    {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqNotUsedApi1231(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqNotUsedApi1231(), source);
        return obj;
    }

    private static void Write(global::message.ReqOpenRewardBox obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::message.ReqOpenRewardBox)) ThrowUnexpectedSubtype(typeof(global::message.ReqOpenRewardBox), obj.GetType());
        // A null list writes nothing. Otherwise the ids are written in list order.
        var rewardBoxIdLists = obj.rewardBoxIdList;
        if (rewardBoxIdLists is not null)
        {
            var values = rewardBoxIdLists;
            // Each id gets its own header, using the unpacked form. For example, the list [3, 7]
            // encodes as 08 03 08 07.
            for (int i = 0; i < values.Count; i++)
            {
                var item = values[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // WriteInt64 writes a varint, so a negative id takes ten bytes.
                ProtoBuf.ProtoWriter.WriteInt64(item, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::message.ReqOpenRewardBox Read(global::message.ReqOpenRewardBox obj, ProtoBuf.ProtoReader source)
    {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqOpenRewardBox(), source);
                    var rewardBoxIdListList = obj.rewardBoxIdList;
                    if (rewardBoxIdListList == null) rewardBoxIdListList = new();
                    // Accepts both repeated encodings. Wire type String (2) means a packed block:
                    // one length-prefixed run of varints read until the sub-item ends.
                    if (source.WireType == ProtoBuf.WireType.String)
                    {
                        var token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) rewardBoxIdListList.Add(source.ReadInt64());
                        ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    }
                    else
                    {
                        // In the unpacked form the current value is read first. TryReadFieldHeader
                        // then consumes the next header only if it repeats this field number, so a
                        // run of 08 03 08 07 is gathered in a single pass.
                        int fieldNumber = source.FieldNumber;
                        // Values are appended to rewardBoxIdListList, so ids from several field 1
                        // runs accumulate rather than replace each other.
                        do {rewardBoxIdListList.Add(source.ReadInt64());} while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqOpenRewardBox(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqOpenRewardBox(), source);
        return obj;
    }

    private static void Write(global::message.ReqOpenTimeReward obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::message.ReqOpenTimeReward)) ThrowUnexpectedSubtype(typeof(global::message.ReqOpenTimeReward), obj.GetType());
        // Both index and useMoney use the zero-is-omitted rule. For example, index 2 with useMoney
        // 0 encodes as just 08 02.
        int num = obj.index;
        if (num != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }

        num = obj.useMoney;
        if (num != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::message.ReqOpenTimeReward Read(global::message.ReqOpenTimeReward obj, ProtoBuf.ProtoReader source)
    {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqOpenTimeReward(), source);
                    // A field that is absent leaves the member as it was, and a repeated field
                    // makes the last value win.
                    obj.index = source.ReadInt32();
                    break;
                case 2:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqOpenTimeReward(), source);
                    obj.useMoney = source.ReadInt32();
                    break;
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqOpenTimeReward(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqOpenTimeReward(), source);
        return obj;
    }

    private static void Write(global::message.ReqPlayCardGacha obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::message.ReqPlayCardGacha)) ThrowUnexpectedSubtype(typeof(global::message.ReqPlayCardGacha), obj.GetType());
        // Fields 1 to 4 are varint ints that are omitted when zero. For example, gachaId 1 with
        // playNum 10 encodes as 08 01 18 0A, since field 3's header is (3 << 3) | 0 = 0x18.
        int num = obj.gachaId;
        if (num != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }

        num = obj.pattern;
        if (num != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }

        num = obj.playNum;
        if (num != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }

        num = obj.cost;
        if (num != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }

        // Unlike the string fields, only null is skipped here. An empty array is still written as
        // field 5 with length zero (2A 00).
        var binary = obj.userPrint;
        if (binary is not null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteBytes(binary, dest); }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::message.ReqPlayCardGacha Read(global::message.ReqPlayCardGacha obj, ProtoBuf.ProtoReader source)
    {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqPlayCardGacha(), source);
                    obj.gachaId = source.ReadInt32();
                    break;
                case 2:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqPlayCardGacha(), source);
                    obj.pattern = source.ReadInt32();
                    break;
                case 3:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqPlayCardGacha(), source);
                    obj.playNum = source.ReadInt32();
                    break;
                case 4:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqPlayCardGacha(), source);
                    obj.cost = source.ReadInt32();
                    break;
                case 5:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqPlayCardGacha(), source);
                    // The current userPrint is passed in, so the bytes of a repeated field 5 are
                    // added to the existing array rather than replacing it.
                    var bin = ProtoBuf.ProtoReader.AppendBytes(obj.userPrint, source);
                    // The null guard keeps a null result from clearing userPrint.
                    if (bin is not null) obj.userPrint = bin;
                    break;
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqPlayCardGacha(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqPlayCardGacha(), source);
        return obj;
    }

    /// <summary>
    /// The same field numbers and wire types as ReqPlayCardGacha, so the two messages share one
    /// byte layout and either Read can parse the other's encoding.
    /// </summary>
    private static void Write(global::message.ReqPlayHeroGacha obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::message.ReqPlayHeroGacha)) ThrowUnexpectedSubtype(typeof(global::message.ReqPlayHeroGacha), obj.GetType());
        int num = obj.gachaId;
        if (num != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }

        num = obj.pattern;
        if (num != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }

        num = obj.playNum;
        if (num != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }

        num = obj.cost;
        if (num != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }

        var binary = obj.userPrint;
        if (binary is not null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteBytes(binary, dest); }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::message.ReqPlayHeroGacha Read(global::message.ReqPlayHeroGacha obj, ProtoBuf.ProtoReader source)
    {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqPlayHeroGacha(), source);
                    obj.gachaId = source.ReadInt32();
                    break;
                case 2:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqPlayHeroGacha(), source);
                    obj.pattern = source.ReadInt32();
                    break;
                case 3:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqPlayHeroGacha(), source);
                    obj.playNum = source.ReadInt32();
                    break;
                case 4:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqPlayHeroGacha(), source);
                    obj.cost = source.ReadInt32();
                    break;
                case 5:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqPlayHeroGacha(), source);
                    // Bytes are merged the same way as in the card draw. A repeated field 5
                    // extends userPrint.
                    var bin = ProtoBuf.ProtoReader.AppendBytes(obj.userPrint, source);
                    if (bin is not null) obj.userPrint = bin;
                    break;
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqPlayHeroGacha(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqPlayHeroGacha(), source);
        return obj;
    }

    private static void Write(global::message.ReqPrepareBattle obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::message.ReqPrepareBattle)) ThrowUnexpectedSubtype(typeof(global::message.ReqPrepareBattle), obj.GetType());
        var battleType = obj.battleType;
        // BattleType 0 is treated as the default and omitted, so field 1 appears only for values 1
        // to 3.
        if (battleType != global::common.BattleType.BATTLE_TYPE_RANKING)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (battleType)
            {
                case 0: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::common.BattleType.BATTLE_TYPE_CUSTOM: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::common.BattleType.BATTLE_TYPE_ENJOY: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case global::common.BattleType.BATTLE_TYPE_COMPETITION: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                // Any other enum value throws after the header has already been written to dest,
                // so the output must be discarded.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, battleType); break;
            }
        }

        var num = obj.sourceId;
        if (num != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(num, dest); }

        // Null and empty battleIds are both omitted, and either one reads back as an absent field.
        var str = obj.battleId;
        if (str is not null && str != "") {ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(str, dest);}

        global::common.ServerInfo val = obj.battleServer;
        if (val is not null)
        {
            // The header for field 4 with wire type 2 is (4 << 3) | 2 = 34, or 0x22, and it is
            // followed by the length-prefixed ServerInfo bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::message.ReqPrepareBattle Read(global::message.ReqPrepareBattle obj, ProtoBuf.ProtoReader source)
    {
        // Holds the last decoded enum value. It is only assigned to obj when field 1 is present.
        global::common.BattleType battletype = default;
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqPrepareBattle(), source);
                    int key = source.ReadInt32();
                    // The accepted range is 0 to 3, matching Write. Any other number throws
                    // through ThrowEnumException.
                    switch (key)
                    {
                        case 0: battletype = 0; break;
                        case 1: battletype = global::common.BattleType.BATTLE_TYPE_CUSTOM; break;
                        case 2: battletype = global::common.BattleType.BATTLE_TYPE_ENJOY; break;
                        case 3: battletype = global::common.BattleType.BATTLE_TYPE_COMPETITION; break;
                        default: source.ThrowEnumException(typeof(global::common.BattleType), key); break;
                    }
                    obj.battleType = battletype;
                    break;
                case 2:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqPrepareBattle(), source);
                    obj.sourceId = source.ReadInt32();
                    break;
                case 3:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqPrepareBattle(), source);
                    // A null result leaves battleId as it was. A later field 3 overwrites an
                    // earlier one.
                    string str = source.ReadString();
                    if (str is not null) obj.battleId = str;
                    break;
                case 4:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqPrepareBattle(), source);
                    // The existing battleServer is handed to the nested Read, so repeated field 4
                    // sub-items merge into one object.
                    global::common.ServerInfo val = obj.battleServer;
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    val = Read(val, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The nested Read always returns an instance, so battleServer is non-null
                    // after any field 4.
                    if (val is not null) obj.battleServer = val;
                    break;
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqPrepareBattle(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqPrepareBattle(), source);
        return obj;
    }

    private static void Write(global::message.ReqRegistHonor obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::message.ReqRegistHonor)) ThrowUnexpectedSubtype(typeof(global::message.ReqRegistHonor), obj.GetType());
        // The three id lists go to fields 1, 2 and 3, in that order. Each element is unpacked with
        // its own header, and a null list writes nothing.
        var followUserIds = obj.followUserId;
        if (followUserIds is not null)
        {
            var values = followUserIds;
            // For example, followUserId [10, 20] encodes as 08 0A 08 14, and the elements keep
            // their list order.
            for (int i = 0; i < values.Count; i++)
            {
                var item = values[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        // Field 2 uses header 0x10. The list [4] encodes as 10 04.
        var goodUserIds = obj.goodUserId;
        if (goodUserIds is not null)
        {
            var values = goodUserIds;
            for (int i = 0; i < values.Count; i++)
            {
                var item = values[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        // Field 3 uses header 0x18. Negative ids are written as ten-byte varints, because
        // WriteInt32 sign-extends them.
        var badUserIds = obj.badUserId;
        if (badUserIds is not null)
        {
            var values = badUserIds;
            for (int i = 0; i < values.Count; i++)
            {
                var item = values[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }

        bool flag = obj.isCustom;
        // Only true is written, as 20 01. False is indistinguishable from absent.
        if (flag) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(flag, dest); }

        var battleType = obj.battleType;
        // Field 5 uses the same enum rule as ReqPrepareBattle: 0 is omitted, values 1 to 3 are
        // written as varints under header 0x28, and anything else throws after the header is
        // written.
        if (battleType != global::common.BattleType.BATTLE_TYPE_RANKING)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            switch (battleType)
            {
                case 0: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::common.BattleType.BATTLE_TYPE_CUSTOM: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::common.BattleType.BATTLE_TYPE_ENJOY: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case global::common.BattleType.BATTLE_TYPE_COMPETITION: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, battleType); break;
            }
        }
        // Unknown fields collected on the object are written after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
