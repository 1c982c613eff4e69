/*
 * Protobuf-net contract for the field-less ReqGetDeckList message; its body is empty unless
 * extensionObject holds unknown fields read earlier.
 */
using System;
using ProtoBuf;

namespace message
{
    [Serializable, ProtoContract(Name=@"ReqGetDeckList")]
    public partial class ReqGetDeckList : IExtensible
    {
        private IExtension extensionObject;

        public ReqGetDeckList()
        {

        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
