/*
 * Protobuf-net contract for the field-less ResSetHeroList reply; its body is empty unless
 * extensionObject holds unknown fields to write back.
 */
using System;
using ProtoBuf;

namespace message
{
    [Serializable, ProtoContract(Name=@"ResSetHeroList")]
    public partial class ResSetHeroList : IExtensible
    {
        private IExtension extensionObject;

        public ResSetHeroList()
        {

        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
