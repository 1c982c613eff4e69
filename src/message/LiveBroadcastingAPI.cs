/*
 * Declares four message contracts with no fields: a request and response for starting live
 * broadcasting, and a pair for finishing it. Each one serializes to an empty protobuf body, so
 * only its type carries information. Every class implements IExtensible, so any fields it does not
 * declare are kept in extensionObject and survive a read followed by a rewrite.
 */
namespace message {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqStartLiveBroadcasting")]
    public class ReqStartLiveBroadcasting : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this while reading and writing. With createIfMissing true it
        /// allocates the extension store on first use; otherwise it returns null for as long as no
        /// undeclared field has been read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResStartLiveBroadcasting")]
    public class ResStartLiveBroadcasting : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqFinishLiveBroadcasting")]
    public class ReqFinishLiveBroadcasting : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResFinishLiveBroadcasting")]
    public class ResFinishLiveBroadcasting : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
