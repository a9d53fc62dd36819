namespace Telvalor.Connector.Contracts;

/// <summary>
/// Role of a connector in a redundant pair.
/// </summary>
public enum ConnectorRole
{
    Primary,
    Reserve
}
