/*
 * Holds the data of a finished battle as a protobuf-net message: room id and host flag, result and
 * score, hero and deck choices, per-team land counts, a stage id and up to four nested Card
 * records with use counts and experience. Each property only wraps a private field and is bound to
 * a fixed wire tag, and protobuf-net reads and writes through those properties, so the class
 * itself holds no logic. Tags come in blocks (1 to 7, 10 to 13, 20 to 23, then 30, 31 and 33), and
 * any value equal to its DefaultValue is left off the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace message
{
    /// <summary>
    /// Fields are identified on the wire by tag number only, so renaming a property is harmless but
    /// changing or reusing a tag breaks existing readers.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DbgReqFinishBattle")]
    public class DbgReqFinishBattle : IExtensible
    {
        private bool _isHost;
        private common.BattleResult _result;
        private common.BattleScore _score;
        private int _teamRank;
        private int _useHeroId;
        private bool _isCustomBattle;
        private DbgReqFinishBattle.Card _card1;
        private DbgReqFinishBattle.Card _card2;
        private DbgReqFinishBattle.Card _card3;
        private DbgReqFinishBattle.Card _card4;
        private bool _isUpdateMainDeckHero;
        private int _mainHeroId;
        private int _mainDeckId;
        private int _mainCostumeId;
        private int _blueTeamLandCount;
        private int _redTeamLandCount;
        private int _stageId;

        /// <summary>
        /// Starts as an empty string, matching DefaultValue(""), so an absent roomId decodes as ""
        /// rather than null and an empty one is not written.
        /// </summary>
        private string _roomId = string.Empty;

        public DbgReqFinishBattle()
        {
        }

        [ProtoMember(1, IsRequired = false, Name = "roomId", DataFormat = DataFormat.Default), DefaultValue("")]
        public string roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"isHost", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool isHost
        {
            get { return _isHost; }
            set { _isHost = value; }
        }
		
        /// <summary>
        /// The enum is written as its integer value in varint form; a result equal to
        /// BATTLE_RESULT_NONE is not written.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement), DefaultValue(common.BattleResult.BATTLE_RESULT_NONE)]
        public global::common.BattleResult result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Nested message on tag 4; while it is null nothing is written, and a reader that sees no
        /// tag 4 leaves score null.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"score", DataFormat = DataFormat.Default), DefaultValue(null)]
        public common.BattleScore score
        {
            get { return _score; }
            set { _score = value; }
        }

        /// <summary>
        /// TwosComplement writes a plain varint: a rank of 5 takes one byte, but a negative value
        /// is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"teamRank", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int teamRank
        {
            get { return _teamRank; }
            set { _teamRank = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = @"useHeroId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int useHeroId
        {
            get { return _useHeroId; }
            set { _useHeroId = value; }
        }
		
        /// <summary>
        /// Only true is written, since false equals the DefaultValue.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"isCustomBattle", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool isCustomBattle
        {
            get { return _isCustomBattle; }
            set { _isCustomBattle = value; }
        }

        /// <summary>
        /// card1 to card4 are four independent optional fields on tags 10 to 13, not a repeated
        /// list, so at most four cards fit and any of them may be null on its own.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"card1", DataFormat = DataFormat.Default), DefaultValue(null)]
        public message.DbgReqFinishBattle.Card card1
        {
            get { return _card1; }
            set { _card1 = value; }
        }

        [ProtoMember(11, IsRequired = false, Name = @"card2", DataFormat = DataFormat.Default), DefaultValue(null)]
        public message.DbgReqFinishBattle.Card card2
        {
            get { return _card2; }
            set { _card2 = value; }
        }

        [ProtoMember(12, IsRequired = false, Name = @"card3", DataFormat = DataFormat.Default), DefaultValue(null)]
        public message.DbgReqFinishBattle.Card card3
        {
            get { return _card3; }
            set { _card3 = value; }
        }

        [ProtoMember(13, IsRequired = false, Name = @"card4", DataFormat = DataFormat.Default), DefaultValue(null)]
        public message.DbgReqFinishBattle.Card card4
        {
            get { return _card4; }
            set { _card4 = value; }
        }

        /// <summary>
        /// From tag 20 upward each field key takes two bytes, since only tags 1 to 15 fit in a
        /// one-byte key.
        /// </summary>
        [ProtoMember(20, IsRequired = false, Name = @"isUpdateMainDeckHero", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool isUpdateMainDeckHero
        {
            get { return _isUpdateMainDeckHero; }
            set { _isUpdateMainDeckHero = value; }
        }

        [ProtoMember(21, IsRequired = false, Name = @"mainHeroId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mainHeroId
        {
            get { return _mainHeroId; }
            set { _mainHeroId = value; }
        }

        [ProtoMember(22, IsRequired = false, Name = @"mainDeckId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mainDeckId
        {
            get { return _mainDeckId; }
            set { _mainDeckId = value; }
        }

        [ProtoMember(23, IsRequired = false, Name = @"mainCostumeId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int mainCostumeId
        {
            get { return _mainCostumeId; }
            set { _mainCostumeId = value; }
        }
	
        /// <summary>
        /// Team land counts on tags 30 and 31; a count of zero is not written and decodes as zero.
        /// </summary>
        [ProtoMember(30, IsRequired = false, Name = @"blueTeamLandCount", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int blueTeamLandCount
        {
            get { return _blueTeamLandCount; }
            set { _blueTeamLandCount = value; }
        }

        [ProtoMember(31, IsRequired = false, Name = @"redTeamLandCount", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int redTeamLandCount
        {
            get { return _redTeamLandCount; }
            set { _redTeamLandCount = value; }
        }
		
        [ProtoMember(33, IsRequired = false, Name = @"stageId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int stageId
        {
            get { return _stageId; }
            set { _stageId = value; }
        }
		
        /// <summary>
        /// Stores fields whose tags this class does not declare, so they survive a decode and
        /// re-encode; the store is created on demand when GetExtensionObject is called with
        /// createIfMissing true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Card is its own contract, so its tags 1 to 3 are numbered apart from the outer message
        /// and cannot clash with it.
        /// </summary>
        [Serializable, ProtoContract(Name = @"Card")]
        public class Card : IExtensible
        {
            private int _cardId;
            private int _useCount;
            private int _exp;

            /// <summary>
            /// Each Card field is a varint with zero as default, so a card whose values are all
            /// zero encodes as an empty message.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = @"cardId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
            public int cardId
            {
                get { return _cardId; }
                set { _cardId = value; }
            }

            [ProtoMember(2, IsRequired = false, Name = @"useCount", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
            public int useCount
            {
                get { return _useCount; }
                set { _useCount = value; }
            }

            [ProtoMember(3, IsRequired = false, Name = @"exp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
            public int exp
            {
                get { return _exp; }
                set { _exp = value; }
            }
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
