using System;
using System.IO;
using ProtoBuf;
using Xunit;

namespace ClientData.Tests
{
    /// <summary>
    /// Sends messages through protobuf-net as the client does, and shows bytes as hex.
    /// </summary>
    static class Wire
    {
        public static string Write<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return BitConverter.ToString(stream.ToArray()).Replace("-", " ");
        }

        public static T Read<T>(string hex)
        {
            return Serializer.Deserialize<T>(new MemoryStream(Convert.FromHexString(hex.Replace(" ", ""))));
        }

        /// <summary>
        /// Asserts that the message is written as the hand-made bytes, reads them back, and
        /// asserts that what was read is written again as the same bytes.
        /// </summary>
        public static T RoundTrip<T>(T message, string hex)
        {
            Assert.Equal(hex, Write(message));
            T back = Read<T>(hex);
            Assert.Equal(hex, Write(back));
            return back;
        }

        /// <summary>
        /// One of the contracts whose fields the project doesn't declare, with a varint under tag 1
        /// and a string under tag 2, as the server fills it.
        /// </summary>
        public static T Entry<T>(int number, string text) where T : IExtensible, new()
        {
            var entry = new T();
            Extensible.AppendValue(entry, 1, number);
            Extensible.AppendValue(entry, 2, text);
            return entry;
        }

        public static void AssertEntry(IExtensible entry, int number, string text)
        {
            Assert.NotNull(entry);
            Assert.Equal(number, Extensible.GetValue<int>(entry, 1));
            Assert.Equal(text, Extensible.GetValue<string>(entry, 2));
        }
    }
}
