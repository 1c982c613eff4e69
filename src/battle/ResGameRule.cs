/*
 * Protobuf-net contract with two optional fields, a structure.GameRule at tag 2 and a
 * structure.SyncGame at tag 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    [Serializable, ProtoContract(Name = @"ResGameRule")]
    public class ResGameRule : IExtensible
    {
        private structure.GameRule _rule;
        private structure.SyncGame _syncGame;

        /// <summary>
        /// The rule and syncGame fields are each written only when non-null. A reader can get
        /// either, both or neither, so it should null-check each one.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"rule", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public structure.GameRule rule
        {
            get { return _rule; }
            set { _rule = value; }
        }

        /// <summary>
        /// Tag 3 carries the same structure.SyncGame type that other messages in this namespace
        /// use.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"syncGame", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public structure.SyncGame syncGame
        {
            get { return _syncGame; }
            set { _syncGame = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
