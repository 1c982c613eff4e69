/*
 * Defines two small message contracts: one carrying a text announcement and one carrying a single
 * player score record. Both follow the same protobuf-net pattern of optional numbered fields plus
 * an IExtensible store for undeclared fields.
 */
namespace message {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PshAnnounce")]
    public class PshAnnounce : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Empty string is both the initial value and the DefaultValue. An empty announcement is
        /// omitted on write, and an absent field reads back as empty rather than null.
        /// </summary>
        private string _announce = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"announce", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string announce {
            get { return _announce; }
            set { _announce = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PshTopPlayer")]
    public class PshTopPlayer : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A null record is not written, and a message lacking field 1 leaves this null, so readers
        /// must check it before use.
        /// </summary>
        private common.CompePlayerScoreInfo _playerScoreInfo = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"playerScoreInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.CompePlayerScoreInfo playerScoreInfo {
            get { return _playerScoreInfo; }
            set { _playerScoreInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
