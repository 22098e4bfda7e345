/*
 * Builds a two-condition PropertySearch, round-trips it through the protobuf binary format, and
 * prints the encoded size, the parsed message as JSON, and whether it equals the original.
 */
using System;
using Google.Protobuf;
using SoapstoneLib.Proto.Internal;

var search = new PropertySearch();
search.AllOfAnyConditions.Add(new MultiPropertyCondition {
  Keys = { "Name", "Label" },
  Value = new PropertyValue { StringValue = "north gate" },
});
search.AllOfAnyConditions.Add(new MultiPropertyCondition {
  Keys = { "Id" },
  Value = new PropertyValue { U32Value = 1200 },
});

byte[] bytes = search.ToByteArray();
PropertySearch parsed = PropertySearch.Parser.ParseFrom(bytes);
Console.WriteLine($"{bytes.Length} bytes");
Console.WriteLine(parsed);
Console.WriteLine(parsed.Equals(search));
