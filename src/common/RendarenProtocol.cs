/*
 * Defines the protobuf-net message contracts for matching events, server endpoints, push settings,
 * decks, cards, heroes, gacha counters and medals, all sent as Protocol Buffers. Each class only
 * holds data: every property carries a ProtoMember field number that fixes its identity on the
 * wire. Scalars default to zero, false, the empty string or the enum member with value 0, and
 * repeated fields are read-only lists that the serializer fills in place. Messages nest by
 * reference: CompeMatchingEventInfo holds two CompeMatchingUserInfo lists, and FriendDeckInfo
 * holds a User, a HeroInfo and a BattleDeckInfo, which in turn holds four CardInfo. Every class
 * keeps an extension store, so fields it does not declare survive a read and a re-write.
 */
namespace common {
  using pb = global::ProtoBuf;
  using scg = global::System.Collections.Generic;
  /// <summary>
  /// A single matching event. Field 1 holds the event kind, and the other fields hold the battle,
  /// stage, bgmId and host values plus the two team rosters.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CompeMatchingEventInfo")]
  [global::System.SerializableAttribute()]
  public class CompeMatchingEventInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The parameterless constructor is the one protobuf-net uses to create the instance before it
    /// assigns the decoded fields. It must stay public and take no arguments.
    /// </summary>
    public    CompeMatchingEventInfo() {}
    
    /// <summary>
    /// The starting value is EVENT_NONE, which is 0. Because the DefaultValue attribute matches it,
    /// the serializer leaves field 1 out when the type is EVENT_NONE. A message without field 1
    /// reads back as EVENT_NONE.
    /// </summary>
    private common.CompeMatchingEventInfo.EventType _type = CompeMatchingEventInfo.EventType.EVENT_NONE;
    /// <summary>
    /// TwosComplement writes the enum's numeric value as a plain varint. For example, EVENT_CANCEL
    /// is sent as the tag byte 0x08 (field 1, wire type 0) followed by 0x04.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(CompeMatchingEventInfo.EventType.EVENT_NONE)]
    public common.CompeMatchingEventInfo.EventType type {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// battleId is declared before stageId but its wire number is 4. Declaration order has no
    /// effect on the encoding; only the ProtoMember numbers matter, so renumbering a member breaks
    /// payloads from peers that use the old numbers.
    /// </summary>
    private string _battleId = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string battleId {
      get { return _battleId; }
      set { _battleId = value; }
    }
    
    /// <summary>
    /// Zero is both the default and the value that is left off the wire. A receiver therefore reads
    /// stage 0 the same way as a stage that was never sent.
    /// </summary>
    private int _stageId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stageId {
      get { return _stageId; }
      set { _stageId = value; }
    }
    
    /// <summary>
    /// bgmId follows the stageId rule: 0 is omitted on write and comes back as 0 when absent.
    /// </summary>
    private int _bgmId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bgmId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bgmId {
      get { return _bgmId; }
      set { _bgmId = value; }
    }
    
    /// <summary>
    /// hostId is a signed varint. Under TwosComplement a negative value is sign-extended to 64 bits
    /// and takes ten bytes, while small positive values take one or two.
    /// </summary>
    private int _hostId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hostId {
      get { return _hostId; }
      set { _hostId = value; }
    }
    /// <summary>
    /// The list is created with the object and has no setter. protobuf-net therefore adds decoded
    /// entries to this same list, and deserializing into an instance that already holds entries
    /// appends to them instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<common.CompeMatchingUserInfo> _team1 = new global::System.Collections.Generic.List<common.CompeMatchingUserInfo>();
    /// <summary>
    /// Each CompeMatchingUserInfo is written as its own length-delimited field 6 record, in list
    /// order. An empty list writes nothing and reads back empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"team1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<common.CompeMatchingUserInfo> team1 {
      get { return _team1; }
    }
  
    /// <summary>
    /// team2 uses field 7 and follows the same rules as team1. Nothing in this class ties the sizes
    /// or contents of the two rosters together.
    /// </summary>
    private readonly global::System.Collections.Generic.List<common.CompeMatchingUserInfo> _team2 = new global::System.Collections.Generic.List<common.CompeMatchingUserInfo>();
    [global::ProtoBuf.ProtoMember(7, Name=@"team2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<common.CompeMatchingUserInfo> team2 {
      get { return _team2; }
    }
  
    /// <summary>
    /// Only true is written, as the varint 1 after tag 0x40. False is the default, so it is omitted
    /// and also restored when the field is absent.
    /// </summary>
    private bool _isBot = default(bool);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isBot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isBot {
      get { return _isBot; }
      set { _isBot = value; }
    }
    /// <summary>
    /// Starts as null. It holds field data read from the wire that this class does not declare, so
    /// those fields are written back out when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it can only be reached through IExtensible.
    /// Extensible.GetExtensionObject creates the store through the ref only when createIfMissing is
    /// true; otherwise it returns the current value, which may still be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// The wire values 0 to 4 are fixed by each ProtoEnum Value. Renumbering or reusing a member
    /// changes what peers decode from existing payloads.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EventType")]
    public enum EventType {
      
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_NONE", Value=0)]
      EVENT_NONE = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_COMPLETE_MATCHING", Value=1)]
      EVENT_COMPLETE_MATCHING = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_ERROR", Value=2)]
      EVENT_ERROR = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_DELETE", Value=3)]
      EVENT_DELETE = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_CANCEL", Value=4)]
      EVENT_CANCEL = 4
    }
  
  }
  
  /// <summary>
  /// Pairs a userId with a score. Both are varint ints in fields 1 and 2, and either is omitted
  /// when it is 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CompePlayerScoreInfo")]
  [global::System.SerializableAttribute()]
  public class CompePlayerScoreInfo : global::ProtoBuf.IExtensible {
    public    CompePlayerScoreInfo() {}
    
    private int _userId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId {
      get { return _userId; }
      set { _userId = value; }
    }
    
    /// <summary>
    /// Example encoding: a score of 300 is written as tag 0x10 (field 2, wire type 0) followed by
    /// 0xAC 0x02. The low seven bits 0x2C get the continuation bit, and the remaining bits give
    /// 0x02. A negative score takes ten bytes.
    /// </summary>
    private int _score = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score {
      get { return _score; }
      set { _score = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds the guild name, shortName and iconId for the competition screens, as two strings and one
  /// int.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CompeGuildInfo")]
  [global::System.SerializableAttribute()]
  public class CompeGuildInfo : global::ProtoBuf.IExtensible {
    public    CompeGuildInfo() {}
    
    /// <summary>
    /// Strings are written as a length prefix followed by UTF-8 bytes. The empty string is the
    /// default and is not sent.
    /// </summary>
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    
    /// <summary>
    /// shortName is independent of name. Nothing here derives one from the other or limits its
    /// length.
    /// </summary>
    private string _shortName = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shortName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string shortName {
      get { return _shortName; }
      set { _shortName = value; }
    }
    
    /// <summary>
    /// iconId is a plain varint; 0 is omitted and restored on read.
    /// </summary>
    private int _iconId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconId {
      get { return _iconId; }
      set { _iconId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Describes one server endpoint: its kind, a numeric serverId, an ip string and a port.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ServerInfo")]
  [global::System.SerializableAttribute()]
  public class ServerInfo : global::ProtoBuf.IExtensible {
    public    ServerInfo() {}
    
    /// <summary>
    /// The default is GAME_SERVER, which is 0, so a game server's type is never written. A receiver
    /// that gets no field 1 treats the server as GAME_SERVER rather than as unknown.
    /// </summary>
    private common.ServerInfo.Type _type = ServerInfo.Type.GAME_SERVER;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ServerInfo.Type.GAME_SERVER)]
    public common.ServerInfo.Type type {
      get { return _type; }
      set { _type = value; }
    }
    
    private int _serverId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serverId {
      get { return _serverId; }
      set { _serverId = value; }
    }
    
    /// <summary>
    /// The ip is carried as text. Nothing here parses it or checks its format.
    /// </summary>
    private string _ip = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ip {
      get { return _ip; }
      set { _ip = value; }
    }
    
    /// <summary>
    /// port is a signed int with no range check. Values outside 0 to 65535 are carried unchanged,
    /// and 0 is omitted on write.
    /// </summary>
    private int _port = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int port {
      get { return _port; }
      set { _port = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// The three server kinds with fixed wire values 0, 1 and 2. Only the first is the implicit
    /// default.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type {
      
      [global::ProtoBuf.ProtoEnum(Name=@"GAME_SERVER", Value=0)]
      GAME_SERVER = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_SERVER_PROXY", Value=1)]
      BATTLE_SERVER_PROXY = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_SERVER", Value=2)]
      BATTLE_SERVER = 2
    }
  
  }
  
  /// <summary>
  /// A single push notification setting: which option it is and whether it is switched on.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PushOptionInfo")]
  [global::System.SerializableAttribute()]
  public class PushOptionInfo : global::ProtoBuf.IExtensible {
    public    PushOptionInfo() {}
    
    /// <summary>
    /// The default is OPTION_NONE, which is 0. It is omitted on write and assumed when field 1 is
    /// absent.
    /// </summary>
    private common.PushOptionInfo.Option _option = PushOptionInfo.Option.OPTION_NONE;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(PushOptionInfo.Option.OPTION_NONE)]
    public common.PushOptionInfo.Option option {
      get { return _option; }
      set { _option = value; }
    }
    
    /// <summary>
    /// Only true is written. As a result, an instance holding OPTION_NONE and false serializes to
    /// zero bytes, and an "off" setting for OPTION_TWEETREPLY carries only field 1.
    /// </summary>
    private bool _on = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"on", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool on {
      get { return _on; }
      set { _on = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// The wire values 0 and 1 are fixed by ProtoEnum. New options need new, unused values.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Option")]
    public enum Option {
      
      [global::ProtoBuf.ProtoEnum(Name=@"OPTION_NONE", Value=0)]
      OPTION_NONE = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"OPTION_TWEETREPLY", Value=1)]
      OPTION_TWEETREPLY = 1
    }
  
  }
}
namespace structure {
  using pb = global::ProtoBuf;
  using scg = global::System.Collections.Generic;
  /// <summary>
  /// A deck used in battle. Its four card slots are full CardInfo messages in fields 11 to 14, not
  /// bare ids.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"BattleDeckInfo")]
  [global::System.SerializableAttribute()]
  public class BattleDeckInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The constructor leaves all four slots null. A deck with no cards assigned serializes to zero
    /// bytes.
    /// </summary>
    public    BattleDeckInfo() {}
    
    /// <summary>
    /// Message-typed members default to null. A null slot is not written, and a slot absent from
    /// the payload stays null after reading, so every slot needs a null check before use.
    /// </summary>
    private structure.CardInfo _card1 = default(structure.CardInfo);
    /// <summary>
    /// DataFormat.Default on a message member writes it length-delimited, which is wire type 2. The
    /// tag for field 11 is (11 &lt;&lt; 3) | 2 = 90, which still fits in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"card1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(structure.CardInfo))]
    public structure.CardInfo card1 {
      get { return _card1; }
      set { _card1 = value; }
    }
    
    /// <summary>
    /// card2 is field 12 (tag 98). Like card1, it is written only when it is not null.
    /// </summary>
    private structure.CardInfo _card2 = default(structure.CardInfo);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"card2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(structure.CardInfo))]
    public structure.CardInfo card2 {
      get { return _card2; }
      set { _card2 = value; }
    }
    
    /// <summary>
    /// card3 is field 13 (tag 106). The same null rule applies.
    /// </summary>
    private structure.CardInfo _card3 = default(structure.CardInfo);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"card3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(structure.CardInfo))]
    public structure.CardInfo card3 {
      get { return _card3; }
      set { _card3 = value; }
    }
    
    /// <summary>
    /// card4 is field 14 (tag 114), the last single-byte tag number used in this message.
    /// </summary>
    private structure.CardInfo _card4 = default(structure.CardInfo);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"card4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(structure.CardInfo))]
    public structure.CardInfo card4 {
      get { return _card4; }
      set { _card4 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The hero taken into battle: heroId, costumeNo and a list of challenge ids.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"BattleHeroInfo")]
  [global::System.SerializableAttribute()]
  public class BattleHeroInfo : global::ProtoBuf.IExtensible {
    public    BattleHeroInfo() {}
    
    private int _heroId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heroId {
      get { return _heroId; }
      set { _heroId = value; }
    }
    
    private int _costumeNo = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"costumeNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int costumeNo {
      get { return _costumeNo; }
      set { _costumeNo = value; }
    }
    /// <summary>
    /// The ints are repeated without IsPacked. Each entry is written as its own tag byte 0x18 ((3
    /// &lt;&lt; 3) | 0 = 24) followed by a varint, and decoded entries are appended to this
    /// read-only list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _challengeList = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"challengeList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> challengeList {
      get { return _challengeList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One owned card: cardId, exp, count, limitBreak and acquisitionDate, each a varint int that is
  /// omitted when 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CardInfo")]
  [global::System.SerializableAttribute()]
  public class CardInfo : global::ProtoBuf.IExtensible {
    public    CardInfo() {}
    
    private int _cardId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cardId {
      get { return _cardId; }
      set { _cardId = value; }
    }
    
    /// <summary>
    /// exp is a signed int with no cap or range check here. Negative values take ten bytes.
    /// </summary>
    private int _exp = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp {
      get { return _exp; }
      set { _exp = value; }
    }
    
    /// <summary>
    /// count is carried as given. Nothing here ties it to exp or limitBreak.
    /// </summary>
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count {
      get { return _count; }
      set { _count = value; }
    }
    
    /// <summary>
    /// limitBreak is an int with no bound enforced in this class.
    /// </summary>
    private int _limitBreak = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"limitBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int limitBreak {
      get { return _limitBreak; }
      set { _limitBreak = value; }
    }
    
    /// <summary>
    /// Stored as a plain 32-bit int. No date conversion is done here, and 0 is omitted like any
    /// other default.
    /// </summary>
    private int _acquisitionDate = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"acquisitionDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int acquisitionDate {
      get { return _acquisitionDate; }
      set { _acquisitionDate = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A saved deck slot: an index, an isLock flag and four card ids.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"DeckInfo")]
  [global::System.SerializableAttribute()]
  public class DeckInfo : global::ProtoBuf.IExtensible {
    public    DeckInfo() {}
    
    /// <summary>
    /// Index 0 is the default, so it is left off the wire and comes back as 0 when absent.
    /// </summary>
    private int _index = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index {
      get { return _index; }
      set { _index = value; }
    }
    
    /// <summary>
    /// Only true is written. An unlocked deck carries no field 2.
    /// </summary>
    private bool _isLock = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isLock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isLock {
      get { return _isLock; }
      set { _isLock = value; }
    }
    
    /// <summary>
    /// card1 to card4 here are int ids in fields 11 to 14, the same numbers BattleDeckInfo uses for
    /// full CardInfo messages. Here they are varints (wire type 0) instead of length-delimited
    /// records (wire type 2), so the bytes of the two messages cannot be read as each other.
    /// </summary>
    private int _card1 = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"card1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int card1 {
      get { return _card1; }
      set { _card1 = value; }
    }
    
    private int _card2 = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"card2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int card2 {
      get { return _card2; }
      set { _card2 = value; }
    }
    
    private int _card3 = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"card3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int card3 {
      get { return _card3; }
      set { _card3 = value; }
    }
    
    /// <summary>
    /// card4 is field 14. An id of 0 is indistinguishable from an empty slot on the wire.
    /// </summary>
    private int _card4 = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"card4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int card4 {
      get { return _card4; }
      set { _card4 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Bundles another user's record, hero and battle deck. Each of the three is a nested message
  /// that defaults to null and is omitted when null.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"FriendDeckInfo")]
  [global::System.SerializableAttribute()]
  public class FriendDeckInfo : global::ProtoBuf.IExtensible {
    public    FriendDeckInfo() {}
    
    /// <summary>
    /// The User message is nested length-delimited in field 1. When it is absent after reading, the
    /// property stays null.
    /// </summary>
    private structure.User _user = default(structure.User);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(structure.User))]
    public structure.User user {
      get { return _user; }
      set { _user = value; }
    }
    
    /// <summary>
    /// heroInfo uses the full HeroInfo message, including its costume, challenge and medal lists,
    /// not the smaller BattleHeroInfo.
    /// </summary>
    private structure.HeroInfo _heroInfo = default(structure.HeroInfo);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(structure.HeroInfo))]
    public structure.HeroInfo heroInfo {
      get { return _heroInfo; }
      set { _heroInfo = value; }
    }
    
    /// <summary>
    /// deckInfo nests a BattleDeckInfo, so every card slot inside may itself be null.
    /// </summary>
    private structure.BattleDeckInfo _deckInfo = default(structure.BattleDeckInfo);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"deckInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(structure.BattleDeckInfo))]
    public structure.BattleDeckInfo deckInfo {
      get { return _deckInfo; }
      set { _deckInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Per-gacha counters: gachaId, current_count, total_count, last_play_date, current_count2 and a
  /// list of discount values.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CardGacha")]
  [global::System.SerializableAttribute()]
  public class CardGacha : global::ProtoBuf.IExtensible {
    public    CardGacha() {}
    
    private int _gachaId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gachaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gachaId {
      get { return _gachaId; }
      set { _gachaId = value; }
    }
    
    /// <summary>
    /// current_count and total_count are independent ints. Nothing here keeps current_count at or
    /// below total_count, or updates either one.
    /// </summary>
    private int _current_count = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"current_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int current_count {
      get { return _current_count; }
      set { _current_count = value; }
    }
    
    private int _total_count = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_count {
      get { return _total_count; }
      set { _total_count = value; }
    }
    
    /// <summary>
    /// Stored as a plain int with no conversion here. A value of 0 is not sent.
    /// </summary>
    private int _last_play_date = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_play_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_play_date {
      get { return _last_play_date; }
      set { _last_play_date = value; }
    }
    
    /// <summary>
    /// Field 5 exists only in this class. HeroGacha declares no field 5, so if a CardGacha payload
    /// is read as HeroGacha, this value ends up in the extension store instead of a property.
    /// </summary>
    private int _current_count2 = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"current_count2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int current_count2 {
      get { return _current_count2; }
      set { _current_count2 = value; }
    }
    /// <summary>
    /// Field 11 leaves numbers 6 to 10 unused. The ints are repeated without packing, one tag byte
    /// 0x58 per entry, and are appended to the read-only list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _discountList = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"discountList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> discountList {
      get { return _discountList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Uses the same field numbers and formats as CardGacha for fields 1 to 4 and 11, without field
  /// 5.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"HeroGacha")]
  [global::System.SerializableAttribute()]
  public class HeroGacha : global::ProtoBuf.IExtensible {
    public    HeroGacha() {}
    
    private int _gachaId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gachaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gachaId {
      get { return _gachaId; }
      set { _gachaId = value; }
    }
    
    /// <summary>
    /// current_count has the same unchecked relation to total_count as in CardGacha.
    /// </summary>
    private int _current_count = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"current_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int current_count {
      get { return _current_count; }
      set { _current_count = value; }
    }
    
    private int _total_count = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_count {
      get { return _total_count; }
      set { _total_count = value; }
    }
    
    private int _last_play_date = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_play_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_play_date {
      get { return _last_play_date; }
      set { _last_play_date = value; }
    }
    /// <summary>
    /// discountList uses the same unpacked, append-on-read rules as in CardGacha.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _discountList = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"discountList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> discountList {
      get { return _discountList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A fully described hero: heroId, the chosen costumeNo, and lists of costumes, challenges and
  /// medals in fields 51, 61 and 71.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"HeroInfo")]
  [global::System.SerializableAttribute()]
  public class HeroInfo : global::ProtoBuf.IExtensible {
    public    HeroInfo() {}
    
    private int _heroId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heroId {
      get { return _heroId; }
      set { _heroId = value; }
    }
    
    /// <summary>
    /// costumeNo is not checked against costumeList. Any int is carried, and 0 is omitted.
    /// </summary>
    private int _costumeNo = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"costumeNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int costumeNo {
      get { return _costumeNo; }
      set { _costumeNo = value; }
    }
    /// <summary>
    /// Field numbers above 15 need a two-byte tag. For example, (51 &lt;&lt; 3) | 0 = 408 is
    /// encoded as 0x98 0x03, and every list entry pays that cost because the list is not packed.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _costumeList = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(51, Name=@"costumeList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> costumeList {
      get { return _costumeList; }
    }
  
    /// <summary>
    /// The challenge ids sit in field 61 here but in field 3 in BattleHeroInfo. The two hero
    /// messages share names but not wire numbers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _challengeList = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(61, Name=@"challengeList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> challengeList {
      get { return _challengeList; }
    }
  
    /// <summary>
    /// Each HeroMedalInfo is nested length-delimited under tag (71 &lt;&lt; 3) | 2 = 570, which
    /// also takes two bytes. Entries are appended in order on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.HeroMedalInfo> _medalList = new global::System.Collections.Generic.List<structure.HeroMedalInfo>();
    [global::ProtoBuf.ProtoMember(71, Name=@"medalList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.HeroMedalInfo> medalList {
      get { return _medalList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One medal slot. It carries its own heroId and costumeNo, so an entry identifies its hero even
  /// outside a HeroInfo list.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"HeroMedalInfo")]
  [global::System.SerializableAttribute()]
  public class HeroMedalInfo : global::ProtoBuf.IExtensible {
    public    HeroMedalInfo() {}
    
    private int _heroId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heroId {
      get { return _heroId; }
      set { _heroId = value; }
    }
    
    private int _costumeNo = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"costumeNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int costumeNo {
      get { return _costumeNo; }
      set { _costumeNo = value; }
    }
    
    /// <summary>
    /// medalIndex is an int with no range check. Index 0 is omitted on write and restored by
    /// default.
    /// </summary>
    private int _medalIndex = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"medalIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int medalIndex {
      get { return _medalIndex; }
      set { _medalIndex = value; }
    }
    
    /// <summary>
    /// The default is NONE, which is 0, so a slot without a color writes no field 4.
    /// </summary>
    private structure.HeroMedalInfo.Color _medalColor = HeroMedalInfo.Color.NONE;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"medalColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(HeroMedalInfo.Color.NONE)]
    public structure.HeroMedalInfo.Color medalColor {
      get { return _medalColor; }
      set { _medalColor = value; }
    }
    
    /// <summary>
    /// medalId is independent of medalColor. Nothing here checks that they agree.
    /// </summary>
    private int _medalId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"medalId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int medalId {
      get { return _medalId; }
      set { _medalId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Five colors with fixed wire values 0 to 4. NONE is the only one that is omitted when
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Color")]
    public enum Color {
      
      [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=0)]
      NONE = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"BLUE", Value=1)]
      BLUE = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"PURPLE", Value=2)]
      PURPLE = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"YELLOW", Value=3)]
      YELLOW = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"GREEN", Value=4)]
      GREEN = 4
    }
  
  }
  
  /// <summary>
  /// A count per medal kind, as two varint ints.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"UserMedalInfo")]
  [global::System.SerializableAttribute()]
  public class UserMedalInfo : global::ProtoBuf.IExtensible {
    public    UserMedalInfo() {}
    
    /// <summary>
    /// medalType is a plain int with no enum mapping, so any value passes through unchanged.
    /// </summary>
    private int _medalType = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"medalType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int medalType {
      get { return _medalType; }
      set { _medalType = value; }
    }
    
    /// <summary>
    /// count is a signed int. Zero is omitted and read back as 0, and negative values are not
    /// rejected.
    /// </summary>
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
