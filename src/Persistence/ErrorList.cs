/*
 * Defines three protocol buffer message classes for error feedback. ErrorFeedback describes one
 * failure. SourceFunctionFileLine holds a function, file and line reference. FeedbackContext
 * combines a response code and a source action with repeated lists of the other two types. Each
 * class tracks field presence itself: bits in _hasBits0 for numeric and enum fields, and null for
 * strings, so only fields that were set reach the wire. Writing runs WriteTo, then
 * CodedOutputStream.WriteRawMessage, then InternalWriteTo; reading runs MergeFrom, then
 * ReadRawMessage, then InternalMergeFrom, which dispatches on wire tags and keeps unrecognised
 * ones in _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {

  /// <summary>
  ///execution error Error feedback code, must be set in according to
  /// ActionResponseCodes.ActionFailureCodes on negative status
  ///Failed action execution.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ErrorFeedback : pb::IMessage<ErrorFeedback>, pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all parses; the factory hands the parser a fresh empty ErrorFeedback, and the
    /// input is then merged into it through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ErrorFeedback> _parser = new pb::MessageParser<ErrorFeedback>(() => new ErrorFeedback());
    /// <summary>
    /// Collects fields read with tags this class does not recognise so they are written back
    /// unchanged; stays null until the first such field is met.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the non-string fields: 1 is FailureCode, 2 Linenumber, 4 LastError, 8
    /// SystemErrorCode. String fields use a null backing field instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ErrorFeedback> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position 29 in the reflection class's message list, so the
      // position has to match this message's place in the schema.
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ErrorFeedback() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ErrorFeedback(ErrorFeedback other) : this() {
      // Copying the bits along with the backing fields keeps presence identical, so a cleared
      // field stays absent in the copy even though its stale value is copied too. Strings are
      // immutable, so sharing their references is harmless.
      _hasBits0 = other._hasBits0;
      failureCode_ = other.failureCode_;
      elementName_ = other.elementName_;
      function_ = other.function_;
      filename_ = other.filename_;
      linenumber_ = other.linenumber_;
      lastError_ = other.lastError_;
      systemErrorCode_ = other.systemErrorCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ErrorFeedback Clone() {
      // Goes through the copy constructor, so setting or clearing fields on the result leaves this
      // message unchanged.
      return new ErrorFeedback(this);
    }

    /// <summary>Field number for the "failure_code" field.</summary>
    public const int FailureCodeFieldNumber = 1;
    /// <summary>
    /// Value FailureCode reports while bit 1 is clear.
    /// </summary>
    private readonly static global::DRASANEX.Sims4.Persistence.ActionFailureCodes FailureCodeDefaultValue = global::DRASANEX.Sims4.Persistence.ActionFailureCodes.AfcNone;

    private global::DRASANEX.Sims4.Persistence.ActionFailureCodes failureCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Persistence.ActionFailureCodes FailureCode {
      // The bit decides the result, not the backing field: after ClearFailureCode the old value
      // still sits in failureCode_, but the getter returns AfcNone.
      get { if ((_hasBits0 & 1) != 0) { return failureCode_; } else { return FailureCodeDefaultValue; } }
      set {
        // Any assignment marks the field present, even assigning AfcNone, so that value is still
        // written to the wire.
        _hasBits0 |= 1;
        failureCode_ = value;
      }
    }
    /// <summary>Gets whether the "failure_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFailureCode {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "failure_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFailureCode() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "element_name" field.</summary>
    public const int ElementNameFieldNumber = 2;
    private readonly static string ElementNameDefaultValue = "";

    private string elementName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ElementName {
      // A null elementName_ means absent; the getter then returns the empty string, so callers
      // never see null.
      get { return elementName_ ?? ElementNameDefaultValue; }
      set {
        // CheckNotNull rejects null with an exception, so ClearElementName is the only way to make
        // the field absent. Assigning an empty string marks it present; it then costs two bytes on
        // the wire, tag 18 and a zero length.
        elementName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "element_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasElementName {
      // Presence for string fields is simply a non-null backing field; no bit in _hasBits0 is
      // used.
      get { return elementName_ != null; }
    }
    /// <summary>Clears the value of the "element_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearElementName() {
      elementName_ = null;
    }

    /// <summary>Field number for the "function" field.</summary>
    public const int FunctionFieldNumber = 3;
    private readonly static string FunctionDefaultValue = "";

    private string function_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Function {
      get { return function_ ?? FunctionDefaultValue; }
      set {
        // Same rule as ElementName: null is refused here, and ClearFunction is the way back to
        // absent.
        function_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "function" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFunction {
      get { return function_ != null; }
    }
    /// <summary>Clears the value of the "function" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFunction() {
      function_ = null;
    }

    /// <summary>Field number for the "filename" field.</summary>
    public const int FilenameFieldNumber = 4;
    private readonly static string FilenameDefaultValue = "";

    private string filename_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Filename {
      get { return filename_ ?? FilenameDefaultValue; }
      set {
        // Null is refused; an empty file name still counts as present and is serialized.
        filename_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "filename" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFilename {
      get { return filename_ != null; }
    }
    /// <summary>Clears the value of the "filename" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFilename() {
      filename_ = null;
    }

    /// <summary>Field number for the "linenumber" field.</summary>
    public const int LinenumberFieldNumber = 5;
    private readonly static uint LinenumberDefaultValue = 0;

    private uint linenumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Linenumber {
      // Uses bit 2; while it is clear the getter reports 0, whatever linenumber_ holds.
      get { if ((_hasBits0 & 2) != 0) { return linenumber_; } else { return LinenumberDefaultValue; } }
      set {
        _hasBits0 |= 2;
        linenumber_ = value;
      }
    }
    /// <summary>Gets whether the "linenumber" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLinenumber {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "linenumber" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLinenumber() {
      // Clears only bit 2; linenumber_ keeps its value but is no longer reported, compared by hash
      // or written.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "last_error" field.</summary>
    public const int LastErrorFieldNumber = 6;
    private readonly static uint LastErrorDefaultValue = 0;

    private uint lastError_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint LastError {
      // Bit 4 guards LastError; a stored 0 and an absent value read the same, and only
      // HasLastError tells them apart.
      get { if ((_hasBits0 & 4) != 0) { return lastError_; } else { return LastErrorDefaultValue; } }
      set {
        _hasBits0 |= 4;
        lastError_ = value;
      }
    }
    /// <summary>Gets whether the "last_error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLastError {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "last_error" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLastError() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "system_error_code" field.</summary>
    public const int SystemErrorCodeFieldNumber = 7;
    private readonly static uint SystemErrorCodeDefaultValue = 0;

    private uint systemErrorCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint SystemErrorCode {
      // Bit 8 guards SystemErrorCode, the last of the four bits this class uses.
      get { if ((_hasBits0 & 8) != 0) { return systemErrorCode_; } else { return SystemErrorCodeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        systemErrorCode_ = value;
      }
    }
    /// <summary>Gets whether the "system_error_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSystemErrorCode {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "system_error_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSystemErrorCode() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as ErrorFeedback);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ErrorFeedback other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an absent field and one explicitly set to
      // its default compare equal here.
      if (FailureCode != other.FailureCode) return false;
      if (ElementName != other.ElementName) return false;
      if (Function != other.Function) return false;
      if (Filename != other.Filename) return false;
      if (Linenumber != other.Linenumber) return false;
      if (LastError != other.LastError) return false;
      if (SystemErrorCode != other.SystemErrorCode) return false;
      // The static Equals copes with either set being null, so two messages without unknown fields
      // compare equal at this step.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only the present fields plus any unknown fields.
      int hash = 1;
      if (HasFailureCode) hash ^= FailureCode.GetHashCode();
      if (HasElementName) hash ^= ElementName.GetHashCode();
      if (HasFunction) hash ^= Function.GetHashCode();
      if (HasFilename) hash ^= Filename.GetHashCode();
      if (HasLinenumber) hash ^= Linenumber.GetHashCode();
      if (HasLastError) hash ^= LastError.GetHashCode();
      if (HasSystemErrorCode) hash ^= SystemErrorCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces a JSON rendering meant for logs and debugging, not for storage.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage ends up in InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order, each only if present. A tag is field number times 8
      // plus wire type: 8 is field 1 as varint, 18, 26 and 34 are fields 2 to 4 length-delimited,
      // and 40, 48 and 56 are fields 5 to 7 as varints.
      if (HasFailureCode) {
        output.WriteRawTag(8);
        // The enum is written as its int value; a number outside the declared members is written
        // as is.
        output.WriteEnum((int) FailureCode);
      }
      if (HasElementName) {
        output.WriteRawTag(18);
        output.WriteString(ElementName);
      }
      if (HasFunction) {
        output.WriteRawTag(26);
        output.WriteString(Function);
      }
      if (HasFilename) {
        output.WriteRawTag(34);
        output.WriteString(Filename);
      }
      if (HasLinenumber) {
        output.WriteRawTag(40);
        output.WriteUInt32(Linenumber);
      }
      if (HasLastError) {
        output.WriteRawTag(48);
        output.WriteUInt32(LastError);
      }
      if (HasSystemErrorCode) {
        output.WriteRawTag(56);
        output.WriteUInt32(SystemErrorCode);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones, so a round trip keeps data from a
        // newer schema.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasFailureCode) {
        // Every tag in this class fits in one byte, hence the 1. Example: Linenumber 300 needs a
        // two-byte varint and adds 3; ElementName "abc" adds 1 plus 1 length byte plus 3, which is
        // 5. This total has to match what InternalWriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FailureCode);
      }
      if (HasElementName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ElementName);
      }
      if (HasFunction) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Function);
      }
      if (HasFilename) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Filename);
      }
      if (HasLinenumber) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Linenumber);
      }
      if (HasLastError) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LastError);
      }
      if (HasSystemErrorCode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SystemErrorCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ErrorFeedback other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message. Absent ones leave current values
      // alone, so merging an empty message changes nothing.
      if (other.HasFailureCode) {
        FailureCode = other.FailureCode;
      }
      if (other.HasElementName) {
        ElementName = other.ElementName;
      }
      if (other.HasFunction) {
        Function = other.Function;
      }
      if (other.HasFilename) {
        Filename = other.Filename;
      }
      if (other.HasLinenumber) {
        Linenumber = other.Linenumber;
      }
      if (other.HasLastError) {
        LastError = other.LastError;
      }
      if (other.HasSystemErrorCode) {
        SystemErrorCode = other.SystemErrorCode;
      }
      // Unknown fields from other are combined into this message's set, which may create it if it
      // was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below, reading into this instance rather than a
      // new one.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A tag seen twice
      // overwrites the earlier value, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is kept as an unknown field instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast does not validate, so a number outside ActionFailureCodes is stored as that
            // raw value, and the setter still marks it present.
            FailureCode = (global::DRASANEX.Sims4.Persistence.ActionFailureCodes) input.ReadEnum();
            break;
          }
          case 18: {
            // Assigning through the property marks presence, so an empty string read here counts
            // as set.
            ElementName = input.ReadString();
            break;
          }
          case 26: {
            Function = input.ReadString();
            break;
          }
          case 34: {
            Filename = input.ReadString();
            break;
          }
          case 40: {
            // Varint values wider than 32 bits are narrowed by ReadUInt32 to the low 32 bits.
            Linenumber = input.ReadUInt32();
            break;
          }
          case 48: {
            LastError = input.ReadUInt32();
            break;
          }
          case 56: {
            SystemErrorCode = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///clazz | context | function | file - line
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SourceFunctionFileLine : pb::IMessage<SourceFunctionFileLine>, pb::IBufferMessage
  {
    /// <summary>
    /// Parser whose factory creates an empty SourceFunctionFileLine for each parse.
    /// </summary>
    private static readonly pb::MessageParser<SourceFunctionFileLine> _parser = new pb::MessageParser<SourceFunctionFileLine>(() => new SourceFunctionFileLine());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, for Linenumber; Function and Filename track presence through null.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SourceFunctionFileLine> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 30 in the same descriptor list, directly after ErrorFeedback.
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SourceFunctionFileLine() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SourceFunctionFileLine(SourceFunctionFileLine other) : this() {
      // Copies presence bits and backing fields together, keeping the copy's Has properties
      // identical to the source's.
      _hasBits0 = other._hasBits0;
      function_ = other.function_;
      filename_ = other.filename_;
      linenumber_ = other.linenumber_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SourceFunctionFileLine Clone() {
      return new SourceFunctionFileLine(this);
    }

    /// <summary>Field number for the "function" field.</summary>
    public const int FunctionFieldNumber = 1;
    private readonly static string FunctionDefaultValue = "";

    private string function_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Function {
      get { return function_ ?? FunctionDefaultValue; }
      set {
        // Null is refused; ClearFunction makes the field absent again.
        function_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "function" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFunction {
      get { return function_ != null; }
    }
    /// <summary>Clears the value of the "function" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFunction() {
      function_ = null;
    }

    /// <summary>Field number for the "filename" field.</summary>
    public const int FilenameFieldNumber = 2;
    private readonly static string FilenameDefaultValue = "";

    private string filename_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Filename {
      get { return filename_ ?? FilenameDefaultValue; }
      set {
        filename_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "filename" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFilename {
      get { return filename_ != null; }
    }
    /// <summary>Clears the value of the "filename" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFilename() {
      filename_ = null;
    }

    /// <summary>Field number for the "linenumber" field.</summary>
    public const int LinenumberFieldNumber = 3;
    private readonly static uint LinenumberDefaultValue = 0;

    private uint linenumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Linenumber {
      // Linenumber takes bit 1 here, not bit 2 as in ErrorFeedback, because bits are numbered per
      // class.
      get { if ((_hasBits0 & 1) != 0) { return linenumber_; } else { return LinenumberDefaultValue; } }
      set {
        _hasBits0 |= 1;
        linenumber_ = value;
      }
    }
    /// <summary>Gets whether the "linenumber" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLinenumber {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "linenumber" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLinenumber() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SourceFunctionFileLine);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SourceFunctionFileLine other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getter comparison again: an unset line and a line set to 0 compare equal.
      if (Function != other.Function) return false;
      if (Filename != other.Filename) return false;
      if (Linenumber != other.Linenumber) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Only present fields and unknown fields change the hash from its starting value of 1.
      int hash = 1;
      if (HasFunction) hash ^= Function.GetHashCode();
      if (HasFilename) hash ^= Filename.GetHashCode();
      if (HasLinenumber) hash ^= Linenumber.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags are 10 for field 1 and 18 for field 2, both length-delimited, and 24 for field 3 as a
      // varint. These field numbers differ from the same-named fields in ErrorFeedback.
      if (HasFunction) {
        output.WriteRawTag(10);
        output.WriteString(Function);
      }
      if (HasFilename) {
        output.WriteRawTag(18);
        output.WriteString(Filename);
      }
      if (HasLinenumber) {
        output.WriteRawTag(24);
        output.WriteUInt32(Linenumber);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasFunction) {
        // One tag byte plus the length prefix and UTF-8 bytes. Example: "run" adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Function);
      }
      if (HasFilename) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Filename);
      }
      if (HasLinenumber) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Linenumber);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SourceFunctionFileLine other) {
      if (other == null) {
        return;
      }
      // Present fields of other replace this message's values; absent ones are skipped.
      if (other.HasFunction) {
        Function = other.Function;
      }
      if (other.HasFilename) {
        Filename = other.Filename;
      }
      if (other.HasLinenumber) {
        Linenumber = other.Linenumber;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input; unmatched tags fall to the default
      // branch.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Function = input.ReadString();
            break;
          }
          case 18: {
            Filename = input.ReadString();
            break;
          }
          case 24: {
            // Read as a varint under tag 24; the setter sets bit 1.
            Linenumber = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///Error and feedback handling
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FeedbackContext : pb::IMessage<FeedbackContext>, pb::IBufferMessage
  {
    /// <summary>
    /// Parser used both directly and by FeedbackContext's element codecs to build each list entry.
    /// </summary>
    private static readonly pb::MessageParser<FeedbackContext> _parser = new pb::MessageParser<FeedbackContext>(() => new FeedbackContext());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 is ActionResponseCode and bit 2 is SourceAction; the two lists have no presence bit.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FeedbackContext> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 31 in the descriptor list.
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FeedbackContext() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FeedbackContext(FeedbackContext other) : this() {
      _hasBits0 = other._hasBits0;
      actionResponseCode_ = other.actionResponseCode_;
      // The lists are cloned rather than shared, so adding to or removing from one message's list
      // leaves the other's untouched.
      errorList_ = other.errorList_.Clone();
      sourceAction_ = other.sourceAction_;
      sourceLines_ = other.sourceLines_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FeedbackContext Clone() {
      return new FeedbackContext(this);
    }

    /// <summary>Field number for the "action_response_code" field.</summary>
    public const int ActionResponseCodeFieldNumber = 1;
    /// <summary>
    /// Reported while bit 1 is clear; it is also what a context with no code set returns.
    /// </summary>
    private readonly static uint ActionResponseCodeDefaultValue = 0;

    private uint actionResponseCode_;
    /// <summary>
    /// Bitset of failure codes from ActionExecutionResponseCode of
    ///failure explanations: failure code, see ActionExecutionResponseCode;
    /// function; line in file where the error was detected;
    ///error list count is number of bits set in code, and here to list
    /// all applicable text error descriptions (ErrorList see below)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint ActionResponseCode {
      // Nothing in this class ties this value to the length of ErrorList; the two are set
      // independently.
      get { if ((_hasBits0 & 1) != 0) { return actionResponseCode_; } else { return ActionResponseCodeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        actionResponseCode_ = value;
      }
    }
    /// <summary>Gets whether the "action_response_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasActionResponseCode {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "action_response_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearActionResponseCode() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "error_list" field.</summary>
    public const int ErrorListFieldNumber = 2;
    /// <summary>
    /// Element codec for ErrorList with tag 18, field 2 length-delimited: each element is written
    /// as its own tag, length and ErrorFeedback body, and read back through ErrorFeedback.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.ErrorFeedback> _repeated_errorList_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Persistence.ErrorFeedback.Parser);
    /// <summary>
    /// Readonly and never null: callers change the contents through ErrorList but cannot replace
    /// the list, and an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.ErrorFeedback> errorList_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.ErrorFeedback>();
    /// <summary>
    ///Error feedback list
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.ErrorFeedback> ErrorList {
      get { return errorList_; }
    }

    /// <summary>Field number for the "source_action" field.</summary>
    public const int SourceActionFieldNumber = 3;
    /// <summary>
    /// Reported while bit 2 is clear.
    /// </summary>
    private readonly static global::DRASANEX.Sims4.Persistence.PersistenceActions SourceActionDefaultValue = global::DRASANEX.Sims4.Persistence.PersistenceActions.BaseAction;

    private global::DRASANEX.Sims4.Persistence.PersistenceActions sourceAction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Persistence.PersistenceActions SourceAction {
      // Bit 2 decides between the stored action and BaseAction.
      get { if ((_hasBits0 & 2) != 0) { return sourceAction_; } else { return SourceActionDefaultValue; } }
      set {
        _hasBits0 |= 2;
        sourceAction_ = value;
      }
    }
    /// <summary>Gets whether the "source_action" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSourceAction {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "source_action" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSourceAction() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "source_lines" field.</summary>
    public const int SourceLinesFieldNumber = 4;
    /// <summary>
    /// Element codec for SourceLines with tag 34, field 4 length-delimited, building entries
    /// through SourceFunctionFileLine.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.SourceFunctionFileLine> _repeated_sourceLines_codec
        = pb::FieldCodec.ForMessage(34, global::DRASANEX.Sims4.Persistence.SourceFunctionFileLine.Parser);
    /// <summary>
    /// Same ownership rule as errorList_: it is created once with the message and only its contents
    /// change.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SourceFunctionFileLine> sourceLines_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SourceFunctionFileLine>();
    /// <summary>
    ///source code references: file, function
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SourceFunctionFileLine> SourceLines {
      get { return sourceLines_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as FeedbackContext);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FeedbackContext other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActionResponseCode != other.ActionResponseCode) return false;
      // List equality compares element by element in order, so the same errors in another order
      // are not equal.
      if(!errorList_.Equals(other.errorList_)) return false;
      if (SourceAction != other.SourceAction) return false;
      if(!sourceLines_.Equals(other.sourceLines_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasActionResponseCode) hash ^= ActionResponseCode.GetHashCode();
      // The lists are hashed whether empty or not, since they carry no presence flag.
      hash ^= errorList_.GetHashCode();
      if (HasSourceAction) hash ^= SourceAction.GetHashCode();
      hash ^= sourceLines_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasActionResponseCode) {
        output.WriteRawTag(8);
        output.WriteUInt32(ActionResponseCode);
      }
      // Repeated fields need no presence check: WriteTo emits one tagged entry per element and
      // nothing when the list is empty. Output stays in field-number order, placing the lists
      // between the scalar fields.
      errorList_.WriteTo(ref output, _repeated_errorList_codec);
      if (HasSourceAction) {
        output.WriteRawTag(24);
        // Tag 24 is field 3 as a varint; the enum goes out as its int value.
        output.WriteEnum((int) SourceAction);
      }
      sourceLines_.WriteTo(ref output, _repeated_sourceLines_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasActionResponseCode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActionResponseCode);
      }
      // Uses the same codec as WriteTo, so each element's tag, length prefix and body are counted
      // exactly as written.
      size += errorList_.CalculateSize(_repeated_errorList_codec);
      if (HasSourceAction) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SourceAction);
      }
      size += sourceLines_.CalculateSize(_repeated_sourceLines_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FeedbackContext other) {
      if (other == null) {
        return;
      }
      if (other.HasActionResponseCode) {
        ActionResponseCode = other.ActionResponseCode;
      }
      // Unlike the scalars, lists are appended rather than replaced: merging a context holding two
      // errors into one holding one leaves three.
      errorList_.Add(other.errorList_);
      if (other.HasSourceAction) {
        SourceAction = other.SourceAction;
      }
      // Source lines are appended in other's order after the existing ones.
      sourceLines_.Add(other.sourceLines_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Read as a 32-bit varint; the setter marks bit 1.
            ActionResponseCode = input.ReadUInt32();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 adds one element, so entries spread across the input are
            // all kept in the order read.
            errorList_.AddEntriesFrom(ref input, _repeated_errorList_codec);
            break;
          }
          case 24: {
            // Cast without validation, like FailureCode in ErrorFeedback, and marked present by
            // the setter.
            SourceAction = (global::DRASANEX.Sims4.Persistence.PersistenceActions) input.ReadEnum();
            break;
          }
          case 34: {
            // Tag 34 adds one SourceFunctionFileLine per occurrence, parsed from its
            // length-delimited body.
            sourceLines_.AddEntriesFrom(ref input, _repeated_sourceLines_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
