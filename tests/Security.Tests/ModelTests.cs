/*
 * Round-trip tests for the DNS, L4, L7, POP and paging models. Each test builds a value with the
 * small factory methods at the top, writes it with ToJson and reads it back with JsonConvert. It
 * then checks ==, !=, GetHashCode, the JSON text and the ToString layout. Other tests pin finer
 * rules of the models' equality: an unset nullable flag differs from false, lists compare in
 * order, and a null list on either side breaks equality. They also check that members missing from
 * JSON keep the parameterless constructor's defaults, and that hashes follow fixed arithmetic.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Bakalarka.Common.Enums;
using IO.Swagger.Models;
using Newtonsoft.Json;
using Xunit;

namespace Security.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Fills every DNS section, including authority and additional records, and draws a fresh
        /// Guid on each call, so two calls with the same transaction id still differ.
        /// </summary>
        static DnsDTO Dns(int transactionId) => new DnsDTO(Guid.NewGuid(), DnsDTO.TypeEnum.AnswerEnum,
            new DnsFlags(DnsFlags.OpCodeEnum.QueryEnum, true, false, true, true, false, false),
            DnsDTO.ReplyCodeEnum.NameErrorEnum, transactionId, 1700000000000L,
            new List<DnsQuestion> { new DnsQuestion("example.org", "A", "IN") },
            new List<DnsResourceRecord> { new DnsResourceRecord("example.org", "A", "IN", 300, "192.0.2.1"), new DnsResourceRecord("example.org", "A", "IN", 300, "192.0.2.2") },
            new List<DnsResourceRecord> { new DnsResourceRecord("org", "NS", "IN", 3600, "ns.example.org") },
            new List<DnsResourceRecord> { new DnsResourceRecord("ns.example.org", "AAAA", "IN", 3600, "2001:db8::1") });

        /// <summary>
        /// Returns a new list on each call, so a test that reverses one list cannot change the side
        /// it is compared against.
        /// </summary>
        static List<FlowStatisticsSnapshotDTO> Snapshots() => new List<FlowStatisticsSnapshotDTO>
            { new FlowStatisticsSnapshotDTO(1000L, 3L, 180L), new FlowStatisticsSnapshotDTO(2000L, 5L, 900L) };

        /// <summary>
        /// Only port A varies between calls, which keeps the two items of a page distinct.
        /// </summary>
        static L4ConversationStatisticsListDTO L4(int portA) => new L4ConversationStatisticsListDTO(Guid.NewGuid(), "192.0.2.1", "192.0.2.2", ProtocolL3Enum.IPv4Enum, portA, 80, ProtocolL4Enum.TCPEnum);

        static L7ConversationStatisticsListDTO L7(int portA) => new L7ConversationStatisticsListDTO(Guid.NewGuid(), "2001:db8::1", "2001:db8::2", portA, 53, ProtocolL3Enum.IPv6Enum, ProtocolL4Enum.UDPEnum, "dns", Guid.NewGuid());

        [Fact]
        public void DnsMessageRoundTrips()
        {
            // 0x1234 is 4660 in decimal, the value the ToString check below expects.
            var message = Dns(0x1234);
            var json = message.ToJson();
            var copy = JsonConvert.DeserializeObject<DnsDTO>(json);
            Assert.True(copy == message);
            // JSON holds the enum's wire name NameError rather than the member name, and ToJson
            // indents its output with a space after each colon.
            Assert.Contains("\"replyCode\": \"NameError\"", json);
            Assert.Contains("\"timeToLive\": 300", json);
            // ToString lists one member per line, with two leading spaces and a trailing newline.
            Assert.Contains("  TransactionId: 4660\n", copy.ToString());
            // Clearing a list on one side must break equality in both directions, so a null is
            // handled whichever operand holds it.
            copy.Answers = null;
            Assert.True(copy != message);
            Assert.True(message != copy);
        }

        [Fact]
        public void DnsPageRoundTrips()
        {
            var page = new DnsDTOPageQueryResultDTO(new byte[] { 1, 2, 3 }, new List<DnsDTO> { Dns(1), Dns(2) });
            var json = page.ToJson();
            var copy = JsonConvert.DeserializeObject<DnsDTOPageQueryResultDTO>(json);
            // Newtonsoft writes byte arrays as base64. Three bytes give four characters with no
            // padding, while the two-byte and one-byte states below end in one and two '=' signs.
            Assert.Contains("\"pagingState\": \"AQID\"", json);
            Assert.Equal(page.PagingState, copy.PagingState);
            // Assert.Equal compares the two item lists element by element, using each DnsDTO's own
            // equality.
            Assert.Equal(page.Items, copy.Items);
            Assert.StartsWith("class DnsDTOPageQueryResultDTO {\n", copy.ToString());
            copy.Items = null;
            Assert.True(page != copy);
        }

        [Fact]
        public void L4ConversationStatisticsRoundTrip()
        {
            var list = L4(49152);
            var listCopy = JsonConvert.DeserializeObject<L4ConversationStatisticsListDTO>(list.ToJson());
            Assert.True(listCopy == list);
            // The detail reuses the list item's CaptureId and endpoint values and adds flow
            // snapshots for each direction.
            var detail = new L4ConversationStatisticsDetailDTO(list.CaptureId, "192.0.2.1", "192.0.2.2", ProtocolL3Enum.IPv4Enum, 49152, 80, ProtocolL4Enum.TCPEnum)
                { AToBFlowStatisticsSnapshots = Snapshots(), BToAFlowStatisticsSnapshots = new List<FlowStatisticsSnapshotDTO> { new FlowStatisticsSnapshotDTO(1500L, 2L, 120L) } };
            var json = detail.ToJson();
            var copy = JsonConvert.DeserializeObject<L4ConversationStatisticsDetailDTO>(json);
            Assert.True(copy == detail);
            // Equal copies must also give equal hashes.
            Assert.Equal(detail.GetHashCode(), copy.GetHashCode());
            Assert.Contains("\"protocolL3\": \"IPv4\"", json);
            Assert.Contains("\"protocolL4\": \"TCP\"", json);
            // ToString prints the enum member name TCPEnum, while the JSON above holds TCP.
            Assert.Contains("  ProtocolL4: TCPEnum\n", copy.ToString());
        }

        [Fact]
        public void L4PageRoundTrips()
        {
            var page = new L4ConversationStatisticsListDTOPageQueryResultDTO(new byte[] { 9, 8 }, new List<L4ConversationStatisticsListDTO> { L4(1), L4(2) });
            var json = page.ToJson();
            var copy = JsonConvert.DeserializeObject<L4ConversationStatisticsListDTOPageQueryResultDTO>(json);
            Assert.Contains("\"pagingState\": \"CQg=\"", json);
            Assert.True(copy == page);
        }

        [Fact]
        public void L7ConversationStatisticsRoundTrip()
        {
            var list = L7(40000);
            var listCopy = JsonConvert.DeserializeObject<L7ConversationStatisticsListDTO>(list.ToJson());
            Assert.True(listCopy == list);
            // Here the snapshot lists go through the constructor instead of an initializer.
            var detail = new L7ConversationStatisticsDetailDTO(list.CaptureId, list.AddressA, list.AddressB, 40000, 53, ProtocolL3Enum.IPv6Enum, ProtocolL4Enum.UDPEnum, "dns", list.SessionId, Snapshots(), Snapshots());
            var json = detail.ToJson();
            var copy = JsonConvert.DeserializeObject<L7ConversationStatisticsDetailDTO>(json);
            Assert.True(copy == detail);
            Assert.Contains("\"protocolL4\": \"UDP\"", json);
            Assert.Contains("  ProtocolL7: dns\n", copy.ToString());
        }

        [Fact]
        public void L7PageRoundTrips()
        {
            var page = new L7ConversationStatisticsListDTOPageQueryResultDTO(new byte[] { 255 }, new List<L7ConversationStatisticsListDTO> { L7(1), L7(2) });
            var json = page.ToJson();
            var copy = JsonConvert.DeserializeObject<L7ConversationStatisticsListDTOPageQueryResultDTO>(json);
            Assert.Contains("\"pagingState\": \"/w==\"", json);
            Assert.True(copy == page);
            Assert.Equal(page.GetHashCode(), copy.GetHashCode());
        }

        [Fact]
        public void PopClientMessageRoundTrips()
        {
            // NOCOMMANDEnum maps to NO_COMMAND in JSON, so a wire name can hold characters the
            // member name leaves out.
            var message = new PopClientMessageDTO(Guid.NewGuid(), PopClientMessageDTO.CommandEnum.NOCOMMANDEnum, new List<string> { "a", "b" }, 1700000000000L);
            var json = message.ToJson();
            var copy = JsonConvert.DeserializeObject<PopClientMessageDTO>(json);
            Assert.True(copy == message);
            Assert.Equal(message.GetHashCode(), copy.GetHashCode());
            Assert.Contains("\"command\": \"NO_COMMAND\"", json);
            Assert.Contains("  Command: NOCOMMANDEnum\n", copy.ToString());
        }

        [Fact]
        public void UnsetDnsFlagIsNotFalse()
        {
            // The two flag sets differ only in the second argument, null against false.
            var unset = new DnsFlags(DnsFlags.OpCodeEnum.QueryEnum, null, true, true, null, null, false);
            var cleared = new DnsFlags(DnsFlags.OpCodeEnum.QueryEnum, false, true, true, null, null, false);
            Assert.False(unset == cleared);
        }

        [Fact]
        public void RecordAndSnapshotOrderMatters()
        {
            var message = Dns(7);
            var reordered = JsonConvert.DeserializeObject<DnsDTO>(message.ToJson());
            // Reversing the answers keeps the same records in a different order, and that must not
            // compare equal.
            reordered.Answers.Reverse();
            Assert.True(reordered != message);

            // The parameterless constructor leaves every other member at its default; only the two
            // snapshot lists are set.
            var detail = new L7ConversationStatisticsDetailDTO { AToBFlowStatisticsSnapshots = Snapshots(), BToAFlowStatisticsSnapshots = Snapshots() };
            var copy = JsonConvert.DeserializeObject<L7ConversationStatisticsDetailDTO>(detail.ToJson());
            copy.BToAFlowStatisticsSnapshots.Reverse();
            Assert.True(copy != detail);
            copy.BToAFlowStatisticsSnapshots = null;
            Assert.True(copy != detail);
            Assert.True(detail != copy);
        }

        [Fact]
        public void DnsMessageMissingMembersKeepDefaults()
        {
            // Only transactionId and one answer with a name and timeToLive are given, so
            // everything else must match what a parameterless DnsDTO holds.
            var read = JsonConvert.DeserializeObject<DnsDTO>("{\"transactionId\": 7, \"answers\": [{\"name\": \"a.example\", \"timeToLive\": 60}]}");
            var expected = new DnsDTO { TransactionId = 7 };
            // Adding to Answers works because the parameterless constructor supplies a list; the
            // record's missing string members stay null.
            expected.Answers.Add(new DnsResourceRecord("a.example", null, null, 60, null));
            Assert.True(read == expected);
            Assert.Equal(Guid.Empty, read.SessionId);
            Assert.Equal(DnsDTO.ReplyCodeEnum.NoErrorEnum, read.ReplyCode);
        }

        [Fact]
        public void HashFoldsNonNullMembersFromSeed41()
        {
            // The expected values fit a fold that starts at 41 and, for each non-null member,
            // multiplies by 59 and adds that member's hash. Here that is (41*59 + 0)*59 + 1 =
            // 142722, where the opcode adds 0 and true adds 1.
            Assert.Equal(142722, new DnsFlags(DnsFlags.OpCodeEnum.QueryEnum, null, true, null, null, null, null).GetHashCode());
            // Only TransactionId is non-null, so the fold gives 41*59 + 5 = 2424.
            Assert.Equal(2424, new DnsDTO(null, null, null, null, 5, null, null, null, null, null).GetHashCode());
        }
    }
}
