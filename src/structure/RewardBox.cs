/*
 * Records one reward box entry as a protobuf-net message. A long id, a reward id, a new flag and a
 * limit date sit under tags 1 to 4, and a sent date, a collected flag and a collect date under
 * tags 11 to 13. Every member is optional and is left out when it equals its zero or false
 * default, so a freshly created box serializes to an empty message.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardBox")]
	public partial class RewardBox : global::ProtoBuf.IExtensible
	{
		public RewardBox() {}
		
		/// <summary>
		/// The id is a 64-bit varint while the other numbers are 32-bit, so values beyond int range
		/// fit only here.
		/// </summary>
		private long _id = default(long);
		private int _rewardId = default(int);
		private bool _isNew = default(bool);
		private int _limitDate = default(int);
		private int _sentDate = default(int);
		/// <summary>
		/// collected and collectDate are separate members, and nothing in this class keeps them
		/// consistent. A reader gets false and 0 for each one whose tag is missing.
		/// </summary>
		private bool _collected = default(bool);
		private int _collectDate = default(int);
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardId
		{
			get { return _rewardId; }
			set { _rewardId = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"limitDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int limitDate
		{
			get { return _limitDate; }
			set { _limitDate = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"sentDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sentDate
		{
			get { return _sentDate; }
			set { _sentDate = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"collected", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool collected
		{
			get { return _collected; }
			set { _collected = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"collectDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int collectDate
		{
			get { return _collectDate; }
			set { _collectDate = value; }
		}
		/// <summary>
		/// Unknown tags, such as any from 5 to 10, are kept and written back.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
