// The README's example: a caller fills a chat line, sends it through protobuf-net and reads it back.
using System;
using System.IO;
using PBMessage;
using ProtoBuf;

class Program
{
    static void Main()
    {
        var chat = new GM_GetChatInfo { roleId = 7, channel = 2, name = "Li", vip = 3, word = "hello" };

        var stream = new MemoryStream();
        Serializer.Serialize(stream, chat);
        byte[] bytes = stream.ToArray();
        Console.WriteLine("bytes: " + BitConverter.ToString(bytes).Replace("-", " "));

        var back = Serializer.Deserialize<GM_GetChatInfo>(new MemoryStream(bytes));
        Console.WriteLine($"roleId={back.roleId} channel={back.channel} name={back.name} vip={back.vip} word={back.word}");
    }
}
