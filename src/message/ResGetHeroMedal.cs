/*
 * Protobuf-net contract for ResGetHeroMedal, a reply carrying a repeated structure.HeroMedalInfo
 * list at field 1 plus an extension store for unknown fields.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace message
{
    [Serializable, ProtoContract(Name=@"ResGetHeroMedal")]
    public partial class ResGetHeroMedal : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<structure.HeroMedalInfo> _heroMedalList = new List<structure.HeroMedalInfo>();

        public ResGetHeroMedal()
        {

        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Each HeroMedalInfo is a length-delimited field 1 entry; decoded entries are appended to
        /// the readonly list in wire order.
        /// </summary>
        [ProtoMember(1, Name=@"heroMedalList", DataFormat = DataFormat.Default)]
        public List<structure.HeroMedalInfo> heroMedalList
        {
            get { return _heroMedalList; }
        }
    }
}
