/*
 * Declares two Req/Res pairs around a list of common.PushOptionInfo entries. The get request and
 * the set reply declare no fields, while the get reply and the set request each carry the list
 * under tag 1. A message with no fields encodes to an empty payload unless it holds unknown fields
 * kept from an earlier read.
 */
namespace message {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGetPushOptionInfoList")]
    public class ReqGetPushOptionInfoList : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A read fills the list by adding to the existing instance, so deserializing into a fresh
    /// object is what yields only the received entries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGetPushOptionInfoList")]
    public class ResGetPushOptionInfoList : global::ProtoBuf.IExtensible {
        private readonly global::System.Collections.Generic.List<common.PushOptionInfo> _pushOptionList = new global::System.Collections.Generic.List<common.PushOptionInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"pushOptionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<common.PushOptionInfo> pushOptionList {
            get { return _pushOptionList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Uses the same element type and the same tag as ResGetPushOptionInfoList, so the two messages
    /// share one wire layout and bytes of either decode as the other. Entries read from a get reply
    /// can therefore be added to this list without conversion.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqSetPushOptionInfoList")]
    public class ReqSetPushOptionInfoList : global::ProtoBuf.IExtensible {
        private readonly global::System.Collections.Generic.List<common.PushOptionInfo> _pushOptionList = new global::System.Collections.Generic.List<common.PushOptionInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"pushOptionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<common.PushOptionInfo> pushOptionList {
            get { return _pushOptionList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResSetPushOptionInfoList")]
    public class ResSetPushOptionInfoList : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
