/*
 * Declares no fields, so a fresh instance writes zero bytes; unrecognised fields received go to
 * the extension object.
 */
using System;
using ProtoBuf;

namespace battle
{
    [Serializable]
    [ProtoContract(Name = @"PshRequestSyncGame")]
    public class PshRequestSyncGame : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
