/*
 * Defines a protobuf-net message holding a user record, lists of new time rewards and mission
 * results, an added battle point count, a rank change and a top-rank flag. The two lists are
 * readonly and exposed without setters, so protobuf-net fills them by adding to the existing
 * instances rather than assigning new ones. RankResult gives the rank outcome as the values 1 to
 * 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace message
{
    [Serializable, ProtoContract(Name = @"DbgResFinishBattle")]
    public class DbgResFinishBattle : IExtensible
    {
        private structure.User _user;
        /// <summary>
        /// Created once and never replaced; decoding appends each repeated tag-2 element, so
        /// merging into an already filled instance adds to the earlier items.
        /// </summary>
        private readonly List<structure.TimeReward> _newTimeReward = new List<structure.TimeReward>();
        private readonly List<structure.Mission> _missionResults = new List<structure.Mission>();
        private int _addBattlePoint;
        /// <summary>
        /// Starts at None to match the DefaultValue on tag 5, so None is not written and an absent
        /// field reads back as None.
        /// </summary>
        private DbgResFinishBattle.RankResult _rankResult = DbgResFinishBattle.RankResult.None;
        private bool _isMostRankUp;

        public DbgResFinishBattle()
        {
        }

        [ProtoMember(1, IsRequired = false, Name = @"user", DataFormat = DataFormat.Default), DefaultValue(null)]
        public structure.User user
        {
            get { return _user; }
            set { _user = value; }
        }
		
        /// <summary>
        /// Repeated field without a DefaultValue: an empty list writes nothing, and each element is
        /// written as its own tag-2 entry.
        /// </summary>
        [ProtoMember(2, Name = @"newTimeReward", DataFormat = DataFormat.Default)]
        public List<structure.TimeReward> newTimeReward
        {
            get { return _newTimeReward; }
        }

        [ProtoMember(3, Name = @"missionResults", DataFormat = DataFormat.Default)]
        public List<structure.Mission> missionResults
        {
            get { return _missionResults; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"addBattlePoint", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int addBattlePoint
        {
            get { return _addBattlePoint; }
            set { _addBattlePoint = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"rankResult", DataFormat = DataFormat.TwosComplement), DefaultValue(DbgResFinishBattle.RankResult.None)]
        public DbgResFinishBattle.RankResult rankResult
        {
            get { return _rankResult; }
            set { _rankResult = value; }
        }
		
        [ProtoMember(6, IsRequired = false, Name = @"isMostRankUp", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool isMostRankUp
        {
            get { return _isMostRankUp; }
            set { _isMostRankUp = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Values start at 1 and each ProtoEnum Value equals the C# value, so the wire carries 1, 2
        /// or 3.
        /// </summary>
        [ProtoContract(Name = @"RankResult")]
        public enum RankResult
        {
            [ProtoEnum(Name = @"None", Value = 1)]
            None = 1,
            [ProtoEnum(Name = @"Up", Value = 2)]
            Up = 2,
            [ProtoEnum(Name = @"Down", Value = 3)]
            Down = 3
        }
    }
}
