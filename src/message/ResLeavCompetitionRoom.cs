using ProtoBuf;
using System;
namespace message
{
	[global::ProtoBuf.ProtoContract(Name=@"res_leav_competition_room")]
	[global::System.Serializable]
	public partial class ResLeavCompetitionRoom : common.ResCommunication
	{
	}
}
