#pragma warning disable 1591, 0612, 3021
using global::System;

public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Passing an existing obj merges into it: members whose numbers never appear in the stream
    /// keep their prior values, and only the ones read are overwritten.
    /// </summary>
    private static global::common.BattleScore Read(global::common.BattleScore obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message or group, which ends the loop;
        // any positive number is dispatched below even if it repeats.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // A number seen twice is simply assigned twice, so the last value wins: a stream
            // carrying field 10 as 3 and then as 5 leaves killCount at 5.
            switch (fieldNumber)
            {
                case 1:
                    // Each case repeats the lazy creation so whichever field arrives first builds
                    // the instance, and NoteObject registers it with the reader before any member
                    // is set, so reference tracking sees the same object the members are written
                    // to.
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.timeSeconds = reader.ReadInt32();
                    break;
                case 2:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.battleRank = reader.ReadInt32();
                    break;
                case 3:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.heroId = reader.ReadInt32();
                    break;
                case 10:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.killCount = reader.ReadInt32();
                    break;
                case 11:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.deathCount = reader.ReadInt32();
                    break;
                case 12:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.assistCount = reader.ReadInt32();
                    break;
                case 13:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.battleScore = reader.ReadInt32();
                    break;
                case 14:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.captureCount = reader.ReadInt32();
                    break;
                case 15:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.sentDamage = reader.ReadInt32();
                    break;
                case 16:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.receivedDamage = reader.ReadInt32();
                    break;
                case 17:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.heal = reader.ReadInt32();
                    break;
                case 18:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    // Field 18 is read as a float, not an integer, so its encoding on the wire
                    // must match that type.
                    obj.movingDistance = reader.ReadSingle();
                    break;
                case 19:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.cardSkillCount = reader.ReadInt32();
                    break;
                case 20:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.specialSkillCount = reader.ReadInt32();
                    break;
                case 21:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    // Field 21 is the other float member and is read the same way as field 18.
                    obj.expandingAreaTimeSeconds = reader.ReadSingle();
                    break;
                case 22:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.killAssistCount = reader.ReadInt32();
                    break;
                case 23:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.changeAttrCount = reader.ReadInt32();
                    break;
                case 24:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.heroActionCount = reader.ReadInt32();
                    break;
                case 25:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.continuousKillMax = reader.ReadInt32();
                    break;
                case 26:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.cardHealCount = reader.ReadInt32();
                    break;
                case 27:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.actionHealCount = reader.ReadInt32();
                    break;
                case 28:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.heroSkillHealCount = reader.ReadInt32();
                    break;
                case 29:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    // Fields 29 and 30 are separate integers from fields 15 and 16, so both pairs
                    // are stored independently.
                    obj.sentDamageRaw = reader.ReadInt32();
                    break;
                case 30:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    obj.receivedDamageRaw = reader.ReadInt32();
                    break;
                // Unmatched numbers still force creation of the instance, because the extension
                // data needs an object to attach to.
                default:
                    if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
                    // The object is cast to IExtensible here, so BattleScore has to implement that
                    // interface for unknown fields to be stored without an exception.
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj); break;
            }
        }
        // An empty message never enters the loop body, so this creates and registers a fresh
        // instance with every member at its default.
        if(obj == null) {obj = new global::common.BattleScore(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader);}
        // The result is the caller's instance when one was given, otherwise the one created above.
        return obj;
    }
}
