using System;
using ProtoBuf;

namespace message
{
    /// <summary>
    /// Declares a protobuf-net message with no fields; it carries only whatever unknown tags its
    /// extension store picked up.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DbgResUnlockAllCard")]
    public class DbgResUnlockAllCard : IExtensible
    {

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
