/*
 * Holds a deck as four fixed card slots, each an optional embedded MatchingCardInfo, in a
 * protobuf-net message. Null slots are skipped on write and come back null on read, so slot
 * positions are preserved.
 */
using System;
using ProtoBuf;

namespace common
{
    [ProtoContract(Name="MatchingDeckInfo")]
    [Serializable]
    public class MatchingDeckInfo : IExtensible
    {
        /// <summary>
        /// The deck uses four named slots rather than a repeated list, so the slot order is fixed
        /// by tags 1 to 4. For example, a deck with only card1 and card3 set writes tags 1 and 3,
        /// and reads back with card2 and card4 null.
        /// </summary>
        private MatchingCardInfo _card1 = default(MatchingCardInfo);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="card1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MatchingCardInfo card1
        {
            get { return _card1; }
            set { _card1 = value; }
        }

        private MatchingCardInfo _card2 = default(MatchingCardInfo);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="card2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MatchingCardInfo card2
        {
            get { return _card2; }
            set { _card2 = value; }
        }

        private MatchingCardInfo _card3 = default(MatchingCardInfo);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="card3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MatchingCardInfo card3
        {
            get { return _card3; }
            set { _card3 = value; }
        }

        private MatchingCardInfo _card4 = default(MatchingCardInfo);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="card4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MatchingCardInfo card4
        {
            get { return _card4; }
            set { _card4 = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // This extension storage belongs to the deck message only. Unknown tags inside a card
            // are kept by that card's own extension object.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
