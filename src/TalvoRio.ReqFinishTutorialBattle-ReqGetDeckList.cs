public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a ReqFinishTutorialBattle by writing each tutorialId entry as its own field-1
	/// varint record instead of one packed block, so ids [3, 7] become 08 03 08 07. The value must
	/// be non-null because GetType is called on it first.
	/// </summary>
	static void Write(global::message.ReqFinishTutorialBattle value, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass instance could carry members this writer
		// does not handle, so the model throws instead of writing a partial message.
		if (value.GetType() != typeof(global::message.ReqFinishTutorialBattle))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqFinishTutorialBattle), value.GetType());
		var tutorialIds = value.tutorialId;
		// A null list writes nothing, and so does an empty one, so a reader cannot tell the two
		// apart.
		if (tutorialIds != null)
		{
			// Each element gets its own header. An empty list adds no bytes, and a list of n ids
			// adds n header-value pairs.
			foreach (int tutorialId in tutorialIds)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(tutorialId, writer);
			}
		}
		// Writes any unknown fields that were kept in the object's extension store when it was
		// read. This lets them survive a read-then-write round trip, and they always come after
		// the known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Fills value from the reader, or builds a new instance when value is null. Fields are applied
	/// in the order they arrive.
	/// </summary>
	static global::message.ReqFinishTutorialBattle Read(global::message.ReqFinishTutorialBattle value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the data, which ends the loop. A positive result
		// is the field number of the next record.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					// The target is created only when the first field arrives. An instance passed
					// in is updated in place and keeps whatever the stream does not mention.
					if (value == null)
					{
						global::message.ReqFinishTutorialBattle created = new global::message.ReqFinishTutorialBattle();
						// Registers the new instance with the reader before any field is stored on
						// it, as protobuf-net does for objects it creates while reading.
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					var tutorialIds = value.tutorialId;
					if (tutorialIds == null)
						tutorialIds = new global::System.Collections.Generic.List<int>();
					// Repeated ints may arrive unpacked, with one header per element, or packed as
					// a single length-delimited block. Both are accepted, so [3, 7] can come in as
					// 08 03 08 07 or as 0A 02 03 07.
					if (reader.WireType != global::ProtoBuf.WireType.String)
					{
						// Keeps the current field number so the loop consumes only consecutive
						// headers for this same field. A different header ends the do-while and is
						// handled on the next pass of the outer loop.
						int fieldNumber = reader.FieldNumber;
						do
							tutorialIds.Add(reader.ReadInt32());
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// Opens the length-delimited block so HasSubValue reports false once the
						// declared length is used up.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
							tutorialIds.Add(reader.ReadInt32());
						// Must get the token from StartSubItem. It moves the reader past the block
						// so the outer loop resumes at the next header.
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				// Any field number without a case, for example one this type has no member for, is
				// kept as extension data rather than dropped or raising an error.
				default:
				{
					if (value == null)
					{
						global::message.ReqFinishTutorialBattle created = new global::message.ReqFinishTutorialBattle();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Copies the raw bytes of this unknown field into the object's extension store
					// and consumes the field, so the loop can move to the next header.
					reader.AppendExtensionData(value);
					break;
				}
			}
		}
		// A message with no fields yields no headers, so the object is created here. The method
		// therefore never returns null.
		if (value == null)
		{
			global::message.ReqFinishTutorialBattle created = new global::message.ReqFinishTutorialBattle();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		// Returns either the instance passed in or the one created above. Callers merging into an
		// existing object get the same reference back.
		return value;
	}
	/// <summary>
	/// Field 1 carries userId and field 2 carries favoriteFlg, both as varints. With userId 5 and
	/// favoriteFlg true the output is 08 05 10 01.
	/// </summary>
	static void Write(global::message.ReqFollow value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::message.ReqFollow))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqFollow), value.GetType());
		int userId = value.userId;
		// Zero is not written at all. Reading such a message never touches userId, so the result
		// holds whatever the target object already had.
		if (userId != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// A negative userId still goes out as a plain varint, which protobuf sign-extends to
			// ten bytes.
			global::ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
		}
		bool favoriteFlg = value.favoriteFlg;
		// false is the default and is skipped, so only a true favoriteFlg adds bytes to the
		// message.
		if (favoriteFlg != default(bool))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(favoriteFlg, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Each known field number is mapped back to its member, and unknown ones go to extension data.
	/// A later repeat of the same field overwrites the earlier value.
	/// </summary>
	static global::message.ReqFollow Read(global::message.ReqFollow value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (value == null)
					{
						global::message.ReqFollow created = new global::message.ReqFollow();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int userId = reader.ReadInt32();
					value.userId = userId;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						global::message.ReqFollow created = new global::message.ReqFollow();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					bool favoriteFlg = reader.ReadBoolean();
					value.favoriteFlg = favoriteFlg;
					break;
				}
				default:
				{
					if (value == null)
					{
						global::message.ReqFollow created = new global::message.ReqFollow();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
		}
		// Reached with value still null only when the stream held no fields at all. This ensures a
		// null input never comes back as null.
		if (value == null)
		{
			global::message.ReqFollow created = new global::message.ReqFollow();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// userId goes to field 1 and guildId to field 2. Both are skipped when zero, so a message with
	/// both zero encodes only its extension data.
	/// </summary>
	static void Write(global::message.ReqForceLeaveGuild value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::message.ReqForceLeaveGuild))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqForceLeaveGuild), value.GetType());
		int userId = value.userId;
		if (userId != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
		}
		int guildId = value.guildId;
		if (guildId != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(guildId, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads userId and guildId independently. If either is missing from the stream, that member
	/// keeps its value on the passed-in or newly created object.
	/// </summary>
	static global::message.ReqForceLeaveGuild Read(global::message.ReqForceLeaveGuild value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (value == null)
					{
						global::message.ReqForceLeaveGuild created = new global::message.ReqForceLeaveGuild();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int userId = reader.ReadInt32();
					value.userId = userId;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						global::message.ReqForceLeaveGuild created = new global::message.ReqForceLeaveGuild();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int guildId = reader.ReadInt32();
					value.guildId = guildId;
					break;
				}
				default:
				{
					if (value == null)
					{
						global::message.ReqForceLeaveGuild created = new global::message.ReqForceLeaveGuild();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			global::message.ReqForceLeaveGuild created = new global::message.ReqForceLeaveGuild();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// No members are written for ReqForceLeavGuild. Its whole content on the wire is whatever
	/// extension data it holds.
	/// </summary>
	static void Write(global::message.ReqForceLeavGuild value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::message.ReqForceLeavGuild))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqForceLeavGuild), value.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// With no case labels, every field header lands in default. All incoming fields therefore end
	/// up as extension data, which the matching Write sends back out.
	/// </summary>
	static global::message.ReqForceLeavGuild Read(global::message.ReqForceLeavGuild value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				default:
				{
					if (value == null)
					{
						global::message.ReqForceLeavGuild created = new global::message.ReqForceLeavGuild();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			global::message.ReqForceLeavGuild created = new global::message.ReqForceLeavGuild();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// friendCode is written as a length-delimited UTF-8 string in field 1, then favoriteFlg as a
	/// varint in field 2. With friendCode "AB" and favoriteFlg false the output is 0A 02 41 42.
	/// </summary>
	static void Write(global::message.ReqFriendInvite value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::message.ReqFriendInvite))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqFriendInvite), value.GetType());
		string friendCode = value.friendCode;
		// A null friendCode and an empty one are both omitted. After a round trip the reader
		// cannot tell them apart, and the target keeps its prior value.
		if (friendCode != null && friendCode != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			// WriteString emits the byte length first and then the UTF-8 bytes, matching the
			// String wire type in the header.
			global::ProtoBuf.ProtoWriter.WriteString(friendCode, writer);
		}
		bool favoriteFlg = value.favoriteFlg;
		if (favoriteFlg != default(bool))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(favoriteFlg, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	static global::message.ReqFriendInvite Read(global::message.ReqFriendInvite value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (value == null)
					{
						global::message.ReqFriendInvite created = new global::message.ReqFriendInvite();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					string friendCode = reader.ReadString();
					// The member is assigned only when a string comes back. A null result leaves
					// the current friendCode in place.
					if (friendCode != null)
						value.friendCode = friendCode;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						global::message.ReqFriendInvite created = new global::message.ReqFriendInvite();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					bool favoriteFlg = reader.ReadBoolean();
					// Assigned without a check, so a later field 2 in the same stream replaces an
					// earlier one.
					value.favoriteFlg = favoriteFlg;
					break;
				}
				default:
				{
					if (value == null)
					{
						global::message.ReqFriendInvite created = new global::message.ReqFriendInvite();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			global::message.ReqFriendInvite created = new global::message.ReqFriendInvite();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// The members season_id and user_id map to fields 1 and 2. Zero values are skipped like every
	/// other int in these writers.
	/// </summary>
	static void Write(global::message.ReqGetBattleRanking value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::message.ReqGetBattleRanking))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetBattleRanking), value.GetType());
		int seasonId = value.season_id;
		if (seasonId != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(seasonId, writer);
		}
		int userId = value.user_id;
		if (userId != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// A stream holding only field 2 sets user_id and leaves season_id untouched.
	/// </summary>
	static global::message.ReqGetBattleRanking Read(global::message.ReqGetBattleRanking value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (value == null)
					{
						global::message.ReqGetBattleRanking created = new global::message.ReqGetBattleRanking();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int seasonId = reader.ReadInt32();
					value.season_id = seasonId;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						global::message.ReqGetBattleRanking created = new global::message.ReqGetBattleRanking();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int userId = reader.ReadInt32();
					value.user_id = userId;
					break;
				}
				default:
				{
					if (value == null)
					{
						global::message.ReqGetBattleRanking created = new global::message.ReqGetBattleRanking();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			global::message.ReqGetBattleRanking created = new global::message.ReqGetBattleRanking();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Fields 1 to 3 carry season_id, offset and limit in that order. With season_id 2, offset 0
	/// and limit 50, only fields 1 and 3 are written, giving 08 02 18 32.
	/// </summary>
	static void Write(global::message.ReqGetBattleRankingList value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::message.ReqGetBattleRankingList))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetBattleRankingList), value.GetType());
		int seasonId = value.season_id;
		if (seasonId != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(seasonId, writer);
		}
		int offset = value.offset;
		// On the wire, an offset of zero looks the same as an absent offset, so a receiver sees
		// its own default either way.
		if (offset != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(offset, writer);
		}
		int limit = value.limit;
		// limit is field 3 in this message, and a zero limit is omitted like the other ints.
		if (limit != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(limit, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Header order does not matter here. Each case assigns only its own member, so limit may
	/// arrive before season_id.
	/// </summary>
	static global::message.ReqGetBattleRankingList Read(global::message.ReqGetBattleRankingList value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (value == null)
					{
						global::message.ReqGetBattleRankingList created = new global::message.ReqGetBattleRankingList();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int seasonId = reader.ReadInt32();
					value.season_id = seasonId;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						global::message.ReqGetBattleRankingList created = new global::message.ReqGetBattleRankingList();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int offset = reader.ReadInt32();
					value.offset = offset;
					break;
				}
				case 3:
				{
					if (value == null)
					{
						global::message.ReqGetBattleRankingList created = new global::message.ReqGetBattleRankingList();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int limit = reader.ReadInt32();
					value.limit = limit;
					break;
				}
				default:
				{
					if (value == null)
					{
						global::message.ReqGetBattleRankingList created = new global::message.ReqGetBattleRankingList();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			global::message.ReqGetBattleRankingList created = new global::message.ReqGetBattleRankingList();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// The two int members go to fields 1 and 2 as plain varints. Nothing in this writer compares
	/// the start value with the end value.
	/// </summary>
	static void Write(global::message.ReqGetBattleScore value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::message.ReqGetBattleScore))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetBattleScore), value.GetType());
		// The local is named startSeconds, but only its value and field number 1 go on the wire.
		int startSeconds = value.requestByTimeStartSeconds;
		if (startSeconds != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(startSeconds, writer);
		}
		int endSeconds = value.requestByTimeEndSeconds;
		if (endSeconds != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(endSeconds, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Fields 1 and 2 are each decoded straight into their member. If the stream repeats a field,
	/// the last occurrence wins.
	/// </summary>
	static global::message.ReqGetBattleScore Read(global::message.ReqGetBattleScore value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (value == null)
					{
						global::message.ReqGetBattleScore created = new global::message.ReqGetBattleScore();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int startSeconds = reader.ReadInt32();
					value.requestByTimeStartSeconds = startSeconds;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						global::message.ReqGetBattleScore created = new global::message.ReqGetBattleScore();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int endSeconds = reader.ReadInt32();
					value.requestByTimeEndSeconds = endSeconds;
					break;
				}
				default:
				{
					if (value == null)
					{
						global::message.ReqGetBattleScore created = new global::message.ReqGetBattleScore();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			global::message.ReqGetBattleScore created = new global::message.ReqGetBattleScore();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// ReqGetBattleScoreTotal has no fields of its own. An instance without extension data
	/// serializes to zero bytes.
	/// </summary>
	static void Write(global::message.ReqGetBattleScoreTotal value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::message.ReqGetBattleScoreTotal))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetBattleScoreTotal), value.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// An input of zero length goes straight to the check after the loop and still yields a new,
	/// registered instance.
	/// </summary>
	static global::message.ReqGetBattleScoreTotal Read(global::message.ReqGetBattleScoreTotal value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				default:
				{
					if (value == null)
					{
						global::message.ReqGetBattleScoreTotal created = new global::message.ReqGetBattleScoreTotal();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			global::message.ReqGetBattleScoreTotal created = new global::message.ReqGetBattleScoreTotal();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Like the other requests without fields, only the exact-type check and any stored extension
	/// data are involved.
	/// </summary>
	static void Write(global::message.ReqGetBlockedIdList value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::message.ReqGetBlockedIdList))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetBlockedIdList), value.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	static global::message.ReqGetBlockedIdList Read(global::message.ReqGetBlockedIdList value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				default:
				{
					if (value == null)
					{
						global::message.ReqGetBlockedIdList created = new global::message.ReqGetBlockedIdList();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			global::message.ReqGetBlockedIdList created = new global::message.ReqGetBlockedIdList();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// ReqGetBlockIdList is a separate type from ReqGetBlockedIdList above. Each has its own Write
	/// and Read pair, with identical handling.
	/// </summary>
	static void Write(global::message.ReqGetBlockIdList value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::message.ReqGetBlockIdList))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetBlockIdList), value.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	static global::message.ReqGetBlockIdList Read(global::message.ReqGetBlockIdList value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				default:
				{
					if (value == null)
					{
						global::message.ReqGetBlockIdList created = new global::message.ReqGetBlockIdList();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			global::message.ReqGetBlockIdList created = new global::message.ReqGetBlockIdList();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// offset is field 1 and limit is field 2 here, unlike ReqGetBattleRankingList where they are
	/// fields 2 and 3. Field numbers, not member names, decide what the other side reads.
	/// </summary>
	static void Write(global::message.ReqGetBlockList value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::message.ReqGetBlockList))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetBlockList), value.GetType());
		// offset goes first as field 1, and a zero offset writes nothing.
		int offset = value.offset;
		if (offset != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(offset, writer);
		}
		int limit = value.limit;
		if (limit != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(limit, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reading mirrors the writer: field 1 sets offset, field 2 sets limit, and anything else is
	/// kept as extension data.
	/// </summary>
	static global::message.ReqGetBlockList Read(global::message.ReqGetBlockList value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (value == null)
					{
						global::message.ReqGetBlockList created = new global::message.ReqGetBlockList();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int offset = reader.ReadInt32();
					value.offset = offset;
					break;
				}
				case 2:
				{
					if (value == null)
					{
						global::message.ReqGetBlockList created = new global::message.ReqGetBlockList();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int limit = reader.ReadInt32();
					value.limit = limit;
					break;
				}
				default:
				{
					if (value == null)
					{
						global::message.ReqGetBlockList created = new global::message.ReqGetBlockList();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			global::message.ReqGetBlockList created = new global::message.ReqGetBlockList();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// A request with no members: its serialized form is just its extension data, if any.
	/// </summary>
	static void Write(global::message.ReqGetCardGachaList value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::message.ReqGetCardGachaList))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetCardGachaList), value.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Every header goes to default, and the first one creates the instance if none was passed in.
	/// </summary>
	static global::message.ReqGetCardGachaList Read(global::message.ReqGetCardGachaList value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				default:
				{
					if (value == null)
					{
						global::message.ReqGetCardGachaList created = new global::message.ReqGetCardGachaList();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			global::message.ReqGetCardGachaList created = new global::message.ReqGetCardGachaList();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	static void Write(global::message.ReqGetCardList value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::message.ReqGetCardList))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetCardList), value.GetType());
		// ReqGetCardList writes no members, so only extension data can appear in its output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	static global::message.ReqGetCardList Read(global::message.ReqGetCardList value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				default:
				{
					if (value == null)
					{
						global::message.ReqGetCardList created = new global::message.ReqGetCardList();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			global::message.ReqGetCardList created = new global::message.ReqGetCardList();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// roomId is the only member and is sent as field 1 when nonzero. A roomId of 12 encodes as 08
	/// 0C.
	/// </summary>
	static void Write(global::message.ReqGetCompetitionInfo value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::message.ReqGetCompetitionInfo))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetCompetitionInfo), value.GetType());
		int roomId = value.roomId;
		if (roomId != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(roomId, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// If field 1 is missing, roomId keeps the target's existing value. Reusing one instance across
	/// reads can therefore carry an earlier roomId over.
	/// </summary>
	static global::message.ReqGetCompetitionInfo Read(global::message.ReqGetCompetitionInfo value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (value == null)
					{
						global::message.ReqGetCompetitionInfo created = new global::message.ReqGetCompetitionInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Overwrites roomId each time field 1 appears, so the last occurrence wins.
					int roomId = reader.ReadInt32();
					value.roomId = roomId;
					break;
				}
				default:
				{
					if (value == null)
					{
						global::message.ReqGetCompetitionInfo created = new global::message.ReqGetCompetitionInfo();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			global::message.ReqGetCompetitionInfo created = new global::message.ReqGetCompetitionInfo();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// No members: an instance without extension data writes nothing.
	/// </summary>
	static void Write(global::message.ReqGetCompetitionList value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::message.ReqGetCompetitionList))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetCompetitionList), value.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	static global::message.ReqGetCompetitionList Read(global::message.ReqGetCompetitionList value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				default:
				{
					if (value == null)
					{
						global::message.ReqGetCompetitionList created = new global::message.ReqGetCompetitionList();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			global::message.ReqGetCompetitionList created = new global::message.ReqGetCompetitionList();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// Same layout as ReqGetCompetitionInfo: a single roomId in field 1, omitted when zero.
	/// </summary>
	static void Write(global::message.ReqGetCompetitionResult value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::message.ReqGetCompetitionResult))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetCompetitionResult), value.GetType());
		int roomId = value.roomId;
		if (roomId != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(roomId, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Decodes the same single-field layout as ReqGetCompetitionInfo, into a
	/// ReqGetCompetitionResult instance.
	/// </summary>
	static global::message.ReqGetCompetitionResult Read(global::message.ReqGetCompetitionResult value, global::ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if (value == null)
					{
						global::message.ReqGetCompetitionResult created = new global::message.ReqGetCompetitionResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					int roomId = reader.ReadInt32();
					value.roomId = roomId;
					break;
				}
				default:
				{
					if (value == null)
					{
						global::message.ReqGetCompetitionResult created = new global::message.ReqGetCompetitionResult();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					reader.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			global::message.ReqGetCompetitionResult created = new global::message.ReqGetCompetitionResult();
			global::ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
	/// <summary>
	/// ReqGetDeckList carries no fields of its own, so only the exact-type check and extension data
	/// apply.
	/// </summary>
	static void Write(global::message.ReqGetDeckList value, global::ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::message.ReqGetDeckList))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetDeckList), value.GetType());
		// Stored unknown fields are the only bytes written for this message.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}
