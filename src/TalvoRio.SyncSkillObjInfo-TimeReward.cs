public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Fills a SyncSkillObjInfo from the reader's current message and returns it. When the caller
  /// passes an existing instance, matching fields overwrite its members and nested messages merge
  /// into its current sub-objects. When it passes null, an object is created as soon as the first
  /// field arrives. The result is never null, because an empty message still yields a fresh object.
  /// The Read overloads for Position, Target and the battle parameter types are called from here
  /// for the nested fields.
  /// </summary>
  private static global::structure.SyncSkillObjInfo Read(global::structure.SyncSkillObjInfo instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns zero once the current message or sub-item is exhausted, so the loop
    // stops there. Fields can arrive in any order. A field number that appears twice is simply
    // applied again, so the later value wins for scalar fields.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // Every case repeats this lazy creation, so that whichever field comes first produces
          // the object. A null instance therefore stays null only while no field has been seen.
          if (instance == null)
          {
            global::structure.SyncSkillObjInfo syncSkillObjInfo = new global::structure.SyncSkillObjInfo();
            // The new object is registered with the reader before any of its fields are consumed.
            // protobuf-net uses this for its object-reference tracking, so the registration has to
            // come right after construction and not at the end.
            global::ProtoBuf.ProtoReader.NoteObject(syncSkillObjInfo, source);
            instance = syncSkillObjInfo;
          }
          // Field 1 is a varint read as a 32-bit int. A value written with more bits than fit is
          // handled by ReadInt32 and not checked here.
          int objId = source.ReadInt32();
          instance.objId = objId;
          continue;
        case 2:
          if (instance == null)
          {
            global::structure.SyncSkillObjInfo syncSkillObjInfo = new global::structure.SyncSkillObjInfo();
            global::ProtoBuf.ProtoReader.NoteObject(syncSkillObjInfo, source);
            instance = syncSkillObjInfo;
          }
          // The current pos is handed to the Position reader, so incoming nested fields update
          // that object in place rather than replace it. A null pos makes the nested reader create
          // one.
          global::structure.Position currentPos = instance.pos;
          // StartSubItem bounds the reader to the nested message's length. The inner Read loop
          // then ends at the sub-item boundary and does not run on into the outer message's
          // fields.
          global::ProtoBuf.SubItemToken posToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::structure.Position readPos = global::TalvoRio.Read(currentPos, source);
          // EndSubItem must be paired with the token from StartSubItem. It restores the outer
          // message's limits, and the outer loop cannot continue correctly without it.
          global::ProtoBuf.ProtoReader.EndSubItem(posToken, source);
          global::structure.Position pos = readPos;
          // Only a non-null result replaces the member, so the existing reference is kept
          // otherwise.
          if (pos != null)
          {
            instance.pos = pos;
            continue;
          }
          continue;
        case 3:
          if (instance == null)
          {
            global::structure.SyncSkillObjInfo syncSkillObjInfo = new global::structure.SyncSkillObjInfo();
            global::ProtoBuf.ProtoReader.NoteObject(syncSkillObjInfo, source);
            instance = syncSkillObjInfo;
          }
          // Fields 3, 4 and 5 are floats read with ReadSingle. Each assignment overwrites any
          // value the passed-in instance already held.
          float rotY = source.ReadSingle();
          instance.rotY = rotY;
          continue;
        case 4:
          if (instance == null)
          {
            global::structure.SyncSkillObjInfo syncSkillObjInfo = new global::structure.SyncSkillObjInfo();
            global::ProtoBuf.ProtoReader.NoteObject(syncSkillObjInfo, source);
            instance = syncSkillObjInfo;
          }
          float prepareTime = source.ReadSingle();
          instance.prepareTime = prepareTime;
          continue;
        case 5:
          if (instance == null)
          {
            global::structure.SyncSkillObjInfo syncSkillObjInfo = new global::structure.SyncSkillObjInfo();
            global::ProtoBuf.ProtoReader.NoteObject(syncSkillObjInfo, source);
            instance = syncSkillObjInfo;
          }
          float totalElapsedTime = source.ReadSingle();
          instance.totalElapsedTime = totalElapsedTime;
          continue;
        case 6:
          if (instance == null)
          {
            global::structure.SyncSkillObjInfo syncSkillObjInfo = new global::structure.SyncSkillObjInfo();
            global::ProtoBuf.ProtoReader.NoteObject(syncSkillObjInfo, source);
            instance = syncSkillObjInfo;
          }
          // targetId is itself a Target message with the same shape as ownerId in field 11. Both
          // go through the single Target Read overload further down, with the same
          // merge-into-existing behaviour.
          global::structure.Target currentTarget = instance.targetId;
          global::ProtoBuf.SubItemToken targetToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::structure.Target readTarget = global::TalvoRio.Read(currentTarget, source);
          global::ProtoBuf.ProtoReader.EndSubItem(targetToken, source);
          global::structure.Target targetId = readTarget;
          if (targetId != null)
          {
            instance.targetId = targetId;
            continue;
          }
          continue;
        // The field numbers jump from 6 to 10. Any header numbered 7, 8 or 9, or above 14, falls
        // through to the default branch and is kept as extension data rather than dropped.
        case 10:
          if (instance == null)
          {
            global::structure.SyncSkillObjInfo syncSkillObjInfo = new global::structure.SyncSkillObjInfo();
            global::ProtoBuf.ProtoReader.NoteObject(syncSkillObjInfo, source);
            instance = syncSkillObjInfo;
          }
          // The string is taken as read. An empty string on the wire replaces the previous name
          // with an empty one, and only a null result leaves it untouched.
          string objName = source.ReadString();
          if (objName != null)
          {
            instance.objName = objName;
            continue;
          }
          continue;
        case 11:
          if (instance == null)
          {
            global::structure.SyncSkillObjInfo syncSkillObjInfo = new global::structure.SyncSkillObjInfo();
            global::ProtoBuf.ProtoReader.NoteObject(syncSkillObjInfo, source);
            instance = syncSkillObjInfo;
          }
          global::structure.Target currentOwner = instance.ownerId;
          global::ProtoBuf.SubItemToken ownerToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::structure.Target readOwner = global::TalvoRio.Read(currentOwner, source);
          global::ProtoBuf.ProtoReader.EndSubItem(ownerToken, source);
          global::structure.Target ownerId = readOwner;
          if (ownerId != null)
          {
            instance.ownerId = ownerId;
            continue;
          }
          continue;
        case 12:
          if (instance == null)
          {
            global::structure.SyncSkillObjInfo syncSkillObjInfo = new global::structure.SyncSkillObjInfo();
            global::ProtoBuf.ProtoReader.NoteObject(syncSkillObjInfo, source);
            instance = syncSkillObjInfo;
          }
          // Fields 12, 13 and 14 follow the same nested-message pattern as pos. Each merges into
          // the instance's current sub-object through the matching Read overload.
          global::structure.BattleAttackParam currentAttackParam = instance.baseAttackParam;
          global::ProtoBuf.SubItemToken attackToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::structure.BattleAttackParam readAttackParam = global::TalvoRio.Read(currentAttackParam, source);
          global::ProtoBuf.ProtoReader.EndSubItem(attackToken, source);
          global::structure.BattleAttackParam baseAttackParam = readAttackParam;
          if (baseAttackParam != null)
          {
            instance.baseAttackParam = baseAttackParam;
            continue;
          }
          continue;
        case 13:
          if (instance == null)
          {
            global::structure.SyncSkillObjInfo syncSkillObjInfo = new global::structure.SyncSkillObjInfo();
            global::ProtoBuf.ProtoReader.NoteObject(syncSkillObjInfo, source);
            instance = syncSkillObjInfo;
          }
          global::structure.BattleSkillParam currentSkillParam = instance.skillParam;
          global::ProtoBuf.SubItemToken skillToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::structure.BattleSkillParam readSkillParam = global::TalvoRio.Read(currentSkillParam, source);
          global::ProtoBuf.ProtoReader.EndSubItem(skillToken, source);
          global::structure.BattleSkillParam skillParam = readSkillParam;
          if (skillParam != null)
          {
            instance.skillParam = skillParam;
            continue;
          }
          continue;
        case 14:
          if (instance == null)
          {
            global::structure.SyncSkillObjInfo syncSkillObjInfo = new global::structure.SyncSkillObjInfo();
            global::ProtoBuf.ProtoReader.NoteObject(syncSkillObjInfo, source);
            instance = syncSkillObjInfo;
          }
          global::structure.BattleSkillParamParameter currentParameter = instance.skillParamParameter;
          global::ProtoBuf.SubItemToken parameterToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::structure.BattleSkillParamParameter readParameter = global::TalvoRio.Read(currentParameter, source);
          global::ProtoBuf.ProtoReader.EndSubItem(parameterToken, source);
          global::structure.BattleSkillParamParameter skillParamParameter = readParameter;
          if (skillParamParameter != null)
          {
            instance.skillParamParameter = skillParamParameter;
            continue;
          }
          continue;
        default:
          if (instance == null)
          {
            global::structure.SyncSkillObjInfo syncSkillObjInfo = new global::structure.SyncSkillObjInfo();
            global::ProtoBuf.ProtoReader.NoteObject(syncSkillObjInfo, source);
            instance = syncSkillObjInfo;
          }
          // Unrecognised fields are captured through the IExtensible interface instead of being
          // skipped. The matching AppendExtensionData call in a writer can then emit them again
          // when the object is serialized.
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
          continue;
      }
    }
    // This is reached when the message has no fields at all, for example a zero-length sub-item.
    // In that case an object with default members is still created and returned.
    if (instance == null)
    {
      global::structure.SyncSkillObjInfo syncSkillObjInfo = new global::structure.SyncSkillObjInfo();
      global::ProtoBuf.ProtoReader.NoteObject(syncSkillObjInfo, source);
      instance = syncSkillObjInfo;
    }
    return instance;
  }

  /// <summary>
  /// Serializes a Target as up to two varint fields. Zero-valued members are omitted entirely, so a
  /// Target with type 3 and id 0 produces only field 1 with value 3.
  /// </summary>
  private static void Write(global::structure.Target instance, global::ProtoBuf.ProtoWriter dest)
  {
    // Only the exact Target type is accepted. A derived instance raises an exception instead of
    // being written with members this writer does not know about.
    if (instance.GetType() != typeof (global::structure.Target))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::structure.Target), instance.GetType());
    int type = instance.type;
    // A zero value is skipped because it is the implicit default on the wire. A reader that sees
    // no field 1 keeps whatever type the object already had.
    if (type != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
    }
    int id = instance.id;
    if (id != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
    }
    // Any unknown fields captured on read are written after the known ones. This lets data this
    // model does not understand survive a read-then-write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads a Target with the same lazy-creation and never-null result as the other readers. It
  /// serves the targetId and ownerId fields of SyncSkillObjInfo.
  /// </summary>
  private static global::structure.Target Read(global::structure.Target instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            global::structure.Target target = new global::structure.Target();
            global::ProtoBuf.ProtoReader.NoteObject(target, source);
            instance = target;
          }
          int type = source.ReadInt32();
          instance.type = type;
          continue;
        case 2:
          if (instance == null)
          {
            global::structure.Target target = new global::structure.Target();
            global::ProtoBuf.ProtoReader.NoteObject(target, source);
            instance = target;
          }
          int id = source.ReadInt32();
          instance.id = id;
          continue;
        default:
          if (instance == null)
          {
            global::structure.Target target = new global::structure.Target();
            global::ProtoBuf.ProtoReader.NoteObject(target, source);
            instance = target;
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
          continue;
      }
    }
    if (instance == null)
    {
      global::structure.Target target = new global::structure.Target();
      global::ProtoBuf.ProtoReader.NoteObject(target, source);
      instance = target;
    }
    return instance;
  }

  /// <summary>
  /// Writes the five TeslaCoilFieldInfo members in field-number order and skips any that are zero.
  /// The life value is the only float among them and uses the Fixed32 wire type.
  /// </summary>
  private static void Write(global::structure.TeslaCoilFieldInfo instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::structure.TeslaCoilFieldInfo))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::structure.TeslaCoilFieldInfo), instance.GetType());
    int id = instance.id;
    if (id != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
    }
    float life = instance.life;
    // The float is widened to double for the zero test. Both 0.0 and -0.0 compare equal to zero
    // and are omitted, while NaN compares unequal and is written.
    if ((double) life != 0.0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
      global::ProtoBuf.ProtoWriter.WriteSingle(life, dest);
    }
    int attribute = instance.attribute;
    if (attribute != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(attribute, dest);
    }
    int startCoilId = instance.startCoilId;
    if (startCoilId != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(startCoilId, dest);
    }
    int endCoilId = instance.endCoilId;
    if (endCoilId != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(endCoilId, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads the TeslaCoilFieldInfo fields written above. Field 2 is read with ReadSingle to match
  /// the Fixed32 float the writer emits, and the other fields are varint ints.
  /// </summary>
  private static global::structure.TeslaCoilFieldInfo Read(global::structure.TeslaCoilFieldInfo instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            global::structure.TeslaCoilFieldInfo fieldInfo = new global::structure.TeslaCoilFieldInfo();
            global::ProtoBuf.ProtoReader.NoteObject(fieldInfo, source);
            instance = fieldInfo;
          }
          int id = source.ReadInt32();
          instance.id = id;
          continue;
        case 2:
          if (instance == null)
          {
            global::structure.TeslaCoilFieldInfo fieldInfo = new global::structure.TeslaCoilFieldInfo();
            global::ProtoBuf.ProtoReader.NoteObject(fieldInfo, source);
            instance = fieldInfo;
          }
          float life = source.ReadSingle();
          instance.life = life;
          continue;
        case 3:
          if (instance == null)
          {
            global::structure.TeslaCoilFieldInfo fieldInfo = new global::structure.TeslaCoilFieldInfo();
            global::ProtoBuf.ProtoReader.NoteObject(fieldInfo, source);
            instance = fieldInfo;
          }
          int attribute = source.ReadInt32();
          instance.attribute = attribute;
          continue;
        case 4:
          if (instance == null)
          {
            global::structure.TeslaCoilFieldInfo fieldInfo = new global::structure.TeslaCoilFieldInfo();
            global::ProtoBuf.ProtoReader.NoteObject(fieldInfo, source);
            instance = fieldInfo;
          }
          int startCoilId = source.ReadInt32();
          instance.startCoilId = startCoilId;
          continue;
        case 5:
          if (instance == null)
          {
            global::structure.TeslaCoilFieldInfo fieldInfo = new global::structure.TeslaCoilFieldInfo();
            global::ProtoBuf.ProtoReader.NoteObject(fieldInfo, source);
            instance = fieldInfo;
          }
          int endCoilId = source.ReadInt32();
          instance.endCoilId = endCoilId;
          continue;
        default:
          if (instance == null)
          {
            global::structure.TeslaCoilFieldInfo fieldInfo = new global::structure.TeslaCoilFieldInfo();
            global::ProtoBuf.ProtoReader.NoteObject(fieldInfo, source);
            instance = fieldInfo;
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
          continue;
      }
    }
    if (instance == null)
    {
      global::structure.TeslaCoilFieldInfo fieldInfo = new global::structure.TeslaCoilFieldInfo();
      global::ProtoBuf.ProtoReader.NoteObject(fieldInfo, source);
      instance = fieldInfo;
    }
    return instance;
  }

  /// <summary>
  /// Writes a TeslaCoilInfo. The id and rotation are skipped when zero, and the position is written
  /// as a nested message only when it is not null.
  /// </summary>
  private static void Write(global::structure.TeslaCoilInfo instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::structure.TeslaCoilInfo))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::structure.TeslaCoilInfo), instance.GetType());
    int id = instance.id;
    if (id != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
    }
    global::structure.Position position = instance.position;
    if (position != null)
    {
      // Nested messages use the String (length-delimited) wire type. The length is reserved by
      // StartSubItem and settled by EndSubItem once the Position body has been written.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      // The token ties this StartSubItem to the EndSubItem below. The Position writer must run
      // between the two calls for the length prefix to cover its output.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(position, dest);
      global::TalvoRio.Write(position, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    float rotationY = instance.rotationY;
    if ((double) rotationY != 0.0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
      global::ProtoBuf.ProtoWriter.WriteSingle(rotationY, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads a TeslaCoilInfo. Field 2 merges into the instance's existing position in the same way
  /// that SyncSkillObjInfo handles pos.
  /// </summary>
  private static global::structure.TeslaCoilInfo Read(global::structure.TeslaCoilInfo instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            global::structure.TeslaCoilInfo teslaCoilInfo = new global::structure.TeslaCoilInfo();
            global::ProtoBuf.ProtoReader.NoteObject(teslaCoilInfo, source);
            instance = teslaCoilInfo;
          }
          int id = source.ReadInt32();
          instance.id = id;
          continue;
        case 2:
          if (instance == null)
          {
            global::structure.TeslaCoilInfo teslaCoilInfo = new global::structure.TeslaCoilInfo();
            global::ProtoBuf.ProtoReader.NoteObject(teslaCoilInfo, source);
            instance = teslaCoilInfo;
          }
          global::structure.Position currentPosition = instance.position;
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          global::structure.Position readPosition = global::TalvoRio.Read(currentPosition, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          global::structure.Position position = readPosition;
          if (position != null)
          {
            instance.position = position;
            continue;
          }
          continue;
        case 3:
          if (instance == null)
          {
            global::structure.TeslaCoilInfo teslaCoilInfo = new global::structure.TeslaCoilInfo();
            global::ProtoBuf.ProtoReader.NoteObject(teslaCoilInfo, source);
            instance = teslaCoilInfo;
          }
          float rotationY = source.ReadSingle();
          instance.rotationY = rotationY;
          continue;
        default:
          if (instance == null)
          {
            global::structure.TeslaCoilInfo teslaCoilInfo = new global::structure.TeslaCoilInfo();
            global::ProtoBuf.ProtoReader.NoteObject(teslaCoilInfo, source);
            instance = teslaCoilInfo;
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
          continue;
      }
    }
    if (instance == null)
    {
      global::structure.TeslaCoilInfo teslaCoilInfo = new global::structure.TeslaCoilInfo();
      global::ProtoBuf.ProtoReader.NoteObject(teslaCoilInfo, source);
      instance = teslaCoilInfo;
    }
    return instance;
  }

  /// <summary>
  /// Writes two repeated nested-message lists, field 1 and then field 2, followed by extension
  /// data. Each element gets its own header and length prefix, so the lists are not packed.
  /// </summary>
  private static void Write(global::structure.TeslaCoilSkillStatus instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::structure.TeslaCoilSkillStatus))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::structure.TeslaCoilSkillStatus), instance.GetType());
    System.Collections.Generic.List<global::structure.TeslaCoilFieldInfo> fieldInfoList = instance.fieldInfoList;
    // A null list and an empty list both write nothing for the field. On the wire the two cases
    // cannot be told apart.
    if (fieldInfoList != null)
    {
      System.Collections.Generic.List<global::structure.TeslaCoilFieldInfo>.Enumerator enumerator = fieldInfoList.GetEnumerator();
      while (enumerator.MoveNext())
      {
        global::structure.TeslaCoilFieldInfo current = enumerator.Current;
        // The field header is written once per element. For example, a list of three field infos
        // produces three consecutive field-1 entries, each wrapping one TeslaCoilFieldInfo body.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
        global::TalvoRio.Write(current, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    System.Collections.Generic.List<global::structure.TeslaCoilInfo> coilInfoList = instance.coilInfoList;
    if (coilInfoList != null)
    {
      System.Collections.Generic.List<global::structure.TeslaCoilInfo>.Enumerator enumerator = coilInfoList.GetEnumerator();
      while (enumerator.MoveNext())
      {
        global::structure.TeslaCoilInfo current = enumerator.Current;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
        global::TalvoRio.Write(current, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads a TeslaCoilSkillStatus whose two repeated fields arrive as runs of nested messages. Each
  /// run is drained in an inner loop before control returns to the outer field loop.
  /// </summary>
  private static global::structure.TeslaCoilSkillStatus Read(global::structure.TeslaCoilSkillStatus instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            global::structure.TeslaCoilSkillStatus teslaCoilSkillStatus = new global::structure.TeslaCoilSkillStatus();
            global::ProtoBuf.ProtoReader.NoteObject(teslaCoilSkillStatus, source);
            instance = teslaCoilSkillStatus;
          }
          System.Collections.Generic.List<global::structure.TeslaCoilFieldInfo> fieldInfoList = instance.fieldInfoList;
          // A list is created here when the instance has none, so that the loop below always has a
          // target for Add.
          if (fieldInfoList == null)
            fieldInfoList = new System.Collections.Generic.List<global::structure.TeslaCoilFieldInfo>();
          // The current field number is captured so that the loop below continues only while the
          // next header carries this same number.
          int fieldInfoTag = source.FieldNumber;
          // TryReadFieldHeader consumes the next header only when it matches the captured tag. A
          // different field number stays unread for the outer ReadFieldHeader, and elements split
          // by other fields are picked up again on a later pass through this case.
          do
          {
            System.Collections.Generic.List<global::structure.TeslaCoilFieldInfo> list = fieldInfoList;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes the nested reader create a fresh element for every entry.
            // Elements are therefore appended and never merged into existing list items.
            global::structure.TeslaCoilFieldInfo coilFieldInfo = global::TalvoRio.Read((global::structure.TeslaCoilFieldInfo) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(coilFieldInfo);
          }
          while (source.TryReadFieldHeader(fieldInfoTag));
          continue;
        case 2:
          if (instance == null)
          {
            global::structure.TeslaCoilSkillStatus teslaCoilSkillStatus = new global::structure.TeslaCoilSkillStatus();
            global::ProtoBuf.ProtoReader.NoteObject(teslaCoilSkillStatus, source);
            instance = teslaCoilSkillStatus;
          }
          System.Collections.Generic.List<global::structure.TeslaCoilInfo> coilInfoList = instance.coilInfoList;
          if (coilInfoList == null)
            coilInfoList = new System.Collections.Generic.List<global::structure.TeslaCoilInfo>();
          // The same run-reading pattern as field 1 applies here, with TeslaCoilInfo elements.
          int coilInfoTag = source.FieldNumber;
          do
          {
            System.Collections.Generic.List<global::structure.TeslaCoilInfo> list = coilInfoList;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::structure.TeslaCoilInfo teslaCoilInfo = global::TalvoRio.Read((global::structure.TeslaCoilInfo) null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            list.Add(teslaCoilInfo);
          }
          while (source.TryReadFieldHeader(coilInfoTag));
          continue;
        default:
          if (instance == null)
          {
            global::structure.TeslaCoilSkillStatus teslaCoilSkillStatus = new global::structure.TeslaCoilSkillStatus();
            global::ProtoBuf.ProtoReader.NoteObject(teslaCoilSkillStatus, source);
            instance = teslaCoilSkillStatus;
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
          continue;
      }
    }
    if (instance == null)
    {
      global::structure.TeslaCoilSkillStatus teslaCoilSkillStatus = new global::structure.TeslaCoilSkillStatus();
      global::ProtoBuf.ProtoReader.NoteObject(teslaCoilSkillStatus, source);
      instance = teslaCoilSkillStatus;
    }
    return instance;
  }

  /// <summary>
  /// Writes a TicketInfo as two optional varint fields. A ticket with id 0 and count 0 produces no
  /// field bytes, and only any extension data is written.
  /// </summary>
  private static void Write(global::structure.TicketInfo instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::structure.TicketInfo))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::structure.TicketInfo), instance.GetType());
    int id = instance.id;
    if (id != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
    }
    int count = instance.count;
    if (count != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads a TicketInfo. The id and count are plain int overwrites, and unknown fields are kept as
  /// extension data.
  /// </summary>
  private static global::structure.TicketInfo Read(global::structure.TicketInfo instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            global::structure.TicketInfo ticketInfo = new global::structure.TicketInfo();
            global::ProtoBuf.ProtoReader.NoteObject(ticketInfo, source);
            instance = ticketInfo;
          }
          int id = source.ReadInt32();
          instance.id = id;
          continue;
        case 2:
          if (instance == null)
          {
            global::structure.TicketInfo ticketInfo = new global::structure.TicketInfo();
            global::ProtoBuf.ProtoReader.NoteObject(ticketInfo, source);
            instance = ticketInfo;
          }
          int count = source.ReadInt32();
          instance.count = count;
          continue;
        default:
          if (instance == null)
          {
            global::structure.TicketInfo ticketInfo = new global::structure.TicketInfo();
            global::ProtoBuf.ProtoReader.NoteObject(ticketInfo, source);
            instance = ticketInfo;
          }
          source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
          continue;
      }
    }
    if (instance == null)
    {
      global::structure.TicketInfo ticketInfo = new global::structure.TicketInfo();
      global::ProtoBuf.ProtoReader.NoteObject(ticketInfo, source);
      instance = ticketInfo;
    }
    return instance;
  }

  /// <summary>
  /// Writes a TimeReward in field-number order. Each member is skipped when it equals its default:
  /// zero for the ints and the float, null or empty for the strings, and the first listed member
  /// for each enum. The field numbers are not contiguous, because state is written as field 3 and
  /// no field 2 is emitted here.
  /// </summary>
  private static void Write(global::structure.TimeReward instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (global::structure.TimeReward))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::structure.TimeReward), instance.GetType());
    int index = instance.index;
    if (index != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(index, dest);
    }
    global::structure.TimeReward.State state = instance.state;
    // State NONE is treated as the default and writes nothing. Only the other three states produce
    // a field.
    if (state != global::structure.TimeReward.State.NONE)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      // Each enum member is mapped to an explicit wire number, so the bytes do not depend on the
      // enum's underlying values. The NONE branch is kept for completeness, but the outer check
      // keeps it from running.
      switch (state)
      {
        case global::structure.TimeReward.State.NONE:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::structure.TimeReward.State.CLOSED:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::structure.TimeReward.State.WAITING:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::structure.TimeReward.State.OPENED:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        // A state value that matches no listed member, such as one produced by an out-of-range
        // cast, raises an exception through the writer and is not written as a raw number.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, state);
          break;
      }
    }
    string completedDate = instance.completedDate;
    // Null and empty dates are both omitted, so a reader cannot distinguish between them.
    if (completedDate != null && !(completedDate == ""))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(completedDate, dest);
    }
    global::structure.TimeReward.Type type = instance.type;
    // Type N is the default and is skipped. The others map to 1 through 5 in declaration order, so
    // for example SSR is written as field 5 with value 3.
    if (type != global::structure.TimeReward.Type.N)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      switch (type)
      {
        case global::structure.TimeReward.Type.N:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::structure.TimeReward.Type.R:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::structure.TimeReward.Type.SR:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::structure.TimeReward.Type.SSR:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::structure.TimeReward.Type.EX1:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case global::structure.TimeReward.Type.EX2:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
          break;
      }
    }
    global::structure.AttributeType attr = instance.attr;
    // The attribute values are spaced by ten on the wire. ATTRIBUTE_TYPE_WATER, for instance, is
    // written as field 6 with varint 20, and NONE is omitted.
    if (attr != global::structure.AttributeType.ATTRIBUTE_TYPE_NONE)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      switch (attr)
      {
        case global::structure.AttributeType.ATTRIBUTE_TYPE_NONE:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::structure.AttributeType.ATTRIBUTE_TYPE_FIRE:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        case global::structure.AttributeType.ATTRIBUTE_TYPE_WATER:
          global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
          break;
        case global::structure.AttributeType.ATTRIBUTE_TYPE_TREE:
          global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, attr);
          break;
      }
    }
    int cardId = instance.cardId;
    if (cardId != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(cardId, dest);
    }
    int userExp = instance.userExp;
    if (userExp != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(userExp, dest);
    }
    global::structure.TimeReward.ObtainBy obtainBy = instance.obtainBy;
    // Battle is the default here and writes nothing. Event is sent as 1 and Tutorial as 2 under
    // field 9.
    if (obtainBy != global::structure.TimeReward.ObtainBy.Battle)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
      switch (obtainBy)
      {
        case global::structure.TimeReward.ObtainBy.Battle:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case global::structure.TimeReward.ObtainBy.Event:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::structure.TimeReward.ObtainBy.Tutorial:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obtainBy);
          break;
      }
    }
    string startDate = instance.startDate;
    // startDate follows the same null-or-empty omission rule as completedDate, using field 10.
    if (startDate != null && !(startDate == ""))
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(startDate, dest);
    }
    int chipId = instance.chip_id;
    if (chipId != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(chipId, dest);
    }
    float cardExpRate = instance.cardExpRate;
    // A zero rate, including negative zero, is omitted. Any other value, including NaN, is written
    // as a 4-byte Fixed32 float under field 12.
    if ((double) cardExpRate != 0.0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, dest);
      global::ProtoBuf.ProtoWriter.WriteSingle(cardExpRate, dest);
    }
    // Extension data is appended after all known fields, just as in the other writers in this
    // class.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
  }
}
