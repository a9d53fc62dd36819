namespace Telvalor.Connector.Contracts;

/// <summary>
/// Type of a tag's value, one for each value case of <see cref="TagValue"/>.
/// </summary>
public enum TagType
{
    String,
    Numeric,
    Boolean
}
