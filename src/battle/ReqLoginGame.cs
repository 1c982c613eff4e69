/*
 * Protobuf-net contract carrying two ints, heroId at tag 1 and costumeId at tag 2, both varint
 * encoded.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    [Serializable, ProtoContract(Name = @"ReqLoginGame")]
    public class ReqLoginGame : IExtensible
    {
        private int _heroId = default(int);
        private int _costumeId = default(int);

        /// <summary>
        /// Each int is written only when it differs from its default of 0. So heroId 0 with
        /// costumeId 3 sends only tag 2, and the reader sees heroId 0 either way.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"costumeId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int costumeId
        {
            get { return _costumeId; }
            set { _costumeId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
