/*
 * Response message with two repeated Mission lists, mission under tag 1 and newMission under tag
 * 3, plus an optional RewardOverwrite under tag 2. protobuf-net routes each decoded Mission to a
 * list by its tag, so the two lists stay separate even though they hold the same type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace message
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResTakeMissionReward")]
    public class ResTakeMissionReward : global::ProtoBuf.IExtensible
    {
        public ResTakeMissionReward() {}

        /// <summary>
        /// Readonly, so reading into a used instance appends, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.Mission> _mission = new global::System.Collections.Generic.List<structure.Mission>();
        [global::ProtoBuf.ProtoMember(1, Name=@"mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.Mission> mission
        {
            get { return _mission; }
        }
  
        /// <summary>
        /// Declared before tag 2 but numbered 3; only the tag decides which list an incoming
        /// Mission lands in.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.Mission> _newMission = new global::System.Collections.Generic.List<structure.Mission>();
        [global::ProtoBuf.ProtoMember(3, Name=@"newMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.Mission> newMission
        {
            get { return _newMission; }
        }
  
        private structure.RewardOverwrite _rewardOverwrite;
        /// <summary>
        /// Length-prefixed sub-message, left out when null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardOverwrite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.RewardOverwrite rewardOverwrite
        {
            get { return _rewardOverwrite; }
            set { _rewardOverwrite = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
