/*
 * Declares four protobuf-net contracts named around restoring a subscription. Only
 * ReqRestoreSubscription has a field, a string under tag 1. The other three carry no declared
 * data, and any received fields go into their extension objects, so sending one amounts to sending
 * its name.
 */
namespace message {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqRestoreSubscription")]
    public class ReqRestoreSubscription : global::ProtoBuf.IExtensible {
        /// <summary>
        /// An empty restoreSno is not written and decodes as empty, so the receiver cannot tell an
        /// omitted value from an empty one.
        /// </summary>
        private string _restoreSno = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"restoreSno", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string restoreSno {
            get { return _restoreSno; }
            set { _restoreSno = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResRestoreSubscription")]
    public class ResRestoreSubscription : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This contract is distinct from ReqRestoreSubscription despite the similar name, and it has
    /// no fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqSubScriptionRestore")]
    public class ReqSubScriptionRestore : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResSubScriptionRestore")]
    public class ResSubScriptionRestore : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
