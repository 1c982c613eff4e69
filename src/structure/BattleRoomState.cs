/*
 * Defines the protobuf messages for a battle room's shared state. BattleRoomStatus is the root: it
 * carries the host index, the room phase, the start time and a custom battle time, plus repeated
 * BattleRoomPlayer and BattleRoomAudience entries. Players and audience members share the tags for
 * userId, ip, port, status and heartbeatTime (2, 3, 4, 20, 21), but each message numbers its own
 * fields, so an audience serverIp at tag 5 would land in a player's groupId if one were decoded as
 * the other. Values equal to their DefaultValue are not written.
 */
using System;
using System.ComponentModel;

namespace structure {


  /// <summary>
  /// One seat in the room, with tags 1 to 8, 20 to 27 and 30 to 31; a new member must take an
  /// unused number, since reusing one makes data written with the old meaning decode into the wrong
  /// member.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"BattleRoomPlayer")]
  public class BattleRoomPlayer : global::ProtoBuf.IExtensible {

    private int _index;
    /// <summary>
    /// TwosComplement writes ints as plain varints: 300 takes two bytes (0xAC 0x02), while any
    /// negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"index",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index {
      get => _index;
      set => _index = value;
    }

    private int _userId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"userId",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId {
      get => _userId;
      set => _userId = value;
    }

    /// <summary>
    /// ip and port are stored as given; nothing here checks the address format or that port fits 0
    /// to 65535.
    /// </summary>
    private string _ip = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ip {
      get => _ip;
      set => _ip = value;
    }

    private int _port;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"port",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int port {
      get => _port;
      set => _port = value;
    }

    private int _groupId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"groupId",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int groupId {
      get => _groupId;
      set => _groupId = value;
    }

    private int _battlePoint;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"battlePoint",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battlePoint {
      get => _battlePoint;
      set => _battlePoint = value;
    }

    /// <summary>
    /// False is the default, so only AI seats write tag 7.
    /// </summary>
    private bool _isAI;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"isAI", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isAI {
      get => _isAI;
      set => _isAI = value;
    }

    private int _teamIndex;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"teamIndex",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int teamIndex {
      get => _teamIndex;
      set => _teamIndex = value;
    }

    /// <summary>
    /// status has no initializer, so a new instance holds the enum's zero value; on writing, a
    /// value equal to NOTLOGIN is skipped.
    /// </summary>
    private BattlePlayerStatus _status;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"status",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattlePlayerStatus.NOTLOGIN)]
    public BattlePlayerStatus status {
      get => _status;
      set => _status = value;
    }

    private int _heartbeatTime;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"heartbeatTime",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heartbeatTime {
      get => _heartbeatTime;
      set => _heartbeatTime = value;
    }

    private int _localHostId;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"localHostId",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int localHostId {
      get => _localHostId;
      set => _localHostId = value;
    }

    private bool _isReturning;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"isReturning",
      DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isReturning {
      get => _isReturning;
      set => _isReturning = value;
    }

    /// <summary>
    /// playerState is a separate enum from status; both travel as varints of their numeric values,
    /// and UNKNOWN is the one left off the wire.
    /// </summary>
    private HeaderPlayerState _playerState;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"playerState",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(HeaderPlayerState.UNKNOWN)]
    public HeaderPlayerState playerState {
      get => _playerState;
      set => _playerState = value;
    }

    private bool _isReceivedGameEnd;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"isReceivedGameEnd",
      DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isReceivedGameEnd {
      get => _isReceivedGameEnd;
      set => _isReceivedGameEnd = value;
    }

    /// <summary>
    /// packetId and guaranteePacketId are two independent ints; nothing in this class orders or
    /// compares them.
    /// </summary>
    private int _packetId;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"packetId",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int packetId {
      get => _packetId;
      set => _packetId = value;
    }

    private int _guaranteePacketId;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"guaranteePacketId",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guaranteePacketId {
      get => _guaranteePacketId;
      set => _guaranteePacketId = value;
    }

    /// <summary>
    /// serverIp and serverPort sit at tags 30 and 31, apart from the seat's own ip and port at 3
    /// and 4.
    /// </summary>
    private string _serverIp = string.Empty;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"serverIp",
      DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string serverIp {
      get => _serverIp;
      set => _serverIp = value;
    }

    private int _serverPort;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"serverPort",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serverPort {
      get => _serverPort;
      set => _serverPort = value;
    }

    /// <summary>
    /// Holds fields whose tags this class does not declare, so they are written back out when the
    /// object is reserialized instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Creates the extension store on request only when createIfMissing is true; otherwise it may
    /// return null.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A spectator entry: the same identity, address, status and heartbeat fields as a player,
  /// without seat, team or game-progress fields. There is no tag 1, and userId at tag 2 matches
  /// BattleRoomPlayer.userId.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"BattleRoomAudience")]
  public class BattleRoomAudience : global::ProtoBuf.IExtensible {

    private int _userId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"userId",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId {
      get => _userId;
      set => _userId = value;
    }

    private string _ip = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ip {
      get => _ip;
      set => _ip = value;
    }

    private int _port;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"port",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int port {
      get => _port;
      set => _port = value;
    }

    private string _serverIp = string.Empty;
    /// <summary>
    /// serverIp is tag 5 here but 30 in BattleRoomPlayer; keep them apart when mapping one to the
    /// other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"serverIp",
      DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string serverIp {
      get => _serverIp;
      set => _serverIp = value;
    }

    /// <summary>
    /// Uses the player status enum, so an audience member goes through the same BattlePlayerStatus
    /// values as a seat.
    /// </summary>
    private BattlePlayerStatus _status;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"status",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattlePlayerStatus.NOTLOGIN)]
    public BattlePlayerStatus status {
      get => _status;
      set => _status = value;
    }

    private int _heartbeatTime;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"heartbeatTime",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heartbeatTime {
      get => _heartbeatTime;
      set => _heartbeatTime = value;
    }

    private global::ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Root room message. protobuf-net writes members in tag order, not declaration order, so on the
  /// wire hostIndex (1), roomStatus (2) and startedTime (3) come before players (10), audiences
  /// (11) and customRuleBattleTime (20).
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"BattleRoomStatus")]
  public class BattleRoomStatus : global::ProtoBuf.IExtensible {

    /// <summary>
    /// Nothing here ties hostIndex to an entry in players; code that fills the room must keep it
    /// pointing at a valid one.
    /// </summary>
    private int _hostIndex;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hostIndex",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hostIndex {
      get => _hostIndex;
      set => _hostIndex = value;
    }

    /// <summary>
    /// players and audiences are get-only lists that protobuf-net appends to while decoding, so
    /// read each room update into a fresh BattleRoomStatus or the entries pile up.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BattleRoomPlayer> _players
        = new global::System.Collections.Generic.List<BattleRoomPlayer>();
    [global::ProtoBuf.ProtoMember(10, Name = @"players",
      DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BattleRoomPlayer> players => _players;

    private readonly global::System.Collections.Generic.List<BattleRoomAudience> _audiences
        = new global::System.Collections.Generic.List<BattleRoomAudience>();
    [global::ProtoBuf.ProtoMember(11, Name = @"audiences",
      DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BattleRoomAudience> audiences => _audiences;

    /// <summary>
    /// Initializer and DefaultValue are both MATCHING_END (0), so a new room writes no roomStatus
    /// field and a reader that finds none keeps MATCHING_END; a room in GAME writes tag 2 with
    /// value 1.
    /// </summary>
    private BattleRoomStatus.RoomStatus _roomStatus = BattleRoomStatus.RoomStatus.MATCHING_END;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"roomStatus",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattleRoomStatus.RoomStatus.MATCHING_END)]
    public BattleRoomStatus.RoomStatus roomStatus {
      get => _roomStatus;
      set => _roomStatus = value;
    }

    /// <summary>
    /// A plain int with no unit fixed here; 0 is the default and is not written.
    /// </summary>
    private int _startedTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"startedTime",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int startedTime {
      get => _startedTime;
      set => _startedTime = value;
    }

    /// <summary>
    /// customRuleBattleTime at tag 20 leaves 4 to 9 and 12 to 19 unused in this message.
    /// </summary>
    private int _customRuleBattleTime;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"customRuleBattleTime",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int customRuleBattleTime {
      get => _customRuleBattleTime;
      set => _customRuleBattleTime = value;
    }

    private global::ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// The wire carries these numbers, 0 to 3; renumbering an entry changes how stored or in-flight
    /// rooms decode.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"RoomStatus")]
    public enum RoomStatus {

      [global::ProtoBuf.ProtoEnum(Name = @"MATCHING_END", Value = 0)]
      MATCHING_END = 0,

      [global::ProtoBuf.ProtoEnum(Name = @"GAME", Value = 1)]
      GAME = 1,

      [global::ProtoBuf.ProtoEnum(Name = @"FINISH", Value = 2)]
      FINISH = 2,

      [global::ProtoBuf.ProtoEnum(Name = @"INVALID_BATTLE", Value = 3)]
      INVALID_BATTLE = 3
    }

  }

}
