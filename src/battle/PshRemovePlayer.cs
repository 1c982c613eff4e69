/*
 * Protobuf-net contract with one optional structure.User at tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    [Serializable, ProtoContract(Name = @"PshRemovePlayer")]
    public class PshRemovePlayer : IExtensible
    {
        private structure.User _user;

        /// <summary>
        /// A null user is not written, and a decoded message without tag 1 leaves user null.
        /// Readers must check for null before use.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"user", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public structure.User user
        {
            get { return _user; }
            set { _user = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
