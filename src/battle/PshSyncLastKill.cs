/*
 * Protobuf-net contract whose only field is a repeated list of structure.Target at tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace battle
{
    [Serializable, ProtoContract(Name = @"PshSyncLastKill")]
    public class PshSyncLastKill : IExtensible
    {
        /// <summary>
        /// The list is created once and has no setter. Decoding appends items to this list, and an
        /// empty list writes nothing, so callers fill it with Add.
        /// </summary>
        private readonly List<structure.Target> _lastKillPlayers = new List<structure.Target>();
        [ProtoMember(1, Name = @"lastKillPlayers", DataFormat = DataFormat.Default)]
        public List<structure.Target> lastKillPlayers
        {
            get { return _lastKillPlayers; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
