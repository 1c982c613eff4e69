/*
 * Defines paired Req/Res protobuf-net contract classes that the program turns into protobuf bytes
 * and back. Each class only holds data: callers set the scalar properties or Add to the
 * getter-only lists, then hand the object to the protobuf-net serializer, which writes each member
 * under its numbered tag. The receiving side gets a fresh instance from the parameterless
 * constructor, and the serializer fills it from the bytes. Instances share no state, and the only
 * order needed is to fill a message before it is written. Members left at their declared default
 * values are not written, so the classes with no members encode to zero bytes unless they hold
 * extension data.
 */
using System;
using System.Collections.Generic;
namespace message
{
    /// <summary>
    /// The contract name is used when a schema is exported. The binary encoding carries only field
    /// numbers, so the receiver must already know which class to read the bytes into.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReqPrepareBattle")]
    public class ReqPrepareBattle : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates the object through this parameterless constructor before it fills
        /// the members. If only constructors with parameters remained, messages of this type could
        /// no longer be read.
        /// </summary>
        public ReqPrepareBattle() {}
        
        /// <summary>
        /// The backing field starts at the enum's zero value. If tag 1 is absent from the bytes,
        /// the field is never assigned and keeps that starting value.
        /// </summary>
        private common.BattleType _battleType;
        /// <summary>
        /// TwosComplement on tag 1 means a varint: key byte (1 &lt;&lt; 3) | 0 = 0x08, then the
        /// enum's integer value. A value equal to the DefaultValue attribute is skipped entirely
        /// when writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(common.BattleType.BATTLE_TYPE_RANKING)]
        public common.BattleType battleType
        {
            get { return _battleType; }
            set { _battleType = value; }
        }
        private int _sourceId;
        /// <summary>
        /// Varint size depends on magnitude. sourceId 5 is key 0x10 plus one byte, 300 needs two
        /// bytes (0xAC 0x02), and any negative number takes ten bytes. 0 matches the default and is
        /// not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="sourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sourceId
        {
            get { return _sourceId; }
            set { _sourceId = value; }
        }
        /// <summary>
        /// Because the field starts at string.Empty, an unset or absent battleId reads back as an
        /// empty string. Since the DefaultValue is also empty, an empty id is never written.
        /// </summary>
        private string _battleId = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="battleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string battleId
        {
            get { return _battleId; }
            set { _battleId = value; }
        }
        /// <summary>
        /// A nested message written length-delimited under tag 4. With a null default, an unset
        /// server is omitted, and bytes without tag 4 leave this null, so readers must check it
        /// before use.
        /// </summary>
        private common.ServerInfo _battleServer;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="battleServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.ServerInfo battleServer
        {
            get { return _battleServer; }
            set { _battleServer = value; }
        }
        /// <summary>
        /// Holds fields read from the wire that no property here claims, such as tags from a peer
        /// with a larger contract. Keeping them lets those fields be written out again when this
        /// object is serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net passes createIfMissing true when it needs somewhere to store unknown fields
        /// and false when it only reads them. A message that never saw unknown data keeps
        /// extensionObject null and writes nothing extra.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Has no members of its own. With no extension data it serializes to zero bytes, so the only
    /// information it carries is that it arrived.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ResPrepareBattle")]
    public class ResPrepareBattle : global::ProtoBuf.IExtensible
    {
        public ResPrepareBattle() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Uses the same four tags, formats and defaults as ReqPrepareBattle, so bytes written from
    /// either class parse into the other with identical values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ReqStartBattle")]
    public class ReqStartBattle : global::ProtoBuf.IExtensible
    {
        public ReqStartBattle() {}
        
        private common.BattleType _battleType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(common.BattleType.BATTLE_TYPE_RANKING)]
        public common.BattleType battleType
        {
            get { return _battleType; }
            set { _battleType = value; }
        }
        private int _sourceId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="sourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sourceId
        {
            get { return _sourceId; }
            set { _sourceId = value; }
        }
        private string _battleId = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="battleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string battleId
        {
            get { return _battleId; }
            set { _battleId = value; }
        }
        /// <summary>
        /// Written length-delimited under tag 4 exactly as in ReqPrepareBattle. A null server is
        /// omitted and reads back as null.
        /// </summary>
        private common.ServerInfo _battleServer;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="battleServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.ServerInfo battleServer
        {
            get { return _battleServer; }
            set { _battleServer = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ResStartBattle")]
    public class ResStartBattle : global::ProtoBuf.IExtensible
    {
        public ResStartBattle() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Combines one repeated member, deck, with two single varint deck numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ReqSetDeckList")]
    public class ReqSetDeckList : global::ProtoBuf.IExtensible
    {
        public ReqSetDeckList() {}
        
        /// <summary>
        /// The list is created once and has no setter, so callers fill it with Add. Deserialization
        /// appends each tag 1 entry into this same instance, so reading into an object that already
        /// holds decks adds to them rather than replacing them. Each DeckInfo is its own
        /// length-delimited tag 1 record, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.DeckInfo> _deck = new global::System.Collections.Generic.List<structure.DeckInfo>();
        [global::ProtoBuf.ProtoMember(1, Name="deck", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.DeckInfo> deck
        {
            get { return _deck; }
        }

        /// <summary>
        /// mainDeckNo and friendDeckNo of 0 equal their defaults and are omitted, so a receiver
        /// cannot tell an explicit 0 from a field that was never set.
        /// </summary>
        private int _mainDeckNo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="mainDeckNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mainDeckNo
        {
            get { return _mainDeckNo; }
            set { _mainDeckNo = value; }
        }
        private int _friendDeckNo;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="friendDeckNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int friendDeckNo
        {
            get { return _friendDeckNo; }
            set { _friendDeckNo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ResSetDeckList")]
    public class ResSetDeckList : global::ProtoBuf.IExtensible
    {
        public ResSetDeckList() {}
        
        /// <summary>
        /// Returns deck entries in the same tag 1 shape as the request, so the same DeckInfo
        /// records can travel either way. The entries appear on the wire in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.DeckInfo> _deck = new global::System.Collections.Generic.List<structure.DeckInfo>();
        [global::ProtoBuf.ProtoMember(1, Name="deck", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.DeckInfo> deck
        {
            get { return _deck; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Tags here do not follow declaration order: arenaType is 6, while arenaId through deviceScore
    /// are 1 to 5. Only the numbers matter on the wire, so properties may be reordered or renamed,
    /// but a number cannot change without the peer changing too.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ReqCreateArenaRoom")]
    public class ReqCreateArenaRoom : global::ProtoBuf.IExtensible
    {
        public ReqCreateArenaRoom() {}
        
        private structure.ArenaType _arenaType;
        /// <summary>
        /// Tag 6 as a varint gives key byte (6 &lt;&lt; 3) | 0 = 0x30.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="arenaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(structure.ArenaType.ARENA_TYPE_RANK)]
        public structure.ArenaType arenaType
        {
            get { return _arenaType; }
            set { _arenaType = value; }
        }
        private int _arenaId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="arenaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arenaId
        {
            get { return _arenaId; }
            set { _arenaId = value; }
        }
        private int _heroId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        private int _deckNo;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="deckNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int deckNo
        {
            get { return _deckNo; }
            set { _deckNo = value; }
        }
        private int _costumeId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="costumeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costumeId
        {
            get { return _costumeId; }
            set { _costumeId = value; }
        }
        private float _deviceScore;
        /// <summary>
        /// FixedSize stores the float as four little-endian IEEE 754 bytes under wire type 5. Tag 5
        /// therefore has key (5 &lt;&lt; 3) | 5 = 0x2D, and every value costs five bytes whatever
        /// its size. 0.0 matches the default and is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="deviceScore", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float deviceScore
        {
            get { return _deviceScore; }
            set { _deviceScore = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Answers with only the repeated ngList at tag 1; no other member is defined.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ResCreateArenaRoom")]
    public class ResCreateArenaRoom : global::ProtoBuf.IExtensible
    {
        public ResCreateArenaRoom() {}
        
        /// <summary>
        /// Repeated enum values without packing. Each entry is written with its own tag 1 key plus
        /// a varint, so three entries take three keys. On read, entries are appended to this list
        /// in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<common.BattleRegulation.RegulationType> _ngList = new global::System.Collections.Generic.List<common.BattleRegulation.RegulationType>();
        [global::ProtoBuf.ProtoMember(1, Name="ngList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<common.BattleRegulation.RegulationType> ngList
        {
            get { return _ngList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Here roomId holds tag 1, and arenaType and arenaId sit at 2 and 3, unlike the create
    /// request. Each message must be read with its own class even though the property names
    /// overlap.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ReqDeleteArenaRoom")]
    public class ReqDeleteArenaRoom : global::ProtoBuf.IExtensible
    {
        public ReqDeleteArenaRoom() {}
        
        private structure.ArenaType _arenaType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="arenaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(structure.ArenaType.ARENA_TYPE_RANK)]
        public structure.ArenaType arenaType
        {
            get { return _arenaType; }
            set { _arenaType = value; }
        }
        private int _arenaId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="arenaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arenaId
        {
            get { return _arenaId; }
            set { _arenaId = value; }
        }
        /// <summary>
        /// A roomId of 0 equals the default and is not written, so it reads back as 0 whether it
        /// was sent or not.
        /// </summary>
        private int _roomId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ResDeleteArenaRoom")]
    public class ResDeleteArenaRoom : global::ProtoBuf.IExtensible
    {
        public ResDeleteArenaRoom() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Carries the five player fields of ReqCreateArenaRoom with shifted tags: roomId is 1, heroId
    /// through deviceScore are 2 to 5, and arenaType and arenaId are 6 and 7. Bytes of one type
    /// therefore do not parse correctly as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ReqJoinArenaRoom")]
    public class ReqJoinArenaRoom : global::ProtoBuf.IExtensible
    {
        public ReqJoinArenaRoom() {}
        
        private structure.ArenaType _arenaType;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="arenaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(structure.ArenaType.ARENA_TYPE_RANK)]
        public structure.ArenaType arenaType
        {
            get { return _arenaType; }
            set { _arenaType = value; }
        }
        private int _arenaId;
        /// <summary>
        /// The key for tag 7 is (7 &lt;&lt; 3) | 0 = 0x38. Keys stay one byte up to field 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="arenaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arenaId
        {
            get { return _arenaId; }
            set { _arenaId = value; }
        }
        private int _roomId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }
        private int _heroId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        private int _deckNo;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="deckNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int deckNo
        {
            get { return _deckNo; }
            set { _deckNo = value; }
        }
        private int _costumeId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="costumeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costumeId
        {
            get { return _costumeId; }
            set { _costumeId = value; }
        }
        private float _deviceScore;
        /// <summary>
        /// Like the create request, this float always takes key 0x2D plus four bytes when it is
        /// nonzero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="deviceScore", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float deviceScore
        {
            get { return _deviceScore; }
            set { _deviceScore = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// arenaId is tag 1 here but tag 7 in ReqJoinArenaRoom, so matching names do not mean matching
    /// numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ResJoinArenaRoom")]
    public class ResJoinArenaRoom : global::ProtoBuf.IExtensible
    {
        public ResJoinArenaRoom() {}
        
        private int _arenaId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="arenaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arenaId
        {
            get { return _arenaId; }
            set { _arenaId = value; }
        }
        /// <summary>
        /// Uses the same unpacked repeated enum layout as ResCreateArenaRoom, but under tag 2
        /// because arenaId takes tag 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<common.BattleRegulation.RegulationType> _ngList = new global::System.Collections.Generic.List<common.BattleRegulation.RegulationType>();
        [global::ProtoBuf.ProtoMember(2, Name="ngList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<common.BattleRegulation.RegulationType> ngList
        {
            get { return _ngList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Uses the same layout as ReqDeleteArenaRoom (roomId 1, arenaType 2, arenaId 3). Equal values
    /// give identical bytes, so the bytes alone do not say which of the two was sent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ReqLeaveArenaRoom")]
    public class ReqLeaveArenaRoom : global::ProtoBuf.IExtensible
    {
        public ReqLeaveArenaRoom() {}
        
        private structure.ArenaType _arenaType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="arenaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(structure.ArenaType.ARENA_TYPE_RANK)]
        public structure.ArenaType arenaType
        {
            get { return _arenaType; }
            set { _arenaType = value; }
        }
        private int _arenaId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="arenaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arenaId
        {
            get { return _arenaId; }
            set { _arenaId = value; }
        }
        private int _roomId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ResLeaveArenaRoom")]
    public class ResLeaveArenaRoom : global::ProtoBuf.IExtensible
    {
        public ResLeaveArenaRoom() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Adds a text field at tag 2, which moves arenaType and arenaId to tags 3 and 4; roomId stays
    /// at 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ReqInviteArenaRoom")]
    public class ReqInviteArenaRoom : global::ProtoBuf.IExtensible
    {
        public ReqInviteArenaRoom() {}
        
        private structure.ArenaType _arenaType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="arenaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(structure.ArenaType.ARENA_TYPE_RANK)]
        public structure.ArenaType arenaType
        {
            get { return _arenaType; }
            set { _arenaType = value; }
        }
        private int _arenaId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="arenaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arenaId
        {
            get { return _arenaId; }
            set { _arenaId = value; }
        }
        private int _roomId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }
        /// <summary>
        /// Strings are written length-delimited as UTF-8 under wire type 2: "hi" becomes key 0x12,
        /// length 0x02 and the two bytes. An empty message equals the default and is skipped.
        /// </summary>
        private string _message = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ResInviteArenaRoom")]
    public class ResInviteArenaRoom : global::ProtoBuf.IExtensible
    {
        public ResInviteArenaRoom() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Shares the roomId 1, arenaType 2, arenaId 3 layout with the delete and leave requests.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ReqFinishArenaRoom")]
    public class ReqFinishArenaRoom : global::ProtoBuf.IExtensible
    {
        public ReqFinishArenaRoom() {}
        
        private structure.ArenaType _arenaType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="arenaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(structure.ArenaType.ARENA_TYPE_RANK)]
        public structure.ArenaType arenaType
        {
            get { return _arenaType; }
            set { _arenaType = value; }
        }
        private int _arenaId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="arenaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arenaId
        {
            get { return _arenaId; }
            set { _arenaId = value; }
        }
        private int _roomId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ResFinishArenaRoom")]
    public class ResFinishArenaRoom : global::ProtoBuf.IExtensible
    {
        public ResFinishArenaRoom() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Tags fall in two groups: 1 to 4 for the room settings and 11 to 14 for the hero, deck,
    /// costume and regulation list, with 5 to 10 unused here. Any new member needs a number
    /// distinct from all of these.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ReqCreateCustomRoom")]
    public class ReqCreateCustomRoom : global::ProtoBuf.IExtensible
    {
        public ReqCreateCustomRoom() {}
        
        private int _stageId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stageId
        {
            get { return _stageId; }
            set { _stageId = value; }
        }
        /// <summary>
        /// A bool is a varint of 0 or 1 under tag 4. false equals the default and is not written,
        /// so only true ever appears in the bytes.
        /// </summary>
        private bool _randomStage = default(bool);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="randomStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool randomStage
        {
            get { return _randomStage; }
            set { _randomStage = value; }
        }
        /// <summary>
        /// Each float is written unpacked, as its own key 0x15 ((2 &lt;&lt; 3) | 5) plus four
        /// bytes, so a list of three values costs fifteen bytes. Values are read back in wire order
        /// and appended to this getter-only list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<float> _ruleValue = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMember(2, Name="ruleValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> ruleValue
        {
            get { return _ruleValue; }
        }

        private int _maxAudienceNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="maxAudienceNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxAudienceNum
        {
            get { return _maxAudienceNum; }
            set { _maxAudienceNum = value; }
        }
        /// <summary>
        /// Tag 11 still fits a one-byte key: (11 &lt;&lt; 3) | 0 = 0x58.
        /// </summary>
        private int _heroId;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        private int _deckNo;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="deckNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int deckNo
        {
            get { return _deckNo; }
            set { _deckNo = value; }
        }
        private int _costumeId;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="costumeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costumeId
        {
            get { return _costumeId; }
            set { _costumeId = value; }
        }
        /// <summary>
        /// A nested message under tag 14, written length-delimited. The default is null, so an
        /// unset list is omitted and a missing one reads back as null.
        /// </summary>
        private common.BattleRegulationList _regulationList;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="regulationList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.BattleRegulationList regulationList
        {
            get { return _regulationList; }
            set { _regulationList = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Returns the room id at tag 1, a repeated enum list at tag 2 and a BattleRegulationList at
    /// tag 3. The request carries the same BattleRegulationList type under tag 14, so the numbers
    /// differ between the two directions.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ResCreateCustomRoom")]
    public class ResCreateCustomRoom : global::ProtoBuf.IExtensible
    {
        public ResCreateCustomRoom() {}
        
        private int _roomId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }
        private readonly global::System.Collections.Generic.List<common.BattleRegulation.RegulationType> _ngList = new global::System.Collections.Generic.List<common.BattleRegulation.RegulationType>();
        [global::ProtoBuf.ProtoMember(2, Name="ngList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<common.BattleRegulation.RegulationType> ngList
        {
            get { return _ngList; }
        }

        private common.BattleRegulationList _regulationList;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="regulationList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.BattleRegulationList regulationList
        {
            get { return _regulationList; }
            set { _regulationList = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Unlike the arena delete request, this class has no fields, so it names no room. With no
    /// extension data it serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ReqDeleteCustomRoom")]
    public class ReqDeleteCustomRoom : global::ProtoBuf.IExtensible
    {
        public ReqDeleteCustomRoom() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="ResDeleteCustomRoom")]
    public class ResDeleteCustomRoom : global::ProtoBuf.IExtensible
    {
        public ResDeleteCustomRoom() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
