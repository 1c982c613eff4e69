/*
 * Protobuf-net contract for ResGetSeasonHistory: a repeated nested SeasonHistory message at field
 * 1, each entry carrying seasonId, rank and point ints. The outer and nested classes each keep an
 * extension store, so unknown fields at either level survive a decode and re-encode.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace message
{
    [Serializable, ProtoContract(Name=@"ResGetSeasonHistory")]
    public partial class ResGetSeasonHistory : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and exposed without a setter; deserialization fills it by appending one
        /// SeasonHistory per field 1 entry, in wire order.
        /// </summary>
        private readonly List<ResGetSeasonHistory.SeasonHistory> _list = new List<ResGetSeasonHistory.SeasonHistory>();

        public ResGetSeasonHistory()
        {
          
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, Name=@"list", DataFormat = DataFormat.Default)]
        public List<ResGetSeasonHistory.SeasonHistory> list
        {
            get { return _list; }
        }
        [Serializable, ProtoContract(Name=@"SeasonHistory")]
        public partial class SeasonHistory : IExtensible
        {
            private int _seasonId;
            private int _rank;
            private int _point;
            private IExtension extensionObject;

            public SeasonHistory() {}
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// Each of seasonId, rank and point is omitted when 0: an entry with seasonId 3, rank 0
            /// and point 120 writes only fields 1 and 3, and rank reads back as 0.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name=@"seasonId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
            public int seasonId
            {
                get { return _seasonId; }
                set { _seasonId = value; }
            }
            [ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
            public int rank
            {
                get { return _rank; }
                set { _rank = value; }
            }
            [ProtoMember(3, IsRequired = false, Name=@"point", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
            public int point
            {
                get { return _point; }
                set { _point = value; }
            }
        }

    }
}
