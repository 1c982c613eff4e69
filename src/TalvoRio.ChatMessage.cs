/*
 * Serializes a ChatMessage to the protobuf wire format and reads one back: Write emits fields 1 to
 * 8 in number order, and Read accepts them in any order. Write skips every field equal to its
 * type's default, so Read leaves those fields untouched on the target object. Fields with numbers
 * Read does not know are kept by its default branch and written back out by the
 * AppendExtensionData call at the end of Write. The send type is decoded by the ChatSendType Read
 * overload, while the team enum is mapped inline.
 */
#pragma warning disable 1591, 0612, 3021
using global::System;

public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::common.ChatMessage obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact ChatMessage type is encoded here; an instance of any subclass is rejected
        // before a byte is written.
        if(obj.GetType() != typeof(global::common.ChatMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::common.ChatMessage), obj.GetType());
        {
            int val = obj.userId;
            // Zero is left off the wire. For field 1 the header is the single byte (1 << 3) | 0 =
            // 8, and a value such as 300 follows as the varint bytes 0xAC 0x02; a negative value
            // takes ten bytes, as int32 does in the protobuf format.
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            string val = obj.playerName;
            // Null and the empty string are both omitted, so a reader cannot tell them apart;
            // field 2 with the length-delimited wire type gives header byte (2 << 3) | 2 = 18.
            if (val != default(string) && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            int val = obj.iconNo;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = obj.date;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            string val = obj.chatMessage;
            if (val != default(string) && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            global::common.CompetitionTeam val = obj.team;
            // Each member is written by explicit case, so the wire numbers 0 to 3 do not depend on
            // the C# enum values; any other value, such as a cast integer, goes to
            // ThrowEnumException.
            if (val != default(global::common.CompetitionTeam))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                switch (val)
                {
                    case global::common.CompetitionTeam.TEAM_NONE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::common.CompetitionTeam.TEAM_BLUE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::common.CompetitionTeam.TEAM_RED:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::common.CompetitionTeam.TEAM_ALL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
}
        }
        {
            global::common.ChatSendType val = obj.sendType;
            // Same scheme as the team field, with wire numbers 0 to 2; the standalone ChatSendType
            // writer is not used here.
            if (val != default(global::common.ChatSendType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                switch (val)
                {
                    case global::common.ChatSendType.TYPE_NONE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::common.ChatSendType.TYPE_ALL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::common.ChatSendType.TYPE_TEAM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
}
        }
        {
            int val = obj.seq;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        // Re-emits unknown fields that Read stored on the object, so they are kept when the
        // message is written again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads until ReadFieldHeader returns zero at the end of the message or sub-item. When obj is
    /// null, the instance is created on the first field, or after the loop if none arrive, so an
    /// empty payload still yields a new ChatMessage; a non-null obj is updated in place, with the
    /// stream merged over its current values.
    /// </summary>
    private static global::common.ChatMessage Read(global::common.ChatMessage obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // NoteObject registers the new instance with the reader as soon as it exists,
                    // before its fields are read.
                    if(obj == null) {obj = new global::common.ChatMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    obj.userId = source.ReadInt32();
                    break;
                case 2:
                    if(obj == null) {obj = new global::common.ChatMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    var playerName = source.ReadString();
                    // A null string leaves the existing value in place rather than clearing it.
                    if (playerName != null) obj.playerName = playerName;
                    break;
                case 3:
                    if(obj == null) {obj = new global::common.ChatMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    obj.iconNo = source.ReadInt32();
                    break;
                case 4:
                    if(obj == null) {obj = new global::common.ChatMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    obj.date = source.ReadInt32();
                    break;
                case 5:
                    if(obj == null) {obj = new global::common.ChatMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    var chatMessage = source.ReadString();
                    if (chatMessage != null) obj.chatMessage = chatMessage;
                    break;
                case 6:
                    if(obj == null) {obj = new global::common.ChatMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    int team = source.ReadInt32();
                    switch (team)
                    {
                        case 0: obj.team = global::common.CompetitionTeam.TEAM_NONE; break;
                        case 1: obj.team = global::common.CompetitionTeam.TEAM_BLUE; break;
                        case 2: obj.team = global::common.CompetitionTeam.TEAM_RED; break;
                        case 3: obj.team = global::common.CompetitionTeam.TEAM_ALL; break;
                        // A number outside 0 to 3, for example 7, is not stored;
                        // ThrowEnumException is called instead.
                        default: source.ThrowEnumException(typeof(global::common.CompetitionTeam), team); break;
                    }
                    break;
                case 7:
                    if(obj == null) {obj = new global::common.ChatMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    // Decoding is handed to the ChatSendType overload, which does not consult the
                    // current value passed in.
                    obj.sendType = Read((global::common.ChatSendType)obj.sendType, source);
                    break;
                case 8:
                    if(obj == null) {obj = new global::common.ChatMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    obj.seq = source.ReadInt32();
                    break;
                default:
                    if(obj == null) {obj = new global::common.ChatMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    // Unknown field numbers are captured as extension data instead of being
                    // skipped, which is what lets Write append them later.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj); break;
            }
        }
        if(obj == null) {obj = new global::common.ChatMessage(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
        return obj;
    }
}
