/*
 * Protobuf-net contract for ResGetCardGachaList, a reply carrying a repeated structure.CardGacha
 * list at field 1 plus an extension store for unknown fields.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace message
{
    [Serializable, ProtoContract(Name=@"ResGetCardGachaList")]
    public partial class ResGetCardGachaList : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<structure.CardGacha> _gacha = new List<structure.CardGacha>();

        public ResGetCardGachaList()
        {
          
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Each CardGacha is written as a length-delimited field 1 entry; decoding appends to the
        /// list created with the object, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(1, Name=@"gacha", DataFormat = DataFormat.Default)]
        public List<structure.CardGacha> gacha
            {
            get { return _gacha; }
        }
    }
}
