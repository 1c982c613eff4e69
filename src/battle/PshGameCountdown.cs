/*
 * Protobuf-net contract carrying a single float countdown at tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    [Serializable, ProtoContract(Name = @"PshGameCountdown")]
    public class PshGameCountdown : IExtensible
    {
        private float _countdown = default(float);

        /// <summary>
        /// FixedSize writes the float as four raw bytes. Because 0 equals the DefaultValue, a zero
        /// countdown is not written and reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"countdown", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float countdown
        {
            get { return _countdown; }
            set { _countdown = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
