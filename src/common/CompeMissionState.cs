/*
 * Protobuf contract enum for a mission's state; the values rise from none through running and
 * clear to reward received.
 */
using ProtoBuf;

namespace common
{
    [ProtoContract(Name = @"CompeMissionState")]
    public enum CompeMissionState
    {     
        /// <summary>
        /// Zero is the default, so a mission with no state set reads as none.
        /// </summary>
        [ProtoEnum(Name = @"MISSION_STATE_NONE", Value = 0)]
        MISSION_STATE_NONE = 0,
        [ProtoEnum(Name = @"MISSION_STATE_RUNNING", Value = 1)]
        MISSION_STATE_RUNNING = 1,
        [ProtoEnum(Name = @"MISSION_STATE_CLEAR", Value = 2)]
        MISSION_STATE_CLEAR = 2,
        [ProtoEnum(Name = @"MISSION_STATE_REWARD_RECEIVED", Value = 3)]
        MISSION_STATE_REWARD_RECEIVED = 3
    }
}
