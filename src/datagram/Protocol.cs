/*
 * Defines the protobuf-net message contracts for battle traffic: a common packet header, plus
 * payloads for an action, a death and a land capture. Each class only holds data, and its
 * properties map to numbered protobuf fields. protobuf-net does all serialization and parsing. A
 * field equal to its DefaultValue is left off the wire, and a missing field reads back as its
 * field initializer, so the two must agree. Fields a class does not declare are kept in its
 * extension object, so they survive a read-modify-write round trip.
 */
namespace datagram
{
  /// <summary>
  /// The field numbers identify fields on the wire, not the property names. Renumbering or reusing
  /// a tag breaks compatibility with any peer built against the existing numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Header")]
  public class Header : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor before applying
    /// incoming fields. That is why the field initializers act as the values of absent fields.
    /// </summary>
    public Header() {}
    
    /// <summary>
    /// This field has no initializer, so a new header holds 0, which matches the DefaultValue. A
    /// zero timestamp is therefore never written and reads back as 0.
    /// </summary>
    private long _unixTimeStamp;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unixTimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long unixTimeStamp
    {
      get { return _unixTimeStamp; }
      set { _unixTimeStamp = value; }
    }
    private string _battleId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string battleId
    {
      get { return _battleId; }
      set { _battleId = value; }
    }
    private int _userId = default(int);
    /// <summary>
    /// TwosComplement is a plain varint. Small non-negative ids take one or two bytes, but a
    /// negative id such as -1 is sign-extended to 64 bits and costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    private int _packetId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"packetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int packetId
    {
      get { return _packetId; }
      set { _packetId = value; }
    }
    private int _toId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"toId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int toId
    {
      get { return _toId; }
      set { _toId = value; }
    }
    private bool _isGuarantee = default(bool);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isGuarantee", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isGuarantee
    {
      get { return _isGuarantee; }
      set { _isGuarantee = value; }
    }
    private bool _isCustomBattle = default(bool);
    /// <summary>
    /// Bools travel as varints, so only true is written. False equals the default and is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isCustomBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isCustomBattle
    {
      get { return _isCustomBattle; }
      set { _isCustomBattle = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue both name UNKNOWN. If they differed, a state equal to
    /// the DefaultValue would be skipped on send, and the receiver would see the initializer value
    /// instead.
    /// </summary>
    private structure.HeaderPlayerState _playerState = structure.HeaderPlayerState.UNKNOWN;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"playerState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(structure.HeaderPlayerState.UNKNOWN)]
    public structure.HeaderPlayerState playerState
    {
      get { return _playerState; }
      set { _playerState = value; }
    }
    /// <summary>
    /// For example, a header whose battleType is RANKING is written without this field, and the
    /// reader's initializer supplies RANKING again. The value survives only because the initializer
    /// and the attribute agree.
    /// </summary>
    private common.BattleType _battleType = common.BattleType.BATTLE_TYPE_RANKING;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(common.BattleType.BATTLE_TYPE_RANKING)]
    public common.BattleType battleType
    {
      get { return _battleType; }
      set { _battleType = value; }
    }
    private int _senderId = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"senderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int senderId
    {
      get { return _senderId; }
      set { _senderId = value; }
    }
    private int _localHostId = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"localHostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int localHostId
    {
      get { return _localHostId; }
      set { _localHostId = value; }
    }
    /// <summary>
    /// protobuf-net creates this lazily to hold fields the class does not declare. It stays null
    /// until an undeclared field arrives or GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
namespace battle
{
  /// <summary>
  /// The tags come in groups: 1, 10-11, 20-21 and 30-32. Tags up to 15 encode their field key in
  /// one byte, and larger tags need two.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MltAction")]
  public class MltAction : global::ProtoBuf.IExtensible
  {
    public MltAction() {}
    
    /// <summary>
    /// Message-typed members start as null and are left out while null. A receiver must null-check
    /// id, from and to before using them.
    /// </summary>
    private structure.Target _id = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.Target id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _actionId = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"actionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int actionId
    {
      get { return _actionId; }
      set { _actionId = value; }
    }
    private int _subId = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"subId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int subId
    {
      get { return _subId; }
      set { _subId = value; }
    }
    private structure.Position _from = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.Position from
    {
      get { return _from; }
      set { _from = value; }
    }
    private structure.Position _to = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"to", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.Position to
    {
      get { return _to; }
      set { _to = value; }
    }
    private float _actionParam1 = default(float);
    /// <summary>
    /// Each float here is a fixed 4-byte payload. Tag 30 with wire type 5 gives key 30*8+5 = 245,
    /// which is a two-byte varint, so a non-zero actionParam1 costs six bytes; exactly 0 is not
    /// sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"actionParam1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float actionParam1
    {
      get { return _actionParam1; }
      set { _actionParam1 = value; }
    }
    private float _actionParam2 = default(float);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"actionParam2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float actionParam2
    {
      get { return _actionParam2; }
      set { _actionParam2 = value; }
    }
    private float _actionParam3 = default(float);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"actionParam3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float actionParam3
    {
      get { return _actionParam3; }
      set { _actionParam3 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MltDead")]
  public class MltDead : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// attackerId (tag 1) and attackerHeroId (tag 11) are encoded independently. Either one can be
    /// absent and then reads as 0.
    /// </summary>
    public MltDead() {}
    
    private int _attackerId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attackerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackerId
    {
      get { return _attackerId; }
      set { _attackerId = value; }
    }
    private int _reason = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    /// <summary>
    /// This is a nested message. When it is null nothing is written, and a reader gets null rather
    /// than an empty MltDamage.
    /// </summary>
    private MltDamage _damage = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public MltDamage damage
    {
      get { return _damage; }
      set { _damage = value; }
    }
    /// <summary>
    /// This is the Header type nested in structure.BattleEvent, not the datagram Header declared
    /// above.
    /// </summary>
    private structure.BattleEvent.Header _battleEventHeader = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"battleEventHeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.BattleEvent.Header battleEventHeader
    {
      get { return _battleEventHeader; }
      set { _battleEventHeader = value; }
    }
    private int _attackerHeroId = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"attackerHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackerHeroId
    {
      get { return _attackerHeroId; }
      set { _attackerHeroId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MltCaptureLand")]
  public class MltCaptureLand : global::ProtoBuf.IExtensible
  {
    public MltCaptureLand() {}
    
    private int _landId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"landId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int landId
    {
      get { return _landId; }
      set { _landId = value; }
    }
    private structure.Target _from_id = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"from_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.Target from_id
    {
      get { return _from_id; }
      set { _from_id = value; }
    }
    /// <summary>
    /// The list is read-only and has no setter, so protobuf-net fills it by adding items.
    /// Deserializing into an instance that already has entries appends rather than replaces. Each
    /// target is written as its own length-delimited tag 3 item, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.Target> _entry = new global::System.Collections.Generic.List<structure.Target>();
    [global::ProtoBuf.ProtoMember(3, Name=@"entry", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.Target> entry
    {
      get { return _entry; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
