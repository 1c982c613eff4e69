/*
 * Defines protobuf-net enums whose members map C# names to the integers used in serialized
 * messages. Each enum has a ProtoContract attribute, and each member has a ProtoEnum attribute. In
 * that attribute, Name gives the schema name and Value gives the number written to the wire. The
 * types hold no state and contain no methods, so there is no call order to follow. Serialized data
 * stores only the number, so changing a member's Value breaks data and peers that still use the
 * old number, while renaming a member leaves its encoding unchanged.
 */
namespace structure
{
    /// <summary>
    /// NOTLOGIN has the value 0, so a status variable or field that is never assigned in C# reads
    /// as NOTLOGIN.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"BattlePlayerStatus")]
    public enum BattlePlayerStatus
    {
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"NOTLOGIN", Value = 0)]
        NOTLOGIN = 0,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"ONLINE", Value = 1)]
        ONLINE = 1,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"OFFLINE", Value = 2)]
        OFFLINE = 2,
            
        /// <summary>
        /// ALTERNATIVE and WAITSYNC come after the three basic statuses and continue the same run
        /// of numbers, 3 and 4.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"ALTERNATIVE", Value = 3)]
        ALTERNATIVE = 3,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"WAITSYNC", Value = 4)]
        WAITSYNC = 4,
    }
    
    /// <summary>
    /// The ranks are numbered in rising order from BATTLE_RANK_F at 0 to BATTLE_RANK_S9 at 14.
    /// Because of this, comparing the integer values orders the ranks. For example, BATTLE_RANK_A
    /// (5) is less than BATTLE_RANK_S1 (6).
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"BattleRank")]
    public enum BattleRank
    {
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"BATTLE_RANK_F", Value = 0)]
        BATTLE_RANK_F = 0,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"BATTLE_RANK_E", Value = 1)]
        BATTLE_RANK_E = 1,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"BATTLE_RANK_D", Value = 2)]
        BATTLE_RANK_D = 2,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"BATTLE_RANK_C", Value = 3)]
        BATTLE_RANK_C = 3,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"BATTLE_RANK_B", Value = 4)]
        BATTLE_RANK_B = 4,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"BATTLE_RANK_A", Value = 5)]
        BATTLE_RANK_A = 5,
            
        /// <summary>
        /// For each S tier, the value is the tier digit plus five: S1 is 6, S5 is 10 and S9 is 14.
        /// A new tier after S9 would need 15 to keep this ordering.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"BATTLE_RANK_S1", Value = 6)]
        BATTLE_RANK_S1 = 6,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"BATTLE_RANK_S2", Value = 7)]
        BATTLE_RANK_S2 = 7,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"BATTLE_RANK_S3", Value = 8)]
        BATTLE_RANK_S3 = 8,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"BATTLE_RANK_S4", Value = 9)]
        BATTLE_RANK_S4 = 9,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"BATTLE_RANK_S5", Value = 10)]
        BATTLE_RANK_S5 = 10,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"BATTLE_RANK_S6", Value = 11)]
        BATTLE_RANK_S6 = 11,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"BATTLE_RANK_S7", Value = 12)]
        BATTLE_RANK_S7 = 12,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"BATTLE_RANK_S8", Value = 13)]
        BATTLE_RANK_S8 = 13,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"BATTLE_RANK_S9", Value = 14)]
        BATTLE_RANK_S9 = 14,
    }
    
    /// <summary>
    /// The values are not contiguous because no member uses 3. Code that treats the value as an
    /// array index, or that counts members to find a range, would be off by one after WAIT_START.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"HeaderPlayerState")]
    public enum HeaderPlayerState
    {
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"UNKNOWN", Value = 0)]
        UNKNOWN = 0,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"LOADING", Value = 1)]
        LOADING = 1,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"WAIT_START", Value = 2)]
        WAIT_START = 2,
            
        /// <summary>
        /// IN_BATTLE skips from 2 to 4. As a result, Enum.IsDefined returns false for 3, and a cast
        /// from 3 produces an unnamed value of this type.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"IN_BATTLE", Value = 4)]
        IN_BATTLE = 4,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"GAME_END", Value = 5)]
        GAME_END = 5,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"FINISH_BATTLE", Value = 6)]
        FINISH_BATTLE = 6,
    }
    
    /// <summary>
    /// The members fall into two numeric groups: 0 to 4 and 11 to 13. A range test such as value
    /// &gt;= LR_EVENT_START_MATCHING selects only the matching events, so new members of either
    /// group should stay inside their own block.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"LobbyRoomEventType")]
    public enum LobbyRoomEventType
    {
            
        /// <summary>
        /// LR_EVENT_NONE is 0, which is the C# default, so an event type that is never set reads as
        /// none.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"LR_EVENT_NONE", Value = 0)]
        LR_EVENT_NONE = 0,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"LR_EVENT_JOIN", Value = 1)]
        LR_EVENT_JOIN = 1,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"LR_EVENT_LEAVE", Value = 2)]
        LR_EVENT_LEAVE = 2,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"LR_EVENT_DELETE", Value = 3)]
        LR_EVENT_DELETE = 3,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"LR_EVENT_CHANGE_USER_STATE", Value = 4)]
        LR_EVENT_CHANGE_USER_STATE = 4,
            
        /// <summary>
        /// The matching events start at 11, leaving 5 through 10 unassigned between the two groups.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"LR_EVENT_START_MATCHING", Value = 11)]
        LR_EVENT_START_MATCHING = 11,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"LR_EVENT_CANCEL_MATCHING", Value = 12)]
        LR_EVENT_CANCEL_MATCHING = 12,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"LR_EVENT_COMPLETE_MATCHING", Value = 13)]
        LR_EVENT_COMPLETE_MATCHING = 13,
    }
    
    /// <summary>
    /// No member has the value 0, so default(MedalColorBonus) and any field of this type that is
    /// never assigned hold an unnamed 0 rather than SINGLE.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"MedalColorBonus")]
    public enum MedalColorBonus
    {
            
        /// <summary>
        /// SINGLE, DOUBLE and TRIPLE take 1, 2 and 3 in order, so each member's integer equals its
        /// position in the list.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"SINGLE", Value = 1)]
        SINGLE = 1,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"DOUBLE", Value = 2)]
        DOUBLE = 2,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TRIPLE", Value = 3)]
        TRIPLE = 3,
    }
    
    /// <summary>
    /// PLAY_MODE_NONE takes 0, so an unassigned mode reads as none, while the two real modes take 1
    /// and 2.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PlayMode")]
    public enum PlayMode
    {
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"PLAY_MODE_NONE", Value = 0)]
        PLAY_MODE_NONE = 0,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"PLAY_MODE_VERSUS", Value = 1)]
        PLAY_MODE_VERSUS = 1,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"PLAY_MODE_COOP", Value = 2)]
        PLAY_MODE_COOP = 2,
    }
    
    /// <summary>
    /// ROOM_CHANGE_TYPE_NONE takes the default 0, and the six change kinds fill 1 through 6 with no
    /// gaps.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"RoomChangeType")]
    public enum RoomChangeType
    {
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"ROOM_CHANGE_TYPE_NONE", Value = 0)]
        ROOM_CHANGE_TYPE_NONE = 0,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"ROOM_CHANGE_TYPE_CREATE", Value = 1)]
        ROOM_CHANGE_TYPE_CREATE = 1,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"ROOM_CHANGE_TYPE_DELETE", Value = 2)]
        ROOM_CHANGE_TYPE_DELETE = 2,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"ROOM_CHANGE_TYPE_JOIN", Value = 3)]
        ROOM_CHANGE_TYPE_JOIN = 3,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"ROOM_CHANGE_TYPE_DEFECT", Value = 4)]
        ROOM_CHANGE_TYPE_DEFECT = 4,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"ROOM_CHANGE_TYPE_CONCLUDED", Value = 5)]
        ROOM_CHANGE_TYPE_CONCLUDED = 5,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"ROOM_CHANGE_TYPE_START", Value = 6)]
        ROOM_CHANGE_TYPE_START = 6,
    }
    
    /// <summary>
    /// The values form separate numeric blocks, each with a marker member at its end. The blocks
    /// are 10 to 100 in steps of 10 (end marker 1000), 1001 to 1003, 2001 to 2999 (end marker 3000)
    /// and 3001 upward. No member has 0, so a tutorial ID that is never assigned reads as an
    /// unnamed value.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"TutorialId")]
    public enum TutorialId
    {
            
        /// <summary>
        /// The first block advances in steps of ten, from 10 up to TUTORIAL_ID_DATACHIP at 100, so
        /// ordering by value follows the order in which the members are listed.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_MOVE", Value = 10)]
        TUTORIAL_ID_MOVE = 10,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_ATTACK", Value = 20)]
        TUTORIAL_ID_ATTACK = 20,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_LAND", Value = 30)]
        TUTORIAL_ID_LAND = 30,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_DASH", Value = 40)]
        TUTORIAL_ID_DASH = 40,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_CAPTURE", Value = 50)]
        TUTORIAL_ID_CAPTURE = 50,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_TEAM", Value = 60)]
        TUTORIAL_ID_TEAM = 60,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_LVUP", Value = 70)]
        TUTORIAL_ID_LVUP = 70,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_SKILL", Value = 80)]
        TUTORIAL_ID_SKILL = 80,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_SPATTACK", Value = 90)]
        TUTORIAL_ID_SPATTACK = 90,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_DATACHIP", Value = 100)]
        TUTORIAL_ID_DATACHIP = 100,
            
        /// <summary>
        /// TUTORIAL_SEQUENTIAL_ID_END at 1000 sits above every value in the first block. For
        /// example, TUTORIAL_ID_DATACHIP (100) is less than 1000, but TUTORIAL_ID_DASHATTACK (1001)
        /// is not, so a comparison against this member separates the two groups.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_SEQUENTIAL_ID_END", Value = 1000)]
        TUTORIAL_SEQUENTIAL_ID_END = 1000,
            
        /// <summary>
        /// These three members continue directly after the 1000 marker as 1001, 1002 and 1003,
        /// below the start of the 2000 block.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_DASHATTACK", Value = 1001)]
        TUTORIAL_ID_DASHATTACK = 1001,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_ATTRATTACK", Value = 1002)]
        TUTORIAL_ID_ATTRATTACK = 1002,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_SPECIALATTACK", Value = 1003)]
        TUTORIAL_ID_SPECIALATTACK = 1003,
            
        /// <summary>
        /// The numeric prefix in each home name, 00 to 05, matches the value minus 2001. For
        /// example, TUTORIAL_ID_HOME_03_CARD_GACHA is 2004.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_HOME_00_PUSH_NOTIFICATION", Value = 2001)]
        TUTORIAL_ID_HOME_00_PUSH_NOTIFICATION = 2001,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_HOME_01_CHIP", Value = 2002)]
        TUTORIAL_ID_HOME_01_CHIP = 2002,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_HOME_02_CARD_LEVEL_UP", Value = 2003)]
        TUTORIAL_ID_HOME_02_CARD_LEVEL_UP = 2003,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_HOME_03_CARD_GACHA", Value = 2004)]
        TUTORIAL_ID_HOME_03_CARD_GACHA = 2004,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_HOME_04_DECK", Value = 2005)]
        TUTORIAL_ID_HOME_04_DECK = 2005,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_HOME_05_HERO_GACHA", Value = 2006)]
        TUTORIAL_ID_HOME_05_HERO_GACHA = 2006,
            
        /// <summary>
        /// TUTORIAL_ID_HOME_99_COMPLETE takes 2999, the last number below the 3000 marker, leaving
        /// 2007 to 2998 free for more members between it and TUTORIAL_ID_HOME_05_HERO_GACHA.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_HOME_99_COMPLETE", Value = 2999)]
        TUTORIAL_ID_HOME_99_COMPLETE = 2999,
            
        /// <summary>
        /// TUTORIAL_HOME_SEQUENTIAL_ID_END at 3000 closes the home block. Values from 2001 through
        /// 2999 are below it, and the members from 3001 upward are above it.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_HOME_SEQUENTIAL_ID_END", Value = 3000)]
        TUTORIAL_HOME_SEQUENTIAL_ID_END = 3000,
            
        /// <summary>
        /// The last block runs contiguously from 3001 to TUTORIAL_ID_HOME_BATTLE_2ON2 at 3010, so
        /// the next member added here would take 3011.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_HOME_BATTLE_ARENA", Value = 3001)]
        TUTORIAL_ID_HOME_BATTLE_ARENA = 3001,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_HOME_CHALLENGE_BATTLE", Value = 3002)]
        TUTORIAL_ID_HOME_CHALLENGE_BATTLE = 3002,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_HOME_PRESENT_BOX", Value = 3003)]
        TUTORIAL_ID_HOME_PRESENT_BOX = 3003,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_HOME_MISSION", Value = 3004)]
        TUTORIAL_ID_HOME_MISSION = 3004,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_HOME_HERO_TICKET", Value = 3005)]
        TUTORIAL_ID_HOME_HERO_TICKET = 3005,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_HOME_HERO_CHANGE", Value = 3006)]
        TUTORIAL_ID_HOME_HERO_CHANGE = 3006,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_HOME_LIMIT_BREAK", Value = 3007)]
        TUTORIAL_ID_HOME_LIMIT_BREAK = 3007,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_HOME_HERO_CUSTOM", Value = 3008)]
        TUTORIAL_ID_HOME_HERO_CUSTOM = 3008,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_HOME_COMPETITION", Value = 3009)]
        TUTORIAL_ID_HOME_COMPETITION = 3009,
            
        [global::ProtoBuf.ProtoEnumAttribute(Name = @"TUTORIAL_ID_HOME_BATTLE_2ON2", Value = 3010)]
        TUTORIAL_ID_HOME_BATTLE_2ON2 = 3010,
    }
}
