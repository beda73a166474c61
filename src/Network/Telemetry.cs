/*
 * Defines two protocol buffer message classes for telemetry: an attribute holding a numeric name,
 * a type code and several typed value fields, and a message holding module, group, name and
 * timestamp numbers plus a list of attributes. Each class records which scalar fields were set in
 * a bit mask, so a field's presence is kept apart from its value and an unset field reads as its
 * default. Writing emits only set fields, and CalculateSize must match WriteTo byte for byte.
 * Parsing reads tags in a loop and keeps unrecognized fields so they survive a round trip. The
 * message writes and parses its attributes through a shared codec.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

#region Messages
/// <summary>
/// A single telemetry attribute. Any mix of the value fields may be set at once, and nothing ties
/// the Type field to the value field that holds data.
/// </summary>
public sealed class TelemetryAttribute : pb::IMessage<TelemetryAttribute>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory returns a fresh empty instance for each parse, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<TelemetryAttribute> _parser = new pb::MessageParser<TelemetryAttribute>(() => new TelemetryAttribute());

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private readonly static uint NameDefaultValue = 0;
    private uint name_;

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// An unset Type reads as None, the zero member of the enum.
    /// </summary>
    private readonly static global::DRASANEX.Sims4.Network.TelemetryAttribute.Types.Type TypeDefaultValue = global::DRASANEX.Sims4.Network.TelemetryAttribute.Types.Type.None;
    private global::DRASANEX.Sims4.Network.TelemetryAttribute.Types.Type type_;

    /// <summary>Field number for the "boolval" field.</summary>
    public const int BoolvalFieldNumber = 3;
    private readonly static bool BoolvalDefaultValue = false;
    private bool boolval_;

    /// <summary>Field number for the "int32_val" field.</summary>
    public const int Int32ValFieldNumber = 4;
    private readonly static int Int32ValDefaultValue = 0;
    private int int32Val_;

    /// <summary>Field number for the "uint32_val" field.</summary>
    public const int Uint32ValFieldNumber = 5;
    private readonly static uint Uint32ValDefaultValue = 0;
    private uint uint32Val_;

    /// <summary>Field number for the "floatval" field.</summary>
    public const int FloatvalFieldNumber = 6;
    private readonly static float FloatvalDefaultValue = 0F;
    private float floatval_;

    /// <summary>Field number for the "stringval" field.</summary>
    public const int StringvalFieldNumber = 7;
    /// <summary>
    /// Unlike the other fields, the string's presence comes from whether stringval_ is null, not
    /// from a bit in _hasBits0.
    /// </summary>
    private readonly static string StringvalDefaultValue = "";
    private string stringval_;

    /// <summary>Field number for the "uint64_val" field.</summary>
    public const int Uint64ValFieldNumber = 8;
    private readonly static ulong Uint64ValDefaultValue = 0UL;
    private ulong uint64Val_;

    /// <summary>
    /// Stays null until a tag this class does not recognize is read or merged in. Every method that
    /// uses it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 name, 2 type, 4 boolval, 8 int32_val, 16 uint32_val, 32 floatval, 64
    /// uint64_val. The string field has no bit.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TelemetryAttribute> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this class by position 0 in the file's message list, so that order has to match
      // the declaration order of the messages.
      get { return global::DRASANEX.Sims4.Network.TelemetryReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelemetryAttribute() {
    }

    /// <summary>
    /// Copies the has-bits together with the raw values, so the copy reports the same fields as
    /// set. The string reference is shared, which is harmless because strings are immutable.
    /// Unknown fields are cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelemetryAttribute(TelemetryAttribute other) : this() {
      _hasBits0 = other._hasBits0;
      name_ = other.name_;
      type_ = other.type_;
      boolval_ = other.boolval_;
      int32Val_ = other.int32Val_;
      uint32Val_ = other.uint32Val_;
      floatval_ = other.floatval_;
      stringval_ = other.stringval_;
      uint64Val_ = other.uint64Val_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelemetryAttribute Clone() {
      return new TelemetryAttribute(this);
    }

    /// <summary>
    /// The getter tests bit 1 rather than the stored value. After Name = 5 and then ClearName(),
    /// Name reads 0 and HasName is false, even though name_ still holds 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Name {
      get { return (_hasBits0 & 1) != 0 ? name_ : NameDefaultValue; }
      set {
        _hasBits0 |= 1;
        name_ = value;
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      _hasBits0 &= ~1;
    }

    /// <summary>
    /// The setter accepts any Type value, including integers outside the declared members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.TelemetryAttribute.Types.Type Type {
      get { return (_hasBits0 & 2) != 0 ? type_ : TypeDefaultValue; }
      set {
        _hasBits0 |= 2;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      _hasBits0 &= ~2;
    }

    /// <summary>
    /// Setting false still sets bit 4, so the field is written out even though false is also its
    /// default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Boolval {
      get { return (_hasBits0 & 4) != 0 ? boolval_ : BoolvalDefaultValue; }
      set {
        _hasBits0 |= 4;
        boolval_ = value;
      }
    }
    /// <summary>Gets whether the "boolval" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBoolval {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "boolval" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBoolval() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Int32Val {
      get { return (_hasBits0 & 8) != 0 ? int32Val_ : Int32ValDefaultValue; }
      set {
        _hasBits0 |= 8;
        int32Val_ = value;
      }
    }
    /// <summary>Gets whether the "int32_val" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInt32Val {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "int32_val" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInt32Val() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Uint32Val {
      get { return (_hasBits0 & 16) != 0 ? uint32Val_ : Uint32ValDefaultValue; }
      set {
        _hasBits0 |= 16;
        uint32Val_ = value;
      }
    }
    /// <summary>Gets whether the "uint32_val" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint32Val {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "uint32_val" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint32Val() {
      _hasBits0 &= ~16;
    }

    /// <summary>
    /// Written as a fixed 4-byte value, not as a varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Floatval {
      get { return (_hasBits0 & 32) != 0 ? floatval_ : FloatvalDefaultValue; }
      set {
        _hasBits0 |= 32;
        floatval_ = value;
      }
    }
    /// <summary>Gets whether the "floatval" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFloatval {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "floatval" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFloatval() {
      _hasBits0 &= ~32;
    }

    /// <summary>
    /// Setting an empty string still counts as set, so the field is written with length zero. The
    /// setter rejects null, and only ClearStringval returns the field to unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Stringval {
      get { return stringval_ ?? StringvalDefaultValue; }
      set {
        stringval_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "stringval" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStringval {
      get { return stringval_ != null; }
    }
    /// <summary>Clears the value of the "stringval" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStringval() {
      stringval_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Uint64Val {
      get { return (_hasBits0 & 64) != 0 ? uint64Val_ : Uint64ValDefaultValue; }
      set {
        _hasBits0 |= 64;
        uint64Val_ = value;
      }
    }
    /// <summary>Gets whether the "uint64_val" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUint64Val {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "uint64_val" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUint64Val() {
      _hasBits0 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TelemetryAttribute);
    }

    /// <summary>
    /// Compares values through the getters, so an unset field compares as its default. An attribute
    /// with Name unset equals one with Name set to 0. Unknown fields must also match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TelemetryAttribute other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Type != other.Type) return false;
      if (Boolval != other.Boolval) return false;
      if (Int32Val != other.Int32Val) return false;
      if (Uint32Val != other.Uint32Val) return false;
      // Compares the float's bit patterns, so two NaNs with the same bits are equal, while 0.0 and
      // -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Floatval, other.Floatval)) return false;
      if (Stringval != other.Stringval) return false;
      if (Uint64Val != other.Uint64Val) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field only, so unset fields add nothing.
      int hash = 1;
      if (HasName) hash ^= Name.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      if (HasBoolval) hash ^= Boolval.GetHashCode();
      if (HasInt32Val) hash ^= Int32Val.GetHashCode();
      if (HasUint32Val) hash ^= Uint32Val.GetHashCode();
      if (HasFloatval) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Floatval);
      if (HasStringval) hash ^= Stringval.GetHashCode();
      if (HasUint64Val) hash ^= Uint64Val.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON, which is meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo below through the library's buffer writer.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Each tag byte is (field number &lt;&lt; 3) | wire type. Fields are written in field-number
    /// order, and only those marked present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasName) {
        // Tag 8 is field 1 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteUInt32(Name);
      }
      if (HasType) {
        output.WriteRawTag(16);
        // The enum is written as its integer value in varint form.
        output.WriteEnum((int) Type);
      }
      if (HasBoolval) {
        output.WriteRawTag(24);
        output.WriteBool(Boolval);
      }
      if (HasInt32Val) {
        output.WriteRawTag(32);
        output.WriteInt32(Int32Val);
      }
      if (HasUint32Val) {
        output.WriteRawTag(40);
        output.WriteUInt32(Uint32Val);
      }
      if (HasFloatval) {
        // Tag 53 is 6 << 3 | 5, meaning field 6 as a fixed 32-bit value.
        output.WriteRawTag(53);
        output.WriteFloat(Floatval);
      }
      if (HasStringval) {
        // Tag 58 is 7 << 3 | 2, a length-delimited field: a length prefix followed by the UTF-8
        // bytes.
        output.WriteRawTag(58);
        output.WriteString(Stringval);
      }
      if (HasUint64Val) {
        // Tag 64 is field 8 with wire type 0 (varint).
        output.WriteRawTag(64);
        output.WriteUInt64(Uint64Val);
      }
      // Any unknown fields kept from parsing are written back after the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Name);
      }
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasBoolval) {
        // One tag byte plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (HasInt32Val) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Int32Val);
      }
      if (HasUint32Val) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32Val);
      }
      if (HasFloatval) {
        // One tag byte plus four bytes for the fixed-width float.
        size += 1 + 4;
      }
      if (HasStringval) {
        // ComputeStringSize includes the length prefix as well as the encoded bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Stringval);
      }
      if (HasUint64Val) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Uint64Val);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TelemetryAttribute other) {
      if (other == null) {
        return;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasBoolval) {
        Boolval = other.Boolval;
      }
      if (other.HasInt32Val) {
        Int32Val = other.Int32Val;
      }
      if (other.HasUint32Val) {
        Uint32Val = other.Uint32Val;
      }
      if (other.HasFloatval) {
        Floatval = other.Floatval;
      }
      if (other.HasStringval) {
        Stringval = other.Stringval;
      }
      if (other.HasUint64Val) {
        Uint64Val = other.Uint64Val;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to InternalMergeFrom below. Fields already set here are kept unless the input
      // sets them again.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Takes any tag not listed below. This includes a known field number sent with a
          // different wire type: field 1 sent as fixed32 arrives as tag 13 and is stored as
          // unknown.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a field appears more than once in the input, each read overwrites the last, so
            // the final value wins.
            Name = input.ReadUInt32();
            break;
          }
          case 16: {
            // The cast does not check the range, so an integer that matches no member of
            // Types.Type is stored as it is.
            Type = (global::DRASANEX.Sims4.Network.TelemetryAttribute.Types.Type) input.ReadEnum();
            break;
          }
          case 24: {
            Boolval = input.ReadBool();
            break;
          }
          case 32: {
            Int32Val = input.ReadInt32();
            break;
          }
          case 40: {
            Uint32Val = input.ReadUInt32();
            break;
          }
          case 53: {
            Floatval = input.ReadFloat();
            break;
          }
          case 58: {
            Stringval = input.ReadString();
            break;
          }
          case 64: {
            Uint64Val = input.ReadUInt64();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TelemetryAttribute message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Type codes numbered 0 to 6. The attribute class does not check this value against the
      /// value fields it sets or writes.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("NONE")] None = 0,
        [pbr::OriginalName("BOOL")] Bool = 1,
        [pbr::OriginalName("INT32")] Int32 = 2,
        [pbr::OriginalName("UINT32")] Uint32 = 3,
        [pbr::OriginalName("FLOAT")] Float = 4,
        [pbr::OriginalName("STRING")] String = 5,
        [pbr::OriginalName("UINT64")] Uint64 = 6,
      }

    }
    #endregion

  }

/// <summary>
/// A telemetry record made of four unsigned numbers and a list of attributes. The scalar fields
/// follow the same presence rules as in TelemetryAttribute.
/// </summary>
public sealed class TelemetryMessage : pb::IMessage<TelemetryMessage>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<TelemetryMessage> _parser = new pb::MessageParser<TelemetryMessage>(() => new TelemetryMessage());

    /// <summary>Field number for the "module" field.</summary>
    public const int ModuleFieldNumber = 1;
    private readonly static uint ModuleDefaultValue = 0;
    private uint module_;

    /// <summary>Field number for the "group" field.</summary>
    public const int GroupFieldNumber = 2;
    private readonly static uint GroupDefaultValue = 0;
    private uint group_;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private readonly static uint NameDefaultValue = 0;
    private uint name_;

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 4;
    private readonly static uint TimestampDefaultValue = 0;
    private uint timestamp_;

    /// <summary>Field number for the "attrs" field.</summary>
    public const int AttrsFieldNumber = 5;

    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 module, 2 group, 4 name, 8 timestamp. The attribute list has no bit, and an
    /// empty list is simply not written.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TelemetryMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this class by position 1 in the file's message list, right after
      // TelemetryAttribute.
      get { return global::DRASANEX.Sims4.Network.TelemetryReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelemetryMessage() {
    }

    /// <summary>
    /// Cloning the list copies each attribute message, so editing the copy's attributes does not
    /// change the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelemetryMessage(TelemetryMessage other) : this() {
      _hasBits0 = other._hasBits0;
      module_ = other.module_;
      group_ = other.group_;
      name_ = other.name_;
      timestamp_ = other.timestamp_;
      attrs_ = other.attrs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelemetryMessage Clone() {
      return new TelemetryMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Module {
      get { return (_hasBits0 & 1) != 0 ? module_ : ModuleDefaultValue; }
      set {
        _hasBits0 |= 1;
        module_ = value;
      }
    }
    /// <summary>Gets whether the "module" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasModule {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "module" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearModule() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Group {
      get { return (_hasBits0 & 2) != 0 ? group_ : GroupDefaultValue; }
      set {
        _hasBits0 |= 2;
        group_ = value;
      }
    }
    /// <summary>Gets whether the "group" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGroup {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "group" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGroup() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Name {
      get { return (_hasBits0 & 4) != 0 ? name_ : NameDefaultValue; }
      set {
        _hasBits0 |= 4;
        name_ = value;
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      _hasBits0 &= ~4;
    }

    /// <summary>
    /// Although the type is uint, the timestamp is written as a fixed 4-byte value rather than a
    /// varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Timestamp {
      get { return (_hasBits0 & 8) != 0 ? timestamp_ : TimestampDefaultValue; }
      set {
        _hasBits0 |= 8;
        timestamp_ = value;
      }
    }
    /// <summary>Gets whether the "timestamp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTimestamp {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "timestamp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimestamp() {
      _hasBits0 &= ~8;
    }

    /// <summary>
    /// Codec for the list elements, using tag 42 = 5 &lt;&lt; 3 | 2 (field 5, length-delimited).
    /// Each element is parsed with TelemetryAttribute's shared parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.TelemetryAttribute> _repeated_attrs_codec
        = pb::FieldCodec.ForMessage(42, global::DRASANEX.Sims4.Network.TelemetryAttribute.Parser);
    /// <summary>
    /// Readonly and created once, so the list is never null. Callers add to or remove from it
    /// through Attrs, which has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.TelemetryAttribute> attrs_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.TelemetryAttribute>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.TelemetryAttribute> Attrs {
      get { return attrs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TelemetryMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TelemetryMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Module != other.Module) return false;
      if (Group != other.Group) return false;
      if (Name != other.Name) return false;
      if (Timestamp != other.Timestamp) return false;
      // The lists must have the same count and equal attributes in the same order.
      if(!attrs_.Equals(other.attrs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasModule) hash ^= Module.GetHashCode();
      if (HasGroup) hash ^= Group.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasTimestamp) hash ^= Timestamp.GetHashCode();
      // The list's hash is always included, even when the list is empty, because the list has no
      // presence bit.
      hash ^= attrs_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasModule) {
        output.WriteRawTag(8);
        output.WriteUInt32(Module);
      }
      if (HasGroup) {
        output.WriteRawTag(16);
        output.WriteUInt32(Group);
      }
      if (HasName) {
        output.WriteRawTag(24);
        output.WriteUInt32(Name);
      }
      if (HasTimestamp) {
        // Tag 37 is 4 << 3 | 5, so the timestamp always takes 4 bytes plus its tag.
        output.WriteRawTag(37);
        output.WriteFixed32(Timestamp);
      }
      // Writes each attribute as tag 42, then a length, then the attribute's bytes. An empty list
      // writes nothing.
      attrs_.WriteTo(ref output, _repeated_attrs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasModule) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Module);
      }
      if (HasGroup) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Group);
      }
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Name);
      }
      if (HasTimestamp) {
        // One tag byte plus four bytes for the fixed32 timestamp.
        size += 1 + 4;
      }
      // Adds, for each attribute, its tag, its length prefix and its body size.
      size += attrs_.CalculateSize(_repeated_attrs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TelemetryMessage other) {
      if (other == null) {
        return;
      }
      if (other.HasModule) {
        Module = other.Module;
      }
      if (other.HasGroup) {
        Group = other.Group;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasTimestamp) {
        Timestamp = other.Timestamp;
      }
      attrs_.Add(other.attrs_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Module = input.ReadUInt32();
            break;
          }
          case 16: {
            Group = input.ReadUInt32();
            break;
          }
          case 24: {
            Name = input.ReadUInt32();
            break;
          }
          case 37: {
            // Reads the fixed 4-byte form that matches tag 37, not a varint.
            Timestamp = input.ReadFixed32();
            break;
          }
          case 42: {
            // Each occurrence of tag 42 parses one attribute and appends it, so the list grows in
            // the order the attributes were read.
            attrs_.AddEntriesFrom(ref input, _repeated_attrs_codec);
            break;
          }
        }
      }
    }
  }

#endregion

}

#endregion Designer generated code
