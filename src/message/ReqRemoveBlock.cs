/*
 * Protobuf-net contract for ReqRemoveBlock, laid out the same as ReqBlock: a single int userId at
 * field 1 plus an extension store for unknown fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace message
{
    [Serializable, ProtoContract(Name=@"ReqRemoveBlock")]
    public partial class ReqRemoveBlock : IExtensible
    {
        private int _userId;
        private IExtension extensionObject;

        public ReqRemoveBlock() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// A userId of 0 is not written and reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
    }
}
