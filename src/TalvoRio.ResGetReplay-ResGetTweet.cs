/*
 * Reads and writes a set of response messages in the protocol buffer wire format, with one static
 * Write and one static Read overload per message type. Each Write emits nonzero scalars and every
 * list element under its field number, nests child messages as length-delimited sub-items through
 * the overload that matches the element type, and then re-emits unknown fields kept from an
 * earlier read. Each Read loops over field headers until the message or sub-item ends, creates the
 * instance only once it is needed, and stores unrecognised fields as extension data. Write never
 * looks at the collections Read builds, so the two meet only through the message objects.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

	public sealed partial class TalvoRio : TypeModel
	{
		/// <summary>
		/// Fills instance, or a new one when null is passed, from the current message. Fields 1, 2
		/// and 3 all carry BattleReplayInfo elements with the same encoding, so only the field
		/// number decides which collection an element is taken from.
		/// </summary>
		static message.ResGetReplay Read(message.ResGetReplay instance, ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 once the message or the enclosing sub-item is used up, and
			// that ends the loop. For a zero-length body the loop never runs at all.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
					{
						// The instance is created inside whichever branch runs first, so a
						// caller-supplied instance is filled in place. A fresh object is
						// registered with the reader through NoteObject before any of its fields
						// are read.
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetReplay(), source);
						List<structure.BattleReplayInfo> tmp = instance.featuredRankReplays;
						if (tmp == null) tmp = new List<structure.BattleReplayInfo>();
						// The field number is kept so the do-while can consume a run of
						// consecutive entries. For example, headers 1,1,1,3 read three elements
						// here and leave header 3, already consumed by the outer loop, for case 3.
						int field = source.FieldNumber;
						do
						{
							// Each element is length-delimited. StartSubItem confines the reader
							// to that length, so the nested Read stops at the element boundary.
							// EndSubItem then checks the position and restores the outer limit;
							// dropping either call would misread every later field.
							SubItemToken token = ProtoReader.StartSubItem(source);
							// The typed null picks the BattleReplayInfo overload and makes it
							// allocate a new element instead of filling an existing one.
							structure.BattleReplayInfo item = Read((structure.BattleReplayInfo)null, source);
							ProtoReader.EndSubItem(token, source);
							tmp.Add(item);
						} while (source.TryReadFieldHeader(field));
						// Going back to the while loop reads the next header. The default branch's
						// break also leaves only the switch, so both paths resume the same loop.
						continue;
					}
					case 2:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetReplay(), source);
						// Same run-reading pattern as field 1, applied to featuredCustomReplays.
						List<structure.BattleReplayInfo> tmp = instance.featuredCustomReplays;
						if (tmp == null) tmp = new List<structure.BattleReplayInfo>();
						int field = source.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							structure.BattleReplayInfo item = Read((structure.BattleReplayInfo)null, source);
							ProtoReader.EndSubItem(token, source);
							tmp.Add(item);
						} while (source.TryReadFieldHeader(field));
						continue;
					}
					case 3:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetReplay(), source);
						// Same pattern again, for latestReplays under field 3.
						List<structure.BattleReplayInfo> tmp = instance.latestReplays;
						if (tmp == null) tmp = new List<structure.BattleReplayInfo>();
						int field = source.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							structure.BattleReplayInfo item = Read((structure.BattleReplayInfo)null, source);
							ProtoReader.EndSubItem(token, source);
							tmp.Add(item);
						} while (source.TryReadFieldHeader(field));
						continue;
					}
					default:
					{
						// Field numbers not listed above are captured with their raw bytes as
						// extension data on the instance. This lets a later Write emit them again
						// instead of dropping them.
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetReplay(), source);
						source.AppendExtensionData(instance);
						break;
					}
				}
			// Makes sure the result is never null. An empty sub-item, for example, comes back as
			// an empty ResGetReplay.
			if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetReplay(), source);
			return instance;
		}
	
		/// <summary>
		/// Emits the replayDatas elements under field 1, then startIdx, totalNum and isEnd under 2
		/// to 4, then retained extension data. Scalars equal to their default are skipped: startIdx
		/// 0 writes no bytes, while startIdx 5 writes header (2&lt;&lt;3)|0 = 0x10 and then 0x05.
		/// On Read an absent field keeps whatever the constructor set.
		/// </summary>
		static void Write(message.ResGetReplayData value, ProtoWriter dest)
		{
			// Only this exact type is accepted, so derived types are rejected. value must not be
			// null, because GetType on null throws NullReferenceException before anything is
			// written.
			if (value.GetType() != typeof(message.ResGetReplayData)) TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetReplayData), value.GetType());

			{
				List<structure.BattleReplayData> tmp = value.replayDatas;
				// A null list writes nothing, exactly like an empty one, so a reader cannot tell
				// the two apart.
				if (tmp != null)
				{
					foreach(structure.BattleReplayData item in tmp)
					{
						// The header for field 1 with wire type String is the byte (1<<3)|2 =
						// 0x0A. It is repeated once per element, so the list goes out unpacked.
						ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
						// StartSubItem and EndSubItem bracket the element so its byte length can
						// be written as the prefix. The nested Write must finish before EndSubItem
						// closes the bracket.
						SubItemToken tok = ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						ProtoWriter.EndSubItem(tok, dest);
					}
				}
			}

			// write fields
{ int tmp = value.startIdx; if(tmp!=default(int)) {ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp, dest);}}
{ int tmp = value.totalNum; if(tmp!=default(int)) {ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp, dest);}}
{ bool tmp = value.isEnd; if(tmp!=default(bool)) {ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteBoolean(tmp, dest);}}


			// Writes back unknown fields captured by an earlier Read, after the known ones, so a
			// read-then-write round trip keeps them.
			ProtoWriter.AppendExtensionData(value, dest);
		}
	    /// <summary>
	    /// Mirrors the Write above: field 1 collects replay data elements and fields 2 to 4 set the
	    /// paging scalars. If a scalar header appears more than once, each read overwrites the
	    /// last, so the final value on the wire wins.
	    /// </summary>
	    static message.ResGetReplayData Read(message.ResGetReplayData instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetReplayData(), source);
						List<structure.BattleReplayData> tmp = instance.replayDatas;
						if (tmp == null) tmp = new List<structure.BattleReplayData>();
						// Same consecutive-run handling as the replay lists, here for
						// BattleReplayData elements.
						int field = source.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							structure.BattleReplayData item = Read((structure.BattleReplayData)null, source);
							ProtoReader.EndSubItem(token, source);
							tmp.Add(item);
						} while (source.TryReadFieldHeader(field));
						continue;
					}
					case 2:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetReplayData(), source);
						(instance).startIdx = source.ReadInt32();
						continue;
					}
					case 3:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetReplayData(), source);
						(instance).totalNum = source.ReadInt32();
						continue;
					}
					case 4:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetReplayData(), source);
						(instance).isEnd = source.ReadBoolean();
						continue;
					}
					default:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetReplayData(), source);
						source.AppendExtensionData(instance);
						break;
					}
				}
			if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetReplayData(), source);
			return instance;
		}
	
		/// <summary>
		/// Has a single field, the reward box list under 1. A null or empty list produces no bytes
		/// apart from retained extension data, so the body can be zero length.
		/// </summary>
		static void Write(message.ResGetRewardBox value, ProtoWriter dest)
		{
			if (value.GetType() != typeof(message.ResGetRewardBox)) TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetRewardBox), value.GetType());

			{
				List<structure.RewardBox> tmp = value.rewardBoxList;
				if (tmp != null)
				{
					foreach(structure.RewardBox item in tmp)
					{
						// Each RewardBox goes out as its own length-delimited field-1 entry and is
						// encoded by the RewardBox overload.
						ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
						SubItemToken tok = ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						ProtoWriter.EndSubItem(tok, dest);
					}
				}
			}




			ProtoWriter.AppendExtensionData(value, dest);
		}
	    /// <summary>
	    /// A zero-length body skips the loop and returns a new, empty ResGetRewardBox. That matches
	    /// what Write produces for an empty list.
	    /// </summary>
	    static message.ResGetRewardBox Read(message.ResGetRewardBox instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetRewardBox(), source);
						List<structure.RewardBox> tmp = instance.rewardBoxList;
						if (tmp == null) tmp = new List<structure.RewardBox>();
						// Reads consecutive field-1 headers as one run of RewardBox elements.
						int field = source.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							structure.RewardBox item = Read((structure.RewardBox)null, source);
							ProtoReader.EndSubItem(token, source);
							tmp.Add(item);
						} while (source.TryReadFieldHeader(field));
						continue;
					}
					default:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetRewardBox(), source);
						source.AppendExtensionData(instance);
						break;
					}
				}
			if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetRewardBox(), source);
			return instance;
		}
	
		/// <summary>
		/// Each entry is encoded by the nested SeasonHistory overload defined just below, picked by
		/// the element's static type.
		/// </summary>
		static void Write(message.ResGetSeasonHistory value, ProtoWriter dest)
		{
			if (value.GetType() != typeof(message.ResGetSeasonHistory)) TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetSeasonHistory), value.GetType());

			{
				List<message.ResGetSeasonHistory.SeasonHistory> tmp = value.list;
				if (tmp != null)
				{
					foreach(message.ResGetSeasonHistory.SeasonHistory item in tmp)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
						SubItemToken tok = ProtoWriter.StartSubItem(item, dest);
						// Calls the SeasonHistory.SeasonHistory writer, so one entry is a
						// sub-message holding up to three varints.
						Write(item, dest);
						ProtoWriter.EndSubItem(tok, dest);
					}
				}
			}




			ProtoWriter.AppendExtensionData(value, dest);
		}
	    /// <summary>
	    /// Collects SeasonHistory entries from field 1; every other field number goes to extension
	    /// data.
	    /// </summary>
	    static message.ResGetSeasonHistory Read(message.ResGetSeasonHistory instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetSeasonHistory(), source);
						List<message.ResGetSeasonHistory.SeasonHistory> tmp = instance.list;
						if (tmp == null) tmp = new List<message.ResGetSeasonHistory.SeasonHistory>();
						int field = source.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							// The typed null picks the nested SeasonHistory reader and makes it
							// allocate each entry.
							message.ResGetSeasonHistory.SeasonHistory item = Read((message.ResGetSeasonHistory.SeasonHistory)null, source);
							ProtoReader.EndSubItem(token, source);
							tmp.Add(item);
						} while (source.TryReadFieldHeader(field));
						continue;
					}
					default:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetSeasonHistory(), source);
						source.AppendExtensionData(instance);
						break;
					}
				}
			if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetSeasonHistory(), source);
			return instance;
		}
	
		/// <summary>
		/// Writes seasonId, rank and point as varints under fields 1, 2 and 3, skipping zeros. A
		/// negative value takes ten bytes, because WriteInt32 sign-extends negatives to 64 bits
		/// before varint encoding.
		/// </summary>
		static void Write(message.ResGetSeasonHistory.SeasonHistory value, ProtoWriter dest)
		{
			if (value.GetType() != typeof(message.ResGetSeasonHistory.SeasonHistory)) TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetSeasonHistory.SeasonHistory), value.GetType());

			// write fields
{ int tmp = value.seasonId; if(tmp!=default(int)) {ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp, dest);}}
{ int tmp = value.rank; if(tmp!=default(int)) {ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp, dest);}}
{ int tmp = value.point; if(tmp!=default(int)) {ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp, dest);}}


			ProtoWriter.AppendExtensionData(value, dest);
		}
	    /// <summary>
	    /// Fields that never appear keep their constructed values. An entry whose three fields were
	    /// all zero is written as an empty sub-item and reads back with those constructed values.
	    /// </summary>
	    static message.ResGetSeasonHistory.SeasonHistory Read(message.ResGetSeasonHistory.SeasonHistory instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
					{
						// Field 1 sets seasonId; header bytes arrive as 0x08 because the wire type
						// is Variant.
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetSeasonHistory.SeasonHistory(), source);
						(instance).seasonId = source.ReadInt32();
						continue;
					}
					case 2:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetSeasonHistory.SeasonHistory(), source);
						(instance).rank = source.ReadInt32();
						continue;
					}
					case 3:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetSeasonHistory.SeasonHistory(), source);
						(instance).point = source.ReadInt32();
						continue;
					}
					default:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetSeasonHistory.SeasonHistory(), source);
						source.AppendExtensionData(instance);
						break;
					}
				}
			if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetSeasonHistory.SeasonHistory(), source);
			return instance;
		}
	
		/// <summary>
		/// The single-board list is the only field, written as repeated length-delimited entries
		/// under field 1.
		/// </summary>
		static void Write(message.ResGetSingleBoardList value, ProtoWriter dest)
		{
			if (value.GetType() != typeof(message.ResGetSingleBoardList)) TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetSingleBoardList), value.GetType());

			{
				List<structure.SingleBoard> tmp = value.singleBoard;
				if (tmp != null)
				{
					foreach(structure.SingleBoard item in tmp)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
						SubItemToken tok = ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						ProtoWriter.EndSubItem(tok, dest);
					}
				}
			}




			ProtoWriter.AppendExtensionData(value, dest);
		}
	    /// <summary>
	    /// Reads field-1 runs into SingleBoard elements through their overload; everything else is
	    /// kept as extension data.
	    /// </summary>
	    static message.ResGetSingleBoardList Read(message.ResGetSingleBoardList instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetSingleBoardList(), source);
						List<structure.SingleBoard> tmp = instance.singleBoard;
						if (tmp == null) tmp = new List<structure.SingleBoard>();
						int field = source.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							// A new SingleBoard is allocated per element, so entries never share
							// an object.
							structure.SingleBoard item = Read((structure.SingleBoard)null, source);
							ProtoReader.EndSubItem(token, source);
							tmp.Add(item);
						} while (source.TryReadFieldHeader(field));
						continue;
					}
					default:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetSingleBoardList(), source);
						source.AppendExtensionData(instance);
						break;
					}
				}
			if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetSingleBoardList(), source);
			return instance;
		}
	
		/// <summary>
		/// Writes each TicketInfo under field 1 as a nested, length-prefixed message.
		/// </summary>
		static void Write(message.ResGetTicket value, ProtoWriter dest)
		{
			if (value.GetType() != typeof(message.ResGetTicket)) TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetTicket), value.GetType());

			{
				List<structure.TicketInfo> tmp = value.ticketList;
				if (tmp != null)
				{
					foreach(structure.TicketInfo item in tmp)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
						SubItemToken tok = ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						ProtoWriter.EndSubItem(tok, dest);
					}
				}
			}




			ProtoWriter.AppendExtensionData(value, dest);
		}
	    /// <summary>
	    /// Reads field-1 runs into TicketInfo elements; an empty body still returns a new instance.
	    /// </summary>
	    static message.ResGetTicket Read(message.ResGetTicket instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetTicket(), source);
						List<structure.TicketInfo> tmp = instance.ticketList;
						if (tmp == null) tmp = new List<structure.TicketInfo>();
						int field = source.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							structure.TicketInfo item = Read((structure.TicketInfo)null, source);
							ProtoReader.EndSubItem(token, source);
							tmp.Add(item);
						} while (source.TryReadFieldHeader(field));
						continue;
					}
					default:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetTicket(), source);
						source.AppendExtensionData(instance);
						break;
					}
				}
			if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetTicket(), source);
			return instance;
		}
	
		/// <summary>
		/// Writes each TimeReward under field 1. The element order on the wire follows the list
		/// order, and Read appends in that same order.
		/// </summary>
		static void Write(message.ResGetTimeReward value, ProtoWriter dest)
		{
			if (value.GetType() != typeof(message.ResGetTimeReward)) TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetTimeReward), value.GetType());

			{
				List<structure.TimeReward> tmp = value.timeReward;
				if (tmp != null)
				{
					foreach(structure.TimeReward item in tmp)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
						SubItemToken tok = ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						ProtoWriter.EndSubItem(tok, dest);
					}
				}
			}




			ProtoWriter.AppendExtensionData(value, dest);
		}
	    /// <summary>
	    /// Reads field-1 runs into TimeReward elements and keeps unknown fields for re-emission.
	    /// </summary>
	    static message.ResGetTimeReward Read(message.ResGetTimeReward instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetTimeReward(), source);
						List<structure.TimeReward> tmp = instance.timeReward;
						if (tmp == null) tmp = new List<structure.TimeReward>();
						int field = source.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							structure.TimeReward item = Read((structure.TimeReward)null, source);
							ProtoReader.EndSubItem(token, source);
							tmp.Add(item);
						} while (source.TryReadFieldHeader(field));
						continue;
					}
					default:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetTimeReward(), source);
						source.AppendExtensionData(instance);
						break;
					}
				}
			if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetTimeReward(), source);
			return instance;
		}
	
		/// <summary>
		/// Writes tutorialId as repeated varints with one header per value, not packed. For
		/// example, [3, 7] becomes 08 03 08 07.
		/// </summary>
		static void Write(message.ResGetTutorial value, ProtoWriter dest)
		{
			if (value.GetType() != typeof(message.ResGetTutorial)) TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetTutorial), value.GetType());

			{
				List<int> tmp = value.tutorialId;
				if (tmp != null)
				{
					foreach(int item in tmp)
					{
						// Plain int elements use wire type Variant, so no sub-item bracket or
						// length prefix is needed.
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
							ProtoWriter.WriteInt32(item, dest);
					}
				}
			}




			ProtoWriter.AppendExtensionData(value, dest);
		}
	    /// <summary>
	    /// Reads tutorialId values from field 1 in either encoding. Values are appended in wire
	    /// order, and duplicates are kept.
	    /// </summary>
	    static message.ResGetTutorial Read(message.ResGetTutorial instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetTutorial(), source);
						List<int> tmp = instance.tutorialId;
						if (tmp == null) tmp = new List<int>();
						// A packed block arrives as a single length-delimited field holding bare
						// varints; for example, 0A 02 03 07 decodes to [3, 7]. The else branch
						// handles the one-header-per-value form that Write produces.
						if (source.WireType == WireType.String) // packed
						{
							SubItemToken packedToken = ProtoReader.StartSubItem(source);
							// HasSubValue checks that bytes remain inside the packed block before
							// each varint, so an empty block adds nothing.
							while (ProtoReader.HasSubValue(WireType.Variant, source))
							{
							tmp.Add(source.ReadInt32());
							}
							ProtoReader.EndSubItem(packedToken, source);
						}
						else
						{
							// On the unpacked path, each value has its own field-1 header, and the
							// run continues while the next header is also field 1.
							int field = source.FieldNumber;
							do
							{
							tmp.Add(source.ReadInt32());
							} while (source.TryReadFieldHeader(field));
						}
						continue;
					}
					default:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetTutorial(), source);
						source.AppendExtensionData(instance);
						break;
					}
				}
			if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetTutorial(), source);
			return instance;
		}
	
		/// <summary>
		/// Writes tweets under field 1 and two room lists under 11 and 12. Both room lists hold
		/// RoomInfo, so only the field number separates arena rooms from custom rooms.
		/// </summary>
		static void Write(message.ResGetTweet value, ProtoWriter dest)
		{
			if (value.GetType() != typeof(message.ResGetTweet)) TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetTweet), value.GetType());

			{
				List<structure.TweetInfo> tmp = value.tweetInfo;
				if (tmp != null)
				{
					foreach(structure.TweetInfo item in tmp)
					{
						ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
						SubItemToken tok = ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						ProtoWriter.EndSubItem(tok, dest);
					}
				}
			}
			{
				List<structure.RoomInfo> tmp = value.arenaRoom;
				if (tmp != null)
				{
					foreach(structure.RoomInfo item in tmp)
					{
						// Field 11 with wire type String gives the tag (11<<3)|2 = 90 = 0x5A. That
						// is still a single-byte varint because it is below 128.
						ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
						SubItemToken tok = ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						ProtoWriter.EndSubItem(tok, dest);
					}
				}
			}
			{
				List<structure.RoomInfo> tmp = value.customRoom;
				if (tmp != null)
				{
					foreach(structure.RoomInfo item in tmp)
					{
						// Field 12 gives the tag (12<<3)|2 = 98 = 0x62, and each room is nested
						// through the same RoomInfo writer as the arena list.
						ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
						SubItemToken tok = ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						ProtoWriter.EndSubItem(tok, dest);
					}
				}
			}


			ProtoWriter.AppendExtensionData(value, dest);
		}
	    /// <summary>
	    /// Reads tweets and both room lists. The gap in numbering is harmless: fields 2 to 10 fall
	    /// to the default branch and are kept as extension data.
	    /// </summary>
	    static message.ResGetTweet Read(message.ResGetTweet instance, ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
				switch (fieldNumber)
				{
					case 1:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetTweet(), source);
						List<structure.TweetInfo> tmp = instance.tweetInfo;
						if (tmp == null) tmp = new List<structure.TweetInfo>();
						int field = source.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							structure.TweetInfo item = Read((structure.TweetInfo)null, source);
							ProtoReader.EndSubItem(token, source);
							tmp.Add(item);
						} while (source.TryReadFieldHeader(field));
						continue;
					}
					case 11:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetTweet(), source);
						List<structure.RoomInfo> tmp = instance.arenaRoom;
						if (tmp == null) tmp = new List<structure.RoomInfo>();
						int field = source.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							// Uses the same RoomInfo reader as field 12; only the case label
							// decides whether an element is treated as an arena room.
							structure.RoomInfo item = Read((structure.RoomInfo)null, source);
							ProtoReader.EndSubItem(token, source);
							tmp.Add(item);
						} while (source.TryReadFieldHeader(field));
						continue;
					}
					case 12:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetTweet(), source);
						List<structure.RoomInfo> tmp = instance.customRoom;
						if (tmp == null) tmp = new List<structure.RoomInfo>();
						int field = source.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(source);
							structure.RoomInfo item = Read((structure.RoomInfo)null, source);
							ProtoReader.EndSubItem(token, source);
							tmp.Add(item);
						} while (source.TryReadFieldHeader(field));
						continue;
					}
					default:
					{
						if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetTweet(), source);
						source.AppendExtensionData(instance);
						break;
					}
				}
			// As in every reader here, an empty body yields a new ResGetTweet rather than null.
			if (instance == null) ProtoReader.NoteObject(instance = new message.ResGetTweet(), source);
			return instance;
		}
	}
