/*
 * Response message whose only field is a repeated SingleBoard list under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace message
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGetSingleBoardList")]
    public class ResGetSingleBoardList : global::ProtoBuf.IExtensible
    {
        public ResGetSingleBoardList() {}

        /// <summary>
        /// protobuf-net adds each decoded SingleBoard to this existing list, one length-prefixed
        /// entry per element. An empty list writes nothing, and reading into a used instance
        /// appends rather than replaces.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.SingleBoard> _singleBoard = new global::System.Collections.Generic.List<structure.SingleBoard>();
        [global::ProtoBuf.ProtoMember(1, Name=@"singleBoard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.SingleBoard> singleBoard
        {
            get { return _singleBoard; }
        }
  
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
