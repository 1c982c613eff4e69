/*
 * Pairs one BattleScore with a list of BattleScoreInfo entries for sending through protobuf-net as
 * tags 1 and 2.
 */
using common;
using structure;
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace battle
{
    [Serializable, ProtoContract(Name = @"MltSyncBattleScore")]
    public class MltSyncBattleScore : IExtensible
    {
        /// <summary>
        /// Left at default(BattleScore) until assigned; that value is the declared default and is
        /// not written.
        /// </summary>
        private BattleScore _score;
        /// <summary>
        /// Readonly and initialised, so scoreList is never null. Each entry is its own tag-2
        /// record, and decoded entries are added to this list in wire order.
        /// </summary>
        private readonly List<BattleScoreInfo> _scoreList = new List<BattleScoreInfo>();
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [DefaultValue(default(BattleScore))]
        [ProtoMember(1, IsRequired = false, Name = @"score", DataFormat = DataFormat.Default)]
        public BattleScore score
        {
            get { return _score; }
            set { _score = value; }
        }

        [ProtoMember(2, Name = @"scoreList", DataFormat = DataFormat.Default)]
        public List<BattleScoreInfo> scoreList
        {
            get { return _scoreList; }
        }
    }
}
