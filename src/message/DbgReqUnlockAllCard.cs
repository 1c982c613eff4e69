/*
 * Declares a protobuf-net message without fields, so it encodes to zero bytes unless unknown
 * fields were kept in its extension store.
 */
using System;
using ProtoBuf;

namespace message
{
    [Serializable, ProtoContract(Name = @"DbgReqUnlockAllCard")]
    public class DbgReqUnlockAllCard : IExtensible
    {

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
