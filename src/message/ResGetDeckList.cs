/*
 * Protobuf-net contract for ResGetDeckList, a reply carrying a repeated structure.DeckInfo list at
 * field 1 plus an extension store for unknown fields.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace message
{
    [Serializable, ProtoContract(Name=@"ResGetDeckList")]
    public partial class ResGetDeckList : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<structure.DeckInfo> _deck = new List<structure.DeckInfo>();

        public ResGetDeckList()
        {
          
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Each DeckInfo is a length-delimited field 1 entry, and decoding adds entries to the
        /// readonly list in wire order.
        /// </summary>
        [ProtoMember(1, Name=@"deck", DataFormat = DataFormat.Default)]
        public List<structure.DeckInfo> deck
        {
            get { return _deck; }
        }
    }
}
