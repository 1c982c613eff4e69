/*
 * Holds one set of per-hero battle statistics as a protobuf-net message. Each public property is
 * backed by a private field and mapped to a numbered wire field. The serializer reads and writes
 * these properties through their ProtoMember attributes, and nothing here computes or checks the
 * numbers, so callers own their consistency. Every member is optional, and each DefaultValue
 * matches its field initializer, so zero values are left off the wire and read back as zero; an
 * absent field and a written zero therefore look the same. Fields the contract does not know are
 * kept in the extension object rather than dropped.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleScoreSystem")]
	public partial class BattleScoreSystem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The parameterless constructor gives protobuf-net an empty instance to fill; every
		/// counter starts at zero through its initializer.
		/// </summary>
		public BattleScoreSystem() {}
		
		/// <summary>
		/// The backing fields are reached only through their properties and the serializer. Each
		/// default(...) initializer is the value a field keeps when an incoming message does not
		/// carry it.
		/// </summary>
		private int _heroId = default(int);
		/// <summary>
		/// battleCount, winCount and loseCount are set independently. The code never checks that
		/// wins plus losses add up to battles, or that any counter is non-negative.
		/// </summary>
		private long _battleCount = default(long);
		private long _winCount = default(long);
		private long _loseCount = default(long);
		private long _killCount = default(long);
		private long _deathCount = default(long);
		private long _assistCount = default(long);
		private long _battleScore = default(long);
		private long _captureCount = default(long);
		private long _sentDamage = default(long);
		private long _receivedDamage = default(long);
		private long _heal = default(long);
		/// <summary>
		/// The float members use single precision. Large accumulated sums lose fractional detail:
		/// above 16,777,216, adding 1.0f no longer changes the value.
		/// </summary>
		private float _movingDistance = default(float);
		private long _cardSkillCount = default(long);
		private long _specialSkillCount = default(long);
		private float _expandingAreaTimeSeconds = default(float);
		private long _killAssistCount = default(long);
		private long _cardHealCount = default(long);
		private long _actionHealCount = default(long);
		/// <summary>
		/// Unlike the surrounding counters this one is an int. The varint wire form is the same as
		/// for long, but a value decoded into it must fit in 32 bits.
		/// </summary>
		private int _heroSkillHealCount = default(int);
		private long _sentDamageRaw = default(long);
		private long _receivedDamageRaw = default(long);
		/// <summary>
		/// Holds unknown fields met during deserialization. It stays null until GetExtensionObject
		/// is asked to create it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Field numbers, not property names, identify values on the wire, so renaming a property
		/// keeps compatibility but renumbering does not. TwosComplement writes a plain varint: 300
		/// takes two bytes after the tag, a negative such as -1 takes ten, and zero is skipped
		/// entirely.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long battleCount
		{
			get { return _battleCount; }
			set { _battleCount = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long winCount
		{
			get { return _winCount; }
			set { _winCount = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"loseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long loseCount
		{
			get { return _loseCount; }
			set { _loseCount = value; }
		}
		/// <summary>
		/// Numbering jumps from 4 to 10, leaving 5 to 9 unused here. A message that carries one of
		/// them, such as a BattleScoreTotal with bestPlayerCount at 5, has that value stored in the
		/// extension object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"killCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long killCount
		{
			get { return _killCount; }
			set { _killCount = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"deathCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long deathCount
		{
			get { return _deathCount; }
			set { _deathCount = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"assistCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long assistCount
		{
			get { return _assistCount; }
			set { _assistCount = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"battleScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long battleScore
		{
			get { return _battleScore; }
			set { _battleScore = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"captureCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long captureCount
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
		/// From number 16 upward the tag itself needs two bytes. For example, (16 &lt;&lt; 3) | 0 =
		/// 128, which no longer fits in the seven payload bits of one varint byte; number 15 gives
		/// 120 and still fits.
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
		/// FixedSize is the standard 32-bit float encoding, so a non-zero value costs a two-byte
		/// tag, (18 &lt;&lt; 3) | 5 = 149, plus four bytes, whatever its magnitude; 0.0f is still
		/// skipped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"movingDistance", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float movingDistance
		{
			get { return _movingDistance; }
			set { _movingDistance = value; }
		}
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"cardSkillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long cardSkillCount
		{
			get { return _cardSkillCount; }
			set { _cardSkillCount = value; }
		}
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"specialSkillCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long specialSkillCount
		{
			get { return _specialSkillCount; }
			set { _specialSkillCount = value; }
		}
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"expandingAreaTimeSeconds", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float expandingAreaTimeSeconds
		{
			get { return _expandingAreaTimeSeconds; }
			set { _expandingAreaTimeSeconds = value; }
		}
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"killAssistCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long killAssistCount
		{
			get { return _killAssistCount; }
			set { _killAssistCount = value; }
		}
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"cardHealCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long cardHealCount
		{
			get { return _cardHealCount; }
			set { _cardHealCount = value; }
		}
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"actionHealCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long actionHealCount
		{
			get { return _actionHealCount; }
			set { _actionHealCount = value; }
		}
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"heroSkillHealCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int heroSkillHealCount
		{
			get { return _heroSkillHealCount; }
			set { _heroSkillHealCount = value; }
		}
		/// <summary>
		/// The raw damage pair at 26 and 27 is stored independently of sentDamage and
		/// receivedDamage at 15 and 16. Nothing here derives one from the other.
		/// </summary>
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
		/// Explicit IExtensible implementation used by protobuf-net. It passes the field by ref so
		/// the helper can allocate the store lazily when createIfMissing is true; otherwise it
		/// hands back whatever is there, possibly null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
