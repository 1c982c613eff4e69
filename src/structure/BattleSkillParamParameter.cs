/*
 * Carries a skill type number and four float parameters as one protobuf-net message. skillType is
 * a plain int written as a varint, while the four floats use a fixed four-byte encoding. Any field
 * equal to 0 is skipped on write and reads back as 0, so a parameter of exactly 0 costs no bytes.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleSkillParamParameter")]
	public class BattleSkillParamParameter : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// skillType is a bare int rather than BattleSkillParam.Type, and this class does no range
		/// check on it. Any int, including a negative one, round-trips as given.
		/// </summary>
		private int _skillType;
		private float _param1;
		private float _param2;
		private float _param3;
		private float _param4;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int skillType
		{
			get { return _skillType; }
			set { _skillType = value; }
		}
		/// <summary>
		/// Each nonzero parameter costs one tag byte plus four bytes, whatever its magnitude.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float param2
		{
			get { return _param2; }
			set { _param2 = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"param3", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float param3
		{
			get { return _param3; }
			set { _param3 = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"param4", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float param4
		{
			get { return _param4; }
			set { _param4 = value; }
		}
		/// <summary>
		/// Unknown tags read for this message are kept here and written back on serialize.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
