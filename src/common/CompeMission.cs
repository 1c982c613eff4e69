/*
 * Holds one mission's progress as four tagged integers in a protobuf-net message. Each value is
 * omitted on the wire while it is 0, and unknown tags are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace common
{
    [ProtoContract(Name="CompeMission")]
    [Serializable]
    public class CompeMission : IExtensible
    {
        private int _compeRewardId = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="compeRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int compeRewardId
        {
            get { return _compeRewardId; }
            set { _compeRewardId = value; }
        }

        private int _current = default(int);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="current", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int current
        {
            get { return _current; }
            set { _current = value; }
        }

        /// <summary>
        /// Nothing in this class keeps current at or below total, and either can be 0 or negative.
        /// A caller computing progress as current divided by total must handle a total of 0 itself.
        /// </summary>
        private int _total = default(int);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int total
        {
            get { return _total; }
            set { _total = value; }
        }

        private int _rewardIndex = default(int);

        /// <summary>
        /// This is a plain varint with a default of 0, so index 0 is never written and is
        /// indistinguishable on the wire from an absent value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="rewardIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardIndex
        {
            get { return _rewardIndex; }
            set { _rewardIndex = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
