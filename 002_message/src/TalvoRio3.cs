#pragma warning disable 1591, 0612, 3021
using global::System;

public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::common.ChatSendType value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::common.ChatSendType.none:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::common.ChatSendType.guild:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::common.ChatSendType.team:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    private static global::common.ChatSendType Read(global::common.ChatSendType value, global::ProtoBuf.ProtoReader source)
    {
        int number = source.ReadInt32();
        switch (number)
        {
            case 0: return global::common.ChatSendType.none; 
            case 1: return global::common.ChatSendType.guild; 
            case 2: return global::common.ChatSendType.team; 
            default: source.ThrowEnumException(typeof(global::common.ChatSendType), number); return default(global::common.ChatSendType);
        }
    }
}
