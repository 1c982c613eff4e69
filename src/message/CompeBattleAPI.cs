/*
 * Declares the compe battle contracts. ReqEntryCompeBattle sends a room, deck, hero, costume, a
 * float score and a count; ResEntryCompeBattle returns an ngList of regulation types and a
 * regulation list; ReqLeaveCompeBattle sends only the room id. PshCompeBattle carries a value of
 * its nested EventType with room ids, a host, two player teams, rule values, stage, bgm and a
 * server description, and PshCompeBattleLogUpdate carries a list of log entries. Room ids differ
 * in width: compeRoomId is int, battleRoomId long.
 */
namespace message {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqEntryCompeBattle")]
    public class ReqEntryCompeBattle : global::ProtoBuf.IExtensible {
        private int _compeRoomId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"compeRoomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int compeRoomId {
            get { return _compeRoomId; }
            set { _compeRoomId = value; }
        }

        private int _deckNo = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"deckNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int deckNo {
            get { return _deckNo; }
            set { _deckNo = value; }
        }

        private int _heroId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroId {
            get { return _heroId; }
            set { _heroId = value; }
        }

        private int _costumeId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"costumeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costumeId {
            get { return _costumeId; }
            set { _costumeId = value; }
        }

        /// <summary>
        /// Written as a fixed four-byte value rather than a varint, since DataFormat.Default on
        /// float uses the 32-bit wire type; 0.0 is the default and is skipped.
        /// </summary>
        private float _deviceScore = default(float);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"deviceScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float deviceScore {
            get { return _deviceScore; }
            set { _deviceScore = value; }
        }

        /// <summary>
        /// A matchingCount of 0 is omitted like the other zero ints; a value of 1 costs two bytes,
        /// key plus varint.
        /// </summary>
        private int _matchingCount = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"matchingCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int matchingCount {
            get { return _matchingCount; }
            set { _matchingCount = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both members are optional, so an empty reply decodes to an empty ngList and a null
    /// regulationList.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResEntryCompeBattle")]
    public class ResEntryCompeBattle : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Each RegulationType is written as its integer value under its own tag 1 key, unpacked;
        /// the list is readonly and filled by appending.
        /// </summary>
        private readonly global::System.Collections.Generic.List<common.BattleRegulation.RegulationType> _ngList = new global::System.Collections.Generic.List<common.BattleRegulation.RegulationType>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"ngList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<common.BattleRegulation.RegulationType> ngList {
            get { return _ngList; }
        }

        /// <summary>
        /// Null unless the sender included tag 2; this and ngList can arrive together, and neither
        /// depends on the other for decoding.
        /// </summary>
        private common.BattleRegulationList _regulationList = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"regulationList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.BattleRegulationList regulationList {
            get { return _regulationList; }
            set { _regulationList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Identifies the room only; with compeRoomId 0 the request serializes to nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqLeaveCompeBattle")]
    public class ReqLeaveCompeBattle : global::ProtoBuf.IExtensible {
        private int _compeRoomId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"compeRoomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int compeRoomId {
            get { return _compeRoomId; }
            set { _compeRoomId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PshCompeBattle")]
    public class PshCompeBattle : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Invite has value 0 and is both the initializer and the DefaultValue, so an Invite event
        /// writes no tag 1, and a PshCompeBattle missing tag 1 reads as Invite; WaitConfirm (1) and
        /// later values are written.
        /// </summary>
        private PshCompeBattle.EventType _type = PshCompeBattle.EventType.Invite;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(PshCompeBattle.EventType.Invite)]
        public PshCompeBattle.EventType type {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// A 64-bit varint: a positive id under 128 takes one byte, a negative one ten.
        /// </summary>
        private long _battleRoomId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"battleRoomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long battleRoomId {
            get { return _battleRoomId; }
            set { _battleRoomId = value; }
        }

        private int _compeRoomId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"compeRoomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int compeRoomId {
            get { return _compeRoomId; }
            set { _compeRoomId = value; }
        }

        private int _hostId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"hostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hostId {
            get { return _hostId; }
            set { _hostId = value; }
        }

        /// <summary>
        /// team1 and team2 are separate repeated fields at tags 5 and 6, so each team keeps its own
        /// order and size; items are structure.Player sub-messages appended on read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.Player> _team1 = new global::System.Collections.Generic.List<structure.Player>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"team1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.Player> team1 {
            get { return _team1; }
        }

        private readonly global::System.Collections.Generic.List<structure.Player> _team2 = new global::System.Collections.Generic.List<structure.Player>();
        [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"team2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.Player> team2 {
            get { return _team2; }
        }

        /// <summary>
        /// Unpacked floats: each value costs a one-byte key plus four bytes, so three rule values
        /// take 15 bytes; list order is kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<float> _ruleValue = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"ruleValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<float> ruleValue {
            get { return _ruleValue; }
        }

        /// <summary>
        /// Same type and null default as ResEntryCompeBattle.regulationList, but at tag 8 rather
        /// than 2.
        /// </summary>
        private common.BattleRegulationList _regulationList = null;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"regulationList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.BattleRegulationList regulationList {
            get { return _regulationList; }
            set { _regulationList = value; }
        }

        /// <summary>
        /// stageId and bgmId are plain ints at tags 9 and 10, each left off the wire when 0.
        /// </summary>
        private int _stageId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stageId {
            get { return _stageId; }
            set { _stageId = value; }
        }

        private int _bgmId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"bgmId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bgmId {
            get { return _bgmId; }
            set { _bgmId = value; }
        }

        /// <summary>
        /// Nested common.ServerInfo at tag 11; it is null on a received message that did not
        /// include it.
        /// </summary>
        private common.ServerInfo _battleServer = null;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"battleServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.ServerInfo battleServer {
            get { return _battleServer; }
            set { _battleServer = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Each member's wire number comes from the ProtoEnum Value, here equal to its C# value
        /// from 0 to 6; renumbering one changes how existing bytes are read.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name=@"EventType")]
        public enum EventType {
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"Invite", Value=0)]
            Invite = 0,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"WaitConfirm", Value=1)]
            WaitConfirm = 1,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"WaitStart", Value=2)]
            WaitStart = 2,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"BattleStart", Value=3)]
            BattleStart = 3,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"Destroy", Value=4)]
            Destroy = 4,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"Cancel", Value=5)]
            Cancel = 5,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"ServerReady", Value=6)]
            ServerReady = 6
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PshCompeBattleLogUpdate")]
    public class PshCompeBattleLogUpdate : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Log entries are appended in wire order into this readonly list; an update with no
        /// entries writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<common.CompeBattleLog> _battleLog = new global::System.Collections.Generic.List<common.CompeBattleLog>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"battleLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<common.CompeBattleLog> battleLog {
            get { return _battleLog; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
