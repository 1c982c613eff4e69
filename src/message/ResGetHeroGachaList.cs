/*
 * Protobuf-net contract for ResGetHeroGachaList, a reply carrying a repeated structure.HeroGacha
 * list at field 1 plus an extension store for unknown fields.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace message
{
    [Serializable, ProtoContract(Name=@"ResGetHeroGachaList")]
    public partial class ResGetHeroGachaList : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<structure.HeroGacha> _gacha = new List<structure.HeroGacha>();

        public ResGetHeroGachaList()
        {
          
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Each HeroGacha is written as its own length-delimited field 1 entry; decoding appends
        /// entries to the readonly list, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(1, Name=@"gacha", DataFormat = DataFormat.Default)]
        public List<structure.HeroGacha> gacha
            {
            get { return _gacha; }
        }
    }
}
