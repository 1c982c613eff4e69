/*
 * Encodes and decodes the guild, heartbeat, invitation, arena-join and competition request
 * messages as protobuf fields inside a TypeModel, with one static Write and Read pair per message
 * type. Each Write first checks the exact runtime type. It then emits only non-default fields in
 * ascending field-number order and finally appends any unknown fields kept from an earlier read,
 * so those survive a round trip. Each Read loops over field headers until the reader reports none
 * left, creates the target object lazily on the first field, dispatches on the field number, and
 * stores fields it does not recognise as extension data. The ArenaType enum is mapped explicitly
 * to wire values 0, 1 and 2 in both directions, and any other value throws.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
	/// <summary>
	/// Emits the two identifiers as varints under fields 1 and 2. For guildId = 150 the bytes are
	/// 0x08 (field 1, wire type 0), then 0x96 0x01. A field holding 0 is left out entirely, and a
	/// reader then keeps its own default of 0, so the value still round-trips.
	/// </summary>
	private static void Write(message.ReqGuildMasterMigration item, ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived instance throws here before any byte reaches
		// dest, so no partial message is produced by this check.
		if (item.GetType() != typeof(message.ReqGuildMasterMigration))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGuildMasterMigration), item.GetType());
		}
		int guildId = item.guildId;
		if (guildId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(guildId, dest);
		}
		int toGuildMasterId = item.toGuildMasterId;
		if (toGuildMasterId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(toGuildMasterId, dest);
		}
		// Re-emits the raw bytes that an earlier Read stored because their field numbers were
		// unknown, so re-sending a decoded message keeps them. They always follow the known
		// fields.
		ProtoWriter.AppendExtensionData(item, dest);
	}
	/// <summary>
	/// Merges into item when the caller passes an existing instance: fields present on the wire
	/// overwrite its values, and absent ones keep theirs. With null, a new object is made on the
	/// first field. If a field appears twice in the stream, the last value read wins.
	/// </summary>
	private static message.ReqGuildMasterMigration Read(message.ReqGuildMasterMigration item, ProtoReader source)
	{
		// ReadFieldHeader yields the next field number, or 0 at the end of this message's data,
		// which ends the loop.
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			switch (num)
			{
			case 1:
			{
				if (item == null)
				{
					message.ReqGuildMasterMigration reqGuildMasterMigration = new message.ReqGuildMasterMigration();
					// NoteObject registers the new instance with the reader before its fields are
					// filled. Every lazy creation in the Read methods below repeats this same
					// pairing of construction and NoteObject.
					ProtoReader.NoteObject(reqGuildMasterMigration, source);
					item = reqGuildMasterMigration;
				}
				int guildId = source.ReadInt32();
				item.guildId = guildId;
				break;
			}
			case 2:
			{
				if (item == null)
				{
					message.ReqGuildMasterMigration reqGuildMasterMigration2 = new message.ReqGuildMasterMigration();
					ProtoReader.NoteObject(reqGuildMasterMigration2, source);
					item = reqGuildMasterMigration2;
				}
				int toGuildMasterId = source.ReadInt32();
				item.toGuildMasterId = toGuildMasterId;
				break;
			}
			// Unknown field numbers are not thrown away: their bytes are stored on item, which is
			// why item must exist first, and Write puts them back through AppendExtensionData.
			default:
			{
				if (item == null)
				{
					message.ReqGuildMasterMigration reqGuildMasterMigration3 = new message.ReqGuildMasterMigration();
					ProtoReader.NoteObject(reqGuildMasterMigration3, source);
					item = reqGuildMasterMigration3;
				}
				source.AppendExtensionData(item);
				break;
			}
			}
		}
		// A message with no fields at all, for example one whose values were all defaults when
		// written, still yields a non-null object rather than null.
		if (item == null)
		{
			message.ReqGuildMasterMigration reqGuildMasterMigration4 = new message.ReqGuildMasterMigration();
			ProtoReader.NoteObject(reqGuildMasterMigration4, source);
			item = reqGuildMasterMigration4;
		}
		return item;
	}
	/// <summary>
	/// Field 1 is the post text with wire type 2 (length-prefixed UTF-8, tag byte 0x0A), field 2
	/// the 64-bit post id and field 3 the guild id.
	/// </summary>
	private static void Write(message.ReqGuildTweet item, ProtoWriter dest)
	{
		if (item.GetType() != typeof(message.ReqGuildTweet))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGuildTweet), item.GetType());
		}
		string text = item.message;
		// Null and the empty string are both omitted, so a reader cannot tell them apart. Either
		// way field 1 is absent and the target keeps its existing or initial value.
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		long tweetId = item.tweetId;
		// Written as a 64-bit varint: ids up to 127 take one byte, and a negative id takes the
		// full ten bytes because of sign extension.
		if (tweetId != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(tweetId, dest);
		}
		int guildId = item.guildId;
		if (guildId != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(guildId, dest);
		}
		ProtoWriter.AppendExtensionData(item, dest);
	}
	private static message.ReqGuildTweet Read(message.ReqGuildTweet item, ProtoReader source)
	{
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			switch (num)
			{
			case 1:
			{
				if (item == null)
				{
					message.ReqGuildTweet reqGuildTweet = new message.ReqGuildTweet();
					ProtoReader.NoteObject(reqGuildTweet, source);
					item = reqGuildTweet;
				}
				string text = source.ReadString();
				// A null result leaves the current message in place rather than clearing it.
				if (text != null)
				{
					item.message = text;
				}
				break;
			}
			case 2:
			{
				if (item == null)
				{
					message.ReqGuildTweet reqGuildTweet2 = new message.ReqGuildTweet();
					ProtoReader.NoteObject(reqGuildTweet2, source);
					item = reqGuildTweet2;
				}
				long tweetId = source.ReadInt64();
				item.tweetId = tweetId;
				break;
			}
			case 3:
			{
				if (item == null)
				{
					message.ReqGuildTweet reqGuildTweet3 = new message.ReqGuildTweet();
					ProtoReader.NoteObject(reqGuildTweet3, source);
					item = reqGuildTweet3;
				}
				int guildId = source.ReadInt32();
				item.guildId = guildId;
				break;
			}
			default:
			{
				if (item == null)
				{
					message.ReqGuildTweet reqGuildTweet4 = new message.ReqGuildTweet();
					ProtoReader.NoteObject(reqGuildTweet4, source);
					item = reqGuildTweet4;
				}
				source.AppendExtensionData(item);
				break;
			}
			}
		}
		if (item == null)
		{
			message.ReqGuildTweet reqGuildTweet5 = new message.ReqGuildTweet();
			ProtoReader.NoteObject(reqGuildTweet5, source);
			item = reqGuildTweet5;
		}
		return item;
	}
	/// <summary>
	/// A heartbeat carries only a sequence number. With seqNo 0 nothing but extension data is
	/// written, so a zero-sequence heartbeat can be an empty payload.
	/// </summary>
	private static void Write(message.ReqHeartbeat item, ProtoWriter dest)
	{
		if (item.GetType() != typeof(message.ReqHeartbeat))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqHeartbeat), item.GetType());
		}
		int seqNo = item.seqNo;
		if (seqNo != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(seqNo, dest);
		}
		ProtoWriter.AppendExtensionData(item, dest);
	}
	private static message.ReqHeartbeat Read(message.ReqHeartbeat item, ProtoReader source)
	{
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			// Same dispatch as the switch-based readers, written as one if/else because field 1 is
			// the only known number here.
			if (num != 1)
			{
				if (item == null)
				{
					message.ReqHeartbeat reqHeartbeat = new message.ReqHeartbeat();
					ProtoReader.NoteObject(reqHeartbeat, source);
					item = reqHeartbeat;
				}
				source.AppendExtensionData(item);
			}
			else
			{
				if (item == null)
				{
					message.ReqHeartbeat reqHeartbeat2 = new message.ReqHeartbeat();
					ProtoReader.NoteObject(reqHeartbeat2, source);
					item = reqHeartbeat2;
				}
				int seqNo = source.ReadInt32();
				item.seqNo = seqNo;
			}
		}
		if (item == null)
		{
			message.ReqHeartbeat reqHeartbeat3 = new message.ReqHeartbeat();
			ProtoReader.NoteObject(reqHeartbeat3, source);
			item = reqHeartbeat3;
		}
		return item;
	}
	/// <summary>
	/// Room invitation layout: room id is field 1, text field 2, arena type field 3 and arena id
	/// field 4, and every default value is omitted.
	/// </summary>
	private static void Write(message.ReqInviteArenaRoom item, ProtoWriter dest)
	{
		if (item.GetType() != typeof(message.ReqInviteArenaRoom))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqInviteArenaRoom), item.GetType());
		}
		int roomId = item.roomId;
		if (roomId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(roomId, dest);
		}
		string text = item.message;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		// ARENA_TYPE_UNSPECIFIED is the zero value and this check keeps it off the wire. STANDARD
		// goes out as 1 and PRO as 2; for example, PRO produces tag 0x18 followed by 0x02.
		structure.ArenaType arenaType = item.arenaType;
		if (arenaType != structure.ArenaType.ARENA_TYPE_RANK)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			structure.ArenaType arenaType2 = arenaType;
			if (arenaType2 != structure.ArenaType.ARENA_TYPE_RANK)
			{
				if (arenaType2 != structure.ArenaType.ARENA_TYPE_ENJOY)
				{
					if (arenaType2 != structure.ArenaType.ARENA_TYPE_COMPETITION)
					{
						// Any other value, such as an integer cast to the enum outside its named
						// members, throws. The field header is already in dest when this happens.
						ProtoWriter.ThrowEnumException(dest, arenaType2);
					}
					else
					{
						ProtoWriter.WriteInt32(2, dest);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, dest);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		int arenaId = item.arenaId;
		if (arenaId != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(arenaId, dest);
		}
		ProtoWriter.AppendExtensionData(item, dest);
	}
	/// <summary>
	/// Decodes the invitation. Arena type goes through an explicit mapping rather than a cast, so
	/// only wire values 0, 1 and 2 are accepted.
	/// </summary>
	private static message.ReqInviteArenaRoom Read(message.ReqInviteArenaRoom item, ProtoReader source)
	{
		// Declared outside the loop. Every successful pass through field 3 assigns it before
		// storing it on item.
		structure.ArenaType arenaType = default(structure.ArenaType);
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			switch (num)
			{
			case 1:
			{
				if (item == null)
				{
					message.ReqInviteArenaRoom reqInviteArenaRoom = new message.ReqInviteArenaRoom();
					ProtoReader.NoteObject(reqInviteArenaRoom, source);
					item = reqInviteArenaRoom;
				}
				int roomId = source.ReadInt32();
				item.roomId = roomId;
				break;
			}
			case 2:
			{
				if (item == null)
				{
					message.ReqInviteArenaRoom reqInviteArenaRoom2 = new message.ReqInviteArenaRoom();
					ProtoReader.NoteObject(reqInviteArenaRoom2, source);
					item = reqInviteArenaRoom2;
				}
				string text = source.ReadString();
				if (text != null)
				{
					item.message = text;
				}
				break;
			}
			case 3:
			{
				if (item == null)
				{
					message.ReqInviteArenaRoom reqInviteArenaRoom3 = new message.ReqInviteArenaRoom();
					ProtoReader.NoteObject(reqInviteArenaRoom3, source);
					item = reqInviteArenaRoom3;
				}
				// Maps the wire value to the enum: 0 becomes UNSPECIFIED, 1 STANDARD and 2 PRO.
				// For example, reading 2 stores ARENA_TYPE_PRO.
				int num2 = source.ReadInt32();
				if (num2 != 0)
				{
					if (num2 != 1)
					{
						if (num2 != 2)
						{
							// Any other number, for example 3, raises an exception instead of
							// being kept as extension data the way unknown fields are.
							source.ThrowEnumException(typeof(structure.ArenaType), num2);
						}
						else
						{
							arenaType = structure.ArenaType.ARENA_TYPE_COMPETITION;
						}
					}
					else
					{
						arenaType = structure.ArenaType.ARENA_TYPE_ENJOY;
					}
				}
				else
				{
					arenaType = structure.ArenaType.ARENA_TYPE_RANK;
				}
				item.arenaType = arenaType;
				break;
			}
			case 4:
			{
				if (item == null)
				{
					message.ReqInviteArenaRoom reqInviteArenaRoom4 = new message.ReqInviteArenaRoom();
					ProtoReader.NoteObject(reqInviteArenaRoom4, source);
					item = reqInviteArenaRoom4;
				}
				int arenaId = source.ReadInt32();
				item.arenaId = arenaId;
				break;
			}
			default:
			{
				if (item == null)
				{
					message.ReqInviteArenaRoom reqInviteArenaRoom5 = new message.ReqInviteArenaRoom();
					ProtoReader.NoteObject(reqInviteArenaRoom5, source);
					item = reqInviteArenaRoom5;
				}
				source.AppendExtensionData(item);
				break;
			}
			}
		}
		if (item == null)
		{
			message.ReqInviteArenaRoom reqInviteArenaRoom6 = new message.ReqInviteArenaRoom();
			ProtoReader.NoteObject(reqInviteArenaRoom6, source);
			item = reqInviteArenaRoom6;
		}
		return item;
	}
	/// <summary>
	/// Guild-wide arena invitation. Guild id takes field 1, which shifts room id, text, arena type
	/// and arena id to fields 2 through 5, so its bytes are not interchangeable with
	/// ReqInviteArenaRoom.
	/// </summary>
	private static void Write(message.ReqInviteArenaRoomGuild item, ProtoWriter dest)
	{
		if (item.GetType() != typeof(message.ReqInviteArenaRoomGuild))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqInviteArenaRoomGuild), item.GetType());
		}
		int guildId = item.guildId;
		if (guildId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(guildId, dest);
		}
		int roomId = item.roomId;
		if (roomId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(roomId, dest);
		}
		string text = item.message;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		// Same enum rule as the single-room invite, but under field 4 with tag 0x20; STANDARD
		// writes 0x20 0x01.
		structure.ArenaType arenaType = item.arenaType;
		if (arenaType != structure.ArenaType.ARENA_TYPE_RANK)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			structure.ArenaType arenaType2 = arenaType;
			if (arenaType2 != structure.ArenaType.ARENA_TYPE_RANK)
			{
				if (arenaType2 != structure.ArenaType.ARENA_TYPE_ENJOY)
				{
					if (arenaType2 != structure.ArenaType.ARENA_TYPE_COMPETITION)
					{
						ProtoWriter.ThrowEnumException(dest, arenaType2);
					}
					else
					{
						ProtoWriter.WriteInt32(2, dest);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, dest);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		int arenaId = item.arenaId;
		if (arenaId != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(arenaId, dest);
		}
		ProtoWriter.AppendExtensionData(item, dest);
	}
	/// <summary>
	/// Mirrors the guild layout. A buffer produced by the single-room Write would land in the wrong
	/// members here; for example, its room id would be read as guildId.
	/// </summary>
	private static message.ReqInviteArenaRoomGuild Read(message.ReqInviteArenaRoomGuild item, ProtoReader source)
	{
		structure.ArenaType arenaType = default(structure.ArenaType);
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			switch (num)
			{
			case 1:
			{
				if (item == null)
				{
					message.ReqInviteArenaRoomGuild reqInviteArenaRoomGuild = new message.ReqInviteArenaRoomGuild();
					ProtoReader.NoteObject(reqInviteArenaRoomGuild, source);
					item = reqInviteArenaRoomGuild;
				}
				int guildId = source.ReadInt32();
				item.guildId = guildId;
				break;
			}
			case 2:
			{
				if (item == null)
				{
					message.ReqInviteArenaRoomGuild reqInviteArenaRoomGuild2 = new message.ReqInviteArenaRoomGuild();
					ProtoReader.NoteObject(reqInviteArenaRoomGuild2, source);
					item = reqInviteArenaRoomGuild2;
				}
				int roomId = source.ReadInt32();
				item.roomId = roomId;
				break;
			}
			case 3:
			{
				if (item == null)
				{
					message.ReqInviteArenaRoomGuild reqInviteArenaRoomGuild3 = new message.ReqInviteArenaRoomGuild();
					ProtoReader.NoteObject(reqInviteArenaRoomGuild3, source);
					item = reqInviteArenaRoomGuild3;
				}
				string text = source.ReadString();
				if (text != null)
				{
					item.message = text;
				}
				break;
			}
			case 4:
			{
				if (item == null)
				{
					message.ReqInviteArenaRoomGuild reqInviteArenaRoomGuild4 = new message.ReqInviteArenaRoomGuild();
					ProtoReader.NoteObject(reqInviteArenaRoomGuild4, source);
					item = reqInviteArenaRoomGuild4;
				}
				// Same 0/1/2 mapping as the other arena decoders, applied here to field 4; other
				// values throw.
				int num2 = source.ReadInt32();
				if (num2 != 0)
				{
					if (num2 != 1)
					{
						if (num2 != 2)
						{
							source.ThrowEnumException(typeof(structure.ArenaType), num2);
						}
						else
						{
							arenaType = structure.ArenaType.ARENA_TYPE_COMPETITION;
						}
					}
					else
					{
						arenaType = structure.ArenaType.ARENA_TYPE_ENJOY;
					}
				}
				else
				{
					arenaType = structure.ArenaType.ARENA_TYPE_RANK;
				}
				item.arenaType = arenaType;
				break;
			}
			case 5:
			{
				if (item == null)
				{
					message.ReqInviteArenaRoomGuild reqInviteArenaRoomGuild5 = new message.ReqInviteArenaRoomGuild();
					ProtoReader.NoteObject(reqInviteArenaRoomGuild5, source);
					item = reqInviteArenaRoomGuild5;
				}
				int arenaId = source.ReadInt32();
				item.arenaId = arenaId;
				break;
			}
			default:
			{
				if (item == null)
				{
					message.ReqInviteArenaRoomGuild reqInviteArenaRoomGuild6 = new message.ReqInviteArenaRoomGuild();
					ProtoReader.NoteObject(reqInviteArenaRoomGuild6, source);
					item = reqInviteArenaRoomGuild6;
				}
				source.AppendExtensionData(item);
				break;
			}
			}
		}
		if (item == null)
		{
			message.ReqInviteArenaRoomGuild reqInviteArenaRoomGuild7 = new message.ReqInviteArenaRoomGuild();
			ProtoReader.NoteObject(reqInviteArenaRoomGuild7, source);
			item = reqInviteArenaRoomGuild7;
		}
		return item;
	}
	/// <summary>
	/// Custom-room invitation with only room id (field 1) and text (field 2), and no arena fields.
	/// </summary>
	private static void Write(message.ReqInviteCustomRoom item, ProtoWriter dest)
	{
		if (item.GetType() != typeof(message.ReqInviteCustomRoom))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqInviteCustomRoom), item.GetType());
		}
		int roomId = item.roomId;
		if (roomId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(roomId, dest);
		}
		string text = item.message;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		ProtoWriter.AppendExtensionData(item, dest);
	}
	/// <summary>
	/// Same lazy-create-and-merge pattern as the other readers, with two known fields; everything
	/// else goes to extension data.
	/// </summary>
	private static message.ReqInviteCustomRoom Read(message.ReqInviteCustomRoom item, ProtoReader source)
	{
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			switch (num)
			{
			case 1:
			{
				if (item == null)
				{
					message.ReqInviteCustomRoom reqInviteCustomRoom = new message.ReqInviteCustomRoom();
					ProtoReader.NoteObject(reqInviteCustomRoom, source);
					item = reqInviteCustomRoom;
				}
				int roomId = source.ReadInt32();
				item.roomId = roomId;
				break;
			}
			case 2:
			{
				if (item == null)
				{
					message.ReqInviteCustomRoom reqInviteCustomRoom2 = new message.ReqInviteCustomRoom();
					ProtoReader.NoteObject(reqInviteCustomRoom2, source);
					item = reqInviteCustomRoom2;
				}
				string text = source.ReadString();
				if (text != null)
				{
					item.message = text;
				}
				break;
			}
			default:
			{
				if (item == null)
				{
					message.ReqInviteCustomRoom reqInviteCustomRoom3 = new message.ReqInviteCustomRoom();
					ProtoReader.NoteObject(reqInviteCustomRoom3, source);
					item = reqInviteCustomRoom3;
				}
				source.AppendExtensionData(item);
				break;
			}
			}
		}
		if (item == null)
		{
			message.ReqInviteCustomRoom reqInviteCustomRoom4 = new message.ReqInviteCustomRoom();
			ProtoReader.NoteObject(reqInviteCustomRoom4, source);
			item = reqInviteCustomRoom4;
		}
		return item;
	}
	/// <summary>
	/// Guild variant of the custom-room invitation. Guild id comes first, and room id and text move
	/// to fields 2 and 3.
	/// </summary>
	private static void Write(message.ReqInviteCustomRoomGuild item, ProtoWriter dest)
	{
		if (item.GetType() != typeof(message.ReqInviteCustomRoomGuild))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqInviteCustomRoomGuild), item.GetType());
		}
		int guildId = item.guildId;
		if (guildId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(guildId, dest);
		}
		int roomId = item.roomId;
		if (roomId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(roomId, dest);
		}
		string text = item.message;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		ProtoWriter.AppendExtensionData(item, dest);
	}
	/// <summary>
	/// Decodes the guild custom-room invitation. Field numbers must match the Write above it, not
	/// the single-room reader.
	/// </summary>
	private static message.ReqInviteCustomRoomGuild Read(message.ReqInviteCustomRoomGuild item, ProtoReader source)
	{
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			switch (num)
			{
			case 1:
			{
				if (item == null)
				{
					message.ReqInviteCustomRoomGuild reqInviteCustomRoomGuild = new message.ReqInviteCustomRoomGuild();
					ProtoReader.NoteObject(reqInviteCustomRoomGuild, source);
					item = reqInviteCustomRoomGuild;
				}
				int guildId = source.ReadInt32();
				item.guildId = guildId;
				break;
			}
			case 2:
			{
				if (item == null)
				{
					message.ReqInviteCustomRoomGuild reqInviteCustomRoomGuild2 = new message.ReqInviteCustomRoomGuild();
					ProtoReader.NoteObject(reqInviteCustomRoomGuild2, source);
					item = reqInviteCustomRoomGuild2;
				}
				int roomId = source.ReadInt32();
				item.roomId = roomId;
				break;
			}
			case 3:
			{
				if (item == null)
				{
					message.ReqInviteCustomRoomGuild reqInviteCustomRoomGuild3 = new message.ReqInviteCustomRoomGuild();
					ProtoReader.NoteObject(reqInviteCustomRoomGuild3, source);
					item = reqInviteCustomRoomGuild3;
				}
				string text = source.ReadString();
				if (text != null)
				{
					item.message = text;
				}
				break;
			}
			default:
			{
				if (item == null)
				{
					message.ReqInviteCustomRoomGuild reqInviteCustomRoomGuild4 = new message.ReqInviteCustomRoomGuild();
					ProtoReader.NoteObject(reqInviteCustomRoomGuild4, source);
					item = reqInviteCustomRoomGuild4;
				}
				source.AppendExtensionData(item);
				break;
			}
			}
		}
		if (item == null)
		{
			message.ReqInviteCustomRoomGuild reqInviteCustomRoomGuild5 = new message.ReqInviteCustomRoomGuild();
			ProtoReader.NoteObject(reqInviteCustomRoomGuild5, source);
			item = reqInviteCustomRoomGuild5;
		}
		return item;
	}
	/// <summary>
	/// Arena join layout: room id is field 1, hero 2, deck number 3, costume 4, device score 5,
	/// arena type 6 and arena id 7, each omitted when it holds its default.
	/// </summary>
	private static void Write(message.ReqJoinArenaRoom item, ProtoWriter dest)
	{
		if (item.GetType() != typeof(message.ReqJoinArenaRoom))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqJoinArenaRoom), item.GetType());
		}
		int roomId = item.roomId;
		if (roomId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(roomId, dest);
		}
		int heroId = item.heroId;
		if (heroId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(heroId, dest);
		}
		int deckNo = item.deckNo;
		if (deckNo != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(deckNo, dest);
		}
		int costumeId = item.costumeId;
		if (costumeId != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(costumeId, dest);
		}
		// The score is compared with 0f, so both 0 and negative zero are omitted, while NaN is not
		// equal to 0 and is written.
		float deviceScore = item.deviceScore;
		if (deviceScore != 0f)
		{
			// Always encoded as four little-endian bytes under wire type 5, tag 0x2D. For example,
			// 1.5f becomes 0x2D 00 00 C0 3F.
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(deviceScore, dest);
		}
		// Arena type sits at field 6 here, tag 0x30, with the same rule that only STANDARD (1) and
		// PRO (2) are written.
		structure.ArenaType arenaType = item.arenaType;
		if (arenaType != structure.ArenaType.ARENA_TYPE_RANK)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			structure.ArenaType arenaType2 = arenaType;
			if (arenaType2 != structure.ArenaType.ARENA_TYPE_RANK)
			{
				if (arenaType2 != structure.ArenaType.ARENA_TYPE_ENJOY)
				{
					if (arenaType2 != structure.ArenaType.ARENA_TYPE_COMPETITION)
					{
						ProtoWriter.ThrowEnumException(dest, arenaType2);
					}
					else
					{
						ProtoWriter.WriteInt32(2, dest);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, dest);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, dest);
			}
		}
		int arenaId = item.arenaId;
		if (arenaId != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(arenaId, dest);
		}
		ProtoWriter.AppendExtensionData(item, dest);
	}
	/// <summary>
	/// Decodes the join request, reading the float in field 5 with ReadSingle and the arena type
	/// through the explicit enum mapping.
	/// </summary>
	private static message.ReqJoinArenaRoom Read(message.ReqJoinArenaRoom item, ProtoReader source)
	{
		// Declared outside the loop; each successful read of field 6 assigns it before copying it
		// to item.
		structure.ArenaType arenaType = default(structure.ArenaType);
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			switch (num)
			{
			case 1:
			{
				if (item == null)
				{
					message.ReqJoinArenaRoom reqJoinArenaRoom = new message.ReqJoinArenaRoom();
					ProtoReader.NoteObject(reqJoinArenaRoom, source);
					item = reqJoinArenaRoom;
				}
				int roomId = source.ReadInt32();
				item.roomId = roomId;
				break;
			}
			case 2:
			{
				if (item == null)
				{
					message.ReqJoinArenaRoom reqJoinArenaRoom2 = new message.ReqJoinArenaRoom();
					ProtoReader.NoteObject(reqJoinArenaRoom2, source);
					item = reqJoinArenaRoom2;
				}
				int heroId = source.ReadInt32();
				item.heroId = heroId;
				break;
			}
			case 3:
			{
				if (item == null)
				{
					message.ReqJoinArenaRoom reqJoinArenaRoom3 = new message.ReqJoinArenaRoom();
					ProtoReader.NoteObject(reqJoinArenaRoom3, source);
					item = reqJoinArenaRoom3;
				}
				int deckNo = source.ReadInt32();
				item.deckNo = deckNo;
				break;
			}
			case 4:
			{
				if (item == null)
				{
					message.ReqJoinArenaRoom reqJoinArenaRoom4 = new message.ReqJoinArenaRoom();
					ProtoReader.NoteObject(reqJoinArenaRoom4, source);
					item = reqJoinArenaRoom4;
				}
				int costumeId = source.ReadInt32();
				item.costumeId = costumeId;
				break;
			}
			case 5:
			{
				if (item == null)
				{
					message.ReqJoinArenaRoom reqJoinArenaRoom5 = new message.ReqJoinArenaRoom();
					ProtoReader.NoteObject(reqJoinArenaRoom5, source);
					item = reqJoinArenaRoom5;
				}
				// Pairs with the fixed 32-bit write of deviceScore. A score that was 0 on the
				// sender never arrives, so the target keeps its current value.
				float deviceScore = source.ReadSingle();
				item.deviceScore = deviceScore;
				break;
			}
			case 6:
			{
				if (item == null)
				{
					message.ReqJoinArenaRoom reqJoinArenaRoom6 = new message.ReqJoinArenaRoom();
					ProtoReader.NoteObject(reqJoinArenaRoom6, source);
					item = reqJoinArenaRoom6;
				}
				// Maps wire values 0, 1 and 2 for field 6 exactly as the invitation readers do;
				// any other number throws.
				int num2 = source.ReadInt32();
				if (num2 != 0)
				{
					if (num2 != 1)
					{
						if (num2 != 2)
						{
							source.ThrowEnumException(typeof(structure.ArenaType), num2);
						}
						else
						{
							arenaType = structure.ArenaType.ARENA_TYPE_COMPETITION;
						}
					}
					else
					{
						arenaType = structure.ArenaType.ARENA_TYPE_ENJOY;
					}
				}
				else
				{
					arenaType = structure.ArenaType.ARENA_TYPE_RANK;
				}
				item.arenaType = arenaType;
				break;
			}
			case 7:
			{
				if (item == null)
				{
					message.ReqJoinArenaRoom reqJoinArenaRoom7 = new message.ReqJoinArenaRoom();
					ProtoReader.NoteObject(reqJoinArenaRoom7, source);
					item = reqJoinArenaRoom7;
				}
				int arenaId = source.ReadInt32();
				item.arenaId = arenaId;
				break;
			}
			default:
			{
				if (item == null)
				{
					message.ReqJoinArenaRoom reqJoinArenaRoom8 = new message.ReqJoinArenaRoom();
					ProtoReader.NoteObject(reqJoinArenaRoom8, source);
					item = reqJoinArenaRoom8;
				}
				source.AppendExtensionData(item);
				break;
			}
			}
		}
		if (item == null)
		{
			message.ReqJoinArenaRoom reqJoinArenaRoom9 = new message.ReqJoinArenaRoom();
			ProtoReader.NoteObject(reqJoinArenaRoom9, source);
			item = reqJoinArenaRoom9;
		}
		return item;
	}
	/// <summary>
	/// Competition cancel holds only the room id under field 1. With roomId 0, nothing but
	/// extension data is written.
	/// </summary>
	private static void Write(message.ReqJoinCancelCompetition item, ProtoWriter dest)
	{
		if (item.GetType() != typeof(message.ReqJoinCancelCompetition))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqJoinCancelCompetition), item.GetType());
		}
		int roomId = item.roomId;
		if (roomId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(roomId, dest);
		}
		ProtoWriter.AppendExtensionData(item, dest);
	}
	/// <summary>
	/// Decodes the cancel request: field 1 is the room id, and any other number is kept as
	/// extension data.
	/// </summary>
	private static message.ReqJoinCancelCompetition Read(message.ReqJoinCancelCompetition item, ProtoReader source)
	{
		for (int num = source.ReadFieldHeader(); num > 0; num = source.ReadFieldHeader())
		{
			// Single known field, so an if/else replaces the switch used by the larger readers.
			if (num != 1)
			{
				if (item == null)
				{
					message.ReqJoinCancelCompetition reqJoinCancelCompetition = new message.ReqJoinCancelCompetition();
					ProtoReader.NoteObject(reqJoinCancelCompetition, source);
					item = reqJoinCancelCompetition;
				}
				source.AppendExtensionData(item);
			}
			else
			{
				if (item == null)
				{
					message.ReqJoinCancelCompetition reqJoinCancelCompetition2 = new message.ReqJoinCancelCompetition();
					ProtoReader.NoteObject(reqJoinCancelCompetition2, source);
					item = reqJoinCancelCompetition2;
				}
				int roomId = source.ReadInt32();
				item.roomId = roomId;
			}
		}
		if (item == null)
		{
			message.ReqJoinCancelCompetition reqJoinCancelCompetition3 = new message.ReqJoinCancelCompetition();
			ProtoReader.NoteObject(reqJoinCancelCompetition3, source);
			item = reqJoinCancelCompetition3;
		}
		return item;
	}
	/// <summary>
	/// Competition entry: room id is field 1 and password field 2, the password as length-prefixed
	/// text.
	/// </summary>
	private static void Write(message.ReqJoinCompetition item, ProtoWriter dest)
	{
		if (item.GetType() != typeof(message.ReqJoinCompetition))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqJoinCompetition), item.GetType());
		}
		int roomId = item.roomId;
		if (roomId != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(roomId, dest);
		}
		string text = item.password;
		// A null or empty password is not sent at all, so a receiver sees the same absent field
		// for both.
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		// Unknown fields from a previous decode are appended last, after room id and password.
		ProtoWriter.AppendExtensionData(item, dest);
	}
}
