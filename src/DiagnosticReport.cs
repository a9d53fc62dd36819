/*
 * Carries a service's name and an optional error message, which is null unless given.
 */
namespace Telvalor.Connector.Contracts;

public record DiagnosticReport(string ServiceName, string ErrorMessage = null);
