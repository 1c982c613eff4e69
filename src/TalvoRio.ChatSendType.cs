/*
 * Maps ChatSendType to and from the fixed wire numbers 0 to 2 and throws for any other value in
 * either direction. Write emits its own field 1 header, so it serves the enum as a standalone
 * value; ChatMessage uses only Read, after it has consumed the field 7 header itself.
 */
#pragma warning disable 1591, 0612, 3021
using global::System;

public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::common.ChatSendType value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::common.ChatSendType.TYPE_NONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::common.ChatSendType.TYPE_ALL:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::common.ChatSendType.TYPE_TEAM:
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
            case 0: return global::common.ChatSendType.TYPE_NONE; 
            case 1: return global::common.ChatSendType.TYPE_ALL; 
            case 2: return global::common.ChatSendType.TYPE_TEAM; 
            // The return after the throw call only gives the compiler a value on this path.
            default: source.ThrowEnumException(typeof(global::common.ChatSendType), number); return default(global::common.ChatSendType);
        }
    }
}
