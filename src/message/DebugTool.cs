/*
 * Declares the protobuf-net message contracts for a set of debug commands, each as a request class
 * paired with a response class. Every class holds data only: private backing fields, properties
 * whose ProtoMember tags fix the wire layout, and an IExtensible hook that keeps unknown fields.
 * Several classes have no fields at all, so the message type alone tells the receiver which
 * command is meant. DbgResGetHighlight is the only class with nested data: it holds lists of its
 * own RoomInfo type beside counters and TweetInfo entries. Nothing here sends messages, and the
 * code sets no order between requests and responses.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using structure;

namespace message {

    [global::System.Serializable, ProtoContract(Name=@"DbgReqGetEventLogs")]
    public partial class DbgReqGetEventLogs : IExtensible
    {
        /// <summary>
        /// This field has no initializer, so it holds the enum's zero value until set, and it keeps
        /// that value when the field is missing from an incoming message.
        /// </summary>
        private EventLog.Type _type;
        private long _startTimeMilliseconds;
        private long _endTimeMilliseconds;
        private BattleEvent.Type _battleEventType;
        /// <summary>
        /// The initializer matches the DefaultValue of ALPHA on the property. protobuf-net leaves
        /// out a value equal to its DefaultValue, and the reader then falls back to this
        /// initializer. If the two ever differed, a sender's ALPHA would come back as the other
        /// value.
        /// </summary>
        private Server.Environment _environment = Server.Environment.ALPHA;
        private int _stageId;

	    /// <summary>
	    /// Tag 1 is the field's identity on the wire, so renumbering it breaks decoding against any
	    /// peer that still uses the old tag. Because IsRequired is false, a value equal to NONE is
	    /// not written.
	    /// </summary>
	    [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(EventLog.Type.NONE)]
        public EventLog.Type type
        {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }

        /// <summary>
        /// TwosComplement writes a plain varint. Non-negative values stay compact, while a negative
        /// value takes ten bytes. Switching to ZigZag would change the encoding and break
        /// compatibility with existing peers.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"startTimeMilliseconds", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)0)]
        public long startTimeMilliseconds
        {
            get {
                return this._startTimeMilliseconds;
            }
            set {
                this._startTimeMilliseconds = value;
            }
        }

        /// <summary>
        /// Attribute order has no effect here; only the tag, the format and the default shape the
        /// output. A value of 0 is not written.
        /// </summary>
        [System.ComponentModel.DefaultValue(0L)]
        [ProtoMember(3, IsRequired = false, Name=@"endTimeMilliseconds", DataFormat = DataFormat.TwosComplement)]
        public long endTimeMilliseconds {
            get {
                return this._endTimeMilliseconds;
            }
            set {
                this._endTimeMilliseconds = value;
            }
        }

	    /// <summary>
	    /// Tags go 1, 2, 3, 10, 20, 21 in this class. Gaps are allowed, but each tag must stay
	    /// unique within the class and must keep its meaning for existing peers.
	    /// </summary>
	    [ProtoMember(10, IsRequired = false, Name=@"battleEventType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BattleEvent.Type.NONE)]
        public BattleEvent.Type battleEventType
        {
            get {
                return this._battleEventType;
            }
            set {
                this._battleEventType = value;
            }
        }

	    /// <summary>
	    /// This field is written only when it differs from ALPHA, so a message that leaves it out
	    /// decodes as ALPHA on both sides.
	    /// </summary>
	    [ProtoMember(20, IsRequired = false, Name=@"environment", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Server.Environment.ALPHA)]
        public Server.Environment environment {
            get {
                return this._environment;
            }
            set {
                this._environment = value;
            }
        }
        
        /// <summary>
        /// A stageId of 0 is not written, so a reader cannot tell an explicit 0 from a missing
        /// field.
        /// </summary>
        [ProtoMember(21, IsRequired = false, Name=@"stageId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int stageId {
            get {
                return this._stageId;
            }
            set {
                this._stageId = value;
            }
        }


        /// <summary>
        /// Holds fields read from the wire that match no tag in this class. It stays null until
        /// protobuf-net first asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

        #region "IExtensible Members"

        /// <summary>
        /// Implemented explicitly for protobuf-net. Extensible.GetExtensionObject creates the store
        /// through the ref only when createIfMissing is true, so unknown fields survive a decode
        /// and re-encode without costing an allocation on messages that have none.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    [global::System.Serializable, ProtoContract(Name=@"DbgResGetEventLogs")]
    public partial class DbgResGetEventLogs : IExtensible
    {
        /// <summary>
        /// The list is readonly and is created with the object, so it is never null. protobuf-net
        /// fills it by appending during decoding, and callers add items to it rather than replacing
        /// it.
        /// </summary>
        private readonly List<EventLog> _eventLogs = new List<EventLog>();

	    /// <summary>
	    /// This property has a getter only, because protobuf-net fills list members through the
	    /// existing instance. An empty list writes nothing, and the reader sees an empty list, not
	    /// null.
	    /// </summary>
	    [ProtoMember(1, Name=@"eventLogs", DataFormat = DataFormat.Default)]
        public List<EventLog> eventLogs {
            get { return this._eventLogs; }
        }


        private IExtension extensionObject;

        #region "IExtensible Members"

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }


    [global::System.Serializable, ProtoContract(Name=@"DbgReqPutReplayData")]
    public partial class DbgReqPutReplayData : IExtensible
    {
        /// <summary>
        /// Starts as an empty string, matching the DefaultValue, so an empty battleId is not
        /// written and a missing one reads back as empty rather than null.
        /// </summary>
        private string _battleId = string.Empty;
        private bool _isCustomBattle;
        
	    [ProtoMember(1, IsRequired = false, Name=@"battleId", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string battleId {
            get {
                return this._battleId;
            }
            set {
                this._battleId = value;
            }
        }
	    
	    /// <summary>
	    /// Uses tag 7 while battleId uses 1. DataFormat.Default for a bool writes a 0 or 1 varint,
	    /// and false is left out because it equals the default.
	    /// </summary>
	    [ProtoMember(7, IsRequired = false, Name=@"isCustomBattle", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(false)]
        public bool isCustomBattle {
            get {
                return this._isCustomBattle;
            }
            set {
                this._isCustomBattle = value;
            }
        }


        /// <summary>
        /// Each contract keeps its own extension store. Unknown fields are never shared between
        /// message instances.
        /// </summary>
        private IExtension extensionObject;

        #region "IExtensible Members"

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

	[global::System.Serializable, ProtoContract(Name=@"DbgResPutReplayData")]
    public partial class DbgResPutReplayData : IExtensible
    {
        /// <summary>
        /// This response has no fields, so it encodes to zero bytes unless unknown fields were kept
        /// from an earlier decode.
        /// </summary>
        private IExtension extensionObject;

        #region "IExtensible Members"

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
    
    [global::System.Serializable, ProtoContract(Name=@"DbgReqSetAllUserMedal")]
    public partial class DbgReqSetAllUserMedal : IExtensible
    {
        /// <summary>
        /// This request has no fields either. Only the message type carries the command.
        /// </summary>
        private IExtension extensionObject;

        #region "IExtensible Members"

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    [global::System.Serializable, ProtoContract(Name=@"DbgResSetAllUserMedal")]
	public partial class DbgResSetAllUserMedal : IExtensible
	{
		/// <summary>
		/// Filled by appending during decoding. If an instance is reused across decodes without
		/// being cleared, entries accumulate.
		/// </summary>
		private readonly List<UserMedalInfo> _userMedalInfoList = new List<UserMedalInfo>();

		[ProtoMember(1, Name=@"userMedalInfoList", DataFormat = DataFormat.Default)]
		public List<UserMedalInfo> userMedalInfoList {
			get { return this._userMedalInfoList; }
		}

		private IExtension extensionObject;

		#region "IExtensible Members"

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}

	[global::System.Serializable, ProtoContract(Name=@"DbgReqClearAllUserMedal")]
    public partial class DbgReqClearAllUserMedal : IExtensible
    {
        private IExtension extensionObject;

        #region "IExtensible Members"

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    [global::System.Serializable, ProtoContract(Name=@"DbgResClearAllUserMedal")]
	public partial class DbgResClearAllUserMedal : IExtensible
	{
		/// <summary>
		/// This list is a separate instance from the one in DbgResSetAllUserMedal, even though the
		/// tag and element type are the same. The two message names keep them apart on the wire.
		/// </summary>
		private readonly List<UserMedalInfo> _userMedalInfoList = new List<UserMedalInfo>();

		[ProtoMember(1, Name=@"userMedalInfoList", DataFormat = DataFormat.Default)]
		public List<UserMedalInfo> userMedalInfoList {
			get { return this._userMedalInfoList; }
		}

		private IExtension extensionObject;

		#region "IExtensible Members"

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}


	[global::System.Serializable, ProtoContract(Name=@"DbgReqCreateRoom")]
	public partial class DbgReqCreateRoom : IExtensible
	{
        /// <summary>
        /// This field and endRoomId both default to 0 and are left out when 0, so a request that
        /// sets neither decodes with both at 0.
        /// </summary>
        private int _startRoomId;
        private int _endRoomId;

	    [ProtoMember(1, IsRequired = false, Name=@"startRoomId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int startRoomId
        {
            get {
                return this._startRoomId;
            }
            set {
                this._startRoomId = value;
            }
        }

        /// <summary>
        /// Tag 2 pairs with startRoomId's tag 1. Nothing in this class checks how the two values
        /// relate to each other.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"endRoomId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int endRoomId {
            get {
                return this._endRoomId;
            }
            set {
                this._endRoomId = value;
            }
        }

		private IExtension extensionObject;

		#region "IExtensible Members"

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}

	[global::System.Serializable, ProtoContract(Name=@"DbgResCreateRoom")]
	public partial class DbgResCreateRoom : IExtensible
	{
		/// <summary>
		/// This response has no fields; reading it back yields only whatever unknown fields it
		/// carried.
		/// </summary>
		private IExtension extensionObject;

		#region "IExtensible Members"

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}

	[global::System.Serializable, ProtoContract(Name=@"DbgReqGetHighlight")]
    public partial class DbgReqGetHighlight : IExtensible
    {
        /// <summary>
        /// This request has no fields. The data the command needs comes back in DbgResGetHighlight.
        /// </summary>
        private IExtension extensionObject;

        #region "IExtensible Members"

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

	[global::System.Serializable, ProtoContract(Name=@"DbgResGetHighlight")]
	public partial class DbgResGetHighlight : IExtensible
	{
		/// <summary>
		/// Both room lists hold the nested RoomInfo type declared below, and each list is encoded
		/// under its own tag (1 and 2).
		/// </summary>
		private readonly List<RoomInfo> _arenaRoom = new List<RoomInfo>();
		private readonly List<RoomInfo> _customRoom = new List<RoomInfo>();
	    private readonly List<int> _rewardLoginIdList = new List<int>();
		private readonly List<RewardLoginStraight> _rewardLoginStraightList = new List<RewardLoginStraight>();
        /// <summary>
        /// The scalar counters below use tags grouped in ranges (13, 21 to 24, 31 and 32, 41 and
        /// 42). Each one defaults to 0 and is left out when 0.
        /// </summary>
        private int _loginRewardId;
        private int _rewardCnt;
        private int _newRewardCnt;
        private int _newMissionCnt;
        private int _achievedMissionCnt;
        private int _followerNum;
        private int _preFollowerNum;
        private int _playableCardGachaCnt;
        private int _playableHeroGachaCnt;
	    private readonly List<TweetInfo> _tweetInfo = new List<TweetInfo>();

        /// <summary>
        /// Each RoomInfo is written as a length-delimited submessage under tag 1, one entry per
        /// list item, in list order.
        /// </summary>
        [ProtoMember(1, Name=@"arenaRoom", DataFormat = DataFormat.Default)]
        public List<RoomInfo> arenaRoom {
            get { return this._arenaRoom; }
        }
    
        [ProtoMember(2, Name=@"customRoom", DataFormat = DataFormat.Default)]
        public List<RoomInfo> customRoom {
            get { return this._customRoom; }
        }

        /// <summary>
        /// A list of int with TwosComplement is written as repeated varints under tag 11, so
        /// negative ids cost ten bytes each.
        /// </summary>
        [ProtoMember(11, Name=@"rewardLoginIdList", DataFormat = DataFormat.TwosComplement)]
        public List<int> rewardLoginIdList {
            get { return this._rewardLoginIdList; }
        }
	    
		[ProtoMember(12, Name=@"rewardLoginStraightList", DataFormat = DataFormat.Default)]
		public List<RewardLoginStraight> rewardLoginStraightList {
			get { return this._rewardLoginStraightList; }
		}

        /// <summary>
        /// loginRewardId sits at tag 13, next to the reward lists at 11 and 12, rather than with
        /// the other counters at 21 and above.
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name=@"loginRewardId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(0)]
        public int loginRewardId {
            get {
                return this._loginRewardId;
            }
            set {
                this._loginRewardId = value;
            }
        }

        
        /// <summary>
        /// Declared before newRewardCnt but given tag 24. Declaration order does not change the
        /// encoding, because the tag decides where the field goes.
        /// </summary>
        [ProtoMember(24, IsRequired = false, Name=@"rewardCnt", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int rewardCnt
        {
            get {
                return this._rewardCnt;
            }
            set {
                this._rewardCnt = value;
            }
        }
        
        [ProtoMember(21, IsRequired = false, Name=@"newRewardCnt", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int newRewardCnt {
            get {
                return this._newRewardCnt;
            }
            set {
                this._newRewardCnt = value;
            }
        }

        [ProtoMember(22, IsRequired = false, Name=@"newMissionCnt", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int newMissionCnt {
            get {
                return this._newMissionCnt;
            }
            set {
                this._newMissionCnt = value;
            }
        }

        [ProtoMember(23, IsRequired = false, Name=@"achievedMissionCnt", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int achievedMissionCnt {
            get {
                return this._achievedMissionCnt;
            }
            set {
                this._achievedMissionCnt = value;
            }
        }
	    
        /// <summary>
        /// followerNum and preFollowerNum are stored apart under tags 31 and 32. Any difference
        /// between them is left to the reader to compute.
        /// </summary>
        [ProtoMember(31, IsRequired = false, Name=@"followerNum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int followerNum
        {
            get {
                return this._followerNum;
            }
            set {
                this._followerNum = value;
            }
        }

        /// <summary>
        /// A preFollowerNum of 0 is not written and reads back as 0.
        /// </summary>
        [System.ComponentModel.DefaultValue(0)]
        [ProtoMember(32, IsRequired = false, Name=@"preFollowerNum", DataFormat = DataFormat.TwosComplement)]
        public int preFollowerNum {
            get {
                return this._preFollowerNum;
            }
            set {
                this._preFollowerNum = value;
            }
        }
	    
	    /// <summary>
	    /// Tags 41 and 42 hold the two gacha counters. Both go to the wire only when they are
	    /// non-zero.
	    /// </summary>
	    [ProtoMember(41, IsRequired = false, Name=@"playableCardGachaCnt", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int playableCardGachaCnt {
            get {
                return this._playableCardGachaCnt;
            }
            set {
                this._playableCardGachaCnt = value;
            }
        }

	    [ProtoMember(42, IsRequired = false, Name=@"playableHeroGachaCnt", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int playableHeroGachaCnt {
            get {
                return this._playableHeroGachaCnt;
            }
            set {
                this._playableHeroGachaCnt = value;
            }
        }
        
        /// <summary>
        /// Holds TweetInfo entries as submessages under tag 51. Like the other lists, it is created
        /// up front and only ever appended to.
        /// </summary>
        [ProtoMember(51, Name=@"tweetInfo", DataFormat = DataFormat.Default)]
        public List<TweetInfo> tweetInfo {
            get { return this._tweetInfo; }
        }

        /// <summary>
        /// Nested inside DbgResGetHighlight, but registered under the contract name RoomInfo. It
        /// has its own extension store and its own tag space, starting again at 1.
        /// </summary>
        [global::System.Serializable, ProtoContract(Name=@"RoomInfo")]
        public class RoomInfo : IExtensible
        {
			/// <summary>
			/// Both strings start empty to match their DefaultValue of "", so empty values are not
			/// written and missing ones never read back as null.
			/// </summary>
			private string _userName = string.Empty;
	        private string _userMessage = string.Empty;
            private int _userId;
            private int _userIcon;
            private int _roomId;
            /// <summary>
            /// time is an int using TwosComplement, so it holds at most 2147483647 and encodes
            /// negative values in ten bytes.
            /// </summary>
            private int _time;

		    [ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(0)]
            public int userId
            {
                get {
                    return this._userId;
                }
                set {
                    this._userId = value;
                }
            }
        
		    [ProtoMember(2, IsRequired = false, Name=@"userName", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string userName {
                get {
                    return this._userName;
                }
                set {
                    this._userName = value;
                }
            }

	        [ProtoMember(3, IsRequired = false, Name=@"userIcon", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(0)]
            public int userIcon {
                get {
                    return this._userIcon;
                }
                set {
                    this._userIcon = value;
                }
            }
            
	        [ProtoMember(4, IsRequired = false, Name=@"userMessage", DataFormat = DataFormat.Default)]
            [System.ComponentModel.DefaultValue("")]
            public string userMessage {
                get {
                    return this._userMessage;
                }
                set {
                    this._userMessage = value;
                }
            }
	        
            [System.ComponentModel.DefaultValue(0)]
            [ProtoMember(5, IsRequired = false, Name=@"roomId", DataFormat = DataFormat.TwosComplement)]
            public int roomId {
                get {
                    return this._roomId;
                }
                set {
                    this._roomId = value;
                }
            }

            /// <summary>
            /// Tag 6 is the last field of RoomInfo. A value of 0 is not written.
            /// </summary>
            [ProtoMember(6, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
            [System.ComponentModel.DefaultValue(0)]
            public int time {
                get {
                    return this._time;
                }
                set {
                    this._time = value;
                }
            }

		    /// <summary>
		    /// This store belongs to each RoomInfo entry, so unknown fields are kept per room, not
		    /// per highlight response.
		    /// </summary>
		    private IExtension extensionObject;

		    #region "IExtensible Members"

		    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		    {
			    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }

		    #endregion
        }

		/// <summary>
		/// The outer message's extension store is kept separately from the store in each nested
		/// RoomInfo.
		/// </summary>
		private IExtension extensionObject;

		#region "IExtensible Members"

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}


    [global::System.Serializable, ProtoContract(Name = @"DbgReqTweet")]
    public partial class DbgReqTweet : IExtensible
    {
        /// <summary>
        /// Starts empty to match the DefaultValue of "", so a request without a message decodes to
        /// an empty string.
        /// </summary>
        private string _message = string.Empty;
        /// <summary>
        /// The explicit 0 is the same as a long's default value. Together with DefaultValue 0L, it
        /// means a tweetId of 0 is never written.
        /// </summary>
        private long _tweetId = 0;
		private readonly List<int> _hashTag = new List<int>();

	    [global::System.ComponentModel.DefaultValue("")]
	    [ProtoMember(1, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default)]
        public string message {
            get {
                return this._message;
            }
            set {
                this._message = value;
            }
        }

		/// <summary>
		/// A long with TwosComplement is written as a varint, and a negative id takes ten bytes.
		/// </summary>
		[System.ComponentModel.DefaultValue(0L)]
		[ProtoMember(2, IsRequired = false, Name=@"tweetId", DataFormat = DataFormat.TwosComplement)]
        public long tweetId
        {
            get { return _tweetId; }
            set { _tweetId = value; }
        }
        
		/// <summary>
		/// Repeated ints under tag 3, encoded as separate varints. The list is readonly and created
		/// up front, so it is never null.
		/// </summary>
		[ProtoMember(3, Name=@"hashTag", DataFormat = DataFormat.TwosComplement)]
        public List<int> hashTag {
            get { return this._hashTag; }
        }

		private IExtension extensionObject;

		#region "IExtensible Members"

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}

    [global::System.Serializable, ProtoContract(Name = @"DbgResTweet")]
    public partial class DbgResTweet : IExtensible
    {
	    /// <summary>
	    /// Left null until set. When it is null, nothing is written under tag 1, and a response
	    /// without that field decodes with tweetInfo still null.
	    /// </summary>
	    private TweetInfo _tweetInfo;

	    /// <summary>
	    /// A non-null TweetInfo is written as a length-delimited submessage. The declared default
	    /// is null, so only a set value goes out.
	    /// </summary>
	    [ProtoMember(1, IsRequired = false, Name=@"tweetInfo", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public TweetInfo tweetInfo {
            get { return _tweetInfo; }
            set { _tweetInfo = value; }
        }
        
		private IExtension extensionObject;

		#region "IExtensible Members"

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}

    [global::System.Serializable, ProtoContract(Name = @"DbgReqCardLvMax")]
    public partial class DbgReqCardLvMax : IExtensible
    {
        /// <summary>
        /// This request has no fields; the command is carried by the message type alone.
        /// </summary>
        private IExtension extensionObject;

        #region "IExtensible Members"

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    [global::System.Serializable, ProtoContract(Name = @"DbgResCardLvMax")]
    public partial class DbgResCardLvMax : IExtensible
    {
        /// <summary>
        /// This response carries no fields, so the caller learns only that a reply arrived.
        /// </summary>
        private IExtension extensionObject;

        #region "IExtensible Members"

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    [global::System.Serializable, ProtoContract(Name = @"DbgReqAddCardEnergy")]
    public partial class DbgReqAddCardEnergy : IExtensible
    {
        /// <summary>
        /// Starts at 0 and, given the DefaultValue, a 0 is never written. The class does not check
        /// the range, so negative values pass through unchanged.
        /// </summary>
        private int _add;

	    /// <summary>
	    /// TwosComplement means a negative add is encoded as a ten-byte varint and decoded back to
	    /// the same int.
	    /// </summary>
	    [ProtoMember(1, IsRequired = false, Name=@"add", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int add
        {
            get {
                return _add;
            }
            set {
                _add = value;
            }
        }


        private IExtension extensionObject;

        #region "IExtensible Members"

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    [global::System.Serializable, ProtoContract(Name = @"DbgResAddCardEnergy")]
    public partial class DbgResAddCardEnergy : IExtensible
    {
        /// <summary>
        /// Holds the single result value of the add-energy command. It stays 0 when the reply
        /// leaves it out.
        /// </summary>
        private int _battleExp;
        
        /// <summary>
        /// A battleExp of 0 is left out, so a reply that omits the field reads the same as one that
        /// reports 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"battleExp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int battleExp {
            get {
                return this._battleExp;
            }
            set {
                this._battleExp = value;
            }
        }

        private IExtension extensionObject;

        #region "IExtensible Members"

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    [global::System.Serializable, ProtoContract(Name = @"DbgReqCardRankMax")]
    public partial class DbgReqCardRankMax : IExtensible
    {
        /// <summary>
        /// This request has no fields, like DbgReqCardLvMax, and relies only on its contract name.
        /// </summary>
        private IExtension extensionObject;

        #region "IExtensible Members"

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    [global::System.Serializable, ProtoContract(Name = @"DbgResCardRankMax")]
    public partial class DbgResCardRankMax : IExtensible
    {
        /// <summary>
        /// This response has no fields; its extension store is the only state it can hold after
        /// decoding.
        /// </summary>
        private IExtension extensionObject;

        #region "IExtensible Members"

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
    
}
