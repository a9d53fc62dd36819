using System;
using System.Collections.Generic;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Telvalor.Connector.Contracts;

// Central service: ask every connector to make itself known, then configure one of them.
var discovery = new DownlinkControlMessage(DownlinkControlMessage.Broadcast) { DiscoveryRequest = new() };
var update = new DownlinkControlMessage("opc-1")
{
    ConfigUpdateRequest = new(new ConnectorConfig
    {
        TimeStep = TimeSpan.FromSeconds(1),
        TimeBeforeArchive = TimeSpan.FromMinutes(5),
        MaxValuesStoringTime = TimeSpan.FromDays(7),
        ConnectionParams = new Dictionary<string, string> { ["endpoint"] = "opc.tcp://localhost:4840" },
        TagsWithDeadbands = [new TagConfig("boiler.temp", 0.5), new TagConfig("boiler.run", null)],
        RedundancyConfig = new RedundancyConfig(RedundancyModel.Warm, TimeSpan.FromSeconds(10), "localhost"),
    }),
};
Console.WriteLine(discovery);
Console.WriteLine(update);

// Connector "opc-1": answer both as the primary of its pair.
var answer = new UplinkControlMessage("opc-1", ConnectorRole.Primary)
{
    DiscoveryResponse = new("1.4", ["opc-ua"]),
    ConfigUpdateResponse = new(true),
};
Console.WriteLine(answer);

// Connector "opc-1": send a batch of tag values as protobuf bytes.
var now = Timestamp.FromDateTime(DateTime.UtcNow);
var batch = new TagsBatch
{
    SourceId = "opc-1",
    Timestamp = now,
    Tags =
    {
        new TagValue { TagId = "boiler.temp", Timestamp = now, Quality = 192, NumericValue = 81.5 },
        new TagValue { TagId = "boiler.run", Timestamp = now, Quality = 192, BooleanValue = true },
        new TagValue { TagId = "boiler.mode", Timestamp = now, Quality = 192, StringValue = "auto" },
    },
};
byte[] bytes = batch.ToByteArray();

// Central service: parse the bytes back.
var received = TagsBatch.Parser.ParseFrom(bytes);
Console.WriteLine($"{bytes.Length} bytes: {received}");
var same = received.Equals(batch);
Console.WriteLine($"received equals sent: {same}");
return same ? 0 : 1;
