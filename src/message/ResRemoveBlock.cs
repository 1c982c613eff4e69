/*
 * Protobuf-net contract for the field-less ResRemoveBlock reply; its encoding is empty apart from
 * unknown fields kept in extensionObject.
 */
using System;
using ProtoBuf;

namespace message
{
    [Serializable, ProtoContract(Name=@"ResRemoveBlock")]
    public partial class ResRemoveBlock : IExtensible
    {
        private IExtension extensionObject;

        public ResRemoveBlock()
        {

        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
