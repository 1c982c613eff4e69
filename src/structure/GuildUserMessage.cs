/*
 * Pairs a user id with a message string as a small protobuf-net message, tags 1 and 2, carried in
 * Guild.guildUserMessage.
 */
namespace structure
{
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	
	[ProtoContract(Name = @"GuildUserMessage")]
	[global::System.Serializable]
	public class GuildUserMessage : IExtensible
	{
		private int _userId;

		/// <summary>
		/// Starts empty to match DefaultValue(""), so an absent message reads back as an empty
		/// string and an empty one is not written.
		/// </summary>
		private string _message = string.Empty;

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

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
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

		/// <summary>
		/// Holds unknown tags so that fields added later pass through unchanged.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
}
