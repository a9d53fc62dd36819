using System.Collections.Generic;

namespace Telvalor.Connector.Contracts;

/// <summary>
/// Response on browsing request
/// </summary>
/// <param name="TotalTagsCount">Total tags count in connector</param>
/// <param name="TagsMetaData">Collection of tags fromation</param>
/// <param name="IsSuccessful">Is count of tags calculated successfullt</param>
/// <param name="ErrorMessage">Error if occured during browsing process</param>
public record BrowsingResponse(
    int TotalTagsCount,
    List<TagMetaData> TagsMetaData,
    bool IsSuccessful,
    string ErrorMessage = null
    );

/// <summary>
/// Meta information about tag in connector
/// </summary>
/// <param name="TagId">Tag name, identifier</param>
/// <param name="DisplayName">Human-friendly name</param>
/// <param name="TagType">Type of tag</param>
public record TagMetaData(
    string TagId,
    string DisplayName,
    TagType TagType
);
