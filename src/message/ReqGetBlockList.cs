/*
 * Protobuf-net contract for the ReqGetBlockList request, with an int offset at field 1 and an int
 * limit at field 2; unknown fields are kept in extensionObject so they survive a round trip.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace message
{
    [Serializable, ProtoContract(Name=@"ReqGetBlockList")]
    public partial class ReqGetBlockList : IExtensible
    {
        private int _offset;
        private int _limit;
        private IExtension extensionObject;

        public ReqGetBlockList() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Written as a plain varint; a value of 0 equals DefaultValue and is not written, so a
        /// reader sees 0 whether it was sent or not.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"offset", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int offset
        {
            get { return _offset; }
            set { _offset = value; }
        }
        [ProtoMember(2, IsRequired = false, Name=@"limit", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int limit
        {
            get { return _limit; }
            set { _limit = value; }
        }
    }
}
