/*
 * Tracks a login reward as a protobuf-net message with three varint members: an id under tag 1, a
 * last date under tag 2 and a count under tag 10.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardLogin")]
	public partial class RewardLogin : global::ProtoBuf.IExtensible
	{
		public RewardLogin() {}
		
		private int _rewardLoginId = default(int);
		private int _lastDate = default(int);
		/// <summary>
		/// Tag 10 still has a one-byte key, (10 &lt;&lt; 3) | 0 = 80. A count of 0 is not written
		/// at all, because it equals the DefaultValue.
		/// </summary>
		private int _count = default(int);
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rewardLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardLoginId
		{
			get { return _rewardLoginId; }
			set { _rewardLoginId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lastDate
		{
			get { return _lastDate; }
			set { _lastDate = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// Keeps unknown tags so they are written back on reserialization.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
