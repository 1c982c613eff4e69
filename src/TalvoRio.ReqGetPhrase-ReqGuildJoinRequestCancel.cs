/*
 * Serializes and deserializes a set of request messages with protobuf-net, one Write and one Read
 * per message type. Write first rejects any object whose runtime type is not exactly the message
 * type. It then emits each field that differs from its default as a numbered protobuf field, and
 * finally appends any extension data kept on the object. Read loops over field headers, stores
 * recognised field numbers on the object and hands every other field to AppendExtensionData, so
 * unknown fields survive a read-then-write round trip. When no instance is passed in, Read creates
 * one on the first field it meets, or at the end for an empty payload, so it never returns null.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
	/// <summary>
	/// Reads a message that declares no fields of its own, so every field header found is kept as
	/// extension data. A non-null obj is filled in and returned as is, so a caller can merge into
	/// an existing instance.
	/// </summary>
	private static message.ReqGetPhrase Read(message.ReqGetPhrase obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader yields the next field number, and a value of 0 or less ends this
		// message; the number itself goes unused here because every field takes the same path.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				message.ReqGetPhrase reqGetPhrase = new message.ReqGetPhrase();
				// The new instance is registered with the reader through NoteObject before
				// anything is stored on it, and only then becomes the target.
				ProtoBuf.ProtoReader.NoteObject(reqGetPhrase, reader);
				obj = reqGetPhrase;
			}
			// AppendExtensionData needs an owning object, which is why the instance is created
			// before this call rather than after the loop.
			reader.AppendExtensionData(obj);
		}
		// A payload with no fields never enters the loop, so this block supplies the instance;
		// zero bytes in gives an empty ReqGetPhrase out.
		if (obj == null)
		{
			message.ReqGetPhrase reqGetPhrase = new message.ReqGetPhrase();
			ProtoBuf.ProtoReader.NoteObject(reqGetPhrase, reader);
			obj = reqGetPhrase;
		}
		return obj;
	}

	/// <summary>
	/// Writes a message with no declared fields: apart from the type check, only previously
	/// captured extension data is emitted.
	/// </summary>
	private static void Write(message.ReqGetPhraseList obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted; an instance of a derived class goes to
		// ThrowUnexpectedSubtype instead of being written with this type's layout.
		if (obj.GetType() != typeof(message.ReqGetPhraseList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetPhraseList), obj.GetType());
		}
		// Re-emits the unknown fields that Read stored on the object, so fields this model does
		// not define pass through unchanged.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Same field-less read as ReqGetPhrase: all fields become extension data and an empty stream
	/// gives a new, empty instance.
	/// </summary>
	private static message.ReqGetPhraseList Read(message.ReqGetPhraseList obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				message.ReqGetPhraseList reqGetPhraseList = new message.ReqGetPhraseList();
				ProtoBuf.ProtoReader.NoteObject(reqGetPhraseList, reader);
				obj = reqGetPhraseList;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			message.ReqGetPhraseList reqGetPhraseList = new message.ReqGetPhraseList();
			ProtoBuf.ProtoReader.NoteObject(reqGetPhraseList, reader);
			obj = reqGetPhraseList;
		}
		return obj;
	}

	/// <summary>
	/// Field-less writer: type check, then extension data only.
	/// </summary>
	private static void Write(message.ReqGetPushOptionInfoList obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(message.ReqGetPushOptionInfoList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetPushOptionInfoList), obj.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field-less reader for ReqGetPushOptionInfoList; a non-null obj is merged into, otherwise one
	/// is created.
	/// </summary>
	private static message.ReqGetPushOptionInfoList Read(message.ReqGetPushOptionInfoList obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				message.ReqGetPushOptionInfoList reqGetPushOptionInfoList = new message.ReqGetPushOptionInfoList();
				ProtoBuf.ProtoReader.NoteObject(reqGetPushOptionInfoList, reader);
				obj = reqGetPushOptionInfoList;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			message.ReqGetPushOptionInfoList reqGetPushOptionInfoList = new message.ReqGetPushOptionInfoList();
			ProtoBuf.ProtoReader.NoteObject(reqGetPushOptionInfoList, reader);
			obj = reqGetPushOptionInfoList;
		}
		return obj;
	}

	/// <summary>
	/// Field-less writer for ReqGetRecommendGuild.
	/// </summary>
	private static void Write(message.ReqGetRecommendGuild obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(message.ReqGetRecommendGuild))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetRecommendGuild), obj.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field-less reader for ReqGetRecommendGuild; every field header is kept as extension data on
	/// the instance.
	/// </summary>
	private static message.ReqGetRecommendGuild Read(message.ReqGetRecommendGuild obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				message.ReqGetRecommendGuild reqGetRecommendGuild = new message.ReqGetRecommendGuild();
				ProtoBuf.ProtoReader.NoteObject(reqGetRecommendGuild, reader);
				obj = reqGetRecommendGuild;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			message.ReqGetRecommendGuild reqGetRecommendGuild = new message.ReqGetRecommendGuild();
			ProtoBuf.ProtoReader.NoteObject(reqGetRecommendGuild, reader);
			obj = reqGetRecommendGuild;
		}
		return obj;
	}

	/// <summary>
	/// Writes limit as field 1 when it is non-zero, followed by extension data.
	/// </summary>
	private static void Write(message.ReqGetRecommendUser obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(message.ReqGetRecommendUser))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetRecommendUser), obj.GetType());
		}
		int num = obj.limit;
		// A zero limit is left out entirely, so after a round trip Read never assigns it and the
		// field keeps whatever value the new instance starts with.
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// For example, limit 20 becomes the header byte 0x08 (field 1 shifted left by 3, wire
			// type 0) followed by 0x14. A negative limit takes ten bytes, because int32 varints
			// are sign-extended to 64 bits.
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field 1 fills limit and any other field number is kept as extension data. The instance is
	/// created lazily in whichever branch runs first.
	/// </summary>
	private static message.ReqGetRecommendUser Read(message.ReqGetRecommendUser obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Every field number other than 1, including ones a newer sender might add, goes to
			// extension data rather than being dropped.
			if (num != 1)
			{
				if (obj == null)
				{
					message.ReqGetRecommendUser reqGetRecommendUser = new message.ReqGetRecommendUser();
					ProtoBuf.ProtoReader.NoteObject(reqGetRecommendUser, reader);
					obj = reqGetRecommendUser;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					message.ReqGetRecommendUser reqGetRecommendUser2 = new message.ReqGetRecommendUser();
					ProtoBuf.ProtoReader.NoteObject(reqGetRecommendUser2, reader);
					obj = reqGetRecommendUser2;
				}
				// If field 1 appears more than once, each ReadInt32 overwrites the last, so the
				// final occurrence wins.
				obj.limit = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			message.ReqGetRecommendUser reqGetRecommendUser3 = new message.ReqGetRecommendUser();
			ProtoBuf.ProtoReader.NoteObject(reqGetRecommendUser3, reader);
			obj = reqGetRecommendUser3;
		}
		return obj;
	}

	/// <summary>
	/// Writes featuredCount as field 1 and latestCount as field 2, each only when non-zero.
	/// </summary>
	private static void Write(message.ReqGetReplay obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(message.ReqGetReplay))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetReplay), obj.GetType());
		}
		int num = obj.featuredCount;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		// num is reused for the second field; the zero test applies to each field separately, so
		// either one can be absent on its own.
		num = obj.latestCount;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Maps field 1 to featuredCount and field 2 to latestCount through nested inequality tests.
	/// Fields can arrive in any order, since each header is dispatched on its own.
	/// </summary>
	private static message.ReqGetReplay Read(message.ReqGetReplay obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Numbers other than 1 fall through to the test for 2, and anything else reaches the
			// extension-data branch.
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						message.ReqGetReplay reqGetReplay = new message.ReqGetReplay();
						ProtoBuf.ProtoReader.NoteObject(reqGetReplay, reader);
						obj = reqGetReplay;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						message.ReqGetReplay reqGetReplay2 = new message.ReqGetReplay();
						ProtoBuf.ProtoReader.NoteObject(reqGetReplay2, reader);
						obj = reqGetReplay2;
					}
					obj.latestCount = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					message.ReqGetReplay reqGetReplay3 = new message.ReqGetReplay();
					ProtoBuf.ProtoReader.NoteObject(reqGetReplay3, reader);
					obj = reqGetReplay3;
				}
				obj.featuredCount = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			message.ReqGetReplay reqGetReplay4 = new message.ReqGetReplay();
			ProtoBuf.ProtoReader.NoteObject(reqGetReplay4, reader);
			obj = reqGetReplay4;
		}
		return obj;
	}

	/// <summary>
	/// Writes up to six fields in number order: battleRoomId (1, length-delimited string), isCustom
	/// (2), startIndex (3), num (4), registerDate (5) and battleType (6). Each is skipped when it
	/// holds its default.
	/// </summary>
	private static void Write(message.ReqGetReplayData obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(message.ReqGetReplayData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetReplayData), obj.GetType());
		}
		string text = obj.battleRoomId;
		// Both null and "" are omitted, so Read cannot tell them apart: either way battleRoomId is
		// never assigned.
		if (text != null && text != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		bool flag = obj.isCustom;
		// A bool is written only when true; false is implied by absence.
		if (flag)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		}
		int num = obj.startIndex;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.num;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		// registerDate is an int32 like the counters before it and is written as a plain varint.
		num = obj.registerDate;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		common.BattleType battleType = obj.battleType;
		// The enum member with value 0 counts as the default and is not written.
		if (battleType != default(common.BattleType))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			int battleTypeValue = (int)battleType;
			// Only underlying values 0 to 3 are written. Anything else, such as
			// (common.BattleType)5, goes to ThrowEnumException, and that happens after the field 6
			// header has already gone to dest.
			if (battleTypeValue >= 0 && battleTypeValue <= 3)
			{
				ProtoBuf.ProtoWriter.WriteInt32(battleTypeValue, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, battleType);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the six fields of ReqGetReplayData through an if/else chain on the field number; any
	/// other number becomes extension data.
	/// </summary>
	private static message.ReqGetReplayData Read(message.ReqGetReplayData obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					message.ReqGetReplayData reqGetReplayData = new message.ReqGetReplayData();
					ProtoBuf.ProtoReader.NoteObject(reqGetReplayData, reader);
					obj = reqGetReplayData;
				}
				// A null from ReadString leaves battleRoomId unchanged; a non-null string, even an
				// empty one, is stored.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.battleRoomId = text;
				}
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					message.ReqGetReplayData reqGetReplayData2 = new message.ReqGetReplayData();
					ProtoBuf.ProtoReader.NoteObject(reqGetReplayData2, reader);
					obj = reqGetReplayData2;
				}
				// ReadBoolean takes the varint payload, so a sender that wrote 1 sets isCustom to
				// true.
				bool flag = reader.ReadBoolean();
				obj.isCustom = flag;
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					message.ReqGetReplayData reqGetReplayData3 = new message.ReqGetReplayData();
					ProtoBuf.ProtoReader.NoteObject(reqGetReplayData3, reader);
					obj = reqGetReplayData3;
				}
				// num2 is declared separately in each branch; each branch reads exactly one value
				// for its own field.
				int num2 = reader.ReadInt32();
				obj.startIndex = num2;
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					message.ReqGetReplayData reqGetReplayData4 = new message.ReqGetReplayData();
					ProtoBuf.ProtoReader.NoteObject(reqGetReplayData4, reader);
					obj = reqGetReplayData4;
				}
				int num2 = reader.ReadInt32();
				obj.num = num2;
			}
			else if (num == 5)
			{
				if (obj == null)
				{
					message.ReqGetReplayData reqGetReplayData5 = new message.ReqGetReplayData();
					ProtoBuf.ProtoReader.NoteObject(reqGetReplayData5, reader);
					obj = reqGetReplayData5;
				}
				int num2 = reader.ReadInt32();
				obj.registerDate = num2;
			}
			else if (num == 6)
			{
				if (obj == null)
				{
					message.ReqGetReplayData reqGetReplayData6 = new message.ReqGetReplayData();
					ProtoBuf.ProtoReader.NoteObject(reqGetReplayData6, reader);
					obj = reqGetReplayData6;
				}
				int num2 = reader.ReadInt32();
				// Mirrors the writer's 0 to 3 range, so a stream carrying 4 or -1 in field 6
				// raises an enum exception instead of storing an undefined member.
				if (num2 < 0 || num2 > 3)
				{
					reader.ThrowEnumException(typeof(common.BattleType), num2);
				}
				// The cast is reached only for a value that passed the range check.
				obj.battleType = (common.BattleType)num2;
			}
			else
			{
				if (obj == null)
				{
					message.ReqGetReplayData reqGetReplayData7 = new message.ReqGetReplayData();
					ProtoBuf.ProtoReader.NoteObject(reqGetReplayData7, reader);
					obj = reqGetReplayData7;
				}
				// Field numbers above 6, or any others not handled above, are kept so that Write
				// can append them again.
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			message.ReqGetReplayData reqGetReplayData8 = new message.ReqGetReplayData();
			ProtoBuf.ProtoReader.NoteObject(reqGetReplayData8, reader);
			obj = reqGetReplayData8;
		}
		return obj;
	}

	/// <summary>
	/// Same layout as ReqGetRecommendUser: limit as field 1, omitted when zero.
	/// </summary>
	private static void Write(message.ReqGetRewardBox obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(message.ReqGetRewardBox))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetRewardBox), obj.GetType());
		}
		int num = obj.limit;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field 1 sets limit and all other numbers go to extension data; an empty stream gives a new
	/// instance.
	/// </summary>
	private static message.ReqGetRewardBox Read(message.ReqGetRewardBox obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					message.ReqGetRewardBox reqGetRewardBox = new message.ReqGetRewardBox();
					ProtoBuf.ProtoReader.NoteObject(reqGetRewardBox, reader);
					obj = reqGetRewardBox;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					message.ReqGetRewardBox reqGetRewardBox2 = new message.ReqGetRewardBox();
					ProtoBuf.ProtoReader.NoteObject(reqGetRewardBox2, reader);
					obj = reqGetRewardBox2;
				}
				obj.limit = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			message.ReqGetRewardBox reqGetRewardBox3 = new message.ReqGetRewardBox();
			ProtoBuf.ProtoReader.NoteObject(reqGetRewardBox3, reader);
			obj = reqGetRewardBox3;
		}
		return obj;
	}

	/// <summary>
	/// Writes offset (1), limit (2) and user_id (3) as int32 varints, each omitted when zero. For
	/// example, offset 0 and limit 10 emit only field 2.
	/// </summary>
	private static void Write(message.ReqGetSeasonHistory obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(message.ReqGetSeasonHistory))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetSeasonHistory), obj.GetType());
		}
		int num = obj.offset;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.limit;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.user_id;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Dispatches fields 1, 2 and 3 to offset, limit and user_id; any other number is kept as
	/// extension data.
	/// </summary>
	private static message.ReqGetSeasonHistory Read(message.ReqGetSeasonHistory obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							message.ReqGetSeasonHistory reqGetSeasonHistory = new message.ReqGetSeasonHistory();
							ProtoBuf.ProtoReader.NoteObject(reqGetSeasonHistory, reader);
							obj = reqGetSeasonHistory;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							message.ReqGetSeasonHistory reqGetSeasonHistory2 = new message.ReqGetSeasonHistory();
							ProtoBuf.ProtoReader.NoteObject(reqGetSeasonHistory2, reader);
							obj = reqGetSeasonHistory2;
						}
						// user_id is set only when field 3 is present, so a request that leaves it
						// out keeps the instance's starting value.
						obj.user_id = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						message.ReqGetSeasonHistory reqGetSeasonHistory3 = new message.ReqGetSeasonHistory();
						ProtoBuf.ProtoReader.NoteObject(reqGetSeasonHistory3, reader);
						obj = reqGetSeasonHistory3;
					}
					obj.limit = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					message.ReqGetSeasonHistory reqGetSeasonHistory4 = new message.ReqGetSeasonHistory();
					ProtoBuf.ProtoReader.NoteObject(reqGetSeasonHistory4, reader);
					obj = reqGetSeasonHistory4;
				}
				obj.offset = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			message.ReqGetSeasonHistory reqGetSeasonHistory5 = new message.ReqGetSeasonHistory();
			ProtoBuf.ProtoReader.NoteObject(reqGetSeasonHistory5, reader);
			obj = reqGetSeasonHistory5;
		}
		return obj;
	}

	/// <summary>
	/// Field-less writer for ReqGetSingleBoardList.
	/// </summary>
	private static void Write(message.ReqGetSingleBoardList obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(message.ReqGetSingleBoardList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetSingleBoardList), obj.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field-less reader for ReqGetSingleBoardList; every field found is preserved as extension
	/// data.
	/// </summary>
	private static message.ReqGetSingleBoardList Read(message.ReqGetSingleBoardList obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				message.ReqGetSingleBoardList reqGetSingleBoardList = new message.ReqGetSingleBoardList();
				ProtoBuf.ProtoReader.NoteObject(reqGetSingleBoardList, reader);
				obj = reqGetSingleBoardList;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			message.ReqGetSingleBoardList reqGetSingleBoardList = new message.ReqGetSingleBoardList();
			ProtoBuf.ProtoReader.NoteObject(reqGetSingleBoardList, reader);
			obj = reqGetSingleBoardList;
		}
		return obj;
	}

	/// <summary>
	/// Field-less writer for ReqGetTicket.
	/// </summary>
	private static void Write(message.ReqGetTicket obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(message.ReqGetTicket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetTicket), obj.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field-less reader for ReqGetTicket, merging into obj when one is supplied.
	/// </summary>
	private static message.ReqGetTicket Read(message.ReqGetTicket obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				message.ReqGetTicket reqGetTicket = new message.ReqGetTicket();
				ProtoBuf.ProtoReader.NoteObject(reqGetTicket, reader);
				obj = reqGetTicket;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			message.ReqGetTicket reqGetTicket = new message.ReqGetTicket();
			ProtoBuf.ProtoReader.NoteObject(reqGetTicket, reader);
			obj = reqGetTicket;
		}
		return obj;
	}

	/// <summary>
	/// Field-less writer for ReqGetTimeReward.
	/// </summary>
	private static void Write(message.ReqGetTimeReward obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(message.ReqGetTimeReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetTimeReward), obj.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field-less reader for ReqGetTimeReward.
	/// </summary>
	private static message.ReqGetTimeReward Read(message.ReqGetTimeReward obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				message.ReqGetTimeReward reqGetTimeReward = new message.ReqGetTimeReward();
				ProtoBuf.ProtoReader.NoteObject(reqGetTimeReward, reader);
				obj = reqGetTimeReward;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			message.ReqGetTimeReward reqGetTimeReward = new message.ReqGetTimeReward();
			ProtoBuf.ProtoReader.NoteObject(reqGetTimeReward, reader);
			obj = reqGetTimeReward;
		}
		return obj;
	}

	/// <summary>
	/// Field-less writer for ReqGetTutorial.
	/// </summary>
	private static void Write(message.ReqGetTutorial obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(message.ReqGetTutorial))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetTutorial), obj.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field-less reader for ReqGetTutorial; an empty stream gives a new instance rather than null.
	/// </summary>
	private static message.ReqGetTutorial Read(message.ReqGetTutorial obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				message.ReqGetTutorial reqGetTutorial = new message.ReqGetTutorial();
				ProtoBuf.ProtoReader.NoteObject(reqGetTutorial, reader);
				obj = reqGetTutorial;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			message.ReqGetTutorial reqGetTutorial = new message.ReqGetTutorial();
			ProtoBuf.ProtoReader.NoteObject(reqGetTutorial, reader);
			obj = reqGetTutorial;
		}
		return obj;
	}

	/// <summary>
	/// Writes hashTag (1, int32), offsetId (2, int64) and isOnlyMyTweet (3, bool), each omitted at
	/// its default.
	/// </summary>
	private static void Write(message.ReqGetTweet obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(message.ReqGetTweet))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetTweet), obj.GetType());
		}
		int num = obj.hashTag;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		long num2 = obj.offsetId;
		// offsetId is a long and uses WriteInt64; for example, 300 is encoded as the two varint
		// bytes 0xAC 0x02 after the header byte 0x10.
		if (num2 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
		}
		bool flag = obj.isOnlyMyTweet;
		if (flag)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Maps fields 1, 2 and 3 to hashTag, offsetId and isOnlyMyTweet; any other field is stored as
	/// extension data.
	/// </summary>
	private static message.ReqGetTweet Read(message.ReqGetTweet obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					message.ReqGetTweet reqGetTweet = new message.ReqGetTweet();
					ProtoBuf.ProtoReader.NoteObject(reqGetTweet, reader);
					obj = reqGetTweet;
				}
				int num2 = reader.ReadInt32();
				obj.hashTag = num2;
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					message.ReqGetTweet reqGetTweet2 = new message.ReqGetTweet();
					ProtoBuf.ProtoReader.NoteObject(reqGetTweet2, reader);
					obj = reqGetTweet2;
				}
				// ReadInt64 matches the writer's WriteInt64, so offset ids beyond the int32 range
				// come through intact.
				long num3 = reader.ReadInt64();
				obj.offsetId = num3;
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					message.ReqGetTweet reqGetTweet3 = new message.ReqGetTweet();
					ProtoBuf.ProtoReader.NoteObject(reqGetTweet3, reader);
					obj = reqGetTweet3;
				}
				bool flag = reader.ReadBoolean();
				obj.isOnlyMyTweet = flag;
			}
			else
			{
				if (obj == null)
				{
					message.ReqGetTweet reqGetTweet4 = new message.ReqGetTweet();
					ProtoBuf.ProtoReader.NoteObject(reqGetTweet4, reader);
					obj = reqGetTweet4;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			message.ReqGetTweet reqGetTweet5 = new message.ReqGetTweet();
			ProtoBuf.ProtoReader.NoteObject(reqGetTweet5, reader);
			obj = reqGetTweet5;
		}
		return obj;
	}

	/// <summary>
	/// Field-less writer for ReqGetUserMedal.
	/// </summary>
	private static void Write(message.ReqGetUserMedal obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(message.ReqGetUserMedal))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetUserMedal), obj.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field-less reader for ReqGetUserMedal.
	/// </summary>
	private static message.ReqGetUserMedal Read(message.ReqGetUserMedal obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				message.ReqGetUserMedal reqGetUserMedal = new message.ReqGetUserMedal();
				ProtoBuf.ProtoReader.NoteObject(reqGetUserMedal, reader);
				obj = reqGetUserMedal;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			message.ReqGetUserMedal reqGetUserMedal = new message.ReqGetUserMedal();
			ProtoBuf.ProtoReader.NoteObject(reqGetUserMedal, reader);
			obj = reqGetUserMedal;
		}
		return obj;
	}

	/// <summary>
	/// Writes guildId as field 1 and userId as field 2, both int32 varints omitted when zero.
	/// </summary>
	private static void Write(message.ReqGuildJoinRequestApprove obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(message.ReqGuildJoinRequestApprove))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGuildJoinRequestApprove), obj.GetType());
		}
		int num = obj.guildId;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.userId;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads guildId (1) and userId (2); other numbers are kept as extension data, and repeated
	/// fields overwrite earlier values.
	/// </summary>
	private static message.ReqGuildJoinRequestApprove Read(message.ReqGuildJoinRequestApprove obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						message.ReqGuildJoinRequestApprove reqGuildJoinRequestApprove = new message.ReqGuildJoinRequestApprove();
						ProtoBuf.ProtoReader.NoteObject(reqGuildJoinRequestApprove, reader);
						obj = reqGuildJoinRequestApprove;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						message.ReqGuildJoinRequestApprove reqGuildJoinRequestApprove2 = new message.ReqGuildJoinRequestApprove();
						ProtoBuf.ProtoReader.NoteObject(reqGuildJoinRequestApprove2, reader);
						obj = reqGuildJoinRequestApprove2;
					}
					obj.userId = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					message.ReqGuildJoinRequestApprove reqGuildJoinRequestApprove3 = new message.ReqGuildJoinRequestApprove();
					ProtoBuf.ProtoReader.NoteObject(reqGuildJoinRequestApprove3, reader);
					obj = reqGuildJoinRequestApprove3;
				}
				obj.guildId = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			message.ReqGuildJoinRequestApprove reqGuildJoinRequestApprove4 = new message.ReqGuildJoinRequestApprove();
			ProtoBuf.ProtoReader.NoteObject(reqGuildJoinRequestApprove4, reader);
			obj = reqGuildJoinRequestApprove4;
		}
		return obj;
	}

	/// <summary>
	/// Uses the same field numbers and encoding as ReqGuildJoinRequestApprove, so the bytes on the
	/// wire look alike. Only the exact runtime type check here separates the two message types.
	/// </summary>
	private static void Write(message.ReqGuildJoinRequestCancel obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(message.ReqGuildJoinRequestCancel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGuildJoinRequestCancel), obj.GetType());
		}
		int num = obj.guildId;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		num = obj.userId;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field 1 sets guildId, field 2 sets userId and every other number is preserved; with no
	/// fields at all a new instance is returned.
	/// </summary>
	private static message.ReqGuildJoinRequestCancel Read(message.ReqGuildJoinRequestCancel obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						message.ReqGuildJoinRequestCancel reqGuildJoinRequestCancel = new message.ReqGuildJoinRequestCancel();
						ProtoBuf.ProtoReader.NoteObject(reqGuildJoinRequestCancel, reader);
						obj = reqGuildJoinRequestCancel;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						message.ReqGuildJoinRequestCancel reqGuildJoinRequestCancel2 = new message.ReqGuildJoinRequestCancel();
						ProtoBuf.ProtoReader.NoteObject(reqGuildJoinRequestCancel2, reader);
						obj = reqGuildJoinRequestCancel2;
					}
					obj.userId = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					message.ReqGuildJoinRequestCancel reqGuildJoinRequestCancel3 = new message.ReqGuildJoinRequestCancel();
					ProtoBuf.ProtoReader.NoteObject(reqGuildJoinRequestCancel3, reader);
					obj = reqGuildJoinRequestCancel3;
				}
				obj.guildId = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			message.ReqGuildJoinRequestCancel reqGuildJoinRequestCancel4 = new message.ReqGuildJoinRequestCancel();
			ProtoBuf.ProtoReader.NoteObject(reqGuildJoinRequestCancel4, reader);
			obj = reqGuildJoinRequestCancel4;
		}
		return obj;
	}
}
