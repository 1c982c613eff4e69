/*
 * Request message holding two CardInfo sub-messages, from under tag 1 and to under tag 2, each
 * written as a length-prefixed nested message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace message
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqReinforceCard")]
    public class ReqReinforceCard : global::ProtoBuf.IExtensible
    {
        public ReqReinforceCard() {}

        /// <summary>
        /// Null matches the DefaultValue, so a null card writes nothing. A non-null card whose own
        /// fields are all defaults still writes its key and a zero length byte.
        /// </summary>
        private structure.CardInfo _from;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.CardInfo from
        {
            get { return _from; }
            set { _from = value; }
        }
        /// <summary>
        /// Set independently of from. If tag 2 appears twice in the input, protobuf-net merges the
        /// second occurrence into the first object rather than replacing it.
        /// </summary>
        private structure.CardInfo _to;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"to", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.CardInfo to
        {
            get { return _to; }
            set { _to = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
