/*
 * Bundles a user record with lists of cards, heroes, time rewards, icon ids, phrase ids, ticket
 * infos and medal infos as a protobuf-net message, one tag from 1 to 8 each. The user member is a
 * single nested message that stays null when absent. The seven lists are repeated fields that are
 * created with the instance and filled in place while reading.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardOverwrite")]
	public partial class RewardOverwrite : global::ProtoBuf.IExtensible
	{
		public RewardOverwrite() {}
		
		private User _user = null;
		/// <summary>
		/// The lists are readonly and exposed only through getters, so callers add to or clear them
		/// instead of replacing them. protobuf-net appends decoded elements to the existing list,
		/// so deserializing into a used instance adds to its old contents.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CardInfo> _cardInfo = new global::System.Collections.Generic.List<CardInfo>();
		private readonly global::System.Collections.Generic.List<HeroInfo> _heroInfo = new global::System.Collections.Generic.List<HeroInfo>();
		private readonly global::System.Collections.Generic.List<TimeReward> _timeReward = new global::System.Collections.Generic.List<TimeReward>();
		/// <summary>
		/// The int lists are not marked packed, so each id is written with its own key: three ids
		/// such as 5, 6 and 7 take six bytes rather than a length-prefixed block.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _iconIdList = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<int> _phraseIdList = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<TicketInfo> _heroGachaTicketInfo = new global::System.Collections.Generic.List<TicketInfo>();
		private readonly global::System.Collections.Generic.List<UserMedalInfo> _userMedalInfo = new global::System.Collections.Generic.List<UserMedalInfo>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public User user
		{
			get { return _user; }
			set { _user = value; }
		}
		/// <summary>
		/// With no IsRequired or DefaultValue, an empty list writes nothing and reads back as an
		/// empty list, never as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"cardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CardInfo> cardInfo
		{
			get { return _cardInfo; }
		}
		[global::ProtoBuf.ProtoMember(3, Name=@"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<HeroInfo> heroInfo
		{
			get { return _heroInfo; }
		}
		[global::ProtoBuf.ProtoMember(4, Name=@"timeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TimeReward> timeReward
		{
			get { return _timeReward; }
		}
		[global::ProtoBuf.ProtoMember(5, Name=@"iconIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> iconIdList
		{
			get { return _iconIdList; }
		}
		[global::ProtoBuf.ProtoMember(6, Name=@"phraseIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> phraseIdList
		{
			get { return _phraseIdList; }
		}
		[global::ProtoBuf.ProtoMember(7, Name=@"heroGachaTicketInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TicketInfo> heroGachaTicketInfo
		{
			get { return _heroGachaTicketInfo; }
		}
		[global::ProtoBuf.ProtoMember(8, Name=@"userMedalInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<UserMedalInfo> userMedalInfo
		{
			get { return _userMedalInfo; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
