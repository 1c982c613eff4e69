/*
 * Defines a message carrying a change to a two-team member list: an optional member profile, the
 * kind of change (join, leave or swap), and the blue and red member counts. protobuf-net maps each
 * property to a numbered field and skips writing any whose value equals its DefaultValue. So a
 * Join with no profile and both counts at zero encodes to an empty body. Fields with tags this
 * class does not declare are kept in extensionObject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace message
{
    [Serializable, ProtoContract(Name = @"PshMemberListUpdate")]
    public class PshMemberListUpdate : IExtensible
    {
        private common.CompeMemberProfile _memberInfo;
        /// <summary>
        /// Starts as Join, which is also the DefaultValue. A Join is therefore never written, and a
        /// received message without field 2 reads back as Join.
        /// </summary>
        private PshMemberListUpdate.EventType _eventType = PshMemberListUpdate.EventType.Join;
        private int _blueMemberSize;
        private int _redMemberSize;

        public PshMemberListUpdate()
        {
        }

        [ProtoMember(1, IsRequired = false, Name = @"memberInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public common.CompeMemberProfile memberInfo
        {
            get { return _memberInfo; }
            set { _memberInfo = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"eventType", DataFormat = DataFormat.TwosComplement), DefaultValue(PshMemberListUpdate.EventType.Join)]
        public PshMemberListUpdate.EventType eventType
        {
            get { return _eventType; }
            set { _eventType = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"blueMemberSize", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int blueMemberSize
        {
            get { return _blueMemberSize; }
            set { _blueMemberSize = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"redMemberSize", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int redMemberSize
        {
            get { return _redMemberSize; }
            set { _redMemberSize = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Member values are the wire numbers, so renumbering one changes how already encoded
        /// messages decode.
        /// </summary>
        [ProtoContract(Name = @"EventType")]
        public enum EventType
        {
            [ProtoEnum(Name = @"Join", Value = 0)]
            Join = 0,
            [ProtoEnum(Name = @"Leave", Value = 1)]
            Leave = 1,
            [ProtoEnum(Name = @"Swap", Value = 2)]
            Swap = 2
        }
    }
}
