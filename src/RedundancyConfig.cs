using System;

namespace Telvalor.Connector.Contracts;

/// <summary>
/// Redundancy configuration used by the connectors.
/// </summary>
/// <param name="RedundancyModel">Redundancy model of the connector.</param>
/// <param name="HealthCheckPeriod">Health check period for the connector.</param>
/// <param name="PrimaryConnectorAddress">Address of the primary connector.</param>
public record RedundancyConfig(
    RedundancyModel RedundancyModel,
    TimeSpan HealthCheckPeriod,
    string PrimaryConnectorAddress
);
