/*
 * Describes one card as four tagged integers in a protobuf-net message used by MatchingDeckInfo.
 * Zero values are omitted, and unknown tags are preserved.
 */
using System;
using ProtoBuf;

namespace common
{
    [ProtoContract(Name="MatchingCardInfo")]
    [Serializable]
    public class MatchingCardInfo : IExtensible
    {
        private int _id = default(int);

        /// <summary>
        /// A card with id 0 is indistinguishable on the wire from one with no id, since 0 equals
        /// the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _exp = default(int);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        private int _count = default(int);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// This is a plain varint with no range check. A negative value would be stored and take
        /// ten bytes on the wire.
        /// </summary>
        private int _limitBreak = default(int);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="limitBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int limitBreak
        {
            get { return _limitBreak; }
            set { _limitBreak = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Each card keeps its own extension storage, separate from the deck that contains it.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
