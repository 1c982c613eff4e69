/*
 * Request message with a single optional int index under tag 1, sent as a varint.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace message
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqStartTimeReward")]
    public class ReqStartTimeReward : global::ProtoBuf.IExtensible
    {
        public ReqStartTimeReward() {}

        private int _index;
        /// <summary>
        /// Zero equals the DefaultValue and is not written, so index 0 reaches the reader only as
        /// an absent tag that reads back as 0; index 5 costs two bytes, 0x08 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
