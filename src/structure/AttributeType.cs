/*
 * Protobuf contract enum of elemental attributes, with none at zero and the others at 10, 20 and
 * 30.
 */
using ProtoBuf;

namespace structure
{
    [ProtoContract(Name = @"AttributeType")]
    public enum AttributeType
    {     
        [ProtoEnum(Name = @"ATTRIBUTE_TYPE_NONE", Value = 0)]
        ATTRIBUTE_TYPE_NONE = 0,
        /// <summary>
        /// These numbers are what gets serialized, so casting an integer such as 1 gives no named
        /// member.
        /// </summary>
        [ProtoEnum(Name = @"ATTRIBUTE_TYPE_FIRE", Value = 10)]
        ATTRIBUTE_TYPE_FIRE = 10,
        [ProtoEnum(Name = @"ATTRIBUTE_TYPE_WATER", Value = 20)]
        ATTRIBUTE_TYPE_WATER = 20,
        [ProtoEnum(Name = @"ATTRIBUTE_TYPE_TREE", Value = 30)]
        ATTRIBUTE_TYPE_TREE = 30
    }
}
