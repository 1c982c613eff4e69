/*
 * Protobuf-net contract for the ReqGetSeasonHistory request, with three ints: offset at field 1,
 * limit at field 2 and user_id at field 3, plus an extension store so unknown fields survive a
 * round trip.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace message
{
    [Serializable, ProtoContract(Name=@"ReqGetSeasonHistory")]
    public partial class ReqGetSeasonHistory : IExtensible
    {
        private int _offset;
        private int _limit;
        private int _user_id;
        private IExtension extensionObject;

        public ReqGetSeasonHistory() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Each of the three ints is written as a varint only when it is nonzero, because 0 equals
        /// its DefaultValue; an absent field reads back as 0.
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
        /// <summary>
        /// The tag number 3, not the property name, identifies user_id on the wire, so changing it
        /// breaks compatibility with peers using the old number.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"user_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
    }
}
