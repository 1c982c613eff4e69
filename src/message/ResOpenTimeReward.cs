/*
 * Response message that protobuf-net writes as a card, a time reward, several int amounts and a
 * repeated int list under tags 1 to 10, 21 and 22. The tags need not be contiguous, but tags above
 * 15 need a two-byte key. Scalars and sub-messages are written only when they differ from their
 * zero or null DefaultValue, so a reader cannot tell a zero amount from an absent one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace message
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResOpenTimeReward")]
    public class ResOpenTimeReward : global::ProtoBuf.IExtensible
    {
        public ResOpenTimeReward() {}

        /// <summary>
        /// A null cardInfo writes nothing; any non-null instance is written length-prefixed, even
        /// when its own fields are empty.
        /// </summary>
        private structure.CardInfo _cardInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.CardInfo cardInfo
        {
            get { return _cardInfo; }
            set { _cardInfo = value; }
        }
        /// <summary>
        /// addCnt, addBattleExp and totalBattleExp take tags 2 to 4. A value of 0 is omitted, and a
        /// negative value costs ten bytes.
        /// </summary>
        private int _addCnt;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"addCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addCnt
        {
            get { return _addCnt; }
            set { _addCnt = value; }
        }
        private int _addBattleExp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"addBattleExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addBattleExp
        {
            get { return _addBattleExp; }
            set { _addBattleExp = value; }
        }
        private int _addBattleExpPrime;
        /// <summary>
        /// Declared between tags 3 and 4 but numbered 10; its key 0x50 still fits in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"addBattleExpPrime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addBattleExpPrime
        {
            get { return _addBattleExpPrime; }
            set { _addBattleExpPrime = value; }
        }
        private int _totalBattleExp;
        /// <summary>
        /// Stored as sent and independent of addBattleExp; nothing in this class keeps the total
        /// equal to any earlier total plus the added amount.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalBattleExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalBattleExp
        {
            get { return _totalBattleExp; }
            set { _totalBattleExp = value; }
        }
        private structure.TimeReward _timeReward;
        /// <summary>
        /// TimeReward sub-message under tag 5, written length-prefixed only when not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"timeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.TimeReward timeReward
        {
            get { return _timeReward; }
            set { _timeReward = value; }
        }
        private int _moneyCharge;
        /// <summary>
        /// moneyCharge and moneyFree are separate ints under tags 6 and 7, and each is omitted when
        /// 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"moneyCharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moneyCharge
        {
            get { return _moneyCharge; }
            set { _moneyCharge = value; }
        }
        private int _moneyFree;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"moneyFree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moneyFree
        {
            get { return _moneyFree; }
            set { _moneyFree = value; }
        }
        private int _addUserExp;
        /// <summary>
        /// addUserExp and totalUserExp use tags 8 and 9 with the same zero-omitting rule.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"addUserExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addUserExp
        {
            get { return _addUserExp; }
            set { _addUserExp = value; }
        }
        private int _totalUserExp;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"totalUserExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalUserExp
        {
            get { return _totalUserExp; }
            set { _totalUserExp = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _levels = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Tag 21 needs a two-byte key, 168 encoded as 0xA8 0x01, and the list is not packed, so
        /// each element repeats that key: levels 1, 2 and 3 cost nine bytes. The list is readonly,
        /// and a reader appends to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name=@"levels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> levels
        {
            get { return _levels; }
        }
  
        private int _nowNewRewardCnt;
        /// <summary>
        /// Tag 22 also has a two-byte key, 0xB0 0x01, and 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"nowNewRewardCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nowNewRewardCnt
        {
            get { return _nowNewRewardCnt; }
            set { _nowNewRewardCnt = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
