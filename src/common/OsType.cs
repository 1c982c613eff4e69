/*
 * Protobuf contract enum of client operating systems; Android holds zero, so it is what an unset
 * OsType yields.
 */
using ProtoBuf;

namespace common
{
    [ProtoContract(Name = @"OsType")]
    public enum OsType
    {     
        [ProtoEnum(Name = @"OS_TYPE_ANDROID", Value = 0)]
        OS_TYPE_ANDROID = 0,
        [ProtoEnum(Name = @"OS_TYPE_IOS", Value = 1)]
        OS_TYPE_IOS = 1,
        [ProtoEnum(Name = @"OS_TYPE_AMAZON", Value = 2)]
        OS_TYPE_AMAZON = 2
    }
}
