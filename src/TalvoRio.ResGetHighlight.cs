/*
 * Serializes and deserializes the ResGetHighlight response on the TalvoRio protobuf-net type
 * model. The file holds a reader for ResGetHighlight, reader and writer pairs for its nested
 * InfomationJson and LoginPopupInfo types and the PenaltyState enum, and a writer for
 * RewardLoginSerial. Each Read method loops over field headers until the reader reports 0 and
 * switches on the field number. It creates the target object the first time it needs one. Nested
 * messages go to other TalvoRio.Read overloads, each call wrapped in StartSubItem and EndSubItem.
 * Field numbers the code does not know are kept as extension data, and each Write method emits
 * only non-default values and then appends that extension data, so unknown fields survive a read
 * followed by a write.
 */
using ProtoBuf;
using ProtoBuf.Serializers;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using global::ProtoBuf.Meta;
using global::ProtoBuf;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Decodes one ResGetHighlight from the current message or sub-message of source. It fills the
    /// instance passed in or, when that is null, a new one created on the first field. Each loop
    /// pass handles one field header, and a repeated field consumes its whole consecutive run
    /// before control returns to the loop. The method never returns null, even for a message with
    /// no fields, because of the creation block after the loop.
    /// </summary>
    private static global::message.ResGetHighlight Read(global::message.ResGetHighlight instance, global::ProtoBuf.ProtoReader source) {
        // Holds the field number of the header just read; ReadFieldHeader yields 0 at the end of
        // the current message, and that ends the while loop.
        int num;
        // These two locals hold the enum values decoded for fields 81 and 83 between mapping the
        // raw integer and storing it on the instance.
        message.ResGetHighlight.PenaltyState penaltyState;
        global::structure.BattleRank battleRank;
        while ((num = source.ReadFieldHeader()) > 0) {
            List<structure.RoomInfo> list;
            int fieldNumber;
            SubItemToken token;
            // Only the field numbers listed as cases are decoded here. Gaps such as 4 to 10 or 17
            // to 20 reach the default branch like any other unknown number.
            switch (num) {
                case 1:
                    // Every case repeats this lazy creation so the object exists before its first
                    // assignment. NoteObject registers the new object with the reader.
                    if (instance == null) {
                        instance = new message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Elements are appended to the list taken from arenaRoom; a fresh list is used
                    // when that member is null.
                    list = instance.arenaRoom;
                    if (list == null)
                        list = new List<structure.RoomInfo>();
                    // The field number is kept so that TryReadFieldHeader below keeps consuming
                    // while the next header has the same number. Three consecutive field-1 entries
                    // are read here in three loop iterations without going back through the
                    // switch.
                    fieldNumber = source.FieldNumber;
                    do {
                        List<structure.RoomInfo> targetList = list;
                        // Each element is length-delimited. StartSubItem limits the reader to that
                        // element's bytes, and EndSubItem, given the same token, restores the
                        // outer position, so each pair must stay together and in order.
                        token = ProtoReader.StartSubItem(source);
                        // Passing null makes the RoomInfo reader build a new element rather than
                        // merge into an existing one.
                        global::structure.RoomInfo item = TalvoRio.Read((global::structure.RoomInfo) null, source);
                        ProtoReader.EndSubItem(token, source);
                        targetList.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                // Same element-run pattern as field 1, here for the customRoom list of RoomInfo
                // elements.
                case 2:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    list = instance.customRoom;
                    if (list == null)
                        list = new List<global::structure.RoomInfo>();
                    fieldNumber = source.FieldNumber;
                    do {
                        List<global::structure.RoomInfo> targetList = list;
                        token = ProtoReader.StartSubItem(source);
                        global::structure.RoomInfo item2 = TalvoRio.Read((global::structure.RoomInfo) null, source);
                        ProtoReader.EndSubItem(token, source);
                        targetList.Add(item2);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                // Field 3 is a single nested message, so incoming data is merged into the current
                // value rather than replacing it.
                case 3:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    global::message.ResGetHighlight.InfomationJson infomationJson1 = instance.infomation;
                    token = ProtoReader.StartSubItem(source);
                    // The current infomation value goes to the InfomationJson reader, which fills
                    // it in place when it is non-null. If field 3 appears twice, the second entry
                    // updates the object built from the first.
                    global::message.ResGetHighlight.InfomationJson infomationJson2 = TalvoRio.Read(infomationJson1, source);
                    ProtoReader.EndSubItem(token, source);
                    infomationJson1 = infomationJson2;
                    // The InfomationJson reader below returns an object on every path, so this
                    // assignment happens whenever field 3 is read.
                    if (infomationJson1 != null)
                        instance.infomation = infomationJson1;
                    continue;
                // Field 11 is a repeated int32 that may arrive packed or unpacked; both encodings
                // are accepted.
                case 11:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<int> list2 = instance.rewardLoginIdList;
                    if (list2 == null)
                        list2 = new List<int>();
                    // Any wire type other than String means the unpacked form: each value has its
                    // own header and is read while the field number repeats. For example, three
                    // headers for field 11 carrying 5, 7 and 9 add three entries.
                    if (source.WireType != ProtoBuf.WireType.String) {
                        int num2 = source.FieldNumber;
                        do
                            list2.Add(source.ReadInt32());
                        while (source.TryReadFieldHeader(num2));
                        continue;
                    }
                    // Wire type String means the packed form, a single length-delimited block of
                    // back-to-back varints that is read until HasSubValue reports the block is
                    // used up.
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        list2.Add(source.ReadInt32());
                    // Closing the packed block returns the reader to the outer message before the
                    // next header is read.
                    ProtoReader.EndSubItem(token2, source);
                    continue;
                // Repeated RewardLoginStraight elements, read with the same run and sub-item
                // pattern as field 1.
                case 12:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<global::structure.RewardLoginStraight> list3 = instance.rewardLoginStraightList;
                    if (list3 == null)
                        list3 = new List<global::structure.RewardLoginStraight>();
                    fieldNumber = source.FieldNumber;
                    do {
                        List<global::structure.RewardLoginStraight> targetList = list3;
                        token = ProtoReader.StartSubItem(source);
                        global::structure.RewardLoginStraight item3 = TalvoRio.Read((global::structure.RewardLoginStraight) null, source);
                        ProtoReader.EndSubItem(token, source);
                        targetList.Add(item3);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 13:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Scalar fields simply overwrite the member, so if a field number repeats in
                    // the input, the last value read is kept.
                    instance.loginRewardId = source.ReadInt32();
                    continue;
                case 14:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.loginRewardNextCnt = source.ReadInt32();
                    continue;
                // Repeated LoginPopupInfo elements, each decoded by the LoginPopupInfo reader
                // defined further down in this class.
                case 15:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<global::message.ResGetHighlight.LoginPopupInfo> list4 = instance.loginPopup;
                    if (list4 == null)
                        list4 = new List<global::message.ResGetHighlight.LoginPopupInfo>();
                    fieldNumber = source.FieldNumber;
                    do {
                        List<message.ResGetHighlight.LoginPopupInfo> targetList = list4;
                        token = ProtoReader.StartSubItem(source);
                        message.ResGetHighlight.LoginPopupInfo item4 = TalvoRio.Read((global::message.ResGetHighlight.LoginPopupInfo) null, source);
                        ProtoReader.EndSubItem(token, source);
                        targetList.Add(item4);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                // Repeated RewardLoginSerial elements, each decoded by its own Read overload and
                // appended in wire order.
                case 16:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<global::message.ResGetHighlight.RewardLoginSerial> list5 = instance.rewardLoginSerial;
                    if (list5 == null)
                        list5 = new List<global::message.ResGetHighlight.RewardLoginSerial>();
                    fieldNumber = source.FieldNumber;
                    do {
                        List<message.ResGetHighlight.RewardLoginSerial> targetList = list5;
                        token = ProtoReader.StartSubItem(source);
                        message.ResGetHighlight.RewardLoginSerial item5 = TalvoRio.Read((global::message.ResGetHighlight.RewardLoginSerial) null, source);
                        ProtoReader.EndSubItem(token, source);
                        targetList.Add(item5);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                // Fields 21 to 24 are independent int32 counters, each stored exactly as read.
                case 21:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.newRewardCnt = source.ReadInt32();
                    continue;
                case 22:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.newMissionCnt = source.ReadInt32();
                    continue;
                case 23:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.achievedMissionCnt = source.ReadInt32();
                    continue;
                case 24:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.rewardCnt = source.ReadInt32();
                    continue;
                // Fields 31 and 32, and field 101 further down, are separate int32 values; nothing
                // here checks or relates them to each other.
                case 31:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.followerNum = source.ReadInt32();
                    continue;
                case 32:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.preFollowerNum = source.ReadInt32();
                    continue;
                // Fields 41 and 42 are int32 counts stored directly on the instance.
                case 41:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.playableCardGachaCnt = source.ReadInt32();
                    continue;
                case 42:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.playableHeroGachaCnt = source.ReadInt32();
                    continue;
                // Repeated TweetInfo elements using the same element-run pattern as the other
                // message lists.
                case 51:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<global::structure.TweetInfo> list6 = instance.tweetInfo;
                    if (list6 == null)
                        list6 = new List<global::structure.TweetInfo>();
                    fieldNumber = source.FieldNumber;
                    do {
                        List<structure.TweetInfo> targetList = list6;
                        token = ProtoReader.StartSubItem(source);
                        structure.TweetInfo item6 = TalvoRio.Read((global::structure.TweetInfo) null, source);
                        ProtoReader.EndSubItem(token, source);
                        targetList.Add(item6);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                // Repeated FriendInformation elements using the same element-run pattern as the
                // other message lists.
                case 61:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<global::structure.FriendInformation> list7 = instance.friendInformation;
                    if (list7 == null)
                        list7 = new List<global::structure.FriendInformation>();
                    fieldNumber = source.FieldNumber;
                    do {
                        List<structure.FriendInformation> targetList = list7;
                        token = ProtoReader.StartSubItem(source);
                        structure.FriendInformation item7 = TalvoRio.Read((global::structure.FriendInformation) null, source);
                        ProtoReader.EndSubItem(token, source);
                        targetList.Add(item7);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 71:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The boolean is read from its varint encoding with ReadBoolean.
                    instance.isReset = source.ReadBoolean();
                    continue;
                // Field 72 repeats the packed-or-unpacked int32 handling of field 11, here for
                // rankingRewardList.
                case 72:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<int> list8 = instance.rankingRewardList;
                    if (list8 == null)
                        list8 = new List<int>();
                    if (source.WireType != ProtoBuf.WireType.String) {
                        int num2 = source.FieldNumber;
                        do
                            list8.Add(source.ReadInt32());
                        while (source.TryReadFieldHeader(num2));
                        continue;
                    }
                    SubItemToken token3 = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        list8.Add(source.ReadInt32());
                    ProtoReader.EndSubItem(token3, source);
                    continue;
                // Field 81 carries a PenaltyState enum as its int32 wire value.
                case 81:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The mapping is 0 to None, 1 to Notice and 2 to Penalty1, the same table the
                    // standalone PenaltyState reader and writer below use. Any other number, such
                    // as 3, goes to ThrowEnumException.
                    int num3 = source.ReadInt32();
                    if (num3 != 0)  {
                        if (num3 != 1)  {
                            if (num3 != 2) {
                                source.ThrowEnumException(typeof(global::message.ResGetHighlight.PenaltyState), num3);
                                penaltyState = default(global::message.ResGetHighlight.PenaltyState);
                            }
                            else
                                penaltyState = global::message.ResGetHighlight.PenaltyState.Penalty1;
                        }
                        else
                            penaltyState = global::message.ResGetHighlight.PenaltyState.Notice;
                    }
                    else
                        penaltyState = global::message.ResGetHighlight.PenaltyState.None;
                    instance.penaltyState = penaltyState;
                    continue;
                case 82:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.battlePoint = source.ReadInt32();
                    continue;
                case 83:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Wire values 0 through 14 map in order to BATTLE_RANK_F, E, D, C, B and A,
                    // then S1 through S9. For example, 5 gives A, 6 gives S1 and 14 gives S9,
                    // while 15 or a negative number reaches ThrowEnumException.
                    int num4 = source.ReadInt32();
                    if (num4 != 0) {
                        if (num4 != 1) {
                            if (num4 != 2) {
                                if (num4 != 3) {
                                    if (num4 != 4) {
                                        if (num4 != 5) {
                                            if (num4 != 6) {
                                                if (num4 != 7) {
                                                    if (num4 != 8) {
                                                        if (num4 != 9) {
                                                            if (num4 != 10) {
                                                                if (num4 != 11) {
                                                                    if (num4 != 12) {
                                                                        if (num4 != 13) {
                                                                            if (num4 != 14) {
                                                                                source.ThrowEnumException(typeof(global::structure.BattleRank), num4);
                                                                                // As with field 81, this gives battleRank a value on
                                                                                // the path after the exception call.
                                                                                battleRank = default(global::structure.BattleRank);
                                                                            }
                                                                            else
                                                                                battleRank = global::structure.BattleRank.BATTLE_RANK_S9;
                                                                        }
                                                                        else
                                                                            battleRank = global::structure.BattleRank.BATTLE_RANK_S8;
                                                                    }
                                                                    else
                                                                        battleRank = global::structure.BattleRank.BATTLE_RANK_S7;
                                                                }
                                                                else
                                                                    battleRank = global::structure.BattleRank.BATTLE_RANK_S6;
                                                            }
                                                            else
                                                                battleRank = global::structure.BattleRank.BATTLE_RANK_S5;
                                                        }
                                                        else
                                                            battleRank = global::structure.BattleRank.BATTLE_RANK_S4;
                                                    }
                                                    else
                                                        battleRank = global::structure.BattleRank.BATTLE_RANK_S3;
                                                }
                                                else
                                                    battleRank = global::structure.BattleRank.BATTLE_RANK_S2;
                                            }
                                            else
                                                battleRank = global::structure.BattleRank.BATTLE_RANK_S1;
                                        }
                                        else
                                            battleRank = global::structure.BattleRank.BATTLE_RANK_A;
                                    }
                                    else
                                        battleRank = global::structure.BattleRank.BATTLE_RANK_B;
                                }
                                else
                                    battleRank = global::structure.BattleRank.BATTLE_RANK_C;
                            }
                            else
                                battleRank = global::structure.BattleRank.BATTLE_RANK_D;
                        }
                        else
                            battleRank = global::structure.BattleRank.BATTLE_RANK_E;
                    }
                    else
                        battleRank = global::structure.BattleRank.BATTLE_RANK_F;
                    instance.battleRank = battleRank;
                    continue;
                // Repeated GuildTweetInfo elements using the same element-run pattern as the other
                // message lists.
                case 91:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<global::structure.GuildTweetInfo> list9 = instance.guildTweetInfo;
                    if (list9 == null)
                        list9 = new List<global::structure.GuildTweetInfo>();
                    fieldNumber = source.FieldNumber;
                    do {
                        List<structure.GuildTweetInfo> targetList = list9;
                        token = ProtoReader.StartSubItem(source);
                        structure.GuildTweetInfo item8 = TalvoRio.Read((global::structure.GuildTweetInfo) null, source);
                        ProtoReader.EndSubItem(token, source);
                        targetList.Add(item8);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 101:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // maxFollowerNum is stored as read, with no comparison against followerNum.
                    instance.maxFollowerNum = source.ReadInt32();
                    continue;
                // Fields 1001 to 1006 are boolean flags, each read and stored independently of the
                // others.
                case 1001:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.isMaintenance = source.ReadBoolean();
                    continue;
                case 1002:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.stoppedArenaBattle = source.ReadBoolean();
                    continue;
                case 1003:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.stoppedCustomBattle = source.ReadBoolean();
                    continue;
                case 1004:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.stoppedShop = source.ReadBoolean();
                    continue;
                case 1005:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.stoppedHeroGacha = source.ReadBoolean();
                    continue;
                case 1006:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.stoppedCardGacha = source.ReadBoolean();
                    continue;
                // Any field number without a case, including those in the gaps, is kept as
                // extension data on the instance rather than dropped. The writer side can then
                // emit it again through AppendExtensionData.
                default:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData consumes the field's payload, so the loop stays aligned
                    // on the next header.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Reached when the message had no fields at all; the method still returns an object,
        // registered with the reader, whose members keep their constructor values.
        if (instance == null) {
            instance = new global::message.ResGetHighlight();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes InfomationJson, skipping a zero lastUpdate and each null or empty string. A reader
    /// leaves an absent field at whatever value a new object starts with.
    /// </summary>
    private static void Write(message.ResGetHighlight.InfomationJson instance, ProtoWriter dest) {
        // Only the exact type is accepted. A derived instance is reported through
        // ThrowUnexpectedSubtype, since this writer emits only the members listed here.
        if (instance.GetType() != typeof(message.ResGetHighlight.InfomationJson))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetHighlight.InfomationJson), instance.GetType());
        // A lastUpdate of 0 is not written at all.
        int num = instance.lastUpdate;
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // The strings use wire type String, which is length-prefixed. Null and empty both skip the
        // field, so the two cannot be told apart after reading back.
        if (instance.infomation != null && !(instance.infomation == "")) {
            ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(instance.infomation, dest);
        }
        if (instance.rotationBanner != null && !(instance.rotationBanner == "")) {
            ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(instance.rotationBanner, dest);
        }
        if (instance.fixedBanner != null && !(instance.fixedBanner == "")) {
            ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(instance.fixedBanner, dest);
        }
        if (instance.textInfomation != null && !(instance.textInfomation == "")) {
            ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(instance.textInfomation, dest);
        }
        // Unknown fields captured by an earlier read are written after the known ones.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes InfomationJson into the given instance or a new one. Passing an existing object, as
    /// the ResGetHighlight reader does for field 3, merges the incoming fields into it.
    /// </summary>
    private static global::message.ResGetHighlight.InfomationJson Read(message.ResGetHighlight.InfomationJson instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight.InfomationJson();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Field 1 pairs with the int32 varint written for lastUpdate in the writer
                    // above.
                    instance.lastUpdate = source.ReadInt32();
                    continue;
                case 11:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight.InfomationJson();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string infomationText = source.ReadString();
                    // A null result leaves the member unchanged rather than clearing it; the same
                    // check guards the other string fields below.
                    if (infomationText != null)
                        instance.infomation = infomationText;
                    continue;
                case 12:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight.InfomationJson();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string rotationBannerText = source.ReadString();
                    if (rotationBannerText != null)
                        instance.rotationBanner = rotationBannerText;
                    continue;
                case 13:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight.InfomationJson();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string fixedBannerText = source.ReadString();
                    if (fixedBannerText != null)
                        instance.fixedBanner = fixedBannerText;
                    continue;
                case 14:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight.InfomationJson();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string textInfomationText = source.ReadString();
                    if (textInfomationText != null)
                        instance.textInfomation = textInfomationText;
                    continue;
                // Unknown fields are kept as extension data, which the writer above emits again.
                default:
                    if (instance == null) {
                        instance = new global::message.ResGetHighlight.InfomationJson();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Ensures a non-null return even for an empty sub-message, which the field-3 merge in the
        // ResGetHighlight reader relies on.
        if (instance == null) {
            instance = new global::message.ResGetHighlight.InfomationJson();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Encodes LoginPopupInfo as fields 1 to 6, skipping zero numbers and null or empty strings.
    /// start_date is the only 64-bit member and is written with WriteInt64.
    /// </summary>
    private static void Write(message.ResGetHighlight.LoginPopupInfo instance, ProtoWriter dest)
	{
		// Only the exact LoginPopupInfo type is accepted; a subtype is reported through
		// ThrowUnexpectedSubtype.
		if (instance.GetType() != typeof(global::message.ResGetHighlight.LoginPopupInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResGetHighlight.LoginPopupInfo), instance.GetType());
		int num = instance.id;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = instance.order;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		// A start_date of 0 is omitted; field 3 is read back with ReadInt64 in the reader below.
		long num3 = instance.start_date;
		if (num3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num3, dest);
		}
		int num4 = instance.cycle;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
		}
		// bannerUrl and webViewUrl are length-prefixed strings, written only when non-null and
		// non-empty.
		if (instance.bannerUrl != null && !(instance.bannerUrl == ""))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(instance.bannerUrl, dest);
		}
		if (instance.webViewUrl != null && !(instance.webViewUrl == ""))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(instance.webViewUrl, dest);
		}
		// Unknown fields kept from an earlier read are written after fields 1 to 6.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Decodes LoginPopupInfo. Field numbers and value types here must match the writer above; for
	/// example, field 3 is read as Int64 to match WriteInt64.
	/// </summary>
	private static global::message.ResGetHighlight.LoginPopupInfo Read(message.ResGetHighlight.LoginPopupInfo instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Every case ends with continue, so only a field number without a case falls out of
			// the switch into the extension-data path below.
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new global::message.ResGetHighlight.LoginPopupInfo();
					ProtoReader.NoteObject(instance, source);
				}
				instance.id = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					instance = new global::message.ResGetHighlight.LoginPopupInfo();
					ProtoReader.NoteObject(instance, source);
				}
				instance.order = source.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					instance = new global::message.ResGetHighlight.LoginPopupInfo();
					ProtoReader.NoteObject(instance, source);
				}
				instance.start_date = source.ReadInt64();
				continue;
			case 4:
				if (instance == null)
				{
					instance = new global::message.ResGetHighlight.LoginPopupInfo();
					ProtoReader.NoteObject(instance, source);
				}
				instance.cycle = source.ReadInt32();
				continue;
			case 5:
				if (instance == null)
				{
					instance = new global::message.ResGetHighlight.LoginPopupInfo();
					ProtoReader.NoteObject(instance, source);
				}
				string text = source.ReadString();
				// A null string leaves bannerUrl unchanged; field 6 does the same for webViewUrl.
				if (text != null)
				{
					instance.bannerUrl = text;
					continue;
				}
				continue;
			case 6:
				if (instance == null)
				{
					instance = new global::message.ResGetHighlight.LoginPopupInfo();
					ProtoReader.NoteObject(instance, source);
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					instance.webViewUrl = text2;
					continue;
				}
				continue;
			}
			// Unknown fields also create the object first, so the extension data has an instance
			// to attach to.
			if (instance == null)
			{
				instance = new global::message.ResGetHighlight.LoginPopupInfo();
				ProtoReader.NoteObject(instance, source);
			}
			// The unknown field's payload is consumed and stored, and then the loop reads the next
			// header.
			source.AppendExtensionData(instance);
		}
		// Ensures a non-null return when the sub-message carried no fields.
		if (instance == null)
		{
			instance = new global::message.ResGetHighlight.LoginPopupInfo();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes a PenaltyState as field 1 with its int32 wire value: None as 0, Notice as 1 and
	/// Penalty1 as 2. These are the values both PenaltyState readers in this class map back.
	/// </summary>
	private static void Write(message.ResGetHighlight.PenaltyState instance, ProtoWriter dest)
	{
		// The header is written before the value is checked, so it is emitted before any of the
		// three comparisons run.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (instance == message.ResGetHighlight.PenaltyState.None)
		{
			ProtoWriter.WriteInt32(0, dest);
			return;
		}
		if (instance == message.ResGetHighlight.PenaltyState.Notice)
		{
			ProtoWriter.WriteInt32(1, dest);
			return;
		}
		if (instance == message.ResGetHighlight.PenaltyState.Penalty1)
		{
			ProtoWriter.WriteInt32(2, dest);
			return;
		}
		// Any other value, such as an integer cast to PenaltyState outside the three members, is
		// reported through ThrowEnumException.
		ProtoWriter.ThrowEnumException(dest, instance);
	}
	/// <summary>
	/// Maps a raw int32 back to PenaltyState with the same table used for field 81 above. The
	/// instance argument is not read, so the result depends only on the number taken from source.
	/// </summary>
	private static global::message.ResGetHighlight.PenaltyState Read(message.ResGetHighlight.PenaltyState instance, ProtoReader source)
	{
		// A single varint is read with no field header here; the caller has already positioned the
		// reader on the value.
		int num = source.ReadInt32();
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// An unknown number, say 5, is passed to ThrowEnumException; the default
					// return covers the path after that call.
					source.ThrowEnumException(typeof(global::message.ResGetHighlight.PenaltyState), num);
					return default(global::message.ResGetHighlight.PenaltyState);
				}
				return global::message.ResGetHighlight.PenaltyState.Penalty1;
			}
			else
			{
				return global::message.ResGetHighlight.PenaltyState.Notice;
			}
		}
		else
		{
			return global::message.ResGetHighlight.PenaltyState.None;
		}
	}
	/// <summary>
	/// Encodes RewardLoginSerial as id in field 1, first_date in field 2 as a 64-bit value, and
	/// reward_index in field 3, omitting each one when it is zero.
	/// </summary>
	private static void Write(message.ResGetHighlight.RewardLoginSerial instance, ProtoWriter dest)
	{
		// Only the exact RewardLoginSerial type is accepted; a subtype is reported through
		// ThrowUnexpectedSubtype.
		if (instance.GetType() != typeof(global::message.ResGetHighlight.RewardLoginSerial))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResGetHighlight.RewardLoginSerial), instance.GetType());
		int num = instance.id;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// first_date is written with WriteInt64, so any reader of field 2 must use a 64-bit read
		// to keep values beyond the int32 range.
		long num2 = instance.first_date;
		if (num2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(num2, dest);
		}
		int num3 = instance.reward_index;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		// Extension data from an earlier read is appended after the three known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
