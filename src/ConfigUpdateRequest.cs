namespace Telvalor.Connector.Contracts;

/// <summary>
/// Request to update the config of a connector.
/// </summary>
/// <param name="Config">New config of the connector.</param>
public record ConfigUpdateRequest(
    ConnectorConfig Config
    );
