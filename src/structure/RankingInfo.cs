/*
 * Holds one ranking row as a protobuf-net message. The ranking, point and rankValue ints go as
 * varints under tags 1, 2 and 4, and a nested Profile message goes under tag 3.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankingInfo")]
	public partial class RankingInfo : global::ProtoBuf.IExtensible
	{
		public RankingInfo() {}
		
		private int _ranking = default(int);
		private int _point = default(int);
		/// <summary>
		/// Stays null until a profile tag is read or a value is assigned; DefaultValue(null) means
		/// a null profile is simply not written, so readers must expect null.
		/// </summary>
		private Profile _profile = null;
		private int _rankValue = default(int);
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ranking
		{
			get { return _ranking; }
			set { _ranking = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int point
		{
			get { return _point; }
			set { _point = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Profile profile
		{
			get { return _profile; }
			set { _profile = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rankValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rankValue
		{
			get { return _rankValue; }
			set { _rankValue = value; }
		}
		/// <summary>
		/// Keeps unrecognized tags so they survive reading and then writing the same instance.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
