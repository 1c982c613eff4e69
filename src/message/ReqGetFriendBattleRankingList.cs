/*
 * Protobuf-net contract for the ReqGetFriendBattleRankingList request, with an int season_id at
 * field 1 and a bool is_follower at field 2, plus an extension store for unknown fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace message
{
    [Serializable, ProtoContract(Name=@"ReqGetFriendBattleRankingList")]
    public partial class ReqGetFriendBattleRankingList : IExtensible
    {
        private int _season_id;
        private bool _is_follower;
        private IExtension extensionObject;

        public ReqGetFriendBattleRankingList() {}
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// A season_id of 0 is not written; a negative value is sign-extended and costs ten bytes
        /// as a TwosComplement varint.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int season_id
        {
            get { return _season_id; }
            set { _season_id = value; }
        }
        /// <summary>
        /// Encoded as varint 0 or 1; false is the default and is skipped.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"is_follower", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
        public bool is_follower
        {
            get { return _is_follower; }
            set { _is_follower = value; }
        }
    }
}
