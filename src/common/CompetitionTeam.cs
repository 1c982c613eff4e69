/*
 * Protobuf contract enum naming competition teams: none at zero, then blue, red, and an all value.
 */
using ProtoBuf;

namespace common
{
    [ProtoContract(Name = @"CompetitionTeam")]
    public enum CompetitionTeam
    {     
        [ProtoEnum(Name = @"TEAM_NONE", Value = 0)]
        TEAM_NONE = 0,
        [ProtoEnum(Name = @"TEAM_BLUE", Value = 1)]
        TEAM_BLUE = 1,
        [ProtoEnum(Name = @"TEAM_RED", Value = 2)]
        TEAM_RED = 2,
        [ProtoEnum(Name = @"TEAM_ALL", Value = 3)]
        TEAM_ALL = 3
    }
}
