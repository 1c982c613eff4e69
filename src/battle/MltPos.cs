/*
 * Carries two Positions, a Y rotation, a dash flag, two Target references and an ordered list of
 * Stick entries as protobuf-net tags 1 to 7. Scalar members are optional and left off the wire
 * when they equal their defaults. The Stick entries arrive by being added to a readonly list, not
 * by replacing it. The file comment marks the message as RELAY.
 */
using structure;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    // RELAY

    [Serializable, ProtoContract(Name = @"MltPos")]
    public class MltPos : IExtensible
    {
        private Position _pos;
        private Position _target;
        private float _rotY;
        private bool _isDash;
        private Target _id;
        /// <summary>
        /// Readonly and initialised, so inputList is never null. Each Stick is written as its own
        /// length-prefixed tag-6 entry in list order, and the receiver rebuilds the list in that
        /// same order.
        /// </summary>
        private readonly List<Stick> _inputList = new List<Stick>();
        private Target _skill_target;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// A Position at its default is not written, so a missing tag 1 leaves pos at
        /// default(Position).
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = DataFormat.Default), DefaultValue(default(Position))]
        public Position pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"target", DataFormat = DataFormat.Default), DefaultValue(default(Position))]
        public Position target
        {
            get { return _target; }
            set { _target = value; }
        }

        /// <summary>
        /// Four raw bytes after a one-byte key; a rotation of exactly 0 is omitted and reads back
        /// as 0.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"rotY", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
        public float rotY
        {
            get { return _rotY; }
            set { _rotY = value; }
        }
        /// <summary>
        /// Only true is written, as key plus one byte.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"isDash", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
        public bool isDash
        {
            get { return _isDash; }
            set { _isDash = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default), DefaultValue(default(Target))]
        public Target id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(6, Name = @"inputList", DataFormat = DataFormat.Default)]
        public List<Stick> inputList
        {
            get { return _inputList; }
        }

        /// <summary>
        /// Defaults like pos: left at default(Target) when tag 7 is absent.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"skill_target", DataFormat = DataFormat.Default), DefaultValue(default(Target))]
        public Target skill_target
        {
            get { return _skill_target; }
            set { _skill_target = value; }
        }
    }
}
