/*
 * Defines a protobuf-net message wrapping a single replay-info record on tag 1; a null record is
 * left off the wire and an absent tag 1 leaves replayInfo null, so readers have to handle null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace message
{
    [Serializable, ProtoContract(Name = @"DbgResGetReplayInfoByBattleId")]
    public class DbgResGetReplayInfoByBattleId : IExtensible
    {
        private structure.BattleReplayInfo _replayInfo;

        public DbgResGetReplayInfoByBattleId()
        {
        }

        [ProtoMember(1, IsRequired = false, Name = @"replayInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public structure.BattleReplayInfo replayInfo
        {
            get { return _replayInfo; }
            set { _replayInfo = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
