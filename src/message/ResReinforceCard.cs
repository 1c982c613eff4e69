/*
 * Response message returning one CardInfo under tag 1 and an int battleExp under tag 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace message
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResReinforceCard")]
    public class ResReinforceCard : global::ProtoBuf.IExtensible
    {
        public ResReinforceCard() {}

        /// <summary>
        /// A null cardInfo writes nothing; a non-null one is written length-prefixed after key
        /// 0x0A.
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
        /// An int varint under tag 2. A value of 0 is omitted and reads back as 0, and a negative
        /// value costs ten bytes.
        /// </summary>
        private int _battleExp;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleExp
        {
            get { return _battleExp; }
            set { _battleExp = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
