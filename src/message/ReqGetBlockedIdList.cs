/*
 * Protobuf-net contract for the field-less ReqGetBlockedIdList message; only unknown fields kept
 * in extensionObject can give it content on the wire.
 */
using System;
using ProtoBuf;

namespace message
{
    [Serializable, ProtoContract(Name=@"ReqGetBlockedIdList")]
    public partial class ReqGetBlockedIdList : IExtensible
    {
        private IExtension extensionObject;

        public ReqGetBlockedIdList()
        {

        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
