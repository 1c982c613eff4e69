/*
 * Protobuf contract enum of a user's status in a competition, covering joining, cancelling,
 * receiving rewards, dissolution and expiry.
 */
using ProtoBuf;

namespace common
{
    [ProtoContract(Name = @"CompeUserStatus")]
    public enum CompeUserStatus
    {     
        /// <summary>
        /// Members are serialized as integers, so renumbering one changes what existing messages
        /// decode to.
        /// </summary>
        [ProtoEnum(Name = @"STATUS_NONE", Value = 0)]
        STATUS_NONE = 0,
        [ProtoEnum(Name = @"STATUS_JOINED", Value = 1)]
        STATUS_JOINED = 1,
        [ProtoEnum(Name = @"STATUS_JOIN_CANCEL", Value = 2)]
        STATUS_JOIN_CANCEL = 2,
        [ProtoEnum(Name = @"STATUS_REWARD_RECEIVED", Value = 3)]
        STATUS_REWARD_RECEIVED = 3,
        [ProtoEnum(Name = @"STATUS_COMPE_DISSOLVED", Value = 4)]
        STATUS_COMPE_DISSOLVED = 4,
        [ProtoEnum(Name = @"STATUS_EXPIRED", Value = 5)]
        STATUS_EXPIRED = 5
    }
}
