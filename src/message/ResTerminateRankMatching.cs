/*
 * Response message with no declared fields. It is written as zero bytes, and reading keeps any
 * unknown tags in the extension object.
 */
using System;
using ProtoBuf;
namespace message
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResTerminateRankMatching")]
    public class ResTerminateRankMatching : global::ProtoBuf.IExtensible
    {
        public ResTerminateRankMatching() {}

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
