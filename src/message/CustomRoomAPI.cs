/*
 * Plain data classes that protobuf-net converts to and from the protobuf wire format: joining a
 * room as a player or as audience, creating, leaving, inviting, changing user state and finishing.
 * The classes only store values. A numbered ProtoMember attribute fixes each field's tag. Optional
 * scalars carry a DefaultValue, so protobuf-net skips them when they equal that default. The one
 * repeated field is a get-only list that the deserializer fills in place. Every class implements
 * IExtensible and keeps fields it does not recognise, so they survive a read and rewrite. No call
 * order is needed: set properties and serialize, or deserialize and read them.
 */
namespace message {
    /// <summary>
    /// Four independent int fields on tags 1 to 4. Each defaults to 0 and is omitted when 0, so a
    /// receiver cannot tell an explicit 0 from an unset field. For example, roomId 0 with heroId 5
    /// puts only the tag-2 field on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqJoinCustomRoom")]
    public class ReqJoinCustomRoom : global::ProtoBuf.IExtensible {
        private int _roomId = default(int);
        /// <summary>
        /// TwosComplement is a plain varint. The key byte for tag 1 is 0x08, so roomId 300 encodes
        /// as 08 AC 02. A negative value is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId {
            get { return _roomId; }
            set { _roomId = value; }
        }

        private int _heroId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroId {
            get { return _heroId; }
            set { _heroId = value; }
        }

        private int _deckNo = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"deckNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int deckNo {
            get { return _deckNo; }
            set { _deckNo = value; }
        }

        private int _costumeId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"costumeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costumeId {
            get { return _costumeId; }
            set { _costumeId = value; }
        }

        /// <summary>
        /// Store for unknown fields met during deserialization. It stays null until protobuf-net
        /// first needs it, and whatever it holds is written back out on the next serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, reachable only through IExtensible. It passes the
        /// field by ref to Extensible.GetExtensionObject, which allocates the store when
        /// createIfMissing is true and otherwise may return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResJoinCustomRoom")]
    public class ResJoinCustomRoom : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Readonly and get-only, so protobuf-net adds decoded items to this existing list instead
        /// of replacing it. Deserializing into an instance that already holds entries appends after
        /// them. Without IsPacked, each enum value goes out as its own tag-1 varint, and an empty
        /// list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<common.BattleRegulation.RegulationType> _ngList = new global::System.Collections.Generic.List<common.BattleRegulation.RegulationType>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"ngList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<common.BattleRegulation.RegulationType> ngList {
            get { return _ngList; }
        }

        /// <summary>
        /// Nested message written length-prefixed under tag 2. Null is the default and is skipped
        /// on write, and an absent field leaves the property null after reading. Readers must check
        /// for null before use.
        /// </summary>
        private common.BattleRegulationList _regulationList = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"regulationList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.BattleRegulationList regulationList {
            get { return _regulationList; }
            set { _regulationList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only roomId on tag 1. Its encoded bytes match those of several other classes in this
    /// file with the same single field, so the payload alone does not say which operation it is.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqJoinCustomRoomAsAudience")]
    public class ReqJoinCustomRoomAsAudience : global::ProtoBuf.IExtensible {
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
    /// Has no fields of its own, so it serializes to zero bytes unless extension data was captured
    /// when it was read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResJoinCustomRoomAsAudience")]
    public class ResJoinCustomRoomAsAudience : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Stage, regulations, audience cap and random-stage flag are separate fields, and nothing here
    /// checks them against one another. A non-zero stageId is still sent when randomStage is true.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqCreateCustomRoomAsAudience")]
    public class ReqCreateCustomRoomAsAudience : global::ProtoBuf.IExtensible {
        private int _stageId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stageId {
            get { return _stageId; }
            set { _stageId = value; }
        }

        private common.BattleRegulationList _regulationList = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"regulationList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.BattleRegulationList regulationList {
            get { return _regulationList; }
            set { _regulationList = value; }
        }

        /// <summary>
        /// No range check. A value of 0 is skipped on the wire and reads back as 0, and a negative
        /// cap is sent as a ten-byte varint.
        /// </summary>
        private int _maxAudienceNum = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"maxAudienceNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxAudienceNum {
            get { return _maxAudienceNum; }
            set { _maxAudienceNum = value; }
        }

        /// <summary>
        /// A bool with DataFormat.Default is a varint 0 or 1. Only true is written, as 20 01 for
        /// tag 4.
        /// </summary>
        private bool _randomStage = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"randomStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool randomStage {
            get { return _randomStage; }
            set { _randomStage = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply holding one roomId on tag 1. A room id of 0 cannot be told apart from no id, because
    /// the zero default is omitted.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResCreateCustomRoomAsAudience")]
    public class ResCreateCustomRoomAsAudience : global::ProtoBuf.IExtensible {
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
    /// Same single-field layout as ReqJoinCustomRoomAsAudience. Only the contract name differs, and
    /// that name does not appear in the encoded bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqLeaveCustomRoom")]
    public class ReqLeaveCustomRoom : global::ProtoBuf.IExtensible {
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

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqLeaveCustomRoomAsAudience")]
    public class ReqLeaveCustomRoomAsAudience : global::ProtoBuf.IExtensible {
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

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqInviteCustomRoom")]
    public class ReqInviteCustomRoom : global::ProtoBuf.IExtensible {
        /// <summary>
        /// roomId sits on tag 1 here but on tag 2 in ReqInviteCustomRoomGuild, so tag-based
        /// handling of one invite request cannot be reused for the other.
        /// </summary>
        private int _roomId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId {
            get { return _roomId; }
            set { _roomId = value; }
        }

        /// <summary>
        /// Starts as string.Empty, and an empty string is not written. A receiver that gets no
        /// message field reads "" from the field initializer, not null.
        /// </summary>
        private string _message = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message {
            get { return _message; }
            set { _message = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Empty reply body. Incoming bytes that match no field end up in the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResInviteCustomRoom")]
    public class ResInviteCustomRoom : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqInviteCustomRoomGuild")]
    public class ReqInviteCustomRoomGuild : global::ProtoBuf.IExtensible {
        /// <summary>
        /// guildId takes tag 1 and moves roomId to tag 2. For guildId 7 and roomId 300, the body
        /// starts 08 07 10 AC 02, followed by the message string if it is non-empty.
        /// </summary>
        private int _guildId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId {
            get { return _guildId; }
            set { _guildId = value; }
        }

        private int _roomId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId {
            get { return _roomId; }
            set { _roomId = value; }
        }

        private string _message = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message {
            get { return _message; }
            set { _message = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResInviteCustomRoomGuild")]
    public class ResInviteCustomRoomGuild : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// roomId on tag 1 plus a changeTeam flag on tag 2. The flag is sent only when true, encoded as
    /// 10 01; false and absent read back the same.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqChangeCustomUserState")]
    public class ReqChangeCustomUserState : global::ProtoBuf.IExtensible {
        private int _roomId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId {
            get { return _roomId; }
            set { _roomId = value; }
        }

        private bool _changeTeam = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"changeTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool changeTeam {
            get { return _changeTeam; }
            set { _changeTeam = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Empty reply body with only the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResChangeCustomUserState")]
    public class ResChangeCustomUserState : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Single roomId on tag 1, with the same encoding as the leave and audience-join requests
    /// above.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqFinishCustomRoom")]
    public class ReqFinishCustomRoom : global::ProtoBuf.IExtensible {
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
    /// Empty reply body; it serializes to zero bytes unless extension data is held.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResFinishCustomRoom")]
    public class ResFinishCustomRoom : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
