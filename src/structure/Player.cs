/*
 * Describes one participant as a protobuf-net message that nests other messages (User, P2P,
 * BattleDeckInfo, HeroInfo) beside plain int and bool fields. The nested members are references
 * that start null. A null one is not written, and one absent from the wire stays null after
 * reading, so readers must check before dereferencing. Numbers 3 and 8 are unused, so any such
 * field from a peer lands in the extension object.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Player")]
	public partial class Player : global::ProtoBuf.IExtensible
	{
		public Player() {}
		
		/// <summary>
		/// _user has no initializer but, as a reference field, still starts null, which matches the
		/// DefaultValue(null) on its property.
		/// </summary>
		private User _user;
		private int _playerIndex = default(int);
		private int _groupId = default(int);
		private int _groupIndex = default(int);
		private int _deckId = default(int);
		private P2P _p2p = default(P2P);
		private BattleDeckInfo _battleDeckInfo = default(BattleDeckInfo);
		private bool _isBot = default(bool);
		private int _cpuLevel = default(int);
		private HeroInfo _heroInfo = default(HeroInfo);
		private int _teamIndex = default(int);
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// With DataFormat.Default, a nested message is written length-prefixed inside this Player,
		/// so the whole User object is serialized along with it. Assigning another User replaces it
		/// by reference.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public User user
		{
			get { return _user; }
			set { _user = value; }
		}
		/// <summary>
		/// playerIndex, groupId, groupIndex and teamIndex are stored as given, with no range or
		/// uniqueness check across players. A negative value costs ten bytes as a varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerIndex
		{
			get { return _playerIndex; }
			set { _playerIndex = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"groupIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int groupIndex
		{
			get { return _groupIndex; }
			set { _groupIndex = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"deckId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int deckId
		{
			get { return _deckId; }
			set { _deckId = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"p2p", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public P2P p2p
		{
			get { return _p2p; }
			set { _p2p = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"battleDeckInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BattleDeckInfo battleDeckInfo
		{
			get { return _battleDeckInfo; }
			set { _battleDeckInfo = value; }
		}
		/// <summary>
		/// A bool goes out as a one-byte varint. false equals the DefaultValue and is skipped, so
		/// only true appears on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isBot", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isBot
		{
			get { return _isBot; }
			set { _isBot = value; }
		}
		/// <summary>
		/// cpuLevel is kept independently of isBot; the code does not require either one to be set
		/// when the other is.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cpuLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cpuLevel
		{
			get { return _cpuLevel; }
			set { _cpuLevel = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public HeroInfo heroInfo
		{
			get { return _heroInfo; }
			set { _heroInfo = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"teamIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int teamIndex
		{
			get { return _teamIndex; }
			set { _teamIndex = value; }
		}
		/// <summary>
		/// protobuf-net reaches unknown fields through this, and the store is created lazily when
		/// createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
