/*
 * Protobuf-net contract with one optional structure.BattleRoomAudience at tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    [Serializable, ProtoContract(Name = @"ReqJoinGameAudience")]
    public class ReqJoinGameAudience : IExtensible
    {
        private structure.BattleRoomAudience _audience;
        /// <summary>
        /// A null audience is omitted from the encoding, and a message without tag 1 decodes with
        /// audience still null.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"audience", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public structure.BattleRoomAudience audience
        {
            get { return _audience; }
            set { _audience = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
