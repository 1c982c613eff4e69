/*
 * Protobuf-mapped enum of chat send targets, with zero meaning no target chosen.
 */
using ProtoBuf;

namespace common
{
    [ProtoContract(Name = @"ChatSendType")]
    public enum ChatSendType
    {     
        [ProtoEnum(Name = @"TYPE_NONE", Value = 0)]
        TYPE_NONE = 0,
        [ProtoEnum(Name = @"TYPE_ALL", Value = 1)]
        TYPE_ALL = 1,
        [ProtoEnum(Name = @"TYPE_TEAM", Value = 2)]
        TYPE_TEAM = 2
    }
}
