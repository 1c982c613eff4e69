/*
 * Response message with no declared fields, so it serializes to zero bytes apart from any retained
 * unknown tags.
 */
using System;
using ProtoBuf;
namespace message
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResLeaveRankMatching")]
    public class ResLeaveRankMatching : global::ProtoBuf.IExtensible
    {
        public ResLeaveRankMatching() {}

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
