/*
 * Describes one mission entry as a protobuf-net message with thirteen optional members under tags
 * 1 to 13, plus three nested enums that type the missionType, state and missionTabType members.
 * Each enum starts at 1, and each enum field is initialized to its first member, which is also its
 * DefaultValue. That member is therefore never written, and a message without the tag reads back
 * as that member. Integer, long and enum members go on the wire as varints, and the three flags
 * are written as bools.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Mission")]
	public partial class Mission : global::ProtoBuf.IExtensible
	{
		public Mission() {}
		
		private int _targetId = default(int);
		/// <summary>
		/// Starts at DailyWinners (1) rather than default(Mission.Type), which would be 0 and would
		/// match none of the named members of Type.
		/// </summary>
		private Mission.Type _missionType = Mission.Type.DailyWinners;
		private int _missionId = default(int);
		private int _accept_date = default(int);
		private bool _isReceived = default(bool);
		private bool _isCompleted = default(bool);
		/// <summary>
		/// Starts at Progress, the DefaultValue of tag 7, so a mission read without a state tag
		/// reports Progress, and a Progress mission is sent without that tag.
		/// </summary>
		private Mission.State _state = Mission.State.Progress;
		private int _total = default(int);
		private int _add = default(int);
		/// <summary>
		/// The only long member of the message; as a 64-bit varint it still keeps small values
		/// short, so 200 encodes in two bytes.
		/// </summary>
		private long _missionSeq = default(long);
		private int _clearLimitDt = default(int);
		/// <summary>
		/// Starts at Total, the DefaultValue of tag 12, and so is left out and restored the same
		/// way as the state field.
		/// </summary>
		private Mission.TabType _missionTabType = Mission.TabType.Total;
		private bool _isNew = default(bool);
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int targetId
		{
			get { return _targetId; }
			set { _targetId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"missionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Mission.Type.DailyWinners)]
		public Mission.Type missionType
		{
			get { return _missionType; }
			set { _missionType = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int missionId
		{
			get { return _missionId; }
			set { _missionId = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"accept_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int accept_date
		{
			get { return _accept_date; }
			set { _accept_date = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isReceived", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isReceived
		{
			get { return _isReceived; }
			set { _isReceived = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isCompleted", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isCompleted
		{
			get { return _isCompleted; }
			set { _isCompleted = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Mission.State.Progress)]
		public Mission.State state
		{
			get { return _state; }
			set { _state = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int total
		{
			get { return _total; }
			set { _total = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int add
		{
			get { return _add; }
			set { _add = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"missionSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long missionSeq
		{
			get { return _missionSeq; }
			set { _missionSeq = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"clearLimitDt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int clearLimitDt
		{
			get { return _clearLimitDt; }
			set { _clearLimitDt = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"missionTabType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Mission.TabType.Total)]
		public Mission.TabType missionTabType
		{
			get { return _missionTabType; }
			set { _missionTabType = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"isNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>
		/// Values run 1 to 5 with no zero member, and the wire number equals the C# value, so
		/// renumbering a member changes what already-encoded messages decode to.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"State")]
		public enum State
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"Progress", Value=1)]
			Progress = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Ready", Value=2)]
			Ready = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Receipt", Value=3)]
			Receipt = 3,
			
			[global::ProtoBuf.ProtoEnum(Name=@"End", Value=4)]
			End = 4,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Clear", Value=5)]
			Clear = 5
		}

		/// <summary>
		/// Numbered 1 to 4 like State, with Total as the value the missionTabType field takes when
		/// tag 12 is absent.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"TabType")]
		public enum TabType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"Total", Value=1)]
			Total = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Daily", Value=2)]
			Daily = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Weekly", Value=3)]
			Weekly = 3,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Festival", Value=4)]
			Festival = 4
		}

		/// <summary>
		/// Numbered 1 to 4; DailyWinners is also the value missionType takes when tag 2 is missing.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"Type")]
		public enum Type
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"DailyWinners", Value=1)]
			DailyWinners = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Login", Value=2)]
			Login = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Growth", Value=3)]
			Growth = 3,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Growth2", Value=4)]
			Growth2 = 4
		}
		/// <summary>
		/// Holds any tags outside 1 to 13 found while reading, so they are kept when the mission is
		/// written again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
