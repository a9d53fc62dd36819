/*
 * Builds and exposes the protobuf file descriptor for the connector contracts, which describes the
 * TagsBatch and TagValue messages. A static constructor decodes the embedded serialized descriptor
 * and links it to the Timestamp descriptor it depends on. It also maps each message to its CLR
 * type, parser and property names, and the Descriptor property returns that cached instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Telvalor.Connector.Contracts {

  /// <summary>Holder for reflection information generated from connector.proto</summary>
  public static class ConnectorReflection {

    #region Descriptor
    /// <summary>File descriptor for connector.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance built by the static constructor, which the runtime runs before the
      // first member access.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain; if decoding or building throws, the type initializer fails
    /// and every later access to this class throws too.
    /// </summary>
    static ConnectorReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg9jb25uZWN0b3IucHJvdG8SF29mZy5jb25uZWN0b3IuY29udHJhY3RzGh9n",
            "b29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvIpABCglUYWdzQmF0Y2gS",
            "EAoIc291cmNlSWQYASABKAkSLQoJdGltZXN0YW1wGAIgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIvCgR0YWdzGAMgAygLMiEub2ZnLmNvbm5l",
            "Y3Rvci5jb250cmFjdHMuVGFnVmFsdWUSEQoJaXNSZXNlcnZlGAQgASgIIqkB",
            "CghUYWdWYWx1ZRINCgV0YWdJZBgBIAEoCRItCgl0aW1lc3RhbXAYAiABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEg8KB3F1YWxpdHkYAyABKAMS",
            "FQoLc3RyaW5nVmFsdWUYBCABKAlIABIWCgxudW1lcmljVmFsdWUYBSABKAFI",
            "ABIWCgxib29sZWFuVmFsdWUYBiABKAhIAEIHCgV2YWx1ZWIGcHJvdG8z"));
      // Type info entries are matched to the message declarations by position, so their order must
      // match the descriptor. TagValue's extra array names its oneof case property, Value.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Telvalor.Connector.Contracts.TagsBatch), global::Telvalor.Connector.Contracts.TagsBatch.Parser, new[]{ "SourceId", "Timestamp", "Tags", "IsReserve" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Telvalor.Connector.Contracts.TagValue), global::Telvalor.Connector.Contracts.TagValue.Parser, new[]{ "TagId", "Timestamp", "Quality", "StringValue", "NumericValue", "BooleanValue" }, new[]{ "Value" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
