/*
 * Top-level statements that put four models through a JSON round trip. Each model is printed as
 * indented JSON from its ToJson method. The text is then parsed into a new instance with
 * Newtonsoft's JsonConvert and compared to the original with ==.
 */
using System;
using System.Collections.Generic;
using Bakalarka.Common.Enums;
using IO.Swagger.Models;
using Newtonsoft.Json;

// Builds one model of each kind, writes it to JSON, reads it back and says whether the copy is equal.
var dns = new DnsDTO(Guid.NewGuid(), DnsDTO.TypeEnum.AnswerEnum,
    new DnsFlags(DnsFlags.OpCodeEnum.QueryEnum, false, false, true, true, false, false),
    DnsDTO.ReplyCodeEnum.NoErrorEnum, 4660, 1700000000000L,
    new List<DnsQuestion> { new DnsQuestion("example.org", "A", "IN") },
    new List<DnsResourceRecord>
    {
        new DnsResourceRecord("example.org", "A", "IN", 300, "192.0.2.1"),
        new DnsResourceRecord("example.org", "A", "IN", 300, "192.0.2.2")
    },
    new List<DnsResourceRecord>(), new List<DnsResourceRecord>());
var dnsJson = dns.ToJson();
Console.WriteLine(dnsJson);
// The parsed copy is a separate object, so this prints true only if every member survives the
// round trip, including the order of the two answer records.
Console.WriteLine("DNS answer copy equal: " + (JsonConvert.DeserializeObject<DnsDTO>(dnsJson) == dns));

// The snapshot lists are set by the object initializer after the constructor runs, and BToA is
// given an empty list rather than left unset.
var l4 = new L4ConversationStatisticsDetailDTO(Guid.NewGuid(), "192.0.2.10", "192.0.2.20", ProtocolL3Enum.IPv4Enum, 49152, 443, ProtocolL4Enum.TCPEnum)
{
    AToBFlowStatisticsSnapshots = new List<FlowStatisticsSnapshotDTO>
    {
        new FlowStatisticsSnapshotDTO(1700000000000L, 3, 180),
        new FlowStatisticsSnapshotDTO(1700000001000L, 10, 5400)
    },
    BToAFlowStatisticsSnapshots = new List<FlowStatisticsSnapshotDTO>()
};
var l4Json = l4.ToJson();
Console.WriteLine(l4Json);
Console.WriteLine("L4 detail copy equal: " + (JsonConvert.DeserializeObject<L4ConversationStatisticsDetailDTO>(l4Json) == l4));

// The byte array is the paging state; JSON carries it as the base64 text AQID, which the parse
// turns back into bytes.
var l7 = new L7ConversationStatisticsListDTOPageQueryResultDTO(new byte[] { 1, 2, 3 }, new List<L7ConversationStatisticsListDTO>
{
    new L7ConversationStatisticsListDTO(Guid.NewGuid(), "192.0.2.10", "192.0.2.53", 40000, 53, ProtocolL3Enum.IPv4Enum, ProtocolL4Enum.UDPEnum, "dns", Guid.NewGuid()),
    new L7ConversationStatisticsListDTO(Guid.NewGuid(), "192.0.2.10", "192.0.2.80", 40001, 80, ProtocolL3Enum.IPv4Enum, ProtocolL4Enum.TCPEnum, "http", Guid.NewGuid())
});
var l7Json = l7.ToJson();
Console.WriteLine(l7Json);
Console.WriteLine("L7 page copy equal: " + (JsonConvert.DeserializeObject<L7ConversationStatisticsListDTOPageQueryResultDTO>(l7Json) == l7));

// USER is sent with a single argument, and JSON carries the command under its wire name rather
// than the Enum-suffixed member name.
var pop = new PopClientMessageDTO(Guid.NewGuid(), PopClientMessageDTO.CommandEnum.USEREnum, new List<string> { "alice" }, 1700000002000L);
var popJson = pop.ToJson();
Console.WriteLine(popJson);
Console.WriteLine("POP message copy equal: " + (JsonConvert.DeserializeObject<PopClientMessageDTO>(popJson) == pop));
