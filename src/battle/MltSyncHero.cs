/*
 * Sends a list of SyncHeroInfo entries together with a count whose default is -1 rather than 0, as
 * protobuf-net tags 1 and 2.
 */
using structure;
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace battle
{
    [Serializable, ProtoContract(Name=@"MltSyncHero")]
    public class MltSyncHero : IExtensible
    {
        private readonly List<SyncHeroInfo> _heroes = new List<SyncHeroInfo>();
        /// <summary>
        /// The initialiser and DefaultValue(-1) agree, so -1 is never written and a message without
        /// tag 2 reads back as -1. A count of 0 is sent explicitly as key + one byte, 2 bytes in
        /// all.
        /// </summary>
        private int _syncSkillObjCount = -1;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Each SyncHeroInfo is its own tag-1 entry; decoded entries are added to the readonly
        /// list.
        /// </summary>
        [ProtoMember(1, Name=@"heroes", DataFormat = DataFormat.Default)]
        public List<SyncHeroInfo> heroes
        {
            get { return _heroes; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"syncSkillObjCount", DataFormat = DataFormat.TwosComplement), DefaultValue(-1)]
        public int syncSkillObjCount
        {
            get { return _syncSkillObjCount; }
            set { _syncSkillObjCount = value; }
        }
    }
}
