/*
 * Protobuf-net reply to opening reward boxes, returning the box ids and a nested overwrite
 * structure.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace message
{
	[global::ProtoBuf.ProtoContract(Name=@"res_open_reward_box")]
	[global::System.Serializable]
	public partial class ResOpenRewardBox : common.ResCommunication
	{
		/// <summary>
		/// Settable and not pre-created, so the list can be null when no ids arrive.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rewardBoxIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> rewardBoxIdList { get; set; }
		/// <summary>
		/// A nested message that is null when the field is absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardOverwrite", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public structure.RewardOverwrite rewardOverwrite { get; set; }
	}
}
