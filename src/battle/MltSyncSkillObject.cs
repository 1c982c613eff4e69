/*
 * Sends a list of integer user ids and a list of SyncSkillObjInfo entries as protobuf-net tags 1
 * and 2. The two lists are encoded independently, and nothing here ties their lengths or indexes
 * together.
 */
using structure;
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace battle
{
    [Serializable]
    [ProtoContract(Name = @"MltSyncSkillObject")]
    public class MltSyncSkillObject : IExtensible
    {
        /// <summary>
        /// Not packed: each id is its own tag-1 entry. An id of 1000 costs 1 key byte + 2 varint
        /// bytes = 3 bytes, and a negative id costs 1 + 10.
        /// </summary>
        private readonly List<int> _ownerUserIds = new List<int>();
        /// <summary>
        /// Readonly and initialised like ownerUserIds, so both lists are never null and decoded
        /// items are appended in wire order.
        /// </summary>
        private readonly List<SyncSkillObjInfo> _objs = new List<SyncSkillObjInfo>();
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = @"ownerUserIds", DataFormat = DataFormat.TwosComplement)]
        public List<int> ownerUserIds
        {
            get { return _ownerUserIds; }
        }

        [ProtoMember(2, Name = @"objs", DataFormat = DataFormat.Default)]
        public List<SyncSkillObjInfo> objs
        {
            get { return _objs; }
        }
    }
}
