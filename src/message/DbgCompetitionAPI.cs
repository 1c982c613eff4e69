/*
 * Protobuf-net contracts for a battle-rank change, a competition room join on a chosen team,
 * ending matching, an aggregation trigger and a restart notice carrying an event type. The classes
 * only hold values. Scalar and enum fields are skipped on the wire when equal to their
 * DefaultValue, and nested messages default to null. The member list is a get-only collection that
 * the deserializer appends to. Every class keeps unknown fields through IExtensible. EventType is
 * a nested enum whose wire numbers are pinned by its attributes.
 */
namespace message {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DbgReqRankChange")]
    public class DbgReqRankChange : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The enum default BATTLE_RANK_F is not written, and an absent field reads back as
        /// BATTLE_RANK_F. A receiver therefore cannot tell that rank from an unset one. Other ranks
        /// go out as the varint of their underlying value.
        /// </summary>
        private structure.BattleRank _rank = structure.BattleRank.BATTLE_RANK_F;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(structure.BattleRank.BATTLE_RANK_F)]
        public structure.BattleRank rank {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// Sent only when true; false and absent read back the same.
        /// </summary>
        private bool _isHigh = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"isHigh", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isHigh {
            get { return _isHigh; }
            set { _isHigh = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DbgResRankChange")]
    public class DbgResRankChange : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The reply rank follows the same default rule as the request.
        /// </summary>
        private structure.BattleRank _rank = structure.BattleRank.BATTLE_RANK_F;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(structure.BattleRank.BATTLE_RANK_F)]
        public structure.BattleRank rank {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// Skipped when 0, so a reply with 0 points and rank BATTLE_RANK_F has an empty body.
        /// </summary>
        private int _battlePoint = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"battlePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battlePoint {
            get { return _battlePoint; }
            set { _battlePoint = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a room id with a team. With both at their defaults, the encoded body is empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DbgReqJoinCompetitionRoom")]
    public class DbgReqJoinCompetitionRoom : global::ProtoBuf.IExtensible {
        private int _roomId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId {
            get { return _roomId; }
            set { _roomId = value; }
        }

        /// <summary>
        /// TEAM_NONE is the default and is omitted, so sending it is the same as leaving team
        /// unset.
        /// </summary>
        private common.CompetitionTeam _team = common.CompetitionTeam.TEAM_NONE;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(common.CompetitionTeam.TEAM_NONE)]
        public common.CompetitionTeam team {
            get { return _team; }
            set { _team = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DbgResJoinCompetitionRoom")]
    public class DbgResJoinCompetitionRoom : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null unless the reply carried tag 1; check before dereferencing.
        /// </summary>
        private common.CompetitionRoom _room = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"room", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.CompetitionRoom room {
            get { return _room; }
            set { _room = value; }
        }

        /// <summary>
        /// Repeated nested messages on tag 2, each written as its own length-prefixed entry.
        /// Decoded members are appended to this list, which starts empty and cannot be replaced.
        /// Reading into a reused instance therefore accumulates members from both messages.
        /// </summary>
        private readonly global::System.Collections.Generic.List<common.CompeMemberProfile> _memberList = new global::System.Collections.Generic.List<common.CompeMemberProfile>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"memberList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<common.CompeMemberProfile> memberList {
            get { return _memberList; }
        }

        /// <summary>
        /// Team comes after the member list on tag 3 and uses the same TEAM_NONE default as the
        /// request.
        /// </summary>
        private common.CompetitionTeam _team = common.CompetitionTeam.TEAM_NONE;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(common.CompetitionTeam.TEAM_NONE)]
        public common.CompetitionTeam team {
            get { return _team; }
            set { _team = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request with no fields. Its encoded form is empty unless extension data was kept from an
    /// earlier read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DbgReqTerminateCompetitionMatching")]
    public class DbgReqTerminateCompetitionMatching : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DbgResTerminateCompetitionMatching")]
    public class DbgResTerminateCompetitionMatching : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only the target roomId, omitted when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DbgReqAggregateCompetition")]
    public class DbgReqAggregateCompetition : global::ProtoBuf.IExtensible {
        private int _roomId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId {
            get { return _roomId; }
            set { _roomId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Empty reply body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DbgResAggregateCompetition")]
    public class DbgResAggregateCompetition : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PshDbgCompeServerRestart")]
    public class PshDbgCompeServerRestart : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Starting is both the default and wire value 0, so a Starting notice encodes as zero
        /// bytes and an empty payload decodes as Starting. Completed is written as 08 01 and Fail
        /// as 08 02.
        /// </summary>
        private PshDbgCompeServerRestart.EventType _eventType = PshDbgCompeServerRestart.EventType.Starting;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"eventType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(PshDbgCompeServerRestart.EventType.Starting)]
        public PshDbgCompeServerRestart.EventType eventType {
            get { return _eventType; }
            set { _eventType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Wire values are fixed by the ProtoEnum Value settings. Renaming a member does not change
        /// the bytes, but changing a Value changes what is sent and what peers decode.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name=@"EventType")]
        public enum EventType {
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"Starting", Value=0)]
            Starting = 0,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"Completed", Value=1)]
            Completed = 1,
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"Fail", Value=2)]
            Fail = 2
        }
    }
}
