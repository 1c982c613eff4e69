/*
 * Carries one host id and a list of integer cpuUserIds as protobuf-net tags 1 and 2. A hostId of 0
 * is omitted and reads back as 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    [Serializable]
    [ProtoContract(Name = @"PshChangeHost")]
    public class PshChangeHost : IExtensible
    {
        /// <summary>
        /// Readonly and initialised, so the list is never null. Not packed: each id is its own
        /// tag-2 entry, and decoded ids are appended in wire order.
        /// </summary>
        private readonly List<int> _cpuUserIds = new List<int>();
        private int _hostId;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"hostId", DataFormat = DataFormat.TwosComplement)]
        public int hostId
        {
            get { return _hostId; }
            set { _hostId = value; }
        }

        [ProtoMember(2, Name = @"cpuUserIds", DataFormat = DataFormat.TwosComplement)]
        public List<int> cpuUserIds
        {
            get { return _cpuUserIds; }
        }
    }
}
