/*
 * Response message whose only field is a repeated TimeReward list under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace message
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGetTimeReward")]
    public class ResGetTimeReward : global::ProtoBuf.IExtensible
    {
        public ResGetTimeReward() {}

        /// <summary>
        /// The list cannot be replaced, only filled. Each element is written as its own tag-1
        /// length-prefixed entry, and a reader appends to whatever the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.TimeReward> _timeReward = new global::System.Collections.Generic.List<structure.TimeReward>();
        [global::ProtoBuf.ProtoMember(1, Name=@"timeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.TimeReward> timeReward
        {
            get { return _timeReward; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
