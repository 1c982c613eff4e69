/*
 * Declares the protobuf-net message contracts for chat messages, competition rooms, competition
 * battle results, rewards and battle regulations, sent as Protocol Buffers data. The classes hold
 * no logic. protobuf-net reads their ProtoMember tags to write and read the backing fields, and
 * each class keeps an extension store for fields it does not recognise. A CompetitionRoom nests
 * CompetitionReward items and an optional BattleRegulationList of BattleRegulation entries. A
 * CompetitionBattle nests an optional BattleScore and a list of CompetitionBattle.Member entries.
 * Scalars equal to their DefaultValue are not written and read back as that default, so both ends
 * must agree on the defaults as well as the tags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace common
{
	/// <summary>
	/// One chat line with its sender's id, name and icon, plus team, send type and a sequence
	/// number. The contract name "ChatMessage" and the tag numbers define the wire shape, not the
	/// C# names, so renaming a property is harmless but renumbering a tag breaks peers.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatMessage")]
	public class ChatMessage : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// The parameterless constructor is how protobuf-net creates instances before filling
		/// fields during deserialization, so it must stay public and side-effect free.
		/// </summary>
		public ChatMessage(){}

		private int _userId;
		/// <summary>
		/// TwosComplement writes the int as a plain varint: 300 takes 2 bytes, but any negative
		/// value such as -1 takes 10 bytes, because it is sign-extended to 64 bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int userId
		{
			get { return _userId; }
			set { _userId = value; }
		}

		/// <summary>
		/// Strings start as "" and declare "" as their default, so an empty string is never put on
		/// the wire and an absent field reads back as "" rather than null.
		/// </summary>
		private string _playerName = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private int _iconNo;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iconNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iconNo
		{
			get { return _iconNo; }
			set { _iconNo = value; }
		}

		/// <summary>
		/// Plain int, with no unit or epoch fixed by this class; zero is the default and is not
		/// sent, so 0 and "not set" look the same to a receiver.
		/// </summary>
		private int _date;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int date
		{
			get { return _date; }
			set { _date = value; }
		}

		private string _chatMessage = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"chatMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string chatMessage
		{
			get { return _chatMessage; }
			set { _chatMessage = value; }
		}

		/// <summary>
		/// The enum is sent by its numeric value as a varint. When team equals TEAM_NONE it is
		/// omitted, and a reader that gets no tag 6 keeps TEAM_NONE.
		/// </summary>
		private CompetitionTeam _team = global::common.CompetitionTeam.TEAM_NONE;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::common.CompetitionTeam.TEAM_NONE)]
		public CompetitionTeam team
		{
			get { return _team; }
			set { _team = value; }
		}

		/// <summary>
		/// Same rule as team: TYPE_NONE is both the field initializer and the declared default, so
		/// it is never written and is what a missing tag yields.
		/// </summary>
		private ChatSendType _sendType = global::common.ChatSendType.TYPE_NONE;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sendType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::common.ChatSendType.TYPE_NONE)]
		public ChatSendType sendType
		{
			get { return _sendType; }
			set { _sendType = value; }
		}

		private int _seq;
		/// <summary>
		/// Like every scalar here, a seq of 0 is skipped on write, so a receiver cannot tell a
		/// sequence number of 0 from one that was never set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int seq
		{
			get { return _seq; }
			set { _seq = value; }
		}
		/// <summary>
		/// Holds wire fields whose tags this class does not declare, so a message from a newer peer
		/// can be read and re-written without losing them; it stays null until needed.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible member that protobuf-net calls. With createIfMissing false it can
		/// return null when nothing unknown was read; with true it allocates the store in
		/// extensionObject on first use.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Describes one competition room: identity and access fields, team distribution, state,
	/// capacity and timing, reward list, rule values, optional regulations, rank limits and the
	/// requesting user's join status.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CompetitionRoom")]
	public class CompetitionRoom : global::ProtoBuf.IExtensible
	{

		public CompetitionRoom(){}

		/// <summary>
		/// Int room id; CompetitionBattle carries both a string roomId and an int
		/// competitionRoomId, so code linking the two must use competitionRoomId for the int form.
		/// </summary>
		private int _roomId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int roomId
		{
			get { return _roomId; }
			set { _roomId = value; }
		}

		/// <summary>
		/// Carried as an ordinary string field with the same empty-default rule as the other
		/// strings; isNeedPassword (tag 9) is a separate flag and is not derived from it here.
		/// </summary>
		private string _password = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string password
		{
			get { return _password; }
			set { _password = value; }
		}

		private string _name = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _comment = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string comment
		{
			get { return _comment; }
			set { _comment = value; }
		}

		private string _searchId = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"searchId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string searchId
		{
			get { return _searchId; }
			set { _searchId = value; }
		}

		/// <summary>
		/// DIST_NONE is the default and is omitted on write; a room read without tag 6 reports
		/// DIST_NONE.
		/// </summary>
		private TeamDistributeType _distType = global::common.TeamDistributeType.DIST_NONE;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"distType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::common.TeamDistributeType.DIST_NONE)]
		public TeamDistributeType distType
		{
			get { return _distType; }
			set { _distType = value; }
		}

		private int _createUserId;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"createUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int createUserId
		{
			get { return _createUserId; }
			set { _createUserId = value; }
		}

		private CompetitionState _competitionState = global::common.CompetitionState.STATE_NONE;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"competitionState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::common.CompetitionState.STATE_NONE)]
		public CompetitionState competitionState
		{
			get { return _competitionState; }
			set { _competitionState = value; }
		}

		/// <summary>
		/// Bools use DataFormat.Default, a one-byte varint; false equals the default and is not
		/// sent, so only true values appear on the wire.
		/// </summary>
		private bool _isNeedPassword = default(bool);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"isNeedPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isNeedPassword
		{
			get { return _isNeedPassword; }
			set { _isNeedPassword = value; }
		}

		/// <summary>
		/// No range is enforced here; any int, including 0 or negative, is stored and sent as given
		/// (a negative costs 10 bytes).
		/// </summary>
		private int _capacity;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int capacity
		{
			get { return _capacity; }
			set { _capacity = value; }
		}

		private bool _isJoinHost = default(bool);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"isJoinHost", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isJoinHost
		{
			get { return _isJoinHost; }
			set { _isJoinHost = value; }
		}

		private int _competitionStartTime;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"competitionStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int competitionStartTime
		{
			get { return _competitionStartTime; }
			set { _competitionStartTime = value; }
		}

		private int _competitionTermMinutes;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"competitionTermMinutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int competitionTermMinutes
		{
			get { return _competitionTermMinutes; }
			set { _competitionTermMinutes = value; }
		}
		/// <summary>
		/// Repeated message field: the getter has no setter and the readonly list is created up
		/// front. protobuf-net therefore appends decoded items into this list, so deserializing
		/// onto an existing instance adds to old entries rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CompetitionReward> _rewardList = new global::System.Collections.Generic.List<CompetitionReward>();
		/// <summary>
		/// No DefaultValue applies to lists; an empty list writes nothing, and each item is written
		/// as its own length-delimited tag 14 entry.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, Name=@"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CompetitionReward> rewardList
		{
			get { return _rewardList; }
		}
	  
		/// <summary>
		/// Explicit default(int) initializer matches the declared default, so 0 is skipped on write
		/// like the implicitly zeroed ints.
		/// </summary>
		private int _joinRank = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"joinRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int joinRank
		{
			get { return _joinRank; }
			set { _joinRank = value; }
		}
		/// <summary>
		/// Repeated float with FixedSize: each value is 4 bytes and, with no IsPacked, gets its own
		/// key. Tag 16 with wire type 5 makes key (16&lt;&lt;3)|5 = 133, a 2-byte varint, so three
		/// values cost 3 × (2 + 4) = 18 bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<float> _ruleValue = new global::System.Collections.Generic.List<float>();
		[global::ProtoBuf.ProtoMember(16, Name=@"ruleValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<float> ruleValue
		{
			get { return _ruleValue; }
		}
	  
		/// <summary>
		/// Optional sub-message that defaults to null. A null value is not written, and a reader
		/// without tag 17 leaves it null, so callers must null-check before reading regulations.
		/// </summary>
		private BattleRegulationList _regulationList = null;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"regulationList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(global::common.BattleRegulationList))]
		public BattleRegulationList regulationList
		{
			get { return _regulationList; }
			set { _regulationList = value; }
		}

		private bool _isOfficial = default(bool);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"isOfficial", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isOfficial
		{
			get { return _isOfficial; }
			set { _isOfficial = value; }
		}

		private string _sponsorUserName = "";
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"sponsorUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sponsorUserName
		{
			get { return _sponsorUserName; }
			set { _sponsorUserName = value; }
		}

		private int _joinedUserNum = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"joinedUserNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int joinedUserNum
		{
			get { return _joinedUserNum; }
			set { _joinedUserNum = value; }
		}

		private bool _isJoined = default(bool);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"isJoined", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isJoined
		{
			get { return _isJoined; }
			set { _isJoined = value; }
		}

		/// <summary>
		/// STATUS_NONE is the initializer and the default, so it is omitted on write and is what a
		/// reader sees when tag 22 is absent.
		/// </summary>
		private CompeUserStatus _userStatus = global::common.CompeUserStatus.STATUS_NONE;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"userStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::common.CompeUserStatus.STATUS_NONE)]
		public CompeUserStatus userStatus
		{
			get { return _userStatus; }
			set { _userStatus = value; }
		}

		/// <summary>
		/// Tags jump from 22 to 31; gaps are valid in protobuf, and any new field must use an
		/// unused number so older peers do not misread it. Tags from 16 up, such as 31 here with
		/// key 248, take a 2-byte key on the wire.
		/// </summary>
		private int _rankLimitLower;
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"rankLimitLower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rankLimitLower
		{
			get { return _rankLimitLower; }
			set { _rankLimitLower = value; }
		}

		/// <summary>
		/// Paired with rankLimitLower, but this class does not check that lower is at most upper; a
		/// value of 0 is indistinguishable from unset.
		/// </summary>
		private int _rankLimitUpper;
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"rankLimitUpper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rankLimitUpper
		{
			get { return _rankLimitUpper; }
			set { _rankLimitUpper = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	/// <summary>
	/// One user's result for a battle: room ids, result, optional score, team rank, hero and
	/// costume used, winning members, per-team land counts, battle type and the first-capture group
	/// id.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CompetitionBattle")]
	public class CompetitionBattle : global::ProtoBuf.IExtensible
	{

		public CompetitionBattle(){}

		/// <summary>
		/// String room id with "" default, distinct from the int competitionRoomId at tag 31; the
		/// two are independent fields and neither is filled from the other.
		/// </summary>
		private string _roomId = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string roomId
		{
			get { return _roomId; }
			set { _roomId = value; }
		}

		private int _userId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int userId
		{
			get { return _userId; }
			set { _userId = value; }
		}

		/// <summary>
		/// BATTLE_RESULT_NONE is the initializer and default, so it is not written and is what a
		/// missing tag 3 decodes to.
		/// </summary>
		private global::common.BattleResult _result = global::common.BattleResult.BATTLE_RESULT_NONE;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::common.BattleResult.BATTLE_RESULT_NONE)]
		public BattleResult result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// Optional nested BattleScore, null by default and not written while null; readers must
		/// check for null when tag 4 was absent.
		/// </summary>
		private global::common.BattleScore _score = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(global::common.BattleScore))]
		public BattleScore score
		{
			get { return _score; }
			set { _score = value; }
		}

		private int _teamRank = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"teamRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int teamRank
		{
			get { return _teamRank; }
			set { _teamRank = value; }
		}

		private int _useHeroId = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"useHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int useHeroId
		{
			get { return _useHeroId; }
			set { _useHeroId = value; }
		}

		private int _useCostumeId = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"useCostumeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int useCostumeId
		{
			get { return _useCostumeId; }
			set { _useCostumeId = value; }
		}
		/// <summary>
		/// Declared before tags 20 and 21 but tagged 24: the tag, not the source order, identifies
		/// the field. Items append into the readonly list on deserialize, as with rewardList.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Member> _winMember = new global::System.Collections.Generic.List<Member>();
		[global::ProtoBuf.ProtoMember(24, Name=@"winMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Member> winMember
		{
			get { return _winMember; }
		}
	  
		/// <summary>
		/// Blue and red counts are separate ints at tags 20 and 21; a count of 0 is omitted and
		/// reads back as 0.
		/// </summary>
		private int _blueTeamLandCount = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"blueTeamLandCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int blueTeamLandCount
		{
			get { return _blueTeamLandCount; }
			set { _blueTeamLandCount = value; }
		}

		private int _redTeamLandCount = default(int);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"redTeamLandCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int redTeamLandCount
		{
			get { return _redTeamLandCount; }
			set { _redTeamLandCount = value; }
		}

		/// <summary>
		/// Unlike the other enums, the default here is BATTLE_TYPE_RANKING and not a NONE value. A
		/// ranking battle therefore sends no tag 30, and any reader that misses tag 30 treats the
		/// battle as BATTLE_TYPE_RANKING. Changing this default on one side only would make the two
		/// sides disagree about existing messages.
		/// </summary>
		private BattleType _battleType = global::common.BattleType.BATTLE_TYPE_RANKING;
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::common.BattleType.BATTLE_TYPE_RANKING)]
		public BattleType battleType
		{
			get { return _battleType; }
			set { _battleType = value; }
		}

		/// <summary>
		/// Int form of the room id, separate from the string roomId at tag 1; 0 is the default and
		/// is not sent.
		/// </summary>
		private int _competitionRoomId = default(int);
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"competitionRoomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int competitionRoomId
		{
			get { return _competitionRoomId; }
			set { _competitionRoomId = value; }
		}

		private int _firstLandCaptureGroupId = default(int);
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"firstLandCaptureGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int firstLandCaptureGroupId
		{
			get { return _firstLandCaptureGroupId; }
			set { _firstLandCaptureGroupId = value; }
		}
		/// <summary>
		/// Unknown-field store for CompetitionBattle only; the nested Member keeps its own separate
		/// store.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Same lazy pattern as in ChatMessage: returns the existing store, or creates it only when
		/// createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
		/// <summary>
		/// Nested message used for winMember items; its contract name is "Member", and in C# it is
		/// reached as CompetitionBattle.Member.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Member")]
		public class Member : global::ProtoBuf.IExtensible
		{

			/// <summary>
			/// Needed so protobuf-net can create each list item before filling its fields.
			/// </summary>
			public Member(){}
	    
			/// <summary>
			/// Member tags restart at 1 because tag numbers are scoped to each message, so they do
			/// not clash with CompetitionBattle's own tags 1–3.
			/// </summary>
			private int _userId = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int userId
			{
				get { return _userId; }
				set { _userId = value; }
			}
	  
			private int _mainHeroId = default(int);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mainHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int mainHeroId
			{
				get { return _mainHeroId; }
				set { _mainHeroId = value; }
			}
	  
			private int _mainCostumeId = default(int);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mainCostumeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int mainCostumeId
			{
				get { return _mainCostumeId; }
				set { _mainCostumeId = value; }
			}
			/// <summary>
			/// Lets a Member keep fields it does not know when a list of members is read and
			/// written back.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}

	/// <summary>
	/// Reward entry carried in CompetitionRoom.rewardList, made of an id and a reward index, both
	/// sent as varints and omitted when 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CompetitionReward")]
	public class CompetitionReward : global::ProtoBuf.IExtensible
	{

		public CompetitionReward(){}

		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Nothing here ties rewardIndex to a list position; it is just the value stored in tag 2,
		/// and a value of 0 is not sent.
		/// </summary>
		private int _rewardIndex;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardIndex
		{
			get { return _rewardIndex; }
			set { _rewardIndex = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
	/// <summary>
	/// One rule setting: which regulation it is, whether it is enabled, an int option list and
	/// three typed value slots. All three value slots are serialized independently, each omitted
	/// when at its default.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleRegulation")]
	public class BattleRegulation : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Sent as the numeric values set below, not as names. The values fall in blocks 0–29,
		/// 101–104, 201–206 and 301–303, so code that loops over them must not assume they are
		/// contiguous.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"RegulationType")]
		public enum RegulationType
		{
	            
			/// <summary>
			/// Value 0 is also the default of the type property, so a regulation whose type is
			/// CARD_LEVEL_MIN carries no tag 1 on the wire.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"CARD_LEVEL_MIN", Value=0)]
			CARD_LEVEL_MIN = 0,
            
			[global::ProtoBuf.ProtoEnum(Name=@"CARD_LEVEL_MAX", Value=1)]
			CARD_LEVEL_MAX = 1,
            
			[global::ProtoBuf.ProtoEnum(Name=@"BATTLE_TIME", Value=2)]
			BATTLE_TIME = 2,
            
			[global::ProtoBuf.ProtoEnum(Name=@"GAME_SPEED", Value=3)]
			GAME_SPEED = 3,
            
			[global::ProtoBuf.ProtoEnum(Name=@"ATTRIBUTE_DAMEGE", Value=4)]
			ATTRIBUTE_DAMEGE = 4,
            
			[global::ProtoBuf.ProtoEnum(Name=@"HERO_SKILL_POWER", Value=5)]
			HERO_SKILL_POWER = 5,
            
			[global::ProtoBuf.ProtoEnum(Name=@"HERO_ATTACK", Value=6)]
			HERO_ATTACK = 6,
            
			[global::ProtoBuf.ProtoEnum(Name=@"HERO_DEFENSE", Value=7)]
			HERO_DEFENSE = 7,
            
			[global::ProtoBuf.ProtoEnum(Name=@"HERO_LIFE", Value=8)]
			HERO_LIFE = 8,
            
			[global::ProtoBuf.ProtoEnum(Name=@"TEAM_MEMBERS", Value=9)]
			TEAM_MEMBERS = 9,
            
			[global::ProtoBuf.ProtoEnum(Name=@"HERO_MEDAL", Value=10)]
			HERO_MEDAL = 10,
            
			[global::ProtoBuf.ProtoEnum(Name=@"RAND_CAPTURE", Value=11)]
			RAND_CAPTURE = 11,
            
			[global::ProtoBuf.ProtoEnum(Name=@"RESIST_STAN", Value=12)]
			RESIST_STAN = 12,
            
			[global::ProtoBuf.ProtoEnum(Name=@"ATTACKER_SKILL_POWER", Value=13)]
			ATTACKER_SKILL_POWER = 13,
            
			[global::ProtoBuf.ProtoEnum(Name=@"ATTACKER_ATTACK", Value=14)]
			ATTACKER_ATTACK = 14,
            
			[global::ProtoBuf.ProtoEnum(Name=@"ATTACKER_DEFENSE", Value=15)]
			ATTACKER_DEFENSE = 15,
            
			[global::ProtoBuf.ProtoEnum(Name=@"ATTACKER_LIFE", Value=16)]
			ATTACKER_LIFE = 16,
            
			[global::ProtoBuf.ProtoEnum(Name=@"TANK_SKILL_POWER", Value=17)]
			TANK_SKILL_POWER = 17,
            
			[global::ProtoBuf.ProtoEnum(Name=@"TANK_ATTACK", Value=18)]
			TANK_ATTACK = 18,
            
			[global::ProtoBuf.ProtoEnum(Name=@"TANK_DEFENSE", Value=19)]
			TANK_DEFENSE = 19,
            
			[global::ProtoBuf.ProtoEnum(Name=@"TANK_LIFE", Value=20)]
			TANK_LIFE = 20,
            
			[global::ProtoBuf.ProtoEnum(Name=@"SPRINTER_SKILL_POWER", Value=21)]
			SPRINTER_SKILL_POWER = 21,
            
			[global::ProtoBuf.ProtoEnum(Name=@"SPRINTER_ATTACK", Value=22)]
			SPRINTER_ATTACK = 22,
            
			[global::ProtoBuf.ProtoEnum(Name=@"SPRINTER_DEFENSE", Value=23)]
			SPRINTER_DEFENSE = 23,
            
			[global::ProtoBuf.ProtoEnum(Name=@"SPRINTER_LIFE", Value=24)]
			SPRINTER_LIFE = 24,
            
			[global::ProtoBuf.ProtoEnum(Name=@"GUNNER_SKILL_POWER", Value=25)]
			GUNNER_SKILL_POWER = 25,
            
			[global::ProtoBuf.ProtoEnum(Name=@"GUNNER_ATTACK", Value=26)]
			GUNNER_ATTACK = 26,
            
			[global::ProtoBuf.ProtoEnum(Name=@"GUNNER_DEFENSE", Value=27)]
			GUNNER_DEFENSE = 27,
            
			[global::ProtoBuf.ProtoEnum(Name=@"GUNNER_LIFE", Value=28)]
			GUNNER_LIFE = 28,
            
			/// <summary>
			/// Last member of the 0–29 block; the next value jumps to 101.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"AC_GAME_RULE_LENGTH", Value=29)]
			AC_GAME_RULE_LENGTH = 29,
            
			/// <summary>
			/// The 101–104 block follows directly after value 29; no members exist between them.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"CARD_UR_NUM", Value=101)]
			CARD_UR_NUM = 101,
            
			[global::ProtoBuf.ProtoEnum(Name=@"CARD_SR_NUM", Value=102)]
			CARD_SR_NUM = 102,
            
			[global::ProtoBuf.ProtoEnum(Name=@"CARD_R_NUM", Value=103)]
			CARD_R_NUM = 103,
            
			[global::ProtoBuf.ProtoEnum(Name=@"CARD_TYPE", Value=104)]
			CARD_TYPE = 104,
            
			/// <summary>
			/// The 201–206 block; each member name is used exactly as spelled in the ProtoEnum Name
			/// and the C# identifier.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"HERO_ATTCKER_LIMITED", Value=201)]
			HERO_ATTCKER_LIMITED = 201,
            
			[global::ProtoBuf.ProtoEnum(Name=@"HERO_TANK_LIMITED", Value=202)]
			HERO_TANK_LIMITED = 202,
            
			[global::ProtoBuf.ProtoEnum(Name=@"HERO_SPRINTER_LIMITED", Value=203)]
			HERO_SPRINTER_LIMITED = 203,
            
			[global::ProtoBuf.ProtoEnum(Name=@"HERO_GUNNER_LIMITED", Value=204)]
			HERO_GUNNER_LIMITED = 204,
            
			[global::ProtoBuf.ProtoEnum(Name=@"HERO_GENGER", Value=205)]
			HERO_GENGER = 205,
            
			[global::ProtoBuf.ProtoEnum(Name=@"HERO_LIMITED", Value=206)]
			HERO_LIMITED = 206,
            
			/// <summary>
			/// The 301–303 block closes the enum; a new member needs a number not already taken in
			/// any block.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"SYSTEM_BOT", Value=301)]
			SYSTEM_BOT = 301,
            
			[global::ProtoBuf.ProtoEnum(Name=@"SYSTEM_MAX_AUDIENCE", Value=302)]
			SYSTEM_MAX_AUDIENCE = 302,
            
			[global::ProtoBuf.ProtoEnum(Name=@"SYSTEM_HIDE_ROOM_USER_INFO", Value=303)]
			SYSTEM_HIDE_ROOM_USER_INFO = 303
		}
	  

		/// <summary>
		/// Required for protobuf-net to create each entry of BattleRegulationList.regulations.
		/// </summary>
		public BattleRegulation(){}

		/// <summary>
		/// Initialized to CARD_LEVEL_MIN, which is value 0 and the declared default, so a new
		/// BattleRegulation starts as that type until type is set.
		/// </summary>
		private BattleRegulation.RegulationType _type = global::common.BattleRegulation.RegulationType.CARD_LEVEL_MIN;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(global::common.BattleRegulation.RegulationType.CARD_LEVEL_MIN)]
		public BattleRegulation.RegulationType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// false is the default, so only enabled regulations write tag 2; a disabled one is told
		/// apart only by its missing tag.
		/// </summary>
		private bool _enabled = default(bool);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool enabled
		{
			get { return _enabled; }
			set { _enabled = value; }
		}
		/// <summary>
		/// Repeated int at tag 21, not packed, so each option costs a 2-byte key plus its varint:
		/// the option 5 costs 3 bytes and -1 costs 12. Items append into this readonly list on
		/// deserialize.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _options = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(21, Name=@"options", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> options
		{
			get { return _options; }
		}
	  
		/// <summary>
		/// Value slots start at tag 11 and follow options in source order but not in tag order; a
		/// valueInt of 0 is not sent and reads back as 0.
		/// </summary>
		private int _valueInt;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"valueInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int valueInt
		{
			get { return _valueInt; }
			set { _valueInt = value; }
		}

		/// <summary>
		/// FixedSize float is always 4 bytes when written; 0.0f matches the default and is skipped.
		/// </summary>
		private float _valueFloat;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"valueFloat", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float valueFloat
		{
			get { return _valueFloat; }
			set { _valueFloat = value; }
		}

		/// <summary>
		/// Only true is written, as with enabled; false and "absent" look alike to the reader.
		/// </summary>
		private bool _valueBool = default(bool);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"valueBool", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool valueBool
		{
			get { return _valueBool; }
			set { _valueBool = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Wrapper message holding the repeated BattleRegulation entries, used as
	/// CompetitionRoom.regulationList so the whole set can be null or present as one unit.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleRegulationList")]
	public class BattleRegulationList : global::ProtoBuf.IExtensible
	{

		public BattleRegulationList(){}
		/// <summary>
		/// Readonly and created up front, so regulations is never null once a list object exists;
		/// deserializing appends entries, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<BattleRegulation> _regulations = new global::System.Collections.Generic.List<BattleRegulation>();
		[global::ProtoBuf.ProtoMember(1, Name=@"regulations", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BattleRegulation> regulations
		{
			get { return _regulations; }
		}
	  
		/// <summary>
		/// Keeps any unrecognised tags of the list message itself, separate from the stores inside
		/// each BattleRegulation.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
}
