using System;
using System.Collections.Generic;

namespace Telvalor.Connector.Contracts;

/// <summary>
/// Response containing the diagnostics reports.
/// </summary>
/// <param name="IsHealthy">Whether the connector is healthy.</param>
/// <param name="Reports">Diagnostic reports.</param>
/// <param name="Version">Version of the connector.</param>
public record GetDiagnosticsResponse(
    bool IsHealthy,
    IReadOnlyCollection<DiagnosticReport> Reports,
    string Version
    );
