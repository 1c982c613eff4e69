/*
 * Serializes common.BattleType as a protobuf varint under field 1 and reads it back. Each of the
 * four named members maps to a fixed wire number from 0 to 3, and any other value is passed to
 * protobuf-net's enum exception helpers.
 */
#pragma warning disable 1591, 0612, 3021
using global::System;

public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::common.BattleType value, global::ProtoBuf.ProtoWriter writer)
    {
        // The field 1 header is written before the switch, so a value that then fails already has
        // its header in the stream.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::common.BattleType.BATTLE_TYPE_RANKING:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::common.BattleType.BATTLE_TYPE_CUSTOM:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::common.BattleType.BATTLE_TYPE_ENJOY:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case global::common.BattleType.BATTLE_TYPE_COMPETITION:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                // Only a value outside the four named members, such as an integer cast to the
                // enum, reaches this case.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    private static global::common.BattleType Read(global::common.BattleType value, global::ProtoBuf.ProtoReader source)
    {
        // Only the varint payload is read here, with no field header. A payload of 3, for example,
        // returns BATTLE_TYPE_COMPETITION.
        int number = source.ReadInt32();
        switch (number)
        {
            case 0: return global::common.BattleType.BATTLE_TYPE_RANKING; 
            case 1: return global::common.BattleType.BATTLE_TYPE_CUSTOM; 
            case 2: return global::common.BattleType.BATTLE_TYPE_ENJOY; 
            case 3: return global::common.BattleType.BATTLE_TYPE_COMPETITION; 
            // The default return after the throw helper gives the method a return on every path.
            default: source.ThrowEnumException(typeof(global::common.BattleType), number); return default(global::common.BattleType);
        }
    }
}
