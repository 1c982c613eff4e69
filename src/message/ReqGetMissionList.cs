/*
 * Request message with two optional bool flags, which protobuf-net writes as varint 0 or 1 under
 * tags 1 and 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace message
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqGetMissionList")]
    public class ReqGetMissionList : global::ProtoBuf.IExtensible
    {
        public ReqGetMissionList() {}

        private bool _completed = default(bool);
        /// <summary>
        /// With a DefaultValue of false, only true reaches the wire, as key 0x08 followed by 0x01.
        /// A false flag and a flag never set look the same to the reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"completed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool completed
        {
            get { return _completed; }
            set { _completed = value; }
        }
        private bool _updateReadFlg = default(bool);
        /// <summary>
        /// Tag 2 behaves the same way, so a true value costs two bytes: key 0x10 and value 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"updateReadFlg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool updateReadFlg
        {
            get { return _updateReadFlg; }
            set { _updateReadFlg = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
