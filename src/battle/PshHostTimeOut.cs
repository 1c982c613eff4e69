/*
 * Protobuf-net contract carrying a single int hostId at tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    [Serializable, ProtoContract(Name = @"PshHostTimeOut")]
    public class PshHostTimeOut : IExtensible
    {
        private int _hostId = default(int);

        /// <summary>
        /// Encoded as a varint, with negatives taking ten bytes. A hostId of 0 equals the default
        /// and is omitted, so it cannot be told apart from an absent field.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"hostId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int hostId
        {
            get { return _hostId; }
            set { _hostId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
