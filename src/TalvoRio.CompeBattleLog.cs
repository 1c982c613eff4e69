/*
 * Serializes CompeBattleLog: the two team counts are varint fields 1 and 2, and the winner list is
 * repeated field 3, where each WinMember is a length-delimited sub-message handled by the
 * WinMember Write and Read overloads. Write emits one field 3 entry per list element, and Read
 * collects consecutive entries in one pass. Unknown fields are kept as extension data on read and
 * appended on write.
 */
#pragma warning disable 1591, 0612, 3021
using global::System;

public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::common.CompeBattleLog obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::common.CompeBattleLog)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::common.CompeBattleLog), obj.GetType());
        {
            int val = obj.blueTeamLandCount;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = obj.redTeamLandCount;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            global::System.Collections.Generic.List<global::common.CompeBattleLog.WinMember> val = obj.winMember;
            // A null or empty list writes nothing. Each element gets header byte (3 << 3) | 2 =
            // 26, and StartSubItem and EndSubItem bracket the nested WinMember so its length
            // prefix covers exactly what Write emits between them.
            if (val != null)
            {
                global::System.Collections.Generic.List<global::common.CompeBattleLog.WinMember> list = val;
                foreach(var item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static global::common.CompeBattleLog Read(global::common.CompeBattleLog obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(obj == null) {obj = new global::common.CompeBattleLog(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    obj.blueTeamLandCount = source.ReadInt32();
                    break;
                case 2:
                    if(obj == null) {obj = new global::common.CompeBattleLog(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    obj.redTeamLandCount = source.ReadInt32();
                    break;
                case 3:
                    if(obj == null) {obj = new global::common.CompeBattleLog(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    // Reuses the object's list when there is one, so separate runs of field 3 add
                    // to it; a new list is made only when winMember is null or not a List.
                    var winMemberList = (obj.winMember as global::System.Collections.Generic.List<global::common.CompeBattleLog.WinMember>) ?? new global::System.Collections.Generic.List<global::common.CompeBattleLog.WinMember>();
                    // The field number is captured so that the loop below takes further headers
                    // only while they are also field 3.
                    var winMemberListFieldNumber = source.FieldNumber;
                    do 
                    {
                        var winMemberListitem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes each item a new WinMember rather than merging it into
                        // an earlier one.
                        global::common.CompeBattleLog.WinMember winMemberList_item = Read((global::common.CompeBattleLog.WinMember)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(winMemberListitem, source);
                        winMemberList.Add(winMemberList_item); 
                    }
                    while (source.TryReadFieldHeader(winMemberListFieldNumber));
                    break;
                default:
                    if(obj == null) {obj = new global::common.CompeBattleLog(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj); break;
            }
        }
        if(obj == null) {obj = new global::common.CompeBattleLog(); global::ProtoBuf.ProtoReader.NoteObject(obj, source);}
        return obj;
    }
}
