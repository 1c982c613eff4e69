/*
 * Protobuf-net contract for ResGetHeroList, a reply carrying a repeated structure.HeroInfo list at
 * field 1 plus an extension store for unknown fields.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace message
{
    [Serializable, ProtoContract(Name=@"ResGetHeroList")]
    public partial class ResGetHeroList : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<structure.HeroInfo> _hero = new List<structure.HeroInfo>();

        public ResGetHeroList()
        {
          
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// With no setter, deserialization adds each HeroInfo to the existing list; an empty list
        /// yields no field 1 bytes.
        /// </summary>
        [ProtoMember(1, Name=@"hero", DataFormat = DataFormat.Default)]
        public List<structure.HeroInfo> hero
        {
            get { return _hero; }
        }
    }
}
