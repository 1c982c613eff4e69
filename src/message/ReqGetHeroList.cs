/*
 * Protobuf-net contract for the field-less ReqGetHeroList message; its body is empty unless
 * extensionObject holds unknown fields to write back.
 */
using System;
using ProtoBuf;

namespace message
{
    [Serializable, ProtoContract(Name=@"ReqGetHeroList")]
    public partial class ReqGetHeroList : IExtensible
    {
        private IExtension extensionObject;

        public ReqGetHeroList()
        {

        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
