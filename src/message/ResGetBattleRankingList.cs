/*
 * Protobuf-net contract for ResGetBattleRankingList, a reply holding a repeated
 * structure.RankingInfo list at field 1 and an extension store for unknown fields.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace message
{
    [Serializable, ProtoContract(Name=@"ResGetBattleRankingList")]
    public partial class ResGetBattleRankingList : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<structure.RankingInfo> _rankingInfo = new List<structure.RankingInfo>();

        public ResGetBattleRankingList()
        {
          
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Each RankingInfo is a length-delimited field 1 entry; an empty list writes nothing, and
        /// decoding appends to the existing list.
        /// </summary>
        [ProtoMember(1, Name=@"rankingInfo", DataFormat = DataFormat.Default)]
        public List<structure.RankingInfo> rankingInfo
        {
            get { return _rankingInfo; }
        }
    }
}
