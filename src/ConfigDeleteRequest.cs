/*
 * Declares an empty request record that carries no data.
 */
namespace Telvalor.Connector.Contracts;

/// <summary>
/// With no members, every instance is equal by record value equality.
/// </summary>
public record ConfigDeleteRequest
{
}
