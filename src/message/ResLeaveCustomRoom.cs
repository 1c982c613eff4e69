using ProtoBuf;
using System;
namespace message
{
	[global::ProtoBuf.ProtoContract(Name=@"res_leave_custom_room")]
	[global::System.Serializable]
	public partial class ResLeaveCustomRoom : common.ResCommunication
	{
	}
}
