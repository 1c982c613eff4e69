/*
 * Carries a post and its replies as a protobuf contract. The outer message holds the post's id,
 * author, date, icon, name, text, hashtag numbers and official flag, plus a list of Reply
 * sub-messages under tag 21 that have nearly the same fields. Scalar members equal to their
 * defaults are left out of the output. The two lists exist from construction and are only ever
 * appended to. Each level keeps the fields it does not declare in its own extension object.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TweetInfo")]
	public partial class TweetInfo : global::ProtoBuf.IExtensible
	{
		public TweetInfo() {}
		
		/// <summary>
		/// The id is a long written as a varint, so values beyond the int range still fit in one
		/// field.
		/// </summary>
		private long _id = default(long);
		private int _userId = default(int);
		private int _date = default(int);
		private int _icon = default(int);
		/// <summary>
		/// Strings start empty rather than null, matching DefaultValue(""), so an unset name or
		/// message is not written.
		/// </summary>
		private string _name = "";
		private string _message = "";
		/// <summary>
		/// The readonly lists are created with the object and have no setters. On reading, decoded
		/// items are added to these same lists, so decoding into an object that already holds items
		/// appends to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _hashTag = new global::System.Collections.Generic.List<int>();
		private common.OfficialPlayer _official = common.OfficialPlayer.NONE;
		private readonly global::System.Collections.Generic.List<TweetInfo.Reply> _reply = new global::System.Collections.Generic.List<TweetInfo.Reply>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		/// <summary>
		/// Tags jump from 2 to 11 here. The tag numbers, not member order, decide how wire bytes
		/// are matched, so renumbering a member would send existing encoded data into the wrong
		/// member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int date
		{
			get { return _date; }
			set { _date = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		/// <summary>
		/// The member is not marked packed, so each hashtag number is written as its own tag-15
		/// entry, and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, Name=@"hashTag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> hashTag
		{
			get { return _hashTag; }
		}
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"official", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(common.OfficialPlayer.NONE)]
		public common.OfficialPlayer official
		{
			get { return _official; }
			set { _official = value; }
		}
		/// <summary>
		/// Each reply is written as a length-delimited sub-message under tag 21, in list order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, Name=@"reply", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TweetInfo.Reply> reply
		{
			get { return _reply; }
		}

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Reply")]
		public partial class Reply : global::ProtoBuf.IExtensible
		{
			public Reply() {}
			
			/// <summary>
			/// Reply swaps the outer message's first two tags: here userId is tag 1 and id is tag
			/// 2, so Reply bytes read as a TweetInfo would cross those two values. Reply has no
			/// reply list of its own, so replies nest only one level deep.
			/// </summary>
			private int _userId = default(int);
			private long _id = default(long);
			private int _date = default(int);
			private int _icon = default(int);
			private string _name = "";
			private string _message = "";
			private readonly global::System.Collections.Generic.List<int> _hashTag = new global::System.Collections.Generic.List<int>();
			private common.OfficialPlayer _official = common.OfficialPlayer.NONE;
			private global::ProtoBuf.IExtension extensionObject;

			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int userId
			{
				get { return _userId; }
				set { _userId = value; }
			}
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long id
			{
				get { return _id; }
				set { _id = value; }
			}
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int date
			{
				get { return _date; }
				set { _date = value; }
			}
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int icon
			{
				get { return _icon; }
				set { _icon = value; }
			}
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string name
			{
				get { return _name; }
				set { _name = value; }
			}
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string message
			{
				get { return _message; }
				set { _message = value; }
			}
			[global::ProtoBuf.ProtoMember(15, Name=@"hashTag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> hashTag
			{
				get { return _hashTag; }
			}
			[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"official", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(common.OfficialPlayer.NONE)]
			public common.OfficialPlayer official
			{
				get { return _official; }
				set { _official = value; }
			}
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		/// <summary>
		/// This store serves the outer message only; each Reply keeps its own unknown fields.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
