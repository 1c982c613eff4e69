/*
 * Carries an integer hostId and a string dummyMsg as protobuf-net tags 1 and 2. Both are omitted
 * when at their defaults, 0 and empty.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    #region Messages
    [Serializable]
    [ProtoContract(Name = @"PshDataDummy")]
    public class PshDataDummy : IExtensible
    {
        /// <summary>
        /// Declared before _hostId, but protobuf-net writes members by tag number, so hostId (tag
        /// 1) precedes dummyMsg (tag 2) on the wire.
        /// </summary>
        private string _dummyMsg = string.Empty;
        private int _hostId;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = false, Name = @"hostId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int hostId
        {
            get { return _hostId; }
            set { _hostId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"dummyMsg", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string dummyMsg
        {
            get { return _dummyMsg; }
            set { _dummyMsg = value; }
        }
    }
    #endregion
}
