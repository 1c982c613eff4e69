/*
 * Protobuf-net contract with no fields of its own; an instance encodes to zero bytes.
 */
using System;
using ProtoBuf;

namespace battle
{
    [Serializable, ProtoContract(Name = @"PshGameTeamAppearance")]
    public class PshGameTeamAppearance : IExtensible
    {
        /// <summary>
        /// Retains unknown fields read from the wire so a re-encode writes them back.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
