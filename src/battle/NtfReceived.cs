/*
 * Carries a single integer packetId as protobuf-net tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    [Serializable]
    [ProtoContract(Name = @"NtfReceived")]
    public class NtfReceived : IExtensible
    {
        /// <summary>
        /// 0 equals the declared default and is not written. A message with packetId 0 therefore
        /// serializes to zero bytes, the same as an empty NtfReceived.
        /// </summary>
        private int _packetId;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"packetId", DataFormat = DataFormat.TwosComplement)]
        public int packetId
        {
            get { return _packetId; }
            set { _packetId = value; }
        }
    }
}
