/*
 * Defines protobuf-net message contracts for request and reply pairs covering battles, single
 * battles, hero challenges, tutorial battles, battle scores and two kinds of gacha play. No class
 * holds logic. protobuf-net reads the ProtoContract and ProtoMember attributes, matches each
 * property to its numeric tag on the wire, and reads or fills the private backing fields. Scalar
 * and single-message properties have setters and a DefaultValue, which the serializer compares
 * against so it can skip writing them. Repeated fields are get-only lists created with the object,
 * so the serializer and callers both add to that one instance. Every class keeps an extension
 * object, so fields with tags the class does not declare survive a read followed by a write.
 */
namespace message {

  /// <summary>
  /// Carries a user snapshot, new time rewards, mission results, a battle point amount, a rank
  /// outcome, two rank flags, card energy values and a per-player AI flag list under tags 1 through
  /// 10. Any other tag read from the wire is kept in extensionObject instead of being dropped.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFinishBattle")]
  public class ResFinishBattle : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The values start at 1 and there is no 0 member. The field default and the DefaultValue are
    /// both None (1), so an unset rank and a rank of None produce the same bytes: tag 5 is simply
    /// absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RankResult")]
    public enum RankResult {
      [global::ProtoBuf.ProtoEnum(Name=@"None", Value=1)]
      None = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"Up", Value=2)]
      Up = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"Down", Value=3)]
      Down = 3,
    }

    /// <summary>
    /// Stays null unless tag 1 arrives or a caller sets it. Because DefaultValue is null, a null
    /// user is not written, so readers must check for null before using it.
    /// </summary>
    private structure.User _user = null;
    /// <summary>
    /// Readonly and created here, so it is never null. If a message is merged into an existing
    /// instance, protobuf-net appends the decoded entries to whatever the list already holds
    /// instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.TimeReward> _newTimeReward = new global::System.Collections.Generic.List<structure.TimeReward>();
    private readonly global::System.Collections.Generic.List<structure.Mission> _missionResults = new global::System.Collections.Generic.List<structure.Mission>();
    /// <summary>
    /// TwosComplement means a plain varint with no zigzag step. A zero is omitted entirely, a small
    /// positive value costs one or two bytes, and any negative value, such as -1, always takes ten
    /// bytes on the wire.
    /// </summary>
    private int _addBattlePoint = default(int);
    /// <summary>
    /// Initialised to the same value as its DefaultValue, so a freshly built instance and one
    /// decoded from bytes without tag 5 report the same rank.
    /// </summary>
    private ResFinishBattle.RankResult _rankResult = ResFinishBattle.RankResult.None;
    /// <summary>
    /// Only true is ever written. False matches the DefaultValue and is omitted, so a missing tag 6
    /// reads back as false.
    /// </summary>
    private bool _isMostRankUp = default(bool);
    /// <summary>
    /// Plain varint like the other int fields. A value of 0 is not sent, and the receiver sees the
    /// initial 0.
    /// </summary>
    private int _rewardCardEnergy = default(int);
    private int _rewardCardEnergyCount = default(int);
    /// <summary>
    /// Handled like _isMostRankUp but under tag 9. The two flags are independent, and nothing in
    /// this class links one to the other.
    /// </summary>
    private bool _isMostSeasonRankUp = default(bool);
    /// <summary>
    /// A repeated bool that is not packed, so each entry is written as its own one-byte key plus a
    /// one-byte value. For example, four entries cost 8 bytes. Order on the wire matches list
    /// order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<bool> _isAiPlayers = new global::System.Collections.Generic.List<bool>();
    /// <summary>
    /// Null until protobuf-net, or a caller through the interface, asks for it with createIfMissing
    /// set to true. After that it holds the raw data of unrecognised fields so they can be written
    /// back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Optional tag 1 holding a nested message. DataFormat.Default writes it as a length-prefixed
    /// submessage.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.User user
    {
      get { return _user; }
      set { _user = value; }
    }
    /// <summary>
    /// There is no setter: deserialization fills the existing list, and callers add entries rather
    /// than assign a new list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"newTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.TimeReward> newTimeReward
    {
      get { return _newTimeReward; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"missionResults", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.Mission> missionResults
    {
      get { return _missionResults; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"addBattlePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addBattlePoint
    {
      get { return _addBattlePoint; }
      set { _addBattlePoint = value; }
    }
    /// <summary>
    /// An enum written as a varint of its numeric value. For example, Up is sent as the value 2
    /// under tag 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rankResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ResFinishBattle.RankResult.None)]
    public ResFinishBattle.RankResult rankResult
    {
      get { return _rankResult; }
      set { _rankResult = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isMostRankUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isMostRankUp
    {
      get { return _isMostRankUp; }
      set { _isMostRankUp = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rewardCardEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardCardEnergy
    {
      get { return _rewardCardEnergy; }
      set { _rewardCardEnergy = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rewardCardEnergyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardCardEnergyCount
    {
      get { return _rewardCardEnergyCount; }
      set { _rewardCardEnergyCount = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"isMostSeasonRankUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isMostSeasonRankUp
    {
      get { return _isMostSeasonRankUp; }
      set { _isMostSeasonRankUp = value; }
    }
    /// <summary>
    /// Tag 10 is small enough that its key fits in one byte. An empty list writes nothing, so an
    /// empty list and a missing field look the same to a reader.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"isAiPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<bool> isAiPlayers
    {
      get { return _isAiPlayers; }
    }

    /// <summary>
    /// Passes the field by ref so the helper can create the extension and store it in place when
    /// createIfMissing is true. With false and nothing stored, the field's current value, null, is
    /// returned.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Declares no fields, so with no extension data it encodes to zero bytes; the choice of message
  /// type is the whole payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqStartSingleBattle")]
  public class ReqStartSingleBattle : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Also has no fields. It mirrors ReqStartSingleBattle and carries nothing but any unknown fields
  /// it is given.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResStartSingleBattle")]
  public class ResStartSingleBattle : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Sends a battle result, an optional score message, a hero id, a challenge number and a success
  /// flag under tags 1 through 5. Each is omitted when left at its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFinishSingleBattle")]
  public class ReqFinishSingleBattle : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts at BATTLE_RESULT_NONE, which is also the DefaultValue, so that result is never
    /// written and an absent tag 1 decodes back to it.
    /// </summary>
    private common.BattleResult _result = common.BattleResult.BATTLE_RESULT_NONE;
    /// <summary>
    /// Uses the same common.BattleScore type that ResGetBattleScore returns in a list. Null means
    /// tag 2 is not sent.
    /// </summary>
    private common.BattleScore _score = null;
    private int _heroId = default(int);
    /// <summary>
    /// An ordinary optional int. Nothing here ties it to _isChallengeSuccess, so each is sent or
    /// omitted on its own.
    /// </summary>
    private int _challengeNo = default(int);
    private bool _isChallengeSuccess = default(bool);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(common.BattleResult.BATTLE_RESULT_NONE)]
    public common.BattleResult result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public common.BattleScore score
    {
      get { return _score; }
      set { _score = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"challengeNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int challengeNo
    {
      get { return _challengeNo; }
      set { _challengeNo = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isChallengeSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isChallengeSuccess
    {
      get { return _isChallengeSuccess; }
      set { _isChallengeSuccess = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Replies with an optional user, a battle point amount, a new single board and a hero info under
  /// tags 1 through 4. Each object field is null whenever its tag was absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFinishSingleBattle")]
  public class ResFinishSingleBattle : global::ProtoBuf.IExtensible
  {
    private structure.User _user = null;
    private int _addBattlePoint = default(int);
    /// <summary>
    /// Null unless tag 3 is present, so a reader must check it before use.
    /// </summary>
    private structure.SingleBoard _newSingleBoard = null;
    /// <summary>
    /// Typed as structure.HeroInfo. It stays null when the reply does not include tag 4.
    /// </summary>
    private structure.HeroInfo _newChallengeReward = null;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.User user
    {
      get { return _user; }
      set { _user = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"addBattlePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addBattlePoint
    {
      get { return _addBattlePoint; }
      set { _addBattlePoint = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"newSingleBoard", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.SingleBoard newSingleBoard
    {
      get { return _newSingleBoard; }
      set { _newSingleBoard = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"newChallengeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.HeroInfo newChallengeReward
    {
      get { return _newChallengeReward; }
      set { _newChallengeReward = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Sends one hero id plus any number of challenge numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFinishHeroChallenge")]
  public class ReqFinishHeroChallenge : global::ProtoBuf.IExtensible
  {
    private int _heroId = default(int);
    /// <summary>
    /// A repeated int that is not packed. Each entry is its own tag 2 key plus varint. Duplicates
    /// and order are kept exactly as added.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _challengeNo = new global::System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }
    /// <summary>
    /// With TwosComplement every element is a plain varint, so one negative number costs ten bytes
    /// while a value such as 3 costs one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"challengeNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> challengeNo
    {
      get { return _challengeNo; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Replies with a bingo flag and a list of line numbers under tags 1 and 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFinishHeroChallenge")]
  public class ResFinishHeroChallenge : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Only true is written. A reply without tag 1 reads as false.
    /// </summary>
    private bool _bingo = default(bool);
    /// <summary>
    /// Filled on read by appending. An empty list sends nothing, so a reader cannot tell an empty
    /// list from an absent one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _challengeLineNo = new global::System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bingo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool bingo
    {
      get { return _bingo; }
      set { _bingo = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"challengeLineNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> challengeLineNo
    {
      get { return _challengeLineNo; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Its only content is a repeated list of tutorial ids. With the list empty and no extension
  /// data, the message encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFinishTutorialBattle")]
  public class ReqFinishTutorialBattle : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<int> _tutorialId = new global::System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, Name=@"tutorialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> tutorialId
    {
      get { return _tutorialId; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Uses the same tag numbers and types as tags 1 and 2 of ResFinishBattle, so those two fields
  /// decode to the same values in either class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFinishTutorialBattle")]
  public class ResFinishTutorialBattle : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null when tag 1 is missing, as in the other reply classes.
    /// </summary>
    private structure.User _user = null;
    private readonly global::System.Collections.Generic.List<structure.TimeReward> _newTimeReward = new global::System.Collections.Generic.List<structure.TimeReward>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.User user
    {
      get { return _user; }
      set { _user = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"newTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.TimeReward> newTimeReward
    {
      get { return _newTimeReward; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Sends two second counts as optional varints under tags 1 and 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetBattleScore")]
  public class ReqGetBattleScore : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A value of 0 is never written, so a receiver cannot tell an explicit 0 from an unset field.
    /// </summary>
    private int _requestByTimeStartSeconds = default(int);
    /// <summary>
    /// A separate field from the start value, with the same encoding. A negative value would cost
    /// ten bytes as a plain varint.
    /// </summary>
    private int _requestByTimeEndSeconds = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"requestByTimeStartSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int requestByTimeStartSeconds
    {
      get { return _requestByTimeStartSeconds; }
      set { _requestByTimeStartSeconds = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"requestByTimeEndSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int requestByTimeEndSeconds
    {
      get { return _requestByTimeEndSeconds; }
      set { _requestByTimeEndSeconds = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Replies with two independent lists: common.BattleScore entries under tag 1 and
  /// structure.BattleScoreSystem entries under tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetBattleScore")]
  public class ResGetBattleScore : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each element is written as its own length-prefixed submessage, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<common.BattleScore> _battleScores = new global::System.Collections.Generic.List<common.BattleScore>();
    /// <summary>
    /// Has its own tag, so its count does not have to match _battleScores.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.BattleScoreSystem> _systemScores = new global::System.Collections.Generic.List<structure.BattleScoreSystem>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, Name=@"battleScores", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<common.BattleScore> battleScores
    {
      get { return _battleScores; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"systemScores", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.BattleScoreSystem> systemScores
    {
      get { return _systemScores; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Has no fields; sending it carries only its message type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetBattleScoreTotal")]
  public class ReqGetBattleScoreTotal : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Replies with one repeated list of structure.BattleScoreTotal under tag 1. It is empty, not
  /// null, when nothing was sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetBattleScoreTotal")]
  public class ResGetBattleScoreTotal : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<structure.BattleScoreTotal> _battleScoreTotals = new global::System.Collections.Generic.List<structure.BattleScoreTotal>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, Name=@"battleScoreTotals", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.BattleScoreTotal> battleScoreTotals
    {
      get { return _battleScoreTotals; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Sends a gacha id, a pattern, a play count, a cost and an optional byte array under tags 1
  /// through 5. The int fields are omitted when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPlayCardGacha")]
  public class ReqPlayCardGacha : global::ProtoBuf.IExtensible
  {
    private int _gachaId = default(int);
    private int _pattern = default(int);
    /// <summary>
    /// As a plain varint, a count such as 10 fits in one byte. A value of 0 is not written, so the
    /// receiver sees 0 in both cases.
    /// </summary>
    private int _playNum = default(int);
    private int _cost = default(int);
    /// <summary>
    /// Written as a length-prefixed bytes field. Null matches the DefaultValue and is not sent.
    /// </summary>
    private byte[] _userPrint = null;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gachaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gachaId
    {
      get { return _gachaId; }
      set { _gachaId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pattern", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pattern
    {
      get { return _pattern; }
      set { _pattern = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playNum
    {
      get { return _playNum; }
      set { _playNum = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cost
    {
      get { return _cost; }
      set { _cost = value; }
    }
    /// <summary>
    /// The getter returns the stored array itself, so changing its bytes after assignment changes
    /// what is serialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"userPrint", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] userPrint
    {
      get { return _userPrint; }
      set { _userPrint = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Replies with card lists, battle experience lists and total, currency and ticket values, ticket
  /// lists, reward ids and a fixed-result enum under tags 1 through 15. Tag numbers, not
  /// declaration order, identify each field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResPlayCardGacha")]
  public class ResPlayCardGacha : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// NONE is 0 and matches the field default, so a reply without tag 15 reads as NONE. Each other
    /// member is sent as its number, for example SR as 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"FixedResult")]
    public enum FixedResult {
      [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=0)]
      NONE = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"UR", Value=1)]
      UR = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"SR_OVER", Value=2)]
      SR_OVER = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"SR", Value=3)]
      SR = 3,
    }

    /// <summary>
    /// Holds CardInfo entries under tag 1. _forUpdate uses the same type under tag 4, and the two
    /// lists are filled independently.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.CardInfo> _forEffect = new global::System.Collections.Generic.List<structure.CardInfo>();
    /// <summary>
    /// The name is used as it stands, including in the wire name. Each entry is its own varint
    /// under tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _addBbattleExp = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Declared next to _addBbattleExp but carried under tag 13. Because of the separate tags, the
    /// two lists never mix on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _addBattleExpPrime = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// A single optional int under tag 3. Nothing in this class computes it from the lists above.
    /// </summary>
    private int _totalBattleExp = default(int);
    /// <summary>
    /// Another CardInfo list, independent of _forEffect. Both start empty and grow only by
    /// appending.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.CardInfo> _forUpdate = new global::System.Collections.Generic.List<structure.CardInfo>();
    /// <summary>
    /// Null unless tag 5 arrives. It holds a nested structure.CardGacha message.
    /// </summary>
    private structure.CardGacha _gachaInfo = null;
    /// <summary>
    /// This and the next two fields are plain optional varints under tags 6, 7 and 8. Each is
    /// omitted when 0.
    /// </summary>
    private int _moneyCharge = default(int);
    private int _moneyFree = default(int);
    private int _ticketHeroGacha = default(int);
    /// <summary>
    /// A single TicketInfo under tag 9, separate from the two TicketInfo lists under tags 11 and
    /// 12.
    /// </summary>
    private structure.TicketInfo _ticketInfo = null;
    /// <summary>
    /// Null when tag 10 is absent.
    /// </summary>
    private structure.UserMedalInfo _userMedalInfo = null;
    /// <summary>
    /// Repeated TicketInfo under tag 11. An empty list is not written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.TicketInfo> _getTicketInfo = new global::System.Collections.Generic.List<structure.TicketInfo>();
    /// <summary>
    /// Repeated TicketInfo under tag 12, with the same element type as _getTicketInfo but its own
    /// tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.TicketInfo> _useTicketInfo = new global::System.Collections.Generic.List<structure.TicketInfo>();
    /// <summary>
    /// Repeated int under tag 14. Entries are not packed and keep their order and duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _getRewardId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Starts at NONE to match its DefaultValue, so a fresh instance and a decoded reply without
    /// tag 15 agree.
    /// </summary>
    private ResPlayCardGacha.FixedResult _fixedResult = ResPlayCardGacha.FixedResult.NONE;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, Name=@"forEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.CardInfo> forEffect
    {
      get { return _forEffect; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"addBbattleExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> addBbattleExp
    {
      get { return _addBbattleExp; }
    }

    /// <summary>
    /// Tag 13 falls between tags 12 and 14 on the wire even though this property is declared
    /// second.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"addBattleExpPrime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> addBattleExpPrime
    {
      get { return _addBattleExpPrime; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"totalBattleExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalBattleExp
    {
      get { return _totalBattleExp; }
      set { _totalBattleExp = value; }
    }
    [global::ProtoBuf.ProtoMember(4, Name=@"forUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.CardInfo> forUpdate
    {
      get { return _forUpdate; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gachaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.CardGacha gachaInfo
    {
      get { return _gachaInfo; }
      set { _gachaInfo = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"moneyCharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moneyCharge
    {
      get { return _moneyCharge; }
      set { _moneyCharge = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"moneyFree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moneyFree
    {
      get { return _moneyFree; }
      set { _moneyFree = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ticketHeroGacha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ticketHeroGacha
    {
      get { return _ticketHeroGacha; }
      set { _ticketHeroGacha = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ticketInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.TicketInfo ticketInfo
    {
      get { return _ticketInfo; }
      set { _ticketInfo = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"userMedalInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.UserMedalInfo userMedalInfo
    {
      get { return _userMedalInfo; }
      set { _userMedalInfo = value; }
    }
    [global::ProtoBuf.ProtoMember(11, Name=@"getTicketInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.TicketInfo> getTicketInfo
    {
      get { return _getTicketInfo; }
    }

    [global::ProtoBuf.ProtoMember(12, Name=@"useTicketInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.TicketInfo> useTicketInfo
    {
      get { return _useTicketInfo; }
    }

    [global::ProtoBuf.ProtoMember(14, Name=@"getRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> getRewardId
    {
      get { return _getRewardId; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"fixedResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ResPlayCardGacha.FixedResult.NONE)]
    public ResPlayCardGacha.FixedResult fixedResult
    {
      get { return _fixedResult; }
      set { _fixedResult = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Has the same five fields, tags, types and defaults as ReqPlayCardGacha, so the two encode to
  /// identical bytes for identical values. Only the message type in use tells them apart.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPlayHeroGacha")]
  public class ReqPlayHeroGacha : global::ProtoBuf.IExtensible
  {
    private int _gachaId = default(int);
    private int _pattern = default(int);
    /// <summary>
    /// A value of 0 matches the DefaultValue and is not sent, so the receiver sees 0 either way.
    /// </summary>
    private int _playNum = default(int);
    private int _cost = default(int);
    /// <summary>
    /// Handled exactly like ReqPlayCardGacha's userPrint: length-prefixed bytes, omitted when null,
    /// with the same array reference returned by the getter.
    /// </summary>
    private byte[] _userPrint = null;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gachaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gachaId
    {
      get { return _gachaId; }
      set { _gachaId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pattern", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pattern
    {
      get { return _pattern; }
      set { _pattern = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playNum
    {
      get { return _playNum; }
      set { _playNum = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cost
    {
      get { return _cost; }
      set { _cost = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"userPrint", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] userPrint
    {
      get { return _userPrint; }
      set { _userPrint = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
