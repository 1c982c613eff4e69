/*
 * Protobuf-net contract for the field-less ReqGetCardGachaList message; its body is empty unless
 * extensionObject holds unknown fields to write back.
 */
using System;
using ProtoBuf;

namespace message
{
    [Serializable, ProtoContract(Name=@"ReqGetCardGachaList")]
    public partial class ReqGetCardGachaList : IExtensible
    {
        private IExtension extensionObject;

        public ReqGetCardGachaList()
        {

        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
