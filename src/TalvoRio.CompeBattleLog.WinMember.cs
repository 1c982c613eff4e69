/*
 * Serializes a WinMember: name as field 1 and the three integers as fields 2 to 4, each left out
 * when null, empty or zero. Read builds or updates an instance from the fields it sees and keeps
 * unknown fields as extension data, which Write appends at the end. CompeBattleLog calls these
 * inside a length-delimited sub-item, so there ReadFieldHeader returns zero at the end of that
 * sub-item rather than at the end of the whole stream.
 */
#pragma warning disable 1591, 0612, 3021
using global::System;

public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::common.CompeBattleLog.WinMember obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Subclass instances are refused, so only the exact WinMember layout is written.
        if(obj.GetType() != typeof(global::common.CompeBattleLog.WinMember)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::common.CompeBattleLog.WinMember), obj.GetType());
        {
            string val = obj.name;
            if (val != default(string) && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            int val = obj.mainHeroId;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = obj.variationNo;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = obj.userId;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        // Unknown fields kept from an earlier read are written after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// The CompeBattleLog reader passes null, so each list entry gets a new instance, created on
    /// its first field or after the loop when the sub-item is empty.
    /// </summary>
    private static global::common.CompeBattleLog.WinMember Read(global::common.CompeBattleLog.WinMember obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(obj == null) {obj = new global::common.CompeBattleLog.WinMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    var name = source.ReadString();
                    // A null result keeps the current name.
                    if (name != null) obj.name = name;
                    break;
                case 2:
                    if(obj == null) {obj = new global::common.CompeBattleLog.WinMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    obj.mainHeroId = source.ReadInt32();
                    break;
                case 3:
                    if(obj == null) {obj = new global::common.CompeBattleLog.WinMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    obj.variationNo = source.ReadInt32();
                    break;
                case 4:
                    if(obj == null) {obj = new global::common.CompeBattleLog.WinMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    obj.userId = source.ReadInt32();
                    break;
                default:
                    if(obj == null) {obj = new global::common.CompeBattleLog.WinMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    // Unrecognised numbers go to extension data instead of being dropped.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj); break;
            }
        }
        if(obj == null) {obj = new global::common.CompeBattleLog.WinMember(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
        return obj;
    }
}
