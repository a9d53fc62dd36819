/*
 * Carries a batch of tag readings from one source as a protobuf message: a source id, an optional
 * batch timestamp, a list of TagValue messages and a flag marking the sender as reserve. The list
 * is one RepeatedField behind a getter-only property that callers fill in place, and each element
 * is written and parsed through the TagValue codec. As in TagValue, defaults stay off the wire,
 * sizes match the written bytes, and unknown fields survive a parse and a write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Telvalor.Connector.Contracts {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TagsBatch : pb::IMessage<TagsBatch>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<TagsBatch> _parser = new pb::MessageParser<TagsBatch>(() => new TagsBatch());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<TagsBatch> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return ConnectorReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public TagsBatch() {
    }

    /// <summary>
    /// RepeatedField.Clone clones each message element, so editing a TagValue in the copy leaves
    /// the source's list untouched.
    /// </summary>
    public TagsBatch(TagsBatch other) : this() {
      sourceId_ = other.sourceId_;
      timestamp_ = other.timestamp_ != null ? other.timestamp_.Clone() : null;
      tags_ = other.tags_.Clone();
      isReserve_ = other.isReserve_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public TagsBatch Clone() {
      return new TagsBatch(this);
    }

    private string sourceId_ = "";
    public string SourceId {
      get { return sourceId_; }
      set {
        sourceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private global::Google.Protobuf.WellKnownTypes.Timestamp timestamp_;
    public global::Google.Protobuf.WellKnownTypes.Timestamp Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2): each element is written as its own
    /// length-prefixed entry under this tag, and the same codec reads them back.
    /// </summary>
    private static readonly pb::FieldCodec<TagValue> _repeated_tags_codec
        = pb::FieldCodec.ForMessage(26, TagValue.Parser);
    /// <summary>
    /// Readonly and without a setter, so the list is never replaced; initializers such as Tags = {
    /// ... } add to it and MergeFrom appends to it.
    /// </summary>
    private readonly pbc::RepeatedField<TagValue> tags_ = new pbc::RepeatedField<TagValue>();
    public pbc::RepeatedField<TagValue> Tags {
      get { return tags_; }
    }

    private bool isReserve_;
    public bool IsReserve {
      get { return isReserve_; }
      set {
        isReserve_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as TagsBatch);
    }

    public bool Equals(TagsBatch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SourceId != other.SourceId) return false;
      if (!object.Equals(Timestamp, other.Timestamp)) return false;
      // Lists match only with the same count and equal elements in the same order, so the same
      // readings in another order make batches unequal.
      if(!tags_.Equals(other.tags_)) return false;
      if (IsReserve != other.IsReserve) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (SourceId.Length != 0) hash ^= SourceId.GetHashCode();
      if (timestamp_ != null) hash ^= Timestamp.GetHashCode();
      // The list is hashed even when empty, unlike the scalar fields, which count only when set.
      hash ^= tags_.GetHashCode();
      if (IsReserve != false) hash ^= IsReserve.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (SourceId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SourceId);
      }
      if (timestamp_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Timestamp);
      }
      tags_.WriteTo(ref output, _repeated_tags_codec);
      // IsReserve is written only when true, as tag 32 (field 4, varint) plus one byte; false
      // costs nothing.
      if (IsReserve != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsReserve);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (SourceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceId);
      }
      if (timestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Timestamp);
      }
      size += tags_.CalculateSize(_repeated_tags_codec);
      if (IsReserve != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(TagsBatch other) {
      if (other == null) {
        return;
      }
      if (other.SourceId.Length != 0) {
        SourceId = other.SourceId;
      }
      if (other.timestamp_ != null) {
        if (timestamp_ == null) {
          Timestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        Timestamp.MergeFrom(other.Timestamp);
      }
      // Other's tags are appended after this batch's own, so merging the same batch twice
      // duplicates each reading; scalars follow TagValue's rule that only non-default values
      // overwrite.
      tags_.Add(other.tags_);
      if (other.IsReserve != false) {
        IsReserve = other.IsReserve;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            SourceId = input.ReadString();
            break;
          }
          case 18: {
            if (timestamp_ == null) {
              Timestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(Timestamp);
            break;
          }
          case 26: {
            // Each occurrence of tag 26 adds one element, so entries spread across the input are
            // gathered in wire order.
            tags_.AddEntriesFrom(ref input, _repeated_tags_codec);
            break;
          }
          case 32: {
            IsReserve = input.ReadBool();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
