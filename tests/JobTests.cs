/*
 * Drives one shared static TalvoRio through round trips, deep cloning, length-prefixed streams,
 * unknown-field handling and refusals. The round-trip tests also read the same bytes with a fresh
 * attribute-built RuntimeTypeModel, holding both models to one wire format.
 */
using System;
using System.IO;
using System.Linq;
using battle;
using common;
using datagram;
using message;
using packet;
using ProtoBuf;
using ProtoBuf.Meta;
using structure;
using Xunit;

// The jobs of the library, each through new TalvoRio() as a caller uses it.
public class JobTests
{
    static readonly TalvoRio Model = new TalvoRio();

    /// <summary>
    /// Serializes with the shared model and rewinds, so the returned stream is ready to read from
    /// its start.
    /// </summary>
    static MemoryStream Encode(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        stream.Position = 0;
        return stream;
    }

    /// <summary>
    /// Rewinds first, because an earlier decode of the same stream left it at its end, then reads
    /// with a model built only from the contract attributes.
    /// </summary>
    static T AttributeModelRead<T>(MemoryStream stream)
    {
        stream.Position = 0;
        return (T)RuntimeTypeModel.Create().Deserialize(stream, null, typeof(T));
    }

    [Fact]
    public void LobbyPacketRoundTrips()
    {
        var packet = new GamePacket
        {
            session = new Session { userId = 1001, ticket = "t-1", reqestId = 7, result = Result.ERROR_EXCEPTION },
            rpc = new Rpc
            {
                reqLogin = new ReqLogin
                {
                    userId = 1001,
                    deviceInfo = new ReqLogin.DeviceInfo { deviceModel = "Pixel", operatingSystem = "Android" },
                },
            },
        };
        var stream = Encode(packet);

        // Both decodes run while the array is built, before the loop body. The asserts then check
        // the TalvoRio result and the attribute-model result in turn.
        foreach (var back in new[] { (GamePacket)Model.Deserialize(stream, null, typeof(GamePacket)), AttributeModelRead<GamePacket>(stream) })
        {
            Assert.Equal((1001, "t-1", 7, Result.ERROR_EXCEPTION), (back.session.userId, back.session.ticket, back.session.reqestId, back.session.result));
            Assert.Equal(1001, back.rpc.reqLogin.userId);
            Assert.Equal(("Pixel", "Android"), (back.rpc.reqLogin.deviceInfo.deviceModel, back.rpc.reqLogin.deviceInfo.operatingSystem));
            stream.Position = 0;
        }
    }

    [Fact]
    public void BattleDatagramRoundTrips()
    {
        var join = new ReqJoinGame { player = new BattleRoomPlayer { index = 2, userId = 55, ip = "10.0.0.9", port = 7000 }, isReturnFromSuspend = true };
        // The bot's userId of -1 checks that a negative number survives the trip, and botPlayer
        // checks a repeated nested message.
        join.botPlayer.Add(new BattleRoomPlayer { index = 3, userId = -1 });
        var stream = Encode(new Data { protocolId = 12, reqJoinGame = join });

        foreach (var back in new[] { (Data)Model.Deserialize(stream, null, typeof(Data)), AttributeModelRead<Data>(stream) })
        {
            Assert.Equal(12, back.protocolId);
            var player = back.reqJoinGame.player;
            Assert.Equal((2, 55, "10.0.0.9", 7000), (player.index, player.userId, player.ip, player.port));
            Assert.Equal((3, -1), (back.reqJoinGame.botPlayer.Single().index, back.reqJoinGame.botPlayer.Single().userId));
            Assert.True(back.reqJoinGame.isReturnFromSuspend);
            stream.Position = 0;
        }
    }

    [Fact]
    public void DeepCloneCopiesTheWholeGraph()
    {
        var user = new User { userId = 9, name = "nine", official = OfficialPlayer.COMMON, battleRank = structure.BattleRank.BATTLE_RANK_S9, level = 30 };
        user.phrase.Add(4);
        user.phrase.Add(8);

        var clone = (User)Model.DeepClone(user);

        // NotSame on phrase shows the clone got its own list, so changing one user's phrases
        // cannot alter the other's.
        Assert.NotSame(user, clone);
        Assert.NotSame(user.phrase, clone.phrase);
        Assert.Equal((9, "nine", OfficialPlayer.COMMON, structure.BattleRank.BATTLE_RANK_S9, 30), (clone.userId, clone.name, clone.official, clone.battleRank, clone.level));
        Assert.Equal(new[] { 4, 8 }, clone.phrase);
    }

    [Fact]
    public void LengthPrefixedMessagesComeBackInOrder()
    {
        var stream = new MemoryStream();
        foreach (var id in new[] { 1, 2, 3 })
            Model.SerializeWithLengthPrefix(stream, new Session { userId = id, ticket = "t" + id }, typeof(Session), PrefixStyle.Base128, 1);

        stream.Position = 0;
        for (int id = 1; id <= 3; id++)
            Assert.Equal(id, ((Session)Model.DeserializeWithLengthPrefix(stream, null, typeof(Session), PrefixStyle.Base128, 1)).userId);
        // A fourth read finds the stream at its end and returns null instead of throwing, which
        // tells a reader to stop.
        Assert.Null(Model.DeserializeWithLengthPrefix(stream, null, typeof(Session), PrefixStyle.Base128, 1));

        stream.Position = 0;
        // DeserializeItems yields lazily, and ToList drains all three sessions before the ticket
        // check.
        var items = Model.DeserializeItems<Session>(stream, PrefixStyle.Base128, 1).ToList();
        Assert.Equal(new[] { "t1", "t2", "t3" }, items.Select(s => s.ticket));
    }

    [Fact]
    public void UnknownFieldsSurviveDecodeAndEncode()
    {
        // Session field 2 (userId = 5), then field 900 that Session does not declare (varint 77).
        var bytes = new byte[] { 0x10, 0x05, 0xA0, 0x38, 0x4D };
        var session = (Session)Model.Deserialize(new MemoryStream(bytes), null, typeof(Session));
        Assert.Equal(5, session.userId);
        // Byte-for-byte equality holds only if field 900 is kept in the session's extension store
        // and written back instead of being dropped on decode.
        Assert.Equal(bytes, Encode(session).ToArray());
    }

    /// <summary>
    /// Exists only to give ReqLogin a deviceInfo whose runtime type the model does not know.
    /// </summary>
    class DeviceInfoSubclass : ReqLogin.DeviceInfo { }

    [Fact]
    public void RefusesWhatTheModelDoesNotHold()
    {
        // Session field 1 (result) with 999, a number packet.Result does not declare.
        Assert.Throws<ProtoException>(() => Model.Deserialize(new MemoryStream(new byte[] { 0x08, 0xE7, 0x07 }), null, typeof(Session)));
        // A subclass of a contract class inside a message.
        Assert.Throws<InvalidOperationException>(() => Model.Serialize(new MemoryStream(), new ReqLogin { deviceInfo = new DeviceInfoSubclass() }));
        // A type outside the model.
        Assert.Throws<InvalidOperationException>(() => Model.Serialize(new MemoryStream(), new Version(1, 2)));
    }
}
