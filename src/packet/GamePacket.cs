/*
 * Protobuf-net contract holding an optional packet.Session at tag 1 and an optional packet.Rpc at
 * tag 2. Each is written only when non-null. Unknown fields are kept in extensionObject and
 * written back on a re-encode.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace packet
{
    [Serializable, ProtoContract(Name = @"GamePacket")]
    public class GamePacket : IExtensible
    {
        private packet.Session _session;
        private packet.Rpc _rpc;
        private IExtension extensionObject;

        /// <summary>
        /// Decoding a message that lacks tag 1 leaves session null, and the same holds for rpc at
        /// tag 2, so readers must check both for null before use.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"session", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public packet.Session session
        {
            get { return _session; }
            set { _session = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"rpc", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public packet.Rpc rpc
        {
            get { return _rpc; }
            set { _rpc = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
