/*
 * Carries a list of SyncHeroBuffInfo entries as protobuf-net tag 1; an empty list serializes to
 * zero bytes.
 */
using structure;
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace battle
{
    // Server -> Client

    [Serializable, ProtoContract(Name = @"MltSyncHeroBuff")]
    public class MltSyncHeroBuff : IExtensible
    {
        /// <summary>
        /// Readonly and initialised, so heroBuffs is never null. Each decoded entry is added to
        /// this list in wire order.
        /// </summary>
        private readonly List<SyncHeroBuffInfo> _heroBuffs = new List<SyncHeroBuffInfo>();
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = @"heroBuffs", DataFormat = DataFormat.Default)]
        public List<SyncHeroBuffInfo> heroBuffs
        {
            get { return _heroBuffs; }
        }
    }
}
