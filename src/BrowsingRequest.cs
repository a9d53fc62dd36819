namespace Telvalor.Connector.Contracts;

/// <summary>
/// Peforms tags browsing request on connector
/// </summary>
public record BrowsingRequest
{
}
