/*
 * Protobuf-net contract for the field-less ReqGetBlockIdList message; its encoding is empty apart
 * from any unknown fields kept in extensionObject.
 */
using System;
using ProtoBuf;

namespace message
{
    [Serializable, ProtoContract(Name=@"ReqGetBlockIdList")]
    public partial class ReqGetBlockIdList : IExtensible
    {
        private IExtension extensionObject;

        public ReqGetBlockIdList()
        {

        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
