/*
 * Describes the state of one land area as a protobuf-net message: ids for the land and for groups,
 * capture and guard flags, and float size and timer values. Each field is optional and omitted
 * when equal to its zero default, so a reader cannot tell an explicit 0 or false from a missing
 * field.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LandInfo")]
	public class LandInfo : global::ProtoBuf.IExtensible
	{
		private int _landId;
		private int _groupId;
		/// <summary>
		/// isCapturing and capturingId are independent fields. Nothing here ties them together, so
		/// setting one never changes the other.
		/// </summary>
		private bool _isCapturing;
		private int _capturingId;
		private bool _isGuarding;
		/// <summary>
		/// areaSize and timer use FixedSize, so any nonzero value costs a tag byte plus four bytes,
		/// and 0 is skipped.
		/// </summary>
		private float _areaSize;
		private float _timer;
		private int _completeGroupId;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"landId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int landId
		{
			get { return _landId; }
			set { _landId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isCapturing", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(false)]
		public bool isCapturing
		{
			get { return _isCapturing; }
			set { _isCapturing = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"capturingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int capturingId
		{
			get { return _capturingId; }
			set { _capturingId = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isGuarding", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(false)]
		public bool isGuarding
		{
			get { return _isGuarding; }
			set { _isGuarding = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"areaSize", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float areaSize
		{
			get { return _areaSize; }
			set { _areaSize = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"timer", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float timer
		{
			get { return _timer; }
			set { _timer = value; }
		}
		/// <summary>
		/// completeGroupId uses tag 9 and this class declares no tag 8. A field 8 read from the
		/// wire therefore goes to the extension object and is written back unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"completeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int completeGroupId
		{
			get { return _completeGroupId; }
			set { _completeGroupId = value; }
		}
		/// <summary>
		/// Hands that store to protobuf-net. With createIfMissing false, it may return null when no
		/// unknown field has been read.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
