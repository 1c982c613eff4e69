using ProtoBuf;
using System;
namespace message
{
	[global::ProtoBuf.ProtoContract(Name=@"res_leav_guild")]
	[global::System.Serializable]
	public partial class ResLeavGuild : common.ResCommunication
	{
	}
}
