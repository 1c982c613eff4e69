/*
 * Protobuf contract enum for how players are distributed to teams: none, random, guild possible,
 * or guild only.
 */
using ProtoBuf;

namespace common
{
    [ProtoContract(Name = @"TeamDistributeType")]
    public enum TeamDistributeType
    {     
        /// <summary>
        /// Zero, the default, means no distribution was set.
        /// </summary>
        [ProtoEnum(Name = @"DIST_NONE", Value = 0)]
        DIST_NONE = 0,
        [ProtoEnum(Name = @"DIST_RANDOM", Value = 1)]
        DIST_RANDOM = 1,
        [ProtoEnum(Name = @"DIST_POSSIBLE_GUILD", Value = 2)]
        DIST_POSSIBLE_GUILD = 2,
        [ProtoEnum(Name = @"DIST_ONLY_GUILD", Value = 3)]
        DIST_ONLY_GUILD = 3
    }
}
