/*
 * Declares no fields, so a fresh instance serializes to zero bytes. Any unrecognised fields
 * received are kept in the extension object and re-emitted.
 */
using System;
using ProtoBuf;

namespace battle
{
    [Serializable]
    [ProtoContract(Name = @"NtfFindHost")]
    public class NtfFindHost : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
