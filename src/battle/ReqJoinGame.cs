/*
 * Protobuf-net contract with three fields. An optional structure.BattleRoomPlayer is at tag 1, a
 * repeated list of the same type at tag 4, and a bool at tag 11. The wire tags are the fixed
 * numbers shown, so changing one breaks decoding by peers that use the existing numbers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    [Serializable, ProtoContract(Name = @"ReqJoinGame")]
    public class ReqJoinGame : IExtensible
    {
        private structure.BattleRoomPlayer _player;
        /// <summary>
        /// Readonly and exposed without a setter. Callers add entries to it, and decoding appends
        /// to whatever the instance already holds. An empty list encodes to nothing.
        /// </summary>
        private readonly List<structure.BattleRoomPlayer> _botPlayer = new List<structure.BattleRoomPlayer>();
        private bool _isReturnFromSuspend;

        [ProtoMember(1, IsRequired = false, Name = @"player", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public structure.BattleRoomPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }
        /// <summary>
        /// Each list entry is written as its own tag-4 element.
        /// </summary>
        [ProtoMember(4, Name = @"botPlayer", DataFormat = DataFormat.Default)]
        public List<structure.BattleRoomPlayer> botPlayer
        {
            get { return _botPlayer; }
        }

        /// <summary>
        /// False equals the DefaultValue and is not written, so only a true flag adds bytes. An
        /// absent field decodes as false.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = @"isReturnFromSuspend", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isReturnFromSuspend
        {
            get { return _isReturnFromSuspend; }
            set { _isReturnFromSuspend = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
