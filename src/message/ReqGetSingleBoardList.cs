/*
 * Request message with no declared fields, so an instance serializes to zero bytes unless its
 * extension object holds tags read from elsewhere.
 */
using System;
using ProtoBuf;
namespace message
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqGetSingleBoardList")]
    public class ReqGetSingleBoardList : global::ProtoBuf.IExtensible
    {
        public ReqGetSingleBoardList() {}

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
