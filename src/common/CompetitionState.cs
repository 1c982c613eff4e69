/*
 * Protobuf contract enum for a competition's state, running from recruiting through battle and
 * aggregation to finish, plus cancelled, cancelled for maintenance and invalid members.
 */
using ProtoBuf;

namespace common
{
    [ProtoContract(Name = @"CompetitionState")]
    public enum CompetitionState
    {     
        /// <summary>
        /// Zero is the C# default, so an unset state reads as none.
        /// </summary>
        [ProtoEnum(Name = @"STATE_NONE", Value = 0)]
        STATE_NONE = 0,
        [ProtoEnum(Name = @"STATE_RECRUIT", Value = 1)]
        STATE_RECRUIT = 1,
        [ProtoEnum(Name = @"STATE_BATTLE", Value = 2)]
        STATE_BATTLE = 2,
        [ProtoEnum(Name = @"STATE_AGGREGATE", Value = 3)]
        STATE_AGGREGATE = 3,
        [ProtoEnum(Name = @"STATE_FINISH", Value = 4)]
        STATE_FINISH = 4,
        [ProtoEnum(Name = @"STATE_CANCEL", Value = 5)]
        STATE_CANCEL = 5,
        [ProtoEnum(Name = @"STATE_CANCEL_FOR_MAINTENANCE", Value = 6)]
        STATE_CANCEL_FOR_MAINTENANCE = 6,
        [ProtoEnum(Name = @"STATE_COMPE_INVALID", Value = 7)]
        STATE_COMPE_INVALID = 7
    }
}
