/*
 * Request message whose sole field is an arena type enum sent as a varint under tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace message
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqTerminateRankMatching")]
    public class ReqTerminateRankMatching : global::ProtoBuf.IExtensible
    {
        public ReqTerminateRankMatching() {}

        /// <summary>
        /// There is no initializer, so a new instance holds the enum's zero value. protobuf-net
        /// omits the field on write only when it equals ARENA_TYPE_RANK, and an absent tag leaves
        /// that zero value in place.
        /// </summary>
        private structure.ArenaType _arenaType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"arenaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(structure.ArenaType.ARENA_TYPE_RANK)]
        public structure.ArenaType arenaType
        {
            get { return _arenaType; }
            set { _arenaType = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
