/*
 * Defines the protobuf-net message contracts for competition rooms. Each Req-prefixed class mostly
 * pairs with a Res-prefixed class of the same stem, and PshCompeCommentUpdate carries one comment
 * string. Every class is plain data with no logic. The wire format depends only on the ProtoMember
 * tag numbers and DataFormat choices, not on property names or declaration order. Scalars equal to
 * their DefaultValue are left out on write, so a receiver cannot tell a zero, empty string, null
 * or TEAM_NONE that was sent from one that was never set. Repeated fields are readonly lists
 * filled in place, and each class keeps unrecognised fields in its extension object so a decode
 * and re-encode does not lose them.
 */
namespace message {
    /// <summary>
    /// Four fields at tags 1 to 4. Renumbering any of them makes bytes encoded under the old
    /// numbers decode into the wrong field or into the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqCreateCompetition")]
    public class ReqCreateCompetition : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Nested message written as key 0x0A, a length varint, then the room's own encoding. It is
        /// skipped entirely while null, and a decoder that meets no tag 1 leaves it null, so
        /// readers must null-check before use.
        /// </summary>
        private common.CompetitionRoom _room = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"room", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.CompetitionRoom room {
            get { return _room; }
            set { _room = value; }
        }

        /// <summary>
        /// The field is readonly and initialised here, so the property is never null and cannot be
        /// reassigned; protobuf-net adds decoded items to this same list. DataFormat.Default makes
        /// each float a fixed32 under its own key 0x15, e.g. 1.5f becomes 15 00 00 C0 3F. An empty
        /// list writes no bytes at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<float> _ruleValue = new global::System.Collections.Generic.List<float>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"ruleValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<float> ruleValue {
            get { return _ruleValue; }
        }

        /// <summary>
        /// Omitted on write while null, exactly like room at tag 1, so a decoded request may lack
        /// it even when room is present.
        /// </summary>
        private common.BattleRegulationList _regulationList = null;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"regulationList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.BattleRegulationList regulationList {
            get { return _regulationList; }
            set { _regulationList = value; }
        }

        /// <summary>
        /// TwosComplement writes a plain varint under key 0x20, so 90 becomes 20 5A. A value of 0
        /// equals the DefaultValue and is not written. A negative value takes ten bytes because its
        /// sign is not zig-zag folded.
        /// </summary>
        private int _startAfterMinutes = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"startAfterMinutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int startAfterMinutes {
            get { return _startAfterMinutes; }
            set { _startAfterMinutes = value; }
        }

        /// <summary>
        /// Stores any tags the decoder does not recognise, such as a tag 5 here, so they are
        /// written back out when the object is re-encoded. Extensible.GetExtensionObject creates
        /// the store only when createIfMissing is true, so an instance without unknown data never
        /// allocates one.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tag numbers are per message. moneyCharge and moneyFree sit at 2 and 3 here but at 7 and 8 in
    /// ResGetCompetitionInfo and at 1 and 2 in ResDissolveCompetition. Code that maps these fields
    /// must follow each class's own tags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResCreateCompetition")]
    public class ResCreateCompetition : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Encoded as key 0x08 plus a varint, so roomId 300 becomes 08 AC 02. Because 0 is the
        /// DefaultValue, a roomId of 0 is never written and reads back as 0, which makes it
        /// indistinguishable from a missing id.
        /// </summary>
        private int _roomId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId {
            get { return _roomId; }
            set { _roomId = value; }
        }

        /// <summary>
        /// Like every int in this file, a zero is dropped on write and restored to zero by the
        /// field initializer on read.
        /// </summary>
        private int _moneyCharge = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"moneyCharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moneyCharge {
            get { return _moneyCharge; }
            set { _moneyCharge = value; }
        }

        private int _moneyFree = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"moneyFree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moneyFree {
            get { return _moneyFree; }
            set { _moneyFree = value; }
        }

        /// <summary>
        /// Starts as string.Empty, so readers get a non-null string when tag 4 is absent. If a
        /// sender assigns null, protobuf-net skips the field, and the receiver again sees the empty
        /// string rather than null.
        /// </summary>
        private string _searchId = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"searchId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string searchId {
            get { return _searchId; }
            set { _searchId = value; }
        }

        /// <summary>
        /// The enum travels as its underlying integer in a varint. TEAM_NONE matches the
        /// DefaultValue and so is never written; the initializer on the receiving side supplies
        /// TEAM_NONE again when the tag is missing.
        /// </summary>
        private common.CompetitionTeam _team = common.CompetitionTeam.TEAM_NONE;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// Same two tags and formats as ReqCheckCompetitionPassword, so a payload of one decodes
    /// cleanly as the other. The contract Name does not appear in the binary encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqJoinCompetition")]
    public class ReqJoinCompetition : global::ProtoBuf.IExtensible {
        private int _roomId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId {
            get { return _roomId; }
            set { _roomId = value; }
        }

        /// <summary>
        /// A string field is written as key 0x12, a length varint, then its UTF-8 bytes, e.g. "ab"
        /// becomes 12 02 61 62. The empty default is omitted, so an empty password and an absent
        /// one arrive identically.
        /// </summary>
        private string _password = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string password {
            get { return _password; }
            set { _password = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Shares room, memberList and recentChatList with ResGetCompetitionInfo, but the tags differ:
    /// here team takes tag 3 and recentChatList tag 4, while there recentChatList is tag 3. Bytes
    /// of one class therefore do not decode correctly as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResJoinCompetition")]
    public class ResJoinCompetition : global::ProtoBuf.IExtensible {
        private common.CompetitionRoom _room = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"room", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.CompetitionRoom room {
            get { return _room; }
            set { _room = value; }
        }

        /// <summary>
        /// Each CompeMemberProfile is a separate length-prefixed entry under tag 2, kept in list
        /// order. Because the list cannot be replaced, merging a payload into an instance that
        /// already holds members appends to them instead of overwriting.
        /// </summary>
        private readonly global::System.Collections.Generic.List<common.CompeMemberProfile> _memberList = new global::System.Collections.Generic.List<common.CompeMemberProfile>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"memberList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<common.CompeMemberProfile> memberList {
            get { return _memberList; }
        }

        /// <summary>
        /// Written only when not TEAM_NONE; see the matching field in ResCreateCompetition.
        /// </summary>
        private common.CompetitionTeam _team = common.CompetitionTeam.TEAM_NONE;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(common.CompetitionTeam.TEAM_NONE)]
        public common.CompetitionTeam team {
            get { return _team; }
            set { _team = value; }
        }

        /// <summary>
        /// An empty list produces no tag 4 bytes, and the receiver still gets a non-null empty list
        /// from the initializer.
        /// </summary>
        private readonly global::System.Collections.Generic.List<common.ChatMessage> _recentChatList = new global::System.Collections.Generic.List<common.ChatMessage>();
        [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"recentChatList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<common.ChatMessage> recentChatList {
            get { return _recentChatList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// roomId at tag 1 and comment at tag 2. Both default-valued, so an edit that clears the
    /// comment to "" sends only the roomId.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqEditCompetitionComment")]
    public class ReqEditCompetitionComment : global::ProtoBuf.IExtensible {
        private int _roomId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId {
            get { return _roomId; }
            set { _roomId = value; }
        }

        /// <summary>
        /// Null or empty both result in no tag 2 on the wire.
        /// </summary>
        private string _comment = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string comment {
            get { return _comment; }
            set { _comment = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields, so a fresh instance encodes to zero bytes. Any bytes a decoder does
    /// receive are held in the extension object and not discarded.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResEditCompetitionComment")]
    public class ResEditCompetitionComment : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Single varint roomId at tag 1. It has no Res-prefixed counterpart in this file.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqLeaveCompetitionRoom")]
    public class ReqLeaveCompetitionRoom : global::ProtoBuf.IExtensible {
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
    /// Field, tag and format match ReqLeaveCompetitionRoom, and the contract Name is not part of
    /// the binary encoding. Both types therefore produce identical bytes for the same roomId and
    /// can decode each other's payloads. Which one is in play depends only on which type the
    /// calling code chooses.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqLeavCompetitionRoom")]
    public class ReqLeavCompetitionRoom : global::ProtoBuf.IExtensible {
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
    /// Empty contract, so its encoded form is zero bytes unless extension data was attached.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGetCompetitionList")]
    public class ReqGetCompetitionList : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGetCompetitionList")]
    public class ResGetCompetitionList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Same tag, element type and format as competitionRoomList in ResSearchCompetition, so the
        /// two responses are byte-compatible with each other.
        /// </summary>
        private readonly global::System.Collections.Generic.List<common.CompetitionRoom> _competitionRoomList = new global::System.Collections.Generic.List<common.CompetitionRoom>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"competitionRoomList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<common.CompetitionRoom> competitionRoomList {
            get { return _competitionRoomList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Only a roomId. A roomId of 0 is not written, so this message then encodes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGetCompetitionInfo")]
    public class ReqGetCompetitionInfo : global::ProtoBuf.IExtensible {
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
    /// Eleven tags: five nested messages (room, regulationList, playerScore and the two guild
    /// fields) that may each be absent and read back as null, four repeated lists that are never
    /// null, and two money ints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGetCompetitionInfo")]
    public class ResGetCompetitionInfo : global::ProtoBuf.IExtensible {
        private common.CompetitionRoom _room = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"room", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.CompetitionRoom room {
            get { return _room; }
            set { _room = value; }
        }

        /// <summary>
        /// Filled in wire order. A decoder that sees no tag 2 leaves the list empty, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<common.CompeMemberProfile> _memberList = new global::System.Collections.Generic.List<common.CompeMemberProfile>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"memberList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<common.CompeMemberProfile> memberList {
            get { return _memberList; }
        }

        /// <summary>
        /// Tag 3 here versus tag 4 in ResJoinCompetition; keep each class's own numbering when
        /// adding fields.
        /// </summary>
        private readonly global::System.Collections.Generic.List<common.ChatMessage> _recentChatList = new global::System.Collections.Generic.List<common.ChatMessage>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"recentChatList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<common.ChatMessage> recentChatList {
            get { return _recentChatList; }
        }

        /// <summary>
        /// Each CompeBattleLog is a length-prefixed entry under tag 4, appended to this fixed list
        /// during decode.
        /// </summary>
        private readonly global::System.Collections.Generic.List<common.CompeBattleLog> _battleLogList = new global::System.Collections.Generic.List<common.CompeBattleLog>();
        [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"battleLogList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<common.CompeBattleLog> battleLogList {
            get { return _battleLogList; }
        }

        /// <summary>
        /// Tag 5 list. Like the other repeated fields it exposes no setter, so callers must Clear
        /// or Add on the returned list rather than assign a new one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<common.CompeMission> _missionList = new global::System.Collections.Generic.List<common.CompeMission>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"missionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<common.CompeMission> missionList {
            get { return _missionList; }
        }

        /// <summary>
        /// Tag 6 here, while ReqCreateCompetition carries the same type at tag 3.
        /// </summary>
        private common.BattleRegulationList _regulationList = null;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"regulationList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.BattleRegulationList regulationList {
            get { return _regulationList; }
            set { _regulationList = value; }
        }

        private int _moneyCharge = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"moneyCharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moneyCharge {
            get { return _moneyCharge; }
            set { _moneyCharge = value; }
        }

        private int _moneyFree = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"moneyFree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moneyFree {
            get { return _moneyFree; }
            set { _moneyFree = value; }
        }

        /// <summary>
        /// Null unless the sender populated it. Only a non-null value is written under tag 9.
        /// </summary>
        private common.CompePlayerScoreInfo _playerScore = null;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"playerScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.CompePlayerScoreInfo playerScore {
            get { return _playerScore; }
            set { _playerScore = value; }
        }

        /// <summary>
        /// blueTeamGuild and redTeamGuild share a type but use tags 10 and 11. Swapping those
        /// numbers would swap the teams on decode without any error.
        /// </summary>
        private common.CompeGuildInfo _blueTeamGuild = null;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"blueTeamGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.CompeGuildInfo blueTeamGuild {
            get { return _blueTeamGuild; }
            set { _blueTeamGuild = value; }
        }

        private common.CompeGuildInfo _redTeamGuild = null;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"redTeamGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.CompeGuildInfo redTeamGuild {
            get { return _redTeamGuild; }
            set { _redTeamGuild = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// roomId at tag 1 and password at tag 2, as in ReqJoinCompetition, so the encodings coincide
    /// for the same values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqCheckCompetitionPassword")]
    public class ReqCheckCompetitionPassword : global::ProtoBuf.IExtensible {
        private int _roomId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId {
            get { return _roomId; }
            set { _roomId = value; }
        }

        private string _password = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string password {
            get { return _password; }
            set { _password = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No fields. Like the other empty Res-prefixed contracts, a default instance serialises to
    /// nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResCheckCompetitionPassword")]
    public class ResCheckCompetitionPassword : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No fields, so the encoded request is empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGetJoinCompetition")]
    public class ReqGetJoinCompetition : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGetJoinCompetition")]
    public class ResGetJoinCompetition : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Non-null list of rooms under tag 1. An empty result simply writes no tag 1 entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<common.CompetitionRoom> _joinRoomList = new global::System.Collections.Generic.List<common.CompetitionRoom>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"joinRoomList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<common.CompetitionRoom> joinRoomList {
            get { return _joinRoomList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Single roomId field. A 0 id leaves the encoded message empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqJoinCancelCompetition")]
    public class ReqJoinCancelCompetition : global::ProtoBuf.IExtensible {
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
    /// Field-less response. Its decoded form carries nothing beyond any extension data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResJoinCancelCompetition")]
    public class ResJoinCancelCompetition : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same shape as the other roomId-only requests, and byte-identical to them for equal ids.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGetCompetitionResult")]
    public class ReqGetCompetitionResult : global::ProtoBuf.IExtensible {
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
    /// Nine tags covering two land counts, a winning team, a prize list, a state, two further ints
    /// and two money ints. All scalars drop out when zero or at their NONE default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGetCompetitionResult")]
    public class ResGetCompetitionResult : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Both counts are plain varints. A count of 0 is not sent, so a team with no land reads as
        /// 0 only because of the initializer.
        /// </summary>
        private int _blueTeamLandCount = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"blueTeamLandCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blueTeamLandCount {
            get { return _blueTeamLandCount; }
            set { _blueTeamLandCount = value; }
        }

        private int _redTeamLandCount = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"redTeamLandCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int redTeamLandCount {
            get { return _redTeamLandCount; }
            set { _redTeamLandCount = value; }
        }

        /// <summary>
        /// TEAM_NONE is both the initial value and the omitted default, so it is what a reader sees
        /// whenever tag 3 is missing.
        /// </summary>
        private common.CompetitionTeam _winTeam = common.CompetitionTeam.TEAM_NONE;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"winTeam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(common.CompetitionTeam.TEAM_NONE)]
        public common.CompetitionTeam winTeam {
            get { return _winTeam; }
            set { _winTeam = value; }
        }

        /// <summary>
        /// Tag 4 list of CompePrizeWinner, in the order the sender added them. An absent tag leaves
        /// an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<common.CompePrizeWinner> _prizeWinnerList = new global::System.Collections.Generic.List<common.CompePrizeWinner>();
        [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"prizeWinnerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<common.CompePrizeWinner> prizeWinnerList {
            get { return _prizeWinnerList; }
        }

        /// <summary>
        /// STATE_NONE is the initializer and the DefaultValue, so it is never written and is what
        /// readers get for a missing tag 5.
        /// </summary>
        private common.CompetitionState _competitionState = common.CompetitionState.STATE_NONE;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"competitionState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(common.CompetitionState.STATE_NONE)]
        public common.CompetitionState competitionState {
            get { return _competitionState; }
            set { _competitionState = value; }
        }

        /// <summary>
        /// Plain int varint at tag 6. No unit is set by this class, and 0 is not sent.
        /// </summary>
        private int _roughlyAggregateTime = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"roughlyAggregateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roughlyAggregateTime {
            get { return _roughlyAggregateTime; }
            set { _roughlyAggregateTime = value; }
        }

        /// <summary>
        /// Tag 7 varint. Zero is omitted like the other counts.
        /// </summary>
        private int _getRewardCount = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"getRewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int getRewardCount {
            get { return _getRewardCount; }
            set { _getRewardCount = value; }
        }

        /// <summary>
        /// Tags 8 and 9 in this class, distinct from the numbering of the same names elsewhere in
        /// this file.
        /// </summary>
        private int _moneyCharge = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"moneyCharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moneyCharge {
            get { return _moneyCharge; }
            set { _moneyCharge = value; }
        }

        private int _moneyFree = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"moneyFree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moneyFree {
            get { return _moneyFree; }
            set { _moneyFree = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Only roomId at tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqDissolveCompetition")]
    public class ReqDissolveCompetition : global::ProtoBuf.IExtensible {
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

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResDissolveCompetition")]
    public class ResDissolveCompetition : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Here moneyCharge is tag 1 and moneyFree tag 2, which is the third numbering of these two
        /// names in this file.
        /// </summary>
        private int _moneyCharge = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"moneyCharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moneyCharge {
            get { return _moneyCharge; }
            set { _moneyCharge = value; }
        }

        private int _moneyFree = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"moneyFree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moneyFree {
            get { return _moneyFree; }
            set { _moneyFree = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One string at tag 1. An empty or null searchStr sends an empty message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqSearchCompetition")]
    public class ReqSearchCompetition : global::ProtoBuf.IExtensible {
        private string _searchStr = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"searchStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string searchStr {
            get { return _searchStr; }
            set { _searchStr = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Byte-compatible with ResGetCompetitionList, since both carry a CompetitionRoom list under
    /// tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResSearchCompetition")]
    public class ResSearchCompetition : global::ProtoBuf.IExtensible {
        private readonly global::System.Collections.Generic.List<common.CompetitionRoom> _competitionRoomList = new global::System.Collections.Generic.List<common.CompetitionRoom>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"competitionRoomList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<common.CompetitionRoom> competitionRoomList {
            get { return _competitionRoomList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds only a comment, at tag 1 rather than the tag 2 it uses in ReqEditCompetitionComment,
    /// and has no roomId. An empty comment encodes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PshCompeCommentUpdate")]
    public class PshCompeCommentUpdate : global::ProtoBuf.IExtensible {
        private string _comment = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string comment {
            get { return _comment; }
            set { _comment = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
