/*
 * Reports a game's state as a protobuf-net message: two flags, a float time, a result from the
 * nested BattleResult enum and an int group id. Field numbers are 1, 2, 3, 11 and 21, and a peer
 * field numbered in the gaps falls into the extension object. The code ties none of the values
 * together, so isStarted, isEnded and result can hold any combination.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SyncGame")]
	public partial class SyncGame : global::ProtoBuf.IExtensible
	{
		public SyncGame() {}
		
		private bool _isStarted = default(bool);
		private bool _isEnded = default(bool);
		private float _time = default(float);
		/// <summary>
		/// The initializer and the DefaultValue on result both use RESULT_UNKNOWN. An unset result
		/// is therefore not written, and a message without it reads back as RESULT_UNKNOWN.
		/// </summary>
		private SyncGame.BattleResult _result = SyncGame.BattleResult.RESULT_UNKNOWN;
		private int _firstLandCaptureGroupId = default(int);
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isStarted", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isStarted
		{
			get { return _isStarted; }
			set { _isStarted = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isEnded", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isEnded
		{
			get { return _isEnded; }
			set { _isEnded = value; }
		}
		/// <summary>
		/// time is a four-byte fixed float when non-zero and is absent from the wire at 0.0f.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float time
		{
			get { return _time; }
			set { _time = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(SyncGame.BattleResult.RESULT_UNKNOWN)]
		public SyncGame.BattleResult result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Number 21 needs a two-byte tag, because (21 &lt;&lt; 3) | 0 = 168 exceeds the 127 that
		/// fits in one varint byte. A group id of 0 is not sent and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"firstLandCaptureGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int firstLandCaptureGroupId
		{
			get { return _firstLandCaptureGroupId; }
			set { _firstLandCaptureGroupId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			
		/// <summary>
		/// Each member is sent as the varint of its number, for example RESULT_DRAW as 3. Peers
		/// therefore match on the numbers, not the names, and RESULT_UNKNOWN at 0 is what an unset
		/// result decodes to.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"BattleResult")]
		public enum BattleResult
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"RESULT_UNKNOWN", Value=0)]
			RESULT_UNKNOWN = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"RESULT_BLUE_WIN", Value=1)]
			RESULT_BLUE_WIN = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"RESULT_RED_WIN", Value=2)]
			RESULT_RED_WIN = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"RESULT_DRAW", Value=3)]
			RESULT_DRAW = 3
		}
		
	}
	
}
