/*
 * Reads and writes protobuf messages for missions, mission enums, peer addresses, packet timing
 * reports and players, as static routines on a protobuf-net TypeModel. Each message reader loops
 * over field headers until the reader reports no more fields. On the first field it creates the
 * target object if none was passed in and registers it with the reader, then assigns each field.
 * Unknown field numbers go to the object's extension data. Each message writer rejects derived
 * types, emits only non-default fields and then appends extension data; Player nests User, P2P,
 * BattleDeckInfo and HeroInfo as length-delimited sub-items.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using structure;

public sealed partial class TalvoRio : TypeModel {
  /// <summary>
  /// Fills a Mission from the reader's current message. A non-null obj is updated in place, so
  /// fields absent from the stream keep their old values; a null obj is created lazily on the first
  /// field. The three enum locals and value are shared scratch across cases; each case overwrites
  /// them before use.
  /// </summary>
  static Mission Read(Mission obj, ProtoReader reader) {
    int fieldNumber = 0;
    Mission.Type missionType = default(Mission.Type);
    Mission.State state = default(Mission.State);
    Mission.TabType tabType = default(Mission.TabType);
    int value = 0;
    // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which ends
    // the loop; each iteration consumes one header plus its payload.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          // The create-and-register step is repeated in every case because any field may arrive
          // first. NoteObject ties the new instance to the reader before fields are assigned; the
          // same block appears in every field case of every reader here.
          if (obj == null) {
            Mission created = new Mission();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadInt32();
          obj.targetId = value;
          break;
        }
        case 2: {
          if (obj == null) {
            Mission created = new Mission();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadInt32();
          // Wire numbers 1 to 4 map in order onto the mission types. For example, a varint 3
          // yields Growth. Any other number, including 0, goes to ThrowEnumException.
          switch (value) {
            case 1: {
              missionType = Mission.Type.DailyWinners;
              break;
            }

            case 2: {
              missionType = Mission.Type.Login;
              break;
            }

            case 3: {
              missionType = Mission.Type.Growth;
              break;
            }

            case 4: {
              missionType = Mission.Type.Growth2;
              break;
            }

            default: {
              reader.ThrowEnumException(typeof(Mission.Type), value);
              break;
            }
          }

          // Only reached with a mapped value, because the default branch raises through
          // ThrowEnumException.
          obj.missionType = missionType;
          break;
        }
        case 3: {
          if (obj == null) {
            Mission created = new Mission();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadInt32();
          obj.missionId = value;
          break;
        }
        case 4: {
          if (obj == null) {
            Mission created = new Mission();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadInt32();
          // accept_date is stored as a plain 32-bit integer, with no conversion on read.
          obj.accept_date = value;
          break;
        }
        case 5: {
          if (obj == null) {
            Mission created = new Mission();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Booleans arrive as varints; ReadBoolean turns the wire value into true or false.
          bool boolValue = reader.ReadBoolean();
          obj.isReceived = boolValue;
          break;
        }
        case 6: {
          if (obj == null) {
            Mission created = new Mission();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          bool boolValue = reader.ReadBoolean();
          obj.isCompleted = boolValue;
          break;
        }
        case 7: {
          if (obj == null) {
            Mission created = new Mission();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadInt32();
          // State numbers 1 to 5 map onto Progress, Ready, Receipt, End and Clear. For example, a
          // wire 4 becomes End, and a wire 6 raises through ThrowEnumException. This is the same
          // table as the standalone State reader below.
          switch (value) {
            case 1: {
              state = Mission.State.Progress;
              break;
            }

            case 2: {
              state = Mission.State.Ready;
              break;
            }

            case 3: {
              state = Mission.State.Receipt;
              break;
            }

            case 4: {
              state = Mission.State.End;
              break;
            }

            case 5: {
              state = Mission.State.Clear;
              break;
            }

            default: {
              reader.ThrowEnumException(typeof(Mission.State), value);
              break;
            }
          }

          obj.state = state;
          break;
        }
        case 8: {
          if (obj == null) {
            Mission created = new Mission();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadInt32();
          obj.total = value;
          break;
        }
        case 9: {
          if (obj == null) {
            Mission created = new Mission();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadInt32();
          obj.add = value;
          break;
        }
        case 10: {
          if (obj == null) {
            Mission created = new Mission();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Field 10 is the only 64-bit integer in Mission, read with ReadInt64 so sequence values
          // above int range are preserved.
          long longValue = reader.ReadInt64();
          obj.missionSeq = longValue;
          break;
        }
        case 11: {
          if (obj == null) {
            Mission created = new Mission();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadInt32();
          // clearLimitDt is kept as a raw 32-bit integer, just as accept_date is.
          obj.clearLimitDt = value;
          break;
        }
        case 12: {
          if (obj == null) {
            Mission created = new Mission();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          value = reader.ReadInt32();
          // Tab numbers 1 to 4 map onto Total, Daily, Weekly and Festival. For example, 2 becomes
          // Daily, and 0 or 5 raises through ThrowEnumException.
          switch (value) {
            case 1: {
              tabType = Mission.TabType.Total;
              break;
            }

            case 2: {
              tabType = Mission.TabType.Daily;
              break;
            }

            case 3: {
              tabType = Mission.TabType.Weekly;
              break;
            }

            case 4: {
              tabType = Mission.TabType.Festival;
              break;
            }

            default: {
              reader.ThrowEnumException(typeof(Mission.TabType), value);
              break;
            }
          }

          obj.missionTabType = tabType;
          break;
        }
        case 13: {
          if (obj == null) {
            Mission created = new Mission();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          bool boolValue = reader.ReadBoolean();
          obj.isNew = boolValue;
          break;
        }
        // An unrecognized field number such as 14 is stored through AppendExtensionData instead of
        // being skipped, so its bytes stay attached to the object.
        default: {
          if (obj == null) {
            Mission created = new Mission();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    // A message with no fields at all still yields a fresh registered Mission when obj was null,
    // so this path never returns null.
    if (obj == null) {
      Mission created = new Mission();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
  /// <summary>
  /// Emits the state as field 1 with varint wire type, using the same 1 to 5 numbering the readers
  /// accept. For example, Ready writes header field 1 followed by varint 2. A value outside the
  /// five members, such as a cast integer, reaches ThrowEnumException.
  /// </summary>
  static void Write(Mission.State obj, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (obj) {
      case Mission.State.Progress: {
        ProtoWriter.WriteInt32(1, writer);
        break;
      }

      case Mission.State.Ready: {
        ProtoWriter.WriteInt32(2, writer);
        break;
      }

      case Mission.State.Receipt: {
        ProtoWriter.WriteInt32(3, writer);
        break;
      }

      case Mission.State.End: {
        ProtoWriter.WriteInt32(4, writer);
        break;
      }

      case Mission.State.Clear: {
        ProtoWriter.WriteInt32(5, writer);
        break;
      }

      default: {
        ProtoWriter.ThrowEnumException(writer, obj);
        break;
      }
    }
  }

  /// <summary>
  /// Reads one Int32 at the reader's current position and maps it through the 1 to 5 state table.
  /// No field header is read here. result stays at the default only on paths where
  /// ThrowEnumException raises.
  /// </summary>
  static Mission.State Read(Mission.State obj, ProtoReader reader) {
    Mission.State result = default(Mission.State);
    int value = reader.ReadInt32();
    switch (value) {
      case 1: {
        result = Mission.State.Progress;
        break;
      }

      case 2: {
        result = Mission.State.Ready;
        break;
      }

      case 3: {
        result = Mission.State.Receipt;
        break;
      }

      case 4: {
        result = Mission.State.End;
        break;
      }

      case 5: {
        result = Mission.State.Clear;
        break;
      }

      default: {
        reader.ThrowEnumException(typeof(Mission.State), value);
        break;
      }
    }

    return result;
  }

  /// <summary>
  /// Writes the tab type as field 1 varint, with numbering Total=1 through Festival=4, matching the
  /// tab mapping in the Mission reader.
  /// </summary>
  static void Write(Mission.TabType obj, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (obj) {
      case Mission.TabType.Total: {
        ProtoWriter.WriteInt32(1, writer);
        break;
      }

      case Mission.TabType.Daily: {
        ProtoWriter.WriteInt32(2, writer);
        break;
      }

      case Mission.TabType.Weekly: {
        ProtoWriter.WriteInt32(3, writer);
        break;
      }

      case Mission.TabType.Festival: {
        ProtoWriter.WriteInt32(4, writer);
        break;
      }

      default: {
        ProtoWriter.ThrowEnumException(writer, obj);
        break;
      }
    }
  }

  /// <summary>
  /// Maps one Int32 from the current reader position onto a tab type. For example, 3 becomes
  /// Weekly; values outside 1 to 4 raise through ThrowEnumException.
  /// </summary>
  static Mission.TabType Read(Mission.TabType obj, ProtoReader reader) {
    Mission.TabType result = default(Mission.TabType);
    int value = reader.ReadInt32();
    switch (value) {
      case 1: {
        result = Mission.TabType.Total;
        break;
      }

      case 2: {
        result = Mission.TabType.Daily;
        break;
      }

      case 3: {
        result = Mission.TabType.Weekly;
        break;
      }

      case 4: {
        result = Mission.TabType.Festival;
        break;
      }

      default: {
        reader.ThrowEnumException(typeof(Mission.TabType), value);
        break;
      }
    }

    return result;
  }

  /// <summary>
  /// Writes the mission type as field 1 varint, with DailyWinners=1, Login=2, Growth=3 and
  /// Growth2=4. Any other value goes to ThrowEnumException.
  /// </summary>
  static void Write(Mission.Type obj, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (obj) {
      case Mission.Type.DailyWinners: {
        ProtoWriter.WriteInt32(1, writer);
        break;
      }

      case Mission.Type.Login: {
        ProtoWriter.WriteInt32(2, writer);
        break;
      }

      case Mission.Type.Growth: {
        ProtoWriter.WriteInt32(3, writer);
        break;
      }

      case Mission.Type.Growth2: {
        ProtoWriter.WriteInt32(4, writer);
        break;
      }

      default: {
        ProtoWriter.ThrowEnumException(writer, obj);
        break;
      }
    }
  }

  /// <summary>
  /// Same 1 to 4 mission type table as case 2 of the Mission reader, applied to a single Int32 read
  /// directly from the current position.
  /// </summary>
  static Mission.Type Read(Mission.Type obj, ProtoReader reader) {
    Mission.Type result = default(Mission.Type);
    int value = reader.ReadInt32();
    switch (value) {
      case 1: {
        result = Mission.Type.DailyWinners;
        break;
      }

      case 2: {
        result = Mission.Type.Login;
        break;
      }

      case 3: {
        result = Mission.Type.Growth;
        break;
      }

      case 4: {
        result = Mission.Type.Growth2;
        break;
      }

      default: {
        reader.ThrowEnumException(typeof(Mission.Type), value);
        break;
      }
    }

    return result;
  }

  /// <summary>
  /// Serializes a P2P. The exact-type check means an instance of a derived class raises through
  /// ThrowUnexpectedSubtype instead of being written as a plain P2P.
  /// </summary>
  static void Write(P2P obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(P2P)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(P2P), obj.GetType());
    }
    long ip = obj.ip;
    // Zero is omitted, so on reading, ip is left at whatever the target object already holds. ip
    // is written as a 64-bit varint in field 1.
    if (ip != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(ip, writer);
    }
    int port = obj.port;
    // port goes in field 2 as a 32-bit varint only when non-zero. A negative port would take ten
    // bytes, as standard protobuf int32 encoding sign-extends.
    if (port != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(port, writer);
    }
    // Re-emits any unknown fields captured by a previous read, after the known fields.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a P2P with the same lazy-create pattern as Mission. ip is field 1 (Int64) and port is
  /// field 2 (Int32); anything else goes to extension data.
  /// </summary>
  static P2P Read(P2P obj, ProtoReader reader) {
    int fieldNumber = 0;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          if (obj == null) {
            P2P created = new P2P();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          long ip = reader.ReadInt64();
          obj.ip = ip;
          break;
        }
        case 2: {
          if (obj == null) {
            P2P created = new P2P();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int port = reader.ReadInt32();
          obj.port = port;
          break;
        }
        default: {
          if (obj == null) {
            P2P created = new P2P();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    // An empty sub-message still produces a new P2P, so a caller passing null always gets an
    // object back.
    if (obj == null) {
      P2P created = new P2P();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Writes a timing report. Fields 1, 4 and 5 are 32-bit varints; 2 and 3 are strings; the nine
  /// float statistics sit in three groups: arrival (11 to 13), process (21 to 23) and relay (31 to
  /// 33), each ordered average, min, max.
  /// </summary>
  static void Write(PacketArrivalTimeReport obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(PacketArrivalTimeReport)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(PacketArrivalTimeReport), obj.GetType());
    }
    int userId = obj.userId;
    if (userId != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(userId, writer);
    }
    string osInfo = obj.os_info;
    // Null and empty strings are both skipped, so a reader cannot tell one from the other; it just
    // keeps the field's existing value.
    if (osInfo != null && !(osInfo == "")) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(osInfo, writer);
    }
    string appVersion = obj.app_version;
    if (appVersion != null && !(appVersion == "")) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(appVersion, writer);
    }
    int receiveCount = obj.receiveCount;
    if (receiveCount != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(receiveCount, writer);
    }
    int responseCount = obj.responseCount;
    if (responseCount != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(responseCount, writer);
    }
    float arrivalTimeAverage = obj.arrivalTimeAverage;
    // Floats are written as Fixed32 (four bytes) only when they compare unequal to 0F. Negative
    // zero compares equal and is skipped, while NaN compares unequal and is written.
    if (arrivalTimeAverage != 0F) {
      ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(arrivalTimeAverage, writer);
    }
    float arrivalTimeMin = obj.arrivalTimeMin;
    if (arrivalTimeMin != 0F) {
      ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(arrivalTimeMin, writer);
    }
    float arrivalTimeMax = obj.arrivalTimeMax;
    if (arrivalTimeMax != 0F) {
      ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(arrivalTimeMax, writer);
    }
    float processTimeAverage = obj.processTimeAverage;
    if (processTimeAverage != 0F) {
      ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(processTimeAverage, writer);
    }
    float processTimeMin = obj.processTimeMin;
    if (processTimeMin != 0F) {
      ProtoWriter.WriteFieldHeader(22, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(processTimeMin, writer);
    }
    float processTimeMax = obj.processTimeMax;
    if (processTimeMax != 0F) {
      ProtoWriter.WriteFieldHeader(23, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(processTimeMax, writer);
    }
    float relayTimeAverage = obj.relayTimeAverage;
    if (relayTimeAverage != 0F) {
      ProtoWriter.WriteFieldHeader(31, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(relayTimeAverage, writer);
    }
    float relayTimeMin = obj.relayTimeMin;
    if (relayTimeMin != 0F) {
      ProtoWriter.WriteFieldHeader(32, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(relayTimeMin, writer);
    }
    float relayTimeMax = obj.relayTimeMax;
    if (relayTimeMax != 0F) {
      ProtoWriter.WriteFieldHeader(33, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(relayTimeMax, writer);
    }
    // Appended after all known fields, so preserved unknown data follows the statistics.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a timing report field by field, with the same numbering as the writer. Fields 11 to 13,
  /// 21 to 23 and 31 to 33 are decoded with ReadSingle to match their Fixed32 encoding.
  /// </summary>
  static PacketArrivalTimeReport Read(PacketArrivalTimeReport obj, ProtoReader reader) {
    int fieldNumber = 0;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          if (obj == null) {
            PacketArrivalTimeReport created = new PacketArrivalTimeReport();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int userId = reader.ReadInt32();
          obj.userId = userId;
          break;
        }
        case 2: {
          if (obj == null) {
            PacketArrivalTimeReport created = new PacketArrivalTimeReport();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string osInfo = reader.ReadString();
          // The string is assigned only when ReadString returned non-null; otherwise os_info keeps
          // its prior value.
          if (osInfo != null) {
            obj.os_info = osInfo;
          }
          break;
        }
        case 3: {
          if (obj == null) {
            PacketArrivalTimeReport created = new PacketArrivalTimeReport();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          string appVersion = reader.ReadString();
          // The same null guard as os_info: app_version is overwritten only by a non-null result.
          if (appVersion != null) {
            obj.app_version = appVersion;
          }
          break;
        }
        case 4: {
          if (obj == null) {
            PacketArrivalTimeReport created = new PacketArrivalTimeReport();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int receiveCount = reader.ReadInt32();
          obj.receiveCount = receiveCount;
          break;
        }
        case 5: {
          if (obj == null) {
            PacketArrivalTimeReport created = new PacketArrivalTimeReport();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int responseCount = reader.ReadInt32();
          obj.responseCount = responseCount;
          break;
        }
        case 11: {
          if (obj == null) {
            PacketArrivalTimeReport created = new PacketArrivalTimeReport();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          float arrivalTimeAverage = reader.ReadSingle();
          obj.arrivalTimeAverage = arrivalTimeAverage;
          break;
        }
        case 12: {
          if (obj == null) {
            PacketArrivalTimeReport created = new PacketArrivalTimeReport();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          float arrivalTimeMin = reader.ReadSingle();
          obj.arrivalTimeMin = arrivalTimeMin;
          break;
        }
        case 13: {
          if (obj == null) {
            PacketArrivalTimeReport created = new PacketArrivalTimeReport();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          float arrivalTimeMax = reader.ReadSingle();
          obj.arrivalTimeMax = arrivalTimeMax;
          break;
        }
        case 21: {
          if (obj == null) {
            PacketArrivalTimeReport created = new PacketArrivalTimeReport();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          float processTimeAverage = reader.ReadSingle();
          obj.processTimeAverage = processTimeAverage;
          break;
        }
        case 22: {
          if (obj == null) {
            PacketArrivalTimeReport created = new PacketArrivalTimeReport();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          float processTimeMin = reader.ReadSingle();
          obj.processTimeMin = processTimeMin;
          break;
        }
        case 23: {
          if (obj == null) {
            PacketArrivalTimeReport created = new PacketArrivalTimeReport();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          float processTimeMax = reader.ReadSingle();
          obj.processTimeMax = processTimeMax;
          break;
        }
        case 31: {
          if (obj == null) {
            PacketArrivalTimeReport created = new PacketArrivalTimeReport();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          float relayTimeAverage = reader.ReadSingle();
          obj.relayTimeAverage = relayTimeAverage;
          break;
        }
        case 32: {
          if (obj == null) {
            PacketArrivalTimeReport created = new PacketArrivalTimeReport();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          float relayTimeMin = reader.ReadSingle();
          obj.relayTimeMin = relayTimeMin;
          break;
        }
        case 33: {
          if (obj == null) {
            PacketArrivalTimeReport created = new PacketArrivalTimeReport();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          float relayTimeMax = reader.ReadSingle();
          obj.relayTimeMax = relayTimeMax;
          break;
        }
        // Field numbers outside the listed set, for example 6 or 14, are kept as extension data.
        default: {
          if (obj == null) {
            PacketArrivalTimeReport created = new PacketArrivalTimeReport();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    // Guarantees a non-null report even for an empty message when no instance was supplied.
    if (obj == null) {
      PacketArrivalTimeReport created = new PacketArrivalTimeReport();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

  /// <summary>
  /// Writes a Player, nesting four child messages. Each child is written only when non-null, under
  /// a String (length-delimited) header. StartSubItem, the child's Write and EndSubItem must run in
  /// that order, because the token from StartSubItem lets EndSubItem close the child's
  /// length-prefixed block.
  /// </summary>
  static void Write(Player obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(Player)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(Player), obj.GetType());
    }
    User user = obj.user;
    if (user != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      SubItemToken userToken = ProtoWriter.StartSubItem(user, writer);
      Write(user, writer);
      ProtoWriter.EndSubItem(userToken, writer);
    }
    int playerIndex = obj.playerIndex;
    // Scalars are written only when non-zero. Field numbers used here are 1, 2, 4, 5, 6, 7, 9, 10,
    // 11, 12 and 13; the Player reader accepts the same set.
    if (playerIndex != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(playerIndex, writer);
    }
    int groupId = obj.groupId;
    if (groupId != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(groupId, writer);
    }
    int groupIndex = obj.groupIndex;
    if (groupIndex != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(groupIndex, writer);
    }
    int deckId = obj.deckId;
    if (deckId != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(deckId, writer);
    }
    P2P p2p = obj.p2p;
    if (p2p != null) {
      // The P2P child goes in field 7 via the P2P writer above, framed the same way as user.
      ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
      SubItemToken p2pToken = ProtoWriter.StartSubItem(p2p, writer);
      Write(p2p, writer);
      ProtoWriter.EndSubItem(p2pToken, writer);
    }
    BattleDeckInfo battleDeckInfo = obj.battleDeckInfo;
    if (battleDeckInfo != null) {
      ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
      SubItemToken deckToken = ProtoWriter.StartSubItem(battleDeckInfo, writer);
      Write(battleDeckInfo, writer);
      ProtoWriter.EndSubItem(deckToken, writer);
    }
    bool isBot = obj.isBot;
    // isBot is written only when true, so false is represented by absence and a reader keeps its
    // existing value.
    if (isBot) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(isBot, writer);
    }
    int cpuLevel = obj.cpuLevel;
    if (cpuLevel != 0) {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
      ProtoWriter.WriteInt32(cpuLevel, writer);
    }
    HeroInfo heroInfo = obj.heroInfo;
    if (heroInfo != null) {
      // heroInfo uses field 12 with the same sub-item framing; the token must be closed before
      // teamIndex is written.
      ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
      SubItemToken heroToken = ProtoWriter.StartSubItem(heroInfo, writer);
      Write(heroInfo, writer);
      ProtoWriter.EndSubItem(heroToken, writer);
    }
    int teamIndex = obj.teamIndex;
    if (teamIndex != 0) {
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
      ProtoWriter.WriteInt32(teamIndex, writer);
    }
    // Extension data from an earlier read is re-emitted last.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a Player. Nested fields 1, 7, 9 and 12 are read through the matching child readers
  /// inside a sub-item window; the scalars are assigned directly.
  /// </summary>
  static Player Read(Player obj, ProtoReader reader) {
    int fieldNumber = 0;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: {
          if (obj == null) {
            Player created = new Player();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The existing child is handed to the nested Read, so a repeated field 1 merges into the
          // same User instead of replacing it wholesale.
          User existing = obj.user;
          // StartSubItem limits the reader to the child's length-prefixed block, so the child's
          // ReadFieldHeader loop stops at its end. EndSubItem then restores the outer message's
          // position.
          SubItemToken token = ProtoReader.StartSubItem(reader);
          User user = Read(existing, reader);
          ProtoReader.EndSubItem(token, reader);
          // The child is assigned only when the nested Read returned non-null; otherwise obj.user
          // is left unchanged.
          if (user != null) {
            obj.user = user;
          }
          break;
        }
        case 2: {
          if (obj == null) {
            Player created = new Player();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int playerIndex = reader.ReadInt32();
          obj.playerIndex = playerIndex;
          break;
        }
        case 4: {
          if (obj == null) {
            Player created = new Player();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int groupId = reader.ReadInt32();
          obj.groupId = groupId;
          break;
        }
        case 5: {
          if (obj == null) {
            Player created = new Player();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int groupIndex = reader.ReadInt32();
          obj.groupIndex = groupIndex;
          break;
        }
        case 6: {
          if (obj == null) {
            Player created = new Player();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int deckId = reader.ReadInt32();
          obj.deckId = deckId;
          break;
        }
        case 7: {
          if (obj == null) {
            Player created = new Player();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The same merge-into-existing pattern as case 1, applied to the P2P reader above. An
          // empty P2P block still yields an object, because that reader creates one at its end.
          P2P existing = obj.p2p;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          P2P p2p = Read(existing, reader);
          ProtoReader.EndSubItem(token, reader);
          if (p2p != null) {
            obj.p2p = p2p;
          }
          break;
        }
        case 9: {
          if (obj == null) {
            Player created = new Player();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The battle deck child is read in field 9 with the same token-bounded window and
          // non-null guard as the other nested fields.
          BattleDeckInfo existing = obj.battleDeckInfo;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          BattleDeckInfo battleDeckInfo = Read(existing, reader);
          ProtoReader.EndSubItem(token, reader);
          if (battleDeckInfo != null) {
            obj.battleDeckInfo = battleDeckInfo;
          }
          break;
        }
        case 10: {
          if (obj == null) {
            Player created = new Player();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          bool isBot = reader.ReadBoolean();
          obj.isBot = isBot;
          break;
        }
        case 11: {
          if (obj == null) {
            Player created = new Player();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int cpuLevel = reader.ReadInt32();
          obj.cpuLevel = cpuLevel;
          break;
        }
        case 12: {
          if (obj == null) {
            Player created = new Player();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The hero child in field 12 follows the same pattern: pass the current value, bound the
          // read by the sub-item token and keep the old value if null comes back.
          HeroInfo existing = obj.heroInfo;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          HeroInfo heroInfo = Read(existing, reader);
          ProtoReader.EndSubItem(token, reader);
          if (heroInfo != null) {
            obj.heroInfo = heroInfo;
          }
          break;
        }
        case 13: {
          if (obj == null) {
            Player created = new Player();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          int teamIndex = reader.ReadInt32();
          obj.teamIndex = teamIndex;
          break;
        }
        // Any unlisted field, including numbers 3 and 8, is stored as extension data on the
        // player.
        default: {
          if (obj == null) {
            Player created = new Player();
            ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    // Returns a fresh registered Player when the message had no fields and no instance was
    // supplied.
    if (obj == null) {
      Player created = new Player();
      ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }

}
