/*
 * Protobuf-net reply to a rank-matching join, adding to the shared response base a repeated list
 * of regulation enum values under field 1.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace message
{
	[global::ProtoBuf.ProtoContract(Name=@"res_join_rank_matching")]
	[global::System.Serializable]
	public partial class ResJoinRankMatching : common.ResCommunication
	{
		/// <summary>
		/// Because the list is created here and only exposed through a getter, it is never null;
		/// deserialized values are appended to this instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<common.BattleRegulation.RegulationType> _ngList = new global::System.Collections.Generic.List<common.BattleRegulation.RegulationType>();
		/// <summary>
		/// TwosComplement writes each enum value as a plain varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ng_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<common.BattleRegulation.RegulationType> ngList { get { return _ngList; } }
	}
}
