/*
 * Pins down how the PropertyValue and PropertySearch messages behave under Google.Protobuf: exact
 * wire bytes per oneof member, oneof replacement, equality, unknown fields, null rejection,
 * merging, cloning and JSON. Each test builds its own messages, so none depend on order or shared
 * state.
 */
using System;
using System.Collections.Generic;
using Google.Protobuf;
using SoapstoneLib.Proto.Internal;
using Xunit;

public class PropertyValueTests
{
  /// <summary>
  /// One row per oneof member, with its expected encoding as uppercase hex so it compares directly
  /// with Convert.ToHexString; most values are extremes or negatives.
  /// </summary>
  public static IEnumerable<object[]> EachKind() => new[] {
    new object[] { new PropertyValue { S8Value = -1 }, "0801" },
    new object[] { new PropertyValue { U8Value = 200 }, "10C801" },
    new object[] { new PropertyValue { S16Value = -300 }, "18D704" },
    new object[] { new PropertyValue { U16Value = 65535 }, "20FFFF03" },
    new object[] { new PropertyValue { S32Value = int.MinValue }, "28FFFFFFFF0F" },
    new object[] { new PropertyValue { U32Value = uint.MaxValue }, "30FFFFFFFF0F" },
    new object[] { new PropertyValue { S64Value = -2 }, "3803" },
    new object[] { new PropertyValue { U64Value = ulong.MaxValue }, "40FFFFFFFFFFFFFFFFFF01" },
    new object[] { new PropertyValue { F32Value = 1.5f }, "4D0000C03F" },
    new object[] { new PropertyValue { F64Value = -0.25 }, "51000000000000D0BF" },
    new object[] { new PropertyValue { BoolValue = true }, "5801" },
    new object[] { new PropertyValue { StringValue = "abc" }, "6203616263" },
  };

  [Theory]
  [MemberData(nameof(EachKind))]
  public void EachKindSurvivesTheWireUnderItsOwnTagAndEncoding(PropertyValue value, string wire)
  {
    byte[] bytes = value.ToByteArray();
    Assert.Equal(wire, Convert.ToHexString(bytes));
    Assert.Equal(bytes.Length, value.CalculateSize());

    PropertyValue parsed = PropertyValue.Parser.ParseFrom(bytes);
    Assert.Equal(value.ValueCase, parsed.ValueCase);
    // Oneof case values equal their field numbers, so the cast finds the member that was set and
    // the reflection accessor compares just its value.
    var field = PropertyValue.Descriptor.FindFieldByNumber((int) value.ValueCase);
    Assert.Equal(field.Accessor.GetValue(value), field.Accessor.GetValue(parsed));
    Assert.Equal(value, parsed);
  }

  [Fact]
  public void SettingAMemberReplacesTheOtherAndClearValueLeavesDefaults()
  {
    var value = new PropertyValue { S32Value = 7 };
    // Assigning a second oneof member drops the first, so S32Value reads its default 0, not 7.
    value.StringValue = "x";
    Assert.Equal(PropertyValue.ValueOneofCase.StringValue, value.ValueCase);
    Assert.Equal(0, value.S32Value);

    value.ClearValue();
    Assert.Equal(PropertyValue.ValueOneofCase.None, value.ValueCase);
    Assert.Equal("", value.StringValue);
    Assert.Equal(new PropertyValue(), value);
  }

  [Fact]
  public void ZeroOfOneKindIsUnequalToZeroOfAnotherAndToEmpty()
  {
    var s8 = new PropertyValue { S8Value = 0 };
    var u8 = new PropertyValue { U8Value = 0 };
    var empty = new PropertyValue();
    // Equality includes the oneof case, so zero under different members differs, and a set zero
    // differs from unset.
    Assert.NotEqual(s8, u8);
    Assert.NotEqual(s8, empty);
    Assert.NotEqual(u8, empty);
  }

  [Fact]
  public void FloatsCompareByBits()
  {
    // Float members compare by bit pattern, so NaN equals NaN while 0.0 and -0.0 differ.
    Assert.Equal(new PropertyValue { F32Value = float.NaN }, new PropertyValue { F32Value = float.NaN });
    Assert.NotEqual(new PropertyValue { F32Value = 0.0f }, new PropertyValue { F32Value = -0.0f });
  }

  [Fact]
  public void ParsingKeepsUnknownFieldsAndTheLastOneofMemberRead()
  {
    // s8 = 1, then string "a", then field 13 as a varint 7.
    byte[] wire = Convert.FromHexString("0802620161" + "6807");
    PropertyValue parsed = PropertyValue.Parser.ParseFrom(wire);
    // When one oneof appears twice on the wire, the last member read wins.
    Assert.Equal(PropertyValue.ValueOneofCase.StringValue, parsed.ValueCase);
    Assert.Equal("a", parsed.StringValue);
    // Re-serializing drops the overwritten s8 but writes unknown field 13 back after the known
    // fields.
    Assert.Equal("6201616807", Convert.ToHexString(parsed.ToByteArray()));
  }

  [Fact]
  public void NullStringThrows()
  {
    // Null is rejected rather than clearing the oneof; ClearValue is the way to unset it.
    Assert.Throws<ArgumentNullException>(() => new PropertyValue { StringValue = null });
  }

  [Fact]
  public void MergeFromTakesTheOthersSetMemberAndKeepsOursForNone()
  {
    var value = new PropertyValue { S8Value = 3 };
    // A source with a set member replaces ours even when it is a different member, so S8Value 3 is
    // gone.
    value.MergeFrom(new PropertyValue { StringValue = "x" });
    Assert.Equal(new PropertyValue { StringValue = "x" }, value);
    // A source with no member set changes nothing.
    value.MergeFrom(new PropertyValue());
    Assert.Equal(new PropertyValue { StringValue = "x" }, value);
  }
}

public class PropertySearchTests
{
  /// <summary>
  /// Returns a fresh, equal search each call, so tests can mutate one and compare against another.
  /// </summary>
  static PropertySearch TwoConditions()
  {
    var search = new PropertySearch();
    search.AllOfAnyConditions.Add(new MultiPropertyCondition {
      Keys = { "Name", "Label" },
      Value = new PropertyValue { StringValue = "north gate" },
    });
    search.AllOfAnyConditions.Add(new MultiPropertyCondition {
      Keys = { "Id" },
      Value = new PropertyValue { U32Value = 1200 },
    });
    return search;
  }

  [Fact]
  public void TwoConditionsSurviveTheWireInOrder()
  {
    PropertySearch search = TwoConditions();
    byte[] bytes = search.ToByteArray();
    Assert.Equal(bytes.Length, search.CalculateSize());

    PropertySearch parsed = PropertySearch.Parser.ParseFrom(bytes);
    Assert.Equal(search, parsed);
    // Repeated fields keep insertion order, both conditions and keys within one.
    Assert.Equal(new[] { "Name", "Label" }, parsed.AllOfAnyConditions[0].Keys);
    Assert.Equal("north gate", parsed.AllOfAnyConditions[0].Value.StringValue);
    Assert.Equal(new[] { "Id" }, parsed.AllOfAnyConditions[1].Keys);
    Assert.Equal(1200u, parsed.AllOfAnyConditions[1].Value.U32Value);
  }

  [Fact]
  public void MessagesShowAsJsonAndParseBack()
  {
    Assert.Equal("PropertyValue", PropertyValue.Descriptor.Name);
    Assert.Equal("PropertySearch", PropertySearch.Descriptor.Name);
    Assert.Equal("{ \"f32\": 1.5 }", new PropertyValue { F32Value = 1.5f }.ToString());
    Assert.Equal("abc", JsonParser.Default.Parse<PropertyValue>("{ \"string\": \"abc\" }").StringValue);

    PropertySearch search = TwoConditions();
    Assert.Equal(
        "{ \"allOfAnyConditions\": [ { \"keys\": [ \"Name\", \"Label\" ], \"value\": { \"string\": \"north gate\" } }, "
        + "{ \"keys\": [ \"Id\" ], \"value\": { \"u32\": 1200 } } ] }",
        search.ToString());
    // JSON formatting and parsing back gives an equal message for these values.
    Assert.Equal(search, JsonParser.Default.Parse<PropertySearch>(JsonFormatter.Default.Format(search)));
  }

  [Fact]
  public void CloneIsDeep()
  {
    PropertySearch search = TwoConditions();
    PropertySearch clone = search.Clone();
    clone.AllOfAnyConditions[0].Keys.Add("Title");
    clone.AllOfAnyConditions[1].Value.U32Value = 5;
    // The original still equals a fresh build, so clone edits reached no shared objects.
    Assert.Equal(TwoConditions(), search);
  }

  [Fact]
  public void MergeFromAppendsTheOthersConditions()
  {
    PropertySearch search = TwoConditions();
    search.MergeFrom(TwoConditions());
    // Repeated fields merge by appending the other's elements, giving four conditions where index
    // 3 equals index 1.
    Assert.Equal(4, search.AllOfAnyConditions.Count);
    Assert.Equal(search.AllOfAnyConditions[1], search.AllOfAnyConditions[3]);
  }
}
