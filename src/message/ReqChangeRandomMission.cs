/*
 * Request message that protobuf-net writes as two optional varint fields: a long sequence number
 * under tag 1 and an int mission id under tag 2. A field still equal to its DefaultValue of zero
 * is not written. A reader that finds no tag leaves the field at the zero its initializer set.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace message
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqChangeRandomMission")]
    public class ReqChangeRandomMission : global::ProtoBuf.IExtensible
    {
        public ReqChangeRandomMission() {}

        private long _missionSeq = default(long);
        /// <summary>
        /// The long is a plain varint, so a value of 1 costs one value byte after key 0x08, while
        /// any negative value costs ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"missionSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long missionSeq
        {
            get { return _missionSeq; }
            set { _missionSeq = value; }
        }
        private int _missionId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int missionId
        {
            get { return _missionId; }
            set { _missionId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
