/*
 * Holds one challenge entry as a protobuf contract: a number, a cleared flag and a State value,
 * each under its own field tag. Fields the contract does not declare are kept in the extension
 * object.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SingleChallenge")]
	public partial class SingleChallenge : global::ProtoBuf.IExtensible
	{
		public SingleChallenge() {}
		
		/// <summary>
		/// The fields start at the values named in the DefaultValue attributes, and members equal
		/// to those defaults are not written, so a fresh instance encodes to no bytes.
		/// </summary>
		private int _challengeNo = default(int);
		private bool _isClear = default(bool);
		private SingleChallenge.State _state = SingleChallenge.State.None;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"challengeNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int challengeNo
		{
			get { return _challengeNo; }
			set { _challengeNo = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isClear", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isClear
		{
			get { return _isClear; }
			set { _isClear = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(SingleChallenge.State.None)]
		public SingleChallenge.State state
		{
			get { return _state; }
			set { _state = value; }
		}

		/// <summary>
		/// State is written as its integer value. None is 0 and is also the default, so a challenge
		/// in None writes no field 3.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"State")]
		public enum State
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
			None = 0,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Locking", Value=1)]
			Locking = 1,
			
			[global::ProtoBuf.ProtoEnum(Name=@"Possible", Value=2)]
			Possible = 2
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
