/*
 * Declares no fields of its own, so a fresh instance serializes to zero bytes. Any fields received
 * that it does not know are held in the extension object and written back out.
 */
using System;
using ProtoBuf;

namespace battle
{
    [Serializable]
    [ProtoContract(Name = @"MltHeartbeat")]
    public class MltHeartbeat : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
