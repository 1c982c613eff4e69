/*
 * Holds request-side times and a count on tags 1 to 4, and response-side times and a count on tags
 * 11 to 13, all serialized by protobuf-net. Tags 1 to 3 have the same names, numbers and FixedSize
 * float encoding as MltCheckArrivalTime. Tag 4 is named requestCount here but sendCount there;
 * both are TwosComplement ints, so the bytes agree. Every member is optional and omitted when it
 * equals 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    [Serializable]
    [ProtoContract(Name = @"NtfReceiveArrivalTime")]
    public class NtfReceiveArrivalTime : IExtensible
    {
        /// <summary>
        /// Each request time is a fixed 4-byte float after a one-byte key, 5 bytes when non-zero.
        /// </summary>
        private float _requestSendTime;
        private float _requestRelayTime;
        private float _requestReceiveTime;
        /// <summary>
        /// Varint: a count of 200 costs 1 + 2 = 3 bytes, while 0 is not written.
        /// </summary>
        private int _requestCount;
        /// <summary>
        /// Tags 11 to 13 still fit a one-byte key, since keys grow to two bytes only from tag 16,
        /// so these cost the same as the request fields.
        /// </summary>
        private float _responseSendTime;
        private float _responseRelayTime;
        /// <summary>
        /// Same encoding as requestCount; a negative count would take 10 varint bytes.
        /// </summary>
        private int _responseCount;
        private IExtension extensionObject;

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

        [DefaultValue(default(float))]
        [ProtoMember(2, IsRequired = false, Name = @"requestRelayTime", DataFormat = DataFormat.FixedSize)]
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

        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"requestCount", DataFormat = DataFormat.TwosComplement)]
        public int requestCount
        {
            get { return _requestCount; }
            set { _requestCount = value; }
        }

        [DefaultValue(default(float))]
        [ProtoMember(11, IsRequired = false, Name = @"responseSendTime", DataFormat = DataFormat.FixedSize)]
        public float responseSendTime
        {
            get { return _responseSendTime; }
            set { _responseSendTime = value; }
        }

        [DefaultValue(default(float))]
        [ProtoMember(12, IsRequired = false, Name = @"responseRelayTime", DataFormat = DataFormat.FixedSize)]
        public float responseRelayTime
        {
            get { return _responseRelayTime; }
            set { _responseRelayTime = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(13, IsRequired = false, Name = @"responseCount", DataFormat = DataFormat.TwosComplement)]
        public int responseCount
        {
            get { return _responseCount; }
            set { _responseCount = value; }
        }
    }
}
