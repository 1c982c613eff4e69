/*
 * Serializes a packet.Rpc envelope into protobuf wire format through protobuf-net's ProtoWriter.
 * Write first checks that the object is exactly packet.Rpc. It then walks every message-typed
 * member in ascending field-number order. Each non-null member becomes one length-delimited field:
 * the key is written, a sub-item is opened, the body is handed to the Write overload for that
 * member's type, and the sub-item is closed. Null members produce no bytes, and when several
 * members are set, each of them is written. Any extension data the object carries goes last, after
 * all known fields.
 */
using System;
using packet;
using message;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Produces no return value; all output goes to dest. obj must not be null, because its runtime
    /// type is read before anything else.
    /// </summary>
    private static void Write(packet.Rpc obj, ProtoBuf.ProtoWriter dest) {
		// Compares the exact runtime type, so an instance of a class derived from packet.Rpc is
		// rejected with an exception instead of being written with the base layout. A null obj
		// fails one step earlier, on the GetType call itself.
		if (obj.GetType() != typeof(packet.Rpc)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.Rpc), obj.GetType());
		// One token variable serves every sub-item because each Start/End pair below closes before
		// the next one opens. The token ties EndSubItem back to its own StartSubItem so the byte
		// count of the body in between can be recorded as the length.
		ProtoBuf.SubItemToken token_;
		// Each member is read into a local once, so the null test and the nested write both use
		// the same reference.
		message.ReqLogin tmpReqLogin1 = obj.reqLogin;
		// A null member is skipped entirely: no key, no length and no body are written, so a
		// reader sees the field as absent rather than as an empty message.
		if (tmpReqLogin1 != null) {
			// Field 101 with wire type 2 (length-delimited) gives key 101*8+2 = 810, written as
			// the varint bytes 0xAA 0x06. Any key for fields 16 through 2047 takes two bytes like
			// this one.
			ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, dest);
			// Opens a length-delimited region. Whatever the nested Write emits before the matching
			// EndSubItem becomes the body, and its byte count is placed before it on the wire.
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqLogin1, dest);
			// The overload is chosen by the static type of the local. Each member type therefore
			// needs its own Write(message.X, ProtoWriter) overload on this class.
			Write(tmpReqLogin1, dest);
			// Must follow the body directly with this same token. If it were skipped, the length
			// for field 101 would never be finished and every later field would be framed wrongly.
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// Responses sit on the even number right after their request. ResLogin uses 102, which
		// gives key 818, encoded as 0xB2 0x06.
		message.ResLogin tmpResLogin2 = obj.resLogin;
		if (tmpResLogin2 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResLogin2, dest);
			Write(tmpResLogin2, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqAuth uses field 103, key 826. If both login and auth members are set, both are
		// written one after the other, since nothing here restricts the envelope to a single
		// member.
		message.ReqAuth tmpReqAuth3 = obj.reqAuth;
		if (tmpReqAuth3 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqAuth3, dest);
			Write(tmpReqAuth3, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResAuth gets key 834. The length prefix is its own varint, so an empty ResAuth body
		// still costs two key bytes plus one zero length byte.
		message.ResAuth tmpResAuth4 = obj.resAuth;
		if (tmpResAuth4 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResAuth4, dest);
			Write(tmpResAuth4, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqCreateUser is field 105, key 842, encoded 0xCA 0x06. The low seven bits of 842 are
		// 74, written with the continuation bit set, followed by the remaining 6.
		message.ReqCreateUser tmpReqCreateUser5 = obj.reqCreateUser;
		if (tmpReqCreateUser5 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqCreateUser5, dest);
			Write(tmpReqCreateUser5, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResCreateUser is field 106, key 850. Like every member here, it is written only when its
		// field holds a reference.
		message.ResCreateUser tmpResCreateUser6 = obj.resCreateUser;
		if (tmpResCreateUser6 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResCreateUser6, dest);
			Write(tmpResCreateUser6, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqUser writes key 858. A reader shifts the key right by three to recover 107 and masks
		// the low three bits to get wire type 2.
		message.ReqUser tmpReqUser7 = obj.reqUser;
		if (tmpReqUser7 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(107, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqUser7, dest);
			Write(tmpReqUser7, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResUser is field 108, key 866. A default-constructed Rpc with no members set writes none
		// of these fields, only whatever extension data the final call appends.
		message.ResUser tmpResUser8 = obj.resUser;
		if (tmpResUser8 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(108, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResUser8, dest);
			Write(tmpResUser8, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqHeartbeat is field 109, key 874. The nested Write may open and close sub-items for
		// its own members, and those pairs finish before the EndSubItem for field 109.
		message.ReqHeartbeat tmpReqHeartbeat9 = obj.reqHeartbeat;
		if (tmpReqHeartbeat9 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(109, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqHeartbeat9, dest);
			Write(tmpReqHeartbeat9, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResHeartbeat uses 110 and key 882. It keeps the request-odd, response-even pattern that
		// holds across the whole 101 to 152 run.
		message.ResHeartbeat tmpResHeartbeat10 = obj.resHeartbeat;
		if (tmpResHeartbeat10 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(110, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResHeartbeat10, dest);
			Write(tmpResHeartbeat10, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqChargeItem is field 111, key 890. Its body length is known only after the nested
		// Write returns, which is why the sub-item bracket wraps the call.
		message.ReqChargeItem tmpReqChargeItem11 = obj.reqChargeItem;
		if (tmpReqChargeItem11 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(111, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqChargeItem11, dest);
			Write(tmpReqChargeItem11, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResChargeItem is field 112, key 898. The response is emitted independently of field 111;
		// setting only the response writes only this field.
		message.ResChargeItem tmpResChargeItem12 = obj.resChargeItem;
		if (tmpResChargeItem12 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(112, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResChargeItem12, dest);
			Write(tmpResChargeItem12, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqReserveLoginReward is field 113, key 906, encoded 0x8A 0x07, since 906 = 7*128 + 10.
		message.ReqReserveLoginReward tmpReqReserveLoginReward13 = obj.reqReserveLoginReward;
		if (tmpReqReserveLoginReward13 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(113, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqReserveLoginReward13, dest);
			Write(tmpReqReserveLoginReward13, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResReserveLoginReward is field 114, key 914. Placing it after field 113 keeps the output
		// in ascending field order.
		message.ResReserveLoginReward tmpResReserveLoginReward14 = obj.resReserveLoginReward;
		if (tmpResReserveLoginReward14 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(114, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResReserveLoginReward14, dest);
			Write(tmpResReserveLoginReward14, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetRewardBox is field 115, key 922. A null here leaves no trace in the output, so a
		// decoder's default for this member stays in place.
		message.ReqGetRewardBox tmpReqGetRewardBox15 = obj.reqGetRewardBox;
		if (tmpReqGetRewardBox15 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(115, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetRewardBox15, dest);
			Write(tmpReqGetRewardBox15, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetRewardBox is field 116, key 930, which is still a two-byte varint key.
		message.ResGetRewardBox tmpResGetRewardBox16 = obj.resGetRewardBox;
		if (tmpResGetRewardBox16 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(116, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetRewardBox16, dest);
			Write(tmpResGetRewardBox16, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqOpenRewardBox is field 117, key 938. Its body is delegated to the overload for
		// message.ReqOpenRewardBox.
		message.ReqOpenRewardBox tmpReqOpenRewardBox17 = obj.reqOpenRewardBox;
		if (tmpReqOpenRewardBox17 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(117, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqOpenRewardBox17, dest);
			Write(tmpReqOpenRewardBox17, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResOpenRewardBox is field 118, key 946. The sub-item bracket makes this field skippable
		// by readers that do not know field 118.
		message.ResOpenRewardBox tmpResOpenRewardBox18 = obj.resOpenRewardBox;
		if (tmpResOpenRewardBox18 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(118, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResOpenRewardBox18, dest);
			Write(tmpResOpenRewardBox18, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqUpdateProfile is field 119, key 954. Writing it does not depend on any earlier member
		// being present.
		message.ReqUpdateProfile tmpReqUpdateProfile19 = obj.reqUpdateProfile;
		if (tmpReqUpdateProfile19 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(119, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqUpdateProfile19, dest);
			Write(tmpReqUpdateProfile19, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResUpdateProfile is field 120, key 962. Because the wire type is 2, the reader expects a
		// varint length right after these key bytes.
		message.ResUpdateProfile tmpResUpdateProfile20 = obj.resUpdateProfile;
		if (tmpResUpdateProfile20 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(120, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResUpdateProfile20, dest);
			Write(tmpResUpdateProfile20, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetIcon is field 121, key 970. Its sub-item opens only after the key, matching
		// protobuf's key-then-length-then-body layout.
		message.ReqGetIcon tmpReqGetIcon21 = obj.reqGetIcon;
		if (tmpReqGetIcon21 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(121, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetIcon21, dest);
			Write(tmpReqGetIcon21, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetIcon is field 122, key 978, encoded as 978 = 7*128 + 82, so 0xD2 0x07.
		message.ResGetIcon tmpResGetIcon22 = obj.resGetIcon;
		if (tmpResGetIcon22 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(122, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetIcon22, dest);
			Write(tmpResGetIcon22, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetPhrase is field 123, key 986. This is a different field from ReqGetPhraseList at
		// 145, even though the names are close.
		message.ReqGetPhrase tmpReqGetPhrase23 = obj.reqGetPhrase;
		if (tmpReqGetPhrase23 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(123, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetPhrase23, dest);
			Write(tmpReqGetPhrase23, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetPhrase is field 124, key 994. It is emitted only when the response member is
		// non-null.
		message.ResGetPhrase tmpResGetPhrase24 = obj.resGetPhrase;
		if (tmpResGetPhrase24 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(124, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetPhrase24, dest);
			Write(tmpResGetPhrase24, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetTutorial is field 125, key 1002. Setting both this and ReqSetTutorial writes both
		// fields, 125 before 127.
		message.ReqGetTutorial tmpReqGetTutorial25 = obj.reqGetTutorial;
		if (tmpReqGetTutorial25 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(125, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetTutorial25, dest);
			Write(tmpReqGetTutorial25, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetTutorial is field 126, key 1010. The response pairs with request 125 by the
		// odd-even rule.
		message.ResGetTutorial tmpResGetTutorial26 = obj.resGetTutorial;
		if (tmpResGetTutorial26 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(126, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetTutorial26, dest);
			Write(tmpResGetTutorial26, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqSetTutorial is field 127, key 1018. The tutorial get and set messages are separate
		// fields, not a shared one.
		message.ReqSetTutorial tmpReqSetTutorial27 = obj.reqSetTutorial;
		if (tmpReqSetTutorial27 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(127, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqSetTutorial27, dest);
			Write(tmpReqSetTutorial27, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResSetTutorial is field 128, key 1026. The key crosses 1024 but still fits in two varint
		// bytes, which cover any key up to 16383.
		message.ResSetTutorial tmpResSetTutorial28 = obj.resSetTutorial;
		if (tmpResSetTutorial28 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(128, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResSetTutorial28, dest);
			Write(tmpResSetTutorial28, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetTicket is field 129, key 1034. The nested body may be empty; the field still
		// appears whenever the member is non-null.
		message.ReqGetTicket tmpReqGetTicket29 = obj.reqGetTicket;
		if (tmpReqGetTicket29 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(129, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetTicket29, dest);
			Write(tmpReqGetTicket29, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetTicket is field 130, key 1042. Its token from StartSubItem is consumed by the
		// matching EndSubItem before field 131 begins.
		message.ResGetTicket tmpResGetTicket30 = obj.resGetTicket;
		if (tmpResGetTicket30 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(130, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetTicket30, dest);
			Write(tmpResGetTicket30, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqCheckPrime is field 131, key 1050. The local is tested once, and that same reference
		// is passed to the nested Write.
		message.ReqCheckPrime tmpReqCheckPrime31 = obj.reqCheckPrime;
		if (tmpReqCheckPrime31 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(131, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqCheckPrime31, dest);
			Write(tmpReqCheckPrime31, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResCheckPrime is field 132, key 1058. An absent response is simply missing from the
		// stream rather than written as zero length.
		message.ResCheckPrime tmpResCheckPrime32 = obj.resCheckPrime;
		if (tmpResCheckPrime32 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(132, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResCheckPrime32, dest);
			Write(tmpResCheckPrime32, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqSubScriptionRestore is field 133, key 1066. ReqRestoreSubscription at 141 is a
		// separate member with its own field.
		message.ReqSubScriptionRestore tmpReqSubScriptionRestore33 = obj.reqSubScriptionRestore;
		if (tmpReqSubScriptionRestore33 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(133, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqSubScriptionRestore33, dest);
			Write(tmpReqSubScriptionRestore33, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResSubScriptionRestore is field 134, key 1074. It pairs with the request on 133.
		message.ResSubScriptionRestore tmpResSubScriptionRestore34 = obj.resSubScriptionRestore;
		if (tmpResSubScriptionRestore34 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(134, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResSubScriptionRestore34, dest);
			Write(tmpResSubScriptionRestore34, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqBuyPrimeByBitMoney is field 135, key 1082. Its body length is recorded by the bracket
		// around the nested Write.
		message.ReqBuyPrimeByBitMoney tmpReqBuyPrimeByBitMoney35 = obj.reqBuyPrimeByBitMoney;
		if (tmpReqBuyPrimeByBitMoney35 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(135, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqBuyPrimeByBitMoney35, dest);
			Write(tmpReqBuyPrimeByBitMoney35, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResBuyPrimeByBitMoney is field 136, key 1090. It follows 135 to keep the ascending
		// order.
		message.ResBuyPrimeByBitMoney tmpResBuyPrimeByBitMoney36 = obj.resBuyPrimeByBitMoney;
		if (tmpResBuyPrimeByBitMoney36 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(136, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResBuyPrimeByBitMoney36, dest);
			Write(tmpResBuyPrimeByBitMoney36, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqTransferCodeIssue is field 137, key 1098. It is written only when the member holds a
		// reference.
		message.ReqTransferCodeIssue tmpReqTransferCodeIssue37 = obj.reqTransferCodeIssue;
		if (tmpReqTransferCodeIssue37 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(137, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqTransferCodeIssue37, dest);
			Write(tmpReqTransferCodeIssue37, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResTransferCodeIssue is field 138, key 1106. This is the response slot for request 137.
		message.ResTransferCodeIssue tmpResTransferCodeIssue38 = obj.resTransferCodeIssue;
		if (tmpResTransferCodeIssue38 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(138, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResTransferCodeIssue38, dest);
			Write(tmpResTransferCodeIssue38, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqTransferAccount is field 139, key 1114. It is independent of ReqTransferAccountFirst
		// on 147; both can appear in one output.
		message.ReqTransferAccount tmpReqTransferAccount39 = obj.reqTransferAccount;
		if (tmpReqTransferAccount39 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(139, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqTransferAccount39, dest);
			Write(tmpReqTransferAccount39, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResTransferAccount is field 140, key 1122. It is the even partner of 139.
		message.ResTransferAccount tmpResTransferAccount40 = obj.resTransferAccount;
		if (tmpResTransferAccount40 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(140, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResTransferAccount40, dest);
			Write(tmpResTransferAccount40, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqRestoreSubscription is field 141, key 1130. It is distinct from field 133 despite the
		// similar meaning suggested by the name.
		message.ReqRestoreSubscription tmpReqRestoreSubscription41 = obj.reqRestoreSubscription;
		if (tmpReqRestoreSubscription41 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(141, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqRestoreSubscription41, dest);
			Write(tmpReqRestoreSubscription41, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResRestoreSubscription is field 142, key 1138. It is written after 141 and before 143.
		message.ResRestoreSubscription tmpResRestoreSubscription42 = obj.resRestoreSubscription;
		if (tmpResRestoreSubscription42 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(142, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResRestoreSubscription42, dest);
			Write(tmpResRestoreSubscription42, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqCheckLimitedPurchase is field 143, key 1146. A null member costs no bytes.
		message.ReqCheckLimitedPurchase tmpReqCheckLimitedPurchase43 = obj.reqCheckLimitedPurchase;
		if (tmpReqCheckLimitedPurchase43 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(143, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqCheckLimitedPurchase43, dest);
			Write(tmpReqCheckLimitedPurchase43, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResCheckLimitedPurchase is field 144, key 1154. Its body comes from the
		// message.ResCheckLimitedPurchase overload.
		message.ResCheckLimitedPurchase tmpResCheckLimitedPurchase44 = obj.resCheckLimitedPurchase;
		if (tmpResCheckLimitedPurchase44 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(144, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResCheckLimitedPurchase44, dest);
			Write(tmpResCheckLimitedPurchase44, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetPhraseList is field 145, key 1162. It is separate from ReqGetPhrase at 123.
		message.ReqGetPhraseList tmpReqGetPhraseList45 = obj.reqGetPhraseList;
		if (tmpReqGetPhraseList45 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(145, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetPhraseList45, dest);
			Write(tmpReqGetPhraseList45, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetPhraseList is field 146, key 1170. It pairs with 145.
		message.ResGetPhraseList tmpResGetPhraseList46 = obj.resGetPhraseList;
		if (tmpResGetPhraseList46 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(146, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetPhraseList46, dest);
			Write(tmpResGetPhraseList46, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqTransferAccountFirst is field 147, key 1178. Its number is independent of
		// ReqTransferAccount at 139.
		message.ReqTransferAccountFirst tmpReqTransferAccountFirst47 = obj.reqTransferAccountFirst;
		if (tmpReqTransferAccountFirst47 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(147, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqTransferAccountFirst47, dest);
			Write(tmpReqTransferAccountFirst47, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResTransferAccountFirst is field 148, key 1186. It is the even partner of 147.
		message.ResTransferAccountFirst tmpResTransferAccountFirst48 = obj.resTransferAccountFirst;
		if (tmpResTransferAccountFirst48 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(148, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResTransferAccountFirst48, dest);
			Write(tmpResTransferAccountFirst48, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetPushOptionInfoList is field 149, key 1194. It is emitted only when set.
		message.ReqGetPushOptionInfoList tmpReqGetPushOptionInfoList49 = obj.reqGetPushOptionInfoList;
		if (tmpReqGetPushOptionInfoList49 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(149, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetPushOptionInfoList49, dest);
			Write(tmpReqGetPushOptionInfoList49, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetPushOptionInfoList is field 150, key 1202. It is the response slot for 149.
		message.ResGetPushOptionInfoList tmpResGetPushOptionInfoList50 = obj.resGetPushOptionInfoList;
		if (tmpResGetPushOptionInfoList50 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(150, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetPushOptionInfoList50, dest);
			Write(tmpResGetPushOptionInfoList50, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqSetPushOptionInfoList is field 151, key 1210. The get and set variants occupy
		// separate numbers, 149 and 151.
		message.ReqSetPushOptionInfoList tmpReqSetPushOptionInfoList51 = obj.reqSetPushOptionInfoList;
		if (tmpReqSetPushOptionInfoList51 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(151, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqSetPushOptionInfoList51, dest);
			Write(tmpReqSetPushOptionInfoList51, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResSetPushOptionInfoList is field 152, key 1218, the last field of the 101 to 152 run.
		// No field from 153 to 200 is written by this method.
		message.ResSetPushOptionInfoList tmpResSetPushOptionInfoList52 = obj.resSetPushOptionInfoList;
		if (tmpResSetPushOptionInfoList52 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(152, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResSetPushOptionInfoList52, dest);
			Write(tmpResSetPushOptionInfoList52, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqFollow opens the 201 run with key 201*8+2 = 1610, encoded 0xCA 0x0C, since 1610 =
		// 12*128 + 74.
		message.ReqFollow tmpReqFollow53 = obj.reqFollow;
		if (tmpReqFollow53 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(201, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqFollow53, dest);
			Write(tmpReqFollow53, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResFollow is field 202, key 1618. The request-odd, response-even pairing continues
		// through this run.
		message.ResFollow tmpResFollow54 = obj.resFollow;
		if (tmpResFollow54 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(202, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResFollow54, dest);
			Write(tmpResFollow54, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqRemoveFollow is field 203, key 1626. It is written independently of ReqFollow; both
		// can be present.
		message.ReqRemoveFollow tmpReqRemoveFollow55 = obj.reqRemoveFollow;
		if (tmpReqRemoveFollow55 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(203, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqRemoveFollow55, dest);
			Write(tmpReqRemoveFollow55, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResRemoveFollow is field 204, key 1634. It pairs with 203.
		message.ResRemoveFollow tmpResRemoveFollow56 = obj.resRemoveFollow;
		if (tmpResRemoveFollow56 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(204, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResRemoveFollow56, dest);
			Write(tmpResRemoveFollow56, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetFollowList is field 205, key 1642. ReqGetFollowerList at 215 is a different
		// member.
		message.ReqGetFollowList tmpReqGetFollowList57 = obj.reqGetFollowList;
		if (tmpReqGetFollowList57 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(205, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetFollowList57, dest);
			Write(tmpReqGetFollowList57, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetFollowList is field 206, key 1650. It is written only when non-null.
		message.ResGetFollowList tmpResGetFollowList58 = obj.resGetFollowList;
		if (tmpResGetFollowList58 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(206, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetFollowList58, dest);
			Write(tmpResGetFollowList58, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetFriendDeck is field 207, key 1658. Its body is framed by the sub-item bracket, so
		// nested fields cannot leak into the envelope.
		message.ReqGetFriendDeck tmpReqGetFriendDeck59 = obj.reqGetFriendDeck;
		if (tmpReqGetFriendDeck59 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(207, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetFriendDeck59, dest);
			Write(tmpReqGetFriendDeck59, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetFriendDeck is field 208, key 1666. It pairs with 207.
		message.ResGetFriendDeck tmpResGetFriendDeck60 = obj.resGetFriendDeck;
		if (tmpResGetFriendDeck60 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(208, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetFriendDeck60, dest);
			Write(tmpResGetFriendDeck60, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqTweet is field 209, key 1674. The guild variant uses its own field at 1223.
		message.ReqTweet tmpReqTweet61 = obj.reqTweet;
		if (tmpReqTweet61 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(209, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqTweet61, dest);
			Write(tmpReqTweet61, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResTweet is field 210, key 1682. It is the even partner of 209.
		message.ResTweet tmpResTweet62 = obj.resTweet;
		if (tmpResTweet62 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(210, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResTweet62, dest);
			Write(tmpResTweet62, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetTweet is field 211, key 1690. It is separate from ReqGetGuildTweet at 1225.
		message.ReqGetTweet tmpReqGetTweet63 = obj.reqGetTweet;
		if (tmpReqGetTweet63 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(211, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetTweet63, dest);
			Write(tmpReqGetTweet63, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetTweet is field 212, key 1698. A null member writes nothing.
		message.ResGetTweet tmpResGetTweet64 = obj.resGetTweet;
		if (tmpResGetTweet64 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(212, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetTweet64, dest);
			Write(tmpResGetTweet64, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqSearchUser is field 213, key 1706. It is delegated to the message.ReqSearchUser
		// overload.
		message.ReqSearchUser tmpReqSearchUser65 = obj.reqSearchUser;
		if (tmpReqSearchUser65 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(213, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqSearchUser65, dest);
			Write(tmpReqSearchUser65, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResSearchUser is field 214, key 1714. It pairs with 213.
		message.ResSearchUser tmpResSearchUser66 = obj.resSearchUser;
		if (tmpResSearchUser66 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(214, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResSearchUser66, dest);
			Write(tmpResSearchUser66, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetFollowerList is field 215, key 1722. It is distinct from ReqGetFollowList at 205.
		message.ReqGetFollowerList tmpReqGetFollowerList67 = obj.reqGetFollowerList;
		if (tmpReqGetFollowerList67 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(215, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetFollowerList67, dest);
			Write(tmpReqGetFollowerList67, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetFollowerList is field 216, key 1730. It follows its request in ascending order.
		message.ResGetFollowerList tmpResGetFollowerList68 = obj.resGetFollowerList;
		if (tmpResGetFollowerList68 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(216, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetFollowerList68, dest);
			Write(tmpResGetFollowerList68, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetHighlight is field 217, key 1738. DbgReqGetHighlight at 90121 is a separate member
		// with its own field.
		message.ReqGetHighlight tmpReqGetHighlight69 = obj.reqGetHighlight;
		if (tmpReqGetHighlight69 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(217, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetHighlight69, dest);
			Write(tmpReqGetHighlight69, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetHighlight is field 218, key 1746. It is the even partner of 217.
		message.ResGetHighlight tmpResGetHighlight70 = obj.resGetHighlight;
		if (tmpResGetHighlight70 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(218, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetHighlight70, dest);
			Write(tmpResGetHighlight70, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetRecommendUser is field 219, key 1754. It is written only when set.
		message.ReqGetRecommendUser tmpReqGetRecommendUser71 = obj.reqGetRecommendUser;
		if (tmpReqGetRecommendUser71 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(219, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetRecommendUser71, dest);
			Write(tmpReqGetRecommendUser71, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetRecommendUser is field 220, key 1762. It pairs with 219.
		message.ResGetRecommendUser tmpResGetRecommendUser72 = obj.resGetRecommendUser;
		if (tmpResGetRecommendUser72 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(220, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetRecommendUser72, dest);
			Write(tmpResGetRecommendUser72, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqFriendInvite is field 221, key 1770. Its body length is fixed only when EndSubItem
		// runs.
		message.ReqFriendInvite tmpReqFriendInvite73 = obj.reqFriendInvite;
		if (tmpReqFriendInvite73 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(221, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqFriendInvite73, dest);
			Write(tmpReqFriendInvite73, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResFriendInvite is field 222, key 1778. It is the response to 221.
		message.ResFriendInvite tmpResFriendInvite74 = obj.resFriendInvite;
		if (tmpResFriendInvite74 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(222, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResFriendInvite74, dest);
			Write(tmpResFriendInvite74, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqSetReviewFlg is field 223, key 1786. The name is used as it stands; it is an ordinary
		// message-typed member here.
		message.ReqSetReviewFlg tmpReqSetReviewFlg75 = obj.reqSetReviewFlg;
		if (tmpReqSetReviewFlg75 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(223, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqSetReviewFlg75, dest);
			Write(tmpReqSetReviewFlg75, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResSetReviewFlg is field 224, key 1794. It pairs with 223.
		message.ResSetReviewFlg tmpResSetReviewFlg76 = obj.resSetReviewFlg;
		if (tmpResSetReviewFlg76 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(224, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResSetReviewFlg76, dest);
			Write(tmpResSetReviewFlg76, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetBattleRanking is field 225, key 1802. The list and friend-list variants follow on
		// 227 and 229.
		message.ReqGetBattleRanking tmpReqGetBattleRanking77 = obj.reqGetBattleRanking;
		if (tmpReqGetBattleRanking77 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(225, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetBattleRanking77, dest);
			Write(tmpReqGetBattleRanking77, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetBattleRanking is field 226, key 1810. It is written after 225.
		message.ResGetBattleRanking tmpResGetBattleRanking78 = obj.resGetBattleRanking;
		if (tmpResGetBattleRanking78 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(226, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetBattleRanking78, dest);
			Write(tmpResGetBattleRanking78, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetBattleRankingList is field 227, key 1818. It is separate from ReqGetBattleRanking
		// on 225.
		message.ReqGetBattleRankingList tmpReqGetBattleRankingList79 = obj.reqGetBattleRankingList;
		if (tmpReqGetBattleRankingList79 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(227, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetBattleRankingList79, dest);
			Write(tmpReqGetBattleRankingList79, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetBattleRankingList is field 228, key 1826. It pairs with 227.
		message.ResGetBattleRankingList tmpResGetBattleRankingList80 = obj.resGetBattleRankingList;
		if (tmpResGetBattleRankingList80 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(228, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetBattleRankingList80, dest);
			Write(tmpResGetBattleRankingList80, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetFriendBattleRankingList is field 229, key 1834. It is emitted only when non-null.
		message.ReqGetFriendBattleRankingList tmpReqGetFriendBattleRankingList81 = obj.reqGetFriendBattleRankingList;
		if (tmpReqGetFriendBattleRankingList81 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(229, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetFriendBattleRankingList81, dest);
			Write(tmpReqGetFriendBattleRankingList81, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetFriendBattleRankingList is field 230, key 1842. It is the even partner of 229.
		message.ResGetFriendBattleRankingList tmpResGetFriendBattleRankingList82 = obj.resGetFriendBattleRankingList;
		if (tmpResGetFriendBattleRankingList82 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(230, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetFriendBattleRankingList82, dest);
			Write(tmpResGetFriendBattleRankingList82, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqChangeFavoriteFollow is field 231, key 1850. Its body comes from its own overload.
		message.ReqChangeFavoriteFollow tmpReqChangeFavoriteFollow83 = obj.reqChangeFavoriteFollow;
		if (tmpReqChangeFavoriteFollow83 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(231, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqChangeFavoriteFollow83, dest);
			Write(tmpReqChangeFavoriteFollow83, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResChangeFavoriteFollow is field 232, key 1858. It pairs with 231.
		message.ResChangeFavoriteFollow tmpResChangeFavoriteFollow84 = obj.resChangeFavoriteFollow;
		if (tmpResChangeFavoriteFollow84 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(232, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResChangeFavoriteFollow84, dest);
			Write(tmpResChangeFavoriteFollow84, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetFollowerIdList is field 233, key 1866. It is separate from ReqGetFollowerList on
		// 215.
		message.ReqGetFollowerIdList tmpReqGetFollowerIdList85 = obj.reqGetFollowerIdList;
		if (tmpReqGetFollowerIdList85 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(233, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetFollowerIdList85, dest);
			Write(tmpReqGetFollowerIdList85, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetFollowerIdList is field 234, key 1874. It is written only when set.
		message.ResGetFollowerIdList tmpResGetFollowerIdList86 = obj.resGetFollowerIdList;
		if (tmpResGetFollowerIdList86 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(234, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetFollowerIdList86, dest);
			Write(tmpResGetFollowerIdList86, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetSeasonHistory is field 235, key 1882. It is independent of all other members.
		message.ReqGetSeasonHistory tmpReqGetSeasonHistory87 = obj.reqGetSeasonHistory;
		if (tmpReqGetSeasonHistory87 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(235, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetSeasonHistory87, dest);
			Write(tmpReqGetSeasonHistory87, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetSeasonHistory is field 236, key 1890. It pairs with 235.
		message.ResGetSeasonHistory tmpResGetSeasonHistory88 = obj.resGetSeasonHistory;
		if (tmpResGetSeasonHistory88 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(236, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetSeasonHistory88, dest);
			Write(tmpResGetSeasonHistory88, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqBlock is field 237, key 1898. The block-related members run from 237 to 246.
		message.ReqBlock tmpReqBlock89 = obj.reqBlock;
		if (tmpReqBlock89 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(237, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqBlock89, dest);
			Write(tmpReqBlock89, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResBlock is field 238, key 1906. It is the even partner of 237.
		message.ResBlock tmpResBlock90 = obj.resBlock;
		if (tmpResBlock90 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(238, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResBlock90, dest);
			Write(tmpResBlock90, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqRemoveBlock is field 239, key 1914. It can be written alongside ReqBlock, with 237
		// before 239.
		message.ReqRemoveBlock tmpReqRemoveBlock91 = obj.reqRemoveBlock;
		if (tmpReqRemoveBlock91 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(239, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqRemoveBlock91, dest);
			Write(tmpReqRemoveBlock91, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResRemoveBlock is field 240, key 1922. It pairs with 239.
		message.ResRemoveBlock tmpResRemoveBlock92 = obj.resRemoveBlock;
		if (tmpResRemoveBlock92 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(240, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResRemoveBlock92, dest);
			Write(tmpResRemoveBlock92, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetBlockList is field 241, key 1930. The ID-list variants follow on 243 and 245.
		message.ReqGetBlockList tmpReqGetBlockList93 = obj.reqGetBlockList;
		if (tmpReqGetBlockList93 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(241, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetBlockList93, dest);
			Write(tmpReqGetBlockList93, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetBlockList is field 242, key 1938. A null member produces no bytes.
		message.ResGetBlockList tmpResGetBlockList94 = obj.resGetBlockList;
		if (tmpResGetBlockList94 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(242, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetBlockList94, dest);
			Write(tmpResGetBlockList94, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetBlockIdList is field 243, key 1946. It is separate from ReqGetBlockedIdList on
		// 245.
		message.ReqGetBlockIdList tmpReqGetBlockIdList95 = obj.reqGetBlockIdList;
		if (tmpReqGetBlockIdList95 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(243, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetBlockIdList95, dest);
			Write(tmpReqGetBlockIdList95, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetBlockIdList is field 244, key 1954. It pairs with 243.
		message.ResGetBlockIdList tmpResGetBlockIdList96 = obj.resGetBlockIdList;
		if (tmpResGetBlockIdList96 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(244, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetBlockIdList96, dest);
			Write(tmpResGetBlockIdList96, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetBlockedIdList is field 245, key 1962. It is distinct from field 243 despite the
		// near-identical name.
		message.ReqGetBlockedIdList tmpReqGetBlockedIdList97 = obj.reqGetBlockedIdList;
		if (tmpReqGetBlockedIdList97 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(245, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetBlockedIdList97, dest);
			Write(tmpReqGetBlockedIdList97, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetBlockedIdList is field 246, key 1970, the last of the 201 run. The next member
		// jumps to 301.
		message.ResGetBlockedIdList tmpResGetBlockedIdList98 = obj.resGetBlockedIdList;
		if (tmpResGetBlockedIdList98 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(246, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetBlockedIdList98, dest);
			Write(tmpResGetBlockedIdList98, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetCardList starts the 301 run with key 2410, encoded 0xEA 0x12, since 2410 = 18*128
		// + 106.
		message.ReqGetCardList tmpReqGetCardList99 = obj.reqGetCardList;
		if (tmpReqGetCardList99 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(301, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetCardList99, dest);
			Write(tmpReqGetCardList99, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetCardList is field 302, key 2418. It pairs with 301.
		message.ResGetCardList tmpResGetCardList100 = obj.resGetCardList;
		if (tmpResGetCardList100 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(302, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetCardList100, dest);
			Write(tmpResGetCardList100, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetHeroList is field 303, key 2426. The set variant uses 305.
		message.ReqGetHeroList tmpReqGetHeroList101 = obj.reqGetHeroList;
		if (tmpReqGetHeroList101 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(303, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetHeroList101, dest);
			Write(tmpReqGetHeroList101, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetHeroList is field 304, key 2434. It is written only when set.
		message.ResGetHeroList tmpResGetHeroList102 = obj.resGetHeroList;
		if (tmpResGetHeroList102 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(304, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetHeroList102, dest);
			Write(tmpResGetHeroList102, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqSetHeroList is field 305, key 2442. It is independent of ReqGetHeroList.
		message.ReqSetHeroList tmpReqSetHeroList103 = obj.reqSetHeroList;
		if (tmpReqSetHeroList103 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(305, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqSetHeroList103, dest);
			Write(tmpReqSetHeroList103, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResSetHeroList is field 306, key 2450. It pairs with 305.
		message.ResSetHeroList tmpResSetHeroList104 = obj.resSetHeroList;
		if (tmpResSetHeroList104 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(306, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResSetHeroList104, dest);
			Write(tmpResSetHeroList104, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetDeckList is field 307, key 2458. Its body is delegated to its overload.
		message.ReqGetDeckList tmpReqGetDeckList105 = obj.reqGetDeckList;
		if (tmpReqGetDeckList105 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(307, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetDeckList105, dest);
			Write(tmpReqGetDeckList105, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetDeckList is field 308, key 2466. It is the even partner of 307.
		message.ResGetDeckList tmpResGetDeckList106 = obj.resGetDeckList;
		if (tmpResGetDeckList106 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(308, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetDeckList106, dest);
			Write(tmpResGetDeckList106, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqSetDeckList is field 309, key 2474. A null member is omitted entirely.
		message.ReqSetDeckList tmpReqSetDeckList107 = obj.reqSetDeckList;
		if (tmpReqSetDeckList107 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(309, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqSetDeckList107, dest);
			Write(tmpReqSetDeckList107, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResSetDeckList is field 310, key 2482. It pairs with 309.
		message.ResSetDeckList tmpResSetDeckList108 = obj.resSetDeckList;
		if (tmpResSetDeckList108 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(310, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResSetDeckList108, dest);
			Write(tmpResSetDeckList108, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetCardGachaList is field 311, key 2490. The play request for card gacha is on 801,
		// not here.
		message.ReqGetCardGachaList tmpReqGetCardGachaList109 = obj.reqGetCardGachaList;
		if (tmpReqGetCardGachaList109 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(311, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetCardGachaList109, dest);
			Write(tmpReqGetCardGachaList109, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetCardGachaList is field 312, key 2498. It follows 311.
		message.ResGetCardGachaList tmpResGetCardGachaList110 = obj.resGetCardGachaList;
		if (tmpResGetCardGachaList110 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(312, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetCardGachaList110, dest);
			Write(tmpResGetCardGachaList110, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetHeroGachaList is field 313, key 2506. The hero play request is on 805.
		message.ReqGetHeroGachaList tmpReqGetHeroGachaList111 = obj.reqGetHeroGachaList;
		if (tmpReqGetHeroGachaList111 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(313, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetHeroGachaList111, dest);
			Write(tmpReqGetHeroGachaList111, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetHeroGachaList is field 314, key 2514. It pairs with 313.
		message.ResGetHeroGachaList tmpResGetHeroGachaList112 = obj.resGetHeroGachaList;
		if (tmpResGetHeroGachaList112 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(314, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetHeroGachaList112, dest);
			Write(tmpResGetHeroGachaList112, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetUserMedal is field 315, key 2522. It is written only when non-null.
		message.ReqGetUserMedal tmpReqGetUserMedal113 = obj.reqGetUserMedal;
		if (tmpReqGetUserMedal113 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(315, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetUserMedal113, dest);
			Write(tmpReqGetUserMedal113, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetUserMedal is field 316, key 2530. It is the response slot for 315.
		message.ResGetUserMedal tmpResGetUserMedal114 = obj.resGetUserMedal;
		if (tmpResGetUserMedal114 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(316, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetUserMedal114, dest);
			Write(tmpResGetUserMedal114, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqSetHeroMedal is field 317, key 2538. The get counterpart comes after it on 319.
		message.ReqSetHeroMedal tmpReqSetHeroMedal115 = obj.reqSetHeroMedal;
		if (tmpReqSetHeroMedal115 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(317, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqSetHeroMedal115, dest);
			Write(tmpReqSetHeroMedal115, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResSetHeroMedal is field 318, key 2546. It pairs with 317.
		message.ResSetHeroMedal tmpResSetHeroMedal116 = obj.resSetHeroMedal;
		if (tmpResSetHeroMedal116 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(318, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResSetHeroMedal116, dest);
			Write(tmpResSetHeroMedal116, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetHeroMedal is field 319, key 2554. It is independent of the set request on 317.
		message.ReqGetHeroMedal tmpReqGetHeroMedal117 = obj.reqGetHeroMedal;
		if (tmpReqGetHeroMedal117 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(319, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetHeroMedal117, dest);
			Write(tmpReqGetHeroMedal117, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetHeroMedal is field 320, key 2562, the last of the 301 run. The next member is 401.
		message.ResGetHeroMedal tmpResGetHeroMedal118 = obj.resGetHeroMedal;
		if (tmpResGetHeroMedal118 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(320, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetHeroMedal118, dest);
			Write(tmpResGetHeroMedal118, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqStartBattle opens the 401 run with key 3210, encoded 0x8A 0x19, since 3210 = 25*128 +
		// 10.
		message.ReqStartBattle tmpReqStartBattle119 = obj.reqStartBattle;
		if (tmpReqStartBattle119 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(401, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqStartBattle119, dest);
			Write(tmpReqStartBattle119, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResStartBattle is field 402, key 3218. It pairs with 401.
		message.ResStartBattle tmpResStartBattle120 = obj.resStartBattle;
		if (tmpResStartBattle120 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(402, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResStartBattle120, dest);
			Write(tmpResStartBattle120, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqFinishBattle is field 403, key 3226. DbgReqFinishBattle at 90113 is a separate
		// member.
		message.ReqFinishBattle tmpReqFinishBattle121 = obj.reqFinishBattle;
		if (tmpReqFinishBattle121 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(403, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqFinishBattle121, dest);
			Write(tmpReqFinishBattle121, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResFinishBattle is field 404, key 3234. It is written only when set.
		message.ResFinishBattle tmpResFinishBattle122 = obj.resFinishBattle;
		if (tmpResFinishBattle122 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(404, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResFinishBattle122, dest);
			Write(tmpResFinishBattle122, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqStartSingleBattle is field 405, key 3242. It is independent of ReqStartBattle on 401.
		message.ReqStartSingleBattle tmpReqStartSingleBattle123 = obj.reqStartSingleBattle;
		if (tmpReqStartSingleBattle123 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(405, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqStartSingleBattle123, dest);
			Write(tmpReqStartSingleBattle123, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResStartSingleBattle is field 406, key 3250. It pairs with 405.
		message.ResStartSingleBattle tmpResStartSingleBattle124 = obj.resStartSingleBattle;
		if (tmpResStartSingleBattle124 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(406, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResStartSingleBattle124, dest);
			Write(tmpResStartSingleBattle124, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqFinishSingleBattle is field 407, key 3258. Its body comes from its own overload.
		message.ReqFinishSingleBattle tmpReqFinishSingleBattle125 = obj.reqFinishSingleBattle;
		if (tmpReqFinishSingleBattle125 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(407, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqFinishSingleBattle125, dest);
			Write(tmpReqFinishSingleBattle125, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResFinishSingleBattle is field 408, key 3266. It is the even partner of 407.
		message.ResFinishSingleBattle tmpResFinishSingleBattle126 = obj.resFinishSingleBattle;
		if (tmpResFinishSingleBattle126 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(408, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResFinishSingleBattle126, dest);
			Write(tmpResFinishSingleBattle126, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqFinishTutorialBattle is field 409, key 3274. It has no start counterpart in this run.
		message.ReqFinishTutorialBattle tmpReqFinishTutorialBattle127 = obj.reqFinishTutorialBattle;
		if (tmpReqFinishTutorialBattle127 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(409, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqFinishTutorialBattle127, dest);
			Write(tmpReqFinishTutorialBattle127, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResFinishTutorialBattle is field 410, key 3282. It pairs with 409.
		message.ResFinishTutorialBattle tmpResFinishTutorialBattle128 = obj.resFinishTutorialBattle;
		if (tmpResFinishTutorialBattle128 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(410, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResFinishTutorialBattle128, dest);
			Write(tmpResFinishTutorialBattle128, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetBattleScore is field 411, key 3290. The total variant is on 413.
		message.ReqGetBattleScore tmpReqGetBattleScore129 = obj.reqGetBattleScore;
		if (tmpReqGetBattleScore129 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(411, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetBattleScore129, dest);
			Write(tmpReqGetBattleScore129, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetBattleScore is field 412, key 3298. A null member writes nothing.
		message.ResGetBattleScore tmpResGetBattleScore130 = obj.resGetBattleScore;
		if (tmpResGetBattleScore130 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(412, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetBattleScore130, dest);
			Write(tmpResGetBattleScore130, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetBattleScoreTotal is field 413, key 3306. It is separate from field 411.
		message.ReqGetBattleScoreTotal tmpReqGetBattleScoreTotal131 = obj.reqGetBattleScoreTotal;
		if (tmpReqGetBattleScoreTotal131 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(413, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetBattleScoreTotal131, dest);
			Write(tmpReqGetBattleScoreTotal131, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetBattleScoreTotal is field 414, key 3314. It pairs with 413.
		message.ResGetBattleScoreTotal tmpResGetBattleScoreTotal132 = obj.resGetBattleScoreTotal;
		if (tmpResGetBattleScoreTotal132 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(414, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetBattleScoreTotal132, dest);
			Write(tmpResGetBattleScoreTotal132, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetReplay is field 415, key 3322. The replay-data request is a different field, 417.
		message.ReqGetReplay tmpReqGetReplay133 = obj.reqGetReplay;
		if (tmpReqGetReplay133 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(415, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetReplay133, dest);
			Write(tmpReqGetReplay133, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetReplay is field 416, key 3330. It is written after 415.
		message.ResGetReplay tmpResGetReplay134 = obj.resGetReplay;
		if (tmpResGetReplay134 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(416, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetReplay134, dest);
			Write(tmpResGetReplay134, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetReplayData is field 417, key 3338. It is independent of ReqGetReplay.
		message.ReqGetReplayData tmpReqGetReplayData135 = obj.reqGetReplayData;
		if (tmpReqGetReplayData135 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(417, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetReplayData135, dest);
			Write(tmpReqGetReplayData135, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetReplayData is field 418, key 3346. It pairs with 417.
		message.ResGetReplayData tmpResGetReplayData136 = obj.resGetReplayData;
		if (tmpResGetReplayData136 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(418, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetReplayData136, dest);
			Write(tmpResGetReplayData136, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqRegistHonor is field 419, key 3354. The name is kept as it stands; the member is
		// written like all others.
		message.ReqRegistHonor tmpReqRegistHonor137 = obj.reqRegistHonor;
		if (tmpReqRegistHonor137 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(419, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqRegistHonor137, dest);
			Write(tmpReqRegistHonor137, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResRegistHonor is field 420, key 3362. It is the response slot for 419.
		message.ResRegistHonor tmpResRegistHonor138 = obj.resRegistHonor;
		if (tmpResRegistHonor138 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(420, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResRegistHonor138, dest);
			Write(tmpResRegistHonor138, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqFinishHeroChallenge is field 421, key 3370. It is emitted only when non-null.
		message.ReqFinishHeroChallenge tmpReqFinishHeroChallenge139 = obj.reqFinishHeroChallenge;
		if (tmpReqFinishHeroChallenge139 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(421, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqFinishHeroChallenge139, dest);
			Write(tmpReqFinishHeroChallenge139, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResFinishHeroChallenge is field 422, key 3378. It pairs with 421.
		message.ResFinishHeroChallenge tmpResFinishHeroChallenge140 = obj.resFinishHeroChallenge;
		if (tmpResFinishHeroChallenge140 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(422, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResFinishHeroChallenge140, dest);
			Write(tmpResFinishHeroChallenge140, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqPrepareBattle is field 423, key 3386. It comes last in the 401 run even though a
		// prepare step would be expected earlier; the order here follows field numbers only.
		message.ReqPrepareBattle tmpReqPrepareBattle141 = obj.reqPrepareBattle;
		if (tmpReqPrepareBattle141 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(423, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqPrepareBattle141, dest);
			Write(tmpReqPrepareBattle141, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResPrepareBattle is field 424, key 3394. The next member jumps to 501.
		message.ResPrepareBattle tmpResPrepareBattle142 = obj.resPrepareBattle;
		if (tmpResPrepareBattle142 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(424, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResPrepareBattle142, dest);
			Write(tmpResPrepareBattle142, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetMissionList starts the 501 run with key 4010, encoded 0xAA 0x1F, since 4010 =
		// 31*128 + 42.
		message.ReqGetMissionList tmpReqGetMissionList143 = obj.reqGetMissionList;
		if (tmpReqGetMissionList143 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(501, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetMissionList143, dest);
			Write(tmpReqGetMissionList143, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetMissionList is field 502, key 4018. It pairs with 501.
		message.ResGetMissionList tmpResGetMissionList144 = obj.resGetMissionList;
		if (tmpResGetMissionList144 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(502, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetMissionList144, dest);
			Write(tmpResGetMissionList144, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqTakeMissionReward is field 503, key 4026. It is written independently of the list
		// request.
		message.ReqTakeMissionReward tmpReqTakeMissionReward145 = obj.reqTakeMissionReward;
		if (tmpReqTakeMissionReward145 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(503, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqTakeMissionReward145, dest);
			Write(tmpReqTakeMissionReward145, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResTakeMissionReward is field 504, key 4034. It is the even partner of 503.
		message.ResTakeMissionReward tmpResTakeMissionReward146 = obj.resTakeMissionReward;
		if (tmpResTakeMissionReward146 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(504, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResTakeMissionReward146, dest);
			Write(tmpResTakeMissionReward146, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqChangeRandomMission is field 505, key 4042. A null member is skipped.
		message.ReqChangeRandomMission tmpReqChangeRandomMission147 = obj.reqChangeRandomMission;
		if (tmpReqChangeRandomMission147 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(505, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqChangeRandomMission147, dest);
			Write(tmpReqChangeRandomMission147, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResChangeRandomMission is field 506, key 4050, the last of the short 501 run. The next
		// member is 601.
		message.ResChangeRandomMission tmpResChangeRandomMission148 = obj.resChangeRandomMission;
		if (tmpResChangeRandomMission148 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(506, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResChangeRandomMission148, dest);
			Write(tmpResChangeRandomMission148, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqCreateCustomRoom opens the 601 run with key 4810, encoded 0xCA 0x25, since 4810 =
		// 37*128 + 74.
		message.ReqCreateCustomRoom tmpReqCreateCustomRoom149 = obj.reqCreateCustomRoom;
		if (tmpReqCreateCustomRoom149 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(601, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqCreateCustomRoom149, dest);
			Write(tmpReqCreateCustomRoom149, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResCreateCustomRoom is field 602, key 4818. It pairs with 601.
		message.ResCreateCustomRoom tmpResCreateCustomRoom150 = obj.resCreateCustomRoom;
		if (tmpResCreateCustomRoom150 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(602, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResCreateCustomRoom150, dest);
			Write(tmpResCreateCustomRoom150, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqDeleteCustomRoom is field 603, key 4826. It can be written in the same envelope as
		// the create request.
		message.ReqDeleteCustomRoom tmpReqDeleteCustomRoom151 = obj.reqDeleteCustomRoom;
		if (tmpReqDeleteCustomRoom151 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(603, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqDeleteCustomRoom151, dest);
			Write(tmpReqDeleteCustomRoom151, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResDeleteCustomRoom is field 604, key 4834. It is written only when set.
		message.ResDeleteCustomRoom tmpResDeleteCustomRoom152 = obj.resDeleteCustomRoom;
		if (tmpResDeleteCustomRoom152 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(604, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResDeleteCustomRoom152, dest);
			Write(tmpResDeleteCustomRoom152, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqJoinCustomRoom is field 605, key 4842. The audience join variant uses 615.
		message.ReqJoinCustomRoom tmpReqJoinCustomRoom153 = obj.reqJoinCustomRoom;
		if (tmpReqJoinCustomRoom153 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(605, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqJoinCustomRoom153, dest);
			Write(tmpReqJoinCustomRoom153, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResJoinCustomRoom is field 606, key 4850. It pairs with 605.
		message.ResJoinCustomRoom tmpResJoinCustomRoom154 = obj.resJoinCustomRoom;
		if (tmpResJoinCustomRoom154 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(606, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResJoinCustomRoom154, dest);
			Write(tmpResJoinCustomRoom154, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqLeaveCustomRoom is field 607, key 4858. It is separate from the audience leave on
		// 617.
		message.ReqLeaveCustomRoom tmpReqLeaveCustomRoom155 = obj.reqLeaveCustomRoom;
		if (tmpReqLeaveCustomRoom155 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(607, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqLeaveCustomRoom155, dest);
			Write(tmpReqLeaveCustomRoom155, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResLeaveCustomRoom is field 608, key 4866. It is the even partner of 607.
		message.ResLeaveCustomRoom tmpResLeaveCustomRoom156 = obj.resLeaveCustomRoom;
		if (tmpResLeaveCustomRoom156 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(608, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResLeaveCustomRoom156, dest);
			Write(tmpResLeaveCustomRoom156, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqChangeCustomUserState is field 609, key 4874. Its body is delegated to its own
		// overload.
		message.ReqChangeCustomUserState tmpReqChangeCustomUserState157 = obj.reqChangeCustomUserState;
		if (tmpReqChangeCustomUserState157 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(609, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqChangeCustomUserState157, dest);
			Write(tmpReqChangeCustomUserState157, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResChangeCustomUserState is field 610, key 4882. It pairs with 609.
		message.ResChangeCustomUserState tmpResChangeCustomUserState158 = obj.resChangeCustomUserState;
		if (tmpResChangeCustomUserState158 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(610, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResChangeCustomUserState158, dest);
			Write(tmpResChangeCustomUserState158, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqInviteCustomRoom is field 611, key 4890. The guild invite variant sits on 1235.
		message.ReqInviteCustomRoom tmpReqInviteCustomRoom159 = obj.reqInviteCustomRoom;
		if (tmpReqInviteCustomRoom159 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(611, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqInviteCustomRoom159, dest);
			Write(tmpReqInviteCustomRoom159, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResInviteCustomRoom is field 612, key 4898. A null member writes nothing.
		message.ResInviteCustomRoom tmpResInviteCustomRoom160 = obj.resInviteCustomRoom;
		if (tmpResInviteCustomRoom160 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(612, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResInviteCustomRoom160, dest);
			Write(tmpResInviteCustomRoom160, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqFinishCustomRoom is field 613, key 4906. It is independent of the other room members.
		message.ReqFinishCustomRoom tmpReqFinishCustomRoom161 = obj.reqFinishCustomRoom;
		if (tmpReqFinishCustomRoom161 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(613, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqFinishCustomRoom161, dest);
			Write(tmpReqFinishCustomRoom161, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResFinishCustomRoom is field 614, key 4914. It pairs with 613.
		message.ResFinishCustomRoom tmpResFinishCustomRoom162 = obj.resFinishCustomRoom;
		if (tmpResFinishCustomRoom162 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(614, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResFinishCustomRoom162, dest);
			Write(tmpResFinishCustomRoom162, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqJoinCustomRoomAsAudience is field 615, key 4922. It is distinct from the player join
		// on 605.
		message.ReqJoinCustomRoomAsAudience tmpReqJoinCustomRoomAsAudience163 = obj.reqJoinCustomRoomAsAudience;
		if (tmpReqJoinCustomRoomAsAudience163 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(615, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqJoinCustomRoomAsAudience163, dest);
			Write(tmpReqJoinCustomRoomAsAudience163, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResJoinCustomRoomAsAudience is field 616, key 4930. It is written after 615.
		message.ResJoinCustomRoomAsAudience tmpResJoinCustomRoomAsAudience164 = obj.resJoinCustomRoomAsAudience;
		if (tmpResJoinCustomRoomAsAudience164 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(616, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResJoinCustomRoomAsAudience164, dest);
			Write(tmpResJoinCustomRoomAsAudience164, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqLeaveCustomRoomAsAudience is field 617, key 4938. It is emitted only when set.
		message.ReqLeaveCustomRoomAsAudience tmpReqLeaveCustomRoomAsAudience165 = obj.reqLeaveCustomRoomAsAudience;
		if (tmpReqLeaveCustomRoomAsAudience165 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(617, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqLeaveCustomRoomAsAudience165, dest);
			Write(tmpReqLeaveCustomRoomAsAudience165, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResLeaveCustomRoomAsAudience is field 618, key 4946. It pairs with 617.
		message.ResLeaveCustomRoomAsAudience tmpResLeaveCustomRoomAsAudience166 = obj.resLeaveCustomRoomAsAudience;
		if (tmpResLeaveCustomRoomAsAudience166 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(618, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResLeaveCustomRoomAsAudience166, dest);
			Write(tmpResLeaveCustomRoomAsAudience166, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqCreateCustomRoomAsAudience is field 619, key 4954. It is separate from the plain
		// create on 601.
		message.ReqCreateCustomRoomAsAudience tmpReqCreateCustomRoomAsAudience167 = obj.reqCreateCustomRoomAsAudience;
		if (tmpReqCreateCustomRoomAsAudience167 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(619, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqCreateCustomRoomAsAudience167, dest);
			Write(tmpReqCreateCustomRoomAsAudience167, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResCreateCustomRoomAsAudience is field 620, key 4962, ending the 601 run. No 7xx field
		// is written; the next member is 801.
		message.ResCreateCustomRoomAsAudience tmpResCreateCustomRoomAsAudience168 = obj.resCreateCustomRoomAsAudience;
		if (tmpResCreateCustomRoomAsAudience168 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(620, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResCreateCustomRoomAsAudience168, dest);
			Write(tmpResCreateCustomRoomAsAudience168, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqPlayCardGacha starts the 801 run with key 6410, encoded 0x8A 0x32, since 6410 =
		// 50*128 + 10.
		message.ReqPlayCardGacha tmpReqPlayCardGacha169 = obj.reqPlayCardGacha;
		if (tmpReqPlayCardGacha169 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(801, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqPlayCardGacha169, dest);
			Write(tmpReqPlayCardGacha169, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResPlayCardGacha is field 802, key 6418. It pairs with 801.
		message.ResPlayCardGacha tmpResPlayCardGacha170 = obj.resPlayCardGacha;
		if (tmpResPlayCardGacha170 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(802, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResPlayCardGacha170, dest);
			Write(tmpResPlayCardGacha170, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqReinforceCard is field 803, key 6426. It is written independently of the gacha
		// members.
		message.ReqReinforceCard tmpReqReinforceCard171 = obj.reqReinforceCard;
		if (tmpReqReinforceCard171 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(803, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqReinforceCard171, dest);
			Write(tmpReqReinforceCard171, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResReinforceCard is field 804, key 6434. It is the even partner of 803.
		message.ResReinforceCard tmpResReinforceCard172 = obj.resReinforceCard;
		if (tmpResReinforceCard172 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(804, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResReinforceCard172, dest);
			Write(tmpResReinforceCard172, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqPlayHeroGacha is field 805, key 6442. Its list counterpart is on 313.
		message.ReqPlayHeroGacha tmpReqPlayHeroGacha173 = obj.reqPlayHeroGacha;
		if (tmpReqPlayHeroGacha173 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(805, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqPlayHeroGacha173, dest);
			Write(tmpReqPlayHeroGacha173, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResPlayHeroGacha is field 806, key 6450, the last of the 801 run. The next member is
		// 901.
		message.ResPlayHeroGacha tmpResPlayHeroGacha174 = obj.resPlayHeroGacha;
		if (tmpResPlayHeroGacha174 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(806, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResPlayHeroGacha174, dest);
			Write(tmpResPlayHeroGacha174, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetTimeReward opens the 901 run with key 7210, encoded 0xAA 0x38, since 7210 = 56*128
		// + 42.
		message.ReqGetTimeReward tmpReqGetTimeReward175 = obj.reqGetTimeReward;
		if (tmpReqGetTimeReward175 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(901, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetTimeReward175, dest);
			Write(tmpReqGetTimeReward175, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetTimeReward is field 902, key 7218. It pairs with 901.
		message.ResGetTimeReward tmpResGetTimeReward176 = obj.resGetTimeReward;
		if (tmpResGetTimeReward176 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(902, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetTimeReward176, dest);
			Write(tmpResGetTimeReward176, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqStartTimeReward is field 903, key 7226. It is written only when non-null.
		message.ReqStartTimeReward tmpReqStartTimeReward177 = obj.reqStartTimeReward;
		if (tmpReqStartTimeReward177 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(903, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqStartTimeReward177, dest);
			Write(tmpReqStartTimeReward177, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResStartTimeReward is field 904, key 7234. It is the response slot for 903.
		message.ResStartTimeReward tmpResStartTimeReward178 = obj.resStartTimeReward;
		if (tmpResStartTimeReward178 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(904, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResStartTimeReward178, dest);
			Write(tmpResStartTimeReward178, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqOpenTimeReward is field 905, key 7242. Its body comes from its own overload.
		message.ReqOpenTimeReward tmpReqOpenTimeReward179 = obj.reqOpenTimeReward;
		if (tmpReqOpenTimeReward179 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(905, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqOpenTimeReward179, dest);
			Write(tmpReqOpenTimeReward179, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResOpenTimeReward is field 906, key 7250, ending the 901 run. The next member is 1001.
		message.ResOpenTimeReward tmpResOpenTimeReward180 = obj.resOpenTimeReward;
		if (tmpResOpenTimeReward180 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(906, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResOpenTimeReward180, dest);
			Write(tmpResOpenTimeReward180, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqJoinRankMatching starts the 1001 run with key 8010, encoded 0xCA 0x3E, since 8010 =
		// 62*128 + 74.
		message.ReqJoinRankMatching tmpReqJoinRankMatching181 = obj.reqJoinRankMatching;
		if (tmpReqJoinRankMatching181 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1001, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqJoinRankMatching181, dest);
			Write(tmpReqJoinRankMatching181, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResJoinRankMatching is field 1002, key 8018. It pairs with 1001.
		message.ResJoinRankMatching tmpResJoinRankMatching182 = obj.resJoinRankMatching;
		if (tmpResJoinRankMatching182 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1002, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResJoinRankMatching182, dest);
			Write(tmpResJoinRankMatching182, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqLeaveRankMatching is field 1003, key 8026. A null member is omitted.
		message.ReqLeaveRankMatching tmpReqLeaveRankMatching183 = obj.reqLeaveRankMatching;
		if (tmpReqLeaveRankMatching183 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1003, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqLeaveRankMatching183, dest);
			Write(tmpReqLeaveRankMatching183, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResLeaveRankMatching is field 1004, key 8034. It is written after 1003.
		message.ResLeaveRankMatching tmpResLeaveRankMatching184 = obj.resLeaveRankMatching;
		if (tmpResLeaveRankMatching184 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1004, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResLeaveRankMatching184, dest);
			Write(tmpResLeaveRankMatching184, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqTerminateRankMatching is field 1005, key 8042. It is independent of the join and
		// leave requests.
		message.ReqTerminateRankMatching tmpReqTerminateRankMatching185 = obj.reqTerminateRankMatching;
		if (tmpReqTerminateRankMatching185 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1005, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqTerminateRankMatching185, dest);
			Write(tmpReqTerminateRankMatching185, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResTerminateRankMatching is field 1006, key 8050. It pairs with 1005.
		message.ResTerminateRankMatching tmpResTerminateRankMatching186 = obj.resTerminateRankMatching;
		if (tmpResTerminateRankMatching186 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1006, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResTerminateRankMatching186, dest);
			Write(tmpResTerminateRankMatching186, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqCreateArenaRoom is field 1007, key 8058. The arena-room members continue through
		// 1018.
		message.ReqCreateArenaRoom tmpReqCreateArenaRoom187 = obj.reqCreateArenaRoom;
		if (tmpReqCreateArenaRoom187 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1007, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqCreateArenaRoom187, dest);
			Write(tmpReqCreateArenaRoom187, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResCreateArenaRoom is field 1008, key 8066. It is the even partner of 1007.
		message.ResCreateArenaRoom tmpResCreateArenaRoom188 = obj.resCreateArenaRoom;
		if (tmpResCreateArenaRoom188 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1008, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResCreateArenaRoom188, dest);
			Write(tmpResCreateArenaRoom188, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqDeleteArenaRoom is field 1009, key 8074. It is written only when set.
		message.ReqDeleteArenaRoom tmpReqDeleteArenaRoom189 = obj.reqDeleteArenaRoom;
		if (tmpReqDeleteArenaRoom189 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1009, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqDeleteArenaRoom189, dest);
			Write(tmpReqDeleteArenaRoom189, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResDeleteArenaRoom is field 1010, key 8082. It pairs with 1009.
		message.ResDeleteArenaRoom tmpResDeleteArenaRoom190 = obj.resDeleteArenaRoom;
		if (tmpResDeleteArenaRoom190 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1010, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResDeleteArenaRoom190, dest);
			Write(tmpResDeleteArenaRoom190, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqJoinArenaRoom is field 1011, key 8090. Its sub-item framing keeps its body separate
		// from the envelope's own fields.
		message.ReqJoinArenaRoom tmpReqJoinArenaRoom191 = obj.reqJoinArenaRoom;
		if (tmpReqJoinArenaRoom191 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1011, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqJoinArenaRoom191, dest);
			Write(tmpReqJoinArenaRoom191, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResJoinArenaRoom is field 1012, key 8098. It follows 1011.
		message.ResJoinArenaRoom tmpResJoinArenaRoom192 = obj.resJoinArenaRoom;
		if (tmpResJoinArenaRoom192 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1012, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResJoinArenaRoom192, dest);
			Write(tmpResJoinArenaRoom192, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqLeaveArenaRoom is field 1013, key 8106. A null member produces no bytes.
		message.ReqLeaveArenaRoom tmpReqLeaveArenaRoom193 = obj.reqLeaveArenaRoom;
		if (tmpReqLeaveArenaRoom193 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1013, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqLeaveArenaRoom193, dest);
			Write(tmpReqLeaveArenaRoom193, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResLeaveArenaRoom is field 1014, key 8114. It pairs with 1013.
		message.ResLeaveArenaRoom tmpResLeaveArenaRoom194 = obj.resLeaveArenaRoom;
		if (tmpResLeaveArenaRoom194 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1014, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResLeaveArenaRoom194, dest);
			Write(tmpResLeaveArenaRoom194, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqInviteArenaRoom is field 1015, key 8122. The guild invite variant is on 1233.
		message.ReqInviteArenaRoom tmpReqInviteArenaRoom195 = obj.reqInviteArenaRoom;
		if (tmpReqInviteArenaRoom195 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1015, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqInviteArenaRoom195, dest);
			Write(tmpReqInviteArenaRoom195, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResInviteArenaRoom is field 1016, key 8130. It is the response slot for 1015.
		message.ResInviteArenaRoom tmpResInviteArenaRoom196 = obj.resInviteArenaRoom;
		if (tmpResInviteArenaRoom196 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1016, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResInviteArenaRoom196, dest);
			Write(tmpResInviteArenaRoom196, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqFinishArenaRoom is field 1017, key 8138. It is emitted only when non-null.
		message.ReqFinishArenaRoom tmpReqFinishArenaRoom197 = obj.reqFinishArenaRoom;
		if (tmpReqFinishArenaRoom197 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1017, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqFinishArenaRoom197, dest);
			Write(tmpReqFinishArenaRoom197, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResFinishArenaRoom is field 1018, key 8146, ending the 1001 run. The next member is
		// 1101.
		message.ResFinishArenaRoom tmpResFinishArenaRoom198 = obj.resFinishArenaRoom;
		if (tmpResFinishArenaRoom198 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1018, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResFinishArenaRoom198, dest);
			Write(tmpResFinishArenaRoom198, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetSingleBoardList is field 1101, key 8810, encoded 0xEA 0x44, since 8810 = 68*128 +
		// 106. It is one of only two fields in its run.
		message.ReqGetSingleBoardList tmpReqGetSingleBoardList199 = obj.reqGetSingleBoardList;
		if (tmpReqGetSingleBoardList199 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1101, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetSingleBoardList199, dest);
			Write(tmpReqGetSingleBoardList199, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetSingleBoardList is field 1102, key 8818. The next member jumps to 1201.
		message.ResGetSingleBoardList tmpResGetSingleBoardList200 = obj.resGetSingleBoardList;
		if (tmpResGetSingleBoardList200 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1102, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetSingleBoardList200, dest);
			Write(tmpResGetSingleBoardList200, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetGuildList opens the 1201 run with key 9610, encoded 0x8A 0x4B, since 9610 = 75*128
		// + 10.
		message.ReqGetGuildList tmpReqGetGuildList201 = obj.reqGetGuildList;
		if (tmpReqGetGuildList201 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1201, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetGuildList201, dest);
			Write(tmpReqGetGuildList201, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetGuildList is field 1202, key 9618. It pairs with 1201.
		message.ResGetGuildList tmpResGetGuildList202 = obj.resGetGuildList;
		if (tmpResGetGuildList202 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1202, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetGuildList202, dest);
			Write(tmpResGetGuildList202, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqCreateGuild is field 1203, key 9626. It is written only when set.
		message.ReqCreateGuild tmpReqCreateGuild203 = obj.reqCreateGuild;
		if (tmpReqCreateGuild203 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1203, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqCreateGuild203, dest);
			Write(tmpReqCreateGuild203, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResCreateGuild is field 1204, key 9634. It is the even partner of 1203.
		message.ResCreateGuild tmpResCreateGuild204 = obj.resCreateGuild;
		if (tmpResCreateGuild204 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1204, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResCreateGuild204, dest);
			Write(tmpResCreateGuild204, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqJoinGuild is field 1205, key 9642. The cancel variants sit on 1221 and 1237.
		message.ReqJoinGuild tmpReqJoinGuild205 = obj.reqJoinGuild;
		if (tmpReqJoinGuild205 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1205, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqJoinGuild205, dest);
			Write(tmpReqJoinGuild205, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResJoinGuild is field 1206, key 9650. It pairs with 1205.
		message.ResJoinGuild tmpResJoinGuild206 = obj.resJoinGuild;
		if (tmpResJoinGuild206 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1206, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResJoinGuild206, dest);
			Write(tmpResJoinGuild206, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqEditGuild is field 1207, key 9658. Its body is delegated to its own overload.
		message.ReqEditGuild tmpReqEditGuild207 = obj.reqEditGuild;
		if (tmpReqEditGuild207 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1207, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqEditGuild207, dest);
			Write(tmpReqEditGuild207, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResEditGuild is field 1208, key 9666. A null member writes nothing.
		message.ResEditGuild tmpResEditGuild208 = obj.resEditGuild;
		if (tmpResEditGuild208 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1208, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResEditGuild208, dest);
			Write(tmpResEditGuild208, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqCloseGuild is field 1209, key 9674. It is independent of the other guild members.
		message.ReqCloseGuild tmpReqCloseGuild209 = obj.reqCloseGuild;
		if (tmpReqCloseGuild209 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1209, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqCloseGuild209, dest);
			Write(tmpReqCloseGuild209, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResCloseGuild is field 1210, key 9682. It pairs with 1209.
		message.ResCloseGuild tmpResCloseGuild210 = obj.resCloseGuild;
		if (tmpResCloseGuild210 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1210, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResCloseGuild210, dest);
			Write(tmpResCloseGuild210, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqSearchGuild is field 1211, key 9690. The recommend variant is on 1239.
		message.ReqSearchGuild tmpReqSearchGuild211 = obj.reqSearchGuild;
		if (tmpReqSearchGuild211 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1211, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqSearchGuild211, dest);
			Write(tmpReqSearchGuild211, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResSearchGuild is field 1212, key 9698. It follows 1211.
		message.ResSearchGuild tmpResSearchGuild212 = obj.resSearchGuild;
		if (tmpResSearchGuild212 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1212, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResSearchGuild212, dest);
			Write(tmpResSearchGuild212, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGuildMasterMigration is field 1213, key 9706. It is emitted only when non-null.
		message.ReqGuildMasterMigration tmpReqGuildMasterMigration213 = obj.reqGuildMasterMigration;
		if (tmpReqGuildMasterMigration213 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1213, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGuildMasterMigration213, dest);
			Write(tmpReqGuildMasterMigration213, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGuildMasterMigration is field 1214, key 9714. It pairs with 1213.
		message.ResGuildMasterMigration tmpResGuildMasterMigration214 = obj.resGuildMasterMigration;
		if (tmpResGuildMasterMigration214 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1214, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGuildMasterMigration214, dest);
			Write(tmpResGuildMasterMigration214, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqLeaveGuild is field 1215, key 9722. The forced variant uses 1217.
		message.ReqLeaveGuild tmpReqLeaveGuild215 = obj.reqLeaveGuild;
		if (tmpReqLeaveGuild215 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1215, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqLeaveGuild215, dest);
			Write(tmpReqLeaveGuild215, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResLeaveGuild is field 1216, key 9730. It is the even partner of 1215.
		message.ResLeaveGuild tmpResLeaveGuild216 = obj.resLeaveGuild;
		if (tmpResLeaveGuild216 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1216, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResLeaveGuild216, dest);
			Write(tmpResLeaveGuild216, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqForceLeaveGuild is field 1217, key 9738. It is separate from the voluntary leave on
		// 1215.
		message.ReqForceLeaveGuild tmpReqForceLeaveGuild217 = obj.reqForceLeaveGuild;
		if (tmpReqForceLeaveGuild217 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1217, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqForceLeaveGuild217, dest);
			Write(tmpReqForceLeaveGuild217, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResForceLeaveGuild is field 1218, key 9746. It pairs with 1217.
		message.ResForceLeaveGuild tmpResForceLeaveGuild218 = obj.resForceLeaveGuild;
		if (tmpResForceLeaveGuild218 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1218, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResForceLeaveGuild218, dest);
			Write(tmpResForceLeaveGuild218, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqSetMainGuild is field 1219, key 9754. It is written only when set.
		message.ReqSetMainGuild tmpReqSetMainGuild219 = obj.reqSetMainGuild;
		if (tmpReqSetMainGuild219 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1219, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqSetMainGuild219, dest);
			Write(tmpReqSetMainGuild219, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResSetMainGuild is field 1220, key 9762. It is the response slot for 1219.
		message.ResSetMainGuild tmpResSetMainGuild220 = obj.resSetMainGuild;
		if (tmpResSetMainGuild220 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1220, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResSetMainGuild220, dest);
			Write(tmpResSetMainGuild220, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqCancelJoinGuild is field 1221, key 9770. ReqGuildJoinRequestCancel at 1237 is a
		// separate member.
		message.ReqCancelJoinGuild tmpReqCancelJoinGuild221 = obj.reqCancelJoinGuild;
		if (tmpReqCancelJoinGuild221 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1221, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqCancelJoinGuild221, dest);
			Write(tmpReqCancelJoinGuild221, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResCancelJoinGuild is field 1222, key 9778. It pairs with 1221.
		message.ResCancelJoinGuild tmpResCancelJoinGuild222 = obj.resCancelJoinGuild;
		if (tmpResCancelJoinGuild222 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1222, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResCancelJoinGuild222, dest);
			Write(tmpResCancelJoinGuild222, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGuildTweet is field 1223, key 9786. It is distinct from ReqTweet at 209.
		message.ReqGuildTweet tmpReqGuildTweet223 = obj.reqGuildTweet;
		if (tmpReqGuildTweet223 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1223, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGuildTweet223, dest);
			Write(tmpReqGuildTweet223, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGuildTweet is field 1224, key 9794. It follows 1223.
		message.ResGuildTweet tmpResGuildTweet224 = obj.resGuildTweet;
		if (tmpResGuildTweet224 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1224, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGuildTweet224, dest);
			Write(tmpResGuildTweet224, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetGuildTweet is field 1225, key 9802. A null member is skipped.
		message.ReqGetGuildTweet tmpReqGetGuildTweet225 = obj.reqGetGuildTweet;
		if (tmpReqGetGuildTweet225 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1225, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetGuildTweet225, dest);
			Write(tmpReqGetGuildTweet225, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetGuildTweet is field 1226, key 9810. It pairs with 1225.
		message.ResGetGuildTweet tmpResGetGuildTweet226 = obj.resGetGuildTweet;
		if (tmpResGetGuildTweet226 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1226, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetGuildTweet226, dest);
			Write(tmpResGetGuildTweet226, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetGuildJoinRequest is field 1227, key 9818. Its approve and cancel counterparts are
		// on 1229 and 1237.
		message.ReqGetGuildJoinRequest tmpReqGetGuildJoinRequest227 = obj.reqGetGuildJoinRequest;
		if (tmpReqGetGuildJoinRequest227 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1227, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetGuildJoinRequest227, dest);
			Write(tmpReqGetGuildJoinRequest227, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetGuildJoinRequest is field 1228, key 9826. It is the even partner of 1227.
		message.ResGetGuildJoinRequest tmpResGetGuildJoinRequest228 = obj.resGetGuildJoinRequest;
		if (tmpResGetGuildJoinRequest228 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1228, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetGuildJoinRequest228, dest);
			Write(tmpResGetGuildJoinRequest228, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGuildJoinRequestApprove is field 1229, key 9834. It is written independently of the
		// listing request.
		message.ReqGuildJoinRequestApprove tmpReqGuildJoinRequestApprove229 = obj.reqGuildJoinRequestApprove;
		if (tmpReqGuildJoinRequestApprove229 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1229, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGuildJoinRequestApprove229, dest);
			Write(tmpReqGuildJoinRequestApprove229, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGuildJoinRequestApprove is field 1230, key 9842. It pairs with 1229.
		message.ResGuildJoinRequestApprove tmpResGuildJoinRequestApprove230 = obj.resGuildJoinRequestApprove;
		if (tmpResGuildJoinRequestApprove230 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1230, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGuildJoinRequestApprove230, dest);
			Write(tmpResGuildJoinRequestApprove230, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqNotUsedApi1231 is field 1231, key 9850. It is written like any other member whenever
		// the field is non-null.
		message.ReqNotUsedApi1231 tmpReqNotUsedApi123131 = obj.reqNotUsedApi1231;
		if (tmpReqNotUsedApi123131 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1231, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqNotUsedApi123131, dest);
			Write(tmpReqNotUsedApi123131, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResNotUsedApi1231 goes out under field 1232, key 9858, following the odd-even pairing
		// rather than the number in its type name.
		message.ResNotUsedApi1231 tmpResNotUsedApi123132 = obj.resNotUsedApi1231;
		if (tmpResNotUsedApi123132 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1232, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResNotUsedApi123132, dest);
			Write(tmpResNotUsedApi123132, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqInviteArenaRoomGuild is field 1233, key 9866. It is separate from ReqInviteArenaRoom
		// on 1015.
		message.ReqInviteArenaRoomGuild tmpReqInviteArenaRoomGuild233 = obj.reqInviteArenaRoomGuild;
		if (tmpReqInviteArenaRoomGuild233 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1233, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqInviteArenaRoomGuild233, dest);
			Write(tmpReqInviteArenaRoomGuild233, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResInviteArenaRoomGuild is field 1234, key 9874. It pairs with 1233.
		message.ResInviteArenaRoomGuild tmpResInviteArenaRoomGuild234 = obj.resInviteArenaRoomGuild;
		if (tmpResInviteArenaRoomGuild234 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1234, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResInviteArenaRoomGuild234, dest);
			Write(tmpResInviteArenaRoomGuild234, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqInviteCustomRoomGuild is field 1235, key 9882. It is distinct from
		// ReqInviteCustomRoom on 611.
		message.ReqInviteCustomRoomGuild tmpReqInviteCustomRoomGuild235 = obj.reqInviteCustomRoomGuild;
		if (tmpReqInviteCustomRoomGuild235 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1235, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqInviteCustomRoomGuild235, dest);
			Write(tmpReqInviteCustomRoomGuild235, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResInviteCustomRoomGuild is field 1236, key 9890. It follows 1235.
		message.ResInviteCustomRoomGuild tmpResInviteCustomRoomGuild236 = obj.resInviteCustomRoomGuild;
		if (tmpResInviteCustomRoomGuild236 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1236, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResInviteCustomRoomGuild236, dest);
			Write(tmpResInviteCustomRoomGuild236, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGuildJoinRequestCancel is field 1237, key 9898. It is emitted only when non-null.
		message.ReqGuildJoinRequestCancel tmpReqGuildJoinRequestCancel237 = obj.reqGuildJoinRequestCancel;
		if (tmpReqGuildJoinRequestCancel237 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1237, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGuildJoinRequestCancel237, dest);
			Write(tmpReqGuildJoinRequestCancel237, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGuildJoinRequestCancel is field 1238, key 9906. It pairs with 1237.
		message.ResGuildJoinRequestCancel tmpResGuildJoinRequestCancel238 = obj.resGuildJoinRequestCancel;
		if (tmpResGuildJoinRequestCancel238 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1238, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGuildJoinRequestCancel238, dest);
			Write(tmpResGuildJoinRequestCancel238, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetRecommendGuild is field 1239, key 9914. Its body comes from its own overload.
		message.ReqGetRecommendGuild tmpReqGetRecommendGuild239 = obj.reqGetRecommendGuild;
		if (tmpReqGetRecommendGuild239 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1239, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetRecommendGuild239, dest);
			Write(tmpReqGetRecommendGuild239, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetRecommendGuild is field 1240, key 9922. It is the even partner of 1239.
		message.ResGetRecommendGuild tmpResGetRecommendGuild240 = obj.resGetRecommendGuild;
		if (tmpResGetRecommendGuild240 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1240, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetRecommendGuild240, dest);
			Write(tmpResGetRecommendGuild240, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetGuildInfo is field 1241, key 9930. It is independent of ReqGetGuildList on 1201.
		message.ReqGetGuildInfo tmpReqGetGuildInfo241 = obj.reqGetGuildInfo;
		if (tmpReqGetGuildInfo241 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1241, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetGuildInfo241, dest);
			Write(tmpReqGetGuildInfo241, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetGuildInfo is field 1242, key 9938. It pairs with 1241.
		message.ResGetGuildInfo tmpResGetGuildInfo242 = obj.resGetGuildInfo;
		if (tmpResGetGuildInfo242 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1242, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetGuildInfo242, dest);
			Write(tmpResGetGuildInfo242, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqBadReputationTweetUser is field 1243, key 9946. A null member costs no bytes.
		message.ReqBadReputationTweetUser tmpReqBadReputationTweetUser243 = obj.reqBadReputationTweetUser;
		if (tmpReqBadReputationTweetUser243 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1243, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqBadReputationTweetUser243, dest);
			Write(tmpReqBadReputationTweetUser243, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResBadReputationTweetUser is field 1244, key 9954. It is the response slot for 1243.
		message.ResBadReputationTweetUser tmpResBadReputationTweetUser244 = obj.resBadReputationTweetUser;
		if (tmpResBadReputationTweetUser244 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1244, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResBadReputationTweetUser244, dest);
			Write(tmpResBadReputationTweetUser244, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqSetGuildUserMessage is field 1245, key 9962. It is written only when set.
		message.ReqSetGuildUserMessage tmpReqSetGuildUserMessage245 = obj.reqSetGuildUserMessage;
		if (tmpReqSetGuildUserMessage245 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1245, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqSetGuildUserMessage245, dest);
			Write(tmpReqSetGuildUserMessage245, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResSetGuildUserMessage is field 1246, key 9970, ending the 1201 run. The next member is
		// 1301.
		message.ResSetGuildUserMessage tmpResSetGuildUserMessage246 = obj.resSetGuildUserMessage;
		if (tmpResSetGuildUserMessage246 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1246, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResSetGuildUserMessage246, dest);
			Write(tmpResSetGuildUserMessage246, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqSendErrorReport opens the 1301 run with key 10410, encoded 0xAA 0x51, since 10410 =
		// 81*128 + 42.
		message.ReqSendErrorReport tmpReqSendErrorReport247 = obj.reqSendErrorReport;
		if (tmpReqSendErrorReport247 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1301, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqSendErrorReport247, dest);
			Write(tmpReqSendErrorReport247, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResSendErrorReport is field 1302, key 10418. It pairs with 1301.
		message.ResSendErrorReport tmpResSendErrorReport248 = obj.resSendErrorReport;
		if (tmpResSendErrorReport248 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1302, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResSendErrorReport248, dest);
			Write(tmpResSendErrorReport248, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqSendPacketArrivalTimeReport is field 1303, key 10426. It is independent of the error
		// report.
		message.ReqSendPacketArrivalTimeReport tmpReqSendPacketArrivalTimeReport249 = obj.reqSendPacketArrivalTimeReport;
		if (tmpReqSendPacketArrivalTimeReport249 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1303, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqSendPacketArrivalTimeReport249, dest);
			Write(tmpReqSendPacketArrivalTimeReport249, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResSendPacketArrivalTimeReport is field 1304, key 10434, ending the 1301 run. The next
		// member is 1401.
		message.ResSendPacketArrivalTimeReport tmpResSendPacketArrivalTimeReport250 = obj.resSendPacketArrivalTimeReport;
		if (tmpResSendPacketArrivalTimeReport250 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1304, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResSendPacketArrivalTimeReport250, dest);
			Write(tmpResSendPacketArrivalTimeReport250, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqSendChat starts the 1401 run with key 11210, encoded 0xCA 0x57, since 11210 = 87*128
		// + 74. PshSendChat at 10001001 is a separate member.
		message.ReqSendChat tmpReqSendChat251 = obj.reqSendChat;
		if (tmpReqSendChat251 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1401, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqSendChat251, dest);
			Write(tmpReqSendChat251, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResSendChat is field 1402, key 11218. It pairs with 1401.
		message.ResSendChat tmpResSendChat252 = obj.resSendChat;
		if (tmpResSendChat252 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1402, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResSendChat252, dest);
			Write(tmpResSendChat252, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqCreateCompetition is field 1403, key 11226. The competition members continue through
		// 1430.
		message.ReqCreateCompetition tmpReqCreateCompetition253 = obj.reqCreateCompetition;
		if (tmpReqCreateCompetition253 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1403, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqCreateCompetition253, dest);
			Write(tmpReqCreateCompetition253, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResCreateCompetition is field 1404, key 11234. It is written only when set.
		message.ResCreateCompetition tmpResCreateCompetition254 = obj.resCreateCompetition;
		if (tmpResCreateCompetition254 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1404, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResCreateCompetition254, dest);
			Write(tmpResCreateCompetition254, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqJoinCompetition is field 1405, key 11242. DbgReqJoinCompetitionRoom at 90131 is a
		// different field.
		message.ReqJoinCompetition tmpReqJoinCompetition255 = obj.reqJoinCompetition;
		if (tmpReqJoinCompetition255 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1405, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqJoinCompetition255, dest);
			Write(tmpReqJoinCompetition255, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResJoinCompetition is field 1406, key 11250. It pairs with 1405.
		message.ResJoinCompetition tmpResJoinCompetition256 = obj.resJoinCompetition;
		if (tmpResJoinCompetition256 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1406, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResJoinCompetition256, dest);
			Write(tmpResJoinCompetition256, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqEditCompetitionComment is field 1407, key 11258. Its body is delegated to its own
		// overload.
		message.ReqEditCompetitionComment tmpReqEditCompetitionComment257 = obj.reqEditCompetitionComment;
		if (tmpReqEditCompetitionComment257 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1407, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqEditCompetitionComment257, dest);
			Write(tmpReqEditCompetitionComment257, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResEditCompetitionComment is field 1408, key 11266. It is the even partner of 1407.
		message.ResEditCompetitionComment tmpResEditCompetitionComment258 = obj.resEditCompetitionComment;
		if (tmpResEditCompetitionComment258 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1408, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResEditCompetitionComment258, dest);
			Write(tmpResEditCompetitionComment258, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqLeaveCompetitionRoom is field 1409, key 11274. A null member writes nothing.
		message.ReqLeaveCompetitionRoom tmpReqLeaveCompetitionRoom259 = obj.reqLeaveCompetitionRoom;
		if (tmpReqLeaveCompetitionRoom259 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1409, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqLeaveCompetitionRoom259, dest);
			Write(tmpReqLeaveCompetitionRoom259, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResLeaveCompetitionRoom is field 1410, key 11282. It pairs with 1409.
		message.ResLeaveCompetitionRoom tmpResLeaveCompetitionRoom260 = obj.resLeaveCompetitionRoom;
		if (tmpResLeaveCompetitionRoom260 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1410, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResLeaveCompetitionRoom260, dest);
			Write(tmpResLeaveCompetitionRoom260, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetCompetitionList is field 1411, key 11290. The info and search requests use 1413
		// and 1429.
		message.ReqGetCompetitionList tmpReqGetCompetitionList261 = obj.reqGetCompetitionList;
		if (tmpReqGetCompetitionList261 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1411, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetCompetitionList261, dest);
			Write(tmpReqGetCompetitionList261, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetCompetitionList is field 1412, key 11298. It follows 1411.
		message.ResGetCompetitionList tmpResGetCompetitionList262 = obj.resGetCompetitionList;
		if (tmpResGetCompetitionList262 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1412, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetCompetitionList262, dest);
			Write(tmpResGetCompetitionList262, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetCompetitionInfo is field 1413, key 11306. It is independent of the list request.
		message.ReqGetCompetitionInfo tmpReqGetCompetitionInfo263 = obj.reqGetCompetitionInfo;
		if (tmpReqGetCompetitionInfo263 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1413, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetCompetitionInfo263, dest);
			Write(tmpReqGetCompetitionInfo263, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetCompetitionInfo is field 1414, key 11314. It pairs with 1413.
		message.ResGetCompetitionInfo tmpResGetCompetitionInfo264 = obj.resGetCompetitionInfo;
		if (tmpResGetCompetitionInfo264 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1414, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetCompetitionInfo264, dest);
			Write(tmpResGetCompetitionInfo264, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqCheckCompetitionPassword is field 1415, key 11322. Its contents are written only by
		// the nested overload, never by this method.
		message.ReqCheckCompetitionPassword tmpReqCheckCompetitionPassword265 = obj.reqCheckCompetitionPassword;
		if (tmpReqCheckCompetitionPassword265 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1415, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqCheckCompetitionPassword265, dest);
			Write(tmpReqCheckCompetitionPassword265, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResCheckCompetitionPassword is field 1416, key 11330. It is the response slot for 1415.
		message.ResCheckCompetitionPassword tmpResCheckCompetitionPassword266 = obj.resCheckCompetitionPassword;
		if (tmpResCheckCompetitionPassword266 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1416, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResCheckCompetitionPassword266, dest);
			Write(tmpResCheckCompetitionPassword266, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetJoinCompetition is field 1417, key 11338. It is separate from ReqJoinCompetition
		// on 1405.
		message.ReqGetJoinCompetition tmpReqGetJoinCompetition267 = obj.reqGetJoinCompetition;
		if (tmpReqGetJoinCompetition267 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1417, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetJoinCompetition267, dest);
			Write(tmpReqGetJoinCompetition267, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetJoinCompetition is field 1418, key 11346. It pairs with 1417.
		message.ResGetJoinCompetition tmpResGetJoinCompetition268 = obj.resGetJoinCompetition;
		if (tmpResGetJoinCompetition268 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1418, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetJoinCompetition268, dest);
			Write(tmpResGetJoinCompetition268, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqJoinCancelCompetition is field 1419, key 11354. It is emitted only when non-null.
		message.ReqJoinCancelCompetition tmpReqJoinCancelCompetition269 = obj.reqJoinCancelCompetition;
		if (tmpReqJoinCancelCompetition269 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1419, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqJoinCancelCompetition269, dest);
			Write(tmpReqJoinCancelCompetition269, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResJoinCancelCompetition is field 1420, key 11362. It is the even partner of 1419.
		message.ResJoinCancelCompetition tmpResJoinCancelCompetition270 = obj.resJoinCancelCompetition;
		if (tmpResJoinCancelCompetition270 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1420, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResJoinCancelCompetition270, dest);
			Write(tmpResJoinCancelCompetition270, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqEntryCompeBattle is field 1421, key 11370. PshCompeBattle at 10001003 is a separate
		// member.
		message.ReqEntryCompeBattle tmpReqEntryCompeBattle271 = obj.reqEntryCompeBattle;
		if (tmpReqEntryCompeBattle271 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1421, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqEntryCompeBattle271, dest);
			Write(tmpReqEntryCompeBattle271, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResEntryCompeBattle is field 1422, key 11378. It pairs with 1421.
		message.ResEntryCompeBattle tmpResEntryCompeBattle272 = obj.resEntryCompeBattle;
		if (tmpResEntryCompeBattle272 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1422, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResEntryCompeBattle272, dest);
			Write(tmpResEntryCompeBattle272, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqLeaveCompeBattle is field 1423, key 11386. It is written only when set.
		message.ReqLeaveCompeBattle tmpReqLeaveCompeBattle273 = obj.reqLeaveCompeBattle;
		if (tmpReqLeaveCompeBattle273 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1423, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqLeaveCompeBattle273, dest);
			Write(tmpReqLeaveCompeBattle273, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResLeaveCompeBattle is field 1424, key 11394. It follows 1423.
		message.ResLeaveCompeBattle tmpResLeaveCompeBattle274 = obj.resLeaveCompeBattle;
		if (tmpResLeaveCompeBattle274 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1424, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResLeaveCompeBattle274, dest);
			Write(tmpResLeaveCompeBattle274, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqGetCompetitionResult is field 1425, key 11402. A null member is skipped.
		message.ReqGetCompetitionResult tmpReqGetCompetitionResult275 = obj.reqGetCompetitionResult;
		if (tmpReqGetCompetitionResult275 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1425, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqGetCompetitionResult275, dest);
			Write(tmpReqGetCompetitionResult275, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResGetCompetitionResult is field 1426, key 11410. It pairs with 1425.
		message.ResGetCompetitionResult tmpResGetCompetitionResult276 = obj.resGetCompetitionResult;
		if (tmpResGetCompetitionResult276 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1426, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResGetCompetitionResult276, dest);
			Write(tmpResGetCompetitionResult276, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqDissolveCompetition is field 1427, key 11418. It is independent of the other
		// competition members.
		message.ReqDissolveCompetition tmpReqDissolveCompetition277 = obj.reqDissolveCompetition;
		if (tmpReqDissolveCompetition277 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1427, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqDissolveCompetition277, dest);
			Write(tmpReqDissolveCompetition277, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResDissolveCompetition is field 1428, key 11426. It is the response slot for 1427.
		message.ResDissolveCompetition tmpResDissolveCompetition278 = obj.resDissolveCompetition;
		if (tmpResDissolveCompetition278 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1428, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResDissolveCompetition278, dest);
			Write(tmpResDissolveCompetition278, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqSearchCompetition is field 1429, key 11434. Its body comes from its own overload.
		message.ReqSearchCompetition tmpReqSearchCompetition279 = obj.reqSearchCompetition;
		if (tmpReqSearchCompetition279 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1429, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqSearchCompetition279, dest);
			Write(tmpReqSearchCompetition279, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResSearchCompetition is field 1430, key 11442, ending the 1401 run. The next member is
		// 1501.
		message.ResSearchCompetition tmpResSearchCompetition280 = obj.resSearchCompetition;
		if (tmpResSearchCompetition280 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1430, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResSearchCompetition280, dest);
			Write(tmpResSearchCompetition280, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqStartLiveBroadcasting starts the 1501 run with key 12010, encoded 0xEA 0x5D, since
		// 12010 = 93*128 + 106.
		message.ReqStartLiveBroadcasting tmpReqStartLiveBroadcasting281 = obj.reqStartLiveBroadcasting;
		if (tmpReqStartLiveBroadcasting281 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1501, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqStartLiveBroadcasting281, dest);
			Write(tmpReqStartLiveBroadcasting281, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResStartLiveBroadcasting is field 1502, key 12018. It pairs with 1501.
		message.ResStartLiveBroadcasting tmpResStartLiveBroadcasting282 = obj.resStartLiveBroadcasting;
		if (tmpResStartLiveBroadcasting282 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1502, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResStartLiveBroadcasting282, dest);
			Write(tmpResStartLiveBroadcasting282, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ReqFinishLiveBroadcasting is field 1503, key 12026. It is written independently of the
		// start request.
		message.ReqFinishLiveBroadcasting tmpReqFinishLiveBroadcasting283 = obj.reqFinishLiveBroadcasting;
		if (tmpReqFinishLiveBroadcasting283 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1503, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpReqFinishLiveBroadcasting283, dest);
			Write(tmpReqFinishLiveBroadcasting283, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// ResFinishLiveBroadcasting is field 1504, key 12034, the last two-byte key here. All
		// later fields need three or four key bytes.
		message.ResFinishLiveBroadcasting tmpResFinishLiveBroadcasting284 = obj.resFinishLiveBroadcasting;
		if (tmpResFinishLiveBroadcasting284 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1504, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpResFinishLiveBroadcasting284, dest);
			Write(tmpResFinishLiveBroadcasting284, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgReqRankChange jumps to field 90101, key 720810, which needs three varint bytes, 0xAA
		// 0xFF 0x2B: 42 + 127*128 + 43*16384 = 720810.
		message.DbgReqRankChange tmpDbgReqRankChange285 = obj.dbgReqRankChange;
		if (tmpDbgReqRankChange285 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90101, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgReqRankChange285, dest);
			Write(tmpDbgReqRankChange285, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgResRankChange is field 90102, key 720818. It keeps the odd-request, even-response
		// pairing in the 90101 run.
		message.DbgResRankChange tmpDbgResRankChange286 = obj.dbgResRankChange;
		if (tmpDbgResRankChange286 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90102, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgResRankChange286, dest);
			Write(tmpDbgResRankChange286, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgReqGetEventLogs is field 90103, key 720826. Like every other member, it is written
		// whenever it is non-null; nothing here gates it.
		message.DbgReqGetEventLogs tmpDbgReqGetEventLogs287 = obj.dbgReqGetEventLogs;
		if (tmpDbgReqGetEventLogs287 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90103, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgReqGetEventLogs287, dest);
			Write(tmpDbgReqGetEventLogs287, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgResGetEventLogs is field 90104, key 720834. It pairs with 90103.
		message.DbgResGetEventLogs tmpDbgResGetEventLogs288 = obj.dbgResGetEventLogs;
		if (tmpDbgResGetEventLogs288 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90104, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgResGetEventLogs288, dest);
			Write(tmpDbgResGetEventLogs288, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgReqGetReplayInfoByBattleId is field 90105, key 720842. It is separate from
		// ReqGetReplay on 415.
		message.DbgReqGetReplayInfoByBattleId tmpDbgReqGetReplayInfoByBattleId289 = obj.dbgReqGetReplayInfoByBattleId;
		if (tmpDbgReqGetReplayInfoByBattleId289 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90105, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgReqGetReplayInfoByBattleId289, dest);
			Write(tmpDbgReqGetReplayInfoByBattleId289, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgResGetReplayInfoByBattleId is field 90106, key 720850. It follows 90105.
		message.DbgResGetReplayInfoByBattleId tmpDbgResGetReplayInfoByBattleId290 = obj.dbgResGetReplayInfoByBattleId;
		if (tmpDbgResGetReplayInfoByBattleId290 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90106, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgResGetReplayInfoByBattleId290, dest);
			Write(tmpDbgResGetReplayInfoByBattleId290, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgReqClearTutorial is field 90107, key 720858. It is independent of the tutorial fields
		// 125 to 128.
		message.DbgReqClearTutorial tmpDbgReqClearTutorial291 = obj.dbgReqClearTutorial;
		if (tmpDbgReqClearTutorial291 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90107, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgReqClearTutorial291, dest);
			Write(tmpDbgReqClearTutorial291, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgResClearTutorial is field 90108, key 720866. It pairs with 90107.
		message.DbgResClearTutorial tmpDbgResClearTutorial292 = obj.dbgResClearTutorial;
		if (tmpDbgResClearTutorial292 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90108, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgResClearTutorial292, dest);
			Write(tmpDbgResClearTutorial292, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgReqUnlockAllHero is field 90109, key 720874. A null member writes nothing.
		message.DbgReqUnlockAllHero tmpDbgReqUnlockAllHero293 = obj.dbgReqUnlockAllHero;
		if (tmpDbgReqUnlockAllHero293 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90109, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgReqUnlockAllHero293, dest);
			Write(tmpDbgReqUnlockAllHero293, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgResUnlockAllHero is field 90110, key 720882. It is the even partner of 90109.
		message.DbgResUnlockAllHero tmpDbgResUnlockAllHero294 = obj.dbgResUnlockAllHero;
		if (tmpDbgResUnlockAllHero294 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90110, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgResUnlockAllHero294, dest);
			Write(tmpDbgResUnlockAllHero294, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgReqUnlockAllCard is field 90111, key 720890. Its body is delegated to its own
		// overload.
		message.DbgReqUnlockAllCard tmpDbgReqUnlockAllCard295 = obj.dbgReqUnlockAllCard;
		if (tmpDbgReqUnlockAllCard295 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90111, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgReqUnlockAllCard295, dest);
			Write(tmpDbgReqUnlockAllCard295, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgResUnlockAllCard is field 90112, key 720898. It pairs with 90111.
		message.DbgResUnlockAllCard tmpDbgResUnlockAllCard296 = obj.dbgResUnlockAllCard;
		if (tmpDbgResUnlockAllCard296 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90112, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgResUnlockAllCard296, dest);
			Write(tmpDbgResUnlockAllCard296, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgReqFinishBattle is field 90113, key 720906. It is distinct from ReqFinishBattle on
		// 403.
		message.DbgReqFinishBattle tmpDbgReqFinishBattle297 = obj.dbgReqFinishBattle;
		if (tmpDbgReqFinishBattle297 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90113, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgReqFinishBattle297, dest);
			Write(tmpDbgReqFinishBattle297, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgResFinishBattle is field 90114, key 720914. It follows 90113.
		message.DbgResFinishBattle tmpDbgResFinishBattle298 = obj.dbgResFinishBattle;
		if (tmpDbgResFinishBattle298 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90114, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgResFinishBattle298, dest);
			Write(tmpDbgResFinishBattle298, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgReqCardLvMax is field 90115, key 720922. It is written only when set.
		message.DbgReqCardLvMax tmpDbgReqCardLvMax299 = obj.dbgReqCardLvMax;
		if (tmpDbgReqCardLvMax299 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90115, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgReqCardLvMax299, dest);
			Write(tmpDbgReqCardLvMax299, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgResCardLvMax is field 90116, key 720930. It pairs with 90115.
		message.DbgResCardLvMax tmpDbgResCardLvMax300 = obj.dbgResCardLvMax;
		if (tmpDbgResCardLvMax300 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90116, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgResCardLvMax300, dest);
			Write(tmpDbgResCardLvMax300, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgReqAddCardEnergy is field 90117, key 720938. Each of these three-byte keys costs one
		// byte more than the keys of the 1504-and-below fields.
		message.DbgReqAddCardEnergy tmpDbgReqAddCardEnergy301 = obj.dbgReqAddCardEnergy;
		if (tmpDbgReqAddCardEnergy301 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90117, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgReqAddCardEnergy301, dest);
			Write(tmpDbgReqAddCardEnergy301, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgResAddCardEnergy is field 90118, key 720946. It is the response slot for 90117.
		message.DbgResAddCardEnergy tmpDbgResAddCardEnergy302 = obj.dbgResAddCardEnergy;
		if (tmpDbgResAddCardEnergy302 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90118, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgResAddCardEnergy302, dest);
			Write(tmpDbgResAddCardEnergy302, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgReqCardRankMax is field 90119, key 720954. It is independent of DbgReqCardLvMax.
		message.DbgReqCardRankMax tmpDbgReqCardRankMax303 = obj.dbgReqCardRankMax;
		if (tmpDbgReqCardRankMax303 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90119, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgReqCardRankMax303, dest);
			Write(tmpDbgReqCardRankMax303, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgResCardRankMax is field 90120, key 720962. It pairs with 90119.
		message.DbgResCardRankMax tmpDbgResCardRankMax304 = obj.dbgResCardRankMax;
		if (tmpDbgResCardRankMax304 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90120, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgResCardRankMax304, dest);
			Write(tmpDbgResCardRankMax304, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgReqGetHighlight is field 90121, key 720970. It is a different field from
		// ReqGetHighlight on 217.
		message.DbgReqGetHighlight tmpDbgReqGetHighlight305 = obj.dbgReqGetHighlight;
		if (tmpDbgReqGetHighlight305 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90121, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgReqGetHighlight305, dest);
			Write(tmpDbgReqGetHighlight305, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgResGetHighlight is field 90122, key 720978. It follows 90121.
		message.DbgResGetHighlight tmpDbgResGetHighlight306 = obj.dbgResGetHighlight;
		if (tmpDbgResGetHighlight306 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90122, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgResGetHighlight306, dest);
			Write(tmpDbgResGetHighlight306, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgReqTweet is field 90123, key 720986. It is separate from ReqTweet on 209.
		message.DbgReqTweet tmpDbgReqTweet307 = obj.dbgReqTweet;
		if (tmpDbgReqTweet307 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90123, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgReqTweet307, dest);
			Write(tmpDbgReqTweet307, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgResTweet is field 90124, key 720994. It pairs with 90123.
		message.DbgResTweet tmpDbgResTweet308 = obj.dbgResTweet;
		if (tmpDbgResTweet308 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90124, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgResTweet308, dest);
			Write(tmpDbgResTweet308, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgReqCreateRoom is field 90125, key 721002. It is emitted only when non-null.
		message.DbgReqCreateRoom tmpDbgReqCreateRoom309 = obj.dbgReqCreateRoom;
		if (tmpDbgReqCreateRoom309 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90125, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgReqCreateRoom309, dest);
			Write(tmpDbgReqCreateRoom309, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgResCreateRoom is field 90126, key 721010. It is the even partner of 90125.
		message.DbgResCreateRoom tmpDbgResCreateRoom310 = obj.dbgResCreateRoom;
		if (tmpDbgResCreateRoom310 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90126, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgResCreateRoom310, dest);
			Write(tmpDbgResCreateRoom310, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgReqSetAllUserMedal is field 90127, key 721018. The clear counterpart is on 90129.
		message.DbgReqSetAllUserMedal tmpDbgReqSetAllUserMedal311 = obj.dbgReqSetAllUserMedal;
		if (tmpDbgReqSetAllUserMedal311 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90127, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgReqSetAllUserMedal311, dest);
			Write(tmpDbgReqSetAllUserMedal311, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgResSetAllUserMedal is field 90128, key 721026. It pairs with 90127.
		message.DbgResSetAllUserMedal tmpDbgResSetAllUserMedal312 = obj.dbgResSetAllUserMedal;
		if (tmpDbgResSetAllUserMedal312 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90128, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgResSetAllUserMedal312, dest);
			Write(tmpDbgResSetAllUserMedal312, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgReqClearAllUserMedal is field 90129, key 721034. It is independent of the set
		// request.
		message.DbgReqClearAllUserMedal tmpDbgReqClearAllUserMedal313 = obj.dbgReqClearAllUserMedal;
		if (tmpDbgReqClearAllUserMedal313 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90129, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgReqClearAllUserMedal313, dest);
			Write(tmpDbgReqClearAllUserMedal313, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgResClearAllUserMedal is field 90130, key 721042. A null member is skipped.
		message.DbgResClearAllUserMedal tmpDbgResClearAllUserMedal314 = obj.dbgResClearAllUserMedal;
		if (tmpDbgResClearAllUserMedal314 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90130, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgResClearAllUserMedal314, dest);
			Write(tmpDbgResClearAllUserMedal314, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgReqJoinCompetitionRoom is field 90131, key 721050. It is separate from
		// ReqJoinCompetition on 1405.
		message.DbgReqJoinCompetitionRoom tmpDbgReqJoinCompetitionRoom315 = obj.dbgReqJoinCompetitionRoom;
		if (tmpDbgReqJoinCompetitionRoom315 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90131, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgReqJoinCompetitionRoom315, dest);
			Write(tmpDbgReqJoinCompetitionRoom315, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgResJoinCompetitionRoom is field 90132, key 721058. It pairs with 90131.
		message.DbgResJoinCompetitionRoom tmpDbgResJoinCompetitionRoom316 = obj.dbgResJoinCompetitionRoom;
		if (tmpDbgResJoinCompetitionRoom316 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90132, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgResJoinCompetitionRoom316, dest);
			Write(tmpDbgResJoinCompetitionRoom316, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgReqTerminateCompetitionMatching is field 90133, key 721066. Its body comes from its
		// own overload.
		message.DbgReqTerminateCompetitionMatching tmpDbgReqTerminateCompetitionMatching317 = obj.dbgReqTerminateCompetitionMatching;
		if (tmpDbgReqTerminateCompetitionMatching317 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90133, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgReqTerminateCompetitionMatching317, dest);
			Write(tmpDbgReqTerminateCompetitionMatching317, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgResTerminateCompetitionMatching is field 90134, key 721074. It follows 90133.
		message.DbgResTerminateCompetitionMatching tmpDbgResTerminateCompetitionMatching318 = obj.dbgResTerminateCompetitionMatching;
		if (tmpDbgResTerminateCompetitionMatching318 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90134, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgResTerminateCompetitionMatching318, dest);
			Write(tmpDbgResTerminateCompetitionMatching318, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgReqAggregateCompetition is field 90135, key 721082. It is written only when set.
		message.DbgReqAggregateCompetition tmpDbgReqAggregateCompetition319 = obj.dbgReqAggregateCompetition;
		if (tmpDbgReqAggregateCompetition319 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90135, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgReqAggregateCompetition319, dest);
			Write(tmpDbgReqAggregateCompetition319, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// DbgResAggregateCompetition is field 90136, key 721090, ending the 90101 run. The Psh
		// members follow at 10000001.
		message.DbgResAggregateCompetition tmpDbgResAggregateCompetition320 = obj.dbgResAggregateCompetition;
		if (tmpDbgResAggregateCompetition320 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90136, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpDbgResAggregateCompetition320, dest);
			Write(tmpDbgResAggregateCompetition320, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// PshAnnounce uses field 10000001, key 80000010, encoded in four bytes 0x8A 0xE8 0x92
		// 0x26: 10 + 104*128 + 18*16384 + 38*2097152. Psh members come singly, with no paired
		// response field.
		message.PshAnnounce tmpPshAnnounce321 = obj.pshAnnounce;
		if (tmpPshAnnounce321 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10000001, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpPshAnnounce321, dest);
			Write(tmpPshAnnounce321, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// PshLobbyRoom is field 10000002, key 80000018. It sits on the next number, since Psh
		// members are not split into odd-even pairs.
		message.PshLobbyRoom tmpPshLobbyRoom322 = obj.pshLobbyRoom;
		if (tmpPshLobbyRoom322 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10000002, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpPshLobbyRoom322, dest);
			Write(tmpPshLobbyRoom322, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// PshArenaRoom is field 10000003, key 80000026. It is written independently of the arena
		// request and response fields 1007 to 1018.
		message.PshArenaRoom tmpPshArenaRoom323 = obj.pshArenaRoom;
		if (tmpPshArenaRoom323 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10000003, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpPshArenaRoom323, dest);
			Write(tmpPshArenaRoom323, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// PshRankMatch is field 10000004, key 80000034. A null member adds nothing to the
		// four-byte-key tail.
		message.PshRankMatch tmpPshRankMatch324 = obj.pshRankMatch;
		if (tmpPshRankMatch324 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10000004, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpPshRankMatch324, dest);
			Write(tmpPshRankMatch324, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// PshCustomRoom is field 10000005, key 80000042, the last of the 10000001 group. The next
		// member jumps to 10001001.
		message.PshCustomRoom tmpPshCustomRoom325 = obj.pshCustomRoom;
		if (tmpPshCustomRoom325 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10000005, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpPshCustomRoom325, dest);
			Write(tmpPshCustomRoom325, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// PshSendChat is field 10001001, key 80008010, encoded 0xCA 0xA6 0x93 0x26. It is separate
		// from ReqSendChat on 1401.
		message.PshSendChat tmpPshSendChat326 = obj.pshSendChat;
		if (tmpPshSendChat326 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10001001, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpPshSendChat326, dest);
			Write(tmpPshSendChat326, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// PshMemberListUpdate is field 10001002, key 80008018. It is emitted only when non-null.
		message.PshMemberListUpdate tmpPshMemberListUpdate327 = obj.pshMemberListUpdate;
		if (tmpPshMemberListUpdate327 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10001002, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpPshMemberListUpdate327, dest);
			Write(tmpPshMemberListUpdate327, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// PshCompeBattle is field 10001003, key 80008026. It is independent of ReqEntryCompeBattle
		// on 1421.
		message.PshCompeBattle tmpPshCompeBattle328 = obj.pshCompeBattle;
		if (tmpPshCompeBattle328 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10001003, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpPshCompeBattle328, dest);
			Write(tmpPshCompeBattle328, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// PshCompeBattleLogUpdate is field 10001004, key 80008034. Its body is delegated to its
		// own overload.
		message.PshCompeBattleLogUpdate tmpPshCompeBattleLogUpdate329 = obj.pshCompeBattleLogUpdate;
		if (tmpPshCompeBattleLogUpdate329 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10001004, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpPshCompeBattleLogUpdate329, dest);
			Write(tmpPshCompeBattleLogUpdate329, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// PshCompeCommentUpdate is field 10001005, key 80008042. It is distinct from
		// ReqEditCompetitionComment on 1407.
		message.PshCompeCommentUpdate tmpPshCompeCommentUpdate330 = obj.pshCompeCommentUpdate;
		if (tmpPshCompeCommentUpdate330 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10001005, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpPshCompeCommentUpdate330, dest);
			Write(tmpPshCompeCommentUpdate330, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// PshTopPlayer is field 10001006, key 80008050, ending the 10001001 group.
		message.PshTopPlayer tmpPshTopPlayer331 = obj.pshTopPlayer;
		if (tmpPshTopPlayer331 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10001006, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpPshTopPlayer331, dest);
			Write(tmpPshTopPlayer331, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// PshDbgCompeServerRestart is the highest field, 10002001, with key 80016010, encoded 0x8A
		// 0xE5 0x93 0x26. It stays below protobuf's field limit of 536870911.
		message.PshDbgCompeServerRestart tmpPshDbgCompeServerRestart332 = obj.pshDbgCompeServerRestart;
		if (tmpPshDbgCompeServerRestart332 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10002001, ProtoBuf.WireType.String, dest);
			token_ = ProtoBuf.ProtoWriter.StartSubItem(tmpPshDbgCompeServerRestart332, dest);
			Write(tmpPshDbgCompeServerRestart332, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token_, dest);
		}
		// Runs after every known field, so any extension data the object holds is placed at the
		// end of the Rpc body. With every member null, this call alone decides whether the output
		// is empty.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
