/*
 * Declares request and response contracts for user data: fetching a user, updating a profile, and
 * fetching icon ids, phrase ids and tickets. Requests mostly carry nothing or a single id, and
 * responses return a nested User or repeated lists. Defaults are omitted on write, lists are
 * filled in place and never null, and each contract keeps undeclared fields in its own extension
 * object.
 */
namespace message {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqUser")]
    public class ReqUser : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A userId of 0 is the default and is not sent, so the receiver sees 0 whether the field
        /// was set to 0 or left unset.
        /// </summary>
        private int _userId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId {
            get { return _userId; }
            set { _userId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResUser")]
    public class ResUser : global::ProtoBuf.IExtensible {
        /// <summary>
        /// user is null until a tag 1 nested message is read. Callers must check for null before
        /// using it.
        /// </summary>
        private structure.User _user = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.User user {
            get { return _user; }
            set { _user = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Profile update request that carries a whole User under tag 1, a bool at 11 and raw bytes at
    /// 12.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqUpdateProfile")]
    public class ReqUpdateProfile : global::ProtoBuf.IExtensible {
        private structure.User _user = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.User user {
            get { return _user; }
            set { _user = value; }
        }

        /// <summary>
        /// false is the default and is not written, so only a true useMoney appears on the wire.
        /// </summary>
        private bool _useMoney = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"useMoney", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool useMoney {
            get { return _useMoney; }
            set { _useMoney = value; }
        }

        /// <summary>
        /// userPrint defaults to null and a null array is omitted. When it is present, the bytes
        /// travel as one length-prefixed field and are not interpreted here.
        /// </summary>
        private byte[] _userPrint = null;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"userPrint", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] userPrint {
            get { return _userPrint; }
            set { _userPrint = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResUpdateProfile")]
    public class ResUpdateProfile : global::ProtoBuf.IExtensible {
        private structure.User _user = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.User user {
            get { return _user; }
            set { _user = value; }
        }

        /// <summary>
        /// isRequiredMoney is written only when true.
        /// </summary>
        private bool _isRequiredMoney = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"isRequiredMoney", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isRequiredMoney {
            get { return _isRequiredMoney; }
            set { _isRequiredMoney = value; }
        }

        /// <summary>
        /// nameUpdateDate is a long written as a varint. A value of 0 is omitted, and negative
        /// values take ten bytes.
        /// </summary>
        private long _nameUpdateDate = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"nameUpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nameUpdateDate {
            get { return _nameUpdateDate; }
            set { _nameUpdateDate = value; }
        }

        /// <summary>
        /// Tag 21 leaves a gap after 12. A value of 0 is not written.
        /// </summary>
        private int _moneyCharge = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"moneyCharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moneyCharge {
            get { return _moneyCharge; }
            set { _moneyCharge = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ReqGetIcon, ReqGetPhrase, ReqGetPhraseList and ReqGetTicket declare no fields, so each
    /// encodes to an empty body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGetIcon")]
    public class ReqGetIcon : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGetIcon")]
    public class ResGetIcon : global::ProtoBuf.IExtensible {
        /// <summary>
        /// iconIdList is not packed, so each id is written with its own tag 1. An empty list writes
        /// nothing and decodes as an empty list, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _iconIdList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"iconIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> iconIdList {
            get { return _iconIdList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGetPhrase")]
    public class ReqGetPhrase : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGetPhrase")]
    public class ResGetPhrase : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Same repeated-int layout under tag 1 as iconIdList. ResGetPhraseList below uses the
        /// identical shape under another contract name.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _phraseIdList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"phraseIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> phraseIdList {
            get { return _phraseIdList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGetPhraseList")]
    public class ReqGetPhraseList : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGetPhraseList")]
    public class ResGetPhraseList : global::ProtoBuf.IExtensible {
        private readonly global::System.Collections.Generic.List<int> _phraseIdList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"phraseIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> phraseIdList {
            get { return _phraseIdList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGetTicket")]
    public class ReqGetTicket : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGetTicket")]
    public class ResGetTicket : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Each ticketList entry is a nested TicketInfo written under tag 1. Order is kept as
        /// written.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.TicketInfo> _ticketList = new global::System.Collections.Generic.List<structure.TicketInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"ticketList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.TicketInfo> ticketList {
            get { return _ticketList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
