/*
 * Carries a list of LandInfo entries as protobuf-net tag 1; an empty list serializes to zero
 * bytes.
 */
using structure;
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace battle
{
    // Server -> Client
    // RELAY

    [Serializable]
    [ProtoContract(Name = @"MltSyncLand")]
    public class MltSyncLand : IExtensible
    {
        /// <summary>
        /// Readonly and initialised, so land is never null. Entries are written one per tag-1
        /// record and added back in the same order.
        /// </summary>
        private readonly List<LandInfo> _land = new List<LandInfo>();
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = @"land", DataFormat = DataFormat.Default)]
        public List<LandInfo> land
        {
            get { return _land; }
        }
    }
}
