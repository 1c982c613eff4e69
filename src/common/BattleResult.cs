/*
 * Lists battle outcomes for protobuf-net serialization, where each member is written as the
 * integer in its ProtoEnum Value.
 */
using ProtoBuf;

namespace common
{
    [ProtoContract(Name = @"BattleResult")]
    public enum BattleResult
    {     
        /// <summary>
        /// Zero is the C# default, so an unset result reads as none.
        /// </summary>
        [ProtoEnum(Name = @"BATTLE_RESULT_NONE", Value = 0)]
        BATTLE_RESULT_NONE = 0,
        [ProtoEnum(Name = @"BATTLE_RESULT_WIN", Value = 1)]
        BATTLE_RESULT_WIN = 1,
        [ProtoEnum(Name = @"BATTLE_RESULT_LOSE", Value = 2)]
        BATTLE_RESULT_LOSE = 2,
        [ProtoEnum(Name = @"BATTLE_RESULT_DRAW", Value = 3)]
        BATTLE_RESULT_DRAW = 3
    }
}
