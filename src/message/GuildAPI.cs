/*
 * Defines request and response messages for guild operations, serialized with protobuf-net. Each
 * class pairs properties with ProtoMember tag numbers, and those tags, not the property names,
 * decide how the data looks on the wire. When writing, protobuf-net skips every member still equal
 * to its DefaultValue. When reading, it assigns the tags it finds onto a new instance, and the
 * field initializers supply values for any tags that are absent. Several classes nest
 * structure.Guild, GuildTweetInfo or RoomInfo messages. Every class keeps unknown fields in its
 * own extension store, and the classes share no state with each other.
 */
namespace message {
    /// <summary>
    /// ReqCreateGuild carries a whole structure.Guild as a nested message at tag 1. When guild
    /// stays null the property matches its DefaultValue, so nothing is written and the serialized
    /// request is zero bytes long.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqCreateGuild")]
    public class ReqCreateGuild : global::ProtoBuf.IExtensible {
        /// <summary>
        /// This is null on a new instance and after reading a payload with no tag 1, so readers of
        /// guild must allow for null. Tag 1 in the default format is length-delimited. Its key byte
        /// is (1 &lt;&lt; 3) | 2 = 0x0A, followed by the length of the encoded Guild.
        /// </summary>
        private structure.Guild _guild = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.Guild guild {
            get { return _guild; }
            set { _guild = value; }
        }

        /// <summary>
        /// Holds fields whose tags this class does not declare. protobuf-net keeps them while
        /// reading and writes them back when the instance is serialized again. The store stays null
        /// until something asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. Extensible.GetExtensionObject creates the store lazily through
        /// the ref argument. Every class below repeats this same field and method pair.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response to ReqCreateGuild with the same shape: one Guild at tag 1, which is null when the
    /// payload omits it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResCreateGuild")]
    public class ResCreateGuild : global::ProtoBuf.IExtensible {
        private structure.Guild _guild = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.Guild guild {
            get { return _guild; }
            set { _guild = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries the edit as eight independent optional members at tags 1 to 8. Each default is "" or
    /// 0, and defaults are not written, so a receiver cannot tell an omitted member from one set to
    /// "" or 0. For example, name "A" with every other member left at its default serializes as tag
    /// 1 only, and joinType reads back as 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqEditGuild")]
    public class ReqEditGuild : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The strings start as string.Empty rather than null, so reading a payload that omits one
        /// gives "" and not null.
        /// </summary>
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name {
            get { return _name; }
            set { _name = value; }
        }

        private string _shortName = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"shortName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string shortName {
            get { return _shortName; }
            set { _shortName = value; }
        }

        private string _description = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string description {
            get { return _description; }
            set { _description = value; }
        }

        private string _notice = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string notice {
            get { return _notice; }
            set { _notice = value; }
        }

        /// <summary>
        /// The integers at tags 5 to 8 use TwosComplement, which is a plain varint. Values 0 to 127
        /// take one byte. A negative number such as -1 is sign-extended to 64 bits and takes ten
        /// bytes, because this is not ZigZag encoding.
        /// </summary>
        private int _joinType = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"joinType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int joinType {
            get { return _joinType; }
            set { _joinType = value; }
        }

        private int _iconId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconId {
            get { return _iconId; }
            set { _iconId = value; }
        }

        private int _joinRank = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"joinRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int joinRank {
            get { return _joinRank; }
            set { _joinRank = value; }
        }

        /// <summary>
        /// guildId sits at tag 8, so its key byte is (8 &lt;&lt; 3) | 0 = 0x40. Keys stay one byte
        /// for tags up to 15. Renumbering this tag makes this class read and write a different
        /// field than peers that use 8.
        /// </summary>
        private int _guildId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId {
            get { return _guildId; }
            set { _guildId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same layout as ResCreateGuild, a Guild at tag 1, so both produce identical bytes for the
    /// same Guild. Only the type the reader chooses tells them apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResEditGuild")]
    public class ResEditGuild : global::ProtoBuf.IExtensible {
        private structure.Guild _guild = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.Guild guild {
            get { return _guild; }
            set { _guild = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a single guildId at tag 1. Since 0 is the default and is not written, a request with
    /// guildId 0 arrives as an empty payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqCloseGuild")]
    public class ReqCloseGuild : global::ProtoBuf.IExtensible {
        private int _guildId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId {
            get { return _guildId; }
            set { _guildId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Answers with an int rather than a Guild. A mainGuildId of 0 is omitted on the wire and reads
    /// back as 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResCloseGuild")]
    public class ResCloseGuild : global::ProtoBuf.IExtensible {
        private int _mainGuildId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"mainGuildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mainGuildId {
            get { return _mainGuildId; }
            set { _mainGuildId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Shares its wire layout with ReqCloseGuild, ReqCancelJoinGuild, ReqLeaveGuild,
    /// ReqSetMainGuild and ReqGetGuildInfo: one varint at tag 1. For example, guildId 5 encodes as
    /// the two bytes 0x08 0x05 in each of them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqJoinGuild")]
    public class ReqJoinGuild : global::ProtoBuf.IExtensible {
        private int _guildId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId {
            get { return _guildId; }
            set { _guildId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Returns a Guild at tag 1, or null when the payload lacks it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResJoinGuild")]
    public class ResJoinGuild : global::ProtoBuf.IExtensible {
        private structure.Guild _guild = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.Guild guild {
            get { return _guild; }
            set { _guild = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a single guildId at tag 1, the same as ReqJoinGuild.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqCancelJoinGuild")]
    public class ReqCancelJoinGuild : global::ProtoBuf.IExtensible {
        private int _guildId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId {
            get { return _guildId; }
            set { _guildId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no members, so a serialized instance is empty unless its extension store holds
    /// unknown fields read earlier.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResCancelJoinGuild")]
    public class ResCancelJoinGuild : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a guildId at tag 1, encoded like the other single-id requests.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqLeaveGuild")]
    public class ReqLeaveGuild : global::ProtoBuf.IExtensible {
        private int _guildId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId {
            get { return _guildId; }
            set { _guildId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ReqLeavGuild declares no members and is a separate contract from ReqLeaveGuild. Its payload
    /// is empty apart from any extension data, so it carries no guildId.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqLeavGuild")]
    public class ReqLeavGuild : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds userId at tag 1 and guildId at tag 2. For example, userId 3 with guildId 7 encodes as
    /// 0x08 0x03 0x10 0x07, and either pair is dropped when its value is 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqForceLeaveGuild")]
    public class ReqForceLeaveGuild : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The tag numbers, not the declaration order, identify each value. Swapping the tags of
        /// userId and guildId would make existing peers read each value into the other member.
        /// </summary>
        private int _userId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId {
            get { return _userId; }
            set { _userId = value; }
        }

        private int _guildId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId {
            get { return _guildId; }
            set { _guildId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Empty response body; a zero-length payload reads into a default instance.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResForceLeaveGuild")]
    public class ResForceLeaveGuild : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unlike ReqForceLeaveGuild, this class declares no members and carries only extension data,
    /// if any.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqForceLeavGuild")]
    public class ReqForceLeavGuild : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Also declares no members; it serializes to zero bytes unless extension data is present.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResForceLeavGuild")]
    public class ResForceLeavGuild : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds guildId at tag 1 and toGuildMasterId at tag 2, both plain varints. Either one is
    /// omitted when it is 0, so the receiver reads a missing target as 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGuildMasterMigration")]
    public class ReqGuildMasterMigration : global::ProtoBuf.IExtensible {
        private int _guildId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId {
            get { return _guildId; }
            set { _guildId = value; }
        }

        private int _toGuildMasterId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"toGuildMasterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int toGuildMasterId {
            get { return _toGuildMasterId; }
            set { _toGuildMasterId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Returns one int, mainGuildId at tag 1, with the same layout as ResCloseGuild.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGuildMasterMigration")]
    public class ResGuildMasterMigration : global::ProtoBuf.IExtensible {
        private int _mainGuildId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"mainGuildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mainGuildId {
            get { return _mainGuildId; }
            set { _mainGuildId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a single guildId at tag 1; an id of 0 is not written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqSetMainGuild")]
    public class ReqSetMainGuild : global::ProtoBuf.IExtensible {
        private int _guildId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId {
            get { return _guildId; }
            set { _guildId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Empty response body with only the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResSetMainGuild")]
    public class ResSetMainGuild : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds guildId at tag 1 plus a string at tag 2. An empty guildUserMessage is not written, so
    /// clearing the message sends only the id, and the receiver reads the message back as "".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqSetGuildUserMessage")]
    public class ReqSetGuildUserMessage : global::ProtoBuf.IExtensible {
        private int _guildId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId {
            get { return _guildId; }
            set { _guildId = value; }
        }

        /// <summary>
        /// Strings are written as UTF-8 bytes after a length prefix. For example, "hi" at tag 2
        /// encodes as 0x12 0x02 0x68 0x69, where 0x12 is (2 &lt;&lt; 3) | 2.
        /// </summary>
        private string _guildUserMessage = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"guildUserMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guildUserMessage {
            get { return _guildUserMessage; }
            set { _guildUserMessage = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Empty response body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResSetGuildUserMessage")]
    public class ResSetGuildUserMessage : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a single guildId at tag 1, in the same layout as the other id-only requests.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGetGuildInfo")]
    public class ReqGetGuildInfo : global::ProtoBuf.IExtensible {
        private int _guildId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId {
            get { return _guildId; }
            set { _guildId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The Guild member here is named guildInfo rather than guild but still sits at tag 1. Since
    /// only the tag matters on the wire, it reads the same bytes as ResJoinGuild.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGetGuildInfo")]
    public class ResGetGuildInfo : global::ProtoBuf.IExtensible {
        private structure.Guild _guildInfo = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guildInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.Guild guildInfo {
            get { return _guildInfo; }
            set { _guildInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no members, so every instance serializes to zero bytes unless extension data is
    /// present.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGetGuildList")]
    public class ReqGetGuildList : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// guildList is a repeated field at tag 1. Each Guild is written as its own tag-1 entry in list
    /// order, and an empty list writes nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGetGuildList")]
    public class ResGetGuildList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The field is readonly and the property has no setter, so protobuf-net fills the existing
        /// list while deserializing instead of replacing it. Deserializing into an instance that
        /// already holds items appends to them. The list is never null, so callers add to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.Guild> _guildList = new global::System.Collections.Generic.List<structure.Guild>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"guildList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.Guild> guildList {
            get { return _guildList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds searchStr at tag 1 and searchType at tag 2. An empty searchStr is not written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqSearchGuild")]
    public class ReqSearchGuild : global::ProtoBuf.IExtensible {
        private string _searchStr = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"searchStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string searchStr {
            get { return _searchStr; }
            set { _searchStr = value; }
        }

        /// <summary>
        /// Starts at SearchBy.ID, which is also its DefaultValue, so ID is never written. A payload
        /// without tag 2 reads back as ID.
        /// </summary>
        private ReqSearchGuild.SearchBy _searchType = ReqSearchGuild.SearchBy.ID;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"searchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ReqSearchGuild.SearchBy.ID)]
        public ReqSearchGuild.SearchBy searchType {
            get { return _searchType; }
            set { _searchType = value; }
        }

        /// <summary>
        /// SearchBy has the single member ID, with wire value 1, and enum values are encoded as
        /// varints of that value. There is no member for 0, so the field initializer supplies ID
        /// and the property does not start at the unnamed default(SearchBy).
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name=@"SearchBy")]
        public enum SearchBy {
            [global::ProtoBuf.ProtoEnumAttribute(Name=@"ID", Value=1)]
            ID = 1,
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Uses the same repeated Guild layout at tag 1 as ResGetGuildList, so the two responses
    /// produce identical bytes for the same list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResSearchGuild")]
    public class ResSearchGuild : global::ProtoBuf.IExtensible {
        private readonly global::System.Collections.Generic.List<structure.Guild> _guildList = new global::System.Collections.Generic.List<structure.Guild>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"guildList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.Guild> guildList {
            get { return _guildList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds message at tag 1, tweetId at tag 2 and guildId at tag 3. The defaults "" and 0 are not
    /// written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGuildTweet")]
    public class ReqGuildTweet : global::ProtoBuf.IExtensible {
        private string _message = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message {
            get { return _message; }
            set { _message = value; }
        }

        /// <summary>
        /// A long in TwosComplement takes at most nine varint bytes when positive and ten when
        /// negative. A tweetId of 0 is omitted, so an absent tweetId and a tweetId of 0 read the
        /// same.
        /// </summary>
        private long _tweetId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"tweetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long tweetId {
            get { return _tweetId; }
            set { _tweetId = value; }
        }

        private int _guildId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId {
            get { return _guildId; }
            set { _guildId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Returns a single structure.GuildTweetInfo at tag 1, or null if the payload omits it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGuildTweet")]
    public class ResGuildTweet : global::ProtoBuf.IExtensible {
        private structure.GuildTweetInfo _tweetInfo = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"tweetInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.GuildTweetInfo tweetInfo {
            get { return _tweetInfo; }
            set { _tweetInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds offsetId as a long at tag 1 and guildId at tag 2. An offsetId of 0 is not written and
    /// reads back as 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGetGuildTweet")]
    public class ReqGetGuildTweet : global::ProtoBuf.IExtensible {
        private long _offsetId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"offsetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long offsetId {
            get { return _offsetId; }
            set { _offsetId = value; }
        }

        private int _guildId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId {
            get { return _guildId; }
            set { _guildId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds three repeated members: tweetInfo at tag 1, arenaRoom at tag 11 and customRoom at tag
    /// 12. Tags 2 to 10 are not declared here, so any such fields sent by a peer land in the
    /// extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGetGuildTweet")]
    public class ResGetGuildTweet : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Each GuildTweetInfo is written as its own length-delimited tag-1 entry, and reading
        /// keeps the order of the wire. Like the other lists, it is get-only, never null, and
        /// filled in place.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.GuildTweetInfo> _tweetInfo = new global::System.Collections.Generic.List<structure.GuildTweetInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"tweetInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.GuildTweetInfo> tweetInfo {
            get { return _tweetInfo; }
        }

        /// <summary>
        /// The key byte for tag 11, length-delimited, is (11 &lt;&lt; 3) | 2 = 0x5A, and for tag 12
        /// it is 0x62. Both stay one byte because the tags are below 16. The two RoomInfo lists
        /// differ only by tag, so swapping the numbers would swap their contents for existing
        /// peers.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.RoomInfo> _arenaRoom = new global::System.Collections.Generic.List<structure.RoomInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(11, Name=@"arenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.RoomInfo> arenaRoom {
            get { return _arenaRoom; }
        }

        private readonly global::System.Collections.Generic.List<structure.RoomInfo> _customRoom = new global::System.Collections.Generic.List<structure.RoomInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(12, Name=@"customRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.RoomInfo> customRoom {
            get { return _customRoom; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
