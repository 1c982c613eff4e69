/*
 * Pairs a hero id under tag 1 with a repeated list of SingleChallenge messages under tag 2 in a
 * protobuf-net message.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SingleBoard")]
	public partial class SingleBoard : global::ProtoBuf.IExtensible
	{
		public SingleBoard() {}
		
		private int _heroId = default(int);
		/// <summary>
		/// The list is created with the instance and exposed only through a getter, so it is never
		/// null; reading appends each decoded challenge in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SingleChallenge> _challengeList = new global::System.Collections.Generic.List<SingleChallenge>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"challengeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SingleChallenge> challengeList
		{
			get { return _challengeList; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
