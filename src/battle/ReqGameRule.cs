/*
 * Protobuf-net contract with no fields of its own; an instance encodes to zero bytes.
 */
using System;
using ProtoBuf;

namespace battle
{
    [Serializable, ProtoContract(Name = @"ReqGameRule")]
    public class ReqGameRule : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
