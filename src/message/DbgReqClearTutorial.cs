/*
 * Declares a protobuf-net message with no fields of its own; its only state is an extension store
 * that keeps any unrecognised fields read from the wire.
 */
using System;
using ProtoBuf;

namespace message
{
    [Serializable, ProtoContract(Name = @"DbgReqClearTutorial")]
    public class DbgReqClearTutorial : IExtensible
    {

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
