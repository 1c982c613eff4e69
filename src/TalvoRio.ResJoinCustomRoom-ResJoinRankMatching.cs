using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel {
  private static global::message.ResJoinCustomRoom Read(global::message.ResJoinCustomRoom instance,
      global::ProtoBuf.ProtoReader source) {
    global::common.BattleRegulation.RegulationType tmp;
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          if (instance == null) {
            global::message.ResJoinCustomRoom tmp2 = new global::message.ResJoinCustomRoom();
            global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
            instance = tmp2;
          }
          var ngList = instance.ngList ?? new System.Collections.Generic.List<global::common.BattleRegulation.RegulationType>();
          if (source.WireType == global::ProtoBuf.WireType.String) {
            var __pbn__ReaderSubItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
global::common.BattleRegulation.RegulationType parsed;
while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
var tmpPackedParsed = source.ReadInt32();
switch (tmpPackedParsed) {
case 0:
parsed = (global::common.BattleRegulation.RegulationType)0;
break;
case 1:
parsed = (global::common.BattleRegulation.RegulationType)1;
break;
case 2:
parsed = (global::common.BattleRegulation.RegulationType)2;
break;
case 3:
parsed = (global::common.BattleRegulation.RegulationType)3;
break;
case 4:
parsed = (global::common.BattleRegulation.RegulationType)4;
break;
case 5:
parsed = (global::common.BattleRegulation.RegulationType)5;
break;
case 6:
parsed = (global::common.BattleRegulation.RegulationType)6;
break;
case 7:
parsed = (global::common.BattleRegulation.RegulationType)7;
break;
case 8:
parsed = (global::common.BattleRegulation.RegulationType)8;
break;
case 9:
parsed = (global::common.BattleRegulation.RegulationType)9;
break;
case 10:
parsed = (global::common.BattleRegulation.RegulationType)10;
break;
case 11:
parsed = (global::common.BattleRegulation.RegulationType)11;
break;
case 12:
parsed = (global::common.BattleRegulation.RegulationType)12;
break;
case 13:
parsed = (global::common.BattleRegulation.RegulationType)13;
break;
case 14:
parsed = (global::common.BattleRegulation.RegulationType)14;
break;
case 15:
parsed = (global::common.BattleRegulation.RegulationType)15;
break;
case 16:
parsed = (global::common.BattleRegulation.RegulationType)16;
break;
case 17:
parsed = (global::common.BattleRegulation.RegulationType)17;
break;
case 18:
parsed = (global::common.BattleRegulation.RegulationType)18;
break;
case 19:
parsed = (global::common.BattleRegulation.RegulationType)19;
break;
case 20:
parsed = (global::common.BattleRegulation.RegulationType)20;
break;
case 21:
parsed = (global::common.BattleRegulation.RegulationType)21;
break;
case 22:
parsed = (global::common.BattleRegulation.RegulationType)22;
break;
case 23:
parsed = (global::common.BattleRegulation.RegulationType)23;
break;
case 24:
parsed = (global::common.BattleRegulation.RegulationType)24;
break;
case 25:
parsed = (global::common.BattleRegulation.RegulationType)25;
break;
case 26:
parsed = (global::common.BattleRegulation.RegulationType)26;
break;
case 27:
parsed = (global::common.BattleRegulation.RegulationType)27;
break;
case 28:
parsed = (global::common.BattleRegulation.RegulationType)28;
break;
case 29:
parsed = (global::common.BattleRegulation.RegulationType)29;
break;
case 101:
parsed = (global::common.BattleRegulation.RegulationType)101;
break;
case 102:
parsed = (global::common.BattleRegulation.RegulationType)102;
break;
case 103:
parsed = (global::common.BattleRegulation.RegulationType)103;
break;
case 104:
parsed = (global::common.BattleRegulation.RegulationType)104;
break;
case 201:
parsed = (global::common.BattleRegulation.RegulationType)201;
break;
case 202:
parsed = (global::common.BattleRegulation.RegulationType)202;
break;
case 203:
parsed = (global::common.BattleRegulation.RegulationType)203;
break;
case 204:
parsed = (global::common.BattleRegulation.RegulationType)204;
break;
case 205:
parsed = (global::common.BattleRegulation.RegulationType)205;
break;
case 206:
parsed = (global::common.BattleRegulation.RegulationType)206;
break;
case 301:
parsed = (global::common.BattleRegulation.RegulationType)301;
break;
case 302:
parsed = (global::common.BattleRegulation.RegulationType)302;
break;
case 303:
parsed = (global::common.BattleRegulation.RegulationType)303;
break;
default:
source.ThrowEnumException(typeof(global::common.BattleRegulation.RegulationType), tmpPackedParsed);
parsed = default(global::common.BattleRegulation.RegulationType);
break;
}
ngList.Add(parsed);
}
global::ProtoBuf.ProtoReader.EndSubItem(__pbn__ReaderSubItem, source);

          } else {
            int fieldNumber = source.FieldNumber;
            do {
            var tmpEnumParsed = source.ReadInt32();
switch (tmpEnumParsed) {
case 0:
tmp = (global::common.BattleRegulation.RegulationType)0;
break;
case 1:
tmp = (global::common.BattleRegulation.RegulationType)1;
break;
case 2:
tmp = (global::common.BattleRegulation.RegulationType)2;
break;
case 3:
tmp = (global::common.BattleRegulation.RegulationType)3;
break;
case 4:
tmp = (global::common.BattleRegulation.RegulationType)4;
break;
case 5:
tmp = (global::common.BattleRegulation.RegulationType)5;
break;
case 6:
tmp = (global::common.BattleRegulation.RegulationType)6;
break;
case 7:
tmp = (global::common.BattleRegulation.RegulationType)7;
break;
case 8:
tmp = (global::common.BattleRegulation.RegulationType)8;
break;
case 9:
tmp = (global::common.BattleRegulation.RegulationType)9;
break;
case 10:
tmp = (global::common.BattleRegulation.RegulationType)10;
break;
case 11:
tmp = (global::common.BattleRegulation.RegulationType)11;
break;
case 12:
tmp = (global::common.BattleRegulation.RegulationType)12;
break;
case 13:
tmp = (global::common.BattleRegulation.RegulationType)13;
break;
case 14:
tmp = (global::common.BattleRegulation.RegulationType)14;
break;
case 15:
tmp = (global::common.BattleRegulation.RegulationType)15;
break;
case 16:
tmp = (global::common.BattleRegulation.RegulationType)16;
break;
case 17:
tmp = (global::common.BattleRegulation.RegulationType)17;
break;
case 18:
tmp = (global::common.BattleRegulation.RegulationType)18;
break;
case 19:
tmp = (global::common.BattleRegulation.RegulationType)19;
break;
case 20:
tmp = (global::common.BattleRegulation.RegulationType)20;
break;
case 21:
tmp = (global::common.BattleRegulation.RegulationType)21;
break;
case 22:
tmp = (global::common.BattleRegulation.RegulationType)22;
break;
case 23:
tmp = (global::common.BattleRegulation.RegulationType)23;
break;
case 24:
tmp = (global::common.BattleRegulation.RegulationType)24;
break;
case 25:
tmp = (global::common.BattleRegulation.RegulationType)25;
break;
case 26:
tmp = (global::common.BattleRegulation.RegulationType)26;
break;
case 27:
tmp = (global::common.BattleRegulation.RegulationType)27;
break;
case 28:
tmp = (global::common.BattleRegulation.RegulationType)28;
break;
case 29:
tmp = (global::common.BattleRegulation.RegulationType)29;
break;
case 101:
tmp = (global::common.BattleRegulation.RegulationType)101;
break;
case 102:
tmp = (global::common.BattleRegulation.RegulationType)102;
break;
case 103:
tmp = (global::common.BattleRegulation.RegulationType)103;
break;
case 104:
tmp = (global::common.BattleRegulation.RegulationType)104;
break;
case 201:
tmp = (global::common.BattleRegulation.RegulationType)201;
break;
case 202:
tmp = (global::common.BattleRegulation.RegulationType)202;
break;
case 203:
tmp = (global::common.BattleRegulation.RegulationType)203;
break;
case 204:
tmp = (global::common.BattleRegulation.RegulationType)204;
break;
case 205:
tmp = (global::common.BattleRegulation.RegulationType)205;
break;
case 206:
tmp = (global::common.BattleRegulation.RegulationType)206;
break;
case 301:
tmp = (global::common.BattleRegulation.RegulationType)301;
break;
case 302:
tmp = (global::common.BattleRegulation.RegulationType)302;
break;
case 303:
tmp = (global::common.BattleRegulation.RegulationType)303;
break;
default:
source.ThrowEnumException(typeof(global::common.BattleRegulation.RegulationType), tmpEnumParsed);
tmp = default(global::common.BattleRegulation.RegulationType);
break;
}
            ngList.Add(tmp);
            } while (source.TryReadFieldHeader(fieldNumber));
          }
          continue;
        case 2:
          if (instance == null) {
            global::message.ResJoinCustomRoom tmp9 = new global::message.ResJoinCustomRoom();
            global::ProtoBuf.ProtoReader.NoteObject(tmp9, source);
            instance = tmp9;
          }
          var regulationList = instance.regulationList;
          var __pbn__ThreadSubItem = ProtoReader.StartSubItem(source);
          var tmp11 = Read(regulationList, source);
          ProtoReader.EndSubItem(__pbn__ThreadSubItem, source);
          var tmp10 = tmp11;
          if (tmp10 != null) {
            instance.regulationList = tmp10;
          }
          continue;
        default:
          if (instance == null) {
            global::message.ResJoinCustomRoom tmp3 = new global::message.ResJoinCustomRoom();
            global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
            instance = tmp3;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null) {
      global::message.ResJoinCustomRoom tmp4 = new global::message.ResJoinCustomRoom();
      global::ProtoBuf.ProtoReader.NoteObject(tmp4, source);
      instance = tmp4;
    }
    return instance;
  }

  

  private static void Write(global::message.ResJoinCustomRoomAsAudience instance, global::ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(global::message.ResJoinCustomRoomAsAudience)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResJoinCustomRoomAsAudience), instance.GetType());
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  

  private static global::message.ResJoinCustomRoomAsAudience Read(global::message.ResJoinCustomRoomAsAudience instance,
      global::ProtoBuf.ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {

        default:
          if (instance == null) {
            global::message.ResJoinCustomRoomAsAudience tmp = new global::message.ResJoinCustomRoomAsAudience();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null) {
      global::message.ResJoinCustomRoomAsAudience tmp2 = new global::message.ResJoinCustomRoomAsAudience();
      global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
      instance = tmp2;
    }
    return instance;
  }

  private static void Write(global::message.ResJoinGuild instance, global::ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(global::message.ResJoinGuild)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResJoinGuild), instance.GetType());
    var tmp = instance.guild;
    if (tmp != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      var dest_ = ProtoWriter.StartSubItem(tmp, dest);
      Write(tmp, dest);
      ProtoWriter.EndSubItem(dest_, dest);
    }

    ProtoWriter.AppendExtensionData(instance, dest);
  }

  private static global::message.ResJoinGuild Read(global::message.ResJoinGuild instance,
      global::ProtoBuf.ProtoReader source) {
    int field;
    while ((field = source.ReadFieldHeader()) > 0) {
      switch (field) {
        case 1:
          if (instance == null) {
            global::message.ResJoinGuild tmp = new global::message.ResJoinGuild();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
          }
          var guild = instance.guild;
          var __pbn__ThreadSubItem = ProtoReader.StartSubItem(source);
          var tmp2 = Read(guild, source);
          ProtoReader.EndSubItem(__pbn__ThreadSubItem, source);
          var tmp1 = tmp2;
          if (tmp1 != null) {
            instance.guild = tmp1;
          }
          continue;
        default:
          if (instance == null) {
            global::message.ResJoinGuild tmp3 = new global::message.ResJoinGuild();
            global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
            instance = tmp3;
          }
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null) {
      global::message.ResJoinGuild tmp4 = new global::message.ResJoinGuild();
      global::ProtoBuf.ProtoReader.NoteObject(tmp4, source);
      instance = tmp4;
    }
    return instance;
  }

  private static void Write(global::message.ResJoinRankMatching instance, global::ProtoBuf.ProtoWriter dest) {
    if (instance.GetType() != typeof(global::message.ResJoinRankMatching)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResJoinRankMatching), instance.GetType());
    if (instance.ngList != null) {
      foreach (global::common.BattleRegulation.RegulationType nglistItem in instance.ngList) {

        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (nglistItem) {
case (global::common.BattleRegulation.RegulationType)0: ProtoWriter.WriteInt32(0, dest); break;
case (global::common.BattleRegulation.RegulationType)1: ProtoWriter.WriteInt32(1, dest); break;
case (global::common.BattleRegulation.RegulationType)2: ProtoWriter.WriteInt32(2, dest); break;
case (global::common.BattleRegulation.RegulationType)3: ProtoWriter.WriteInt32(3, dest); break;
case (global::common.BattleRegulation.RegulationType)4: ProtoWriter.WriteInt32(4, dest); break;
case (global::common.BattleRegulation.RegulationType)5: ProtoWriter.WriteInt32(5, dest); break;
case (global::common.BattleRegulation.RegulationType)6: ProtoWriter.WriteInt32(6, dest); break;
case (global::common.BattleRegulation.RegulationType)7: ProtoWriter.WriteInt32(7, dest); break;
case (global::common.BattleRegulation.RegulationType)8: ProtoWriter.WriteInt32(8, dest); break;
case (global::common.BattleRegulation.RegulationType)9: ProtoWriter.WriteInt32(9, dest); break;
case (global::common.BattleRegulation.RegulationType)10: ProtoWriter.WriteInt32(10, dest); break;
case (global::common.BattleRegulation.RegulationType)11: ProtoWriter.WriteInt32(11, dest); break;
case (global::common.BattleRegulation.RegulationType)12: ProtoWriter.WriteInt32(12, dest); break;
case (global::common.BattleRegulation.RegulationType)13: ProtoWriter.WriteInt32(13, dest); break;
case (global::common.BattleRegulation.RegulationType)14: ProtoWriter.WriteInt32(14, dest); break;
case (global::common.BattleRegulation.RegulationType)15: ProtoWriter.WriteInt32(15, dest); break;
case (global::common.BattleRegulation.RegulationType)16: ProtoWriter.WriteInt32(16, dest); break;
case (global::common.BattleRegulation.RegulationType)17: ProtoWriter.WriteInt32(17, dest); break;
case (global::common.BattleRegulation.RegulationType)18: ProtoWriter.WriteInt32(18, dest); break;
case (global::common.BattleRegulation.RegulationType)19: ProtoWriter.WriteInt32(19, dest); break;
case (global::common.BattleRegulation.RegulationType)20: ProtoWriter.WriteInt32(20, dest); break;
case (global::common.BattleRegulation.RegulationType)21: ProtoWriter.WriteInt32(21, dest); break;
case (global::common.BattleRegulation.RegulationType)22: ProtoWriter.WriteInt32(22, dest); break;
case (global::common.BattleRegulation.RegulationType)23: ProtoWriter.WriteInt32(23, dest); break;
case (global::common.BattleRegulation.RegulationType)24: ProtoWriter.WriteInt32(24, dest); break;
case (global::common.BattleRegulation.RegulationType)25: ProtoWriter.WriteInt32(25, dest); break;
case (global::common.BattleRegulation.RegulationType)26: ProtoWriter.WriteInt32(26, dest); break;
case (global::common.BattleRegulation.RegulationType)27: ProtoWriter.WriteInt32(27, dest); break;
case (global::common.BattleRegulation.RegulationType)28: ProtoWriter.WriteInt32(28, dest); break;
case (global::common.BattleRegulation.RegulationType)29: ProtoWriter.WriteInt32(29, dest); break;
case (global::common.BattleRegulation.RegulationType)101: ProtoWriter.WriteInt32(101, dest); break;
case (global::common.BattleRegulation.RegulationType)102: ProtoWriter.WriteInt32(102, dest); break;
case (global::common.BattleRegulation.RegulationType)103: ProtoWriter.WriteInt32(103, dest); break;
case (global::common.BattleRegulation.RegulationType)104: ProtoWriter.WriteInt32(104, dest); break;
case (global::common.BattleRegulation.RegulationType)201: ProtoWriter.WriteInt32(201, dest); break;
case (global::common.BattleRegulation.RegulationType)202: ProtoWriter.WriteInt32(202, dest); break;
case (global::common.BattleRegulation.RegulationType)203: ProtoWriter.WriteInt32(203, dest); break;
case (global::common.BattleRegulation.RegulationType)204: ProtoWriter.WriteInt32(204, dest); break;
case (global::common.BattleRegulation.RegulationType)205: ProtoWriter.WriteInt32(205, dest); break;
case (global::common.BattleRegulation.RegulationType)206: ProtoWriter.WriteInt32(206, dest); break;
case (global::common.BattleRegulation.RegulationType)301: ProtoWriter.WriteInt32(301, dest); break;
case (global::common.BattleRegulation.RegulationType)302: ProtoWriter.WriteInt32(302, dest); break;
case (global::common.BattleRegulation.RegulationType)303: ProtoWriter.WriteInt32(303, dest); break;
default:
ProtoWriter.ThrowEnumException(dest, nglistItem);
break;
}
      }
    }

    ProtoWriter.AppendExtensionData(instance, dest);
  }

  

}
