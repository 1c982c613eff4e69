/*
 * Response message returning a repeated list of RegulationType enum values under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace message
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResJoinRankMatching")]
    public class ResJoinRankMatching : global::ProtoBuf.IExtensible
    {
        public ResJoinRankMatching() {}

        /// <summary>
        /// The list is not packed, so each enum value is written as key 0x08 followed by its varint
        /// number; two entries whose number is 3 cost four bytes. An empty list writes nothing, and
        /// reading appends to the existing list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<common.BattleRegulation.RegulationType> _ngList = new global::System.Collections.Generic.List<common.BattleRegulation.RegulationType>();
        [global::ProtoBuf.ProtoMember(1, Name=@"ngList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<common.BattleRegulation.RegulationType> ngList
        {
            get { return _ngList; }
        }
  
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
