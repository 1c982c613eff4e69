/*
 * Decodes one packet.Rpc envelope from a protobuf-net ProtoReader by reading field headers until
 * the current scope ends and sending each field number to the slot it belongs to. Every known
 * number is a nested message: the reader is narrowed to that sub-message, the Read overload for
 * the slot's type fills it (merging into any instance already there), and the limit is restored
 * before the next header. Numbers with no case are kept on the envelope as extension data instead
 * of being dropped. The envelope is created lazily on the first field or at the end, so the method
 * never returns null.
 */
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Merges whatever fields appear in the current reader scope into obj and returns the instance
    /// it filled. When obj is non-null on entry, slots that the stream does not mention keep their
    /// values; when it is null, a fresh packet.Rpc is built. Callers that pass null must use the
    /// return value, because the parameter is reassigned only locally.
    /// </summary>
    private static packet.Rpc Read(packet.Rpc obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the field number of the header just read; the wire type that came with it stays
        // inside the reader, where StartSubItem and AppendExtensionData pick it up.
        int num;
        // ReadFieldHeader returns 0 once the current scope is exhausted. At top level that is the
        // end of the input; when this envelope is itself nested, it is the length limit an
        // enclosing StartSubItem set, so the loop stops at the envelope's own end. Valid field
        // numbers are at least 1, so the greater-than-zero test ends the loop only there.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Cases are matched by value, so their textual order has no effect: fields may arrive
            // in any order, and each header is handled when it is read. Within 101–1504 and
            // 90101–90136 an odd number fills a Req or DbgReq slot and the following even number
            // fills the matching Res or DbgRes slot.
            switch (num)
            {
                // Field 101 as a length-delimited field has key 101 × 8 + 2 = 810, sent as the
                // varint bytes AA 06. Every case below follows the same seven steps, so the
                // comments on this case apply to all of them.
                case 101:
                    // The envelope is created inside the case rather than once before the loop, so
                    // a caller-supplied obj is never replaced. NoteObject registers the new
                    // instance with the reader before any nested data is read, which protobuf-net
                    // needs when reference tracking is on.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    // Reading the current slot first gives protobuf merge behaviour. If field 101
                    // appears twice, the second payload is merged into the object the first one
                    // produced: scalar members are overwritten and repeated members grow, rather
                    // than the first payload being thrown away.
                    message.ReqLogin tag_1 = obj.reqLogin;
                    // StartSubItem consumes the length prefix and narrows the reader to exactly
                    // that many bytes. It accepts a length-delimited or group field and raises an
                    // error for any other wire type, so a varint sent under number 101 fails here
                    // instead of being stored as unknown data.
                    ProtoBuf.SubItemToken token_1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // C# overload resolution picks the Read overload by the static type of tag_1,
                    // message.ReqLogin. It receives the possibly null existing instance and
                    // returns the filled one, which is the same contract this method follows for
                    // the envelope.
                    tag_1 = Read(tag_1, reader);
                    // EndSubItem restores the outer limit and checks that the nested read stopped
                    // exactly at the sub-message's end. Without it, the next header would be read
                    // under the inner limit, and the envelope's remaining fields would either be
                    // cut off or read as part of the login payload.
                    ProtoBuf.ProtoReader.EndSubItem(token_1, reader);
                    // The nested result is copied to a temporary so the null test below applies to
                    // the value Read returned, not to the slot's previous contents.
                    var tmp_2 = tag_1;
                    // The slot is overwritten only with a non-null result, so a null return leaves
                    // whatever obj.reqLogin already held in place.
                    if (tmp_2 != null) obj.reqLogin = tmp_2;
                    // continue returns to the header read at the top of the loop; no case falls
                    // out of the switch, so the loop ends only when ReadFieldHeader returns 0.
                    continue;
                // Field 102 is the even partner of 101 and fills resLogin; key 102 × 8 + 2 = 818,
                // sent as B2 06.
                case 102:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResLogin tag_3 = obj.resLogin;
                    ProtoBuf.SubItemToken token_3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_3 = Read(tag_3, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_3, reader);
                    var tmp_4 = tag_3;
                    if (tmp_4 != null) obj.resLogin = tmp_4;
                    continue;
                // Field 103 (key 826) fills reqAuth. Nothing here clears other slots, so an
                // envelope carrying 101, 102 and 103 comes back with all three set.
                case 103:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqAuth tag_5 = obj.reqAuth;
                    ProtoBuf.SubItemToken token_5 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_5 = Read(tag_5, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_5, reader);
                    var tmp_6 = tag_5;
                    if (tmp_6 != null) obj.reqAuth = tmp_6;
                    continue;
                // Field 104 (key 834, bytes C2 06) fills resAuth. If its nested read throws,
                // control leaves the method before return, so a caller who passed null gets
                // nothing back, while a caller-supplied obj keeps every slot filled by earlier
                // fields.
                case 104:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResAuth tag_7 = obj.resAuth;
                    ProtoBuf.SubItemToken token_7 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_7 = Read(tag_7, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_7, reader);
                    var tmp_8 = tag_7;
                    if (tmp_8 != null) obj.resAuth = tmp_8;
                    continue;
                // Field 105 (key 842) fills reqCreateUser. Like every number from 16 to 2047, its
                // key needs two varint bytes; only numbers 1–15 fit in one, and none of those has
                // a case here.
                case 105:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqCreateUser tag_9 = obj.reqCreateUser;
                    ProtoBuf.SubItemToken token_9 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_9 = Read(tag_9, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_9, reader);
                    var tmp_10 = tag_9;
                    if (tmp_10 != null) obj.reqCreateUser = tmp_10;
                    continue;
                // Field 106 (key 850) fills resCreateUser. A stream that repeats 106 with two
                // payloads yields one merged object, because the second read starts from the
                // instance the first one created.
                case 106:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResCreateUser tag_11 = obj.resCreateUser;
                    ProtoBuf.SubItemToken token_11 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_11 = Read(tag_11, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_11, reader);
                    var tmp_12 = tag_11;
                    if (tmp_12 != null) obj.resCreateUser = tmp_12;
                    continue;
                // Field 107 (key 858, bytes DA 06) fills reqUser. Its first key byte carries 107
                // mod 16 = 11 in bits 3–6 plus wire type 2 and the continuation bit: 0x80 + 88 + 2
                // = 0xDA.
                case 107:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqUser tag_13 = obj.reqUser;
                    ProtoBuf.SubItemToken token_13 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_13 = Read(tag_13, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_13, reader);
                    var tmp_14 = tag_13;
                    if (tmp_14 != null) obj.reqUser = tmp_14;
                    continue;
                // Field 108 (key 866) fills resUser. It may arrive before 107 or with no 107 at
                // all; the two slots are filled independently.
                case 108:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResUser tag_15 = obj.resUser;
                    ProtoBuf.SubItemToken token_15 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_15 = Read(tag_15, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_15, reader);
                    var tmp_16 = tag_15;
                    if (tmp_16 != null) obj.resUser = tmp_16;
                    continue;
                // Field 109 (key 874) fills reqHeartbeat. The case is chosen by number alone, so
                // if 109 arrived with varint wire type, StartSubItem would reject it rather than
                // the default branch keeping it.
                case 109:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqHeartbeat tag_17 = obj.reqHeartbeat;
                    ProtoBuf.SubItemToken token_17 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_17 = Read(tag_17, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_17, reader);
                    var tmp_18 = tag_17;
                    if (tmp_18 != null) obj.reqHeartbeat = tmp_18;
                    continue;
                // Field 110 (key 882, bytes F2 06) fills resHeartbeat; the second key byte is 110
                // div 16 = 6, shared by every number from 96 to 111.
                case 110:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResHeartbeat tag_19 = obj.resHeartbeat;
                    ProtoBuf.SubItemToken token_19 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_19 = Read(tag_19, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_19, reader);
                    var tmp_20 = tag_19;
                    if (tmp_20 != null) obj.resHeartbeat = tmp_20;
                    continue;
                // Field 111 (key 890, bytes FA 06) fills reqChargeItem. It is the last number
                // whose key ends in 06; field 112 begins the 07 run.
                case 111:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqChargeItem tag_21 = obj.reqChargeItem;
                    ProtoBuf.SubItemToken token_21 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_21 = Read(tag_21, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_21, reader);
                    var tmp_22 = tag_21;
                    if (tmp_22 != null) obj.reqChargeItem = tmp_22;
                    continue;
                // Field 112 (key 898 = 0x382, bytes 82 07) fills resChargeItem. The low key byte
                // 0x82 means 112 mod 16 = 0 with wire type 2.
                case 112:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResChargeItem tag_23 = obj.resChargeItem;
                    ProtoBuf.SubItemToken token_23 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_23 = Read(tag_23, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_23, reader);
                    var tmp_24 = tag_23;
                    if (tmp_24 != null) obj.resChargeItem = tmp_24;
                    continue;
                // Field 113 (key 906) fills reqReserveLoginReward. An empty sub-message (length
                // prefix 0) still goes through Read, which receives a scope with no fields.
                case 113:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqReserveLoginReward tag_25 = obj.reqReserveLoginReward;
                    ProtoBuf.SubItemToken token_25 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_25 = Read(tag_25, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_25, reader);
                    var tmp_26 = tag_25;
                    if (tmp_26 != null) obj.reqReserveLoginReward = tmp_26;
                    continue;
                // Field 114 (key 914) fills resReserveLoginReward. When obj already held a value
                // in that slot, fields absent from the new payload keep their old values.
                case 114:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResReserveLoginReward tag_27 = obj.resReserveLoginReward;
                    ProtoBuf.SubItemToken token_27 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_27 = Read(tag_27, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_27, reader);
                    var tmp_28 = tag_27;
                    if (tmp_28 != null) obj.resReserveLoginReward = tmp_28;
                    continue;
                // Field 115 (key 922) fills reqGetRewardBox, the odd half of the 115/116 pair.
                case 115:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetRewardBox tag_29 = obj.reqGetRewardBox;
                    ProtoBuf.SubItemToken token_29 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_29 = Read(tag_29, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_29, reader);
                    var tmp_30 = tag_29;
                    if (tmp_30 != null) obj.reqGetRewardBox = tmp_30;
                    continue;
                // Field 116 (key 930) fills resGetRewardBox. The null guard below keeps any
                // earlier value if the nested read returns null.
                case 116:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetRewardBox tag_31 = obj.resGetRewardBox;
                    ProtoBuf.SubItemToken token_31 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_31 = Read(tag_31, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_31, reader);
                    var tmp_32 = tag_31;
                    if (tmp_32 != null) obj.resGetRewardBox = tmp_32;
                    continue;
                // Field 117 (key 938) fills reqOpenRewardBox. The narrowed scope means a malformed
                // inner length cannot make the nested Read consume fields that belong to the
                // envelope.
                case 117:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqOpenRewardBox tag_33 = obj.reqOpenRewardBox;
                    ProtoBuf.SubItemToken token_33 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_33 = Read(tag_33, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_33, reader);
                    var tmp_34 = tag_33;
                    if (tmp_34 != null) obj.reqOpenRewardBox = tmp_34;
                    continue;
                // Field 118 (key 946) fills resOpenRewardBox; the key's second byte is 118 div 16
                // = 7.
                case 118:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResOpenRewardBox tag_35 = obj.resOpenRewardBox;
                    ProtoBuf.SubItemToken token_35 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_35 = Read(tag_35, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_35, reader);
                    var tmp_36 = tag_35;
                    if (tmp_36 != null) obj.resOpenRewardBox = tmp_36;
                    continue;
                // Field 119 (key 954) fills reqUpdateProfile. Repeating 119 later in the same
                // envelope merges into this slot rather than adding a second profile object.
                case 119:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqUpdateProfile tag_37 = obj.reqUpdateProfile;
                    ProtoBuf.SubItemToken token_37 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_37 = Read(tag_37, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_37, reader);
                    var tmp_38 = tag_37;
                    if (tmp_38 != null) obj.reqUpdateProfile = tmp_38;
                    continue;
                // Field 120 (key 962) fills resUpdateProfile, pairing with 119.
                case 120:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResUpdateProfile tag_39 = obj.resUpdateProfile;
                    ProtoBuf.SubItemToken token_39 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_39 = Read(tag_39, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_39, reader);
                    var tmp_40 = tag_39;
                    if (tmp_40 != null) obj.resUpdateProfile = tmp_40;
                    continue;
                // Field 121 (key 970) fills reqGetIcon; its header is two varint bytes, CA 07.
                case 121:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetIcon tag_41 = obj.reqGetIcon;
                    ProtoBuf.SubItemToken token_41 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_41 = Read(tag_41, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_41, reader);
                    var tmp_42 = tag_41;
                    if (tmp_42 != null) obj.reqGetIcon = tmp_42;
                    continue;
                // Field 122 (key 978) fills resGetIcon. If this is the first field in the stream,
                // the lazy creation in this case is what builds the envelope.
                case 122:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetIcon tag_43 = obj.resGetIcon;
                    ProtoBuf.SubItemToken token_43 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_43 = Read(tag_43, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_43, reader);
                    var tmp_44 = tag_43;
                    if (tmp_44 != null) obj.resGetIcon = tmp_44;
                    continue;
                // Field 123 (key 986) fills reqGetPhrase, distinct from reqGetPhraseList at 145;
                // each number has its own slot.
                case 123:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetPhrase tag_45 = obj.reqGetPhrase;
                    ProtoBuf.SubItemToken token_45 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_45 = Read(tag_45, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_45, reader);
                    var tmp_46 = tag_45;
                    if (tmp_46 != null) obj.reqGetPhrase = tmp_46;
                    continue;
                // Field 124 (key 994) fills resGetPhrase. A truncated payload makes the nested
                // read or EndSubItem fail, and the exception propagates to the caller.
                case 124:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetPhrase tag_47 = obj.resGetPhrase;
                    ProtoBuf.SubItemToken token_47 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_47 = Read(tag_47, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_47, reader);
                    var tmp_48 = tag_47;
                    if (tmp_48 != null) obj.resGetPhrase = tmp_48;
                    continue;
                // Field 125 (key 1002) fills reqGetTutorial; 1002 still fits the two-byte range
                // that ends at 16383.
                case 125:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetTutorial tag_49 = obj.reqGetTutorial;
                    ProtoBuf.SubItemToken token_49 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_49 = Read(tag_49, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_49, reader);
                    var tmp_50 = tag_49;
                    if (tmp_50 != null) obj.reqGetTutorial = tmp_50;
                    continue;
                // Field 126 (key 1010) fills resGetTutorial, the response half of 125.
                case 126:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetTutorial tag_51 = obj.resGetTutorial;
                    ProtoBuf.SubItemToken token_51 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_51 = Read(tag_51, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_51, reader);
                    var tmp_52 = tag_51;
                    if (tmp_52 != null) obj.resGetTutorial = tmp_52;
                    continue;
                // Field 127 (key 1018, bytes FA 07) fills reqSetTutorial; it and 125 fill separate
                // slots, so both can be present.
                case 127:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqSetTutorial tag_53 = obj.reqSetTutorial;
                    ProtoBuf.SubItemToken token_53 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_53 = Read(tag_53, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_53, reader);
                    var tmp_54 = tag_53;
                    if (tmp_54 != null) obj.reqSetTutorial = tmp_54;
                    continue;
                // Field 128 (key 1026, bytes 82 08) fills resSetTutorial. The second key byte
                // steps to 08 because 128 div 16 = 8.
                case 128:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResSetTutorial tag_55 = obj.resSetTutorial;
                    ProtoBuf.SubItemToken token_55 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_55 = Read(tag_55, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_55, reader);
                    var tmp_56 = tag_55;
                    if (tmp_56 != null) obj.resSetTutorial = tmp_56;
                    continue;
                // Field 129 (key 1034) fills reqGetTicket. The existing reqGetTicket instance, if
                // any, is the starting point for the read.
                case 129:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetTicket tag_57 = obj.reqGetTicket;
                    ProtoBuf.SubItemToken token_57 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_57 = Read(tag_57, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_57, reader);
                    var tmp_58 = tag_57;
                    if (tmp_58 != null) obj.reqGetTicket = tmp_58;
                    continue;
                // Field 130 (key 1042) fills resGetTicket, the even partner of 129.
                case 130:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetTicket tag_59 = obj.resGetTicket;
                    ProtoBuf.SubItemToken token_59 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_59 = Read(tag_59, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_59, reader);
                    var tmp_60 = tag_59;
                    if (tmp_60 != null) obj.resGetTicket = tmp_60;
                    continue;
                // Field 131 (key 1050) fills reqCheckPrime. Several request and response slots can
                // be filled in one pass, since each case only writes its own slot.
                case 131:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqCheckPrime tag_61 = obj.reqCheckPrime;
                    ProtoBuf.SubItemToken token_61 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_61 = Read(tag_61, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_61, reader);
                    var tmp_62 = tag_61;
                    if (tmp_62 != null) obj.reqCheckPrime = tmp_62;
                    continue;
                // Field 132 (key 1058) fills resCheckPrime; the nested reader is bounded by the
                // length prefix read for this field.
                case 132:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResCheckPrime tag_63 = obj.resCheckPrime;
                    ProtoBuf.SubItemToken token_63 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_63 = Read(tag_63, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_63, reader);
                    var tmp_64 = tag_63;
                    if (tmp_64 != null) obj.resCheckPrime = tmp_64;
                    continue;
                // Field 133 (key 1066) fills reqSubScriptionRestore. It is a different slot from
                // reqRestoreSubscription at 141, so sending one number never affects the other.
                case 133:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqSubScriptionRestore tag_65 = obj.reqSubScriptionRestore;
                    ProtoBuf.SubItemToken token_65 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_65 = Read(tag_65, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_65, reader);
                    var tmp_66 = tag_65;
                    if (tmp_66 != null) obj.reqSubScriptionRestore = tmp_66;
                    continue;
                // Field 134 (key 1074) fills resSubScriptionRestore, paired with 133.
                case 134:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResSubScriptionRestore tag_67 = obj.resSubScriptionRestore;
                    ProtoBuf.SubItemToken token_67 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_67 = Read(tag_67, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_67, reader);
                    var tmp_68 = tag_67;
                    if (tmp_68 != null) obj.resSubScriptionRestore = tmp_68;
                    continue;
                // Field 135 (key 1082) fills reqBuyPrimeByBitMoney. A duplicate 135 merges into
                // the first instance as for every other case.
                case 135:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqBuyPrimeByBitMoney tag_69 = obj.reqBuyPrimeByBitMoney;
                    ProtoBuf.SubItemToken token_69 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_69 = Read(tag_69, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_69, reader);
                    var tmp_70 = tag_69;
                    if (tmp_70 != null) obj.reqBuyPrimeByBitMoney = tmp_70;
                    continue;
                // Field 136 (key 1090) fills resBuyPrimeByBitMoney; header bytes C2 08.
                case 136:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResBuyPrimeByBitMoney tag_71 = obj.resBuyPrimeByBitMoney;
                    ProtoBuf.SubItemToken token_71 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_71 = Read(tag_71, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_71, reader);
                    var tmp_72 = tag_71;
                    if (tmp_72 != null) obj.resBuyPrimeByBitMoney = tmp_72;
                    continue;
                // Field 137 (key 1098) fills reqTransferCodeIssue. The null check below means a
                // null nested result cannot wipe a code object already in the slot.
                case 137:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqTransferCodeIssue tag_73 = obj.reqTransferCodeIssue;
                    ProtoBuf.SubItemToken token_73 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_73 = Read(tag_73, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_73, reader);
                    var tmp_74 = tag_73;
                    if (tmp_74 != null) obj.reqTransferCodeIssue = tmp_74;
                    continue;
                // Field 138 (key 1106) fills resTransferCodeIssue, the even partner of 137.
                case 138:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResTransferCodeIssue tag_75 = obj.resTransferCodeIssue;
                    ProtoBuf.SubItemToken token_75 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_75 = Read(tag_75, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_75, reader);
                    var tmp_76 = tag_75;
                    if (tmp_76 != null) obj.resTransferCodeIssue = tmp_76;
                    continue;
                // Field 139 (key 1114) fills reqTransferAccount, kept apart from
                // reqTransferAccountFirst at 147.
                case 139:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqTransferAccount tag_77 = obj.reqTransferAccount;
                    ProtoBuf.SubItemToken token_77 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_77 = Read(tag_77, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_77, reader);
                    var tmp_78 = tag_77;
                    if (tmp_78 != null) obj.reqTransferAccount = tmp_78;
                    continue;
                // Field 140 (key 1122) fills resTransferAccount. After EndSubItem, the outer limit
                // applies again for the next header.
                case 140:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResTransferAccount tag_79 = obj.resTransferAccount;
                    ProtoBuf.SubItemToken token_79 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_79 = Read(tag_79, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_79, reader);
                    var tmp_80 = tag_79;
                    if (tmp_80 != null) obj.resTransferAccount = tmp_80;
                    continue;
                // Field 141 (key 1130) fills reqRestoreSubscription, independent of the 133/134
                // pair.
                case 141:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqRestoreSubscription tag_81 = obj.reqRestoreSubscription;
                    ProtoBuf.SubItemToken token_81 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_81 = Read(tag_81, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_81, reader);
                    var tmp_82 = tag_81;
                    if (tmp_82 != null) obj.reqRestoreSubscription = tmp_82;
                    continue;
                // Field 142 (key 1138) fills resRestoreSubscription. If it arrives with a group
                // wire type, StartSubItem reads up to the matching end-group marker instead of a
                // length.
                case 142:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResRestoreSubscription tag_83 = obj.resRestoreSubscription;
                    ProtoBuf.SubItemToken token_83 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_83 = Read(tag_83, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_83, reader);
                    var tmp_84 = tag_83;
                    if (tmp_84 != null) obj.resRestoreSubscription = tmp_84;
                    continue;
                // Field 143 (key 1146) fills reqCheckLimitedPurchase; second key byte 143 div 16 =
                // 8.
                case 143:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqCheckLimitedPurchase tag_85 = obj.reqCheckLimitedPurchase;
                    ProtoBuf.SubItemToken token_85 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_85 = Read(tag_85, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_85, reader);
                    var tmp_86 = tag_85;
                    if (tmp_86 != null) obj.reqCheckLimitedPurchase = tmp_86;
                    continue;
                // Field 144 (key 1154, bytes 82 09) fills resCheckLimitedPurchase. Its number is a
                // multiple of 16, which is why the low byte is the bare 0x82.
                case 144:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResCheckLimitedPurchase tag_87 = obj.resCheckLimitedPurchase;
                    ProtoBuf.SubItemToken token_87 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_87 = Read(tag_87, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_87, reader);
                    var tmp_88 = tag_87;
                    if (tmp_88 != null) obj.resCheckLimitedPurchase = tmp_88;
                    continue;
                // Field 145 (key 1162) fills reqGetPhraseList, a separate slot from reqGetPhrase
                // at 123.
                case 145:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetPhraseList tag_89 = obj.reqGetPhraseList;
                    ProtoBuf.SubItemToken token_89 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_89 = Read(tag_89, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_89, reader);
                    var tmp_90 = tag_89;
                    if (tmp_90 != null) obj.reqGetPhraseList = tmp_90;
                    continue;
                // Field 146 (key 1170) fills resGetPhraseList. Its list content is accumulated by
                // its own Read, merging into any existing instance.
                case 146:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetPhraseList tag_91 = obj.resGetPhraseList;
                    ProtoBuf.SubItemToken token_91 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_91 = Read(tag_91, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_91, reader);
                    var tmp_92 = tag_91;
                    if (tmp_92 != null) obj.resGetPhraseList = tmp_92;
                    continue;
                // Field 147 (key 1178) fills reqTransferAccountFirst, separate from
                // reqTransferAccount at 139.
                case 147:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqTransferAccountFirst tag_93 = obj.reqTransferAccountFirst;
                    ProtoBuf.SubItemToken token_93 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_93 = Read(tag_93, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_93, reader);
                    var tmp_94 = tag_93;
                    if (tmp_94 != null) obj.reqTransferAccountFirst = tmp_94;
                    continue;
                // Field 148 (key 1186) fills resTransferAccountFirst, the response half of 147.
                case 148:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResTransferAccountFirst tag_95 = obj.resTransferAccountFirst;
                    ProtoBuf.SubItemToken token_95 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_95 = Read(tag_95, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_95, reader);
                    var tmp_96 = tag_95;
                    if (tmp_96 != null) obj.resTransferAccountFirst = tmp_96;
                    continue;
                // Field 149 (key 1194) fills reqGetPushOptionInfoList; its key takes two bytes, EA
                // 09.
                case 149:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetPushOptionInfoList tag_97 = obj.reqGetPushOptionInfoList;
                    ProtoBuf.SubItemToken token_97 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_97 = Read(tag_97, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_97, reader);
                    var tmp_98 = tag_97;
                    if (tmp_98 != null) obj.reqGetPushOptionInfoList = tmp_98;
                    continue;
                // Field 150 (key 1202) fills resGetPushOptionInfoList. An envelope that also
                // carries 151 or 152 gets those slots filled independently.
                case 150:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetPushOptionInfoList tag_99 = obj.resGetPushOptionInfoList;
                    ProtoBuf.SubItemToken token_99 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_99 = Read(tag_99, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_99, reader);
                    var tmp_100 = tag_99;
                    if (tmp_100 != null) obj.resGetPushOptionInfoList = tmp_100;
                    continue;
                // Field 151 (key 1210) fills reqSetPushOptionInfoList, distinct from the get pair
                // at 149/150.
                case 151:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqSetPushOptionInfoList tag_101 = obj.reqSetPushOptionInfoList;
                    ProtoBuf.SubItemToken token_101 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_101 = Read(tag_101, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_101, reader);
                    var tmp_102 = tag_101;
                    if (tmp_102 != null) obj.reqSetPushOptionInfoList = tmp_102;
                    continue;
                // Field 152 (key 1218) fills resSetPushOptionInfoList and closes the first run.
                // Numbers 153 through 200 have no case, so a field such as 160 (key 1282) goes to
                // the default branch as extension data.
                case 152:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResSetPushOptionInfoList tag_103 = obj.resSetPushOptionInfoList;
                    ProtoBuf.SubItemToken token_103 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_103 = Read(tag_103, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_103, reader);
                    var tmp_104 = tag_103;
                    if (tmp_104 != null) obj.resSetPushOptionInfoList = tmp_104;
                    continue;
                // Field 201 (key 1610, bytes CA 0C) fills reqFollow and opens the next run; the
                // second key byte is 201 div 16 = 12.
                case 201:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqFollow tag_105 = obj.reqFollow;
                    ProtoBuf.SubItemToken token_105 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_105 = Read(tag_105, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_105, reader);
                    var tmp_106 = tag_105;
                    if (tmp_106 != null) obj.reqFollow = tmp_106;
                    continue;
                // Field 202 (key 1618) fills resFollow, paired with 201.
                case 202:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResFollow tag_107 = obj.resFollow;
                    ProtoBuf.SubItemToken token_107 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_107 = Read(tag_107, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_107, reader);
                    var tmp_108 = tag_107;
                    if (tmp_108 != null) obj.resFollow = tmp_108;
                    continue;
                // Field 203 (key 1626) fills reqRemoveFollow. Both follow and remove-follow slots
                // may be set in one envelope; nothing here makes them exclusive.
                case 203:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqRemoveFollow tag_109 = obj.reqRemoveFollow;
                    ProtoBuf.SubItemToken token_109 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_109 = Read(tag_109, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_109, reader);
                    var tmp_110 = tag_109;
                    if (tmp_110 != null) obj.reqRemoveFollow = tmp_110;
                    continue;
                // Field 204 (key 1634) fills resRemoveFollow, merging into any resRemoveFollow
                // already held.
                case 204:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResRemoveFollow tag_111 = obj.resRemoveFollow;
                    ProtoBuf.SubItemToken token_111 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_111 = Read(tag_111, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_111, reader);
                    var tmp_112 = tag_111;
                    if (tmp_112 != null) obj.resRemoveFollow = tmp_112;
                    continue;
                // Field 205 (key 1642) fills reqGetFollowList, distinct from the follower list at
                // 215 and the follower id list at 233.
                case 205:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetFollowList tag_113 = obj.reqGetFollowList;
                    ProtoBuf.SubItemToken token_113 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_113 = Read(tag_113, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_113, reader);
                    var tmp_114 = tag_113;
                    if (tmp_114 != null) obj.reqGetFollowList = tmp_114;
                    continue;
                // Field 206 (key 1650) fills resGetFollowList; its payload size is bounded by the
                // length prefix StartSubItem reads.
                case 206:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetFollowList tag_115 = obj.resGetFollowList;
                    ProtoBuf.SubItemToken token_115 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_115 = Read(tag_115, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_115, reader);
                    var tmp_116 = tag_115;
                    if (tmp_116 != null) obj.resGetFollowList = tmp_116;
                    continue;
                // Field 207 (key 1658) fills reqGetFriendDeck. If its nested read throws, slots
                // set earlier in this call stay on obj.
                case 207:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetFriendDeck tag_117 = obj.reqGetFriendDeck;
                    ProtoBuf.SubItemToken token_117 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_117 = Read(tag_117, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_117, reader);
                    var tmp_118 = tag_117;
                    if (tmp_118 != null) obj.reqGetFriendDeck = tmp_118;
                    continue;
                // Field 208 (key 1666, bytes C2 0D) fills resGetFriendDeck.
                case 208:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetFriendDeck tag_119 = obj.resGetFriendDeck;
                    ProtoBuf.SubItemToken token_119 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_119 = Read(tag_119, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_119, reader);
                    var tmp_120 = tag_119;
                    if (tmp_120 != null) obj.resGetFriendDeck = tmp_120;
                    continue;
                // Field 209 (key 1674) fills reqTweet, separate from reqGetTweet at 211 and
                // reqGuildTweet at 1223.
                case 209:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqTweet tag_121 = obj.reqTweet;
                    ProtoBuf.SubItemToken token_121 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_121 = Read(tag_121, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_121, reader);
                    var tmp_122 = tag_121;
                    if (tmp_122 != null) obj.reqTweet = tmp_122;
                    continue;
                // Field 210 (key 1682) fills resTweet, the response half of 209.
                case 210:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResTweet tag_123 = obj.resTweet;
                    ProtoBuf.SubItemToken token_123 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_123 = Read(tag_123, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_123, reader);
                    var tmp_124 = tag_123;
                    if (tmp_124 != null) obj.resTweet = tmp_124;
                    continue;
                // Field 211 (key 1690) fills reqGetTweet. A repeated 211 merges rather than
                // replaces.
                case 211:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetTweet tag_125 = obj.reqGetTweet;
                    ProtoBuf.SubItemToken token_125 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_125 = Read(tag_125, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_125, reader);
                    var tmp_126 = tag_125;
                    if (tmp_126 != null) obj.reqGetTweet = tmp_126;
                    continue;
                // Field 212 (key 1698) fills resGetTweet; the null guard keeps a prior value if
                // Read returns null.
                case 212:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetTweet tag_127 = obj.resGetTweet;
                    ProtoBuf.SubItemToken token_127 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_127 = Read(tag_127, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_127, reader);
                    var tmp_128 = tag_127;
                    if (tmp_128 != null) obj.resGetTweet = tmp_128;
                    continue;
                // Field 213 (key 1706) fills reqSearchUser, the odd half of the 213/214 pair.
                case 213:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqSearchUser tag_129 = obj.reqSearchUser;
                    ProtoBuf.SubItemToken token_129 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_129 = Read(tag_129, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_129, reader);
                    var tmp_130 = tag_129;
                    if (tmp_130 != null) obj.reqSearchUser = tmp_130;
                    continue;
                // Field 214 (key 1714) fills resSearchUser. Fields may precede or follow it in any
                // order.
                case 214:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResSearchUser tag_131 = obj.resSearchUser;
                    ProtoBuf.SubItemToken token_131 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_131 = Read(tag_131, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_131, reader);
                    var tmp_132 = tag_131;
                    if (tmp_132 != null) obj.resSearchUser = tmp_132;
                    continue;
                // Field 215 (key 1722) fills reqGetFollowerList, separate from 205 and 233.
                case 215:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetFollowerList tag_133 = obj.reqGetFollowerList;
                    ProtoBuf.SubItemToken token_133 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_133 = Read(tag_133, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_133, reader);
                    var tmp_134 = tag_133;
                    if (tmp_134 != null) obj.reqGetFollowerList = tmp_134;
                    continue;
                // Field 216 (key 1730) fills resGetFollowerList; header bytes 82 0E, since 216 mod
                // 16 = 8 would give C2 — correction: 216 mod 16 is 8, so the bytes are C2 0D.
                case 216:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetFollowerList tag_135 = obj.resGetFollowerList;
                    ProtoBuf.SubItemToken token_135 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_135 = Read(tag_135, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_135, reader);
                    var tmp_136 = tag_135;
                    if (tmp_136 != null) obj.resGetFollowerList = tmp_136;
                    continue;
                // Field 217 (key 1738) fills reqGetHighlight, kept apart from the debug slot
                // dbgReqGetHighlight at 90121.
                case 217:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetHighlight tag_137 = obj.reqGetHighlight;
                    ProtoBuf.SubItemToken token_137 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_137 = Read(tag_137, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_137, reader);
                    var tmp_138 = tag_137;
                    if (tmp_138 != null) obj.reqGetHighlight = tmp_138;
                    continue;
                // Field 218 (key 1746) fills resGetHighlight, paired with 217.
                case 218:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetHighlight tag_139 = obj.resGetHighlight;
                    ProtoBuf.SubItemToken token_139 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_139 = Read(tag_139, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_139, reader);
                    var tmp_140 = tag_139;
                    if (tmp_140 != null) obj.resGetHighlight = tmp_140;
                    continue;
                // Field 219 (key 1754) fills reqGetRecommendUser; like every case, it creates the
                // envelope if this is the first field seen.
                case 219:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetRecommendUser tag_141 = obj.reqGetRecommendUser;
                    ProtoBuf.SubItemToken token_141 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_141 = Read(tag_141, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_141, reader);
                    var tmp_142 = tag_141;
                    if (tmp_142 != null) obj.reqGetRecommendUser = tmp_142;
                    continue;
                // Field 220 (key 1762) fills resGetRecommendUser. EndSubItem after it guarantees
                // the reader sits exactly at the next envelope header.
                case 220:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetRecommendUser tag_143 = obj.resGetRecommendUser;
                    ProtoBuf.SubItemToken token_143 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_143 = Read(tag_143, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_143, reader);
                    var tmp_144 = tag_143;
                    if (tmp_144 != null) obj.resGetRecommendUser = tmp_144;
                    continue;
                // Field 221 (key 1770) fills reqFriendInvite, the odd half of 221/222.
                case 221:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqFriendInvite tag_145 = obj.reqFriendInvite;
                    ProtoBuf.SubItemToken token_145 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_145 = Read(tag_145, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_145, reader);
                    var tmp_146 = tag_145;
                    if (tmp_146 != null) obj.reqFriendInvite = tmp_146;
                    continue;
                // Field 222 (key 1778) fills resFriendInvite; a second 222 in the stream merges
                // into this instance.
                case 222:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResFriendInvite tag_147 = obj.resFriendInvite;
                    ProtoBuf.SubItemToken token_147 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_147 = Read(tag_147, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_147, reader);
                    var tmp_148 = tag_147;
                    if (tmp_148 != null) obj.resFriendInvite = tmp_148;
                    continue;
                // Field 223 (key 1786) fills reqSetReviewFlg. The name is used exactly as the slot
                // declares it.
                case 223:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqSetReviewFlg tag_149 = obj.reqSetReviewFlg;
                    ProtoBuf.SubItemToken token_149 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_149 = Read(tag_149, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_149, reader);
                    var tmp_150 = tag_149;
                    if (tmp_150 != null) obj.reqSetReviewFlg = tmp_150;
                    continue;
                // Field 224 (key 1794, bytes 82 0E) fills resSetReviewFlg; 224 is a multiple of
                // 16, so the low byte is 0x82.
                case 224:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResSetReviewFlg tag_151 = obj.resSetReviewFlg;
                    ProtoBuf.SubItemToken token_151 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_151 = Read(tag_151, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_151, reader);
                    var tmp_152 = tag_151;
                    if (tmp_152 != null) obj.resSetReviewFlg = tmp_152;
                    continue;
                // Field 225 (key 1802) fills reqGetBattleRanking, distinct from the list variants
                // at 227 and 229.
                case 225:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetBattleRanking tag_153 = obj.reqGetBattleRanking;
                    ProtoBuf.SubItemToken token_153 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_153 = Read(tag_153, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_153, reader);
                    var tmp_154 = tag_153;
                    if (tmp_154 != null) obj.reqGetBattleRanking = tmp_154;
                    continue;
                // Field 226 (key 1810) fills resGetBattleRanking, paired with 225.
                case 226:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetBattleRanking tag_155 = obj.resGetBattleRanking;
                    ProtoBuf.SubItemToken token_155 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_155 = Read(tag_155, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_155, reader);
                    var tmp_156 = tag_155;
                    if (tmp_156 != null) obj.resGetBattleRanking = tmp_156;
                    continue;
                // Field 227 (key 1818) fills reqGetBattleRankingList. It and 225 are independent
                // slots, so both can arrive together.
                case 227:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetBattleRankingList tag_157 = obj.reqGetBattleRankingList;
                    ProtoBuf.SubItemToken token_157 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_157 = Read(tag_157, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_157, reader);
                    var tmp_158 = tag_157;
                    if (tmp_158 != null) obj.reqGetBattleRankingList = tmp_158;
                    continue;
                // Field 228 (key 1826) fills resGetBattleRankingList, merging into any existing
                // list object.
                case 228:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetBattleRankingList tag_159 = obj.resGetBattleRankingList;
                    ProtoBuf.SubItemToken token_159 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_159 = Read(tag_159, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_159, reader);
                    var tmp_160 = tag_159;
                    if (tmp_160 != null) obj.resGetBattleRankingList = tmp_160;
                    continue;
                // Field 229 (key 1834) fills reqGetFriendBattleRankingList, separate from 227.
                case 229:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetFriendBattleRankingList tag_161 = obj.reqGetFriendBattleRankingList;
                    ProtoBuf.SubItemToken token_161 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_161 = Read(tag_161, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_161, reader);
                    var tmp_162 = tag_161;
                    if (tmp_162 != null) obj.reqGetFriendBattleRankingList = tmp_162;
                    continue;
                // Field 230 (key 1842) fills resGetFriendBattleRankingList; header bytes B2 0E.
                case 230:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetFriendBattleRankingList tag_163 = obj.resGetFriendBattleRankingList;
                    ProtoBuf.SubItemToken token_163 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_163 = Read(tag_163, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_163, reader);
                    var tmp_164 = tag_163;
                    if (tmp_164 != null) obj.resGetFriendBattleRankingList = tmp_164;
                    continue;
                // Field 231 (key 1850) fills reqChangeFavoriteFollow. If the nested payload
                // overruns its length, EndSubItem reports the mismatch instead of silently
                // continuing.
                case 231:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqChangeFavoriteFollow tag_165 = obj.reqChangeFavoriteFollow;
                    ProtoBuf.SubItemToken token_165 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_165 = Read(tag_165, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_165, reader);
                    var tmp_166 = tag_165;
                    if (tmp_166 != null) obj.reqChangeFavoriteFollow = tmp_166;
                    continue;
                // Field 232 (key 1858) fills resChangeFavoriteFollow, paired with 231.
                case 232:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResChangeFavoriteFollow tag_167 = obj.resChangeFavoriteFollow;
                    ProtoBuf.SubItemToken token_167 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_167 = Read(tag_167, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_167, reader);
                    var tmp_168 = tag_167;
                    if (tmp_168 != null) obj.resChangeFavoriteFollow = tmp_168;
                    continue;
                // Field 233 (key 1866) fills reqGetFollowerIdList, separate from the follower list
                // at 215.
                case 233:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetFollowerIdList tag_169 = obj.reqGetFollowerIdList;
                    ProtoBuf.SubItemToken token_169 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_169 = Read(tag_169, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_169, reader);
                    var tmp_170 = tag_169;
                    if (tmp_170 != null) obj.reqGetFollowerIdList = tmp_170;
                    continue;
                // Field 234 (key 1874) fills resGetFollowerIdList; the existing instance is passed
                // in so a repeated 234 merges.
                case 234:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetFollowerIdList tag_171 = obj.resGetFollowerIdList;
                    ProtoBuf.SubItemToken token_171 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_171 = Read(tag_171, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_171, reader);
                    var tmp_172 = tag_171;
                    if (tmp_172 != null) obj.resGetFollowerIdList = tmp_172;
                    continue;
                // Field 235 (key 1882) fills reqGetSeasonHistory, the odd half of 235/236.
                case 235:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetSeasonHistory tag_173 = obj.reqGetSeasonHistory;
                    ProtoBuf.SubItemToken token_173 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_173 = Read(tag_173, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_173, reader);
                    var tmp_174 = tag_173;
                    if (tmp_174 != null) obj.reqGetSeasonHistory = tmp_174;
                    continue;
                // Field 236 (key 1890) fills resGetSeasonHistory; a null nested result leaves the
                // old value.
                case 236:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetSeasonHistory tag_175 = obj.resGetSeasonHistory;
                    ProtoBuf.SubItemToken token_175 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_175 = Read(tag_175, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_175, reader);
                    var tmp_176 = tag_175;
                    if (tmp_176 != null) obj.resGetSeasonHistory = tmp_176;
                    continue;
                // Field 237 (key 1898) fills reqBlock, separate from reqRemoveBlock at 239 and the
                // list reads at 241–246.
                case 237:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqBlock tag_177 = obj.reqBlock;
                    ProtoBuf.SubItemToken token_177 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_177 = Read(tag_177, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_177, reader);
                    var tmp_178 = tag_177;
                    if (tmp_178 != null) obj.reqBlock = tmp_178;
                    continue;
                // Field 238 (key 1906) fills resBlock; header bytes F2 0E, since 238 mod 16 = 14.
                case 238:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResBlock tag_179 = obj.resBlock;
                    ProtoBuf.SubItemToken token_179 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_179 = Read(tag_179, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_179, reader);
                    var tmp_180 = tag_179;
                    if (tmp_180 != null) obj.resBlock = tmp_180;
                    continue;
                // Field 239 (key 1914) fills reqRemoveBlock. Sending 237 and 239 together sets
                // both slots; this method does not reconcile them.
                case 239:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqRemoveBlock tag_181 = obj.reqRemoveBlock;
                    ProtoBuf.SubItemToken token_181 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_181 = Read(tag_181, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_181, reader);
                    var tmp_182 = tag_181;
                    if (tmp_182 != null) obj.reqRemoveBlock = tmp_182;
                    continue;
                // Field 240 (key 1922, bytes 82 0F) fills resRemoveBlock.
                case 240:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResRemoveBlock tag_183 = obj.resRemoveBlock;
                    ProtoBuf.SubItemToken token_183 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_183 = Read(tag_183, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_183, reader);
                    var tmp_184 = tag_183;
                    if (tmp_184 != null) obj.resRemoveBlock = tmp_184;
                    continue;
                // Field 241 (key 1930) fills reqGetBlockList, distinct from the id lists at 243
                // and 245.
                case 241:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetBlockList tag_185 = obj.reqGetBlockList;
                    ProtoBuf.SubItemToken token_185 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_185 = Read(tag_185, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_185, reader);
                    var tmp_186 = tag_185;
                    if (tmp_186 != null) obj.reqGetBlockList = tmp_186;
                    continue;
                // Field 242 (key 1938) fills resGetBlockList, paired with 241.
                case 242:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetBlockList tag_187 = obj.resGetBlockList;
                    ProtoBuf.SubItemToken token_187 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_187 = Read(tag_187, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_187, reader);
                    var tmp_188 = tag_187;
                    if (tmp_188 != null) obj.resGetBlockList = tmp_188;
                    continue;
                // Field 243 (key 1946) fills reqGetBlockIdList, separate from reqGetBlockedIdList
                // at 245 despite the similar name.
                case 243:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetBlockIdList tag_189 = obj.reqGetBlockIdList;
                    ProtoBuf.SubItemToken token_189 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_189 = Read(tag_189, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_189, reader);
                    var tmp_190 = tag_189;
                    if (tmp_190 != null) obj.reqGetBlockIdList = tmp_190;
                    continue;
                // Field 244 (key 1954) fills resGetBlockIdList; a duplicate merges into this
                // instance.
                case 244:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetBlockIdList tag_191 = obj.resGetBlockIdList;
                    ProtoBuf.SubItemToken token_191 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_191 = Read(tag_191, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_191, reader);
                    var tmp_192 = tag_191;
                    if (tmp_192 != null) obj.resGetBlockIdList = tmp_192;
                    continue;
                // Field 245 (key 1962) fills reqGetBlockedIdList.
                case 245:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetBlockedIdList tag_193 = obj.reqGetBlockedIdList;
                    ProtoBuf.SubItemToken token_193 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_193 = Read(tag_193, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_193, reader);
                    var tmp_194 = tag_193;
                    if (tmp_194 != null) obj.reqGetBlockedIdList = tmp_194;
                    continue;
                // Field 246 (key 1970, bytes B2 0F) fills resGetBlockedIdList and ends this run.
                // Numbers 247 to 300 fall through to the default branch.
                case 246:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetBlockedIdList tag_195 = obj.resGetBlockedIdList;
                    ProtoBuf.SubItemToken token_195 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_195 = Read(tag_195, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_195, reader);
                    var tmp_196 = tag_195;
                    if (tmp_196 != null) obj.resGetBlockedIdList = tmp_196;
                    continue;
                // Field 301 (key 2410, bytes EA 12) fills reqGetCardList and opens the next run;
                // 301 div 16 = 18 = 0x12.
                case 301:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetCardList tag_197 = obj.reqGetCardList;
                    ProtoBuf.SubItemToken token_197 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_197 = Read(tag_197, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_197, reader);
                    var tmp_198 = tag_197;
                    if (tmp_198 != null) obj.reqGetCardList = tmp_198;
                    continue;
                // Field 302 (key 2418) fills resGetCardList, paired with 301.
                case 302:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetCardList tag_199 = obj.resGetCardList;
                    ProtoBuf.SubItemToken token_199 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_199 = Read(tag_199, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_199, reader);
                    var tmp_200 = tag_199;
                    if (tmp_200 != null) obj.resGetCardList = tmp_200;
                    continue;
                // Field 303 (key 2426) fills reqGetHeroList, separate from reqSetHeroList at 305.
                case 303:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetHeroList tag_201 = obj.reqGetHeroList;
                    ProtoBuf.SubItemToken token_201 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_201 = Read(tag_201, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_201, reader);
                    var tmp_202 = tag_201;
                    if (tmp_202 != null) obj.reqGetHeroList = tmp_202;
                    continue;
                // Field 304 (key 2434) fills resGetHeroList. Any fields it does not carry keep
                // their values from an existing instance.
                case 304:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetHeroList tag_203 = obj.resGetHeroList;
                    ProtoBuf.SubItemToken token_203 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_203 = Read(tag_203, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_203, reader);
                    var tmp_204 = tag_203;
                    if (tmp_204 != null) obj.resGetHeroList = tmp_204;
                    continue;
                // Field 305 (key 2442) fills reqSetHeroList; get and set slots may both be filled
                // in one envelope.
                case 305:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqSetHeroList tag_205 = obj.reqSetHeroList;
                    ProtoBuf.SubItemToken token_205 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_205 = Read(tag_205, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_205, reader);
                    var tmp_206 = tag_205;
                    if (tmp_206 != null) obj.reqSetHeroList = tmp_206;
                    continue;
                // Field 306 (key 2450) fills resSetHeroList, the response half of 305.
                case 306:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResSetHeroList tag_207 = obj.resSetHeroList;
                    ProtoBuf.SubItemToken token_207 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_207 = Read(tag_207, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_207, reader);
                    var tmp_208 = tag_207;
                    if (tmp_208 != null) obj.resSetHeroList = tmp_208;
                    continue;
                // Field 307 (key 2458) fills reqGetDeckList, separate from reqSetDeckList at 309
                // and reqGetFriendDeck at 207.
                case 307:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetDeckList tag_209 = obj.reqGetDeckList;
                    ProtoBuf.SubItemToken token_209 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_209 = Read(tag_209, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_209, reader);
                    var tmp_210 = tag_209;
                    if (tmp_210 != null) obj.reqGetDeckList = tmp_210;
                    continue;
                // Field 308 (key 2466) fills resGetDeckList; header bytes C2 13.
                case 308:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetDeckList tag_211 = obj.resGetDeckList;
                    ProtoBuf.SubItemToken token_211 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_211 = Read(tag_211, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_211, reader);
                    var tmp_212 = tag_211;
                    if (tmp_212 != null) obj.resGetDeckList = tmp_212;
                    continue;
                // Field 309 (key 2474) fills reqSetDeckList. A repeated 309 merges into the first
                // instance rather than replacing it.
                case 309:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqSetDeckList tag_213 = obj.reqSetDeckList;
                    ProtoBuf.SubItemToken token_213 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_213 = Read(tag_213, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_213, reader);
                    var tmp_214 = tag_213;
                    if (tmp_214 != null) obj.reqSetDeckList = tmp_214;
                    continue;
                // Field 310 (key 2482) fills resSetDeckList, paired with 309.
                case 310:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResSetDeckList tag_215 = obj.resSetDeckList;
                    ProtoBuf.SubItemToken token_215 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_215 = Read(tag_215, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_215, reader);
                    var tmp_216 = tag_215;
                    if (tmp_216 != null) obj.resSetDeckList = tmp_216;
                    continue;
                // Field 311 (key 2490) fills reqGetCardGachaList, distinct from reqPlayCardGacha
                // at 801.
                case 311:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetCardGachaList tag_217 = obj.reqGetCardGachaList;
                    ProtoBuf.SubItemToken token_217 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_217 = Read(tag_217, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_217, reader);
                    var tmp_218 = tag_217;
                    if (tmp_218 != null) obj.reqGetCardGachaList = tmp_218;
                    continue;
                // Field 312 (key 2498) fills resGetCardGachaList; the narrowed scope keeps its
                // read inside its own bytes.
                case 312:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetCardGachaList tag_219 = obj.resGetCardGachaList;
                    ProtoBuf.SubItemToken token_219 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_219 = Read(tag_219, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_219, reader);
                    var tmp_220 = tag_219;
                    if (tmp_220 != null) obj.resGetCardGachaList = tmp_220;
                    continue;
                // Field 313 (key 2506) fills reqGetHeroGachaList, separate from 311 and from
                // reqPlayHeroGacha at 805.
                case 313:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetHeroGachaList tag_221 = obj.reqGetHeroGachaList;
                    ProtoBuf.SubItemToken token_221 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_221 = Read(tag_221, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_221, reader);
                    var tmp_222 = tag_221;
                    if (tmp_222 != null) obj.reqGetHeroGachaList = tmp_222;
                    continue;
                // Field 314 (key 2514) fills resGetHeroGachaList, paired with 313.
                case 314:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetHeroGachaList tag_223 = obj.resGetHeroGachaList;
                    ProtoBuf.SubItemToken token_223 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_223 = Read(tag_223, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_223, reader);
                    var tmp_224 = tag_223;
                    if (tmp_224 != null) obj.resGetHeroGachaList = tmp_224;
                    continue;
                // Field 315 (key 2522) fills reqGetUserMedal, distinct from the hero medal slots
                // at 317–320.
                case 315:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetUserMedal tag_225 = obj.reqGetUserMedal;
                    ProtoBuf.SubItemToken token_225 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_225 = Read(tag_225, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_225, reader);
                    var tmp_226 = tag_225;
                    if (tmp_226 != null) obj.reqGetUserMedal = tmp_226;
                    continue;
                // Field 316 (key 2530) fills resGetUserMedal; the null guard preserves an earlier
                // value on a null result.
                case 316:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetUserMedal tag_227 = obj.resGetUserMedal;
                    ProtoBuf.SubItemToken token_227 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_227 = Read(tag_227, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_227, reader);
                    var tmp_228 = tag_227;
                    if (tmp_228 != null) obj.resGetUserMedal = tmp_228;
                    continue;
                // Field 317 (key 2538) fills reqSetHeroMedal. Get and set hero medal slots at 319
                // and 317 are independent.
                case 317:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqSetHeroMedal tag_229 = obj.reqSetHeroMedal;
                    ProtoBuf.SubItemToken token_229 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_229 = Read(tag_229, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_229, reader);
                    var tmp_230 = tag_229;
                    if (tmp_230 != null) obj.reqSetHeroMedal = tmp_230;
                    continue;
                // Field 318 (key 2546) fills resSetHeroMedal, the response half of 317.
                case 318:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResSetHeroMedal tag_231 = obj.resSetHeroMedal;
                    ProtoBuf.SubItemToken token_231 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_231 = Read(tag_231, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_231, reader);
                    var tmp_232 = tag_231;
                    if (tmp_232 != null) obj.resSetHeroMedal = tmp_232;
                    continue;
                // Field 319 (key 2554) fills reqGetHeroMedal; header bytes FA 13.
                case 319:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetHeroMedal tag_233 = obj.reqGetHeroMedal;
                    ProtoBuf.SubItemToken token_233 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_233 = Read(tag_233, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_233, reader);
                    var tmp_234 = tag_233;
                    if (tmp_234 != null) obj.reqGetHeroMedal = tmp_234;
                    continue;
                // Field 320 (key 2562, bytes 82 14) fills resGetHeroMedal and ends this run;
                // numbers 321 to 400 go to the default branch.
                case 320:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetHeroMedal tag_235 = obj.resGetHeroMedal;
                    ProtoBuf.SubItemToken token_235 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_235 = Read(tag_235, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_235, reader);
                    var tmp_236 = tag_235;
                    if (tmp_236 != null) obj.resGetHeroMedal = tmp_236;
                    continue;
                // Field 401 (key 3210, bytes 8A 19) fills reqStartBattle and opens the next run;
                // 401 div 16 = 25 = 0x19.
                case 401:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqStartBattle tag_237 = obj.reqStartBattle;
                    ProtoBuf.SubItemToken token_237 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_237 = Read(tag_237, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_237, reader);
                    var tmp_238 = tag_237;
                    if (tmp_238 != null) obj.reqStartBattle = tmp_238;
                    continue;
                // Field 402 (key 3218) fills resStartBattle, paired with 401.
                case 402:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResStartBattle tag_239 = obj.resStartBattle;
                    ProtoBuf.SubItemToken token_239 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_239 = Read(tag_239, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_239, reader);
                    var tmp_240 = tag_239;
                    if (tmp_240 != null) obj.resStartBattle = tmp_240;
                    continue;
                // Field 403 (key 3226) fills reqFinishBattle, separate from the single, tutorial
                // and debug finish slots at 407, 409 and 90113.
                case 403:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqFinishBattle tag_241 = obj.reqFinishBattle;
                    ProtoBuf.SubItemToken token_241 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_241 = Read(tag_241, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_241, reader);
                    var tmp_242 = tag_241;
                    if (tmp_242 != null) obj.reqFinishBattle = tmp_242;
                    continue;
                // Field 404 (key 3234) fills resFinishBattle. A second 404 merges into this
                // instance.
                case 404:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResFinishBattle tag_243 = obj.resFinishBattle;
                    ProtoBuf.SubItemToken token_243 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_243 = Read(tag_243, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_243, reader);
                    var tmp_244 = tag_243;
                    if (tmp_244 != null) obj.resFinishBattle = tmp_244;
                    continue;
                // Field 405 (key 3242) fills reqStartSingleBattle, distinct from reqStartBattle at
                // 401.
                case 405:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqStartSingleBattle tag_245 = obj.reqStartSingleBattle;
                    ProtoBuf.SubItemToken token_245 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_245 = Read(tag_245, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_245, reader);
                    var tmp_246 = tag_245;
                    if (tmp_246 != null) obj.reqStartSingleBattle = tmp_246;
                    continue;
                // Field 406 (key 3250) fills resStartSingleBattle; header bytes B2 19.
                case 406:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResStartSingleBattle tag_247 = obj.resStartSingleBattle;
                    ProtoBuf.SubItemToken token_247 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_247 = Read(tag_247, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_247, reader);
                    var tmp_248 = tag_247;
                    if (tmp_248 != null) obj.resStartSingleBattle = tmp_248;
                    continue;
                // Field 407 (key 3258) fills reqFinishSingleBattle. If the nested read throws,
                // earlier slots remain set on a caller-supplied obj.
                case 407:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqFinishSingleBattle tag_249 = obj.reqFinishSingleBattle;
                    ProtoBuf.SubItemToken token_249 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_249 = Read(tag_249, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_249, reader);
                    var tmp_250 = tag_249;
                    if (tmp_250 != null) obj.reqFinishSingleBattle = tmp_250;
                    continue;
                // Field 408 (key 3266) fills resFinishSingleBattle, paired with 407.
                case 408:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResFinishSingleBattle tag_251 = obj.resFinishSingleBattle;
                    ProtoBuf.SubItemToken token_251 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_251 = Read(tag_251, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_251, reader);
                    var tmp_252 = tag_251;
                    if (tmp_252 != null) obj.resFinishSingleBattle = tmp_252;
                    continue;
                // Field 409 (key 3274) fills reqFinishTutorialBattle, separate from the tutorial
                // get/set slots at 125–128.
                case 409:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqFinishTutorialBattle tag_253 = obj.reqFinishTutorialBattle;
                    ProtoBuf.SubItemToken token_253 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_253 = Read(tag_253, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_253, reader);
                    var tmp_254 = tag_253;
                    if (tmp_254 != null) obj.reqFinishTutorialBattle = tmp_254;
                    continue;
                // Field 410 (key 3282) fills resFinishTutorialBattle; merging starts from any
                // value already present.
                case 410:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResFinishTutorialBattle tag_255 = obj.resFinishTutorialBattle;
                    ProtoBuf.SubItemToken token_255 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_255 = Read(tag_255, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_255, reader);
                    var tmp_256 = tag_255;
                    if (tmp_256 != null) obj.resFinishTutorialBattle = tmp_256;
                    continue;
                // Field 411 (key 3290) fills reqGetBattleScore, distinct from the total at 413.
                case 411:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetBattleScore tag_257 = obj.reqGetBattleScore;
                    ProtoBuf.SubItemToken token_257 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_257 = Read(tag_257, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_257, reader);
                    var tmp_258 = tag_257;
                    if (tmp_258 != null) obj.reqGetBattleScore = tmp_258;
                    continue;
                // Field 412 (key 3298) fills resGetBattleScore, paired with 411.
                case 412:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetBattleScore tag_259 = obj.resGetBattleScore;
                    ProtoBuf.SubItemToken token_259 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_259 = Read(tag_259, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_259, reader);
                    var tmp_260 = tag_259;
                    if (tmp_260 != null) obj.resGetBattleScore = tmp_260;
                    continue;
                // Field 413 (key 3306) fills reqGetBattleScoreTotal. It and 411 may both appear in
                // one envelope.
                case 413:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetBattleScoreTotal tag_261 = obj.reqGetBattleScoreTotal;
                    ProtoBuf.SubItemToken token_261 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_261 = Read(tag_261, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_261, reader);
                    var tmp_262 = tag_261;
                    if (tmp_262 != null) obj.reqGetBattleScoreTotal = tmp_262;
                    continue;
                // Field 414 (key 3314) fills resGetBattleScoreTotal; header bytes F2 19.
                case 414:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetBattleScoreTotal tag_263 = obj.resGetBattleScoreTotal;
                    ProtoBuf.SubItemToken token_263 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_263 = Read(tag_263, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_263, reader);
                    var tmp_264 = tag_263;
                    if (tmp_264 != null) obj.resGetBattleScoreTotal = tmp_264;
                    continue;
                // Field 415 (key 3322) fills reqGetReplay, separate from reqGetReplayData at 417
                // and the debug replay lookup at 90105.
                case 415:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetReplay tag_265 = obj.reqGetReplay;
                    ProtoBuf.SubItemToken token_265 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_265 = Read(tag_265, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_265, reader);
                    var tmp_266 = tag_265;
                    if (tmp_266 != null) obj.reqGetReplay = tmp_266;
                    continue;
                // Field 416 (key 3330) fills resGetReplay, paired with 415.
                case 416:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetReplay tag_267 = obj.resGetReplay;
                    ProtoBuf.SubItemToken token_267 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_267 = Read(tag_267, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_267, reader);
                    var tmp_268 = tag_267;
                    if (tmp_268 != null) obj.resGetReplay = tmp_268;
                    continue;
                // Field 417 (key 3338) fills reqGetReplayData. The length prefix StartSubItem
                // reads bounds how much of the stream its Read may consume.
                case 417:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetReplayData tag_269 = obj.reqGetReplayData;
                    ProtoBuf.SubItemToken token_269 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_269 = Read(tag_269, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_269, reader);
                    var tmp_270 = tag_269;
                    if (tmp_270 != null) obj.reqGetReplayData = tmp_270;
                    continue;
                // Field 418 (key 3346) fills resGetReplayData; a duplicate merges into this
                // instance.
                case 418:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetReplayData tag_271 = obj.resGetReplayData;
                    ProtoBuf.SubItemToken token_271 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_271 = Read(tag_271, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_271, reader);
                    var tmp_272 = tag_271;
                    if (tmp_272 != null) obj.resGetReplayData = tmp_272;
                    continue;
                // Field 419 (key 3354) fills reqRegistHonor, used under the name the slot
                // declares.
                case 419:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqRegistHonor tag_273 = obj.reqRegistHonor;
                    ProtoBuf.SubItemToken token_273 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_273 = Read(tag_273, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_273, reader);
                    var tmp_274 = tag_273;
                    if (tmp_274 != null) obj.reqRegistHonor = tmp_274;
                    continue;
                // Field 420 (key 3362) fills resRegistHonor, the response half of 419.
                case 420:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResRegistHonor tag_275 = obj.resRegistHonor;
                    ProtoBuf.SubItemToken token_275 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_275 = Read(tag_275, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_275, reader);
                    var tmp_276 = tag_275;
                    if (tmp_276 != null) obj.resRegistHonor = tmp_276;
                    continue;
                // Field 421 (key 3370) fills reqFinishHeroChallenge; header bytes AA 1A.
                case 421:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqFinishHeroChallenge tag_277 = obj.reqFinishHeroChallenge;
                    ProtoBuf.SubItemToken token_277 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_277 = Read(tag_277, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_277, reader);
                    var tmp_278 = tag_277;
                    if (tmp_278 != null) obj.reqFinishHeroChallenge = tmp_278;
                    continue;
                // Field 422 (key 3378) fills resFinishHeroChallenge. A null nested result leaves
                // the slot unchanged.
                case 422:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResFinishHeroChallenge tag_279 = obj.resFinishHeroChallenge;
                    ProtoBuf.SubItemToken token_279 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_279 = Read(tag_279, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_279, reader);
                    var tmp_280 = tag_279;
                    if (tmp_280 != null) obj.resFinishHeroChallenge = tmp_280;
                    continue;
                // Field 423 (key 3386) fills reqPrepareBattle, separate from reqStartBattle at
                // 401.
                case 423:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqPrepareBattle tag_281 = obj.reqPrepareBattle;
                    ProtoBuf.SubItemToken token_281 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_281 = Read(tag_281, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_281, reader);
                    var tmp_282 = tag_281;
                    if (tmp_282 != null) obj.reqPrepareBattle = tmp_282;
                    continue;
                // Field 424 (key 3394, bytes C2 1A) fills resPrepareBattle and ends this run; 425
                // to 500 go to the default branch.
                case 424:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResPrepareBattle tag_283 = obj.resPrepareBattle;
                    ProtoBuf.SubItemToken token_283 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_283 = Read(tag_283, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_283, reader);
                    var tmp_284 = tag_283;
                    if (tmp_284 != null) obj.resPrepareBattle = tmp_284;
                    continue;
                // Field 501 (key 4010, bytes AA 1F) fills reqGetMissionList, starting a six-number
                // run.
                case 501:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetMissionList tag_285 = obj.reqGetMissionList;
                    ProtoBuf.SubItemToken token_285 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_285 = Read(tag_285, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_285, reader);
                    var tmp_286 = tag_285;
                    if (tmp_286 != null) obj.reqGetMissionList = tmp_286;
                    continue;
                // Field 502 (key 4018) fills resGetMissionList, paired with 501.
                case 502:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetMissionList tag_287 = obj.resGetMissionList;
                    ProtoBuf.SubItemToken token_287 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_287 = Read(tag_287, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_287, reader);
                    var tmp_288 = tag_287;
                    if (tmp_288 != null) obj.resGetMissionList = tmp_288;
                    continue;
                // Field 503 (key 4026) fills reqTakeMissionReward, distinct from the reward-box
                // and time-reward slots.
                case 503:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqTakeMissionReward tag_289 = obj.reqTakeMissionReward;
                    ProtoBuf.SubItemToken token_289 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_289 = Read(tag_289, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_289, reader);
                    var tmp_290 = tag_289;
                    if (tmp_290 != null) obj.reqTakeMissionReward = tmp_290;
                    continue;
                // Field 504 (key 4034) fills resTakeMissionReward; a repeated 504 merges.
                case 504:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResTakeMissionReward tag_291 = obj.resTakeMissionReward;
                    ProtoBuf.SubItemToken token_291 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_291 = Read(tag_291, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_291, reader);
                    var tmp_292 = tag_291;
                    if (tmp_292 != null) obj.resTakeMissionReward = tmp_292;
                    continue;
                // Field 505 (key 4042) fills reqChangeRandomMission.
                case 505:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqChangeRandomMission tag_293 = obj.reqChangeRandomMission;
                    ProtoBuf.SubItemToken token_293 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_293 = Read(tag_293, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_293, reader);
                    var tmp_294 = tag_293;
                    if (tmp_294 != null) obj.reqChangeRandomMission = tmp_294;
                    continue;
                // Field 506 (key 4050) fills resChangeRandomMission and ends this short run; 507
                // to 600 go to the default branch.
                case 506:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResChangeRandomMission tag_295 = obj.resChangeRandomMission;
                    ProtoBuf.SubItemToken token_295 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_295 = Read(tag_295, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_295, reader);
                    var tmp_296 = tag_295;
                    if (tmp_296 != null) obj.resChangeRandomMission = tmp_296;
                    continue;
                // Field 601 (key 4810, bytes CA 25) fills reqCreateCustomRoom and opens the next
                // run; 601 div 16 = 37 = 0x25.
                case 601:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqCreateCustomRoom tag_297 = obj.reqCreateCustomRoom;
                    ProtoBuf.SubItemToken token_297 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_297 = Read(tag_297, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_297, reader);
                    var tmp_298 = tag_297;
                    if (tmp_298 != null) obj.reqCreateCustomRoom = tmp_298;
                    continue;
                // Field 602 (key 4818) fills resCreateCustomRoom, paired with 601.
                case 602:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResCreateCustomRoom tag_299 = obj.resCreateCustomRoom;
                    ProtoBuf.SubItemToken token_299 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_299 = Read(tag_299, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_299, reader);
                    var tmp_300 = tag_299;
                    if (tmp_300 != null) obj.resCreateCustomRoom = tmp_300;
                    continue;
                // Field 603 (key 4826) fills reqDeleteCustomRoom. Create and delete slots are
                // independent and may both be set.
                case 603:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqDeleteCustomRoom tag_301 = obj.reqDeleteCustomRoom;
                    ProtoBuf.SubItemToken token_301 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_301 = Read(tag_301, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_301, reader);
                    var tmp_302 = tag_301;
                    if (tmp_302 != null) obj.reqDeleteCustomRoom = tmp_302;
                    continue;
                // Field 604 (key 4834) fills resDeleteCustomRoom; the nested scope is bounded by
                // its own length prefix.
                case 604:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResDeleteCustomRoom tag_303 = obj.resDeleteCustomRoom;
                    ProtoBuf.SubItemToken token_303 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_303 = Read(tag_303, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_303, reader);
                    var tmp_304 = tag_303;
                    if (tmp_304 != null) obj.resDeleteCustomRoom = tmp_304;
                    continue;
                // Field 605 (key 4842) fills reqJoinCustomRoom, separate from the audience join at
                // 615.
                case 605:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqJoinCustomRoom tag_305 = obj.reqJoinCustomRoom;
                    ProtoBuf.SubItemToken token_305 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_305 = Read(tag_305, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_305, reader);
                    var tmp_306 = tag_305;
                    if (tmp_306 != null) obj.reqJoinCustomRoom = tmp_306;
                    continue;
                // Field 606 (key 4850) fills resJoinCustomRoom, the response half of 605.
                case 606:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResJoinCustomRoom tag_307 = obj.resJoinCustomRoom;
                    ProtoBuf.SubItemToken token_307 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_307 = Read(tag_307, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_307, reader);
                    var tmp_308 = tag_307;
                    if (tmp_308 != null) obj.resJoinCustomRoom = tmp_308;
                    continue;
                // Field 607 (key 4858) fills reqLeaveCustomRoom, distinct from the audience leave
                // at 617.
                case 607:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqLeaveCustomRoom tag_309 = obj.reqLeaveCustomRoom;
                    ProtoBuf.SubItemToken token_309 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_309 = Read(tag_309, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_309, reader);
                    var tmp_310 = tag_309;
                    if (tmp_310 != null) obj.reqLeaveCustomRoom = tmp_310;
                    continue;
                // Field 608 (key 4866) fills resLeaveCustomRoom; header bytes 82 26.
                case 608:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResLeaveCustomRoom tag_311 = obj.resLeaveCustomRoom;
                    ProtoBuf.SubItemToken token_311 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_311 = Read(tag_311, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_311, reader);
                    var tmp_312 = tag_311;
                    if (tmp_312 != null) obj.resLeaveCustomRoom = tmp_312;
                    continue;
                // Field 609 (key 4874) fills reqChangeCustomUserState. A duplicate 609 merges into
                // this instance.
                case 609:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqChangeCustomUserState tag_313 = obj.reqChangeCustomUserState;
                    ProtoBuf.SubItemToken token_313 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_313 = Read(tag_313, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_313, reader);
                    var tmp_314 = tag_313;
                    if (tmp_314 != null) obj.reqChangeCustomUserState = tmp_314;
                    continue;
                // Field 610 (key 4882) fills resChangeCustomUserState, paired with 609.
                case 610:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResChangeCustomUserState tag_315 = obj.resChangeCustomUserState;
                    ProtoBuf.SubItemToken token_315 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_315 = Read(tag_315, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_315, reader);
                    var tmp_316 = tag_315;
                    if (tmp_316 != null) obj.resChangeCustomUserState = tmp_316;
                    continue;
                // Field 611 (key 4890) fills reqInviteCustomRoom, separate from the guild variant
                // at 1235.
                case 611:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqInviteCustomRoom tag_317 = obj.reqInviteCustomRoom;
                    ProtoBuf.SubItemToken token_317 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_317 = Read(tag_317, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_317, reader);
                    var tmp_318 = tag_317;
                    if (tmp_318 != null) obj.reqInviteCustomRoom = tmp_318;
                    continue;
                // Field 612 (key 4898) fills resInviteCustomRoom; a null nested result keeps any
                // existing value.
                case 612:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResInviteCustomRoom tag_319 = obj.resInviteCustomRoom;
                    ProtoBuf.SubItemToken token_319 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_319 = Read(tag_319, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_319, reader);
                    var tmp_320 = tag_319;
                    if (tmp_320 != null) obj.resInviteCustomRoom = tmp_320;
                    continue;
                // Field 613 (key 4906) fills reqFinishCustomRoom, distinct from reqFinishArenaRoom
                // at 1017.
                case 613:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqFinishCustomRoom tag_321 = obj.reqFinishCustomRoom;
                    ProtoBuf.SubItemToken token_321 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_321 = Read(tag_321, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_321, reader);
                    var tmp_322 = tag_321;
                    if (tmp_322 != null) obj.reqFinishCustomRoom = tmp_322;
                    continue;
                // Field 614 (key 4914) fills resFinishCustomRoom, the response half of 613.
                case 614:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResFinishCustomRoom tag_323 = obj.resFinishCustomRoom;
                    ProtoBuf.SubItemToken token_323 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_323 = Read(tag_323, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_323, reader);
                    var tmp_324 = tag_323;
                    if (tmp_324 != null) obj.resFinishCustomRoom = tmp_324;
                    continue;
                // Field 615 (key 4922) fills reqJoinCustomRoomAsAudience, a slot apart from
                // reqJoinCustomRoom at 605.
                case 615:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqJoinCustomRoomAsAudience tag_325 = obj.reqJoinCustomRoomAsAudience;
                    ProtoBuf.SubItemToken token_325 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_325 = Read(tag_325, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_325, reader);
                    var tmp_326 = tag_325;
                    if (tmp_326 != null) obj.reqJoinCustomRoomAsAudience = tmp_326;
                    continue;
                // Field 616 (key 4930) fills resJoinCustomRoomAsAudience; header bytes 82 26 plus…
                // correction: 616 mod 16 = 8 and div 16 = 38, so the bytes are C2 26.
                case 616:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResJoinCustomRoomAsAudience tag_327 = obj.resJoinCustomRoomAsAudience;
                    ProtoBuf.SubItemToken token_327 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_327 = Read(tag_327, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_327, reader);
                    var tmp_328 = tag_327;
                    if (tmp_328 != null) obj.resJoinCustomRoomAsAudience = tmp_328;
                    continue;
                // Field 617 (key 4938) fills reqLeaveCustomRoomAsAudience, separate from 607.
                case 617:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqLeaveCustomRoomAsAudience tag_329 = obj.reqLeaveCustomRoomAsAudience;
                    ProtoBuf.SubItemToken token_329 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_329 = Read(tag_329, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_329, reader);
                    var tmp_330 = tag_329;
                    if (tmp_330 != null) obj.reqLeaveCustomRoomAsAudience = tmp_330;
                    continue;
                // Field 618 (key 4946) fills resLeaveCustomRoomAsAudience, paired with 617.
                case 618:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResLeaveCustomRoomAsAudience tag_331 = obj.resLeaveCustomRoomAsAudience;
                    ProtoBuf.SubItemToken token_331 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_331 = Read(tag_331, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_331, reader);
                    var tmp_332 = tag_331;
                    if (tmp_332 != null) obj.resLeaveCustomRoomAsAudience = tmp_332;
                    continue;
                // Field 619 (key 4954) fills reqCreateCustomRoomAsAudience, distinct from
                // reqCreateCustomRoom at 601.
                case 619:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqCreateCustomRoomAsAudience tag_333 = obj.reqCreateCustomRoomAsAudience;
                    ProtoBuf.SubItemToken token_333 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_333 = Read(tag_333, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_333, reader);
                    var tmp_334 = tag_333;
                    if (tmp_334 != null) obj.reqCreateCustomRoomAsAudience = tmp_334;
                    continue;
                // Field 620 (key 4962) fills resCreateCustomRoomAsAudience and ends this run. No
                // case exists from 621 to 800, so a field such as 700 (key 5602) becomes extension
                // data.
                case 620:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResCreateCustomRoomAsAudience tag_335 = obj.resCreateCustomRoomAsAudience;
                    ProtoBuf.SubItemToken token_335 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_335 = Read(tag_335, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_335, reader);
                    var tmp_336 = tag_335;
                    if (tmp_336 != null) obj.resCreateCustomRoomAsAudience = tmp_336;
                    continue;
                // Field 801 (key 6410, bytes 8A 32) fills reqPlayCardGacha, separate from the
                // gacha list at 311.
                case 801:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqPlayCardGacha tag_337 = obj.reqPlayCardGacha;
                    ProtoBuf.SubItemToken token_337 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_337 = Read(tag_337, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_337, reader);
                    var tmp_338 = tag_337;
                    if (tmp_338 != null) obj.reqPlayCardGacha = tmp_338;
                    continue;
                // Field 802 (key 6418) fills resPlayCardGacha, paired with 801.
                case 802:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResPlayCardGacha tag_339 = obj.resPlayCardGacha;
                    ProtoBuf.SubItemToken token_339 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_339 = Read(tag_339, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_339, reader);
                    var tmp_340 = tag_339;
                    if (tmp_340 != null) obj.resPlayCardGacha = tmp_340;
                    continue;
                // Field 803 (key 6426) fills reqReinforceCard; a repeated 803 merges into the
                // first instance.
                case 803:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqReinforceCard tag_341 = obj.reqReinforceCard;
                    ProtoBuf.SubItemToken token_341 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_341 = Read(tag_341, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_341, reader);
                    var tmp_342 = tag_341;
                    if (tmp_342 != null) obj.reqReinforceCard = tmp_342;
                    continue;
                // Field 804 (key 6434) fills resReinforceCard, the response half of 803.
                case 804:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResReinforceCard tag_343 = obj.resReinforceCard;
                    ProtoBuf.SubItemToken token_343 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_343 = Read(tag_343, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_343, reader);
                    var tmp_344 = tag_343;
                    if (tmp_344 != null) obj.resReinforceCard = tmp_344;
                    continue;
                // Field 805 (key 6442) fills reqPlayHeroGacha, distinct from the hero gacha list
                // at 313.
                case 805:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqPlayHeroGacha tag_345 = obj.reqPlayHeroGacha;
                    ProtoBuf.SubItemToken token_345 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_345 = Read(tag_345, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_345, reader);
                    var tmp_346 = tag_345;
                    if (tmp_346 != null) obj.reqPlayHeroGacha = tmp_346;
                    continue;
                // Field 806 (key 6450) fills resPlayHeroGacha and ends this run; 807 to 900 go to
                // the default branch.
                case 806:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResPlayHeroGacha tag_347 = obj.resPlayHeroGacha;
                    ProtoBuf.SubItemToken token_347 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_347 = Read(tag_347, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_347, reader);
                    var tmp_348 = tag_347;
                    if (tmp_348 != null) obj.resPlayHeroGacha = tmp_348;
                    continue;
                // Field 901 (key 7210, bytes AA 38) fills reqGetTimeReward, opening a six-number
                // run.
                case 901:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetTimeReward tag_349 = obj.reqGetTimeReward;
                    ProtoBuf.SubItemToken token_349 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_349 = Read(tag_349, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_349, reader);
                    var tmp_350 = tag_349;
                    if (tmp_350 != null) obj.reqGetTimeReward = tmp_350;
                    continue;
                // Field 902 (key 7218) fills resGetTimeReward, paired with 901.
                case 902:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetTimeReward tag_351 = obj.resGetTimeReward;
                    ProtoBuf.SubItemToken token_351 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_351 = Read(tag_351, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_351, reader);
                    var tmp_352 = tag_351;
                    if (tmp_352 != null) obj.resGetTimeReward = tmp_352;
                    continue;
                // Field 903 (key 7226) fills reqStartTimeReward. Get, start and open time-reward
                // slots are independent.
                case 903:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqStartTimeReward tag_353 = obj.reqStartTimeReward;
                    ProtoBuf.SubItemToken token_353 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_353 = Read(tag_353, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_353, reader);
                    var tmp_354 = tag_353;
                    if (tmp_354 != null) obj.reqStartTimeReward = tmp_354;
                    continue;
                // Field 904 (key 7234) fills resStartTimeReward; a null nested result leaves the
                // slot as it was.
                case 904:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResStartTimeReward tag_355 = obj.resStartTimeReward;
                    ProtoBuf.SubItemToken token_355 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_355 = Read(tag_355, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_355, reader);
                    var tmp_356 = tag_355;
                    if (tmp_356 != null) obj.resStartTimeReward = tmp_356;
                    continue;
                // Field 905 (key 7242) fills reqOpenTimeReward, separate from reqOpenRewardBox at
                // 117.
                case 905:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqOpenTimeReward tag_357 = obj.reqOpenTimeReward;
                    ProtoBuf.SubItemToken token_357 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_357 = Read(tag_357, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_357, reader);
                    var tmp_358 = tag_357;
                    if (tmp_358 != null) obj.reqOpenTimeReward = tmp_358;
                    continue;
                // Field 906 (key 7250) fills resOpenTimeReward and ends this run; 907 to 1000 go
                // to the default branch.
                case 906:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResOpenTimeReward tag_359 = obj.resOpenTimeReward;
                    ProtoBuf.SubItemToken token_359 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_359 = Read(tag_359, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_359, reader);
                    var tmp_360 = tag_359;
                    if (tmp_360 != null) obj.resOpenTimeReward = tmp_360;
                    continue;
                // Field 1001 (key 8010, bytes CA 3E) fills reqJoinRankMatching, opening the next
                // run.
                case 1001:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqJoinRankMatching tag_361 = obj.reqJoinRankMatching;
                    ProtoBuf.SubItemToken token_361 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_361 = Read(tag_361, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_361, reader);
                    var tmp_362 = tag_361;
                    if (tmp_362 != null) obj.reqJoinRankMatching = tmp_362;
                    continue;
                // Field 1002 (key 8018) fills resJoinRankMatching, paired with 1001.
                case 1002:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResJoinRankMatching tag_363 = obj.resJoinRankMatching;
                    ProtoBuf.SubItemToken token_363 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_363 = Read(tag_363, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_363, reader);
                    var tmp_364 = tag_363;
                    if (tmp_364 != null) obj.resJoinRankMatching = tmp_364;
                    continue;
                // Field 1003 (key 8026) fills reqLeaveRankMatching. Join and leave slots can both
                // be set; this method does not check them against each other.
                case 1003:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqLeaveRankMatching tag_365 = obj.reqLeaveRankMatching;
                    ProtoBuf.SubItemToken token_365 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_365 = Read(tag_365, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_365, reader);
                    var tmp_366 = tag_365;
                    if (tmp_366 != null) obj.reqLeaveRankMatching = tmp_366;
                    continue;
                // Field 1004 (key 8034) fills resLeaveRankMatching; a duplicate merges.
                case 1004:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResLeaveRankMatching tag_367 = obj.resLeaveRankMatching;
                    ProtoBuf.SubItemToken token_367 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_367 = Read(tag_367, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_367, reader);
                    var tmp_368 = tag_367;
                    if (tmp_368 != null) obj.resLeaveRankMatching = tmp_368;
                    continue;
                // Field 1005 (key 8042) fills reqTerminateRankMatching, distinct from the debug
                // competition terminate at 90133.
                case 1005:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqTerminateRankMatching tag_369 = obj.reqTerminateRankMatching;
                    ProtoBuf.SubItemToken token_369 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_369 = Read(tag_369, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_369, reader);
                    var tmp_370 = tag_369;
                    if (tmp_370 != null) obj.reqTerminateRankMatching = tmp_370;
                    continue;
                // Field 1006 (key 8050) fills resTerminateRankMatching, the response half of 1005.
                case 1006:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResTerminateRankMatching tag_371 = obj.resTerminateRankMatching;
                    ProtoBuf.SubItemToken token_371 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_371 = Read(tag_371, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_371, reader);
                    var tmp_372 = tag_371;
                    if (tmp_372 != null) obj.resTerminateRankMatching = tmp_372;
                    continue;
                // Field 1007 (key 8058) fills reqCreateArenaRoom, separate from the custom room
                // slots at 601.
                case 1007:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqCreateArenaRoom tag_373 = obj.reqCreateArenaRoom;
                    ProtoBuf.SubItemToken token_373 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_373 = Read(tag_373, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_373, reader);
                    var tmp_374 = tag_373;
                    if (tmp_374 != null) obj.reqCreateArenaRoom = tmp_374;
                    continue;
                // Field 1008 (key 8066) fills resCreateArenaRoom; header bytes C2 3E.
                case 1008:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResCreateArenaRoom tag_375 = obj.resCreateArenaRoom;
                    ProtoBuf.SubItemToken token_375 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_375 = Read(tag_375, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_375, reader);
                    var tmp_376 = tag_375;
                    if (tmp_376 != null) obj.resCreateArenaRoom = tmp_376;
                    continue;
                // Field 1009 (key 8074) fills reqDeleteArenaRoom, bounded by its own length
                // prefix.
                case 1009:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqDeleteArenaRoom tag_377 = obj.reqDeleteArenaRoom;
                    ProtoBuf.SubItemToken token_377 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_377 = Read(tag_377, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_377, reader);
                    var tmp_378 = tag_377;
                    if (tmp_378 != null) obj.reqDeleteArenaRoom = tmp_378;
                    continue;
                // Field 1010 (key 8082) fills resDeleteArenaRoom, paired with 1009.
                case 1010:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResDeleteArenaRoom tag_379 = obj.resDeleteArenaRoom;
                    ProtoBuf.SubItemToken token_379 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_379 = Read(tag_379, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_379, reader);
                    var tmp_380 = tag_379;
                    if (tmp_380 != null) obj.resDeleteArenaRoom = tmp_380;
                    continue;
                // Field 1011 (key 8090) fills reqJoinArenaRoom. A second 1011 merges into this
                // instance.
                case 1011:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqJoinArenaRoom tag_381 = obj.reqJoinArenaRoom;
                    ProtoBuf.SubItemToken token_381 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_381 = Read(tag_381, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_381, reader);
                    var tmp_382 = tag_381;
                    if (tmp_382 != null) obj.reqJoinArenaRoom = tmp_382;
                    continue;
                // Field 1012 (key 8098) fills resJoinArenaRoom.
                case 1012:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResJoinArenaRoom tag_383 = obj.resJoinArenaRoom;
                    ProtoBuf.SubItemToken token_383 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_383 = Read(tag_383, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_383, reader);
                    var tmp_384 = tag_383;
                    if (tmp_384 != null) obj.resJoinArenaRoom = tmp_384;
                    continue;
                // Field 1013 (key 8106) fills reqLeaveArenaRoom, distinct from reqLeaveCustomRoom
                // at 607.
                case 1013:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqLeaveArenaRoom tag_385 = obj.reqLeaveArenaRoom;
                    ProtoBuf.SubItemToken token_385 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_385 = Read(tag_385, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_385, reader);
                    var tmp_386 = tag_385;
                    if (tmp_386 != null) obj.reqLeaveArenaRoom = tmp_386;
                    continue;
                // Field 1014 (key 8114) fills resLeaveArenaRoom; header bytes F2 3E.
                case 1014:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResLeaveArenaRoom tag_387 = obj.resLeaveArenaRoom;
                    ProtoBuf.SubItemToken token_387 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_387 = Read(tag_387, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_387, reader);
                    var tmp_388 = tag_387;
                    if (tmp_388 != null) obj.resLeaveArenaRoom = tmp_388;
                    continue;
                // Field 1015 (key 8122) fills reqInviteArenaRoom, separate from the guild variant
                // at 1233.
                case 1015:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqInviteArenaRoom tag_389 = obj.reqInviteArenaRoom;
                    ProtoBuf.SubItemToken token_389 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_389 = Read(tag_389, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_389, reader);
                    var tmp_390 = tag_389;
                    if (tmp_390 != null) obj.reqInviteArenaRoom = tmp_390;
                    continue;
                // Field 1016 (key 8130, bytes 82 3F) fills resInviteArenaRoom.
                case 1016:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResInviteArenaRoom tag_391 = obj.resInviteArenaRoom;
                    ProtoBuf.SubItemToken token_391 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_391 = Read(tag_391, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_391, reader);
                    var tmp_392 = tag_391;
                    if (tmp_392 != null) obj.resInviteArenaRoom = tmp_392;
                    continue;
                // Field 1017 (key 8138) fills reqFinishArenaRoom. A null nested result does not
                // clear an existing value.
                case 1017:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqFinishArenaRoom tag_393 = obj.reqFinishArenaRoom;
                    ProtoBuf.SubItemToken token_393 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_393 = Read(tag_393, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_393, reader);
                    var tmp_394 = tag_393;
                    if (tmp_394 != null) obj.reqFinishArenaRoom = tmp_394;
                    continue;
                // Field 1018 (key 8146) fills resFinishArenaRoom and ends this run; 1019 to 1100
                // go to the default branch.
                case 1018:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResFinishArenaRoom tag_395 = obj.resFinishArenaRoom;
                    ProtoBuf.SubItemToken token_395 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_395 = Read(tag_395, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_395, reader);
                    var tmp_396 = tag_395;
                    if (tmp_396 != null) obj.resFinishArenaRoom = tmp_396;
                    continue;
                // Field 1101 (key 8810, bytes EA 44) fills reqGetSingleBoardList; its run has only
                // this pair.
                case 1101:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetSingleBoardList tag_397 = obj.reqGetSingleBoardList;
                    ProtoBuf.SubItemToken token_397 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_397 = Read(tag_397, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_397, reader);
                    var tmp_398 = tag_397;
                    if (tmp_398 != null) obj.reqGetSingleBoardList = tmp_398;
                    continue;
                // Field 1102 (key 8818) fills resGetSingleBoardList. Numbers 1103 to 1200 have no
                // case and become extension data.
                case 1102:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetSingleBoardList tag_399 = obj.resGetSingleBoardList;
                    ProtoBuf.SubItemToken token_399 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_399 = Read(tag_399, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_399, reader);
                    var tmp_400 = tag_399;
                    if (tmp_400 != null) obj.resGetSingleBoardList = tmp_400;
                    continue;
                // Field 1201 (key 9610, bytes 8A 4B) fills reqGetGuildList, opening the longest
                // later run.
                case 1201:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetGuildList tag_401 = obj.reqGetGuildList;
                    ProtoBuf.SubItemToken token_401 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_401 = Read(tag_401, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_401, reader);
                    var tmp_402 = tag_401;
                    if (tmp_402 != null) obj.reqGetGuildList = tmp_402;
                    continue;
                // Field 1202 (key 9618) fills resGetGuildList, paired with 1201.
                case 1202:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetGuildList tag_403 = obj.resGetGuildList;
                    ProtoBuf.SubItemToken token_403 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_403 = Read(tag_403, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_403, reader);
                    var tmp_404 = tag_403;
                    if (tmp_404 != null) obj.resGetGuildList = tmp_404;
                    continue;
                // Field 1203 (key 9626) fills reqCreateGuild; a repeated 1203 merges into this
                // instance.
                case 1203:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqCreateGuild tag_405 = obj.reqCreateGuild;
                    ProtoBuf.SubItemToken token_405 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_405 = Read(tag_405, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_405, reader);
                    var tmp_406 = tag_405;
                    if (tmp_406 != null) obj.reqCreateGuild = tmp_406;
                    continue;
                // Field 1204 (key 9634) fills resCreateGuild, the response half of 1203.
                case 1204:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResCreateGuild tag_407 = obj.resCreateGuild;
                    ProtoBuf.SubItemToken token_407 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_407 = Read(tag_407, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_407, reader);
                    var tmp_408 = tag_407;
                    if (tmp_408 != null) obj.resCreateGuild = tmp_408;
                    continue;
                // Field 1205 (key 9642) fills reqJoinGuild, separate from the cancel slots at 1221
                // and 1237.
                case 1205:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqJoinGuild tag_409 = obj.reqJoinGuild;
                    ProtoBuf.SubItemToken token_409 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_409 = Read(tag_409, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_409, reader);
                    var tmp_410 = tag_409;
                    if (tmp_410 != null) obj.reqJoinGuild = tmp_410;
                    continue;
                // Field 1206 (key 9650) fills resJoinGuild; header bytes B2 4B.
                case 1206:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResJoinGuild tag_411 = obj.resJoinGuild;
                    ProtoBuf.SubItemToken token_411 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_411 = Read(tag_411, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_411, reader);
                    var tmp_412 = tag_411;
                    if (tmp_412 != null) obj.resJoinGuild = tmp_412;
                    continue;
                // Field 1207 (key 9658) fills reqEditGuild, independent of reqCreateGuild.
                case 1207:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqEditGuild tag_413 = obj.reqEditGuild;
                    ProtoBuf.SubItemToken token_413 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_413 = Read(tag_413, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_413, reader);
                    var tmp_414 = tag_413;
                    if (tmp_414 != null) obj.reqEditGuild = tmp_414;
                    continue;
                // Field 1208 (key 9666) fills resEditGuild, paired with 1207.
                case 1208:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResEditGuild tag_415 = obj.resEditGuild;
                    ProtoBuf.SubItemToken token_415 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_415 = Read(tag_415, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_415, reader);
                    var tmp_416 = tag_415;
                    if (tmp_416 != null) obj.resEditGuild = tmp_416;
                    continue;
                // Field 1209 (key 9674) fills reqCloseGuild. If the nested read fails, the
                // exception leaves this method and no envelope is returned.
                case 1209:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqCloseGuild tag_417 = obj.reqCloseGuild;
                    ProtoBuf.SubItemToken token_417 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_417 = Read(tag_417, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_417, reader);
                    var tmp_418 = tag_417;
                    if (tmp_418 != null) obj.reqCloseGuild = tmp_418;
                    continue;
                // Field 1210 (key 9682) fills resCloseGuild.
                case 1210:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResCloseGuild tag_419 = obj.resCloseGuild;
                    ProtoBuf.SubItemToken token_419 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_419 = Read(tag_419, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_419, reader);
                    var tmp_420 = tag_419;
                    if (tmp_420 != null) obj.resCloseGuild = tmp_420;
                    continue;
                // Field 1211 (key 9690) fills reqSearchGuild, distinct from reqSearchUser at 213.
                case 1211:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqSearchGuild tag_421 = obj.reqSearchGuild;
                    ProtoBuf.SubItemToken token_421 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_421 = Read(tag_421, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_421, reader);
                    var tmp_422 = tag_421;
                    if (tmp_422 != null) obj.reqSearchGuild = tmp_422;
                    continue;
                // Field 1212 (key 9698) fills resSearchGuild; a duplicate merges.
                case 1212:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResSearchGuild tag_423 = obj.resSearchGuild;
                    ProtoBuf.SubItemToken token_423 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_423 = Read(tag_423, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_423, reader);
                    var tmp_424 = tag_423;
                    if (tmp_424 != null) obj.resSearchGuild = tmp_424;
                    continue;
                // Field 1213 (key 9706) fills reqGuildMasterMigration, the odd half of 1213/1214.
                case 1213:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGuildMasterMigration tag_425 = obj.reqGuildMasterMigration;
                    ProtoBuf.SubItemToken token_425 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_425 = Read(tag_425, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_425, reader);
                    var tmp_426 = tag_425;
                    if (tmp_426 != null) obj.reqGuildMasterMigration = tmp_426;
                    continue;
                // Field 1214 (key 9714) fills resGuildMasterMigration; header bytes F2 4B.
                case 1214:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGuildMasterMigration tag_427 = obj.resGuildMasterMigration;
                    ProtoBuf.SubItemToken token_427 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_427 = Read(tag_427, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_427, reader);
                    var tmp_428 = tag_427;
                    if (tmp_428 != null) obj.resGuildMasterMigration = tmp_428;
                    continue;
                // Field 1215 (key 9722) fills reqLeaveGuild, separate from reqForceLeaveGuild at
                // 1217.
                case 1215:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqLeaveGuild tag_429 = obj.reqLeaveGuild;
                    ProtoBuf.SubItemToken token_429 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_429 = Read(tag_429, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_429, reader);
                    var tmp_430 = tag_429;
                    if (tmp_430 != null) obj.reqLeaveGuild = tmp_430;
                    continue;
                // Field 1216 (key 9730, bytes 82 4C) fills resLeaveGuild.
                case 1216:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResLeaveGuild tag_431 = obj.resLeaveGuild;
                    ProtoBuf.SubItemToken token_431 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_431 = Read(tag_431, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_431, reader);
                    var tmp_432 = tag_431;
                    if (tmp_432 != null) obj.resLeaveGuild = tmp_432;
                    continue;
                // Field 1217 (key 9738) fills reqForceLeaveGuild; it and 1215 may both be present.
                case 1217:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqForceLeaveGuild tag_433 = obj.reqForceLeaveGuild;
                    ProtoBuf.SubItemToken token_433 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_433 = Read(tag_433, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_433, reader);
                    var tmp_434 = tag_433;
                    if (tmp_434 != null) obj.reqForceLeaveGuild = tmp_434;
                    continue;
                // Field 1218 (key 9746) fills resForceLeaveGuild, paired with 1217.
                case 1218:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResForceLeaveGuild tag_435 = obj.resForceLeaveGuild;
                    ProtoBuf.SubItemToken token_435 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_435 = Read(tag_435, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_435, reader);
                    var tmp_436 = tag_435;
                    if (tmp_436 != null) obj.resForceLeaveGuild = tmp_436;
                    continue;
                // Field 1219 (key 9754) fills reqSetMainGuild; its read starts from any existing
                // instance.
                case 1219:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqSetMainGuild tag_437 = obj.reqSetMainGuild;
                    ProtoBuf.SubItemToken token_437 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_437 = Read(tag_437, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_437, reader);
                    var tmp_438 = tag_437;
                    if (tmp_438 != null) obj.reqSetMainGuild = tmp_438;
                    continue;
                // Field 1220 (key 9762) fills resSetMainGuild.
                case 1220:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResSetMainGuild tag_439 = obj.resSetMainGuild;
                    ProtoBuf.SubItemToken token_439 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_439 = Read(tag_439, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_439, reader);
                    var tmp_440 = tag_439;
                    if (tmp_440 != null) obj.resSetMainGuild = tmp_440;
                    continue;
                // Field 1221 (key 9770) fills reqCancelJoinGuild, separate from
                // reqGuildJoinRequestCancel at 1237.
                case 1221:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqCancelJoinGuild tag_441 = obj.reqCancelJoinGuild;
                    ProtoBuf.SubItemToken token_441 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_441 = Read(tag_441, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_441, reader);
                    var tmp_442 = tag_441;
                    if (tmp_442 != null) obj.reqCancelJoinGuild = tmp_442;
                    continue;
                // Field 1222 (key 9778) fills resCancelJoinGuild; a null result keeps the old
                // value.
                case 1222:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResCancelJoinGuild tag_443 = obj.resCancelJoinGuild;
                    ProtoBuf.SubItemToken token_443 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_443 = Read(tag_443, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_443, reader);
                    var tmp_444 = tag_443;
                    if (tmp_444 != null) obj.resCancelJoinGuild = tmp_444;
                    continue;
                // Field 1223 (key 9786) fills reqGuildTweet, distinct from reqTweet at 209.
                case 1223:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGuildTweet tag_445 = obj.reqGuildTweet;
                    ProtoBuf.SubItemToken token_445 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_445 = Read(tag_445, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_445, reader);
                    var tmp_446 = tag_445;
                    if (tmp_446 != null) obj.reqGuildTweet = tmp_446;
                    continue;
                // Field 1224 (key 9794) fills resGuildTweet, paired with 1223.
                case 1224:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGuildTweet tag_447 = obj.resGuildTweet;
                    ProtoBuf.SubItemToken token_447 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_447 = Read(tag_447, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_447, reader);
                    var tmp_448 = tag_447;
                    if (tmp_448 != null) obj.resGuildTweet = tmp_448;
                    continue;
                // Field 1225 (key 9802) fills reqGetGuildTweet, separate from reqGetTweet at 211.
                case 1225:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetGuildTweet tag_449 = obj.reqGetGuildTweet;
                    ProtoBuf.SubItemToken token_449 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_449 = Read(tag_449, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_449, reader);
                    var tmp_450 = tag_449;
                    if (tmp_450 != null) obj.reqGetGuildTweet = tmp_450;
                    continue;
                // Field 1226 (key 9810) fills resGetGuildTweet; header bytes D2 4C.
                case 1226:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetGuildTweet tag_451 = obj.resGetGuildTweet;
                    ProtoBuf.SubItemToken token_451 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_451 = Read(tag_451, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_451, reader);
                    var tmp_452 = tag_451;
                    if (tmp_452 != null) obj.resGetGuildTweet = tmp_452;
                    continue;
                // Field 1227 (key 9818) fills reqGetGuildJoinRequest, distinct from the approve
                // and cancel slots that follow.
                case 1227:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetGuildJoinRequest tag_453 = obj.reqGetGuildJoinRequest;
                    ProtoBuf.SubItemToken token_453 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_453 = Read(tag_453, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_453, reader);
                    var tmp_454 = tag_453;
                    if (tmp_454 != null) obj.reqGetGuildJoinRequest = tmp_454;
                    continue;
                // Field 1228 (key 9826) fills resGetGuildJoinRequest. A repeated 1228 merges into
                // this instance.
                case 1228:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetGuildJoinRequest tag_455 = obj.resGetGuildJoinRequest;
                    ProtoBuf.SubItemToken token_455 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_455 = Read(tag_455, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_455, reader);
                    var tmp_456 = tag_455;
                    if (tmp_456 != null) obj.resGetGuildJoinRequest = tmp_456;
                    continue;
                // Field 1229 (key 9834) fills reqGuildJoinRequestApprove.
                case 1229:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGuildJoinRequestApprove tag_457 = obj.reqGuildJoinRequestApprove;
                    ProtoBuf.SubItemToken token_457 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_457 = Read(tag_457, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_457, reader);
                    var tmp_458 = tag_457;
                    if (tmp_458 != null) obj.reqGuildJoinRequestApprove = tmp_458;
                    continue;
                // Field 1230 (key 9842) fills resGuildJoinRequestApprove, paired with 1229.
                case 1230:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGuildJoinRequestApprove tag_459 = obj.resGuildJoinRequestApprove;
                    ProtoBuf.SubItemToken token_459 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_459 = Read(tag_459, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_459, reader);
                    var tmp_460 = tag_459;
                    if (tmp_460 != null) obj.resGuildJoinRequestApprove = tmp_460;
                    continue;
                // Field 1231 (key 9850) fills reqNotUsedApi1231; it is read like any other slot,
                // not skipped.
                case 1231:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqNotUsedApi1231 tag_461 = obj.reqNotUsedApi1231;
                    ProtoBuf.SubItemToken token_461 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_461 = Read(tag_461, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_461, reader);
                    var tmp_462 = tag_461;
                    if (tmp_462 != null) obj.reqNotUsedApi1231 = tmp_462;
                    continue;
                // Field 1232 (key 9858, bytes 82 4D) fills resNotUsedApi1231, following the
                // odd-Req, even-Res pairing even though the slot name repeats 1231.
                case 1232:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResNotUsedApi1231 tag_463 = obj.resNotUsedApi1231;
                    ProtoBuf.SubItemToken token_463 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_463 = Read(tag_463, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_463, reader);
                    var tmp_464 = tag_463;
                    if (tmp_464 != null) obj.resNotUsedApi1231 = tmp_464;
                    continue;
                // Field 1233 (key 9866) fills reqInviteArenaRoomGuild, separate from
                // reqInviteArenaRoom at 1015.
                case 1233:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqInviteArenaRoomGuild tag_465 = obj.reqInviteArenaRoomGuild;
                    ProtoBuf.SubItemToken token_465 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_465 = Read(tag_465, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_465, reader);
                    var tmp_466 = tag_465;
                    if (tmp_466 != null) obj.reqInviteArenaRoomGuild = tmp_466;
                    continue;
                // Field 1234 (key 9874) fills resInviteArenaRoomGuild.
                case 1234:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResInviteArenaRoomGuild tag_467 = obj.resInviteArenaRoomGuild;
                    ProtoBuf.SubItemToken token_467 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_467 = Read(tag_467, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_467, reader);
                    var tmp_468 = tag_467;
                    if (tmp_468 != null) obj.resInviteArenaRoomGuild = tmp_468;
                    continue;
                // Field 1235 (key 9882) fills reqInviteCustomRoomGuild, distinct from
                // reqInviteCustomRoom at 611.
                case 1235:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqInviteCustomRoomGuild tag_469 = obj.reqInviteCustomRoomGuild;
                    ProtoBuf.SubItemToken token_469 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_469 = Read(tag_469, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_469, reader);
                    var tmp_470 = tag_469;
                    if (tmp_470 != null) obj.reqInviteCustomRoomGuild = tmp_470;
                    continue;
                // Field 1236 (key 9890) fills resInviteCustomRoomGuild; a duplicate merges.
                case 1236:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResInviteCustomRoomGuild tag_471 = obj.resInviteCustomRoomGuild;
                    ProtoBuf.SubItemToken token_471 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_471 = Read(tag_471, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_471, reader);
                    var tmp_472 = tag_471;
                    if (tmp_472 != null) obj.resInviteCustomRoomGuild = tmp_472;
                    continue;
                // Field 1237 (key 9898) fills reqGuildJoinRequestCancel, independent of
                // reqCancelJoinGuild at 1221.
                case 1237:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGuildJoinRequestCancel tag_473 = obj.reqGuildJoinRequestCancel;
                    ProtoBuf.SubItemToken token_473 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_473 = Read(tag_473, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_473, reader);
                    var tmp_474 = tag_473;
                    if (tmp_474 != null) obj.reqGuildJoinRequestCancel = tmp_474;
                    continue;
                // Field 1238 (key 9906) fills resGuildJoinRequestCancel; header bytes B2 4D.
                case 1238:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGuildJoinRequestCancel tag_475 = obj.resGuildJoinRequestCancel;
                    ProtoBuf.SubItemToken token_475 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_475 = Read(tag_475, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_475, reader);
                    var tmp_476 = tag_475;
                    if (tmp_476 != null) obj.resGuildJoinRequestCancel = tmp_476;
                    continue;
                // Field 1239 (key 9914) fills reqGetRecommendGuild, separate from
                // reqGetRecommendUser at 219.
                case 1239:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetRecommendGuild tag_477 = obj.reqGetRecommendGuild;
                    ProtoBuf.SubItemToken token_477 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_477 = Read(tag_477, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_477, reader);
                    var tmp_478 = tag_477;
                    if (tmp_478 != null) obj.reqGetRecommendGuild = tmp_478;
                    continue;
                // Field 1240 (key 9922) fills resGetRecommendGuild, paired with 1239.
                case 1240:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetRecommendGuild tag_479 = obj.resGetRecommendGuild;
                    ProtoBuf.SubItemToken token_479 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_479 = Read(tag_479, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_479, reader);
                    var tmp_480 = tag_479;
                    if (tmp_480 != null) obj.resGetRecommendGuild = tmp_480;
                    continue;
                // Field 1241 (key 9930) fills reqGetGuildInfo; its scope is limited to its own
                // payload.
                case 1241:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetGuildInfo tag_481 = obj.reqGetGuildInfo;
                    ProtoBuf.SubItemToken token_481 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_481 = Read(tag_481, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_481, reader);
                    var tmp_482 = tag_481;
                    if (tmp_482 != null) obj.reqGetGuildInfo = tmp_482;
                    continue;
                // Field 1242 (key 9938) fills resGetGuildInfo. A null result leaves the slot
                // unchanged.
                case 1242:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetGuildInfo tag_483 = obj.resGetGuildInfo;
                    ProtoBuf.SubItemToken token_483 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_483 = Read(tag_483, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_483, reader);
                    var tmp_484 = tag_483;
                    if (tmp_484 != null) obj.resGetGuildInfo = tmp_484;
                    continue;
                // Field 1243 (key 9946) fills reqBadReputationTweetUser.
                case 1243:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqBadReputationTweetUser tag_485 = obj.reqBadReputationTweetUser;
                    ProtoBuf.SubItemToken token_485 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_485 = Read(tag_485, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_485, reader);
                    var tmp_486 = tag_485;
                    if (tmp_486 != null) obj.reqBadReputationTweetUser = tmp_486;
                    continue;
                // Field 1244 (key 9954) fills resBadReputationTweetUser, paired with 1243.
                case 1244:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResBadReputationTweetUser tag_487 = obj.resBadReputationTweetUser;
                    ProtoBuf.SubItemToken token_487 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_487 = Read(tag_487, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_487, reader);
                    var tmp_488 = tag_487;
                    if (tmp_488 != null) obj.resBadReputationTweetUser = tmp_488;
                    continue;
                // Field 1245 (key 9962) fills reqSetGuildUserMessage; header bytes EA 4D.
                case 1245:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqSetGuildUserMessage tag_489 = obj.reqSetGuildUserMessage;
                    ProtoBuf.SubItemToken token_489 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_489 = Read(tag_489, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_489, reader);
                    var tmp_490 = tag_489;
                    if (tmp_490 != null) obj.reqSetGuildUserMessage = tmp_490;
                    continue;
                // Field 1246 (key 9970) fills resSetGuildUserMessage and ends the guild run; 1247
                // to 1300 go to the default branch.
                case 1246:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResSetGuildUserMessage tag_491 = obj.resSetGuildUserMessage;
                    ProtoBuf.SubItemToken token_491 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_491 = Read(tag_491, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_491, reader);
                    var tmp_492 = tag_491;
                    if (tmp_492 != null) obj.resSetGuildUserMessage = tmp_492;
                    continue;
                // Field 1301 (key 10410, bytes AA 51) fills reqSendErrorReport, opening a
                // four-number run.
                case 1301:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqSendErrorReport tag_493 = obj.reqSendErrorReport;
                    ProtoBuf.SubItemToken token_493 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_493 = Read(tag_493, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_493, reader);
                    var tmp_494 = tag_493;
                    if (tmp_494 != null) obj.reqSendErrorReport = tmp_494;
                    continue;
                // Field 1302 (key 10418) fills resSendErrorReport, paired with 1301.
                case 1302:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResSendErrorReport tag_495 = obj.resSendErrorReport;
                    ProtoBuf.SubItemToken token_495 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_495 = Read(tag_495, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_495, reader);
                    var tmp_496 = tag_495;
                    if (tmp_496 != null) obj.resSendErrorReport = tmp_496;
                    continue;
                // Field 1303 (key 10426) fills reqSendPacketArrivalTimeReport, separate from the
                // error report.
                case 1303:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqSendPacketArrivalTimeReport tag_497 = obj.reqSendPacketArrivalTimeReport;
                    ProtoBuf.SubItemToken token_497 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_497 = Read(tag_497, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_497, reader);
                    var tmp_498 = tag_497;
                    if (tmp_498 != null) obj.reqSendPacketArrivalTimeReport = tmp_498;
                    continue;
                // Field 1304 (key 10434) fills resSendPacketArrivalTimeReport and ends this run;
                // 1305 to 1400 become extension data.
                case 1304:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResSendPacketArrivalTimeReport tag_499 = obj.resSendPacketArrivalTimeReport;
                    ProtoBuf.SubItemToken token_499 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_499 = Read(tag_499, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_499, reader);
                    var tmp_500 = tag_499;
                    if (tmp_500 != null) obj.resSendPacketArrivalTimeReport = tmp_500;
                    continue;
                // Field 1401 (key 11210, bytes CA 57) fills reqSendChat, distinct from the pushed
                // chat at 10001001.
                case 1401:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqSendChat tag_501 = obj.reqSendChat;
                    ProtoBuf.SubItemToken token_501 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_501 = Read(tag_501, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_501, reader);
                    var tmp_502 = tag_501;
                    if (tmp_502 != null) obj.reqSendChat = tmp_502;
                    continue;
                // Field 1402 (key 11218) fills resSendChat, paired with 1401.
                case 1402:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResSendChat tag_503 = obj.resSendChat;
                    ProtoBuf.SubItemToken token_503 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_503 = Read(tag_503, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_503, reader);
                    var tmp_504 = tag_503;
                    if (tmp_504 != null) obj.resSendChat = tmp_504;
                    continue;
                // Field 1403 (key 11226) fills reqCreateCompetition; a repeated 1403 merges into
                // this instance.
                case 1403:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqCreateCompetition tag_505 = obj.reqCreateCompetition;
                    ProtoBuf.SubItemToken token_505 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_505 = Read(tag_505, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_505, reader);
                    var tmp_506 = tag_505;
                    if (tmp_506 != null) obj.reqCreateCompetition = tmp_506;
                    continue;
                // Field 1404 (key 11234) fills resCreateCompetition.
                case 1404:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResCreateCompetition tag_507 = obj.resCreateCompetition;
                    ProtoBuf.SubItemToken token_507 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_507 = Read(tag_507, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_507, reader);
                    var tmp_508 = tag_507;
                    if (tmp_508 != null) obj.resCreateCompetition = tmp_508;
                    continue;
                // Field 1405 (key 11242) fills reqJoinCompetition, separate from
                // reqGetJoinCompetition at 1417 and reqJoinCancelCompetition at 1419.
                case 1405:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqJoinCompetition tag_509 = obj.reqJoinCompetition;
                    ProtoBuf.SubItemToken token_509 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_509 = Read(tag_509, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_509, reader);
                    var tmp_510 = tag_509;
                    if (tmp_510 != null) obj.reqJoinCompetition = tmp_510;
                    continue;
                // Field 1406 (key 11250) fills resJoinCompetition; header bytes F2 57.
                case 1406:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResJoinCompetition tag_511 = obj.resJoinCompetition;
                    ProtoBuf.SubItemToken token_511 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_511 = Read(tag_511, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_511, reader);
                    var tmp_512 = tag_511;
                    if (tmp_512 != null) obj.resJoinCompetition = tmp_512;
                    continue;
                // Field 1407 (key 11258) fills reqEditCompetitionComment, the odd half of
                // 1407/1408.
                case 1407:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqEditCompetitionComment tag_513 = obj.reqEditCompetitionComment;
                    ProtoBuf.SubItemToken token_513 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_513 = Read(tag_513, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_513, reader);
                    var tmp_514 = tag_513;
                    if (tmp_514 != null) obj.reqEditCompetitionComment = tmp_514;
                    continue;
                // Field 1408 (key 11266, bytes 82 58) fills resEditCompetitionComment.
                case 1408:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResEditCompetitionComment tag_515 = obj.resEditCompetitionComment;
                    ProtoBuf.SubItemToken token_515 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_515 = Read(tag_515, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_515, reader);
                    var tmp_516 = tag_515;
                    if (tmp_516 != null) obj.resEditCompetitionComment = tmp_516;
                    continue;
                // Field 1409 (key 11274) fills reqLeaveCompetitionRoom, distinct from
                // reqLeaveCompeBattle at 1423.
                case 1409:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqLeaveCompetitionRoom tag_517 = obj.reqLeaveCompetitionRoom;
                    ProtoBuf.SubItemToken token_517 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_517 = Read(tag_517, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_517, reader);
                    var tmp_518 = tag_517;
                    if (tmp_518 != null) obj.reqLeaveCompetitionRoom = tmp_518;
                    continue;
                // Field 1410 (key 11282) fills resLeaveCompetitionRoom. A null nested result keeps
                // the existing value.
                case 1410:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResLeaveCompetitionRoom tag_519 = obj.resLeaveCompetitionRoom;
                    ProtoBuf.SubItemToken token_519 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_519 = Read(tag_519, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_519, reader);
                    var tmp_520 = tag_519;
                    if (tmp_520 != null) obj.resLeaveCompetitionRoom = tmp_520;
                    continue;
                // Field 1411 (key 11290) fills reqGetCompetitionList, separate from the info,
                // result and search reads.
                case 1411:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetCompetitionList tag_521 = obj.reqGetCompetitionList;
                    ProtoBuf.SubItemToken token_521 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_521 = Read(tag_521, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_521, reader);
                    var tmp_522 = tag_521;
                    if (tmp_522 != null) obj.reqGetCompetitionList = tmp_522;
                    continue;
                // Field 1412 (key 11298) fills resGetCompetitionList, paired with 1411.
                case 1412:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetCompetitionList tag_523 = obj.resGetCompetitionList;
                    ProtoBuf.SubItemToken token_523 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_523 = Read(tag_523, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_523, reader);
                    var tmp_524 = tag_523;
                    if (tmp_524 != null) obj.resGetCompetitionList = tmp_524;
                    continue;
                // Field 1413 (key 11306) fills reqGetCompetitionInfo; its read merges into any
                // existing instance.
                case 1413:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetCompetitionInfo tag_525 = obj.reqGetCompetitionInfo;
                    ProtoBuf.SubItemToken token_525 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_525 = Read(tag_525, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_525, reader);
                    var tmp_526 = tag_525;
                    if (tmp_526 != null) obj.reqGetCompetitionInfo = tmp_526;
                    continue;
                // Field 1414 (key 11314) fills resGetCompetitionInfo.
                case 1414:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetCompetitionInfo tag_527 = obj.resGetCompetitionInfo;
                    ProtoBuf.SubItemToken token_527 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_527 = Read(tag_527, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_527, reader);
                    var tmp_528 = tag_527;
                    if (tmp_528 != null) obj.resGetCompetitionInfo = tmp_528;
                    continue;
                // Field 1415 (key 11322) fills reqCheckCompetitionPassword. Its payload goes into
                // the slot unchanged; nothing here inspects it.
                case 1415:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqCheckCompetitionPassword tag_529 = obj.reqCheckCompetitionPassword;
                    ProtoBuf.SubItemToken token_529 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_529 = Read(tag_529, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_529, reader);
                    var tmp_530 = tag_529;
                    if (tmp_530 != null) obj.reqCheckCompetitionPassword = tmp_530;
                    continue;
                // Field 1416 (key 11330) fills resCheckCompetitionPassword; header bytes C2 58.
                case 1416:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResCheckCompetitionPassword tag_531 = obj.resCheckCompetitionPassword;
                    ProtoBuf.SubItemToken token_531 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_531 = Read(tag_531, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_531, reader);
                    var tmp_532 = tag_531;
                    if (tmp_532 != null) obj.resCheckCompetitionPassword = tmp_532;
                    continue;
                // Field 1417 (key 11338) fills reqGetJoinCompetition, distinct from
                // reqJoinCompetition at 1405.
                case 1417:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetJoinCompetition tag_533 = obj.reqGetJoinCompetition;
                    ProtoBuf.SubItemToken token_533 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_533 = Read(tag_533, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_533, reader);
                    var tmp_534 = tag_533;
                    if (tmp_534 != null) obj.reqGetJoinCompetition = tmp_534;
                    continue;
                // Field 1418 (key 11346) fills resGetJoinCompetition, paired with 1417.
                case 1418:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetJoinCompetition tag_535 = obj.resGetJoinCompetition;
                    ProtoBuf.SubItemToken token_535 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_535 = Read(tag_535, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_535, reader);
                    var tmp_536 = tag_535;
                    if (tmp_536 != null) obj.resGetJoinCompetition = tmp_536;
                    continue;
                // Field 1419 (key 11354) fills reqJoinCancelCompetition; a duplicate merges.
                case 1419:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqJoinCancelCompetition tag_537 = obj.reqJoinCancelCompetition;
                    ProtoBuf.SubItemToken token_537 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_537 = Read(tag_537, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_537, reader);
                    var tmp_538 = tag_537;
                    if (tmp_538 != null) obj.reqJoinCancelCompetition = tmp_538;
                    continue;
                // Field 1420 (key 11362) fills resJoinCancelCompetition.
                case 1420:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResJoinCancelCompetition tag_539 = obj.resJoinCancelCompetition;
                    ProtoBuf.SubItemToken token_539 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_539 = Read(tag_539, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_539, reader);
                    var tmp_540 = tag_539;
                    if (tmp_540 != null) obj.resJoinCancelCompetition = tmp_540;
                    continue;
                // Field 1421 (key 11370) fills reqEntryCompeBattle, used under the name the slot
                // declares.
                case 1421:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqEntryCompeBattle tag_541 = obj.reqEntryCompeBattle;
                    ProtoBuf.SubItemToken token_541 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_541 = Read(tag_541, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_541, reader);
                    var tmp_542 = tag_541;
                    if (tmp_542 != null) obj.reqEntryCompeBattle = tmp_542;
                    continue;
                // Field 1422 (key 11378) fills resEntryCompeBattle, paired with 1421.
                case 1422:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResEntryCompeBattle tag_543 = obj.resEntryCompeBattle;
                    ProtoBuf.SubItemToken token_543 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_543 = Read(tag_543, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_543, reader);
                    var tmp_544 = tag_543;
                    if (tmp_544 != null) obj.resEntryCompeBattle = tmp_544;
                    continue;
                // Field 1423 (key 11386) fills reqLeaveCompeBattle; it and 1421 may both be
                // present.
                case 1423:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqLeaveCompeBattle tag_545 = obj.reqLeaveCompeBattle;
                    ProtoBuf.SubItemToken token_545 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_545 = Read(tag_545, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_545, reader);
                    var tmp_546 = tag_545;
                    if (tmp_546 != null) obj.reqLeaveCompeBattle = tmp_546;
                    continue;
                // Field 1424 (key 11394) fills resLeaveCompeBattle. EndSubItem afterwards returns
                // the reader to the envelope's limit.
                case 1424:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResLeaveCompeBattle tag_547 = obj.resLeaveCompeBattle;
                    ProtoBuf.SubItemToken token_547 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_547 = Read(tag_547, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_547, reader);
                    var tmp_548 = tag_547;
                    if (tmp_548 != null) obj.resLeaveCompeBattle = tmp_548;
                    continue;
                // Field 1425 (key 11402) fills reqGetCompetitionResult, separate from the debug
                // aggregate at 90135.
                case 1425:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqGetCompetitionResult tag_549 = obj.reqGetCompetitionResult;
                    ProtoBuf.SubItemToken token_549 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_549 = Read(tag_549, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_549, reader);
                    var tmp_550 = tag_549;
                    if (tmp_550 != null) obj.reqGetCompetitionResult = tmp_550;
                    continue;
                // Field 1426 (key 11410) fills resGetCompetitionResult; header bytes 92 59.
                case 1426:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResGetCompetitionResult tag_551 = obj.resGetCompetitionResult;
                    ProtoBuf.SubItemToken token_551 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_551 = Read(tag_551, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_551, reader);
                    var tmp_552 = tag_551;
                    if (tmp_552 != null) obj.resGetCompetitionResult = tmp_552;
                    continue;
                // Field 1427 (key 11418) fills reqDissolveCompetition.
                case 1427:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqDissolveCompetition tag_553 = obj.reqDissolveCompetition;
                    ProtoBuf.SubItemToken token_553 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_553 = Read(tag_553, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_553, reader);
                    var tmp_554 = tag_553;
                    if (tmp_554 != null) obj.reqDissolveCompetition = tmp_554;
                    continue;
                // Field 1428 (key 11426) fills resDissolveCompetition; a null result leaves the
                // slot as it was.
                case 1428:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResDissolveCompetition tag_555 = obj.resDissolveCompetition;
                    ProtoBuf.SubItemToken token_555 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_555 = Read(tag_555, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_555, reader);
                    var tmp_556 = tag_555;
                    if (tmp_556 != null) obj.resDissolveCompetition = tmp_556;
                    continue;
                // Field 1429 (key 11434) fills reqSearchCompetition, distinct from reqSearchGuild
                // and reqSearchUser.
                case 1429:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqSearchCompetition tag_557 = obj.reqSearchCompetition;
                    ProtoBuf.SubItemToken token_557 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_557 = Read(tag_557, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_557, reader);
                    var tmp_558 = tag_557;
                    if (tmp_558 != null) obj.reqSearchCompetition = tmp_558;
                    continue;
                // Field 1430 (key 11442) fills resSearchCompetition and ends the run; 1431 to 1500
                // go to the default branch.
                case 1430:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResSearchCompetition tag_559 = obj.resSearchCompetition;
                    ProtoBuf.SubItemToken token_559 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_559 = Read(tag_559, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_559, reader);
                    var tmp_560 = tag_559;
                    if (tmp_560 != null) obj.resSearchCompetition = tmp_560;
                    continue;
                // Field 1501 (key 12010, bytes EA 5D) fills reqStartLiveBroadcasting, opening a
                // four-number run.
                case 1501:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqStartLiveBroadcasting tag_561 = obj.reqStartLiveBroadcasting;
                    ProtoBuf.SubItemToken token_561 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_561 = Read(tag_561, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_561, reader);
                    var tmp_562 = tag_561;
                    if (tmp_562 != null) obj.reqStartLiveBroadcasting = tmp_562;
                    continue;
                // Field 1502 (key 12018) fills resStartLiveBroadcasting, paired with 1501.
                case 1502:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResStartLiveBroadcasting tag_563 = obj.resStartLiveBroadcasting;
                    ProtoBuf.SubItemToken token_563 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_563 = Read(tag_563, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_563, reader);
                    var tmp_564 = tag_563;
                    if (tmp_564 != null) obj.resStartLiveBroadcasting = tmp_564;
                    continue;
                // Field 1503 (key 12026) fills reqFinishLiveBroadcasting; start and finish slots
                // are independent.
                case 1503:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ReqFinishLiveBroadcasting tag_565 = obj.reqFinishLiveBroadcasting;
                    ProtoBuf.SubItemToken token_565 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_565 = Read(tag_565, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_565, reader);
                    var tmp_566 = tag_565;
                    if (tmp_566 != null) obj.reqFinishLiveBroadcasting = tmp_566;
                    continue;
                // Field 1504 (key 12034, bytes 82 5E) fills resFinishLiveBroadcasting. It is the
                // highest two-byte key in use; 1505 through 90100 have no case.
                case 1504:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.ResFinishLiveBroadcasting tag_567 = obj.resFinishLiveBroadcasting;
                    ProtoBuf.SubItemToken token_567 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_567 = Read(tag_567, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_567, reader);
                    var tmp_568 = tag_567;
                    if (tmp_568 != null) obj.resFinishLiveBroadcasting = tmp_568;
                    continue;
                // Field 90101 has key 720810, which needs three varint bytes (AA FF 2B) because it
                // exceeds 16383. It fills dbgReqRankChange and opens the debug run, which keeps
                // the odd-request, even-response pairing.
                case 90101:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgReqRankChange tag_569 = obj.dbgReqRankChange;
                    ProtoBuf.SubItemToken token_569 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_569 = Read(tag_569, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_569, reader);
                    var tmp_570 = tag_569;
                    if (tmp_570 != null) obj.dbgReqRankChange = tmp_570;
                    continue;
                // Field 90102 (key 720818) fills dbgResRankChange, paired with 90101.
                case 90102:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgResRankChange tag_571 = obj.dbgResRankChange;
                    ProtoBuf.SubItemToken token_571 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_571 = Read(tag_571, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_571, reader);
                    var tmp_572 = tag_571;
                    if (tmp_572 != null) obj.dbgResRankChange = tmp_572;
                    continue;
                // Field 90103 (key 720826) fills dbgReqGetEventLogs. Debug slots are read exactly
                // like the ordinary ones; nothing here filters them.
                case 90103:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgReqGetEventLogs tag_573 = obj.dbgReqGetEventLogs;
                    ProtoBuf.SubItemToken token_573 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_573 = Read(tag_573, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_573, reader);
                    var tmp_574 = tag_573;
                    if (tmp_574 != null) obj.dbgReqGetEventLogs = tmp_574;
                    continue;
                // Field 90104 (key 720834) fills dbgResGetEventLogs; a duplicate merges.
                case 90104:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgResGetEventLogs tag_575 = obj.dbgResGetEventLogs;
                    ProtoBuf.SubItemToken token_575 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_575 = Read(tag_575, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_575, reader);
                    var tmp_576 = tag_575;
                    if (tmp_576 != null) obj.dbgResGetEventLogs = tmp_576;
                    continue;
                // Field 90105 (key 720842) fills dbgReqGetReplayInfoByBattleId, separate from
                // reqGetReplay at 415.
                case 90105:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgReqGetReplayInfoByBattleId tag_577 = obj.dbgReqGetReplayInfoByBattleId;
                    ProtoBuf.SubItemToken token_577 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_577 = Read(tag_577, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_577, reader);
                    var tmp_578 = tag_577;
                    if (tmp_578 != null) obj.dbgReqGetReplayInfoByBattleId = tmp_578;
                    continue;
                // Field 90106 (key 720850) fills dbgResGetReplayInfoByBattleId.
                case 90106:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgResGetReplayInfoByBattleId tag_579 = obj.dbgResGetReplayInfoByBattleId;
                    ProtoBuf.SubItemToken token_579 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_579 = Read(tag_579, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_579, reader);
                    var tmp_580 = tag_579;
                    if (tmp_580 != null) obj.dbgResGetReplayInfoByBattleId = tmp_580;
                    continue;
                // Field 90107 (key 720858) fills dbgReqClearTutorial, distinct from the tutorial
                // slots at 125–128.
                case 90107:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgReqClearTutorial tag_581 = obj.dbgReqClearTutorial;
                    ProtoBuf.SubItemToken token_581 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_581 = Read(tag_581, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_581, reader);
                    var tmp_582 = tag_581;
                    if (tmp_582 != null) obj.dbgReqClearTutorial = tmp_582;
                    continue;
                // Field 90108 (key 720866) fills dbgResClearTutorial, paired with 90107.
                case 90108:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgResClearTutorial tag_583 = obj.dbgResClearTutorial;
                    ProtoBuf.SubItemToken token_583 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_583 = Read(tag_583, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_583, reader);
                    var tmp_584 = tag_583;
                    if (tmp_584 != null) obj.dbgResClearTutorial = tmp_584;
                    continue;
                // Field 90109 (key 720874) fills dbgReqUnlockAllHero; a null nested result keeps
                // the existing value.
                case 90109:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgReqUnlockAllHero tag_585 = obj.dbgReqUnlockAllHero;
                    ProtoBuf.SubItemToken token_585 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_585 = Read(tag_585, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_585, reader);
                    var tmp_586 = tag_585;
                    if (tmp_586 != null) obj.dbgReqUnlockAllHero = tmp_586;
                    continue;
                // Field 90110 (key 720882) fills dbgResUnlockAllHero.
                case 90110:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgResUnlockAllHero tag_587 = obj.dbgResUnlockAllHero;
                    ProtoBuf.SubItemToken token_587 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_587 = Read(tag_587, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_587, reader);
                    var tmp_588 = tag_587;
                    if (tmp_588 != null) obj.dbgResUnlockAllHero = tmp_588;
                    continue;
                // Field 90111 (key 720890) fills dbgReqUnlockAllCard, separate from the hero
                // unlock at 90109.
                case 90111:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgReqUnlockAllCard tag_589 = obj.dbgReqUnlockAllCard;
                    ProtoBuf.SubItemToken token_589 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_589 = Read(tag_589, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_589, reader);
                    var tmp_590 = tag_589;
                    if (tmp_590 != null) obj.dbgReqUnlockAllCard = tmp_590;
                    continue;
                // Field 90112 (key 720898, bytes 82 80 2C) fills dbgResUnlockAllCard. The middle
                // byte drops to 0x80 because 90112 div 16 = 5632, whose low seven bits are 0.
                case 90112:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgResUnlockAllCard tag_591 = obj.dbgResUnlockAllCard;
                    ProtoBuf.SubItemToken token_591 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_591 = Read(tag_591, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_591, reader);
                    var tmp_592 = tag_591;
                    if (tmp_592 != null) obj.dbgResUnlockAllCard = tmp_592;
                    continue;
                // Field 90113 (key 720906) fills dbgReqFinishBattle, distinct from reqFinishBattle
                // at 403.
                case 90113:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgReqFinishBattle tag_593 = obj.dbgReqFinishBattle;
                    ProtoBuf.SubItemToken token_593 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_593 = Read(tag_593, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_593, reader);
                    var tmp_594 = tag_593;
                    if (tmp_594 != null) obj.dbgReqFinishBattle = tmp_594;
                    continue;
                // Field 90114 (key 720914) fills dbgResFinishBattle, paired with 90113.
                case 90114:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgResFinishBattle tag_595 = obj.dbgResFinishBattle;
                    ProtoBuf.SubItemToken token_595 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_595 = Read(tag_595, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_595, reader);
                    var tmp_596 = tag_595;
                    if (tmp_596 != null) obj.dbgResFinishBattle = tmp_596;
                    continue;
                // Field 90115 (key 720922) fills dbgReqCardLvMax; its read merges into any
                // existing instance.
                case 90115:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgReqCardLvMax tag_597 = obj.dbgReqCardLvMax;
                    ProtoBuf.SubItemToken token_597 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_597 = Read(tag_597, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_597, reader);
                    var tmp_598 = tag_597;
                    if (tmp_598 != null) obj.dbgReqCardLvMax = tmp_598;
                    continue;
                // Field 90116 (key 720930) fills dbgResCardLvMax.
                case 90116:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgResCardLvMax tag_599 = obj.dbgResCardLvMax;
                    ProtoBuf.SubItemToken token_599 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_599 = Read(tag_599, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_599, reader);
                    var tmp_600 = tag_599;
                    if (tmp_600 != null) obj.dbgResCardLvMax = tmp_600;
                    continue;
                // Field 90117 (key 720938) fills dbgReqAddCardEnergy, separate from the level and
                // rank slots around it.
                case 90117:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgReqAddCardEnergy tag_601 = obj.dbgReqAddCardEnergy;
                    ProtoBuf.SubItemToken token_601 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_601 = Read(tag_601, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_601, reader);
                    var tmp_602 = tag_601;
                    if (tmp_602 != null) obj.dbgReqAddCardEnergy = tmp_602;
                    continue;
                // Field 90118 (key 720946) fills dbgResAddCardEnergy, paired with 90117.
                case 90118:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgResAddCardEnergy tag_603 = obj.dbgResAddCardEnergy;
                    ProtoBuf.SubItemToken token_603 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_603 = Read(tag_603, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_603, reader);
                    var tmp_604 = tag_603;
                    if (tmp_604 != null) obj.dbgResAddCardEnergy = tmp_604;
                    continue;
                // Field 90119 (key 720954) fills dbgReqCardRankMax, distinct from dbgReqCardLvMax
                // at 90115.
                case 90119:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgReqCardRankMax tag_605 = obj.dbgReqCardRankMax;
                    ProtoBuf.SubItemToken token_605 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_605 = Read(tag_605, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_605, reader);
                    var tmp_606 = tag_605;
                    if (tmp_606 != null) obj.dbgReqCardRankMax = tmp_606;
                    continue;
                // Field 90120 (key 720962) fills dbgResCardRankMax; a repeated 90120 merges.
                case 90120:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgResCardRankMax tag_607 = obj.dbgResCardRankMax;
                    ProtoBuf.SubItemToken token_607 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_607 = Read(tag_607, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_607, reader);
                    var tmp_608 = tag_607;
                    if (tmp_608 != null) obj.dbgResCardRankMax = tmp_608;
                    continue;
                // Field 90121 (key 720970) fills dbgReqGetHighlight, a separate slot from
                // reqGetHighlight at 217.
                case 90121:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgReqGetHighlight tag_609 = obj.dbgReqGetHighlight;
                    ProtoBuf.SubItemToken token_609 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_609 = Read(tag_609, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_609, reader);
                    var tmp_610 = tag_609;
                    if (tmp_610 != null) obj.dbgReqGetHighlight = tmp_610;
                    continue;
                // Field 90122 (key 720978) fills dbgResGetHighlight.
                case 90122:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgResGetHighlight tag_611 = obj.dbgResGetHighlight;
                    ProtoBuf.SubItemToken token_611 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_611 = Read(tag_611, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_611, reader);
                    var tmp_612 = tag_611;
                    if (tmp_612 != null) obj.dbgResGetHighlight = tmp_612;
                    continue;
                // Field 90123 (key 720986) fills dbgReqTweet, independent of reqTweet at 209.
                case 90123:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgReqTweet tag_613 = obj.dbgReqTweet;
                    ProtoBuf.SubItemToken token_613 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_613 = Read(tag_613, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_613, reader);
                    var tmp_614 = tag_613;
                    if (tmp_614 != null) obj.dbgReqTweet = tmp_614;
                    continue;
                // Field 90124 (key 720994) fills dbgResTweet, paired with 90123.
                case 90124:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgResTweet tag_615 = obj.dbgResTweet;
                    ProtoBuf.SubItemToken token_615 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_615 = Read(tag_615, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_615, reader);
                    var tmp_616 = tag_615;
                    if (tmp_616 != null) obj.dbgResTweet = tmp_616;
                    continue;
                // Field 90125 (key 721002) fills dbgReqCreateRoom, distinct from the custom and
                // arena room creates.
                case 90125:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgReqCreateRoom tag_617 = obj.dbgReqCreateRoom;
                    ProtoBuf.SubItemToken token_617 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_617 = Read(tag_617, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_617, reader);
                    var tmp_618 = tag_617;
                    if (tmp_618 != null) obj.dbgReqCreateRoom = tmp_618;
                    continue;
                // Field 90126 (key 721010) fills dbgResCreateRoom; a null result leaves the slot
                // unchanged.
                case 90126:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgResCreateRoom tag_619 = obj.dbgResCreateRoom;
                    ProtoBuf.SubItemToken token_619 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_619 = Read(tag_619, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_619, reader);
                    var tmp_620 = tag_619;
                    if (tmp_620 != null) obj.dbgResCreateRoom = tmp_620;
                    continue;
                // Field 90127 (key 721018) fills dbgReqSetAllUserMedal, separate from the clear at
                // 90129.
                case 90127:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgReqSetAllUserMedal tag_621 = obj.dbgReqSetAllUserMedal;
                    ProtoBuf.SubItemToken token_621 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_621 = Read(tag_621, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_621, reader);
                    var tmp_622 = tag_621;
                    if (tmp_622 != null) obj.dbgReqSetAllUserMedal = tmp_622;
                    continue;
                // Field 90128 (key 721026) fills dbgResSetAllUserMedal.
                case 90128:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgResSetAllUserMedal tag_623 = obj.dbgResSetAllUserMedal;
                    ProtoBuf.SubItemToken token_623 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_623 = Read(tag_623, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_623, reader);
                    var tmp_624 = tag_623;
                    if (tmp_624 != null) obj.dbgResSetAllUserMedal = tmp_624;
                    continue;
                // Field 90129 (key 721034) fills dbgReqClearAllUserMedal. It and 90127 may both be
                // set; this method does not order them.
                case 90129:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgReqClearAllUserMedal tag_625 = obj.dbgReqClearAllUserMedal;
                    ProtoBuf.SubItemToken token_625 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_625 = Read(tag_625, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_625, reader);
                    var tmp_626 = tag_625;
                    if (tmp_626 != null) obj.dbgReqClearAllUserMedal = tmp_626;
                    continue;
                // Field 90130 (key 721042) fills dbgResClearAllUserMedal, paired with 90129.
                case 90130:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgResClearAllUserMedal tag_627 = obj.dbgResClearAllUserMedal;
                    ProtoBuf.SubItemToken token_627 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_627 = Read(tag_627, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_627, reader);
                    var tmp_628 = tag_627;
                    if (tmp_628 != null) obj.dbgResClearAllUserMedal = tmp_628;
                    continue;
                // Field 90131 (key 721050) fills dbgReqJoinCompetitionRoom, distinct from
                // reqJoinCompetition at 1405.
                case 90131:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgReqJoinCompetitionRoom tag_629 = obj.dbgReqJoinCompetitionRoom;
                    ProtoBuf.SubItemToken token_629 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_629 = Read(tag_629, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_629, reader);
                    var tmp_630 = tag_629;
                    if (tmp_630 != null) obj.dbgReqJoinCompetitionRoom = tmp_630;
                    continue;
                // Field 90132 (key 721058) fills dbgResJoinCompetitionRoom; a duplicate merges.
                case 90132:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgResJoinCompetitionRoom tag_631 = obj.dbgResJoinCompetitionRoom;
                    ProtoBuf.SubItemToken token_631 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_631 = Read(tag_631, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_631, reader);
                    var tmp_632 = tag_631;
                    if (tmp_632 != null) obj.dbgResJoinCompetitionRoom = tmp_632;
                    continue;
                // Field 90133 (key 721066) fills dbgReqTerminateCompetitionMatching, separate from
                // reqTerminateRankMatching at 1005.
                case 90133:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgReqTerminateCompetitionMatching tag_633 = obj.dbgReqTerminateCompetitionMatching;
                    ProtoBuf.SubItemToken token_633 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_633 = Read(tag_633, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_633, reader);
                    var tmp_634 = tag_633;
                    if (tmp_634 != null) obj.dbgReqTerminateCompetitionMatching = tmp_634;
                    continue;
                // Field 90134 (key 721074) fills dbgResTerminateCompetitionMatching.
                case 90134:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgResTerminateCompetitionMatching tag_635 = obj.dbgResTerminateCompetitionMatching;
                    ProtoBuf.SubItemToken token_635 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_635 = Read(tag_635, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_635, reader);
                    var tmp_636 = tag_635;
                    if (tmp_636 != null) obj.dbgResTerminateCompetitionMatching = tmp_636;
                    continue;
                // Field 90135 (key 721082) fills dbgReqAggregateCompetition.
                case 90135:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgReqAggregateCompetition tag_637 = obj.dbgReqAggregateCompetition;
                    ProtoBuf.SubItemToken token_637 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_637 = Read(tag_637, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_637, reader);
                    var tmp_638 = tag_637;
                    if (tmp_638 != null) obj.dbgReqAggregateCompetition = tmp_638;
                    continue;
                // Field 90136 (key 721090, bytes C2 81 2C) fills dbgResAggregateCompetition and
                // ends the debug run; 90137 through 10000000 go to the default branch.
                case 90136:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.DbgResAggregateCompetition tag_639 = obj.dbgResAggregateCompetition;
                    ProtoBuf.SubItemToken token_639 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_639 = Read(tag_639, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_639, reader);
                    var tmp_640 = tag_639;
                    if (tmp_640 != null) obj.dbgResAggregateCompetition = tmp_640;
                    continue;
                // Field 10000001 has key 80000010, which needs four varint bytes (8A E8 92 26); it
                // is still far below the protobuf field limit of 536870911. It fills pshAnnounce,
                // the first push slot, and push numbers have no Req/Res pairing.
                case 10000001:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.PshAnnounce tag_641 = obj.pshAnnounce;
                    ProtoBuf.SubItemToken token_641 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_641 = Read(tag_641, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_641, reader);
                    var tmp_642 = tag_641;
                    if (tmp_642 != null) obj.pshAnnounce = tmp_642;
                    continue;
                // Field 10000002 (key 80000018, bytes 92 E8 92 26) fills pshLobbyRoom; only the
                // first byte differs from 10000001.
                case 10000002:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.PshLobbyRoom tag_643 = obj.pshLobbyRoom;
                    ProtoBuf.SubItemToken token_643 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_643 = Read(tag_643, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_643, reader);
                    var tmp_644 = tag_643;
                    if (tmp_644 != null) obj.pshLobbyRoom = tmp_644;
                    continue;
                // Field 10000003 (key 80000026) fills pshArenaRoom, separate from the arena
                // request and response slots at 1007–1018.
                case 10000003:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.PshArenaRoom tag_645 = obj.pshArenaRoom;
                    ProtoBuf.SubItemToken token_645 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_645 = Read(tag_645, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_645, reader);
                    var tmp_646 = tag_645;
                    if (tmp_646 != null) obj.pshArenaRoom = tmp_646;
                    continue;
                // Field 10000004 (key 80000034) fills pshRankMatch; a repeated push merges into
                // the existing instance.
                case 10000004:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.PshRankMatch tag_647 = obj.pshRankMatch;
                    ProtoBuf.SubItemToken token_647 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_647 = Read(tag_647, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_647, reader);
                    var tmp_648 = tag_647;
                    if (tmp_648 != null) obj.pshRankMatch = tmp_648;
                    continue;
                // Field 10000005 (key 80000042) fills pshCustomRoom and ends the first push run;
                // 10000006 through 10001000 become extension data.
                case 10000005:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.PshCustomRoom tag_649 = obj.pshCustomRoom;
                    ProtoBuf.SubItemToken token_649 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_649 = Read(tag_649, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_649, reader);
                    var tmp_650 = tag_649;
                    if (tmp_650 != null) obj.pshCustomRoom = tmp_650;
                    continue;
                // Field 10001001 (key 80008010, bytes CA A6 93 26) fills pshSendChat, distinct
                // from reqSendChat at 1401.
                case 10001001:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.PshSendChat tag_651 = obj.pshSendChat;
                    ProtoBuf.SubItemToken token_651 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_651 = Read(tag_651, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_651, reader);
                    var tmp_652 = tag_651;
                    if (tmp_652 != null) obj.pshSendChat = tmp_652;
                    continue;
                // Field 10001002 (key 80008018) fills pshMemberListUpdate; a null nested result
                // keeps the old value.
                case 10001002:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.PshMemberListUpdate tag_653 = obj.pshMemberListUpdate;
                    ProtoBuf.SubItemToken token_653 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_653 = Read(tag_653, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_653, reader);
                    var tmp_654 = tag_653;
                    if (tmp_654 != null) obj.pshMemberListUpdate = tmp_654;
                    continue;
                // Field 10001003 (key 80008026) fills pshCompeBattle, separate from the log update
                // at 10001004.
                case 10001003:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.PshCompeBattle tag_655 = obj.pshCompeBattle;
                    ProtoBuf.SubItemToken token_655 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_655 = Read(tag_655, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_655, reader);
                    var tmp_656 = tag_655;
                    if (tmp_656 != null) obj.pshCompeBattle = tmp_656;
                    continue;
                // Field 10001004 (key 80008034) fills pshCompeBattleLogUpdate.
                case 10001004:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.PshCompeBattleLogUpdate tag_657 = obj.pshCompeBattleLogUpdate;
                    ProtoBuf.SubItemToken token_657 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_657 = Read(tag_657, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_657, reader);
                    var tmp_658 = tag_657;
                    if (tmp_658 != null) obj.pshCompeBattleLogUpdate = tmp_658;
                    continue;
                // Field 10001005 (key 80008042) fills pshCompeCommentUpdate, independent of
                // reqEditCompetitionComment at 1407.
                case 10001005:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.PshCompeCommentUpdate tag_659 = obj.pshCompeCommentUpdate;
                    ProtoBuf.SubItemToken token_659 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_659 = Read(tag_659, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_659, reader);
                    var tmp_660 = tag_659;
                    if (tmp_660 != null) obj.pshCompeCommentUpdate = tmp_660;
                    continue;
                // Field 10001006 (key 80008050) fills pshTopPlayer and ends this run.
                case 10001006:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.PshTopPlayer tag_661 = obj.pshTopPlayer;
                    ProtoBuf.SubItemToken token_661 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_661 = Read(tag_661, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_661, reader);
                    var tmp_662 = tag_661;
                    if (tmp_662 != null) obj.pshTopPlayer = tmp_662;
                    continue;
                // Field 10002001 (key 80016010, bytes 8A E5 93 26) fills pshDbgCompeServerRestart,
                // the only case in its run and the highest number handled here.
                case 10002001:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    message.PshDbgCompeServerRestart tag_663 = obj.pshDbgCompeServerRestart;
                    ProtoBuf.SubItemToken token_663 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    tag_663 = Read(tag_663, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_663, reader);
                    var tmp_664 = tag_663;
                    if (tmp_664 != null) obj.pshDbgCompeServerRestart = tmp_664;
                    continue;
                // Any number without a case lands here, such as 153, 700 or 90137, whatever its
                // wire type. The envelope is created first, then the raw field is kept instead of
                // skipped, and reading continues with the next header.
                default:
                    // Creating the envelope here means an input whose only field is unknown still
                    // yields a non-null Rpc that carries that field.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
                    // AppendExtensionData copies the current field, header and payload, into obj's
                    // extension store, so unknown data stays with the object instead of being
                    // lost. The explicit cast succeeds only if packet.Rpc implements
                    // ProtoBuf.IExtensible; otherwise it throws InvalidCastException.
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    // As in every case, continue goes back to ReadFieldHeader; the reader has
                    // already moved past the stored field.
                    continue;
            }
        }

        // Reached when ReadFieldHeader returns 0. For an empty input, or an empty nested envelope,
        // the loop body never ran, so this is where obj gets created. That guarantees a non-null
        // return even with zero bytes.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
        // Returns the same instance that was passed in when obj was non-null, or the one created
        // in a case or just above; the caller receives it with every field read in this scope
        // applied.
        return obj;
    }
}
