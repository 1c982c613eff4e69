/*
 * Protobuf-net contract for the field-less ReqGetCardList message; its encoding is empty apart
 * from unknown fields kept in extensionObject.
 */
using System;
using ProtoBuf;

namespace message
{
    [Serializable, ProtoContract(Name=@"ReqGetCardList")]
    public partial class ReqGetCardList : IExtensible
    {
        private IExtension extensionObject;
        public ReqGetCardList()
        {

        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
