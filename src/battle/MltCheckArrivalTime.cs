/*
 * Carries three float timestamps, an integer send counter and a battle identifier as protobuf-net
 * tags 1 to 5. Each member is optional and is omitted when it equals its declared default (0 or
 * the empty string), so a receiver sees an explicit zero exactly as it sees an absent field.
 * Unknown tags are held in the extension object rather than dropped.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    // MLT

    [Serializable]
    [ProtoContract(Name = @"MltCheckArrivalTime")]
    public class MltCheckArrivalTime : IExtensible
    {
        /// <summary>
        /// FixedSize writes each float as four raw bytes, so a non-zero time costs 1 key byte + 4 =
        /// 5 bytes whatever its magnitude; 0 is not written.
        /// </summary>
        private float _requestSendTime;
        private float _requestRelayTime;
        private float _requestReceiveTime;
        /// <summary>
        /// Written as a plain varint: a count of 3 takes 1 + 1 = 2 bytes, but a negative count
        /// takes 1 + 10 bytes.
        /// </summary>
        private int _sendCount;
        /// <summary>
        /// Empty matches DefaultValue(""), so an unset battleId is left off the wire and
        /// deserializes back to empty.
        /// </summary>
        private string _battleId = string.Empty;
        private IExtension extensionObject;

        /// <summary>
        /// Hands protobuf-net the store for unrecognised fields; the store is created only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [DefaultValue(default(float))]
        [ProtoMember(1, IsRequired = false, Name = @"requestSendTime", DataFormat = DataFormat.FixedSize)]
        public float requestSendTime
        {
            get { return _requestSendTime; }
            set { _requestSendTime = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"requestRelayTime", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float requestRelayTime
        {
            get { return _requestRelayTime; }
            set { _requestRelayTime = value; }
        }

        [DefaultValue(default(float))]
        [ProtoMember(3, IsRequired = false, Name = @"requestReceiveTime", DataFormat = DataFormat.FixedSize)]
        public float requestReceiveTime
        {
            get { return _requestReceiveTime; }
            set { _requestReceiveTime = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"sendCount", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int sendCount
        {
            get { return _sendCount; }
            set { _sendCount = value; }
        }

        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"battleId", DataFormat = DataFormat.Default)]
        public string battleId
        {
            get { return _battleId; }
            set { _battleId = value; }
        }
    }
}
