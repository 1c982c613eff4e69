/*
 * Defines request and response contracts for two reports. One request wraps a single error report
 * object; the other sends a batch of packet arrival time records tagged with a battle id and a
 * send counter. Both responses declare no fields, so only their type carries information. Each
 * class keeps undeclared fields through IExtensible.
 */
namespace message {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqSendErrorReport")]
    public class ReqSendErrorReport : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null by default, and omitted from the encoding when null.
        /// </summary>
        private structure.ErrorReport _errorReport = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errorReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.ErrorReport errorReport {
            get { return _errorReport; }
            set { _errorReport = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResSendErrorReport")]
    public class ResSendErrorReport : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqSendPacketArrivalTimeReport")]
    public class ReqSendPacketArrivalTimeReport : global::ProtoBuf.IExtensible {
        /// <summary>
        /// An empty battleId is not written and reads back as empty, never null.
        /// </summary>
        private string _battleId = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string battleId {
            get { return _battleId; }
            set { _battleId = value; }
        }

        /// <summary>
        /// Written as a plain varint, and zero matches the DefaultValue so it is skipped on write.
        /// It is set independently of reportList.Count.
        /// </summary>
        private int _sendCount = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"sendCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sendCount {
            get { return _sendCount; }
            set { _sendCount = value; }
        }

        /// <summary>
        /// Repeated field 3. The list is created once and exposed without a setter, so callers fill
        /// it with Add, and protobuf-net appends decoded items into this same instance. Each
        /// element is written as its own tagged entry. An empty list writes nothing, yet still
        /// reads back as an empty list, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.PacketArrivalTimeReport> _reportList = new global::System.Collections.Generic.List<structure.PacketArrivalTimeReport>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"reportList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.PacketArrivalTimeReport> reportList {
            get { return _reportList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResSendPacketArrivalTimeReport")]
    public class ResSendPacketArrivalTimeReport : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
