#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace message
{

    /// <summary>
    /// The Name given to ProtoContract names the message in protobuf-net's schema output, but
    /// encoded bytes carry only tag numbers. Renaming the class or a property leaves the wire
    /// format unchanged. Changing any tag number makes existing encoded data decode into the wrong
    /// member or into the extension buffer.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ResGetHighlight")]
    [global::System.Serializable]
    public class ResGetHighlight : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net uses this parameterless constructor to create the instance before it
        /// assigns decoded members. The field initializers therefore run first and supply the value
        /// of every tag that is absent from the input.
        /// </summary>
        public ResGetHighlight() {}
        
        /// <summary>
        /// These flags sit at tags 1001 to 1006, so their field keys take two bytes. For tag 1001
        /// as a varint the key is 1001 &lt;&lt; 3 = 8008, which needs two varint bytes, while tags
        /// 1 to 15 fit in one. Because DefaultValue is false, a false flag is not written at all,
        /// and a receiver cannot tell an explicit false from an absent field.
        /// </summary>
        private bool _isMaintenance;
        /// <summary>
        /// ProtoMember and ProtoMemberAttribute name the same attribute class, so both spellings
        /// used throughout this file behave identically.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1001, IsRequired = false, Name=@"isMaintenance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isMaintenance
        {
            get { return _isMaintenance; }
            set { _isMaintenance = value; }
        }
        private bool _stoppedArenaBattle;
        [global::ProtoBuf.ProtoMemberAttribute(1002, IsRequired = false, Name=@"stoppedArenaBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool stoppedArenaBattle
        {
            get { return _stoppedArenaBattle; }
            set { _stoppedArenaBattle = value; }
        }
        /// <summary>
        /// Like the other flags in this group, this one round-trips as a one-byte varint value (0
        /// or 1) after its two-byte key, and only when true.
        /// </summary>
        private bool _stoppedCustomBattle;
        [global::ProtoBuf.ProtoMemberAttribute(1003, IsRequired = false, Name=@"stoppedCustomBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool stoppedCustomBattle
        {
            get { return _stoppedCustomBattle; }
            set { _stoppedCustomBattle = value; }
        }
        private bool _stoppedShop;
        [global::ProtoBuf.ProtoMemberAttribute(1004, IsRequired = false, Name=@"stoppedShop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool stoppedShop
        {
            get { return _stoppedShop; }
            set { _stoppedShop = value; }
        }
        private bool _stoppedHeroGacha;
        [global::ProtoBuf.ProtoMemberAttribute(1005, IsRequired = false, Name=@"stoppedHeroGacha", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool stoppedHeroGacha
        {
            get { return _stoppedHeroGacha; }
            set { _stoppedHeroGacha = value; }
        }
        private bool _stoppedCardGacha;
        [global::ProtoBuf.ProtoMemberAttribute(1006, IsRequired = false, Name=@"stoppedCardGacha", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool stoppedCardGacha
        {
            get { return _stoppedCardGacha; }
            set { _stoppedCardGacha = value; }
        }
      
        /// <summary>
        /// Repeated fields are exposed through getter-only properties over lists created at
        /// construction. protobuf-net fills them by adding to the existing list, so they are never
        /// null and stay empty when the tag is absent. Merging data into an instance that already
        /// holds items appends to those items rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::structure.RoomInfo> _arenaRoom = new global::System.Collections.Generic.List<global::structure.RoomInfo>();
        /// <summary>
        /// Each RoomInfo element is written as its own tag-1 length-delimited record carrying that
        /// element's encoded bytes. An empty list writes nothing, so empty and absent look the same
        /// to a receiver.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"arenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::structure.RoomInfo> arenaRoom
        {
            get { return _arenaRoom; }
        }
    
        private readonly global::System.Collections.Generic.List<global::structure.RoomInfo> _customRoom = new global::System.Collections.Generic.List<global::structure.RoomInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"customRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::structure.RoomInfo> customRoom
        {
            get { return _customRoom; }
        }
      
        /// <summary>
        /// This embedded message stays null when tag 3 is absent from the input, so code reading
        /// its string members must check for null first. Assigning null simply omits the field on
        /// encode.
        /// </summary>
        private ResGetHighlight.InfomationJson _infomation;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"infomation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ResGetHighlight.InfomationJson infomation
        {
            get { return _infomation; }
            set { _infomation = value; }
        }
      
        /// <summary>
        /// The list is not packed, so each int gets its own key and varint. For example, [5, 7]
        /// encodes as key 88 (11 &lt;&lt; 3 | 0), then 5, then 88 again, then 7: four bytes in all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _rewardLoginIdList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// TwosComplement is the plain varint encoding. Small non-negative values stay short (300
        /// takes two bytes), but a negative int is sign-extended to 64 bits and always takes ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name=@"rewardLoginIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> rewardLoginIdList
        {
            get { return _rewardLoginIdList; }
        }
    
        private readonly global::System.Collections.Generic.List<global::structure.RewardLoginStraight> _rewardLoginStraightList = new global::System.Collections.Generic.List<global::structure.RewardLoginStraight>();
        [global::ProtoBuf.ProtoMember(12, Name=@"rewardLoginStraightList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::structure.RewardLoginStraight> rewardLoginStraightList
        {
            get { return _rewardLoginStraightList; }
        }
      
        /// <summary>
        /// The initializer default(int) matches DefaultValue(0), and the two must agree. A value
        /// equal to DefaultValue is not written, so the receiver falls back to its own initializer.
        /// If the two differed, that value would come back changed after a round trip.
        /// </summary>
        private int _loginRewardId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"loginRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int loginRewardId
        {
            get { return _loginRewardId; }
            set { _loginRewardId = value; }
        }
        private int _loginRewardNextCnt = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"loginRewardNextCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int loginRewardNextCnt
        {
            get { return _loginRewardNextCnt; }
            set { _loginRewardNextCnt = value; }
        }
      
        /// <summary>
        /// Each LoginPopupInfo is encoded as a separate tag-15 embedded message. Its own tags 1 to
        /// 6 are local to that nested type and do not clash with this class's tags 1 and 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ResGetHighlight.LoginPopupInfo> _loginPopup = new global::System.Collections.Generic.List<ResGetHighlight.LoginPopupInfo>();
        [global::ProtoBuf.ProtoMember(15, Name=@"loginPopup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ResGetHighlight.LoginPopupInfo> loginPopup
        {
            get { return _loginPopup; }
        }
      
        /// <summary>
        /// Elements use the nested RewardLoginSerial contract below, one tag-16 record per element,
        /// in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ResGetHighlight.RewardLoginSerial> _rewardLoginSerial = new global::System.Collections.Generic.List<ResGetHighlight.RewardLoginSerial>();
        [global::ProtoBuf.ProtoMember(16, Name=@"rewardLoginSerial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ResGetHighlight.RewardLoginSerial> rewardLoginSerial
        {
            get { return _rewardLoginSerial; }
        }
      
        /// <summary>
        /// rewardCnt uses tag 24 although it is declared before tags 21 to 23. A field's identity
        /// comes from its tag, not its position in the source, so reordering these declarations
        /// does not change what the bytes mean.
        /// </summary>
        private int _rewardCnt = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name=@"rewardCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardCnt
        {
            get { return _rewardCnt; }
            set { _rewardCnt = value; }
        }
        private int _newRewardCnt = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"newRewardCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newRewardCnt
        {
            get { return _newRewardCnt; }
            set { _newRewardCnt = value; }
        }
        private int _newMissionCnt = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name=@"newMissionCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newMissionCnt
        {
            get { return _newMissionCnt; }
            set { _newMissionCnt = value; }
        }
        private int _achievedMissionCnt = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name=@"achievedMissionCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int achievedMissionCnt
        {
            get { return _achievedMissionCnt; }
            set { _achievedMissionCnt = value; }
        }
        /// <summary>
        /// Tag 31 needs a two-byte key: 31 &lt;&lt; 3 = 248, which is at least 128, so it encodes
        /// as 0xF8 0x01. Tag 15, with key 120, is the last tag that fits in one byte.
        /// </summary>
        private int _followerNum = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = false, Name=@"followerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int followerNum
        {
            get { return _followerNum; }
            set { _followerNum = value; }
        }
        private int _preFollowerNum = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(32, IsRequired = false, Name=@"preFollowerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int preFollowerNum
        {
            get { return _preFollowerNum; }
            set { _preFollowerNum = value; }
        }
        private int _playableCardGachaCnt = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(41, IsRequired = false, Name=@"playableCardGachaCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playableCardGachaCnt
        {
            get { return _playableCardGachaCnt; }
            set { _playableCardGachaCnt = value; }
        }
        private int _playableHeroGachaCnt = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(42, IsRequired = false, Name=@"playableHeroGachaCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playableHeroGachaCnt
        {
            get { return _playableHeroGachaCnt; }
            set { _playableHeroGachaCnt = value; }
        }
      
        /// <summary>
        /// Element types come from the structure namespace, and their own contracts decide the
        /// bytes inside each tag-51 record.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::structure.TweetInfo> _tweetInfo = new global::System.Collections.Generic.List<global::structure.TweetInfo>();
        [global::ProtoBuf.ProtoMember(51, Name=@"tweetInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::structure.TweetInfo> tweetInfo
        {
            get { return _tweetInfo; }
        }
      
        private readonly global::System.Collections.Generic.List<global::structure.FriendInformation> _friendInformation = new global::System.Collections.Generic.List<global::structure.FriendInformation>();
        [global::ProtoBuf.ProtoMember(61, Name=@"friendInformation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::structure.FriendInformation> friendInformation
        {
            get { return _friendInformation; }
        }
      
        /// <summary>
        /// A false isReset is omitted like the other flags. An absent tag 71 therefore decodes as
        /// false.
        /// </summary>
        private bool _isReset;
        [global::ProtoBuf.ProtoMemberAttribute(71, IsRequired = false, Name=@"isReset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isReset
        {
            get { return _isReset; }
            set { _isReset = value; }
        }
        /// <summary>
        /// Encoded the same way as rewardLoginIdList: one key and varint per element under tag 72,
        /// with negative values taking ten bytes each.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _rankingRewardList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(72, Name=@"rankingRewardList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> rankingRewardList
        {
            get { return _rankingRewardList; }
        }
    
        /// <summary>
        /// The initializer None matches DefaultValue(None), so None is never written and an absent
        /// tag 81 decodes as None. Other members go on the wire as their integer value; for
        /// example, Penalty1 is written as varint 2.
        /// </summary>
        private ResGetHighlight.PenaltyState _penaltyState = ResGetHighlight.PenaltyState.None;
        [global::ProtoBuf.ProtoMemberAttribute(81, IsRequired = false, Name=@"penaltyState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ResGetHighlight.PenaltyState.None)]
        public ResGetHighlight.PenaltyState penaltyState
        {
            get { return _penaltyState; }
            set { _penaltyState = value; }
        }
        private int _battlePoint = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(82, IsRequired = false, Name=@"battlePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battlePoint
        {
            get { return _battlePoint; }
            set { _battlePoint = value; }
        }
        /// <summary>
        /// This enum is written as its numeric value under tag 83, so renumbering BattleRank
        /// members changes what existing encoded data decodes to.
        /// </summary>
        private structure.BattleRank _battleRank;
        [global::ProtoBuf.ProtoMemberAttribute(83, IsRequired = false, Name=@"battleRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(structure.BattleRank.BATTLE_RANK_F)]
        public structure.BattleRank battleRank
        {
            get { return _battleRank; }
            set { _battleRank = value; }
        }
      
        /// <summary>
        /// Same pattern as tweetInfo: a read-only list filled by decoding, one tag-91 embedded
        /// record per element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::structure.GuildTweetInfo> _guildTweetInfo = new global::System.Collections.Generic.List<global::structure.GuildTweetInfo>();
        [global::ProtoBuf.ProtoMember(91, Name=@"guildTweetInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::structure.GuildTweetInfo> guildTweetInfo
        {
            get { return _guildTweetInfo; }
        }
      
        /// <summary>
        /// Tag 101 gives key 808, which takes two varint bytes. A zero value is not written.
        /// </summary>
        private int _maxFollowerNum = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(101, IsRequired = false, Name=@"maxFollowerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxFollowerNum
        {
            get { return _maxFollowerNum; }
            set { _maxFollowerNum = value; }
        }
        /// <summary>
        /// Holds the bytes of any field whose tag this class does not declare, captured during
        /// decode and written back on encode. The helper receives the field by reference so it can
        /// create and store a buffer lazily when createIfMissing is true; otherwise it leaves the
        /// field untouched. Implementing the interface explicitly keeps the method off the class's
        /// public surface.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Serves as the element type of loginPopup. An instance with all members at their defaults
        /// encodes to an empty embedded message, which is still written as a tag-15 record with
        /// length 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"LoginPopupInfo")]
        [global::System.Serializable]
        public class LoginPopupInfo : global::ProtoBuf.IExtensible
        {
            public LoginPopupInfo() {}

            private int _id = default(int);
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            private int _order = default(int);
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int order
            {
                get { return _order; }
                set { _order = value; }
            }
            /// <summary>
            /// The long is encoded as a TwosComplement varint of up to ten bytes. Zero is omitted.
            /// The code applies no unit or conversion to it.
            /// </summary>
            private long _start_date = default(long);
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long start_date
            {
                get { return _start_date; }
                set { _start_date = value; }
            }
            private int _cycle = default(int);
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"cycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int cycle
            {
                get { return _cycle; }
                set { _cycle = value; }
            }
            /// <summary>
            /// Strings start as "" to match DefaultValue(""). An empty string is therefore not
            /// encoded, and an absent field reads back as "" rather than null.
            /// </summary>
            private string _bannerUrl = "";
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"bannerUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string bannerUrl
            {
                get { return _bannerUrl; }
                set { _bannerUrl = value; }
            }
            private string _webViewUrl = "";
            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"webViewUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string webViewUrl
            {
                get { return _webViewUrl; }
                set { _webViewUrl = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      
        /// <summary>
        /// Element type of rewardLoginSerial: three numeric members at tags 1 to 3, each omitted
        /// when zero.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"RewardLoginSerial")]
        [global::System.Serializable]
        public class RewardLoginSerial : global::ProtoBuf.IExtensible
        {
            public RewardLoginSerial() {}

            private int _id = default(int);
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// Same encoding as start_date: a varint of up to ten bytes, left out when 0.
            /// </summary>
            private long _first_date = default(long);
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"first_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long first_date
            {
                get { return _first_date; }
                set { _first_date = value; }
            }
            /// <summary>
            /// A zero reward_index is indistinguishable on the wire from one that was never set;
            /// both decode as 0.
            /// </summary>
            private int _reward_index = default(int);
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"reward_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int reward_index
            {
                get { return _reward_index; }
                set { _reward_index = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      
        /// <summary>
        /// Carried in ResGetHighlight under tag 3. lastUpdate sits at tag 1 and the four strings at
        /// tags 11 to 14. Their length-delimited keys are 90, 98, 106 and 114, each fitting in one
        /// byte.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"InfomationJson")]
        [global::System.Serializable]
        public class InfomationJson : global::ProtoBuf.IExtensible
        {
            public InfomationJson() {}

            /// <summary>
            /// An int varint, omitted when 0, like the other TwosComplement members.
            /// </summary>
            private int _lastUpdate = default(int);
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"lastUpdate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int lastUpdate
            {
                get { return _lastUpdate; }
                set { _lastUpdate = value; }
            }
            private string _infomation = "";
            [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"infomation", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string infomation
            {
                get { return _infomation; }
                set { _infomation = value; }
            }
            private string _rotationBanner = "";
            [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"rotationBanner", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string rotationBanner
            {
                get { return _rotationBanner; }
                set { _rotationBanner = value; }
            }
            private string _fixedBanner = "";
            [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"fixedBanner", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string fixedBanner
            {
                get { return _fixedBanner; }
                set { _fixedBanner = value; }
            }
            private string _textInfomation = "";
            [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"textInfomation", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string textInfomation
            {
                get { return _textInfomation; }
                set { _textInfomation = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      
        /// <summary>
        /// Each ProtoEnum Value ties a member to its wire number. Only the number is transmitted,
        /// so member names can change safely but the values cannot.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"PenaltyState")]
        public enum PenaltyState
        {
            
            /// <summary>
            /// None is 0, which is also the initial value and DefaultValue of penaltyState. That is
            /// why a None state never appears on the wire.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"None", Value = 0)]
            None = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"Notice", Value = 1)]
            Notice = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"Penalty1", Value = 2)]
            Penalty1 = 2,
        }

    }

    /// <summary>
    /// A limit of 0 is not written. A request left entirely at defaults therefore encodes to zero
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ReqGetRecommendUser")]
    [global::System.Serializable]
    public class ReqGetRecommendUser : global::ProtoBuf.IExtensible
    {
        public ReqGetRecommendUser() {}
        
        private int _limit = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int limit
        {
            get { return _limit; }
            set { _limit = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// The reply holds only the recommendUser list. A reply with no entries encodes to zero bytes,
    /// and decoding it leaves the list empty.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ResGetRecommendUser")]
    [global::System.Serializable]
    public class ResGetRecommendUser : global::ProtoBuf.IExtensible
    {
        public ResGetRecommendUser() {}
        
      
        private readonly global::System.Collections.Generic.List<ResGetRecommendUser.RecommendUser> _recommendUser = new global::System.Collections.Generic.List<ResGetRecommendUser.RecommendUser>();
        [global::ProtoBuf.ProtoMember(1, Name=@"recommendUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ResGetRecommendUser.RecommendUser> recommendUser
        {
            get { return _recommendUser; }
        }

        /// <summary>
        /// user and profile are independent optional embedded messages. Either can be null after
        /// decode, regardless of whether the other is set.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"RecommendUser")]
        [global::System.Serializable]
        public class RecommendUser : global::ProtoBuf.IExtensible
        {
            public RecommendUser() {}

            /// <summary>
            /// A zero recommendType is omitted on encode and reads back as 0.
            /// </summary>
            private int _recommendType = default(int);
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"recommendType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int recommendType
            {
                get { return _recommendType; }
                set { _recommendType = value; }
            }
            private structure.User _user;
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public structure.User user
            {
                get { return _user; }
                set { _user = value; }
            }
            private structure.Profile _profile;
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public structure.Profile profile
            {
                get { return _profile; }
                set { _profile = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// This extension object belongs to the outer ResGetRecommendUser. Each nested
        /// RecommendUser instance keeps its own separate one.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// friendCode defaults to "" and favoriteFlg to false. Neither is written when left at that
    /// value, so an empty code and an absent one look the same to the receiver.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ReqFriendInvite")]
    [global::System.Serializable]
    public class ReqFriendInvite : global::ProtoBuf.IExtensible
    {
        public ReqFriendInvite() {}
        
        private string _friendCode = "";
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"friendCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string friendCode
        {
            get { return _friendCode; }
            set { _friendCode = value; }
        }
        private bool _favoriteFlg;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"favoriteFlg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool favoriteFlg
        {
            get { return _favoriteFlg; }
            set { _favoriteFlg = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Both members are embedded messages that stay null when their tag is absent, so callers must
    /// check each one before reading it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ResFriendInvite")]
    [global::System.Serializable]
    public class ResFriendInvite : global::ProtoBuf.IExtensible
    {
        public ResFriendInvite() {}
        
        private structure.User _followUser;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"followUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.User followUser
        {
            get { return _followUser; }
            set { _followUser = value; }
        }
        private structure.UserFollowProfile _followUserProfile;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"followUserProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.UserFollowProfile followUserProfile
        {
            get { return _followUserProfile; }
            set { _followUserProfile = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// A version of 0 is omitted, so the request then encodes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ReqSetReviewFlg")]
    [global::System.Serializable]
    public class ReqSetReviewFlg : global::ProtoBuf.IExtensible
    {
        public ReqSetReviewFlg() {}
        
        private int _version = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// This class declares no members, so it encodes to zero bytes unless its extension buffer
    /// holds fields kept from an earlier decode. Decoding any payload into it stores every field
    /// there as unknown data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ResSetReviewFlg")]
    [global::System.Serializable]
    public class ResSetReviewFlg : global::ProtoBuf.IExtensible
    {
        public ResSetReviewFlg() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// season_id and user_id are independent varints at tags 1 and 2. Either is left out when 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ReqGetBattleRanking")]
    [global::System.Serializable]
    public class ReqGetBattleRanking : global::ProtoBuf.IExtensible
    {
        public ReqGetBattleRanking() {}
        
        private int _season_id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int season_id
        {
            get { return _season_id; }
            set { _season_id = value; }
        }
        private int _user_id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// rankingInfo stays null when tag 1 is absent. A reply carrying no ranking decodes to an
    /// instance whose only member is null.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ResGetBattleRanking")]
    [global::System.Serializable]
    public class ResGetBattleRanking : global::ProtoBuf.IExtensible
    {
        public ResGetBattleRanking() {}
        
        private structure.RankingInfo _rankingInfo;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"rankingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.RankingInfo rankingInfo
        {
            get { return _rankingInfo; }
            set { _rankingInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Zero-valued members are skipped. For example, season_id 3, offset 0 and limit 20 encode as
    /// 08 03 18 14: key 8 with value 3, then key 24 (3 &lt;&lt; 3) with value 20, and no bytes for
    /// offset.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ReqGetBattleRankingList")]
    [global::System.Serializable]
    public class ReqGetBattleRankingList : global::ProtoBuf.IExtensible
    {
        public ReqGetBattleRankingList() {}
        
        private int _season_id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int season_id
        {
            get { return _season_id; }
            set { _season_id = value; }
        }
        private int _offset = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int offset
        {
            get { return _offset; }
            set { _offset = value; }
        }
        private int _limit = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int limit
        {
            get { return _limit; }
            set { _limit = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
