/*
 * Round-trips one GamePacket through the TalvoRio model. It builds a session plus a login request,
 * serializes the packet into a memory stream, rewinds the stream, deserializes it and prints the
 * decoded fields.
 */
using System;
using System.IO;
using message;
using packet;

var packet = new GamePacket
{
    session = new Session { userId = 1001, ticket = "ticket-abc", reqestId = 7 },
    rpc = new Rpc
    {
        reqLogin = new ReqLogin
        {
            userId = 1001,
            deviceInfo = new ReqLogin.DeviceInfo { deviceModel = "Pixel", operatingSystem = "Android 15" },
        },
    },
};

var model = new TalvoRio();
var stream = new MemoryStream();
model.Serialize(stream, packet);
Console.WriteLine($"encoded {stream.Length} bytes");

// Serialize leaves the position after the last written byte, so reading only works after rewinding
// to zero.
stream.Position = 0;
var decoded = (GamePacket)model.Deserialize(stream, null, typeof(GamePacket));
var login = decoded.rpc.reqLogin;
Console.WriteLine($"session: userId={decoded.session.userId} ticket={decoded.session.ticket} reqestId={decoded.session.reqestId}");
Console.WriteLine($"reqLogin: userId={login.userId} device={login.deviceInfo.deviceModel} os={login.deviceInfo.operatingSystem}");
