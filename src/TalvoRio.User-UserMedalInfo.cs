/*
 * Reads and writes the protocol-buffer wire format for User, UserFollow, UserFollowProfile and
 * UserMedalInfo objects inside a protobuf-net TypeModel. Each Read overload loops over field
 * headers until the reader reports the end of the message. It creates its target object when the
 * first field arrives, registers it with NoteObject, and passes unrecognised fields to
 * AppendExtensionData. Each Write overload rejects subtypes, emits only non-zero or true scalars
 * and non-null sub-objects, then appends any stored extension data. Nested messages are framed by
 * StartSubItem/EndSubItem token pairs around a call to the matching overload for the nested type.
 * GetKeyImpl maps a CLR type to its key in knownTypes.
 */
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
  /// <summary>
  /// Decodes one User message field by field. When value is non-null, fields are merged into that
  /// existing object instead of a new one. Each scalar field read later in the stream overwrites
  /// the same field read earlier.
  /// </summary>
  private static structure.User Read(structure.User value, ProtoBuf.ProtoReader reader)
  {
    // Locals that hold decoded enum values before they are stored. Fields 46 and 47 share rank,
    // but each case assigns it on every path that reaches the store, so one field's value never
    // leaks into the other.
    common.OfficialPlayer official = default;
    structure.BattleRank rank = default;
    // ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
    // loop. Fields may arrive in any order, and field numbers 4, 5 and others not listed fall to
    // the default branch.
    for (int field; (field = reader.ReadFieldHeader()) > 0;) switch (field)
      {
        // Every case repeats the same lazy creation, so the object is built and noted for
        // reference tracking exactly once, whichever field comes first.
        case 1: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.userId = reader.ReadInt32(); break;
        case 2: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } {
            string obj;
            // The string is stored only when ReadString yields non-null; otherwise the existing
            // name is left unchanged.
            if ((obj = reader.ReadString()) != null)
            {
              value.name = obj;
              break;
            }

            break;
          }
        case 3: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } {
            string obj;
            if ((obj = reader.ReadString()) != null)
            {
              value.sno = obj;
              break;
            }

            break;
          }
        case 6: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.lastLogin = reader.ReadInt32(); break;
        case 7: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.mainDeckNo = reader.ReadInt32(); break;
        case 8: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.friendDeckNo = reader.ReadInt32(); break;
        case 9: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.mainHeroId = reader.ReadInt32(); break;
        case 10: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.iconNo = reader.ReadInt32(); break;
        case 11:
          {
            // Only wire values 0 (NONE) and 1 (COMMON) are accepted. A value such as 2 goes to
            // ThrowEnumException, and the following return runs only if that call comes back.
            if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } int raw = reader.ReadInt32(); switch (raw)
            {
              case 0:
                {
                  official = common.OfficialPlayer.NONE;
                  break;
                }
              case 1:
                {
                  official = common.OfficialPlayer.COMMON;
                  break;
                }
              default:
                reader.ThrowEnumException(typeof(common.OfficialPlayer), raw);
                return value;
            }

            // Reached only after one of the two mapped cases set official.
            value.official = official;
            break;
          }

        case 21: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.level = reader.ReadInt32(); break;
        case 22: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.exp = reader.ReadInt32(); break;
        case 31: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.followNum = reader.ReadInt32(); break;
        case 32: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.followerNum = reader.ReadInt32(); break;
        case 41: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.win = reader.ReadInt32(); break;
        case 42: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.lose = reader.ReadInt32(); break;
        case 43: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.draw = reader.ReadInt32(); break;
        case 44: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.battlePoint = reader.ReadInt32(); break;
        case 45: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.battleExp = reader.ReadInt32(); break;
        case 46:
          {
            // Wire integers 0 through 14 map in order to ranks F, E, D, C, B, A and then S1
            // through S9. For example, raw 6 gives BATTLE_RANK_S1 and raw 14 gives BATTLE_RANK_S9,
            // while 15 or any negative number goes to the default branch.
            if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } int raw = reader.ReadInt32(); switch (raw)
            {
              case 0:
                {
                  rank = structure.BattleRank.BATTLE_RANK_F;
                  break;
                }
              case 1:
                {
                  rank = structure.BattleRank.BATTLE_RANK_E;
                  break;
                }
              case 2:
                {
                  rank = structure.BattleRank.BATTLE_RANK_D;
                  break;
                }
              case 3:
                {
                  rank = structure.BattleRank.BATTLE_RANK_C;
                  break;
                }
              case 4:
                {
                  rank = structure.BattleRank.BATTLE_RANK_B;
                  break;
                }
              case 5:
                {
                  rank = structure.BattleRank.BATTLE_RANK_A;
                  break;
                }
              case 6:
                {
                  rank = structure.BattleRank.BATTLE_RANK_S1;
                  break;
                }
              case 7:
                {
                  rank = structure.BattleRank.BATTLE_RANK_S2;
                  break;
                }
              case 8:
                {
                  rank = structure.BattleRank.BATTLE_RANK_S3;
                  break;
                }
              case 9:
                {
                  rank = structure.BattleRank.BATTLE_RANK_S4;
                  break;
                }
              case 10:
                {
                  rank = structure.BattleRank.BATTLE_RANK_S5;
                  break;
                }
              case 11:
                {
                  rank = structure.BattleRank.BATTLE_RANK_S6;
                  break;
                }
              case 12:
                {
                  rank = structure.BattleRank.BATTLE_RANK_S7;
                  break;
                }
              case 13:
                {
                  rank = structure.BattleRank.BATTLE_RANK_S8;
                  break;
                }
              case 14:
                {
                  rank = structure.BattleRank.BATTLE_RANK_S9;
                  break;
                }
              default:
                reader.ThrowEnumException(typeof(structure.BattleRank), raw);
                return value;
            }

            // Stored only when raw fell in 0..14; the default branch leaves the method before this
            // line.
            value.battleRank = rank;
            break;
          }

        case 47:
          {
            // Uses the same 0..14 table as field 46 but stores into mostBattleRank, so any change
            // to the rank mapping has to be made in both switches.
            if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } int raw = reader.ReadInt32(); switch (raw)
            {
              case 0:
                {
                  rank = structure.BattleRank.BATTLE_RANK_F;
                  break;
                }
              case 1:
                {
                  rank = structure.BattleRank.BATTLE_RANK_E;
                  break;
                }
              case 2:
                {
                  rank = structure.BattleRank.BATTLE_RANK_D;
                  break;
                }
              case 3:
                {
                  rank = structure.BattleRank.BATTLE_RANK_C;
                  break;
                }
              case 4:
                {
                  rank = structure.BattleRank.BATTLE_RANK_B;
                  break;
                }
              case 5:
                {
                  rank = structure.BattleRank.BATTLE_RANK_A;
                  break;
                }
              case 6:
                {
                  rank = structure.BattleRank.BATTLE_RANK_S1;
                  break;
                }
              case 7:
                {
                  rank = structure.BattleRank.BATTLE_RANK_S2;
                  break;
                }
              case 8:
                {
                  rank = structure.BattleRank.BATTLE_RANK_S3;
                  break;
                }
              case 9:
                {
                  rank = structure.BattleRank.BATTLE_RANK_S4;
                  break;
                }
              case 10:
                {
                  rank = structure.BattleRank.BATTLE_RANK_S5;
                  break;
                }
              case 11:
                {
                  rank = structure.BattleRank.BATTLE_RANK_S6;
                  break;
                }
              case 12:
                {
                  rank = structure.BattleRank.BATTLE_RANK_S7;
                  break;
                }
              case 13:
                {
                  rank = structure.BattleRank.BATTLE_RANK_S8;
                  break;
                }
              case 14:
                {
                  rank = structure.BattleRank.BATTLE_RANK_S9;
                  break;
                }
              default:
                reader.ThrowEnumException(typeof(structure.BattleRank), raw);
                return value;
            }

            value.mostBattleRank = rank;
            break;
          }

        case 61: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.moneyCharge = reader.ReadInt32(); break;
        case 62: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.moneyFree = reader.ReadInt32(); break;
        case 71: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.primeStartDate = reader.ReadInt32(); break;
        case 72: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.primeDays = reader.ReadInt32(); break;
        // Fields 73 and 76 are varint booleans read with ReadBoolean; every other numeric field in
        // this message is an Int32.
        case 73: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.primeTemporary = reader.ReadBoolean(); break;
        case 74: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.primeLastLoginReward = reader.ReadInt32(); break;
        case 75: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.primeEndDate = reader.ReadInt32(); break;
        case 76: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.isSubscription = reader.ReadBoolean(); break;
        case 81: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.challengeCount = reader.ReadInt32(); break;
        case 82: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.challengeLastTime = reader.ReadInt32(); break;
        case 83: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.challengeCurrentCount = reader.ReadInt32(); break;
        case 91: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.ticketHeroGacha = reader.ReadInt32(); break;
        case 101:
          {
            if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); }

            // Elements are appended to the list already held in value.phrase when there is one, so
            // merged reads accumulate entries rather than replacing them.
            System.Collections.Generic.List<int> phrases;
            if ((phrases = value.phrase) == null)
              phrases = new System.Collections.Generic.List<int>();

            // Repeated ints can arrive in two encodings. A non-String wire type means unpacked,
            // with one varint per field header. The String wire type means packed, with all
            // varints in one length-delimited block.
            if (reader.WireType != ProtoBuf.WireType.String)
            {
              // The current field number is captured so that TryReadFieldHeader keeps consuming
              // only directly following headers with the same number. A different header is left
              // for the outer loop.
              int fieldNumber = reader.FieldNumber;
              do
              {
                phrases.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              // The packed block is opened as a sub-item, and HasSubValue reports whether another
              // varint remains before the block's length runs out. EndSubItem must follow to
              // restore the outer message's position.
              var token = ProtoBuf.ProtoReader.StartSubItem(reader);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
              {
                phrases.Add(reader.ReadInt32());
              }

              ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }

            break;
          }

        case 110:
          {
            // The break statements inside this nested block exit the outer switch, just as in the
            // other string cases.
            if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } {
                string obj;
                if ((obj = reader.ReadString()) != null)
                {
                  // shardKey is updated only for a non-null string, like the other string fields.
                  value.shardKey = obj;
                  break;
                }

                break;
              }
          }

        case 111: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.billingMoneyAndroid = reader.ReadInt32(); break;
        case 112: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.billingMoneyIos = reader.ReadInt32(); break;
        case 113: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.billingMoneyAmazon = reader.ReadInt32(); break;
        case 120: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.tutorialState = reader.ReadInt32(); break;
        case 121: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.tutorialFlag = reader.ReadInt32(); break;
        case 130: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } {
            string obj;
            if ((obj = reader.ReadString()) != null)
            {
              value.friendCode = obj;
              break;
            }

            break;
          }
        case 131: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } {
            string obj;
            if ((obj = reader.ReadString()) != null)
            {
              value.inquiryCode = obj;
              break;
            }

            break;
          }
        case 132: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.reviewFlg = reader.ReadInt32(); break;
        case 133: if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.restrictStatus = reader.ReadInt32(); break;
        case 141:
          {
            if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); }

            // Each Guild is its own length-delimited sub-message. Consecutive field-141 headers
            // are gathered in one pass, and the elements are appended to any list already held in
            // value.guildList.
            System.Collections.Generic.List<structure.Guild> guilds;
            if ((guilds = value.guildList) == null)
              guilds = new System.Collections.Generic.List<structure.Guild>();

            int fieldNumber = reader.FieldNumber;
            do
            {
              // Passing null makes the Guild overload start a fresh element for every entry. The
              // token pairing keeps the reader's position correct for the next header.
              var token = ProtoBuf.ProtoReader.StartSubItem(reader);
              guilds.Add(Read((structure.Guild)null, reader));
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            while (reader.TryReadFieldHeader(fieldNumber));

            break;
          }

        case 142:
          {
            if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); }

            // Gathers consecutive field-142 entries the same way as field 141, each decoded by the
            // LimitedPurchase overload into a new element.
            System.Collections.Generic.List<structure.LimitedPurchase> purchases;
            if ((purchases = value.limitedPurchaseList) == null)
              purchases = new System.Collections.Generic.List<structure.LimitedPurchase>();

            int fieldNumber = reader.FieldNumber;
            do
            {
              var token = ProtoBuf.ProtoReader.StartSubItem(reader);
              purchases.Add(Read((structure.LimitedPurchase)null, reader));
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            while (reader.TryReadFieldHeader(fieldNumber));

            break;
          }

        // Unknown field numbers are not discarded. AppendExtensionData keeps their raw bytes on
        // the object, and the Write overloads emit those bytes again through
        // ProtoWriter.AppendExtensionData.
        default:
          if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); }

          reader.AppendExtensionData(value);
          break;
      }

    // A message with no fields still yields a new, noted User object instead of null.
    if (value == null) { value = new structure.User(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
    return value;
  }
  /// <summary>
  /// Encodes one UserFollow. Field 1 is a nested User message, fields 2 and 3 are varints, and
  /// retained unknown fields follow at the end.
  /// </summary>
  private static void Write(structure.UserFollow value, ProtoBuf.ProtoWriter writer)
  {
    // Only the exact UserFollow type is accepted. A derived instance raises
    // ThrowUnexpectedSubtype, because this model writes no subtype fields.
    if (value.GetType() != typeof(structure.UserFollow))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(structure.UserFollow), value.GetType());
    structure.User user = value.user;
    // A null user writes nothing for field 1. A reader merging into an existing object then leaves
    // that object's user untouched.
    if (user != null)
    {
      // The String wire type marks a length-delimited field. StartSubItem and EndSubItem frame the
      // nested bytes so the writer can record their length around the inner Write call.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(user, writer);
      Write(user, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }

    int followUserId = value.followUserId;
    // Zero is the default and is left out of the output. For example, followUserId 0 emits no
    // bytes, and the reader then leaves the field at 0.
    if (followUserId != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(followUserId, writer);
    }

    int followFlg = value.followFlg;
    if (followFlg != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(followFlg, writer);
    }

    // Writes back any unknown fields that Read stored, so they survive a read-then-write round
    // trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Decodes a UserFollow, merging into value when it is supplied. An empty message still returns a
  /// new noted instance.
  /// </summary>
  private static structure.UserFollow Read(structure.UserFollow value, ProtoBuf.ProtoReader reader)
  {
    for (int field; (field = reader.ReadFieldHeader()) > 0;)
      switch (field)
      {
        case 1:
          {
            if (value == null) { value = new structure.UserFollow(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            // The current user is passed in so the nested fields are merged into the existing User
            // object, if there is one. The sub-item token limits the nested Read to this field's
            // bytes.
            var current = value.user; var token = ProtoBuf.ProtoReader.StartSubItem(reader); var obj = Read(current, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader);
            structure.User user;
            // A null result leaves value.user unchanged; otherwise the decoded or merged object is
            // stored.
            if ((user = obj) != null)
            {
              value.user = user;
              break;
            }

            break;
          }
        case 2: if (value == null) { value = new structure.UserFollow(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.followUserId = reader.ReadInt32(); break;
        case 3: if (value == null) { value = new structure.UserFollow(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.followFlg = reader.ReadInt32(); break;
        default:
          if (value == null) { value = new structure.UserFollow(); ProtoBuf.ProtoReader.NoteObject(value, reader); }

          reader.AppendExtensionData(value);
          break;
      }

    if (value == null) { value = new structure.UserFollow(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
    return value;
  }
  /// <summary>
  /// Encodes one UserFollowProfile as a nested Profile in field 1 and a boolean in field 2.
  /// </summary>
  private static void Write(structure.UserFollowProfile value, ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof(structure.UserFollowProfile))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(structure.UserFollowProfile), value.GetType());
    structure.Profile profile = value.profile;
    // A null profile omits field 1, and the nested Profile is framed by its own sub-item token
    // pair.
    if (profile != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
      Write(profile, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }

    bool favoriteFlg = value.favoriteFlg;
    // A false favoriteFlg is the default and is not written, so only true costs bytes on the wire.
    if (favoriteFlg)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(favoriteFlg, writer);
    }

    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Decodes a UserFollowProfile, following the same merge and lazy-creation steps as the
  /// UserFollow reader.
  /// </summary>
  private static structure.UserFollowProfile Read(structure.UserFollowProfile value, ProtoBuf.ProtoReader reader)
  {
    for (int field; (field = reader.ReadFieldHeader()) > 0;)
      switch (field)
      {
        case 1:
          {
            if (value == null) { value = new structure.UserFollowProfile(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
            // The existing profile is handed to the Profile overload so the incoming fields merge
            // into it. The token confines that read to field 1's length.
            var current = value.profile; var token = ProtoBuf.ProtoReader.StartSubItem(reader); var obj = Read(current, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader);
            structure.Profile profile;
            if ((profile = obj) != null)
            {
              value.profile = profile;
              break;
            }

            break;
          }
        case 2: if (value == null) { value = new structure.UserFollowProfile(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.favoriteFlg = reader.ReadBoolean(); break;
        default:
          if (value == null) { value = new structure.UserFollowProfile(); ProtoBuf.ProtoReader.NoteObject(value, reader); }

          reader.AppendExtensionData(value);
          break;
      }

    if (value == null) { value = new structure.UserFollowProfile(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
    return value;
  }
  /// <summary>
  /// Encodes a UserMedalInfo as two optional varints; both fields at 0 produce only the extension
  /// data.
  /// </summary>
  private static void Write(structure.UserMedalInfo value, ProtoBuf.ProtoWriter writer)
  {
    if (value.GetType() != typeof(structure.UserMedalInfo))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(structure.UserMedalInfo), value.GetType());
    int medalType = value.medalType;
    // For example, medalType 0 with count 5 writes only field 2. The reader then leaves medalType
    // at 0.
    if (medalType != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(medalType, writer);
    }

    int count = value.count;
    if (count != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(count, writer);
    }

    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Decodes a UserMedalInfo. Fields 1 and 2 overwrite the matching members, and any other field is
  /// kept as extension data.
  /// </summary>
  private static structure.UserMedalInfo Read(structure.UserMedalInfo value, ProtoBuf.ProtoReader reader)
  {
    for (int field; (field = reader.ReadFieldHeader()) > 0;)
      switch (field)
      {
        case 1: if (value == null) { value = new structure.UserMedalInfo(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.medalType = reader.ReadInt32(); break;
        case 2: if (value == null) { value = new structure.UserMedalInfo(); ProtoBuf.ProtoReader.NoteObject(value, reader); } value.count = reader.ReadInt32(); break;
        default:
          if (value == null) { value = new structure.UserMedalInfo(); ProtoBuf.ProtoReader.NoteObject(value, reader); }

          reader.AppendExtensionData(value);
          break;
      }

    if (value == null) { value = new structure.UserMedalInfo(); ProtoBuf.ProtoReader.NoteObject(value, reader); }
    return value;
  }
  /// <summary>
  /// Looks up the type in knownTypes and returns its stored key, or -1 when the type is not
  /// registered there.
  /// </summary>
  protected override int GetKeyImpl(System.Type type)
  {
    int key;
    if (knownTypes.TryGetValue(type, out key))
      return key;
    return -1;
  }
}
