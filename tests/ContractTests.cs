/*
 * Checks that a battle message and a lobby packet come back unchanged after a write and read
 * through protobuf-net's static Serializer, which builds its model from the contract attributes
 * alone.
 */
using System.IO;
using System.Linq;
using battle;
using message;
using packet;
using ProtoBuf;
using structure;
using Xunit;

public class ContractTests
{
    [Fact]
    public void BattleMessageRoundTripsThroughAttributeModel()
    {
        // The test sets a negative int, fractional floats, a repeated float list and nested Target
        // and Position messages, so a wrong tag or format in any of them shows up in the asserts.
        // Every float chosen is exact in binary, so Equal compares the values exactly.
        var damage = new MltDamage
        {
            to_id = new Target { type = 1, id = 42 },
            from_id = new Target { type = 2, id = 7 },
            damageId = 300,
            hitPos = new Position { x = 1.5f, y = -2.25f, z = 3f },
            value = -17,
            isWeak = true,
            repeatedHitRate = 0.5f,
        };
        damage.paramList.Add(0.25f);
        damage.paramList.Add(4f);

        var stream = new MemoryStream();
        Serializer.Serialize(stream, damage);
        // Rewinds so Deserialize starts at the first byte instead of the end left by Serialize.
        stream.Position = 0;
        var back = Serializer.Deserialize<MltDamage>(stream);

        Assert.Equal((1, 42), (back.to_id.type, back.to_id.id));
        Assert.Equal((2, 7), (back.from_id.type, back.from_id.id));
        Assert.Equal(300, back.damageId);
        Assert.Equal((1.5f, -2.25f, 3f), (back.hitPos.x, back.hitPos.y, back.hitPos.z));
        Assert.Equal(-17, back.value);
        Assert.True(back.isWeak);
        Assert.Equal(0.5f, back.repeatedHitRate);
        Assert.Equal(new[] { 0.25f, 4f }, back.paramList);
        // from is never set, so it must come back null rather than as an empty message.
        Assert.Null(back.from);
    }

    [Fact]
    public void LobbyPacketRoundTripsThroughAttributeModel()
    {
        var packet = new GamePacket
        {
            session = new Session { userId = 77, ticket = "abc", reqestId = 3 },
            rpc = new Rpc { reqFinishBattle = new ReqFinishBattle { roomId = "r-1", card1 = new ReqFinishBattle.Card { cardId = 12 } } },
        };
        packet.rpc.reqFinishBattle.winMember.Add(new ReqFinishBattle.Member { userId = 5 });

        var stream = new MemoryStream();
        Serializer.Serialize(stream, packet);
        stream.Position = 0;
        var back = Serializer.Deserialize<GamePacket>(stream);

        Assert.Equal((77, "abc", 3), (back.session.userId, back.session.ticket, back.session.reqestId));
        Assert.Equal(("r-1", 12), (back.rpc.reqFinishBattle.roomId, back.rpc.reqFinishBattle.card1.cardId));
        Assert.Equal(5, back.rpc.reqFinishBattle.winMember.Single().userId);
        // Only reqFinishBattle was set on the Rpc, so reqLogin must stay null after reading.
        Assert.Null(back.rpc.reqLogin);
    }
}
