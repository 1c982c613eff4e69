/*
 * Pairs a CompetitionReward with a CompeMemberProfile in one protobuf-net message. Each is written
 * as an embedded message and left out when null.
 */
using System;
using ProtoBuf;

namespace common
{
    [ProtoContract(Name="CompePrizeWinner")]
    [Serializable]
    public class CompePrizeWinner : IExtensible
    {
        /// <summary>
        /// Both references start as null, matching DefaultValue(null), so a winner read without tag
        /// 1 or tag 2 has that property null and callers must check before dereferencing.
        /// </summary>
        private CompetitionReward _reward = default(CompetitionReward);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CompetitionReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        private CompeMemberProfile _member = default(CompeMemberProfile);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="member", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CompeMemberProfile member
        {
            get { return _member; }
            set { _member = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
