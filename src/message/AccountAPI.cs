/*
 * Declares the protocol-buffer contracts for login, authentication, user creation and heartbeat.
 * Each is a plain data holder that protobuf-net maps to and from bytes by the numeric tag on each
 * property. A member pairs a private backing field with a tagged property, and the field
 * initializer and the DefaultValue attribute hold the same value. That matters because
 * protobuf-net skips writing a value equal to the default, and leaves the initializer in place
 * when a tag is absent on read. The Req and Res classes share no code, only tag layouts: ReqAuth
 * and ReqCreateUser line up on tags 1 and 2, and the two heartbeat classes match entirely.
 */
namespace message {
    /// <summary>
    /// With userId 0 and no DeviceInfo, a ReqLogin serializes to zero bytes, because both members
    /// sit at their defaults.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqLogin")]
    public class ReqLogin : global::ProtoBuf.IExtensible {
        private int _userId = default(int);
        /// <summary>
        /// Encoded as a plain varint: an id of 5 takes one byte after the tag, while a negative id
        /// such as -1 takes ten bytes; 0 equals the default and is not written, so a zero id and an
        /// absent one read back alike.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId {
            get { return _userId; }
            set { _userId = value; }
        }

        /// <summary>
        /// Stays null unless the sender included tag 11, so code reading a deserialized ReqLogin
        /// has to handle a missing DeviceInfo.
        /// </summary>
        private ReqLogin.DeviceInfo _deviceInfo = null;
        /// <summary>
        /// Tags 2 through 10 belong to no member of this class; data arriving under them is kept in
        /// the extension object rather than mapped to a property.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReqLogin.DeviceInfo deviceInfo {
            get { return _deviceInfo; }
            set { _deviceInfo = value; }
        }

        /// <summary>
        /// Holds wire fields that match no member here, so a message that is read and written again
        /// keeps data this contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to the protobuf-net helper, which creates the backing store through the ref
        /// field only when createIfMissing is true; with false and nothing stored, the field and
        /// the result stay null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Written inside ReqLogin as a length-prefixed sub-message under tag 11; its own tags 1
        /// and 2 are numbered independently of the outer class.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DeviceInfo")]
        public class DeviceInfo : global::ProtoBuf.IExtensible {
            /// <summary>
            /// Starts as the empty string, which also matches the default, so an untouched model is
            /// not written and a receiver that gets no value sees an empty string rather than null.
            /// </summary>
            private string _deviceModel = string.Empty;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"deviceModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string deviceModel {
                get { return _deviceModel; }
                set { _deviceModel = value; }
            }

            private string _operatingSystem = string.Empty;
            /// <summary>
            /// Independent of deviceModel: either string can be sent alone, since each is optional
            /// and written only when non-empty.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"operatingSystem", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string operatingSystem {
                get { return _operatingSystem; }
                set { _operatingSystem = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }

    /// <summary>
    /// Sends sno and onetiemPass alongside a repeated version list and protoVer; of these, only
    /// protoVer's tag is high enough to need a two-byte key.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqAuth")]
    public class ReqAuth : global::ProtoBuf.IExtensible {
        private string _sno = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"sno", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sno {
            get { return _sno; }
            set { _sno = value; }
        }

        /// <summary>
        /// Tag 2 with the same type as ReqCreateUser.onetiemPass, so for tags 1 and 2 the bytes of
        /// either request parse as the other.
        /// </summary>
        private string _onetiemPass = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"onetiemPass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string onetiemPass {
            get { return _onetiemPass; }
            set { _onetiemPass = value; }
        }

        /// <summary>
        /// Readonly and get-only, so protobuf-net fills it by adding items to this instance, and
        /// deserializing into an object that already holds items appends to them. Without IsPacked
        /// each int gets its own tag key, so a list of three values under 128 costs six bytes, and
        /// an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _version = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> version {
            get { return _version; }
        }

        private int _protoVer = default(int);
        /// <summary>
        /// Tag 999 is above 15, so its key takes two bytes; a protoVer of 0 is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(999, IsRequired = false, Name=@"protoVer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int protoVer {
            get { return _protoVer; }
            set { _protoVer = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Holds the single value 2; protoVer is typed int, so this enum constrains nothing on the
        /// wire and storing it there takes a cast to int.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name=@"ProtocolVersion")]
        public enum ProtocolVersion {
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"CURRENT_PROTOCOL_VERSION", Value=2)]
            CURRENT_PROTOCOL_VERSION = 2
        }
    }

    /// <summary>
    /// Answers with registration state, a user id, a ticket, several string settings and revision
    /// numbers; every member is optional and most default to zero, false or empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResAuth")]
    public class ResAuth : global::ProtoBuf.IExtensible {
        /// <summary>
        /// False equals the default and is never written, so a false value and a missing tag 1 read
        /// back the same.
        /// </summary>
        private bool _isRegisterd = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"isRegisterd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isRegisterd {
            get { return _isRegisterd; }
            set { _isRegisterd = value; }
        }

        private int _userId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId {
            get { return _userId; }
            set { _userId = value; }
        }

        private string _ticket = string.Empty;
        /// <summary>
        /// Tag 3 here, while ResCreateUser puts ticket at tag 1, so the two responses are not
        /// interchangeable despite sharing field names; userId is tag 2 in both.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"ticket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ticket {
            get { return _ticket; }
            set { _ticket = value; }
        }

        private string _reviewHost = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"reviewHost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string reviewHost {
            get { return _reviewHost; }
            set { _reviewHost = value; }
        }

        private string _webViewUrl = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"webViewUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string webViewUrl {
            get { return _webViewUrl; }
            set { _webViewUrl = value; }
        }

        private string _assetBundleServerUrl = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"assetBundleServerUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string assetBundleServerUrl {
            get { return _assetBundleServerUrl; }
            set { _assetBundleServerUrl = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue both hold 52428800, so a reply that omits tag 7 still
        /// yields 52428800. Because this default is not zero, a sender that sets 0 has that 0
        /// written and received, unlike the zero-default fields in this file.
        /// </summary>
        private long _assetBundleSizeThreshold = 52428800L;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"assetBundleSizeThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(52428800L)]
        public long assetBundleSizeThreshold {
            get { return _assetBundleSizeThreshold; }
            set { _assetBundleSizeThreshold = value; }
        }

        private int _serverRevision = default(int);
        /// <summary>
        /// Tags 999 and 1001 leave 1000 and everything from 8 to 998 unmapped; any field arriving
        /// under those numbers is kept in the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(999, IsRequired = false, Name=@"serverRevision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int serverRevision {
            get { return _serverRevision; }
            set { _serverRevision = value; }
        }

        private int _compeServerRevision = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1001, IsRequired = false, Name=@"compeServerRevision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int compeServerRevision {
            get { return _compeServerRevision; }
            set { _compeServerRevision = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Repeats ReqAuth's sno and onetiemPass at tags 1 and 2, then adds a name and an icon number
    /// at tags 3 and 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqCreateUser")]
    public class ReqCreateUser : global::ProtoBuf.IExtensible {
        private string _sno = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"sno", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sno {
            get { return _sno; }
            set { _sno = value; }
        }

        private string _onetiemPass = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"onetiemPass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string onetiemPass {
            get { return _onetiemPass; }
            set { _onetiemPass = value; }
        }

        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name {
            get { return _name; }
            set { _name = value; }
        }

        private int _iconNo = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"iconNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconNo {
            get { return _iconNo; }
            set { _iconNo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds only a ticket and a userId; with both at their defaults it serializes to an empty byte
    /// array.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResCreateUser")]
    public class ResCreateUser : global::ProtoBuf.IExtensible {
        private string _ticket = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ticket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ticket {
            get { return _ticket; }
            set { _ticket = value; }
        }

        private int _userId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId {
            get { return _userId; }
            set { _userId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// seqNo is the only member, and ResHeartbeat declares the same tag and encoding, so a
    /// heartbeat request's bytes parse as a response with the same seqNo. A seqNo of 0 makes the
    /// message zero bytes long.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqHeartbeat")]
    public class ReqHeartbeat : global::ProtoBuf.IExtensible {
        private int _seqNo = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"seqNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seqNo {
            get { return _seqNo; }
            set { _seqNo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mirrors ReqHeartbeat tag for tag; a field added to one but not the other would land in the
    /// other's extension object rather than in a property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResHeartbeat")]
    public class ResHeartbeat : global::ProtoBuf.IExtensible {
        private int _seqNo = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"seqNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seqNo {
            get { return _seqNo; }
            set { _seqNo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
