/*
 * Serializes the PlayMode enum and the Position, Profile, RankingInfo and RewardBox records to and
 * from protobuf, and writes RewardLogin, as partial members of TalvoRio. The record writers reject
 * subclasses, skip default-valued fields, and append stored unknown fields last. The readers loop
 * over field headers until a non-positive number and create the target lazily, registering it with
 * NoteObject. They overwrite only fields present in the stream and buffer unrecognized fields as
 * extension data. RankingInfo nests a Profile as a length-delimited sub-message, so its pair calls
 * the Profile pair between StartSubItem and EndSubItem.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class TalvoRio : TypeModel
{
  /// <summary>
  /// Casts to int and writes that same number, but only for 0, 1 and 2; any other underlying value
  /// throws. Unlike the record fields, 0 is written here rather than skipped.
  /// </summary>
  private static void Write(structure.PlayMode value, ProtoWriter dest)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch ((int) value)
    {
      case 0:
        ProtoWriter.WriteInt32(0, dest);
        break;
      case 1:
        ProtoWriter.WriteInt32(1, dest);
        break;
      case 2:
        ProtoWriter.WriteInt32(2, dest);
        break;
      default:
        ProtoWriter.ThrowEnumException(dest, value);
        break;
    }
  }

  /// <summary>
  /// Reads a bare varint with no field header and ignores the value argument. The default
  /// assignment after ThrowEnumException gives playMode a value on that path, as C# requires.
  /// </summary>
  private static structure.PlayMode Read(structure.PlayMode value, ProtoReader source)
  {
    structure.PlayMode playMode;
    int num = source.ReadInt32();
    switch (num)
    {
      case 0:
        playMode = structure.PlayMode.PLAY_MODE_NONE;
        break;
      case 1:
        playMode = structure.PlayMode.PLAY_MODE_VERSUS;
        break;
      case 2:
        playMode = structure.PlayMode.PLAY_MODE_COOP;
        break;
      default:
        source.ThrowEnumException(typeof (structure.PlayMode), num);
        playMode = default (structure.PlayMode);
        break;
    }
    return playMode;
  }

  /// <summary>
  /// Writes x, y and z as Fixed32 fields 1 to 3, each omitted when zero.
  /// </summary>
  private static void Write(structure.Position instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (structure.Position))
      TypeModel.ThrowUnexpectedSubtype(typeof (structure.Position), instance.GetType());
    float x = instance.x;
    // Widening to double leaves the test unchanged, because a float is zero exactly when its
    // double is. Both 0f and -0f are skipped, while x = 1.5f is written as 4 bytes under field 1.
    if ((double) x != 0.0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(x, dest);
    }
    float y = instance.y;
    if ((double) y != 0.0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(y, dest);
    }
    float z = instance.z;
    if ((double) z != 0.0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(z, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }

  /// <summary>
  /// Fields may arrive in any order, so every case creates the Position on demand. If the stream
  /// holds no fields, the block after the loop still returns a new registered instance. When a
  /// non-null instance is passed, coordinates missing from the stream keep their old values.
  /// </summary>
  private static structure.Position Read(structure.Position instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            structure.Position position = new structure.Position();
            ProtoReader.NoteObject(position, source);
            instance = position;
          }
          instance.x = source.ReadSingle();
          continue;
        case 2:
          if (instance == null)
          {
            structure.Position position = new structure.Position();
            ProtoReader.NoteObject(position, source);
            instance = position;
          }
          instance.y = source.ReadSingle();
          continue;
        case 3:
          if (instance == null)
          {
            structure.Position position = new structure.Position();
            ProtoReader.NoteObject(position, source);
            instance = position;
          }
          instance.z = source.ReadSingle();
          continue;
        // Field numbers above 3 are stored so that the writer's AppendExtensionData can re-emit
        // them.
        default:
          if (instance == null)
          {
            structure.Position position = new structure.Position();
            ProtoReader.NoteObject(position, source);
            instance = position;
          }
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    if (instance == null)
    {
      structure.Position position = new structure.Position();
      ProtoReader.NoteObject(position, source);
      instance = position;
    }
    return instance;
  }

  /// <summary>
  /// Field numbers are sparse: 1 to 8, then 21, 22, 31, 32, 33 and 41. They are written in that
  /// ascending order, and each is skipped at its default.
  /// </summary>
  private static void Write(structure.Profile instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (structure.Profile))
      TypeModel.ThrowUnexpectedSubtype(typeof (structure.Profile), instance.GetType());
    int userId = instance.userId;
    if (userId != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(userId, dest);
    }
    // name is written only when it is neither null nor empty.
    string name = instance.name;
    if (name != null && name != "")
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(name, dest);
    }
    int iconNo = instance.iconNo;
    if (iconNo != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(iconNo, dest);
    }
    int lastLogin = instance.lastLogin;
    if (lastLogin != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(lastLogin, dest);
    }
    int level = instance.level;
    if (level != 0)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(level, dest);
    }
    int exp = instance.exp;
    if (exp != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(exp, dest);
    }
    // Booleans are written only when true, so a false isPrime and a missing field 7 look the same
    // on the wire.
    bool isPrime = instance.isPrime;
    if (isPrime)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(isPrime, dest);
    }
    // NONE is the omitted default. Otherwise the underlying integer is written unchanged, and only
    // 0 and 1 are accepted; anything else throws after the header.
    common.OfficialPlayer official = instance.official;
    if (official != common.OfficialPlayer.NONE)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      switch ((int) official)
      {
        case 0:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case 1:
          ProtoWriter.WriteInt32(1, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, official);
          break;
      }
    }
    int followNum = instance.followNum;
    if (followNum != 0)
    {
      ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
      ProtoWriter.WriteInt32(followNum, dest);
    }
    int followerNum = instance.followerNum;
    if (followerNum != 0)
    {
      ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
      ProtoWriter.WriteInt32(followerNum, dest);
    }
    int battlePoint = instance.battlePoint;
    if (battlePoint != 0)
    {
      ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
      ProtoWriter.WriteInt32(battlePoint, dest);
    }
    // The rank is written as its underlying integer, limited to 0 to 14, and skipped when it
    // equals BATTLE_RANK_F. The reader maps those numbers to F, E, D, C, B, A and S1 to S9, so
    // wire 8 reads back as BATTLE_RANK_S3.
    structure.BattleRank battleRank = instance.battleRank;
    if (battleRank != structure.BattleRank.BATTLE_RANK_F)
    {
      ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
      switch ((int) battleRank)
      {
        case 0:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case 1:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case 2:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case 3:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case 4:
          ProtoWriter.WriteInt32(4, dest);
          break;
        case 5:
          ProtoWriter.WriteInt32(5, dest);
          break;
        case 6:
          ProtoWriter.WriteInt32(6, dest);
          break;
        case 7:
          ProtoWriter.WriteInt32(7, dest);
          break;
        case 8:
          ProtoWriter.WriteInt32(8, dest);
          break;
        case 9:
          ProtoWriter.WriteInt32(9, dest);
          break;
        case 10:
          ProtoWriter.WriteInt32(10, dest);
          break;
        case 11:
          ProtoWriter.WriteInt32(11, dest);
          break;
        case 12:
          ProtoWriter.WriteInt32(12, dest);
          break;
        case 13:
          ProtoWriter.WriteInt32(13, dest);
          break;
        case 14:
          ProtoWriter.WriteInt32(14, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, battleRank);
          break;
      }
    }
    // mostBattleRank uses the same 0 to 14 range and the same BATTLE_RANK_F default, under field
    // 33.
    structure.BattleRank mostBattleRank = instance.mostBattleRank;
    if (mostBattleRank != structure.BattleRank.BATTLE_RANK_F)
    {
      ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
      switch ((int) mostBattleRank)
      {
        case 0:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case 1:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case 2:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case 3:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case 4:
          ProtoWriter.WriteInt32(4, dest);
          break;
        case 5:
          ProtoWriter.WriteInt32(5, dest);
          break;
        case 6:
          ProtoWriter.WriteInt32(6, dest);
          break;
        case 7:
          ProtoWriter.WriteInt32(7, dest);
          break;
        case 8:
          ProtoWriter.WriteInt32(8, dest);
          break;
        case 9:
          ProtoWriter.WriteInt32(9, dest);
          break;
        case 10:
          ProtoWriter.WriteInt32(10, dest);
          break;
        case 11:
          ProtoWriter.WriteInt32(11, dest);
          break;
        case 12:
          ProtoWriter.WriteInt32(12, dest);
          break;
        case 13:
          ProtoWriter.WriteInt32(13, dest);
          break;
        case 14:
          ProtoWriter.WriteInt32(14, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, mostBattleRank);
          break;
      }
    }
    int mainHeroId = instance.mainHeroId;
    if (mainHeroId != 0)
    {
      ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
      ProtoWriter.WriteInt32(mainHeroId, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }

  /// <summary>
  /// Every case repeats the create-on-demand guard so an instance exists whichever field comes
  /// first. Passing an existing Profile merges the stream into it.
  /// </summary>
  private static structure.Profile Read(structure.Profile instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            structure.Profile profile = new structure.Profile();
            ProtoReader.NoteObject(profile, source);
            instance = profile;
          }
          instance.userId = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            structure.Profile profile = new structure.Profile();
            ProtoReader.NoteObject(profile, source);
            instance = profile;
          }
          // Only a non-null string overwrites name, so the previous name survives when none is
          // produced.
          string str = source.ReadString();
          if (str != null)
          {
            instance.name = str;
            continue;
          }
          continue;
        case 3:
          if (instance == null)
          {
            structure.Profile profile = new structure.Profile();
            ProtoReader.NoteObject(profile, source);
            instance = profile;
          }
          instance.iconNo = source.ReadInt32();
          continue;
        case 4:
          if (instance == null)
          {
            structure.Profile profile = new structure.Profile();
            ProtoReader.NoteObject(profile, source);
            instance = profile;
          }
          instance.lastLogin = source.ReadInt32();
          continue;
        case 5:
          if (instance == null)
          {
            structure.Profile profile = new structure.Profile();
            ProtoReader.NoteObject(profile, source);
            instance = profile;
          }
          instance.level = source.ReadInt32();
          continue;
        case 6:
          if (instance == null)
          {
            structure.Profile profile = new structure.Profile();
            ProtoReader.NoteObject(profile, source);
            instance = profile;
          }
          instance.exp = source.ReadInt32();
          continue;
        case 7:
          if (instance == null)
          {
            structure.Profile profile = new structure.Profile();
            ProtoReader.NoteObject(profile, source);
            instance = profile;
          }
          instance.isPrime = source.ReadBoolean();
          continue;
        case 8:
          if (instance == null)
          {
            structure.Profile profile = new structure.Profile();
            ProtoReader.NoteObject(profile, source);
            instance = profile;
          }
          // Wire 0 maps to NONE and 1 to COMMON; anything else throws. The NONE assignment after
          // the throw call gives official a value on that path, as C# requires.
          int num1 = source.ReadInt32();
          common.OfficialPlayer official;
          switch (num1)
          {
            case 0:
              official = common.OfficialPlayer.NONE;
              break;
            case 1:
              official = common.OfficialPlayer.COMMON;
              break;
            default:
              source.ThrowEnumException(typeof (common.OfficialPlayer), num1);
              official = common.OfficialPlayer.NONE;
              break;
          }
          instance.official = official;
          continue;
        case 21:
          if (instance == null)
          {
            structure.Profile profile = new structure.Profile();
            ProtoReader.NoteObject(profile, source);
            instance = profile;
          }
          instance.followNum = source.ReadInt32();
          continue;
        case 22:
          if (instance == null)
          {
            structure.Profile profile = new structure.Profile();
            ProtoReader.NoteObject(profile, source);
            instance = profile;
          }
          instance.followerNum = source.ReadInt32();
          continue;
        case 31:
          if (instance == null)
          {
            structure.Profile profile = new structure.Profile();
            ProtoReader.NoteObject(profile, source);
            instance = profile;
          }
          instance.battlePoint = source.ReadInt32();
          continue;
        case 32:
          if (instance == null)
          {
            structure.Profile profile = new structure.Profile();
            ProtoReader.NoteObject(profile, source);
            instance = profile;
          }
          // The rank is decoded through explicit cases rather than a cast, so an out-of-range
          // value such as 15 throws instead of producing an unnamed BattleRank.
          int num2 = source.ReadInt32();
          structure.BattleRank battleRank;
          switch (num2)
          {
            case 0:
              battleRank = structure.BattleRank.BATTLE_RANK_F;
              break;
            case 1:
              battleRank = structure.BattleRank.BATTLE_RANK_E;
              break;
            case 2:
              battleRank = structure.BattleRank.BATTLE_RANK_D;
              break;
            case 3:
              battleRank = structure.BattleRank.BATTLE_RANK_C;
              break;
            case 4:
              battleRank = structure.BattleRank.BATTLE_RANK_B;
              break;
            case 5:
              battleRank = structure.BattleRank.BATTLE_RANK_A;
              break;
            case 6:
              battleRank = structure.BattleRank.BATTLE_RANK_S1;
              break;
            case 7:
              battleRank = structure.BattleRank.BATTLE_RANK_S2;
              break;
            case 8:
              battleRank = structure.BattleRank.BATTLE_RANK_S3;
              break;
            case 9:
              battleRank = structure.BattleRank.BATTLE_RANK_S4;
              break;
            case 10:
              battleRank = structure.BattleRank.BATTLE_RANK_S5;
              break;
            case 11:
              battleRank = structure.BattleRank.BATTLE_RANK_S6;
              break;
            case 12:
              battleRank = structure.BattleRank.BATTLE_RANK_S7;
              break;
            case 13:
              battleRank = structure.BattleRank.BATTLE_RANK_S8;
              break;
            case 14:
              battleRank = structure.BattleRank.BATTLE_RANK_S9;
              break;
            default:
              source.ThrowEnumException(typeof (structure.BattleRank), num2);
              battleRank = structure.BattleRank.BATTLE_RANK_F;
              break;
          }
          instance.battleRank = battleRank;
          continue;
        case 33:
          if (instance == null)
          {
            structure.Profile profile = new structure.Profile();
            ProtoReader.NoteObject(profile, source);
            instance = profile;
          }
          // Uses the same mapping as field 32 but stores into mostBattleRank; for example, wire 14
          // yields BATTLE_RANK_S9.
          int num3 = source.ReadInt32();
          structure.BattleRank battleRank1;
          switch (num3)
          {
            case 0:
              battleRank1 = structure.BattleRank.BATTLE_RANK_F;
              break;
            case 1:
              battleRank1 = structure.BattleRank.BATTLE_RANK_E;
              break;
            case 2:
              battleRank1 = structure.BattleRank.BATTLE_RANK_D;
              break;
            case 3:
              battleRank1 = structure.BattleRank.BATTLE_RANK_C;
              break;
            case 4:
              battleRank1 = structure.BattleRank.BATTLE_RANK_B;
              break;
            case 5:
              battleRank1 = structure.BattleRank.BATTLE_RANK_A;
              break;
            case 6:
              battleRank1 = structure.BattleRank.BATTLE_RANK_S1;
              break;
            case 7:
              battleRank1 = structure.BattleRank.BATTLE_RANK_S2;
              break;
            case 8:
              battleRank1 = structure.BattleRank.BATTLE_RANK_S3;
              break;
            case 9:
              battleRank1 = structure.BattleRank.BATTLE_RANK_S4;
              break;
            case 10:
              battleRank1 = structure.BattleRank.BATTLE_RANK_S5;
              break;
            case 11:
              battleRank1 = structure.BattleRank.BATTLE_RANK_S6;
              break;
            case 12:
              battleRank1 = structure.BattleRank.BATTLE_RANK_S7;
              break;
            case 13:
              battleRank1 = structure.BattleRank.BATTLE_RANK_S8;
              break;
            case 14:
              battleRank1 = structure.BattleRank.BATTLE_RANK_S9;
              break;
            default:
              source.ThrowEnumException(typeof (structure.BattleRank), num3);
              battleRank1 = structure.BattleRank.BATTLE_RANK_F;
              break;
          }
          instance.mostBattleRank = battleRank1;
          continue;
        case 41:
          if (instance == null)
          {
            structure.Profile profile = new structure.Profile();
            ProtoReader.NoteObject(profile, source);
            instance = profile;
          }
          instance.mainHeroId = source.ReadInt32();
          continue;
        // Unlisted numbers, including numbers in the gaps such as 9 or 23, are buffered as
        // extension data.
        default:
          if (instance == null)
          {
            structure.Profile profile = new structure.Profile();
            ProtoReader.NoteObject(profile, source);
            instance = profile;
          }
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    if (instance == null)
    {
      structure.Profile profile = new structure.Profile();
      ProtoReader.NoteObject(profile, source);
      instance = profile;
    }
    return instance;
  }

  /// <summary>
  /// Writes ranking, point, an optional nested profile and rankValue as fields 1 to 4. Zeros and a
  /// null profile are skipped.
  /// </summary>
  private static void Write(structure.RankingInfo instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (structure.RankingInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (structure.RankingInfo), instance.GetType());
    int ranking = instance.ranking;
    if (ranking != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(ranking, dest);
    }
    int point = instance.point;
    if (point != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(point, dest);
    }
    structure.Profile profile = instance.profile;
    if (profile != null)
    {
      // The profile is nested using the length-delimited String wire type. StartSubItem opens the
      // frame, the Profile writer fills it, and EndSubItem closes it with the token, so these
      // three calls must stay together and in this order.
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(profile, dest);
      TalvoRio.Write(profile, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    int rankValue = instance.rankValue;
    if (rankValue != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(rankValue, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }

  private static structure.RankingInfo Read(structure.RankingInfo instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
          {
            structure.RankingInfo rankingInfo = new structure.RankingInfo();
            ProtoReader.NoteObject(rankingInfo, source);
            instance = rankingInfo;
          }
          instance.ranking = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            structure.RankingInfo rankingInfo = new structure.RankingInfo();
            ProtoReader.NoteObject(rankingInfo, source);
            instance = rankingInfo;
          }
          instance.point = source.ReadInt32();
          continue;
        case 3:
          if (instance == null)
          {
            structure.RankingInfo rankingInfo = new structure.RankingInfo();
            ProtoReader.NoteObject(rankingInfo, source);
            instance = rankingInfo;
          }
          // The sub-item token bounds the Profile reader to this field's bytes, so its header loop
          // ends at the close of the nested message instead of consuming the outer RankingInfo
          // fields. Passing instance.profile lets a repeated field 3 merge into the same Profile.
          SubItemToken token = ProtoReader.StartSubItem(source);
          structure.Profile profile = TalvoRio.Read(instance.profile, source);
          ProtoReader.EndSubItem(token, source);
          // The null check keeps the existing profile if the nested reader returned none.
          if (profile != null)
          {
            instance.profile = profile;
            continue;
          }
          continue;
        case 4:
          if (instance == null)
          {
            structure.RankingInfo rankingInfo = new structure.RankingInfo();
            ProtoReader.NoteObject(rankingInfo, source);
            instance = rankingInfo;
          }
          instance.rankValue = source.ReadInt32();
          continue;
        default:
          if (instance == null)
          {
            structure.RankingInfo rankingInfo = new structure.RankingInfo();
            ProtoReader.NoteObject(rankingInfo, source);
            instance = rankingInfo;
          }
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    // An empty RankingInfo message still yields a registered instance, with profile left null.
    if (instance == null)
    {
      structure.RankingInfo rankingInfo = new structure.RankingInfo();
      ProtoReader.NoteObject(rankingInfo, source);
      instance = rankingInfo;
    }
    return instance;
  }

  /// <summary>
  /// id is written as a 64-bit varint. Field numbers jump from 4 to 11, 12 and 13, and each field
  /// is skipped at zero or false.
  /// </summary>
  private static void Write(structure.RewardBox instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (structure.RewardBox))
      TypeModel.ThrowUnexpectedSubtype(typeof (structure.RewardBox), instance.GetType());
    long id = instance.id;
    if (id != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt64(id, dest);
    }
    int rewardId = instance.rewardId;
    if (rewardId != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(rewardId, dest);
    }
    bool isNew = instance.isNew;
    if (isNew)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(isNew, dest);
    }
    int limitDate = instance.limitDate;
    if (limitDate != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(limitDate, dest);
    }
    int sentDate = instance.sentDate;
    if (sentDate != 0)
    {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
      ProtoWriter.WriteInt32(sentDate, dest);
    }
    bool collected = instance.collected;
    if (collected)
    {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(collected, dest);
    }
    int collectDate = instance.collectDate;
    if (collectDate != 0)
    {
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
      ProtoWriter.WriteInt32(collectDate, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads the 64-bit id with ReadInt64 and the rest as 32-bit integers or booleans. Fields absent
  /// from the stream keep the passed instance's values.
  /// </summary>
  private static structure.RewardBox Read(structure.RewardBox instance, ProtoReader source)
  {
    int num1;
    while ((num1 = source.ReadFieldHeader()) > 0)
    {
      switch (num1)
      {
        case 1:
          if (instance == null)
          {
            structure.RewardBox rewardBox = new structure.RewardBox();
            ProtoReader.NoteObject(rewardBox, source);
            instance = rewardBox;
          }
          instance.id = source.ReadInt64();
          continue;
        case 2:
          if (instance == null)
          {
            structure.RewardBox rewardBox = new structure.RewardBox();
            ProtoReader.NoteObject(rewardBox, source);
            instance = rewardBox;
          }
          int num2 = source.ReadInt32();
          instance.rewardId = num2;
          continue;
        case 3:
          if (instance == null)
          {
            structure.RewardBox rewardBox = new structure.RewardBox();
            ProtoReader.NoteObject(rewardBox, source);
            instance = rewardBox;
          }
          instance.isNew = source.ReadBoolean();
          continue;
        case 4:
          if (instance == null)
          {
            structure.RewardBox rewardBox = new structure.RewardBox();
            ProtoReader.NoteObject(rewardBox, source);
            instance = rewardBox;
          }
          int num3 = source.ReadInt32();
          instance.limitDate = num3;
          continue;
        case 11:
          if (instance == null)
          {
            structure.RewardBox rewardBox = new structure.RewardBox();
            ProtoReader.NoteObject(rewardBox, source);
            instance = rewardBox;
          }
          int num4 = source.ReadInt32();
          instance.sentDate = num4;
          continue;
        case 12:
          if (instance == null)
          {
            structure.RewardBox rewardBox = new structure.RewardBox();
            ProtoReader.NoteObject(rewardBox, source);
            instance = rewardBox;
          }
          instance.collected = source.ReadBoolean();
          continue;
        case 13:
          if (instance == null)
          {
            structure.RewardBox rewardBox = new structure.RewardBox();
            ProtoReader.NoteObject(rewardBox, source);
            instance = rewardBox;
          }
          int num5 = source.ReadInt32();
          instance.collectDate = num5;
          continue;
        default:
          if (instance == null)
          {
            structure.RewardBox rewardBox = new structure.RewardBox();
            ProtoReader.NoteObject(rewardBox, source);
            instance = rewardBox;
          }
          source.AppendExtensionData((IExtensible) instance);
          continue;
      }
    }
    if (instance == null)
    {
      structure.RewardBox rewardBox = new structure.RewardBox();
      ProtoReader.NoteObject(rewardBox, source);
      instance = rewardBox;
    }
    return instance;
  }

  /// <summary>
  /// Writes rewardLoginId, lastDate and count as fields 1, 2 and 10, each only when nonzero, then
  /// appends any stored extension data.
  /// </summary>
  private static void Write(structure.RewardLogin instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (structure.RewardLogin))
      TypeModel.ThrowUnexpectedSubtype(typeof (structure.RewardLogin), instance.GetType());
    int rewardLoginId = instance.rewardLoginId;
    if (rewardLoginId != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(rewardLoginId, dest);
    }
    int lastDate = instance.lastDate;
    if (lastDate != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(lastDate, dest);
    }
    int count = instance.count;
    if (count != 0)
    {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
      ProtoWriter.WriteInt32(count, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }
}
