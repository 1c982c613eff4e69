/*
 * Packs the per-user data for matching into one protobuf-net message. That data is a mix of
 * integer IDs, two floats, a bool, an enum and a nested MatchingDeckInfo, which in turn holds up
 * to four MatchingCardInfo messages. protobuf-net reads the attributes to encode each property
 * under its tag and skips any value equal to its declared default. The nested deck is written as
 * an embedded, length-prefixed message, so one CompeMatchingUserInfo carries its deck and card
 * data in a single payload.
 */
using System;
using ProtoBuf;

namespace common
{
    [ProtoContract(Name="CompeMatchingUserInfo")]
    [Serializable]
    public class CompeMatchingUserInfo : IExtensible
    {
        private int _userId = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        private int _heroId = default(int);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        private int _deckNo = default(int);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="deckNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int deckNo
        {
            get { return _deckNo; }
            set { _deckNo = value; }
        }

        private int _costumeId = default(int);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="costumeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costumeId
        {
            get { return _costumeId; }
            set { _costumeId = value; }
        }

        /// <summary>
        /// A reference field that starts as null, matching DefaultValue(null). A user with no deck
        /// set has tag 5 omitted entirely, and reading such data leaves deckInfo null, so callers
        /// must check it before use.
        /// </summary>
        private MatchingDeckInfo _deckInfo = default(MatchingDeckInfo);

        /// <summary>
        /// When set, the deck is written as a length-prefixed embedded message, and its own null
        /// card slots are omitted inside it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="deckInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MatchingDeckInfo deckInfo
        {
            get { return _deckInfo; }
            set { _deckInfo = value; }
        }

        private float _deviceScore = default(float);

        /// <summary>
        /// A four-byte fixed float, written only when not 0. The score field at tag 9 uses the same
        /// encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="deviceScore", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float deviceScore
        {
            get { return _deviceScore; }
            set { _deviceScore = value; }
        }

        private int _compeRoomId = default(int);

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="compeRoomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int compeRoomId
        {
            get { return _compeRoomId; }
            set { _compeRoomId = value; }
        }

        /// <summary>
        /// The enum is written as the varint of its underlying value. TEAM_NONE is both the
        /// initializer and the DefaultValue, so it is never written and a missing tag reads back as
        /// TEAM_NONE. Changing one without the other would make an omitted team read back as a
        /// different value.
        /// </summary>
        private CompetitionTeam _team = CompetitionTeam.TEAM_NONE;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CompetitionTeam.TEAM_NONE)]
        public CompetitionTeam team
        {
            get { return _team; }
            set { _team = value; }
        }

        private float _score = default(float);

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="score", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float score
        {
            get { return _score; }
            set { _score = value; }
        }

        private bool _isBot = default(bool);

        /// <summary>
        /// The bool is written as a one-byte varint, 1 for true. False equals the default, so it is
        /// omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="isBot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isBot
        {
            get { return _isBot; }
            set { _isBot = value; }
        }

        private int _matchingCount = default(int);

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="matchingCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int matchingCount
        {
            get { return _matchingCount; }
            set { _matchingCount = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // As in the other messages, storage for unrecognised tags is allocated lazily into
            // extensionObject on first request.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
