/*
 * Describes a recorded battle for replay. BattleReplayInfo holds settings and results for the
 * whole match, plus a list of BattleReplayPlayer entries, each nested as a message under tag 6.
 * Both classes are protobuf-net contracts whose wire identity is the tag number, not the property
 * name, so renaming a property is harmless but changing or reusing a tag breaks the reading of
 * data already stored. Optional scalars equal to their declared default are not written, and
 * repeated fields live in readonly lists that deserialization fills by appending.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleReplayInfo")]
	public class BattleReplayInfo : global::ProtoBuf.IExtensible
	{
		private bool _isCustom;
		private int _date;
		private int _stageId;
		private int _bgmId;
		private int _blueTeamLandCount;
		private int _redTeamLandCount;
		private bool _isComplete;
		private int _totalBattleScore;
		private common.BattleType _battleType;
		private int _eventId;
		/// <summary>
		/// Starts as the empty string to match DefaultValue(""), so a replay with no id writes
		/// nothing for tag 1 and reads back as empty rather than null.
		/// </summary>
		private string _battleId = string.Empty;
		/// <summary>
		/// Each element is serialized as a nested BattleReplayPlayer message. An empty list writes
		/// nothing, and a read appends to this instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<BattleReplayPlayer> _players = new global::System.Collections.Generic.List<BattleReplayPlayer>();
		/// <summary>
		/// The member is not declared packed, so each float gets its own tag plus four fixed bytes.
		/// Only the list reference is readonly: callers add or clear elements rather than assign a
		/// new list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<float> _ruleValues = new global::System.Collections.Generic.List<float>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string battleId
		{
			get { return _battleId; }
			set { _battleId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isCustom", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(false)]
		public bool isCustom
		{
			get { return _isCustom; }
			set { _isCustom = value; }
		}
		/// <summary>
		/// date is a plain int written as a varint. Under TwosComplement a negative value takes ten
		/// bytes, while a positive value takes one to five.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int date
		{
			get { return _date; }
			set { _date = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int stageId
		{
			get { return _stageId; }
			set { _stageId = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bgmId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int bgmId
		{
			get { return _bgmId; }
			set { _bgmId = value; }
		}
		[global::ProtoBuf.ProtoMember(6, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BattleReplayPlayer> players
		{
			get { return _players; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"blueTeamLandCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int blueTeamLandCount
		{
			get { return _blueTeamLandCount; }
			set { _blueTeamLandCount = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"redTeamLandCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int redTeamLandCount
		{
			get { return _redTeamLandCount; }
			set { _redTeamLandCount = value; }
		}
		[global::ProtoBuf.ProtoMember(9, Name=@"ruleValues", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<float> ruleValues
		{
			get { return _ruleValues; }
		}

		/// <summary>
		/// From tag 10 on, DefaultValue sits on its own attribute line, and protobuf-net reads it
		/// the same way. So false for isComplete, and 0 for totalBattleScore and eventId, are
		/// omitted on write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isComplete", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool isComplete
		{
			get { return _isComplete; }
			set { _isComplete = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"totalBattleScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int totalBattleScore
		{
			get { return _totalBattleScore; }
			set { _totalBattleScore = value; }
		}
		/// <summary>
		/// A value equal to BATTLE_TYPE_RANKING is not written for tag 12. On read, a missing tag
		/// 12 leaves _battleType at the enum's zero value, which is the field's constructed state.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(common.BattleType.BATTLE_TYPE_RANKING)]
		public common.BattleType battleType
		{
			get { return _battleType; }
			set { _battleType = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"eventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int eventId
		{
			get { return _eventId; }
			set { _eventId = value; }
		}

		/// <summary>
		/// Fields with tags this message does not declare are kept here during a read and emitted
		/// again on write. This lets data carrying extra fields pass through unchanged.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One participant in the replay. The serializer creates an instance for each tag 6 element of
	/// BattleReplayInfo.players, and reads deckInfo and each medalList entry as sub-messages.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleReplayPlayer")]
	public class BattleReplayPlayer : global::ProtoBuf.IExtensible
	{
		private int _userId;
		private int _groupId;
		private int _heroId;
		private int _costumeNo;
		private bool _isCpu;
		/// <summary>
		/// A reference to a nested message. When it is null, the default, tag 6 is not written, and
		/// a read without tag 6 leaves it null, so callers must check it before use.
		/// </summary>
		private BattleDeckInfo _deckInfo;
		/// <summary>
		/// Written as a varint of the enum's underlying number. A value equal to BATTLE_RANK_F is
		/// omitted, and an absent tag leaves the field at the enum's zero value.
		/// </summary>
		private BattleRank _battleRank;
		/// <summary>
		/// Empty by default to match DefaultValue(""), so an unnamed player costs no bytes on the
		/// wire.
		/// </summary>
		private string _name = string.Empty;
		private int _iconId;
		private bool _isPrime;
		private int _playerIndex;
		private int _groupIndex;
		/// <summary>
		/// Each element is written as its own varint under tag 11, and a read appends to the list
		/// already present.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _challengeList = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Medal entries are nested messages under tag 21. This class declares no tags 12 through
		/// 20, so any such field read from the wire lands in the extension object.
		/// </summary>
		private readonly global::System.Collections.Generic.List<HeroMedalInfo> _medalList = new global::System.Collections.Generic.List<HeroMedalInfo>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"costumeNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int costumeNo
		{
			get { return _costumeNo; }
			set { _costumeNo = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isCpu", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(false)]
		public bool isCpu
		{
			get { return _isCpu; }
			set { _isCpu = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"deckInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public BattleDeckInfo deckInfo
		{
			get { return _deckInfo; }
			set { _deckInfo = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"battleRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(BattleRank.BATTLE_RANK_F)]
		public BattleRank battleRank
		{
			get { return _battleRank; }
			set { _battleRank = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int iconId
		{
			get { return _iconId; }
			set { _iconId = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isPrime", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(false)]
		public bool isPrime
		{
			get { return _isPrime; }
			set { _isPrime = value; }
		}

		[global::ProtoBuf.ProtoMember(11, Name=@"challengeList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> challengeList
		{
			get { return _challengeList; }
		}

		[global::ProtoBuf.ProtoMember(21, Name=@"medalList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<HeroMedalInfo> medalList
		{
			get { return _medalList; }
		}
		/// <summary>
		/// playerIndex and groupIndex default to 0, so a player at index 0 writes neither tag 22
		/// nor tag 23. A reader cannot tell an explicit 0 from an absent value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"playerIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int playerIndex
		{
			get { return _playerIndex; }
			set { _playerIndex = value; }
		}
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"groupIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int groupIndex
		{
			get { return _groupIndex; }
			set { _groupIndex = value; }
		}
		/// <summary>
		/// The same store for unknown fields as in BattleReplayInfo, kept separately for each
		/// player instance.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
