using ProtoBuf;
using System;
namespace common
{
	// Base of the Res* classes in this folder: carries the extension object that each 001 class carries for itself.
	[global::System.Serializable]
	public class ResCommunication : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
