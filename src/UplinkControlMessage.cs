/*
 * Envelope for messages coming back from a connector, tagged with its name and role, with one
 * settable slot per response kind plus a health-state event; unassigned slots stay null, and
 * record equality compares every slot.
 */
using Telvalor.Connector.Contracts.ConfigGet;
using Telvalor.Connector.Contracts.TagsHistoricalValuesGet;

namespace Telvalor.Connector.Contracts;

public record UplinkControlMessage(string ConnectorName, ConnectorRole ConnectorRole)
{
    public BrowsingResponse BrowsingResponse { get; set; }

    public ConfigGetResponse ConfigGetResponse { get; set; }

    public ConfigUpdateResponse ConfigUpdateResponse { get; set; }

    public GetDiagnosticsResponse GetDiagnosticsResponse { get; set; }

    public DiscoveryResponse DiscoveryResponse { get; set; }

    public PrimaryConnectorHealthStateChangedEvent PrimaryConnectorHealthStateChanged { get; set; }

    public GetHistoricalValuesResponse GetHistoricalValuesResponse { get; set; }
}
