/*
 * Converts game records to and from the protobuf binary wire format: timed rewards, tutorial step
 * identifiers, posted messages and their replies. Each Read overload loops over field headers
 * until the reader reports the end of the current message, creates the target object lazily on the
 * first field, and maps integer wire values to enum members through explicit switches. Each Write
 * overload emits only non-default fields, in ascending field-number order, then appends any
 * retained unknown fields. The enum overloads write and read a single value under field 1. Any
 * integer not listed in a switch raises the library's enum exception instead of being cast
 * blindly. TweetInfo reading and writing call the Reply overloads for each nested reply, wrapping
 * each one in a length-delimited sub-item so the nested reader stops at the reply's own end.
 */
using global::ProtoBuf.Meta;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::ProtoBuf;
public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Builds or fills a TimeReward from the reader's current message. The passed object is used
	/// when non-null, so a caller can merge fields into an existing instance. Field 2 has no case
	/// here, so a field 2 in the input takes the default branch and is kept as extension data
	/// rather than mapped to a member.
	/// </summary>
	private static global::structure.TimeReward Read(global::structure.TimeReward obj, global::ProtoBuf.ProtoReader source) {
		// These locals hold the mapped enum value between the switch and the member assignment. On
		// an unknown wire value the throw happens first, so their default is never stored.
		global::structure.TimeReward.State __pb_state = default(global::structure.TimeReward.State);
		global::structure.TimeReward.Type __pb_type = default(global::structure.TimeReward.Type);
		global::structure.AttributeType __pb_attr = default(global::structure.AttributeType);
		global::structure.TimeReward.ObtainBy __pb_obtainBy = default(global::structure.TimeReward.ObtainBy);
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		// Fields may arrive in any order, and a repeated field simply overwrites the earlier
		// value.
		while ((num = source.ReadFieldHeader()) > 0) {
			int num2;
			switch (num) {
			case 1: {
				// Every case repeats this lazy creation because any field can be the first one to
				// arrive. NoteObject registers the new instance with the reader before any of its
				// members are filled.
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TimeReward(), source);
				}
				num2 = source.ReadInt32();
				obj.index = num2;
				break;
			}
			case 3: {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TimeReward(), source);
				}
				num2 = source.ReadInt32();
				// State wire values are 0 to 3 in declaration order. For example, 2 maps to idle,
				// and 4 raises the enum exception.
				switch (num2) {
				default:
					source.ThrowEnumException(typeof(global::structure.TimeReward.State), num2);
					break;
				case 0:
					__pb_state = global::structure.TimeReward.State.NONE;
					break;
				case 1:
					__pb_state = global::structure.TimeReward.State.CLOSED;
					break;
				case 2:
					__pb_state = global::structure.TimeReward.State.WAITING;
					break;
				case 3:
					__pb_state = global::structure.TimeReward.State.OPENED;
					break;
				}
				obj.state = __pb_state;
				break;
			}
			case 4: {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TimeReward(), source);
				}
				string text = source.ReadString();
				// A null string leaves the existing completedDate untouched, which matters when
				// merging into a passed-in object.
				if (text != null) {
					obj.completedDate = text;
				}
				break;
			}
			case 5: {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TimeReward(), source);
				}
				num2 = source.ReadInt32();
				// Type wire values run 0 to 5. For example, 4 maps to card_exp and 5 to user_exp.
				switch (num2) {
				default:
					source.ThrowEnumException(typeof(global::structure.TimeReward.Type), num2);
					break;
				case 0:
					__pb_type = global::structure.TimeReward.Type.N;
					break;
				case 1:
					__pb_type = global::structure.TimeReward.Type.R;
					break;
				case 2:
					__pb_type = global::structure.TimeReward.Type.SR;
					break;
				case 3:
					__pb_type = global::structure.TimeReward.Type.SSR;
					break;
				case 4:
					__pb_type = global::structure.TimeReward.Type.EX1;
					break;
				case 5:
					__pb_type = global::structure.TimeReward.Type.EX2;
					break;
				}
				obj.type = __pb_type;
				break;
			}
			case 6: {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TimeReward(), source);
				}
				num2 = source.ReadInt32();
				// AttributeType uses spaced wire values rather than sequential ones. For example,
				// 20 maps to Ground and 30 to Sea, while 15 matches no case and throws.
				switch (num2) {
				default:
					source.ThrowEnumException(typeof(global::structure.AttributeType), num2);
					break;
				case 0:
					__pb_attr = global::structure.AttributeType.ATTRIBUTE_TYPE_NONE;
					break;
				case 10:
					__pb_attr = global::structure.AttributeType.ATTRIBUTE_TYPE_FIRE;
					break;
				case 20:
					__pb_attr = global::structure.AttributeType.ATTRIBUTE_TYPE_WATER;
					break;
				case 30:
					__pb_attr = global::structure.AttributeType.ATTRIBUTE_TYPE_TREE;
					break;
				}
				obj.attr = __pb_attr;
				break;
			}
			case 7: {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TimeReward(), source);
				}
				num2 = source.ReadInt32();
				obj.cardId = num2;
				break;
			}
			case 8: {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TimeReward(), source);
				}
				num2 = source.ReadInt32();
				obj.userExp = num2;
				break;
			}
			case 9: {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TimeReward(), source);
				}
				num2 = source.ReadInt32();
				// ObtainBy accepts only 0, 1 and 2; the same table appears in the standalone
				// ObtainBy Read and Write below, and all three must change together.
				switch (num2) {
				default:
					source.ThrowEnumException(typeof(global::structure.TimeReward.ObtainBy), num2);
					break;
				case 0:
					__pb_obtainBy = global::structure.TimeReward.ObtainBy.Battle;
					break;
				case 1:
					__pb_obtainBy = global::structure.TimeReward.ObtainBy.Event;
					break;
				case 2:
					__pb_obtainBy = global::structure.TimeReward.ObtainBy.Tutorial;
					break;
				}
				obj.obtainBy = __pb_obtainBy;
				break;
			}
			case 10: {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TimeReward(), source);
				}
				string text = source.ReadString();
				if (text != null) {
					obj.startDate = text;
				}
				break;
			}
			case 11: {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TimeReward(), source);
				}
				num2 = source.ReadInt32();
				obj.chip_id = num2;
				break;
			}
			case 12: {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TimeReward(), source);
				}
				// ReadSingle reads a 32-bit float, so cardExpRate keeps single precision as it
				// comes off the wire.
				float num3 = source.ReadSingle();
				obj.cardExpRate = num3;
				break;
			}
			default: {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TimeReward(), source);
				}
				// Unknown field numbers are stored on the object rather than dropped, so they can
				// be written back unchanged on the next serialization.
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		// Ensures a non-null result even when the message has zero fields. An empty input still
		// yields a fresh TimeReward rather than null.
		if (obj == null) {
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TimeReward(), source);
		}
		return obj;
	}
	/// <summary>
	/// Writes a bare ObtainBy as a one-field message: field 1, varint, holding 0, 1 or 2. A value
	/// outside the three named members throws instead of writing its raw number.
	/// </summary>
	private static void Write(global::structure.TimeReward.ObtainBy obj, global::ProtoBuf.ProtoWriter dest) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (obj) {
		case global::structure.TimeReward.ObtainBy.Battle:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::structure.TimeReward.ObtainBy.Event:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::structure.TimeReward.ObtainBy.Tutorial:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}
	/// <summary>
	/// The obj argument is ignored; the result comes only from the wire integer. The return after
	/// the throw just gives that path a value, since the exception ends the call.
	/// </summary>
	private static global::structure.TimeReward.ObtainBy Read(global::structure.TimeReward.ObtainBy obj, global::ProtoBuf.ProtoReader source) {
		int num = source.ReadInt32();
		switch (num) {
		default:
			source.ThrowEnumException(typeof(global::structure.TimeReward.ObtainBy), num);
			return default(global::structure.TimeReward.ObtainBy);
		case 0:
			return global::structure.TimeReward.ObtainBy.Battle;
		case 1:
			return global::structure.TimeReward.ObtainBy.Event;
		case 2:
			return global::structure.TimeReward.ObtainBy.Tutorial;
		}
	}
	private static void Write(global::structure.TimeReward.State obj, global::ProtoBuf.ProtoWriter dest) {
		// The field header is written before the switch, so an unknown State throws after the
		// header is already in the output.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (obj) {
		case global::structure.TimeReward.State.NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::structure.TimeReward.State.CLOSED:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::structure.TimeReward.State.WAITING:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::structure.TimeReward.State.OPENED:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}
	/// <summary>
	/// Mirrors the State table in the Write above: 0 unclear, 1 busy, 2 idle, 3 complete.
	/// </summary>
	private static global::structure.TimeReward.State Read(global::structure.TimeReward.State obj, global::ProtoBuf.ProtoReader source) {
		int num = source.ReadInt32();
		switch (num) {
		default:
			source.ThrowEnumException(typeof(global::structure.TimeReward.State), num);
			return default(global::structure.TimeReward.State);
		case 0:
			return global::structure.TimeReward.State.NONE;
		case 1:
			return global::structure.TimeReward.State.CLOSED;
		case 2:
			return global::structure.TimeReward.State.WAITING;
		case 3:
			return global::structure.TimeReward.State.OPENED;
		}
	}
	/// <summary>
	/// Type wire numbers here must match both the TimeReward reader's field-5 switch and the Type
	/// Read below; for example card maps to 3 in all three places.
	/// </summary>
	private static void Write(global::structure.TimeReward.Type obj, global::ProtoBuf.ProtoWriter dest) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (obj) {
		case global::structure.TimeReward.Type.N:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::structure.TimeReward.Type.R:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::structure.TimeReward.Type.SR:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::structure.TimeReward.Type.SSR:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::structure.TimeReward.Type.EX1:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::structure.TimeReward.Type.EX2:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}
	private static global::structure.TimeReward.Type Read(global::structure.TimeReward.Type obj, global::ProtoBuf.ProtoReader source) {
		int num = source.ReadInt32();
		switch (num) {
		default:
			source.ThrowEnumException(typeof(global::structure.TimeReward.Type), num);
			return default(global::structure.TimeReward.Type);
		case 0:
			return global::structure.TimeReward.Type.N;
		case 1:
			return global::structure.TimeReward.Type.R;
		case 2:
			return global::structure.TimeReward.Type.SR;
		case 3:
			return global::structure.TimeReward.Type.SSR;
		case 4:
			return global::structure.TimeReward.Type.EX1;
		case 5:
			return global::structure.TimeReward.Type.EX2;
		}
	}
	/// <summary>
	/// TutorialId values are written as spaced integers grouped by range: 10 to 100 in steps of 10,
	/// then 1000 to 1003, 2001 to 2006 with 2999, and 3000 to 3010. For example FAMILY_TAP goes out
	/// as 2004. Numbers between these groups are not used by any member.
	/// </summary>
	private static void Write(global::structure.TutorialId obj, global::ProtoBuf.ProtoWriter dest) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (obj) {
		case global::structure.TutorialId.TUTORIAL_ID_MOVE:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_ATTACK:
			global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_LAND:
			global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_DASH:
			global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_CAPTURE:
			global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_TEAM:
			global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_LVUP:
			global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_SKILL:
			global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_SPATTACK:
			global::ProtoBuf.ProtoWriter.WriteInt32(90, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_DATACHIP:
			global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
			break;
		// FIRST_BOOSTER_END is written as 1000, outside the 10 to 100 range of the earlier
		// FIRST_BOOSTER steps.
		case global::structure.TutorialId.TUTORIAL_SEQUENTIAL_ID_END:
			global::ProtoBuf.ProtoWriter.WriteInt32(1000, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_DASHATTACK:
			global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_ATTRATTACK:
			global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_SPECIALATTACK:
			global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_HOME_00_PUSH_NOTIFICATION:
			global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_HOME_01_CHIP:
			global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_HOME_02_CARD_LEVEL_UP:
			global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_HOME_03_CARD_GACHA:
			global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_HOME_04_DECK:
			global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_HOME_05_HERO_GACHA:
			global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
			break;
		// CHANGE_CARD_END is written as 2999, apart from its 2001 to 2006 group, so a new step in
		// that group can take 2007 without touching this value.
		case global::structure.TutorialId.TUTORIAL_ID_HOME_99_COMPLETE:
			global::ProtoBuf.ProtoWriter.WriteInt32(2999, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_HOME_SEQUENTIAL_ID_END:
			global::ProtoBuf.ProtoWriter.WriteInt32(3000, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_HOME_BATTLE_ARENA:
			global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_HOME_CHALLENGE_BATTLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_HOME_PRESENT_BOX:
			global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_HOME_MISSION:
			global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_HOME_HERO_TICKET:
			global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_HOME_HERO_CHANGE:
			global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_HOME_LIMIT_BREAK:
			global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_HOME_HERO_CUSTOM:
			global::ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_HOME_COMPETITION:
			global::ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
			break;
		case global::structure.TutorialId.TUTORIAL_ID_HOME_BATTLE_2ON2:
			global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}
	/// <summary>
	/// Reverses the TutorialId table exactly. For example 3005 yields DIVIDE_CHIP_OFF, while 2500
	/// falls in a gap and raises the enum exception.
	/// </summary>
	private static global::structure.TutorialId Read(global::structure.TutorialId obj, global::ProtoBuf.ProtoReader source) {
		int num = source.ReadInt32();
		switch (num) {
		default:
			source.ThrowEnumException(typeof(global::structure.TutorialId), num);
			return default(global::structure.TutorialId);
		case 10:
			return global::structure.TutorialId.TUTORIAL_ID_MOVE;
		case 20:
			return global::structure.TutorialId.TUTORIAL_ID_ATTACK;
		case 30:
			return global::structure.TutorialId.TUTORIAL_ID_LAND;
		case 40:
			return global::structure.TutorialId.TUTORIAL_ID_DASH;
		case 50:
			return global::structure.TutorialId.TUTORIAL_ID_CAPTURE;
		case 60:
			return global::structure.TutorialId.TUTORIAL_ID_TEAM;
		case 70:
			return global::structure.TutorialId.TUTORIAL_ID_LVUP;
		case 80:
			return global::structure.TutorialId.TUTORIAL_ID_SKILL;
		case 90:
			return global::structure.TutorialId.TUTORIAL_ID_SPATTACK;
		case 100:
			return global::structure.TutorialId.TUTORIAL_ID_DATACHIP;
		case 1000:
			return global::structure.TutorialId.TUTORIAL_SEQUENTIAL_ID_END;
		case 1001:
			return global::structure.TutorialId.TUTORIAL_ID_DASHATTACK;
		case 1002:
			return global::structure.TutorialId.TUTORIAL_ID_ATTRATTACK;
		case 1003:
			return global::structure.TutorialId.TUTORIAL_ID_SPECIALATTACK;
		case 2001:
			return global::structure.TutorialId.TUTORIAL_ID_HOME_00_PUSH_NOTIFICATION;
		case 2002:
			return global::structure.TutorialId.TUTORIAL_ID_HOME_01_CHIP;
		case 2003:
			return global::structure.TutorialId.TUTORIAL_ID_HOME_02_CARD_LEVEL_UP;
		case 2004:
			return global::structure.TutorialId.TUTORIAL_ID_HOME_03_CARD_GACHA;
		case 2005:
			return global::structure.TutorialId.TUTORIAL_ID_HOME_04_DECK;
		case 2006:
			return global::structure.TutorialId.TUTORIAL_ID_HOME_05_HERO_GACHA;
		case 2999:
			return global::structure.TutorialId.TUTORIAL_ID_HOME_99_COMPLETE;
		case 3000:
			return global::structure.TutorialId.TUTORIAL_HOME_SEQUENTIAL_ID_END;
		case 3001:
			return global::structure.TutorialId.TUTORIAL_ID_HOME_BATTLE_ARENA;
		case 3002:
			return global::structure.TutorialId.TUTORIAL_ID_HOME_CHALLENGE_BATTLE;
		case 3003:
			return global::structure.TutorialId.TUTORIAL_ID_HOME_PRESENT_BOX;
		case 3004:
			return global::structure.TutorialId.TUTORIAL_ID_HOME_MISSION;
		case 3005:
			return global::structure.TutorialId.TUTORIAL_ID_HOME_HERO_TICKET;
		case 3006:
			return global::structure.TutorialId.TUTORIAL_ID_HOME_HERO_CHANGE;
		case 3007:
			return global::structure.TutorialId.TUTORIAL_ID_HOME_LIMIT_BREAK;
		case 3008:
			return global::structure.TutorialId.TUTORIAL_ID_HOME_HERO_CUSTOM;
		case 3009:
			return global::structure.TutorialId.TUTORIAL_ID_HOME_COMPETITION;
		case 3010:
			return global::structure.TutorialId.TUTORIAL_ID_HOME_BATTLE_2ON2;
		}
	}
	/// <summary>
	/// Writes a TweetInfo, skipping zero numbers, null or empty strings, null lists and a No
	/// official flag. A reader therefore sees those members only at their defaults. A subclass
	/// instance is rejected up front, because only the base type's fields would be written.
	/// </summary>
	private static void Write(global::structure.TweetInfo obj, global::ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(global::structure.TweetInfo)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.TweetInfo), obj.GetType());
		}
		// The id is a 64-bit value written with WriteInt64, while userId, date and icon use 32-bit
		// writes.
		long num = obj.id;
		if (num != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
		}
		int num2 = obj.userId;
		if (num2 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = obj.date;
		if (num3 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = obj.icon;
		if (num4 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		}
		string text = obj.name;
		if (text != null) {
			// An empty name is treated like null and omitted, so after a round trip an empty
			// string comes back as whatever the reader's object already held.
			if (!(text == "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
		}
		string text2 = obj.message;
		if (text2 != null) {
			if (!(text2 == "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
			}
		}
		// Hashtags are written unpacked: each element gets its own field-15 header. The reader
		// below accepts this form as well as the packed form.
		List<int> hashTag = obj.hashTag;
		if (hashTag != null) {
			List<int> list = hashTag;
			if (list != null) {
				foreach (int item in list) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
				}
			}
		}
		// The official flag is omitted when it is No (0). Yes is written as 1, and any other value
		// throws.
		global::common.OfficialPlayer official = obj.official;
		if (official != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			global::common.OfficialPlayer official2 = official;
			if (official2 != 0) {
				if (official2 != global::common.OfficialPlayer.COMMON) {
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, official2);
				} else {
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				}
			} else {
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
		}
		// Each reply goes out as a field-21 length-delimited sub-message. StartSubItem and
		// EndSubItem frame the bytes written by the Reply Write overload with their length.
		List<global::structure.TweetInfo.Reply> reply = obj.reply;
		if (reply != null) {
			List<global::structure.TweetInfo.Reply> list2 = reply;
			if (list2 != null) {
				foreach (global::structure.TweetInfo.Reply item2 in list2) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
					Write(item2, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// Retained unknown fields go out last, after all known fields, so data read into extension
		// storage survives a round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a TweetInfo; field numbers here match the Write above: 1 id, 2 userId, 11 to 16 for
	/// the scalar and list members, and 21 for replies.
	/// </summary>
	private static global::structure.TweetInfo Read(global::structure.TweetInfo obj, global::ProtoBuf.ProtoReader source) {
		global::common.OfficialPlayer __pb_official = default(global::common.OfficialPlayer);
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TweetInfo(), source);
				}
				// Field 1 is read as a 64-bit integer, matching the 64-bit id written above.
				long num5 = source.ReadInt64();
				obj.id = num5;
				break;
			}
			case 2: {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TweetInfo(), source);
				}
				int num4 = source.ReadInt32();
				obj.userId = num4;
				break;
			}
			case 11: {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TweetInfo(), source);
				}
				int num4 = source.ReadInt32();
				obj.date = num4;
				break;
			}
			case 12: {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TweetInfo(), source);
				}
				int num4 = source.ReadInt32();
				obj.icon = num4;
				break;
			}
			case 13: {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TweetInfo(), source);
				}
				string text = source.ReadString();
				if (text != null) {
					obj.name = text;
				}
				break;
			}
			case 14: {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TweetInfo(), source);
				}
				string text = source.ReadString();
				if (text != null) {
					obj.message = text;
				}
				break;
			}
			case 15: {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TweetInfo(), source);
				}
				// Starts from the object's existing hashtag list when there is one, so merged
				// input appends to it rather than replacing it.
				List<int> list = obj.hashTag;
				if (list == null) {
					list = new List<int>();
				}
				// A String wire type means the packed form: one length-prefixed block of varints,
				// read until HasSubValue reports the block's end. For example, field 15 holding
				// the bytes 03 07 yields 3 and 7.
				if (source.WireType == global::ProtoBuf.WireType.String) {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
						list.Add(source.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				} else {
					// In the unpacked form, one value is read, then TryReadFieldHeader consumes
					// the next header only if it is also field 15. A run of consecutive tags is
					// read in one pass, and a different field stops the loop for the outer switch.
					int num4 = source.FieldNumber;
					do {
						list.Add(source.ReadInt32());
					} while (source.TryReadFieldHeader(num4));
				}
				break;
			}
			case 16: {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TweetInfo(), source);
				}
				int num4 = source.ReadInt32();
				// Only 0 (No) and 1 (Yes) are accepted for the official flag. Any other integer
				// throws.
				switch (num4) {
				default:
					source.ThrowEnumException(typeof(global::common.OfficialPlayer), num4);
					break;
				case 0:
					__pb_official = global::common.OfficialPlayer.NONE;
					break;
				case 1:
					__pb_official = global::common.OfficialPlayer.COMMON;
					break;
				}
				obj.official = __pb_official;
				break;
			}
			case 21: {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TweetInfo(), source);
				}
				List<global::structure.TweetInfo.Reply> list2 = obj.reply;
				if (list2 == null) {
					list2 = new List<global::structure.TweetInfo.Reply>();
				}
				// Consecutive field-21 entries are read in one pass, like the unpacked hashtags. A
				// reply field that appears later, after another field, re-enters this case and
				// continues the same list.
				int num4 = source.FieldNumber;
				do {
					List<global::structure.TweetInfo.Reply> obj2 = list2;
					// StartSubItem bounds the reader to this reply's length, so the Reply reader's
					// header loop ends at the reply's end instead of consuming the parent's
					// fields.
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passes null rather than an existing instance, so each entry is read as its
					// own reply.
					global::structure.TweetInfo.Reply item = Read((global::structure.TweetInfo.Reply)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
					obj2.Add(item);
				} while (source.TryReadFieldHeader(num4));
				break;
			}
			default: {
				if (obj == null) {
					global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TweetInfo(), source);
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		// As with TimeReward, an input with no fields still returns a new instance rather than
		// null.
		if (obj == null) {
			global::ProtoBuf.ProtoReader.NoteObject(obj = new global::structure.TweetInfo(), source);
		}
		return obj;
	}
	/// <summary>
	/// Writes a reply with the same omission rules as TweetInfo, but field 1 carries userId and
	/// field 2 carries id, the reverse of TweetInfo. For example a reply with id 5 and userId 9
	/// writes 9 under field 1 and 5 under field 2. A reply holds no nested reply list.
	/// </summary>
	private static void Write(global::structure.TweetInfo.Reply obj, global::ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(global::structure.TweetInfo.Reply)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.TweetInfo.Reply), obj.GetType());
		}
		int num = obj.userId;
		if (num != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		// The reply id is 64-bit, written under field 2 as a varint.
		long num2 = obj.id;
		if (num2 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
		}
		int num3 = obj.date;
		if (num3 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = obj.icon;
		if (num4 != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		}
		string text = obj.name;
		if (text != null) {
			if (!(text == "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
		}
		string text2 = obj.message;
		if (text2 != null) {
			if (!(text2 == "")) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
			}
		}
		// Reply hashtags are also written unpacked, one field-15 header per element.
		List<int> hashTag = obj.hashTag;
		if (hashTag != null) {
			List<int> list = hashTag;
			if (list != null) {
				foreach (int item in list) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
				}
			}
		}
		// Same official-flag encoding as in TweetInfo: No omitted, Yes written as 1, anything else
		// throws.
		global::common.OfficialPlayer official = obj.official;
		if (official != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			global::common.OfficialPlayer official2 = official;
			if (official2 != 0) {
				if (official2 != global::common.OfficialPlayer.COMMON) {
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, official2);
				} else {
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				}
			} else {
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
		}
		// Extension data is appended last, so unknown reply fields are written back after the
		// known ones.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
