/*
 * Serializes and deserializes two message types with protobuf-net's low-level writer and reader,
 * as part of a partial TypeModel class. Each Write overload emits an object's populated members in
 * ascending field-number order. Nested objects go out as length-delimited sub-items, written by
 * the Write overload for their own type, and any unknown fields kept on the object are appended
 * last. The Read overload works the other way: it walks field headers until none remain, creates
 * the target object when it is first needed, and sends each field number to its member. Write and
 * Read for SyncHeroInfo use the same field numbers.
 */
#pragma warning disable CS1591, CS0612, CS3021
    public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Rejects derived types up front, because the field layout below is for exactly SyncHeroInfo;
    /// a subclass instance goes to ThrowUnexpectedSubtype rather than being written without its
    /// extra members. Members equal to their default are skipped: 0 for int, 0.0f for float (which
    /// also skips -0.0f, since it compares equal), false for bool, and null for objects. Read
    /// therefore leaves those members at whatever value the target object already holds.
    /// </summary>
    private static void Write(global::structure.SyncHeroInfo obj, ProtoBuf.ProtoWriter writer) { if (obj.GetType() != typeof(global::structure.SyncHeroInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.SyncHeroInfo), obj.GetType());
                                        // pos is written as field 1 with the length-delimited wire
                                        // type. StartSubItem and EndSubItem bracket the recursive
                                        // Write so the nested bytes get their length prefix. A
                                        // null pos writes nothing, not an empty sub-item.
                                        global::structure.Position __pos = obj.pos; if (__pos != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken __token_pos = ProtoBuf.ProtoWriter.StartSubItem(__pos, writer); Write(__pos, writer); ProtoBuf.ProtoWriter.EndSubItem(__token_pos, writer); }
                                        // Same sub-item pattern as pos, under field 2. Both
                                        // Position members are told apart on the wire only by this
                                        // number.
                                        global::structure.Position __target = obj.target; if (__target != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken __token_target = ProtoBuf.ProtoWriter.StartSubItem(__target, writer); Write(__target, writer); ProtoBuf.ProtoWriter.EndSubItem(__token_target, writer); }
                                        { float __val = obj.rotY; if (__val != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(__val, writer); } }
                                        { bool __val = obj.isDash; if (__val) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(__val, writer); } }
                                        // id is a Target sub-item under field 5, written by the
                                        // Target overload of Write. Like every Target member
                                        // below, it is absent from the output when null.
                                        global::structure.Target __id = obj.id; if (__id != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken __token_id = ProtoBuf.ProtoWriter.StartSubItem(__id, writer); Write(__id, writer); ProtoBuf.ProtoWriter.EndSubItem(__token_id, writer); }
                                        // A null inputList writes nothing. An empty list also
                                        // writes nothing, because the loop body never runs, so the
                                        // two cases encode identically.
                                        if (obj.inputList != null) {
                                            // Repeated field, unpacked: each Stick gets its own
                                            // field-6 header and its own length-delimited
                                            // sub-item. A list of three therefore produces three
                                            // consecutive field-6 entries rather than one combined
                                            // block.
                                            foreach (global::structure.Stick __item in (System.Collections.Generic.IEnumerable<global::structure.Stick>)obj.inputList) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken __token_inputList = ProtoBuf.ProtoWriter.StartSubItem(__item, writer); Write(__item, writer); ProtoBuf.ProtoWriter.EndSubItem(__token_inputList, writer); }
                                        }
                                        // skill_target, attack_target, lastKillerId and
                                        // heroSkillTarget share the Target type and differ only by
                                        // field number (7, 9, 16, 33). Renumbering any of them
                                        // changes how existing encoded data decodes.
                                        global::structure.Target __skill_target = obj.skill_target; if (__skill_target != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken __token_skill_target = ProtoBuf.ProtoWriter.StartSubItem(__skill_target, writer); Write(__skill_target, writer); ProtoBuf.ProtoWriter.EndSubItem(__token_skill_target, writer); }
                                        { bool __val = obj.isHeroAction; if (__val) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(__val, writer); } }
                                        // Numbering jumps from 9 to 11 here; nothing is written as
                                        // field 10, so a field 10 arriving at Read lands in the
                                        // default case as extension data.
                                        global::structure.Target __attack_target = obj.attack_target; if (__attack_target != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken __token_attack_target = ProtoBuf.ProtoWriter.StartSubItem(__attack_target, writer); Write(__attack_target, writer); ProtoBuf.ProtoWriter.EndSubItem(__token_attack_target, writer); }
                                        { int __val = obj.hp; if (__val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__val, writer); } }
                                        { int __val = obj.equipSlot; if (__val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__val, writer); } }
                                        { float __val = obj.skillGauge; if (__val != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(__val, writer); } }
                                        { int __val = obj.userId; if (__val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__val, writer); } }
                                        { int __val = obj.continuousKillCount; if (__val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__val, writer); } }
                                        // lastKillerId is field 16; after it numbering resumes at
                                        // 21, leaving 17 through 20 unused by this writer.
                                        global::structure.Target __lastKillerId = obj.lastKillerId; if (__lastKillerId != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken __token_lastKillerId = ProtoBuf.ProtoWriter.StartSubItem(__lastKillerId, writer); Write(__lastKillerId, writer); ProtoBuf.ProtoWriter.EndSubItem(__token_lastKillerId, writer); }
                                        { bool __val = obj.isDead; if (__val) { ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(__val, writer); } }
                                        { bool __val = obj.isOnBeltConveyor; if (__val) { ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(__val, writer); } }
                                        { int __val = obj.buffDebuffCount; if (__val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__val, writer); } }
                                        { bool __val = obj.isJump; if (__val) { ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(__val, writer); } }
                                        { bool __val = obj.isDeadReserve; if (__val) { ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(__val, writer); } }
                                        // The skill-status members take fields 30, 34 and 35, and
                                        // each is written by its own type's Write overload. A null
                                        // status means the field is simply absent, not sent as an
                                        // empty message.
                                        global::structure.TeslaCoilSkillStatus __teslaCoilSkillStatus = obj.teslaCoilSkillStatus; if (__teslaCoilSkillStatus != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken __token_teslaCoilSkillStatus = ProtoBuf.ProtoWriter.StartSubItem(__teslaCoilSkillStatus, writer); Write(__teslaCoilSkillStatus, writer); ProtoBuf.ProtoWriter.EndSubItem(__token_teslaCoilSkillStatus, writer); }
                                        { int __val = obj.skillSequenceNo; if (__val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__val, writer); } }
                                        { int __val = obj.neetLevel; if (__val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__val, writer); } }
                                        // heroSkillTarget is the last Target member, at field 33,
                                        // and sits between the tesla-coil and gatling-gun statuses
                                        // in write order.
                                        global::structure.Target __heroSkillTarget = obj.heroSkillTarget; if (__heroSkillTarget != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken __token_heroSkillTarget = ProtoBuf.ProtoWriter.StartSubItem(__heroSkillTarget, writer); Write(__heroSkillTarget, writer); ProtoBuf.ProtoWriter.EndSubItem(__token_heroSkillTarget, writer); }
                                        // gatlingGunSkillStatus goes out as field 34 using its own
                                        // Write overload.
                                        global::structure.GatlingGunSkillStatus __gatlingGunSkillStatus = obj.gatlingGunSkillStatus; if (__gatlingGunSkillStatus != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken __token_gatlingGunSkillStatus = ProtoBuf.ProtoWriter.StartSubItem(__gatlingGunSkillStatus, writer); Write(__gatlingGunSkillStatus, writer); ProtoBuf.ProtoWriter.EndSubItem(__token_gatlingGunSkillStatus, writer); }
                                        // eagleStatus is field 35. The int counters that follow
                                        // resume at 40.
                                        global::structure.EagleStatus __eagleStatus = obj.eagleStatus; if (__eagleStatus != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken __token_eagleStatus = ProtoBuf.ProtoWriter.StartSubItem(__eagleStatus, writer); Write(__eagleStatus, writer); ProtoBuf.ProtoWriter.EndSubItem(__token_eagleStatus, writer); }
                                        { int __val = obj.generateCount; if (__val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__val, writer); } }
                                        { int __val = obj.targetGenerateCount; if (__val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__val, writer); } }
                                        // buffList follows the same unpacked pattern as inputList,
                                        // under field 50: one header and one sub-item per
                                        // BattleBuffParam. A null list and an empty list encode
                                        // identically.
                                        if (obj.buffList != null) {
                                            // Each BattleBuffParam is written with its own length
                                            // prefix, so elements can differ in encoded size.
                                            foreach (global::structure.BattleBuffParam __item in (System.Collections.Generic.IEnumerable<global::structure.BattleBuffParam>)obj.buffList) { ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken __token_buffList = ProtoBuf.ProtoWriter.StartSubItem(__item, writer); Write(__item, writer); ProtoBuf.ProtoWriter.EndSubItem(__token_buffList, writer); }
                                        }
                                        // A null cardSlotCoolTime writes nothing; the list itself
                                        // is not compared with a default.
                                        if (obj.cardSlotCoolTime != null) {
                                            // Cooldowns are written unpacked: each float gets its
                                            // own field-60 header with the Fixed32 wire type, so
                                            // three values cost three headers plus 12 bytes of
                                            // data. Unlike the scalar members, zero entries are
                                            // still written, because list elements are never
                                            // compared with the default.
                                            foreach (float __item in (System.Collections.Generic.IEnumerable<float>)obj.cardSlotCoolTime) { ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(__item, writer); }
                                        }
                                        // Extension data comes last, so fields the model does not
                                        // know (captured by Read's default case) are re-emitted
                                        // after the known ones. The cast requires SyncHeroInfo to
                                        // implement IExtensible.
                                        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
                                    }
                                    /// <summary>
                                    /// Reads fields until ReadFieldHeader returns zero or less,
                                    /// which marks the end of the current sub-item or input. obj
                                    /// may be null on entry, and is then created lazily; a non-null
                                    /// obj is updated in place, so members absent from the input
                                    /// keep their current values. Fields may arrive in any order,
                                    /// and a field seen twice is applied twice: scalars take the
                                    /// later value, sub-items are merged, and lists grow.
                                    /// </summary>
                                    private static global::structure.SyncHeroInfo Read(global::structure.SyncHeroInfo obj, ProtoBuf.ProtoReader reader) { int num; while ((num = reader.ReadFieldHeader()) > 0) { ProtoBuf.SubItemToken subToken; switch (num) {
                                        // Every case repeats this creation check because any field
                                        // may be the first one. NoteObject registers the new
                                        // instance with the reader before any member is filled in.
                                        case 1: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            // The current pos is passed into Read so an existing
                                            // Position is merged with the incoming bytes instead
                                            // of replaced. StartSubItem confines that nested Read
                                            // to the sub-item's length, and EndSubItem returns
                                            // reading to the enclosing message.
                                            global::structure.Position __x_1 = obj.pos; subToken = ProtoBuf.ProtoReader.StartSubItem( reader); global::structure.Position __built_1 = Read(__x_1, reader); ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                                            // Only a non-null result overwrites the member; a
                                            // nested Read that yields null leaves pos as it was.
                                            if (__built_1 != null) { obj.pos = __built_1; }
                                            // continue returns to the loop to fetch the next field
                                            // header. Every case ends this way, so nothing falls
                                            // out of the switch.
                                            continue;
                                        // Field 2 fills target using the same merge-then-assign
                                        // steps as pos.
                                        case 2: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            global::structure.Position __x_2 = obj.target; subToken = ProtoBuf.ProtoReader.StartSubItem( reader); global::structure.Position __built_2 = Read(__x_2, reader); ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                                            // target is replaced only by a non-null result,
                                            // mirroring pos.
                                            if (__built_2 != null) { obj.target = __built_2; }
                                            continue;
                                        // rotY is a Fixed32 float. If field 3 appears twice, the
                                        // later value overwrites the earlier.
                                        case 3: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            float __vals_3 = reader.ReadSingle(); obj.rotY = __vals_3;
                                            continue;
                                        // The writer never emits field 4 when isDash is false, so
                                        // in its output only a true value reaches this case.
                                        case 4: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            bool __vals_4 = reader.ReadBoolean(); obj.isDash = __vals_4;
                                            continue;
                                        // id merges into the existing Target, if any, the same way
                                        // pos merges into its Position.
                                        case 5: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            global::structure.Target __x_5 = obj.id; subToken = ProtoBuf.ProtoReader.StartSubItem( reader); global::structure.Target __built_5 = Read(__x_5, reader); ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                                            if (__built_5 != null) { obj.id = __built_5; }
                                            continue;
                                        // Field 6 collects Stick elements for inputList.
                                        case 6: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            // Elements are appended to the existing inputList when
                                            // there is one. The cast requires the member's runtime
                                            // object to be a List<Stick>.
                                            var __reservedList_6 = (System.Collections.Generic.List<global::structure.Stick>)obj.inputList; if (__reservedList_6 == null) { __reservedList_6 = new System.Collections.Generic.List<global::structure.Stick>(); }
                                            // The field number is saved so TryReadFieldHeader can
                                            // keep consuming consecutive field-6 entries in one
                                            // pass; it advances only when the next header has that
                                            // same number. Example: entries 6, 6, 6, 8 give three
                                            // Read calls here, then the loop exits and field 8
                                            // goes through the switch. Each element is built fresh
                                            // by passing null to Read, never merged into an
                                            // existing Stick.
                                            int __fieldNumber_6 = reader.FieldNumber; do { subToken = ProtoBuf.ProtoReader.StartSubItem(reader); global::structure.Stick __item_6 = Read((global::structure.Stick)null, reader); ProtoBuf.ProtoReader.EndSubItem(subToken, reader); __reservedList_6.Add(__item_6); } while (reader.TryReadFieldHeader(__fieldNumber_6));
                                            continue;
                                        // skill_target (field 7) follows the Target merge pattern.
                                        case 7: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            global::structure.Target __x_7 = obj.skill_target; subToken = ProtoBuf.ProtoReader.StartSubItem( reader); global::structure.Target __built_7 = Read(__x_7, reader); ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                                            if (__built_7 != null) { obj.skill_target = __built_7; }
                                            continue;
                                        case 8: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            bool __vals_8 = reader.ReadBoolean(); obj.isHeroAction = __vals_8;
                                            continue;
                                        // attack_target (field 9) follows the same Target merge
                                        // pattern; no case exists for 10.
                                        case 9: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            global::structure.Target __x_9 = obj.attack_target; subToken = ProtoBuf.ProtoReader.StartSubItem( reader); global::structure.Target __built_9 = Read(__x_9, reader); ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                                            if (__built_9 != null) { obj.attack_target = __built_9; }
                                            continue;
                                        // Int32 members are read as varints. hp, equipSlot,
                                        // userId, continuousKillCount and the later counters all
                                        // take the last occurrence in the input.
                                        case 11: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            int __vals_11 = reader.ReadInt32(); obj.hp = __vals_11;
                                            continue;
                                        case 12: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            int __vals_12 = reader.ReadInt32(); obj.equipSlot = __vals_12;
                                            continue;
                                        // skillGauge is a Fixed32 float like rotY.
                                        case 13: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            float __vals_13 = reader.ReadSingle(); obj.skillGauge = __vals_13;
                                            continue;
                                        case 14: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            int __vals_14 = reader.ReadInt32(); obj.userId = __vals_14;
                                            continue;
                                        case 15: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            int __vals_15 = reader.ReadInt32(); obj.continuousKillCount = __vals_15;
                                            continue;
                                        // lastKillerId (field 16) is the last Target case before
                                        // the 21 to 25 flags.
                                        case 16: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            global::structure.Target __x_16 = obj.lastKillerId; subToken = ProtoBuf.ProtoReader.StartSubItem( reader); global::structure.Target __built_16 = Read(__x_16, reader); ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                                            if (__built_16 != null) { obj.lastKillerId = __built_16; }
                                            continue;
                                        // The bool flags at 21, 22, 24 and 25 are emitted by the
                                        // writer only when true.
                                        case 21: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            bool __vals_21 = reader.ReadBoolean(); obj.isDead = __vals_21;
                                            continue;
                                        case 22: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            bool __vals_22 = reader.ReadBoolean(); obj.isOnBeltConveyor = __vals_22;
                                            continue;
                                        // buffDebuffCount is a plain int at field 23, between the
                                        // bool flags.
                                        case 23: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            int __vals_23 = reader.ReadInt32(); obj.buffDebuffCount = __vals_23;
                                            continue;
                                        case 24: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            bool __vals_24 = reader.ReadBoolean(); obj.isJump = __vals_24;
                                            continue;
                                        case 25: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            bool __vals_25 = reader.ReadBoolean(); obj.isDeadReserve = __vals_25;
                                            continue;
                                        // The tesla-coil status at field 30 is merged into any
                                        // existing instance, like the other sub-items.
                                        case 30: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            global::structure.TeslaCoilSkillStatus __x_30 = obj.teslaCoilSkillStatus; subToken = ProtoBuf.ProtoReader.StartSubItem( reader); global::structure.TeslaCoilSkillStatus __built_30 = Read(__x_30, reader); ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                                            if (__built_30 != null) { obj.teslaCoilSkillStatus = __built_30; }
                                            continue;
                                        // skillSequenceNo and neetLevel (31, 32) are plain varint
                                        // ints.
                                        case 31: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            int __vals_31 = reader.ReadInt32(); obj.skillSequenceNo = __vals_31;
                                            continue;
                                        case 32: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            int __vals_32 = reader.ReadInt32(); obj.neetLevel = __vals_32;
                                            continue;
                                        // heroSkillTarget (field 33) follows the Target merge
                                        // pattern.
                                        case 33: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            global::structure.Target __x_33 = obj.heroSkillTarget; subToken = ProtoBuf.ProtoReader.StartSubItem( reader); global::structure.Target __built_33 = Read(__x_33, reader); ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                                            if (__built_33 != null) { obj.heroSkillTarget = __built_33; }
                                            continue;
                                        // The gatling-gun status at field 34 is merged via its own
                                        // Read overload.
                                        case 34: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            global::structure.GatlingGunSkillStatus __x_34 = obj.gatlingGunSkillStatus; subToken = ProtoBuf.ProtoReader.StartSubItem( reader); global::structure.GatlingGunSkillStatus __built_34 = Read(__x_34, reader); ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                                            if (__built_34 != null) { obj.gatlingGunSkillStatus = __built_34; }
                                            continue;
                                        // eagleStatus at field 35 is the last nested object before
                                        // the counters at 40 and 41.
                                        case 35: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            global::structure.EagleStatus __x_35 = obj.eagleStatus; subToken = ProtoBuf.ProtoReader.StartSubItem( reader); global::structure.EagleStatus __built_35 = Read(__x_35, reader); ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                                            if (__built_35 != null) { obj.eagleStatus = __built_35; }
                                            continue;
                                        // generateCount and targetGenerateCount (40, 41) are plain
                                        // varint ints.
                                        case 40: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            int __vals_40 = reader.ReadInt32(); obj.generateCount = __vals_40;
                                            continue;
                                        case 41: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            int __vals_41 = reader.ReadInt32(); obj.targetGenerateCount = __vals_41;
                                            continue;
                                        // Field 50 collects BattleBuffParam elements, using the
                                        // same consecutive-entry loop as field 6.
                                        case 50: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            // Appends to an existing buffList; the member must
                                            // hold a List<BattleBuffParam> for the cast to
                                            // succeed.
                                            var __reservedList_50 = (System.Collections.Generic.List<global::structure.BattleBuffParam>)obj.buffList; if (__reservedList_50 == null) { __reservedList_50 = new System.Collections.Generic.List<global::structure.BattleBuffParam>(); }
                                            int __fieldNumber_50 = reader.FieldNumber; do { subToken = ProtoBuf.ProtoReader.StartSubItem(reader); global::structure.BattleBuffParam __item_50 = Read((global::structure.BattleBuffParam)null, reader); ProtoBuf.ProtoReader.EndSubItem(subToken, reader); __reservedList_50.Add(__item_50); } while (reader.TryReadFieldHeader(__fieldNumber_50));
                                            continue;
                                        // Field 60 holds the card cooldown floats.
                                        case 60: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            // Same append-to-existing rule as the other lists,
                                            // with a List<float> cast.
                                            var __reservedList_60 = (System.Collections.Generic.List<float>)obj.cardSlotCoolTime; if (__reservedList_60 == null) { __reservedList_60 = new System.Collections.Generic.List<float>(); }
                                            // Both encodings of a repeated float are accepted. If
                                            // the wire type is not String, the values are
                                            // unpacked: one float per header, with consecutive
                                            // field-60 entries gathered by TryReadFieldHeader. The
                                            // else branch handles the packed form: one length
                                            // prefix followed by raw 4-byte floats, read while
                                            // HasSubValue reports more Fixed32 data, so a 12-byte
                                            // block yields three values. The writer above produces
                                            // only the unpacked form.
                                            if (reader.WireType != ProtoBuf.WireType.String) { int __fieldNumber_60 = reader.FieldNumber; do { __reservedList_60.Add(reader.ReadSingle()); } while (reader.TryReadFieldHeader(__fieldNumber_60)); }
                                            else { ProtoBuf.SubItemToken __token_60 = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) { __reservedList_60.Add(reader.ReadSingle());
                                                    } ProtoBuf.ProtoReader.EndSubItem(__token_60, reader); }
                                            continue;
                                        // Any field number without a case, such as 10, 17 or 26,
                                        // is kept as extension data on obj so Write can re-emit
                                        // it; the object is created first because that data must
                                        // attach to an instance.
                                        default: if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                            // After the loop, an input with no fields at all still
                                            // yields a new, registered SyncHeroInfo, so this Read
                                            // never returns null.
                                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj); continue; } } if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.SyncHeroInfo(), reader); }
                                        // Callers get back the instance they passed in when it was
                                        // non-null, otherwise the one created above.
                                        return obj; }
                                    /// <summary>
                                    /// The SyncSkillObjInfo writer follows the same rules as the
                                    /// hero writer: exact-type check, defaults skipped, nested
                                    /// objects as length-delimited sub-items, and extension data
                                    /// last. Its field numbers are independent of SyncHeroInfo's.
                                    /// </summary>
                                    private static void Write(global::structure.SyncSkillObjInfo obj, ProtoBuf.ProtoWriter writer) { if (obj.GetType() != typeof(global::structure.SyncSkillObjInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.SyncSkillObjInfo), obj.GetType());
                                        { int __val = obj.objId; if (__val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(__val, writer); } }
                                        // pos is field 2 in this message but field 1 in the hero
                                        // message, because field numbers are scoped per message
                                        // type.
                                        global::structure.Position __pos = obj.pos; if (__pos != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken __token_pos = ProtoBuf.ProtoWriter.StartSubItem(__pos, writer); Write(__pos, writer); ProtoBuf.ProtoWriter.EndSubItem(__token_pos, writer); }
                                        { float __val = obj.rotY; if (__val != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(__val, writer); } }
                                        { float __val = obj.prepareTime; if (__val != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(__val, writer); } }
                                        { float __val = obj.totalElapsedTime; if (__val != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(__val, writer); } }
                                        // targetId is a Target sub-item at field 6; fields 7
                                        // through 9 are not written by this overload.
                                        global::structure.Target __targetId = obj.targetId; if (__targetId != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken __token_targetId = ProtoBuf.ProtoWriter.StartSubItem(__targetId, writer); Write(__targetId, writer); ProtoBuf.ProtoWriter.EndSubItem(__token_targetId, writer); }
                                        { string __val = obj.objName; if (__val != null && __val != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(__val, writer); } }
                                        // objName, just above, is skipped when null or empty, so
                                        // the encoding cannot tell those two apart. ownerId then
                                        // follows as a Target sub-item at field 11.
                                        global::structure.Target __ownerId = obj.ownerId; if (__ownerId != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken __token_ownerId = ProtoBuf.ProtoWriter.StartSubItem(__ownerId, writer); Write(__ownerId, writer); ProtoBuf.ProtoWriter.EndSubItem(__token_ownerId, writer); }
                                        // The three parameter objects (fields 12 to 14) each use
                                        // their own type's Write overload, and a null one is
                                        // simply absent.
                                        global::structure.BattleAttackParam __baseAttackParam = obj.baseAttackParam; if (__baseAttackParam != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken __token_baseAttackParam = ProtoBuf.ProtoWriter.StartSubItem(__baseAttackParam, writer); Write(__baseAttackParam, writer); ProtoBuf.ProtoWriter.EndSubItem(__token_baseAttackParam, writer); }
                                        global::structure.BattleSkillParam __skillParam = obj.skillParam; if (__skillParam != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken __token_skillParam = ProtoBuf.ProtoWriter.StartSubItem(__skillParam, writer); Write(__skillParam, writer); ProtoBuf.ProtoWriter.EndSubItem(__token_skillParam, writer); }
                                        global::structure.BattleSkillParamParameter __skillParamParameter = obj.skillParamParameter; if (__skillParamParameter != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken __token_skillParamParameter = ProtoBuf.ProtoWriter.StartSubItem(__skillParamParameter, writer); Write(__skillParamParameter, writer); ProtoBuf.ProtoWriter.EndSubItem(__token_skillParamParameter, writer); }
                                        // Appended last, as in the hero writer, so unknown fields
                                        // retained on this object are written after the known
                                        // ones; SyncSkillObjInfo must implement IExtensible for
                                        // the cast to succeed.
                                        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
                                    }
}
