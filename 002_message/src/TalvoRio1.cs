#pragma warning disable 1591, 0612, 3021
using global::System;

public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::common.BattleType value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::common.BattleType.tutorial:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::common.BattleType.online:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::common.BattleType.offline:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case global::common.BattleType.offlineReplay:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    private static global::common.BattleType Read(global::common.BattleType value, global::ProtoBuf.ProtoReader source)
    {
        int number = source.ReadInt32();
        switch (number)
        {
            case 0: return global::common.BattleType.tutorial; 
            case 1: return global::common.BattleType.online; 
            case 2: return global::common.BattleType.offline; 
            case 3: return global::common.BattleType.offlineReplay; 
            default: source.ThrowEnumException(typeof(global::common.BattleType), number); return default(global::common.BattleType);
        }
    }
}
