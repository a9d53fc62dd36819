using System.Collections.Generic;

namespace Telvalor.Connector.Contracts.TagsHistoricalValuesGet;

/// <summary>
/// Response to a request for the stored values of tags.
/// </summary>
/// <param name="Values">Stored values of the tags asked for.</param>
/// <param name="IsSuccessful">Whether the values were read successfully.</param>
/// <param name="ErrorMessage">Error if occurred while reading the values.</param>
public record GetHistoricalValuesResponse(
    IReadOnlyCollection<TagValue> Values,
    bool IsSuccessful,
    string ErrorMessage = null
    );
