/*
 * Converts game reply messages between objects and the protobuf binary format, using hand-written
 * Read and Write overloads on a TypeModel. Each Write checks the exact runtime type and emits the
 * known fields in field-number order. Nested messages go inside length-prefixed sub-items, and any
 * preserved unknown fields are appended last. Each Read loops over field headers until the message
 * or sub-item ends, creates its target object on the first field and stores unrecognized fields as
 * extension data. Overloads are chosen by the static parameter type, so each nested type's Read
 * and Write must agree on field numbers and wire types.
 */
using System;
using message;
using ProtoBuf;
using ProtoBuf.Meta;
using structure;
using common;
using System.Collections.Generic;

public sealed partial class TalvoRio : TypeModel
{
  /// <summary>
  /// Merges fields into obj when one is passed, otherwise builds a new instance. id and
  /// reward_index are 32-bit varints and first_date is a 64-bit varint, on fields 1 to 3.
  /// </summary>
  static ResGetHighlight.RewardLoginSerial Read(ResGetHighlight.RewardLoginSerial obj, ProtoReader source)
  { int num;
    // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which ends
    // the loop. A repeated scalar field overwrites the earlier value, so the last occurrence wins.
    while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      { case 1:
          if(obj==null) { obj = new ResGetHighlight.RewardLoginSerial(); ProtoReader.NoteObject(obj, source); }
          // The object is only created once a field arrives. It is passed to NoteObject right
          // after construction and before any of its fields are filled.
          obj.id = source.ReadInt32();
          break;
        case 2:
          if(obj==null) { obj = new ResGetHighlight.RewardLoginSerial(); ProtoReader.NoteObject(obj, source); }
          obj.first_date = source.ReadInt64();
          break;
        case 3:
          if(obj==null) { obj = new ResGetHighlight.RewardLoginSerial(); ProtoReader.NoteObject(obj, source); }
          obj.reward_index = source.ReadInt32();
          break;
        default:
          if(obj==null) { obj = new ResGetHighlight.RewardLoginSerial(); ProtoReader.NoteObject(obj, source); }
          // Any other field number is stored in the object's extension data instead of being
          // skipped, so a later Write of the same object emits it again.
          source.AppendExtensionData(obj);
          break;
      }
    // An empty message with no fields still returns a fresh default object, never null.
    if(obj == null) { obj = new ResGetHighlight.RewardLoginSerial(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Throws for any subclass of ResGetIcon, because this routine writes only the fields of
  /// ResGetIcon itself.
  /// </summary>
  static void Write(ResGetIcon obj, ProtoWriter dest)
  { if(obj.GetType() != typeof(ResGetIcon)) TypeModel.ThrowUnexpectedSubtype(typeof(ResGetIcon), obj.GetType());
    { System.Collections.Generic.List<global::System.Int32> tmp = obj.iconIdList;
      // A null list and an empty list both write nothing, so both read back the same way.
      if(tmp != null)
      { System.Collections.Generic.List<global::System.Int32>.Enumerator en = tmp.GetEnumerator();
        while(en.MoveNext())
        { global::System.Int32 sublevID = en.Current;
          // Each id gets its own header, which is the unpacked repeated form. For ids 5 and 7 the
          // output is 0x08, 5, 0x08, 7, where 0x08 is field 1 with the varint wire type.
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(sublevID, dest);
        }
      }
    }
    // Unknown fields captured by Read are appended after the known ones, so they survive a
    // read-then-write.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  static ResGetIcon Read(ResGetIcon obj, ProtoReader source)
  { int num;
    // Each pass handles one field. The list case below may consume several consecutive headers on
    // its own.
    while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      { case 1:
          if(obj==null) { obj = new ResGetIcon(); ProtoReader.NoteObject(obj, source); }
          { System.Collections.Generic.List<global::System.Int32> list = obj.iconIdList;
            if(list == null) list = new System.Collections.Generic.List<global::System.Int32>();
            // Field 1 may arrive packed as one length-delimited block, or unpacked with one header
            // per value, and both forms are accepted. Ids 5 and 7 packed arrive as 0x0A, 2, 5, 7:
            // field 1 with wire type 2, a length of 2 bytes, then the two varints.
            if(source.WireType == WireType.String)
            { SubItemToken token = ProtoReader.StartSubItem(source);
              // Reads varints until the packed block's declared length is used up.
              while (ProtoReader.HasSubValue(WireType.Variant, source))
                list.Add(source.ReadInt32());
              // EndSubItem must receive the token from the matching StartSubItem, or the reader's
              // outer message boundary is not restored.
              ProtoReader.EndSubItem(token, source);
            }
            else
            { int lastMapKey = source.FieldNumber;
              // For unpacked entries the current value is read first. TryReadFieldHeader then
              // consumes the next header only when it repeats the same field number, so
              // consecutive entries are gathered here and any other field is left for the outer
              // loop.
              do
              { list.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(lastMapKey));
            }
          }
          break;
        default:
          if(obj==null) { obj = new ResGetIcon(); ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData(obj);
          break;
      }
    if(obj == null) { obj = new ResGetIcon(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes each competition room as a nested message under field 1. Write(item, dest) resolves to
  /// the CompetitionRoom overload through the element's static type.
  /// </summary>
  static void Write(ResGetJoinCompetition obj, ProtoWriter dest)
  { if(obj.GetType() != typeof(ResGetJoinCompetition)) TypeModel.ThrowUnexpectedSubtype(typeof(ResGetJoinCompetition), obj.GetType());
    { System.Collections.Generic.List<global::common.CompetitionRoom> tmp = obj.joinRoomList;
      if(tmp != null)
      { System.Collections.Generic.List<global::common.CompetitionRoom>.Enumerator en = tmp.GetEnumerator();
        while(en.MoveNext())
        { global::common.CompetitionRoom item = en.Current;
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // StartSubItem opens a length-prefixed region for the nested message and EndSubItem
          // closes it. The two calls must stay balanced around the nested Write.
          SubItemToken token = ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  static ResGetJoinCompetition Read(ResGetJoinCompetition obj, ProtoReader source)
  { int num;
    // The same field loop as the other Read routines, with one repeated message field and
    // extension data for everything else.
    while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      { case 1:
          if(obj==null) { obj = new ResGetJoinCompetition(); ProtoReader.NoteObject(obj, source); }
          { System.Collections.Generic.List<global::common.CompetitionRoom> list = obj.joinRoomList;
            if(list == null) list = new System.Collections.Generic.List<global::common.CompetitionRoom>();
            { int lastMapKey = source.FieldNumber;
              // Rooms are always expected as separate length-delimited entries. There is no packed
              // branch here, because packing applies only to scalar values.
              do
              { SubItemToken token = ProtoReader.StartSubItem(source);
                // Passing null means each wire entry becomes a new CompetitionRoom object; entries
                // are never merged into an existing element.
                common.CompetitionRoom item = Read((common.CompetitionRoom) null, source);
                ProtoReader.EndSubItem(token, source);
                list.Add(item);
              } while (source.TryReadFieldHeader(lastMapKey));
            }
          }
          break;
        default:
          if(obj==null) { obj = new ResGetJoinCompetition(); ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData(obj);
          break;
      }
    if(obj == null) { obj = new ResGetJoinCompetition(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes the mission list on field 1, then the two counters on fields 2 and 3.
  /// </summary>
  static void Write(ResGetMissionList obj, ProtoWriter dest)
  { if(obj.GetType() != typeof(ResGetMissionList)) TypeModel.ThrowUnexpectedSubtype(typeof(ResGetMissionList), obj.GetType());
    { System.Collections.Generic.List<global::structure.Mission> tmp = obj.mission;
      if(tmp != null)
      { System.Collections.Generic.List<global::structure.Mission>.Enumerator en = tmp.GetEnumerator();
        while(en.MoveNext())
        { global::structure.Mission item = en.Current;
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    { int tmp = obj.lastUpdateMissionDate;
      // Zero is treated as the default and is not written. On a freshly created object an absent
      // field reads back as 0. For example, lastUpdateMissionDate 0 writes no bytes, while 3
      // writes 0x10, 3, where 0x10 is field 2 with the varint wire type.
      if (tmp != 0)
      { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);
      }
    }
    { int tmp = obj.lastUpdateMissionCnt;
      // The same zero-omission rule applies to field 3, whose varint header byte is 0x18.
      if (tmp != 0)
      { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  static ResGetMissionList Read(ResGetMissionList obj, ProtoReader source)
  { int num;
    while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      { case 1:
          if(obj==null) { obj = new ResGetMissionList(); ProtoReader.NoteObject(obj, source); }
          { System.Collections.Generic.List<global::structure.Mission> list = obj.mission;
            if(list == null) list = new System.Collections.Generic.List<global::structure.Mission>();
            { int lastMapKey = source.FieldNumber;
              do
              { SubItemToken token = ProtoReader.StartSubItem(source);
                // Each mission is read from its own sub-item into a new object and appended in
                // wire order.
                structure.Mission item = Read((structure.Mission) null, source);
                ProtoReader.EndSubItem(token, source);
                list.Add(item);
              } while (source.TryReadFieldHeader(lastMapKey));
            }
          }
          break;
        case 2:
          if(obj==null) { obj = new ResGetMissionList(); ProtoReader.NoteObject(obj, source); }
          // The date is a 32-bit varint here, unlike first_date in RewardLoginSerial, which is
          // read as 64-bit.
          obj.lastUpdateMissionDate = source.ReadInt32();
          break;
        case 3:
          if(obj==null) { obj = new ResGetMissionList(); ProtoReader.NoteObject(obj, source); }
          obj.lastUpdateMissionCnt = source.ReadInt32();
          break;
        default:
          if(obj==null) { obj = new ResGetMissionList(); ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData(obj);
          break;
      }
    if(obj == null) { obj = new ResGetMissionList(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Has the same layout as ResGetIcon: one unpacked varint per phrase id on field 1, then the
  /// extension data.
  /// </summary>
  static void Write(ResGetPhrase obj, ProtoWriter dest)
  { if(obj.GetType() != typeof(ResGetPhrase)) TypeModel.ThrowUnexpectedSubtype(typeof(ResGetPhrase), obj.GetType());
    { System.Collections.Generic.List<global::System.Int32> tmp = obj.phraseIdList;
      if(tmp != null)
      { System.Collections.Generic.List<global::System.Int32>.Enumerator en = tmp.GetEnumerator();
        while(en.MoveNext())
        { global::System.Int32 sublevID = en.Current;
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(sublevID, dest);
        }
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  static ResGetPhrase Read(ResGetPhrase obj, ProtoReader source)
  { int num;
    while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      { case 1:
          if(obj==null) { obj = new ResGetPhrase(); ProtoReader.NoteObject(obj, source); }
          { System.Collections.Generic.List<global::System.Int32> list = obj.phraseIdList;
            if(list == null) list = new System.Collections.Generic.List<global::System.Int32>();
            // Both packed and unpacked encodings of the phrase ids are accepted, as in ResGetIcon.
            if(source.WireType == WireType.String)
            { SubItemToken token = ProtoReader.StartSubItem(source);
              while (ProtoReader.HasSubValue(WireType.Variant, source))
                list.Add(source.ReadInt32());
              ProtoReader.EndSubItem(token, source);
            }
            else
            { int lastMapKey = source.FieldNumber;
              do
              { list.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(lastMapKey));
            }
          }
          break;
        default:
          if(obj==null) { obj = new ResGetPhrase(); ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData(obj);
          break;
      }
    if(obj == null) { obj = new ResGetPhrase(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Produces the same bytes as the ResGetPhrase writer for the same ids. The two messages differ
  /// only in the type that receives them.
  /// </summary>
  static void Write(ResGetPhraseList obj, ProtoWriter dest)
  { if(obj.GetType() != typeof(ResGetPhraseList)) TypeModel.ThrowUnexpectedSubtype(typeof(ResGetPhraseList), obj.GetType());
    { System.Collections.Generic.List<global::System.Int32> tmp = obj.phraseIdList;
      if(tmp != null)
      { System.Collections.Generic.List<global::System.Int32>.Enumerator en = tmp.GetEnumerator();
        while(en.MoveNext())
        { global::System.Int32 phraseID = en.Current;
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(phraseID, dest);
        }
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  static ResGetPhraseList Read(ResGetPhraseList obj, ProtoReader source)
  { int num;
    while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      { case 1:
          if(obj==null) { obj = new ResGetPhraseList(); ProtoReader.NoteObject(obj, source); }
          { System.Collections.Generic.List<global::System.Int32> list = obj.phraseIdList;
            if(list == null) list = new System.Collections.Generic.List<global::System.Int32>();
            // The packed branch handles a single length-delimited block. The else branch reads
            // unpacked entries and keeps going while the headers repeat field 1.
            if(source.WireType == WireType.String)
            { SubItemToken token = ProtoReader.StartSubItem(source);
              while (ProtoReader.HasSubValue(WireType.Variant, source))
                list.Add(source.ReadInt32());
              ProtoReader.EndSubItem(token, source);
            }
            else
            { int lastMapKey = source.FieldNumber;
              do
              { list.Add(source.ReadInt32());
              } while (source.TryReadFieldHeader(lastMapKey));
            }
          }
          break;
        default:
          if(obj==null) { obj = new ResGetPhraseList(); ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData(obj);
          break;
      }
    if(obj == null) { obj = new ResGetPhraseList(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes each push option as a nested message under field 1, using the PushOptionInfo overload.
  /// </summary>
  static void Write(ResGetPushOptionInfoList obj, ProtoWriter dest)
  { if(obj.GetType() != typeof(ResGetPushOptionInfoList)) TypeModel.ThrowUnexpectedSubtype(typeof(ResGetPushOptionInfoList), obj.GetType());
    { System.Collections.Generic.List<global::common.PushOptionInfo> tmp = obj.pushOptionList;
      if(tmp != null)
      { System.Collections.Generic.List<global::common.PushOptionInfo>.Enumerator en = tmp.GetEnumerator();
        while(en.MoveNext())
        { global::common.PushOptionInfo item = en.Current;
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  static ResGetPushOptionInfoList Read(ResGetPushOptionInfoList obj, ProtoReader source)
  { int num;
    while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      { case 1:
          if(obj==null) { obj = new ResGetPushOptionInfoList(); ProtoReader.NoteObject(obj, source); }
          { System.Collections.Generic.List<global::common.PushOptionInfo> list = obj.pushOptionList;
            if(list == null) list = new System.Collections.Generic.List<global::common.PushOptionInfo>();
            { int lastMapKey = source.FieldNumber;
              // Each push option is decoded from its own length-prefixed sub-item into a new
              // PushOptionInfo.
              do
              { SubItemToken token = ProtoReader.StartSubItem(source);
                common.PushOptionInfo item = Read((common.PushOptionInfo) null, source);
                ProtoReader.EndSubItem(token, source);
                list.Add(item);
              } while (source.TryReadFieldHeader(lastMapKey));
            }
          }
          break;
        default:
          if(obj==null) { obj = new ResGetPushOptionInfoList(); ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData(obj);
          break;
      }
    if(obj == null) { obj = new ResGetPushOptionInfoList(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes each recommended guild as a nested message under field 1.
  /// </summary>
  static void Write(ResGetRecommendGuild obj, ProtoWriter dest)
  { if(obj.GetType() != typeof(ResGetRecommendGuild)) TypeModel.ThrowUnexpectedSubtype(typeof(ResGetRecommendGuild), obj.GetType());
    { System.Collections.Generic.List<global::structure.Guild> tmp = obj.guildList;
      if(tmp != null)
      { System.Collections.Generic.List<global::structure.Guild>.Enumerator en = tmp.GetEnumerator();
        while(en.MoveNext())
        { global::structure.Guild item = en.Current;
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  static ResGetRecommendGuild Read(ResGetRecommendGuild obj, ProtoReader source)
  { int num;
    while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      { case 1:
          if(obj==null) { obj = new ResGetRecommendGuild(); ProtoReader.NoteObject(obj, source); }
          { System.Collections.Generic.List<global::structure.Guild> list = obj.guildList;
            if(list == null) list = new System.Collections.Generic.List<global::structure.Guild>();
            { int lastMapKey = source.FieldNumber;
              do
              { SubItemToken token = ProtoReader.StartSubItem(source);
                // Each guild is decoded by the structure.Guild overload within the limit set by
                // StartSubItem.
                structure.Guild item = Read((structure.Guild) null, source);
                ProtoReader.EndSubItem(token, source);
                list.Add(item);
              } while (source.TryReadFieldHeader(lastMapKey));
            }
          }
          break;
        default:
          if(obj==null) { obj = new ResGetRecommendGuild(); ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData(obj);
          break;
      }
    if(obj == null) { obj = new ResGetRecommendGuild(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes each recommended user under field 1 as a nested message, handled by the RecommendUser
  /// overload below.
  /// </summary>
  static void Write(ResGetRecommendUser obj, ProtoWriter dest)
  { if(obj.GetType() != typeof(ResGetRecommendUser)) TypeModel.ThrowUnexpectedSubtype(typeof(ResGetRecommendUser), obj.GetType());
    { System.Collections.Generic.List<ResGetRecommendUser.RecommendUser> tmp = obj.recommendUser;
      if(tmp != null)
      { System.Collections.Generic.List<ResGetRecommendUser.RecommendUser>.Enumerator en = tmp.GetEnumerator();
        while(en.MoveNext())
        { ResGetRecommendUser.RecommendUser recommendUser = en.Current;
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(recommendUser, dest);
          Write(recommendUser, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  static ResGetRecommendUser Read(ResGetRecommendUser obj, ProtoReader source)
  { int num;
    while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      { case 1:
          if(obj==null) { obj = new ResGetRecommendUser(); ProtoReader.NoteObject(obj, source); }
          { System.Collections.Generic.List<ResGetRecommendUser.RecommendUser> list = obj.recommendUser;
            if(list == null) list = new System.Collections.Generic.List<ResGetRecommendUser.RecommendUser>();
            { int lastMapKey = source.FieldNumber;
              do
              { SubItemToken token = ProtoReader.StartSubItem(source);
                // Resolves to the RecommendUser Read overload, which fills recommendType, user and
                // profile.
                ResGetRecommendUser.RecommendUser item = Read((ResGetRecommendUser.RecommendUser) null, source);
                ProtoReader.EndSubItem(token, source);
                list.Add(item);
              } while (source.TryReadFieldHeader(lastMapKey));
            }
          }
          break;
        default:
          if(obj==null) { obj = new ResGetRecommendUser(); ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData(obj);
          break;
      }
    if(obj == null) { obj = new ResGetRecommendUser(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Each field is written only when it is set: recommendType when non-zero, and user and profile
  /// when non-null.
  /// </summary>
  static void Write(ResGetRecommendUser.RecommendUser obj, ProtoWriter dest)
  { if(obj.GetType() != typeof(ResGetRecommendUser.RecommendUser)) TypeModel.ThrowUnexpectedSubtype(typeof(ResGetRecommendUser.RecommendUser), obj.GetType());
    { int tmp = obj.recommendType;
      if (tmp != 0)
      { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);
      }
    }
    { structure.User tmp = obj.user;
      // user goes on field 2 and profile on field 3, each as a nested length-prefixed message.
      if(tmp != null)
      { ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
        Write(tmp, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    { structure.Profile tmp = obj.profile;
      if(tmp != null)
      { ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
        Write(tmp, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  static ResGetRecommendUser.RecommendUser Read(ResGetRecommendUser.RecommendUser obj, ProtoReader source)
  { int num;
    while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      { case 1:
          if(obj==null) { obj = new ResGetRecommendUser.RecommendUser(); ProtoReader.NoteObject(obj, source); }
          // recommendType is a plain 32-bit varint. A missing field leaves the current value,
          // which is 0 on a new object.
          obj.recommendType = source.ReadInt32();
          break;
        case 2:
          if(obj==null) { obj = new ResGetRecommendUser.RecommendUser(); ProtoReader.NoteObject(obj, source); }
          { structure.User value = obj.user;
            // The existing user, if any, is passed to Read, so a repeated field 2 is merged into
            // the same object instead of replacing it.
            SubItemToken token = ProtoReader.StartSubItem(source);
            structure.User user = Read(value, source);
            ProtoReader.EndSubItem(token, source);
            // Assigns only a non-null result and otherwise keeps the user already held.
            if(user != null) obj.user = user;
          }
          break;
        case 3:
          if(obj==null) { obj = new ResGetRecommendUser.RecommendUser(); ProtoReader.NoteObject(obj, source); }
          { structure.Profile value = obj.profile;
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Same merge pattern as user: the current profile is passed in, and only a non-null
            // result is stored.
            structure.Profile profile = Read(value, source);
            ProtoReader.EndSubItem(token, source);
            if(profile != null) obj.profile = profile;
          }
          break;
        default:
          if(obj==null) { obj = new ResGetRecommendUser.RecommendUser(); ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData(obj);
          break;
      }
    if(obj == null) { obj = new ResGetRecommendUser.RecommendUser(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes three BattleReplayInfo lists on fields 1, 2 and 3, in that order, each entry as its own
  /// nested message.
  /// </summary>
  static void Write(ResGetReplay obj, ProtoWriter dest)
  { if(obj.GetType() != typeof(ResGetReplay)) TypeModel.ThrowUnexpectedSubtype(typeof(ResGetReplay), obj.GetType());
    { List<BattleReplayInfo> tmp = obj.featuredRankReplays;
      // This list's enumerator is disposed through using. Disposing a List enumerator has no
      // effect, so this loop and the two below behave alike.
      if(tmp != null)
      { using (List<BattleReplayInfo>.Enumerator en = tmp.GetEnumerator())
        { while(en.MoveNext())
          { global::structure.BattleReplayInfo item = en.Current;
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        }
      }
    }
    { System.Collections.Generic.List<global::structure.BattleReplayInfo> tmp = obj.featuredCustomReplays;
      if(tmp != null)
      { System.Collections.Generic.List<global::structure.BattleReplayInfo>.Enumerator en = tmp.GetEnumerator();
        while(en.MoveNext())
        { global::structure.BattleReplayInfo item = en.Current;
          // Uses the same nested encoding as field 1. Only the field number differs, and that
          // number is what tells a reader which list an entry belongs to.
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    { System.Collections.Generic.List<global::structure.BattleReplayInfo> tmp = obj.latestReplays;
      if(tmp != null)
      { System.Collections.Generic.List<global::structure.BattleReplayInfo>.Enumerator en = tmp.GetEnumerator();
        while(en.MoveNext())
        { global::structure.BattleReplayInfo item = en.Current;
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    // Extension data comes last, after all three lists, as in the other Write routines.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
