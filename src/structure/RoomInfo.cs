/*
 * Describes a room entry as a protobuf-net message: the user's id, name, icon and message, plus
 * the room id, type and time and the arena and guild ids. GuildTweetInfo lists these entries in
 * its arenaRoom and custonRoom fields. Each field is optional and is left off the wire when it
 * equals its DefaultValue.
 */
namespace structure
{
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	
	[ProtoContract(Name = @"RoomInfo")]
	[global::System.Serializable]
	public class RoomInfo : IExtensible {
		private int _userId;

		/// <summary>
		/// Both strings start empty, matching DefaultValue(""), so missing fields read back as
		/// empty strings.
		/// </summary>
		private string _userName = string.Empty;

		private int _userIcon;

		private string _userMessage = string.Empty;

		/// <summary>
		/// roomType is tag 7 though it is declared before roomId (5) and time (6); ProtoBuf writes
		/// fields in tag order, not in the order shown.
		/// </summary>
		private int _roomType;

		private int _roomId;

		private int _time;

		private int _arenaId;

		/// <summary>
		/// Tags 9 and 10 are unused; guildId takes 11 and isNeedPassword takes 21, so any new
		/// member must use a tag other than 1 to 8, 11 and 21.
		/// </summary>
		private int _guildId;

		/// <summary>
		/// A bool is written as a one-byte varint, and false, the DefaultValue, is not written at
		/// all.
		/// </summary>
		private bool _isNeedPassword;

		private global::ProtoBuf.IExtension extensionObject;

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string userName
		{
			get
			{
				return this._userName;
			}
			set
			{
				this._userName = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"userIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int userIcon
		{
			get
			{
				return this._userIcon;
			}
			set
			{
				this._userIcon = value;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"userMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string userMessage
		{
			get
			{
				return this._userMessage;
			}
			set
			{
				this._userMessage = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"roomType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int roomType
		{
			get
			{
				return this._roomType;
			}
			set
			{
				this._roomType = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int roomId
		{
			get
			{
				return this._roomId;
			}
			set
			{
				this._roomId = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time
		{
			get
			{
				return this._time;
			}
			set
			{
				this._time = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"arenaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int arenaId
		{
			get
			{
				return this._arenaId;
			}
			set
			{
				this._arenaId = value;
			}
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"isNeedPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isNeedPassword
		{
			get
			{
				return this._isNeedPassword;
			}
			set
			{
				this._isNeedPassword = value;
			}
		}

		/// <summary>
		/// Gives ProtoBuf the buffer for unknown tags, creating it only when createIfMissing is
		/// true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
}
