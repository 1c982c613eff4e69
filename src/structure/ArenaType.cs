/*
 * Arena kinds as a protobuf enum; its numbers do not line up with BattleType's, as competition is
 * 2 here and 3 there, so an integer cast between them mismatches.
 */
using ProtoBuf;

namespace structure
{
    [ProtoContract(Name = @"ArenaType")]
    public enum ArenaType
    {     
        [ProtoEnum(Name = @"ARENA_TYPE_RANK", Value = 0)]
        ARENA_TYPE_RANK = 0,
        [ProtoEnum(Name = @"ARENA_TYPE_ENJOY", Value = 1)]
        ARENA_TYPE_ENJOY = 1,
        [ProtoEnum(Name = @"ARENA_TYPE_COMPETITION", Value = 2)]
        ARENA_TYPE_COMPETITION = 2
    }
}
