/*
 * Protobuf-net contract for ResGetBlockIdList, a reply carrying a repeated int blockUserId at
 * field 1 plus an extension store for unknown fields.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace message
{
    [Serializable, ProtoContract(Name=@"ResGetBlockIdList")]
    public partial class ResGetBlockIdList : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<int> _blockUserId = new List<int>();

        public ResGetBlockIdList()
        {
          
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Unpacked repeated varints: each id gets its own tag, and decoded ids are appended to the
        /// readonly list in wire order.
        /// </summary>
        [ProtoMember(1, Name=@"blockUserId", DataFormat = DataFormat.TwosComplement)]
        public List<int> blockUserId
        {
            get { return _blockUserId; }
        }
    }
}
