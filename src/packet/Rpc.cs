/*
 * Declares one protobuf-net message type whose properties are all optional nested messages, each
 * bound to its own field number, so a single serialized Rpc can carry any mix of the request,
 * reply, push and debug payload objects named by those properties. Writing emits only the non-null
 * members, each as a length-prefixed sub-message under its key. Reading starts from the empty
 * constructor, fills the property whose number it meets, and leaves the rest null. Tags the
 * contract does not declare are kept in the extension object, so a payload with extra numbers
 * survives a read and re-write. Callers find out what a packet holds by testing which properties
 * are non-null; the class neither checks nor limits how many are set.
 */
namespace packet
{
	
	/// <summary>
	/// The contract name only labels the message in generated schema text. The binary form carries
	/// field numbers alone, so renaming the class or any property leaves the bytes unchanged, while
	/// renumbering a ProtoMember does not.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"Rpc")]
	[global::System.Serializable]
	public class Rpc : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Leaves every payload reference null, which is the state protobuf-net starts from when it
		/// reads a packet. A property becomes non-null only when its field number appears in the
		/// input or a caller assigns it.
		/// </summary>
		public Rpc() {}
		
		/// <summary>
		/// Field numbers 101 to 152 form the first block, with each Req member on an odd number and
		/// the Res member of the same name on the next even one. Every key in this block takes two
		/// varint bytes, because numbers 16 to 2047 give keys between 128 and 16383.
		/// </summary>
		private message.ReqLogin _reqLogin;
		/// <summary>
		/// Tag 101 with wire type 2 gives key 101*8+2 = 810, written as the bytes AA 06. A reader
		/// that meets that key builds a ReqLogin from the length-prefixed bytes that follow and
		/// stores it here. If the key never appears, the property keeps the null the constructor
		/// left.
		/// </summary>
		[global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"reqLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqLogin reqLogin
		{
			get { return _reqLogin; }
			set { _reqLogin = value; }
		}
		private message.ResLogin _resLogin;
		/// <summary>
		/// If tag 102 shows up twice in one stream, protobuf merge rules fold the second
		/// sub-message into the ResLogin already read rather than replacing it, so fields set only
		/// in the first copy survive. Its key is 818.
		/// </summary>
		[global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"resLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResLogin resLogin
		{
			get { return _resLogin; }
			set { _resLogin = value; }
		}
		private message.ReqAuth _reqAuth;
		/// <summary>
		/// Tags 103 and 104 give keys 826 (bytes BA 06) and 834. Only the number goes on the wire,
		/// so renaming reqAuth or resAuth keeps existing payloads readable, but changing 103 would
		/// make them land in a different member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"reqAuth", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqAuth reqAuth
		{
			get { return _reqAuth; }
			set { _reqAuth = value; }
		}
		private message.ResAuth _resAuth;
		[global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"resAuth", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResAuth resAuth
		{
			get { return _resAuth; }
			set { _resAuth = value; }
		}
		private message.ReqCreateUser _reqCreateUser;
		/// <summary>
		/// Keys 842 and 850 for tags 105 and 106. IsRequired = false means a packet carrying
		/// neither tag still deserializes; the missing member is simply null rather than an error.
		/// </summary>
		[global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"reqCreateUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqCreateUser reqCreateUser
		{
			get { return _reqCreateUser; }
			set { _reqCreateUser = value; }
		}
		private message.ResCreateUser _resCreateUser;
		[global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"resCreateUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResCreateUser resCreateUser
		{
			get { return _resCreateUser; }
			set { _resCreateUser = value; }
		}
		private message.ReqUser _reqUser;
		/// <summary>
		/// Tags 107 and 108, keys 858 and 866. The Default data format on a class-typed member
		/// means a length-delimited nested message, so the bytes read here are a complete encoding
		/// of a ReqUser or ResUser.
		/// </summary>
		[global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"reqUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqUser reqUser
		{
			get { return _reqUser; }
			set { _reqUser = value; }
		}
		private message.ResUser _resUser;
		[global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"resUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResUser resUser
		{
			get { return _resUser; }
			set { _resUser = value; }
		}
		private message.ReqHeartbeat _reqHeartbeat;
		/// <summary>
		/// Tags 109 and 110, keys 874 and 882. An assigned ReqHeartbeat with no fields set is still
		/// written as its key plus a zero length, the three bytes EA 06 00, so its presence
		/// survives a round trip even though it carries nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"reqHeartbeat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqHeartbeat reqHeartbeat
		{
			get { return _reqHeartbeat; }
			set { _reqHeartbeat = value; }
		}
		private message.ResHeartbeat _resHeartbeat;
		[global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"resHeartbeat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResHeartbeat resHeartbeat
		{
			get { return _resHeartbeat; }
			set { _resHeartbeat = value; }
		}
		private message.ReqChargeItem _reqChargeItem;
		/// <summary>
		/// Tags 111 and 112, keys 890 and 898. DefaultValue(null) matches the constructor's
		/// starting value, so a member that was never assigned costs no bytes at all on write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"reqChargeItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqChargeItem reqChargeItem
		{
			get { return _reqChargeItem; }
			set { _reqChargeItem = value; }
		}
		private message.ResChargeItem _resChargeItem;
		[global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"resChargeItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResChargeItem resChargeItem
		{
			get { return _resChargeItem; }
			set { _resChargeItem = value; }
		}
		private message.ReqReserveLoginReward _reqReserveLoginReward;
		/// <summary>
		/// Tags 113 and 114, keys 906 and 914. Nothing in this class stops the Req and Res members
		/// here from both being set; each non-null one is then written under its own key, and a
		/// reader restores both.
		/// </summary>
		[global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"reqReserveLoginReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqReserveLoginReward reqReserveLoginReward
		{
			get { return _reqReserveLoginReward; }
			set { _reqReserveLoginReward = value; }
		}
		private message.ResReserveLoginReward _resReserveLoginReward;
		[global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"resReserveLoginReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResReserveLoginReward resReserveLoginReward
		{
			get { return _resReserveLoginReward; }
			set { _resReserveLoginReward = value; }
		}
		private message.ReqGetRewardBox _reqGetRewardBox;
		/// <summary>
		/// Tags 115 and 116, keys 922 and 930. Changing the declared type of either property would
		/// make existing bytes under these tags decode as the new type, matched field by field on
		/// that type's own numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"reqGetRewardBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetRewardBox reqGetRewardBox
		{
			get { return _reqGetRewardBox; }
			set { _reqGetRewardBox = value; }
		}
		private message.ResGetRewardBox _resGetRewardBox;
		[global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"resGetRewardBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetRewardBox resGetRewardBox
		{
			get { return _resGetRewardBox; }
			set { _resGetRewardBox = value; }
		}
		private message.ReqOpenRewardBox _reqOpenRewardBox;
		/// <summary>
		/// Tags 117 and 118, keys 938 and 946. Protobuf readers accept fields in any order, so a
		/// stream that places 118 before 117 still fills both members.
		/// </summary>
		[global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"reqOpenRewardBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqOpenRewardBox reqOpenRewardBox
		{
			get { return _reqOpenRewardBox; }
			set { _reqOpenRewardBox = value; }
		}
		private message.ResOpenRewardBox _resOpenRewardBox;
		[global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"resOpenRewardBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResOpenRewardBox resOpenRewardBox
		{
			get { return _resOpenRewardBox; }
			set { _resOpenRewardBox = value; }
		}
		private message.ReqUpdateProfile _reqUpdateProfile;
		/// <summary>
		/// Tags 119 and 120, keys 954 and 962. Assigning null clears the member, and the next write
		/// leaves its tag out entirely.
		/// </summary>
		[global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"reqUpdateProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqUpdateProfile reqUpdateProfile
		{
			get { return _reqUpdateProfile; }
			set { _reqUpdateProfile = value; }
		}
		private message.ResUpdateProfile _resUpdateProfile;
		[global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"resUpdateProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResUpdateProfile resUpdateProfile
		{
			get { return _resUpdateProfile; }
			set { _resUpdateProfile = value; }
		}
		private message.ReqGetIcon _reqGetIcon;
		/// <summary>
		/// Tags 121 and 122, keys 970 and 978, the last pair in this block whose keys stay below
		/// 1000.
		/// </summary>
		[global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"reqGetIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetIcon reqGetIcon
		{
			get { return _reqGetIcon; }
			set { _reqGetIcon = value; }
		}
		private message.ResGetIcon _resGetIcon;
		[global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"resGetIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetIcon resGetIcon
		{
			get { return _resGetIcon; }
			set { _resGetIcon = value; }
		}
		private message.ReqGetPhrase _reqGetPhrase;
		/// <summary>
		/// Tags 123 and 124, keys 986 and 994. The GetPhraseList members at 145 and 146 use
		/// different numbers, so a payload sent under one pair is never read into the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"reqGetPhrase", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetPhrase reqGetPhrase
		{
			get { return _reqGetPhrase; }
			set { _reqGetPhrase = value; }
		}
		private message.ResGetPhrase _resGetPhrase;
		[global::ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"resGetPhrase", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetPhrase resGetPhrase
		{
			get { return _resGetPhrase; }
			set { _resGetPhrase = value; }
		}
		private message.ReqGetTutorial _reqGetTutorial;
		/// <summary>
		/// Tags 125 and 126, keys 1002 and 1010. From here on keys in this block pass 1000 but
		/// still fit in two varint bytes, since they stay under 16384.
		/// </summary>
		[global::ProtoBuf.ProtoMember(125, IsRequired = false, Name=@"reqGetTutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetTutorial reqGetTutorial
		{
			get { return _reqGetTutorial; }
			set { _reqGetTutorial = value; }
		}
		private message.ResGetTutorial _resGetTutorial;
		[global::ProtoBuf.ProtoMember(126, IsRequired = false, Name=@"resGetTutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetTutorial resGetTutorial
		{
			get { return _resGetTutorial; }
			set { _resGetTutorial = value; }
		}
		private message.ReqSetTutorial _reqSetTutorial;
		/// <summary>
		/// Tags 127 and 128, keys 1018 and 1026. These and the GetTutorial pair at 125 and 126
		/// share nothing on the wire beyond adjacent numbers; each is decoded into its own type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(127, IsRequired = false, Name=@"reqSetTutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqSetTutorial reqSetTutorial
		{
			get { return _reqSetTutorial; }
			set { _reqSetTutorial = value; }
		}
		private message.ResSetTutorial _resSetTutorial;
		[global::ProtoBuf.ProtoMember(128, IsRequired = false, Name=@"resSetTutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResSetTutorial resSetTutorial
		{
			get { return _resSetTutorial; }
			set { _resSetTutorial = value; }
		}
		private message.ReqGetTicket _reqGetTicket;
		/// <summary>
		/// Tags 129 and 130, keys 1034 and 1042. The getter returns the stored reference as is,
		/// with no lazy creation, so reading an absent member yields null and callers must test
		/// before use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(129, IsRequired = false, Name=@"reqGetTicket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetTicket reqGetTicket
		{
			get { return _reqGetTicket; }
			set { _reqGetTicket = value; }
		}
		private message.ResGetTicket _resGetTicket;
		[global::ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"resGetTicket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetTicket resGetTicket
		{
			get { return _resGetTicket; }
			set { _resGetTicket = value; }
		}
		private message.ReqCheckPrime _reqCheckPrime;
		/// <summary>
		/// Tags 131 and 132, keys 1050 and 1058. Position in the class body does not affect the
		/// wire form; only the ProtoMember number decides where a payload is read from.
		/// </summary>
		[global::ProtoBuf.ProtoMember(131, IsRequired = false, Name=@"reqCheckPrime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqCheckPrime reqCheckPrime
		{
			get { return _reqCheckPrime; }
			set { _reqCheckPrime = value; }
		}
		private message.ResCheckPrime _resCheckPrime;
		[global::ProtoBuf.ProtoMember(132, IsRequired = false, Name=@"resCheckPrime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResCheckPrime resCheckPrime
		{
			get { return _resCheckPrime; }
			set { _resCheckPrime = value; }
		}
		private message.ReqSubScriptionRestore _reqSubScriptionRestore;
		/// <summary>
		/// Tags 133 and 134, keys 1066 and 1074. The RestoreSubscription pair at 141 and 142 is a
		/// separate pair of members with separate numbers, so their payloads never cross.
		/// </summary>
		[global::ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"reqSubScriptionRestore", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqSubScriptionRestore reqSubScriptionRestore
		{
			get { return _reqSubScriptionRestore; }
			set { _reqSubScriptionRestore = value; }
		}
		private message.ResSubScriptionRestore _resSubScriptionRestore;
		[global::ProtoBuf.ProtoMember(134, IsRequired = false, Name=@"resSubScriptionRestore", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResSubScriptionRestore resSubScriptionRestore
		{
			get { return _resSubScriptionRestore; }
			set { _resSubScriptionRestore = value; }
		}
		private message.ReqBuyPrimeByBitMoney _reqBuyPrimeByBitMoney;
		/// <summary>
		/// Tags 135 and 136, keys 1082 and 1090. A sub-message longer than 127 bytes needs a
		/// two-byte length prefix; for example 300 bytes is written as AC 02 after the key.
		/// </summary>
		[global::ProtoBuf.ProtoMember(135, IsRequired = false, Name=@"reqBuyPrimeByBitMoney", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqBuyPrimeByBitMoney reqBuyPrimeByBitMoney
		{
			get { return _reqBuyPrimeByBitMoney; }
			set { _reqBuyPrimeByBitMoney = value; }
		}
		private message.ResBuyPrimeByBitMoney _resBuyPrimeByBitMoney;
		[global::ProtoBuf.ProtoMember(136, IsRequired = false, Name=@"resBuyPrimeByBitMoney", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResBuyPrimeByBitMoney resBuyPrimeByBitMoney
		{
			get { return _resBuyPrimeByBitMoney; }
			set { _resBuyPrimeByBitMoney = value; }
		}
		private message.ReqTransferCodeIssue _reqTransferCodeIssue;
		/// <summary>
		/// Tags 137 and 138, keys 1098 and 1106. The Name argument must stay a valid schema
		/// identifier if a .proto file is generated from this contract, but it never reaches the
		/// binary stream.
		/// </summary>
		[global::ProtoBuf.ProtoMember(137, IsRequired = false, Name=@"reqTransferCodeIssue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqTransferCodeIssue reqTransferCodeIssue
		{
			get { return _reqTransferCodeIssue; }
			set { _reqTransferCodeIssue = value; }
		}
		private message.ResTransferCodeIssue _resTransferCodeIssue;
		[global::ProtoBuf.ProtoMember(138, IsRequired = false, Name=@"resTransferCodeIssue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResTransferCodeIssue resTransferCodeIssue
		{
			get { return _resTransferCodeIssue; }
			set { _resTransferCodeIssue = value; }
		}
		private message.ReqTransferAccount _reqTransferAccount;
		/// <summary>
		/// Tags 139 and 140, keys 1114 and 1122. The TransferAccountFirst pair at 147 and 148 is
		/// kept apart from this one by number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(139, IsRequired = false, Name=@"reqTransferAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqTransferAccount reqTransferAccount
		{
			get { return _reqTransferAccount; }
			set { _reqTransferAccount = value; }
		}
		private message.ResTransferAccount _resTransferAccount;
		[global::ProtoBuf.ProtoMember(140, IsRequired = false, Name=@"resTransferAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResTransferAccount resTransferAccount
		{
			get { return _resTransferAccount; }
			set { _resTransferAccount = value; }
		}
		private message.ReqRestoreSubscription _reqRestoreSubscription;
		/// <summary>
		/// Tags 141 and 142, keys 1130 and 1138. A reader seeing 141 creates a
		/// ReqRestoreSubscription even if the nested bytes are empty, so a non-null value here only
		/// proves the tag was present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(141, IsRequired = false, Name=@"reqRestoreSubscription", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqRestoreSubscription reqRestoreSubscription
		{
			get { return _reqRestoreSubscription; }
			set { _reqRestoreSubscription = value; }
		}
		private message.ResRestoreSubscription _resRestoreSubscription;
		[global::ProtoBuf.ProtoMember(142, IsRequired = false, Name=@"resRestoreSubscription", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResRestoreSubscription resRestoreSubscription
		{
			get { return _resRestoreSubscription; }
			set { _resRestoreSubscription = value; }
		}
		private message.ReqCheckLimitedPurchase _reqCheckLimitedPurchase;
		/// <summary>
		/// Tags 143 and 144, keys 1146 and 1154. Assigning an object here does not touch any other
		/// member; each property has its own backing field and no setter clears or checks the rest.
		/// </summary>
		[global::ProtoBuf.ProtoMember(143, IsRequired = false, Name=@"reqCheckLimitedPurchase", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqCheckLimitedPurchase reqCheckLimitedPurchase
		{
			get { return _reqCheckLimitedPurchase; }
			set { _reqCheckLimitedPurchase = value; }
		}
		private message.ResCheckLimitedPurchase _resCheckLimitedPurchase;
		[global::ProtoBuf.ProtoMember(144, IsRequired = false, Name=@"resCheckLimitedPurchase", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResCheckLimitedPurchase resCheckLimitedPurchase
		{
			get { return _resCheckLimitedPurchase; }
			set { _resCheckLimitedPurchase = value; }
		}
		private message.ReqGetPhraseList _reqGetPhraseList;
		/// <summary>
		/// Tags 145 and 146, keys 1162 and 1170, the list variant next to the single-item pair at
		/// 123 and 124.
		/// </summary>
		[global::ProtoBuf.ProtoMember(145, IsRequired = false, Name=@"reqGetPhraseList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetPhraseList reqGetPhraseList
		{
			get { return _reqGetPhraseList; }
			set { _reqGetPhraseList = value; }
		}
		private message.ResGetPhraseList _resGetPhraseList;
		[global::ProtoBuf.ProtoMember(146, IsRequired = false, Name=@"resGetPhraseList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetPhraseList resGetPhraseList
		{
			get { return _resGetPhraseList; }
			set { _resGetPhraseList = value; }
		}
		private message.ReqTransferAccountFirst _reqTransferAccountFirst;
		/// <summary>
		/// Tags 147 and 148, keys 1178 and 1186. Moving either number onto a value already used by
		/// another member would give two members one tag, which protobuf-net rejects when it builds
		/// the contract.
		/// </summary>
		[global::ProtoBuf.ProtoMember(147, IsRequired = false, Name=@"reqTransferAccountFirst", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqTransferAccountFirst reqTransferAccountFirst
		{
			get { return _reqTransferAccountFirst; }
			set { _reqTransferAccountFirst = value; }
		}
		private message.ResTransferAccountFirst _resTransferAccountFirst;
		[global::ProtoBuf.ProtoMember(148, IsRequired = false, Name=@"resTransferAccountFirst", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResTransferAccountFirst resTransferAccountFirst
		{
			get { return _resTransferAccountFirst; }
			set { _resTransferAccountFirst = value; }
		}
		private message.ReqGetPushOptionInfoList _reqGetPushOptionInfoList;
		/// <summary>
		/// Tags 149 and 150, keys 1194 and 1202; the Set pair for the same push options follows at
		/// 151 and 152.
		/// </summary>
		[global::ProtoBuf.ProtoMember(149, IsRequired = false, Name=@"reqGetPushOptionInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetPushOptionInfoList reqGetPushOptionInfoList
		{
			get { return _reqGetPushOptionInfoList; }
			set { _reqGetPushOptionInfoList = value; }
		}
		private message.ResGetPushOptionInfoList _resGetPushOptionInfoList;
		[global::ProtoBuf.ProtoMember(150, IsRequired = false, Name=@"resGetPushOptionInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetPushOptionInfoList resGetPushOptionInfoList
		{
			get { return _resGetPushOptionInfoList; }
			set { _resGetPushOptionInfoList = value; }
		}
		private message.ReqSetPushOptionInfoList _reqSetPushOptionInfoList;
		/// <summary>
		/// Tags 151 and 152, keys 1210 and 1218. 152 is the highest number in the first block, so
		/// the next member in this range would take 153.
		/// </summary>
		[global::ProtoBuf.ProtoMember(151, IsRequired = false, Name=@"reqSetPushOptionInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqSetPushOptionInfoList reqSetPushOptionInfoList
		{
			get { return _reqSetPushOptionInfoList; }
			set { _reqSetPushOptionInfoList = value; }
		}
		private message.ResSetPushOptionInfoList _resSetPushOptionInfoList;
		[global::ProtoBuf.ProtoMember(152, IsRequired = false, Name=@"resSetPushOptionInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResSetPushOptionInfoList resSetPushOptionInfoList
		{
			get { return _resSetPushOptionInfoList; }
			set { _resSetPushOptionInfoList = value; }
		}
		/// <summary>
		/// The second block restarts at 201 instead of continuing from 153, leaving 153 to 200
		/// undeclared. A field number from that gap found while reading goes to the extension
		/// object rather than to any property.
		/// </summary>
		private message.ReqFollow _reqFollow;
		/// <summary>
		/// Tag 201 gives key 201*8+2 = 1610, written as CA 0C, and resFollow at 202 uses 1618. The
		/// same odd-request, even-reply pattern holds through 246.
		/// </summary>
		[global::ProtoBuf.ProtoMember(201, IsRequired = false, Name=@"reqFollow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqFollow reqFollow
		{
			get { return _reqFollow; }
			set { _reqFollow = value; }
		}
		private message.ResFollow _resFollow;
		[global::ProtoBuf.ProtoMember(202, IsRequired = false, Name=@"resFollow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResFollow resFollow
		{
			get { return _resFollow; }
			set { _resFollow = value; }
		}
		private message.ReqRemoveFollow _reqRemoveFollow;
		/// <summary>
		/// Tags 203 and 204, keys 1626 and 1634. A null member here is skipped on write, so a
		/// packet carrying only this request costs its two key bytes, a length byte and the nested
		/// payload.
		/// </summary>
		[global::ProtoBuf.ProtoMember(203, IsRequired = false, Name=@"reqRemoveFollow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqRemoveFollow reqRemoveFollow
		{
			get { return _reqRemoveFollow; }
			set { _reqRemoveFollow = value; }
		}
		private message.ResRemoveFollow _resRemoveFollow;
		[global::ProtoBuf.ProtoMember(204, IsRequired = false, Name=@"resRemoveFollow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResRemoveFollow resRemoveFollow
		{
			get { return _resRemoveFollow; }
			set { _resRemoveFollow = value; }
		}
		private message.ReqGetFollowList _reqGetFollowList;
		/// <summary>
		/// Tags 205 and 206, keys 1642 and 1650. The follower list at 215 and 216 and the follower
		/// ID list at 233 and 234 each have their own numbers and types.
		/// </summary>
		[global::ProtoBuf.ProtoMember(205, IsRequired = false, Name=@"reqGetFollowList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetFollowList reqGetFollowList
		{
			get { return _reqGetFollowList; }
			set { _reqGetFollowList = value; }
		}
		private message.ResGetFollowList _resGetFollowList;
		[global::ProtoBuf.ProtoMember(206, IsRequired = false, Name=@"resGetFollowList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetFollowList resGetFollowList
		{
			get { return _resGetFollowList; }
			set { _resGetFollowList = value; }
		}
		private message.ReqGetFriendDeck _reqGetFriendDeck;
		/// <summary>
		/// Tags 207 and 208, keys 1658 and 1666. Both nested types are decoded independently, so a
		/// fault in one payload's bytes does not depend on the other member being present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(207, IsRequired = false, Name=@"reqGetFriendDeck", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetFriendDeck reqGetFriendDeck
		{
			get { return _reqGetFriendDeck; }
			set { _reqGetFriendDeck = value; }
		}
		private message.ResGetFriendDeck _resGetFriendDeck;
		[global::ProtoBuf.ProtoMember(208, IsRequired = false, Name=@"resGetFriendDeck", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetFriendDeck resGetFriendDeck
		{
			get { return _resGetFriendDeck; }
			set { _resGetFriendDeck = value; }
		}
		private message.ReqTweet _reqTweet;
		/// <summary>
		/// Tags 209 and 210, keys 1674 and 1682. The guild pair at 1223 and 1224 and the debug pair
		/// at 90123 and 90124 are distinct members under distinct numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(209, IsRequired = false, Name=@"reqTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqTweet reqTweet
		{
			get { return _reqTweet; }
			set { _reqTweet = value; }
		}
		private message.ResTweet _resTweet;
		[global::ProtoBuf.ProtoMember(210, IsRequired = false, Name=@"resTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResTweet resTweet
		{
			get { return _resTweet; }
			set { _resTweet = value; }
		}
		private message.ReqGetTweet _reqGetTweet;
		/// <summary>
		/// Tags 211 and 212, keys 1690 and 1698, kept apart from the guild variant at 1225 and
		/// 1226.
		/// </summary>
		[global::ProtoBuf.ProtoMember(211, IsRequired = false, Name=@"reqGetTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetTweet reqGetTweet
		{
			get { return _reqGetTweet; }
			set { _reqGetTweet = value; }
		}
		private message.ResGetTweet _resGetTweet;
		[global::ProtoBuf.ProtoMember(212, IsRequired = false, Name=@"resGetTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetTweet resGetTweet
		{
			get { return _resGetTweet; }
			set { _resGetTweet = value; }
		}
		private message.ReqSearchUser _reqSearchUser;
		/// <summary>
		/// Tags 213 and 214, keys 1706 and 1714. The guild search pair at 1211 and 1212 and the
		/// competition search pair at 1429 and 1430 use their own numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(213, IsRequired = false, Name=@"reqSearchUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqSearchUser reqSearchUser
		{
			get { return _reqSearchUser; }
			set { _reqSearchUser = value; }
		}
		private message.ResSearchUser _resSearchUser;
		[global::ProtoBuf.ProtoMember(214, IsRequired = false, Name=@"resSearchUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResSearchUser resSearchUser
		{
			get { return _resSearchUser; }
			set { _resSearchUser = value; }
		}
		private message.ReqGetFollowerList _reqGetFollowerList;
		/// <summary>
		/// Tags 215 and 216, keys 1722 and 1730. If a stream repeats 216, the second list payload
		/// is merged into the first, and for repeated fields inside it merging appends rather than
		/// replaces.
		/// </summary>
		[global::ProtoBuf.ProtoMember(215, IsRequired = false, Name=@"reqGetFollowerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetFollowerList reqGetFollowerList
		{
			get { return _reqGetFollowerList; }
			set { _reqGetFollowerList = value; }
		}
		private message.ResGetFollowerList _resGetFollowerList;
		[global::ProtoBuf.ProtoMember(216, IsRequired = false, Name=@"resGetFollowerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetFollowerList resGetFollowerList
		{
			get { return _resGetFollowerList; }
			set { _resGetFollowerList = value; }
		}
		private message.ReqGetHighlight _reqGetHighlight;
		/// <summary>
		/// Tags 217 and 218, keys 1738 and 1746. The debug members at 90121 and 90122 are a
		/// separate pair with three-byte keys.
		/// </summary>
		[global::ProtoBuf.ProtoMember(217, IsRequired = false, Name=@"reqGetHighlight", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetHighlight reqGetHighlight
		{
			get { return _reqGetHighlight; }
			set { _reqGetHighlight = value; }
		}
		private message.ResGetHighlight _resGetHighlight;
		[global::ProtoBuf.ProtoMember(218, IsRequired = false, Name=@"resGetHighlight", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetHighlight resGetHighlight
		{
			get { return _resGetHighlight; }
			set { _resGetHighlight = value; }
		}
		private message.ReqGetRecommendUser _reqGetRecommendUser;
		/// <summary>
		/// Tags 219 and 220, keys 1754 and 1762; the guild recommendation pair lives at 1239 and
		/// 1240.
		/// </summary>
		[global::ProtoBuf.ProtoMember(219, IsRequired = false, Name=@"reqGetRecommendUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetRecommendUser reqGetRecommendUser
		{
			get { return _reqGetRecommendUser; }
			set { _reqGetRecommendUser = value; }
		}
		private message.ResGetRecommendUser _resGetRecommendUser;
		[global::ProtoBuf.ProtoMember(220, IsRequired = false, Name=@"resGetRecommendUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetRecommendUser resGetRecommendUser
		{
			get { return _resGetRecommendUser; }
			set { _resGetRecommendUser = value; }
		}
		private message.ReqFriendInvite _reqFriendInvite;
		/// <summary>
		/// Tags 221 and 222, keys 1770 and 1778. Setting one of these leaves every other member
		/// untouched, so reusing an Rpc instance carries over whatever was assigned before unless
		/// it is cleared.
		/// </summary>
		[global::ProtoBuf.ProtoMember(221, IsRequired = false, Name=@"reqFriendInvite", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqFriendInvite reqFriendInvite
		{
			get { return _reqFriendInvite; }
			set { _reqFriendInvite = value; }
		}
		private message.ResFriendInvite _resFriendInvite;
		[global::ProtoBuf.ProtoMember(222, IsRequired = false, Name=@"resFriendInvite", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResFriendInvite resFriendInvite
		{
			get { return _resFriendInvite; }
			set { _resFriendInvite = value; }
		}
		private message.ReqSetReviewFlg _reqSetReviewFlg;
		/// <summary>
		/// Tags 223 and 224, keys 1786 and 1794. The property names are used exactly as declared in
		/// the Name arguments, so schema generation reproduces them unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(223, IsRequired = false, Name=@"reqSetReviewFlg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqSetReviewFlg reqSetReviewFlg
		{
			get { return _reqSetReviewFlg; }
			set { _reqSetReviewFlg = value; }
		}
		private message.ResSetReviewFlg _resSetReviewFlg;
		[global::ProtoBuf.ProtoMember(224, IsRequired = false, Name=@"resSetReviewFlg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResSetReviewFlg resSetReviewFlg
		{
			get { return _resSetReviewFlg; }
			set { _resSetReviewFlg = value; }
		}
		private message.ReqGetBattleRanking _reqGetBattleRanking;
		/// <summary>
		/// Tags 225 and 226, keys 1802 and 1810. The list variant at 227 and 228 and the friend
		/// list variant at 229 and 230 have separate types and numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(225, IsRequired = false, Name=@"reqGetBattleRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetBattleRanking reqGetBattleRanking
		{
			get { return _reqGetBattleRanking; }
			set { _reqGetBattleRanking = value; }
		}
		private message.ResGetBattleRanking _resGetBattleRanking;
		[global::ProtoBuf.ProtoMember(226, IsRequired = false, Name=@"resGetBattleRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetBattleRanking resGetBattleRanking
		{
			get { return _resGetBattleRanking; }
			set { _resGetBattleRanking = value; }
		}
		private message.ReqGetBattleRankingList _reqGetBattleRankingList;
		/// <summary>
		/// Tags 227 and 228, keys 1818 and 1826.
		/// </summary>
		[global::ProtoBuf.ProtoMember(227, IsRequired = false, Name=@"reqGetBattleRankingList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetBattleRankingList reqGetBattleRankingList
		{
			get { return _reqGetBattleRankingList; }
			set { _reqGetBattleRankingList = value; }
		}
		private message.ResGetBattleRankingList _resGetBattleRankingList;
		[global::ProtoBuf.ProtoMember(228, IsRequired = false, Name=@"resGetBattleRankingList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetBattleRankingList resGetBattleRankingList
		{
			get { return _resGetBattleRankingList; }
			set { _resGetBattleRankingList = value; }
		}
		private message.ReqGetFriendBattleRankingList _reqGetFriendBattleRankingList;
		/// <summary>
		/// Tags 229 and 230, keys 1834 and 1842. A reader that predates these numbers would keep
		/// the bytes as unknown fields rather than fail, as this class does with its own extension
		/// object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(229, IsRequired = false, Name=@"reqGetFriendBattleRankingList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetFriendBattleRankingList reqGetFriendBattleRankingList
		{
			get { return _reqGetFriendBattleRankingList; }
			set { _reqGetFriendBattleRankingList = value; }
		}
		private message.ResGetFriendBattleRankingList _resGetFriendBattleRankingList;
		[global::ProtoBuf.ProtoMember(230, IsRequired = false, Name=@"resGetFriendBattleRankingList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetFriendBattleRankingList resGetFriendBattleRankingList
		{
			get { return _resGetFriendBattleRankingList; }
			set { _resGetFriendBattleRankingList = value; }
		}
		private message.ReqChangeFavoriteFollow _reqChangeFavoriteFollow;
		/// <summary>
		/// Tags 231 and 232, keys 1850 and 1858.
		/// </summary>
		[global::ProtoBuf.ProtoMember(231, IsRequired = false, Name=@"reqChangeFavoriteFollow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqChangeFavoriteFollow reqChangeFavoriteFollow
		{
			get { return _reqChangeFavoriteFollow; }
			set { _reqChangeFavoriteFollow = value; }
		}
		private message.ResChangeFavoriteFollow _resChangeFavoriteFollow;
		[global::ProtoBuf.ProtoMember(232, IsRequired = false, Name=@"resChangeFavoriteFollow", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResChangeFavoriteFollow resChangeFavoriteFollow
		{
			get { return _resChangeFavoriteFollow; }
			set { _resChangeFavoriteFollow = value; }
		}
		private message.ReqGetFollowerIdList _reqGetFollowerIdList;
		/// <summary>
		/// Tags 233 and 234, keys 1866 and 1874, distinct from the full follower list at 215 and
		/// 216.
		/// </summary>
		[global::ProtoBuf.ProtoMember(233, IsRequired = false, Name=@"reqGetFollowerIdList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetFollowerIdList reqGetFollowerIdList
		{
			get { return _reqGetFollowerIdList; }
			set { _reqGetFollowerIdList = value; }
		}
		private message.ResGetFollowerIdList _resGetFollowerIdList;
		[global::ProtoBuf.ProtoMember(234, IsRequired = false, Name=@"resGetFollowerIdList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetFollowerIdList resGetFollowerIdList
		{
			get { return _resGetFollowerIdList; }
			set { _resGetFollowerIdList = value; }
		}
		private message.ReqGetSeasonHistory _reqGetSeasonHistory;
		/// <summary>
		/// Tags 235 and 236, keys 1882 and 1890.
		/// </summary>
		[global::ProtoBuf.ProtoMember(235, IsRequired = false, Name=@"reqGetSeasonHistory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetSeasonHistory reqGetSeasonHistory
		{
			get { return _reqGetSeasonHistory; }
			set { _reqGetSeasonHistory = value; }
		}
		private message.ResGetSeasonHistory _resGetSeasonHistory;
		[global::ProtoBuf.ProtoMember(236, IsRequired = false, Name=@"resGetSeasonHistory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetSeasonHistory resGetSeasonHistory
		{
			get { return _resGetSeasonHistory; }
			set { _resGetSeasonHistory = value; }
		}
		private message.ReqBlock _reqBlock;
		/// <summary>
		/// Tags 237 and 238, keys 1898 and 1906. The removal pair follows at 239 and 240 and the
		/// block lists at 241 to 246.
		/// </summary>
		[global::ProtoBuf.ProtoMember(237, IsRequired = false, Name=@"reqBlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqBlock reqBlock
		{
			get { return _reqBlock; }
			set { _reqBlock = value; }
		}
		private message.ResBlock _resBlock;
		[global::ProtoBuf.ProtoMember(238, IsRequired = false, Name=@"resBlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResBlock resBlock
		{
			get { return _resBlock; }
			set { _resBlock = value; }
		}
		private message.ReqRemoveBlock _reqRemoveBlock;
		/// <summary>
		/// Tags 239 and 240, keys 1914 and 1922.
		/// </summary>
		[global::ProtoBuf.ProtoMember(239, IsRequired = false, Name=@"reqRemoveBlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqRemoveBlock reqRemoveBlock
		{
			get { return _reqRemoveBlock; }
			set { _reqRemoveBlock = value; }
		}
		private message.ResRemoveBlock _resRemoveBlock;
		[global::ProtoBuf.ProtoMember(240, IsRequired = false, Name=@"resRemoveBlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResRemoveBlock resRemoveBlock
		{
			get { return _resRemoveBlock; }
			set { _resRemoveBlock = value; }
		}
		private message.ReqGetBlockList _reqGetBlockList;
		/// <summary>
		/// Tags 241 and 242, keys 1930 and 1938; the ID-only variants follow at 243 to 246.
		/// </summary>
		[global::ProtoBuf.ProtoMember(241, IsRequired = false, Name=@"reqGetBlockList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetBlockList reqGetBlockList
		{
			get { return _reqGetBlockList; }
			set { _reqGetBlockList = value; }
		}
		private message.ResGetBlockList _resGetBlockList;
		[global::ProtoBuf.ProtoMember(242, IsRequired = false, Name=@"resGetBlockList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetBlockList resGetBlockList
		{
			get { return _resGetBlockList; }
			set { _resGetBlockList = value; }
		}
		private message.ReqGetBlockIdList _reqGetBlockIdList;
		/// <summary>
		/// Tags 243 and 244, keys 1946 and 1954.
		/// </summary>
		[global::ProtoBuf.ProtoMember(243, IsRequired = false, Name=@"reqGetBlockIdList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetBlockIdList reqGetBlockIdList
		{
			get { return _reqGetBlockIdList; }
			set { _reqGetBlockIdList = value; }
		}
		private message.ResGetBlockIdList _resGetBlockIdList;
		[global::ProtoBuf.ProtoMember(244, IsRequired = false, Name=@"resGetBlockIdList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetBlockIdList resGetBlockIdList
		{
			get { return _resGetBlockIdList; }
			set { _resGetBlockIdList = value; }
		}
		private message.ReqGetBlockedIdList _reqGetBlockedIdList;
		/// <summary>
		/// Tags 245 and 246, keys 1962 and 1970. 246 closes the second block, and numbers 247 to
		/// 300 stay undeclared.
		/// </summary>
		[global::ProtoBuf.ProtoMember(245, IsRequired = false, Name=@"reqGetBlockedIdList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetBlockedIdList reqGetBlockedIdList
		{
			get { return _reqGetBlockedIdList; }
			set { _reqGetBlockedIdList = value; }
		}
		private message.ResGetBlockedIdList _resGetBlockedIdList;
		[global::ProtoBuf.ProtoMember(246, IsRequired = false, Name=@"resGetBlockedIdList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetBlockedIdList resGetBlockedIdList
		{
			get { return _resGetBlockedIdList; }
			set { _resGetBlockedIdList = value; }
		}
		/// <summary>
		/// The third block runs from 301 to 320 and keeps the odd-request, even-reply pattern, so
		/// its keys fall between 2410 and 2562.
		/// </summary>
		private message.ReqGetCardList _reqGetCardList;
		/// <summary>
		/// Tag 301 gives key 2410, written as EA 12, and 302 gives 2418. A reader builds a
		/// ReqGetCardList only when key 2410 appears; otherwise the member stays null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(301, IsRequired = false, Name=@"reqGetCardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetCardList reqGetCardList
		{
			get { return _reqGetCardList; }
			set { _reqGetCardList = value; }
		}
		private message.ResGetCardList _resGetCardList;
		[global::ProtoBuf.ProtoMember(302, IsRequired = false, Name=@"resGetCardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetCardList resGetCardList
		{
			get { return _resGetCardList; }
			set { _resGetCardList = value; }
		}
		private message.ReqGetHeroList _reqGetHeroList;
		/// <summary>
		/// Tags 303 and 304, keys 2426 and 2434; the Set pair for the same list follows at 305 and
		/// 306.
		/// </summary>
		[global::ProtoBuf.ProtoMember(303, IsRequired = false, Name=@"reqGetHeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetHeroList reqGetHeroList
		{
			get { return _reqGetHeroList; }
			set { _reqGetHeroList = value; }
		}
		private message.ResGetHeroList _resGetHeroList;
		[global::ProtoBuf.ProtoMember(304, IsRequired = false, Name=@"resGetHeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetHeroList resGetHeroList
		{
			get { return _resGetHeroList; }
			set { _resGetHeroList = value; }
		}
		private message.ReqSetHeroList _reqSetHeroList;
		/// <summary>
		/// Tags 305 and 306, keys 2442 and 2450. Assigning a new object replaces the previous
		/// reference outright; nothing is merged on the C# side, only during deserialization of a
		/// repeated tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(305, IsRequired = false, Name=@"reqSetHeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqSetHeroList reqSetHeroList
		{
			get { return _reqSetHeroList; }
			set { _reqSetHeroList = value; }
		}
		private message.ResSetHeroList _resSetHeroList;
		[global::ProtoBuf.ProtoMember(306, IsRequired = false, Name=@"resSetHeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResSetHeroList resSetHeroList
		{
			get { return _resSetHeroList; }
			set { _resSetHeroList = value; }
		}
		private message.ReqGetDeckList _reqGetDeckList;
		/// <summary>
		/// Tags 307 and 308, keys 2458 and 2466.
		/// </summary>
		[global::ProtoBuf.ProtoMember(307, IsRequired = false, Name=@"reqGetDeckList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetDeckList reqGetDeckList
		{
			get { return _reqGetDeckList; }
			set { _reqGetDeckList = value; }
		}
		private message.ResGetDeckList _resGetDeckList;
		[global::ProtoBuf.ProtoMember(308, IsRequired = false, Name=@"resGetDeckList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetDeckList resGetDeckList
		{
			get { return _resGetDeckList; }
			set { _resGetDeckList = value; }
		}
		private message.ReqSetDeckList _reqSetDeckList;
		/// <summary>
		/// Tags 309 and 310, keys 2474 and 2482. Protobuf-net writes whatever the assigned object
		/// holds at write time, not at assignment time, since the setter stores the reference it is
		/// given.
		/// </summary>
		[global::ProtoBuf.ProtoMember(309, IsRequired = false, Name=@"reqSetDeckList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqSetDeckList reqSetDeckList
		{
			get { return _reqSetDeckList; }
			set { _reqSetDeckList = value; }
		}
		private message.ResSetDeckList _resSetDeckList;
		[global::ProtoBuf.ProtoMember(310, IsRequired = false, Name=@"resSetDeckList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResSetDeckList resSetDeckList
		{
			get { return _resSetDeckList; }
			set { _resSetDeckList = value; }
		}
		private message.ReqGetCardGachaList _reqGetCardGachaList;
		/// <summary>
		/// Tags 311 and 312, keys 2490 and 2498; the hero variant follows at 313 and 314, and the
		/// play members at 801 to 806.
		/// </summary>
		[global::ProtoBuf.ProtoMember(311, IsRequired = false, Name=@"reqGetCardGachaList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetCardGachaList reqGetCardGachaList
		{
			get { return _reqGetCardGachaList; }
			set { _reqGetCardGachaList = value; }
		}
		private message.ResGetCardGachaList _resGetCardGachaList;
		[global::ProtoBuf.ProtoMember(312, IsRequired = false, Name=@"resGetCardGachaList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetCardGachaList resGetCardGachaList
		{
			get { return _resGetCardGachaList; }
			set { _resGetCardGachaList = value; }
		}
		private message.ReqGetHeroGachaList _reqGetHeroGachaList;
		/// <summary>
		/// Tags 313 and 314, keys 2506 and 2514.
		/// </summary>
		[global::ProtoBuf.ProtoMember(313, IsRequired = false, Name=@"reqGetHeroGachaList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetHeroGachaList reqGetHeroGachaList
		{
			get { return _reqGetHeroGachaList; }
			set { _reqGetHeroGachaList = value; }
		}
		private message.ResGetHeroGachaList _resGetHeroGachaList;
		[global::ProtoBuf.ProtoMember(314, IsRequired = false, Name=@"resGetHeroGachaList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetHeroGachaList resGetHeroGachaList
		{
			get { return _resGetHeroGachaList; }
			set { _resGetHeroGachaList = value; }
		}
		private message.ReqGetUserMedal _reqGetUserMedal;
		/// <summary>
		/// Tags 315 and 316, keys 2522 and 2530. The debug members at 90127 to 90130 act on the
		/// same area under their own numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(315, IsRequired = false, Name=@"reqGetUserMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetUserMedal reqGetUserMedal
		{
			get { return _reqGetUserMedal; }
			set { _reqGetUserMedal = value; }
		}
		private message.ResGetUserMedal _resGetUserMedal;
		[global::ProtoBuf.ProtoMember(316, IsRequired = false, Name=@"resGetUserMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetUserMedal resGetUserMedal
		{
			get { return _resGetUserMedal; }
			set { _resGetUserMedal = value; }
		}
		private message.ReqSetHeroMedal _reqSetHeroMedal;
		/// <summary>
		/// Tags 317 and 318, keys 2538 and 2546; the Get pair for the same medal follows at 319 and
		/// 320.
		/// </summary>
		[global::ProtoBuf.ProtoMember(317, IsRequired = false, Name=@"reqSetHeroMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqSetHeroMedal reqSetHeroMedal
		{
			get { return _reqSetHeroMedal; }
			set { _reqSetHeroMedal = value; }
		}
		private message.ResSetHeroMedal _resSetHeroMedal;
		[global::ProtoBuf.ProtoMember(318, IsRequired = false, Name=@"resSetHeroMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResSetHeroMedal resSetHeroMedal
		{
			get { return _resSetHeroMedal; }
			set { _resSetHeroMedal = value; }
		}
		private message.ReqGetHeroMedal _reqGetHeroMedal;
		/// <summary>
		/// Tags 319 and 320, keys 2554 and 2562. 320 closes the third block, and 321 to 400 stay
		/// undeclared.
		/// </summary>
		[global::ProtoBuf.ProtoMember(319, IsRequired = false, Name=@"reqGetHeroMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetHeroMedal reqGetHeroMedal
		{
			get { return _reqGetHeroMedal; }
			set { _reqGetHeroMedal = value; }
		}
		private message.ResGetHeroMedal _resGetHeroMedal;
		[global::ProtoBuf.ProtoMember(320, IsRequired = false, Name=@"resGetHeroMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetHeroMedal resGetHeroMedal
		{
			get { return _resGetHeroMedal; }
			set { _resGetHeroMedal = value; }
		}
		/// <summary>
		/// The fourth block spans 401 to 424, with keys from 401*8+2 = 3210 up to 424*8+2 = 3394,
		/// still two bytes each.
		/// </summary>
		private message.ReqStartBattle _reqStartBattle;
		/// <summary>
		/// Tag 401 gives key 3210, written as 8A 19, and 402 gives 3218. An empty but non-null
		/// request here is written as 8A 19 00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(401, IsRequired = false, Name=@"reqStartBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqStartBattle reqStartBattle
		{
			get { return _reqStartBattle; }
			set { _reqStartBattle = value; }
		}
		private message.ResStartBattle _resStartBattle;
		[global::ProtoBuf.ProtoMember(402, IsRequired = false, Name=@"resStartBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResStartBattle resStartBattle
		{
			get { return _resStartBattle; }
			set { _resStartBattle = value; }
		}
		private message.ReqFinishBattle _reqFinishBattle;
		/// <summary>
		/// Tags 403 and 404, keys 3226 and 3234. The debug pair at 90113 and 90114 is a separate
		/// member pair with three-byte keys.
		/// </summary>
		[global::ProtoBuf.ProtoMember(403, IsRequired = false, Name=@"reqFinishBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqFinishBattle reqFinishBattle
		{
			get { return _reqFinishBattle; }
			set { _reqFinishBattle = value; }
		}
		private message.ResFinishBattle _resFinishBattle;
		[global::ProtoBuf.ProtoMember(404, IsRequired = false, Name=@"resFinishBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResFinishBattle resFinishBattle
		{
			get { return _resFinishBattle; }
			set { _resFinishBattle = value; }
		}
		private message.ReqStartSingleBattle _reqStartSingleBattle;
		/// <summary>
		/// Tags 405 and 406, keys 3242 and 3250; the matching finish pair follows at 407 and 408.
		/// </summary>
		[global::ProtoBuf.ProtoMember(405, IsRequired = false, Name=@"reqStartSingleBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqStartSingleBattle reqStartSingleBattle
		{
			get { return _reqStartSingleBattle; }
			set { _reqStartSingleBattle = value; }
		}
		private message.ResStartSingleBattle _resStartSingleBattle;
		[global::ProtoBuf.ProtoMember(406, IsRequired = false, Name=@"resStartSingleBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResStartSingleBattle resStartSingleBattle
		{
			get { return _resStartSingleBattle; }
			set { _resStartSingleBattle = value; }
		}
		private message.ReqFinishSingleBattle _reqFinishSingleBattle;
		/// <summary>
		/// Tags 407 and 408, keys 3258 and 3266.
		/// </summary>
		[global::ProtoBuf.ProtoMember(407, IsRequired = false, Name=@"reqFinishSingleBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqFinishSingleBattle reqFinishSingleBattle
		{
			get { return _reqFinishSingleBattle; }
			set { _reqFinishSingleBattle = value; }
		}
		private message.ResFinishSingleBattle _resFinishSingleBattle;
		[global::ProtoBuf.ProtoMember(408, IsRequired = false, Name=@"resFinishSingleBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResFinishSingleBattle resFinishSingleBattle
		{
			get { return _resFinishSingleBattle; }
			set { _resFinishSingleBattle = value; }
		}
		private message.ReqFinishTutorialBattle _reqFinishTutorialBattle;
		/// <summary>
		/// Tags 409 and 410, keys 3274 and 3282. This pair is independent of the tutorial get and
		/// set members at 125 to 128.
		/// </summary>
		[global::ProtoBuf.ProtoMember(409, IsRequired = false, Name=@"reqFinishTutorialBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqFinishTutorialBattle reqFinishTutorialBattle
		{
			get { return _reqFinishTutorialBattle; }
			set { _reqFinishTutorialBattle = value; }
		}
		private message.ResFinishTutorialBattle _resFinishTutorialBattle;
		[global::ProtoBuf.ProtoMember(410, IsRequired = false, Name=@"resFinishTutorialBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResFinishTutorialBattle resFinishTutorialBattle
		{
			get { return _resFinishTutorialBattle; }
			set { _resFinishTutorialBattle = value; }
		}
		private message.ReqGetBattleScore _reqGetBattleScore;
		/// <summary>
		/// Tags 411 and 412, keys 3290 and 3298; the total variant follows at 413 and 414.
		/// </summary>
		[global::ProtoBuf.ProtoMember(411, IsRequired = false, Name=@"reqGetBattleScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetBattleScore reqGetBattleScore
		{
			get { return _reqGetBattleScore; }
			set { _reqGetBattleScore = value; }
		}
		private message.ResGetBattleScore _resGetBattleScore;
		[global::ProtoBuf.ProtoMember(412, IsRequired = false, Name=@"resGetBattleScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetBattleScore resGetBattleScore
		{
			get { return _resGetBattleScore; }
			set { _resGetBattleScore = value; }
		}
		private message.ReqGetBattleScoreTotal _reqGetBattleScoreTotal;
		/// <summary>
		/// Tags 413 and 414, keys 3306 and 3314.
		/// </summary>
		[global::ProtoBuf.ProtoMember(413, IsRequired = false, Name=@"reqGetBattleScoreTotal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetBattleScoreTotal reqGetBattleScoreTotal
		{
			get { return _reqGetBattleScoreTotal; }
			set { _reqGetBattleScoreTotal = value; }
		}
		private message.ResGetBattleScoreTotal _resGetBattleScoreTotal;
		[global::ProtoBuf.ProtoMember(414, IsRequired = false, Name=@"resGetBattleScoreTotal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetBattleScoreTotal resGetBattleScoreTotal
		{
			get { return _resGetBattleScoreTotal; }
			set { _resGetBattleScoreTotal = value; }
		}
		private message.ReqGetReplay _reqGetReplay;
		/// <summary>
		/// Tags 415 and 416, keys 3322 and 3330. The data variant at 417 and 418 and the debug
		/// lookup at 90105 and 90106 each have their own numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(415, IsRequired = false, Name=@"reqGetReplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetReplay reqGetReplay
		{
			get { return _reqGetReplay; }
			set { _reqGetReplay = value; }
		}
		private message.ResGetReplay _resGetReplay;
		[global::ProtoBuf.ProtoMember(416, IsRequired = false, Name=@"resGetReplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetReplay resGetReplay
		{
			get { return _resGetReplay; }
			set { _resGetReplay = value; }
		}
		private message.ReqGetReplayData _reqGetReplayData;
		/// <summary>
		/// Tags 417 and 418, keys 3338 and 3346. A payload past 16383 bytes needs a three-byte
		/// length prefix, while the key stays two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(417, IsRequired = false, Name=@"reqGetReplayData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetReplayData reqGetReplayData
		{
			get { return _reqGetReplayData; }
			set { _reqGetReplayData = value; }
		}
		private message.ResGetReplayData _resGetReplayData;
		[global::ProtoBuf.ProtoMember(418, IsRequired = false, Name=@"resGetReplayData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetReplayData resGetReplayData
		{
			get { return _resGetReplayData; }
			set { _resGetReplayData = value; }
		}
		private message.ReqRegistHonor _reqRegistHonor;
		/// <summary>
		/// Tags 419 and 420, keys 3354 and 3362.
		/// </summary>
		[global::ProtoBuf.ProtoMember(419, IsRequired = false, Name=@"reqRegistHonor", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqRegistHonor reqRegistHonor
		{
			get { return _reqRegistHonor; }
			set { _reqRegistHonor = value; }
		}
		private message.ResRegistHonor _resRegistHonor;
		[global::ProtoBuf.ProtoMember(420, IsRequired = false, Name=@"resRegistHonor", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResRegistHonor resRegistHonor
		{
			get { return _resRegistHonor; }
			set { _resRegistHonor = value; }
		}
		private message.ReqFinishHeroChallenge _reqFinishHeroChallenge;
		/// <summary>
		/// Tags 421 and 422, keys 3370 and 3378.
		/// </summary>
		[global::ProtoBuf.ProtoMember(421, IsRequired = false, Name=@"reqFinishHeroChallenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqFinishHeroChallenge reqFinishHeroChallenge
		{
			get { return _reqFinishHeroChallenge; }
			set { _reqFinishHeroChallenge = value; }
		}
		private message.ResFinishHeroChallenge _resFinishHeroChallenge;
		[global::ProtoBuf.ProtoMember(422, IsRequired = false, Name=@"resFinishHeroChallenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResFinishHeroChallenge resFinishHeroChallenge
		{
			get { return _resFinishHeroChallenge; }
			set { _resFinishHeroChallenge = value; }
		}
		private message.ReqPrepareBattle _reqPrepareBattle;
		/// <summary>
		/// Tags 423 and 424, keys 3386 and 3394. 424 closes the fourth block, and 425 to 500 stay
		/// undeclared.
		/// </summary>
		[global::ProtoBuf.ProtoMember(423, IsRequired = false, Name=@"reqPrepareBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqPrepareBattle reqPrepareBattle
		{
			get { return _reqPrepareBattle; }
			set { _reqPrepareBattle = value; }
		}
		private message.ResPrepareBattle _resPrepareBattle;
		[global::ProtoBuf.ProtoMember(424, IsRequired = false, Name=@"resPrepareBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResPrepareBattle resPrepareBattle
		{
			get { return _resPrepareBattle; }
			set { _resPrepareBattle = value; }
		}
		/// <summary>
		/// Only three pairs, 501 to 506, sit in the fifth block. Reusing a number once taken by
		/// another member would make stored or in-flight payloads decode as the new type.
		/// </summary>
		private message.ReqGetMissionList _reqGetMissionList;
		/// <summary>
		/// Tag 501 gives key 4010, written as AA 1F, and 502 gives 4018.
		/// </summary>
		[global::ProtoBuf.ProtoMember(501, IsRequired = false, Name=@"reqGetMissionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetMissionList reqGetMissionList
		{
			get { return _reqGetMissionList; }
			set { _reqGetMissionList = value; }
		}
		private message.ResGetMissionList _resGetMissionList;
		[global::ProtoBuf.ProtoMember(502, IsRequired = false, Name=@"resGetMissionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetMissionList resGetMissionList
		{
			get { return _resGetMissionList; }
			set { _resGetMissionList = value; }
		}
		private message.ReqTakeMissionReward _reqTakeMissionReward;
		/// <summary>
		/// Tags 503 and 504, keys 4026 and 4034.
		/// </summary>
		[global::ProtoBuf.ProtoMember(503, IsRequired = false, Name=@"reqTakeMissionReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqTakeMissionReward reqTakeMissionReward
		{
			get { return _reqTakeMissionReward; }
			set { _reqTakeMissionReward = value; }
		}
		private message.ResTakeMissionReward _resTakeMissionReward;
		[global::ProtoBuf.ProtoMember(504, IsRequired = false, Name=@"resTakeMissionReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResTakeMissionReward resTakeMissionReward
		{
			get { return _resTakeMissionReward; }
			set { _resTakeMissionReward = value; }
		}
		private message.ReqChangeRandomMission _reqChangeRandomMission;
		/// <summary>
		/// Tags 505 and 506, keys 4042 and 4050. 506 closes the fifth block.
		/// </summary>
		[global::ProtoBuf.ProtoMember(505, IsRequired = false, Name=@"reqChangeRandomMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqChangeRandomMission reqChangeRandomMission
		{
			get { return _reqChangeRandomMission; }
			set { _reqChangeRandomMission = value; }
		}
		private message.ResChangeRandomMission _resChangeRandomMission;
		[global::ProtoBuf.ProtoMember(506, IsRequired = false, Name=@"resChangeRandomMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResChangeRandomMission resChangeRandomMission
		{
			get { return _resChangeRandomMission; }
			set { _resChangeRandomMission = value; }
		}
		/// <summary>
		/// The sixth block spans 601 to 620. No 7xx numbers are declared, so the next member number
		/// after 620 is 801.
		/// </summary>
		private message.ReqCreateCustomRoom _reqCreateCustomRoom;
		/// <summary>
		/// Tag 601 gives key 4810, written as CA 25, and 602 gives 4818. The delete, join, leave
		/// and audience members of the same room type follow up to 620.
		/// </summary>
		[global::ProtoBuf.ProtoMember(601, IsRequired = false, Name=@"reqCreateCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqCreateCustomRoom reqCreateCustomRoom
		{
			get { return _reqCreateCustomRoom; }
			set { _reqCreateCustomRoom = value; }
		}
		private message.ResCreateCustomRoom _resCreateCustomRoom;
		[global::ProtoBuf.ProtoMember(602, IsRequired = false, Name=@"resCreateCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResCreateCustomRoom resCreateCustomRoom
		{
			get { return _resCreateCustomRoom; }
			set { _resCreateCustomRoom = value; }
		}
		private message.ReqDeleteCustomRoom _reqDeleteCustomRoom;
		/// <summary>
		/// Tags 603 and 604, keys 4826 and 4834.
		/// </summary>
		[global::ProtoBuf.ProtoMember(603, IsRequired = false, Name=@"reqDeleteCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqDeleteCustomRoom reqDeleteCustomRoom
		{
			get { return _reqDeleteCustomRoom; }
			set { _reqDeleteCustomRoom = value; }
		}
		private message.ResDeleteCustomRoom _resDeleteCustomRoom;
		[global::ProtoBuf.ProtoMember(604, IsRequired = false, Name=@"resDeleteCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResDeleteCustomRoom resDeleteCustomRoom
		{
			get { return _resDeleteCustomRoom; }
			set { _resDeleteCustomRoom = value; }
		}
		private message.ReqJoinCustomRoom _reqJoinCustomRoom;
		/// <summary>
		/// Tags 605 and 606, keys 4842 and 4850. The audience variant at 615 and 616 uses separate
		/// numbers and types, so joining as audience never fills these members.
		/// </summary>
		[global::ProtoBuf.ProtoMember(605, IsRequired = false, Name=@"reqJoinCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqJoinCustomRoom reqJoinCustomRoom
		{
			get { return _reqJoinCustomRoom; }
			set { _reqJoinCustomRoom = value; }
		}
		private message.ResJoinCustomRoom _resJoinCustomRoom;
		[global::ProtoBuf.ProtoMember(606, IsRequired = false, Name=@"resJoinCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResJoinCustomRoom resJoinCustomRoom
		{
			get { return _resJoinCustomRoom; }
			set { _resJoinCustomRoom = value; }
		}
		private message.ReqLeaveCustomRoom _reqLeaveCustomRoom;
		/// <summary>
		/// Tags 607 and 608, keys 4858 and 4866; the audience leave pair is at 617 and 618.
		/// </summary>
		[global::ProtoBuf.ProtoMember(607, IsRequired = false, Name=@"reqLeaveCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqLeaveCustomRoom reqLeaveCustomRoom
		{
			get { return _reqLeaveCustomRoom; }
			set { _reqLeaveCustomRoom = value; }
		}
		private message.ResLeaveCustomRoom _resLeaveCustomRoom;
		[global::ProtoBuf.ProtoMember(608, IsRequired = false, Name=@"resLeaveCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResLeaveCustomRoom resLeaveCustomRoom
		{
			get { return _resLeaveCustomRoom; }
			set { _resLeaveCustomRoom = value; }
		}
		private message.ReqChangeCustomUserState _reqChangeCustomUserState;
		/// <summary>
		/// Tags 609 and 610, keys 4874 and 4882.
		/// </summary>
		[global::ProtoBuf.ProtoMember(609, IsRequired = false, Name=@"reqChangeCustomUserState", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqChangeCustomUserState reqChangeCustomUserState
		{
			get { return _reqChangeCustomUserState; }
			set { _reqChangeCustomUserState = value; }
		}
		private message.ResChangeCustomUserState _resChangeCustomUserState;
		[global::ProtoBuf.ProtoMember(610, IsRequired = false, Name=@"resChangeCustomUserState", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResChangeCustomUserState resChangeCustomUserState
		{
			get { return _resChangeCustomUserState; }
			set { _resChangeCustomUserState = value; }
		}
		private message.ReqInviteCustomRoom _reqInviteCustomRoom;
		/// <summary>
		/// Tags 611 and 612, keys 4890 and 4898. The guild-scoped invite for the same room type
		/// sits at 1235 and 1236.
		/// </summary>
		[global::ProtoBuf.ProtoMember(611, IsRequired = false, Name=@"reqInviteCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqInviteCustomRoom reqInviteCustomRoom
		{
			get { return _reqInviteCustomRoom; }
			set { _reqInviteCustomRoom = value; }
		}
		private message.ResInviteCustomRoom _resInviteCustomRoom;
		[global::ProtoBuf.ProtoMember(612, IsRequired = false, Name=@"resInviteCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResInviteCustomRoom resInviteCustomRoom
		{
			get { return _resInviteCustomRoom; }
			set { _resInviteCustomRoom = value; }
		}
		private message.ReqFinishCustomRoom _reqFinishCustomRoom;
		/// <summary>
		/// Tags 613 and 614, keys 4906 and 4914.
		/// </summary>
		[global::ProtoBuf.ProtoMember(613, IsRequired = false, Name=@"reqFinishCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqFinishCustomRoom reqFinishCustomRoom
		{
			get { return _reqFinishCustomRoom; }
			set { _reqFinishCustomRoom = value; }
		}
		private message.ResFinishCustomRoom _resFinishCustomRoom;
		[global::ProtoBuf.ProtoMember(614, IsRequired = false, Name=@"resFinishCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResFinishCustomRoom resFinishCustomRoom
		{
			get { return _resFinishCustomRoom; }
			set { _resFinishCustomRoom = value; }
		}
		private message.ReqJoinCustomRoomAsAudience _reqJoinCustomRoomAsAudience;
		/// <summary>
		/// Tags 615 and 616, keys 4922 and 4930.
		/// </summary>
		[global::ProtoBuf.ProtoMember(615, IsRequired = false, Name=@"reqJoinCustomRoomAsAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqJoinCustomRoomAsAudience reqJoinCustomRoomAsAudience
		{
			get { return _reqJoinCustomRoomAsAudience; }
			set { _reqJoinCustomRoomAsAudience = value; }
		}
		private message.ResJoinCustomRoomAsAudience _resJoinCustomRoomAsAudience;
		[global::ProtoBuf.ProtoMember(616, IsRequired = false, Name=@"resJoinCustomRoomAsAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResJoinCustomRoomAsAudience resJoinCustomRoomAsAudience
		{
			get { return _resJoinCustomRoomAsAudience; }
			set { _resJoinCustomRoomAsAudience = value; }
		}
		private message.ReqLeaveCustomRoomAsAudience _reqLeaveCustomRoomAsAudience;
		/// <summary>
		/// Tags 617 and 618, keys 4938 and 4946.
		/// </summary>
		[global::ProtoBuf.ProtoMember(617, IsRequired = false, Name=@"reqLeaveCustomRoomAsAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqLeaveCustomRoomAsAudience reqLeaveCustomRoomAsAudience
		{
			get { return _reqLeaveCustomRoomAsAudience; }
			set { _reqLeaveCustomRoomAsAudience = value; }
		}
		private message.ResLeaveCustomRoomAsAudience _resLeaveCustomRoomAsAudience;
		[global::ProtoBuf.ProtoMember(618, IsRequired = false, Name=@"resLeaveCustomRoomAsAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResLeaveCustomRoomAsAudience resLeaveCustomRoomAsAudience
		{
			get { return _resLeaveCustomRoomAsAudience; }
			set { _resLeaveCustomRoomAsAudience = value; }
		}
		private message.ReqCreateCustomRoomAsAudience _reqCreateCustomRoomAsAudience;
		/// <summary>
		/// Tags 619 and 620, keys 4954 and 4962. 620 closes the sixth block.
		/// </summary>
		[global::ProtoBuf.ProtoMember(619, IsRequired = false, Name=@"reqCreateCustomRoomAsAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqCreateCustomRoomAsAudience reqCreateCustomRoomAsAudience
		{
			get { return _reqCreateCustomRoomAsAudience; }
			set { _reqCreateCustomRoomAsAudience = value; }
		}
		private message.ResCreateCustomRoomAsAudience _resCreateCustomRoomAsAudience;
		[global::ProtoBuf.ProtoMember(620, IsRequired = false, Name=@"resCreateCustomRoomAsAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResCreateCustomRoomAsAudience resCreateCustomRoomAsAudience
		{
			get { return _resCreateCustomRoomAsAudience; }
			set { _resCreateCustomRoomAsAudience = value; }
		}
		/// <summary>
		/// After the undeclared range 621 to 800, the 8xx block holds three pairs, 801 to 806.
		/// </summary>
		private message.ReqPlayCardGacha _reqPlayCardGacha;
		/// <summary>
		/// Tag 801 gives key 6410, written as 8A 32, and 802 gives 6418. The list members for the
		/// same gacha are at 311 and 312.
		/// </summary>
		[global::ProtoBuf.ProtoMember(801, IsRequired = false, Name=@"reqPlayCardGacha", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqPlayCardGacha reqPlayCardGacha
		{
			get { return _reqPlayCardGacha; }
			set { _reqPlayCardGacha = value; }
		}
		private message.ResPlayCardGacha _resPlayCardGacha;
		[global::ProtoBuf.ProtoMember(802, IsRequired = false, Name=@"resPlayCardGacha", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResPlayCardGacha resPlayCardGacha
		{
			get { return _resPlayCardGacha; }
			set { _resPlayCardGacha = value; }
		}
		private message.ReqReinforceCard _reqReinforceCard;
		/// <summary>
		/// Tags 803 and 804, keys 6426 and 6434. The debug members at 90115 to 90120 touch the same
		/// card data under their own numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(803, IsRequired = false, Name=@"reqReinforceCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqReinforceCard reqReinforceCard
		{
			get { return _reqReinforceCard; }
			set { _reqReinforceCard = value; }
		}
		private message.ResReinforceCard _resReinforceCard;
		[global::ProtoBuf.ProtoMember(804, IsRequired = false, Name=@"resReinforceCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResReinforceCard resReinforceCard
		{
			get { return _resReinforceCard; }
			set { _resReinforceCard = value; }
		}
		private message.ReqPlayHeroGacha _reqPlayHeroGacha;
		/// <summary>
		/// Tags 805 and 806, keys 6442 and 6450; 806 closes the 8xx block.
		/// </summary>
		[global::ProtoBuf.ProtoMember(805, IsRequired = false, Name=@"reqPlayHeroGacha", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqPlayHeroGacha reqPlayHeroGacha
		{
			get { return _reqPlayHeroGacha; }
			set { _reqPlayHeroGacha = value; }
		}
		private message.ResPlayHeroGacha _resPlayHeroGacha;
		[global::ProtoBuf.ProtoMember(806, IsRequired = false, Name=@"resPlayHeroGacha", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResPlayHeroGacha resPlayHeroGacha
		{
			get { return _resPlayHeroGacha; }
			set { _resPlayHeroGacha = value; }
		}
		/// <summary>
		/// The 9xx block repeats the three-pair shape, 901 to 906, with keys 7210 to 7250.
		/// </summary>
		private message.ReqGetTimeReward _reqGetTimeReward;
		/// <summary>
		/// Tag 901 gives key 7210, written as AA 38, and 902 gives 7218.
		/// </summary>
		[global::ProtoBuf.ProtoMember(901, IsRequired = false, Name=@"reqGetTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetTimeReward reqGetTimeReward
		{
			get { return _reqGetTimeReward; }
			set { _reqGetTimeReward = value; }
		}
		private message.ResGetTimeReward _resGetTimeReward;
		[global::ProtoBuf.ProtoMember(902, IsRequired = false, Name=@"resGetTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetTimeReward resGetTimeReward
		{
			get { return _resGetTimeReward; }
			set { _resGetTimeReward = value; }
		}
		private message.ReqStartTimeReward _reqStartTimeReward;
		/// <summary>
		/// Tags 903 and 904, keys 7226 and 7234.
		/// </summary>
		[global::ProtoBuf.ProtoMember(903, IsRequired = false, Name=@"reqStartTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqStartTimeReward reqStartTimeReward
		{
			get { return _reqStartTimeReward; }
			set { _reqStartTimeReward = value; }
		}
		private message.ResStartTimeReward _resStartTimeReward;
		[global::ProtoBuf.ProtoMember(904, IsRequired = false, Name=@"resStartTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResStartTimeReward resStartTimeReward
		{
			get { return _resStartTimeReward; }
			set { _resStartTimeReward = value; }
		}
		private message.ReqOpenTimeReward _reqOpenTimeReward;
		/// <summary>
		/// Tags 905 and 906, keys 7242 and 7250; 906 closes the 9xx block.
		/// </summary>
		[global::ProtoBuf.ProtoMember(905, IsRequired = false, Name=@"reqOpenTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqOpenTimeReward reqOpenTimeReward
		{
			get { return _reqOpenTimeReward; }
			set { _reqOpenTimeReward = value; }
		}
		private message.ResOpenTimeReward _resOpenTimeReward;
		[global::ProtoBuf.ProtoMember(906, IsRequired = false, Name=@"resOpenTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResOpenTimeReward resOpenTimeReward
		{
			get { return _resOpenTimeReward; }
			set { _resOpenTimeReward = value; }
		}
		/// <summary>
		/// The 10xx block runs from 1001 to 1018. Its keys still fit in two varint bytes, as does
		/// every key up to 16383, which covers field numbers through 2047.
		/// </summary>
		private message.ReqJoinRankMatching _reqJoinRankMatching;
		/// <summary>
		/// Tag 1001 gives key 8010, written as CA 3E, and 1002 gives 8018. The leave and terminate
		/// pairs follow at 1003 to 1006.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1001, IsRequired = false, Name=@"reqJoinRankMatching", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqJoinRankMatching reqJoinRankMatching
		{
			get { return _reqJoinRankMatching; }
			set { _reqJoinRankMatching = value; }
		}
		private message.ResJoinRankMatching _resJoinRankMatching;
		[global::ProtoBuf.ProtoMember(1002, IsRequired = false, Name=@"resJoinRankMatching", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResJoinRankMatching resJoinRankMatching
		{
			get { return _resJoinRankMatching; }
			set { _resJoinRankMatching = value; }
		}
		private message.ReqLeaveRankMatching _reqLeaveRankMatching;
		/// <summary>
		/// Tags 1003 and 1004, keys 8026 and 8034.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1003, IsRequired = false, Name=@"reqLeaveRankMatching", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqLeaveRankMatching reqLeaveRankMatching
		{
			get { return _reqLeaveRankMatching; }
			set { _reqLeaveRankMatching = value; }
		}
		private message.ResLeaveRankMatching _resLeaveRankMatching;
		[global::ProtoBuf.ProtoMember(1004, IsRequired = false, Name=@"resLeaveRankMatching", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResLeaveRankMatching resLeaveRankMatching
		{
			get { return _resLeaveRankMatching; }
			set { _resLeaveRankMatching = value; }
		}
		private message.ReqTerminateRankMatching _reqTerminateRankMatching;
		/// <summary>
		/// Tags 1005 and 1006, keys 8042 and 8050. The debug pair at 90133 and 90134 is a separate
		/// member pair.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1005, IsRequired = false, Name=@"reqTerminateRankMatching", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqTerminateRankMatching reqTerminateRankMatching
		{
			get { return _reqTerminateRankMatching; }
			set { _reqTerminateRankMatching = value; }
		}
		private message.ResTerminateRankMatching _resTerminateRankMatching;
		[global::ProtoBuf.ProtoMember(1006, IsRequired = false, Name=@"resTerminateRankMatching", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResTerminateRankMatching resTerminateRankMatching
		{
			get { return _resTerminateRankMatching; }
			set { _resTerminateRankMatching = value; }
		}
		private message.ReqCreateArenaRoom _reqCreateArenaRoom;
		/// <summary>
		/// Tags 1007 and 1008, keys 8058 and 8066. The arena room members run from here to 1018,
		/// mirroring the shape of the custom room block at 601 to 614.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1007, IsRequired = false, Name=@"reqCreateArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqCreateArenaRoom reqCreateArenaRoom
		{
			get { return _reqCreateArenaRoom; }
			set { _reqCreateArenaRoom = value; }
		}
		private message.ResCreateArenaRoom _resCreateArenaRoom;
		[global::ProtoBuf.ProtoMember(1008, IsRequired = false, Name=@"resCreateArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResCreateArenaRoom resCreateArenaRoom
		{
			get { return _resCreateArenaRoom; }
			set { _resCreateArenaRoom = value; }
		}
		private message.ReqDeleteArenaRoom _reqDeleteArenaRoom;
		/// <summary>
		/// Tags 1009 and 1010, keys 8074 and 8082.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1009, IsRequired = false, Name=@"reqDeleteArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqDeleteArenaRoom reqDeleteArenaRoom
		{
			get { return _reqDeleteArenaRoom; }
			set { _reqDeleteArenaRoom = value; }
		}
		private message.ResDeleteArenaRoom _resDeleteArenaRoom;
		[global::ProtoBuf.ProtoMember(1010, IsRequired = false, Name=@"resDeleteArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResDeleteArenaRoom resDeleteArenaRoom
		{
			get { return _resDeleteArenaRoom; }
			set { _resDeleteArenaRoom = value; }
		}
		private message.ReqJoinArenaRoom _reqJoinArenaRoom;
		/// <summary>
		/// Tags 1011 and 1012, keys 8090 and 8098.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1011, IsRequired = false, Name=@"reqJoinArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqJoinArenaRoom reqJoinArenaRoom
		{
			get { return _reqJoinArenaRoom; }
			set { _reqJoinArenaRoom = value; }
		}
		private message.ResJoinArenaRoom _resJoinArenaRoom;
		[global::ProtoBuf.ProtoMember(1012, IsRequired = false, Name=@"resJoinArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResJoinArenaRoom resJoinArenaRoom
		{
			get { return _resJoinArenaRoom; }
			set { _resJoinArenaRoom = value; }
		}
		private message.ReqLeaveArenaRoom _reqLeaveArenaRoom;
		/// <summary>
		/// Tags 1013 and 1014, keys 8106 and 8114.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1013, IsRequired = false, Name=@"reqLeaveArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqLeaveArenaRoom reqLeaveArenaRoom
		{
			get { return _reqLeaveArenaRoom; }
			set { _reqLeaveArenaRoom = value; }
		}
		private message.ResLeaveArenaRoom _resLeaveArenaRoom;
		[global::ProtoBuf.ProtoMember(1014, IsRequired = false, Name=@"resLeaveArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResLeaveArenaRoom resLeaveArenaRoom
		{
			get { return _resLeaveArenaRoom; }
			set { _resLeaveArenaRoom = value; }
		}
		private message.ReqInviteArenaRoom _reqInviteArenaRoom;
		/// <summary>
		/// Tags 1015 and 1016, keys 8122 and 8130. The guild-scoped invite for arena rooms sits at
		/// 1233 and 1234.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1015, IsRequired = false, Name=@"reqInviteArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqInviteArenaRoom reqInviteArenaRoom
		{
			get { return _reqInviteArenaRoom; }
			set { _reqInviteArenaRoom = value; }
		}
		private message.ResInviteArenaRoom _resInviteArenaRoom;
		[global::ProtoBuf.ProtoMember(1016, IsRequired = false, Name=@"resInviteArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResInviteArenaRoom resInviteArenaRoom
		{
			get { return _resInviteArenaRoom; }
			set { _resInviteArenaRoom = value; }
		}
		private message.ReqFinishArenaRoom _reqFinishArenaRoom;
		/// <summary>
		/// Tags 1017 and 1018, keys 8138 and 8146; 1018 closes the 10xx block.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1017, IsRequired = false, Name=@"reqFinishArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqFinishArenaRoom reqFinishArenaRoom
		{
			get { return _reqFinishArenaRoom; }
			set { _reqFinishArenaRoom = value; }
		}
		private message.ResFinishArenaRoom _resFinishArenaRoom;
		[global::ProtoBuf.ProtoMember(1018, IsRequired = false, Name=@"resFinishArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResFinishArenaRoom resFinishArenaRoom
		{
			get { return _resFinishArenaRoom; }
			set { _resFinishArenaRoom = value; }
		}
		/// <summary>
		/// A one-pair block, 1101 and 1102.
		/// </summary>
		private message.ReqGetSingleBoardList _reqGetSingleBoardList;
		/// <summary>
		/// Tag 1101 gives key 8810, written as EA 44, and 1102 gives 8818.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1101, IsRequired = false, Name=@"reqGetSingleBoardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetSingleBoardList reqGetSingleBoardList
		{
			get { return _reqGetSingleBoardList; }
			set { _reqGetSingleBoardList = value; }
		}
		private message.ResGetSingleBoardList _resGetSingleBoardList;
		[global::ProtoBuf.ProtoMember(1102, IsRequired = false, Name=@"resGetSingleBoardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetSingleBoardList resGetSingleBoardList
		{
			get { return _resGetSingleBoardList; }
			set { _resGetSingleBoardList = value; }
		}
		/// <summary>
		/// The 12xx block is the longest run, 1201 to 1246 with no holes, so a new member here
		/// would take 1247 or later.
		/// </summary>
		private message.ReqGetGuildList _reqGetGuildList;
		/// <summary>
		/// Tag 1201 gives key 9610, written as 8A 4B, and 1202 gives 9618.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1201, IsRequired = false, Name=@"reqGetGuildList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetGuildList reqGetGuildList
		{
			get { return _reqGetGuildList; }
			set { _reqGetGuildList = value; }
		}
		private message.ResGetGuildList _resGetGuildList;
		[global::ProtoBuf.ProtoMember(1202, IsRequired = false, Name=@"resGetGuildList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetGuildList resGetGuildList
		{
			get { return _resGetGuildList; }
			set { _resGetGuildList = value; }
		}
		private message.ReqCreateGuild _reqCreateGuild;
		/// <summary>
		/// Tags 1203 and 1204, keys 9626 and 9634.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1203, IsRequired = false, Name=@"reqCreateGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqCreateGuild reqCreateGuild
		{
			get { return _reqCreateGuild; }
			set { _reqCreateGuild = value; }
		}
		private message.ResCreateGuild _resCreateGuild;
		[global::ProtoBuf.ProtoMember(1204, IsRequired = false, Name=@"resCreateGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResCreateGuild resCreateGuild
		{
			get { return _resCreateGuild; }
			set { _resCreateGuild = value; }
		}
		private message.ReqJoinGuild _reqJoinGuild;
		/// <summary>
		/// Tags 1205 and 1206, keys 9642 and 9650. The cancel pair at 1221 and 1222 and the
		/// join-request members from 1227 onward are separate members.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1205, IsRequired = false, Name=@"reqJoinGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqJoinGuild reqJoinGuild
		{
			get { return _reqJoinGuild; }
			set { _reqJoinGuild = value; }
		}
		private message.ResJoinGuild _resJoinGuild;
		[global::ProtoBuf.ProtoMember(1206, IsRequired = false, Name=@"resJoinGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResJoinGuild resJoinGuild
		{
			get { return _resJoinGuild; }
			set { _resJoinGuild = value; }
		}
		private message.ReqEditGuild _reqEditGuild;
		/// <summary>
		/// Tags 1207 and 1208, keys 9658 and 9666.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1207, IsRequired = false, Name=@"reqEditGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqEditGuild reqEditGuild
		{
			get { return _reqEditGuild; }
			set { _reqEditGuild = value; }
		}
		private message.ResEditGuild _resEditGuild;
		[global::ProtoBuf.ProtoMember(1208, IsRequired = false, Name=@"resEditGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResEditGuild resEditGuild
		{
			get { return _resEditGuild; }
			set { _resEditGuild = value; }
		}
		private message.ReqCloseGuild _reqCloseGuild;
		/// <summary>
		/// Tags 1209 and 1210, keys 9674 and 9682.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1209, IsRequired = false, Name=@"reqCloseGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqCloseGuild reqCloseGuild
		{
			get { return _reqCloseGuild; }
			set { _reqCloseGuild = value; }
		}
		private message.ResCloseGuild _resCloseGuild;
		[global::ProtoBuf.ProtoMember(1210, IsRequired = false, Name=@"resCloseGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResCloseGuild resCloseGuild
		{
			get { return _resCloseGuild; }
			set { _resCloseGuild = value; }
		}
		private message.ReqSearchGuild _reqSearchGuild;
		/// <summary>
		/// Tags 1211 and 1212, keys 9690 and 9698.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1211, IsRequired = false, Name=@"reqSearchGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqSearchGuild reqSearchGuild
		{
			get { return _reqSearchGuild; }
			set { _reqSearchGuild = value; }
		}
		private message.ResSearchGuild _resSearchGuild;
		[global::ProtoBuf.ProtoMember(1212, IsRequired = false, Name=@"resSearchGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResSearchGuild resSearchGuild
		{
			get { return _resSearchGuild; }
			set { _resSearchGuild = value; }
		}
		private message.ReqGuildMasterMigration _reqGuildMasterMigration;
		/// <summary>
		/// Tags 1213 and 1214, keys 9706 and 9714.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1213, IsRequired = false, Name=@"reqGuildMasterMigration", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGuildMasterMigration reqGuildMasterMigration
		{
			get { return _reqGuildMasterMigration; }
			set { _reqGuildMasterMigration = value; }
		}
		private message.ResGuildMasterMigration _resGuildMasterMigration;
		[global::ProtoBuf.ProtoMember(1214, IsRequired = false, Name=@"resGuildMasterMigration", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGuildMasterMigration resGuildMasterMigration
		{
			get { return _resGuildMasterMigration; }
			set { _resGuildMasterMigration = value; }
		}
		private message.ReqLeaveGuild _reqLeaveGuild;
		/// <summary>
		/// Tags 1215 and 1216, keys 9722 and 9730; the forced variant follows at 1217 and 1218.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1215, IsRequired = false, Name=@"reqLeaveGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqLeaveGuild reqLeaveGuild
		{
			get { return _reqLeaveGuild; }
			set { _reqLeaveGuild = value; }
		}
		private message.ResLeaveGuild _resLeaveGuild;
		[global::ProtoBuf.ProtoMember(1216, IsRequired = false, Name=@"resLeaveGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResLeaveGuild resLeaveGuild
		{
			get { return _resLeaveGuild; }
			set { _resLeaveGuild = value; }
		}
		private message.ReqForceLeaveGuild _reqForceLeaveGuild;
		/// <summary>
		/// Tags 1217 and 1218, keys 9738 and 9746.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1217, IsRequired = false, Name=@"reqForceLeaveGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqForceLeaveGuild reqForceLeaveGuild
		{
			get { return _reqForceLeaveGuild; }
			set { _reqForceLeaveGuild = value; }
		}
		private message.ResForceLeaveGuild _resForceLeaveGuild;
		[global::ProtoBuf.ProtoMember(1218, IsRequired = false, Name=@"resForceLeaveGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResForceLeaveGuild resForceLeaveGuild
		{
			get { return _resForceLeaveGuild; }
			set { _resForceLeaveGuild = value; }
		}
		private message.ReqSetMainGuild _reqSetMainGuild;
		/// <summary>
		/// Tags 1219 and 1220, keys 9754 and 9762.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1219, IsRequired = false, Name=@"reqSetMainGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqSetMainGuild reqSetMainGuild
		{
			get { return _reqSetMainGuild; }
			set { _reqSetMainGuild = value; }
		}
		private message.ResSetMainGuild _resSetMainGuild;
		[global::ProtoBuf.ProtoMember(1220, IsRequired = false, Name=@"resSetMainGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResSetMainGuild resSetMainGuild
		{
			get { return _resSetMainGuild; }
			set { _resSetMainGuild = value; }
		}
		private message.ReqCancelJoinGuild _reqCancelJoinGuild;
		/// <summary>
		/// Tags 1221 and 1222, keys 9770 and 9778, separate from the join-request cancel pair at
		/// 1237 and 1238.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1221, IsRequired = false, Name=@"reqCancelJoinGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqCancelJoinGuild reqCancelJoinGuild
		{
			get { return _reqCancelJoinGuild; }
			set { _reqCancelJoinGuild = value; }
		}
		private message.ResCancelJoinGuild _resCancelJoinGuild;
		[global::ProtoBuf.ProtoMember(1222, IsRequired = false, Name=@"resCancelJoinGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResCancelJoinGuild resCancelJoinGuild
		{
			get { return _resCancelJoinGuild; }
			set { _resCancelJoinGuild = value; }
		}
		private message.ReqGuildTweet _reqGuildTweet;
		/// <summary>
		/// Tags 1223 and 1224, keys 9786 and 9794. The non-guild pair at 209 and 210 carries a
		/// different type under different numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1223, IsRequired = false, Name=@"reqGuildTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGuildTweet reqGuildTweet
		{
			get { return _reqGuildTweet; }
			set { _reqGuildTweet = value; }
		}
		private message.ResGuildTweet _resGuildTweet;
		[global::ProtoBuf.ProtoMember(1224, IsRequired = false, Name=@"resGuildTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGuildTweet resGuildTweet
		{
			get { return _resGuildTweet; }
			set { _resGuildTweet = value; }
		}
		private message.ReqGetGuildTweet _reqGetGuildTweet;
		/// <summary>
		/// Tags 1225 and 1226, keys 9802 and 9810.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1225, IsRequired = false, Name=@"reqGetGuildTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetGuildTweet reqGetGuildTweet
		{
			get { return _reqGetGuildTweet; }
			set { _reqGetGuildTweet = value; }
		}
		private message.ResGetGuildTweet _resGetGuildTweet;
		[global::ProtoBuf.ProtoMember(1226, IsRequired = false, Name=@"resGetGuildTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetGuildTweet resGetGuildTweet
		{
			get { return _resGetGuildTweet; }
			set { _resGetGuildTweet = value; }
		}
		private message.ReqGetGuildJoinRequest _reqGetGuildJoinRequest;
		/// <summary>
		/// Tags 1227 and 1228, keys 9818 and 9826; the approve and cancel pairs follow at 1229 and
		/// 1237.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1227, IsRequired = false, Name=@"reqGetGuildJoinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetGuildJoinRequest reqGetGuildJoinRequest
		{
			get { return _reqGetGuildJoinRequest; }
			set { _reqGetGuildJoinRequest = value; }
		}
		private message.ResGetGuildJoinRequest _resGetGuildJoinRequest;
		[global::ProtoBuf.ProtoMember(1228, IsRequired = false, Name=@"resGetGuildJoinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetGuildJoinRequest resGetGuildJoinRequest
		{
			get { return _resGetGuildJoinRequest; }
			set { _resGetGuildJoinRequest = value; }
		}
		private message.ReqGuildJoinRequestApprove _reqGuildJoinRequestApprove;
		/// <summary>
		/// Tags 1229 and 1230, keys 9834 and 9842.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1229, IsRequired = false, Name=@"reqGuildJoinRequestApprove", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGuildJoinRequestApprove reqGuildJoinRequestApprove
		{
			get { return _reqGuildJoinRequestApprove; }
			set { _reqGuildJoinRequestApprove = value; }
		}
		private message.ResGuildJoinRequestApprove _resGuildJoinRequestApprove;
		[global::ProtoBuf.ProtoMember(1230, IsRequired = false, Name=@"resGuildJoinRequestApprove", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGuildJoinRequestApprove resGuildJoinRequestApprove
		{
			get { return _resGuildJoinRequestApprove; }
			set { _resGuildJoinRequestApprove = value; }
		}
		private message.ReqNotUsedApi1231 _reqNotUsedApi1231;
		/// <summary>
		/// Tags 1231 and 1232, keys 9850 and 9858. Because the members are declared, these numbers
		/// are taken in this contract and cannot be given to another member without a clash.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1231, IsRequired = false, Name=@"reqNotUsedApi1231", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqNotUsedApi1231 reqNotUsedApi1231
		{
			get { return _reqNotUsedApi1231; }
			set { _reqNotUsedApi1231 = value; }
		}
		private message.ResNotUsedApi1231 _resNotUsedApi1231;
		[global::ProtoBuf.ProtoMember(1232, IsRequired = false, Name=@"resNotUsedApi1231", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResNotUsedApi1231 resNotUsedApi1231
		{
			get { return _resNotUsedApi1231; }
			set { _resNotUsedApi1231 = value; }
		}
		private message.ReqInviteArenaRoomGuild _reqInviteArenaRoomGuild;
		/// <summary>
		/// Tags 1233 and 1234, keys 9866 and 9874.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1233, IsRequired = false, Name=@"reqInviteArenaRoomGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqInviteArenaRoomGuild reqInviteArenaRoomGuild
		{
			get { return _reqInviteArenaRoomGuild; }
			set { _reqInviteArenaRoomGuild = value; }
		}
		private message.ResInviteArenaRoomGuild _resInviteArenaRoomGuild;
		[global::ProtoBuf.ProtoMember(1234, IsRequired = false, Name=@"resInviteArenaRoomGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResInviteArenaRoomGuild resInviteArenaRoomGuild
		{
			get { return _resInviteArenaRoomGuild; }
			set { _resInviteArenaRoomGuild = value; }
		}
		private message.ReqInviteCustomRoomGuild _reqInviteCustomRoomGuild;
		/// <summary>
		/// Tags 1235 and 1236, keys 9882 and 9890.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1235, IsRequired = false, Name=@"reqInviteCustomRoomGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqInviteCustomRoomGuild reqInviteCustomRoomGuild
		{
			get { return _reqInviteCustomRoomGuild; }
			set { _reqInviteCustomRoomGuild = value; }
		}
		private message.ResInviteCustomRoomGuild _resInviteCustomRoomGuild;
		[global::ProtoBuf.ProtoMember(1236, IsRequired = false, Name=@"resInviteCustomRoomGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResInviteCustomRoomGuild resInviteCustomRoomGuild
		{
			get { return _resInviteCustomRoomGuild; }
			set { _resInviteCustomRoomGuild = value; }
		}
		private message.ReqGuildJoinRequestCancel _reqGuildJoinRequestCancel;
		/// <summary>
		/// Tags 1237 and 1238, keys 9898 and 9906.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1237, IsRequired = false, Name=@"reqGuildJoinRequestCancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGuildJoinRequestCancel reqGuildJoinRequestCancel
		{
			get { return _reqGuildJoinRequestCancel; }
			set { _reqGuildJoinRequestCancel = value; }
		}
		private message.ResGuildJoinRequestCancel _resGuildJoinRequestCancel;
		[global::ProtoBuf.ProtoMember(1238, IsRequired = false, Name=@"resGuildJoinRequestCancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGuildJoinRequestCancel resGuildJoinRequestCancel
		{
			get { return _resGuildJoinRequestCancel; }
			set { _resGuildJoinRequestCancel = value; }
		}
		private message.ReqGetRecommendGuild _reqGetRecommendGuild;
		/// <summary>
		/// Tags 1239 and 1240, keys 9914 and 9922.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1239, IsRequired = false, Name=@"reqGetRecommendGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetRecommendGuild reqGetRecommendGuild
		{
			get { return _reqGetRecommendGuild; }
			set { _reqGetRecommendGuild = value; }
		}
		private message.ResGetRecommendGuild _resGetRecommendGuild;
		[global::ProtoBuf.ProtoMember(1240, IsRequired = false, Name=@"resGetRecommendGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetRecommendGuild resGetRecommendGuild
		{
			get { return _resGetRecommendGuild; }
			set { _resGetRecommendGuild = value; }
		}
		private message.ReqGetGuildInfo _reqGetGuildInfo;
		/// <summary>
		/// Tags 1241 and 1242, keys 9930 and 9938.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1241, IsRequired = false, Name=@"reqGetGuildInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetGuildInfo reqGetGuildInfo
		{
			get { return _reqGetGuildInfo; }
			set { _reqGetGuildInfo = value; }
		}
		private message.ResGetGuildInfo _resGetGuildInfo;
		[global::ProtoBuf.ProtoMember(1242, IsRequired = false, Name=@"resGetGuildInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetGuildInfo resGetGuildInfo
		{
			get { return _resGetGuildInfo; }
			set { _resGetGuildInfo = value; }
		}
		private message.ReqBadReputationTweetUser _reqBadReputationTweetUser;
		/// <summary>
		/// Tags 1243 and 1244, keys 9946 and 9954.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1243, IsRequired = false, Name=@"reqBadReputationTweetUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqBadReputationTweetUser reqBadReputationTweetUser
		{
			get { return _reqBadReputationTweetUser; }
			set { _reqBadReputationTweetUser = value; }
		}
		private message.ResBadReputationTweetUser _resBadReputationTweetUser;
		[global::ProtoBuf.ProtoMember(1244, IsRequired = false, Name=@"resBadReputationTweetUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResBadReputationTweetUser resBadReputationTweetUser
		{
			get { return _resBadReputationTweetUser; }
			set { _resBadReputationTweetUser = value; }
		}
		private message.ReqSetGuildUserMessage _reqSetGuildUserMessage;
		/// <summary>
		/// Tags 1245 and 1246, keys 9962 and 9970; 1246 closes the 12xx block.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1245, IsRequired = false, Name=@"reqSetGuildUserMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqSetGuildUserMessage reqSetGuildUserMessage
		{
			get { return _reqSetGuildUserMessage; }
			set { _reqSetGuildUserMessage = value; }
		}
		private message.ResSetGuildUserMessage _resSetGuildUserMessage;
		[global::ProtoBuf.ProtoMember(1246, IsRequired = false, Name=@"resSetGuildUserMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResSetGuildUserMessage resSetGuildUserMessage
		{
			get { return _resSetGuildUserMessage; }
			set { _resSetGuildUserMessage = value; }
		}
		/// <summary>
		/// The 13xx block has two pairs, 1301 to 1304, each with a two-byte key.
		/// </summary>
		private message.ReqSendErrorReport _reqSendErrorReport;
		/// <summary>
		/// Tag 1301 gives key 10410, written as AA 51, and 1302 gives 10418.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1301, IsRequired = false, Name=@"reqSendErrorReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqSendErrorReport reqSendErrorReport
		{
			get { return _reqSendErrorReport; }
			set { _reqSendErrorReport = value; }
		}
		private message.ResSendErrorReport _resSendErrorReport;
		[global::ProtoBuf.ProtoMember(1302, IsRequired = false, Name=@"resSendErrorReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResSendErrorReport resSendErrorReport
		{
			get { return _resSendErrorReport; }
			set { _resSendErrorReport = value; }
		}
		private message.ReqSendPacketArrivalTimeReport _reqSendPacketArrivalTimeReport;
		/// <summary>
		/// Tags 1303 and 1304, keys 10426 and 10434.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1303, IsRequired = false, Name=@"reqSendPacketArrivalTimeReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqSendPacketArrivalTimeReport reqSendPacketArrivalTimeReport
		{
			get { return _reqSendPacketArrivalTimeReport; }
			set { _reqSendPacketArrivalTimeReport = value; }
		}
		private message.ResSendPacketArrivalTimeReport _resSendPacketArrivalTimeReport;
		[global::ProtoBuf.ProtoMember(1304, IsRequired = false, Name=@"resSendPacketArrivalTimeReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResSendPacketArrivalTimeReport resSendPacketArrivalTimeReport
		{
			get { return _resSendPacketArrivalTimeReport; }
			set { _resSendPacketArrivalTimeReport = value; }
		}
		/// <summary>
		/// The 14xx block runs without gaps from 1401 to 1430.
		/// </summary>
		private message.ReqSendChat _reqSendChat;
		/// <summary>
		/// Tag 1401 gives key 11210, written as CA 57, and 1402 gives 11218. The push member
		/// pshSendChat at 10001001 is a separate one-way member with its own type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1401, IsRequired = false, Name=@"reqSendChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqSendChat reqSendChat
		{
			get { return _reqSendChat; }
			set { _reqSendChat = value; }
		}
		private message.ResSendChat _resSendChat;
		[global::ProtoBuf.ProtoMember(1402, IsRequired = false, Name=@"resSendChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResSendChat resSendChat
		{
			get { return _resSendChat; }
			set { _resSendChat = value; }
		}
		private message.ReqCreateCompetition _reqCreateCompetition;
		/// <summary>
		/// Tags 1403 and 1404, keys 11226 and 11234. The competition members run from here to 1430,
		/// and the debug members at 90131 to 90136 act on the same area.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1403, IsRequired = false, Name=@"reqCreateCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqCreateCompetition reqCreateCompetition
		{
			get { return _reqCreateCompetition; }
			set { _reqCreateCompetition = value; }
		}
		private message.ResCreateCompetition _resCreateCompetition;
		[global::ProtoBuf.ProtoMember(1404, IsRequired = false, Name=@"resCreateCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResCreateCompetition resCreateCompetition
		{
			get { return _resCreateCompetition; }
			set { _resCreateCompetition = value; }
		}
		private message.ReqJoinCompetition _reqJoinCompetition;
		/// <summary>
		/// Tags 1405 and 1406, keys 11242 and 11250; the cancel pair is at 1419 and 1420.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1405, IsRequired = false, Name=@"reqJoinCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqJoinCompetition reqJoinCompetition
		{
			get { return _reqJoinCompetition; }
			set { _reqJoinCompetition = value; }
		}
		private message.ResJoinCompetition _resJoinCompetition;
		[global::ProtoBuf.ProtoMember(1406, IsRequired = false, Name=@"resJoinCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResJoinCompetition resJoinCompetition
		{
			get { return _resJoinCompetition; }
			set { _resJoinCompetition = value; }
		}
		private message.ReqEditCompetitionComment _reqEditCompetitionComment;
		/// <summary>
		/// Tags 1407 and 1408, keys 11258 and 11266.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1407, IsRequired = false, Name=@"reqEditCompetitionComment", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqEditCompetitionComment reqEditCompetitionComment
		{
			get { return _reqEditCompetitionComment; }
			set { _reqEditCompetitionComment = value; }
		}
		private message.ResEditCompetitionComment _resEditCompetitionComment;
		[global::ProtoBuf.ProtoMember(1408, IsRequired = false, Name=@"resEditCompetitionComment", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResEditCompetitionComment resEditCompetitionComment
		{
			get { return _resEditCompetitionComment; }
			set { _resEditCompetitionComment = value; }
		}
		private message.ReqLeaveCompetitionRoom _reqLeaveCompetitionRoom;
		/// <summary>
		/// Tags 1409 and 1410, keys 11274 and 11282.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1409, IsRequired = false, Name=@"reqLeaveCompetitionRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqLeaveCompetitionRoom reqLeaveCompetitionRoom
		{
			get { return _reqLeaveCompetitionRoom; }
			set { _reqLeaveCompetitionRoom = value; }
		}
		private message.ResLeaveCompetitionRoom _resLeaveCompetitionRoom;
		[global::ProtoBuf.ProtoMember(1410, IsRequired = false, Name=@"resLeaveCompetitionRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResLeaveCompetitionRoom resLeaveCompetitionRoom
		{
			get { return _resLeaveCompetitionRoom; }
			set { _resLeaveCompetitionRoom = value; }
		}
		private message.ReqGetCompetitionList _reqGetCompetitionList;
		/// <summary>
		/// Tags 1411 and 1412, keys 11290 and 11298.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1411, IsRequired = false, Name=@"reqGetCompetitionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetCompetitionList reqGetCompetitionList
		{
			get { return _reqGetCompetitionList; }
			set { _reqGetCompetitionList = value; }
		}
		private message.ResGetCompetitionList _resGetCompetitionList;
		[global::ProtoBuf.ProtoMember(1412, IsRequired = false, Name=@"resGetCompetitionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetCompetitionList resGetCompetitionList
		{
			get { return _resGetCompetitionList; }
			set { _resGetCompetitionList = value; }
		}
		private message.ReqGetCompetitionInfo _reqGetCompetitionInfo;
		/// <summary>
		/// Tags 1413 and 1414, keys 11306 and 11314.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1413, IsRequired = false, Name=@"reqGetCompetitionInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetCompetitionInfo reqGetCompetitionInfo
		{
			get { return _reqGetCompetitionInfo; }
			set { _reqGetCompetitionInfo = value; }
		}
		private message.ResGetCompetitionInfo _resGetCompetitionInfo;
		[global::ProtoBuf.ProtoMember(1414, IsRequired = false, Name=@"resGetCompetitionInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetCompetitionInfo resGetCompetitionInfo
		{
			get { return _resGetCompetitionInfo; }
			set { _resGetCompetitionInfo = value; }
		}
		private message.ReqCheckCompetitionPassword _reqCheckCompetitionPassword;
		/// <summary>
		/// Tags 1415 and 1416, keys 11322 and 11330.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1415, IsRequired = false, Name=@"reqCheckCompetitionPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqCheckCompetitionPassword reqCheckCompetitionPassword
		{
			get { return _reqCheckCompetitionPassword; }
			set { _reqCheckCompetitionPassword = value; }
		}
		private message.ResCheckCompetitionPassword _resCheckCompetitionPassword;
		[global::ProtoBuf.ProtoMember(1416, IsRequired = false, Name=@"resCheckCompetitionPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResCheckCompetitionPassword resCheckCompetitionPassword
		{
			get { return _resCheckCompetitionPassword; }
			set { _resCheckCompetitionPassword = value; }
		}
		private message.ReqGetJoinCompetition _reqGetJoinCompetition;
		/// <summary>
		/// Tags 1417 and 1418, keys 11338 and 11346.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1417, IsRequired = false, Name=@"reqGetJoinCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetJoinCompetition reqGetJoinCompetition
		{
			get { return _reqGetJoinCompetition; }
			set { _reqGetJoinCompetition = value; }
		}
		private message.ResGetJoinCompetition _resGetJoinCompetition;
		[global::ProtoBuf.ProtoMember(1418, IsRequired = false, Name=@"resGetJoinCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetJoinCompetition resGetJoinCompetition
		{
			get { return _resGetJoinCompetition; }
			set { _resGetJoinCompetition = value; }
		}
		private message.ReqJoinCancelCompetition _reqJoinCancelCompetition;
		/// <summary>
		/// Tags 1419 and 1420, keys 11354 and 11362.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1419, IsRequired = false, Name=@"reqJoinCancelCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqJoinCancelCompetition reqJoinCancelCompetition
		{
			get { return _reqJoinCancelCompetition; }
			set { _reqJoinCancelCompetition = value; }
		}
		private message.ResJoinCancelCompetition _resJoinCancelCompetition;
		[global::ProtoBuf.ProtoMember(1420, IsRequired = false, Name=@"resJoinCancelCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResJoinCancelCompetition resJoinCancelCompetition
		{
			get { return _resJoinCancelCompetition; }
			set { _resJoinCancelCompetition = value; }
		}
		private message.ReqEntryCompeBattle _reqEntryCompeBattle;
		/// <summary>
		/// Tags 1421 and 1422, keys 11370 and 11378; the leave pair follows at 1423 and 1424.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1421, IsRequired = false, Name=@"reqEntryCompeBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqEntryCompeBattle reqEntryCompeBattle
		{
			get { return _reqEntryCompeBattle; }
			set { _reqEntryCompeBattle = value; }
		}
		private message.ResEntryCompeBattle _resEntryCompeBattle;
		[global::ProtoBuf.ProtoMember(1422, IsRequired = false, Name=@"resEntryCompeBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResEntryCompeBattle resEntryCompeBattle
		{
			get { return _resEntryCompeBattle; }
			set { _resEntryCompeBattle = value; }
		}
		private message.ReqLeaveCompeBattle _reqLeaveCompeBattle;
		/// <summary>
		/// Tags 1423 and 1424, keys 11386 and 11394.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1423, IsRequired = false, Name=@"reqLeaveCompeBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqLeaveCompeBattle reqLeaveCompeBattle
		{
			get { return _reqLeaveCompeBattle; }
			set { _reqLeaveCompeBattle = value; }
		}
		private message.ResLeaveCompeBattle _resLeaveCompeBattle;
		[global::ProtoBuf.ProtoMember(1424, IsRequired = false, Name=@"resLeaveCompeBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResLeaveCompeBattle resLeaveCompeBattle
		{
			get { return _resLeaveCompeBattle; }
			set { _resLeaveCompeBattle = value; }
		}
		private message.ReqGetCompetitionResult _reqGetCompetitionResult;
		/// <summary>
		/// Tags 1425 and 1426, keys 11402 and 11410.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1425, IsRequired = false, Name=@"reqGetCompetitionResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqGetCompetitionResult reqGetCompetitionResult
		{
			get { return _reqGetCompetitionResult; }
			set { _reqGetCompetitionResult = value; }
		}
		private message.ResGetCompetitionResult _resGetCompetitionResult;
		[global::ProtoBuf.ProtoMember(1426, IsRequired = false, Name=@"resGetCompetitionResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResGetCompetitionResult resGetCompetitionResult
		{
			get { return _resGetCompetitionResult; }
			set { _resGetCompetitionResult = value; }
		}
		private message.ReqDissolveCompetition _reqDissolveCompetition;
		/// <summary>
		/// Tags 1427 and 1428, keys 11418 and 11426.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1427, IsRequired = false, Name=@"reqDissolveCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqDissolveCompetition reqDissolveCompetition
		{
			get { return _reqDissolveCompetition; }
			set { _reqDissolveCompetition = value; }
		}
		private message.ResDissolveCompetition _resDissolveCompetition;
		[global::ProtoBuf.ProtoMember(1428, IsRequired = false, Name=@"resDissolveCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResDissolveCompetition resDissolveCompetition
		{
			get { return _resDissolveCompetition; }
			set { _resDissolveCompetition = value; }
		}
		private message.ReqSearchCompetition _reqSearchCompetition;
		/// <summary>
		/// Tags 1429 and 1430, keys 11434 and 11442; 1430 closes the 14xx block.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1429, IsRequired = false, Name=@"reqSearchCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqSearchCompetition reqSearchCompetition
		{
			get { return _reqSearchCompetition; }
			set { _reqSearchCompetition = value; }
		}
		private message.ResSearchCompetition _resSearchCompetition;
		[global::ProtoBuf.ProtoMember(1430, IsRequired = false, Name=@"resSearchCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResSearchCompetition resSearchCompetition
		{
			get { return _resSearchCompetition; }
			set { _resSearchCompetition = value; }
		}
		/// <summary>
		/// The last request block spans 1501 to 1504. Its largest key, 1504*8+2 = 12034, is written
		/// as 82 5E, so every member numbered below 2048 costs two key bytes.
		/// </summary>
		private message.ReqStartLiveBroadcasting _reqStartLiveBroadcasting;
		/// <summary>
		/// Tag 1501 gives key 12010, written as EA 5D, and 1502 gives 12018.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1501, IsRequired = false, Name=@"reqStartLiveBroadcasting", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqStartLiveBroadcasting reqStartLiveBroadcasting
		{
			get { return _reqStartLiveBroadcasting; }
			set { _reqStartLiveBroadcasting = value; }
		}
		private message.ResStartLiveBroadcasting _resStartLiveBroadcasting;
		[global::ProtoBuf.ProtoMember(1502, IsRequired = false, Name=@"resStartLiveBroadcasting", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResStartLiveBroadcasting resStartLiveBroadcasting
		{
			get { return _resStartLiveBroadcasting; }
			set { _resStartLiveBroadcasting = value; }
		}
		private message.ReqFinishLiveBroadcasting _reqFinishLiveBroadcasting;
		/// <summary>
		/// Tags 1503 and 1504, keys 12026 and 12034.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1503, IsRequired = false, Name=@"reqFinishLiveBroadcasting", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ReqFinishLiveBroadcasting reqFinishLiveBroadcasting
		{
			get { return _reqFinishLiveBroadcasting; }
			set { _reqFinishLiveBroadcasting = value; }
		}
		private message.ResFinishLiveBroadcasting _resFinishLiveBroadcasting;
		[global::ProtoBuf.ProtoMember(1504, IsRequired = false, Name=@"resFinishLiveBroadcasting", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.ResFinishLiveBroadcasting resFinishLiveBroadcasting
		{
			get { return _resFinishLiveBroadcasting; }
			set { _resFinishLiveBroadcasting = value; }
		}
		/// <summary>
		/// Push members break the odd and even pairing: each Psh type has a single number, and the
		/// numbers jump to 10000001. Its key is 80000010, which needs four varint bytes, 8A E8 92
		/// 26, because keys from 2097152 to 268435455 take four bytes.
		/// </summary>
		private message.PshAnnounce _pshAnnounce;
		/// <summary>
		/// An empty but assigned PshAnnounce costs five bytes, four for the key and one zero
		/// length, against three bytes for an empty request in the blocks above.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10000001, IsRequired = false, Name=@"pshAnnounce", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.PshAnnounce pshAnnounce
		{
			get { return _pshAnnounce; }
			set { _pshAnnounce = value; }
		}
		private message.PshLobbyRoom _pshLobbyRoom;
		/// <summary>
		/// Tag 10000002, key 80000018. Only the lowest varint byte differs from the previous
		/// member's key, so these members sort next to each other when inspected in raw bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10000002, IsRequired = false, Name=@"pshLobbyRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.PshLobbyRoom pshLobbyRoom
		{
			get { return _pshLobbyRoom; }
			set { _pshLobbyRoom = value; }
		}
		private message.PshArenaRoom _pshArenaRoom;
		/// <summary>
		/// Tag 10000003, key 80000026. Arena room requests at 1007 to 1018 and this push member are
		/// separate members; a reader never fills one from the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10000003, IsRequired = false, Name=@"pshArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.PshArenaRoom pshArenaRoom
		{
			get { return _pshArenaRoom; }
			set { _pshArenaRoom = value; }
		}
		private message.PshRankMatch _pshRankMatch;
		/// <summary>
		/// Tag 10000004, key 80000034.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10000004, IsRequired = false, Name=@"pshRankMatch", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.PshRankMatch pshRankMatch
		{
			get { return _pshRankMatch; }
			set { _pshRankMatch = value; }
		}
		private message.PshCustomRoom _pshCustomRoom;
		/// <summary>
		/// Tag 10000005, key 80000042. 10000005 closes the first push run.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10000005, IsRequired = false, Name=@"pshCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.PshCustomRoom pshCustomRoom
		{
			get { return _pshCustomRoom; }
			set { _pshCustomRoom = value; }
		}
		/// <summary>
		/// A second push run starts at 10001001, a thousand above the first, so the first run can
		/// grow up to 10001000 without colliding.
		/// </summary>
		private message.PshSendChat _pshSendChat;
		/// <summary>
		/// Tag 10001001 gives key 80008010.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10001001, IsRequired = false, Name=@"pshSendChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.PshSendChat pshSendChat
		{
			get { return _pshSendChat; }
			set { _pshSendChat = value; }
		}
		private message.PshMemberListUpdate _pshMemberListUpdate;
		/// <summary>
		/// Tag 10001002, key 80008018.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10001002, IsRequired = false, Name=@"pshMemberListUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.PshMemberListUpdate pshMemberListUpdate
		{
			get { return _pshMemberListUpdate; }
			set { _pshMemberListUpdate = value; }
		}
		private message.PshCompeBattle _pshCompeBattle;
		/// <summary>
		/// Tag 10001003, key 80008026.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10001003, IsRequired = false, Name=@"pshCompeBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.PshCompeBattle pshCompeBattle
		{
			get { return _pshCompeBattle; }
			set { _pshCompeBattle = value; }
		}
		private message.PshCompeBattleLogUpdate _pshCompeBattleLogUpdate;
		/// <summary>
		/// Tag 10001004, key 80008034.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10001004, IsRequired = false, Name=@"pshCompeBattleLogUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.PshCompeBattleLogUpdate pshCompeBattleLogUpdate
		{
			get { return _pshCompeBattleLogUpdate; }
			set { _pshCompeBattleLogUpdate = value; }
		}
		private message.PshCompeCommentUpdate _pshCompeCommentUpdate;
		/// <summary>
		/// Tag 10001005, key 80008042.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10001005, IsRequired = false, Name=@"pshCompeCommentUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.PshCompeCommentUpdate pshCompeCommentUpdate
		{
			get { return _pshCompeCommentUpdate; }
			set { _pshCompeCommentUpdate = value; }
		}
		private message.PshTopPlayer _pshTopPlayer;
		/// <summary>
		/// Tag 10001006, key 80008050; the second push run ends here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10001006, IsRequired = false, Name=@"pshTopPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.PshTopPlayer pshTopPlayer
		{
			get { return _pshTopPlayer; }
			set { _pshTopPlayer = value; }
		}
		/// <summary>
		/// A third push run starts at 10002001 and holds a single member.
		/// </summary>
		private message.PshDbgCompeServerRestart _pshDbgCompeServerRestart;
		/// <summary>
		/// Tag 10002001 gives key 80016010. Every field number in this class stays well under the
		/// protobuf maximum of 536870911.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10002001, IsRequired = false, Name=@"pshDbgCompeServerRestart", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.PshDbgCompeServerRestart pshDbgCompeServerRestart
		{
			get { return _pshDbgCompeServerRestart; }
			set { _pshDbgCompeServerRestart = value; }
		}
		/// <summary>
		/// Debug members are declared last but numbered 90101 to 90136, between the request blocks
		/// and the push numbers. Their keys take three varint bytes because they lie between 16384
		/// and 2097151. None of the numbers in this class fall in the 19000 to 19999 range that
		/// protobuf reserves.
		/// </summary>
		private message.DbgReqRankChange _dbgReqRankChange;
		/// <summary>
		/// Tag 90101 gives key 720810, written as AA FF 2B, and 90102 gives 720818. The pairing
		/// rule of the request blocks holds again here, with the Dbg Req member on the odd number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(90101, IsRequired = false, Name=@"dbgReqRankChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgReqRankChange dbgReqRankChange
		{
			get { return _dbgReqRankChange; }
			set { _dbgReqRankChange = value; }
		}
		private message.DbgResRankChange _dbgResRankChange;
		[global::ProtoBuf.ProtoMember(90102, IsRequired = false, Name=@"dbgResRankChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgResRankChange dbgResRankChange
		{
			get { return _dbgResRankChange; }
			set { _dbgResRankChange = value; }
		}
		private message.DbgReqGetEventLogs _dbgReqGetEventLogs;
		/// <summary>
		/// Tags 90103 and 90104, keys 720826 and 720834.
		/// </summary>
		[global::ProtoBuf.ProtoMember(90103, IsRequired = false, Name=@"dbgReqGetEventLogs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgReqGetEventLogs dbgReqGetEventLogs
		{
			get { return _dbgReqGetEventLogs; }
			set { _dbgReqGetEventLogs = value; }
		}
		private message.DbgResGetEventLogs _dbgResGetEventLogs;
		[global::ProtoBuf.ProtoMember(90104, IsRequired = false, Name=@"dbgResGetEventLogs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgResGetEventLogs dbgResGetEventLogs
		{
			get { return _dbgResGetEventLogs; }
			set { _dbgResGetEventLogs = value; }
		}
		private message.DbgReqGetReplayInfoByBattleId _dbgReqGetReplayInfoByBattleId;
		/// <summary>
		/// Tags 90105 and 90106, keys 720842 and 720850. The non-debug replay members at 415 to 418
		/// are separate members with two-byte keys.
		/// </summary>
		[global::ProtoBuf.ProtoMember(90105, IsRequired = false, Name=@"dbgReqGetReplayInfoByBattleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgReqGetReplayInfoByBattleId dbgReqGetReplayInfoByBattleId
		{
			get { return _dbgReqGetReplayInfoByBattleId; }
			set { _dbgReqGetReplayInfoByBattleId = value; }
		}
		private message.DbgResGetReplayInfoByBattleId _dbgResGetReplayInfoByBattleId;
		[global::ProtoBuf.ProtoMember(90106, IsRequired = false, Name=@"dbgResGetReplayInfoByBattleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgResGetReplayInfoByBattleId dbgResGetReplayInfoByBattleId
		{
			get { return _dbgResGetReplayInfoByBattleId; }
			set { _dbgResGetReplayInfoByBattleId = value; }
		}
		private message.DbgReqClearTutorial _dbgReqClearTutorial;
		/// <summary>
		/// Tags 90107 and 90108, keys 720858 and 720866.
		/// </summary>
		[global::ProtoBuf.ProtoMember(90107, IsRequired = false, Name=@"dbgReqClearTutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgReqClearTutorial dbgReqClearTutorial
		{
			get { return _dbgReqClearTutorial; }
			set { _dbgReqClearTutorial = value; }
		}
		private message.DbgResClearTutorial _dbgResClearTutorial;
		[global::ProtoBuf.ProtoMember(90108, IsRequired = false, Name=@"dbgResClearTutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgResClearTutorial dbgResClearTutorial
		{
			get { return _dbgResClearTutorial; }
			set { _dbgResClearTutorial = value; }
		}
		private message.DbgReqUnlockAllHero _dbgReqUnlockAllHero;
		/// <summary>
		/// Tags 90109 and 90110, keys 720874 and 720882.
		/// </summary>
		[global::ProtoBuf.ProtoMember(90109, IsRequired = false, Name=@"dbgReqUnlockAllHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgReqUnlockAllHero dbgReqUnlockAllHero
		{
			get { return _dbgReqUnlockAllHero; }
			set { _dbgReqUnlockAllHero = value; }
		}
		private message.DbgResUnlockAllHero _dbgResUnlockAllHero;
		[global::ProtoBuf.ProtoMember(90110, IsRequired = false, Name=@"dbgResUnlockAllHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgResUnlockAllHero dbgResUnlockAllHero
		{
			get { return _dbgResUnlockAllHero; }
			set { _dbgResUnlockAllHero = value; }
		}
		private message.DbgReqUnlockAllCard _dbgReqUnlockAllCard;
		/// <summary>
		/// Tags 90111 and 90112, keys 720890 and 720898.
		/// </summary>
		[global::ProtoBuf.ProtoMember(90111, IsRequired = false, Name=@"dbgReqUnlockAllCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgReqUnlockAllCard dbgReqUnlockAllCard
		{
			get { return _dbgReqUnlockAllCard; }
			set { _dbgReqUnlockAllCard = value; }
		}
		private message.DbgResUnlockAllCard _dbgResUnlockAllCard;
		[global::ProtoBuf.ProtoMember(90112, IsRequired = false, Name=@"dbgResUnlockAllCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgResUnlockAllCard dbgResUnlockAllCard
		{
			get { return _dbgResUnlockAllCard; }
			set { _dbgResUnlockAllCard = value; }
		}
		private message.DbgReqFinishBattle _dbgReqFinishBattle;
		/// <summary>
		/// Tags 90113 and 90114, keys 720906 and 720914, distinct from the pair at 403 and 404.
		/// </summary>
		[global::ProtoBuf.ProtoMember(90113, IsRequired = false, Name=@"dbgReqFinishBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgReqFinishBattle dbgReqFinishBattle
		{
			get { return _dbgReqFinishBattle; }
			set { _dbgReqFinishBattle = value; }
		}
		private message.DbgResFinishBattle _dbgResFinishBattle;
		[global::ProtoBuf.ProtoMember(90114, IsRequired = false, Name=@"dbgResFinishBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgResFinishBattle dbgResFinishBattle
		{
			get { return _dbgResFinishBattle; }
			set { _dbgResFinishBattle = value; }
		}
		private message.DbgReqCardLvMax _dbgReqCardLvMax;
		/// <summary>
		/// Tags 90115 and 90116, keys 720922 and 720930.
		/// </summary>
		[global::ProtoBuf.ProtoMember(90115, IsRequired = false, Name=@"dbgReqCardLvMax", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgReqCardLvMax dbgReqCardLvMax
		{
			get { return _dbgReqCardLvMax; }
			set { _dbgReqCardLvMax = value; }
		}
		private message.DbgResCardLvMax _dbgResCardLvMax;
		[global::ProtoBuf.ProtoMember(90116, IsRequired = false, Name=@"dbgResCardLvMax", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgResCardLvMax dbgResCardLvMax
		{
			get { return _dbgResCardLvMax; }
			set { _dbgResCardLvMax = value; }
		}
		private message.DbgReqAddCardEnergy _dbgReqAddCardEnergy;
		/// <summary>
		/// Tags 90117 and 90118, keys 720938 and 720946.
		/// </summary>
		[global::ProtoBuf.ProtoMember(90117, IsRequired = false, Name=@"dbgReqAddCardEnergy", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgReqAddCardEnergy dbgReqAddCardEnergy
		{
			get { return _dbgReqAddCardEnergy; }
			set { _dbgReqAddCardEnergy = value; }
		}
		private message.DbgResAddCardEnergy _dbgResAddCardEnergy;
		[global::ProtoBuf.ProtoMember(90118, IsRequired = false, Name=@"dbgResAddCardEnergy", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgResAddCardEnergy dbgResAddCardEnergy
		{
			get { return _dbgResAddCardEnergy; }
			set { _dbgResAddCardEnergy = value; }
		}
		private message.DbgReqCardRankMax _dbgReqCardRankMax;
		/// <summary>
		/// Tags 90119 and 90120, keys 720954 and 720962.
		/// </summary>
		[global::ProtoBuf.ProtoMember(90119, IsRequired = false, Name=@"dbgReqCardRankMax", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgReqCardRankMax dbgReqCardRankMax
		{
			get { return _dbgReqCardRankMax; }
			set { _dbgReqCardRankMax = value; }
		}
		private message.DbgResCardRankMax _dbgResCardRankMax;
		[global::ProtoBuf.ProtoMember(90120, IsRequired = false, Name=@"dbgResCardRankMax", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgResCardRankMax dbgResCardRankMax
		{
			get { return _dbgResCardRankMax; }
			set { _dbgResCardRankMax = value; }
		}
		private message.DbgReqGetHighlight _dbgReqGetHighlight;
		/// <summary>
		/// Tags 90121 and 90122, keys 720970 and 720978, distinct from the pair at 217 and 218.
		/// </summary>
		[global::ProtoBuf.ProtoMember(90121, IsRequired = false, Name=@"dbgReqGetHighlight", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgReqGetHighlight dbgReqGetHighlight
		{
			get { return _dbgReqGetHighlight; }
			set { _dbgReqGetHighlight = value; }
		}
		private message.DbgResGetHighlight _dbgResGetHighlight;
		[global::ProtoBuf.ProtoMember(90122, IsRequired = false, Name=@"dbgResGetHighlight", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgResGetHighlight dbgResGetHighlight
		{
			get { return _dbgResGetHighlight; }
			set { _dbgResGetHighlight = value; }
		}
		private message.DbgReqTweet _dbgReqTweet;
		/// <summary>
		/// Tags 90123 and 90124, keys 720986 and 720994, distinct from the pair at 209 and 210.
		/// </summary>
		[global::ProtoBuf.ProtoMember(90123, IsRequired = false, Name=@"dbgReqTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgReqTweet dbgReqTweet
		{
			get { return _dbgReqTweet; }
			set { _dbgReqTweet = value; }
		}
		private message.DbgResTweet _dbgResTweet;
		[global::ProtoBuf.ProtoMember(90124, IsRequired = false, Name=@"dbgResTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgResTweet dbgResTweet
		{
			get { return _dbgResTweet; }
			set { _dbgResTweet = value; }
		}
		private message.DbgReqCreateRoom _dbgReqCreateRoom;
		/// <summary>
		/// Tags 90125 and 90126, keys 721002 and 721010.
		/// </summary>
		[global::ProtoBuf.ProtoMember(90125, IsRequired = false, Name=@"dbgReqCreateRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgReqCreateRoom dbgReqCreateRoom
		{
			get { return _dbgReqCreateRoom; }
			set { _dbgReqCreateRoom = value; }
		}
		private message.DbgResCreateRoom _dbgResCreateRoom;
		[global::ProtoBuf.ProtoMember(90126, IsRequired = false, Name=@"dbgResCreateRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgResCreateRoom dbgResCreateRoom
		{
			get { return _dbgResCreateRoom; }
			set { _dbgResCreateRoom = value; }
		}
		private message.DbgReqSetAllUserMedal _dbgReqSetAllUserMedal;
		/// <summary>
		/// Tags 90127 and 90128, keys 721018 and 721026.
		/// </summary>
		[global::ProtoBuf.ProtoMember(90127, IsRequired = false, Name=@"dbgReqSetAllUserMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgReqSetAllUserMedal dbgReqSetAllUserMedal
		{
			get { return _dbgReqSetAllUserMedal; }
			set { _dbgReqSetAllUserMedal = value; }
		}
		private message.DbgResSetAllUserMedal _dbgResSetAllUserMedal;
		[global::ProtoBuf.ProtoMember(90128, IsRequired = false, Name=@"dbgResSetAllUserMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgResSetAllUserMedal dbgResSetAllUserMedal
		{
			get { return _dbgResSetAllUserMedal; }
			set { _dbgResSetAllUserMedal = value; }
		}
		private message.DbgReqClearAllUserMedal _dbgReqClearAllUserMedal;
		/// <summary>
		/// Tags 90129 and 90130, keys 721034 and 721042.
		/// </summary>
		[global::ProtoBuf.ProtoMember(90129, IsRequired = false, Name=@"dbgReqClearAllUserMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgReqClearAllUserMedal dbgReqClearAllUserMedal
		{
			get { return _dbgReqClearAllUserMedal; }
			set { _dbgReqClearAllUserMedal = value; }
		}
		private message.DbgResClearAllUserMedal _dbgResClearAllUserMedal;
		[global::ProtoBuf.ProtoMember(90130, IsRequired = false, Name=@"dbgResClearAllUserMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgResClearAllUserMedal dbgResClearAllUserMedal
		{
			get { return _dbgResClearAllUserMedal; }
			set { _dbgResClearAllUserMedal = value; }
		}
		private message.DbgReqJoinCompetitionRoom _dbgReqJoinCompetitionRoom;
		/// <summary>
		/// Tags 90131 and 90132, keys 721050 and 721058.
		/// </summary>
		[global::ProtoBuf.ProtoMember(90131, IsRequired = false, Name=@"dbgReqJoinCompetitionRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgReqJoinCompetitionRoom dbgReqJoinCompetitionRoom
		{
			get { return _dbgReqJoinCompetitionRoom; }
			set { _dbgReqJoinCompetitionRoom = value; }
		}
		private message.DbgResJoinCompetitionRoom _dbgResJoinCompetitionRoom;
		[global::ProtoBuf.ProtoMember(90132, IsRequired = false, Name=@"dbgResJoinCompetitionRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgResJoinCompetitionRoom dbgResJoinCompetitionRoom
		{
			get { return _dbgResJoinCompetitionRoom; }
			set { _dbgResJoinCompetitionRoom = value; }
		}
		private message.DbgReqTerminateCompetitionMatching _dbgReqTerminateCompetitionMatching;
		/// <summary>
		/// Tags 90133 and 90134, keys 721066 and 721074.
		/// </summary>
		[global::ProtoBuf.ProtoMember(90133, IsRequired = false, Name=@"dbgReqTerminateCompetitionMatching", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgReqTerminateCompetitionMatching dbgReqTerminateCompetitionMatching
		{
			get { return _dbgReqTerminateCompetitionMatching; }
			set { _dbgReqTerminateCompetitionMatching = value; }
		}
		private message.DbgResTerminateCompetitionMatching _dbgResTerminateCompetitionMatching;
		[global::ProtoBuf.ProtoMember(90134, IsRequired = false, Name=@"dbgResTerminateCompetitionMatching", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgResTerminateCompetitionMatching dbgResTerminateCompetitionMatching
		{
			get { return _dbgResTerminateCompetitionMatching; }
			set { _dbgResTerminateCompetitionMatching = value; }
		}
		private message.DbgReqAggregateCompetition _dbgReqAggregateCompetition;
		/// <summary>
		/// Tags 90135 and 90136, keys 721082 and 721090; 90136 is the highest debug number, so a
		/// new debug member would take 90137.
		/// </summary>
		[global::ProtoBuf.ProtoMember(90135, IsRequired = false, Name=@"dbgReqAggregateCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgReqAggregateCompetition dbgReqAggregateCompetition
		{
			get { return _dbgReqAggregateCompetition; }
			set { _dbgReqAggregateCompetition = value; }
		}
		private message.DbgResAggregateCompetition _dbgResAggregateCompetition;
		[global::ProtoBuf.ProtoMember(90136, IsRequired = false, Name=@"dbgResAggregateCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public message.DbgResAggregateCompetition dbgResAggregateCompetition
		{
			get { return _dbgResAggregateCompetition; }
			set { _dbgResAggregateCompetition = value; }
		}
		/// <summary>
		/// Holds the unknown-field buffer that protobuf-net fills when a read meets a tag none of
		/// the members above declare, such as a number from the gaps between blocks. It stays null
		/// until such a tag arrives or an extension is requested with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Hands protobuf-net the extension store through Extensible.GetExtensionObject, which
		/// creates a buffer and stores it in the field only when createIfMissing is true and the
		/// field is still null. With false and nothing stored it returns null, so code asking
		/// without creation must handle the absent case.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
