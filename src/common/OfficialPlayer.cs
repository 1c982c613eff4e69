/*
 * Two-member protobuf enum: none at zero, which is the default, and common at one.
 */
using ProtoBuf;

namespace common
{
    [ProtoContract(Name = @"OfficialPlayer")]
    public enum OfficialPlayer
    {     
        [ProtoEnum(Name = @"NONE", Value = 0)]
        NONE = 0,
        [ProtoEnum(Name = @"COMMON", Value = 1)]
        COMMON = 1
    }
}
