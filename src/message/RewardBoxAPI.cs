/*
 * Declares three messages: a request with an int limit, a reply carrying a list of
 * structure.RewardBox nested messages, and a request that sends a list of 64-bit box ids. Each
 * list is read-only from outside and is filled in place during a read.
 */
namespace message {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGetRewardBox")]
    public class ReqGetRewardBox : global::ProtoBuf.IExtensible {
        private int _limit = default(int);
        /// <summary>
        /// A limit of 0 matches the default and is not written, so a request left at 0 carries no
        /// limit field at all.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int limit {
            get { return _limit; }
            set { _limit = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGetRewardBox")]
    public class ResGetRewardBox : global::ProtoBuf.IExtensible {
        private readonly global::System.Collections.Generic.List<structure.RewardBox> _rewardBoxList = new global::System.Collections.Generic.List<structure.RewardBox>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"rewardBoxList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.RewardBox> rewardBoxList {
            get { return _rewardBoxList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqOpenRewardBox")]
    public class ReqOpenRewardBox : global::ProtoBuf.IExtensible {
        private readonly global::System.Collections.Generic.List<long> _rewardBoxIdList = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// Ids are written unpacked, each under its own tag 1 key. For example, the ids 3 and 7
        /// encode as 0x08 0x03 0x08 0x07, and any id of 128 or more takes more than one value byte.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"rewardBoxIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> rewardBoxIdList {
            get { return _rewardBoxIdList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
