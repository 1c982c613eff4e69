/*
 * Protobuf-net contract carrying a single int userId at tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    [Serializable, ProtoContract(Name = @"ReqAltPlayer")]
    public class ReqAltPlayer : IExtensible
    {
        private int _userId = default(int);

        /// <summary>
        /// Varint encoding. A userId of 0 equals the DefaultValue and is left out, so the receiver
        /// sees 0 whether it was sent or absent.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"userId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
