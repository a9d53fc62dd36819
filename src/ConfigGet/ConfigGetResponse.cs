namespace Telvalor.Connector.Contracts.ConfigGet;

/// <summary>
/// Response to a request to get the config of a connector.
/// </summary>
/// <param name="Config">Current config of the connector, null when it holds none.</param>
public record ConfigGetResponse(
    ConnectorConfig Config
    );
