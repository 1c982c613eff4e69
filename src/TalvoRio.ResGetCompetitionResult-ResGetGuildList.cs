/*
 * Reads and writes a set of response messages in protobuf wire format for this TypeModel, driving
 * protobuf-net's ProtoReader and ProtoWriter directly. Each Write first rejects subclasses of the
 * expected type. It then emits the known fields in ascending field number, writing nested messages
 * as length-prefixed sub-items through the Write overload for that nested type, and ends with any
 * stored extension data. Each Read loops over field headers until the current message ends and
 * creates the target only when the first field arrives, so a caller-supplied object is merged
 * into. It reads runs of repeated entries in an inner loop, stores unrecognized fields as
 * extension data, and builds a default instance when the input is empty. Nested Read and Write
 * calls resolve to other overloads of this class by the static type of their argument.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{ 
    /// <summary>
    /// Reads a ResGetCompetitionResult, merging into obj when one is passed or creating one lazily.
    /// Nine known field numbers map to int fields, two enums and a repeated nested list. Any other
    /// field number is kept as extension data.
    /// </summary>
    static global::message.ResGetCompetitionResult Read(global::message.ResGetCompetitionResult obj, global::ProtoBuf.ProtoReader reader)
    {
        // The enum holders are declared outside the loop and keep their default value until a
        // matching field is decoded. Each enum case overwrites its holder before assigning it to
        // obj.
        global::common.CompetitionTeam team = default(global::common.CompetitionTeam);
        global::common.CompetitionState state = default(global::common.CompetitionState);
        // field holds only the field number from the last header. The wire type from that header
        // stays on the reader and is used by the Read calls inside each case.
        int field;
        // ReadFieldHeader returns 0 when the current message or sub-item ends, so the loop stops
        // at the message boundary rather than at the end of the whole stream.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // value is reused. In the scalar and enum cases it holds the decoded int. In case 4 it
            // holds the field number for the repeated-list loop.
            int value;
            switch (field)
            {
                case 1:
                    // Creation is deferred until a field arrives so that a caller-supplied obj is
                    // filled in rather than replaced. NoteObject registers the new instance with
                    // the reader for reference tracking before any of its fields are set.
                    if (obj == null)
                    {
                        global::message.ResGetCompetitionResult created = new global::message.ResGetCompetitionResult();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Each occurrence of field 1 overwrites the previous one, so the last value on
                    // the wire wins.
                    value = reader.ReadInt32();
                    obj.blueTeamLandCount = value;
                    break;
                case 2:
                    if (obj == null)
                    {
                        global::message.ResGetCompetitionResult created = new global::message.ResGetCompetitionResult();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.redTeamLandCount = value;
                    break;
                case 3:
                    if (obj == null)
                    {
                        global::message.ResGetCompetitionResult created = new global::message.ResGetCompetitionResult();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    // The wire carries the enum as a plain int, and only 0 to 3 are mapped. For
                    // example, 2 becomes TEAM_RED, while 9 goes to ThrowEnumException, which
                    // protobuf-net uses to raise an error for an undefined enum value.
                    switch (value)
                    {
                        case 0:
                            team = global::common.CompetitionTeam.TEAM_NONE;
                            break;
                        case 1:
                            team = global::common.CompetitionTeam.TEAM_BLUE;
                            break;
                        case 2:
                            team = global::common.CompetitionTeam.TEAM_RED;
                            break;
                        case 3:
                            team = global::common.CompetitionTeam.TEAM_ALL;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::common.CompetitionTeam), value);
                            break;
                    }
                    obj.winTeam = team;
                    break;
                case 4:
                    if (obj == null)
                    {
                        global::message.ResGetCompetitionResult created = new global::message.ResGetCompetitionResult();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Elements are appended to the list the object already holds, so entries from
                    // earlier runs of field 4 are kept.
                    List<global::common.CompePrizeWinner> list = obj.prizeWinnerList;
                    if (list == null)
                    {
                        list = new List<global::common.CompePrizeWinner>();
                    }
                    // value now holds field number 4, so TryReadFieldHeader can consume
                    // consecutive headers with that number without returning to the outer loop. A
                    // header with a different number is left for the outer loop to read.
                    value = reader.FieldNumber;
                    do
                    {
                        // Each element is a length-prefixed nested message. StartSubItem limits
                        // the reader to that length, and EndSubItem checks that it was fully
                        // consumed and restores the outer position. Passing null makes the nested
                        // Read build a fresh element.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::common.CompePrizeWinner item = Read((global::common.CompePrizeWinner)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(value));
                    break;
                case 5:
                    if (obj == null)
                    {
                        global::message.ResGetCompetitionResult created = new global::message.ResGetCompetitionResult();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Fields 6 to 9 are plain int32 values copied as read. A field absent from the
                    // wire leaves the object's existing value untouched.
                    value = reader.ReadInt32();
                    // This uses the same int-to-enum mapping as field 3, here for eight states
                    // numbered 0 to 7. For example, 4 maps to STATE_FINISH, and anything outside 0
                    // to 7 is reported through ThrowEnumException.
                    switch (value)
                    {
                        case 0:
                            state = global::common.CompetitionState.STATE_NONE;
                            break;
                        case 1:
                            state = global::common.CompetitionState.STATE_RECRUIT;
                            break;
                        case 2:
                            state = global::common.CompetitionState.STATE_BATTLE;
                            break;
                        case 3:
                            state = global::common.CompetitionState.STATE_AGGREGATE;
                            break;
                        case 4:
                            state = global::common.CompetitionState.STATE_FINISH;
                            break;
                        case 5:
                            state = global::common.CompetitionState.STATE_CANCEL;
                            break;
                        case 6:
                            state = global::common.CompetitionState.STATE_CANCEL_FOR_MAINTENANCE;
                            break;
                        case 7:
                            state = global::common.CompetitionState.STATE_COMPE_INVALID;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::common.CompetitionState), value);
                            break;
                    }
                    obj.competitionState = state;
                    break;
                case 6:
                    if (obj == null)
                    {
                        global::message.ResGetCompetitionResult created = new global::message.ResGetCompetitionResult();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.roughlyAggregateTime = value;
                    break;
                case 7:
                    if (obj == null)
                    {
                        global::message.ResGetCompetitionResult created = new global::message.ResGetCompetitionResult();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.getRewardCount = value;
                    break;
                case 8:
                    if (obj == null)
                    {
                        global::message.ResGetCompetitionResult created = new global::message.ResGetCompetitionResult();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.moneyCharge = value;
                    break;
                case 9:
                    if (obj == null)
                    {
                        global::message.ResGetCompetitionResult created = new global::message.ResGetCompetitionResult();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.moneyFree = value;
                    break;
                // Unknown field numbers are not dropped: AppendExtensionData stores the raw field
                // on obj so that a Write for this type can emit it again.
                default:
                    if (obj == null)
                    {
                        global::message.ResGetCompetitionResult created = new global::message.ResGetCompetitionResult();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // With empty input, no field triggered creation, so a default instance is made here. As a
        // result, the method never returns null.
        if (obj == null)
        {
            global::message.ResGetCompetitionResult created = new global::message.ResGetCompetitionResult();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a ResGetDeckList: each deck entry as a length-prefixed field 1, followed by any
    /// stored extension fields.
    /// </summary>
    static void Write(global::message.ResGetDeckList obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass could carry fields this method does not
        // know, so ThrowUnexpectedSubtype rejects it.
        if (obj.GetType() != typeof(global::message.ResGetDeckList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResGetDeckList), obj.GetType());
        }
        global::System.Collections.Generic.List<global::structure.DeckInfo> deck = obj.deck;
        // A null list writes nothing for field 1, and so does an empty one, so a reader receives
        // the same bytes in both cases.
        if (deck != null)
        {
            foreach (global::structure.DeckInfo current in deck)
            {
                // WireType.String marks a length-delimited field. With field 1, the tag byte is (1
                // << 3) | 2 = 10.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem reserves the length prefix for current, and EndSubItem fills it in
                // after the nested Write has produced the bytes. The two calls must stay paired
                // around that Write.
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data captured by a Read is written last, after all known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a ResGetDeckList. Field 1 is a repeated nested DeckInfo, and every other field becomes
    /// extension data.
    /// </summary>
    static global::message.ResGetDeckList Read(global::message.ResGetDeckList obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    global::message.ResGetDeckList created = new global::message.ResGetDeckList();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                global::System.Collections.Generic.List<global::structure.DeckInfo> list = obj.deck;
                if (list == null)
                {
                    list = new List<global::structure.DeckInfo>();
                }
                // The outer loop has already read the first field-1 header, which is why the
                // do-while body runs once before its test. The stored number lets the loop keep
                // consuming consecutive field-1 headers.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each iteration decodes one DeckInfo. The run ends at the first header that
                    // is not field 1; for example, an unknown field 2 after three decks leaves
                    // three items and then takes the extension-data path.
                    global::structure.DeckInfo item = Read((global::structure.DeckInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // continue skips the extension-data path below, which is meant only for fields
                // other than 1.
                continue;
            }
            if (obj == null)
            {
                global::message.ResGetDeckList created = new global::message.ResGetDeckList();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::message.ResGetDeckList created = new global::message.ResGetDeckList();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the follower id list as repeated int32 values under field 1, with one header per
    /// element.
    /// </summary>
    static void Write(global::message.ResGetFollowerIdList obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::message.ResGetFollowerIdList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResGetFollowerIdList), obj.GetType());
        }
        global::System.Collections.Generic.List<int> followerUserId = obj.followerUserId;
        if (followerUserId != null)
        {
            foreach (int current in followerUserId)
            {
                // Elements are written unpacked, each with its own varint tag (1 << 3) | 0 = 8.
                // For example, ids [5, 300] produce the bytes 08 05 08 AC 02.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(current, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the follower id list and accepts both encodings of a repeated int32: one varint per
    /// tag, or a single packed length-delimited block.
    /// </summary>
    static global::message.ResGetFollowerIdList Read(global::message.ResGetFollowerIdList obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    global::message.ResGetFollowerIdList created = new global::message.ResGetFollowerIdList();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                global::System.Collections.Generic.List<int> list = obj.followerUserId;
                if (list == null)
                {
                    list = new List<int>();
                }
                // A wire type other than String means unpacked entries, read one int per header in
                // the do-while.
                if (reader.WireType != WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // ReadInt32 decodes the varint that follows the header just consumed; for
                        // example, bytes AC 02 give 300.
                        list.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // A String wire type on this field means packed encoding: one length prefix
                    // followed by back-to-back varints. HasSubValue stays true while bytes remain
                    // in the sub-item, so the block 0A 03 05 AC 02 yields 5 and then 300.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        list.Add(reader.ReadInt32());
                    }
                    // EndSubItem must follow the inner loop so that the reader returns to the
                    // outer message once the packed block is consumed.
                    ProtoReader.EndSubItem(token, reader);
                }
                continue;
            }
            if (obj == null)
            {
                global::message.ResGetFollowerIdList created = new global::message.ResGetFollowerIdList();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::message.ResGetFollowerIdList created = new global::message.ResGetFollowerIdList();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a ResGetFollowerList: users under field 1, then profiles under field 2, then
    /// extension data. The two lists are written independently, and nothing here checks that their
    /// lengths match.
    /// </summary>
    static void Write(global::message.ResGetFollowerList obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::message.ResGetFollowerList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResGetFollowerList), obj.GetType());
        }
        global::System.Collections.Generic.List<global::structure.User> user = obj.user;
        // One token variable serves both loops. Each StartSubItem/EndSubItem pair completes before
        // the next begins, so a single variable is enough.
        SubItemToken token;
        if (user != null)
        {
            foreach (global::structure.User current in user)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(current, writer);
                // Write(current, writer) resolves to the User overload through the static type of
                // current.
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::System.Collections.Generic.List<global::structure.Profile> profile = obj.profile;
        if (profile != null)
        {
            foreach (global::structure.Profile current2 in profile)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(current2, writer);
                Write(current2, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a ResGetFollowerList. Field 1 fills the user list and field 2 fills the profile list,
    /// each through its own run loop.
    /// </summary>
    static global::message.ResGetFollowerList Read(global::message.ResGetFollowerList obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int fieldNumber;
            SubItemToken token;
            if (field == 1)
            {
                if (obj == null)
                {
                    global::message.ResGetFollowerList created = new global::message.ResGetFollowerList();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                global::System.Collections.Generic.List<global::structure.User> users = obj.user;
                if (users == null)
                {
                    users = new List<global::structure.User>();
                }
                // fieldNumber is shared by both branches and is set from the current header before
                // each run starts.
                fieldNumber = reader.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(reader);
                    global::structure.User item = Read((global::structure.User)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    users.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Fields 1 and 2 may arrive in any order or interleaved. Each new header reenters the
            // matching branch and appends to that branch's list.
            if (field == 2)
            {
                if (obj == null)
                {
                    global::message.ResGetFollowerList created = new global::message.ResGetFollowerList();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                global::System.Collections.Generic.List<global::structure.Profile> profiles = obj.profile;
                if (profiles == null)
                {
                    profiles = new List<global::structure.Profile>();
                }
                fieldNumber = reader.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(reader);
                    global::structure.Profile item = Read((global::structure.Profile)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    profiles.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // This path is reached only for field numbers other than 1 and 2.
            if (obj == null)
            {
                global::message.ResGetFollowerList created = new global::message.ResGetFollowerList();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::message.ResGetFollowerList created = new global::message.ResGetFollowerList();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a ResGetFollowList, which has the same layout as the follower list but carries
    /// UserFollowProfile entries under field 2.
    /// </summary>
    static void Write(global::message.ResGetFollowList obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::message.ResGetFollowList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResGetFollowList), obj.GetType());
        }
        global::System.Collections.Generic.List<global::structure.User> user = obj.user;
        SubItemToken token;
        if (user != null)
        {
            foreach (global::structure.User current in user)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::System.Collections.Generic.List<global::structure.UserFollowProfile> userFollowProfile = obj.userFollowProfile;
        if (userFollowProfile != null)
        {
            foreach (global::structure.UserFollowProfile current2 in userFollowProfile)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(current2, writer);
                Write(current2, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a ResGetFollowList. Fields 1 and 2 append User and UserFollowProfile entries, and any
    /// other field goes to extension data.
    /// </summary>
    static global::message.ResGetFollowList Read(global::message.ResGetFollowList obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int fieldNumber;
            SubItemToken token;
            if (field == 1)
            {
                if (obj == null)
                {
                    global::message.ResGetFollowList created = new global::message.ResGetFollowList();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                global::System.Collections.Generic.List<global::structure.User> users = obj.user;
                if (users == null)
                {
                    users = new List<global::structure.User>();
                }
                fieldNumber = reader.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(reader);
                    global::structure.User item = Read((global::structure.User)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    users.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (field == 2)
            {
                if (obj == null)
                {
                    global::message.ResGetFollowList created = new global::message.ResGetFollowList();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                global::System.Collections.Generic.List<global::structure.UserFollowProfile> profiles = obj.userFollowProfile;
                if (profiles == null)
                {
                    profiles = new List<global::structure.UserFollowProfile>();
                }
                fieldNumber = reader.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(reader);
                    // The cast on the null argument selects the UserFollowProfile Read overload
                    // and makes it create a new element.
                    global::structure.UserFollowProfile item = Read((global::structure.UserFollowProfile)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    profiles.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (obj == null)
            {
                global::message.ResGetFollowList created = new global::message.ResGetFollowList();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::message.ResGetFollowList created = new global::message.ResGetFollowList();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the friend battle ranking list as repeated RankingInfo sub-messages under field 1.
    /// </summary>
    static void Write(global::message.ResGetFriendBattleRankingList obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::message.ResGetFriendBattleRankingList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResGetFriendBattleRankingList), obj.GetType());
        }
        global::System.Collections.Generic.List<global::structure.RankingInfo> rankingInfo = obj.rankingInfo;
        if (rankingInfo != null)
        {
            foreach (global::structure.RankingInfo current in rankingInfo)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the friend battle ranking list, appending one RankingInfo for each field-1 entry in
    /// each run.
    /// </summary>
    static global::message.ResGetFriendBattleRankingList Read(global::message.ResGetFriendBattleRankingList obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    global::message.ResGetFriendBattleRankingList created = new global::message.ResGetFriendBattleRankingList();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                global::System.Collections.Generic.List<global::structure.RankingInfo> list = obj.rankingInfo;
                if (list == null)
                {
                    list = new List<global::structure.RankingInfo>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Casting null to RankingInfo selects the overload that reads that type and
                    // makes it create a new element rather than merge into an existing one.
                    global::structure.RankingInfo item = Read((global::structure.RankingInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (obj == null)
            {
                global::message.ResGetFriendBattleRankingList created = new global::message.ResGetFriendBattleRankingList();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::message.ResGetFriendBattleRankingList created = new global::message.ResGetFriendBattleRankingList();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the friend deck list as repeated FriendDeckInfo sub-messages under field 1.
    /// </summary>
    static void Write(global::message.ResGetFriendDeck obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::message.ResGetFriendDeck))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResGetFriendDeck), obj.GetType());
        }
        global::System.Collections.Generic.List<global::structure.FriendDeckInfo> deckList = obj.deckList;
        if (deckList != null)
        {
            foreach (global::structure.FriendDeckInfo current in deckList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the friend deck list, one FriendDeckInfo per field-1 entry, using the same loop shape
    /// as the other single-list readers.
    /// </summary>
    static global::message.ResGetFriendDeck Read(global::message.ResGetFriendDeck obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    global::message.ResGetFriendDeck created = new global::message.ResGetFriendDeck();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                global::System.Collections.Generic.List<global::structure.FriendDeckInfo> list = obj.deckList;
                if (list == null)
                {
                    list = new List<global::structure.FriendDeckInfo>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::structure.FriendDeckInfo item = Read((global::structure.FriendDeckInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (obj == null)
            {
                global::message.ResGetFriendDeck created = new global::message.ResGetFriendDeck();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::message.ResGetFriendDeck created = new global::message.ResGetFriendDeck();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a ResGetGuildInfo, which holds a single optional nested Guild rather than a list.
    /// </summary>
    static void Write(global::message.ResGetGuildInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::message.ResGetGuildInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResGetGuildInfo), obj.GetType());
        }
        global::structure.Guild guildInfo = obj.guildInfo;
        // When guildInfo is null, field 1 is omitted entirely and no empty sub-message is written.
        if (guildInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(guildInfo, writer);
            Write(guildInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a ResGetGuildInfo. Field 1 is a single nested Guild that is merged into any existing
    /// one.
    /// </summary>
    static global::message.ResGetGuildInfo Read(global::message.ResGetGuildInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    global::message.ResGetGuildInfo created = new global::message.ResGetGuildInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The existing guildInfo is passed to the nested Read. If field 1 appears twice,
                // the second occurrence merges into the same Guild instead of replacing it, as
                // protobuf does for singular message fields.
                global::structure.Guild guildInfo = obj.guildInfo;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                global::structure.Guild guild = Read(guildInfo, reader);
                ProtoReader.EndSubItem(token, reader);
                // The result is stored only when it is non-null, so a null return leaves the
                // current guildInfo in place.
                if (guild != null)
                {
                    obj.guildInfo = guild;
                }
                continue;
            }
            if (obj == null)
            {
                global::message.ResGetGuildInfo created = new global::message.ResGetGuildInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::message.ResGetGuildInfo created = new global::message.ResGetGuildInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the pending guild join requests as repeated Profile sub-messages under field 1.
    /// </summary>
    static void Write(global::message.ResGetGuildJoinRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::message.ResGetGuildJoinRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResGetGuildJoinRequest), obj.GetType());
        }
        global::System.Collections.Generic.List<global::structure.Profile> requestUsers = obj.requestUsers;
        if (requestUsers != null)
        {
            foreach (global::structure.Profile current in requestUsers)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the guild join requests, appending one Profile for each field-1 entry.
    /// </summary>
    static global::message.ResGetGuildJoinRequest Read(global::message.ResGetGuildJoinRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    global::message.ResGetGuildJoinRequest created = new global::message.ResGetGuildJoinRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                global::System.Collections.Generic.List<global::structure.Profile> list = obj.requestUsers;
                if (list == null)
                {
                    list = new List<global::structure.Profile>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::structure.Profile item = Read((global::structure.Profile)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (obj == null)
            {
                global::message.ResGetGuildJoinRequest created = new global::message.ResGetGuildJoinRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::message.ResGetGuildJoinRequest created = new global::message.ResGetGuildJoinRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the guild list as repeated Guild sub-messages under field 1, using the same Guild
    /// Write that ResGetGuildInfo uses.
    /// </summary>
    static void Write(global::message.ResGetGuildList obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::message.ResGetGuildList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResGetGuildList), obj.GetType());
        }
        global::System.Collections.Generic.List<global::structure.Guild> guildList = obj.guildList;
        if (guildList != null)
        {
            foreach (global::structure.Guild current in guildList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the guild list. Unlike ResGetGuildInfo, each field-1 entry is a separate new Guild
    /// appended to the list rather than merged into one.
    /// </summary>
    static global::message.ResGetGuildList Read(global::message.ResGetGuildList obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    global::message.ResGetGuildList created = new global::message.ResGetGuildList();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                global::System.Collections.Generic.List<global::structure.Guild> list = obj.guildList;
                if (list == null)
                {
                    list = new List<global::structure.Guild>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes each entry its own Guild, so three consecutive field-1
                    // entries yield three list items.
                    global::structure.Guild item = Read((global::structure.Guild)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (obj == null)
            {
                global::message.ResGetGuildList created = new global::message.ResGetGuildList();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            global::message.ResGetGuildList created = new global::message.ResGetGuildList();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
