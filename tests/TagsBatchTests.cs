/*
 * Exercises TagsBatch and TagValue through the protobuf library: binary and JSON round trips of a
 * sample batch, the single-case rule of the value oneof, and rejection of truncated bytes and a
 * null id.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace Telvalor.Connector.Contracts.Tests;

public class TagsBatchTests
{
    /// <summary>
    /// Uses each value case once and sets IsReserve so field 4 reaches the wire as well.
    /// </summary>
    private static TagsBatch Batch()
    {
        var at = Timestamp.FromDateTime(new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc));
        return new TagsBatch
        {
            SourceId = "c1",
            Timestamp = at,
            IsReserve = true,
            Tags =
            {
                new TagValue { TagId = "temp", Timestamp = at, Quality = 192, NumericValue = 21.5 },
                new TagValue { TagId = "run", Timestamp = at, Quality = 192, BooleanValue = true },
                new TagValue { TagId = "mode", Timestamp = at, Quality = 0, StringValue = "auto" },
            },
        };
    }

    [Fact]
    public void BatchSurvivesBytesAndJson()
    {
        var batch = Batch();
        Assert.Equal(batch, TagsBatch.Parser.ParseFrom(batch.ToByteArray()));
        Assert.Equal(batch, JsonParser.Default.Parse<TagsBatch>(JsonFormatter.Default.Format(batch)));
    }

    [Fact]
    public void TagValueHoldsOneValueCase()
    {
        var value = new TagValue { NumericValue = 1 };
        // Assigning false still switches the case, since any setter replaces the slot, so
        // NumericValue now reads 0.
        value.BooleanValue = false;
        Assert.Equal(TagValue.ValueOneofCase.BooleanValue, value.ValueCase);
        Assert.Equal(0, value.NumericValue);
        Assert.Equal("booleanValue", TagValue.Descriptor.Oneofs[0].Accessor.GetCaseFieldDescriptor(value).Name);
        value.ClearValue();
        Assert.Equal(TagValue.ValueOneofCase.None, value.ValueCase);
    }

    [Fact]
    public void BadInputIsRejected()
    {
        var bytes = Batch().ToByteArray();
        // The bytes end with the two of IsReserve; dropping three also cuts the final tag entry,
        // whose length prefix then overruns the input.
        Assert.Throws<InvalidProtocolBufferException>(() => TagsBatch.Parser.ParseFrom(bytes.AsSpan(0, bytes.Length - 3)));
        Assert.Throws<ArgumentNullException>(() => new TagValue { TagId = null });
    }
}
