/*
 * Wraps a single SyncSkillObjInfo as protobuf-net tag 1 so that one object can be sent as a
 * message of its own.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using structure;

namespace battle
{
    [Serializable]
    [ProtoContract(Name = @"MltCreateSkillObject")]
    public class MltCreateSkillObject : IExtensible
    {
        /// <summary>
        /// Stays at default(SyncSkillObjInfo) until assigned, which is also the declared default,
        /// so an unassigned obj adds nothing to the wire.
        /// </summary>
        private SyncSkillObjInfo _obj;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [DefaultValue(default(SyncSkillObjInfo))]
        [ProtoMember(1, IsRequired = false, Name = @"obj", DataFormat = DataFormat.Default)]
        public SyncSkillObjInfo obj
        {
            get { return _obj; }
            set { _obj = value; }
        }
    }
}
