/*
 * Defines the binary wire messages for battle state: per-hero snapshots, buff-only updates,
 * skill-object snapshots, and event log entries that wrap a BattleEvent and its Header. Each class
 * is a property bag, and its ProtoMember tag numbers fix the wire layout, so peers match values by
 * tag rather than by name or declaration order. Every optional scalar has a DefaultValue that
 * equals its field's starting value. protobuf-net therefore skips default values on write, and a
 * reader still rebuilds the same object. Collections are get-only, pre-allocated lists that the
 * deserializer fills by appending. Every class keeps an extension object, so fields it does not
 * recognize survive a read-write round trip.
 */
namespace structure {
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;

  /// <summary>
  /// One buff entry, carried inside SyncHeroInfo.buffList and SyncHeroBuffInfo.buffList. The
  /// meaning of the generic param, param1 to param4 slots is not fixed here, so the writer and the
  /// reader must agree on it for each skillType.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"BattleBuffParam")]
  [global::System.Serializable]
  public class BattleBuffParam : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// _id and _lastTime have no initializer, but they start at 0 and 0f, which equal their
    /// DefaultValue attributes. An omitted id or lastTime therefore reads back as zero, the same as
    /// a field that was never set.
    /// </summary>
    private int _id;
    private float _lastTime;
    private float _outsideDelay = default(float);
    private bool _isEnable = default(bool);
    private int _userId = default(int);
    /// <summary>
    /// Starts at AreaType.None, the same value the area property declares as its default. None is
    /// never written, and a message without tag 11 decodes back to None.
    /// </summary>
    private BattleBuffParam.AreaType _area = BattleBuffParam.AreaType.None;
    /// <summary>
    /// Nested message references start null. A null skillParam or additionalAttackParam writes
    /// nothing, and it comes back null on read, so consumers must check before dereferencing.
    /// </summary>
    private structure.BattleSkillParam _skillParam = null;
    private int _skillType = default(int);
    private float _param = default(float);
    private float _param1 = default(float);
    private float _param2 = default(float);
    private float _param3 = default(float);
    private float _param4 = default(float);
    private structure.BattleAttackParam _additionalAttackParam = null;

    /// <summary>
    /// TwosComplement writes a plain varint. Small non-negative ids take one or two bytes. Negative
    /// ints are sign-extended to 64 bits and always take ten bytes, so id = -1 costs one key byte
    /// plus ten value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// FixedSize floats always take four bytes. With tag 2 and wire type 5 the key is 2&lt;&lt;3|5
    /// = 21, a single byte, so a non-zero lastTime costs five bytes, and 0f is skipped entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float lastTime
    {
      get { return _lastTime; }
      set { _lastTime = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"outsideDelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float outsideDelay
    {
      get { return _outsideDelay; }
      set { _outsideDelay = value; }
    }

    /// <summary>
    /// A bool is written as a varint 0 or 1, and false equals the default, so only true values
    /// appear on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isEnable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isEnable
    {
      get { return _isEnable; }
      set { _isEnable = value; }
    }

    /// <summary>
    /// Tags jump from 4 to 10 here. Only the tag decides which property a value lands in, so
    /// changing any number breaks decoding with a peer built with the other number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId
    {
      get { return _userId; }
      set { _userId = value; }
    }

    /// <summary>
    /// The enum is written as a varint of its numeric value. The ProtoEnum Value numbers below must
    /// stay equal to the C# values for both sides to agree.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattleBuffParam.AreaType.None)]
    public BattleBuffParam.AreaType area
    {
      get { return _area; }
      set { _area = value; }
    }

    /// <summary>
    /// A nested message is written length-delimited under tag 12, and only when it is not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"skillParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.BattleSkillParam skillParam
    {
      get { return _skillParam; }
      set { _skillParam = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"skillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillType
    {
      get { return _skillType; }
      set { _skillType = value; }
    }

    /// <summary>
    /// The param slots are each written only when non-zero. Tag 14 gives key 14&lt;&lt;3|5 = 117,
    /// one byte, so param costs five bytes when set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float param
    {
      get { return _param; }
      set { _param = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float param1
    {
      get { return _param1; }
      set { _param1 = value; }
    }

    /// <summary>
    /// From tag 16 on, the key no longer fits in one byte: 16&lt;&lt;3|5 = 133 needs two varint
    /// bytes. So param2, param3 and param4 each cost six bytes when non-zero, one more than param
    /// or param1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float param2
    {
      get { return _param2; }
      set { _param2 = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"param3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float param3
    {
      get { return _param3; }
      set { _param3 = value; }
    }

    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"param4", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float param4
    {
      get { return _param4; }
      set { _param4 = value; }
    }

    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"additionalAttackParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.BattleAttackParam additionalAttackParam
    {
      get { return _additionalAttackParam; }
      set { _additionalAttackParam = value; }
    }

    /// <summary>
    /// Each ProtoEnum Value equals the member's C# value, so the wire carries the plain number. A
    /// new member needs the same new number in both places.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AreaType")]
    public enum AreaType
    {
      [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
      None = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"Personal", Value=1)]
      Personal = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"PersonalPermanent", Value=2)]
      PersonalPermanent = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"Land", Value=3)]
      Land = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"Obj", Value=4)]
      Obj = 4
    }

    /// <summary>
    /// Holds fields from an incoming stream that match no ProtoMember tag here. It stays null until
    /// protobuf-net asks for it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through IExtensible.
    /// Extensible.GetExtensionObject creates the store on demand and keeps it in the field through
    /// the ref argument.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Snapshot of one hero. Every Position, Target and status member starts null and stays null
  /// unless the sender set it, so readers must expect null for any of them. The lists are never
  /// null, only possibly empty.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"SyncHeroInfo")]
  [global::System.Serializable]
  public class SyncHeroInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is read-only and created up front. With no setter, protobuf-net reads repeated tag
    /// 6 by calling the getter and adding each Stick. Deserializing twice into the same instance
    /// therefore accumulates entries instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.Stick> _inputList = new global::System.Collections.Generic.List<structure.Stick>();

    private structure.Position _pos = null;
    private structure.Position _target = null;
    private float _rotY = default(float);
    private bool _isDash = default(bool);
    /// <summary>
    /// Unlike BattleBuffParam.id, this id is a nested Target message, so it can be null, and it
    /// costs a key plus a length prefix even when small.
    /// </summary>
    private structure.Target _id = null;
    private structure.Target _skill_target = null;
    private bool _isHeroAction = default(bool);
    private structure.Target _attack_target = null;
    private int _hp = default(int);
    private int _equipSlot = default(int);
    private float _skillGauge = default(float);
    private int _userId = default(int);
    private int _continuousKillCount = default(int);
    private structure.Target _lastKillerId = null;
    private readonly global::System.Collections.Generic.List<structure.BattleBuffParam> _buffList = new global::System.Collections.Generic.List<structure.BattleBuffParam>();
    private readonly global::System.Collections.Generic.List<float> _cardSlotCoolTime = new global::System.Collections.Generic.List<float>();
    private bool _isDead = default(bool);
    private bool _isOnBeltConveyor = default(bool);
    private int _buffDebuffCount = default(int);
    private bool _isJump = default(bool);
    private bool _isDeadReserve = default(bool);
    private structure.TeslaCoilSkillStatus _teslaCoilSkillStatus = null;
    private int _skillSequenceNo = default(int);
    private int _neetLevel = default(int);
    private structure.Target _heroSkillTarget = null;
    private structure.GatlingGunSkillStatus _gatlingGunSkillStatus = null;
    private structure.EagleStatus _eagleStatus = null;
    private int _generateCount = default(int);
    private int _targetGenerateCount = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.Position pos
    {
      get { return _pos; }
      set { _pos = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.Position target
    {
      get { return _target; }
      set { _target = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rotY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rotY
    {
      get { return _rotY; }
      set { _rotY = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isDash", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isDash
    {
      get { return _isDash; }
      set { _isDash = value; }
    }

    /// <summary>
    /// Tag 5 is a Target message, so id here and id in BattleBuffParam (tag 1, varint int) are not
    /// interchangeable on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.Target id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// There is no DefaultValue or IsRequired for a repeated field. An empty list writes nothing,
    /// and each Stick goes out as its own length-delimited entry keyed by tag 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"inputList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.Stick> inputList
    {
      get { return _inputList; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"skill_target", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.Target skill_target
    {
      get { return _skill_target; }
      set { _skill_target = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isHeroAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isHeroAction
    {
      get { return _isHeroAction; }
      set { _isHeroAction = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"attack_target", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.Target attack_target
    {
      get { return _attack_target; }
      set { _attack_target = value; }
    }

    /// <summary>
    /// Tags skip from 9 to 11. hp is a varint, so a negative hp costs ten bytes while zero is
    /// omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"equipSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipSlot
    {
      get { return _equipSlot; }
      set { _equipSlot = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"skillGauge", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float skillGauge
    {
      get { return _skillGauge; }
      set { _skillGauge = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId
    {
      get { return _userId; }
      set { _userId = value; }
    }  

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"continuousKillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int continuousKillCount
    {
      get { return _continuousKillCount; }
      set { _continuousKillCount = value; }
    }

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"lastKillerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.Target lastKillerId
    {
      get { return _lastKillerId; }
      set { _lastKillerId = value; }
    }

    /// <summary>
    /// Tags above 15 need a two-byte key. For tag 50 with wire type 2 the key is 50&lt;&lt;3|2 =
    /// 402, encoded as 0x92 0x03, and it repeats before every BattleBuffParam in the list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(50, Name=@"buffList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.BattleBuffParam> buffList
    {
      get { return _buffList; }
    }
  
    /// <summary>
    /// Not marked IsPacked, so every float carries its own key. 60&lt;&lt;3|5 = 485 takes two bytes
    /// plus four value bytes, so three entries cost 18 bytes. List order is kept, so an element's
    /// index survives the round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(60, Name=@"cardSlotCoolTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> cardSlotCoolTime
    {
      get { return _cardSlotCoolTime; }
    }

    /// <summary>
    /// Declared after the list properties but tagged 21. Declaration order has no effect on the
    /// wire, only the tag does.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"isDead", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isDead
    {
      get { return _isDead; }
      set { _isDead = value; }
    }

    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"isOnBeltConveyor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isOnBeltConveyor
    {
      get { return _isOnBeltConveyor; }
      set { _isOnBeltConveyor = value; }
    }

    /// <summary>
    /// A plain int carried alongside buffList. Nothing here ties it to buffList.Count, so the
    /// sender alone decides whether the two agree.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"buffDebuffCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buffDebuffCount
    {
      get { return _buffDebuffCount; }
      set { _buffDebuffCount = value; }
    }

    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"isJump", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isJump
    {
      get { return _isJump; }
      set { _isJump = value; }
    }

    /// <summary>
    /// isDeadReserve and isDead are independent bools with their own tags. Each is omitted when
    /// false, and nothing here prevents both being true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"isDeadReserve", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isDeadReserve
    {
      get { return _isDeadReserve; }
      set { _isDeadReserve = value; }
    }

    /// <summary>
    /// The status messages under tags 30, 34 and 35 are separate nested types. Each is written only
    /// when non-null and reads back null when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"teslaCoilSkillStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.TeslaCoilSkillStatus teslaCoilSkillStatus
    {
      get { return _teslaCoilSkillStatus; }
      set { _teslaCoilSkillStatus = value; }
    }

    /// <summary>
    /// A varint int like the other counters here. A value of 0 is not written, so a receiver cannot
    /// tell zero from a field the sender never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"skillSequenceNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillSequenceNo
    {
      get { return _skillSequenceNo; }
      set { _skillSequenceNo = value; }
    }

    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"neetLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int neetLevel
    {
      get { return _neetLevel; }
      set { _neetLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"heroSkillTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.Target heroSkillTarget
    {
      get { return _heroSkillTarget; }
      set { _heroSkillTarget = value; }
    }
    
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"gatlingGunSkillStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.GatlingGunSkillStatus gatlingGunSkillStatus
    {
      get { return _gatlingGunSkillStatus; }
      set { _gatlingGunSkillStatus = value; }
    }

    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"eagleStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.EagleStatus eagleStatus
    {
      get { return _eagleStatus; }
      set { _eagleStatus = value; }
    }
    /// <summary>
    /// generateCount and targetGenerateCount are independent varint ints. Both are omitted at 0,
    /// and nothing in this class compares or bounds them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"generateCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int generateCount
    {
      get { return _generateCount; }
      set { _generateCount = value; }
    }

    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"targetGenerateCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetGenerateCount
    {
      get { return _targetGenerateCount; }
      set { _targetGenerateCount = value; }
    }

    /// <summary>
    /// Same extension store as in BattleBuffParam. Unknown tags from a peer are kept here and
    /// written back out on re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds the same three values as SyncHeroInfo's userId, buffDebuffCount and buffList, but under
  /// tags 1, 2 and 3 instead of 14, 23 and 50. A payload of one type cannot be decoded as the
  /// other, so copying between them has to go property by property.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"SyncHeroBuffInfo")]
  [global::System.Serializable]
  public class SyncHeroBuffInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Read-only and pre-created, so the list is never null, and decoding appends each incoming
    /// BattleBuffParam to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.BattleBuffParam> _buffList = new global::System.Collections.Generic.List<structure.BattleBuffParam>();
    private int _userId = default(int);
    private int _buffDebuffCount = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buffDebuffCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buffDebuffCount
    {
      get { return _buffDebuffCount; }
      set { _buffDebuffCount = value; }
    }

  
    /// <summary>
    /// With tag 3 the key is 3&lt;&lt;3|2 = 26, one byte per buff entry, compared with two bytes
    /// for the same list in SyncHeroInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"buffList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.BattleBuffParam> buffList
    {
      get { return _buffList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Snapshot of one skill object: id, position, facing, two timers, target and owner references,
  /// and three independent attack/skill parameter messages. Any of these messages may be null.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"SyncSkillObjInfo")]
  [global::System.Serializable]
  public class SyncSkillObjInfo : global::ProtoBuf.IExtensible
  {
    private int _objId = default(int);
    private structure.Position _pos = null;
    private float _rotY = default(float);
    /// <summary>
    /// prepareTime and totalElapsedTime are FixedSize floats: four bytes each when non-zero,
    /// omitted when 0f.
    /// </summary>
    private float _prepareTime = default(float);
    private float _totalElapsedTime = default(float);
    private structure.Target _targetId = null;
    /// <summary>
    /// Starts as "", matching DefaultValue(""). An empty name is not written, and a message without
    /// tag 10 reads back as "" rather than null.
    /// </summary>
    private string _objName = "";
    private structure.Target _ownerId = null;
    private structure.BattleAttackParam _baseAttackParam = null;
    private structure.BattleSkillParam _skillParam = null;
    private structure.BattleSkillParamParameter _skillParamParameter = null;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int objId
    {
      get { return _objId; }
      set { _objId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.Position pos
    {
      get { return _pos; }
      set { _pos = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rotY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rotY
    {
      get { return _rotY; }
      set { _rotY = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"prepareTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float prepareTime
    {
      get { return _prepareTime; }
      set { _prepareTime = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalElapsedTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float totalElapsedTime
    {
      get { return _totalElapsedTime; }
      set { _totalElapsedTime = value; }
    }

    /// <summary>
    /// targetId and ownerId are nested Target messages. When not set they are absent from the
    /// stream and read back null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.Target targetId
    {
      get { return _targetId; }
      set { _targetId = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"objName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string objName
    {
      get { return _objName; }
      set { _objName = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ownerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.Target ownerId
    {
      get { return _ownerId; }
      set { _ownerId = value; }
    }

    /// <summary>
    /// baseAttackParam, skillParam and skillParamParameter are written independently. The presence
    /// of one says nothing about the others.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"baseAttackParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.BattleAttackParam baseAttackParam
    {
      get { return _baseAttackParam; }
      set { _baseAttackParam = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"skillParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.BattleSkillParam skillParam
    {
      get { return _skillParam; }
      set { _skillParam = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"skillParamParameter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.BattleSkillParamParameter skillParamParameter
    {
      get { return _skillParamParameter; }
      set { _skillParamParameter = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Log envelope: an id, a category, a user id, a millisecond timestamp, and an optional
  /// BattleEvent payload under tag 10.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EventLog")]
  [global::System.Serializable]
  public class EventLog : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// _id has no initializer, but a long starts at 0, equal to its DefaultValue, so an id of 0 is
    /// neither written nor distinguishable from an absent one.
    /// </summary>
    private long _id;
    private EventLog.Type _type = EventLog.Type.NONE;
    private int _userId = default(int);
    private long _timeMilliseconds = default(long);
    private structure.BattleEvent _battleEvent = null;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// The default is NONE, so an entry of type NONE sends no tag 2, and any entry missing tag 2
    /// decodes as NONE.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(EventLog.Type.NONE)]
    public EventLog.Type type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId
    {
      get { return _userId; }
      set { _userId = value; }
    }

    /// <summary>
    /// Written as a varint, so the size grows with the value. 1000 = 0x3E8 encodes as 0xE8 0x07,
    /// two bytes, and each further 7 bits of magnitude adds one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"timeMilliseconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long timeMilliseconds
    {
      get { return _timeMilliseconds; }
      set { _timeMilliseconds = value; }
    }

    /// <summary>
    /// Written only when non-null, under a one-byte key (10&lt;&lt;3|2 = 82). Readers must handle a
    /// log entry that carries no event.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"battleEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.BattleEvent battleEvent
    {
      get { return _battleEvent; }
      set { _battleEvent = value; }
    }

    /// <summary>
    /// EventLog.Type is a separate enum from BattleEvent.Type. Both use NONE = 0 and ALL = 1, but 2
    /// is BATTLE here and DEAD there, so converting one to the other by number changes the meaning.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
      [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=0)]
      NONE = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"ALL", Value=1)]
      ALL = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"BATTLE", Value=2)]
      BATTLE = 2
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A typed event with a Header and four parameter lists of int, long, float and string. Which
  /// positions a given type uses is not defined here, so the writer and the reader must agree on
  /// the index layout of each list.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"BattleEvent")]
  [global::System.Serializable]
  public class BattleEvent : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All four lists are read-only and pre-created. Decoding appends to them in stream order, so
    /// element positions are preserved.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _intParameters = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<long> _longParamters = new global::System.Collections.Generic.List<long>();
    private readonly global::System.Collections.Generic.List<float> _floatParameters = new global::System.Collections.Generic.List<float>();
    private readonly global::System.Collections.Generic.List<string> _stringParameters = new global::System.Collections.Generic.List<string>();

    private BattleEvent.Type _type = BattleEvent.Type.NONE;
    private structure.BattleEvent.Header _header = null;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattleEvent.Type.NONE)]
    public BattleEvent.Type type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.BattleEvent.Header header
    {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// Not packed, so each int carries its own one-byte key (10&lt;&lt;3|0 = 80) plus a varint. A
    /// negative entry costs ten value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"intParameters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> intParameters
    {
      get { return _intParameters; }
    }

    /// <summary>
    /// longParamters is tag 11 with varint encoding, the same per-element layout as intParameters
    /// but holding 64-bit values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"longParamters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> longParamters
    {
      get { return _longParamters; }
    }

    /// <summary>
    /// Each float costs a one-byte key (12&lt;&lt;3|5 = 101) plus four bytes, so five floats take
    /// 25 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"floatParameters", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> floatParameters
    {
      get { return _floatParameters; }
    }

    /// <summary>
    /// Each string is written as its own length-delimited entry under tag 13, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"stringParameters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> stringParameters
    {
      get { return _stringParameters; }
    }
    
    /// <summary>
    /// Context stamped on each BattleEvent: battle id, hero id, position, elapsed time and stage
    /// id. As a nested class its full name is structure.BattleEvent.Header, while its contract name
    /// is plain "Header".
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Header")]
    [global::System.Serializable]
    public class Header : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// string.Empty equals the DefaultValue(""), so an empty battleId is omitted and reads back
      /// as "" rather than null.
      /// </summary>
      private string _battleId = string.Empty;
      private int _heroId = default(int);
      private structure.Position _position = null;
      private long _elapsedTimeMilliseconds = default(long);
      private int _stageId = default(int);

      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string battleId
      {
        get { return _battleId; }
        set { _battleId = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int heroId
      {
        get { return _heroId; }
        set { _heroId = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public structure.Position position
      {
        get { return _position; }
        set { _position = value; }
      }

      /// <summary>
      /// Written as a varint long like EventLog.timeMilliseconds, and omitted at 0. Small elapsed
      /// values therefore cost fewer bytes than large ones.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"elapsedTimeMilliseconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long elapsedTimeMilliseconds
      {
        get { return _elapsedTimeMilliseconds; }
        set { _elapsedTimeMilliseconds = value; }
      }
      
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int stageId
      {
        get { return _stageId; }
        set { _stageId = value; }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Values 0 and 1 mirror EventLog.Type, while 2 is DEAD. The number on the wire is the same
    /// whichever enum a reader casts it to, so the reader must use this one.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
      [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=0)]
      NONE = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"ALL", Value=1)]
      ALL = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"DEAD", Value=2)]
      DEAD = 2
    }

    /// <summary>
    /// Keeps any tags this BattleEvent does not declare, so they are re-emitted if the event is
    /// serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
