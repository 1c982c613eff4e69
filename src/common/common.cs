/*
 * Declares two protobuf-net enum contracts whose members travel as the integer given in each
 * ProtoEnum Value. Peers match members by that number, not by name, so the numbers must stay fixed
 * for both sides to agree.
 */
namespace common
{
  /// <summary>
  /// Zero is BATTLE_TYPE_NONE, which is also what an unset enum field of this type holds in C#, so
  /// a message that never assigns a matching type reads back as NONE.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"BattleMatchingType")]
  public enum BattleMatchingType
  {
    
          [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_TYPE_NONE", Value=0)]
    BATTLE_TYPE_NONE = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_TYPE_2ON2", Value=1)]
    BATTLE_TYPE_2ON2 = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_TYPE_3ON3", Value=2)]
    BATTLE_TYPE_3ON3 = 2
  }
  
  /// <summary>
  /// Ranks are numbered 0 to 14 with no gaps, in declaration order from F up to S9, so comparing
  /// the integer values orders ranks the same way they are listed. A new rank placed between two
  /// existing ones cannot get a number in that order without renumbering, which would change how
  /// existing data decodes.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"BattleRank")]
  public enum BattleRank
  {
    
          [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_F", Value=0)]
    BATTLE_RANK_F = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_E", Value=1)]
    BATTLE_RANK_E = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_D", Value=2)]
    BATTLE_RANK_D = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_C", Value=3)]
    BATTLE_RANK_C = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_B", Value=4)]
    BATTLE_RANK_B = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_A", Value=5)]
    BATTLE_RANK_A = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_S1", Value=6)]
    BATTLE_RANK_S1 = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_S2", Value=7)]
    BATTLE_RANK_S2 = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_S3", Value=8)]
    BATTLE_RANK_S3 = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_S4", Value=9)]
    BATTLE_RANK_S4 = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_S5", Value=10)]
    BATTLE_RANK_S5 = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_S6", Value=11)]
    BATTLE_RANK_S6 = 11,
            [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_S7", Value=12)]
    BATTLE_RANK_S7 = 12,
            [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_S8", Value=13)]
    BATTLE_RANK_S8 = 13,
            [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_S9", Value=14)]
    BATTLE_RANK_S9 = 14
  }
  
}
