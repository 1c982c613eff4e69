using ProtoBuf;
using System;
namespace message
{
	[global::ProtoBuf.ProtoContract(Name=@"res_leave_competition_room")]
	[global::System.Serializable]
	public partial class ResLeaveCompetitionRoom : common.ResCommunication
	{
	}
}
