/*
 * Gives an integer-keyed object a Position and a Y rotation, serialized by protobuf-net as tags 1
 * to 3. Each member is optional and omitted when it equals its declared default. Unknown tags go
 * to the extension object.
 */
using structure;
using System;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    [Serializable]
    [ProtoContract(Name = @"MltPosSkillRangeObject")]
    public class MltPosSkillRangeObject : IExtensible
    {
        /// <summary>
        /// objId 0 equals the default and is not written, so a message for object 0 differs from
        /// one with no objId only in the other fields.
        /// </summary>
        private int _objId;
        private Position _pos;
        /// <summary>
        /// FixedSize: a non-zero rotation costs 1 + 4 = 5 bytes and 0 costs nothing.
        /// </summary>
        private float _rotY;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"objId", DataFormat = DataFormat.TwosComplement)]
        public int objId
        {
            get { return _objId; }
            set { _objId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"pos", DataFormat = DataFormat.Default)]
        [DefaultValue(default(Position))]
        public Position pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"rotY", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float rotY
        {
            get { return _rotY; }
            set { _rotY = value; }
        }
    }
}
