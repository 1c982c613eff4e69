/*
 * Converts guild records and guild posts to and from the protobuf wire format, using
 * protobuf-net's low-level ProtoWriter and ProtoReader rather than reflection. Each Write emits
 * fields in ascending field-number order and skips any field holding its default value. Nested
 * messages (profiles, user messages, replies, rooms) are wrapped in StartSubItem/EndSubItem and
 * handed to the Write or Read overload for their own type. Read for Guild loops over field
 * headers, creating the Guild on the first field or merging into a passed-in one. Unknown fields
 * are stored as extension data and re-emitted at the end of Write, so they survive a round trip.
 * Enum values are mapped one by one, and any unlisted number throws on both paths.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
public sealed partial class TalvoRio : TypeModel
{
	/// <summary>
	/// Writes every known Guild field that differs from its default. A Guild whose fields are all
	/// default writes nothing except any extension data it carries.
	/// </summary>
	private static void Write(global::structure.Guild obj, ProtoWriter dest)
	{
		// The type check is exact, so an instance of a subclass is rejected with an exception
		// instead of being written as a plain Guild and losing its extra members.
		if (obj.GetType() != typeof(global::structure.Guild))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.Guild), obj.GetType());
		}
		int guildId = obj.guildId;
		// A zero is never written, and on read an absent field leaves the target's value
		// unchanged. Example: guildId 300 writes key byte 8 ((1<<3)|0 for Variant) followed by the
		// varint bytes AC 02, three bytes in total.
		if (guildId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(guildId, dest);
		}
		string uniqueId = obj.uniqueId;
		// Null and empty strings are both omitted, so after a round trip the reader cannot tell
		// them apart. The field keeps whatever value the target Guild already had.
		if (uniqueId != null && uniqueId != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(uniqueId, dest);
		}
		string name = obj.name;
		if (name != null && name != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(name, dest);
		}
		string shortName = obj.shortName;
		if (shortName != null && shortName != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(shortName, dest);
		}
		string description = obj.description;
		if (description != null && description != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(description, dest);
		}
		string notice = obj.notice;
		if (notice != null && notice != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(notice, dest);
		}
		global::structure.Profile guildMaster = obj.guildMaster;
		if (guildMaster != null)
		{
			// Field 7 is length-delimited. StartSubItem opens the nested block and returns a
			// token, the Profile overload writes inside it, and EndSubItem with the same token
			// closes the block, so these three calls must stay paired and in this order.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(guildMaster, dest);
			global::TalvoRio.Write(guildMaster, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::System.Collections.Generic.List<global::structure.Profile> members = obj.members;
		if (members != null)
		{
			// Members are written unpacked: each Profile gets its own field-8 header and nested
			// block. Three members produce three headers, and an empty list writes nothing, the
			// same as a null list.
			foreach (global::structure.Profile member in members)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(member, dest);
				global::TalvoRio.Write(member, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::structure.Guild.JoinType joinType = obj.joinType;
		// For JoinType the skipped default is 1, not 0, so only 2 and 3 reach the stream. Any
		// value outside 1–3 gets its header written and then falls to the default branch, which
		// throws.
		if (joinType != global::structure.Guild.JoinType.APPROVAL)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			switch (joinType)
			{
			case global::structure.Guild.JoinType.APPROVAL:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::structure.Guild.JoinType.FREE:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case global::structure.Guild.JoinType.STOP:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, joinType);
				break;
			}
		}
		int iconId = obj.iconId;
		if (iconId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(iconId, dest);
		}
		bool isMainGuild = obj.isMainGuild;
		// Booleans are written only when true, as the varint 1. A false value is represented by
		// the field being absent.
		if (isMainGuild)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(isMainGuild, dest);
		}
		int openDate = obj.openDate;
		if (openDate != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(openDate, dest);
		}
		global::System.Collections.Generic.List<int> iconList = obj.iconList;
		if (iconList != null)
		{
			// Icons are written unpacked, each with its own key byte 104 ((13<<3)|0). Read accepts
			// this form and also the packed form.
			foreach (int icon in iconList)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(icon, dest);
			}
		}
		int memberCapacity = obj.memberCapacity;
		if (memberCapacity != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(memberCapacity, dest);
		}
		bool isQueueRequest = obj.isQueueRequest;
		if (isQueueRequest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(isQueueRequest, dest);
		}
		int joinRank = obj.joinRank;
		if (joinRank != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(joinRank, dest);
		}
		global::structure.Guild.JoinStatus joinStatus = obj.joinStatus;
		// The default JoinStatus 0 is omitted, so only 1–5 are written. Any other number throws
		// after its header has been written.
		if (joinStatus != global::structure.Guild.JoinStatus.NONE)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
			switch (joinStatus)
			{
			case global::structure.Guild.JoinStatus.NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case global::structure.Guild.JoinStatus.JOIN_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::structure.Guild.JoinStatus.JOINED:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case global::structure.Guild.JoinStatus.LEAVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case global::structure.Guild.JoinStatus.FORCE_LEAVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case global::structure.Guild.JoinStatus.JOIN_REQUEST_CANCEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, joinStatus);
				break;
			}
		}
		int memberNum = obj.memberNum;
		if (memberNum != 0)
		{
			// Field numbers jump from 17 to 21, and 18–20 are never written here. If they arrive
			// on read, they fall into the default case and are kept as extension data.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(memberNum, dest);
		}
		global::System.Collections.Generic.List<global::structure.GuildUserMessage> guildUserMessage = obj.guildUserMessage;
		if (guildUserMessage != null)
		{
			foreach (global::structure.GuildUserMessage userMessage in guildUserMessage)
			{
				// With the length-delimited wire type, field 22's key is (22<<3)|2 = 178. That
				// needs a two-byte varint, B2 01, before each user message block.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(userMessage, dest);
				global::TalvoRio.Write(userMessage, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Unknown fields collected by Read are appended after all known fields. Re-serializing a
		// read Guild therefore preserves fields this code does not model.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or of the
	/// enclosing sub-item. A non-null obj is filled in place, so this call merges into it. A null
	/// obj is replaced by a new Guild, and the result is never null.
	/// </summary>
	private static global::structure.Guild Read(global::structure.Guild obj, global::ProtoBuf.ProtoReader source)
	{
		// The enum locals are declared outside the loop, but each enum case assigns its local
		// before storing it, so nothing carries over between fields.
		global::structure.Guild.JoinType joinType = default(global::structure.Guild.JoinType);
		global::structure.Guild.JoinStatus joinStatus = default(global::structure.Guild.JoinStatus);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// Creation is lazy and repeated in every case because any field may arrive first.
				// NoteObject registers the new instance with the reader before its fields are
				// filled.
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.Guild(), source);
				}
				obj.guildId = source.ReadInt32();
				break;
			case 2:
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.Guild(), source);
				}
				// Only a non-null string replaces the current value. This matches Write, which
				// never emits null.
				string uniqueId = source.ReadString();
				if (uniqueId != null)
				{
					obj.uniqueId = uniqueId;
				}
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.Guild(), source);
				}
				string name = source.ReadString();
				if (name != null)
				{
					obj.name = name;
				}
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.Guild(), source);
				}
				string shortName = source.ReadString();
				if (shortName != null)
				{
					obj.shortName = shortName;
				}
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.Guild(), source);
				}
				string description = source.ReadString();
				if (description != null)
				{
					obj.description = description;
				}
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.Guild(), source);
				}
				string notice = source.ReadString();
				if (notice != null)
				{
					obj.notice = notice;
				}
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.Guild(), source);
				}
				// The existing guildMaster is passed in, so a second field-7 block merges into the
				// same Profile instead of replacing it. The result is stored only when Read
				// returns non-null.
				global::structure.Profile guildMaster = obj.guildMaster;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::structure.Profile profile = global::TalvoRio.Read(guildMaster, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (profile != null)
				{
					obj.guildMaster = profile;
				}
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.Guild(), source);
				}
				global::System.Collections.Generic.List<global::structure.Profile> members = obj.members;
				if (members == null)
				{
					members = new global::System.Collections.Generic.List<global::structure.Profile>();
				}
				// The current field number is saved so that TryReadFieldHeader consumes the next
				// header only if it is field 8 again. Example: headers 8, 8, 10 read two profiles
				// in this loop, then the outer loop handles field 10.
				int field = source.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes each element a fresh Profile rather than a merge into an
					// earlier one.
					global::structure.Profile member = global::TalvoRio.Read((global::structure.Profile)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					members.Add(member);
				}
				while (source.TryReadFieldHeader(field));
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.Guild(), source);
				}
				// The wire integer is mapped back case by case. A 0 or any number above 3 throws,
				// so JoinType 0 can never come from the stream.
				int value = source.ReadInt32();
				switch (value)
				{
				case 1:
					joinType = global::structure.Guild.JoinType.APPROVAL;
					break;
				case 2:
					joinType = global::structure.Guild.JoinType.FREE;
					break;
				case 3:
					joinType = global::structure.Guild.JoinType.STOP;
					break;
				default:
					source.ThrowEnumException(typeof(global::structure.Guild.JoinType), value);
					break;
				}
				obj.joinType = joinType;
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.Guild(), source);
				}
				obj.iconId = source.ReadInt32();
				break;
			}
			case 11:
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.Guild(), source);
				}
				obj.isMainGuild = source.ReadBoolean();
				break;
			}
			case 12:
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.Guild(), source);
				}
				obj.openDate = source.ReadInt32();
				break;
			}
			case 13:
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.Guild(), source);
				}
				global::System.Collections.Generic.List<int> iconList = obj.iconList;
				if (iconList == null)
				{
					iconList = new global::System.Collections.Generic.List<int>();
				}
				// A varint wire type means unpacked icons, each with its own header, and these are
				// read with the same same-field loop used for members. A String wire type means
				// packed icons: one key 106 ((13<<3)|2), a length, then back-to-back varints,
				// which HasSubValue reads until the block ends.
				if (source.WireType != WireType.String)
				{
					int field = source.FieldNumber;
					do
					{
						iconList.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(field));
				}
				else
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
					{
						iconList.Add(source.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				break;
			}
			case 14:
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.Guild(), source);
				}
				obj.memberCapacity = source.ReadInt32();
				break;
			}
			case 15:
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.Guild(), source);
				}
				obj.isQueueRequest = source.ReadBoolean();
				break;
			}
			case 16:
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.Guild(), source);
				}
				obj.joinRank = source.ReadInt32();
				break;
			}
			case 17:
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.Guild(), source);
				}
				// Only 0–5 are accepted. This is the same range Write emits, plus 0, which Write
				// omits but another writer may send explicitly.
				int value = source.ReadInt32();
				switch (value)
				{
				case 0:
					joinStatus = global::structure.Guild.JoinStatus.NONE;
					break;
				case 1:
					joinStatus = global::structure.Guild.JoinStatus.JOIN_REQUEST;
					break;
				case 2:
					joinStatus = global::structure.Guild.JoinStatus.JOINED;
					break;
				case 3:
					joinStatus = global::structure.Guild.JoinStatus.LEAVE;
					break;
				case 4:
					joinStatus = global::structure.Guild.JoinStatus.FORCE_LEAVE;
					break;
				case 5:
					joinStatus = global::structure.Guild.JoinStatus.JOIN_REQUEST_CANCEL;
					break;
				default:
					source.ThrowEnumException(typeof(global::structure.Guild.JoinStatus), value);
					break;
				}
				obj.joinStatus = joinStatus;
				break;
			}
			case 21:
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.Guild(), source);
				}
				obj.memberNum = source.ReadInt32();
				break;
			}
			case 22:
			{
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.Guild(), source);
				}
				global::System.Collections.Generic.List<global::structure.GuildUserMessage> guildUserMessage = obj.guildUserMessage;
				if (guildUserMessage == null)
				{
					guildUserMessage = new global::System.Collections.Generic.List<global::structure.GuildUserMessage>();
				}
				int field = source.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::structure.GuildUserMessage userMessage = global::TalvoRio.Read((global::structure.GuildUserMessage)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					guildUserMessage.Add(userMessage);
				}
				while (source.TryReadFieldHeader(field));
				break;
			}
			// Any other field number, including 18–20 and anything above 22, is stored on obj as
			// extension data instead of being dropped. That is what lets Write's
			// AppendExtensionData put it back.
			default:
				if (obj == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.Guild(), source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		// A message with no fields at all still yields a new, registered Guild, so callers always
		// receive an object.
		if (obj == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.Guild(), source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a lone JoinStatus as field 1 with a varint value. Unlike the field inside Guild, 0 is
	/// written here too, and any value outside 0–5 throws.
	/// </summary>
	private static void Write(global::structure.Guild.JoinStatus obj, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (obj)
		{
		case global::structure.Guild.JoinStatus.NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::structure.Guild.JoinStatus.JOIN_REQUEST:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::structure.Guild.JoinStatus.JOINED:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::structure.Guild.JoinStatus.LEAVE:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::structure.Guild.JoinStatus.FORCE_LEAVE:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::structure.Guild.JoinStatus.JOIN_REQUEST_CANCEL:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Reads a single int32 at the reader's current position without consuming a field header, and
	/// maps it to a JoinStatus from 0 to 5. Any other number throws.
	/// </summary>
	private static global::structure.Guild.JoinStatus Read(global::structure.Guild.JoinStatus obj, global::ProtoBuf.ProtoReader source)
	{
		global::structure.Guild.JoinStatus result = default(global::structure.Guild.JoinStatus);
		int value = source.ReadInt32();
		switch (value)
		{
		case 0:
			result = global::structure.Guild.JoinStatus.NONE;
			break;
		case 1:
			result = global::structure.Guild.JoinStatus.JOIN_REQUEST;
			break;
		case 2:
			result = global::structure.Guild.JoinStatus.JOINED;
			break;
		case 3:
			result = global::structure.Guild.JoinStatus.LEAVE;
			break;
		case 4:
			result = global::structure.Guild.JoinStatus.FORCE_LEAVE;
			break;
		case 5:
			result = global::structure.Guild.JoinStatus.JOIN_REQUEST_CANCEL;
			break;
		default:
			source.ThrowEnumException(typeof(global::structure.Guild.JoinStatus), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes a lone JoinType as field 1. All of 1–3 are written, including 1, which the Guild
	/// writer omits as its default. Any other value, 0 included, throws.
	/// </summary>
	private static void Write(global::structure.Guild.JoinType obj, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (obj)
		{
		case global::structure.Guild.JoinType.APPROVAL:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::structure.Guild.JoinType.FREE:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::structure.Guild.JoinType.STOP:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Accepts only 1–3, so a zero on the wire throws rather than yielding the enum's zero value.
	/// </summary>
	private static global::structure.Guild.JoinType Read(global::structure.Guild.JoinType obj, global::ProtoBuf.ProtoReader source)
	{
		global::structure.Guild.JoinType result = default(global::structure.Guild.JoinType);
		int value = source.ReadInt32();
		switch (value)
		{
		case 1:
			result = global::structure.Guild.JoinType.APPROVAL;
			break;
		case 2:
			result = global::structure.Guild.JoinType.FREE;
			break;
		case 3:
			result = global::structure.Guild.JoinType.STOP;
			break;
		default:
			source.ThrowEnumException(typeof(global::structure.Guild.JoinType), value);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes a guild post as fields 1–8, then 11–13, each only when non-default, with the same
	/// exact-type check as Guild. Fields 9 and 10 are never written.
	/// </summary>
	private static void Write(global::structure.GuildTweetInfo obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::structure.GuildTweetInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.GuildTweetInfo), obj.GetType());
		}
		int guildId = obj.guildId;
		if (guildId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(guildId, dest);
		}
		// seq is the only 64-bit field and uses WriteInt64. A zero seq is omitted like the other
		// numeric fields.
		long seq = obj.seq;
		if (seq != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(seq, dest);
		}
		int userId = obj.userId;
		if (userId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(userId, dest);
		}
		int date = obj.date;
		if (date != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(date, dest);
		}
		int icon = obj.icon;
		if (icon != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(icon, dest);
		}
		string name = obj.name;
		if (name != null && name != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(name, dest);
		}
		string message = obj.message;
		if (message != null && message != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(message, dest);
		}
		global::System.Collections.Generic.List<global::structure.GuildTweetInfo.GuildTweetReply> reply = obj.reply;
		if (reply != null)
		{
			// Each reply is its own unpacked field-8 entry, nested through the reply's own Write
			// overload between a paired StartSubItem and EndSubItem.
			foreach (global::structure.GuildTweetInfo.GuildTweetReply tweetReply in reply)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tweetReply, dest);
				global::TalvoRio.Write(tweetReply, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::System.Collections.Generic.List<global::structure.RoomInfo> arenaRoom = obj.arenaRoom;
		if (arenaRoom != null)
		{
			// arenaRoom and custonRoom both hold RoomInfo and differ only by field number, 11
			// versus 12. Swapping those numbers would move rooms into the other list when read.
			foreach (global::structure.RoomInfo room in arenaRoom)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(room, dest);
				global::TalvoRio.Write(room, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::System.Collections.Generic.List<global::structure.RoomInfo> custonRoom = obj.custonRoom;
		if (custonRoom != null)
		{
			foreach (global::structure.RoomInfo room in custonRoom)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(room, dest);
				global::TalvoRio.Write(room, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::common.OfficialPlayer official = obj.official;
		// For OfficialPlayer, the default 0 is omitted and only 1 is written. Any other value
		// throws after its field-13 header has been written.
		if (official != global::common.OfficialPlayer.NONE)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
			switch (official)
			{
			case global::common.OfficialPlayer.NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case global::common.OfficialPlayer.COMMON:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, official);
				break;
			}
		}
		// As with Guild, extension data goes last, after every known field of the post.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
