/*
 * Declares three request/reply pairs. One request asks for a transfer code and gets a string back;
 * the other two send a code with a user name, coordinates and a flag and get an int resultCode
 * back. The three requests share field names but not tag layouts, so each must be encoded and
 * decoded with its own class. Every field, like the strings, is left off the wire while it holds
 * its default value.
 */
namespace message {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqTransferCodeIssue")]
    public class ReqTransferCodeIssue : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The snake_case name user_id is also the name recorded in the contract. Only tag 1 goes
        /// on the wire, so renaming the property would not change the bytes.
        /// </summary>
        private int _user_id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int user_id {
            get { return _user_id; }
            set { _user_id = value; }
        }

        private string _sno = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"sno", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sno {
            get { return _sno; }
            set { _sno = value; }
        }

        private double _latitude = default(double);
        /// <summary>
        /// Exactly 0.0 equals the default and is not written, so a coordinate of zero reads back
        /// identical to one that was never set.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"latitude", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double latitude {
            get { return _latitude; }
            set { _latitude = value; }
        }

        private double _longitude = default(double);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"longitude", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double longitude {
            get { return _longitude; }
            set { _longitude = value; }
        }

        private bool _disableLocationCheck = default(bool);
        /// <summary>
        /// false is the default and is never written, so only a true flag appears in the payload,
        /// as 0x28 0x01, the tag 5 varint key followed by 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"disableLocationCheck", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool disableLocationCheck {
            get { return _disableLocationCheck; }
            set { _disableLocationCheck = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The reply holds only the issued code. If the sender leaves it empty, nothing is written and
    /// the reader sees string.Empty, not null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResTransferCodeIssue")]
    public class ResTransferCodeIssue : global::ProtoBuf.IExtensible {
        private string _transferCode = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"transferCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string transferCode {
            get { return _transferCode; }
            set { _transferCode = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Uses tags 1 to 5 like ReqTransferCodeIssue, but tag 1 is a string here, while in that class
    /// it is the int user_id. Bytes of one therefore do not decode as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqTransferAccount")]
    public class ReqTransferAccount : global::ProtoBuf.IExtensible {
        private string _transferCode = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"transferCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string transferCode {
            get { return _transferCode; }
            set { _transferCode = value; }
        }

        /// <summary>
        /// An empty or null name is left out on write and reads back as string.Empty.
        /// </summary>
        private string _userName = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string userName {
            get { return _userName; }
            set { _userName = value; }
        }

        private double _latitude = default(double);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"latitude", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double latitude {
            get { return _latitude; }
            set { _latitude = value; }
        }

        private double _longitude = default(double);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"longitude", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double longitude {
            get { return _longitude; }
            set { _longitude = value; }
        }

        private bool _disableLocationCheck = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"disableLocationCheck", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool disableLocationCheck {
            get { return _disableLocationCheck; }
            set { _disableLocationCheck = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single int result. A resultCode of 0 is omitted, so that outcome arrives as an empty
    /// payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResTransferAccount")]
    public class ResTransferAccount : global::ProtoBuf.IExtensible {
        private int _resultCode = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resultCode {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Matches ReqTransferAccount for tags 1 to 4 but inserts sno at tag 5 and moves
    /// disableLocationCheck to tag 6, so the two classes are not interchangeable on the wire. For
    /// example, a ReqTransferAccount with its flag true writes 0x28 0x01 at tag 5, which this class
    /// would meet where it expects the length-prefixed string sno.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqTransferAccountFirst")]
    public class ReqTransferAccountFirst : global::ProtoBuf.IExtensible {
        private string _transferCode = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"transferCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string transferCode {
            get { return _transferCode; }
            set { _transferCode = value; }
        }

        private string _userName = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string userName {
            get { return _userName; }
            set { _userName = value; }
        }

        private double _latitude = default(double);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"latitude", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double latitude {
            get { return _latitude; }
            set { _latitude = value; }
        }

        private double _longitude = default(double);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"longitude", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double longitude {
            get { return _longitude; }
            set { _longitude = value; }
        }

        private string _sno = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"sno", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sno {
            get { return _sno; }
            set { _sno = value; }
        }

        private bool _disableLocationCheck = default(bool);
        /// <summary>
        /// At tag 6 the key byte is 0x30, so a true flag adds 0x30 0x01 to the payload.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"disableLocationCheck", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool disableLocationCheck {
            get { return _disableLocationCheck; }
            set { _disableLocationCheck = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares the same single int at tag 1 as ResTransferAccount, so the bytes of either reply
    /// decode correctly as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResTransferAccountFirst")]
    public class ResTransferAccountFirst : global::ProtoBuf.IExtensible {
        private int _resultCode = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resultCode {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
