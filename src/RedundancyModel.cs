namespace Telvalor.Connector.Contracts;

/// <summary>
/// Redundancy model of a connector.
/// </summary>
public enum RedundancyModel
{
    None,
    Cold,
    Warm,
    Hot
}
