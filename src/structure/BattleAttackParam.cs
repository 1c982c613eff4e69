/*
 * Carries the parameters of one attack as a protobuf-net message: two Target references, a float
 * ratio, some integer values, a float list and one more integer, each bound to a fixed wire tag.
 * When written, a value equal to its DefaultValue is skipped. When read, a field that is absent
 * keeps its constructed value, so a reader sees an explicit zero and a missing field the same way.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleAttackParam")]
	public class BattleAttackParam : global::ProtoBuf.IExtensible
	{
		private Target _owner;
		private Target _sender;
		private float _attr_ratio;
		private int _attr;
		private int _power;
		private int _cardId;
		/// <summary>
		/// The list is created once and exposed only through a getter. Deserializing therefore
		/// appends incoming elements to this same list instead of replacing it, and reading into a
		/// reused instance adds to what is already there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<float> _paramList = new global::System.Collections.Generic.List<float>();
		private int _attr2;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"owner", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Target owner
		{
			get { return _owner; }
			set { _owner = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sender", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Target sender
		{
			get { return _sender; }
			set { _sender = value; }
		}
		/// <summary>
		/// FixedSize writes the float as four bytes whatever its value. A ratio of exactly 0 equals
		/// the default and is left out entirely.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attr_ratio", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
		public float attr_ratio
		{
			get { return _attr_ratio; }
			set { _attr_ratio = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int attr
		{
			get { return _attr; }
			set { _attr = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int power
		{
			get { return _power; }
			set { _power = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int cardId
		{
			get { return _cardId; }
			set { _cardId = value; }
		}
		[global::ProtoBuf.ProtoMember(7, Name=@"paramList", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<float> paramList
		{
			get { return _paramList; }
		}

		/// <summary>
		/// The default for tag 8 is given on a separate attribute line rather than inline. It has
		/// the same effect, so an attr2 of 0 is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"attr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int attr2
		{
			get { return _attr2; }
			set { _attr2 = value; }
		}
		/// <summary>
		/// Holds any field whose tag this class does not declare, so such fields survive a read and
		/// are written back out. With createIfMissing false it returns the current store, which may
		/// be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
