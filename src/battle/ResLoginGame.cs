/*
 * Protobuf-net contract combining several fields. It holds a success flag at tag 1, optional
 * structure.GameRule and structure.SyncGame at tags 2 and 3, and one structure.Player at tag 10.
 * Two repeated structure.Player lists sit at tags 20 and 21. Scalars and references are written
 * only when they differ from false or null. The lists are written element by element, and only
 * when they hold items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    [Serializable, ProtoContract(Name = @"ResLoginGame")]
    public class ResLoginGame : IExtensible
    {
        private bool _isSuccess;
        private structure.GameRule _rule;
        private structure.SyncGame _syncGame;
        private structure.Player _you;
        /// <summary>
        /// Both lists are created once and have no setter. Decoding appends to them, so reusing an
        /// instance for a second decode would mix the old and new players.
        /// </summary>
        private readonly List<structure.Player> _attacker = new List<structure.Player>();
        private readonly List<structure.Player> _defender = new List<structure.Player>();

        /// <summary>
        /// False equals the DefaultValue and is omitted, so a failed result carries no tag 1 at
        /// all.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"isSuccess", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isSuccess
        {
            get { return _isSuccess; }
            set { _isSuccess = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"rule", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public structure.GameRule rule
        {
            get { return _rule; }
            set { _rule = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"syncGame", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public structure.SyncGame syncGame
        {
            get { return _syncGame; }
            set { _syncGame = value; }
        }

        /// <summary>
        /// A null you is not written, and the field decodes as null when tag 10 is absent.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"you", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public structure.Player you
        {
            get { return _you; }
            set { _you = value; }
        }
        /// <summary>
        /// Each Player in attacker is written as a separate tag-20 element, and the same holds for
        /// defender with tag 21. Their order in the list is their order on the wire.
        /// </summary>
        [ProtoMember(20, Name = @"attacker", DataFormat = DataFormat.Default)]
        public List<structure.Player> attacker
        {
            get { return _attacker; }
        }
        [ProtoMember(21, Name = @"defender", DataFormat = DataFormat.Default)]
        public List<structure.Player> defender
        {
            get { return _defender; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
