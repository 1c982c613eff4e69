/*
 * A serializable record of one reward entry: an index, a State, a Type, an ObtainBy origin, two
 * date strings and reward values such as cardId, userExp, chip_id and cardExpRate. Each property
 * only wraps its private field, and protobuf-net reads and writes them by tag number, skipping any
 * value equal to its DefaultValue. The three nested enums are their own contracts and travel as
 * their integer values. Tags with no matching member are kept in extensionObject, so they survive
 * a read-then-write round trip.
 */
namespace structure
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimeReward")]
  public class TimeReward : global::ProtoBuf.IExtensible
  {
    
    private int _index;
    private TimeReward.State _state;
    private string _completedDate = string.Empty;
    private TimeReward.Type _type;
    private AttributeType _attr;
    private int _cardId;
    private int _userExp;
    private TimeReward.ObtainBy _obtainBy;
    private string _startDate = string.Empty;
    private int _chip_id;
    private float _cardExpRate;
    private global::ProtoBuf.IExtension extensionObject;

    public TimeReward() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }

    /// <summary>
    /// Tag 2 is not used by this contract, so an incoming tag 2 goes to the extension store rather
    /// than to any property. NONE is 0 and _state starts at 0, so a new object writes no state
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(TimeReward.State.NONE)]
    public TimeReward.State state
    {
      get { return _state; }
      set { _state = value; }
    }

    /// <summary>
    /// completedDate and startDate are plain strings on the wire, and nothing here parses or checks
    /// their format. A value equal to the DefaultValue is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"completedDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string completedDate
    {
      get { return _completedDate; }
      set { _completedDate = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(TimeReward.Type.N)]
    public TimeReward.Type type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AttributeType.ATTRIBUTE_TYPE_NONE)]
    public AttributeType attr
    {
      get { return _attr; }
      set { _attr = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"cardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cardId
    {
      get { return _cardId; }
      set { _cardId = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"userExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userExp
    {
      get { return _userExp; }
      set { _userExp = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"obtainBy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(TimeReward.ObtainBy.Battle)]
    public TimeReward.ObtainBy obtainBy
    {
      get { return _obtainBy; }
      set { _obtainBy = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"startDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string startDate
    {
      get { return _startDate; }
      set { _startDate = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"chip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chip_id
    {
      get { return _chip_id; }
      set { _chip_id = value; }
    }

    /// <summary>
    /// FixedSize writes the float as four little-endian bytes after the key (12 &lt;&lt; 3) | 5 =
    /// 101. Every non-default rate therefore costs five bytes whatever its magnitude, while 0
    /// equals the default and is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"cardExpRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float cardExpRate
    {
      get { return _cardExpRate; }
      set { _cardExpRate = value; }
    }

    /// <summary>
    /// Enum contracts map each member to the integer given in ProtoEnum. Changing a Value would
    /// reinterpret every previously stored state number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"State")]
    public enum State
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=0)]
      NONE = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CLOSED", Value=1)]
      CLOSED = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"WAITING", Value=2)]
      WAITING = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"OPENED", Value=3)]
      OPENED = 3
    }
  
    /// <summary>
    /// Type values 0 to 5 run N, R, SR, SSR, EX1, EX2. N is 0 and is also the declared default of
    /// the type property, so an N reward writes no type field.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"N", Value=0)]
      N = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"R", Value=1)]
      R = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SR", Value=2)]
      SR = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SSR", Value=3)]
      SSR = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EX1", Value=4)]
      EX1 = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EX2", Value=5)]
      EX2 = 5
    }
  
    /// <summary>
    /// Battle is 0 and is the declared default of obtainBy, so only Event (1) and Tutorial (2)
    /// reach the wire for that property.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ObtainBy")]
    public enum ObtainBy
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Battle", Value=0)]
      Battle = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Event", Value=1)]
      Event = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Tutorial", Value=2)]
      Tutorial = 2
    }
  
  }
  
}
