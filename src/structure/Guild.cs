/*
 * Carries a guild's profile, roster and join settings as a protobuf-net message. Scalar and string
 * properties are optional fields whose DefaultValue lets ProtoBuf leave out unchanged values. The
 * three lists are getter-only and are filled in place during reads. The nested enums list the
 * allowed join policies and join states, and unknown tags are kept in the extension object so they
 * are rewritten unchanged.
 */
namespace structure
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using ProtoBuf;
	
	
	[ProtoContract(Name = @"Guild")]
	[global::System.Serializable]
	public class Guild : IExtensible
	{
		private int _guildId;

		/// <summary>
		/// Strings start empty rather than null, matching DefaultValue(""), so an absent field
		/// reads back as empty and an empty value is not written.
		/// </summary>
		private string _uniqueId = string.Empty;

		private string _name = string.Empty;

		private string _shortName = string.Empty;

		private string _description = string.Empty;

		private string _notice = string.Empty;

		private Profile _guildMaster;

		/// <summary>
		/// Read-only and created up front, so the list is never null; ProtoBuf adds decoded entries
		/// to this same instance, which means deserializing into an existing Guild appends to the
		/// members already there.
		/// </summary>
		private readonly List<Profile> _members = new List<Profile>();

		/// <summary>
		/// Initialised to APPROVAL, the DefaultValue, because JoinType has no zero member; left
		/// unset, the field would hold 0, a value that no JoinType name covers.
		/// </summary>
		private Guild.JoinType _joinType = Guild.JoinType.APPROVAL;
		
		private int _iconId;

		private bool _isMainGuild;

		private int _openDate;

		/// <summary>
		/// Not marked packed, so each element is written as its own tagged varint entry, in list
		/// order.
		/// </summary>
		private readonly List<int> _iconList = new List<int>();

		private int _memberCapacity;

		private bool _isQueueRequest;

		private int _joinRank;

		/// <summary>
		/// Left at its zero default, which is NONE, matching the DefaultValue on the property.
		/// </summary>
		private Guild.JoinStatus _joinStatus;

		/// <summary>
		/// Set independently of members.Count; the class does not derive one from the other, so
		/// callers cannot assume the two agree.
		/// </summary>
		private int _memberNum;

		private readonly List<GuildUserMessage> _guildUserMessage = new List<GuildUserMessage>();

		private global::ProtoBuf.IExtension extensionObject;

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

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"uniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string uniqueId
		{
			get
			{
				return this._uniqueId;
			}
			set
			{
				this._uniqueId = value;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"shortName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string shortName
		{
			get
			{
				return this._shortName;
			}
			set
			{
				this._shortName = value;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string notice
		{
			get
			{
				return this._notice;
			}
			set
			{
				this._notice = value;
			}
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"guildMaster", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Profile))]
		public Profile guildMaster
		{
			get
			{
				return this._guildMaster;
			}
			set
			{
				this._guildMaster = value;
			}
		}

		/// <summary>
		/// Has no IsRequired or DefaultValue: an empty list writes nothing, and a missing field
		/// leaves the list empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name = @"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Profile> members
		{
			get
			{
				return this._members;
			}
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"joinType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Guild.JoinType.APPROVAL)]
		public Guild.JoinType joinType
		{
			get
			{
				return this._joinType;
			}
			set
			{
				this._joinType = value;
			}
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iconId
		{
			get
			{
				return this._iconId;
			}
			set
			{
				this._iconId = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"isMainGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isMainGuild
		{
			get
			{
				return this._isMainGuild;
			}
			set
			{
				this._isMainGuild = value;
			}
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"openDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int openDate
		{
			get
			{
				return this._openDate;
			}
			set
			{
				this._openDate = value;
			}
		}

		/// <summary>
		/// Getter-only like members; to replace the icons, clear and refill this list rather than
		/// assigning a new one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, Name = @"iconList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> iconList
		{
			get
			{
				return this._iconList;
			}
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"memberCapacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int memberCapacity
		{
			get
			{
				return this._memberCapacity;
			}
			set
			{
				this._memberCapacity = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"isQueueRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isQueueRequest
		{
			get
			{
				return this._isQueueRequest;
			}
			set
			{
				this._isQueueRequest = value;
			}
		}

		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"joinRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int joinRank
		{
			get
			{
				return this._joinRank;
			}
			set
			{
				this._joinRank = value;
			}
		}

		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"joinStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(Guild.JoinStatus.NONE)]
		public Guild.JoinStatus joinStatus
		{
			get
			{
				return this._joinStatus;
			}
			set
			{
				this._joinStatus = value;
			}
		}

		/// <summary>
		/// Tags 18 to 20 are unused; memberNum and guildUserMessage sit at 21 and 22, and keeping
		/// these numbers is what lets earlier messages still decode.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"memberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int memberNum
		{
			get
			{
				return this._memberNum;
			}
			set
			{
				this._memberNum = value;
			}
		}

		[global::ProtoBuf.ProtoMember(22, Name = @"guildUserMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<GuildUserMessage> guildUserMessage
		{
			get
			{
				return this._guildUserMessage;
			}
		}
		/// <summary>
		/// NONE is 0, so this is the value a Guild carries when no joinStatus field arrived.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name = @"JoinStatus")]
		public enum JoinStatus
		{
			
			[global::ProtoBuf.ProtoEnum(Name = @"NONE", Value = 0)]
			NONE = 0,
			
			[global::ProtoBuf.ProtoEnum(Name = @"JOIN_REQUEST", Value = 1)]
			JOIN_REQUEST = 1,
			
			[global::ProtoBuf.ProtoEnum(Name = @"JOINED", Value = 2)]
			JOINED = 2,
			
			[global::ProtoBuf.ProtoEnum(Name = @"LEAVE", Value = 3)]
			LEAVE = 3,
			
			[global::ProtoBuf.ProtoEnum(Name = @"FORCE_LEAVE", Value = 4)]
			FORCE_LEAVE = 4,
			
			[global::ProtoBuf.ProtoEnum(Name = @"JOIN_REQUEST_CANCEL", Value = 5)]
			JOIN_REQUEST_CANCEL = 5
		}

		/// <summary>
		/// Starts at 1 with no zero member, so only the field initializer gives a new Guild a named
		/// join policy.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name = @"JoinType")]
		public enum JoinType
		{
			
			[global::ProtoBuf.ProtoEnum(Name = @"APPROVAL", Value = 1)]
			APPROVAL = 1,
			
			[global::ProtoBuf.ProtoEnum(Name = @"FREE", Value = 2)]
			FREE = 2,
			
			[global::ProtoBuf.ProtoEnum(Name = @"STOP", Value = 3)]
			STOP = 3
		}

		/// <summary>
		/// Returns the buffer of unknown fields and creates it only when asked; with
		/// createIfMissing false and nothing stored, it yields null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
}
