/*
 * Protobuf-net contract for ResGetCardList, a reply carrying a repeated structure.CardInfo list at
 * field 1 plus an extension store for unknown fields.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace message
{
    [Serializable, ProtoContract(Name=@"ResGetCardList")]
    public partial class ResGetCardList : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<structure.CardInfo> _card = new List<structure.CardInfo>();

        public ResGetCardList()
        {
          
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// With no setter, decoded CardInfo entries are appended to the existing list; an empty
        /// list produces no field 1 bytes.
        /// </summary>
        [ProtoMember(1, Name=@"card", DataFormat = DataFormat.Default)]
        public List<structure.CardInfo> card
        {
            get { return _card; }
        }
    }
}
