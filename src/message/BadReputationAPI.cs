/*
 * Declares a request and response for reporting a user. The request carries a user id and an
 * integer reason code. The response declares no fields, so its wire form is empty unless unknown
 * fields were kept in its extension object.
 */
namespace message {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqBadReputationTweetUser")]
    public class ReqBadReputationTweetUser : global::ProtoBuf.IExtensible {
        private int _userId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId {
            get { return _userId; }
            set { _userId = value; }
        }

        private int _reason = default(int);
        /// <summary>
        /// reason is a raw int, not an enum, so any int value round-trips as is; 0 equals the
        /// default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reason {
            get { return _reason; }
            set { _reason = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResBadReputationTweetUser")]
    public class ResBadReputationTweetUser : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
