/*
 * Declares a protobuf message with no fields of its own, holding any extension data protobuf-net
 * attaches.
 */
using System;
using ProtoBuf;

namespace battle
{
    [Serializable, ProtoContract(Name = @"ResLogoutGame")]
    public class ResLogoutGame : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Delegates to protobuf-net's Extensible helper, which fills the field when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
