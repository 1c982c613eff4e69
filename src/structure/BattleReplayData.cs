/*
 * Defines protobuf-net messages for replay data. BattleReplayDataList holds many BattleReplayData
 * entries, and each entry pairs a BattleReplayHeader with an opaque byte array of packets. The
 * header records ids, a time difference, a guarantee flag and a PublishStatus code. None of these
 * classes interprets the bytes; they only carry them through serialization. Each class keeps an
 * extension store so that unknown tags survive a read-write round trip.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleReplayHeader")]
	public class BattleReplayHeader : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// timeDiff and the id fields are plain ints written as varints, and a value of 0 matches
		/// the default and is skipped. A header of all zeros, false and Published therefore encodes
		/// as an empty message, apart from any extension data.
		/// </summary>
		private int _timeDiff;
		private int _userId;
		private int _packetId;
		private int _toId;
		private bool _isGuarantee;
		private int _senderId;
		/// <summary>
		/// Starts at 0, which is Published, the declared default. A Published header therefore
		/// writes no tag 7 and reads back as Published.
		/// </summary>
		private PublishStatus _publishStatus;
		private int _localHostId;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"timeDiff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int timeDiff
		{
			get { return _timeDiff; }
			set { _timeDiff = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"packetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int packetId
		{
			get { return _packetId; }
			set { _packetId = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"toId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int toId
		{
			get { return _toId; }
			set { _toId = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isGuarantee", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(false)]
		public bool isGuarantee
		{
			get { return _isGuarantee; }
			set { _isGuarantee = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"senderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int senderId
		{
			get { return _senderId; }
			set { _senderId = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"publishStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(PublishStatus.Published)]
		public PublishStatus publishStatus
		{
			get { return _publishStatus; }
			set { _publishStatus = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"localHostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int localHostId
		{
			get { return _localHostId; }
			set { _localHostId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// The status codes are nested in the header. Values 0 to 9 fit in a one-byte varint, while
		/// 901, 902 and 999 exceed 127 and need two bytes each on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"PublishStatus")]
		public enum PublishStatus
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"Published", Value=0)]
			Published = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"RoomLost", Value=1)]
			RoomLost = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"InvalidBattle", Value=2)]
			InvalidBattle = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"MissingUser", Value=3)]
			MissingUser = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"NotJoined", Value=4)]
			NotJoined = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"AlternativeHostNotFound", Value=5)]
			AlternativeHostNotFound = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"SendTimeOut", Value=6)]
			SendTimeOut = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"ReturningPlayer", Value=7)]
			ReturningPlayer = 7,
			[global::ProtoBuf.ProtoEnum(Name=@"AlternativePlayer", Value=8)]
			AlternativePlayer = 8,
			[global::ProtoBuf.ProtoEnum(Name=@"NotHost", Value=9)]
			NotHost = 9,
			/// <summary>
			/// The numbers jump from 9 to 901. protobuf-net matches enum members by the number
			/// given in ProtoEnum, so these numbers must stay as they are for stored data to read
			/// back.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"Dropped", Value=901)]
			Dropped = 901,
			[global::ProtoBuf.ProtoEnum(Name=@"Resend", Value=902)]
			Resend = 902,
			[global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=999)]
			Unknown = 999
		}
		
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleReplayData")]
	public class BattleReplayData : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A nested header message. A null header writes no tag 1, and a read without tag 1 leaves
		/// it null.
		/// </summary>
		private BattleReplayHeader _header;
		/// <summary>
		/// Null is the default and writes no tag 2. The setter stores the caller's array reference,
		/// so changing the array after assignment changes what is later serialized.
		/// </summary>
		private byte[] _packets = default(byte[]);
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public BattleReplayHeader header
		{
			get { return _header; }
			set { _header = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"packets", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public byte[] packets
		{
			get { return _packets; }
			set { _packets = value; }
		}
		/// <summary>
		/// Keeps unknown tags from each data entry so they are written back unchanged.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleReplayDataList")]
	public class BattleReplayDataList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The only member of the list message. Each element is written as a separate tag 1 entry,
		/// and deserializing into an existing instance appends to this list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<BattleReplayData> _list = new global::System.Collections.Generic.List<BattleReplayData>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BattleReplayData> list
		{
			get { return _list; }
		}

		/// <summary>
		/// An unknown-field store for the list wrapper itself, separate from the one in each entry.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
