/*
 * Carries an hp value, an equipment slot number and a float gauge as protobuf-net tags 1, 3 and 4.
 * Each member is omitted when it equals 0. Tag 2 is not declared, so if a peer sends it, it lands
 * in the extension object instead of a property.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    // Server -> Client
    // RELAY

    [Serializable]
    [ProtoContract(Name = @"MltSyncPlayer")]
    public class MltSyncPlayer : IExtensible
    {
        /// <summary>
        /// Varint with no zig-zag: hp 100 costs 1 + 1 = 2 bytes, while any negative hp costs 1 + 10
        /// bytes; 0 is not sent.
        /// </summary>
        private int _hp;
        /// <summary>
        /// equipSlot 0 is indistinguishable from an absent field on the receiving side.
        /// </summary>
        private int _equipSlot;
        private float _skillGauge;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = false, Name = @"hp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"equipSlot", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int equipSlot
        {
            get { return _equipSlot; }
            set { _equipSlot = value; }
        }

        /// <summary>
        /// Four raw bytes after a one-byte key: 5 bytes for any non-zero gauge, nothing for 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"skillGauge", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
        public float skillGauge
        {
            get { return _skillGauge; }
            set { _skillGauge = value; }
        }
    }
}
