using System;
using System.Collections.Generic;

namespace Telvalor.Connector.Contracts;

/// <summary>
/// Settings sent to a connector. Required members must be set in the object initializer; the
/// nullable ones may be left null, meaning not specified.
/// </summary>
public class ConnectorConfig
{
    /// <summary>
    /// Time between invocations of connector's callback.
    /// </summary>
    public required TimeSpan TimeStep { get; set; }

    /// <summary>
    /// The duration for which the record is actual before archiving.
    /// </summary>
    public required TimeSpan TimeBeforeArchive { get; set; }

    /// <summary>
    /// The amount of time for which the value is stored by default
    /// </summary>
    public required TimeSpan MaxValuesStoringTime { get; set; }

    /// <summary>
    /// Connection settings as key-value strings. Keys are unique and, with the default comparer,
    /// case-sensitive.
    /// </summary>
    public required Dictionary<string, string> ConnectionParams { get; set; }

    /// <summary>
    /// The collection of tags belonging to the part of this connector.
    /// </summary>
    public required IReadOnlyCollection<TagConfig> TagsWithDeadbands { get; set; }

    /// <summary>
    /// Redundancy configuration for the connector.
    /// </summary>
    public required RedundancyConfig RedundancyConfig { get; set; }

    /// <summary>
    /// Specifies whether to ignore the device's timestamp and replace it with the timestamp of the 
    /// observation on the server.
    /// </summary>
    public bool? UseConnectorTimestamp { get; set; }

    /// <summary>
    /// Determines whether the browsing feature is enabled or not for a given object. 
    /// If <c>true</c>, the browsing feature is enabled. If <c>false</c>, it is disabled. 
    /// If <c>null</c>, the browsing feature availability is yet to be determined.
    /// </summary>
    /// <remarks>
    /// This property is used to configure the capability to browse or explore the contents or services of the subject. 
    /// When <code>true</code>, users can navigate through the object's structure, interact with its elements, and access related information.
    /// When <code>false</code>, the browsing capability is disabled, restricting the user's ability to explore the object.
    /// A value of <code>null</code> indicates that the browsing availability has not been determined yet.
    /// </remarks>
    public bool? BrowsingEnabled { get; set; }

    /// <summary>
    /// Held as plain text, so its format is not checked by this contract.
    /// </summary>
    public string StartTime { get; set; }
    /// <summary>
    /// Null means the setting was not given.
    /// </summary>
    public bool? SkipUnchangedTags { get; set; }
}
