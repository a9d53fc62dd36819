namespace Telvalor.Connector.Contracts;

/// <summary>
/// Response to a request to update the config of a connector.
/// </summary>
/// <param name="Accepted">Whether the request was accepted and the config is valid.</param>
/// <param name="ErrorMessage">Message explaining the reason for a rejection, empty if (<see cref="Accepted"/>) equals true.</param>
public record ConfigUpdateResponse(
    bool Accepted,
    string ErrorMessage = null);
