/*
 * Protobuf-net contract for ResGetBlockedIdList, a reply carrying a repeated int blockedUserId at
 * field 1 plus an extension store for unknown fields.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace message
{
    [Serializable, ProtoContract(Name=@"ResGetBlockedIdList")]
    public partial class ResGetBlockedIdList : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<int> _blockedUserId = new List<int>();

        public ResGetBlockedIdList()
        {
          
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Each id is written as a separate tagged varint, since IsPacked is not set; decoding
        /// appends ids to the readonly list in wire order.
        /// </summary>
        [ProtoMember(1, Name=@"blockedUserId", DataFormat = DataFormat.TwosComplement)]
        public List<int> blockedUserId
        {
            get { return _blockedUserId; }
        }
    }
}
