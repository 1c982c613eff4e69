/*
 * Response message carrying a repeated Mission list under tag 1 and two optional ints under tags 2
 * and 3. protobuf-net reads each Mission into the existing list and writes each element as its own
 * length-prefixed entry, while the ints are written only when non-zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace message
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResGetMissionList")]
    public class ResGetMissionList : global::ProtoBuf.IExtensible
    {
        public ResGetMissionList() {}

        /// <summary>
        /// Readonly and getter-only, so callers fill it with Add and protobuf-net appends to it
        /// while reading. Reading into an instance that already holds missions adds to them instead
        /// of replacing them, and an empty list writes no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.Mission> _mission = new global::System.Collections.Generic.List<structure.Mission>();
        [global::ProtoBuf.ProtoMember(1, Name=@"mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.Mission> mission
        {
            get { return _mission; }
        }
  
        private int _lastUpdateMissionDate;
        /// <summary>
        /// The int is sent unchanged under tag 2; 0 is omitted and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastUpdateMissionDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastUpdateMissionDate
        {
            get { return _lastUpdateMissionDate; }
            set { _lastUpdateMissionDate = value; }
        }
        private int _lastUpdateMissionCnt;
        /// <summary>
        /// Tag 3 follows the same rule, so a count of 0 and a missing count look the same to the
        /// reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastUpdateMissionCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastUpdateMissionCnt
        {
            get { return _lastUpdateMissionCnt; }
            set { _lastUpdateMissionCnt = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
