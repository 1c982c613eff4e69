/*
 * Declares the chat contracts: ReqSendChat carries a user id, a room id, text and a send type;
 * ResSendChat has no members; PshSendChat carries chat messages as one object, a list, or both.
 * Message bodies in PshSendChat use the ChatMessage type from the common namespace and are written
 * as nested sub-messages.
 */
namespace message {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReqSendChat")]
    public class ReqSendChat : global::ProtoBuf.IExtensible {
        private int _userId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId {
            get { return _userId; }
            set { _userId = value; }
        }

        private int _roomId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId {
            get { return _roomId; }
            set { _roomId = value; }
        }

        /// <summary>
        /// Text goes out as a length-prefixed UTF-8 string; an empty message equals the default and
        /// is omitted.
        /// </summary>
        private string _chatMessage = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"chatMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string chatMessage {
            get { return _chatMessage; }
            set { _chatMessage = value; }
        }

        /// <summary>
        /// The enum is written as its integer value in a varint; TYPE_NONE is the default, so only
        /// other send types appear on the wire and a missing tag 4 reads as TYPE_NONE.
        /// </summary>
        private common.ChatSendType _chatSendType = common.ChatSendType.TYPE_NONE;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"chatSendType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(common.ChatSendType.TYPE_NONE)]
        public common.ChatSendType chatSendType {
            get { return _chatSendType; }
            set { _chatSendType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No members: a reply built from a fresh instance is zero bytes long.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ResSendChat")]
    public class ResSendChat : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PshSendChat")]
    public class PshSendChat : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Single message at tag 1, independent of the list at tag 2; a sender may fill either or
        /// both, and a null value here is simply not written.
        /// </summary>
        private common.ChatMessage _chatMessage = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"chatMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public common.ChatMessage chatMessage {
            get { return _chatMessage; }
            set { _chatMessage = value; }
        }

        /// <summary>
        /// Each list item is its own length-prefixed sub-message under tag 2, in list order;
        /// deserializing appends to this readonly list rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<common.ChatMessage> _chatMessageList = new global::System.Collections.Generic.List<common.ChatMessage>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"chatMessageList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<common.ChatMessage> chatMessageList {
            get { return _chatMessageList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
