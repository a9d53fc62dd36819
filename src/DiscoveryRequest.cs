/*
 * Carries no data, so as a record every instance equals every other.
 */
namespace Telvalor.Connector.Contracts;

public record DiscoveryRequest;
