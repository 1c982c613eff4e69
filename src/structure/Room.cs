/*
 * Identifies a room as a protobuf-net message with a string roomId under tag 1 and an int hostId
 * under tag 2, both optional.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Room")]
	public partial class Room : global::ProtoBuf.IExtensible
	{
		public Room() {}
		
		/// <summary>
		/// An empty roomId is the DefaultValue and is not written, so an unset id and a blank id
		/// decode the same way.
		/// </summary>
		private string _roomId = "";
		private int _hostId = default(int);
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string roomId
		{
			get { return _roomId; }
			set { _roomId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hostId
		{
			get { return _hostId; }
			set { _hostId = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
