/*
 * Converts each battle message type to and from the protobuf wire format through static,
 * type-specific Write and Read overloads on a custom protobuf-net TypeModel. Each Write first
 * rejects subclasses. It then emits only fields that differ from zero, null or empty, giving each
 * a field header, with nested messages as length-prefixed sub-items. It finishes by re-emitting
 * any stored unknown fields. Each Read loops over field headers until the current message or
 * sub-item ends. It creates the target lazily on the first field and dispatches on field number,
 * keeping unrecognised fields as extension data. Nested structure types are handled by sibling
 * Read and Write overloads that these methods call recursively.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Collections;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

/// <summary>
/// モデルクラスのシリアライズ、デシリアライズを提供するためのクラスです。
/// </summary>
public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Builds or merges a hero-buff sync message whose only known field is 1, a repeated
    /// SyncHeroBuffInfo sub-message. When a non-null value is passed in, its fields are updated in
    /// place instead of replacing the object. The result is never null.
    /// </summary>
    private static global::battle.MltSyncHeroBuff Read(global::battle.MltSyncHeroBuff value, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the reader reaches the end of the current message or
        // sub-item, which ends the loop. Fields may arrive in any order, and each branch handles
        // exactly one field occurrence or run.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The instance is created only when the first field is seen and is
                        // registered with the reader through NoteObject, which protobuf-net uses
                        // for object tracking. Every branch repeats this check because any field
                        // may come first.
                        if (value == null)
                        {
                            value = new global::battle.MltSyncHeroBuff();
                            ProtoReader.NoteObject(value, source);
                        }
                        // When heroBuffs is already set, decoded items are appended to it, so
                        // merging into an existing object extends the list instead of replacing
                        // it.
                        List<global::structure.SyncHeroBuffInfo> list = value.heroBuffs ?? new List<global::structure.SyncHeroBuffInfo>();
                        int num = source.FieldNumber;
                        // A repeated message field carries one header per element.
                        // TryReadFieldHeader consumes the next header only when it has the same
                        // field number, so a run of elements is read in one pass. For fields 1, 1,
                        // 1, 5, three items are added here and the outer loop then reads field 5.
                        do
                        {
                            List<global::structure.SyncHeroBuffInfo> list2 = list;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // span. EndSubItem confirms the span was fully consumed and restores
                            // the outer limit, so the two calls must always be paired around the
                            // nested Read.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes the nested Read build a fresh SyncHeroBuffInfo
                            // for every element instead of merging into one shared object.
                            global::structure.SyncHeroBuffInfo obj = Read((global::structure.SyncHeroBuffInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list2.Add(obj);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                default:
                    {
                        // Any field number without a case is copied raw into the value's extension
                        // storage. The matching Write's AppendExtensionData call can then emit it
                        // again, so fields added by a newer peer survive a read-write round trip.
                        if (value == null)
                        {
                            value = new global::battle.MltSyncHeroBuff();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // A message with no fields at all (zero bytes) still produces an empty instance, so
        // callers can rely on a non-null result.
        if (value == null)
        {
            value = new global::battle.MltSyncHeroBuff();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes the land sync message as repeated LandInfo sub-messages under field 1, followed by
    /// any preserved unknown fields.
    /// </summary>
    private static void Write(global::battle.MltSyncLand value, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass would carry members this fixed layout cannot
        // describe, so it throws instead of silently dropping them.
        if (value.GetType() != typeof(global::battle.MltSyncLand))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.MltSyncLand), value.GetType());
        }
        // A null list and an empty list both produce no bytes for field 1, so a reader cannot tell
        // the two apart.
        if (value.land != null)
        {
            List<global::structure.LandInfo> list = value.land;
            foreach (global::structure.LandInfo item in list)
            {
                // WireType.String means length-delimited. Each LandInfo gets its own header and is
                // not packed, matching the do-while run that the Read overloads use.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem reserves room for the length prefix. EndSubItem fills it in once
                // the nested Write has produced the item's bytes.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data goes last, after all known fields. Unknown fields captured by Read
        // therefore reappear in the output without this code knowing their meaning.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes land sync data with the same merge rules as the hero-buff reader. LandInfo items
    /// under field 1 are appended to an existing land list, and every other field goes to extension
    /// data.
    /// </summary>
    private static global::battle.MltSyncLand Read(global::battle.MltSyncLand value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new global::battle.MltSyncLand();
                            ProtoReader.NoteObject(value, source);
                        }
                        // Reusing value.land lets several separate runs of field 1 in one message
                        // (for example 1, 1, 7, 1) all add to the same list.
                        List<global::structure.LandInfo> list = value.land ?? new List<global::structure.LandInfo>();
                        int num = source.FieldNumber;
                        do
                        {
                            List<global::structure.LandInfo> list2 = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::structure.LandInfo obj = Read((global::structure.LandInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list2.Add(obj);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new global::battle.MltSyncLand();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new global::battle.MltSyncLand();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Serialises a player's hp (field 1), equipSlot (field 3) and skillGauge (field 4). Zero
    /// values are skipped. For example, hp 0, equipSlot 2 and skillGauge 0.5 write only fields 3
    /// and 4.
    /// </summary>
    private static void Write(global::battle.MltSyncPlayer value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::battle.MltSyncPlayer))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.MltSyncPlayer), value.GetType());
        }
        int hp = value.hp;
        // Skipping zero means a zero is never transmitted. On read an absent field leaves the
        // property as it is, so zero is carried only by the default of a freshly created object.
        if (hp != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // WriteInt32 uses varint encoding. Small positive values take one or two bytes, while
            // a negative hp sign-extends to the full ten-byte form.
            ProtoWriter.WriteInt32(hp, dest);
        }
        int equipSlot = value.equipSlot;
        if (equipSlot != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(equipSlot, dest);
        }
        float skillGauge = value.skillGauge;
        // Negative zero compares equal to 0f and is skipped as well. A NaN gauge compares unequal
        // and is written.
        if (skillGauge != 0f)
        {
            // Fixed32 stores the single-precision float as four raw bytes, so the value is read
            // back exactly.
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(skillGauge, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads the player fields as they arrive. When the same field appears twice the later value
    /// wins, because each case overwrites the property. Field 2 or any other unlisted number goes
    /// to extension data.
    /// </summary>
    private static global::battle.MltSyncPlayer Read(global::battle.MltSyncPlayer value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new global::battle.MltSyncPlayer();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.hp = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            value = new global::battle.MltSyncPlayer();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.equipSlot = source.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            value = new global::battle.MltSyncPlayer();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.skillGauge = source.ReadSingle();
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new global::battle.MltSyncPlayer();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new global::battle.MltSyncPlayer();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes skill-object sync data: owner user ids as repeated varints under field 1 and
    /// SyncSkillObjInfo sub-messages under field 2.
    /// </summary>
    private static void Write(global::battle.MltSyncSkillObject value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::battle.MltSyncSkillObject))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.MltSyncSkillObject), value.GetType());
        }
        if (value.ownerUserIds != null)
        {
            List<int> list = value.ownerUserIds;
            // Ids are written unpacked, with one Variant header per element. Three ids therefore
            // produce three header-plus-varint pairs rather than one length-prefixed block.
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        if (value.objs != null)
        {
            List<global::structure.SyncSkillObjInfo> list2 = value.objs;
            foreach (global::structure.SyncSkillObjInfo item2 in list2)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item2, dest);
                Write(item2, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes skill-object sync data. Field 1 is accepted in both packed and unpacked encodings,
    /// and field 2 items are appended as nested messages.
    /// </summary>
    private static global::battle.MltSyncSkillObject Read(global::battle.MltSyncSkillObject value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new global::battle.MltSyncSkillObject();
                            ProtoReader.NoteObject(value, source);
                        }
                        List<int> list = value.ownerUserIds ?? new List<int>();
                        // A length-delimited wire type on an int field means the packed form: one
                        // header followed by a block of back-to-back varints. For ids 3 and 7, the
                        // block holds two one-byte varints, and both are added.
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken subToken = ProtoReader.StartSubItem(source);
                            // HasSubValue stays true while bytes remain inside the packed block,
                            // so the loop stops exactly at the block's end before EndSubItem.
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(subToken, source);
                        }
                        else
                        {
                            // In the unpacked form each id has its own Variant header. Ids are
                            // read while the next header repeats field 1.
                            int num = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num));
                        }
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new global::battle.MltSyncSkillObject();
                            ProtoReader.NoteObject(value, source);
                        }
                        List<global::structure.SyncSkillObjInfo> list2 = value.objs ?? new List<global::structure.SyncSkillObjInfo>();
                        int num = source.FieldNumber;
                        do
                        {
                            List<global::structure.SyncSkillObjInfo> list3 = list2;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::structure.SyncSkillObjInfo obj = Read((global::structure.SyncSkillObjInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list3.Add(obj);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new global::battle.MltSyncSkillObject();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new global::battle.MltSyncSkillObject();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// A find-host notification has no known fields. Writing it emits only the unknown fields that
    /// were preserved when it was read.
    /// </summary>
    private static void Write(global::battle.NtfFindHost value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::battle.NtfFindHost))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.NtfFindHost), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// With no cases besides default, every incoming field is stored as extension data. An empty
    /// payload still yields a new instance.
    /// </summary>
    private static global::battle.NtfFindHost Read(global::battle.NtfFindHost value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if (value == null)
                        {
                            value = new global::battle.NtfFindHost();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new global::battle.NtfFindHost();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes arrival-timing data: request send, relay and receive times and a request count in
    /// fields 1 to 4, and response send and relay times and a response count in fields 11 to 13.
    /// </summary>
    private static void Write(global::battle.NtfReceiveArrivalTime value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::battle.NtfReceiveArrivalTime))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.NtfReceiveArrivalTime), value.GetType());
        }
        float requestSendTime = value.requestSendTime;
        // Each time is a float sent as Fixed32 and omitted when exactly zero. A timestamp of 0 is
        // therefore indistinguishable from one that was never set.
        if (requestSendTime != 0f)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(requestSendTime, dest);
        }
        float requestRelayTime = value.requestRelayTime;
        if (requestRelayTime != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(requestRelayTime, dest);
        }
        float requestReceiveTime = value.requestReceiveTime;
        if (requestReceiveTime != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(requestReceiveTime, dest);
        }
        int requestCount = value.requestCount;
        // Counts use varints. A count of 1 costs one header byte plus one value byte, while a zero
        // count costs nothing.
        if (requestCount != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(requestCount, dest);
        }
        float responseSendTime = value.responseSendTime;
        if (responseSendTime != 0f)
        {
            // Field numbers 11 and up still use a single header byte, because numbers below 16 fit
            // in one varint byte together with the wire type.
            ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(responseSendTime, dest);
        }
        float responseRelayTime = value.responseRelayTime;
        if (responseRelayTime != 0f)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(responseRelayTime, dest);
        }
        int responseCount = value.responseCount;
        if (responseCount != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(responseCount, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes arrival-timing data field by field. Every value present overwrites the matching
    /// property, and absent ones keep their earlier value or the type's default.
    /// </summary>
    private static global::battle.NtfReceiveArrivalTime Read(global::battle.NtfReceiveArrivalTime value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new global::battle.NtfReceiveArrivalTime();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.requestSendTime = source.ReadSingle();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new global::battle.NtfReceiveArrivalTime();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.requestRelayTime = source.ReadSingle();
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            value = new global::battle.NtfReceiveArrivalTime();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.requestReceiveTime = source.ReadSingle();
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            value = new global::battle.NtfReceiveArrivalTime();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.requestCount = source.ReadInt32();
                        break;
                    }
                case 11:
                    {
                        if (value == null)
                        {
                            value = new global::battle.NtfReceiveArrivalTime();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.responseSendTime = source.ReadSingle();
                        break;
                    }
                case 12:
                    {
                        if (value == null)
                        {
                            value = new global::battle.NtfReceiveArrivalTime();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.responseRelayTime = source.ReadSingle();
                        break;
                    }
                case 13:
                    {
                        if (value == null)
                        {
                            value = new global::battle.NtfReceiveArrivalTime();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.responseCount = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new global::battle.NtfReceiveArrivalTime();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new global::battle.NtfReceiveArrivalTime();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes an acknowledgement carrying a packetId in field 1. A packetId of 0 is omitted, so the
    /// encoded message is empty apart from any extension data.
    /// </summary>
    private static void Write(global::battle.NtfReceived value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::battle.NtfReceived))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.NtfReceived), value.GetType());
        }
        int packetId = value.packetId;
        if (packetId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(packetId, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reading an empty acknowledgement yields an instance with packetId left at its default, the
    /// same result as decoding an explicit 0.
    /// </summary>
    private static global::battle.NtfReceived Read(global::battle.NtfReceived value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new global::battle.NtfReceived();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.packetId = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new global::battle.NtfReceived();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new global::battle.NtfReceived();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes an add-player push whose single field 1 nests a structure.Player sub-message. A null
    /// player writes no field 1.
    /// </summary>
    private static void Write(global::battle.PshAddPlayer value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::battle.PshAddPlayer))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.PshAddPlayer), value.GetType());
        }
        global::structure.Player player = value.player;
        if (player != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(player, dest);
            Write(player, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes an add-player push. The nested player is merged into any Player already present on
    /// the value rather than replaced.
    /// </summary>
    private static global::battle.PshAddPlayer Read(global::battle.PshAddPlayer value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new global::battle.PshAddPlayer();
                            ProtoReader.NoteObject(value, source);
                        }
                        // Passing the current player as the target lets a repeated field 1 merge
                        // into one Player object, following protobuf's rule that a repeated
                        // singular message field merges.
                        global::structure.Player original = value.player;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::structure.Player result = Read(original, source);
                        ProtoReader.EndSubItem(token, source);
                        global::structure.Player player = result;
                        // The player property is assigned only when the nested Read returns an
                        // object. This covers the case where value.player started as null.
                        if (player != null)
                        {
                            value.player = player;
                        }
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new global::battle.PshAddPlayer();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new global::battle.PshAddPlayer();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// The all-received-game-end push has no known fields. Only preserved extension data is written
    /// after the subtype check.
    /// </summary>
    private static void Write(global::battle.PshAllReceivedGameEnd value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::battle.PshAllReceivedGameEnd))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.PshAllReceivedGameEnd), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// All fields of this push are kept as extension data. An empty body still produces a non-null
    /// instance.
    /// </summary>
    private static global::battle.PshAllReceivedGameEnd Read(global::battle.PshAllReceivedGameEnd value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if (value == null)
                        {
                            value = new global::battle.PshAllReceivedGameEnd();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new global::battle.PshAllReceivedGameEnd();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a host-change push: hostId in field 1 (skipped when 0) and cpuUserIds as unpacked
    /// repeated varints in field 2.
    /// </summary>
    private static void Write(global::battle.PshChangeHost value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::battle.PshChangeHost))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.PshChangeHost), value.GetType());
        }
        int hostId = value.hostId;
        if (hostId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(hostId, dest);
        }
        if (value.cpuUserIds != null)
        {
            List<int> list = value.cpuUserIds;
            foreach (int item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes a host-change push. cpuUserIds accepts packed and unpacked encodings, and both
    /// append to an existing list, so several occurrences of field 2 accumulate.
    /// </summary>
    private static global::battle.PshChangeHost Read(global::battle.PshChangeHost value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new global::battle.PshChangeHost();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.hostId = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new global::battle.PshChangeHost();
                            ProtoReader.NoteObject(value, source);
                        }
                        List<int> list = value.cpuUserIds ?? new List<int>();
                        // The wire type decides the branch. Length-delimited means a packed block,
                        // and Variant means one id for each header.
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken subToken = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(subToken, source);
                        }
                        else
                        {
                            int num = source.FieldNumber;
                            do
                            {
                                list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num));
                        }
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new global::battle.PshChangeHost();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new global::battle.PshChangeHost();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes the dummy push: hostId in field 1 and dummyMsg as a length-prefixed string in field
    /// 2.
    /// </summary>
    private static void Write(global::battle.PshDataDummy value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::battle.PshDataDummy))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.PshDataDummy), value.GetType());
        }
        int hostId = value.hostId;
        if (hostId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(hostId, dest);
        }
        string dummyMsg = value.dummyMsg;
        // Both null and the empty string are skipped, so after a round trip an empty message comes
        // back unset rather than as "".
        if (dummyMsg != null && dummyMsg != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(dummyMsg, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes the dummy push. A later field 1 or field 2 overwrites an earlier one.
    /// </summary>
    private static global::battle.PshDataDummy Read(global::battle.PshDataDummy value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new global::battle.PshDataDummy();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.hostId = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new global::battle.PshDataDummy();
                            ProtoReader.NoteObject(value, source);
                        }
                        string text = source.ReadString();
                        // dummyMsg is assigned only when ReadString produced a non-null string, so
                        // an existing message on a merged value is never overwritten with null.
                        if (text != null)
                        {
                            value.dummyMsg = text;
                        }
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new global::battle.PshDataDummy();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new global::battle.PshDataDummy();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// The find-host push has no known fields. Writing it emits only extension data carried over
    /// from a previous read.
    /// </summary>
    private static void Write(global::battle.PshFindHost value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::battle.PshFindHost))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.PshFindHost), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Every field of the find-host push goes to extension storage. A zero-length body gives an
    /// empty instance.
    /// </summary>
    private static global::battle.PshFindHost Read(global::battle.PshFindHost value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    {
                        if (value == null)
                        {
                            value = new global::battle.PshFindHost();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new global::battle.PshFindHost();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes the countdown push: a single float in field 1 as Fixed32, skipped when it is exactly
    /// zero.
    /// </summary>
    private static void Write(global::battle.PshGameCountdown value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::battle.PshGameCountdown))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.PshGameCountdown), value.GetType());
        }
        float countdown = value.countdown;
        if (countdown != 0f)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(countdown, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes the countdown push. Field 1 sets countdown, and a missing field leaves it at its
    /// default or earlier value.
    /// </summary>
    private static global::battle.PshGameCountdown Read(global::battle.PshGameCountdown value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new global::battle.PshGameCountdown();
                            ProtoReader.NoteObject(value, source);
                        }
                        value.countdown = source.ReadSingle();
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new global::battle.PshGameCountdown();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new global::battle.PshGameCountdown();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes the game-end push with the winner as a varint in field 1. A winner of 0 is omitted
    /// and comes back only as the default value of a new object.
    /// </summary>
    private static void Write(global::battle.PshGameEnd value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::battle.PshGameEnd))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::battle.PshGameEnd), value.GetType());
        }
        int winner = value.winner;
        // Because zero is skipped, a winner value of 0 and an absent winner encode to the same
        // bytes.
        if (winner != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(winner, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
