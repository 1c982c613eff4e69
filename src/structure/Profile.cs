
  // Messages
namespace structure {      
  /// <summary>
  /// Protobuf-net contract for a smaller player record. It cannot be swapped with User on the wire
  /// even where member names match: level is tag 5 here but tag 21 in User, and exp is 6 here but
  /// 22 there.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Profile")]
  public class Profile : global::ProtoBuf.IExtensible
    {
    
    private int _userId;
    private string _name = string.Empty;
    private int _iconNo;
    private int _lastLogin;
    private int _level;
    private int _exp;
    private bool _isPrime;
    private common.OfficialPlayer _official;
    private int _followNum;
    private int _followerNum;
    private int _battlePoint;
    private BattleRank _battleRank;
    private BattleRank _mostBattleRank;
    private int _mainHeroId;
    /// <summary>
    /// Holds fields read from the wire whose tag matches no ProtoMember below, so unknown tags
    /// survive when this object is written back out. It stays null until protobuf-net asks for it
    /// with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public Profile() {}

    /// <summary>
    /// Explicit IExtensible member that protobuf-net calls to reach the unknown-field store.
    /// Passing true creates the store on first use; passing false on an object with no stored
    /// extras returns null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Tag numbers, not property names, identify members on the wire, so renaming a property is
    /// harmless but renumbering one sends existing bytes to the wrong member. With IsRequired
    /// false, a value equal to the DefaultValue attribute is skipped on write, so a userId of 0
    /// costs no bytes.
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

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iconNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconNo
    {
      get { return _iconNo; }
      set { _iconNo = value; }
    }

    /// <summary>
    /// TwosComplement writes the int as a plain varint, so non-negative values stay short. A
    /// negative lastLogin such as -1 is sign-extended to 64 bits and takes ten bytes after its key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastLogin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastLogin
    {
      get { return _lastLogin; }
      set { _lastLogin = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isPrime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isPrime
    {
      get { return _isPrime; }
      set { _isPrime = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"official", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(common.OfficialPlayer.NONE)]
    public common.OfficialPlayer official
    {
      get { return _official; }
      set { _official = value; }
    }

    /// <summary>
    /// Tags jump from 8 to 21 here. A key is (tag &lt;&lt; 3) | wiretype, so followNum's key is (21
    /// &lt;&lt; 3) | 0 = 168, which is above 127 and takes two varint bytes where tags 1 to 15 need
    /// one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"followNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int followNum
    {
      get { return _followNum; }
      set { _followNum = value; }
    }

    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"followerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int followerNum
    {
      get { return _followerNum; }
      set { _followerNum = value; }
    }

    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"battlePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battlePoint
    {
      get { return _battlePoint; }
      set { _battlePoint = value; }
    }

    /// <summary>
    /// A rank equal to BATTLE_RANK_F is omitted on write. A message without tag 32 leaves
    /// _battleRank untouched, at the enum's zero value for a new object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"battleRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattleRank.BATTLE_RANK_F)]
    public BattleRank battleRank
    {
      get { return _battleRank; }
      set { _battleRank = value; }
    }

    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"mostBattleRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattleRank.BATTLE_RANK_F)]
    public BattleRank mostBattleRank
    {
      get { return _mostBattleRank; }
      set { _mostBattleRank = value; }
    }

    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"mainHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mainHeroId
    {
      get { return _mainHeroId; }
      set { _mainHeroId = value; }
    }

    }
  
}
