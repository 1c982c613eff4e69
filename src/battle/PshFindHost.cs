/*
 * Protobuf-net contract with no fields of its own, so a fresh instance encodes to zero bytes.
 */
using System;
using ProtoBuf;

namespace battle
{
    [Serializable, ProtoContract(Name = @"PshFindHost")]
    public class PshFindHost : IExtensible
    {
        /// <summary>
        /// Keeps any fields read with unknown tags, so they are written back when the message is
        /// encoded again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
