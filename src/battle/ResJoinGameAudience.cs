/*
 * Protobuf-net contract carrying a plain int result at tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    [Serializable, ProtoContract(Name = @"ResJoinGameAudience")]
    public class ResJoinGameAudience : IExtensible
    {
        private int _result = default(int);

        /// <summary>
        /// Written as a varint only when non-zero, so a result of 0 and an absent field both read
        /// as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
