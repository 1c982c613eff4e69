/*
 * Protobuf-net contract for the field-less ResBlock reply; only unknown fields kept in
 * extensionObject can give it content on the wire.
 */
using System;
using ProtoBuf;

namespace message
{
    [Serializable, ProtoContract(Name=@"ResBlock")]
    public partial class ResBlock : IExtensible
    {
        private IExtension extensionObject;

        public ResBlock()
        {

        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
