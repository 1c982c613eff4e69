/*
 * Defines a protobuf-net message that names a replay lookup by battle id, a custom-battle flag, a
 * battle type and a server environment. Each property wraps a private field mapped to one of tags
 * 1 to 4, and protobuf-net reads and writes them directly.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace message
{
    [Serializable, ProtoContract(Name = @"DbgReqGetReplayInfoByBattleId")]
    public class DbgReqGetReplayInfoByBattleId : IExtensible
    {
        private bool _isCustom;
        private common.BattleType _battleType;
        /// <summary>
        /// Initialised to ALPHA to match the DefaultValue on tag 4, so a message without tag 4
        /// decodes as ALPHA and an ALPHA value is never written.
        /// </summary>
        private structure.Server.Environment _environment = structure.Server.Environment.ALPHA;

        private string _battleId = string.Empty;

        public DbgReqGetReplayInfoByBattleId()
        {
        }

        /// <summary>
        /// battleId starts empty rather than null, and an empty id is omitted on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"battleId", DataFormat = DataFormat.Default), DefaultValue("")]
        public string battleId
        {
            get { return _battleId; }
            set { _battleId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"isCustom", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool isCustom
        {
            get { return _isCustom; }
            set { _isCustom = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"battleType", DataFormat = DataFormat.TwosComplement), DefaultValue(common.BattleType.BATTLE_TYPE_RANKING)]
        public common.BattleType battleType
        {
            get { return _battleType; }
            set { _battleType = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"environment", DataFormat = DataFormat.TwosComplement), DefaultValue(structure.Server.Environment.ALPHA)]
        public structure.Server.Environment environment
        {
            get { return _environment; }
            set { _environment = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
