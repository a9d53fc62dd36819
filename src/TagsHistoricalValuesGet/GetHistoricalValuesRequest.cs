using System;
using System.Collections.Generic;

namespace Telvalor.Connector.Contracts.TagsHistoricalValuesGet;

/// <summary>
/// Request to get the stored values of tags over a period.
/// </summary>
/// <param name="TagIds">Ids of the tags asked for.</param>
/// <param name="From">Start of the period.</param>
/// <param name="To">End of the period.</param>
public record GetHistoricalValuesRequest(
    IReadOnlyCollection<string> TagIds,
    DateTime From,
    DateTime To
    );
