/*
 * Describes one damage event as a protobuf-net message. It carries two Target references and two
 * object ids for each side, three Positions, an amount with two attribute codes and two flags, a
 * card id, repeat-hit count and rate, and an open list of float parameters. Every scalar is
 * optional and dropped from the wire when it equals its default, so a receiver cannot tell an
 * explicit 0 or false from an absent field. Tags from 16 upward need a two-byte key, which makes
 * the later members slightly larger on the wire.
 */
using structure;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace battle
{
    // HOST -> CLIENT

    // 被ダメージのパケット
    [Serializable, ProtoContract(Name = @"MltDamage")]
    public class MltDamage : IExtensible
    {
        /// <summary>
        /// The Target and Position members stay at their type's default until set. A default value
        /// is not written, and a missing tag leaves the member at that default.
        /// </summary>
        private Target _to_id;
        private Target _from_id;
        private int _damageId;
        private int _toObjectId;
        private int _fromObjectId;
        private Position _from;
        private Position _to;
        private Position _hitPos;
        private int _value;
        private int _attr;
        private bool _isWeak;
        private bool _isMuteki;
        private int _cardId;
        private int _repeatedHitCnt;
        private float _repeatedHitRate;
        /// <summary>
        /// Readonly and initialised here, so paramList is never null. Decoded items are added to
        /// this instance, and merging into an existing message appends to what it already holds.
        /// </summary>
        private readonly List<float> _paramList = new List<float>();
        private int _attr2;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #region Accessors
        [ProtoMember(1, IsRequired = false, Name = @"to_id", DataFormat = DataFormat.Default), DefaultValue(default(Target))]
        public Target to_id
        {
            get { return _to_id; }
            set { _to_id = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"from_id", DataFormat = DataFormat.Default), DefaultValue(default(Target))]
        public Target from_id
        {
            get { return _from_id; }
            set { _from_id = value; }
        }

        /// <summary>
        /// Tags 10 to 12 still use one-byte keys: damageId 5 costs 1 + 1 = 2 bytes.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"damageId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int damageId
        {
            get { return _damageId; }
            set { _damageId = value; }
        }

        [ProtoMember(11, IsRequired = false, Name = @"toObjectId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int toObjectId
        {
            get { return _toObjectId; }
            set { _toObjectId = value; }
        }

        [ProtoMember(12, IsRequired = false, Name = @"fromObjectId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int fromObjectId
        {
            get { return _fromObjectId; }
            set { _fromObjectId = value; }
        }

        [ProtoMember(13, IsRequired = false, Name = @"from", DataFormat = DataFormat.Default), DefaultValue(default(Position))]
        public Position from
        {
            get { return _from; }
            set { _from = value; }
        }

        [ProtoMember(14, IsRequired = false, Name = @"to", DataFormat = DataFormat.Default), DefaultValue(default(Position))]
        public Position to
        {
            get { return _to; }
            set { _to = value; }
        }

        [ProtoMember(15, IsRequired = false, Name = @"hitPos", DataFormat = DataFormat.Default), DefaultValue(default(Position))]
        public Position hitPos
        {
            get { return _hitPos; }
            set { _hitPos = value; }
        }

        /// <summary>
        /// Tag 16 key is (16 &lt;&lt; 3) = 128, a two-byte varint. A value of 300 therefore costs 2
        /// + 2 = 4 bytes, and any negative value costs 2 + 10 bytes.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }

        [ProtoMember(17, IsRequired = false, Name = @"attr", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int attr
        {
            get { return _attr; }
            set { _attr = value; }
        }

        /// <summary>
        /// false is the default and is not sent; true costs a two-byte key plus one byte, 3 bytes
        /// in all.
        /// </summary>
        [ProtoMember(18, IsRequired = false, Name = @"isWeak", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
        public bool isWeak
        {
            get { return _isWeak; }
            set { _isWeak = value; }
        }

        /// <summary>
        /// Same encoding as isWeak: only true reaches the wire.
        /// </summary>
        [ProtoMember(19, IsRequired = false, Name = @"isMuteki", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
        public bool isMuteki
        {
            get { return _isMuteki; }
            set { _isMuteki = value; }
        }

        [ProtoMember(20, IsRequired = false, Name = @"cardId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int cardId
        {
            get { return _cardId; }
            set { _cardId = value; }
        }

        [ProtoMember(21, IsRequired = false, Name = @"repeatedHitCnt", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int repeatedHitCnt
        {
            get { return _repeatedHitCnt; }
            set { _repeatedHitCnt = value; }
        }

        /// <summary>
        /// Tag 22 with FixedSize gives key (22 &lt;&lt; 3) | 5 = 181, two bytes, so a non-zero rate
        /// costs 2 + 4 = 6 bytes.
        /// </summary>
        [ProtoMember(22, IsRequired = false, Name = @"repeatedHitRate", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
        public float repeatedHitRate
        {
            get { return _repeatedHitRate; }
            set { _repeatedHitRate = value; }
        }

        /// <summary>
        /// Not packed, so every float is its own tag-30 entry of 2 key bytes + 4 data bytes. A list
        /// of three values costs 18 bytes, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(30, Name = @"paramList", DataFormat = DataFormat.FixedSize)]
        public List<float> paramList
        {
            get { return _paramList; }
        }

        /// <summary>
        /// Independent of attr on tag 17; the two codes are encoded and defaulted separately, each
        /// omitted when 0.
        /// </summary>
        [ProtoMember(31, IsRequired = false, Name = @"attr2", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int attr2
        {
            get { return _attr2; }
            set { _attr2 = value; }
        }
        #endregion
    }
}
