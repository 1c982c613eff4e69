using ProtoBuf;
using System;
namespace message
{
	[global::ProtoBuf.ProtoContract(Name=@"res_leave_compe_battle")]
	[global::System.Serializable]
	public partial class ResLeaveCompeBattle : common.ResCommunication
	{
	}
}
