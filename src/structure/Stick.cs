/*
 * Carries one Stick record as a protobuf-net message: int id and rot, the floats x, z and timer,
 * and the bool isDash, at numbers 1 to 6. Every member is optional, and zero or false is not
 * written, so a record with only x set encodes just that one field.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Stick")]
	public partial class Stick : global::ProtoBuf.IExtensible
	{
		public Stick() {}
		
		private int _id = default(int);
		private int _rot = default(int);
		/// <summary>
		/// x, z and timer use FixedSize, the standard 32-bit float form. Each non-zero one costs a
		/// one-byte tag and four bytes; for example, x = 1.5f takes five bytes.
		/// </summary>
		private float _x = default(float);
		private float _z = default(float);
		private bool _isDash = default(bool);
		private float _timer = default(float);
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// rot is an int varint, so small non-negative values stay short: 100 takes one byte after
		/// the tag, 200 takes two, and any negative takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rot
		{
			get { return _rot; }
			set { _rot = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float x
		{
			get { return _x; }
			set { _x = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float z
		{
			get { return _z; }
			set { _z = value; }
		}
		/// <summary>
		/// isDash is written only when true, as a single varint byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isDash", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isDash
		{
			get { return _isDash; }
			set { _isDash = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"timer", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float timer
		{
			get { return _timer; }
			set { _timer = value; }
		}
		/// <summary>
		/// protobuf-net uses this to keep fields the Stick contract does not declare; the store is
		/// made only when requested.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
