/*
 * Carries a pair of ints, type and id, as a protobuf-net message at numbers 1 and 2. Both are
 * optional, and zero values are left off the wire.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Target")]
	public partial class Target : global::ProtoBuf.IExtensible
	{
		public Target() {}
		
		/// <summary>
		/// No set of allowed type values is enforced. Any int is stored and sent, and a negative
		/// one costs ten bytes.
		/// </summary>
		private int _type = default(int);
		private int _id = default(int);
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Lets protobuf-net keep unknown fields, creating the store only on request.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
