/*
 * Holds a RewardLoginStraight record as a protobuf-net message: an id, a last date, a reserved
 * reward id and reserve date, an isToday flag and a count, under tags 1 to 5 and 10. Each member
 * is optional and defaults to 0 or false. A member holding that default is not written, so a
 * reader sees the same value whether the sender set it to zero or left it out.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardLoginStraight")]
	public partial class RewardLoginStraight : global::ProtoBuf.IExtensible
	{
		public RewardLoginStraight() {}
		
		private int _rewardLoginStraightId = default(int);
		private int _lastDate = default(int);
		private int _reserveRewardId = default(int);
		private int _reserveDate = default(int);
		/// <summary>
		/// Written as a bool varint with key (5 &lt;&lt; 3) | 0 = 40 and one data byte, and only
		/// when true.
		/// </summary>
		private bool _isToday = default(bool);
		/// <summary>
		/// Shares tag 10 and its name with RewardLogin.count, but the two are separate contracts
		/// and the tag creates no link between them.
		/// </summary>
		private int _count = default(int);
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rewardLoginStraightId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardLoginStraightId
		{
			get { return _rewardLoginStraightId; }
			set { _rewardLoginStraightId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lastDate
		{
			get { return _lastDate; }
			set { _lastDate = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reserveRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int reserveRewardId
		{
			get { return _reserveRewardId; }
			set { _reserveRewardId = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reserveDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int reserveDate
		{
			get { return _reserveDate; }
			set { _reserveDate = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isToday", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isToday
		{
			get { return _isToday; }
			set { _isToday = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// Keeps tags outside 1 to 5 and 10 so they survive reserialization.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
