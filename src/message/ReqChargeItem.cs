/*
 * Defines a request carrying a purchase id, a delivery transaction id and receipt string, a list
 * of items, and device and OS descriptions. Field tags run 11, 21 and on up to 71 in steps of ten,
 * leaving unused numbers between them; an added field must take an unused number, never one
 * already in use. Values equal to their DefaultValue are skipped on write, and undeclared fields
 * are kept through IExtensible.
 */
namespace message {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqChargeItem")]
    public class ReqChargeItem : global::ProtoBuf.IExtensible {
        private int _purchaseId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"purchaseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int purchaseId {
            get { return _purchaseId; }
            set { _purchaseId = value; }
        }

        /// <summary>
        /// A long in varint form, so values beyond int range survive. Zero is the DefaultValue and
        /// is not sent.
        /// </summary>
        private long _delivery_tx_id = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"delivery_tx_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long delivery_tx_id {
            get { return _delivery_tx_id; }
            set { _delivery_tx_id = value; }
        }

        /// <summary>
        /// Binary encoding keys only on tag 31, so the C# property could be renamed without
        /// breaking existing messages. The Name string matters only to name-based tooling.
        /// </summary>
        private string _delivery_recepit = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = false, Name=@"delivery_recepit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string delivery_recepit {
            get { return _delivery_recepit; }
            set { _delivery_recepit = value; }
        }

        /// <summary>
        /// Repeated tag 41 with no setter, so items are added to the existing list. Decoding
        /// appends into it, and an empty list writes no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<HspItemInfo> _item_list = new global::System.Collections.Generic.List<HspItemInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(41, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HspItemInfo> item_list {
            get { return _item_list; }
        }

        private string _deviceType = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(51, IsRequired = false, Name=@"deviceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string deviceType {
            get { return _deviceType; }
            set { _deviceType = value; }
        }

        private string _deviceInfo = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(61, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string deviceInfo {
            get { return _deviceInfo; }
            set { _deviceInfo = value; }
        }

        private string _osInfo = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(71, IsRequired = false, Name=@"osInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string osInfo {
            get { return _osInfo; }
            set { _osInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
