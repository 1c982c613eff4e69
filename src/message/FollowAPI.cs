/*
 * Protobuf-net contracts for following and unfollowing a user by id, paging through followed users
 * and followers, fetching follower ids, requesting deck data for a set of user ids, and searching
 * users by words with paging. Request scalars (ids, offsets, limits, a flag and a search string)
 * are skipped on the wire when 0, false or empty. Most replies hold nested messages, either singly
 * with a null default or in get-only lists the deserializer appends to. Every class keeps
 * unrecognised fields through IExtensible so they survive a read and rewrite.
 */
namespace message {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqFollow")]
    public class ReqFollow : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Target user on tag 1. Because 0 is omitted, a request with no id and a request for id 0
        /// encode identically.
        /// </summary>
        private int _userId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId {
            get { return _userId; }
            set { _userId = value; }
        }

        /// <summary>
        /// Sent only when true. For userId 42 with the flag set, the body is 08 2A 10 01.
        /// </summary>
        private bool _favoriteFlg = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"favoriteFlg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool favoriteFlg {
            get { return _favoriteFlg; }
            set { _favoriteFlg = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply with two nested messages on tags 1 and 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResFollow")]
    public class ResFollow : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Both members default to null and are omitted when null, so either may be missing after
        /// reading and each must be null-checked on its own.
        /// </summary>
        private structure.User _user = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.User user {
            get { return _user; }
            set { _user = value; }
        }

        private structure.UserFollowProfile _userFollowProfile = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"userFollowProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.UserFollowProfile userFollowProfile {
            get { return _userFollowProfile; }
            set { _userFollowProfile = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only userId on tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqRemoveFollow")]
    public class ReqRemoveFollow : global::ProtoBuf.IExtensible {
        private int _userId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId {
            get { return _userId; }
            set { _userId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Empty reply body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResRemoveFollow")]
    public class ResRemoveFollow : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Paging window: offset on tag 1 and limit on tag 2. Both default to 0 and are then omitted.
    /// Offset 20 with limit 10 encodes as 08 14 10 0A.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGetFollowList")]
    public class ReqGetFollowList : global::ProtoBuf.IExtensible {
        private int _offset = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int offset {
            get { return _offset; }
            set { _offset = value; }
        }

        /// <summary>
        /// A limit of 0 is not sent at all, so the receiver sees the same bytes as when no limit
        /// was set.
        /// </summary>
        private int _limit = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int limit {
            get { return _limit; }
            set { _limit = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply made of two repeated fields of nested messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGetFollowList")]
    public class ResGetFollowList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Nothing in this class ties the lengths or order of this list to userFollowProfile. Code
        /// that pairs entries by index must compare the counts first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.User> _user = new global::System.Collections.Generic.List<structure.User>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.User> user {
            get { return _user; }
        }

        /// <summary>
        /// Holds UserFollowProfile on tag 2, whereas the follower reply holds Profile on the same
        /// tag.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.UserFollowProfile> _userFollowProfile = new global::System.Collections.Generic.List<structure.UserFollowProfile>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"userFollowProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.UserFollowProfile> userFollowProfile {
            get { return _userFollowProfile; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same tags and defaults as ReqGetFollowList, so a given offset and limit produce identical
    /// bytes for both requests.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGetFollowerList")]
    public class ReqGetFollowerList : global::ProtoBuf.IExtensible {
        private int _offset = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int offset {
            get { return _offset; }
            set { _offset = value; }
        }

        private int _limit = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int limit {
            get { return _limit; }
            set { _limit = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGetFollowerList")]
    public class ResGetFollowerList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Users arrive as repeated tag-1 messages, appended to this get-only list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.User> _user = new global::System.Collections.Generic.List<structure.User>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.User> user {
            get { return _user; }
        }

        /// <summary>
        /// Tag 2 holds Profile messages here but UserFollowProfile in ResGetFollowList, so the two
        /// replies must not be decoded with each other's class. This list's length is not checked
        /// against the user list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.Profile> _profile = new global::System.Collections.Generic.List<structure.Profile>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.Profile> profile {
            get { return _profile; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No request fields, so the body is empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGetFollowerIdList")]
    public class ReqGetFollowerIdList : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGetFollowerIdList")]
    public class ResGetFollowerIdList : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Not packed, so every id is written with its own tag-1 key: ids 5 and 300 become 08 05 08
        /// AC 02. Decoded ids are appended to this get-only list, duplicates included.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _followerUserId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"followerUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> followerUserId {
            get { return _followerUserId; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqGetFriendDeck")]
    public class ReqGetFriendDeck : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Ids for the deck lookup, sent as one tag-1 varint per entry. An empty list sends an
        /// empty body, and the class does not remove duplicates.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _followUserId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"followUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> followUserId {
            get { return _followUserId; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResGetFriendDeck")]
    public class ResGetFriendDeck : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Decoded FriendDeckInfo entries are appended to this get-only list in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.FriendDeckInfo> _deckList = new global::System.Collections.Generic.List<structure.FriendDeckInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"deckList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.FriendDeckInfo> deckList {
            get { return _deckList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqSearchUser")]
    public class ReqSearchUser : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Search text on tag 1. The empty string is the default and is omitted, so a receiver that
        /// gets no words field sees "" rather than null.
        /// </summary>
        private string _words = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"words", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string words {
            get { return _words; }
            set { _words = value; }
        }

        /// <summary>
        /// Offset and limit sit on tags 2 and 3, one tag later than in the follow-list requests, so
        /// the paging layouts are not interchangeable.
        /// </summary>
        private int _offset = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int offset {
            get { return _offset; }
            set { _offset = value; }
        }

        /// <summary>
        /// Omitted when 0, like every other int field here. For words "ab", offset 0 and limit 5,
        /// the body is 0A 02 61 62 18 05.
        /// </summary>
        private int _limit = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int limit {
            get { return _limit; }
            set { _limit = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResSearchUser")]
    public class ResSearchUser : global::ProtoBuf.IExtensible {
        /// <summary>
        /// As in the follower reply, users and profiles arrive as two separate repeated fields
        /// whose lengths are not checked against each other here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.User> _user = new global::System.Collections.Generic.List<structure.User>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.User> user {
            get { return _user; }
        }

        /// <summary>
        /// Profile entries on tag 2 are appended in wire order; an empty result leaves both lists
        /// empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.Profile> _profile = new global::System.Collections.Generic.List<structure.Profile>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.Profile> profile {
            get { return _profile; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
