/*
 * Holds one user's battle score as a protobuf-net message. Tag 1 carries the user id as a varint,
 * and tag 2 nests a common.BattleScore message, which stays null when the tag is missing from the
 * input.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleScoreInfo")]
	public partial class BattleScoreInfo : global::ProtoBuf.IExtensible
	{
		public BattleScoreInfo() {}
		
		private int _userId = default(int);
		/// <summary>
		/// Starts null, and DefaultValue(null) means a null score is left out of the output, so
		/// readers must check for null.
		/// </summary>
		private common.BattleScore _score = null;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public common.BattleScore score
		{
			get { return _score; }
			set { _score = value; }
		}
		/// <summary>
		/// Keeps fields with tags this class does not declare, so they are written back when the
		/// instance is serialized again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
