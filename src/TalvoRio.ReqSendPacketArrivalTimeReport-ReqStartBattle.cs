/*
 * Encodes and decodes a set of client request messages as protobuf fields, with one private Write
 * and one Read overload per message type inside a partial TypeModel. Each Write rejects
 * subclasses, skips ints equal to 0 and null or empty strings, writes each list element as its own
 * repeated field, and ends by re-emitting any unknown fields kept on the object. Each Read loops
 * over field headers until the current message or sub-item ends, creates the object lazily on the
 * first field, and always returns a non-null instance. Nested messages are handled by calling the
 * matching overload between StartSubItem and EndSubItem, so these overloads and the ones for
 * element types must agree on field numbers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using message;
using common;
using structure;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes fields 1 to 3 in ascending order. Field 3 carries each report as its own
	/// length-delimited entry, so a list of two reports yields two field-3 entries rather than one
	/// packed block.
	/// </summary>
	private static void Write(global::message.ReqSendPacketArrivalTimeReport value, ProtoBuf.ProtoWriter writer) {
		// Only the exact declared type is accepted; a subclass instance throws here, before any
		// byte is written.
		if(value.GetType() != typeof(global::message.ReqSendPacketArrivalTimeReport)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqSendPacketArrivalTimeReport), value.GetType());
		string battleId;
		// Null and empty both leave field 1 out, so a reader sees no battle id and keeps whatever
		// the target object already holds.
		switch(battleId = value.battleId) {
			case null:
			break;
			case "":
			break;
			default:
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(battleId, writer);
			break;
		}
		int sendCount;
		// Zero is omitted, and a fresh object read back without field 2 gets 0 anyway, so 0
		// round-trips at no byte cost. A negative count is still written, as a ten-byte varint.
		if((sendCount = value.sendCount) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(sendCount, writer);
		}
		global::System.Collections.Generic.List<global::structure.PacketArrivalTimeReport> reportList;
		// A null list writes nothing, and an empty list also writes nothing, so both look the same
		// on the wire.
		if((reportList = value.reportList) != null) {
			foreach(global::structure.PacketArrivalTimeReport report in reportList) {
				// The header is repeated for every element. For field 3 with wire type String the
				// tag byte is (3 << 3) | 2 = 26.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				// StartSubItem reserves the length prefix, and EndSubItem fills it in once the
				// nested Write has produced the report's bytes; the two calls must pair up
				// exactly.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(report, writer);
				Write(report, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Unknown fields captured by an earlier Read are appended last, so fields this layout does
		// not declare survive a read-then-write cycle.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Passing null builds a new object. Passing an existing instance merges into it, and scalar
	/// fields present in the stream overwrite what it held.
	/// </summary>
	private static global::message.ReqSendPacketArrivalTimeReport Read(global::message.ReqSendPacketArrivalTimeReport value, ProtoBuf.ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
		// ends the loop. The same field number may appear many times and is handled each time.
		while((field = reader.ReadFieldHeader()) > 0) switch(field) {
			case 1: {
				// Creation waits for the first field so that a caller-supplied object is used when
				// one is given. NoteObject registers the new instance with the reader before its
				// fields are filled.
				if(value == null) {
					value = new global::message.ReqSendPacketArrivalTimeReport();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string battleId;
				// A null result leaves the existing battle id untouched.
				if((battleId = reader.ReadString()) != null) value.battleId = battleId;
				break;
			}
			case 2: {
				if(value == null) {
					value = new global::message.ReqSendPacketArrivalTimeReport();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// If field 2 occurs twice, the later value wins, in line with protobuf's
				// last-one-wins rule for scalars.
				value.sendCount = reader.ReadInt32();
				break;
			}
			case 3: {
				if(value == null) {
					value = new global::message.ReqSendPacketArrivalTimeReport();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// When the object already holds a non-null list, new items are added to it, so
				// merging extends the list rather than replacing it.
				global::System.Collections.Generic.List<global::structure.PacketArrivalTimeReport> reportList = value.reportList;
				if(reportList == null) reportList = new global::System.Collections.Generic.List<global::structure.PacketArrivalTimeReport>();
				int fieldNumber = reader.FieldNumber;
				// After the first element, TryReadFieldHeader consumes each directly following
				// field-3 header, so a run of reports is read in one pass. A different field
				// number is left unread, ends the run and goes back to the outer switch.
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each element starts from null, so every report is decoded into a fresh
					// instance.
					reportList.Add(Read((global::structure.PacketArrivalTimeReport) null, reader));
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				} while(reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			// Any field number other than 1 to 3 is kept as extension data on the object instead
			// of being dropped, and the matching Write re-emits it.
			default: {
				if(value == null) {
					value = new global::message.ReqSendPacketArrivalTimeReport();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		// An empty message with no fields still yields a new default object rather than null.
		if(value == null) {
			value = new global::message.ReqSendPacketArrivalTimeReport();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Deck entries go out first as repeated field 1, then the main and friend deck numbers as
	/// fields 2 and 3. Each deck number is skipped when it is 0.
	/// </summary>
	private static void Write(global::message.ReqSetDeckList value, ProtoBuf.ProtoWriter writer) {
		if(value.GetType() != typeof(global::message.ReqSetDeckList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqSetDeckList), value.GetType());
		global::System.Collections.Generic.List<global::structure.DeckInfo> deckList;
		if((deckList = value.deck) != null) {
			foreach(global::structure.DeckInfo deck in deckList) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(deck, writer);
				Write(deck, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		int mainDeckNo;
		if((mainDeckNo = value.mainDeckNo) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(mainDeckNo, writer);
		}
		int friendDeckNo;
		if((friendDeckNo = value.friendDeckNo) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(friendDeckNo, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads the same three fields in any order. Decks are parsed through the DeckInfo overload,
	/// one sub-item per field-1 entry.
	/// </summary>
	private static global::message.ReqSetDeckList Read(global::message.ReqSetDeckList value, ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) switch(field) {
			case 1: {
				if(value == null) {
					value = new global::message.ReqSetDeckList();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				global::System.Collections.Generic.List<global::structure.DeckInfo> deckList = value.deck;
				if(deckList == null) deckList = new global::System.Collections.Generic.List<global::structure.DeckInfo>();
				int fieldNumber = reader.FieldNumber;
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					deckList.Add(Read((global::structure.DeckInfo) null, reader));
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				} while(reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 2: {
				if(value == null) {
					value = new global::message.ReqSetDeckList();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				// The main and friend deck numbers are independent. An absent one keeps its
				// current value, which is 0 for a new object.
				value.mainDeckNo = reader.ReadInt32();
				break;
			}
			case 3: {
				if(value == null) {
					value = new global::message.ReqSetDeckList();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.friendDeckNo = reader.ReadInt32();
				break;
			}
			default: {
				if(value == null) {
					value = new global::message.ReqSetDeckList();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if(value == null) {
			value = new global::message.ReqSetDeckList();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes the guild id as field 1 and the message text as field 2. A guild id of 0 and an empty
	/// message are both left out.
	/// </summary>
	private static void Write(global::message.ReqSetGuildUserMessage value, ProtoBuf.ProtoWriter writer) {
		if(value.GetType() != typeof(global::message.ReqSetGuildUserMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqSetGuildUserMessage), value.GetType());
		int guildId;
		if((guildId = value.guildId) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(guildId, writer);
		}
		string guildUserMessage;
		switch(guildUserMessage = value.guildUserMessage) {
			case null:
			break;
			case "":
			break;
			default:
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(guildUserMessage, writer);
			break;
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Mirrors the Write. An absent field 2 leaves guildUserMessage as the object already had it.
	/// </summary>
	private static global::message.ReqSetGuildUserMessage Read(global::message.ReqSetGuildUserMessage value, ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) switch(field) {
			case 1: {
				if(value == null) {
					value = new global::message.ReqSetGuildUserMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.guildId = reader.ReadInt32();
				break;
			}
			case 2: {
				if(value == null) {
					value = new global::message.ReqSetGuildUserMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				string guildUserMessage;
				if((guildUserMessage = reader.ReadString()) != null) value.guildUserMessage = guildUserMessage;
				break;
			}
			default: {
				if(value == null) {
					value = new global::message.ReqSetGuildUserMessage();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if(value == null) {
			value = new global::message.ReqSetGuildUserMessage();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// The main hero id is field 1. Each variation is its own field-2 sub-message, encoded by the
	/// Variation overload below.
	/// </summary>
	private static void Write(global::message.ReqSetHeroList value, ProtoBuf.ProtoWriter writer) {
		if(value.GetType() != typeof(global::message.ReqSetHeroList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqSetHeroList), value.GetType());
		int mainHeroId;
		if((mainHeroId = value.mainHeroId) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(mainHeroId, writer);
		}
		global::System.Collections.Generic.List<global::message.ReqSetHeroList.Variation> variationList;
		if((variationList = value.variationlist) != null) {
			foreach(global::message.ReqSetHeroList.Variation variation in variationList) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(variation, writer);
				Write(variation, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Field-2 entries are decoded through the Variation Read and collected in arrival order.
	/// </summary>
	private static global::message.ReqSetHeroList Read(global::message.ReqSetHeroList value, ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) switch(field) {
			case 1: {
				if(value == null) {
					value = new global::message.ReqSetHeroList();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.mainHeroId = reader.ReadInt32();
				break;
			}
			case 2: {
				if(value == null) {
					value = new global::message.ReqSetHeroList();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				global::System.Collections.Generic.List<global::message.ReqSetHeroList.Variation> variationList = value.variationlist;
				if(variationList == null) variationList = new global::System.Collections.Generic.List<global::message.ReqSetHeroList.Variation>();
				int fieldNumber = reader.FieldNumber;
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					variationList.Add(Read((global::message.ReqSetHeroList.Variation) null, reader));
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				} while(reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default: {
				if(value == null) {
					value = new global::message.ReqSetHeroList();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if(value == null) {
			value = new global::message.ReqSetHeroList();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes heroId and variationNo as fields 1 and 2. A variation with both at 0 becomes an empty
	/// sub-message, which still counts as one list entry because the caller writes its header and a
	/// zero length, the two bytes 0x12 0x00.
	/// </summary>
	private static void Write(global::message.ReqSetHeroList.Variation value, ProtoBuf.ProtoWriter writer) {
		if(value.GetType() != typeof(global::message.ReqSetHeroList.Variation)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqSetHeroList.Variation), value.GetType());
		int heroId;
		if((heroId = value.heroId) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
		}
		int variationNo;
		if((variationNo = value.variationNo) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(variationNo, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Called once per sub-item; the loop stops at the end of that sub-item, not at the end of the
	/// outer message.
	/// </summary>
	private static global::message.ReqSetHeroList.Variation Read(global::message.ReqSetHeroList.Variation value, ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) switch(field) {
			case 1: {
				if(value == null) {
					value = new global::message.ReqSetHeroList.Variation();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.heroId = reader.ReadInt32();
				break;
			}
			case 2: {
				if(value == null) {
					value = new global::message.ReqSetHeroList.Variation();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.variationNo = reader.ReadInt32();
				break;
			}
			default: {
				if(value == null) {
					value = new global::message.ReqSetHeroList.Variation();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if(value == null) {
			value = new global::message.ReqSetHeroList.Variation();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Four int fields numbered 1 to 4. Each is skipped at 0, so on the wire a medal index of 0
	/// cannot be told apart from one that was never set.
	/// </summary>
	private static void Write(global::message.ReqSetHeroMedal value, ProtoBuf.ProtoWriter writer) {
		if(value.GetType() != typeof(global::message.ReqSetHeroMedal)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqSetHeroMedal), value.GetType());
		int heroId;
		if((heroId = value.heroId) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
		}
		int costumeNo;
		if((costumeNo = value.costumeNo) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(costumeNo, writer);
		}
		int userMedalType;
		if((userMedalType = value.userMedalType) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(userMedalType, writer);
		}
		int heroMedalIndex;
		if((heroMedalIndex = value.heroMedalIndex) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(heroMedalIndex, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads fields 1 to 4 in whatever order they arrive; any field left out keeps the object's
	/// current value.
	/// </summary>
	private static global::message.ReqSetHeroMedal Read(global::message.ReqSetHeroMedal value, ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) switch(field) {
			case 1: {
				if(value == null) {
					value = new global::message.ReqSetHeroMedal();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.heroId = reader.ReadInt32();
				break;
			}
			case 2: {
				if(value == null) {
					value = new global::message.ReqSetHeroMedal();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.costumeNo = reader.ReadInt32();
				break;
			}
			case 3: {
				if(value == null) {
					value = new global::message.ReqSetHeroMedal();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.userMedalType = reader.ReadInt32();
				break;
			}
			case 4: {
				if(value == null) {
					value = new global::message.ReqSetHeroMedal();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.heroMedalIndex = reader.ReadInt32();
				break;
			}
			default: {
				if(value == null) {
					value = new global::message.ReqSetHeroMedal();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if(value == null) {
			value = new global::message.ReqSetHeroMedal();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// A single-field message: a guild id of 0 produces no bytes except any kept extension data.
	/// </summary>
	private static void Write(global::message.ReqSetMainGuild value, ProtoBuf.ProtoWriter writer) {
		if(value.GetType() != typeof(global::message.ReqSetMainGuild)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqSetMainGuild), value.GetType());
		int guildId;
		if((guildId = value.guildId) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(guildId, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	private static global::message.ReqSetMainGuild Read(global::message.ReqSetMainGuild value, ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) switch(field) {
			case 1: {
				if(value == null) {
					value = new global::message.ReqSetMainGuild();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.guildId = reader.ReadInt32();
				break;
			}
			default: {
				if(value == null) {
					value = new global::message.ReqSetMainGuild();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if(value == null) {
			value = new global::message.ReqSetMainGuild();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Each push option goes out as a separate field-1 sub-message through the PushOptionInfo
	/// overload.
	/// </summary>
	private static void Write(global::message.ReqSetPushOptionInfoList value, ProtoBuf.ProtoWriter writer) {
		if(value.GetType() != typeof(global::message.ReqSetPushOptionInfoList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqSetPushOptionInfoList), value.GetType());
		global::System.Collections.Generic.List<global::common.PushOptionInfo> pushOptionList;
		if((pushOptionList = value.pushOptionList) != null) {
			foreach(global::common.PushOptionInfo pushOption in pushOptionList) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pushOption, writer);
				Write(pushOption, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads repeated field 1 into push option entries, each one decoded by the PushOptionInfo
	/// Read.
	/// </summary>
	private static global::message.ReqSetPushOptionInfoList Read(global::message.ReqSetPushOptionInfoList value, ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) switch(field) {
			case 1: {
				if(value == null) {
					value = new global::message.ReqSetPushOptionInfoList();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				global::System.Collections.Generic.List<global::common.PushOptionInfo> pushOptionList = value.pushOptionList;
				if(pushOptionList == null) pushOptionList = new global::System.Collections.Generic.List<global::common.PushOptionInfo>();
				int fieldNumber = reader.FieldNumber;
				do {
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					pushOptionList.Add(Read((global::common.PushOptionInfo) null, reader));
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				} while(reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default: {
				if(value == null) {
					value = new global::message.ReqSetPushOptionInfoList();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if(value == null) {
			value = new global::message.ReqSetPushOptionInfoList();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes only the version as field 1; version 0 produces no field.
	/// </summary>
	private static void Write(global::message.ReqSetReviewFlg value, ProtoBuf.ProtoWriter writer) {
		if(value.GetType() != typeof(global::message.ReqSetReviewFlg)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqSetReviewFlg), value.GetType());
		int version;
		if((version = value.version) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(version, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	private static global::message.ReqSetReviewFlg Read(global::message.ReqSetReviewFlg value, ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) switch(field) {
			case 1: {
				if(value == null) {
					value = new global::message.ReqSetReviewFlg();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				value.version = reader.ReadInt32();
				break;
			}
			default: {
				if(value == null) {
					value = new global::message.ReqSetReviewFlg();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if(value == null) {
			value = new global::message.ReqSetReviewFlg();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Tutorial ids are written unpacked: every id gets its own field-1 varint header, so ids 1 and
	/// 2 become the bytes 08 01 08 02.
	/// </summary>
	private static void Write(global::message.ReqSetTutorial value, ProtoBuf.ProtoWriter writer) {
		if(value.GetType() != typeof(global::message.ReqSetTutorial)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqSetTutorial), value.GetType());
		global::System.Collections.Generic.List<int> tutorialIds;
		if((tutorialIds = value.tutorialId) != null) {
			foreach(int tutorialId in tutorialIds) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(tutorialId, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Accepts both the unpacked and the packed encoding of field 1, so data written either way
	/// decodes to the same ids.
	/// </summary>
	private static global::message.ReqSetTutorial Read(global::message.ReqSetTutorial value, ProtoBuf.ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) switch(field) {
			case 1: {
				if(value == null) {
					value = new global::message.ReqSetTutorial();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				global::System.Collections.Generic.List<int> tutorialIds = value.tutorialId;
				if(tutorialIds == null) tutorialIds = new global::System.Collections.Generic.List<int>();
				// A wire type other than String means single varints, possibly repeated back to
				// back.
				if(reader.WireType != global::ProtoBuf.WireType.String) {
					int fieldNumber = reader.FieldNumber;
					do {
						tutorialIds.Add(reader.ReadInt32());
					} while(reader.TryReadFieldHeader(fieldNumber));
				} else {
					// A String wire type means a packed block: one length prefix followed by bare
					// varints, so 0A 02 01 02 also reads as ids 1 and 2. HasSubValue keeps reading
					// until that length is used up.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while(ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
						tutorialIds.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				break;
			}
			default: {
				if(value == null) {
					value = new global::message.ReqSetTutorial();
					ProtoBuf.ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if(value == null) {
			value = new global::message.ReqSetTutorial();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes the battle type, source id, battle id and server info as fields 1 to 4, skipping each
	/// one that holds its default.
	/// </summary>
	private static void Write(global::message.ReqStartBattle value, ProtoBuf.ProtoWriter writer) {
		if(value.GetType() != typeof(global::message.ReqStartBattle)) TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqStartBattle), value.GetType());
		global::common.BattleType battleType;
		// A battle type equal to default(BattleType) is never written, whichever named member that
		// is.
		if((battleType = value.battleType) != default(global::common.BattleType)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Members map to fixed wire numbers 0 to 3 here, so the bytes depend on this switch
			// and not on the enum's numeric values; EVENT always goes out as 2.
			switch(battleType) {
				case global::common.BattleType.BATTLE_TYPE_RANKING: {
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				}
				case global::common.BattleType.BATTLE_TYPE_CUSTOM: {
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case global::common.BattleType.BATTLE_TYPE_ENJOY: {
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				}
				case global::common.BattleType.BATTLE_TYPE_COMPETITION: {
					ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					break;
				}
				default: {
					// Any other value, such as an undeclared number cast to BattleType, throws
					// after the field header has already been written.
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, battleType);
					break;
				}
			}
		}
		int sourceId;
		if((sourceId = value.sourceId) != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(sourceId, writer);
		}
		string battleId;
		// Null and empty battle ids are both omitted.
		switch(battleId = value.battleId) {
			case null:
			break;
			case "":
			break;
			default:
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(battleId, writer);
			break;
		}
		global::common.ServerInfo battleServer;
		// A null server skips field 4 entirely; otherwise the ServerInfo overload writes it as a
		// nested length-delimited message.
		if((battleServer = value.battleServer) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(battleServer, writer);
			Write(battleServer, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}
