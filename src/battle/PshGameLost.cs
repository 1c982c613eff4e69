/*
 * Declares no fields, so a fresh instance serializes to zero bytes. Any unknown fields received
 * are held in the extension object and written back out.
 */
using System;
using ProtoBuf;

namespace battle
{
    // Client -> Server{}
    [Serializable]
    [ProtoContract(Name = @"PshGameLost")]
    public class PshGameLost : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
