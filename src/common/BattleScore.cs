/*
 * Carries a set of battle statistics as a protobuf-net message: three leading integers, a long run
 * of integer counters, and two float values. Each value lives in a private backing field and is
 * exposed through a plain property whose ProtoMember attribute fixes its wire tag and encoding.
 * Serialization and deserialization are driven entirely by protobuf-net reading these attributes,
 * so the class has no behaviour of its own. Fields that protobuf-net does not recognise are kept
 * in the extension object, so they survive a read-then-write round trip.
 */
using ProtoBuf;

namespace common
{
    /// <summary>
    /// The contract name is the message name protobuf-net uses for this type, for example when it
    /// emits a schema. Implementing IExtensible is what lets unrecognised tags be stored instead of
    /// discarded.
    /// </summary>
    [ProtoContract(Name="BattleScore")]
    [System.Serializable]
    public class BattleScore : IExtensible
    {
        /// <summary>
        /// The initializer and the DefaultValue attribute below both use 0. Because the field is
        /// not required, protobuf-net skips writing it while it equals that default. On reading, a
        /// missing tag leaves the initializer's value in place. A BattleScore whose fields are all
        /// zero therefore serializes to an empty payload.
        /// </summary>
        private int _timeSeconds = default(int);

        /// <summary>
        /// TwosComplement writes the int as a plain varint. For example, 5 takes one byte and 300
        /// takes two, while any negative value such as -1 takes ten. The key for tag 1 is
        /// (1&lt;&lt;3)|0 = 8, which is one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="timeSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timeSeconds
        {
            get { return _timeSeconds; }
            // The setter assigns the value without any range check, so negative numbers are stored
            // and serialized like any other value.
            set { _timeSeconds = value; }
        }

        private int _battleRank = default(int);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="battleRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleRank
        {
            get { return _battleRank; }
            set { _battleRank = value; }
        }

        private int _heroId = default(int);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        private int _killCount = default(int);

        /// <summary>
        /// Tags jump from 3 to 10, so tags 4 to 9 are unclaimed by this class. Incoming data under
        /// those tags goes to the extension object rather than into a property. Tag 10 still fits a
        /// one-byte key: (10&lt;&lt;3)|0 = 80.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="killCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int killCount
        {
            get { return _killCount; }
            set { _killCount = value; }
        }

        private int _deathCount = default(int);

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="deathCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int deathCount
        {
            get { return _deathCount; }
            set { _deathCount = value; }
        }

        private int _assistCount = default(int);

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="assistCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int assistCount
        {
            get { return _assistCount; }
            set { _assistCount = value; }
        }

        private int _battleScore = default(int);

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="battleScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleScore
        {
            get { return _battleScore; }
            set { _battleScore = value; }
        }

        private int _captureCount = default(int);

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="captureCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int captureCount
        {
            get { return _captureCount; }
            set { _captureCount = value; }
        }

        private int _sentDamage = default(int);

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="sentDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sentDamage
        {
            get { return _sentDamage; }
            set { _sentDamage = value; }
        }

        private int _receivedDamage = default(int);

        /// <summary>
        /// Tag 16 is the first tag here whose key needs two bytes: (16&lt;&lt;3)|0 = 128, which is
        /// at least 128, so the key varint spills into a second byte. Every tag from here to 30
        /// pays that extra byte whenever the field is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="receivedDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int receivedDamage
        {
            get { return _receivedDamage; }
            set { _receivedDamage = value; }
        }

        private int _heal = default(int);

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="heal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heal
        {
            get { return _heal; }
            set { _heal = value; }
        }

        private float _movingDistance = default(float);

        /// <summary>
        /// FixedSize writes the float as four raw bytes whatever its value. The key for tag 18 is
        /// (18&lt;&lt;3)|5 = 149, which takes two bytes, so a non-zero distance costs six bytes on
        /// the wire. A value of 0 is omitted, as with the int fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="movingDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float movingDistance
        {
            get { return _movingDistance; }
            set { _movingDistance = value; }
        }

        private int _cardSkillCount = default(int);

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="cardSkillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cardSkillCount
        {
            get { return _cardSkillCount; }
            set { _cardSkillCount = value; }
        }

        private int _specialSkillCount = default(int);

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="specialSkillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int specialSkillCount
        {
            get { return _specialSkillCount; }
            set { _specialSkillCount = value; }
        }

        /// <summary>
        /// This float uses the same fixed four-byte encoding as the other float. With tag 21 it
        /// likewise needs a two-byte key.
        /// </summary>
        private float _expandingAreaTimeSeconds = default(float);

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="expandingAreaTimeSeconds", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float expandingAreaTimeSeconds
        {
            get { return _expandingAreaTimeSeconds; }
            set { _expandingAreaTimeSeconds = value; }
        }

        private int _killAssistCount = default(int);

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="killAssistCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int killAssistCount
        {
            get { return _killAssistCount; }
            set { _killAssistCount = value; }
        }

        private int _changeAttrCount = default(int);

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name="changeAttrCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int changeAttrCount
        {
            get { return _changeAttrCount; }
            set { _changeAttrCount = value; }
        }

        private int _heroActionCount = default(int);

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name="heroActionCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroActionCount
        {
            get { return _heroActionCount; }
            set { _heroActionCount = value; }
        }

        private int _continuousKillMax = default(int);

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name="continuousKillMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int continuousKillMax
        {
            get { return _continuousKillMax; }
            set { _continuousKillMax = value; }
        }

        private int _cardHealCount = default(int);

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name="cardHealCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cardHealCount
        {
            get { return _cardHealCount; }
            set { _cardHealCount = value; }
        }

        private int _actionHealCount = default(int);

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name="actionHealCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int actionHealCount
        {
            get { return _actionHealCount; }
            set { _actionHealCount = value; }
        }

        private int _heroSkillHealCount = default(int);

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name="heroSkillHealCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroSkillHealCount
        {
            get { return _heroSkillHealCount; }
            set { _heroSkillHealCount = value; }
        }

        private int _sentDamageRaw = default(int);

        /// <summary>
        /// The class keeps this value and the one under tag 15 as independent fields. No code here
        /// derives one from the other, so each must be set by the caller. Tag 30 below has the same
        /// relationship with tag 16.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name="sentDamageRaw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sentDamageRaw
        {
            get { return _sentDamageRaw; }
            set { _sentDamageRaw = value; }
        }

        private int _receivedDamageRaw = default(int);

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name="receivedDamageRaw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int receivedDamageRaw
        {
            get { return _receivedDamageRaw; }
            set { _receivedDamageRaw = value; }
        }

        /// <summary>
        /// Stays null until protobuf-net asks for storage with createIfMissing true, so instances
        /// that never meet unknown tags carry no extension storage.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// The method is implemented explicitly, so it is reachable only through an IExtensible
        /// reference. The field is passed by ref so the helper can allocate storage into it on
        /// first need. With createIfMissing false, nothing is allocated.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
