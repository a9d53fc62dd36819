namespace Telvalor.Connector.Contracts.ConfigGet;

/// <summary>
/// Request to get the config of a connector. It carries no fields.
/// </summary>
public record ConfigGetRequest
{
}
