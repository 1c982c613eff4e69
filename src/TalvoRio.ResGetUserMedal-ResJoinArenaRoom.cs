/*
 * Hand-written protobuf-net serialization for a run of response messages in the TalvoRio type
 * model, with a static Write or Read overload per message type. Each Write first rejects
 * subclasses, then emits the known fields by field number, skipping null references and zero ints,
 * and ends by appending any unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader reports the end, creates the message only when the first field arrives
 * (or after the loop if none did), and keeps unrecognised fields as extension data. Nested
 * messages are framed with StartSubItem/EndSubItem around a call to the overload for the nested
 * type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
/// <summary>
/// Each medal in userMedalList becomes its own length-delimited field 1 entry, not a packed block.
/// A null list writes nothing, so on the wire it cannot be told apart from an empty list.
/// StartSubItem and EndSubItem supply the length prefix around the nested UserMedalInfo write.
/// </summary>
private static void Write(message.ResGetUserMedal value, ProtoWriter writer)
{
// Only the exact type is accepted; a derived instance throws here instead of being written with
// this type's layout.
if (value.GetType()!=typeof(message.ResGetUserMedal))
TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetUserMedal), value.GetType());
{
List<structure.UserMedalInfo> medalList = value.userMedalList;
if(medalList == null) {
} else {
List<structure.UserMedalInfo> items = medalList;
foreach(structure.UserMedalInfo medal in items) {
ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(medal, writer);
Write(medal, writer);
ProtoWriter.EndSubItem(token, writer);
}
}
}
// Unknown fields captured by an earlier Read are written after the known ones, so a message passed
// through unchanged keeps data that this code does not model.
ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
}

/// <summary>
/// When a value is passed in, fields are read into it; otherwise a new message is built. The result
/// is never null, even for an empty payload.
/// </summary>
private static message.ResGetUserMedal Read(message.ResGetUserMedal value, ProtoReader reader)
{
int fieldNumber;
// ReadFieldHeader returns 0 at the end of the current message or sub-message, and that ends the
// loop.
while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
if (fieldNumber==1) {
// The message is created only once a field arrives, and NoteObject registers the new instance with
// the reader before any nested reads run.
if(value == null) {
message.ResGetUserMedal created = new message.ResGetUserMedal();
ProtoReader.NoteObject(created, reader);
value = created;
}
{
List<structure.UserMedalInfo> medalList = value.userMedalList;
if(medalList == null) {
medalList = new List<structure.UserMedalInfo>();
}
// A run of consecutive field 1 entries is read in one pass. TryReadFieldHeader consumes the next
// header only when it is field 1 again, so three medals in a row take a single trip through the
// outer loop. Entries separated by other fields come back through the outer loop.
int field = reader.FieldNumber;
do {
SubItemToken token = ProtoReader.StartSubItem(reader);
// Passing null makes the nested read build a fresh UserMedalInfo for each entry instead of merging
// into an earlier one.
structure.UserMedalInfo medal = Read((structure.UserMedalInfo)null, reader);
ProtoReader.EndSubItem(token, reader);
medalList.Add(medal);
} while (reader.TryReadFieldHeader(field));
}
} else {
// Any field number other than 1 is kept as extension data rather than skipped.
if(value == null) {
message.ResGetUserMedal created = new message.ResGetUserMedal();
ProtoReader.NoteObject(created, reader);
value = created;
}
reader.AppendExtensionData((ProtoBuf.IExtensible)value);
}
}
// An empty payload never enters the loop, so a default message is still created and returned here.
if(value == null) {
message.ResGetUserMedal created = new message.ResGetUserMedal();
ProtoReader.NoteObject(created, reader);
value = created;
}
return value;
    }private static void Write(message.ResGuildJoinRequestApprove value, ProtoWriter writer)
{
// No fields of its own are written for this message, so the output is only the retained extension
// data.
if (value.GetType()!=typeof(message.ResGuildJoinRequestApprove))
TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGuildJoinRequestApprove), value.GetType());
ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
}

private static message.ResGuildJoinRequestApprove Read(message.ResGuildJoinRequestApprove value, ProtoReader reader)
{
int fieldNumber;
// Every field number is unknown to this type and goes to extension data.
while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
if(value == null) {
message.ResGuildJoinRequestApprove created = new message.ResGuildJoinRequestApprove();
ProtoReader.NoteObject(created, reader);
value = created;
}
reader.AppendExtensionData((ProtoBuf.IExtensible)value);
}
if(value == null) {
message.ResGuildJoinRequestApprove created = new message.ResGuildJoinRequestApprove();
ProtoReader.NoteObject(created, reader);
value = created;
}
return value;
    }private static void Write(message.ResGuildJoinRequestCancel value, ProtoWriter writer)
{
// Same shape as the approve response: only extension data is written.
if (value.GetType()!=typeof(message.ResGuildJoinRequestCancel))
TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGuildJoinRequestCancel), value.GetType());
ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
}

private static message.ResGuildJoinRequestCancel Read(message.ResGuildJoinRequestCancel value, ProtoReader reader)
{
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
if(value == null) {
message.ResGuildJoinRequestCancel created = new message.ResGuildJoinRequestCancel();
ProtoReader.NoteObject(created, reader);
value = created;
}
reader.AppendExtensionData((ProtoBuf.IExtensible)value);
}
if(value == null) {
message.ResGuildJoinRequestCancel created = new message.ResGuildJoinRequestCancel();
ProtoReader.NoteObject(created, reader);
value = created;
}
return value;
    }private static void Write(message.ResGuildMasterMigration value, ProtoWriter writer)
{
// A mainGuildId of 0 is omitted. For example, 7 writes the header (1, varint) followed by 7, while
// 0 writes nothing at all.
if (value.GetType()!=typeof(message.ResGuildMasterMigration))
TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGuildMasterMigration), value.GetType());
{
int mainGuildId = value.mainGuildId;
if(mainGuildId != default(int)) {
ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32((int)mainGuildId, writer);
} else {
}
}
ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
}

private static message.ResGuildMasterMigration Read(message.ResGuildMasterMigration value, ProtoReader reader)
{
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
if (fieldNumber==1) {
if(value == null) {
message.ResGuildMasterMigration created = new message.ResGuildMasterMigration();
ProtoReader.NoteObject(created, reader);
value = created;
}
// ReadInt32 decodes the varint written above. A repeated field 1 overwrites the earlier value.
int mainGuildId = reader.ReadInt32();
value.mainGuildId = ((int)mainGuildId);
} else {
if(value == null) {
message.ResGuildMasterMigration created = new message.ResGuildMasterMigration();
ProtoReader.NoteObject(created, reader);
value = created;
}
reader.AppendExtensionData((ProtoBuf.IExtensible)value);
}
}
if(value == null) {
message.ResGuildMasterMigration created = new message.ResGuildMasterMigration();
ProtoReader.NoteObject(created, reader);
value = created;
}
return value;
    }private static void Write(message.ResGuildTweet value, ProtoWriter writer)
{
if (value.GetType()!=typeof(message.ResGuildTweet))
TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGuildTweet), value.GetType());
{
// A null tweetInfo writes nothing for field 1.
structure.GuildTweetInfo tweetInfo = value.tweetInfo;
if((tweetInfo != null)) {
ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
SubItemToken token = ProtoWriter.StartSubItem(tweetInfo, writer);
Write(tweetInfo, writer);
ProtoWriter.EndSubItem(token, writer);
} else {
}
}
ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
}

private static message.ResGuildTweet Read(message.ResGuildTweet value, ProtoReader reader)
{
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
if (fieldNumber==1) {
if(value == null) {
message.ResGuildTweet created = new message.ResGuildTweet();
ProtoReader.NoteObject(created, reader);
value = created;
}
// The current tweetInfo is handed to the nested Read, so a repeated field 1 merges into the
// existing object instead of replacing it.
structure.GuildTweetInfo current  = value.tweetInfo;
structure.GuildTweetInfo result;
{
SubItemToken token = ProtoReader.StartSubItem(reader);
structure.GuildTweetInfo parsed = (structure.GuildTweetInfo) Read((structure.GuildTweetInfo)current, reader);
ProtoReader.EndSubItem(token, reader);
result = parsed;
}
structure.GuildTweetInfo tweetInfo = (result);
// The property is assigned only when the nested read returned an object, so a null result leaves
// the existing value in place.
if(tweetInfo != null) {
value.tweetInfo = tweetInfo;
}
} else {
if(value == null) {
message.ResGuildTweet created = new message.ResGuildTweet();
ProtoReader.NoteObject(created, reader);
value = created;
}
reader.AppendExtensionData((ProtoBuf.IExtensible)value);
}
}
if(value == null) {
message.ResGuildTweet created = new message.ResGuildTweet();
ProtoReader.NoteObject(created, reader);
value = created;
}
return value;
    }private static void Write(message.ResHeartbeat value, ProtoWriter writer)
{
if (value.GetType()!=typeof(message.ResHeartbeat))
TypeModel.ThrowUnexpectedSubtype(typeof(message.ResHeartbeat), value.GetType());
{
// A seqNo of 0 is omitted, leaving an empty body unless extension data exists; any other value
// writes field 1 as a varint.
int seqNo = value.seqNo;
if(seqNo != default(int)) {
ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32((int)seqNo, writer);
} else {
}
}
ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
}

private static message.ResHeartbeat Read(message.ResHeartbeat value, ProtoReader reader)
{
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
if (fieldNumber==1) {
if(value == null) {
message.ResHeartbeat created = new message.ResHeartbeat();
ProtoReader.NoteObject(created, reader);
value = created;
}
// A repeated field 1 overwrites the earlier seqNo.
int seqNo = reader.ReadInt32();
value.seqNo = ((int)seqNo);
} else {
if(value == null) {
message.ResHeartbeat created = new message.ResHeartbeat();
ProtoReader.NoteObject(created, reader);
value = created;
}
reader.AppendExtensionData((ProtoBuf.IExtensible)value);
}
}
if(value == null) {
message.ResHeartbeat created = new message.ResHeartbeat();
ProtoReader.NoteObject(created, reader);
value = created;
}
return value;
    }private static void Write(message.ResInviteArenaRoom value, ProtoWriter writer)
{
// Like the other field-less responses here, only extension data is written and read.
if (value.GetType()!=typeof(message.ResInviteArenaRoom))
TypeModel.ThrowUnexpectedSubtype(typeof(message.ResInviteArenaRoom), value.GetType());
ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
}

private static message.ResInviteArenaRoom Read(message.ResInviteArenaRoom value, ProtoReader reader)
{
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
if(value == null) {
message.ResInviteArenaRoom created = new message.ResInviteArenaRoom();
ProtoReader.NoteObject(created, reader);
value = created;
}
reader.AppendExtensionData((ProtoBuf.IExtensible)value);
}
if(value == null) {
message.ResInviteArenaRoom created = new message.ResInviteArenaRoom();
ProtoReader.NoteObject(created, reader);
value = created;
}
return value;
    }private static void Write(message.ResInviteArenaRoomGuild value, ProtoWriter writer)
{
if (value.GetType()!=typeof(message.ResInviteArenaRoomGuild))
TypeModel.ThrowUnexpectedSubtype(typeof(message.ResInviteArenaRoomGuild), value.GetType());
ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
}

private static message.ResInviteArenaRoomGuild Read(message.ResInviteArenaRoomGuild value, ProtoReader reader)
{
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
if(value == null) {
message.ResInviteArenaRoomGuild created = new message.ResInviteArenaRoomGuild();
ProtoReader.NoteObject(created, reader);
value = created;
}
reader.AppendExtensionData((ProtoBuf.IExtensible)value);
}
if(value == null) {
message.ResInviteArenaRoomGuild created = new message.ResInviteArenaRoomGuild();
ProtoReader.NoteObject(created, reader);
value = created;
}
return value;
    }private static void Write(message.ResInviteCustomRoom value, ProtoWriter writer)
{
if (value.GetType()!=typeof(message.ResInviteCustomRoom))
TypeModel.ThrowUnexpectedSubtype(typeof(message.ResInviteCustomRoom), value.GetType());
ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
}

private static message.ResInviteCustomRoom Read(message.ResInviteCustomRoom value, ProtoReader reader)
{
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
if(value == null) {
message.ResInviteCustomRoom created = new message.ResInviteCustomRoom();
ProtoReader.NoteObject(created, reader);
value = created;
}
reader.AppendExtensionData((ProtoBuf.IExtensible)value);
}
if(value == null) {
message.ResInviteCustomRoom created = new message.ResInviteCustomRoom();
ProtoReader.NoteObject(created, reader);
value = created;
}
return value;
    }private static void Write(message.ResInviteCustomRoomGuild value, ProtoWriter writer)
{
if (value.GetType()!=typeof(message.ResInviteCustomRoomGuild))
TypeModel.ThrowUnexpectedSubtype(typeof(message.ResInviteCustomRoomGuild), value.GetType());
ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
}

private static message.ResInviteCustomRoomGuild Read(message.ResInviteCustomRoomGuild value, ProtoReader reader)
{
int fieldNumber;
while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
if(value == null) {
message.ResInviteCustomRoomGuild created = new message.ResInviteCustomRoomGuild();
ProtoReader.NoteObject(created, reader);
value = created;
}
reader.AppendExtensionData((ProtoBuf.IExtensible)value);
}
if(value == null) {
message.ResInviteCustomRoomGuild created = new message.ResInviteCustomRoomGuild();
ProtoReader.NoteObject(created, reader);
value = created;
}
return value;
    }private static void Write(message.ResJoinArenaRoom value, ProtoWriter writer)
{
// A zero arenaId is omitted, like the other int fields.
if (value.GetType()!=typeof(message.ResJoinArenaRoom))
TypeModel.ThrowUnexpectedSubtype(typeof(message.ResJoinArenaRoom), value.GetType());
{
int arenaId = value.arenaId;
if(arenaId != default(int)) {
ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoWriter.WriteInt32((int)arenaId, writer);
} else {
}
}
{
// ngList is written unpacked, as one field 2 varint header per element. Each enum member is turned
// into its wire number through the chain below rather than by a cast, so only the values tested
// can be sent.
List<common.BattleRegulation.RegulationType> ngList = value.ngList;
if(ngList == null) {
} else {
List<common.BattleRegulation.RegulationType> items = ngList;
foreach(common.BattleRegulation.RegulationType item in items) {
ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
common.BattleRegulation.RegulationType regulation = item;
// The first test compares against the enum's default value, which is written as wire number 0.
if(regulation != default(common.BattleRegulation.RegulationType)){} else {
ProtoWriter.WriteInt32(0, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.CARD_LEVEL_MAX){} else {
ProtoWriter.WriteInt32(1, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.BATTLE_TIME){} else {
ProtoWriter.WriteInt32(2, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.GAME_SPEED){} else {
ProtoWriter.WriteInt32(3, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.ATTRIBUTE_DAMEGE){} else {
ProtoWriter.WriteInt32(4, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.HERO_SKILL_POWER){} else {
ProtoWriter.WriteInt32(5, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.HERO_ATTACK){} else {
ProtoWriter.WriteInt32(6, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.HERO_DEFENSE){} else {
ProtoWriter.WriteInt32(7, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.HERO_LIFE){} else {
ProtoWriter.WriteInt32(8, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.TEAM_MEMBERS){} else {
ProtoWriter.WriteInt32(9, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.HERO_MEDAL){} else {
ProtoWriter.WriteInt32(10, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.RAND_CAPTURE){} else {
ProtoWriter.WriteInt32(11, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.RESIST_STAN){} else {
ProtoWriter.WriteInt32(12, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.ATTACKER_SKILL_POWER){} else {
ProtoWriter.WriteInt32(13, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.ATTACKER_ATTACK){} else {
ProtoWriter.WriteInt32(14, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.ATTACKER_DEFENSE){} else {
ProtoWriter.WriteInt32(15, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.ATTACKER_LIFE){} else {
ProtoWriter.WriteInt32(16, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.TANK_SKILL_POWER){} else {
ProtoWriter.WriteInt32(17, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.TANK_ATTACK){} else {
ProtoWriter.WriteInt32(18, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.TANK_DEFENSE){} else {
ProtoWriter.WriteInt32(19, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.TANK_LIFE){} else {
ProtoWriter.WriteInt32(20, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.SPRINTER_SKILL_POWER){} else {
ProtoWriter.WriteInt32(21, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.SPRINTER_ATTACK){} else {
ProtoWriter.WriteInt32(22, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.SPRINTER_DEFENSE){} else {
ProtoWriter.WriteInt32(23, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.SPRINTER_LIFE){} else {
ProtoWriter.WriteInt32(24, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.GUNNER_SKILL_POWER){} else {
ProtoWriter.WriteInt32(25, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.GUNNER_ATTACK){} else {
ProtoWriter.WriteInt32(26, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.GUNNER_DEFENSE){} else {
ProtoWriter.WriteInt32(27, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.GUNNER_LIFE){} else {
ProtoWriter.WriteInt32(28, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.AC_GAME_RULE_LENGTH){} else {
ProtoWriter.WriteInt32(29, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.CARD_UR_NUM){} else {
ProtoWriter.WriteInt32(101, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.CARD_SR_NUM){} else {
ProtoWriter.WriteInt32(102, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.CARD_R_NUM){} else {
ProtoWriter.WriteInt32(103, writer);
continue; }
if(regulation != common.BattleRegulation.RegulationType.CARD_TYPE){} else {
ProtoWriter.WriteInt32(104, writer);
continue; }
// From here on the members are matched by their integer value, and each writes the same number it
// is compared against; for example, 201 goes out as 201.
if((int)regulation != 201){} else {
ProtoWriter.WriteInt32(201, writer);
continue; }
if((int)regulation != 202){} else {
ProtoWriter.WriteInt32(202, writer);
continue; }
if((int)regulation != 203){} else {
ProtoWriter.WriteInt32(203, writer);
continue; }
if((int)regulation != 204){} else {
ProtoWriter.WriteInt32(204, writer);
continue; }
if((int)regulation != 205){} else {
ProtoWriter.WriteInt32(205, writer);
continue; }
if((int)regulation != 206){} else {
ProtoWriter.WriteInt32(206, writer);
continue; }
if((int)regulation != 301){} else {
ProtoWriter.WriteInt32(301, writer);
continue; }
if((int)regulation != 302){} else {
ProtoWriter.WriteInt32(302, writer);
continue; }
if((int)regulation != 303){} else {
ProtoWriter.WriteInt32(303, writer);
continue; }
// A value that matches none of the tests above, such as an undefined integer cast to the enum,
// throws instead of being written.
ProtoWriter.ThrowEnumException( writer, regulation);
}
}
}
// Retained unknown fields follow ngList.
ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
}
}
