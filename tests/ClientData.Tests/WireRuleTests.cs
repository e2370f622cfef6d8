/*
 * Pins the protobuf-net wire behaviours that the job tests rely on: required fields written at
 * zero, optional defaults omitted, fields of unknown tags kept through the extension object,
 * repeated fields unpacked and appended on merge, fixed four-byte floats, and a default-state
 * round trip of every contract in the assembly.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using PBMessage;
using ProtoBuf;
using Xunit;
using static ClientData.Tests.Wire;

namespace ClientData.Tests
{
    /// <summary>
    /// The wire rules that the jobs rest on, each on a contract whose comments state it.
    /// </summary>
    public class WireRuleTests
    {
        [Fact]
        public void RequiredFieldsAreWrittenAtZeroAndANegativeIntTakesTenBytes()
        {
            var request = new GM_ExchangeRequestk { m_ChipId = 0, m_Count = -1 };

            // -1 is sign-extended to 64 bits as a varint: nine FF bytes, then 01, ten bytes in
            // all.
            var back = RoundTrip(request, "08 00 10 FF FF FF FF FF FF FF FF FF 01");

            Assert.Equal((0, -1), (back.m_ChipId, back.m_Count));
        }

        [Fact]
        public void OptionalDefaultsAreLeftOutAndAbsentFieldsReadAsTheirInitializers()
        {
            var chat = new GM_GetChatInfo { roleId = 0, channel = 0, name = "", vip = 0, word = "" };
            // roleId and channel are written at 0, and word as an empty string (2A 00). name and
            // vip, at their defaults, are left out.
            Assert.Equal("08 00 10 00 2A 00", Write(chat));

            var empty = Read<GM_GetChatInfo>("");
            Assert.Equal(("", "", 0u), (empty.name, empty.receName, empty.repeatTimes));
            // word has no initializer, so an absent word reads as null, while name and receName
            // read as "".
            Assert.Null(empty.word);
        }

        [Fact]
        public void FieldsOfUndeclaredTagsAreKeptAndWrittenAgain()
        {
            // 1: "A", 2: 2, and tag 9, which GM_GangInfoResult does not declare, holding 5.
            var result = Read<GM_GangInfoResult>("0A 01 41 10 02 48 05");

            Assert.Equal(("A", 2), (result.gangname, result.gangjob));
            Assert.Equal(5, Extensible.GetValue<int>(result, 9));
            Assert.Equal("0A 01 41 10 02 48 05", Write(result));
        }

        [Fact]
        public void RepeatedFieldsAreNeverNullNotPackedAndDecodingAppends()
        {
            Assert.Empty(new GM_PickAllBlessReturn().pos);
            Assert.Empty(Read<GM_PickAllBlessReturn>("08 00").pos);

            var pick = new GM_PickAllBlessReturn();
            pick.pos.AddRange(new[] { 1, 2 });
            // Unpacked: each element carries its own key 10 rather than sharing one
            // length-prefixed block.
            var back = RoundTrip(pick, "08 00 10 01 10 02");

            // Merge adds the decoded 3 to the existing list instead of replacing it.
            Serializer.Merge(new MemoryStream(new byte[] { 0x10, 0x03 }), back);
            Assert.Equal(new[] { 1, 2, 3 }, back.pos);
        }

        [Fact]
        public void AFixedSizeFloatTakesFourBytes()
        {
            var position = new GM_Position2D { x = 0f, y = 1f };

            var back = RoundTrip(position, "0D 00 00 00 00 15 00 00 80 3F");

            Assert.Equal((0f, 1f), (back.x, back.y));
        }

        [Fact]
        public void EveryContractIsWrittenAndReadByProtobufNet()
        {
            var contracts = typeof(GM_GetChatInfo).Assembly.GetTypes()
                .Where(type => type.GetCustomAttribute<ProtoContractAttribute>() != null).ToList();

            // This count must be updated whenever a contract is added or removed.
            Assert.Equal(423, contracts.Count);
            foreach (var type in contracts)
            {
                var stream = new MemoryStream();
                Serializer.NonGeneric.Serialize(stream, Activator.CreateInstance(type));
                // Serialize leaves the stream at its end; without the rewind, Deserialize would
                // read no bytes.
                stream.Position = 0;
                Assert.IsType(type, Serializer.NonGeneric.Deserialize(type, stream));
            }
        }
    }
}
