/*
 * Response message returning a single TimeReward under tag 1, the same sub-message type the
 * open-time-reward response carries under tag 5.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace message
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResStartTimeReward")]
    public class ResStartTimeReward : global::ProtoBuf.IExtensible
    {
        public ResStartTimeReward() {}

        /// <summary>
        /// Null is the default, so an unset timeReward adds no bytes and reads back as null; a set
        /// one is written with key 0x0A and a length.
        /// </summary>
        private structure.TimeReward _timeReward;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"timeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.TimeReward timeReward
        {
            get { return _timeReward; }
            set { _timeReward = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
