/*
 * Serializes and deserializes four push messages and their event-type enums in protocol-buffer
 * format, as static overloads on a partial protobuf-net TypeModel. Each message Write first
 * rejects subclasses. It then emits the set fields in ascending field-number order, skips values
 * that equal their defaults, and appends any stored extension data last. Each message Read loops
 * over field headers and creates and registers the object when it reaches the first field. It
 * dispatches on field number and keeps unknown fields as extension data. Nested messages go to
 * other Read/Write overloads in this class, always between a paired StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
  /// <summary>
  /// Skips a scalar when it equals its default (0, false, null or ""), so a reader gets that
  /// default back for it. Repeated fields are written unpacked, with one header per element. Nested
  /// messages are written length-delimited.
  /// </summary>
  private static void Write(message.PshCustomRoom obj, ProtoWriter writer)
  {
    // Requires an exact type match, because only the fields declared on this type are written. A
    // subclass instance throws here instead of being silently truncated.
    if (obj.GetType() != typeof (message.PshCustomRoom))
      TypeModel.ThrowUnexpectedSubtype(typeof (message.PshCustomRoom), obj.GetType());
    message.PshCustomRoom.EventType type = obj.type;
    // Create maps to wire value 0, the default, so field 1 is written only for the other event
    // types. For example, Leave writes header 1 (varint) followed by the value 3.
    if (type != message.PshCustomRoom.EventType.Create)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (type)
      {
        case message.PshCustomRoom.EventType.Create:
          ProtoWriter.WriteInt32(0, writer);
          break;

        case message.PshCustomRoom.EventType.Delete:
          ProtoWriter.WriteInt32(1, writer);
          break;

        case message.PshCustomRoom.EventType.Enter:
          ProtoWriter.WriteInt32(2, writer);
          break;

        case message.PshCustomRoom.EventType.Leave:
          ProtoWriter.WriteInt32(3, writer);
          break;

        case message.PshCustomRoom.EventType.ChangeTeam:
          ProtoWriter.WriteInt32(4, writer);
          break;

        case message.PshCustomRoom.EventType.ChangePermission:
          ProtoWriter.WriteInt32(5, writer);
          break;

        case message.PshCustomRoom.EventType.ChangeSetting:
          ProtoWriter.WriteInt32(6, writer);
          break;

        case message.PshCustomRoom.EventType.ChangeStatus:
          ProtoWriter.WriteInt32(7, writer);
          break;

        // A value outside the eight named members throws instead of being written as a raw number.
        default:
          ProtoWriter.ThrowEnumException(writer, type);
          break;
      }
    }
    // Every int field here uses zero to mean "not set". A negative value still gets written; as a
    // protobuf int32 varint it sign-extends to ten bytes.
    int roomId = obj.roomId;
    if (roomId != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(roomId, writer);
    }
    int userId = obj.userId;
    if (userId != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(userId, writer);
    }
    int changeTeamId = obj.changeTeamId;
    if (changeTeamId != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(changeTeamId, writer);
    }
    int hostId = obj.hostId;
    if (hostId != 0)
    {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
      ProtoWriter.WriteInt32(hostId, writer);
    }
    int stageId = obj.stageId;
    if (stageId != 0)
    {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
      ProtoWriter.WriteInt32(stageId, writer);
    }
    // Each float gets its own field-13 header and a 4-byte Fixed32 payload. Three values produce
    // three header-plus-four-byte entries. An empty list writes nothing, the same as null. The
    // Read below accepts this form and the packed form.
    List<float> ruleValue = obj.ruleValue;
    if (ruleValue != null)
    {
      // The struct enumerator is disposed in finally, the same as foreach. Changing the list while
      // this loop runs makes MoveNext throw.
      List<float>.Enumerator enumerator = ruleValue.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          float current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
          ProtoWriter.WriteSingle(current, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    int bgmId = obj.bgmId;
    if (bgmId != 0)
    {
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
      ProtoWriter.WriteInt32(bgmId, writer);
    }
    // Null and "" both produce no field, so the two cannot be told apart after a round trip.
    string battleId = obj.battleId;
    if (battleId != null && !(battleId == ""))
    {
      ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
      ProtoWriter.WriteString(battleId, writer);
    }
    // The nested message is written length-delimited. The token from StartSubItem ties the length
    // prefix to EndSubItem, so the two calls must stay paired around the inner Write.
    common.BattleRegulationList regulationList = obj.regulationList;
    if (regulationList != null)
    {
      ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(regulationList, writer);
      TalvoRio.Write(regulationList, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    int maxAudienceNum = obj.maxAudienceNum;
    if (maxAudienceNum != 0)
    {
      ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
      ProtoWriter.WriteInt32(maxAudienceNum, writer);
    }
    // Only true is written; false is the default and is omitted.
    if (obj.randomStage)
    {
      ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(true, writer);
    }
    // Each player becomes its own length-delimited field-21 entry, with the same
    // StartSubItem/EndSubItem pairing as single nested messages.
    List<structure.Player> player = obj.player;
    if (player != null)
    {
      List<structure.Player>.Enumerator enumerator = player.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          structure.Player current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(current, writer);
          TalvoRio.Write(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    // Audience profiles follow the same per-element pattern under field 22.
    List<structure.Profile> audiences = obj.audiences;
    if (audiences != null)
    {
      List<structure.Profile>.Enumerator enumerator = audiences.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          structure.Profile current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(current, writer);
          TalvoRio.Write(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    // The server info is one nested message under field 31. It is written only when present.
    common.ServerInfo battleServer = obj.battleServer;
    if (battleServer != null)
    {
      ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(battleServer, writer);
      TalvoRio.Write(battleServer, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // Written last, so fields that Read stored as extension data survive a read-then-write round
    // trip.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// obj may be null, or an existing instance to merge into. A field that is present overwrites a
  /// scalar or nested value, and list reads append. The object is created lazily on the first
  /// field, or at the end if there are none. The method returns obj.
  /// </summary>
  private static message.PshCustomRoom Read(message.PshCustomRoom obj, ProtoReader reader)
  {
    // Holds the decoded enum until it is assigned. An out-of-range wire value goes to
    // ThrowEnumException instead.
    message.PshCustomRoom.EventType eventType = default (message.PshCustomRoom.EventType);
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which ends
    // the loop.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // Every case repeats this lazy creation, so the instance exists and is registered with
          // NoteObject before any field is stored on it.
          if (obj == null)
          {
            message.PshCustomRoom pshCustomRoom = new message.PshCustomRoom();
            ProtoReader.NoteObject(pshCustomRoom, reader);
            obj = pshCustomRoom;
          }
          int eventValue = reader.ReadInt32();
          switch (eventValue)
          {
            case 0:
              eventType = message.PshCustomRoom.EventType.Create;
              break;

            case 1:
              eventType = message.PshCustomRoom.EventType.Delete;
              break;

            case 2:
              eventType = message.PshCustomRoom.EventType.Enter;
              break;

            case 3:
              eventType = message.PshCustomRoom.EventType.Leave;
              break;

            case 4:
              eventType = message.PshCustomRoom.EventType.ChangeTeam;
              break;

            case 5:
              eventType = message.PshCustomRoom.EventType.ChangePermission;
              break;

            case 6:
              eventType = message.PshCustomRoom.EventType.ChangeSetting;
              break;

            case 7:
              eventType = message.PshCustomRoom.EventType.ChangeStatus;
              break;

            default:
              reader.ThrowEnumException(typeof (message.PshCustomRoom.EventType), eventValue);
              break;
          }
          obj.type = eventType;
          continue;
        case 2:
          if (obj == null)
          {
            message.PshCustomRoom pshCustomRoom = new message.PshCustomRoom();
            ProtoReader.NoteObject(pshCustomRoom, reader);
            obj = pshCustomRoom;
          }
          int roomId = reader.ReadInt32();
          obj.roomId = roomId;
          continue;
        case 3:
          if (obj == null)
          {
            message.PshCustomRoom pshCustomRoom = new message.PshCustomRoom();
            ProtoReader.NoteObject(pshCustomRoom, reader);
            obj = pshCustomRoom;
          }
          int userId = reader.ReadInt32();
          obj.userId = userId;
          continue;
        case 4:
          if (obj == null)
          {
            message.PshCustomRoom pshCustomRoom = new message.PshCustomRoom();
            ProtoReader.NoteObject(pshCustomRoom, reader);
            obj = pshCustomRoom;
          }
          int changeTeamId = reader.ReadInt32();
          obj.changeTeamId = changeTeamId;
          continue;
        case 11:
          if (obj == null)
          {
            message.PshCustomRoom pshCustomRoom = new message.PshCustomRoom();
            ProtoReader.NoteObject(pshCustomRoom, reader);
            obj = pshCustomRoom;
          }
          int hostId = reader.ReadInt32();
          obj.hostId = hostId;
          continue;
        case 12:
          if (obj == null)
          {
            message.PshCustomRoom pshCustomRoom = new message.PshCustomRoom();
            ProtoReader.NoteObject(pshCustomRoom, reader);
            obj = pshCustomRoom;
          }
          int stageId = reader.ReadInt32();
          obj.stageId = stageId;
          continue;
        case 13:
          if (obj == null)
          {
            message.PshCustomRoom pshCustomRoom = new message.PshCustomRoom();
            ProtoReader.NoteObject(pshCustomRoom, reader);
            obj = pshCustomRoom;
          }
          // Starts from the existing list when there is one. The wire type of the header then
          // picks between the unpacked form and the packed form.
          List<float> singleList = obj.ruleValue;
          if (singleList == null)
            singleList = new List<float>();
          // Unpacked form: reads one Fixed32 value per header. TryReadFieldHeader moves on only
          // when the next header has the same field number (13), so consecutive entries are
          // collected in one pass. A different header is left for the outer loop.
          if (reader.WireType != WireType.String)
          {
            int fieldHeader;
            do
            {
              singleList.Add(reader.ReadSingle());
              fieldHeader = reader.FieldNumber;
            }
            while (reader.TryReadFieldHeader(fieldHeader));
            continue;
          }
          // Packed form: one length-delimited block of Fixed32 values. HasSubValue reports whether
          // bytes remain in the block, so a 12-byte block yields three floats.
          SubItemToken subItemToken1 = ProtoReader.StartSubItem(reader);
          while (ProtoReader.HasSubValue(WireType.Fixed32, reader))
            singleList.Add(reader.ReadSingle());
          ProtoReader.EndSubItem(subItemToken1, reader);
          continue;
        case 14:
          if (obj == null)
          {
            message.PshCustomRoom pshCustomRoom = new message.PshCustomRoom();
            ProtoReader.NoteObject(pshCustomRoom, reader);
            obj = pshCustomRoom;
          }
          int bgmId = reader.ReadInt32();
          obj.bgmId = bgmId;
          continue;
        case 15:
          if (obj == null)
          {
            message.PshCustomRoom pshCustomRoom = new message.PshCustomRoom();
            ProtoReader.NoteObject(pshCustomRoom, reader);
            obj = pshCustomRoom;
          }
          // A null result leaves the previous battleId as it was.
          string str = reader.ReadString();
          if (str != null)
          {
            obj.battleId = str;
            continue;
          }
          continue;
        case 16:
          if (obj == null)
          {
            message.PshCustomRoom pshCustomRoom = new message.PshCustomRoom();
            ProtoReader.NoteObject(pshCustomRoom, reader);
            obj = pshCustomRoom;
          }
          // Passes the current regulationList to the nested Read so that a repeated field 16
          // merges into it instead of replacing it. The result is stored only when it is not null.
          common.BattleRegulationList battleRegulationList = obj.regulationList;
          SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
          common.BattleRegulationList regulationList = TalvoRio.Read(battleRegulationList, reader);
          ProtoReader.EndSubItem(subItemToken2, reader);
          if (regulationList != null)
          {
            obj.regulationList = regulationList;
            continue;
          }
          continue;
        case 17:
          if (obj == null)
          {
            message.PshCustomRoom pshCustomRoom = new message.PshCustomRoom();
            ProtoReader.NoteObject(pshCustomRoom, reader);
            obj = pshCustomRoom;
          }
          int maxAudienceNum = reader.ReadInt32();
          obj.maxAudienceNum = maxAudienceNum;
          continue;
        case 18:
          if (obj == null)
          {
            message.PshCustomRoom pshCustomRoom = new message.PshCustomRoom();
            ProtoReader.NoteObject(pshCustomRoom, reader);
            obj = pshCustomRoom;
          }
          bool flag = reader.ReadBoolean();
          obj.randomStage = flag;
          continue;
        case 21:
          if (obj == null)
          {
            message.PshCustomRoom pshCustomRoom = new message.PshCustomRoom();
            ProtoReader.NoteObject(pshCustomRoom, reader);
            obj = pshCustomRoom;
          }
          // Starts from the existing player list when there is one. Each element is read with a
          // null target, so the nested Read always creates a fresh Player for it.
          List<structure.Player> playerList = obj.player;
          if (playerList == null)
            playerList = new List<structure.Player>();
          // The field number is captured before the loop, so that TryReadFieldHeader continues
          // only while the following entries are also field 21.
          int playerFieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
            structure.Player player = TalvoRio.Read((structure.Player) null, reader);
            ProtoReader.EndSubItem(subItemToken3, reader);
            playerList.Add(player);
          }
          while (reader.TryReadFieldHeader(playerFieldNumber));
          continue;
        case 22:
          if (obj == null)
          {
            message.PshCustomRoom pshCustomRoom = new message.PshCustomRoom();
            ProtoReader.NoteObject(pshCustomRoom, reader);
            obj = pshCustomRoom;
          }
          // Audience profiles use the same per-element pattern under field 22.
          List<structure.Profile> profileList = obj.audiences;
          if (profileList == null)
            profileList = new List<structure.Profile>();
          int audienceFieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
            structure.Profile profile = TalvoRio.Read((structure.Profile) null, reader);
            ProtoReader.EndSubItem(subItemToken3, reader);
            profileList.Add(profile);
          }
          while (reader.TryReadFieldHeader(audienceFieldNumber));
          continue;
        case 31:
          if (obj == null)
          {
            message.PshCustomRoom pshCustomRoom = new message.PshCustomRoom();
            ProtoReader.NoteObject(pshCustomRoom, reader);
            obj = pshCustomRoom;
          }
          // Merges into any existing battleServer, as for regulationList. A null result keeps the
          // old value.
          common.ServerInfo serverInfo = obj.battleServer;
          SubItemToken subItemToken4 = ProtoReader.StartSubItem(reader);
          common.ServerInfo battleServer = TalvoRio.Read(serverInfo, reader);
          ProtoReader.EndSubItem(subItemToken4, reader);
          if (battleServer != null)
          {
            obj.battleServer = battleServer;
            continue;
          }
          continue;
        // Any field number not handled above is copied into extension data instead of being
        // dropped. Write appends it back later.
        default:
          if (obj == null)
          {
            message.PshCustomRoom pshCustomRoom = new message.PshCustomRoom();
            ProtoReader.NoteObject(pshCustomRoom, reader);
            obj = pshCustomRoom;
          }
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    // Input with no fields still yields a new, registered instance, so the method never returns
    // null.
    if (obj == null)
    {
      message.PshCustomRoom pshCustomRoom = new message.PshCustomRoom();
      ProtoReader.NoteObject(pshCustomRoom, reader);
      obj = pshCustomRoom;
    }
    return obj;
  }

  /// <summary>
  /// Writes the enum on its own under field 1. Unlike the message Write, it writes every value,
  /// including Create as 0.
  /// </summary>
  private static void Write(message.PshCustomRoom.EventType value, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (value)
    {
      case message.PshCustomRoom.EventType.Create:
        ProtoWriter.WriteInt32(0, writer);
        break;
      case message.PshCustomRoom.EventType.Delete:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case message.PshCustomRoom.EventType.Enter:
        ProtoWriter.WriteInt32(2, writer);
        break;
      case message.PshCustomRoom.EventType.Leave:
        ProtoWriter.WriteInt32(3, writer);
        break;
      case message.PshCustomRoom.EventType.ChangeTeam:
        ProtoWriter.WriteInt32(4, writer);
        break;
      case message.PshCustomRoom.EventType.ChangePermission:
        ProtoWriter.WriteInt32(5, writer);
        break;
      case message.PshCustomRoom.EventType.ChangeSetting:
        ProtoWriter.WriteInt32(6, writer);
        break;
      case message.PshCustomRoom.EventType.ChangeStatus:
        ProtoWriter.WriteInt32(7, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }

  /// <summary>
  /// The result depends only on the wire varint, mapped 0..7 to the eight members. Any other number
  /// goes to ThrowEnumException. The Create-valued return below applies only if control gets past
  /// that call.
  /// </summary>
  private static message.PshCustomRoom.EventType Read(message.PshCustomRoom.EventType value, ProtoReader reader)
  {
    int wireValue = reader.ReadInt32();
    switch (wireValue)
    {
      case 0:
        return message.PshCustomRoom.EventType.Create;
      case 1:
        return message.PshCustomRoom.EventType.Delete;
      case 2:
        return message.PshCustomRoom.EventType.Enter;
      case 3:
        return message.PshCustomRoom.EventType.Leave;
      case 4:
        return message.PshCustomRoom.EventType.ChangeTeam;
      case 5:
        return message.PshCustomRoom.EventType.ChangePermission;
      case 6:
        return message.PshCustomRoom.EventType.ChangeSetting;
      case 7:
        return message.PshCustomRoom.EventType.ChangeStatus;
      default:
        reader.ThrowEnumException(typeof (message.PshCustomRoom.EventType), wireValue);
        return new message.PshCustomRoom.EventType();
    }
  }

  /// <summary>
  /// The only declared field is the event type. Starting is 0 and is omitted, so a Starting
  /// instance with no extension data serializes to zero bytes.
  /// </summary>
  private static void Write(message.PshDbgCompeServerRestart obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (message.PshDbgCompeServerRestart))
      TypeModel.ThrowUnexpectedSubtype(typeof (message.PshDbgCompeServerRestart), obj.GetType());
    message.PshDbgCompeServerRestart.EventType eventType = obj.eventType;
    // Completed writes 1 and Fail writes 2. Any other value throws.
    if (eventType != message.PshDbgCompeServerRestart.EventType.Starting)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (eventType)
      {
        case message.PshDbgCompeServerRestart.EventType.Starting:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case message.PshDbgCompeServerRestart.EventType.Completed:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case message.PshDbgCompeServerRestart.EventType.Fail:
          ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, eventType);
          break;
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Field 1 is the only known field; every other header goes to extension data. An empty stream
  /// still returns a new, registered instance.
  /// </summary>
  private static message.PshDbgCompeServerRestart Read(message.PshDbgCompeServerRestart obj, ProtoReader reader)
  {
    message.PshDbgCompeServerRestart.EventType eventType = default (message.PshDbgCompeServerRestart.EventType);
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      if (fieldNumber == 1)
      {
        if (obj == null)
        {
          message.PshDbgCompeServerRestart compeServerRestart = new message.PshDbgCompeServerRestart();
          ProtoReader.NoteObject(compeServerRestart, reader);
          obj = compeServerRestart;
        }
        // Wire values 0, 1 and 2 map to Starting, Completed and Fail. Anything else throws.
        int eventValue = reader.ReadInt32();
        switch (eventValue)
        {
          case 0:
            eventType = message.PshDbgCompeServerRestart.EventType.Starting;
            break;
          case 1:
            eventType = message.PshDbgCompeServerRestart.EventType.Completed;
            break;
          case 2:
            eventType = message.PshDbgCompeServerRestart.EventType.Fail;
            break;
          default:
            reader.ThrowEnumException(typeof (message.PshDbgCompeServerRestart.EventType), eventValue);
            break;
        }
        obj.eventType = eventType;
      }
      else
      {
        if (obj == null)
        {
          message.PshDbgCompeServerRestart compeServerRestart = new message.PshDbgCompeServerRestart();
          ProtoReader.NoteObject(compeServerRestart, reader);
          obj = compeServerRestart;
        }
        reader.AppendExtensionData((IExtensible) obj);
      }
    }
    if (obj == null)
    {
      message.PshDbgCompeServerRestart compeServerRestart = new message.PshDbgCompeServerRestart();
      ProtoReader.NoteObject(compeServerRestart, reader);
      obj = compeServerRestart;
    }
    return obj;
  }

  /// <summary>
  /// Standalone enum writer. It always writes header 1 and the value, including Starting as 0.
  /// </summary>
  private static void Write(message.PshDbgCompeServerRestart.EventType value, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (value)
    {
      case message.PshDbgCompeServerRestart.EventType.Starting:
        ProtoWriter.WriteInt32(0, writer);
        break;
      case message.PshDbgCompeServerRestart.EventType.Completed:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case message.PshDbgCompeServerRestart.EventType.Fail:
        ProtoWriter.WriteInt32(2, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }

  /// <summary>
  /// Maps the varint 0..2 to the three members. Any other number goes to ThrowEnumException.
  /// </summary>
  private static message.PshDbgCompeServerRestart.EventType Read(message.PshDbgCompeServerRestart.EventType value, ProtoReader reader)
  {
    int wireValue = reader.ReadInt32();
    switch (wireValue)
    {
      case 0:
        return message.PshDbgCompeServerRestart.EventType.Starting;
      case 1:
        return message.PshDbgCompeServerRestart.EventType.Completed;
      case 2:
        return message.PshDbgCompeServerRestart.EventType.Fail;
      default:
        reader.ThrowEnumException(typeof (message.PshDbgCompeServerRestart.EventType), wireValue);
        return new message.PshDbgCompeServerRestart.EventType();
    }
  }

  /// <summary>
  /// Declares no fields: only stored extension data is written, so an instance without any writes
  /// nothing.
  /// </summary>
  private static void Write(message.PshLobbyRoom obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (message.PshLobbyRoom))
      TypeModel.ThrowUnexpectedSubtype(typeof (message.PshLobbyRoom), obj.GetType());
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Every header goes to extension data. AppendExtensionData works from the header the reader has
  /// just consumed, so the local value is not needed here.
  /// </summary>
  private static message.PshLobbyRoom Read(message.PshLobbyRoom obj, ProtoReader reader)
  {
    int fieldHeader;
    while ((fieldHeader = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        message.PshLobbyRoom pshLobbyRoom = new message.PshLobbyRoom();
        ProtoReader.NoteObject(pshLobbyRoom, reader);
        obj = pshLobbyRoom;
      }
      reader.AppendExtensionData((IExtensible) obj);
    }
    // Keeps the result non-null when the input is empty.
    if (obj == null)
    {
      message.PshLobbyRoom pshLobbyRoom = new message.PshLobbyRoom();
      ProtoReader.NoteObject(pshLobbyRoom, reader);
      obj = pshLobbyRoom;
    }
    return obj;
  }

  /// <summary>
  /// Writes fields in order: member profile (1, nested), event type (2, omitted for Join = 0), blue
  /// size (3) and red size (4). For example, Leave with blueMemberSize 2 and redMemberSize 0 writes
  /// field 2 = 1 and field 3 = 2.
  /// </summary>
  private static void Write(message.PshMemberListUpdate obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (message.PshMemberListUpdate))
      TypeModel.ThrowUnexpectedSubtype(typeof (message.PshMemberListUpdate), obj.GetType());
    common.CompeMemberProfile memberInfo = obj.memberInfo;
    if (memberInfo != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(memberInfo, writer);
      TalvoRio.Write(memberInfo, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    message.PshMemberListUpdate.EventType eventType = obj.eventType;
    // Join is 0, the default, so only Leave (1) and Swap (2) produce field 2. Other values throw.
    if (eventType != message.PshMemberListUpdate.EventType.Join)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      switch (eventType)
      {
        case message.PshMemberListUpdate.EventType.Join:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case message.PshMemberListUpdate.EventType.Leave:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case message.PshMemberListUpdate.EventType.Swap:
          ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, eventType);
          break;
      }
    }
    // A team size of zero is omitted and comes back as 0 on read.
    int blueMemberSize = obj.blueMemberSize;
    if (blueMemberSize != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(blueMemberSize, writer);
    }
    int redMemberSize = obj.redMemberSize;
    if (redMemberSize != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(redMemberSize, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Same pattern as the other message readers: lazy creation with NoteObject, merge into a passed
  /// instance, and extension data for unknown fields.
  /// </summary>
  private static message.PshMemberListUpdate Read(message.PshMemberListUpdate obj, ProtoReader reader)
  {
    message.PshMemberListUpdate.EventType eventType = default (message.PshMemberListUpdate.EventType);
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            message.PshMemberListUpdate memberListUpdate = new message.PshMemberListUpdate();
            ProtoReader.NoteObject(memberListUpdate, reader);
            obj = memberListUpdate;
          }
          // Merges into any existing memberInfo. The result replaces it only when it is not null.
          common.CompeMemberProfile compeMemberProfile = obj.memberInfo;
          SubItemToken subItemToken1 = ProtoReader.StartSubItem(reader);
          common.CompeMemberProfile memberProfile = TalvoRio.Read(compeMemberProfile, reader);
          ProtoReader.EndSubItem(subItemToken1, reader);
          if (memberProfile != null)
          {
            obj.memberInfo = memberProfile;
            continue;
          }
          continue;
        case 2:
          if (obj == null)
          {
            message.PshMemberListUpdate memberListUpdate = new message.PshMemberListUpdate();
            ProtoReader.NoteObject(memberListUpdate, reader);
            obj = memberListUpdate;
          }
          // Wire values 0, 1 and 2 map to Join, Leave and Swap. Anything else throws.
          int eventValue = reader.ReadInt32();
          switch (eventValue)
          {
            case 0:
              eventType = message.PshMemberListUpdate.EventType.Join;
              break;
            case 1:
              eventType = message.PshMemberListUpdate.EventType.Leave;
              break;
            case 2:
              eventType = message.PshMemberListUpdate.EventType.Swap;
              break;
            default:
              reader.ThrowEnumException(typeof (message.PshMemberListUpdate.EventType), eventValue);
              break;
          }
          obj.eventType = eventType;
          continue;
        case 3:
          if (obj == null)
          {
            message.PshMemberListUpdate memberListUpdate = new message.PshMemberListUpdate();
            ProtoReader.NoteObject(memberListUpdate, reader);
            obj = memberListUpdate;
          }
          int blueMemberSize = reader.ReadInt32();
          obj.blueMemberSize = blueMemberSize;
          continue;
        case 4:
          if (obj == null)
          {
            message.PshMemberListUpdate memberListUpdate = new message.PshMemberListUpdate();
            ProtoReader.NoteObject(memberListUpdate, reader);
            obj = memberListUpdate;
          }
          int redMemberSize = reader.ReadInt32();
          obj.redMemberSize = redMemberSize;
          continue;
        default:
          if (obj == null)
          {
            message.PshMemberListUpdate memberListUpdate = new message.PshMemberListUpdate();
            ProtoReader.NoteObject(memberListUpdate, reader);
            obj = memberListUpdate;
          }
          reader.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    // Returns a new, registered instance when no field was read.
    if (obj == null)
    {
      message.PshMemberListUpdate memberListUpdate = new message.PshMemberListUpdate();
      ProtoReader.NoteObject(memberListUpdate, reader);
      obj = memberListUpdate;
    }
    return obj;
  }

  /// <summary>
  /// Always writes header 1 and the value, including Join as 0, unlike the message-level Write.
  /// </summary>
  private static void Write(message.PshMemberListUpdate.EventType value, ProtoWriter writer)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (value)
    {
      case message.PshMemberListUpdate.EventType.Join:
        ProtoWriter.WriteInt32(0, writer);
        break;
      case message.PshMemberListUpdate.EventType.Leave:
        ProtoWriter.WriteInt32(1, writer);
        break;
      case message.PshMemberListUpdate.EventType.Swap:
        ProtoWriter.WriteInt32(2, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }

  /// <summary>
  /// Maps the varint 0..2 to Join, Leave and Swap. Any other number goes to ThrowEnumException, and
  /// the return below yields Join if control gets past it.
  /// </summary>
  private static message.PshMemberListUpdate.EventType Read(message.PshMemberListUpdate.EventType value, ProtoReader reader)
  {
    int wireValue = reader.ReadInt32();
    switch (wireValue)
    {
      case 0:
        return message.PshMemberListUpdate.EventType.Join;
      case 1:
        return message.PshMemberListUpdate.EventType.Leave;
      case 2:
        return message.PshMemberListUpdate.EventType.Swap;
      default:
        reader.ThrowEnumException(typeof (message.PshMemberListUpdate.EventType), wireValue);
        return new message.PshMemberListUpdate.EventType();
    }
  }
}
