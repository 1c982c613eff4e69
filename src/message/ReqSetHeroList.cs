/*
 * Protobuf-net contract for ReqSetHeroList: an int mainHeroId at field 1 and a repeated nested
 * Variation message at field 2, each Variation holding heroId and variationNo ints. The outer and
 * nested classes each keep their own extension store, so unknown fields at either level survive a
 * decode and re-encode.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace message
{
    [Serializable, ProtoContract(Name=@"ReqSetHeroList")]
    public partial class ReqSetHeroList : IExtensible
    {
        private int _mainHeroId;
        private IExtension extensionObject;
        /// <summary>
        /// Created once and never replaced; callers fill it through the getter, and deserialization
        /// appends each decoded Variation to this same list.
        /// </summary>
        private readonly List<ReqSetHeroList.Variation> _variationlist = new List<ReqSetHeroList.Variation>();

        public ReqSetHeroList() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [ProtoMember(1, IsRequired = false, Name=@"mainHeroId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mainHeroId
        {
            get { return _mainHeroId; }
            set { _mainHeroId = value; }
        }
        /// <summary>
        /// An empty list writes nothing; each element becomes its own length-delimited field 2
        /// entry, in list order.
        /// </summary>
        [ProtoMember(2, Name=@"variationlist", DataFormat = DataFormat.Default)]
        public List<ReqSetHeroList.Variation> variationlist
        {
            get { return _variationlist; }
        }
        [Serializable, ProtoContract(Name=@"Variation")]
        public partial class Variation : IExtensible
        {
            /// <summary>
            /// Both ints are skipped on write when 0, so a Variation with heroId 0 and variationNo
            /// 0 encodes as an empty submessage that still counts as one list entry.
            /// </summary>
            private int _heroId;
            private int _variationNo;
            private IExtension extensionObject;

            public Variation() {}
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            [ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
            public int heroId
            {
                get { return _heroId; }
                set { _heroId = value; }
            }
            [ProtoMember(2, IsRequired = false, Name=@"variationNo", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
            public int variationNo
            {
                get { return _variationNo; }
                set { _variationNo = value; }
            }
        }

    }
}
