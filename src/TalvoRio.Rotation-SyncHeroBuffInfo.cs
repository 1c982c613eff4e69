/*
 * Hand-written protobuf-net routines, attached to the partial TypeModel, that read the Rotation,
 * Server, SingleBoard, SingleChallenge, Stick, SyncGame and SyncHeroBuffInfo messages and write
 * most of them, along with their nested enums. The message writers first check that the runtime
 * type is exactly the expected one. They then emit each non-default field as a numbered header
 * followed by its value, and end by appending any unknown fields the object kept from an earlier
 * read. The message readers loop over field headers until the reader reports the end of the
 * current message, creating the object lazily and routing unknown numbers into its extension data.
 * Nested lists are framed as sub-items: the writer recurses into the element's Write overload and
 * the reader into its Read overload, between matching StartSubItem and EndSubItem calls.
 */
#pragma warning disable CS1591
using System;
using ProtoBuf;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes four float components from fields 1 to 4 into x, y, z and w. If a caller passes an
    /// existing instance, fields present in the stream overwrite its values and absent ones are
    /// left alone, so this also works as a merge. With null, the first field header triggers
    /// construction.
    /// </summary>
    private static structure.Rotation Read(structure.Rotation __pbn__instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; any positive value is a field number.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    // The object is created only once a field arrives, and NoteObject registers
                    // the new instance with the reader before any value is stored into it.
                    if(__pbn__instance == null) { __pbn__instance = new structure.Rotation(); ProtoReader.NoteObject(__pbn__instance, source); }
                    // ReadSingle decodes the field as a 32-bit float.
                    __pbn__instance.x = source.ReadSingle();
                    break;
                case 2:
                    if(__pbn__instance == null) { __pbn__instance = new structure.Rotation(); ProtoReader.NoteObject(__pbn__instance, source); }
                    __pbn__instance.y = source.ReadSingle();
                    break;
                case 3:
                    if(__pbn__instance == null) { __pbn__instance = new structure.Rotation(); ProtoReader.NoteObject(__pbn__instance, source); }
                    __pbn__instance.z = source.ReadSingle();
                    break;
                case 4:
                    if(__pbn__instance == null) { __pbn__instance = new structure.Rotation(); ProtoReader.NoteObject(__pbn__instance, source); }
                    __pbn__instance.w = source.ReadSingle();
                    break;
                default:
                    if(__pbn__instance == null) { __pbn__instance = new structure.Rotation(); ProtoReader.NoteObject(__pbn__instance, source); }
                    // Unrecognised field numbers are not discarded but stored on the instance as
                    // extension data, which the writers in this class re-emit with
                    // ProtoWriter.AppendExtensionData.
                    source.AppendExtensionData(__pbn__instance);
                    break;
            }
        }
        // An empty message with no fields at all still yields a fresh default object rather than
        // null, so callers always get a non-null result.
        if(__pbn__instance == null) { __pbn__instance = new structure.Rotation(); ProtoReader.NoteObject(__pbn__instance, source); }
        return __pbn__instance;
    }

    /// <summary>
    /// Server has no fields known to this model. After the exact-type check, the only output is the
    /// extension data retained from reading, so whatever fields were read come back out through
    /// that path.
    /// </summary>
    private static void Write(structure.Server __pbn__instance, ProtoBuf.ProtoWriter dest)
    {
        var typedInstance = __pbn__instance;
        // GetType on a null instance throws NullReferenceException, so callers must pass a
        // non-null Server.
        var effectiveType = typedInstance.GetType();
        // ThrowUnexpectedSubtype is called for any derived runtime type, because this writer
        // encodes only the members of Server itself.
        if(effectiveType != typeof(structure.Server))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(structure.Server), effectiveType);
        }
        ProtoWriter.AppendExtensionData(typedInstance, dest);
    }

    /// <summary>
    /// With no known field numbers, every header falls to the default branch and is kept as
    /// extension data; an empty stream returns a new, empty Server.
    /// </summary>
    private static structure.Server Read(structure.Server __pbn__instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(__pbn__instance == null) { __pbn__instance = new structure.Server(); ProtoReader.NoteObject(__pbn__instance, source); }
                    source.AppendExtensionData(__pbn__instance);
                    break;
            }
        }
        if(__pbn__instance == null) { __pbn__instance = new structure.Server(); ProtoReader.NoteObject(__pbn__instance, source); }
        return __pbn__instance;
    }

    /// <summary>
    /// Writes the enum as a standalone value under field number 1 with varint encoding, emitting
    /// its underlying integer. Only ALPHA, BETA and REAL are accepted; any other value, such as one
    /// produced by casting an arbitrary int, reaches ThrowEnumException instead of being written.
    /// </summary>
    private static void Write(structure.Server.Environment obj, ProtoBuf.ProtoWriter dest)
    {
        // The header is written before the switch, so an invalid value reaches ThrowEnumException
        // after the header has already gone to dest.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(obj)
        {
            case structure.Server.Environment.ALPHA:
                ProtoWriter.WriteInt32((int)structure.Server.Environment.ALPHA, dest);
                break;
            case structure.Server.Environment.BETA:
                ProtoWriter.WriteInt32((int)structure.Server.Environment.BETA, dest);
                break;
            case structure.Server.Environment.REAL:
                ProtoWriter.WriteInt32((int)structure.Server.Environment.REAL, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }

    /// <summary>
    /// Decodes a bare varint with no field header and maps it to a member; the incoming parameter
    /// is not consulted. Only 10, 20 and 30 are accepted, giving ALPHA, BETA and REAL; anything
    /// else, including 0, goes to ThrowEnumException.
    /// </summary>
    private static structure.Server.Environment Read(structure.Server.Environment __pbn__instance, ProtoBuf.ProtoReader source)
    {
        // Initialised so that next is definitely assigned on every path, including the default
        // branch.
        structure.Server.Environment next = default(structure.Server.Environment);
        int __pbn__e = source.ReadInt32();
        switch(__pbn__e)
        {
            case 10:
                next = structure.Server.Environment.ALPHA;
                break;
            case 20:
                next = structure.Server.Environment.BETA;
                break;
            case 30:
                next = structure.Server.Environment.REAL;
                break;
            default:
                source.ThrowEnumException(typeof(structure.Server.Environment), __pbn__e);
                break;
        }
        return next;
    }

    /// <summary>
    /// Writes heroId as field 1, then each challenge as a repeated field 2, then any extension
    /// data. A board with heroId 0 and two challenges produces no field 1 and two separate field-2
    /// entries, one per element, in list order.
    /// </summary>
    private static void Write(structure.SingleBoard __pbn__instance, ProtoBuf.ProtoWriter dest)
    {
        var typedInstance = __pbn__instance;
        var effectiveType = typedInstance.GetType();
        if(effectiveType != typeof(structure.SingleBoard))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(structure.SingleBoard), effectiveType);
        }
        // Zero is the implicit default and is not written; on read, an absent field 1 leaves
        // heroId at whatever the object already holds.
        if(typedInstance.heroId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(typedInstance.heroId, dest);
        }
        var list = typedInstance.challengeList;
        // A null list writes nothing, the same as an empty one. Each element is a length-delimited
        // sub-message: StartSubItem opens the frame, the SingleChallenge writer fills it, and
        // EndSubItem closes it with the returned token so the length prefix matches the bytes
        // written.
        if(list != null) foreach(var item in list)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            var tok = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        ProtoWriter.AppendExtensionData(typedInstance, dest);
    }

    /// <summary>
    /// Reads field 1 into heroId and field 2 as a run of SingleChallenge sub-messages; other
    /// numbers become extension data.
    /// </summary>
    private static structure.SingleBoard Read(structure.SingleBoard __pbn__instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(__pbn__instance == null) { __pbn__instance = new structure.SingleBoard(); ProtoReader.NoteObject(__pbn__instance, source); }
                    __pbn__instance.heroId = source.ReadInt32();
                    break;
                case 2:
                    if(__pbn__instance == null) { __pbn__instance = new structure.SingleBoard(); ProtoReader.NoteObject(__pbn__instance, source); }
                    var list = __pbn__instance.challengeList;
                    if(list == null) list = new System.Collections.Generic.List<structure.SingleChallenge>();
                    // The field number is captured so the loop below can keep consuming while the
                    // next header repeats it.
                    var fieldNumber = source.FieldNumber;
                    // The outer loop has already read the first field-2 header, so the body runs
                    // at least once. TryReadFieldHeader advances only when the next header carries
                    // the same number; a different header is left in place for the outer while
                    // loop.
                    do
                    {
                        // StartSubItem limits the reader to this element's length, so the nested
                        // Read stops at its end; EndSubItem must be called with the same token
                        // before the next element starts.
                        var item = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested reader build a fresh SingleChallenge for
                        // each element instead of reusing one.
                        list.Add(Read((structure.SingleChallenge)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(item, source);
                    } while(source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if(__pbn__instance == null) { __pbn__instance = new structure.SingleBoard(); ProtoReader.NoteObject(__pbn__instance, source); }
                    source.AppendExtensionData(__pbn__instance);
                    break;
            }
        }
        if(__pbn__instance == null) { __pbn__instance = new structure.SingleBoard(); ProtoReader.NoteObject(__pbn__instance, source); }
        return __pbn__instance;
    }

    /// <summary>
    /// Writes challengeNo, isClear and state as fields 1 to 3, each only when it differs from its
    /// default of 0, false or None. For example, a cleared challenge number 4 in state Possible
    /// writes all three fields, while an uncleared number 0 in state None writes only extension
    /// data.
    /// </summary>
    private static void Write(structure.SingleChallenge __pbn__instance, ProtoBuf.ProtoWriter dest)
    {
        var typedInstance = __pbn__instance;
        var effectiveType = typedInstance.GetType();
        if(effectiveType != typeof(structure.SingleChallenge))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(structure.SingleChallenge), effectiveType);
        }
        if(typedInstance.challengeNo != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(typedInstance.challengeNo, dest);
        }
        // Only true is written; false is left out, so a reader sees field 2 only for cleared
        // challenges.
        if(typedInstance.isClear != false)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(typedInstance.isClear, dest);
        }
        // The state is written as its integer value with varint encoding; a value outside None,
        // Locking and Possible goes to ThrowEnumException.
        if(typedInstance.state != structure.SingleChallenge.State.None)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            switch(typedInstance.state)
            {
                case structure.SingleChallenge.State.None:
                    ProtoWriter.WriteInt32((int)structure.SingleChallenge.State.None, dest);
                    break;
                case structure.SingleChallenge.State.Locking:
                    ProtoWriter.WriteInt32((int)structure.SingleChallenge.State.Locking, dest);
                    break;
                case structure.SingleChallenge.State.Possible:
                    ProtoWriter.WriteInt32((int)structure.SingleChallenge.State.Possible, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, typedInstance.state);
                    break;
            }
        }
        ProtoWriter.AppendExtensionData(typedInstance, dest);
    }

    /// <summary>
    /// Fields apply in stream order, so a repeated number overwrites the earlier value. Field 3
    /// accepts only the wire values 0, 1 and 2, mapped to None, Locking and Possible; any other
    /// integer is passed to ThrowEnumException rather than stored.
    /// </summary>
    private static structure.SingleChallenge Read(structure.SingleChallenge __pbn__instance, ProtoBuf.ProtoReader source)
    {
        int num, __pbn__e;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(__pbn__instance == null) { __pbn__instance = new structure.SingleChallenge(); ProtoReader.NoteObject(__pbn__instance, source); }
                    __pbn__instance.challengeNo = source.ReadInt32();
                    break;
                case 2:
                    if(__pbn__instance == null) { __pbn__instance = new structure.SingleChallenge(); ProtoReader.NoteObject(__pbn__instance, source); }
                    __pbn__instance.isClear = source.ReadBoolean();
                    break;
                case 3:
                    if(__pbn__instance == null) { __pbn__instance = new structure.SingleChallenge(); ProtoReader.NoteObject(__pbn__instance, source); }
                    __pbn__e = source.ReadInt32();
                    switch(__pbn__e)
                    {
                        case 0:
                            __pbn__instance.state = structure.SingleChallenge.State.None;
                            break;
                        case 1:
                            __pbn__instance.state = structure.SingleChallenge.State.Locking;
                            break;
                        case 2:
                            __pbn__instance.state = structure.SingleChallenge.State.Possible;
                            break;
                        default:
                            source.ThrowEnumException(typeof(structure.SingleChallenge.State), __pbn__e);
                            break;
                    }
                    break;
                default:
                    if(__pbn__instance == null) { __pbn__instance = new structure.SingleChallenge(); ProtoReader.NoteObject(__pbn__instance, source); }
                    source.AppendExtensionData(__pbn__instance);
                    break;
            }
        }
        if(__pbn__instance == null) { __pbn__instance = new structure.SingleChallenge(); ProtoReader.NoteObject(__pbn__instance, source); }
        return __pbn__instance;
    }

    /// <summary>
    /// Standalone form of the State enum: field header 1 with varint encoding, then the member's
    /// integer value. Unnamed values are refused through ThrowEnumException.
    /// </summary>
    private static void Write(structure.SingleChallenge.State obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(obj)
        {
            case structure.SingleChallenge.State.None:
                ProtoWriter.WriteInt32((int)structure.SingleChallenge.State.None, dest);
                break;
            case structure.SingleChallenge.State.Locking:
                ProtoWriter.WriteInt32((int)structure.SingleChallenge.State.Locking, dest);
                break;
            case structure.SingleChallenge.State.Possible:
                ProtoWriter.WriteInt32((int)structure.SingleChallenge.State.Possible, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }

    /// <summary>
    /// Reads a bare integer with no header and maps 0, 1 and 2 to None, Locking and Possible. The
    /// parameter is ignored, and any other value goes to ThrowEnumException.
    /// </summary>
    private static structure.SingleChallenge.State Read(structure.SingleChallenge.State __pbn__instance, ProtoBuf.ProtoReader source)
    {
        structure.SingleChallenge.State next = default(structure.SingleChallenge.State);
        int __pbn__e = source.ReadInt32();
        switch(__pbn__e)
        {
            case 0:
                next = structure.SingleChallenge.State.None;
                break;
            case 1:
                next = structure.SingleChallenge.State.Locking;
                break;
            case 2:
                next = structure.SingleChallenge.State.Possible;
                break;
            default:
                source.ThrowEnumException(typeof(structure.SingleChallenge.State), __pbn__e);
                break;
        }
        return next;
    }

    /// <summary>
    /// Writes id and rot as varint fields 1 and 2, x, z and timer as fixed 32-bit floats in fields
    /// 3, 4 and 6, and isDash as field 5. A Stick with id 7, x 1.5 and everything else zero or
    /// false emits only fields 1 and 3.
    /// </summary>
    private static void Write(structure.Stick __pbn__instance, ProtoBuf.ProtoWriter dest)
    {
        var typedInstance = __pbn__instance;
        var effectiveType = typedInstance.GetType();
        if(effectiveType != typeof(structure.Stick))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(structure.Stick), effectiveType);
        }
        if(typedInstance.id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(typedInstance.id, dest);
        }
        if(typedInstance.rot != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(typedInstance.rot, dest);
        }
        // The float comparison treats -0f as equal to 0F, so negative zero is also left out, and
        // on read the field keeps the object's existing value.
        if(typedInstance.x != 0F)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(typedInstance.x, dest);
        }
        if(typedInstance.z != 0F)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(typedInstance.z, dest);
        }
        if(typedInstance.isDash != false)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(typedInstance.isDash, dest);
        }
        if(typedInstance.timer != 0F)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(typedInstance.timer, dest);
        }
        ProtoWriter.AppendExtensionData(typedInstance, dest);
    }

    /// <summary>
    /// Fields 1 to 6 map back to the same members and encodings the writer uses, and unknown
    /// numbers are kept as extension data. Fields are applied in stream order, so if a number
    /// appears twice the later value wins.
    /// </summary>
    private static structure.Stick Read(structure.Stick __pbn__instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(__pbn__instance == null) { __pbn__instance = new structure.Stick(); ProtoReader.NoteObject(__pbn__instance, source); }
                    __pbn__instance.id = source.ReadInt32();
                    break;
                case 2:
                    if(__pbn__instance == null) { __pbn__instance = new structure.Stick(); ProtoReader.NoteObject(__pbn__instance, source); }
                    __pbn__instance.rot = source.ReadInt32();
                    break;
                case 3:
                    if(__pbn__instance == null) { __pbn__instance = new structure.Stick(); ProtoReader.NoteObject(__pbn__instance, source); }
                    __pbn__instance.x = source.ReadSingle();
                    break;
                case 4:
                    if(__pbn__instance == null) { __pbn__instance = new structure.Stick(); ProtoReader.NoteObject(__pbn__instance, source); }
                    __pbn__instance.z = source.ReadSingle();
                    break;
                case 5:
                    if(__pbn__instance == null) { __pbn__instance = new structure.Stick(); ProtoReader.NoteObject(__pbn__instance, source); }
                    __pbn__instance.isDash = source.ReadBoolean();
                    break;
                case 6:
                    if(__pbn__instance == null) { __pbn__instance = new structure.Stick(); ProtoReader.NoteObject(__pbn__instance, source); }
                    __pbn__instance.timer = source.ReadSingle();
                    break;
                default:
                    if(__pbn__instance == null) { __pbn__instance = new structure.Stick(); ProtoReader.NoteObject(__pbn__instance, source); }
                    source.AppendExtensionData(__pbn__instance);
                    break;
            }
        }
        if(__pbn__instance == null) { __pbn__instance = new structure.Stick(); ProtoReader.NoteObject(__pbn__instance, source); }
        return __pbn__instance;
    }

    /// <summary>
    /// Field numbers are not contiguous: the flags and time use 1 to 3, result uses 11 and
    /// firstLandCaptureGroupId uses 21. Any numbers in between that arrived on read are held in
    /// extension data and appended after these fields.
    /// </summary>
    private static void Write(structure.SyncGame __pbn__instance, ProtoBuf.ProtoWriter dest)
    {
        var typedInstance = __pbn__instance;
        var effectiveType = typedInstance.GetType();
        if(effectiveType != typeof(structure.SyncGame))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(structure.SyncGame), effectiveType);
        }
        if(typedInstance.isStarted != false)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(typedInstance.isStarted, dest);
        }
        if(typedInstance.isEnded != false)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(typedInstance.isEnded, dest);
        }
        if(typedInstance.time != 0F)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(typedInstance.time, dest);
        }
        // RESULT_UNKNOWN is treated as the default and omitted. The other three results are
        // written as their integer values, and any unnamed value goes to ThrowEnumException.
        if(typedInstance.result != structure.SyncGame.BattleResult.RESULT_UNKNOWN)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            switch(typedInstance.result)
            {
                case structure.SyncGame.BattleResult.RESULT_UNKNOWN:
                    ProtoWriter.WriteInt32((int)structure.SyncGame.BattleResult.RESULT_UNKNOWN, dest);
                    break;
                case structure.SyncGame.BattleResult.RESULT_BLUE_WIN:
                    ProtoWriter.WriteInt32((int)structure.SyncGame.BattleResult.RESULT_BLUE_WIN, dest);
                    break;
                case structure.SyncGame.BattleResult.RESULT_RED_WIN:
                    ProtoWriter.WriteInt32((int)structure.SyncGame.BattleResult.RESULT_RED_WIN, dest);
                    break;
                case structure.SyncGame.BattleResult.RESULT_DRAW:
                    ProtoWriter.WriteInt32((int)structure.SyncGame.BattleResult.RESULT_DRAW, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, typedInstance.result);
                    break;
            }
        }
        if(typedInstance.firstLandCaptureGroupId != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
            ProtoWriter.WriteInt32(typedInstance.firstLandCaptureGroupId, dest);
        }
        ProtoWriter.AppendExtensionData(typedInstance, dest);
    }

    /// <summary>
    /// Reads fields 1, 2, 3, 11 and 21. Field 11 accepts only 0 to 3, mapped in that order to
    /// RESULT_UNKNOWN, RESULT_BLUE_WIN, RESULT_RED_WIN and RESULT_DRAW.
    /// </summary>
    private static structure.SyncGame Read(structure.SyncGame __pbn__instance, ProtoBuf.ProtoReader source)
    {
        int num, __pbn__e;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(__pbn__instance == null) { __pbn__instance = new structure.SyncGame(); ProtoReader.NoteObject(__pbn__instance, source); }
                    __pbn__instance.isStarted = source.ReadBoolean();
                    break;
                case 2:
                    if(__pbn__instance == null) { __pbn__instance = new structure.SyncGame(); ProtoReader.NoteObject(__pbn__instance, source); }
                    __pbn__instance.isEnded = source.ReadBoolean();
                    break;
                case 3:
                    if(__pbn__instance == null) { __pbn__instance = new structure.SyncGame(); ProtoReader.NoteObject(__pbn__instance, source); }
                    // time is read with ReadSingle to match the Fixed32 float the writer emits
                    // under field 3.
                    __pbn__instance.time = source.ReadSingle();
                    break;
                case 11:
                    if(__pbn__instance == null) { __pbn__instance = new structure.SyncGame(); ProtoReader.NoteObject(__pbn__instance, source); }
                    // Holds the raw integer until the switch below maps it; an unlisted value such
                    // as 4 is handed to ThrowEnumException and never assigned to result.
                    __pbn__e = source.ReadInt32();
                    switch(__pbn__e)
                    {
                        case 0:
                            __pbn__instance.result = structure.SyncGame.BattleResult.RESULT_UNKNOWN;
                            break;
                        case 1:
                            __pbn__instance.result = structure.SyncGame.BattleResult.RESULT_BLUE_WIN;
                            break;
                        case 2:
                            __pbn__instance.result = structure.SyncGame.BattleResult.RESULT_RED_WIN;
                            break;
                        case 3:
                            __pbn__instance.result = structure.SyncGame.BattleResult.RESULT_DRAW;
                            break;
                        default:
                            source.ThrowEnumException(typeof(structure.SyncGame.BattleResult), __pbn__e);
                            break;
                    }
                    break;
                case 21:
                    if(__pbn__instance == null) { __pbn__instance = new structure.SyncGame(); ProtoReader.NoteObject(__pbn__instance, source); }
                    __pbn__instance.firstLandCaptureGroupId = source.ReadInt32();
                    break;
                default:
                    if(__pbn__instance == null) { __pbn__instance = new structure.SyncGame(); ProtoReader.NoteObject(__pbn__instance, source); }
                    source.AppendExtensionData(__pbn__instance);
                    break;
            }
        }
        if(__pbn__instance == null) { __pbn__instance = new structure.SyncGame(); ProtoReader.NoteObject(__pbn__instance, source); }
        return __pbn__instance;
    }

    /// <summary>
    /// Standalone BattleResult writer, with the same shape as the other enum writers: field 1,
    /// varint encoding, named members only.
    /// </summary>
    private static void Write(structure.SyncGame.BattleResult obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(obj)
        {
            case structure.SyncGame.BattleResult.RESULT_UNKNOWN:
                ProtoWriter.WriteInt32((int)structure.SyncGame.BattleResult.RESULT_UNKNOWN, dest);
                break;
            case structure.SyncGame.BattleResult.RESULT_BLUE_WIN:
                ProtoWriter.WriteInt32((int)structure.SyncGame.BattleResult.RESULT_BLUE_WIN, dest);
                break;
            case structure.SyncGame.BattleResult.RESULT_RED_WIN:
                ProtoWriter.WriteInt32((int)structure.SyncGame.BattleResult.RESULT_RED_WIN, dest);
                break;
            case structure.SyncGame.BattleResult.RESULT_DRAW:
                ProtoWriter.WriteInt32((int)structure.SyncGame.BattleResult.RESULT_DRAW, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }

    /// <summary>
    /// Reads a bare integer without a field header; 0 to 3 map to the four results, and anything
    /// else goes to ThrowEnumException. The incoming value is not used.
    /// </summary>
    private static structure.SyncGame.BattleResult Read(structure.SyncGame.BattleResult __pbn__instance, ProtoBuf.ProtoReader source)
    {
        structure.SyncGame.BattleResult next = default(structure.SyncGame.BattleResult);
        int __pbn__e = source.ReadInt32();
        switch(__pbn__e)
        {
            case 0:
                next = structure.SyncGame.BattleResult.RESULT_UNKNOWN;
                break;
            case 1:
                next = structure.SyncGame.BattleResult.RESULT_BLUE_WIN;
                break;
            case 2:
                next = structure.SyncGame.BattleResult.RESULT_RED_WIN;
                break;
            case 3:
                next = structure.SyncGame.BattleResult.RESULT_DRAW;
                break;
            default:
                source.ThrowEnumException(typeof(structure.SyncGame.BattleResult), __pbn__e);
                break;
        }
        return next;
    }

    /// <summary>
    /// Writes userId and buffDebuffCount as varint fields 1 and 2, skipping zeros. It then writes
    /// each BattleBuffParam in buffList as its own length-delimited field-3 entry through that
    /// type's writer. buffDebuffCount is written as given and is not compared with the list's
    /// length.
    /// </summary>
    private static void Write(structure.SyncHeroBuffInfo __pbn__instance, ProtoBuf.ProtoWriter dest)
    {
        var typedInstance = __pbn__instance;
        var effectiveType = typedInstance.GetType();
        if(effectiveType != typeof(structure.SyncHeroBuffInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(structure.SyncHeroBuffInfo), effectiveType);
        }
        if(typedInstance.userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(typedInstance.userId, dest);
        }
        if(typedInstance.buffDebuffCount != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(typedInstance.buffDebuffCount, dest);
        }
        var list = typedInstance.buffList;
        // A null list writes no field 3. Each element is framed by StartSubItem and EndSubItem so
        // the nested writer's output gets its own length prefix.
        if(list != null) foreach(var item in list)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            var tok = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        ProtoWriter.AppendExtensionData(typedInstance, dest);
    }

    /// <summary>
    /// Mirrors the writer: fields 1 and 2 are plain integers, and field 3 is a run of
    /// BattleBuffParam sub-messages decoded by that type's Read overload.
    /// </summary>
    private static structure.SyncHeroBuffInfo Read(structure.SyncHeroBuffInfo __pbn__instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(__pbn__instance == null) { __pbn__instance = new structure.SyncHeroBuffInfo(); ProtoReader.NoteObject(__pbn__instance, source); }
                    __pbn__instance.userId = source.ReadInt32();
                    break;
                case 2:
                    if(__pbn__instance == null) { __pbn__instance = new structure.SyncHeroBuffInfo(); ProtoReader.NoteObject(__pbn__instance, source); }
                    __pbn__instance.buffDebuffCount = source.ReadInt32();
                    break;
                case 3:
                    if(__pbn__instance == null) { __pbn__instance = new structure.SyncHeroBuffInfo(); ProtoReader.NoteObject(__pbn__instance, source); }
                    var list = __pbn__instance.buffList;
                    if(list == null) list = new System.Collections.Generic.List<structure.BattleBuffParam>();
                    // A run of consecutive field-3 headers is consumed here through
                    // TryReadFieldHeader. If field 3 reappears after another field, the outer loop
                    // enters this case again for the new run.
                    var fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each element's bytes are bounded by the sub-item token, so the nested
                        // Read stops at that element's end, and EndSubItem returns the reader to
                        // this message.
                        var item = ProtoBuf.ProtoReader.StartSubItem(source);
                        list.Add(Read((structure.BattleBuffParam)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(item, source);
                    } while(source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if(__pbn__instance == null) { __pbn__instance = new structure.SyncHeroBuffInfo(); ProtoReader.NoteObject(__pbn__instance, source); }
                    source.AppendExtensionData(__pbn__instance);
                    break;
            }
        }
        // An empty message still returns a new SyncHeroBuffInfo, never null.
        if(__pbn__instance == null) { __pbn__instance = new structure.SyncHeroBuffInfo(); ProtoReader.NoteObject(__pbn__instance, source); }
        return __pbn__instance;
    }
}

#pragma warning restore CS1591
