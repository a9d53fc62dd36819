namespace Telvalor.Connector.Contracts;

/// <summary>
/// Request to get the diagnostics of a connector.
/// </summary>
public record GetDiagnosticsRequest
{
};
