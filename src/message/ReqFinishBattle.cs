/*
 * Defines the request reporting a finished battle. It carries the room and role, the result and
 * score, what the sender used, up to four card records, main deck choices, a list of winning
 * members, per-team land counts and other battle settings. Tags fall in groups (1 to 9, 10 to 13,
 * 20 to 24, 30 to 34, 40 to 41, 50 to 51, and 99), and the binary encoding relies only on these
 * numbers, so changing one breaks existing messages. The nested Card and Member classes are
 * contracts of their own, encoded as length-delimited sub-messages. Every optional field equal to
 * its DefaultValue is left out of the encoding.
 */
namespace message {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqFinishBattle")]
    public class ReqFinishBattle : global::ProtoBuf.IExtensible {
        /// <summary>
        /// An empty roomId is omitted and decodes as empty, never null, because the field
        /// initializer has already run before fields are read.
        /// </summary>
        private string _roomId = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roomId {
            get { return _roomId; }
            set { _roomId = value; }
        }

        /// <summary>
        /// bool fields use DataFormat.Default, a one-byte varint of 0 or 1. False equals the
        /// DefaultValue and is not written, so a reader cannot tell false from absent.
        /// </summary>
        private bool _isHost = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"isHost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isHost {
            get { return _isHost; }
            set { _isHost = value; }
        }

        /// <summary>
        /// Starts at BATTLE_RESULT_NONE, which is also its DefaultValue, so only a result other
        /// than NONE appears on the wire. Enums marked TwosComplement go out as their underlying
        /// integer.
        /// </summary>
        private common.BattleResult _result = common.BattleResult.BATTLE_RESULT_NONE;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(common.BattleResult.BATTLE_RESULT_NONE)]
        public common.BattleResult result {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// A null score is omitted; when present it is nested as a length-delimited sub-message.
        /// </summary>
        private common.BattleScore _score = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.BattleScore score {
            get { return _score; }
            set { _score = value; }
        }

        /// <summary>
        /// Zero is skipped on write, and an absent teamRank reads back as zero, so zero cannot be
        /// told apart from not set.
        /// </summary>
        private int _teamRank = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"teamRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int teamRank {
            get { return _teamRank; }
            set { _teamRank = value; }
        }

        /// <summary>
        /// useHeroId and useCostumeId at tags 6 and 8 are separate from mainHeroId and
        /// mainCostumeId at 21 and 23. Each of them is sent only when non-zero.
        /// </summary>
        private int _useHeroId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"useHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int useHeroId {
            get { return _useHeroId; }
            set { _useHeroId = value; }
        }

        private bool _isCustomBattle = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"isCustomBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isCustomBattle {
            get { return _isCustomBattle; }
            set { _isCustomBattle = value; }
        }

        private int _useCostumeId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"useCostumeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int useCostumeId {
            get { return _useCostumeId; }
            set { _useCostumeId = value; }
        }

        /// <summary>
        /// isAudience at tag 9 is sent only when true. As with isHost and isCustomBattle, a reader
        /// sees false whether the sender set false or left the field out.
        /// </summary>
        private bool _isAudience = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"isAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isAudience {
            get { return _isAudience; }
            set { _isAudience = value; }
        }

        /// <summary>
        /// The four card slots are separate optional fields 10 to 13 rather than one repeated list,
        /// so each slot keeps its position. A null slot writes nothing and arrives as null, and
        /// consumers must allow for that in any of the four.
        /// </summary>
        private ReqFinishBattle.Card _card1 = null;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"card1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqFinishBattle.Card card1 {
            get { return _card1; }
            set { _card1 = value; }
        }

        private ReqFinishBattle.Card _card2 = null;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"card2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqFinishBattle.Card card2 {
            get { return _card2; }
            set { _card2 = value; }
        }

        private ReqFinishBattle.Card _card3 = null;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"card3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqFinishBattle.Card card3 {
            get { return _card3; }
            set { _card3 = value; }
        }

        private ReqFinishBattle.Card _card4 = null;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"card4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqFinishBattle.Card card4 {
            get { return _card4; }
            set { _card4 = value; }
        }

        /// <summary>
        /// Nothing in the contract links this flag to fields 21 to 23. Each of those is written
        /// whenever it is non-zero, whatever this flag says.
        /// </summary>
        private bool _isUpdateMainDeckHero = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name=@"isUpdateMainDeckHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isUpdateMainDeckHero {
            get { return _isUpdateMainDeckHero; }
            set { _isUpdateMainDeckHero = value; }
        }

        private int _mainHeroId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"mainHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mainHeroId {
            get { return _mainHeroId; }
            set { _mainHeroId = value; }
        }

        private int _mainDeckId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name=@"mainDeckId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mainDeckId {
            get { return _mainDeckId; }
            set { _mainDeckId = value; }
        }

        private int _mainCostumeId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name=@"mainCostumeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mainCostumeId {
            get { return _mainCostumeId; }
            set { _mainCostumeId = value; }
        }

        /// <summary>
        /// Repeated tag 24 of Member sub-messages with a getter only, so it is filled with Add and
        /// decoding appends to this instance. For example, three winners produce three separate
        /// tag-24 entries, while an empty list contributes no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ReqFinishBattle.Member> _winMember = new global::System.Collections.Generic.List<ReqFinishBattle.Member>();
        [global::ProtoBuf.ProtoMemberAttribute(24, Name=@"winMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ReqFinishBattle.Member> winMember {
            get { return _winMember; }
        }

        /// <summary>
        /// Land counts and the other int fields use plain varints. A negative value therefore costs
        /// ten bytes, while small positive ones take one or two.
        /// </summary>
        private int _blueTeamLandCount = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(30, IsRequired = false, Name=@"blueTeamLandCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blueTeamLandCount {
            get { return _blueTeamLandCount; }
            set { _blueTeamLandCount = value; }
        }

        private int _redTeamLandCount = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = false, Name=@"redTeamLandCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int redTeamLandCount {
            get { return _redTeamLandCount; }
            set { _redTeamLandCount = value; }
        }

        private int _suspendCount = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(32, IsRequired = false, Name=@"suspendCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int suspendCount {
            get { return _suspendCount; }
            set { _suspendCount = value; }
        }

        private int _stageId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(33, IsRequired = false, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stageId {
            get { return _stageId; }
            set { _stageId = value; }
        }

        /// <summary>
        /// Zero is omitted like any unset int and reads back as zero either way, so a real group id
        /// of zero looks the same as absent.
        /// </summary>
        private int _firstLandCaptureGroupId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(34, IsRequired = false, Name=@"firstLandCaptureGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int firstLandCaptureGroupId {
            get { return _firstLandCaptureGroupId; }
            set { _firstLandCaptureGroupId = value; }
        }

        /// <summary>
        /// Fields 40 and 41 are independent on the wire: maxNicoNicoWatchCount is sent whenever it
        /// is non-zero, even if isNicoNicoPublishing is false.
        /// </summary>
        private bool _isNicoNicoPublishing = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(40, IsRequired = false, Name=@"isNicoNicoPublishing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isNicoNicoPublishing {
            get { return _isNicoNicoPublishing; }
            set { _isNicoNicoPublishing = value; }
        }

        private int _maxNicoNicoWatchCount = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(41, IsRequired = false, Name=@"maxNicoNicoWatchCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxNicoNicoWatchCount {
            get { return _maxNicoNicoWatchCount; }
            set { _maxNicoNicoWatchCount = value; }
        }

        /// <summary>
        /// Unlike the int fields, the initial value and the DefaultValue here are
        /// BATTLE_TYPE_RANKING. A ranking battle is never written and an absent field decodes as
        /// ranking; any other type adds field 50. Changing this default on only one side makes
        /// sender and reader disagree about messages that omit field 50.
        /// </summary>
        private common.BattleType _battleType = common.BattleType.BATTLE_TYPE_RANKING;
        [global::ProtoBuf.ProtoMemberAttribute(50, IsRequired = false, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(common.BattleType.BATTLE_TYPE_RANKING)]
        public common.BattleType battleType {
            get { return _battleType; }
            set { _battleType = value; }
        }

        /// <summary>
        /// Zero is not sent, and a reader receiving no field 51 gets zero.
        /// </summary>
        private int _eventId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(51, IsRequired = false, Name=@"eventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int eventId {
            get { return _eventId; }
            set { _eventId = value; }
        }

        /// <summary>
        /// Sits at tag 99, outside the other groups. False is the default and is not written.
        /// </summary>
        private bool _isDebugFinish = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(99, IsRequired = false, Name=@"isDebugFinish", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isDebugFinish {
            get { return _isDebugFinish; }
            set { _isDebugFinish = value; }
        }

        /// <summary>
        /// Fields whose tags this class does not declare are held here and written back out if this
        /// object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Per-card sub-message for the card1 to card4 slots. Its tags 1 to 5 are numbered
        /// independently of the parent, so they only need to be unique within Card.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Card")]
        public class Card : global::ProtoBuf.IExtensible {
            /// <summary>
            /// All five int fields here drop out when zero. An all-zero Card placed in a slot
            /// therefore encodes as an empty sub-message, which still marks that slot as present,
            /// and the reader gets a non-null Card.
            /// </summary>
            private int _cardId = default(int);
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"cardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int cardId {
                get { return _cardId; }
                set { _cardId = value; }
            }

            private int _useCount = default(int);
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"useCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int useCount {
                get { return _useCount; }
                set { _useCount = value; }
            }

            private int _exp = default(int);
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int exp {
                get { return _exp; }
                set { _exp = value; }
            }

            private int _count = default(int);
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int count {
                get { return _count; }
                set { _count = value; }
            }

            private int _limitBreak = default(int);
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"limitBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int limitBreak {
                get { return _limitBreak; }
                set { _limitBreak = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Element type of winMember, with its own tag space of 1 to 3. A Member with userId 0 and
        /// no hero or costume encodes as an empty entry, which still adds one element to the
        /// decoded list.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Member")]
        public class Member : global::ProtoBuf.IExtensible {
            /// <summary>
            /// An int varint like the others, so a zero id is indistinguishable from an unset one.
            /// </summary>
            private int _userId = default(int);
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int userId {
                get { return _userId; }
                set { _userId = value; }
            }

            private int _mainHeroId = default(int);
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"mainHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int mainHeroId {
                get { return _mainHeroId; }
                set { _mainHeroId = value; }
            }

            private int _mainCostumeId = default(int);
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"mainCostumeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int mainCostumeId {
                get { return _mainCostumeId; }
                set { _mainCostumeId = value; }
            }

            /// <summary>
            /// Each nested class keeps its own store for undeclared fields, separate from the
            /// parent's extensionObject.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
