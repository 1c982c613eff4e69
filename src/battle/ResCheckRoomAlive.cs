/*
 * Protobuf-net contract holding a bool isAlive at tag 1 and a nested RoomAliveStatus enum at tag
 * 2. The two fields are set separately, and nothing here keeps them consistent with each other.
 * Both defaults, false and ROOM_UNKNOWN, are omitted from the encoding.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    [Serializable, ProtoContract(Name = @"ResCheckRoomAlive")]
    public class ResCheckRoomAlive : IExtensible
    {
        private bool _isAlive;
        /// <summary>
        /// Starts as ROOM_UNKNOWN, which is enum value 0, so an instance whose status is never set
        /// encodes without tag 2.
        /// </summary>
        private RoomAliveStatus _status = RoomAliveStatus.ROOM_UNKNOWN;

        [ProtoMember(1, IsRequired = false, Name = @"isAlive", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isAlive
        {
            get { return _isAlive; }
            set { _isAlive = value; }
        }

        /// <summary>
        /// The enum is written as its numeric value in varint form. For example, ROOM_ALIVE goes on
        /// the wire as 2.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(RoomAliveStatus.ROOM_UNKNOWN)]
        public RoomAliveStatus status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// The numbers given in ProtoEnum are what travels on the wire. Renumbering or reusing one
        /// changes how peers read existing messages.
        /// </summary>
        [ProtoContract(Name = @"RoomAliveStatus")]
        public enum RoomAliveStatus
        {
            [ProtoEnum(Name = @"ROOM_UNKNOWN", Value = 0)]
            ROOM_UNKNOWN = 0,
            [ProtoEnum(Name = @"ROOM_FINISH", Value = 1)]
            ROOM_FINISH = 1,
            [ProtoEnum(Name = @"ROOM_ALIVE", Value = 2)]
            ROOM_ALIVE = 2,
            [ProtoEnum(Name = @"ROOM_LOST", Value = 3)]
            ROOM_LOST = 3,
            [ProtoEnum(Name = @"ROOM_TIMEOUT", Value = 4)]
            ROOM_TIMEOUT = 4,
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
