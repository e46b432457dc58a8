/*
 * Encodes a LoginReq and a ServerListAns with protobuf-net, prints each as hexadecimal, then
 * decodes those same bytes and prints the fields read back. Encode and Decode each use their own
 * in-memory stream, so Main handles only byte arrays and the two messages share no state.
 */
using System;
using System.IO;
using ProtoBuf;
using obritia.Common;
using obritia.Login;

// What a client does with the library: build a message, encode it, decode the bytes again.
// Usage: dotnet run --project example [id] [pw]
class Program
{
    static byte[] Encode<T>(T message)
    {
        using (var stream = new MemoryStream())
        {
            Serializer.Serialize(stream, message);
            // ToArray returns exactly the bytes written, so the printed hex has no trailing buffer
            // space.
            return stream.ToArray();
        }
    }

    static T Decode<T>(byte[] bytes)
    {
        // A new stream over the array starts at position zero, so Deserialize reads from the first
        // byte to the end.
        using (var stream = new MemoryStream(bytes))
        {
            return Serializer.Deserialize<T>(stream);
        }
    }

    static void Main(string[] args)
    {
        var request = new LoginReq();
        // Missing arguments fall back to fixed values, so running with no arguments still encodes
        // a complete request.
        request.id = args.Length > 0 ? args[0] : "player1";
        request.pw = args.Length > 1 ? args[1] : "secret";
        byte[] bytes = Encode(request);
        Console.WriteLine("LoginReq bytes: " + Convert.ToHexString(bytes));
        var login = Decode<LoginReq>(bytes);
        // platform is never assigned above, so this line prints its default value.
        Console.WriteLine("LoginReq decoded: id=" + login.id + " pw=" + login.pw + " platform=" + login.platform);

        var answer = new ServerListAns();
        answer.errorCode = ErrorCode.E_OK;
        answer.servers.Add(new ServerItem { serverType = "game", serverNo = 1, ip = "127.0.0.1", port = 9001, serverName = "first" });
        answer.servers.Add(new ServerItem { serverType = "game", serverNo = 2, ip = "127.0.0.1", port = 9002, curUser = 10, maxUser = 500, state = ServerItem.State.EVENT });
        bytes = Encode(answer);
        Console.WriteLine("ServerListAns bytes: " + Convert.ToHexString(bytes));
        var list = Decode<ServerListAns>(bytes);
        Console.WriteLine("ServerListAns decoded: errorCode=" + list.errorCode + " servers=" + list.servers.Count);
        foreach (var server in list.servers)
        {
            Console.WriteLine("  server " + server.serverNo + " " + server.serverType + " " + server.ip + ":" + server.port
                + " users=" + server.curUser + "/" + server.maxUser + " state=" + server.state + " name=" + server.serverName);
        }
    }
}
