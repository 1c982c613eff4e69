/*
 * Holds accumulated per-hero battle statistics as a protobuf-net message, reusing the names and
 * field numbers of BattleScoreSystem and adding bestPlayerCount at number 5. Most counters here
 * are int, while the damage, heal and raw damage values are long. Both types share the varint wire
 * form, so the two messages can read each other's matching fields as long as values fit the
 * narrower type. All members are optional and default to zero; zero is skipped on write and
 * restored from the initializers on read. Nothing here sums, resets or validates the values, so
 * accumulation happens wherever the properties are set.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleScoreTotal")]
	public partial class BattleScoreTotal : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net creates the instance through this constructor before assigning fields from
		/// the stream. A fresh object has every total at zero.
		/// </summary>
		public BattleScoreTotal() {}
		
		/// <summary>
		/// Each initializer is the value a field keeps when the incoming message lacks it. This is
		/// also the value the DefaultValue attribute tells the writer to skip.
		/// </summary>
		private int _heroId = default(int);
		private int _battleCount = default(int);
		private int _winCount = default(int);
		private int _loseCount = default(int);
		private int _bestPlayerCount = default(int);
		private int _killCount = default(int);
		private int _deathCount = default(int);
		private int _assistCount = default(int);
		/// <summary>
		/// battleScore is an int here but a long in BattleScoreSystem. A score above 2,147,483,647
		/// fits there but cannot be held in this class.
		/// </summary>
		private int _battleScore = default(int);
		private int _captureCount = default(int);
		/// <summary>
		/// The damage and heal totals stay long, so they keep the same range as their
		/// BattleScoreSystem counterparts.
		/// </summary>
		private long _sentDamage = default(long);
		private long _receivedDamage = default(long);
		private long _heal = default(long);
		private float _movingDistance = default(float);
		private int _cardSkillCount = default(int);
		private int _specialSkillCount = default(int);
		private float _expandingAreaTimeSeconds = default(float);
		private int _killAssistCount = default(int);
		private int _cardHealCount = default(int);
		private int _actionHealCount = default(int);
		private int _heroSkillHealCount = default(int);
		private long _sentDamageRaw = default(long);
		private long _receivedDamageRaw = default(long);
		/// <summary>
		/// Collects fields this contract does not declare, for example numbers 6 to 9, so they
		/// survive a read followed by a write. It stays null until first needed.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Numbers are the wire identity of each value, so a change here breaks peers that still
		/// use the old number. A varint of 1 costs one tag byte and one value byte, while 0 costs
		/// nothing because it equals DefaultValue.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int battleCount
		{
			get { return _battleCount; }
			set { _battleCount = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int winCount
		{
			get { return _winCount; }
			set { _winCount = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"loseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int loseCount
		{
			get { return _loseCount; }
			set { _loseCount = value; }
		}
		/// <summary>
		/// Number 5 has no counterpart in BattleScoreSystem. When that class reads this message,
		/// the value goes to its extension object instead of a property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bestPlayerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bestPlayerCount
		{
			get { return _bestPlayerCount; }
			set { _bestPlayerCount = value; }
		}
		/// <summary>
		/// Nothing keeps killCount, deathCount, assistCount and killAssistCount in any fixed
		/// relation; each is written and read on its own.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"killCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int killCount
		{
			get { return _killCount; }
			set { _killCount = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"deathCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int deathCount
		{
			get { return _deathCount; }
			set { _deathCount = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"assistCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int assistCount
		{
			get { return _assistCount; }
			set { _assistCount = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"battleScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int battleScore
		{
			get { return _battleScore; }
			set { _battleScore = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"captureCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int captureCount
		{
			get { return _captureCount; }
			set { _captureCount = value; }
		}
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"sentDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long sentDamage
		{
			get { return _sentDamage; }
			set { _sentDamage = value; }
		}
		/// <summary>
		/// Tags from 16 up take two bytes, since (16 &lt;&lt; 3) | 0 = 128 exceeds the 127 that
		/// fits in one varint byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"receivedDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long receivedDamage
		{
			get { return _receivedDamage; }
			set { _receivedDamage = value; }
		}
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"heal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long heal
		{
			get { return _heal; }
			set { _heal = value; }
		}
		/// <summary>
		/// FixedSize is the usual 32-bit float form, so a non-zero distance costs a two-byte tag
		/// plus four bytes. As a single-precision running total it keeps about seven significant
		/// digits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"movingDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float movingDistance
		{
			get { return _movingDistance; }
			set { _movingDistance = value; }
		}
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"cardSkillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cardSkillCount
		{
			get { return _cardSkillCount; }
			set { _cardSkillCount = value; }
		}
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"specialSkillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int specialSkillCount
		{
			get { return _specialSkillCount; }
			set { _specialSkillCount = value; }
		}
		/// <summary>
		/// Like movingDistance, this float is written as four fixed bytes when non-zero and is left
		/// out when it equals 0.0f.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"expandingAreaTimeSeconds", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float expandingAreaTimeSeconds
		{
			get { return _expandingAreaTimeSeconds; }
			set { _expandingAreaTimeSeconds = value; }
		}
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"killAssistCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int killAssistCount
		{
			get { return _killAssistCount; }
			set { _killAssistCount = value; }
		}
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"cardHealCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cardHealCount
		{
			get { return _cardHealCount; }
			set { _cardHealCount = value; }
		}
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"actionHealCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int actionHealCount
		{
			get { return _actionHealCount; }
			set { _actionHealCount = value; }
		}
		/// <summary>
		/// This count is an int here as well, so it has the same range in both statistics classes,
		/// unlike the other counters it sits among in BattleScoreSystem.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"heroSkillHealCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int heroSkillHealCount
		{
			get { return _heroSkillHealCount; }
			set { _heroSkillHealCount = value; }
		}
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"sentDamageRaw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long sentDamageRaw
		{
			get { return _sentDamageRaw; }
			set { _sentDamageRaw = value; }
		}
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"receivedDamageRaw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long receivedDamageRaw
		{
			get { return _receivedDamageRaw; }
			set { _receivedDamageRaw = value; }
		}
		/// <summary>
		/// Called by protobuf-net to read or store unknown fields. By ref, the helper can create
		/// the store on demand when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
