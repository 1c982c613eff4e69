/*
 * Protobuf-net contract carrying a single int winner at tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    [Serializable, ProtoContract(Name = @"PshGameEnd")]
    public class PshGameEnd : IExtensible
    {
        private int _winner = default(int);

        /// <summary>
        /// TwosComplement is the plain varint form, so a negative winner takes ten bytes. A winner
        /// of 0 matches the default and is omitted.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"winner", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int winner
        {
            get { return _winner; }
            set { _winner = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
