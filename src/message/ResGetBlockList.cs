/*
 * Protobuf-net contract for ResGetBlockList, a reply carrying a repeated structure.Profile list at
 * field 1 plus an extension store for unknown fields.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace message
{
    [Serializable, ProtoContract(Name=@"ResGetBlockList")]
    public partial class ResGetBlockList : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<structure.Profile> _profile = new List<structure.Profile>();

        public ResGetBlockList()
        {
          
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// With no setter, deserialization adds each decoded Profile to the list created with the
        /// object; an empty list writes no bytes.
        /// </summary>
        [ProtoMember(1, Name=@"profile", DataFormat = DataFormat.Default)]
        public List<structure.Profile> profile
        {
            get { return _profile; }
        }
    }
}
