/*
 * Protobuf-net contract with one optional structure.Player at tag 1. A null player is left out of
 * the encoding and reads back as null. Unknown tags go into extensionObject so they survive a
 * re-encode.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    [Serializable, ProtoContract(Name = @"PshAddPlayer")]
    public class PshAddPlayer : IExtensible
    {
        private structure.Player _player;
        [ProtoMember(1, IsRequired = false, Name = @"player", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public structure.Player player
        {
            get { return _player; }
            set { _player = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
