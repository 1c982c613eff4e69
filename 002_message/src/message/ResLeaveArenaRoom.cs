using ProtoBuf;
using System;
namespace message
{
	[global::ProtoBuf.ProtoContract(Name=@"res_leave_arena_room")]
	[global::System.Serializable]
	public partial class ResLeaveArenaRoom : common.ResCommunication
	{
	}
}
