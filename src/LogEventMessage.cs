/*
 * Bundles a log message and its level with the sending connector's name and role.
 */
using Telvalor.Connector.Contracts.Shared;

namespace Telvalor.Connector.Contracts;

public record LogEventMessage(
    string ConnectorName,
    ConnectorRole ConnectorRole,
    string Message,
    LogLevelDto LogLevel);
