/*
 * Carries a client error report as a protobuf-net message: a text and an os string, four memory
 * figures, a date and a version string, each under its own tag from 1 to 8. Every member is
 * optional, and protobuf-net leaves a member out of the output when it equals its DefaultValue, so
 * empty strings and zero sizes cost no bytes. Reading a message that lacks a tag leaves that field
 * at its initializer value.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ErrorReport")]
	public partial class ErrorReport : global::ProtoBuf.IExtensible
	{
		public ErrorReport() {}
		
		/// <summary>
		/// Strings start empty rather than null, matching their DefaultValue of "", so an untouched
		/// report writes none of tags 1, 2 or 8.
		/// </summary>
		private string _text = "";
		private string _os = "";
		/// <summary>
		/// The four long sizes use TwosComplement, which is a plain varint: a value of 1,000,000
		/// takes three bytes, while any negative value takes ten.
		/// </summary>
		private long _monoHeapSize = default(long);
		private long _monoUsedSize = default(long);
		private long _totalAllocatedMemory = default(long);
		private long _totalReservedMemory = default(long);
		private long _date = default(long);
		private string _version = "";
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"os", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string os
		{
			get { return _os; }
			set { _os = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monoHeapSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long monoHeapSize
		{
			get { return _monoHeapSize; }
			set { _monoHeapSize = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monoUsedSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long monoUsedSize
		{
			get { return _monoUsedSize; }
			set { _monoUsedSize = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalAllocatedMemory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long totalAllocatedMemory
		{
			get { return _totalAllocatedMemory; }
			set { _totalAllocatedMemory = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"totalReservedMemory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long totalReservedMemory
		{
			get { return _totalReservedMemory; }
			set { _totalReservedMemory = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long date
		{
			get { return _date; }
			set { _date = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}
		/// <summary>
		/// Stores fields whose tags fall outside 1 to 8 when the report is read, so they are
		/// written back out if the same instance is serialized again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
