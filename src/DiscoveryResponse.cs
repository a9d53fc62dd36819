/*
 * Pairs a version string with a read-only list of protocol names.
 */
using System.Collections.Generic;

namespace Telvalor.Connector.Contracts;

public record DiscoveryResponse(string Version, IReadOnlyList<string> Protocols);
