/*
 * Reports packet timing statistics for one user as a protobuf-net message. Identity and client
 * strings sit under tags 1 to 3, receive and response counts under tags 4 and 5, and min, average
 * and max figures for three timings are grouped under tags 11 to 13, 21 to 23 and 31 to 33. Float
 * members are written as fixed 32-bit values of four bytes each. Any member equal to its default
 * of zero or empty is left out of the output.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PacketArrivalTimeReport")]
	public partial class PacketArrivalTimeReport : global::ProtoBuf.IExtensible
	{
		public PacketArrivalTimeReport() {}
		
		private int _userId = default(int);
		/// <summary>
		/// os_info and app_version default to empty, so an unset value is left out rather than sent
		/// as a zero-length string.
		/// </summary>
		private string _os_info = "";
		private string _app_version = "";
		/// <summary>
		/// Counts are plain varints: a receiveCount of 100 fits in one byte, and 128 needs two.
		/// </summary>
		private int _receiveCount = default(int);
		private int _responseCount = default(int);
		/// <summary>
		/// Each float field costs a key plus four data bytes when it is non-zero. Tags up to 15
		/// keep the key to one byte: tag 11 with wire type 5 gives the key (11 &lt;&lt; 3) | 5 =
		/// 93, a single byte.
		/// </summary>
		private float _arrivalTimeAverage = default(float);
		private float _arrivalTimeMin = default(float);
		private float _arrivalTimeMax = default(float);
		/// <summary>
		/// From tag 16 upward the key needs two varint bytes: tag 21 gives (21 &lt;&lt; 3) | 5 =
		/// 173, which is above 127. The process and relay figures therefore each take six bytes on
		/// the wire instead of five.
		/// </summary>
		private float _processTimeAverage = default(float);
		private float _processTimeMin = default(float);
		private float _processTimeMax = default(float);
		private float _relayTimeAverage = default(float);
		private float _relayTimeMin = default(float);
		private float _relayTimeMax = default(float);
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"os_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string os_info
		{
			get { return _os_info; }
			set { _os_info = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"app_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string app_version
		{
			get { return _app_version; }
			set { _app_version = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"receiveCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int receiveCount
		{
			get { return _receiveCount; }
			set { _receiveCount = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"responseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int responseCount
		{
			get { return _responseCount; }
			set { _responseCount = value; }
		}
		/// <summary>
		/// After deserializing, a zero average cannot be told apart from a missing one, because 0
		/// is the DefaultValue and is never written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"arrivalTimeAverage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float arrivalTimeAverage
		{
			get { return _arrivalTimeAverage; }
			set { _arrivalTimeAverage = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"arrivalTimeMin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float arrivalTimeMin
		{
			get { return _arrivalTimeMin; }
			set { _arrivalTimeMin = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"arrivalTimeMax", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float arrivalTimeMax
		{
			get { return _arrivalTimeMax; }
			set { _arrivalTimeMax = value; }
		}
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"processTimeAverage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float processTimeAverage
		{
			get { return _processTimeAverage; }
			set { _processTimeAverage = value; }
		}
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"processTimeMin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float processTimeMin
		{
			get { return _processTimeMin; }
			set { _processTimeMin = value; }
		}
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"processTimeMax", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float processTimeMax
		{
			get { return _processTimeMax; }
			set { _processTimeMax = value; }
		}
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"relayTimeAverage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float relayTimeAverage
		{
			get { return _relayTimeAverage; }
			set { _relayTimeAverage = value; }
		}
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"relayTimeMin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float relayTimeMin
		{
			get { return _relayTimeMin; }
			set { _relayTimeMin = value; }
		}
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"relayTimeMax", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float relayTimeMax
		{
			get { return _relayTimeMax; }
			set { _relayTimeMax = value; }
		}
		/// <summary>
		/// Keeps tags outside the declared set, including any that fall in the gaps between the
		/// groups such as 6 to 10, so they are written back on reserialization.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
