#pragma warning disable CS1591, CS0612, CS3021
    public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel {
    private static void Write(global::structure.SyncHeroInfo a, ProtoBuf.ProtoWriter b) { if (a.GetType() != typeof(global::structure.SyncHeroInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.SyncHeroInfo), a.GetType());
                                        global::structure.Position __pos = a.pos; if (__pos != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b); ProtoBuf.SubItemToken __token_pos = ProtoBuf.ProtoWriter.StartSubItem(__pos, b); Write(__pos, b); ProtoBuf.ProtoWriter.EndSubItem(__token_pos, b); }
                                        global::structure.Position __target = a.target; if (__target != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b); ProtoBuf.SubItemToken __token_target = ProtoBuf.ProtoWriter.StartSubItem(__target, b); Write(__target, b); ProtoBuf.ProtoWriter.EndSubItem(__token_target, b); }
                                        { float __val = a.rotY; if (__val != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, b); ProtoBuf.ProtoWriter.WriteSingle(__val, b); } }
                                        { bool __val = a.isDash; if (__val) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteBoolean(__val, b); } }
                                        global::structure.Target __id = a.id; if (__id != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b); ProtoBuf.SubItemToken __token_id = ProtoBuf.ProtoWriter.StartSubItem(__id, b); Write(__id, b); ProtoBuf.ProtoWriter.EndSubItem(__token_id, b); }
                                        if (a.inputList != null) {
                                            foreach (global::structure.Stick __item in (System.Collections.Generic.IEnumerable<global::structure.Stick>)a.inputList) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b); ProtoBuf.SubItemToken __token_inputList = ProtoBuf.ProtoWriter.StartSubItem(__item, b); Write(__item, b); ProtoBuf.ProtoWriter.EndSubItem(__token_inputList, b); }
                                        }
                                        global::structure.Target __skill_target = a.skill_target; if (__skill_target != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b); ProtoBuf.SubItemToken __token_skill_target = ProtoBuf.ProtoWriter.StartSubItem(__skill_target, b); Write(__skill_target, b); ProtoBuf.ProtoWriter.EndSubItem(__token_skill_target, b); }
                                        { bool __val = a.isHeroAction; if (__val) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteBoolean(__val, b); } }
                                        global::structure.Target __attack_target = a.attack_target; if (__attack_target != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b); ProtoBuf.SubItemToken __token_attack_target = ProtoBuf.ProtoWriter.StartSubItem(__attack_target, b); Write(__attack_target, b); ProtoBuf.ProtoWriter.EndSubItem(__token_attack_target, b); }
                                        { int __val = a.hp; if (__val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32(__val, b); } }
                                        { int __val = a.equipSlot; if (__val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32(__val, b); } }
                                        { float __val = a.skillGauge; if (__val != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, b); ProtoBuf.ProtoWriter.WriteSingle(__val, b); } }
                                        { int __val = a.userId; if (__val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32(__val, b); } }
                                        { int __val = a.continuousKillCount; if (__val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32(__val, b); } }
                                        global::structure.Target __lastKillerId = a.lastKillerId; if (__lastKillerId != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, b); ProtoBuf.SubItemToken __token_lastKillerId = ProtoBuf.ProtoWriter.StartSubItem(__lastKillerId, b); Write(__lastKillerId, b); ProtoBuf.ProtoWriter.EndSubItem(__token_lastKillerId, b); }
                                        { bool __val = a.isDead; if (__val) { ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteBoolean(__val, b); } }
                                        { bool __val = a.isOnBeltConveyor; if (__val) { ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteBoolean(__val, b); } }
                                        { int __val = a.buffDebuffCount; if (__val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32(__val, b); } }
                                        { bool __val = a.isJump; if (__val) { ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteBoolean(__val, b); } }
                                        { bool __val = a.isDeadReserve; if (__val) { ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteBoolean(__val, b); } }
                                        global::structure.TeslaCoilSkillStatus __teslaCoilSkillStatus = a.teslaCoilSkillStatus; if (__teslaCoilSkillStatus != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, b); ProtoBuf.SubItemToken __token_teslaCoilSkillStatus = ProtoBuf.ProtoWriter.StartSubItem(__teslaCoilSkillStatus, b); Write(__teslaCoilSkillStatus, b); ProtoBuf.ProtoWriter.EndSubItem(__token_teslaCoilSkillStatus, b); }
                                        { int __val = a.skillSequenceNo; if (__val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32(__val, b); } }
                                        { int __val = a.neetLevel; if (__val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32(__val, b); } }
                                        global::structure.Target __heroSkillTarget = a.heroSkillTarget; if (__heroSkillTarget != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, b); ProtoBuf.SubItemToken __token_heroSkillTarget = ProtoBuf.ProtoWriter.StartSubItem(__heroSkillTarget, b); Write(__heroSkillTarget, b); ProtoBuf.ProtoWriter.EndSubItem(__token_heroSkillTarget, b); }
                                        global::structure.GatlingGunSkillStatus __gatlingGunSkillStatus = a.gatlingGunSkillStatus; if (__gatlingGunSkillStatus != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, b); ProtoBuf.SubItemToken __token_gatlingGunSkillStatus = ProtoBuf.ProtoWriter.StartSubItem(__gatlingGunSkillStatus, b); Write(__gatlingGunSkillStatus, b); ProtoBuf.ProtoWriter.EndSubItem(__token_gatlingGunSkillStatus, b); }
                                        global::structure.EagleStatus __eagleStatus = a.eagleStatus; if (__eagleStatus != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, b); ProtoBuf.SubItemToken __token_eagleStatus = ProtoBuf.ProtoWriter.StartSubItem(__eagleStatus, b); Write(__eagleStatus, b); ProtoBuf.ProtoWriter.EndSubItem(__token_eagleStatus, b); }
                                        { int __val = a.generateCount; if (__val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32(__val, b); } }
                                        { int __val = a.targetGenerateCount; if (__val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32(__val, b); } }
                                        if (a.buffList != null) {
                                            foreach (global::structure.BattleBuffParam __item in (System.Collections.Generic.IEnumerable<global::structure.BattleBuffParam>)a.buffList) { ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, b); ProtoBuf.SubItemToken __token_buffList = ProtoBuf.ProtoWriter.StartSubItem(__item, b); Write(__item, b); ProtoBuf.ProtoWriter.EndSubItem(__token_buffList, b); }
                                        }
                                        if (a.cardSlotCoolTime != null) {
                                            foreach (float __item in (System.Collections.Generic.IEnumerable<float>)a.cardSlotCoolTime) { ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.Fixed32, b); ProtoBuf.ProtoWriter.WriteSingle(__item, b); }
                                        }
                                        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
                                    }
                                    private static global::structure.SyncHeroInfo Read(global::structure.SyncHeroInfo a, ProtoBuf.ProtoReader b) { int num; while ((num = b.ReadFieldHeader()) > 0) { ProtoBuf.SubItemToken subToken; switch (num) {
                                        case 1: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            global::structure.Position __x_1 = a.pos; subToken = ProtoBuf.ProtoReader.StartSubItem( b); global::structure.Position __built_1 = Read(__x_1, b); ProtoBuf.ProtoReader.EndSubItem(subToken, b);
                                            if (__built_1 != null) { a.pos = __built_1; }
                                            continue;
                                        case 2: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            global::structure.Position __x_2 = a.target; subToken = ProtoBuf.ProtoReader.StartSubItem( b); global::structure.Position __built_2 = Read(__x_2, b); ProtoBuf.ProtoReader.EndSubItem(subToken, b);
                                            if (__built_2 != null) { a.target = __built_2; }
                                            continue;
                                        case 3: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            float __vals_3 = b.ReadSingle(); a.rotY = __vals_3;
                                            continue;
                                        case 4: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            bool __vals_4 = b.ReadBoolean(); a.isDash = __vals_4;
                                            continue;
                                        case 5: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            global::structure.Target __x_5 = a.id; subToken = ProtoBuf.ProtoReader.StartSubItem( b); global::structure.Target __built_5 = Read(__x_5, b); ProtoBuf.ProtoReader.EndSubItem(subToken, b);
                                            if (__built_5 != null) { a.id = __built_5; }
                                            continue;
                                        case 6: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            var __reservedList_6 = (System.Collections.Generic.List<global::structure.Stick>)a.inputList; if (__reservedList_6 == null) { __reservedList_6 = new System.Collections.Generic.List<global::structure.Stick>(); }
                                            int __fieldNumber_6 = b.FieldNumber; do { subToken = ProtoBuf.ProtoReader.StartSubItem(b); global::structure.Stick __item_6 = Read((global::structure.Stick)null, b); ProtoBuf.ProtoReader.EndSubItem(subToken, b); __reservedList_6.Add(__item_6); } while (b.TryReadFieldHeader(__fieldNumber_6));
                                            continue;
                                        case 7: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            global::structure.Target __x_7 = a.skill_target; subToken = ProtoBuf.ProtoReader.StartSubItem( b); global::structure.Target __built_7 = Read(__x_7, b); ProtoBuf.ProtoReader.EndSubItem(subToken, b);
                                            if (__built_7 != null) { a.skill_target = __built_7; }
                                            continue;
                                        case 8: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            bool __vals_8 = b.ReadBoolean(); a.isHeroAction = __vals_8;
                                            continue;
                                        case 9: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            global::structure.Target __x_9 = a.attack_target; subToken = ProtoBuf.ProtoReader.StartSubItem( b); global::structure.Target __built_9 = Read(__x_9, b); ProtoBuf.ProtoReader.EndSubItem(subToken, b);
                                            if (__built_9 != null) { a.attack_target = __built_9; }
                                            continue;
                                        case 11: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            int __vals_11 = b.ReadInt32(); a.hp = __vals_11;
                                            continue;
                                        case 12: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            int __vals_12 = b.ReadInt32(); a.equipSlot = __vals_12;
                                            continue;
                                        case 13: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            float __vals_13 = b.ReadSingle(); a.skillGauge = __vals_13;
                                            continue;
                                        case 14: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            int __vals_14 = b.ReadInt32(); a.userId = __vals_14;
                                            continue;
                                        case 15: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            int __vals_15 = b.ReadInt32(); a.continuousKillCount = __vals_15;
                                            continue;
                                        case 16: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            global::structure.Target __x_16 = a.lastKillerId; subToken = ProtoBuf.ProtoReader.StartSubItem( b); global::structure.Target __built_16 = Read(__x_16, b); ProtoBuf.ProtoReader.EndSubItem(subToken, b);
                                            if (__built_16 != null) { a.lastKillerId = __built_16; }
                                            continue;
                                        case 21: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            bool __vals_21 = b.ReadBoolean(); a.isDead = __vals_21;
                                            continue;
                                        case 22: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            bool __vals_22 = b.ReadBoolean(); a.isOnBeltConveyor = __vals_22;
                                            continue;
                                        case 23: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            int __vals_23 = b.ReadInt32(); a.buffDebuffCount = __vals_23;
                                            continue;
                                        case 24: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            bool __vals_24 = b.ReadBoolean(); a.isJump = __vals_24;
                                            continue;
                                        case 25: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            bool __vals_25 = b.ReadBoolean(); a.isDeadReserve = __vals_25;
                                            continue;
                                        case 30: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            global::structure.TeslaCoilSkillStatus __x_30 = a.teslaCoilSkillStatus; subToken = ProtoBuf.ProtoReader.StartSubItem( b); global::structure.TeslaCoilSkillStatus __built_30 = Read(__x_30, b); ProtoBuf.ProtoReader.EndSubItem(subToken, b);
                                            if (__built_30 != null) { a.teslaCoilSkillStatus = __built_30; }
                                            continue;
                                        case 31: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            int __vals_31 = b.ReadInt32(); a.skillSequenceNo = __vals_31;
                                            continue;
                                        case 32: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            int __vals_32 = b.ReadInt32(); a.neetLevel = __vals_32;
                                            continue;
                                        case 33: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            global::structure.Target __x_33 = a.heroSkillTarget; subToken = ProtoBuf.ProtoReader.StartSubItem( b); global::structure.Target __built_33 = Read(__x_33, b); ProtoBuf.ProtoReader.EndSubItem(subToken, b);
                                            if (__built_33 != null) { a.heroSkillTarget = __built_33; }
                                            continue;
                                        case 34: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            global::structure.GatlingGunSkillStatus __x_34 = a.gatlingGunSkillStatus; subToken = ProtoBuf.ProtoReader.StartSubItem( b); global::structure.GatlingGunSkillStatus __built_34 = Read(__x_34, b); ProtoBuf.ProtoReader.EndSubItem(subToken, b);
                                            if (__built_34 != null) { a.gatlingGunSkillStatus = __built_34; }
                                            continue;
                                        case 35: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            global::structure.EagleStatus __x_35 = a.eagleStatus; subToken = ProtoBuf.ProtoReader.StartSubItem( b); global::structure.EagleStatus __built_35 = Read(__x_35, b); ProtoBuf.ProtoReader.EndSubItem(subToken, b);
                                            if (__built_35 != null) { a.eagleStatus = __built_35; }
                                            continue;
                                        case 40: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            int __vals_40 = b.ReadInt32(); a.generateCount = __vals_40;
                                            continue;
                                        case 41: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            int __vals_41 = b.ReadInt32(); a.targetGenerateCount = __vals_41;
                                            continue;
                                        case 50: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            var __reservedList_50 = (System.Collections.Generic.List<global::structure.BattleBuffParam>)a.buffList; if (__reservedList_50 == null) { __reservedList_50 = new System.Collections.Generic.List<global::structure.BattleBuffParam>(); }
                                            int __fieldNumber_50 = b.FieldNumber; do { subToken = ProtoBuf.ProtoReader.StartSubItem(b); global::structure.BattleBuffParam __item_50 = Read((global::structure.BattleBuffParam)null, b); ProtoBuf.ProtoReader.EndSubItem(subToken, b); __reservedList_50.Add(__item_50); } while (b.TryReadFieldHeader(__fieldNumber_50));
                                            continue;
                                        case 60: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            var __reservedList_60 = (System.Collections.Generic.List<float>)a.cardSlotCoolTime; if (__reservedList_60 == null) { __reservedList_60 = new System.Collections.Generic.List<float>(); }
                                            if (b.WireType != ProtoBuf.WireType.String) { int __fieldNumber_60 = b.FieldNumber; do { __reservedList_60.Add(b.ReadSingle()); } while (b.TryReadFieldHeader(__fieldNumber_60)); }
                                            else { ProtoBuf.SubItemToken __token_60 = ProtoBuf.ProtoReader.StartSubItem(b); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, b)) { __reservedList_60.Add(b.ReadSingle());
                                                    } ProtoBuf.ProtoReader.EndSubItem(__token_60, b); }
                                            continue;
                                        default: if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                            b.AppendExtensionData((global::ProtoBuf.IExtensible)a); continue; } } if (a == null) { ProtoBuf.ProtoReader.NoteObject(a = new global::structure.SyncHeroInfo(), b); }
                                        return a; }
                                    private static void Write(global::structure.SyncSkillObjInfo a, ProtoBuf.ProtoWriter b) { if (a.GetType() != typeof(global::structure.SyncSkillObjInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.SyncSkillObjInfo), a.GetType());
                                        { int __val = a.objId; if (__val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32(__val, b); } }
                                        global::structure.Position __pos = a.pos; if (__pos != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b); ProtoBuf.SubItemToken __token_pos = ProtoBuf.ProtoWriter.StartSubItem(__pos, b); Write(__pos, b); ProtoBuf.ProtoWriter.EndSubItem(__token_pos, b); }
                                        { float __val = a.rotY; if (__val != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, b); ProtoBuf.ProtoWriter.WriteSingle(__val, b); } }
                                        { float __val = a.prepareTime; if (__val != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, b); ProtoBuf.ProtoWriter.WriteSingle(__val, b); } }
                                        { float __val = a.totalElapsedTime; if (__val != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, b); ProtoBuf.ProtoWriter.WriteSingle(__val, b); } }
                                        global::structure.Target __targetId = a.targetId; if (__targetId != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b); ProtoBuf.SubItemToken __token_targetId = ProtoBuf.ProtoWriter.StartSubItem(__targetId, b); Write(__targetId, b); ProtoBuf.ProtoWriter.EndSubItem(__token_targetId, b); }
                                        { string __val = a.objName; if (__val != null && __val != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b); ProtoBuf.ProtoWriter.WriteString(__val, b); } }
                                        global::structure.Target __ownerId = a.ownerId; if (__ownerId != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b); ProtoBuf.SubItemToken __token_ownerId = ProtoBuf.ProtoWriter.StartSubItem(__ownerId, b); Write(__ownerId, b); ProtoBuf.ProtoWriter.EndSubItem(__token_ownerId, b); }
                                        global::structure.BattleAttackParam __baseAttackParam = a.baseAttackParam; if (__baseAttackParam != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, b); ProtoBuf.SubItemToken __token_baseAttackParam = ProtoBuf.ProtoWriter.StartSubItem(__baseAttackParam, b); Write(__baseAttackParam, b); ProtoBuf.ProtoWriter.EndSubItem(__token_baseAttackParam, b); }
                                        global::structure.BattleSkillParam __skillParam = a.skillParam; if (__skillParam != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, b); ProtoBuf.SubItemToken __token_skillParam = ProtoBuf.ProtoWriter.StartSubItem(__skillParam, b); Write(__skillParam, b); ProtoBuf.ProtoWriter.EndSubItem(__token_skillParam, b); }
                                        global::structure.BattleSkillParamParameter __skillParamParameter = a.skillParamParameter; if (__skillParamParameter != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, b); ProtoBuf.SubItemToken __token_skillParamParameter = ProtoBuf.ProtoWriter.StartSubItem(__skillParamParameter, b); Write(__skillParamParameter, b); ProtoBuf.ProtoWriter.EndSubItem(__token_skillParamParameter, b); }
                                        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
                                    }
}
