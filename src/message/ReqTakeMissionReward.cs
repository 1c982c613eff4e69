/*
 * Request message wrapping one Mission sub-message under tag 1, written length-prefixed.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace message
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqTakeMissionReward")]
    public class ReqTakeMissionReward : global::ProtoBuf.IExtensible
    {
        public ReqTakeMissionReward() {}

        private structure.Mission _mission;
        /// <summary>
        /// A null mission writes nothing, so the field reads back as null whenever the sender left
        /// it unset; a set mission is written in full, including all its own non-default fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.Mission mission
        {
            get { return _mission; }
            set { _mission = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
