/*
 * Encodes and decodes the game's message types (cards, decks, status with nested position and
 * target, error reports, event logs and friend decks) to and from protocol-buffer binary through
 * protobuf-net's ProtoWriter and ProtoReader. Each type has one Write and one Read overload, and
 * nested messages call the matching overload between a StartSubItem and EndSubItem pair. Every
 * Write skips fields holding their default value (0, false, null or empty string) and ends by
 * re-emitting the unknown fields captured earlier. Every Read merges fields into the object it is
 * given, creates one lazily if it is null, and stores unrecognised fields as extension data.
 */
using structure;
using sys = System;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes each CardInfo field as a varint under its own field number, in ascending order, then
    /// appends preserved unknown fields.
    /// </summary>
    private static void Write(CardInfo obj, ProtoBuf.ProtoWriter dest)
    {
        // Only an exact CardInfo is accepted, because a subclass's extra state would be lost
        // silently; protobuf-net throws for any derived instance.
        if (obj.GetType() != typeof(CardInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CardInfo), obj.GetType());
        int num;
        // A zero value is not written, so a reader leaves the target's existing value in place.
        // For example, cardId 300 goes out as header byte 0x08 (field 1, varint) followed by 0xAC
        // 0x02, while cardId 0 writes nothing.
        if ((num = obj.cardId) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = obj.exp) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = obj.count) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = obj.limitBreak) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = obj.acquisitionDate) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // Unknown fields kept by Read are written after the known ones, so a message with fields
        // this model does not know keeps them through a read and write.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges fields from the reader into obj, or into a new CardInfo if obj is null. Fields absent
    /// from the input keep their current values, so a reused object is not reset first.
    /// </summary>
    private static CardInfo Read(CardInfo obj, ProtoBuf.ProtoReader source)
    {
            int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Fields may arrive in any order and repeats overwrite, so the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created only when the first field arrives, and NoteObject
                    // registers it with the reader before any field is assigned.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CardInfo(), source);
                    obj.cardId = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CardInfo(), source);
                    obj.exp = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CardInfo(), source);
                    obj.count = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CardInfo(), source);
                    obj.limitBreak = source.ReadInt32();
                    break;
                case 5:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CardInfo(), source);
                    obj.acquisitionDate = source.ReadInt32();
                    break;
                // An unrecognised field number is stored as extension data on the object instead
                // of being discarded, which is what the closing AppendExtensionData in Write
                // re-emits.
                default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CardInfo(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        // Empty input (no fields at all) still produces a fresh instance, so this method never
        // returns null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new CardInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes DeckInfo's index and lock flag as fields 1 and 2 and its four card values as fields
    /// 11 to 14, each only when not at its default.
    /// </summary>
    private static void Write(DeckInfo obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(DeckInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DeckInfo), obj.GetType());
        int num;
        bool flag;
        if ((num = obj.index) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // A false isLock is omitted, so a receiver can't tell an explicit false from an absent
        // field; both decode as whatever the object already holds.
        if ((flag = obj.isLock) != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
        }
        // Fields 11 to 14 still take a one-byte header because field numbers up to 15 fit one
        // varint byte, so card1 gives header 0x58 (11 shifted left by 3, wire type 0).
        if ((num = obj.card1) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = obj.card2) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = obj.card3) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = obj.card4) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges DeckInfo fields into obj, or into a new instance, using the same field numbers as the
    /// Write overload. Fields 3 to 10 are not mapped here, so they fall to the default branch and
    /// are kept as extension data.
    /// </summary>
    private static DeckInfo Read(DeckInfo obj, ProtoBuf.ProtoReader source)
    {
            int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DeckInfo(), source);
                    obj.index = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DeckInfo(), source);
                    obj.isLock = source.ReadBoolean();
                    break;
                case 11:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DeckInfo(), source);
                    obj.card1 = source.ReadInt32();
                    break;
                case 12:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DeckInfo(), source);
                    obj.card2 = source.ReadInt32();
                    break;
                case 13:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DeckInfo(), source);
                    obj.card3 = source.ReadInt32();
                    break;
                case 14:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DeckInfo(), source);
                    obj.card4 = source.ReadInt32();
                    break;
                default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DeckInfo(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DeckInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes EagleStatus: id as a varint, rotationY as a fixed four-byte float, and position and
    /// target as length-prefixed nested messages that are skipped when null.
    /// </summary>
    private static void Write(EagleStatus obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(EagleStatus)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EagleStatus), obj.GetType());
        int num;
        Position position;
        float num2;
        Target target;
        if ((num = obj.id) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // A nested message uses wire type String (length-delimited), so the reader can find the
        // end of the sub-item from its length prefix.
        if ((position = obj.position) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // The token from StartSubItem must be passed to the matching EndSubItem after the
            // nested Write, because the writer uses it to close the sub-item and fill in its
            // length. Unpaired or reordered calls corrupt the stream.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(position, dest);
            Write(position, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The float is compared with 0f, so both 0.0 and -0.0 are omitted and a negative zero
        // decodes as the receiver's existing value. NaN compares unequal and is written, always as
        // four little-endian bytes under Fixed32.
        if ((num2 = obj.rotationY) != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(num2, dest);
        }
        if ((target = obj.target) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(target, dest);
            Write(target, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges EagleStatus fields into obj or a new instance. Nested position and target are read
    /// inside their own sub-item bounds, so their field loops stop at the sub-item's end rather
    /// than the outer message's.
    /// </summary>
    private static EagleStatus Read(EagleStatus obj, ProtoBuf.ProtoReader source)
    {
            int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new EagleStatus(), source);
                    obj.id = source.ReadInt32();
                    break;
                case 2:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new EagleStatus(), source);
                        // The existing position is passed in, so its fields are merged with the
                        // incoming ones rather than replaced. If it was null, the nested Read
                        // creates one.
                        Position val = obj.position;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        val = Read(val, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The null check keeps the current position whenever the nested Read
                        // yields nothing. Because the nested Read always returns an instance, in
                        // practice the merged or new object is stored.
                        if (val != null) obj.position = val;
                        break;
                    }
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new EagleStatus(), source);
                    obj.rotationY = source.ReadSingle();
                    break;
                case 4:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new EagleStatus(), source);
                        Target val = obj.target;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        val = Read(val, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (val != null) obj.target = val;
                        break;
                    }
                default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new EagleStatus(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new EagleStatus(), source);
        return obj;
    }
    /// <summary>
    /// Writes ErrorReport's three strings as length-delimited UTF-8 and its five 64-bit figures as
    /// varints, each only when non-empty or non-zero.
    /// </summary>
    private static void Write(ErrorReport obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ErrorReport)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ErrorReport), obj.GetType());
        string str;
        // Null and empty strings are both skipped, so the receiver can't tell them apart; either
        // way the field keeps its existing value on read.
        if ((str = obj.text) != null && str != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        if ((str = obj.os) != null && str != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        long num2;
        // These longs are written as plain varints without zigzag, so a negative value always
        // takes ten bytes, while a value such as 1048576 takes three.
        if ((num2 = obj.monoHeapSize) != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        }
        if ((num2 = obj.monoUsedSize) != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        }
        if ((num2 = obj.totalAllocatedMemory) != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        }
        if ((num2 = obj.totalReservedMemory) != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        }
        if ((num2 = obj.date) != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        }
        if ((str = obj.version) != null && str != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges ErrorReport fields into obj or a new instance, following the same field numbers 1 to
    /// 8 that Write uses.
    /// </summary>
    private static ErrorReport Read(ErrorReport obj, ProtoBuf.ProtoReader source)
    {
            int num;
            string str;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ErrorReport(), source);
                    // A string is assigned only when ReadString returns non-null, so a present
                    // field never replaces an existing text with null.
                    if ((str = source.ReadString()) != null) obj.text = str;
                    break;
                case 2:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ErrorReport(), source);
                    if ((str = source.ReadString()) != null) obj.os = str;
                    break;
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ErrorReport(), source);
                    obj.monoHeapSize = source.ReadInt64();
                    break;
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ErrorReport(), source);
                    obj.monoUsedSize = source.ReadInt64();
                    break;
                case 5:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ErrorReport(), source);
                    obj.totalAllocatedMemory = source.ReadInt64();
                    break;
                case 6:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ErrorReport(), source);
                    obj.totalReservedMemory = source.ReadInt64();
                    break;
                case 7:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ErrorReport(), source);
                    obj.date = source.ReadInt64();
                    break;
                case 8:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ErrorReport(), source);
                    if ((str = source.ReadString()) != null) obj.version = str;
                    break;
                default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ErrorReport(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ErrorReport(), source);
        return obj;
    }
    /// <summary>
    /// Writes EventLog: id, userId and timeMilliseconds as varints, type as a mapped enum value,
    /// and battleEvent as a nested message under field 10.
    /// </summary>
    private static void Write(EventLog obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(EventLog)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EventLog), obj.GetType());
        long num2;
        EventLog.Type type;
        int num;
        BattleEvent battleEvent;
        if ((num2 = obj.id) != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        }
        // The type is skipped when it equals the enum's default value. Otherwise each known member
        // is mapped to a fixed wire number (Login 0, Logout 1, BattleStart 2), so the wire value
        // does not depend on the enum's own numbering.
        if ((type = obj.type) != default(global::structure.EventLog.Type))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            switch (type)
            {
                case global::structure.EventLog.Type.NONE:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::structure.EventLog.Type.ALL:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::structure.EventLog.Type.BATTLE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                // Any enum value outside the three mapped members makes protobuf-net throw, so the
                // message fails to serialise rather than carrying an unknown number.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, (global::structure.EventLog.Type)type);
                    break;
            }
        }
        if ((num = obj.userId) != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        if ((num2 = obj.timeMilliseconds) != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        }
        // battleEvent uses field 10, and its nested content is delimited by the sub-item token
        // exactly as in the other nested fields.
        if ((battleEvent = obj.battleEvent) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(battleEvent, dest);
            Write(battleEvent, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges EventLog fields into obj or a new instance. The type field is translated back from
    /// its wire number through the same three-way mapping that Write uses.
    /// </summary>
    private static EventLog Read(EventLog obj, ProtoBuf.ProtoReader source)
    {
        // The enum local lives outside the loop, so it carries the last decoded type. It is
        // assigned to obj each time field 2 arrives.
        EventLog.Type type = default(global::structure.EventLog.Type);
            int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new EventLog(), source);
                    obj.id = source.ReadInt64();
                    break;
                case 2:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new EventLog(), source);
                        // Reading the enum reuses num, which is safe because the loop condition
                        // fetches a fresh field header on the next pass.
                        switch (num = source.ReadInt32())
                        {
                            case 0:
                                type = global::structure.EventLog.Type.NONE;
                                break;
                            case 1:
                                type = global::structure.EventLog.Type.ALL;
                                break;
                            case 2:
                                type = global::structure.EventLog.Type.BATTLE;
                                break;
                            default:
                                // A wire number other than 0, 1 or 2 makes protobuf-net throw
                                // here, so the assignment to obj.type after the switch is not
                                // reached for unknown values.
                                source.ThrowEnumException(typeof(global::structure.EventLog.Type), num);
                                break;
                        }
                        obj.type = type;
                        break;
                    }
                case 3:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new EventLog(), source);
                    obj.userId = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new EventLog(), source);
                    obj.timeMilliseconds = source.ReadInt64();
                    break;
                case 10:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new EventLog(), source);
                        BattleEvent val = obj.battleEvent;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        val = Read(val, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (val != null) obj.battleEvent = val;
                        break;
                    }
                default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new EventLog(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new EventLog(), source);
        return obj;
    }
    /// <summary>
    /// Writes a bare EventLog.Type as field 1 with the same 0, 1, 2 mapping as the embedded type
    /// field. Unlike the EventLog Write, it does not skip the default value.
    /// </summary>
    private static void Write(EventLog.Type obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case global::structure.EventLog.Type.NONE:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case global::structure.EventLog.Type.ALL:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::structure.EventLog.Type.BATTLE:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, (global::structure.EventLog.Type)obj);
                break;
        }
    }
    /// <summary>
    /// Reads a bare EventLog.Type as one varint with no field header, so the caller must have
    /// consumed the header already. The obj argument is ignored, and the result comes only from the
    /// wire value.
    /// </summary>
    private static EventLog.Type Read(EventLog.Type obj, ProtoBuf.ProtoReader source)
    {
        // Starts as the enum's default, but every path either overwrites it or throws, so the
        // default is never returned.
        EventLog.Type result = default(global::structure.EventLog.Type);
        int num;
        switch (num = source.ReadInt32())
        {
            case 0:
                result = global::structure.EventLog.Type.NONE;
                break;
            case 1:
                result = global::structure.EventLog.Type.ALL;
                break;
            case 2:
                result = global::structure.EventLog.Type.BATTLE;
                break;
            default:
                source.ThrowEnumException(typeof(global::structure.EventLog.Type), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes FriendDeckInfo as up to three nested messages (user, heroInfo and deckInfo), each
    /// skipped when null and each written through its own type's Write overload.
    /// </summary>
    private static void Write(FriendDeckInfo obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(FriendDeckInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FriendDeckInfo), obj.GetType());
        User user;
        HeroInfo heroInfo;
        BattleDeckInfo deckInfo;
        // Each nested object is written only when non-null, and its bytes are framed by the
        // StartSubItem and EndSubItem pair so the receiver can skip or merge it.
        if ((user = obj.user) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(user, dest);
            Write(user, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if ((heroInfo = obj.heroInfo) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroInfo, dest);
            Write(heroInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if ((deckInfo = obj.deckInfo) != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(deckInfo, dest);
            Write(deckInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges the three nested messages into obj or a new FriendDeckInfo. Each one is read within
    /// its sub-item bounds into the existing child, so repeated occurrences of a field merge rather
    /// than replace.
    /// </summary>
    private static FriendDeckInfo Read(FriendDeckInfo obj, ProtoBuf.ProtoReader source)
    {
            int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FriendDeckInfo(), source);
                        User val = obj.user;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        val = Read(val, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (val != null) obj.user = val;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FriendDeckInfo(), source);
                        HeroInfo val = obj.heroInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        val = Read(val, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (val != null) obj.heroInfo = val;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FriendDeckInfo(), source);
                        // The field is declared as BattleDeckInfo, not DeckInfo, so it is decoded
                        // by the BattleDeckInfo Read overload with that type's field numbers.
                        BattleDeckInfo val = obj.deckInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        val = Read(val, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (val != null) obj.deckInfo = val;
                        break;
                    }
                default:
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FriendDeckInfo(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new FriendDeckInfo(), source);
        return obj;
    }

}
