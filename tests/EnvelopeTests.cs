/*
 * Checks the equality rules of the control envelopes: each listed request on a
 * DownlinkControlMessage and each listed answer on an UplinkControlMessage must make the message
 * differ from a bare one and match it once both carry the same payload. Static payloads feed the
 * two theories, and a last case checks level ordering and record equality of log events.
 */
using System;
using System.Collections.Generic;
using Telvalor.Connector.Contracts.ConfigGet;
using Telvalor.Connector.Contracts.Shared;
using Telvalor.Connector.Contracts.TagsHistoricalValuesGet;
using Xunit;

namespace Telvalor.Connector.Contracts.Tests;

public class EnvelopeTests
{
    private static readonly ConnectorConfig Config = new()
    {
        TimeStep = TimeSpan.FromSeconds(1),
        TimeBeforeArchive = TimeSpan.FromMinutes(5),
        MaxValuesStoringTime = TimeSpan.FromDays(1),
        ConnectionParams = new Dictionary<string, string> { ["host"] = "localhost" },
        TagsWithDeadbands = [new TagConfig("t1", 0.5)],
        RedundancyConfig = new RedundancyConfig(RedundancyModel.Hot, TimeSpan.FromSeconds(10), "localhost"),
    };

    private static readonly BrowsingResponse Browsed =
        new(1, [new TagMetaData("t1", "Tag 1", TagType.Numeric)], true);

    private static readonly string[] TagIds = ["t1"], Protocols = ["opc-ua"];

    private static readonly DiagnosticReport[] Reports = [new("opc", "timeout")];

    private static readonly GetHistoricalValuesResponse History =
        new([new TagValue { TagId = "t1", NumericValue = 2 }], true);

    /// <summary>
    /// Only the discovery case goes to DownlinkControlMessage.Broadcast; the others target one
    /// connector id.
    /// </summary>
    public static TheoryData<string, Action<DownlinkControlMessage>> Requests => new()
    {
        { "c1", m => m.BrowsingRequest = new() },
        { "c1", m => m.ConfigGetRequest = new() },
        { "c1", m => m.ConfigUpdateRequest = new(Config) },
        { "c1", m => m.ConfigDeleteRequest = new() },
        { "c1", m => m.GetDiagnosticsRequest = new() },
        { DownlinkControlMessage.Broadcast, m => m.DiscoveryRequest = new() },
        { "c1", m => m.GetHistoricalValuesRequest = new(TagIds, DateTime.UnixEpoch, DateTime.UnixEpoch.AddHours(1)) },
    };

    /// <summary>
    /// Payloads from the static fields put the same instance into both messages, while inline ones
    /// such as new(false, "bad deadband") are fresh on each call and need value equality to compare
    /// equal.
    /// </summary>
    public static TheoryData<Action<UplinkControlMessage>> Answers => new()
    {
        m => m.BrowsingResponse = Browsed,
        m => m.ConfigGetResponse = new(Config),
        m => m.ConfigUpdateResponse = new(false, "bad deadband"),
        m => m.GetDiagnosticsResponse = new(false, Reports, "1.4"),
        m => m.DiscoveryResponse = new("1.4", Protocols),
        m => m.PrimaryConnectorHealthStateChanged = new(false),
        m => m.GetHistoricalValuesResponse = History,
    };

    [Theory]
    [MemberData(nameof(Requests))]
    public void AssigningARequestChangesTheDownlinkMessage(string connector, Action<DownlinkControlMessage> set)
    {
        // Two messages are built with the same id so the first assertion shows the payload, not
        // the id, made the difference.
        var sent = new DownlinkControlMessage(connector);
        var bare = new DownlinkControlMessage(connector);
        set(sent);
        Assert.NotEqual(bare, sent);
        set(bare);
        Assert.Equal(bare, sent);
        Assert.Equal(bare.GetHashCode(), sent.GetHashCode());
    }

    [Theory]
    [MemberData(nameof(Answers))]
    public void AssigningAnAnswerChangesTheUplinkMessage(Action<UplinkControlMessage> set)
    {
        var sent = new UplinkControlMessage("c1", ConnectorRole.Reserve);
        var bare = new UplinkControlMessage("c1", ConnectorRole.Reserve);
        set(sent);
        Assert.NotEqual(bare, sent);
        set(bare);
        Assert.Equal(bare, sent);
        // Changing only the role must break equality, so the role is part of the uplink message's
        // identity.
        Assert.NotEqual(sent, sent with { ConnectorRole = ConnectorRole.Primary });
    }

    [Fact]
    public void LogEventsFilterByLevelInDotNetOrder()
    {
        var logged = new LogEventMessage("c1", ConnectorRole.Primary, "lost link", LogLevelDto.Error);
        // In the enum order Warning is 3, Error 4 and Critical 5, so Error falls in 3 <= level <
        // 5.
        Assert.True(logged.LogLevel >= LogLevelDto.Warning && logged.LogLevel < LogLevelDto.Critical);
        Assert.Equal(logged, logged with { });
        Assert.NotEqual(logged, logged with { ConnectorRole = ConnectorRole.Reserve });
    }
}
