/*
 * Holds one tag reading as a protobuf message: an id, an optional timestamp, an integer quality
 * and at most one value that is a string, a double or a bool. The three value properties share one
 * boxed slot, value_, and valueCase_ records which of them wrote it last, so setting one replaces
 * another. Writing emits only fields that differ from their defaults, CalculateSize predicts the
 * same byte count, and the parse loop maps each wire tag back to a setter while keeping
 * unrecognized fields so they are written out again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Telvalor.Connector.Contracts {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TagValue : pb::IMessage<TagValue>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<TagValue> _parser = new pb::MessageParser<TagValue>(() => new TagValue());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<TagValue> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects this message from the shared descriptor's message types, where TagsBatch
      // sits at index 0; reflection and the JSON text from ToString go through this descriptor.
      get { return ConnectorReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public TagValue() {
    }

    /// <summary>
    /// The timestamp and unknown fields are cloned, so later merges into the copy leave the source
    /// alone, and the value goes through its setter so the copy's case matches the source's.
    /// </summary>
    public TagValue(TagValue other) : this() {
      tagId_ = other.tagId_;
      timestamp_ = other.timestamp_ != null ? other.timestamp_.Clone() : null;
      quality_ = other.quality_;
      switch (other.ValueCase) {
        case ValueOneofCase.StringValue:
          StringValue = other.StringValue;
          break;
        case ValueOneofCase.NumericValue:
          NumericValue = other.NumericValue;
          break;
        case ValueOneofCase.BooleanValue:
          BooleanValue = other.BooleanValue;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public TagValue Clone() {
      return new TagValue(this);
    }

    private string tagId_ = "";
    public string TagId {
      get { return tagId_; }
      set {
        // Null throws ArgumentNullException; the empty string is the default, means the id is
        // unset and is not written.
        tagId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private global::Google.Protobuf.WellKnownTypes.Timestamp timestamp_;
    public global::Google.Protobuf.WellKnownTypes.Timestamp Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    private long quality_;
    public long Quality {
      get { return quality_; }
      set {
        quality_ = value;
      }
    }

    public string StringValue {
      // An unset case reads as its default, so StringValue is empty both when unset and when set
      // to an empty string; HasStringValue or ValueCase tells the two apart.
      get { return HasStringValue ? (string) value_ : ""; }
      set {
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        valueCase_ = ValueOneofCase.StringValue;
      }
    }
    /// <summary>Gets whether the "stringValue" field is set</summary>
    public bool HasStringValue {
      get { return valueCase_ == ValueOneofCase.StringValue; }
    }
    /// <summary> Clears the value of the oneof if it's currently set to "stringValue" </summary>
    public void ClearStringValue() {
      if (HasStringValue) {
        ClearValue();
      }
    }

    public double NumericValue {
      get { return HasNumericValue ? (double) value_ : 0D; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.NumericValue;
      }
    }
    /// <summary>Gets whether the "numericValue" field is set</summary>
    public bool HasNumericValue {
      get { return valueCase_ == ValueOneofCase.NumericValue; }
    }
    /// <summary> Clears the value of the oneof if it's currently set to "numericValue" </summary>
    public void ClearNumericValue() {
      if (HasNumericValue) {
        ClearValue();
      }
    }

    public bool BooleanValue {
      get { return HasBooleanValue ? (bool) value_ : false; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.BooleanValue;
      }
    }
    /// <summary>Gets whether the "booleanValue" field is set</summary>
    public bool HasBooleanValue {
      get { return valueCase_ == ValueOneofCase.BooleanValue; }
    }
    /// <summary> Clears the value of the oneof if it's currently set to "booleanValue" </summary>
    public void ClearBooleanValue() {
      if (HasBooleanValue) {
        ClearValue();
      }
    }

    /// <summary>
    /// Holds whichever value case is set, boxed; the getters cast it only after checking
    /// valueCase_, so a mismatched cast cannot occur.
    /// </summary>
    private object value_;
    /// <summary>Enum of possible cases for the "value" oneof.</summary>
    public enum ValueOneofCase {
      None = 0,
      /// <summary>
      /// Each case number equals its field number, so StringValue 4 pairs with tag 34 = 4 &lt;&lt;
      /// 3 | 2, NumericValue 5 with 41 = 5 &lt;&lt; 3 | 1 and BooleanValue 6 with 48 = 6 &lt;&lt; 3
      /// | 0.
      /// </summary>
      StringValue = 4,
      NumericValue = 5,
      BooleanValue = 6,
    }
    private ValueOneofCase valueCase_ = ValueOneofCase.None;
    public ValueOneofCase ValueCase {
      get { return valueCase_; }
    }

    public void ClearValue() {
      valueCase_ = ValueOneofCase.None;
      value_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as TagValue);
    }

    public bool Equals(TagValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TagId != other.TagId) return false;
      if (!object.Equals(Timestamp, other.Timestamp)) return false;
      if (Quality != other.Quality) return false;
      // The value getters return defaults for unset cases, so these three checks cannot separate
      // NumericValue = 0 from no value; the ValueCase comparison below settles that.
      if (StringValue != other.StringValue) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(NumericValue, other.NumericValue)) return false;
      if (BooleanValue != other.BooleanValue) return false;
      if (ValueCase != other.ValueCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (TagId.Length != 0) hash ^= TagId.GetHashCode();
      if (timestamp_ != null) hash ^= Timestamp.GetHashCode();
      if (Quality != 0L) hash ^= Quality.GetHashCode();
      if (HasStringValue) hash ^= StringValue.GetHashCode();
      if (HasNumericValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(NumericValue);
      if (HasBooleanValue) hash ^= BooleanValue.GetHashCode();
      // Mixing in the case number keeps a value set to its default, such as NumericValue = 0, from
      // hashing like a message with no value.
      hash ^= (int) valueCase_;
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
      if (TagId.Length != 0) {
        // Each raw tag is the field number shifted left by three plus the wire type: 10 is field 1
        // length-delimited, 18 is field 2, 24 is field 3 as a varint.
        output.WriteRawTag(10);
        output.WriteString(TagId);
      }
      if (timestamp_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Timestamp);
      }
      if (Quality != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Quality);
      }
      if (HasStringValue) {
        output.WriteRawTag(34);
        output.WriteString(StringValue);
      }
      if (HasNumericValue) {
        output.WriteRawTag(41);
        output.WriteDouble(NumericValue);
      }
      if (HasBooleanValue) {
        output.WriteRawTag(48);
        output.WriteBool(BooleanValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (TagId.Length != 0) {
        // Each field costs one tag byte, as every tag here is below 128, plus its payload; a
        // double is eight fixed bytes and a bool one, hence 1 + 8 and 1 + 1 below. This total must
        // match InternalWriteTo or length prefixes of enclosing messages would be wrong.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TagId);
      }
      if (timestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Timestamp);
      }
      if (Quality != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Quality);
      }
      if (HasStringValue) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StringValue);
      }
      if (HasNumericValue) {
        size += 1 + 8;
      }
      if (HasBooleanValue) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only non-default values overwrite: an empty TagId or zero Quality in other leaves this one's
    /// field, the timestamp is merged into an existing or new one, and a set case in other replaces
    /// this one's value while an unset case leaves it.
    /// </summary>
    public void MergeFrom(TagValue other) {
      if (other == null) {
        return;
      }
      if (other.TagId.Length != 0) {
        TagId = other.TagId;
      }
      if (other.timestamp_ != null) {
        if (timestamp_ == null) {
          Timestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        Timestamp.MergeFrom(other.Timestamp);
      }
      if (other.Quality != 0L) {
        Quality = other.Quality;
      }
      switch (other.ValueCase) {
        case ValueOneofCase.StringValue:
          StringValue = other.StringValue;
          break;
        case ValueOneofCase.NumericValue:
          NumericValue = other.NumericValue;
          break;
        case ValueOneofCase.BooleanValue:
          BooleanValue = other.BooleanValue;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a tag whose low three bits
      // are 4 closes a group and stops reading this message.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped, so CalculateSize counts them and
            // InternalWriteTo writes them back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            TagId = input.ReadString();
            break;
          }
          case 18: {
            if (timestamp_ == null) {
              Timestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(Timestamp);
            break;
          }
          case 24: {
            Quality = input.ReadInt64();
            break;
          }
          case 34: {
            // When several value fields appear in the input, the last one read wins, because each
            // setter replaces the shared slot.
            StringValue = input.ReadString();
            break;
          }
          case 41: {
            NumericValue = input.ReadDouble();
            break;
          }
          case 48: {
            BooleanValue = input.ReadBool();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
