/*
 * Three protocol buffer message classes, plus a static holder that builds their shared file
 * descriptor from an embedded serialized descriptor. PropertyValue holds at most one typed number,
 * bool or string in a single oneof slot. MultiPropertyCondition pairs a list of string keys with
 * one optional PropertyValue, and PropertySearch holds a list of those conditions. Each class
 * writes itself with InternalWriteTo, sizes itself with CalculateSize and reads with
 * InternalMergeFrom, which merges into existing state and keeps unrecognized fields so they are
 * written back out. Every Descriptor property indexes into the holder's descriptor, so the
 * holder's static constructor runs before any descriptor lookup.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace SoapstoneLib.Proto.Internal {

  /// <summary>Holder for reflection information generated from internal.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class InternalReflection {

    #region Descriptor
    /// <summary>File descriptor for internal.proto</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor, and C# runs that constructor before Descriptor can
    /// return, so readers never see this null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of this class. It turns the embedded base64 text into the serialized
    /// descriptor bytes and builds the file descriptor from them. The empty FileDescriptor array
    /// means no other descriptor files are needed to build it.
    /// </summary>
    static InternalReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5pbnRlcm5hbC5wcm90byILCglSZXNlcnZlZDAiCwoJUmVzZXJ2ZWQxIgsK",
            "CVJlc2VydmVkMiILCglSZXNlcnZlZDMiCwoJUmVzZXJ2ZWQ0IgsKCVJlc2Vy",
            "dmVkNSILCglSZXNlcnZlZDYiCwoJUmVzZXJ2ZWQ3IgsKCVJlc2VydmVkOCIL",
            "CglSZXNlcnZlZDkiDAoKUmVzZXJ2ZWQxMCIMCgpSZXNlcnZlZDExIgwKClJl",
            "c2VydmVkMTIiDAoKUmVzZXJ2ZWQxMyIMCgpSZXNlcnZlZDE0IgwKClJlc2Vy",
            "dmVkMTUizgEKDVByb3BlcnR5VmFsdWUSDAoCczgYASABKBFIABIMCgJ1OBgC",
            "IAEoDUgAEg0KA3MxNhgDIAEoEUgAEg0KA3UxNhgEIAEoDUgAEg0KA3MzMhgF",
            "IAEoEUgAEg0KA3UzMhgGIAEoDUgAEg0KA3M2NBgHIAEoEkgAEg0KA3U2NBgI",
            "IAEoBEgAEg0KA2YzMhgJIAEoAkgAEg0KA2Y2NBgKIAEoAUgAEg4KBGJvb2wY",
            "CyABKAhIABIQCgZzdHJpbmcYDCABKAlIAEIHCgV2YWx1ZSJICg5Qcm9wZXJ0",
            "eVNlYXJjaBI2ChVhbGxfb2ZfYW55X2NvbmRpdGlvbnMYASADKAsyFy5NdWx0",
            "aVByb3BlcnR5Q29uZGl0aW9uIkUKFk11bHRpUHJvcGVydHlDb25kaXRpb24S",
            "DAoEa2V5cxgBIAMoCRIdCgV2YWx1ZRgCIAEoCzIOLlByb3BlcnR5VmFsdWVC",
            "HqoCG1NvYXBzdG9uZUxpYi5Qcm90by5JbnRlcm5hbGIGcHJvdG8z"));
      // The type-info array is positional: each entry lines up with the message at the same index
      // in the descriptor. The first sixteen entries are null, so those messages get no class
      // here. Positions 16, 17 and 18 bind PropertyValue, PropertySearch and
      // MultiPropertyCondition to their parsers and property names, which is why their Descriptor
      // properties use MessageTypes[16], [17] and [18]. PropertyValue also names its oneof
      // "Value". The two leading nulls mean no enums or extensions are registered.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.PropertyValue), global::SoapstoneLib.Proto.Internal.PropertyValue.Parser, new[]{ "S8Value", "U8Value", "S16Value", "U16Value", "S32Value", "U32Value", "S64Value", "U64Value", "F32Value", "F64Value", "BoolValue", "StringValue" }, new[]{ "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.PropertySearch), global::SoapstoneLib.Proto.Internal.PropertySearch.Parser, new[]{ "AllOfAnyConditions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::SoapstoneLib.Proto.Internal.MultiPropertyCondition), global::SoapstoneLib.Proto.Internal.MultiPropertyCondition.Parser, new[]{ "Keys", "Value" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class PropertyValue : pb::IMessage<PropertyValue>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty PropertyValue for each parse, so parsed
    /// results never share state.
    /// </summary>
    private static readonly pb::MessageParser<PropertyValue> _parser = new pb::MessageParser<PropertyValue>(() => new PropertyValue());
    /// <summary>
    /// Stays null until a field with an unrecognized tag is read or merged in; writing, sizing and
    /// hashing skip it while it is null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PropertyValue> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // 16 is this message's position in the holder's type-info array; reordering that array
      // without changing this index would return another message's descriptor.
      get { return global::SoapstoneLib.Proto.Internal.InternalReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface form used by reflection-based code such as JsonFormatter; it returns
      // the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PropertyValue() {
      // OnConstruction is a partial hook; if no other part of this partial class implements it, C#
      // removes the call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PropertyValue(PropertyValue other) : this() {
      // Copies only the member selected by the source's case, through the matching setter, so
      // valueCase_ is set too. A source with case None leaves the copy empty. Boxed numbers and
      // strings are never changed in place, so sharing them with the source is enough.
      switch (other.ValueCase) {
        case ValueOneofCase.S8Value:
          S8Value = other.S8Value;
          break;
        case ValueOneofCase.U8Value:
          U8Value = other.U8Value;
          break;
        case ValueOneofCase.S16Value:
          S16Value = other.S16Value;
          break;
        case ValueOneofCase.U16Value:
          U16Value = other.U16Value;
          break;
        case ValueOneofCase.S32Value:
          S32Value = other.S32Value;
          break;
        case ValueOneofCase.U32Value:
          U32Value = other.U32Value;
          break;
        case ValueOneofCase.S64Value:
          S64Value = other.S64Value;
          break;
        case ValueOneofCase.U64Value:
          U64Value = other.U64Value;
          break;
        case ValueOneofCase.F32Value:
          F32Value = other.F32Value;
          break;
        case ValueOneofCase.F64Value:
          F64Value = other.F64Value;
          break;
        case ValueOneofCase.BoolValue:
          BoolValue = other.BoolValue;
          break;
        case ValueOneofCase.StringValue:
          StringValue = other.StringValue;
          break;
      }

      // The source's unknown fields carry over, so a copy writes the same unrecognized data back
      // out as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PropertyValue Clone() {
      // Same result as the copy constructor; MultiPropertyCondition uses it to copy its nested
      // Value.
      return new PropertyValue(this);
    }

    /// <summary>Field number for the "s8" field.</summary>
    public const int S8ValueFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int S8Value {
      // Reads as 0 whenever another case, or no case, is selected, so a zero result does not show
      // whether S8 was set; check ValueCase for that. The cast unboxes value_ as int, which only
      // succeeds because this case's setter stored an int.
      get { return valueCase_ == ValueOneofCase.S8Value ? (int) value_ : 0; }
      set {
        // Any int is accepted and stored. For example, 1000 is kept as is and later written as the
        // zigzag varint of 2000, which takes two bytes.
        value_ = value;
        // Setting the case after storing the value switches the oneof: setting S8Value on a
        // message that holds a string replaces it, and the old value is no longer reachable
        // through any getter.
        valueCase_ = ValueOneofCase.S8Value;
      }
    }

    /// <summary>Field number for the "u8" field.</summary>
    public const int U8ValueFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint U8Value {
      // Like S8, this holds a full uint and is sent as a plain varint. Nothing here narrows it to
      // 8 bits.
      get { return valueCase_ == ValueOneofCase.U8Value ? (uint) value_ : 0; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.U8Value;
      }
    }

    /// <summary>Field number for the "s16" field.</summary>
    public const int S16ValueFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int S16Value {
      // Same pattern as S8Value: any int fits, the value shares value_ with every other case, and
      // it reads as 0 unless this case is selected.
      get { return valueCase_ == ValueOneofCase.S16Value ? (int) value_ : 0; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.S16Value;
      }
    }

    /// <summary>Field number for the "u16" field.</summary>
    public const int U16ValueFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint U16Value {
      get { return valueCase_ == ValueOneofCase.U16Value ? (uint) value_ : 0; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.U16Value;
      }
    }

    /// <summary>Field number for the "s32" field.</summary>
    public const int S32ValueFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int S32Value {
      get { return valueCase_ == ValueOneofCase.S32Value ? (int) value_ : 0; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.S32Value;
      }
    }

    /// <summary>Field number for the "u32" field.</summary>
    public const int U32ValueFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint U32Value {
      get { return valueCase_ == ValueOneofCase.U32Value ? (uint) value_ : 0; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.U32Value;
      }
    }

    /// <summary>Field number for the "s64" field.</summary>
    public const int S64ValueFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long S64Value {
      // Returns 0L when not selected. value_ holds a boxed long in this case, so it can only be
      // read back with the long cast used here.
      get { return valueCase_ == ValueOneofCase.S64Value ? (long) value_ : 0L; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.S64Value;
      }
    }

    /// <summary>Field number for the "u64" field.</summary>
    public const int U64ValueFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong U64Value {
      get { return valueCase_ == ValueOneofCase.U64Value ? (ulong) value_ : 0UL; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.U64Value;
      }
    }

    /// <summary>Field number for the "f32" field.</summary>
    public const int F32ValueFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float F32Value {
      // Unboxing needs the exact stored type; only this setter stores under the F32 case, and it
      // stores a float, so the cast cannot fail.
      get { return valueCase_ == ValueOneofCase.F32Value ? (float) value_ : 0F; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.F32Value;
      }
    }

    /// <summary>Field number for the "f64" field.</summary>
    public const int F64ValueFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double F64Value {
      get { return valueCase_ == ValueOneofCase.F64Value ? (double) value_ : 0D; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.F64Value;
      }
    }

    /// <summary>Field number for the "bool" field.</summary>
    public const int BoolValueFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BoolValue {
      // Reads false when not selected, so false alone does not tell an explicit false apart from
      // an unset value.
      get { return valueCase_ == ValueOneofCase.BoolValue ? (bool) value_ : false; }
      set {
        value_ = value;
        valueCase_ = ValueOneofCase.BoolValue;
      }
    }

    /// <summary>Field number for the "string" field.</summary>
    public const int StringValueFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StringValue {
      // Returns the empty string, never null, when another case is active, so callers can use the
      // result without a null check.
      get { return valueCase_ == ValueOneofCase.StringValue ? (string) value_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the string case never holds null;
        // ClearValue is the way to empty the oneof.
        value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        valueCase_ = ValueOneofCase.StringValue;
      }
    }

    /// <summary>
    /// Single boxed slot shared by all twelve cases. Its content only has meaning together with
    /// valueCase_, and each getter checks the case before casting.
    /// </summary>
    private object value_;
    /// <summary>Enum of possible cases for the "Value" oneof.</summary>
    public enum ValueOneofCase {
      /// <summary>
      /// Each case number equals its member's field number, so S8Value = 1 matches
      /// S8ValueFieldNumber; None (0) means no member is set.
      /// </summary>
      None = 0,
      S8Value = 1,
      U8Value = 2,
      S16Value = 3,
      U16Value = 4,
      S32Value = 5,
      U32Value = 6,
      S64Value = 7,
      U64Value = 8,
      F32Value = 9,
      F64Value = 10,
      BoolValue = 11,
      StringValue = 12,
    }
    /// <summary>
    /// Starts at None, so a new message reads every member as its default and writes no value
    /// field.
    /// </summary>
    private ValueOneofCase valueCase_ = ValueOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ValueOneofCase ValueCase {
      get { return valueCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearValue() {
      // Resetting the case is what makes every getter return its default; nulling value_ also
      // drops the stored boxed value.
      valueCase_ = ValueOneofCase.None;
      value_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any argument that is not a PropertyValue, and the typed
      // overload turns that null into false.
      return Equals(other as PropertyValue);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PropertyValue other) {
      // A null argument is never equal, and the same reference always is, which also skips the
      // field comparisons.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparing every getter works because inactive members read as defaults. Equal defaults are
      // not enough on their own, though, which is why ValueCase is compared further down.
      if (S8Value != other.S8Value) return false;
      if (U8Value != other.U8Value) return false;
      if (S16Value != other.S16Value) return false;
      if (U16Value != other.U16Value) return false;
      if (S32Value != other.S32Value) return false;
      if (U32Value != other.U32Value) return false;
      if (S64Value != other.S64Value) return false;
      if (U64Value != other.U64Value) return false;
      // Floats compare by bit pattern, so two NaNs with identical bits are equal and 0.0 differs
      // from -0.0, which keeps Equals consistent with the bitwise hash code.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(F32Value, other.F32Value)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(F64Value, other.F64Value)) return false;
      if (BoolValue != other.BoolValue) return false;
      if (StringValue != other.StringValue) return false;
      // Catches messages whose getters all match at default values, e.g. an unset message against
      // one whose BoolValue was explicitly set to false.
      if (ValueCase != other.ValueCase) return false;
      // Static object.Equals treats two null sets as equal, so messages that never saw unknown
      // fields still compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Folds in only the active member and then the case number, using XOR. Example: U8Value = 7
      // gives 1 ^ 7 = 6, then ^ 2 for the U8 case gives 4.
      int hash = 1;
      if (valueCase_ == ValueOneofCase.S8Value) hash ^= S8Value.GetHashCode();
      if (valueCase_ == ValueOneofCase.U8Value) hash ^= U8Value.GetHashCode();
      if (valueCase_ == ValueOneofCase.S16Value) hash ^= S16Value.GetHashCode();
      if (valueCase_ == ValueOneofCase.U16Value) hash ^= U16Value.GetHashCode();
      if (valueCase_ == ValueOneofCase.S32Value) hash ^= S32Value.GetHashCode();
      if (valueCase_ == ValueOneofCase.U32Value) hash ^= U32Value.GetHashCode();
      if (valueCase_ == ValueOneofCase.S64Value) hash ^= S64Value.GetHashCode();
      if (valueCase_ == ValueOneofCase.U64Value) hash ^= U64Value.GetHashCode();
      if (valueCase_ == ValueOneofCase.F32Value) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(F32Value);
      if (valueCase_ == ValueOneofCase.F64Value) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(F64Value);
      if (valueCase_ == ValueOneofCase.BoolValue) hash ^= BoolValue.GetHashCode();
      if (valueCase_ == ValueOneofCase.StringValue) hash ^= StringValue.GetHashCode();
      // Mixing in the case number separates cases that hold the same underlying value.
      hash ^= (int) valueCase_;
      // Unknown fields join the hash only when present, in line with Equals, which also compares
      // them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JsonFormatter.ToDiagnosticString is used only for display. Like the standard JSON output,
      // it leaves out unknown fields.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the stream to InternalWriteTo below, so the output holds this
      // message's fields with no outer tag or length.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // At most one of these blocks runs because all of them test valueCase_. With case None only
      // unknown fields are written, so an empty PropertyValue encodes to zero bytes.
      if (valueCase_ == ValueOneofCase.S8Value) {
        // Each raw tag is the field number times 8 plus the wire type: 8 is field 1 with wire type
        // 0, a varint.
        output.WriteRawTag(8);
        // WriteSInt32 zigzag-encodes, which keeps small negatives short: -1 becomes 1 and takes
        // one byte, whereas a plain int32 varint would take ten.
        output.WriteSInt32(S8Value);
      }
      if (valueCase_ == ValueOneofCase.U8Value) {
        output.WriteRawTag(16);
        output.WriteUInt32(U8Value);
      }
      if (valueCase_ == ValueOneofCase.S16Value) {
        output.WriteRawTag(24);
        output.WriteSInt32(S16Value);
      }
      if (valueCase_ == ValueOneofCase.U16Value) {
        output.WriteRawTag(32);
        output.WriteUInt32(U16Value);
      }
      if (valueCase_ == ValueOneofCase.S32Value) {
        output.WriteRawTag(40);
        output.WriteSInt32(S32Value);
      }
      if (valueCase_ == ValueOneofCase.U32Value) {
        output.WriteRawTag(48);
        output.WriteUInt32(U32Value);
      }
      if (valueCase_ == ValueOneofCase.S64Value) {
        output.WriteRawTag(56);
        output.WriteSInt64(S64Value);
      }
      if (valueCase_ == ValueOneofCase.U64Value) {
        output.WriteRawTag(64);
        output.WriteUInt64(U64Value);
      }
      if (valueCase_ == ValueOneofCase.F32Value) {
        // 77 = 9 * 8 + 5: field 9 with wire type 5, a fixed four-byte value.
        output.WriteRawTag(77);
        output.WriteFloat(F32Value);
      }
      if (valueCase_ == ValueOneofCase.F64Value) {
        // 81 = 10 * 8 + 1: field 10 with wire type 1, a fixed eight-byte value.
        output.WriteRawTag(81);
        output.WriteDouble(F64Value);
      }
      if (valueCase_ == ValueOneofCase.BoolValue) {
        // 88 = 11 * 8 + 0: field 11 as a varint, so true is written as the single byte 1.
        output.WriteRawTag(88);
        output.WriteBool(BoolValue);
      }
      if (valueCase_ == ValueOneofCase.StringValue) {
        // 98 = 12 * 8 + 2: field 12 with wire type 2, written as a length prefix followed by the
        // UTF-8 bytes.
        output.WriteRawTag(98);
        output.WriteString(StringValue);
      }
      // Unknown fields go after the known ones, so a message that is parsed and written again
      // keeps any fields this class does not recognize.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree byte for byte with InternalWriteTo, because writers size their output from this
      // result; any change to a tag or an encoding has to be made in both places. Every tag here
      // fits in one byte, hence each leading 1.
      int size = 0;
      if (valueCase_ == ValueOneofCase.S8Value) {
        // Example: S8Value = -1 zigzags to 1, which takes one byte, so this case adds 1 + 1 = 2
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(S8Value);
      }
      if (valueCase_ == ValueOneofCase.U8Value) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(U8Value);
      }
      if (valueCase_ == ValueOneofCase.S16Value) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(S16Value);
      }
      if (valueCase_ == ValueOneofCase.U16Value) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(U16Value);
      }
      if (valueCase_ == ValueOneofCase.S32Value) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(S32Value);
      }
      if (valueCase_ == ValueOneofCase.U32Value) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(U32Value);
      }
      if (valueCase_ == ValueOneofCase.S64Value) {
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(S64Value);
      }
      if (valueCase_ == ValueOneofCase.U64Value) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(U64Value);
      }
      if (valueCase_ == ValueOneofCase.F32Value) {
        // A float always takes its fixed four bytes, whatever its value.
        size += 1 + 4;
      }
      if (valueCase_ == ValueOneofCase.F64Value) {
        size += 1 + 8;
      }
      if (valueCase_ == ValueOneofCase.BoolValue) {
        // A bool is a one-byte varint, either 0 or 1.
        size += 1 + 1;
      }
      if (valueCase_ == ValueOneofCase.StringValue) {
        // ComputeStringSize includes the length prefix: "abc" needs 1 length byte plus 3 data
        // bytes, so with the tag this case adds 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StringValue);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PropertyValue other) {
      // A null source is ignored, not rejected.
      if (other == null) {
        return;
      }
      // Only the source's active member is copied, and it replaces whatever this message held. A
      // source with case None leaves this message's value unchanged. The oneof is never combined,
      // so the source's case wins.
      switch (other.ValueCase) {
        case ValueOneofCase.S8Value:
          S8Value = other.S8Value;
          break;
        case ValueOneofCase.U8Value:
          U8Value = other.U8Value;
          break;
        case ValueOneofCase.S16Value:
          S16Value = other.S16Value;
          break;
        case ValueOneofCase.U16Value:
          U16Value = other.U16Value;
          break;
        case ValueOneofCase.S32Value:
          S32Value = other.S32Value;
          break;
        case ValueOneofCase.U32Value:
          U32Value = other.U32Value;
          break;
        case ValueOneofCase.S64Value:
          S64Value = other.S64Value;
          break;
        case ValueOneofCase.U64Value:
          U64Value = other.U64Value;
          break;
        case ValueOneofCase.F32Value:
          F32Value = other.F32Value;
          break;
        case ValueOneofCase.F64Value:
          F64Value = other.F64Value;
          break;
        case ValueOneofCase.BoolValue:
          BoolValue = other.BoolValue;
          break;
        case ValueOneofCase.StringValue:
          StringValue = other.StringValue;
          break;
      }

      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom, so parsing into an existing message merges into
      // it: members read from the input replace the current oneof member, and unknown fields
      // accumulate.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number that arrives with an
            // unexpected wire type, is kept as an unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each case assigns through a setter, so if one input carries several oneof members, the
          // member read last decides the case.
          case 8: {
            S8Value = input.ReadSInt32();
            break;
          }
          case 16: {
            U8Value = input.ReadUInt32();
            break;
          }
          case 24: {
            S16Value = input.ReadSInt32();
            break;
          }
          case 32: {
            U16Value = input.ReadUInt32();
            break;
          }
          case 40: {
            S32Value = input.ReadSInt32();
            break;
          }
          case 48: {
            U32Value = input.ReadUInt32();
            break;
          }
          case 56: {
            S64Value = input.ReadSInt64();
            break;
          }
          case 64: {
            U64Value = input.ReadUInt64();
            break;
          }
          // F32 is only recognized under tag 77, its fixed32 tag; the same field number sent with
          // any other wire type falls to the default branch.
          case 77: {
            F32Value = input.ReadFloat();
            break;
          }
          case 81: {
            F64Value = input.ReadDouble();
            break;
          }
          case 88: {
            BoolValue = input.ReadBool();
            break;
          }
          // ReadString decodes the length-prefixed bytes as UTF-8 and yields a non-null string, so
          // the setter's null check passes.
          case 98: {
            StringValue = input.ReadString();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class PropertySearch : pb::IMessage<PropertySearch>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from a new PropertySearch whose condition list is empty.
    /// </summary>
    private static readonly pb::MessageParser<PropertySearch> _parser = new pb::MessageParser<PropertySearch>(() => new PropertySearch());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PropertySearch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // 17 is PropertySearch's position in the holder's type-info array.
      get { return global::SoapstoneLib.Proto.Internal.InternalReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PropertySearch() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PropertySearch(PropertySearch other) : this() {
      // A readonly field may be assigned in a constructor: this() runs the initializer first, and
      // its empty list is then replaced by the clone of the source's list.
      allOfAnyConditions_ = other.allOfAnyConditions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PropertySearch Clone() {
      return new PropertySearch(this);
    }

    /// <summary>Field number for the "all_of_any_conditions" field.</summary>
    public const int AllOfAnyConditionsFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 as length-delimited messages (10 = 1 * 8 + 2). One shared codec instance
    /// is used for writing, sizing and reading, so all three agree on the tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::SoapstoneLib.Proto.Internal.MultiPropertyCondition> _repeated_allOfAnyConditions_codec
        = pb::FieldCodec.ForMessage(10, global::SoapstoneLib.Proto.Internal.MultiPropertyCondition.Parser);
    /// <summary>
    /// Readonly and created up front, so AllOfAnyConditions is never null; callers change the
    /// list's contents, never the list itself.
    /// </summary>
    private readonly pbc::RepeatedField<global::SoapstoneLib.Proto.Internal.MultiPropertyCondition> allOfAnyConditions_ = new pbc::RepeatedField<global::SoapstoneLib.Proto.Internal.MultiPropertyCondition>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::SoapstoneLib.Proto.Internal.MultiPropertyCondition> AllOfAnyConditions {
      get { return allOfAnyConditions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PropertySearch);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PropertySearch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the lists element by element and in order, using each condition's Equals.
      if(!allOfAnyConditions_.Equals(other.allOfAnyConditions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list always adds to the hash, even when empty, because it is never null.
      hash ^= allOfAnyConditions_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes one tag-10 record per condition, each with its own length prefix; an empty list
      // writes nothing.
      allOfAnyConditions_.WriteTo(ref output, _repeated_allOfAnyConditions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Sized with the same codec that writes the list, so the size and the written bytes stay in
      // step.
      size += allOfAnyConditions_.CalculateSize(_repeated_allOfAnyConditions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PropertySearch other) {
      if (other == null) {
        return;
      }
      // Appends the source's conditions after this message's own, with no deduplication: merging 3
      // conditions into 2 gives 5.
      allOfAnyConditions_.Add(other.allOfAnyConditions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1, length-delimited; each record read adds one parsed condition to the
          // end of the list, so wire order is kept.
          case 10: {
            allOfAnyConditions_.AddEntriesFrom(ref input, _repeated_allOfAnyConditions_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class MultiPropertyCondition : pb::IMessage<MultiPropertyCondition>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MultiPropertyCondition> _parser = new pb::MessageParser<MultiPropertyCondition>(() => new MultiPropertyCondition());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MultiPropertyCondition> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // 18 is MultiPropertyCondition's position in the holder's type-info array.
      get { return global::SoapstoneLib.Proto.Internal.InternalReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MultiPropertyCondition() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MultiPropertyCondition(MultiPropertyCondition other) : this() {
      // Keys come from a clone of the source's list, so adding or removing keys on the copy leaves
      // the source's list as it was.
      keys_ = other.keys_.Clone();
      // Value is copied through PropertyValue.Clone, so the copy gets its own PropertyValue and
      // changing its case does not affect the source; an absent Value stays null.
      value_ = other.value_ != null ? other.value_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MultiPropertyCondition Clone() {
      return new MultiPropertyCondition(this);
    }

    /// <summary>Field number for the "keys" field.</summary>
    public const int KeysFieldNumber = 1;
    /// <summary>
    /// Codec for repeated strings under tag 10 (field 1, length-delimited); each key is written as
    /// its own record.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_keys_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Never null; an empty list means the condition names no keys.
    /// </summary>
    private readonly pbc::RepeatedField<string> keys_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Keys {
      get { return keys_; }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    /// <summary>
    /// Optional nested message in which null means absent, and an absent Value writes no bytes. The
    /// setter accepts null, unlike PropertyValue's string setter.
    /// </summary>
    private global::SoapstoneLib.Proto.Internal.PropertyValue value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::SoapstoneLib.Proto.Internal.PropertyValue Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MultiPropertyCondition);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MultiPropertyCondition other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!keys_.Equals(other.keys_)) return false;
      // object.Equals treats two nulls as equal and otherwise calls PropertyValue.Equals, which
      // also compares the active case.
      if (!object.Equals(Value, other.Value)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= keys_.GetHashCode();
      // Value adds to the hash only when present, in line with Equals treating two null Values as
      // equal.
      if (value_ != null) hash ^= Value.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Keys are written first, then Value, then unknown fields; the reader accepts these fields
      // in any order, so this order only shapes the bytes produced.
      keys_.WriteTo(ref output, _repeated_keys_codec);
      if (value_ != null) {
        // 18 = 2 * 8 + 2: field 2, length-delimited. WriteMessage writes Value's length and then
        // its fields.
        output.WriteRawTag(18);
        output.WriteMessage(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += keys_.CalculateSize(_repeated_keys_codec);
      if (value_ != null) {
        // ComputeMessageSize includes the length prefix: a Value holding BoolValue true has 2
        // bytes of content plus 1 length byte, so with the tag this adds 4.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Value);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MultiPropertyCondition other) {
      if (other == null) {
        return;
      }
      // Keys are appended, not replaced: merging a source with ["a"] into ["a", "b"] gives ["a",
      // "b", "a"].
      keys_.Add(other.keys_);
      // Only a present source Value changes anything; a null one leaves this message's Value as it
      // is.
      if (other.value_ != null) {
        if (value_ == null) {
          // An empty PropertyValue is created first so the merge has a target. The merge then
          // gives it the source's active case, or leaves it empty when the source's case is None.
          Value = new global::SoapstoneLib.Proto.Internal.PropertyValue();
        }
        Value.MergeFrom(other.Value);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record holds one key string, which is appended to the list.
            keys_.AddEntriesFrom(ref input, _repeated_keys_codec);
            break;
          }
          // Repeated occurrences of field 2 merge into the same Value instead of replacing it.
          // With two Value records, the later record's active member wins and unknown fields from
          // both are kept.
          case 18: {
            if (value_ == null) {
              Value = new global::SoapstoneLib.Proto.Internal.PropertyValue();
            }
            // ReadMessage reads the length prefix and limits parsing to that many bytes, so the
            // nested InternalMergeFrom stops at the end of the nested message.
            input.ReadMessage(Value);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
