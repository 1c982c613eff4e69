/*
 * Carries a single integer userId as protobuf-net tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    [Serializable]
    [ProtoContract(Name = @"PshRequestSyncHero")]
    public class PshRequestSyncHero : IExtensible
    {
        /// <summary>
        /// 0 is the declared default and is not written, so a request for userId 0 serializes to an
        /// empty message. A negative id takes 1 + 10 bytes.
        /// </summary>
        private int _userId;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"userId", DataFormat = DataFormat.TwosComplement)]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
    }
}
