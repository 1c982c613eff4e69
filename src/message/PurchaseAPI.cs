/*
 * Holds data contracts that protobuf-net turns into protocol buffer bytes and back; no class here
 * has logic beyond storing values. Most types come in Req/Res pairs, and several embed types from
 * the structure namespace (User, LimitedPurchase, RewardLoginStraight) as nested messages. Each
 * property is known on the wire only by its ProtoMember tag number, so the tags must stay stable
 * for old and new peers to read each other's bytes. Every class keeps an extension object, so
 * fields a peer sends under tags not declared here survive a read-then-write round trip.
 */
namespace message {
    /// <summary>
    /// Carries a nested User, three int counters and four repeated fields. Nothing in the class
    /// ties the lists to each other, so any pairing of successList, failList, errorList and
    /// purchaseType by index depends entirely on how the sender fills them. Tags above 15 need a
    /// two-byte key: addMoney = 100 under tag 21 encodes as the key 0xA8 0x01 followed by the value
    /// byte 0x64.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResChargeItem")]
    public class ResChargeItem : global::ProtoBuf.IExtensible {
        /// <summary>
        /// protobuf-net creates an instance through a parameterless constructor before it assigns
        /// decoded fields; the other classes get the same from the implicit constructor the
        /// compiler supplies.
        /// </summary>
        public ResChargeItem() {}

        /// <summary>
        /// When user is null the nested message is left out of the output. A payload without tag 1
        /// leaves it null after a read, so callers must check user before using it.
        /// </summary>
        private structure.User _user = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(structure.User))]
        public structure.User user {
            get { return _user; }
            set { _user = value; }
        }

        private int _primeEndDate = default(int);
        /// <summary>
        /// Encoded as a varint. A value of 0 equals the declared default and is not written, so 0
        /// and an absent field read back the same, while any negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"primeEndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int primeEndDate {
            get { return _primeEndDate; }
            set { _primeEndDate = value; }
        }

        private int _addMoney = default(int);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"addMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addMoney {
            get { return _addMoney; }
            set { _addMoney = value; }
        }

        private int _addMoneyBonus = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"addMoneyBonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addMoneyBonus {
            get { return _addMoneyBonus; }
            set { _addMoneyBonus = value; }
        }

        /// <summary>
        /// The list is created once and exposed without a setter, so protobuf-net fills it by
        /// adding items to the existing instance. Merging more bytes into an already filled object
        /// therefore appends to every list here instead of replacing it. The list is never null,
        /// and an empty one writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _successList = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// Written unpacked, with the tag repeated before each string; tag 24 needs two key bytes,
        /// so every element pays that cost again.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, Name=@"successList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> successList {
            get { return _successList; }
        }

        private readonly global::System.Collections.Generic.List<string> _failList = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(26, Name=@"failList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> failList {
            get { return _failList; }
        }

        private readonly global::System.Collections.Generic.List<int> _errorList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Each int is written under its own tag 27 as a separate varint, because the member does
        /// not ask for packed encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, Name=@"errorList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> errorList {
            get { return _errorList; }
        }

        private readonly global::System.Collections.Generic.List<int> _purchaseType = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(28, Name=@"purchaseType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> purchaseType {
            get { return _purchaseType; }
        }

        /// <summary>
        /// Stores fields received under undeclared tags so they are written back out unchanged.
        /// Extensible.GetExtensionObject creates this object on demand only when createIfMissing is
        /// true; otherwise it stays null and no extra data is kept.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A flat record made of an id string, a 64-bit sequence number and a quantity under tags 11,
    /// 21 and 31; it embeds no other message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"HspItemInfo")]
    public class HspItemInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Starts as string.Empty, matching the declared default, so an empty id is not written. A
        /// null id is also skipped on write, and either case reads back as an empty string.
        /// </summary>
        private string _itemId = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemId {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private long _itemSequence = default(long);
        /// <summary>
        /// A long is encoded as a varint of up to ten bytes. Tag 21 needs two key bytes, so a
        /// sequence that is present costs at least three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"itemSequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long itemSequence {
            get { return _itemSequence; }
            set { _itemSequence = value; }
        }

        private int _quantity = default(int);
        /// <summary>
        /// A quantity of 0 is omitted like the other defaults, so a receiver cannot tell zero items
        /// from a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = false, Name=@"quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int quantity {
            get { return _quantity; }
            set { _quantity = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both strings, sno and itemId, default to an empty string, so leaving one unset and setting
    /// it to "" produce the same bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqCheckPrime")]
    public class ReqCheckPrime : global::ProtoBuf.IExtensible {
        private string _sno = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"sno", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sno {
            get { return _sno; }
            set { _sno = value; }
        }

        private string _itemId = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemId {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a result code and message with two int date values; the class leaves their units and
    /// any ordering between them to the code that reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResCheckPrime")]
    public class ResCheckPrime : global::ProtoBuf.IExtensible {
        private int _resultId = default(int);
        /// <summary>
        /// ProtoMember and ProtoMemberAttribute name the same attribute class, because C# lets the
        /// Attribute suffix be dropped, so the mixed spelling across members changes nothing in the
        /// encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"resultId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resultId {
            get { return _resultId; }
            set { _resultId = value; }
        }

        private string _resultMessage = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"resultMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string resultMessage {
            get { return _resultMessage; }
            set { _resultMessage = value; }
        }

        private int _primeNextUpdateDate = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"primeNextUpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int primeNextUpdateDate {
            get { return _primeNextUpdateDate; }
            set { _primeNextUpdateDate = value; }
        }

        private int _primeEndDate = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"primeEndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int primeEndDate {
            get { return _primeEndDate; }
            set { _primeEndDate = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Identifies a user and a purchase by two 32-bit ints. Both default to 0, which is omitted on
    /// write, so a request that leaves either one at 0 carries no field for it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqCheckLimitedPurchase")]
    public class ReqCheckLimitedPurchase : global::ProtoBuf.IExtensible {
        private int _userId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId {
            get { return _userId; }
            set { _userId = value; }
        }

        private int _purchaseId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"purchaseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int purchaseId {
            get { return _purchaseId; }
            set { _purchaseId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResCheckLimitedPurchase")]
    public class ResCheckLimitedPurchase : global::ProtoBuf.IExtensible {
        private int _resultId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"resultId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resultId {
            get { return _resultId; }
            set { _resultId = value; }
        }

        private string _resultMessage = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"resultMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string resultMessage {
            get { return _resultMessage; }
            set { _resultMessage = value; }
        }

        /// <summary>
        /// Each LimitedPurchase is written as its own length-prefixed nested message under tag 13.
        /// An empty list writes nothing, so zero entries and a missing field decode the same way.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.LimitedPurchase> _limitedPurchaseList = new global::System.Collections.Generic.List<structure.LimitedPurchase>();
        [global::ProtoBuf.ProtoMemberAttribute(13, Name=@"limitedPurchaseList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.LimitedPurchase> limitedPurchaseList {
            get { return _limitedPurchaseList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unlike most messages in this file, this one numbers its fields from tag 1, so both keys fit
    /// in a single byte.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqBuyPrimeByBitMoney")]
    public class ReqBuyPrimeByBitMoney : global::ProtoBuf.IExtensible {
        private int _purchaseId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"purchaseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int purchaseId {
            get { return _purchaseId; }
            set { _purchaseId = value; }
        }

        /// <summary>
        /// The setter stores the caller's array reference, so changing that array after assignment
        /// changes what gets serialized. Null is the default and is not written, and a payload
        /// without tag 2 leaves userPrint null after a read.
        /// </summary>
        private byte[] _userPrint = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"userPrint", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] userPrint {
            get { return _userPrint; }
            set { _userPrint = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Returns an int errorCode and an optional nested User. When user is null and errorCode is 0,
    /// neither field is written, so such a reply encodes to no bytes at all.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResBuyPrimeByBitMoney")]
    public class ResBuyPrimeByBitMoney : global::ProtoBuf.IExtensible {
        private int _errorCode = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int errorCode {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private structure.User _user = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(structure.User))]
        public structure.User user {
            get { return _user; }
            set { _user = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both fields are ints whose default of 0 is not written. For example, rewardLoginStraightId =
    /// 5 with rewardIndex = 0 encodes as just 0x08 0x05, the key for tag 1 as a varint followed by
    /// the value, so the receiver sees rewardIndex only as its default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqReserveLoginReward")]
    public class ReqReserveLoginReward : global::ProtoBuf.IExtensible {
        private int _rewardLoginStraightId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"rewardLoginStraightId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardLoginStraightId {
            get { return _rewardLoginStraightId; }
            set { _rewardLoginStraightId = value; }
        }

        private int _rewardIndex = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"rewardIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardIndex {
            get { return _rewardIndex; }
            set { _rewardIndex = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResReserveLoginReward")]
    public class ResReserveLoginReward : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Consists only of a repeated nested message: each RewardLoginStraight entry appears under
        /// tag 1, and an empty list yields an empty payload.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.RewardLoginStraight> _rewardLoginStraightList = new global::System.Collections.Generic.List<structure.RewardLoginStraight>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"rewardLoginStraightList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.RewardLoginStraight> rewardLoginStraightList {
            get { return _rewardLoginStraightList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
