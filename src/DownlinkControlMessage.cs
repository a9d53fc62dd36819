/*
 * Envelope for control messages sent to the connector given by ConnectorName, with one settable
 * slot per request kind; each slot stays null until assigned, and record equality compares the
 * name together with every slot.
 */
using Telvalor.Connector.Contracts.ConfigGet;
using Telvalor.Connector.Contracts.TagsHistoricalValuesGet;

namespace Telvalor.Connector.Contracts;

public record DownlinkControlMessage(string ConnectorName)
{
    public const string Broadcast = "broadcast";
    
    public BrowsingRequest BrowsingRequest { get; set; }
    
    public ConfigGetRequest ConfigGetRequest { get; set; }
    
    public ConfigUpdateRequest ConfigUpdateRequest { get; set; }
    
    public ConfigDeleteRequest ConfigDeleteRequest { get; set; }
    
    public GetDiagnosticsRequest GetDiagnosticsRequest { get; set; }
    
    public DiscoveryRequest DiscoveryRequest { get; set; }
    
    public GetHistoricalValuesRequest GetHistoricalValuesRequest { get; set; }
}
