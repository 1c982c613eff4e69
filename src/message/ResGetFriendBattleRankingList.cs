/*
 * Protobuf-net contract for ResGetFriendBattleRankingList, with the same layout as
 * ResGetBattleRankingList: a repeated structure.RankingInfo list at field 1 and an extension
 * store.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace message
{
    [Serializable, ProtoContract(Name=@"ResGetFriendBattleRankingList")]
    public partial class ResGetFriendBattleRankingList : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<structure.RankingInfo> _rankingInfo = new List<structure.RankingInfo>();

        public ResGetFriendBattleRankingList()
        {
          
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Decoded RankingInfo entries are appended to the list created with the object, keeping
        /// wire order; an empty list writes nothing.
        /// </summary>
        [ProtoMember(1, Name=@"rankingInfo", DataFormat = DataFormat.Default)]
        public List<structure.RankingInfo> rankingInfo
        {
            get { return _rankingInfo; }
        }
    }
}
