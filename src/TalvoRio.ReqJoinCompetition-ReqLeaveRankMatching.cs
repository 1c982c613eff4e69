/*
 * Converts room, competition, arena, guild and ranked-matching request messages to and from
 * protobuf wire bytes, with one Write and one Read overload per message type on this partial
 * TypeModel subclass. Each Write rejects subclasses, emits every non-default member as a field
 * header plus value in ascending field order, then appends any unknown fields kept from an earlier
 * read. Each Read loops over field headers until the reader returns zero, creating and registering
 * the target object lazily, overwriting one member per known field and storing every other field
 * as extension data. ArenaType travels as the integers 0, 1 and 2 in both directions, and any
 * other value throws.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills obj, or a new ReqJoinCompetition when obj is null, from the reader's current message.
	/// A passed-in obj keeps every member whose field is absent, so reading merges into it. Fields
	/// may arrive in any order, and a repeated field number overwrites the earlier value, so the
	/// last one wins.
	/// </summary>
	private static global::message.ReqJoinCompetition Read(global::message.ReqJoinCompetition obj, global::ProtoBuf.ProtoReader reader)
	{
		int key;
		// ReadFieldHeader yields the field number of the next header, and zero at the end of the
		// message, which ends the loop; the typed read that follows uses the wire type stored with
		// that header.
		while((key = reader.ReadFieldHeader()) > 0) { switch(key) {
			case 1:
			{
				// The object is created and registered with NoteObject before its first member is
				// set. Every case repeats the check because any field may come first, and the
				// object is created only once.
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinCompetition(), reader);
				global::System.Int32 val = reader.ReadInt32();
				obj.roomId = val;
				break;
			}
			case 2:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinCompetition(), reader);
				global::System.String val = reader.ReadString();
				// The assignment happens only for a non-null string, so a null result leaves a
				// password already on a passed-in obj unchanged.
				if(val != null) obj.password = val;
				break;
			}
			default:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinCompetition(), reader);
				// Unknown field numbers are stored on obj rather than dropped, so a later Write of
				// the same object emits them again through AppendExtensionData.
				reader.AppendExtensionData(obj);
				break;
			}
		} }
		// An empty message never enters a case, so the object is created here instead; the caller
		// therefore always gets a non-null result, with members at the values the constructor
		// gives them.
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinCompetition(), reader);
		return obj;
	}
	/// <summary>
	/// Writes roomId, heroId, deckNo and costumeId as varint fields 1 to 4 and skips any that is 0,
	/// so a reader cannot tell zero from absent. For heroId 5 the bytes are the header 0x10, which
	/// is field 2 shifted left three bits with wire type 0, followed by 0x05.
	/// </summary>
	private static void Write(global::message.ReqJoinCustomRoom obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact ReqJoinCustomRoom type is accepted; a derived instance throws through
		// ThrowUnexpectedSubtype before any byte is written.
		if(((global::System.Object)obj).GetType() != typeof(global::message.ReqJoinCustomRoom)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqJoinCustomRoom), ((global::System.Object)obj).GetType());
		{
			global::System.Int32 val = obj.roomId;
			// Zero is the default and is not sent; the matching Read case then never runs, leaving
			// the member at whatever the target object already holds.
			if(val != default(global::System.Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			global::System.Int32 val = obj.heroId;
			if(val != default(global::System.Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			global::System.Int32 val = obj.deckNo;
			if(val != default(global::System.Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			global::System.Int32 val = obj.costumeId;
			if(val != default(global::System.Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		// Runs after the known fields, so unknown fields captured by Read follow fields 1 to 4 in
		// the output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the Write above field for field: numbers 1 to 4 land in roomId, heroId, deckNo and
	/// costumeId, and any other number goes to extension data.
	/// </summary>
	private static global::message.ReqJoinCustomRoom Read(global::message.ReqJoinCustomRoom obj, global::ProtoBuf.ProtoReader reader)
	{
		int key;
		while((key = reader.ReadFieldHeader()) > 0) { switch(key) {
			case 1:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinCustomRoom(), reader);
				// ReadInt32 accepts the varint as WriteInt32 produced it, so a negative id written
				// by Write reads back unchanged.
				global::System.Int32 val = reader.ReadInt32();
				obj.roomId = val;
				break;
			}
			case 2:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinCustomRoom(), reader);
				global::System.Int32 val = reader.ReadInt32();
				obj.heroId = val;
				break;
			}
			case 3:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinCustomRoom(), reader);
				global::System.Int32 val = reader.ReadInt32();
				obj.deckNo = val;
				break;
			}
			case 4:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinCustomRoom(), reader);
				global::System.Int32 val = reader.ReadInt32();
				obj.costumeId = val;
				break;
			}
			default:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinCustomRoom(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		} }
		// Ensures that an empty body, or one holding only a field-less end, still returns a new
		// object.
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinCustomRoom(), reader);
		return obj;
	}
	/// <summary>
	/// Sends only roomId, as field 1. With roomId 0 the body holds nothing except extension data,
	/// if any.
	/// </summary>
	private static void Write(global::message.ReqJoinCustomRoomAsAudience obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((global::System.Object)obj).GetType() != typeof(global::message.ReqJoinCustomRoomAsAudience)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqJoinCustomRoomAsAudience), ((global::System.Object)obj).GetType());
		{
			global::System.Int32 val = obj.roomId;
			if(val != default(global::System.Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Has a single known field; every other number is kept as extension data, and an empty body
	/// still yields a new object at the end.
	/// </summary>
	private static global::message.ReqJoinCustomRoomAsAudience Read(global::message.ReqJoinCustomRoomAsAudience obj, global::ProtoBuf.ProtoReader reader)
	{
		int key;
		while((key = reader.ReadFieldHeader()) > 0) { switch(key) {
			case 1:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinCustomRoomAsAudience(), reader);
				global::System.Int32 val = reader.ReadInt32();
				obj.roomId = val;
				break;
			}
			default:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinCustomRoomAsAudience(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		} }
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinCustomRoomAsAudience(), reader);
		return obj;
	}
	/// <summary>
	/// guildId goes out as varint field 1, and a guildId of 0 writes no field at all.
	/// </summary>
	private static void Write(global::message.ReqJoinGuild obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((global::System.Object)obj).GetType() != typeof(global::message.ReqJoinGuild)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqJoinGuild), ((global::System.Object)obj).GetType());
		{
			global::System.Int32 val = obj.guildId;
			if(val != default(global::System.Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads guildId from field 1; the shape matches the other single-id reads and differs only in
	/// the member it sets.
	/// </summary>
	private static global::message.ReqJoinGuild Read(global::message.ReqJoinGuild obj, global::ProtoBuf.ProtoReader reader)
	{
		int key;
		while((key = reader.ReadFieldHeader()) > 0) { switch(key) {
			case 1:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinGuild(), reader);
				global::System.Int32 val = reader.ReadInt32();
				obj.guildId = val;
				break;
			}
			default:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinGuild(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		} }
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinGuild(), reader);
		return obj;
	}
	/// <summary>
	/// Writes eight fields in number order: heroId, deckNo, arenaId, useBot, matchingTime,
	/// costumeId, deviceScore and arenaType, each skipped when it equals its type's default. All
	/// are varints except deviceScore, which is a four-byte Fixed32 float.
	/// </summary>
	private static void Write(global::message.ReqJoinRankMatching obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((global::System.Object)obj).GetType() != typeof(global::message.ReqJoinRankMatching)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqJoinRankMatching), ((global::System.Object)obj).GetType());
		{
			global::System.Int32 val = obj.heroId;
			if(val != default(global::System.Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			global::System.Int32 val = obj.deckNo;
			if(val != default(global::System.Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			global::System.Int32 val = obj.arenaId;
			if(val != default(global::System.Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			global::System.Boolean val = obj.useBot;
			// false is the default, so only true is written, as the varint 1; a reader that sees
			// no field 4 keeps its current value.
			if(val != default(global::System.Boolean))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
			}
		}
		{
			global::System.Int32 val = obj.matchingTime;
			if(val != default(global::System.Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			global::System.Int32 val = obj.costumeId;
			if(val != default(global::System.Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			global::System.Single val = obj.deviceScore;
			// The float comparison treats -0.0 as equal to 0, so both are omitted, while NaN never
			// compares equal and is always written. A value of 1.5 takes the header 0x3D, field 7
			// with wire type 5, followed by four little-endian bytes.
			if(val != default(global::System.Single))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle(val, writer);
			}
		}
		{
			global::structure.ArenaType val = obj.arenaType;
			// An arenaType equal to the enum's default is not sent at all, whichever of the three
			// members that default is.
			if(val != default(global::structure.ArenaType))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				// Each named member maps to a fixed wire number, 0, 1 or 2, regardless of its
				// numeric value in C#; any other value, such as an integer cast to the enum,
				// throws through ThrowEnumException. If ARENA_CHAMP is not the default, it goes
				// out as 0x40, which is field 8 with wire type 0, then 0x01.
				switch(val)
				{
					case global::structure.ArenaType.ARENA_TYPE_RANK: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
					case global::structure.ArenaType.ARENA_TYPE_ENJOY: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
					case global::structure.ArenaType.ARENA_TYPE_COMPETITION: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
					default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
				}
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the eight fields written above by number, in any order. A field missing from the input
	/// leaves the member as the target object holds it, which for a new object is its constructor
	/// value.
	/// </summary>
	private static global::message.ReqJoinRankMatching Read(global::message.ReqJoinRankMatching obj, global::ProtoBuf.ProtoReader reader)
	{
		int key;
		while((key = reader.ReadFieldHeader()) > 0) { switch(key) {
			case 1:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinRankMatching(), reader);
				global::System.Int32 val = reader.ReadInt32();
				obj.heroId = val;
				break;
			}
			case 2:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinRankMatching(), reader);
				global::System.Int32 val = reader.ReadInt32();
				obj.deckNo = val;
				break;
			}
			case 3:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinRankMatching(), reader);
				global::System.Int32 val = reader.ReadInt32();
				obj.arenaId = val;
				break;
			}
			case 4:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinRankMatching(), reader);
				// Any nonzero varint here is read as true, and zero as false.
				global::System.Boolean val = reader.ReadBoolean();
				obj.useBot = val;
				break;
			}
			case 5:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinRankMatching(), reader);
				global::System.Int32 val = reader.ReadInt32();
				obj.matchingTime = val;
				break;
			}
			case 6:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinRankMatching(), reader);
				global::System.Int32 val = reader.ReadInt32();
				obj.costumeId = val;
				break;
			}
			case 7:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinRankMatching(), reader);
				// ReadSingle consumes the four Fixed32 bytes, matching the wire type Write uses
				// for field 7.
				global::System.Single val = reader.ReadSingle();
				obj.deviceScore = val;
				break;
			}
			case 8:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinRankMatching(), reader);
				{
					// The wire integer is mapped back through the same 0, 1, 2 table Write uses.
					// Any other number throws via ThrowEnumException, so a peer that sends an
					// unlisted arena type makes the whole read fail rather than landing in
					// extension data.
					int val = reader.ReadInt32();
					switch(val)
					{
						case 0: obj.arenaType = global::structure.ArenaType.ARENA_TYPE_RANK; break;
						case 1: obj.arenaType = global::structure.ArenaType.ARENA_TYPE_ENJOY; break;
						case 2: obj.arenaType = global::structure.ArenaType.ARENA_TYPE_COMPETITION; break;
						default: reader.ThrowEnumException(typeof(global::structure.ArenaType), val); break;
					}
				}
				break;
			}
			default:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinRankMatching(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		} }
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqJoinRankMatching(), reader);
		return obj;
	}
	/// <summary>
	/// Sends roomId as varint field 1 and nothing else except extension data. The layout matches
	/// ReqLeaveCompetitionRoom below, so for the same roomId the two messages produce identical
	/// bytes.
	/// </summary>
	private static void Write(global::message.ReqLeavCompetitionRoom obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((global::System.Object)obj).GetType() != typeof(global::message.ReqLeavCompetitionRoom)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqLeavCompetitionRoom), ((global::System.Object)obj).GetType());
		{
			global::System.Int32 val = obj.roomId;
			if(val != default(global::System.Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 into roomId and stores every other number as extension data.
	/// </summary>
	private static global::message.ReqLeavCompetitionRoom Read(global::message.ReqLeavCompetitionRoom obj, global::ProtoBuf.ProtoReader reader)
	{
		int key;
		while((key = reader.ReadFieldHeader()) > 0) { switch(key) {
			case 1:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeavCompetitionRoom(), reader);
				global::System.Int32 val = reader.ReadInt32();
				obj.roomId = val;
				break;
			}
			default:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeavCompetitionRoom(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		} }
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeavCompetitionRoom(), reader);
		return obj;
	}
	/// <summary>
	/// Writes roomId, arenaType and arenaId as fields 1, 2 and 3. arenaType therefore sits at
	/// number 2 here, while ReqJoinRankMatching puts it at 8, so the two layouts cannot be read as
	/// each other.
	/// </summary>
	private static void Write(global::message.ReqLeaveArenaRoom obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((global::System.Object)obj).GetType() != typeof(global::message.ReqLeaveArenaRoom)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqLeaveArenaRoom), ((global::System.Object)obj).GetType());
		{
			global::System.Int32 val = obj.roomId;
			if(val != default(global::System.Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		{
			global::structure.ArenaType val = obj.arenaType;
			if(val != default(global::structure.ArenaType))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				// Uses the same 0, 1, 2 mapping as ReqJoinRankMatching; an unlisted enum value
				// throws.
				switch(val)
				{
					case global::structure.ArenaType.ARENA_TYPE_RANK: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
					case global::structure.ArenaType.ARENA_TYPE_ENJOY: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
					case global::structure.ArenaType.ARENA_TYPE_COMPETITION: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
					default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
				}
			}
		}
		{
			global::System.Int32 val = obj.arenaId;
			if(val != default(global::System.Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads fields 1 to 3 back into roomId, arenaType and arenaId, in whatever order they arrive.
	/// </summary>
	private static global::message.ReqLeaveArenaRoom Read(global::message.ReqLeaveArenaRoom obj, global::ProtoBuf.ProtoReader reader)
	{
		int key;
		while((key = reader.ReadFieldHeader()) > 0) { switch(key) {
			case 1:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveArenaRoom(), reader);
				global::System.Int32 val = reader.ReadInt32();
				obj.roomId = val;
				break;
			}
			case 2:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveArenaRoom(), reader);
				{
					int val = reader.ReadInt32();
					// Unknown arena numbers throw here too, which ends the read of this message.
					switch(val)
					{
						case 0: obj.arenaType = global::structure.ArenaType.ARENA_TYPE_RANK; break;
						case 1: obj.arenaType = global::structure.ArenaType.ARENA_TYPE_ENJOY; break;
						case 2: obj.arenaType = global::structure.ArenaType.ARENA_TYPE_COMPETITION; break;
						default: reader.ThrowEnumException(typeof(global::structure.ArenaType), val); break;
					}
				}
				break;
			}
			case 3:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveArenaRoom(), reader);
				global::System.Int32 val = reader.ReadInt32();
				obj.arenaId = val;
				break;
			}
			default:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveArenaRoom(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		} }
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveArenaRoom(), reader);
		return obj;
	}
	/// <summary>
	/// Its only member, compeRoomId, goes out as varint field 1; at 0 nothing is written except
	/// extension data.
	/// </summary>
	private static void Write(global::message.ReqLeaveCompeBattle obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((global::System.Object)obj).GetType() != typeof(global::message.ReqLeaveCompeBattle)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqLeaveCompeBattle), ((global::System.Object)obj).GetType());
		{
			global::System.Int32 val = obj.compeRoomId;
			if(val != default(global::System.Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 into compeRoomId and keeps every other number as extension data.
	/// </summary>
	private static global::message.ReqLeaveCompeBattle Read(global::message.ReqLeaveCompeBattle obj, global::ProtoBuf.ProtoReader reader)
	{
		int key;
		while((key = reader.ReadFieldHeader()) > 0) { switch(key) {
			case 1:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveCompeBattle(), reader);
				global::System.Int32 val = reader.ReadInt32();
				obj.compeRoomId = val;
				break;
			}
			default:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveCompeBattle(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		} }
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveCompeBattle(), reader);
		return obj;
	}
	/// <summary>
	/// Writes roomId as varint field 1 and omits it when it is 0.
	/// </summary>
	private static void Write(global::message.ReqLeaveCompetitionRoom obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((global::System.Object)obj).GetType() != typeof(global::message.ReqLeaveCompetitionRoom)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqLeaveCompetitionRoom), ((global::System.Object)obj).GetType());
		{
			global::System.Int32 val = obj.roomId;
			if(val != default(global::System.Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 into roomId; an empty body still returns a new object.
	/// </summary>
	private static global::message.ReqLeaveCompetitionRoom Read(global::message.ReqLeaveCompetitionRoom obj, global::ProtoBuf.ProtoReader reader)
	{
		int key;
		while((key = reader.ReadFieldHeader()) > 0) { switch(key) {
			case 1:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveCompetitionRoom(), reader);
				global::System.Int32 val = reader.ReadInt32();
				obj.roomId = val;
				break;
			}
			default:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveCompetitionRoom(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		} }
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveCompetitionRoom(), reader);
		return obj;
	}
	/// <summary>
	/// Writes roomId as varint field 1, omitted at 0, followed by any stored extension fields.
	/// </summary>
	private static void Write(global::message.ReqLeaveCustomRoom obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((global::System.Object)obj).GetType() != typeof(global::message.ReqLeaveCustomRoom)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqLeaveCustomRoom), ((global::System.Object)obj).GetType());
		{
			global::System.Int32 val = obj.roomId;
			if(val != default(global::System.Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 into roomId and sends every other number to extension data.
	/// </summary>
	private static global::message.ReqLeaveCustomRoom Read(global::message.ReqLeaveCustomRoom obj, global::ProtoBuf.ProtoReader reader)
	{
		int key;
		while((key = reader.ReadFieldHeader()) > 0) { switch(key) {
			case 1:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveCustomRoom(), reader);
				global::System.Int32 val = reader.ReadInt32();
				obj.roomId = val;
				break;
			}
			default:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveCustomRoom(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		} }
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveCustomRoom(), reader);
		return obj;
	}
	/// <summary>
	/// Writes roomId as field 1, the same layout the join-as-audience message uses.
	/// </summary>
	private static void Write(global::message.ReqLeaveCustomRoomAsAudience obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((global::System.Object)obj).GetType() != typeof(global::message.ReqLeaveCustomRoomAsAudience)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqLeaveCustomRoomAsAudience), ((global::System.Object)obj).GetType());
		{
			global::System.Int32 val = obj.roomId;
			if(val != default(global::System.Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 into roomId and keeps every other number as extension data.
	/// </summary>
	private static global::message.ReqLeaveCustomRoomAsAudience Read(global::message.ReqLeaveCustomRoomAsAudience obj, global::ProtoBuf.ProtoReader reader)
	{
		int key;
		while((key = reader.ReadFieldHeader()) > 0) { switch(key) {
			case 1:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveCustomRoomAsAudience(), reader);
				global::System.Int32 val = reader.ReadInt32();
				obj.roomId = val;
				break;
			}
			default:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveCustomRoomAsAudience(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		} }
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveCustomRoomAsAudience(), reader);
		return obj;
	}
	/// <summary>
	/// Writes guildId as varint field 1, omitted when it is 0.
	/// </summary>
	private static void Write(global::message.ReqLeaveGuild obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((global::System.Object)obj).GetType() != typeof(global::message.ReqLeaveGuild)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqLeaveGuild), ((global::System.Object)obj).GetType());
		{
			global::System.Int32 val = obj.guildId;
			if(val != default(global::System.Int32))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 into guildId; later duplicates of field 1 overwrite earlier ones.
	/// </summary>
	private static global::message.ReqLeaveGuild Read(global::message.ReqLeaveGuild obj, global::ProtoBuf.ProtoReader reader)
	{
		int key;
		while((key = reader.ReadFieldHeader()) > 0) { switch(key) {
			case 1:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveGuild(), reader);
				global::System.Int32 val = reader.ReadInt32();
				obj.guildId = val;
				break;
			}
			default:
			{
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveGuild(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		} }
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::message.ReqLeaveGuild(), reader);
		return obj;
	}
	/// <summary>
	/// Carries only arenaType, as field 1 this time. When it equals the enum's default, the body
	/// contains no known field at all. A non-default ARENA_CHAMP, for instance, is written as 0x08
	/// then 0x01.
	/// </summary>
	private static void Write(global::message.ReqLeaveRankMatching obj, global::ProtoBuf.ProtoWriter writer)
	{
		if(((global::System.Object)obj).GetType() != typeof(global::message.ReqLeaveRankMatching)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqLeaveRankMatching), ((global::System.Object)obj).GetType());
		{
			global::structure.ArenaType val = obj.arenaType;
			if(val != default(global::structure.ArenaType))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				// Only the three named members pass; any other value throws through
				// ThrowEnumException instead of being written as a number.
				switch(val)
				{
					case global::structure.ArenaType.ARENA_TYPE_RANK: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
					case global::structure.ArenaType.ARENA_TYPE_ENJOY: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
					case global::structure.ArenaType.ARENA_TYPE_COMPETITION: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
					default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
				}
			}
		}
		// Unknown fields captured by an earlier Read are written again after field 1.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
