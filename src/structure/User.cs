
  // Messages
namespace structure {      
  /// <summary>
  /// Protobuf-net contract for the full player record: Profile's members plus deck, win/lose/draw,
  /// currency, prime, challenge, billing, tutorial, code and list members. Shared members use
  /// different tags than in Profile (level is 21 here and 5 there), so the two types cannot read
  /// each other's bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"User")]
  public class User : global::ProtoBuf.IExtensible
    {
    
    /// <summary>
    /// These fields are reached only through the properties below, which assign without validation.
    /// Any value the wire or a caller supplies is stored as it is.
    /// </summary>
    private int _userId;
    private string _name = string.Empty;
    private string _sno = string.Empty;
    private int _lastLogin;
    private int _mainDeckNo;
    private int _friendDeckNo;
    private int _mainHeroId;
    private int _iconNo;
    private common.OfficialPlayer _official;
    private int _level;
    private int _exp;
    private int _followNum;
    private int _followerNum;
    private int _win;
    private int _lose;
    private int _draw;
    private int _battlePoint;
    private int _battleExp;
    private BattleRank _battleRank;
    private BattleRank _mostBattleRank;
    private int _moneyCharge;
    private int _moneyFree;
    private int _primeStartDate;
    private int _primeDays;
    private bool _primeTemporary;
    private int _primeLastLoginReward;
    private int _primeEndDate;
    private bool _isSubscription;
    private int _challengeCount;
    private int _challengeLastTime;
    private int _challengeCurrentCount;
    private int _ticketHeroGacha;
    /// <summary>
    /// The backing list is readonly and created with the object, so phrase is never null.
    /// Protobuf-net fills it through the getter by appending, so deserializing into an object that
    /// already holds entries adds to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _phrase = new global::System.Collections.Generic.List<int>();
    private string _shardKey = string.Empty;
    private int _billingMoneyAndroid;
    private int _billingMoneyIos;
    private int _billingMoneyAmazon;
    private int _tutorialState;
    private int _tutorialFlag;
    private string _friendCode = string.Empty;
    private string _inquiryCode = string.Empty;
    private int _reviewFlg;
    private int _restrictStatus;
    /// <summary>
    /// guildList and limitedPurchaseList follow the same readonly pattern as _phrase: never null,
    /// and appended to during deserialization.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Guild> _guildList = new global::System.Collections.Generic.List<Guild>();
    private readonly global::System.Collections.Generic.List<LimitedPurchase> _limitedPurchaseList = new global::System.Collections.Generic.List<LimitedPurchase>();
    /// <summary>
    /// Stores fields whose tags match no member here, so a read-then-write round trip keeps them.
    /// It is created on demand through GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Protobuf-net creates an instance through this parameterless constructor before filling it.
    /// Field initializers run first, so strings start at string.Empty and the three lists start
    /// empty.
    /// </summary>
    public User() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Every scalar below has IsRequired false and a DefaultValue, so protobuf-net omits a member
    /// whose value equals that default. A User with all counters at 0 and all strings at their
    /// defaults serializes to far fewer bytes than its member count suggests.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId
    {
      get { return _userId; }
      set { _userId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// Tags jump from 3 to 6 here, leaving 4 and 5 unused. Data carrying those tags goes to the
    /// extension store instead of any property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sno", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sno
    {
      get { return _sno; }
      set { _sno = value; }
    }

    /// <summary>
    /// Like every int here, lastLogin is a varint under TwosComplement: 1000 fits in two bytes,
    /// while any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastLogin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastLogin
    {
      get { return _lastLogin; }
      set { _lastLogin = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mainDeckNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mainDeckNo
    {
      get { return _mainDeckNo; }
      set { _mainDeckNo = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"friendDeckNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int friendDeckNo
    {
      get { return _friendDeckNo; }
      set { _friendDeckNo = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"mainHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mainHeroId
    {
      get { return _mainHeroId; }
      set { _mainHeroId = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iconNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconNo
    {
      get { return _iconNo; }
      set { _iconNo = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"official", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(common.OfficialPlayer.NONE)]
    public common.OfficialPlayer official
    {
      get { return _official; }
      set { _official = value; }
    }

    /// <summary>
    /// From here on, keys take two bytes: (21 &lt;&lt; 3) | 0 = 168 exceeds 127, so each of these
    /// members spends one more key byte than tags 1 to 15 do.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"followNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int followNum
    {
      get { return _followNum; }
      set { _followNum = value; }
    }

    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"followerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int followerNum
    {
      get { return _followerNum; }
      set { _followerNum = value; }
    }

    /// <summary>
    /// win, lose and draw are independent counters. Setting one never changes another, battlePoint,
    /// battleExp or either rank.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int win
    {
      get { return _win; }
      set { _win = value; }
    }

    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lose
    {
      get { return _lose; }
      set { _lose = value; }
    }

    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"draw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int draw
    {
      get { return _draw; }
      set { _draw = value; }
    }

    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"battlePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battlePoint
    {
      get { return _battlePoint; }
      set { _battlePoint = value; }
    }

    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"battleExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battleExp
    {
      get { return _battleExp; }
      set { _battleExp = value; }
    }

    /// <summary>
    /// battleRank and mostBattleRank both declare BATTLE_RANK_F as their default, so a value equal
    /// to it is not written. Each setter stores its rank independently of the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"battleRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattleRank.BATTLE_RANK_F)]
    public BattleRank battleRank
    {
      get { return _battleRank; }
      set { _battleRank = value; }
    }

    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"mostBattleRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattleRank.BATTLE_RANK_F)]
    public BattleRank mostBattleRank
    {
      get { return _mostBattleRank; }
      set { _mostBattleRank = value; }
    }

    /// <summary>
    /// moneyCharge and moneyFree are separate ints on tags 61 and 62. The class never adds them
    /// together, so any total has to be computed outside it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"moneyCharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moneyCharge
    {
      get { return _moneyCharge; }
      set { _moneyCharge = value; }
    }

    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"moneyFree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moneyFree
    {
      get { return _moneyFree; }
      set { _moneyFree = value; }
    }

    /// <summary>
    /// primeStartDate, primeDays and primeEndDate are stored independently. Nothing here derives
    /// the end from the start plus the days or keeps the three in agreement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"primeStartDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int primeStartDate
    {
      get { return _primeStartDate; }
      set { _primeStartDate = value; }
    }

    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"primeDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int primeDays
    {
      get { return _primeDays; }
      set { _primeDays = value; }
    }

    /// <summary>
    /// primeTemporary and isSubscription are bools in the default varint format, with one value
    /// byte when true. False matches the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"primeTemporary", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool primeTemporary
    {
      get { return _primeTemporary; }
      set { _primeTemporary = value; }
    }

    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"primeLastLoginReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int primeLastLoginReward
    {
      get { return _primeLastLoginReward; }
      set { _primeLastLoginReward = value; }
    }

    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"primeEndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int primeEndDate
    {
      get { return _primeEndDate; }
      set { _primeEndDate = value; }
    }

    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"isSubscription", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isSubscription
    {
      get { return _isSubscription; }
      set { _isSubscription = value; }
    }

    /// <summary>
    /// challengeCount, challengeLastTime and challengeCurrentCount are likewise independent ints on
    /// tags 81 to 83. This class has no reset or comparison logic for them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"challengeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int challengeCount
    {
      get { return _challengeCount; }
      set { _challengeCount = value; }
    }

    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"challengeLastTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int challengeLastTime
    {
      get { return _challengeLastTime; }
      set { _challengeLastTime = value; }
    }

    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"challengeCurrentCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int challengeCurrentCount
    {
      get { return _challengeCurrentCount; }
      set { _challengeCurrentCount = value; }
    }

    [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"ticketHeroGacha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ticketHeroGacha
    {
      get { return _ticketHeroGacha; }
      set { _ticketHeroGacha = value; }
    }

    /// <summary>
    /// phrase has no IsPacked, so each int is written behind its own two-byte key, (101 &lt;&lt; 3)
    /// | 0 = 808, followed by its varint; three entries of value 5 cost nine bytes. An empty list
    /// writes nothing. There is no setter, so callers change the contents through the list itself.
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, Name=@"phrase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> phrase
    {
      get { return _phrase; }
    }

    /// <summary>
    /// shardKey and the code strings below are opaque to this class, which stores and transmits
    /// them without parsing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"shardKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string shardKey
    {
      get { return _shardKey; }
      set { _shardKey = value; }
    }

    /// <summary>
    /// The three billing values are kept as separate ints on tags 111 to 113. Like the other ints,
    /// each is skipped on write when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"billingMoneyAndroid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int billingMoneyAndroid
    {
      get { return _billingMoneyAndroid; }
      set { _billingMoneyAndroid = value; }
    }

    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"billingMoneyIos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int billingMoneyIos
    {
      get { return _billingMoneyIos; }
      set { _billingMoneyIos = value; }
    }

    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"billingMoneyAmazon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int billingMoneyAmazon
    {
      get { return _billingMoneyAmazon; }
      set { _billingMoneyAmazon = value; }
    }

    /// <summary>
    /// tutorialState and tutorialFlag are plain ints here, and this class gives no meaning to their
    /// values or bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"tutorialState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tutorialState
    {
      get { return _tutorialState; }
      set { _tutorialState = value; }
    }

    [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"tutorialFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tutorialFlag
    {
      get { return _tutorialFlag; }
      set { _tutorialFlag = value; }
    }

    [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"friendCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string friendCode
    {
      get { return _friendCode; }
      set { _friendCode = value; }
    }

    [global::ProtoBuf.ProtoMember(131, IsRequired = false, Name=@"inquiryCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string inquiryCode
    {
      get { return _inquiryCode; }
      set { _inquiryCode = value; }
    }

    /// <summary>
    /// reviewFlg and restrictStatus are ints rather than bools or enums, and this type accepts any
    /// int for either.
    /// </summary>
    [global::ProtoBuf.ProtoMember(132, IsRequired = false, Name=@"reviewFlg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reviewFlg
    {
      get { return _reviewFlg; }
      set { _reviewFlg = value; }
    }

    [global::ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"restrictStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int restrictStatus
    {
      get { return _restrictStatus; }
      set { _restrictStatus = value; }
    }

    /// <summary>
    /// Each Guild is written as a length-delimited nested message behind the two-byte key (141
    /// &lt;&lt; 3) | 2 = 1130, then the element's byte length, then its own fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(141, Name=@"guildList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Guild> guildList
    {
      get { return _guildList; }
    }

    /// <summary>
    /// limitedPurchaseList encodes the same way under tag 142. Because both lists are get-only,
    /// protobuf-net relies on the list instance already existing when it reads, which the field
    /// initializer provides.
    /// </summary>
    [global::ProtoBuf.ProtoMember(142, Name=@"limitedPurchaseList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LimitedPurchase> limitedPurchaseList
    {
      get { return _limitedPurchaseList; }
    }

    }
  
}
