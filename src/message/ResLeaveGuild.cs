/*
 * Protobuf-net reply to leaving a guild, carrying one integer guild id.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace message
{
	[global::ProtoBuf.ProtoContract(Name=@"res_leave_guild")]
	[global::System.Serializable]
	public partial class ResLeaveGuild : common.ResCommunication
	{
		/// <summary>
		/// With a default of 0, a zero id is omitted from the payload, and an absent field reads
		/// back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mainGuildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mainGuildId { get; set; }
	}
}
