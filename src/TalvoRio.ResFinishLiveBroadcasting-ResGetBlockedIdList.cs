/*
 * Serializes and deserializes a set of protocol-buffer message types through protobuf-net's
 * ProtoWriter and ProtoReader. Each message type has a static Write that emits its known fields in
 * field-number order and a static Read that builds a new instance or merges into an existing one.
 * Nested values such as users, boards, rankings, scores and rewards go through the matching Write
 * and Read overloads of the same partial class. Each nested value is wrapped in a length-prefixed
 * sub-item opened with StartSubItem and closed with EndSubItem. Reads create the target only when
 * the first field arrives and register it with NoteObject. In both directions, unknown fields pass
 * through the message's extension data, so they survive a read-then-write round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using message;
public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// The message has no known fields, so the only output is the unknown fields the object kept
    /// from an earlier read.
    /// </summary>
    static void Write(message.ResFinishLiveBroadcasting obj, ProtoBuf.ProtoWriter writer)
    {
        // Requires an exact type match. A derived instance is rejected through
        // ThrowUnexpectedSubtype instead of being written with this layout, which would leave out
        // any members the derived type adds.
        if (obj.GetType() != typeof(message.ResFinishLiveBroadcasting)) TypeModel.ThrowUnexpectedSubtype(typeof(message.ResFinishLiveBroadcasting), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every header counts as unknown here, so each field is copied into the object's extension
    /// data, to be emitted again by the matching Write.
    /// </summary>
    static message.ResFinishLiveBroadcasting Read(message.ResFinishLiveBroadcasting obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only once a field arrives, so a caller-supplied instance is
            // merged into rather than replaced. NoteObject registers the new instance with the
            // reader.
            if (obj == null) { obj = new message.ResFinishLiveBroadcasting(); ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
        }
        // Covers zero-length input: with no fields the loop never runs, yet the caller still gets
        // a fresh instance instead of null.
        if (obj == null) { obj = new message.ResFinishLiveBroadcasting(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Fields 1, 3 and 4 are nested messages written as length-delimited sub-items, and field 2 is
    /// a varint. Null references and a zero point value are left out entirely.
    /// </summary>
    static void Write(message.ResFinishSingleBattle obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResFinishSingleBattle)) TypeModel.ThrowUnexpectedSubtype(typeof(message.ResFinishSingleBattle), obj.GetType());
        structure.User x1 = obj.user;
        // Null means absent: no header is written, so a reader merging into an existing instance
        // leaves that instance's user untouched.
        if (x1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem and EndSubItem must bracket the nested Write so the writer can produce
            // the length prefix of the sub-message. Leaving out EndSubItem would corrupt
            // everything written after it.
            SubItemToken t1 = ProtoWriter.StartSubItem(x1, writer);
            Write(x1, writer);
            ProtoWriter.EndSubItem(t1, writer);
        }
        int x2 = obj.addBattlePoint;
        // Zero is the default and is skipped, so addBattlePoint = 0 produces no bytes. A reader
        // then keeps whatever value its instance already had.
        if (x2 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // WriteInt32 with the Variant wire type sign-extends a negative value to 64 bits, so a
            // negative point value takes ten bytes on the wire.
            ProtoWriter.WriteInt32(x2, writer);
        }
        structure.SingleBoard x3 = obj.newSingleBoard;
        if (x3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken t3 = ProtoWriter.StartSubItem(x3, writer);
            Write(x3, writer);
            ProtoWriter.EndSubItem(t3, writer);
        }
        structure.HeroInfo x4 = obj.newChallengeReward;
        if (x4 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken t4 = ProtoWriter.StartSubItem(x4, writer);
            Write(x4, writer);
            ProtoWriter.EndSubItem(t4, writer);
        }
        // Unknown fields kept from a previous read are appended after the known ones, so a round
        // trip keeps data this layout does not recognize.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Merges into obj when one is supplied: nested messages are read into the existing instance,
    /// and fields missing from the input keep their current values.
    /// </summary>
    static message.ResFinishSingleBattle Read(message.ResFinishSingleBattle obj, ProtoReader reader)
    {
        int num;
        // Dispatch is by field number only. Each case must consume exactly its own field so that
        // the next ReadFieldHeader lands on a header.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new message.ResFinishSingleBattle(); ProtoReader.NoteObject(obj, reader); }
                    // The existing user is passed to the nested Read, so repeated occurrences of
                    // field 1 merge into one object instead of the last one replacing the rest.
                    structure.User xo1 = obj.user;
                    // StartSubItem reads the length prefix and limits the nested Read to that many
                    // bytes. EndSubItem then returns the reader to the enclosing message.
                    SubItemToken to1 = ProtoReader.StartSubItem(reader);
                    structure.User y1 = Read(xo1, reader);
                    ProtoReader.EndSubItem(to1, reader);
                    structure.User f1 = y1;
                    // Only a non-null result replaces the field, so this step can never clear an
                    // existing user.
                    if (f1 != null)
                    {
                        obj.user = f1;
                    }
                    break;
                case 2:
                    if (obj == null) { obj = new message.ResFinishSingleBattle(); ProtoReader.NoteObject(obj, reader); }
                    // Unlike the writer, the reader assigns even when the value is zero, so an
                    // explicit 0 on the wire overwrites the current value.
                    int f2 = reader.ReadInt32();
                    obj.addBattlePoint = f2;
                    break;
                case 3:
                    if (obj == null) { obj = new message.ResFinishSingleBattle(); ProtoReader.NoteObject(obj, reader); }
                    // Same merge pattern as field 1: the current board is handed to the nested
                    // Read and replaced only by a non-null result.
                    structure.SingleBoard xo2 = obj.newSingleBoard;
                    SubItemToken to2 = ProtoReader.StartSubItem(reader);
                    structure.SingleBoard y2 = Read(xo2, reader);
                    ProtoReader.EndSubItem(to2, reader);
                    structure.SingleBoard f3 = y2;
                    if (f3 != null)
                    {
                        obj.newSingleBoard = f3;
                    }
                    break;
                case 4:
                    if (obj == null) { obj = new message.ResFinishSingleBattle(); ProtoReader.NoteObject(obj, reader); }
                    // Same merge pattern again for the challenge reward.
                    structure.HeroInfo xo3 = obj.newChallengeReward;
                    SubItemToken to3 = ProtoReader.StartSubItem(reader);
                    structure.HeroInfo y3 = Read(xo3, reader);
                    ProtoReader.EndSubItem(to3, reader);
                    structure.HeroInfo f4 = y3;
                    if (f4 != null)
                    {
                        obj.newChallengeReward = f4;
                    }
                    break;
                default:
                    // Unrecognized field numbers are kept as raw extension data rather than thrown
                    // away; this is the data the final AppendExtensionData in Write emits again.
                    if (obj == null) { obj = new message.ResFinishSingleBattle(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        // Empty input still yields an instance, never null.
        if (obj == null) { obj = new message.ResFinishSingleBattle(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Field 2 is repeated: each list element is written as its own field-2 sub-item, in list
    /// order. A null or empty list writes nothing.
    /// </summary>
    static void Write(message.ResFinishTutorialBattle obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResFinishTutorialBattle)) TypeModel.ThrowUnexpectedSubtype(typeof(message.ResFinishTutorialBattle), obj.GetType());
        structure.User x1 = obj.user;
        if (x1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken t1 = ProtoWriter.StartSubItem(x1, writer);
            Write(x1, writer);
            ProtoWriter.EndSubItem(t1, writer);
        }
        System.Collections.Generic.List<structure.TimeReward> x2 = obj.newTimeReward;
        if (x2 != null)
        {
            // Uses List's own enumerator. The list must not be changed while it is being written,
            // or the enumerator throws.
            System.Collections.Generic.List<structure.TimeReward>.Enumerator e1 = x2.GetEnumerator();
            while (e1.MoveNext())
            {
                structure.TimeReward x3 = e1.Current;
                // The header is repeated for every element, because packed encoding is defined
                // only for scalar numeric fields and not for message types.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken t2 = ProtoWriter.StartSubItem(x3, writer);
                Write(x3, writer);
                ProtoWriter.EndSubItem(t2, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 merges into the existing user. Field 2 appends rewards, so repeated entries in the
    /// input are kept as separate list items.
    /// </summary>
    static message.ResFinishTutorialBattle Read(message.ResFinishTutorialBattle obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new message.ResFinishTutorialBattle(); ProtoReader.NoteObject(obj, reader); }
                    structure.User xo1 = obj.user;
                    SubItemToken to1 = ProtoReader.StartSubItem(reader);
                    structure.User y1 = Read(xo1, reader);
                    ProtoReader.EndSubItem(to1, reader);
                    structure.User f1 = y1;
                    if (f1 != null)
                    {
                        obj.user = f1;
                    }
                    break;
                case 2:
                    if (obj == null) { obj = new message.ResFinishTutorialBattle(); ProtoReader.NoteObject(obj, reader); }
                    // The list already on the object is reused, so elements read here are added
                    // after any entries it held before the call.
                    System.Collections.Generic.List<structure.TimeReward> f2 = obj.newTimeReward;
                    if (f2 == null)
                    {
                        f2 = new System.Collections.Generic.List<structure.TimeReward>();
                    }
                    // FieldNumber keeps the number of the header just read, so the loop below can
                    // keep consuming adjacent elements of the same field.
                    int i1 = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only if it carries the same
                    // field number; any other header is left for the outer loop. For example,
                    // headers 2,2,1,2 give two passes here, then case 1, then case 2 again for the
                    // third reward.
                    do
                    {
                        System.Collections.Generic.List<structure.TimeReward> z1 = f2;
                        SubItemToken to2 = ProtoReader.StartSubItem(reader);
                        // Passing default instead of an existing element means each entry is built
                        // on its own and never merged into an earlier one.
                        structure.TimeReward xo2 = Read(default(structure.TimeReward), reader);
                        ProtoReader.EndSubItem(to2, reader);
                        z1.Add(xo2);
                    } while (reader.TryReadFieldHeader(i1));
                    break;
                default:
                    if (obj == null) { obj = new message.ResFinishTutorialBattle(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) { obj = new message.ResFinishTutorialBattle(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Two optional nested messages, user in field 1 and userFollowProfile in field 2, each skipped
    /// when null.
    /// </summary>
    static void Write(message.ResFollow obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResFollow)) TypeModel.ThrowUnexpectedSubtype(typeof(message.ResFollow), obj.GetType());
        structure.User x1 = obj.user;
        if (x1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken t1 = ProtoWriter.StartSubItem(x1, writer);
            Write(x1, writer);
            ProtoWriter.EndSubItem(t1, writer);
        }
        structure.UserFollowProfile x2 = obj.userFollowProfile;
        if (x2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken t2 = ProtoWriter.StartSubItem(x2, writer);
            Write(x2, writer);
            ProtoWriter.EndSubItem(t2, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads with the same create-on-first-field and merge logic as the other messages. A repeated
    /// field 1 or 2 merges into the object already held.
    /// </summary>
    static message.ResFollow Read(message.ResFollow obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new message.ResFollow(); ProtoReader.NoteObject(obj, reader); }
                    structure.User xo1 = obj.user;
                    SubItemToken to1 = ProtoReader.StartSubItem(reader);
                    structure.User y1 = Read(xo1, reader);
                    ProtoReader.EndSubItem(to1, reader);
                    structure.User f1 = y1;
                    if (f1 != null)
                    {
                        obj.user = f1;
                    }
                    break;
                case 2:
                    if (obj == null) { obj = new message.ResFollow(); ProtoReader.NoteObject(obj, reader); }
                    structure.UserFollowProfile xo2 = obj.userFollowProfile;
                    SubItemToken to2 = ProtoReader.StartSubItem(reader);
                    structure.UserFollowProfile y2 = Read(xo2, reader);
                    ProtoReader.EndSubItem(to2, reader);
                    structure.UserFollowProfile f2 = y2;
                    if (f2 != null)
                    {
                        obj.userFollowProfile = f2;
                    }
                    break;
                default:
                    if (obj == null) { obj = new message.ResFollow(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) { obj = new message.ResFollow(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// No known fields: the output is only the unknown fields the object kept.
    /// </summary>
    static void Write(message.ResForceLeaveGuild obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResForceLeaveGuild)) TypeModel.ThrowUnexpectedSubtype(typeof(message.ResForceLeaveGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// All incoming fields go to extension data, and an empty input still returns a new instance.
    /// </summary>
    static message.ResForceLeaveGuild Read(message.ResForceLeaveGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) { obj = new message.ResForceLeaveGuild(); ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new message.ResForceLeaveGuild(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Same empty layout as ResForceLeaveGuild: no known fields, and only the unknown fields kept
    /// from an earlier read are written.
    /// </summary>
    static void Write(message.ResForceLeavGuild obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResForceLeavGuild)) TypeModel.ThrowUnexpectedSubtype(typeof(message.ResForceLeavGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the same way as ResForceLeaveGuild: every header becomes extension data.
    /// </summary>
    static message.ResForceLeavGuild Read(message.ResForceLeavGuild obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null) { obj = new message.ResForceLeavGuild(); ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new message.ResForceLeavGuild(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Field 1 carries followUser and field 2 followUserProfile. Both are nested messages and are
    /// left out when null.
    /// </summary>
    static void Write(message.ResFriendInvite obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResFriendInvite)) TypeModel.ThrowUnexpectedSubtype(typeof(message.ResFriendInvite), obj.GetType());
        structure.User x1 = obj.followUser;
        if (x1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken t1 = ProtoWriter.StartSubItem(x1, writer);
            Write(x1, writer);
            ProtoWriter.EndSubItem(t1, writer);
        }
        structure.UserFollowProfile x2 = obj.followUserProfile;
        if (x2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken t2 = ProtoWriter.StartSubItem(x2, writer);
            Write(x2, writer);
            ProtoWriter.EndSubItem(t2, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each field merges into the value already on the object and replaces it only with a non-null
    /// result.
    /// </summary>
    static message.ResFriendInvite Read(message.ResFriendInvite obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new message.ResFriendInvite(); ProtoReader.NoteObject(obj, reader); }
                    structure.User xo1 = obj.followUser;
                    SubItemToken to1 = ProtoReader.StartSubItem(reader);
                    structure.User y1 = Read(xo1, reader);
                    ProtoReader.EndSubItem(to1, reader);
                    structure.User f1 = y1;
                    if (f1 != null)
                    {
                        obj.followUser = f1;
                    }
                    break;
                case 2:
                    if (obj == null) { obj = new message.ResFriendInvite(); ProtoReader.NoteObject(obj, reader); }
                    structure.UserFollowProfile xo2 = obj.followUserProfile;
                    SubItemToken to2 = ProtoReader.StartSubItem(reader);
                    structure.UserFollowProfile y2 = Read(xo2, reader);
                    ProtoReader.EndSubItem(to2, reader);
                    structure.UserFollowProfile f2 = y2;
                    if (f2 != null)
                    {
                        obj.followUserProfile = f2;
                    }
                    break;
                default:
                    if (obj == null) { obj = new message.ResFriendInvite(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) { obj = new message.ResFriendInvite(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Holds a single RankingInfo in field 1. ResGetBattleRankingList uses the same field number
    /// and element type as a repeated field, so the bytes of either type parse as the other.
    /// </summary>
    static void Write(message.ResGetBattleRanking obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetBattleRanking)) TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetBattleRanking), obj.GetType());
        structure.RankingInfo x1 = obj.rankingInfo;
        if (x1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken t1 = ProtoWriter.StartSubItem(x1, writer);
            Write(x1, writer);
            ProtoWriter.EndSubItem(t1, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Repeated field-1 entries merge into one RankingInfo. For example, bytes from a three-entry
    /// ranking list read through this method give one RankingInfo built by merging all three in
    /// order.
    /// </summary>
    static message.ResGetBattleRanking Read(message.ResGetBattleRanking obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new message.ResGetBattleRanking(); ProtoReader.NoteObject(obj, reader); }
                    structure.RankingInfo xo1 = obj.rankingInfo;
                    SubItemToken to1 = ProtoReader.StartSubItem(reader);
                    structure.RankingInfo y1 = Read(xo1, reader);
                    ProtoReader.EndSubItem(to1, reader);
                    structure.RankingInfo f1 = y1;
                    if (f1 != null)
                    {
                        obj.rankingInfo = f1;
                    }
                    break;
                default:
                    if (obj == null) { obj = new message.ResGetBattleRanking(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) { obj = new message.ResGetBattleRanking(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Each RankingInfo in the list is written as its own field-1 sub-item. A null or empty list
    /// produces only the unknown fields.
    /// </summary>
    static void Write(message.ResGetBattleRankingList obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetBattleRankingList)) TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetBattleRankingList), obj.GetType());
        System.Collections.Generic.List<structure.RankingInfo> x1 = obj.rankingInfo;
        if (x1 != null)
        {
            System.Collections.Generic.List<structure.RankingInfo>.Enumerator e1 = x1.GetEnumerator();
            while (e1.MoveNext())
            {
                structure.RankingInfo x2 = e1.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken t1 = ProtoWriter.StartSubItem(x2, writer);
                Write(x2, writer);
                ProtoWriter.EndSubItem(t1, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Appends every field-1 sub-item to the list already on the object, in input order.
    /// </summary>
    static message.ResGetBattleRankingList Read(message.ResGetBattleRankingList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new message.ResGetBattleRankingList(); ProtoReader.NoteObject(obj, reader); }
                    System.Collections.Generic.List<structure.RankingInfo> f1 = obj.rankingInfo;
                    if (f1 == null)
                    {
                        f1 = new System.Collections.Generic.List<structure.RankingInfo>();
                    }
                    // Adjacent field-1 headers are consumed inside the do-while loop; a later,
                    // non-adjacent run of field 1 comes back through this case and keeps
                    // appending.
                    int i1 = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<structure.RankingInfo> z1 = f1;
                        SubItemToken to1 = ProtoReader.StartSubItem(reader);
                        // Each entry starts from default, so entries are read independently and
                        // never merge into one another.
                        structure.RankingInfo xo1 = Read(default(structure.RankingInfo), reader);
                        ProtoReader.EndSubItem(to1, reader);
                        z1.Add(xo1);
                    } while (reader.TryReadFieldHeader(i1));
                    break;
                default:
                    if (obj == null) { obj = new message.ResGetBattleRankingList(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) { obj = new message.ResGetBattleRankingList(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Two repeated message fields: field 1 from battleScores and field 2 from systemScores. All of
    /// field 1 is written before any of field 2.
    /// </summary>
    static void Write(message.ResGetBattleScore obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetBattleScore)) TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetBattleScore), obj.GetType());
        System.Collections.Generic.List<common.BattleScore> x1 = obj.battleScores;
        if (x1 != null)
        {
            System.Collections.Generic.List<common.BattleScore>.Enumerator e1 = x1.GetEnumerator();
            while (e1.MoveNext())
            {
                common.BattleScore x2 = e1.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken t1 = ProtoWriter.StartSubItem(x2, writer);
                Write(x2, writer);
                ProtoWriter.EndSubItem(t1, writer);
            }
        }
        System.Collections.Generic.List<structure.BattleScoreSystem> x3 = obj.systemScores;
        if (x3 != null)
        {
            System.Collections.Generic.List<structure.BattleScoreSystem>.Enumerator e2 = x3.GetEnumerator();
            while (e2.MoveNext())
            {
                structure.BattleScoreSystem x4 = e2.Current;
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken t2 = ProtoWriter.StartSubItem(x4, writer);
                Write(x4, writer);
                ProtoWriter.EndSubItem(t2, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each repeated field has its own run loop, so entries of fields 1 and 2 may arrive
    /// interleaved and each still goes to its own list.
    /// </summary>
    static message.ResGetBattleScore Read(message.ResGetBattleScore obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new message.ResGetBattleScore(); ProtoReader.NoteObject(obj, reader); }
                    System.Collections.Generic.List<common.BattleScore> f1 = obj.battleScores;
                    if (f1 == null)
                    {
                        f1 = new System.Collections.Generic.List<common.BattleScore>();
                    }
                    // Consumes the run of adjacent field-1 entries. For example, headers 1,1,2,1
                    // add two scores here, one system score in case 2, then a third score on the
                    // next pass through this case.
                    int i1 = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<common.BattleScore> z1 = f1;
                        SubItemToken to1 = ProtoReader.StartSubItem(reader);
                        common.BattleScore xo1 = Read(default(common.BattleScore), reader);
                        ProtoReader.EndSubItem(to1, reader);
                        z1.Add(xo1);
                    } while (reader.TryReadFieldHeader(i1));
                    break;
                case 2:
                    if (obj == null) { obj = new message.ResGetBattleScore(); ProtoReader.NoteObject(obj, reader); }
                    System.Collections.Generic.List<structure.BattleScoreSystem> f2 = obj.systemScores;
                    if (f2 == null)
                    {
                        f2 = new System.Collections.Generic.List<structure.BattleScoreSystem>();
                    }
                    // Same run-reading pattern for field 2, tracked with its own field number.
                    int i2 = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<structure.BattleScoreSystem> z2 = f2;
                        SubItemToken to2 = ProtoReader.StartSubItem(reader);
                        structure.BattleScoreSystem xo2 = Read(default(structure.BattleScoreSystem), reader);
                        ProtoReader.EndSubItem(to2, reader);
                        z2.Add(xo2);
                    } while (reader.TryReadFieldHeader(i2));
                    break;
                default:
                    if (obj == null) { obj = new message.ResGetBattleScore(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) { obj = new message.ResGetBattleScore(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// A single repeated field: each BattleScoreTotal is written as its own field-1 sub-item.
    /// </summary>
    static void Write(message.ResGetBattleScoreTotal obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetBattleScoreTotal)) TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetBattleScoreTotal), obj.GetType());
        System.Collections.Generic.List<structure.BattleScoreTotal> x1 = obj.battleScoreTotals;
        if (x1 != null)
        {
            System.Collections.Generic.List<structure.BattleScoreTotal>.Enumerator e1 = x1.GetEnumerator();
            while (e1.MoveNext())
            {
                structure.BattleScoreTotal x2 = e1.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken t1 = ProtoWriter.StartSubItem(x2, writer);
                Write(x2, writer);
                ProtoWriter.EndSubItem(t1, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Appends each field-1 sub-item to battleScoreTotals. Entries arriving in separate runs are
    /// still collected in input order.
    /// </summary>
    static message.ResGetBattleScoreTotal Read(message.ResGetBattleScoreTotal obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new message.ResGetBattleScoreTotal(); ProtoReader.NoteObject(obj, reader); }
                    System.Collections.Generic.List<structure.BattleScoreTotal> f1 = obj.battleScoreTotals;
                    if (f1 == null)
                    {
                        f1 = new System.Collections.Generic.List<structure.BattleScoreTotal>();
                    }
                    int i1 = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<structure.BattleScoreTotal> z1 = f1;
                        SubItemToken to1 = ProtoReader.StartSubItem(reader);
                        structure.BattleScoreTotal xo1 = Read(default(structure.BattleScoreTotal), reader);
                        ProtoReader.EndSubItem(to1, reader);
                        z1.Add(xo1);
                    } while (reader.TryReadFieldHeader(i1));
                    break;
                default:
                    if (obj == null) { obj = new message.ResGetBattleScoreTotal(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) { obj = new message.ResGetBattleScoreTotal(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// The ids are written unpacked: one field-1 varint header per id, so n ids take n headers.
    /// Zero and duplicate ids are written as given, unlike the single int field of
    /// ResFinishSingleBattle, which skips zero.
    /// </summary>
    static void Write(message.ResGetBlockedIdList obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResGetBlockedIdList)) TypeModel.ThrowUnexpectedSubtype(typeof(message.ResGetBlockedIdList), obj.GetType());
        System.Collections.Generic.List<int> x1 = obj.blockedUserId;
        if (x1 != null)
        {
            System.Collections.Generic.List<int>.Enumerator e1 = x1.GetEnumerator();
            while (e1.MoveNext())
            {
                int x2 = e1.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(x2, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Accepts both encodings of the repeated int field, so input from a sender that packs the ids
    /// still reads correctly.
    /// </summary>
    static message.ResGetBlockedIdList Read(message.ResGetBlockedIdList obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new message.ResGetBlockedIdList(); ProtoReader.NoteObject(obj, reader); }
                    // Ids read here are added to the list already on the object; nothing is
                    // removed or deduplicated.
                    System.Collections.Generic.List<int> f1 = obj.blockedUserId;
                    if (f1 == null)
                    {
                        f1 = new System.Collections.Generic.List<int>();
                    }
                    // The String wire type means the sender packed the ids into one
                    // length-delimited block; any other wire type is treated as a run of separate
                    // varint fields.
                    if (reader.WireType != WireType.String)
                    {
                        // Unpacked form: reads one varint per header and continues while the next
                        // header is field 1 again. For example, values 7, 9, 7 add 7, 9 and 7,
                        // keeping the duplicate.
                        int i1 = reader.FieldNumber;
                        do
                        {
                            f1.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(i1));
                    }
                    else
                    {
                        // Packed form: the block length bounds the loop, and HasSubValue turns
                        // false once those bytes are consumed, so an empty block adds no ids.
                        SubItemToken to1 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            f1.Add(reader.ReadInt32());
                        }
                        // Closing the sub-item returns the reader to the enclosing message so the
                        // outer loop can read the next header.
                        ProtoReader.EndSubItem(to1, reader);
                    }
                    break;
                default:
                    if (obj == null) { obj = new message.ResGetBlockedIdList(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) { obj = new message.ResGetBlockedIdList(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
}
