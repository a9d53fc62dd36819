/*
 * Holds a single flag, IsHealthy, as the reported health state.
 */
namespace Telvalor.Connector.Contracts;

public record PrimaryConnectorHealthStateChangedEvent(bool IsHealthy);
