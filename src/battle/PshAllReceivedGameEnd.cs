/*
 * Declares no fields, so a fresh instance writes zero bytes. Unrecognised fields received are kept
 * in the extension object and written back out.
 */
using System;
using ProtoBuf;

namespace battle
{
    [Serializable]
    [ProtoContract(Name = @"PshAllReceivedGameEnd")]
    public class PshAllReceivedGameEnd : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
