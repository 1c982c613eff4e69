/*
 * Carries four optional settings as a protobuf-net message: a float time and the int ids stageId,
 * ruleId and bgmId, at numbers 1 to 4. Zero values are not written and read back as zero, and
 * unknown fields are kept in the extension object.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameRule")]
	public partial class GameRule : global::ProtoBuf.IExtensible
	{
		public GameRule() {}
		
		private float _time = default(float);
		private int _stageId = default(int);
		private int _ruleId = default(int);
		private int _bgmId = default(int);
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// time is FixedSize, so a non-zero value costs a one-byte tag plus four bytes; for
		/// example, 180.0f takes five bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float time
		{
			get { return _time; }
			set { _time = value; }
		}
		/// <summary>
		/// No id range is checked; any int is stored and sent, with negative ids costing ten varint
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stageId
		{
			get { return _stageId; }
			set { _stageId = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ruleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ruleId
		{
			get { return _ruleId; }
			set { _ruleId = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bgmId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bgmId
		{
			get { return _bgmId; }
			set { _bgmId = value; }
		}
		/// <summary>
		/// protobuf-net calls this to reach the unknown-field store, which is allocated only when
		/// createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
