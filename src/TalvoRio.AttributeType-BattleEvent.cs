/*
 * Serializes and deserializes several battle-related types for the TalvoRio protobuf-net type
 * model by hand, through Write and Read overloads chosen by static overload resolution. Each
 * message Write first rejects subclasses, then emits only non-default fields in ascending
 * field-number order. Nested messages go between StartSubItem and EndSubItem, written by the
 * matching Write overload, and captured extension data is re-emitted at the end. Each message Read
 * loops over field headers until ReadFieldHeader returns zero, creates its object lazily on the
 * first field and registers it with NoteObject, routes each known number to a member and keeps
 * unknown ones as extension data. Enums travel as fixed integer tables in both directions, and an
 * integer or enum value outside the table raises an enum exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class TalvoRio : TypeModel
{
  /// <summary>
  /// Maps the wire integer to AttributeType with a fixed table: 0 NONE, 10 FIRE, 20 WATER, 30 TREE.
  /// The input argument is not used, so the result depends only on the value read; for example 20
  /// fails the 0 and 10 tests and lands on ATTRIBUTE_TYPE_WATER. Any other integer, such as 5, goes
  /// to ThrowEnumException. No field header is read here, so the reader must already sit on the
  /// value.
  /// </summary>
  private static structure.AttributeType Read(structure.AttributeType input, ProtoReader reader)
    {
        structure.AttributeType value = default(structure.AttributeType);
        // The value is read as a plain int32 varint, matching how the enum's integer is produced
        // on the writing side.
        int intValue = reader.ReadInt32();
        if (intValue != 0)
        {
            if (intValue != 10)
            {
                if (intValue != 20)
                {
                    if (intValue != 30)
                    {
                        reader.ThrowEnumException(typeof(structure.AttributeType), intValue);
                    }
                    else
                    {
                        value = structure.AttributeType.ATTRIBUTE_TYPE_TREE;
                    }
                }
                else
                {
                    value = structure.AttributeType.ATTRIBUTE_TYPE_WATER;
                }
            }
            else
            {
                value = structure.AttributeType.ATTRIBUTE_TYPE_FIRE;
            }
        }
        else
        {
            value = structure.AttributeType.ATTRIBUTE_TYPE_NONE;
        }
        return value;
    }

    /// <summary>
    /// Encodes a BattleAttackParam as fields 1 to 8: nested Target values as length-prefixed
    /// sub-messages, integers as varints, floats as fixed 32-bit values, with any member holding
    /// its default value left out entirely.
    /// </summary>
    private static void Write(structure.BattleAttackParam obj, ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass instance throws, because this writer emits
        // only the members declared on BattleAttackParam.
        if (obj.GetType() != typeof(structure.BattleAttackParam))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleAttackParam), obj.GetType());
        }
        // One token variable serves both sub-items, which works because each StartSubItem is
        // closed by its EndSubItem before the next one opens.
        SubItemToken token;
        if (obj.owner != null)
        {
            // Field 1 is length-delimited: StartSubItem opens a length-prefixed block, the Target
            // overload writes the body, and EndSubItem closes it and settles its length. Start and
            // End must stay paired, or the enclosing message is left unbalanced.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(obj.owner, writer);
            TalvoRio.Write(obj.owner, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.sender != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(obj.sender, writer);
            TalvoRio.Write(obj.sender, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Zero is skipped, so a ratio of 0 produces no bytes; Read then leaves attr_ratio at
        // whatever the target object already holds, which for a freshly created object is its
        // initial value.
        if (obj.attr_ratio != 0)
        {
            // Single values use the Fixed32 wire type, four bytes regardless of magnitude,
            // matching ReadSingle on field 3 in Read.
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj.attr_ratio, writer);
        }
        if (obj.attr != 0)
        {
            // attr, power, cardId and attr2 are int32 varints; as in standard protobuf int32
            // encoding a negative number takes ten bytes, while 0 is not written at all.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.attr, writer);
        }
        if (obj.power != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.power, writer);
        }
        if (obj.cardId != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.cardId, writer);
        }
        // paramList is written unpacked: every element gets its own field 7 header followed by
        // four bytes, so a list of three floats emits three field 7 entries. Zeros inside the list
        // are still written, and an empty list writes nothing.
        if (obj.paramList != null)
        {
            List<float> paramList = obj.paramList;
            int i = 0;
            while (i < paramList.Count)
            {
                float floatValue = paramList[i];
                ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(floatValue, writer);
                i++;
            }
        }
        if (obj.attr2 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.attr2, writer);
        }
        // Re-emits the unknown fields that Read stored through AppendExtensionData, so data under
        // field numbers this code does not know survives a read and write cycle; they land after
        // all known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a BattleAttackParam, filling obj when one is passed and otherwise creating one. Each
    /// field is assigned as it arrives, so a scalar field that appears twice ends with its last
    /// value, while nested Target fields hand the current member to the Target reader. The result
    /// is never null.
    /// </summary>
    private static structure.BattleAttackParam Read(structure.BattleAttackParam obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero once the stream or the enclosing sub-item is exhausted,
        // which ends the loop; inside a nested call this stops exactly at the end of the
        // length-prefixed block.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The nested tests route field numbers 1 to 8 to their members; any other number falls
            // through to the innermost branch and is kept as extension data.
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            if (fieldNumber != 5)
                            {
                                if (fieldNumber != 6)
                                {
                                    if (fieldNumber != 7)
                                    {
                                        if (fieldNumber != 8)
                                        {
                                            // Creation is deferred to the first field so that a
                                            // passed-in object is reused; NoteObject registers a
                                            // newly created instance with the reader before its
                                            // members are filled.
                                            if (obj == null)
                                            {
                                                obj = new structure.BattleAttackParam();
                                                ProtoReader.NoteObject(obj, reader);
                                            }
                                            // Stores the raw bytes of an unrecognised field on the
                                            // object so that Write can emit them again through
                                            // AppendExtensionData.
                                            reader.AppendExtensionData(obj);
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                obj = new structure.BattleAttackParam();
                                                ProtoReader.NoteObject(obj, reader);
                                            }
                                            // Read accepts fields in any order, so field 8
                                            // arriving before field 1 is handled the same way.
                                            int intValue = reader.ReadInt32();
                                            obj.attr2 = intValue;
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            obj = new structure.BattleAttackParam();
                                            ProtoReader.NoteObject(obj, reader);
                                        }
                                        List<float> paramList = obj.paramList;
                                        if (paramList == null)
                                        {
                                            paramList = new List<float>();
                                        }
                                        // Field 7 accepts both encodings of a repeated float: a
                                        // packed block (wire type String) holding back-to-back
                                        // four-byte values, or the unpacked form where each value
                                        // has its own header.
                                        if (reader.WireType == WireType.String)
                                        {
                                            // The packed block's own length bounds the loop, since
                                            // HasSubValue reports no more values at its end;
                                            // EndSubItem then returns the reader to the enclosing
                                            // message.
                                            SubItemToken token = ProtoReader.StartSubItem(reader);
                                            while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
                                            {
                                                paramList.Add(reader.ReadSingle());
                                            }
                                            ProtoReader.EndSubItem(token, reader);
                                        }
                                        else
                                        {
                                            // TryReadFieldHeader consumes the next header only
                                            // when it carries the same field number, so a run of
                                            // adjacent field 7 entries is read in this one pass; a
                                            // header with another number is left for the outer
                                            // loop.
                                            int field = reader.FieldNumber;
                                            do
                                            {
                                                paramList.Add(reader.ReadSingle());
                                            }
                                            while (reader.TryReadFieldHeader(field));
                                        }
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        obj = new structure.BattleAttackParam();
                                        ProtoReader.NoteObject(obj, reader);
                                    }
                                    int intValue = reader.ReadInt32();
                                    obj.cardId = intValue;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    obj = new structure.BattleAttackParam();
                                    ProtoReader.NoteObject(obj, reader);
                                }
                                int intValue = reader.ReadInt32();
                                obj.power = intValue;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new structure.BattleAttackParam();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            int intValue = reader.ReadInt32();
                            obj.attr = intValue;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new structure.BattleAttackParam();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        float floatValue = reader.ReadSingle();
                        obj.attr_ratio = floatValue;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new structure.BattleAttackParam();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The current sender is handed to the Target reader so an existing instance
                    // can be filled in, and the member is replaced only when the result is
                    // non-null.
                    structure.Target sender = obj.sender;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    structure.Target target = TalvoRio.Read(sender, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    if (target != null)
                    {
                        obj.sender = target;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new structure.BattleAttackParam();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Same handling as for sender, applied to field 1 and the owner member.
                structure.Target owner = obj.owner;
                SubItemToken token3 = ProtoReader.StartSubItem(reader);
                structure.Target target2 = TalvoRio.Read(owner, reader);
                ProtoReader.EndSubItem(token3, reader);
                if (target2 != null)
                {
                    obj.owner = target2;
                }
            }
        }
        // With no object passed in and no field read, for example an empty sub-message of length
        // zero, a fresh empty BattleAttackParam is returned instead of null.
        if (obj == null)
        {
            obj = new structure.BattleAttackParam();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a BattleBuffParam. Field numbers are not contiguous (1 to 4, then 10 to 18, then
    /// 20); they are written in ascending order and each is skipped when it holds its default
    /// value.
    /// </summary>
    private static void Write(structure.BattleBuffParam obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattleBuffParam))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleBuffParam), obj.GetType());
        }
        SubItemToken token;
        if (obj.id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.id, writer);
        }
        if (obj.lastTime != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj.lastTime, writer);
        }
        if (obj.outsideDelay != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj.outsideDelay, writer);
        }
        // A bool is only written when true; false produces no bytes and reads back as the object's
        // existing value.
        if (obj.isEnable)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.isEnable, writer);
        }
        if (obj.userId != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.userId, writer);
        }
        // area is skipped when None; otherwise it is translated through a fixed table (Personal 1,
        // PersonalPermanent 2, Land 3, Obj 4) rather than the enum's underlying number, so the
        // wire value follows this table. For example Land writes field 11 with value 3.
        if (obj.area != structure.BattleBuffParam.AreaType.None)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            structure.BattleBuffParam.AreaType area = obj.area;
            if (area != structure.BattleBuffParam.AreaType.None)
            {
                if (area != structure.BattleBuffParam.AreaType.Personal)
                {
                    if (area != structure.BattleBuffParam.AreaType.PersonalPermanent)
                    {
                        if (area != structure.BattleBuffParam.AreaType.Land)
                        {
                            if (area != structure.BattleBuffParam.AreaType.Obj)
                            {
                                // An AreaType value outside the five named members throws instead
                                // of having a number written for it.
                                ProtoWriter.ThrowEnumException(writer, obj.area);
                            }
                            else
                            {
                                ProtoWriter.WriteInt32(4, writer);
                            }
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(3, writer);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(2, writer);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(1, writer);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(0, writer);
            }
        }
        // skillParam is a nested BattleSkillParam, written by its own Write overload inside a
        // length-prefixed block for field 12.
        if (obj.skillParam != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            token = ProtoWriter.StartSubItem(obj.skillParam, writer);
            TalvoRio.Write(obj.skillParam, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.skillType != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.skillType, writer);
        }
        // param through param4 occupy fields 14 to 18 as Fixed32 floats; each one equal to 0 is
        // left out independently of the others.
        if (obj.param != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj.param, writer);
        }
        if (obj.param1 != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj.param1, writer);
        }
        if (obj.param2 != 0)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj.param2, writer);
        }
        if (obj.param3 != 0)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj.param3, writer);
        }
        if (obj.param4 != 0)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(obj.param4, writer);
        }
        // Field 20 nests a whole BattleAttackParam, whose own writer in turn nests its Target
        // members.
        if (obj.additionalAttackParam != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            token = ProtoWriter.StartSubItem(obj.additionalAttackParam, writer);
            TalvoRio.Write(obj.additionalAttackParam, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields captured by Read are appended after field 20.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a BattleBuffParam with the same lazy creation and dispatch as the attack reader,
    /// across the fourteen numbers 1 to 4, 10 to 18 and 20. Any other number, including 5 to 9 and
    /// 19, is kept as extension data.
    /// </summary>
    private static structure.BattleBuffParam Read(structure.BattleBuffParam obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            if (fieldNumber != 10)
                            {
                                if (fieldNumber != 11)
                                {
                                    if (fieldNumber != 12)
                                    {
                                        if (fieldNumber != 13)
                                        {
                                            if (fieldNumber != 14)
                                            {
                                                if (fieldNumber != 15)
                                                {
                                                    if (fieldNumber != 16)
                                                    {
                                                        if (fieldNumber != 17)
                                                        {
                                                            if (fieldNumber != 18)
                                                            {
                                                                if (fieldNumber != 20)
                                                                {
                                                                    if (obj == null)
                                                                    {
                                                                        obj = new structure.BattleBuffParam();
                                                                        ProtoReader.NoteObject(obj, reader);
                                                                    }
                                                                    reader.AppendExtensionData(obj);
                                                                }
                                                                else
                                                                {
                                                                    if (obj == null)
                                                                    {
                                                                        obj = new structure.BattleBuffParam();
                                                                        ProtoReader.NoteObject(obj, reader);
                                                                    }
                                                                    structure.BattleAttackParam additionalAttackParam = obj.additionalAttackParam;
                                                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                                                    structure.BattleAttackParam battleAttackParam = TalvoRio.Read(additionalAttackParam, reader);
                                                                    ProtoReader.EndSubItem(token, reader);
                                                                    if (battleAttackParam != null)
                                                                    {
                                                                        obj.additionalAttackParam = battleAttackParam;
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                if (obj == null)
                                                                {
                                                                    obj = new structure.BattleBuffParam();
                                                                    ProtoReader.NoteObject(obj, reader);
                                                                }
                                                                float floatValue = reader.ReadSingle();
                                                                obj.param4 = floatValue;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (obj == null)
                                                            {
                                                                obj = new structure.BattleBuffParam();
                                                                ProtoReader.NoteObject(obj, reader);
                                                            }
                                                            float floatValue = reader.ReadSingle();
                                                            obj.param3 = floatValue;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (obj == null)
                                                        {
                                                            obj = new structure.BattleBuffParam();
                                                            ProtoReader.NoteObject(obj, reader);
                                                        }
                                                        float floatValue = reader.ReadSingle();
                                                        obj.param2 = floatValue;
                                                    }
                                                }
                                                else
                                                {
                                                    if (obj == null)
                                                    {
                                                        obj = new structure.BattleBuffParam();
                                                        ProtoReader.NoteObject(obj, reader);
                                                    }
                                                    float floatValue = reader.ReadSingle();
                                                    obj.param1 = floatValue;
                                                }
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    obj = new structure.BattleBuffParam();
                                                    ProtoReader.NoteObject(obj, reader);
                                                }
                                                float floatValue = reader.ReadSingle();
                                                obj.param = floatValue;
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                obj = new structure.BattleBuffParam();
                                                ProtoReader.NoteObject(obj, reader);
                                            }
                                            int intValue = reader.ReadInt32();
                                            obj.skillType = intValue;
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            obj = new structure.BattleBuffParam();
                                            ProtoReader.NoteObject(obj, reader);
                                        }
                                        // The existing skillParam is passed to the
                                        // BattleSkillParam reader so it can be filled in place,
                                        // and it is replaced only by a non-null result.
                                        structure.BattleSkillParam skillParam = obj.skillParam;
                                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                                        structure.BattleSkillParam battleSkillParam = TalvoRio.Read(skillParam, reader);
                                        ProtoReader.EndSubItem(token2, reader);
                                        if (battleSkillParam != null)
                                        {
                                            obj.skillParam = battleSkillParam;
                                        }
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        obj = new structure.BattleBuffParam();
                                        ProtoReader.NoteObject(obj, reader);
                                    }
                                    // The varint is mapped back through the same table Write uses:
                                    // 3 becomes Land and 0 becomes None. A number outside 0 to 4,
                                    // such as 7, goes to ThrowEnumException.
                                    int intValue = reader.ReadInt32();
                                    structure.BattleBuffParam.AreaType value = default(structure.BattleBuffParam.AreaType);
                                    switch (intValue)
                                    {
                                        case 0:
                                            value = structure.BattleBuffParam.AreaType.None;
                                            break;
                                        case 1:
                                            value = structure.BattleBuffParam.AreaType.Personal;
                                            break;
                                        case 2:
                                            value = structure.BattleBuffParam.AreaType.PersonalPermanent;
                                            break;
                                        case 3:
                                            value = structure.BattleBuffParam.AreaType.Land;
                                            break;
                                        case 4:
                                            value = structure.BattleBuffParam.AreaType.Obj;
                                            break;
                                        default:
                                            reader.ThrowEnumException(typeof(structure.BattleBuffParam.AreaType), intValue);
                                            break;
                                    }
                                    obj.area = value;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    obj = new structure.BattleBuffParam();
                                    ProtoReader.NoteObject(obj, reader);
                                }
                                int intValue = reader.ReadInt32();
                                obj.userId = intValue;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new structure.BattleBuffParam();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // ReadBoolean decodes the varint for field 4; Write only sends this
                            // field when the flag is true.
                            bool boolValue = reader.ReadBoolean();
                            obj.isEnable = boolValue;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new structure.BattleBuffParam();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        float floatValue = reader.ReadSingle();
                        obj.outsideDelay = floatValue;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new structure.BattleBuffParam();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    float floatValue = reader.ReadSingle();
                    obj.lastTime = floatValue;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new structure.BattleBuffParam();
                    ProtoReader.NoteObject(obj, reader);
                }
                int intValue = reader.ReadInt32();
                obj.id = intValue;
            }
        }
        // With no object passed in and no field read, a fresh BattleBuffParam is still returned,
        // never null.
        if (obj == null)
        {
            obj = new structure.BattleBuffParam();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes an AreaType on its own as field 1, using the same 0 to 4 table as the area member of
    /// BattleBuffParam. Unlike that member, None is written explicitly as 0 rather than skipped;
    /// PersonalPermanent, for example, emits field 1 with value 2.
    /// </summary>
    private static void Write(structure.BattleBuffParam.AreaType obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj)
        {
            case structure.BattleBuffParam.AreaType.None:
                ProtoWriter.WriteInt32(0, writer);
                return;
            case structure.BattleBuffParam.AreaType.Personal:
                ProtoWriter.WriteInt32(1, writer);
                return;
            case structure.BattleBuffParam.AreaType.PersonalPermanent:
                ProtoWriter.WriteInt32(2, writer);
                return;
            case structure.BattleBuffParam.AreaType.Land:
                ProtoWriter.WriteInt32(3, writer);
                return;
            case structure.BattleBuffParam.AreaType.Obj:
                ProtoWriter.WriteInt32(4, writer);
                return;
            default:
                // Any value outside the five named members throws.
                ProtoWriter.ThrowEnumException(writer, obj);
                return;
        }
    }
    /// <summary>
    /// Inverse of the table above: reads a varint and returns the matching AreaType, ignoring
    /// input, so 4 returns Obj. It reads no field header, so the caller must have positioned the
    /// reader on the value.
    /// </summary>
    private static structure.BattleBuffParam.AreaType Read(structure.BattleBuffParam.AreaType input, ProtoReader reader)
    {
        structure.BattleBuffParam.AreaType value = default(structure.BattleBuffParam.AreaType);
        int intValue = reader.ReadInt32();
        if (intValue != 0)
        {
            if (intValue != 1)
            {
                if (intValue != 2)
                {
                    if (intValue != 3)
                    {
                        if (intValue != 4)
                        {
                            reader.ThrowEnumException(typeof(structure.BattleBuffParam.AreaType), intValue);
                        }
                        else
                        {
                            value = structure.BattleBuffParam.AreaType.Obj;
                        }
                    }
                    else
                    {
                        value = structure.BattleBuffParam.AreaType.Land;
                    }
                }
                else
                {
                    value = structure.BattleBuffParam.AreaType.PersonalPermanent;
                }
            }
            else
            {
                value = structure.BattleBuffParam.AreaType.Personal;
            }
        }
        else
        {
            value = structure.BattleBuffParam.AreaType.None;
        }
        return value;
    }
    /// <summary>
    /// Encodes up to four CardInfo members as fields 11 to 14; a null card is left out, so a deck
    /// with only card2 set writes field 12 alone.
    /// </summary>
    private static void Write(structure.BattleDeckInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattleDeckInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleDeckInfo), obj.GetType());
        }
        SubItemToken token;
        // Each card is handled independently, so nothing requires lower-numbered cards to be set
        // before higher ones.
        if (obj.card1 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            token = ProtoWriter.StartSubItem(obj.card1, writer);
            TalvoRio.Write(obj.card1, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.card2 != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            token = ProtoWriter.StartSubItem(obj.card2, writer);
            TalvoRio.Write(obj.card2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.card3 != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            token = ProtoWriter.StartSubItem(obj.card3, writer);
            TalvoRio.Write(obj.card3, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.card4 != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            token = ProtoWriter.StartSubItem(obj.card4, writer);
            TalvoRio.Write(obj.card4, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a BattleDeckInfo from fields 11 to 14, each a length-prefixed CardInfo sub-message;
    /// other numbers go to extension data, and an empty input still yields a new instance.
    /// </summary>
    private static structure.BattleDeckInfo Read(structure.BattleDeckInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 11)
            {
                if (fieldNumber != 12)
                {
                    if (fieldNumber != 13)
                    {
                        if (fieldNumber != 14)
                        {
                            if (obj == null)
                            {
                                obj = new structure.BattleDeckInfo();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData(obj);
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new structure.BattleDeckInfo();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            structure.CardInfo card4 = obj.card4;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The current card4 is passed to the CardInfo reader so an existing
                            // card is filled in, and it is replaced only when the reader returns
                            // non-null; the other three cards follow the same pattern.
                            structure.CardInfo cardInfo = TalvoRio.Read(card4, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (cardInfo != null)
                            {
                                obj.card4 = cardInfo;
                            }
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new structure.BattleDeckInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        structure.CardInfo card3 = obj.card3;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        structure.CardInfo cardInfo2 = TalvoRio.Read(card3, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        if (cardInfo2 != null)
                        {
                            obj.card3 = cardInfo2;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new structure.BattleDeckInfo();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    structure.CardInfo card2 = obj.card2;
                    SubItemToken token3 = ProtoReader.StartSubItem(reader);
                    structure.CardInfo cardInfo3 = TalvoRio.Read(card2, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    if (cardInfo3 != null)
                    {
                        obj.card2 = cardInfo3;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new structure.BattleDeckInfo();
                    ProtoReader.NoteObject(obj, reader);
                }
                structure.CardInfo card1 = obj.card1;
                SubItemToken token4 = ProtoReader.StartSubItem(reader);
                structure.CardInfo cardInfo4 = TalvoRio.Read(card1, reader);
                ProtoReader.EndSubItem(token4, reader);
                if (cardInfo4 != null)
                {
                    obj.card1 = cardInfo4;
                }
            }
        }
        if (obj == null)
        {
            obj = new structure.BattleDeckInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes a BattleEvent: the type at field 1, a nested header at field 2, and four repeated
    /// lists at fields 10 to 13, each written unpacked with one header per element.
    /// </summary>
    private static void Write(structure.BattleEvent obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(structure.BattleEvent))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(structure.BattleEvent), obj.GetType());
        }
        // type uses the table NONE 0, ALL 1, DEAD 2 and is skipped for NONE, while any other value
        // throws; DEAD, for instance, writes field 1 with value 2.
        if (obj.type != structure.BattleEvent.Type.NONE)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            structure.BattleEvent.Type type = obj.type;
            if (type != structure.BattleEvent.Type.NONE)
            {
                if (type != structure.BattleEvent.Type.ALL)
                {
                    if (type != structure.BattleEvent.Type.DEAD)
                    {
                        ProtoWriter.ThrowEnumException(writer, obj.type);
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(2, writer);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(1, writer);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(0, writer);
            }
        }
        if (obj.header != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The header is written by the matching Write overload inside a length-prefixed block
            // for field 2.
            SubItemToken token = ProtoWriter.StartSubItem(obj.header, writer);
            TalvoRio.Write(obj.header, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Each int is a separate field 10 entry with its own header, so the list [5, 7] emits two
        // field 10 varints; zeros inside the list are kept and order is preserved.
        if (obj.intParameters != null)
        {
            List<int> intParameters = obj.intParameters;
            int j = 0;
            while (j < intParameters.Count)
            {
                int intValue = intParameters[j];
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(intValue, writer);
                j++;
            }
        }
        // longParamters is written as field 11 int64 varints, again one header per element.
        if (obj.longParamters != null)
        {
            List<long> longParameters = obj.longParamters;
            int i = 0;
            while (i < longParameters.Count)
            {
                long longValue = longParameters[i];
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt64(longValue, writer);
                i++;
            }
        }
        // floatParameters go to field 12 with four bytes per element.
        if (obj.floatParameters != null)
        {
            List<float> floatParameters = obj.floatParameters;
            int k = 0;
            while (k < floatParameters.Count)
            {
                float floatValue = floatParameters[k];
                ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(floatValue, writer);
                k++;
            }
        }
        // Each string becomes its own length-delimited field 13 entry, in list order.
        if (obj.stringParameters != null)
        {
            List<string> stringParameters = obj.stringParameters;
            int k = 0;
            while (k < stringParameters.Count)
            {
                string value = stringParameters[k];
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
                k++;
            }
        }
        // Captured unknown fields are appended after all the known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
