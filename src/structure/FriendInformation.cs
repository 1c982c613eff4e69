/*
 * Describes one friend event as a protobuf-net message, where the type value names one of three
 * kinds and the other optional fields carry the user, the card, or the ranks before and after.
 * ProtoBuf reads and writes each property by its tag number and leaves out any value equal to its
 * DefaultValue. It keeps tags it does not know in the extension object, so they survive a read
 * followed by a rewrite.
 */
namespace structure
{
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	
	[ProtoContract(Name = @"FriendInformation")]
	[global::System.Serializable]
	public class FriendInformation : IExtensible
	{
		private int _date;

		private User _user;

		private int _cardId;

		private int _cardLevel;

		private BattleRank _battleRankBefore;

		private BattleRank _battleRankAfter;

		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Starts at CardGet, the same as its DefaultValue, so a message with no type field reads
		/// back as CardGet, and a CardGet value is not written.
		/// </summary>
		private FriendInformation.Type _type = FriendInformation.Type.CardGet;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(FriendInformation.Type.CardGet)]
		public FriendInformation.Type type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int date
		{
			get
			{
				return this._date;
			}
			set
			{
				this._date = value;
			}
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(User))]
		public User user
		{
			get
			{
				return this._user;
			}
			set
			{
				this._user = value;
			}
		}

		/// <summary>
		/// Tags jump from 3 to 11 and later to 31; only tag numbers go on the wire, so the gaps
		/// cost nothing, but renumbering any member would break messages already written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"cardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cardId
		{
			get
			{
				return this._cardId;
			}
			set
			{
				this._cardId = value;
			}
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"cardLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cardLevel
		{
			get
			{
				return this._cardLevel;
			}
			set
			{
				this._cardLevel = value;
			}
		}

		/// <summary>
		/// Both rank properties declare BATTLE_RANK_F as their DefaultValue, so a rank equal to it
		/// is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"battleRankBefore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BattleRank.BATTLE_RANK_F)]
		public BattleRank battleRankBefore
		{
			get
			{
				return this._battleRankBefore;
			}
			set
			{
				this._battleRankBefore = value;
			}
		}

		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"battleRankAfter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BattleRank.BATTLE_RANK_F)]
		public BattleRank battleRankAfter
		{
			get
			{
				return this._battleRankAfter;
			}
			set
			{
				this._battleRankAfter = value;
			}
		}
		/// <summary>
		/// Each value travels as its numeric Value in varint form, so a name can be changed freely
		/// but a number cannot.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name = @"Type")]
		public enum Type
		{
			
			[global::ProtoBuf.ProtoEnum(Name = @"CardGet", Value = 1)]
			CardGet = 1,
			
			[global::ProtoBuf.ProtoEnum(Name = @"CardReinforce", Value = 2)]
			CardReinforce = 2,
			
			[global::ProtoBuf.ProtoEnum(Name = @"BattleRankUp", Value = 3)]
			BattleRankUp = 3
		}

		/// <summary>
		/// Creates the extension buffer only when createIfMissing is true; ProtoBuf stores
		/// unrecognised tags there while reading and writes them back out.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
}
