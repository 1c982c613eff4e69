/*
 * Models a guild timeline post and its replies as nested protobuf-net messages. The outer
 * GuildTweetInfo holds author fields, text, a list of replies and two lists of RoomInfo entries.
 * Each GuildTweetReply carries its own replySeq plus a tweetSeq and repeats the guild and author
 * fields. ProtoBuf orders fields by tag rather than by declaration, and both classes keep unknown
 * tags in their own extension object.
 */
namespace structure
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using ProtoBuf;
	
	
	[ProtoContract(Name = @"GuildTweetInfo")]
	[global::System.Serializable]
	public class GuildTweetInfo : IExtensible
	{
		private int _guildId;

		/// <summary>
		/// A 64-bit sequence number sent as a varint, so small values stay short on the wire while
		/// the range goes beyond int.
		/// </summary>
		private long _seq;

		private int _userId;

		private int _date;

		private string _name = string.Empty;

		private string _message = string.Empty;

		/// <summary>
		/// Holds nested reply messages; the list is getter-only, so deserializing appends decoded
		/// replies to it.
		/// </summary>
		private readonly List<GuildTweetInfo.GuildTweetReply> _reply = new List<GuildTweetInfo.GuildTweetReply>();
		
		private int _icon;

		private readonly List<RoomInfo> _arenaRoom = new List<RoomInfo>();

		/// <summary>
		/// custonRoom is tag 12 and arenaRoom is tag 11; both hold RoomInfo entries, kept in
		/// separate lists so a reader can tell the two apart by tag alone.
		/// </summary>
		private readonly List<RoomInfo> _custonRoom = new List<RoomInfo>();

		/// <summary>
		/// Not initialised, so it starts at the enum's zero value; the property's DefaultValue is
		/// NONE, and only a value equal to NONE is left out when writing.
		/// </summary>
		private common.OfficialPlayer _official;

		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int guildId
		{
			get
			{
				return this._guildId;
			}
			set
			{
				this._guildId = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long seq
		{
			get
			{
				return this._seq;
			}
			set
			{
				this._seq = value;
			}
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int userId
		{
			get
			{
				return this._userId;
			}
			set
			{
				this._userId = value;
			}
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

		/// <summary>
		/// Tag 5 is skipped here and used by icon further down.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string message
		{
			get
			{
				return this._message;
			}
			set
			{
				this._message = value;
			}
		}

		[global::ProtoBuf.ProtoMember(8, Name = @"reply", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<GuildTweetInfo.GuildTweetReply> reply
		{
			get
			{
				return this._reply;
			}
		}

		/// <summary>
		/// Declared out of tag order: icon is tag 5 while reply is 8, and only the tags decide the
		/// wire layout.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int icon
		{
			get
			{
				return this._icon;
			}
			set
			{
				this._icon = value;
			}
		}

		[global::ProtoBuf.ProtoMember(11, Name = @"arenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RoomInfo> arenaRoom
		{
			get
			{
				return this._arenaRoom;
			}
		}

		[global::ProtoBuf.ProtoMember(12, Name = @"custonRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<RoomInfo> custonRoom
		{
			get
			{
				return this._custonRoom;
			}
		}

		/// <summary>
		/// The enum is written as a varint of its numeric value, TwosComplement being the plain int
		/// encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"official", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(common.OfficialPlayer.NONE)]
		public common.OfficialPlayer official
		{
			get
			{
				return this._official;
			}
			set
			{
				this._official = value;
			}
		}

		/// <summary>
		/// Belongs to the outer message only; each reply in the list keeps a separate buffer, so
		/// unknown fields stay with the message they came in.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Nested inside GuildTweetInfo and reached through its reply list, yet it is a message of
		/// its own, with tags starting again at 1.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GuildTweetReply")]
		public class GuildTweetReply : IExtensible
		{
			private int _guildId;

			private long _replySeq;

			private int _userId;

			/// <summary>
			/// A long varint like replySeq; the class stores it without checking it against any
			/// other field.
			/// </summary>
			private long _tweetSeq;

			private string _message = string.Empty;

			private string _name = string.Empty;

			private int _icon;

			private common.OfficialPlayer _official;

			private global::ProtoBuf.IExtension extensionObject;
			
			/// <summary>
			/// Declared after extensionObject yet sent as tag 8, between icon (7) and official (9);
			/// field order in the class has no effect on the wire.
			/// </summary>
			private int _date;

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int guildId
			{
				get
				{
					return this._guildId;
				}
				set
				{
					this._guildId = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"replySeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long replySeq
			{
				get
				{
					return this._replySeq;
				}
				set
				{
					this._replySeq = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int userId
			{
				get
				{
					return this._userId;
				}
				set
				{
					this._userId = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"tweetSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long tweetSeq
			{
				get
				{
					return this._tweetSeq;
				}
				set
				{
					this._tweetSeq = value;
				}
			}

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string message
			{
				get
				{
					return this._message;
				}
				set
				{
					this._message = value;
				}
			}

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string name
			{
				get
				{
					return this._name;
				}
				set
				{
					this._name = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int icon
			{
				get
				{
					return this._icon;
				}
				set
				{
					this._icon = value;
				}
			}

			[global::System.ComponentModel.DefaultValue(common.OfficialPlayer.NONE)]
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"official", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public common.OfficialPlayer official
			{
				get
				{
					return this._official;
				}
				set
				{
					this._official = value;
				}
			}

			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

			/// <summary>
			/// Creates this reply's unknown-field buffer only when createIfMissing is true.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}

	}
	
}
