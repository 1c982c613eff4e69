/*
 * Lists battle kinds as a protobuf contract; the ProtoEnum Name and Value fix how each member is
 * written and read on the wire.
 */
using ProtoBuf;

namespace common
{
    [ProtoContract(Name = @"BattleType")]
    public enum BattleType
    {     
        /// <summary>
        /// Ranking holds zero, so it is what a default or unset BattleType yields.
        /// </summary>
        [ProtoEnum(Name = @"BATTLE_TYPE_RANKING", Value = 0)]
        BATTLE_TYPE_RANKING = 0,
        [ProtoEnum(Name = @"BATTLE_TYPE_CUSTOM", Value = 1)]
        BATTLE_TYPE_CUSTOM = 1,
        [ProtoEnum(Name = @"BATTLE_TYPE_ENJOY", Value = 2)]
        BATTLE_TYPE_ENJOY = 2,
        [ProtoEnum(Name = @"BATTLE_TYPE_COMPETITION", Value = 3)]
        BATTLE_TYPE_COMPETITION = 3,
    }
}
