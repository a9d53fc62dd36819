namespace Telvalor.Connector.Contracts.Shared;

/// <summary>
/// Level of a log event, the levels of .NET logging in their order.
/// </summary>
public enum LogLevelDto
{
    Trace,
    Debug,
    Information,
    Warning,
    Error,
    Critical,
    None
}
