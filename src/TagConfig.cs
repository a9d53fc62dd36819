namespace Telvalor.Connector.Contracts;

/// <summary>
/// The configuration of the tag that is being observed.
/// </summary>
/// <param name="TagId">Tag Id </param>
/// <param name="Deadband">Sensitivity Deadband percentage</param>
public record TagConfig(
    string TagId,
    double? Deadband
);
