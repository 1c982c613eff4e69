/*
 * Protobuf-net contract carrying three ints: userId at tag 1, packetIndex at tag 2 and
 * guaranteePacketIndex at tag 3. Each is varint encoded and omitted when it is 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    [Serializable, ProtoContract(Name = @"ResPlayerReturn")]
    public class ResPlayerReturn : IExtensible
    {
        private int _userId = default(int);
        private int _packetIndex = default(int);
        private int _guaranteePacketIndex = default(int);

        /// <summary>
        /// The fields are independent. For example, userId 7 with packetIndex 0 and
        /// guaranteePacketIndex 12 sends only tags 1 and 3, and the reader sees packetIndex as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"userId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        /// <summary>
        /// A value of 0 cannot be told apart from a field that was never sent. Negative values take
        /// ten bytes on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"packetIndex", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int packetIndex
        {
            get { return _packetIndex; }
            set { _packetIndex = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"guaranteePacketIndex", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int guaranteePacketIndex
        {
            get { return _guaranteePacketIndex; }
            set { _guaranteePacketIndex = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
