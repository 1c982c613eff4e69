/*
 * Response message with eleven fields under tags 1 to 11: four repeated lists (two of HeroInfo and
 * two of ints), four optional ints and three optional sub-messages. protobuf-net appends decoded
 * elements to the readonly lists, writes each list element under its own key, and skips any scalar
 * or sub-message still at its zero or null default. No link between the lists is enforced here;
 * each is filled and read on its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace message
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResPlayHeroGacha")]
    public class ResPlayHeroGacha : global::ProtoBuf.IExtensible
    {
        public ResPlayHeroGacha() {}

        /// <summary>
        /// Tag 1; each HeroInfo is written as its own length-prefixed entry, and an empty list
        /// writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.HeroInfo> _forEffect = new global::System.Collections.Generic.List<structure.HeroInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"forEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.HeroInfo> forEffect
        {
            get { return _forEffect; }
        }
  
        /// <summary>
        /// Ints under tag 2, not packed: the values 5 and 300 are written as 0x10 0x05 0x10 0xAC
        /// 0x02, five bytes in all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _addBbattleExp = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"addBbattleExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> addBbattleExp
        {
            get { return _addBbattleExp; }
        }
  
        private int _totalBattleExp;
        /// <summary>
        /// A single int total under tag 3, omitted when 0; nothing here derives it from the
        /// addBbattleExp list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"totalBattleExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalBattleExp
        {
            get { return _totalBattleExp; }
            set { _totalBattleExp = value; }
        }
        /// <summary>
        /// A second HeroInfo list under tag 4, kept apart from forEffect; an object added to both
        /// lists is written twice.
        /// </summary>
        private readonly global::System.Collections.Generic.List<structure.HeroInfo> _hero = new global::System.Collections.Generic.List<structure.HeroInfo>();
        [global::ProtoBuf.ProtoMember(4, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<structure.HeroInfo> hero
        {
            get { return _hero; }
        }
  
        private structure.HeroGacha _gachaInfo;
        /// <summary>
        /// Null means the tag is absent, and a reader leaves this null when tag 5 is missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gachaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.HeroGacha gachaInfo
        {
            get { return _gachaInfo; }
            set { _gachaInfo = value; }
        }
        private int _moneyCharge;
        /// <summary>
        /// moneyCharge and moneyFree, under tags 6 and 7, are separate varint ints; 0 is not sent.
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
        private int _ticketHeroGacha;
        /// <summary>
        /// An int under tag 8, separate from the TicketInfo sub-message under tag 9.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ticketHeroGacha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ticketHeroGacha
        {
            get { return _ticketHeroGacha; }
            set { _ticketHeroGacha = value; }
        }
        private structure.TicketInfo _ticketInfo;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ticketInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.TicketInfo ticketInfo
        {
            get { return _ticketInfo; }
            set { _ticketInfo = value; }
        }
        private structure.UserMedalInfo _userMedalInfo;
        /// <summary>
        /// UserMedalInfo under tag 10 is written with key 0x52, which is (10 &lt;&lt; 3) | 2, plus
        /// a length, and only when not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"userMedalInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.UserMedalInfo userMedalInfo
        {
            get { return _userMedalInfo; }
            set { _userMedalInfo = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _getRewardId = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Tag 11, with key 0x58 per element. Like the other lists it is readonly, so reading into
        /// a used instance appends ids to the ones already there.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name=@"getRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> getRewardId
        {
            get { return _getRewardId; }
        }
  
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
