/*
 * Pairs a long ip with an int port as a protobuf-net message. Both are optional varints, and zero
 * values are left off the wire.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"P2P")]
	public partial class P2P : global::ProtoBuf.IExtensible
	{
		public P2P() {}
		
		/// <summary>
		/// Stored as long, so values above int range fit. A negative value would take ten varint
		/// bytes.
		/// </summary>
		private long _ip = default(long);
		private int _port = default(int);
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long ip
		{
			get { return _ip; }
			set { _ip = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int port
		{
			get { return _port; }
			set { _port = value; }
		}
		/// <summary>
		/// Gives protobuf-net the unknown-field store, creating it only on request.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
