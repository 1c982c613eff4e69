/*
 * Request message with two optional ints, index under tag 1 and useMoney under tag 2, each written
 * as a varint only when it is not zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace message
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqOpenTimeReward")]
    public class ReqOpenTimeReward : global::ProtoBuf.IExtensible
    {
        public ReqOpenTimeReward() {}

        /// <summary>
        /// An index of 0 produces no bytes, so the receiver sees it only as an absent field that
        /// reads back as 0.
        /// </summary>
        private int _index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private int _useMoney;
        /// <summary>
        /// useMoney is an int, not a bool, so a value of 1 is sent as key 0x10 and value 0x01, and
        /// any other int is carried unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"useMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int useMoney
        {
            get { return _useMoney; }
            set { _useMoney = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
