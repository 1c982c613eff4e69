/*
 * Protobuf-net contract for the field-less ReqGetHeroGachaList message; its encoding is empty
 * apart from unknown fields kept in extensionObject.
 */
using System;
using ProtoBuf;

namespace message
{
    [Serializable, ProtoContract(Name=@"ReqGetHeroGachaList")]
    public partial class ReqGetHeroGachaList : IExtensible
    {
        private IExtension extensionObject;

        public ReqGetHeroGachaList()
        {

        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
