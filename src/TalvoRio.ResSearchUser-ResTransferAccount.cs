/*
 * Converts a set of response messages to and from the protocol buffer wire format, using
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each Read loops over field headers until
 * the reader reports no more fields, creating the target object on demand and recursing into the
 * matching Read overload for nested structures. Each Write first rejects derived types, then emits
 * its known fields in field-number order, skipping nulls and zero values, and finally appends any
 * extension data stored on the object. Fields a Read does not recognise are kept as extension
 * data, so re-writing the object emits them again.
 */
using System;
using System.Collections.Generic;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Builds or fills a ResSearchUser from the reader. Field 1 holds User sub-messages and field 2
	/// holds Profile sub-messages; any other field number goes to extension data. If obj is passed
	/// in non-null, data is read into that instance instead of a new one.
	/// </summary>
	private static message.ResSearchUser Read(message.ResSearchUser obj, ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; each positive value is the next field number.
		while ((num = source.ReadFieldHeader()) > 0) {
			List<structure.User> dst; switch (num) {
				case 1:
					// The object is created only when the first field arrives, and NoteObject
					// registers the new instance with the reader before any nested reads happen.
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSearchUser(), source); }
					dst = obj.user;
					if(dst == null) dst = new List<structure.User>();
					// Repeated sub-messages arrive as separate entries that share one field
					// number. StartSubItem and EndSubItem bracket each element's length-delimited
					// body. TryReadFieldHeader consumes the next header only if it carries the
					// same number, so a run of three field-1 entries is read in a single pass
					// through this case.
					int num2 = source.FieldNumber; do { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); structure.User __item = Read((structure.User)null, source); ProtoBuf.ProtoReader.EndSubItem(token, source); dst.Add(__item); } while (source.TryReadFieldHeader(num2));
					continue;
				case 2:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSearchUser(), source); }
					List<structure.Profile> dst2 = obj.profile;
					if(dst2 == null) dst2 = new List<structure.Profile>();
					// num2 is reused from case 1 (same switch scope) but is reassigned here before
					// use, so it always holds field number 2 while this loop runs.
					num2 = source.FieldNumber; do { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); structure.Profile __item = Read((structure.Profile)null, source); ProtoBuf.ProtoReader.EndSubItem(token, source); dst2.Add(__item); } while (source.TryReadFieldHeader(num2));
					continue;
				default:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSearchUser(), source); }
					// Unknown field numbers are not skipped; their raw bytes are stored on obj so
					// a later Write can emit them unchanged.
					source.AppendExtensionData(obj);
					break;
				}
		}
		// An empty message (no fields at all) still yields a fresh, registered instance, so
		// callers never receive null.
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSearchUser(), source); }
		return obj;
	}
	/// <summary>
	/// ResSendChat has no known fields, so its whole body is whatever extension data the object
	/// holds.
	/// </summary>
	private static void Write(message.ResSendChat obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted; a derived instance throws, because its extra members
		// would otherwise be dropped silently.
		if(obj.GetType() != typeof(message.ResSendChat)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSendChat), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Every field of ResSendChat is unknown to this reader, so the default branch stores each one
	/// as extension data. The Read and Write pairs that follow for ResSendErrorReport,
	/// ResSendPacketArrivalTimeReport, ResSetGuildUserMessage and the other field-less messages use
	/// this same pattern.
	/// </summary>
	private static message.ResSendChat Read(message.ResSendChat obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSendChat(), source); }
					source.AppendExtensionData(obj);
					break;
				}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSendChat(), source); }
		return obj;
	}
	private static void Write(message.ResSendErrorReport obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(message.ResSendErrorReport)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSendErrorReport), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static message.ResSendErrorReport Read(message.ResSendErrorReport obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSendErrorReport(), source); }
					source.AppendExtensionData(obj);
					break;
				}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSendErrorReport(), source); }
		return obj;
	}
	private static void Write(message.ResSendPacketArrivalTimeReport obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(message.ResSendPacketArrivalTimeReport)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSendPacketArrivalTimeReport), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static message.ResSendPacketArrivalTimeReport Read(message.ResSendPacketArrivalTimeReport obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSendPacketArrivalTimeReport(), source); }
					source.AppendExtensionData(obj);
					break;
				}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSendPacketArrivalTimeReport(), source); }
		return obj;
	}
	/// <summary>
	/// Writes each non-null list entry of deck as its own field-1 entry (unpacked repeated
	/// message), then the extension data.
	/// </summary>
	private static void Write(message.ResSetDeckList obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(message.ResSetDeckList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetDeckList), obj.GetType());
		List<structure.DeckInfo> dest2;
		// A null deck list writes nothing for field 1, and an empty list writes nothing as well;
		// both read back as an absent field.
		if((dest2 = obj.deck) != null) { List<structure.DeckInfo> range; foreach(structure.DeckInfo __item in range = dest2) {
			// WireType.String marks a length-delimited body, which is how nested messages are
			// framed.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			// StartSubItem reserves the length prefix and EndSubItem fills it in after the nested
			// Write finishes. The two calls must pair up around exactly one nested Write.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__item, dest); Write(__item, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		} }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the ResSetDeckList Write: consecutive field-1 entries are each read as a DeckInfo
	/// sub-message, and other field numbers go to extension data.
	/// </summary>
	private static message.ResSetDeckList Read(message.ResSetDeckList obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			List<structure.DeckInfo> dst; switch (num) {
				case 1:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSetDeckList(), source); }
					dst = obj.deck;
					if(dst == null) dst = new List<structure.DeckInfo>();
					// Each element is read with a null seed, so every entry becomes a new DeckInfo
					// rather than merging into an earlier one.
					int num2 = source.FieldNumber; do { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); structure.DeckInfo __item = Read((structure.DeckInfo)null, source); ProtoBuf.ProtoReader.EndSubItem(token, source); dst.Add(__item); } while (source.TryReadFieldHeader(num2));
					continue;
				default:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSetDeckList(), source); }
					source.AppendExtensionData(obj);
					break;
				}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSetDeckList(), source); }
		return obj;
	}
	private static void Write(message.ResSetGuildUserMessage obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(message.ResSetGuildUserMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetGuildUserMessage), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static message.ResSetGuildUserMessage Read(message.ResSetGuildUserMessage obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSetGuildUserMessage(), source); }
					source.AppendExtensionData(obj);
					break;
				}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSetGuildUserMessage(), source); }
		return obj;
	}
	private static void Write(message.ResSetHeroList obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(message.ResSetHeroList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetHeroList), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static message.ResSetHeroList Read(message.ResSetHeroList obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSetHeroList(), source); }
					source.AppendExtensionData(obj);
					break;
				}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSetHeroList(), source); }
		return obj;
	}
	/// <summary>
	/// The single nested field setHeroMedalInfo is written as field 1 only when it is non-null.
	/// </summary>
	private static void Write(message.ResSetHeroMedal obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(message.ResSetHeroMedal)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetHeroMedal), obj.GetType());
		structure.HeroMedalInfo __tmp;
		if((__tmp = obj.setHeroMedalInfo) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__tmp, dest); Write(__tmp, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Field 1 is a single embedded message. If it appears more than once, later occurrences merge
	/// into the value read earlier instead of replacing it.
	/// </summary>
	private static message.ResSetHeroMedal Read(message.ResSetHeroMedal obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			structure.HeroMedalInfo __tmp; switch (num) {
				case 1:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSetHeroMedal(), source); }
					// The current value is passed as the seed, so Read fills the existing
					// HeroMedalInfo when one is already set; when it is null, the nested Read
					// creates one.
					structure.HeroMedalInfo __merge2 = obj.setHeroMedalInfo;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); __tmp = Read(__merge2, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
					// The result is assigned back only when non-null, so a previously set value is
					// never cleared by this case.
					if(__tmp != null) { obj.setHeroMedalInfo = __tmp; }
					continue;
				default:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSetHeroMedal(), source); }
					source.AppendExtensionData(obj);
					break;
				}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSetHeroMedal(), source); }
		return obj;
	}
	private static void Write(message.ResSetMainGuild obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(message.ResSetMainGuild)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetMainGuild), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static message.ResSetMainGuild Read(message.ResSetMainGuild obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSetMainGuild(), source); }
					source.AppendExtensionData(obj);
					break;
				}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSetMainGuild(), source); }
		return obj;
	}
	private static void Write(message.ResSetPushOptionInfoList obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(message.ResSetPushOptionInfoList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetPushOptionInfoList), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static message.ResSetPushOptionInfoList Read(message.ResSetPushOptionInfoList obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSetPushOptionInfoList(), source); }
					source.AppendExtensionData(obj);
					break;
				}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSetPushOptionInfoList(), source); }
		return obj;
	}
	private static void Write(message.ResSetReviewFlg obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(message.ResSetReviewFlg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetReviewFlg), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static message.ResSetReviewFlg Read(message.ResSetReviewFlg obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSetReviewFlg(), source); }
					source.AppendExtensionData(obj);
					break;
				}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSetReviewFlg(), source); }
		return obj;
	}
	/// <summary>
	/// Writes tutorialId unpacked: each int gets its own field-1 Variant header. For example, [3,
	/// 7] becomes two header-plus-varint pairs.
	/// </summary>
	private static void Write(message.ResSetTutorial obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(message.ResSetTutorial)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSetTutorial), obj.GetType());
		List<int> dest2;
		// A null list is skipped entirely, so the field is absent on the wire.
		if((dest2 = obj.tutorialId) != null) { List<int> range; foreach(int __item in range = dest2) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(__item, dest);
		} }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the repeated int field 1 in either wire layout, because a repeated scalar may arrive
	/// packed or unpacked.
	/// </summary>
	private static message.ResSetTutorial Read(message.ResSetTutorial obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			List<int> dst; switch (num) {
				case 1:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSetTutorial(), source); }
					dst = obj.tutorialId;
					if(dst == null) dst = new List<int>();
					// With WireType.String the values are packed: one length-delimited block of
					// varints, read until HasSubValue reports the block is exhausted. Otherwise
					// each value carries its own header, and the do/while reads the run of
					// same-numbered entries. For example, [3, 7] written by the Write above takes
					// the else branch and reads 3, then 7.
					if(source.WireType == ProtoBuf.WireType.String) { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { dst.Add(source.ReadInt32()); } ProtoBuf.ProtoReader.EndSubItem(token, source); } else { int num2 = source.FieldNumber; do { dst.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(num2)); }
					continue;
				default:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSetTutorial(), source); }
					source.AppendExtensionData(obj);
					break;
				}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSetTutorial(), source); }
		return obj;
	}
	private static void Write(message.ResStartBattle obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(message.ResStartBattle)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResStartBattle), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static message.ResStartBattle Read(message.ResStartBattle obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResStartBattle(), source); }
					source.AppendExtensionData(obj);
					break;
				}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResStartBattle(), source); }
		return obj;
	}
	private static void Write(message.ResStartLiveBroadcasting obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(message.ResStartLiveBroadcasting)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResStartLiveBroadcasting), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static message.ResStartLiveBroadcasting Read(message.ResStartLiveBroadcasting obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResStartLiveBroadcasting(), source); }
					source.AppendExtensionData(obj);
					break;
				}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResStartLiveBroadcasting(), source); }
		return obj;
	}
	private static void Write(message.ResStartSingleBattle obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(message.ResStartSingleBattle)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResStartSingleBattle), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static message.ResStartSingleBattle Read(message.ResStartSingleBattle obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResStartSingleBattle(), source); }
					source.AppendExtensionData(obj);
					break;
				}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResStartSingleBattle(), source); }
		return obj;
	}
	/// <summary>
	/// The nested timeReward is written as length-delimited field 1 when set. A null timeReward
	/// emits nothing for it.
	/// </summary>
	private static void Write(message.ResStartTimeReward obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(message.ResStartTimeReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResStartTimeReward), obj.GetType());
		structure.TimeReward __tmp;
		if((__tmp = obj.timeReward) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__tmp, dest); Write(__tmp, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Field 1 is read into the existing timeReward if present, using the same
	/// merge-then-assign-if-non-null steps as ResSetHeroMedal.
	/// </summary>
	private static message.ResStartTimeReward Read(message.ResStartTimeReward obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			structure.TimeReward __tmp; switch (num) {
				case 1:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResStartTimeReward(), source); }
					structure.TimeReward __merge4 = obj.timeReward;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); __tmp = Read(__merge4, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(__tmp != null) { obj.timeReward = __tmp; }
					continue;
				default:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResStartTimeReward(), source); }
					source.AppendExtensionData(obj);
					break;
				}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResStartTimeReward(), source); }
		return obj;
	}
	private static void Write(message.ResSubScriptionRestore obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(message.ResSubScriptionRestore)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResSubScriptionRestore), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static message.ResSubScriptionRestore Read(message.ResSubScriptionRestore obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSubScriptionRestore(), source); }
					source.AppendExtensionData(obj);
					break;
				}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResSubScriptionRestore(), source); }
		return obj;
	}
	/// <summary>
	/// Emits fields in ascending order: each mission entry as field 1, then rewardOverwrite as
	/// field 2, then each newMission entry as field 3. The range variable is reused for both
	/// Mission lists.
	/// </summary>
	private static void Write(message.ResTakeMissionReward obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(message.ResTakeMissionReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResTakeMissionReward), obj.GetType());
		// A null mission list is skipped without writing any field-1 entries.
		List<structure.Mission> range; if((range = obj.mission) != null) { foreach(structure.Mission __item in range) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__item, dest); Write(__item, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		} }
		structure.RewardOverwrite __tmp;
		if((__tmp = obj.rewardOverwrite) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			// A separate token variable keeps this sub-item's length bookkeeping apart from the
			// list loops around it.
			ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(__tmp, dest); Write(__tmp, dest); ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
		}
		// range is reassigned to newMission here, so this loop never sees entries from the earlier
		// mission list.
		if((range = obj.newMission) != null) { foreach(structure.Mission __item in range) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(__item, dest); Write(__item, dest); ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
		} }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the same three fields written above. Fields 1 and 3 are repeated Mission sub-messages,
	/// and field 2 is a single RewardOverwrite that merges into any existing value.
	/// </summary>
	private static message.ResTakeMissionReward Read(message.ResTakeMissionReward obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			List<structure.Mission> dst; structure.RewardOverwrite __tmp; switch (num) {
				case 1:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResTakeMissionReward(), source); }
					dst = obj.mission;
					if(dst == null) dst = new List<structure.Mission>();
					// Each Mission in a run of field-1 entries is read fresh with a null seed and
					// added in arrival order.
					int num2 = source.FieldNumber; do { ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source); structure.Mission __item = Read((structure.Mission)null, source); ProtoBuf.ProtoReader.EndSubItem(token1, source); dst.Add(__item); } while (source.TryReadFieldHeader(num2));
					continue;
				case 2:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResTakeMissionReward(), source); }
					structure.RewardOverwrite __merge5 = obj.rewardOverwrite;
					// As with the other single nested fields, the current rewardOverwrite seeds
					// the read, so a repeated field 2 merges rather than overwrites.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source); __tmp = Read(__merge5, source); ProtoBuf.ProtoReader.EndSubItem(token, source);
					if(__tmp != null) { obj.rewardOverwrite = __tmp; }
					continue;
				case 3:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResTakeMissionReward(), source); }
					dst = obj.newMission;
					if(dst == null) dst = new List<structure.Mission>();
					// dst and num2 are reassigned for field 3 before use, so this loop collects
					// the entries of the second Mission list.
					num2 = source.FieldNumber; do { ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source); structure.Mission __item = Read((structure.Mission)null, source); ProtoBuf.ProtoReader.EndSubItem(token3, source); dst.Add(__item); } while (source.TryReadFieldHeader(num2));
					continue;
				default:
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResTakeMissionReward(), source); }
					source.AppendExtensionData(obj);
					break;
				}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResTakeMissionReward(), source); }
		return obj;
	}
	private static void Write(message.ResTerminateRankMatching obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(message.ResTerminateRankMatching)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResTerminateRankMatching), obj.GetType());
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static message.ResTerminateRankMatching Read(message.ResTerminateRankMatching obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) { default: 
					if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResTerminateRankMatching(), source); }
					source.AppendExtensionData(obj);
					break;
				}
		}
		if(obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new message.ResTerminateRankMatching(), source); }
		return obj;
	}
	/// <summary>
	/// Only resultCode is written, as a Variant-encoded int on field 1, followed by any extension
	/// data.
	/// </summary>
	private static void Write(message.ResTransferAccount obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof(message.ResTransferAccount)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ResTransferAccount), obj.GetType());
		int __val;
		// Zero is treated as the default and omitted, so a reader that sees no field 1 leaves
		// resultCode at 0. For example, resultCode 5 writes header 1 followed by the varint 5,
		// while 0 writes nothing. A negative value is still written, as a ten-byte varint under
		// WriteInt32.
		if((__val = obj.resultCode) != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(__val, dest); }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
