/*
 * Declares four push contracts that carry room and match events: PshCustomRoom, PshArenaRoom,
 * PshLobbyRoom and PshRankMatch. In the first, second and fourth, a nested EventType in tag 1
 * tells the receiver which event the rest of the fields describe. Scalars with default values are
 * left off the wire, so a receiver cannot tell an absent field from one set to its default. The
 * lists are repeated fields, filled in place through get-only properties. Each contract keeps
 * unrecognised fields in its own extension object, so a message decoded and re-encoded here still
 * carries them.
 */
namespace message {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PshCustomRoom")]
    public class PshCustomRoom : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Create is 0 and is also the DefaultValue, so a Create push writes no tag 1 at all, and a
        /// message with no type decodes as Create.
        /// </summary>
        private PshCustomRoom.EventType _type = PshCustomRoom.EventType.Create;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(PshCustomRoom.EventType.Create)]
        public PshCustomRoom.EventType type {
            get { return _type; }
            set { _type = value; }
        }

        private int _roomId = default(int);
        /// <summary>
        /// TwosComplement writes a plain varint. A negative id therefore costs ten bytes, while 0
        /// costs nothing because it equals the default. For example, a Leave push with roomId 5 and
        /// userId 0 writes only tags 1 and 2, and the reader still sees userId 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId {
            get { return _roomId; }
            set { _roomId = value; }
        }

        private int _userId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId {
            get { return _userId; }
            set { _userId = value; }
        }

        private int _changeTeamId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"changeTeamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int changeTeamId {
            get { return _changeTeamId; }
            set { _changeTeamId = value; }
        }

        private int _hostId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"hostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hostId {
            get { return _hostId; }
            set { _hostId = value; }
        }

        private int _stageId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stageId {
            get { return _stageId; }
            set { _stageId = value; }
        }

        /// <summary>
        /// ruleValue has no setter and is readonly, so deserialization adds to this same list and
        /// the property is never null. Without IsPacked, each float is written as its own fixed
        /// 32-bit entry with its own tag, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<float> _ruleValue = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMemberAttribute(13, Name=@"ruleValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<float> ruleValue {
            get { return _ruleValue; }
        }

        private int _bgmId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"bgmId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bgmId {
            get { return _bgmId; }
            set { _bgmId = value; }
        }

        /// <summary>
        /// The empty string is both the initializer and the DefaultValue, so an empty battleId is
        /// omitted and reads back as empty rather than null.
        /// </summary>
        private string _battleId = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string battleId {
            get { return _battleId; }
            set { _battleId = value; }
        }

        /// <summary>
        /// A null regulationList is omitted. When it is set, the nested message is written under
        /// tag 16 and comes back as a new instance on read.
        /// </summary>
        private common.BattleRegulationList _regulationList = null;
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"regulationList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.BattleRegulationList regulationList {
            get { return _regulationList; }
            set { _regulationList = value; }
        }

        private int _maxAudienceNum = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"maxAudienceNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxAudienceNum {
            get { return _maxAudienceNum; }
            set { _maxAudienceNum = value; }
        }

        private bool _randomStage = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"randomStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool randomStage {
            get { return _randomStage; }
            set { _randomStage = value; }
        }

        /// <summary>
        /// Tags 21 and 22 are repeated nested messages, player and audiences. They follow the same
        /// in-place, never-null rule as ruleValue.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.Player> _player = new global::System.Collections.Generic.List<structure.Player>();
        [global::ProtoBuf.ProtoMemberAttribute(21, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.Player> player {
            get { return _player; }
        }

        private readonly global::System.Collections.Generic.List<structure.Profile> _audiences = new global::System.Collections.Generic.List<structure.Profile>();
        [global::ProtoBuf.ProtoMemberAttribute(22, Name=@"audiences", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.Profile> audiences {
            get { return _audiences; }
        }

        /// <summary>
        /// battleServer is a nested message that is written only when non-null. Receivers must
        /// allow for null, because nothing here sets it.
        /// </summary>
        private common.ServerInfo _battleServer = null;
        [global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = false, Name=@"battleServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.ServerInfo battleServer {
            get { return _battleServer; }
            set { _battleServer = value; }
        }

        /// <summary>
        /// protobuf-net stores fields with undeclared tags in this object. GetExtensionObject
        /// passes it by ref so that it is created only when createIfMissing is true, and it stays
        /// null for messages with no unknown fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The explicit Value on each member is the number sent on the wire. Reordering members is
        /// harmless, but changing a Value breaks agreement with the peer.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name=@"EventType")]
        public enum EventType {
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"Create", Value=0)]
            Create = 0,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"Delete", Value=1)]
            Delete = 1,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"Enter", Value=2)]
            Enter = 2,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"Leave", Value=3)]
            Leave = 3,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"ChangeTeam", Value=4)]
            ChangeTeam = 4,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"ChangePermission", Value=5)]
            ChangePermission = 5,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"ChangeSetting", Value=6)]
            ChangeSetting = 6,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"ChangeStatus", Value=7)]
            ChangeStatus = 7
        }
    }

    /// <summary>
    /// Push contract for arena room events. It shares tags 1 to 3 and hostId with PshCustomRoom but
    /// places arenaType at 4, arenaId at 11 and hostId at 12, so each contract needs its own tag
    /// table.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PshArenaRoom")]
    public class PshArenaRoom : global::ProtoBuf.IExtensible {
        /// <summary>
        /// OptionDone is 0 and the default, so an OptionDone push carries no tag 1 and an untyped
        /// message reads as OptionDone.
        /// </summary>
        private PshArenaRoom.EventType _type = PshArenaRoom.EventType.OptionDone;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(PshArenaRoom.EventType.OptionDone)]
        public PshArenaRoom.EventType type {
            get { return _type; }
            set { _type = value; }
        }

        private int _roomId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId {
            get { return _roomId; }
            set { _roomId = value; }
        }

        private int _userId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId {
            get { return _userId; }
            set { _userId = value; }
        }

        /// <summary>
        /// ARENA_TYPE_RANK is both the initializer and the DefaultValue, so that arena type is
        /// never sent and is assumed on read.
        /// </summary>
        private structure.ArenaType _arenaType = structure.ArenaType.ARENA_TYPE_RANK;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"arenaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(structure.ArenaType.ARENA_TYPE_RANK)]
        public structure.ArenaType arenaType {
            get { return _arenaType; }
            set { _arenaType = value; }
        }

        private int _arenaId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"arenaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arenaId {
            get { return _arenaId; }
            set { _arenaId = value; }
        }

        private int _hostId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"hostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hostId {
            get { return _hostId; }
            set { _hostId = value; }
        }

        /// <summary>
        /// Only one team list exists in this contract, under tag 13. It is readonly and filled in
        /// place.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.Player> _team1 = new global::System.Collections.Generic.List<structure.Player>();
        [global::ProtoBuf.ProtoMemberAttribute(13, Name=@"team1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.Player> team1 {
            get { return _team1; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Wire values are 0 to 4. Update is 4 and the highest, so any new member must take a
        /// number that is not yet used.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name=@"EventType")]
        public enum EventType {
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"OptionDone", Value=0)]
            OptionDone = 0,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"Destroy", Value=1)]
            Destroy = 1,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"Invited", Value=2)]
            Invited = 2,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"BattleStart", Value=3)]
            BattleStart = 3,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"Update", Value=4)]
            Update = 4
        }
    }

    /// <summary>
    /// PshLobbyRoom declares no fields. It encodes to an empty body, and every field in a received
    /// message lands in its extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PshLobbyRoom")]
    public class PshLobbyRoom : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Push contract for rank-match progress. Besides the event type and arena identity, it carries
    /// the stage, battle and bgm ids, the host, two team lists and the battle server.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PshRankMatch")]
    public class PshRankMatch : global::ProtoBuf.IExtensible {
        /// <summary>
        /// MATCHING is 0 and the default, so a MATCHING push omits tag 1.
        /// </summary>
        private PshRankMatch.EventType _type = PshRankMatch.EventType.MATCHING;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(PshRankMatch.EventType.MATCHING)]
        public PshRankMatch.EventType type {
            get { return _type; }
            set { _type = value; }
        }

        private structure.ArenaType _arenaType = structure.ArenaType.ARENA_TYPE_RANK;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"arenaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(structure.ArenaType.ARENA_TYPE_RANK)]
        public structure.ArenaType arenaType {
            get { return _arenaType; }
            set { _arenaType = value; }
        }

        private int _arenaId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"arenaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arenaId {
            get { return _arenaId; }
            set { _arenaId = value; }
        }

        private int _stageId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stageId {
            get { return _stageId; }
            set { _stageId = value; }
        }

        /// <summary>
        /// An empty battleId is not written and reads back as empty.
        /// </summary>
        private string _battleId = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string battleId {
            get { return _battleId; }
            set { _battleId = value; }
        }

        private int _bgmId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"bgmId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bgmId {
            get { return _bgmId; }
            set { _bgmId = value; }
        }

        private int _hostId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"hostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hostId {
            get { return _hostId; }
            set { _hostId = value; }
        }

        /// <summary>
        /// team1 under tag 22 and team2 under tag 23 are separate repeated fields. Each element is
        /// a full nested Player, and both lists start empty rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.Player> _team1 = new global::System.Collections.Generic.List<structure.Player>();
        [global::ProtoBuf.ProtoMemberAttribute(22, Name=@"team1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.Player> team1 {
            get { return _team1; }
        }

        private readonly global::System.Collections.Generic.List<structure.Player> _team2 = new global::System.Collections.Generic.List<structure.Player>();
        [global::ProtoBuf.ProtoMemberAttribute(23, Name=@"team2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.Player> team2 {
            get { return _team2; }
        }

        /// <summary>
        /// battleServer stays null unless tag 31 is present in the message.
        /// </summary>
        private common.ServerInfo _battleServer = null;
        [global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = false, Name=@"battleServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.ServerInfo battleServer {
            get { return _battleServer; }
            set { _battleServer = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The values are fixed by number, not by position. MATCHED_WAIT_PLAYERS_READY is 4
        /// although it is declared after MATCH_FAIL at 3, so code must compare by member, never by
        /// declaration order.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name=@"EventType")]
        public enum EventType {
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"MATCHING", Value=0)]
            MATCHING = 0,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"MATCHED_WAIT_GANGES_REFLECT", Value=1)]
            MATCHED_WAIT_GANGES_REFLECT = 1,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"START_BATTLE", Value=2)]
            START_BATTLE = 2,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"MATCH_FAIL", Value=3)]
            MATCH_FAIL = 3,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"MATCHED_WAIT_PLAYERS_READY", Value=4)]
            MATCHED_WAIT_PLAYERS_READY = 4
        }
    }
}
