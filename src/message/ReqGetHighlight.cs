/*
 * Declares one protobuf-net request contract with four optional scalar fields and a holder for
 * fields it does not declare. The attributes drive serialization, so the tag numbers, data formats
 * and default values together form the wire contract. Each field's initializer matches its
 * DefaultValue, so a value that protobuf-net skips on write comes back unchanged on read.
 */
namespace message {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGetHighlight")]
    public class ReqGetHighlight : global::ProtoBuf.IExtensible {
        private int _lastUpdateDate = default(int);
        /// <summary>
        /// Tags 1, 2, 10 and 11 identify the fields on the wire. The gap after 2 is harmless, but
        /// renumbering a field makes existing peers treat it as unknown.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"lastUpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastUpdateDate {
            get { return _lastUpdateDate; }
            set { _lastUpdateDate = value; }
        }

        private bool _ignoreFollowMission = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"ignoreFollowMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool ignoreFollowMission {
            get { return _ignoreFollowMission; }
            set { _ignoreFollowMission = value; }
        }

        private bool _isSuspendBattleAndLost = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"isSuspendBattleAndLost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isSuspendBattleAndLost {
            get { return _isSuspendBattleAndLost; }
            set { _isSuspendBattleAndLost = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue both name BATTLE_TYPE_RANKING, so that value is never
        /// written. Changing only one of them would make such a message decode to a different type.
        /// </summary>
        private common.BattleType _suspendBattleType = common.BattleType.BATTLE_TYPE_RANKING;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"suspendBattleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(common.BattleType.BATTLE_TYPE_RANKING)]
        public common.BattleType suspendBattleType {
            get { return _suspendBattleType; }
            set { _suspendBattleType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
