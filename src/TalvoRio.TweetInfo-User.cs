/*
 * Converts between protobuf wire data and the game's message objects with hand-written field code
 * instead of reflection. Read builds a TweetInfo.Reply from a ProtoReader, and Write emits a User
 * to a ProtoWriter. Read creates its target the first time any field arrives, even an unknown one,
 * and registers it with NoteObject. Fields Read does not map are kept as extension data. Write
 * checks the exact runtime type, then writes each field in ascending field-number order, only when
 * it differs from its default, and passes guilds and limited purchases to the class's other Write
 * overloads inside length-prefixed sub-items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel {
    /// <summary>
    /// Reads field headers until ReadFieldHeader returns 0, which happens at the end of the message
    /// or sub-item. When value is passed in, it is filled in place, so a caller can merge into an
    /// existing Reply. Each branch assigns only the field it read, so fields missing from the
    /// stream keep whatever the object already held.
    /// </summary>
    private static structure.TweetInfo.Reply Read(global::structure.TweetInfo.Reply value, global::ProtoBuf.ProtoReader source) {
		// Declared outside the loop; it holds the mapped enum value until it is stored on value in
		// field 16.
		common.OfficialPlayer official = default(common.OfficialPlayer);
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			int intValue;
			switch (field)
			{
			case 1:
			{
				// Every case repeats this lazy creation so the object exists before its first
				// field is set. Each new instance is passed to NoteObject right after
				// construction, so the reader can track it.
				if (value == null)
				{
					structure.TweetInfo.Reply created = new global::structure.TweetInfo.Reply();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				// Plain varint int32. intValue is reused later for the raw enum number of field
				// 16.
				intValue = source.ReadInt32();
				value.userId = intValue;
				continue;
			}
			case 2:
			{
				if (value == null)
				{
					structure.TweetInfo.Reply created = new global::structure.TweetInfo.Reply();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				// Field 2 is read as a 64-bit integer, unlike the other numeric fields of a Reply.
				long id = source.ReadInt64();
				value.id = id;
				continue;
			}
			case 11:
			{
				if (value == null)
				{
					structure.TweetInfo.Reply created = new global::structure.TweetInfo.Reply();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				int date = source.ReadInt32();
				value.date = date;
				continue;
			}
			case 12:
			{
				if (value == null)
				{
					structure.TweetInfo.Reply created = new global::structure.TweetInfo.Reply();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				int icon = source.ReadInt32();
				value.icon = icon;
				continue;
			}
			case 13:
			{
				if (value == null)
				{
					structure.TweetInfo.Reply created = new global::structure.TweetInfo.Reply();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				// A null result leaves the existing name untouched rather than clearing it; the
				// message branch below follows the same rule.
				string name = source.ReadString();
				if (name != null)
				{
					value.name = name;
				}
				continue;
			}
			case 14:
			{
				if (value == null)
				{
					structure.TweetInfo.Reply created = new global::structure.TweetInfo.Reply();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				string message = source.ReadString();
				if (message != null)
				{
					value.message = message;
				}
				continue;
			}
			case 15:
			{
				if (value == null)
				{
					structure.TweetInfo.Reply created = new global::structure.TweetInfo.Reply();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				// When value already has a list, new ids are appended after the old ones, so
				// merging into a populated Reply keeps the earlier entries.
				List<int> hashTag = value.hashTag;
				if (hashTag == null)
				{
					hashTag = new global::System.Collections.Generic.List<int>();
				}
				// Accepts both encodings of a repeated int field. Unpacked entries each carry
				// their own header with the Variant wire type. Packed entries arrive as one
				// length-delimited blob (WireType.String). For example, ids 5 and 7 unpacked are
				// two field-15 headers, each followed by one varint. Packed, they are one field-15
				// header, a length of 2, then the bytes 5 and 7.
				if (source.WireType != ProtoBuf.WireType.String)
				{
					// TryReadFieldHeader consumes the next header only if it repeats this field
					// number. Consecutive unpacked entries are therefore gathered in one pass, and
					// any other header is left for the outer loop.
					int fieldNumber = source.FieldNumber;
					do
					{
						hashTag.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// StartSubItem limits reading to the blob's declared length, so HasSubValue
					// turns false at that limit. EndSubItem then returns the reader to the
					// enclosing message, so the two calls must stay paired.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					while (global::ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						hashTag.Add(source.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				continue;
			}
			case 16:
			{
				if (value == null)
				{
					structure.TweetInfo.Reply created = new global::structure.TweetInfo.Reply();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				intValue = source.ReadInt32();
				// Only 0 (None) and 1 (Official) are known wire values; any other number is handed
				// to ThrowEnumException.
				switch (intValue)
				{
				case 0:
					official = common.OfficialPlayer.NONE;
					break;
				case 1:
					official = common.OfficialPlayer.COMMON;
					break;
				default:
					source.ThrowEnumException(typeof(common.OfficialPlayer), intValue);
					break;
				}
				value.official = official;
				continue;
			}
			// Unknown field numbers are stored as extension data on value rather than skipped. The
			// object is created here too, so a message with only unknown fields still gets a
			// target to hold them.
			default:
			{
				if (value == null)
				{
					structure.TweetInfo.Reply created = new global::structure.TweetInfo.Reply();
					global::ProtoBuf.ProtoReader.NoteObject(created, source);
					value = created;
				}
				source.AppendExtensionData(value);
				continue;
			}
			}
		}
		// A message with no fields at all still yields a new, registered Reply, so a normal return
		// is never null.
		if (value == null)
		{
			structure.TweetInfo.Reply created = new global::structure.TweetInfo.Reply();
			global::ProtoBuf.ProtoReader.NoteObject(created, source);
			value = created;
		}
		return value;
    }

    /// <summary>
    /// Every scalar is skipped when it equals its default: 0, false, a null or empty string, or the
    /// enum member listed first in each check. An all-default User therefore writes only its
    /// extension data. value must not be null, since GetType is called on it first.
    /// </summary>
    private static void Write(global::structure.User value, global::ProtoBuf.ProtoWriter dest) {

		// Only the exact User type passes; an instance of a derived class is reported through
		// ThrowUnexpectedSubtype.
		if (value.GetType() != typeof(global::structure.User))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.User), value.GetType());
		}
		int userId = value.userId;
		if (userId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(userId, dest);
		}
		string name = value.name;
		// Null and empty names are both omitted, so a reader sees the same missing field for
		// either one.
		if (name != null && name != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(name, dest);
		}
		string sno = value.sno;
		if (sno != null && sno != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(sno, dest);
		}
		int lastLogin = value.lastLogin;
		if (lastLogin != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(lastLogin, dest);
		}
		int mainDeckNo = value.mainDeckNo;
		if (mainDeckNo != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(mainDeckNo, dest);
		}
		int friendDeckNo = value.friendDeckNo;
		if (friendDeckNo != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(friendDeckNo, dest);
		}
		int mainHeroId = value.mainHeroId;
		if (mainHeroId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(mainHeroId, dest);
		}
		int iconNo = value.iconNo;
		if (iconNo != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(iconNo, dest);
		}
		common.OfficialPlayer official = value.official;
		// None is the default and is omitted. Official is written as varint 1, the same number
		// Read maps to Official for field 16 of a Reply.
		if (official != common.OfficialPlayer.NONE)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			switch (official)
			{
			case common.OfficialPlayer.NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case common.OfficialPlayer.COMMON:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, official);
				break;
			}
		}
		int level = value.level;
		if (level != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
		}
		int exp = value.exp;
		if (exp != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(exp, dest);
		}
		int followNum = value.followNum;
		if (followNum != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(followNum, dest);
		}
		int followerNum = value.followerNum;
		if (followerNum != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(followerNum, dest);
		}
		int win = value.win;
		if (win != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(win, dest);
		}
		int lose = value.lose;
		if (lose != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(lose, dest);
		}
		int draw = value.draw;
		if (draw != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(draw, dest);
		}
		int battlePoint = value.battlePoint;
		if (battlePoint != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(battlePoint, dest);
		}
		int battleExp = value.battleExp;
		if (battleExp != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(battleExp, dest);
		}
		structure.BattleRank battleRank = value.battleRank;
		// Normal_1 is the default and is skipped. The other ranks are written as 1 through 14 in
		// the order listed, for example Silver_1 as 5 and Gold_5 as 14. The explicit switch fixes
		// these wire numbers, so they do not depend on the enum's underlying values.
		if (battleRank != structure.BattleRank.BATTLE_RANK_F)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, dest);
			switch (battleRank)
			{
			case structure.BattleRank.BATTLE_RANK_F:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_E:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_D:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_C:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_B:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_A:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_S1:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_S2:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_S3:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_S4:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_S5:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_S6:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_S7:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_S8:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_S9:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, battleRank);
				break;
			}
		}
		structure.BattleRank mostBattleRank = value.mostBattleRank;
		// Uses the same rank-to-number mapping as battleRank, under field 47, with Normal_1
		// likewise omitted.
		if (mostBattleRank != structure.BattleRank.BATTLE_RANK_F)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, dest);
			switch (mostBattleRank)
			{
			case structure.BattleRank.BATTLE_RANK_F:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_E:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_D:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_C:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_B:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_A:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_S1:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_S2:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_S3:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_S4:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_S5:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_S6:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_S7:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_S8:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
				break;
			case structure.BattleRank.BATTLE_RANK_S9:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, mostBattleRank);
				break;
			}
		}
		int moneyCharge = value.moneyCharge;
		if (moneyCharge != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(61, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(moneyCharge, dest);
		}
		int moneyFree = value.moneyFree;
		if (moneyFree != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(moneyFree, dest);
		}
		int primeStartDate = value.primeStartDate;
		if (primeStartDate != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(primeStartDate, dest);
		}
		int primeDays = value.primeDays;
		if (primeDays != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(72, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(primeDays, dest);
		}
		bool primeTemporary = value.primeTemporary;
		// A bool is written only when true, as varint 1; false is simply left out.
		if (primeTemporary)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(73, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(primeTemporary, dest);
		}
		int primeLastLoginReward = value.primeLastLoginReward;
		if (primeLastLoginReward != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(74, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(primeLastLoginReward, dest);
		}
		int primeEndDate = value.primeEndDate;
		if (primeEndDate != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(75, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(primeEndDate, dest);
		}
		bool isSubscription = value.isSubscription;
		if (isSubscription)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(76, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(isSubscription, dest);
		}
		int challengeCount = value.challengeCount;
		if (challengeCount != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(81, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(challengeCount, dest);
		}
		int challengeLastTime = value.challengeLastTime;
		if (challengeLastTime != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(82, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(challengeLastTime, dest);
		}
		int challengeCurrentCount = value.challengeCurrentCount;
		if (challengeCurrentCount != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(83, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(challengeCurrentCount, dest);
		}
		int ticketHeroGacha = value.ticketHeroGacha;
		if (ticketHeroGacha != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(91, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(ticketHeroGacha, dest);
		}
		List<int> phrase = value.phrase;
		// Each phrase id is written unpacked, with one field-101 header per element, in list
		// order. A list [3, 3] therefore produces two entries, because duplicates are kept. A null
		// or empty list writes nothing.
		if (phrase != null)
		{
			List<int>.Enumerator phraseEnumerator = phrase.GetEnumerator();
			while (phraseEnumerator.MoveNext())
			{
				int phraseId = phraseEnumerator.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(phraseId, dest);
			}
		}
		string shardKey = value.shardKey;
		// Like the other strings, shardKey is omitted when null or empty.
		if (shardKey != null && shardKey != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(110, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(shardKey, dest);
		}
		int billingMoneyAndroid = value.billingMoneyAndroid;
		if (billingMoneyAndroid != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(111, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(billingMoneyAndroid, dest);
		}
		int billingMoneyIos = value.billingMoneyIos;
		if (billingMoneyIos != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(112, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(billingMoneyIos, dest);
		}
		int billingMoneyAmazon = value.billingMoneyAmazon;
		if (billingMoneyAmazon != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(113, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(billingMoneyAmazon, dest);
		}
		int tutorialState = value.tutorialState;
		if (tutorialState != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(120, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(tutorialState, dest);
		}
		int tutorialFlag = value.tutorialFlag;
		if (tutorialFlag != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(121, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(tutorialFlag, dest);
		}
		string friendCode = value.friendCode;
		if (friendCode != null && friendCode != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(130, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(friendCode, dest);
		}
		string inquiryCode = value.inquiryCode;
		if (inquiryCode != null && inquiryCode != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(131, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(inquiryCode, dest);
		}
		int reviewFlg = value.reviewFlg;
		if (reviewFlg != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(132, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(reviewFlg, dest);
		}
		int restrictStatus = value.restrictStatus;
		if (restrictStatus != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(133, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(restrictStatus, dest);
		}
		List<structure.Guild> guildList = value.guildList;
		// Each guild becomes a length-delimited field-141 entry. StartSubItem opens it, the Guild
		// overload of Write fills the body, and EndSubItem completes the length prefix. These
		// three calls must stay together and in this order.
		if (guildList != null)
		{
			List<structure.Guild>.Enumerator guildEnumerator = guildList.GetEnumerator();
			while (guildEnumerator.MoveNext())
			{
				structure.Guild guild = guildEnumerator.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(141, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken guildToken = global::ProtoBuf.ProtoWriter.StartSubItem(guild, dest);
				Write(guild, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(guildToken, dest);
			}
		}
		List<structure.LimitedPurchase> limitedPurchaseList = value.limitedPurchaseList;
		// Limited purchases use the same sub-item pattern under field 142, each passed to the
		// LimitedPurchase overload of Write.
		if (limitedPurchaseList != null)
		{
			List<structure.LimitedPurchase>.Enumerator purchaseEnumerator = limitedPurchaseList.GetEnumerator();
			while (purchaseEnumerator.MoveNext())
			{
				structure.LimitedPurchase purchase = purchaseEnumerator.Current;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(142, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken purchaseToken = global::ProtoBuf.ProtoWriter.StartSubItem(purchase, dest);
				Write(purchase, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(purchaseToken, dest);
			}
		}
		// Comes last so that unknown fields kept on value are written out after all known fields.
		// Data this method does not map is therefore not lost when a User is written again.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
}
