/*
 * Defines the protobuf-net envelope for battle traffic. GameData carries a header, a Data body and
 * a relay flag, and Data carries an int protocolId plus one optional slot per message type, each
 * bound to its own field number. Only non-null slots, and protocolId only when non-zero, are
 * written, so a sender fills the slot it needs and a receiver checks which slot came back
 * non-null. Nothing in Data ties protocolId to a slot or limits how many slots are set. Both
 * classes keep fields with undeclared tags through IExtensible, so those survive a decode and
 * re-encode.
 */
namespace datagram
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Data")]
  public partial class Data : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs this parameterless constructor to build an instance before it fills
    /// members from the stream. A fresh instance has every slot null and protocolId 0.
    /// </summary>
    public Data() {}
    
    /// <summary>
    /// After decoding, 0 can mean either that the sender wrote 0 or that the field was absent,
    /// because a 0 is never written. The two cases cannot be told apart.
    /// </summary>
    private int _protocolId;
    /// <summary>
    /// Each message slot stays null until a setter or the deserializer assigns it. A null slot is
    /// skipped on the wire. A non-null but empty message is still written as its key plus a zero
    /// length byte, so it decodes back as a non-null instance rather than null.
    /// </summary>
    private global::battle.ReqJoinGame _reqJoinGame;
    private global::battle.ResJoinGame _resJoinGame;
    private global::battle.ReqAltPlayer _reqAltPlayer;
    private global::battle.ResAltPlayer _resAltPlayer;
    private global::battle.ReqChangeHostComplete _reqChangeHostComplete;
    private global::battle.ResChangeHostComplete _resChangeHostComplete;
    private global::battle.ReqJoinGameAudience _reqJoinGameAudience;
    private global::battle.ResJoinGameAudience _resJoinGameAudience;
    private global::battle.ReqCheckRoomAlive _reqCheckRoomAlive;
    private global::battle.ResCheckRoomAlive _resCheckRoomAlive;
    private global::battle.ReqGameRule _reqGameRule;
    private global::battle.ResGameRule _resGameRule;
    private global::battle.ReqPlayerReturn _reqPlayerReturn;
    private global::battle.ResPlayerReturn _resPlayerReturn;
    private global::battle.ReqReceivedGameEnd _reqReceivedGameEnd;
    private global::battle.ResReceivedGameEnd _resReceivedGameEnd;
    private global::battle.NtfReceived _ntfReceived;
    private global::battle.NtfReceiveArrivalTime _ntfReceiveArrivalTime;
    private global::battle.PshGameCountdown _pshGameCountdown;
    private global::battle.PshGameStart _pshGameStart;
    private global::battle.PshGameEnd _pshGameEnd;
    private global::battle.PshGameTeamAppearance _pshGameTeamAppearance;
    private global::battle.PshGameReady _pshGameReady;
    private global::battle.PshAllReceivedGameEnd _pshAllReceivedGameEnd;
    private global::battle.PshSyncGame _pshSyncGame;
    private global::battle.PshSyncLastKill _pshSyncLastKill;
    private global::battle.PshRequestSyncHero _pshRequestSyncHero;
    private global::battle.PshRequestSyncGame _pshRequestSyncGame;
    private global::battle.PshPlayerTimeOut _pshPlayerTimeOut;
    private global::battle.PshTimeOut _pshTimeOut;
    private global::battle.PshChangeHost _pshChangeHost;
    private global::battle.PshGameLost _pshGameLost;
    private global::battle.PshHostTimeOut _pshHostTimeOut;
    private global::battle.PshDataDummy _pshDataDummy;
    private global::battle.MltHeartbeat _mltHeartbeat;
    private global::battle.MltChat _mltChat;
    private global::battle.MltPos _mltPos;
    private global::battle.MltDamage _mltDamage;
    private global::battle.MltSyncPlayer _mltSyncPlayer;
    private global::battle.MltSyncLand _mltSyncLand;
    private global::battle.MltPosSkillRangeObject _mltPosSkillRangeObject;
    private global::battle.MltSyncBattleScore _mltSyncBattleScore;
    private global::battle.MltSyncHero _mltSyncHero;
    private global::battle.MltCheckArrivalTime _mltCheckArrivalTime;
    private global::battle.MltSyncSkillObject _mltSyncSkillObject;
    private global::battle.MltCreateSkillObject _mltCreateSkillObject;
    private global::battle.MltSyncHeroBuff _mltSyncHeroBuff;
    private global::battle.MltAction _mltAction;
    private global::battle.MltDead _mltDead;
    private global::battle.MltCaptureLand _mltCaptureLand;
    private global::battle.PshFindHost _pshFindHost;
    private global::battle.NtfFindHost _ntfFindHost;
    private global::battle.ReqLoginGame _reqLoginGame;
    private global::battle.ResLoginGame _resLoginGame;
    private global::battle.ReqLogoutGame _reqLogoutGame;
    private global::battle.ResLogoutGame _resLogoutGame;
    private global::battle.PshAddPlayer _pshAddPlayer;
    private global::battle.PshRemovePlayer _pshRemovePlayer;

    /// <summary>
    /// Field 1 with wire type 0 gives the one-byte key (1 &lt;&lt; 3) | 0 = 8. TwosComplement is a
    /// plain varint, so small positive ids take one or two bytes, while any negative id takes ten
    /// bytes. Because the DefaultValue is 0, a zero id is left out of the output entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"protocolId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int protocolId
    {
      get { return _protocolId; }
      set { _protocolId = value; }
    }
    /// <summary>
    /// Slot keys here are large. For example, (10101 &lt;&lt; 3) | 2 = 80810, which needs three
    /// varint bytes because it lies between 16384 and 2097151. Every slot in this class costs three
    /// key bytes plus a length prefix. A tag number is the slot's wire identity: changing one makes
    /// data from peers that use the old number land in the extension store instead of this
    /// property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10101, IsRequired = false, Name=@"reqJoinGame", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.ReqJoinGame reqJoinGame
    {
      get { return _reqJoinGame; }
      set { _reqJoinGame = value; }
    }

    /// <summary>
    /// Paired with reqJoinGame by consecutive tag, 10101 then 10102. The block continues this
    /// Req-then-Res pairing up to 10110.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10102, IsRequired = false, Name=@"resJoinGame", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.ResJoinGame resJoinGame
    {
      get { return _resJoinGame; }
      set { _resJoinGame = value; }
    }

    [global::ProtoBuf.ProtoMember(10103, IsRequired = false, Name=@"reqAltPlayer", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.ReqAltPlayer reqAltPlayer
    {
      get { return _reqAltPlayer; }
      set { _reqAltPlayer = value; }
    }

    [global::ProtoBuf.ProtoMember(10104, IsRequired = false, Name=@"resAltPlayer", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.ResAltPlayer resAltPlayer
    {
      get { return _resAltPlayer; }
      set { _resAltPlayer = value; }
    }

    [global::ProtoBuf.ProtoMember(10105, IsRequired = false, Name=@"reqChangeHostComplete", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.ReqChangeHostComplete reqChangeHostComplete
    {
      get { return _reqChangeHostComplete; }
      set { _reqChangeHostComplete = value; }
    }

    [global::ProtoBuf.ProtoMember(10106, IsRequired = false, Name=@"resChangeHostComplete", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.ResChangeHostComplete resChangeHostComplete
    {
      get { return _resChangeHostComplete; }
      set { _resChangeHostComplete = value; }
    }

    /// <summary>
    /// Audience join follows the same Req/Res numbering as reqJoinGame, at 10107 and 10108.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10107, IsRequired = false, Name=@"reqJoinGameAudience", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.ReqJoinGameAudience reqJoinGameAudience
    {
      get { return _reqJoinGameAudience; }
      set { _reqJoinGameAudience = value; }
    }

    [global::ProtoBuf.ProtoMember(10108, IsRequired = false, Name=@"resJoinGameAudience", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.ResJoinGameAudience resJoinGameAudience
    {
      get { return _resJoinGameAudience; }
      set { _resJoinGameAudience = value; }
    }

    /// <summary>
    /// This pair closes the 101xx block. The next block restarts numbering at 10201.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10109, IsRequired = false, Name=@"reqCheckRoomAlive", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.ReqCheckRoomAlive reqCheckRoomAlive
    {
      get { return _reqCheckRoomAlive; }
      set { _reqCheckRoomAlive = value; }
    }

    [global::ProtoBuf.ProtoMember(10110, IsRequired = false, Name=@"resCheckRoomAlive", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.ResCheckRoomAlive resCheckRoomAlive
    {
      get { return _resCheckRoomAlive; }
      set { _resCheckRoomAlive = value; }
    }

    /// <summary>
    /// A second block, 10201 to 10206, again pairs each Req with the Res one number higher.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10201, IsRequired = false, Name=@"reqGameRule", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.ReqGameRule reqGameRule
    {
      get { return _reqGameRule; }
      set { _reqGameRule = value; }
    }

    [global::ProtoBuf.ProtoMember(10202, IsRequired = false, Name=@"resGameRule", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.ResGameRule resGameRule
    {
      get { return _resGameRule; }
      set { _resGameRule = value; }
    }

    [global::ProtoBuf.ProtoMember(10203, IsRequired = false, Name=@"reqPlayerReturn", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.ReqPlayerReturn reqPlayerReturn
    {
      get { return _reqPlayerReturn; }
      set { _reqPlayerReturn = value; }
    }

    [global::ProtoBuf.ProtoMember(10204, IsRequired = false, Name=@"resPlayerReturn", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.ResPlayerReturn resPlayerReturn
    {
      get { return _resPlayerReturn; }
      set { _resPlayerReturn = value; }
    }

    /// <summary>
    /// The last pair of the 102xx block, at 10205 and 10206.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10205, IsRequired = false, Name=@"reqReceivedGameEnd", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.ReqReceivedGameEnd reqReceivedGameEnd
    {
      get { return _reqReceivedGameEnd; }
      set { _reqReceivedGameEnd = value; }
    }

    [global::ProtoBuf.ProtoMember(10206, IsRequired = false, Name=@"resReceivedGameEnd", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.ResReceivedGameEnd resReceivedGameEnd
    {
      get { return _resReceivedGameEnd; }
      set { _resReceivedGameEnd = value; }
    }

    /// <summary>
    /// Tag 30101 is declared here, between the 102xx and 201xx blocks. Only the tag number
    /// identifies a slot on the wire, so where a property sits in the source does not affect
    /// decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30101, IsRequired = false, Name=@"ntfReceived", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.NtfReceived ntfReceived
    {
      get { return _ntfReceived; }
      set { _ntfReceived = value; }
    }

    /// <summary>
    /// Pairs by number with ntfReceived, 30101 and 30102, the only two slots in the 30xxx range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30102, IsRequired = false, Name=@"ntfReceiveArrivalTime", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.NtfReceiveArrivalTime ntfReceiveArrivalTime
    {
      get { return _ntfReceiveArrivalTime; }
      set { _ntfReceiveArrivalTime = value; }
    }

    /// <summary>
    /// The 201xx block holds six slots, 20101 to 20106. Unlike the 10xxx blocks, this class gives
    /// them no Res counterparts.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20101, IsRequired = false, Name=@"pshGameCountdown", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.PshGameCountdown pshGameCountdown
    {
      get { return _pshGameCountdown; }
      set { _pshGameCountdown = value; }
    }

    [global::ProtoBuf.ProtoMember(20102, IsRequired = false, Name=@"pshGameStart", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.PshGameStart pshGameStart
    {
      get { return _pshGameStart; }
      set { _pshGameStart = value; }
    }

    [global::ProtoBuf.ProtoMember(20103, IsRequired = false, Name=@"pshGameEnd", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.PshGameEnd pshGameEnd
    {
      get { return _pshGameEnd; }
      set { _pshGameEnd = value; }
    }

    [global::ProtoBuf.ProtoMember(20104, IsRequired = false, Name=@"pshGameTeamAppearance", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.PshGameTeamAppearance pshGameTeamAppearance
    {
      get { return _pshGameTeamAppearance; }
      set { _pshGameTeamAppearance = value; }
    }

    [global::ProtoBuf.ProtoMember(20105, IsRequired = false, Name=@"pshGameReady", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.PshGameReady pshGameReady
    {
      get { return _pshGameReady; }
      set { _pshGameReady = value; }
    }

    /// <summary>
    /// pshAllReceivedGameEnd at 20106 ends the 201xx block, sitting alongside the 10205/10206
    /// Req/Res pair for the same event name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20106, IsRequired = false, Name=@"pshAllReceivedGameEnd", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.PshAllReceivedGameEnd pshAllReceivedGameEnd
    {
      get { return _pshAllReceivedGameEnd; }
      set { _pshAllReceivedGameEnd = value; }
    }

    /// <summary>
    /// The 202xx block holds four slots, 20201 to 20204.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20201, IsRequired = false, Name=@"pshSyncGame", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.PshSyncGame pshSyncGame
    {
      get { return _pshSyncGame; }
      set { _pshSyncGame = value; }
    }

    [global::ProtoBuf.ProtoMember(20202, IsRequired = false, Name=@"pshSyncLastKill", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.PshSyncLastKill pshSyncLastKill
    {
      get { return _pshSyncLastKill; }
      set { _pshSyncLastKill = value; }
    }

    [global::ProtoBuf.ProtoMember(20203, IsRequired = false, Name=@"pshRequestSyncHero", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.PshRequestSyncHero pshRequestSyncHero
    {
      get { return _pshRequestSyncHero; }
      set { _pshRequestSyncHero = value; }
    }

    [global::ProtoBuf.ProtoMember(20204, IsRequired = false, Name=@"pshRequestSyncGame", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.PshRequestSyncGame pshRequestSyncGame
    {
      get { return _pshRequestSyncGame; }
      set { _pshRequestSyncGame = value; }
    }

    /// <summary>
    /// The 203xx block holds five slots, 20301 to 20305.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20301, IsRequired = false, Name=@"pshPlayerTimeOut", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.PshPlayerTimeOut pshPlayerTimeOut
    {
      get { return _pshPlayerTimeOut; }
      set { _pshPlayerTimeOut = value; }
    }

    [global::ProtoBuf.ProtoMember(20302, IsRequired = false, Name=@"pshTimeOut", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.PshTimeOut pshTimeOut
    {
      get { return _pshTimeOut; }
      set { _pshTimeOut = value; }
    }

    [global::ProtoBuf.ProtoMember(20303, IsRequired = false, Name=@"pshChangeHost", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.PshChangeHost pshChangeHost
    {
      get { return _pshChangeHost; }
      set { _pshChangeHost = value; }
    }

    [global::ProtoBuf.ProtoMember(20304, IsRequired = false, Name=@"pshGameLost", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.PshGameLost pshGameLost
    {
      get { return _pshGameLost; }
      set { _pshGameLost = value; }
    }

    [global::ProtoBuf.ProtoMember(20305, IsRequired = false, Name=@"pshHostTimeOut", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.PshHostTimeOut pshHostTimeOut
    {
      get { return _pshHostTimeOut; }
      set { _pshHostTimeOut = value; }
    }

    /// <summary>
    /// Tag 20000 is lower than every other 20xxx tag yet declared after them. Its position in the
    /// source has no effect on encoding, but reusing 20000 elsewhere in this partial class would be
    /// rejected as a duplicate member number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20000, IsRequired = false, Name=@"pshDataDummy", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.PshDataDummy pshDataDummy
    {
      get { return _pshDataDummy; }
      set { _pshDataDummy = value; }
    }

    /// <summary>
    /// The 401xx block is the largest, with thirteen slots numbered 40101 through 40113 without
    /// gaps.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40101, IsRequired = false, Name=@"mltHeartbeat", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.MltHeartbeat mltHeartbeat
    {
      get { return _mltHeartbeat; }
      set { _mltHeartbeat = value; }
    }

    [global::ProtoBuf.ProtoMember(40102, IsRequired = false, Name=@"mltChat", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.MltChat mltChat
    {
      get { return _mltChat; }
      set { _mltChat = value; }
    }

    [global::ProtoBuf.ProtoMember(40103, IsRequired = false, Name=@"mltPos", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.MltPos mltPos
    {
      get { return _mltPos; }
      set { _mltPos = value; }
    }

    [global::ProtoBuf.ProtoMember(40104, IsRequired = false, Name=@"mltDamage", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.MltDamage mltDamage
    {
      get { return _mltDamage; }
      set { _mltDamage = value; }
    }

    [global::ProtoBuf.ProtoMember(40105, IsRequired = false, Name=@"mltSyncPlayer", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.MltSyncPlayer mltSyncPlayer
    {
      get { return _mltSyncPlayer; }
      set { _mltSyncPlayer = value; }
    }

    [global::ProtoBuf.ProtoMember(40106, IsRequired = false, Name=@"mltSyncLand", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.MltSyncLand mltSyncLand
    {
      get { return _mltSyncLand; }
      set { _mltSyncLand = value; }
    }

    [global::ProtoBuf.ProtoMember(40107, IsRequired = false, Name=@"mltPosSkillRangeObject", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.MltPosSkillRangeObject mltPosSkillRangeObject
    {
      get { return _mltPosSkillRangeObject; }
      set { _mltPosSkillRangeObject = value; }
    }

    [global::ProtoBuf.ProtoMember(40108, IsRequired = false, Name=@"mltSyncBattleScore", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.MltSyncBattleScore mltSyncBattleScore
    {
      get { return _mltSyncBattleScore; }
      set { _mltSyncBattleScore = value; }
    }

    [global::ProtoBuf.ProtoMember(40109, IsRequired = false, Name=@"mltSyncHero", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.MltSyncHero mltSyncHero
    {
      get { return _mltSyncHero; }
      set { _mltSyncHero = value; }
    }

    [global::ProtoBuf.ProtoMember(40110, IsRequired = false, Name=@"mltCheckArrivalTime", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.MltCheckArrivalTime mltCheckArrivalTime
    {
      get { return _mltCheckArrivalTime; }
      set { _mltCheckArrivalTime = value; }
    }

    [global::ProtoBuf.ProtoMember(40111, IsRequired = false, Name=@"mltSyncSkillObject", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.MltSyncSkillObject mltSyncSkillObject
    {
      get { return _mltSyncSkillObject; }
      set { _mltSyncSkillObject = value; }
    }

    [global::ProtoBuf.ProtoMember(40112, IsRequired = false, Name=@"mltCreateSkillObject", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.MltCreateSkillObject mltCreateSkillObject
    {
      get { return _mltCreateSkillObject; }
      set { _mltCreateSkillObject = value; }
    }

    /// <summary>
    /// mltSyncHeroBuff at 40113 ends the 401xx run. The next Mlt slots jump to the 50xxx range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40113, IsRequired = false, Name=@"mltSyncHeroBuff", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.MltSyncHeroBuff mltSyncHeroBuff
    {
      get { return _mltSyncHeroBuff; }
      set { _mltSyncHeroBuff = value; }
    }

    /// <summary>
    /// A separate 501xx block of three slots, 50101 to 50103, still using the Mlt prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(50101, IsRequired = false, Name=@"mltAction", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.MltAction mltAction
    {
      get { return _mltAction; }
      set { _mltAction = value; }
    }

    [global::ProtoBuf.ProtoMember(50102, IsRequired = false, Name=@"mltDead", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.MltDead mltDead
    {
      get { return _mltDead; }
      set { _mltDead = value; }
    }

    [global::ProtoBuf.ProtoMember(50103, IsRequired = false, Name=@"mltCaptureLand", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.MltCaptureLand mltCaptureLand
    {
      get { return _mltCaptureLand; }
      set { _mltCaptureLand = value; }
    }

    /// <summary>
    /// The 901xx block has one Psh and one Ntf slot, 90101 and 90102.
    /// </summary>
    [global::ProtoBuf.ProtoMember(90101, IsRequired = false, Name=@"pshFindHost", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.PshFindHost pshFindHost
    {
      get { return _pshFindHost; }
      set { _pshFindHost = value; }
    }

    [global::ProtoBuf.ProtoMember(90102, IsRequired = false, Name=@"ntfFindHost", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.NtfFindHost ntfFindHost
    {
      get { return _ntfFindHost; }
      set { _ntfFindHost = value; }
    }

    /// <summary>
    /// The 902xx block holds Req/Res pairs for login and logout, numbered 90201 to 90204 in the
    /// same Req-then-Res order as the 10xxx blocks.
    /// </summary>
    [global::ProtoBuf.ProtoMember(90201, IsRequired = false, Name=@"reqLoginGame", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.ReqLoginGame reqLoginGame
    {
      get { return _reqLoginGame; }
      set { _reqLoginGame = value; }
    }

    [global::ProtoBuf.ProtoMember(90202, IsRequired = false, Name=@"resLoginGame", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.ResLoginGame resLoginGame
    {
      get { return _resLoginGame; }
      set { _resLoginGame = value; }
    }

    [global::ProtoBuf.ProtoMember(90203, IsRequired = false, Name=@"reqLogoutGame", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.ReqLogoutGame reqLogoutGame
    {
      get { return _reqLogoutGame; }
      set { _reqLogoutGame = value; }
    }

    [global::ProtoBuf.ProtoMember(90204, IsRequired = false, Name=@"resLogoutGame", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.ResLogoutGame resLogoutGame
    {
      get { return _resLogoutGame; }
      set { _resLogoutGame = value; }
    }

    /// <summary>
    /// The 903xx block holds two slots, 90301 and 90302.
    /// </summary>
    [global::ProtoBuf.ProtoMember(90301, IsRequired = false, Name=@"pshAddPlayer", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.PshAddPlayer pshAddPlayer
    {
      get { return _pshAddPlayer; }
      set { _pshAddPlayer = value; }
    }

    /// <summary>
    /// 90302 is the highest tag in Data. Its key, (90302 &lt;&lt; 3) | 2 = 722418, still fits in
    /// three varint bytes. Any new slot needs a tag not used by any part of this partial class, or
    /// protobuf-net rejects the type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(90302, IsRequired = false, Name=@"pshRemovePlayer", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::battle.PshRemovePlayer pshRemovePlayer
    {
      get { return _pshRemovePlayer; }
      set { _pshRemovePlayer = value; }
    }
    /// <summary>
    /// Holds the raw data of fields whose tags Data does not declare, so they are written out again
    /// on re-serialization. It stays null until something asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passing the field by ref lets Extensible.GetExtensionObject allocate and store the extension
    /// object on first demand. With createIfMissing false it returns whatever is stored, possibly
    /// null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameData")]
  public partial class GameData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A fresh GameData has null header and data and isForceRelay false. This is the same state a
    /// decoder produces from an empty stream.
    /// </summary>
    public GameData() {}
    /// <summary>
    /// Header is declared outside the code shown here. Only its slot and tag are defined in
    /// GameData.
    /// </summary>
    private Header _header;
    private Data _data;
    private bool _isForceRelay;
    /// <summary>
    /// Field 1 with wire type 2 gives the one-byte key (1 &lt;&lt; 3) | 2 = 10. A null header is
    /// left out, and the decoded property stays null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Header header
    {
      get { return _header; }
      set { _header = value; }
    }

    /// <summary>
    /// Field 2 gives key (2 &lt;&lt; 3) | 2 = 18. The whole Data body, with its own non-null slots,
    /// is nested inside as one length-prefixed block.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Data data
    {
      get { return _data; }
      set { _data = value; }
    }

    /// <summary>
    /// Tag 99 with wire type 0 gives key (99 &lt;&lt; 3) | 0 = 792, which takes two varint bytes.
    /// Because the DefaultValue is false, a false flag is not written at all, and a true flag costs
    /// three bytes: two for the key and one for the value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"isForceRelay", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isForceRelay
    {
      get { return _isForceRelay; }
      set { _isForceRelay = value; }
    }
    /// <summary>
    /// Separate from Data's extension store: unknown tags read at this level, such as anything
    /// other than 1, 2 and 99, are kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This works the same as in Data: the object is created lazily through the ref field and only
    /// when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
