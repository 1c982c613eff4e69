/*
 * Request message with no fields, written as an empty byte sequence; the extension object keeps
 * only the unknown tags it was read with.
 */
using System;
using ProtoBuf;
namespace message
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqGetTimeReward")]
    public class ReqGetTimeReward : global::ProtoBuf.IExtensible
    {
        public ReqGetTimeReward() {}

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
