using ProtoBuf;
using System;
namespace message
{
	[global::ProtoBuf.ProtoContract(Name=@"res_leave_rank_matching")]
	[global::System.Serializable]
	public partial class ResLeaveRankMatching : common.ResCommunication
	{
	}
}
