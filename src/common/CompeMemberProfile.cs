/*
 * Represents a member profile as a protobuf-net message of fifteen tagged fields: integers, a
 * string, a bool and two enum types. protobuf-net omits any field equal to its DefaultValue on
 * write. On read, an absent field keeps the value set by its field initializer, so the two must
 * agree for a value to round-trip. Unknown tags are preserved through the extension object, and
 * the type is also embedded by reference inside CompePrizeWinner.
 */
using System;
using ProtoBuf;

namespace common
{
    [ProtoContract(Name="CompeMemberProfile")]
    [Serializable]
    public class CompeMemberProfile : IExtensible
    {
        private int _userId = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        /// <summary>
        /// Starts as String.Empty to match DefaultValue(""), so an empty name is omitted and reads
        /// back as empty rather than null.
        /// </summary>
        private string _name = global::System.String.Empty;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _iconNo = default(int);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="iconNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconNo
        {
            get { return _iconNo; }
            set { _iconNo = value; }
        }

        /// <summary>
        /// This is a plain int varint with no conversion in the class. Whatever encoding the caller
        /// puts in is written and read back unchanged.
        /// </summary>
        private int _lastLogin = default(int);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="lastLogin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastLogin
        {
            get { return _lastLogin; }
            set { _lastLogin = value; }
        }

        private int _level = default(int);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _exp = default(int);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        private bool _isPrime = default(bool);

        /// <summary>
        /// The bool is written as a one-byte varint when true, and false is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="isPrime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isPrime
        {
            get { return _isPrime; }
            set { _isPrime = value; }
        }

        private int _followNum = default(int);

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="followNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int followNum
        {
            get { return _followNum; }
            set { _followNum = value; }
        }

        private int _followerNum = default(int);

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="followerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int followerNum
        {
            get { return _followerNum; }
            set { _followerNum = value; }
        }

        /// <summary>
        /// The default here is BATTLE_RANK_F rather than a literal 0. The initializer and
        /// DefaultValue name the same member, so an F rank is never written and an absent tag reads
        /// back as F. If these two drift apart, an omitted rank would read back wrong.
        /// </summary>
        private BattleRank _battleRank = BattleRank.BATTLE_RANK_F;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="battleRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BattleRank.BATTLE_RANK_F)]
        public BattleRank battleRank
        {
            get { return _battleRank; }
            set { _battleRank = value; }
        }

        /// <summary>
        /// This is stored independently of battleRank, and nothing here keeps the two in any order
        /// relative to each other. It has the same F default and omit-on-default behaviour.
        /// </summary>
        private BattleRank _mostBattleRank = BattleRank.BATTLE_RANK_F;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="mostBattleRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BattleRank.BATTLE_RANK_F)]
        public BattleRank mostBattleRank
        {
            get { return _mostBattleRank; }
            set { _mostBattleRank = value; }
        }

        private int _mainHeroId = default(int);

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="mainHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mainHeroId
        {
            get { return _mainHeroId; }
            set { _mainHeroId = value; }
        }

        private int _bestPlayerCount = default(int);

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="bestPlayerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bestPlayerCount
        {
            get { return _bestPlayerCount; }
            set { _bestPlayerCount = value; }
        }

        private int _compeJoinDate = default(int);

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="compeJoinDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int compeJoinDate
        {
            get { return _compeJoinDate; }
            set { _compeJoinDate = value; }
        }

        private CompetitionTeam _team = CompetitionTeam.TEAM_NONE;

        /// <summary>
        /// Tag 15 is the last tag with a one-byte key: (15&lt;&lt;3)|0 = 120. TEAM_NONE is omitted
        /// and restored by the initializer, as in CompeMatchingUserInfo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CompetitionTeam.TEAM_NONE)]
        public CompetitionTeam team
        {
            get { return _team; }
            set { _team = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
