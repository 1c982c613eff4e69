using ProtoBuf;
using System;
namespace message
{
	[global::ProtoBuf.ProtoContract(Name=@"res_leave_custom_room_as_audience")]
	[global::System.Serializable]
	public partial class ResLeaveCustomRoomAsAudience : common.ResCommunication
	{
	}
}
