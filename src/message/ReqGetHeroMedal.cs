/*
 * Protobuf-net contract for the field-less ReqGetHeroMedal message; only unknown fields kept in
 * extensionObject can give it content on the wire.
 */
using System;
using ProtoBuf;

namespace message
{
    [Serializable, ProtoContract(Name=@"ReqGetHeroMedal")]
    public partial class ReqGetHeroMedal : IExtensible
    {
        private IExtension extensionObject;

        public ReqGetHeroMedal()
        {

        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
