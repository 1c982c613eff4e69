using ProtoBuf;
using System;
namespace message
{
	[global::ProtoBuf.ProtoContract(Name=@"res_not_used_api_1231")]
	[global::System.Serializable]
	public partial class ResNotUsedApi1231 : common.ResCommunication
	{
	}
}
