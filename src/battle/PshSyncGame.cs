/*
 * Protobuf-net contract with one optional structure.SyncGame at tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    [Serializable, ProtoContract(Name = @"PshSyncGame")]
    public class PshSyncGame : IExtensible
    {
        private structure.SyncGame _syncGame;

        /// <summary>
        /// When syncGame is null nothing is written for tag 1, and decoding a message without it
        /// leaves the property null.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"syncGame", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public structure.SyncGame syncGame
        {
            get { return _syncGame; }
            set { _syncGame = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
