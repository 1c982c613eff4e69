#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace message {
  #region Messages
  /// <summary>
  ///任務更新に変更あり
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ResChangeRandomMission")]
  public class ResChangeRandomMission : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing field for tag 1. It starts at 0, and 0 is also the declared default, so a message
    /// that never sets it and one that sets it to 0 look the same on the wire.
    /// </summary>
    private long _oldMissionSeq;
    /// <summary>
    /// Nested message for tag 2. It stays null when the sender left the field out, so code reading
    /// a received response must check for null before it touches the mission.
    /// </summary>
    private global::structure.Mission _newMission;
    /// <summary>
    /// Holds any fields whose tags this class does not declare. It stays null until
    /// GetExtensionObject is first asked to create it. Every class below uses the same slot and
    /// accessor, so data from a newer schema can survive a read and a re-write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public ResChangeRandomMission() {
    }

    /// <summary>
    /// Explicit IExtensible implementation, so it is reachable only through the interface.
    /// Extensible.GetExtensionObject works through the ref: it allocates and stores a new extension
    /// object only when createIfMissing is true and the field is still null, and otherwise returns
    /// the current value.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// TwosComplement writes a plain varint. A small positive sequence such as 5 takes one byte,
    /// any negative value takes ten bytes, and 0 is skipped entirely because of DefaultValue(0L).
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="oldMissionSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long oldMissionSeq {
      get { return _oldMissionSeq; }
      set { _oldMissionSeq = value; }
    }

    /// <summary>
    /// DataFormat.Default on a message-typed member writes it as a length-prefixed nested message.
    /// The null default means an unset mission adds no bytes at all.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="newMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::structure.Mission newMission {
      get { return _newMission; }
      set { _newMission = value; }
    }
  }

  /// <summary>
  /// Request with two counts under tags 1 and 2. A count of 0 matches the default and is not
  /// written, so the receiver cannot tell an explicit 0 from an absent field.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ReqGetReplay")]
  public class ReqGetReplay : global::ProtoBuf.IExtensible
  {
    private int _featuredCount;
    private int _latestCount;
    private global::ProtoBuf.IExtension extensionObject;

    public ReqGetReplay() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The int is a varint of its two's-complement value. For example, featuredCount = 10 costs two
    /// bytes in total: one key byte for tag 1 and one value byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="featuredCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int featuredCount {
      get { return _featuredCount; }
      set { _featuredCount = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="latestCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int latestCount {
      get { return _latestCount; }
      set { _latestCount = value; }
    }
  }

  /// <summary>
  /// Response carrying three independent replay lists under tags 1 to 3. An empty list writes
  /// nothing, so a response that holds only latest replays contains only tag-3 entries.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ResGetReplay")]
  public class ResGetReplay : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly and created in the initializer, so the getter never returns null. Deserializing
    /// into an existing instance appends to this same list, so a reused object must be cleared
    /// first or its old items stay mixed in with the new ones.
    /// </summary>
    private readonly scg::List<global::structure.BattleReplayInfo> _featuredRankReplays = new scg::List<global::structure.BattleReplayInfo>();
    private readonly scg::List<global::structure.BattleReplayInfo> _featuredCustomReplays = new scg::List<global::structure.BattleReplayInfo>();
    private readonly scg::List<global::structure.BattleReplayInfo> _latestReplays = new scg::List<global::structure.BattleReplayInfo>();

    public ResGetReplay() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// 絞り込み
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name="featuredRankReplays", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::structure.BattleReplayInfo> featuredRankReplays {
      get { return _featuredRankReplays; }
    }

    /// <summary>
    /// Each BattleReplayInfo is written as a separate tag-2 length-prefixed entry, and list order
    /// is preserved from writer to reader.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="featuredCustomReplays", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::structure.BattleReplayInfo> featuredCustomReplays {
      get { return _featuredCustomReplays; }
    }

    /// <summary>
    /// Same pattern as the two lists above, under tag 3. The getter is the only access, so callers
    /// change the contents with Add or Clear rather than by assignment.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="latestReplays", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::structure.BattleReplayInfo> latestReplays {
      get { return _latestReplays; }
    }
  }

  /// <summary>
  /// リプレイの生成に必要な情報
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ReqGetReplayData")]
  public class ReqGetReplayData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing fields for tags 2 to 6. Each starts at the CLR default (false or 0), and a field the
    /// sender omits keeps that value after deserialization.
    /// </summary>
    private bool _isCustom;
    private int _startIndex;
    private int _num;
    private int _registerDate;
    private global::common.BattleType _battleType;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Initialized to string.Empty to match DefaultValue(""). An untouched room id is therefore not
    /// written, and it reads back as an empty string rather than null.
    /// </summary>
    private string _battleRoomId = string.Empty;

    public ReqGetReplayData() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// battleRoomId is tag 1 even though its backing field is declared last; field declaration
    /// order has no effect on the encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="battleRoomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string battleRoomId {
      get { return _battleRoomId; }
      set { _battleRoomId = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="isCustom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isCustom {
      get { return _isCustom; }
      set { _isCustom = value; }
    }

    /// <summary>
    /// startIndex and num are plain ints with default 0. Nothing in this class bounds them or
    /// checks that num is positive, so the code that builds or handles the request has to validate
    /// the range.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="startIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int startIndex {
      get { return _startIndex; }
      set { _startIndex = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int num {
      get { return _num; }
      set { _num = value; }
    }

    /// <summary>
    /// Sent as a 32-bit varint. Whatever the sender puts here must fit in an int, and 0 is the
    /// default, so it is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="registerDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int registerDate {
      get { return _registerDate; }
      set { _registerDate = value; }
    }

    /// <summary>
    /// Enum members are written as their underlying integer, in varint form. A value equal to
    /// BATTLE_TYPE_RANKING is treated as the default and left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::common.BattleType.BATTLE_TYPE_RANKING)]
    public global::common.BattleType battleType {
      get { return _battleType; }
      set { _battleType = value; }
    }
  }

  /// <summary>
  /// 送られてくる情報リプレイの生成に必要な情報
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ResGetReplayData")]
  public class ResGetReplayData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// startIdx, totalNum and isEnd travel with the page of replayDatas under tags 2 to 4. Each of
    /// them, when left at 0 or false, is not written.
    /// </summary>
    private int _startIdx;
    private int _totalNum;
    private bool _isEnd;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Get-only repeated tag 1. The deserializer adds each BattleReplayData to this instance in the
    /// order received, so an index into the list follows wire order.
    /// </summary>
    private readonly scg::List<global::structure.BattleReplayData> _replayDatas = new scg::List<global::structure.BattleReplayData>();

    public ResGetReplayData() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMemberAttribute(1, Name="replayDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::structure.BattleReplayData> replayDatas {
      get { return _replayDatas; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="startIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int startIdx {
      get { return _startIdx; }
      set { _startIdx = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int totalNum {
      get { return _totalNum; }
      set { _totalNum = value; }
    }

    /// <summary>
    /// Because false is the default and is never written, a receiver sees isEnd as false whether
    /// the sender cleared it or never set it. Only true is carried explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="isEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isEnd {
      get { return _isEnd; }
      set { _isEnd = value; }
    }
  }

  /// <summary>
  /// チュートリアル
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ReqGetTutorial")]
  public class ReqGetTutorial : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty request type. With no extension data captured, it serializes to a zero-length payload.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public ReqGetTutorial() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ResGetTutorial")]
  public class ResGetTutorial : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Repeated int under tag 1 in TwosComplement varints, written unpacked because IsPacked is not
    /// set. Each id costs its own key byte plus its varint, so ids 1, 2 and 3 take six bytes.
    /// </summary>
    private readonly scg::List<int> _tutorialId = new scg::List<int>();

    public ResGetTutorial() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Order and duplicates are kept exactly as received; the list does no de-duplication or
    /// sorting.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name="tutorialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> tutorialId {
      get { return _tutorialId; }
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ReqSetTutorial")]
  public class ReqSetTutorial : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same layout as the response's list: tag 1, unpacked varints, filled in place.
    /// </summary>
    private readonly scg::List<int> _tutorialId = new scg::List<int>();

    public ReqSetTutorial() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// An empty list writes nothing, so a ReqSetTutorial with no ids encodes to the same bytes as
    /// an empty ReqGetTutorial.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name="tutorialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> tutorialId {
      get { return _tutorialId; }
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ResSetTutorial")]
  public class ResSetTutorial : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same tag-1 int list shape as the other tutorial types, so these three types share one wire
    /// layout.
    /// </summary>
    private readonly scg::List<int> _tutorialId = new scg::List<int>();

    public ResSetTutorial() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMemberAttribute(1, Name="tutorialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> tutorialId {
      get { return _tutorialId; }
    }
  }

  /// <summary>
  /// リプレイ評価するプレイヤー一覧
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ReqRegistHonor")]
  public class ReqRegistHonor : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// isCustom and battleType are the tags 4 and 5 scalars. The three id lists that follow use
    /// tags 1 to 3.
    /// </summary>
    private bool _isCustom;
    private global::common.BattleType _battleType;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Three separate user id lists. Nothing in this class keeps an id out of more than one list or
    /// stops it repeating within one, and each list's order is preserved on the wire.
    /// </summary>
    private readonly scg::List<int> _followUserId = new scg::List<int>();
    private readonly scg::List<int> _goodUserId = new scg::List<int>();
    private readonly scg::List<int> _badUserId = new scg::List<int>();

    public ReqRegistHonor() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Repeated ints, written unpacked: each follow id is its own tag-1 varint entry.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name="followUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> followUserId {
      get { return _followUserId; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, Name="goodUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> goodUserId {
      get { return _goodUserId; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, Name="badUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> badUserId {
      get { return _badUserId; }
    }

    /// <summary>
    /// false is the default and is not written. A receiver that gets no tag 4 keeps false.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="isCustom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isCustom {
      get { return _isCustom; }
      set { _isCustom = value; }
    }

    /// <summary>
    /// Like the replay request, a value equal to BATTLE_TYPE_RANKING is omitted, and any other enum
    /// member is written as its integer.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::common.BattleType.BATTLE_TYPE_RANKING)]
    public global::common.BattleType battleType {
      get { return _battleType; }
      set { _battleType = value; }
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ResRegistHonor")]
  public class ResRegistHonor : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty response that carries only the extension slot. Its content is that the message exists,
    /// and its payload is empty.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public ResRegistHonor() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// プレイヤー情報取得？シークレットメダル一覧
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ReqGetUserMedal")]
  public class ReqGetUserMedal : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty request; nothing but the extension slot.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public ReqGetUserMedal() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ResGetUserMedal")]
  public class ResGetUserMedal : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Get-only repeated tag 1 of UserMedalInfo, filled in place. It is empty, not null, when the
    /// response holds no medals.
    /// </summary>
    private readonly scg::List<global::structure.UserMedalInfo> _userMedalList = new scg::List<global::structure.UserMedalInfo>();

    public ResGetUserMedal() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMemberAttribute(1, Name="userMedalList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::structure.UserMedalInfo> userMedalList {
      get { return _userMedalList; }
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ReqSetHeroMedal")]
  public class ReqSetHeroMedal : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Four ints under tags 1 to 4, all with default 0. A 0 in any of them (for example
    /// heroMedalIndex 0) is not written and reads back as 0, the same as an unset field.
    /// </summary>
    private int _heroId;
    private int _costumeNo;
    private int _userMedalType;
    private int _heroMedalIndex;
    private global::ProtoBuf.IExtension extensionObject;

    public ReqSetHeroMedal() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int heroId {
      get { return _heroId; }
      set { _heroId = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="costumeNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int costumeNo {
      get { return _costumeNo; }
      set { _costumeNo = value; }
    }

    /// <summary>
    /// userMedalType is a plain int rather than an enum, so no value range is enforced at this
    /// layer.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="userMedalType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int userMedalType {
      get { return _userMedalType; }
      set { _userMedalType = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="heroMedalIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int heroMedalIndex {
      get { return _heroMedalIndex; }
      set { _heroMedalIndex = value; }
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ResSetHeroMedal")]
  public class ResSetHeroMedal : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nested HeroMedalInfo under tag 1. It stays null when the response omits it, so check it
    /// before reading.
    /// </summary>
    private global::structure.HeroMedalInfo _setHeroMedalInfo;
    private global::ProtoBuf.IExtension extensionObject;

    public ResSetHeroMedal() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="setHeroMedalInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::structure.HeroMedalInfo setHeroMedalInfo {
      get { return _setHeroMedalInfo; }
      set { _setHeroMedalInfo = value; }
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ReqChangeFavoriteFollow")]
  public class ReqChangeFavoriteFollow : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// userId is a tag-1 varint and favoriteFlg is a tag-2 bool. Sending favoriteFlg false writes
    /// only the user id, because false matches the default.
    /// </summary>
    private int _userId;
    private bool _favoriteFlg;
    private global::ProtoBuf.IExtension extensionObject;

    public ReqChangeFavoriteFollow() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int userId {
      get { return _userId; }
      set { _userId = value; }
    }

    /// <summary>
    /// A bool uses DataFormat.Default and is encoded as a one-byte varint (1 for true) when
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="favoriteFlg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool favoriteFlg {
      get { return _favoriteFlg; }
      set { _favoriteFlg = value; }
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ResChangeFavoriteFollow")]
  public class ResChangeFavoriteFollow : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty response; only the extension slot.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public ResChangeFavoriteFollow() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ReqGetRecommendGuild")]
  public class ReqGetRecommendGuild : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty request; only the extension slot.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public ReqGetRecommendGuild() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ResGetRecommendGuild")]
  public class ResGetRecommendGuild : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Get-only repeated tag 1 of Guild messages, in wire order. It is empty rather than null when
    /// no guild is returned.
    /// </summary>
    private readonly scg::List<global::structure.Guild> _guildList = new scg::List<global::structure.Guild>();

    public ResGetRecommendGuild() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMemberAttribute(1, Name="guildList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::structure.Guild> guildList {
      get { return _guildList; }
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ReqGuildJoinRequestCancel")]
  public class ReqGuildJoinRequestCancel : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// guildId is tag 1 and userId is tag 2. A 0 in either one is omitted, so the receiver gets 0
    /// either way.
    /// </summary>
    private int _guildId;
    private int _userId;
    private global::ProtoBuf.IExtension extensionObject;

    public ReqGuildJoinRequestCancel() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int guildId {
      get { return _guildId; }
      set { _guildId = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int userId {
      get { return _userId; }
      set { _userId = value; }
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ResGuildJoinRequestCancel")]
  public class ResGuildJoinRequestCancel : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty response; only the extension slot.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public ResGuildJoinRequestCancel() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ReqGetGuildJoinRequest")]
  public class ReqGetGuildJoinRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Single guildId under tag 1. Leaving it at 0 produces an empty payload.
    /// </summary>
    private int _guildId;
    private global::ProtoBuf.IExtension extensionObject;

    public ReqGetGuildJoinRequest() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int guildId {
      get { return _guildId; }
      set { _guildId = value; }
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ResGetGuildJoinRequest")]
  public class ResGetGuildJoinRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Get-only repeated tag 1 of Profile messages, appended in the order received.
    /// </summary>
    private readonly scg::List<global::structure.Profile> _requestUsers = new scg::List<global::structure.Profile>();

    public ResGetGuildJoinRequest() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMemberAttribute(1, Name="requestUsers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::structure.Profile> requestUsers {
      get { return _requestUsers; }
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ReqGuildJoinRequestApprove")]
  public class ReqGuildJoinRequestApprove : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same two-field layout and tags as ReqGuildJoinRequestCancel, so the same bytes decode into
    /// either type.
    /// </summary>
    private int _guildId;
    private int _userId;
    private global::ProtoBuf.IExtension extensionObject;

    public ReqGuildJoinRequestApprove() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int guildId {
      get { return _guildId; }
      set { _guildId = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int userId {
      get { return _userId; }
      set { _userId = value; }
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ResGuildJoinRequestApprove")]
  public class ResGuildJoinRequestApprove : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty response; only the extension slot.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public ResGuildJoinRequestApprove() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// GET_USER_GUILD_INFOでもqrcodeが取れなかった場合
  /// 使われて無い
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ReqNotUsedApi1231")]
  public class ReqNotUsedApi1231 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No members besides the extension slot, so the message encodes to an empty body.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public ReqNotUsedApi1231() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ResNotUsedApi1231")]
  public class ResNotUsedApi1231 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty response; only the extension slot.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public ResNotUsedApi1231() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ReqInviteArenaRoomGuild")]
  public class ReqInviteArenaRoomGuild : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing fields for arenaType (tag 4), arenaId (tag 5), guildId (tag 1) and roomId (tag 2).
    /// message uses tag 3.
    /// </summary>
    private global::structure.ArenaType _arenaType;
    private int _arenaId;
    private int _guildId;
    private int _roomId;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Initialized to string.Empty to match DefaultValue(""). An empty invite message is not
    /// written and reads back as "" rather than null.
    /// </summary>
    private string _message = string.Empty;

    public ReqInviteArenaRoomGuild() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// arenaType and arenaId are declared first but carry tags 4 and 5. protobuf-net writes members
    /// in ascending tag order, so guildId, roomId and message come before them in the output. Any
    /// new field needs a tag above 5.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="arenaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::structure.ArenaType.ARENA_TYPE_RANK)]
    public global::structure.ArenaType arenaType {
      get { return _arenaType; }
      set { _arenaType = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="arenaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int arenaId {
      get { return _arenaId; }
      set { _arenaId = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int guildId {
      get { return _guildId; }
      set { _guildId = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int roomId {
      get { return _roomId; }
      set { _roomId = value; }
    }

    /// <summary>
    /// A string uses DataFormat.Default and is written as length-prefixed UTF-8; for example, "hi"
    /// takes four bytes with its key and length.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message {
      get { return _message; }
      set { _message = value; }
    }
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute(Name="ResInviteArenaRoomGuild")]
  public class ResInviteArenaRoomGuild : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty response; only the extension slot.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public ResInviteArenaRoomGuild() {
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  #endregion

}

#endregion Designer generated code
