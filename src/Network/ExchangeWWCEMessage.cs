/*
 * Defines two protobuf message types: a report message with thirteen optional fields, and a small
 * hide message that carries a flag and the content it applies to. Each type records whether a
 * field is present. Scalar fields use bits in `_hasBits0`, while string, bytes and nested-message
 * fields use a null backing field. Writing goes from WriteTo through WriteRawMessage to
 * InternalWriteTo, and CalculateSize must predict exactly the bytes that method emits. Parsing
 * goes from Parser or MergeFrom(CodedInputStream) to InternalMergeFrom, which assigns through the
 * public setters so the presence state matches what was read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ExchangeWWCEMessage : pb::IMessage<ExchangeWWCEMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single parser instance shared by all callers. Its factory lambda builds a fresh empty
    /// message for every parse, so parsed results never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<ExchangeWWCEMessage> _parser = new pb::MessageParser<ExchangeWWCEMessage>(() => new ExchangeWWCEMessage());
    /// <summary>
    /// Holds fields read from the wire whose tags this type does not recognise. It stays null until
    /// the first such field arrives, and it is kept so those bytes are written back out unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the six scalar fields: 1 Requestid, 2 ReporterNucleusid, 4
    /// ReportedNucleusid, 8 OffenseField, 16 ContentType, 32 BioPersonaId. String, bytes and
    /// message fields do not use it because null marks them as absent.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeWWCEMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this type by position in the file descriptor's message list. The index must stay
      // in step with the declaration order of messages in the descriptor, or reflection and JSON
      // formatting will describe the wrong message.
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeWWCEMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeWWCEMessage(ExchangeWWCEMessage other) : this() {
      // Copying the bitmask along with the raw values keeps the same set of fields marked present
      // in the copy.
      _hasBits0 = other._hasBits0;
      requestid_ = other.requestid_;
      reporterNucleusid_ = other.reporterNucleusid_;
      reportedNucleusid_ = other.reportedNucleusid_;
      offenseField_ = other.offenseField_;
      offenseDescription_ = other.offenseDescription_;
      contentUuid_ = other.contentUuid_;
      contentType_ = other.contentType_;
      commentId_ = other.commentId_;
      reporterPersona_ = other.reporterPersona_;
      reportedPersona_ = other.reportedPersona_;
      // The nested message is mutable, so it is cloned rather than shared; otherwise a change to
      // the copy's metadata would show up in the original. The strings and ByteString are
      // immutable and can be shared by reference.
      contentMetadata_ = other.contentMetadata_ != null ? other.contentMetadata_.Clone() : null;
      locale_ = other.locale_;
      bioPersonaId_ = other.bioPersonaId_;
      // Unknown fields are cloned as well, so merging further fields into either object later does
      // not affect the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeWWCEMessage Clone() {
      // Produces a deep copy through the copy constructor above.
      return new ExchangeWWCEMessage(this);
    }

    /// <summary>Field number for the "requestid" field.</summary>
    public const int RequestidFieldNumber = 1;
    /// <summary>
    /// Returned by the getter whenever bit 1 is clear, so an unset field reads as 0 rather than as
    /// whatever the backing field last held.
    /// </summary>
    private readonly static ulong RequestidDefaultValue = 0UL;

    private ulong requestid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Requestid {
      // Presence decides the result, not the backing field. After ClearRequestid the stale value
      // is still stored but is no longer visible, because the bit check returns the default
      // instead.
      get { if ((_hasBits0 & 1) != 0) { return requestid_; } else { return RequestidDefaultValue; } }
      set {
        _hasBits0 |= 1;
        requestid_ = value;
      }
    }
    /// <summary>Gets whether the "requestid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRequestid {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "requestid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequestid() {
      // Only the presence bit is reset. The old value stays in `requestid_` and is ignored until
      // the setter runs again.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "reporterNucleusid" field.</summary>
    public const int ReporterNucleusidFieldNumber = 2;
    private readonly static ulong ReporterNucleusidDefaultValue = 0UL;

    private ulong reporterNucleusid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ReporterNucleusid {
      // Same pattern as Requestid, but it uses bit 2 of the shared mask. Each scalar field must
      // keep its own distinct bit, or setting one field would make another appear present.
      get { if ((_hasBits0 & 2) != 0) { return reporterNucleusid_; } else { return ReporterNucleusidDefaultValue; } }
      set {
        _hasBits0 |= 2;
        reporterNucleusid_ = value;
      }
    }
    /// <summary>Gets whether the "reporterNucleusid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReporterNucleusid {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "reporterNucleusid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReporterNucleusid() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "reportedNucleusid" field.</summary>
    public const int ReportedNucleusidFieldNumber = 3;
    private readonly static ulong ReportedNucleusidDefaultValue = 0UL;

    private ulong reportedNucleusid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ReportedNucleusid {
      get { if ((_hasBits0 & 4) != 0) { return reportedNucleusid_; } else { return ReportedNucleusidDefaultValue; } }
      set {
        _hasBits0 |= 4;
        reportedNucleusid_ = value;
      }
    }
    /// <summary>Gets whether the "reportedNucleusid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReportedNucleusid {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "reportedNucleusid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReportedNucleusid() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "offenseField" field.</summary>
    public const int OffenseFieldFieldNumber = 4;
    private readonly static uint OffenseFieldDefaultValue = 0U;

    private uint offenseField_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OffenseField {
      // Uses bit 8. The next bit after this goes to ContentType, because the string fields in
      // between track presence with null and take no bit.
      get { if ((_hasBits0 & 8) != 0) { return offenseField_; } else { return OffenseFieldDefaultValue; } }
      set {
        _hasBits0 |= 8;
        offenseField_ = value;
      }
    }
    /// <summary>Gets whether the "offenseField" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOffenseField {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "offenseField" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOffenseField() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "offenseDescription" field.</summary>
    public const int OffenseDescriptionFieldNumber = 5;
    private readonly static string OffenseDescriptionDefaultValue = "";

    private string offenseDescription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OffenseDescription {
      // A null backing field means the field is absent. In that case the getter returns the empty
      // default, so callers never see null and must call HasOffenseDescription to tell "unset"
      // apart from "set to empty".
      get { return offenseDescription_ ?? OffenseDescriptionDefaultValue; }
      set {
        // Null is rejected here with an exception, so the only way to make the field absent again
        // is ClearOffenseDescription.
        offenseDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the offenseDescription field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOffenseDescription {
      get { return offenseDescription_ != null; }
    }
    /// <summary>Clears the value of the offenseDescription field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOffenseDescription() {
      // Setting the field back to null is what marks it absent. HasOffenseDescription and
      // serialization both check for null.
      offenseDescription_ = null;
    }

    /// <summary>Field number for the "contentUuid" field.</summary>
    public const int ContentUuidFieldNumber = 6;
    private readonly static string ContentUuidDefaultValue = "";

    private string contentUuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ContentUuid {
      get { return contentUuid_ ?? ContentUuidDefaultValue; }
      set {
        contentUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the contentUuid field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContentUuid {
      get { return contentUuid_ != null; }
    }
    /// <summary>Clears the value of the contentUuid field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContentUuid() {
      contentUuid_ = null;
    }

    /// <summary>Field number for the "contentType" field.</summary>
    public const int ContentTypeFieldNumber = 7;
    private readonly static uint ContentTypeDefaultValue = 0U;

    private uint contentType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContentType {
      // Bit 16 is the fifth presence bit (values 1, 2, 4, 8 and 16). Clearing it makes the getter
      // return 0 even if `contentType_` still holds an earlier value.
      get { if ((_hasBits0 & 16) != 0) { return contentType_; } else { return ContentTypeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        contentType_ = value;
      }
    }
    /// <summary>Gets whether the "contentType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContentType {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "contentType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContentType() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "commentId" field.</summary>
    public const int CommentIdFieldNumber = 8;
    /// <summary>
    /// The shared empty ByteString is returned when `commentId_` is null, so the getter never
    /// yields null for this bytes field.
    /// </summary>
    private readonly static pb::ByteString CommentIdDefaultValue = pb::ByteString.Empty;

    private pb::ByteString commentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString CommentId {
      get { return commentId_ ?? CommentIdDefaultValue; }
      set {
        // As with the strings, a null ByteString is refused. To unset the field, call
        // ClearCommentId.
        commentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the commentId field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCommentId {
      get { return commentId_ != null; }
    }
    /// <summary>Clears the value of the commentId field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCommentId() {
      commentId_ = null;
    }

    /// <summary>Field number for the "reporterPersona" field.</summary>
    public const int ReporterPersonaFieldNumber = 9;
    private readonly static string ReporterPersonaDefaultValue = "";

    private string reporterPersona_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ReporterPersona {
      get { return reporterPersona_ ?? ReporterPersonaDefaultValue; }
      set {
        reporterPersona_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the reporterPersona field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReporterPersona {
      get { return reporterPersona_ != null; }
    }
    /// <summary>Clears the value of the reporterPersona field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReporterPersona() {
      reporterPersona_ = null;
    }

    /// <summary>Field number for the "reportedPersona" field.</summary>
    public const int ReportedPersonaFieldNumber = 10;
    private readonly static string ReportedPersonaDefaultValue = "";

    private string reportedPersona_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ReportedPersona {
      get { return reportedPersona_ ?? ReportedPersonaDefaultValue; }
      set {
        reportedPersona_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the reportedPersona field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReportedPersona {
      get { return reportedPersona_ != null; }
    }
    /// <summary>Clears the value of the reportedPersona field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReportedPersona() {
      reportedPersona_ = null;
    }

    /// <summary>Field number for the "contentMetadata" field.</summary>
    public const int ContentMetadataFieldNumber = 11;
    /// <summary>
    /// The nested message has no Has or Clear members; its presence is simply whether this
    /// reference is non-null. Unlike the other getters, ContentMetadata can return null.
    /// </summary>
    private TrayMetadata contentMetadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TrayMetadata ContentMetadata {
      get { return contentMetadata_; }
      set {
        // Assigning null removes the field. The reference is stored as-is, not copied, so later
        // changes to the assigned object show up in this message.
        contentMetadata_ = value;
      }
    }

    /// <summary>Field number for the "locale" field.</summary>
    public const int LocaleFieldNumber = 12;
    private readonly static string LocaleDefaultValue = "";

    private string locale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Locale {
      get { return locale_ ?? LocaleDefaultValue; }
      set {
        locale_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the locale field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLocale {
      get { return locale_ != null; }
    }
    /// <summary>Clears the value of the locale field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocale() {
      locale_ = null;
    }

    /// <summary>Field number for the "bioPersonaId" field.</summary>
    public const int BioPersonaIdFieldNumber = 13;
    private readonly static ulong BioPersonaIdDefaultValue = 0UL;

    private ulong bioPersonaId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong BioPersonaId {
      // Uses bit 32, the sixth and highest bit in use. A new scalar field would need the next bit,
      // 64.
      get { if ((_hasBits0 & 32) != 0) { return bioPersonaId_; } else { return BioPersonaIdDefaultValue; } }
      set {
        _hasBits0 |= 32;
        bioPersonaId_ = value;
      }
    }
    /// <summary>Gets whether the "bioPersonaId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBioPersonaId {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "bioPersonaId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBioPersonaId() {
      // Clears bit 32 only and leaves `bioPersonaId_` untouched.
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument, or an object of another type, turns into null through `as`, and the typed
      // overload returns false for it.
      return Equals(other as ExchangeWWCEMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeWWCEMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters, so an unset field and a field explicitly set to its
      // default compare equal. For example, a message with no Requestid and one with Requestid = 0
      // are not told apart here.
      if (Requestid != other.Requestid) return false;
      if (ReporterNucleusid != other.ReporterNucleusid) return false;
      if (ReportedNucleusid != other.ReportedNucleusid) return false;
      if (OffenseField != other.OffenseField) return false;
      if (OffenseDescription != other.OffenseDescription) return false;
      if (ContentUuid != other.ContentUuid) return false;
      if (ContentType != other.ContentType) return false;
      // ByteString's inequality operator compares byte contents, not references, so two separately
      // read but identical comment ids are treated as equal.
      if (CommentId != other.CommentId) return false;
      if (ReporterPersona != other.ReporterPersona) return false;
      if (ReportedPersona != other.ReportedPersona) return false;
      // object.Equals handles the case where one or both references are null; otherwise it falls
      // through to the nested message's own Equals.
      if (!object.Equals(ContentMetadata, other.ContentMetadata)) return false;
      if (Locale != other.Locale) return false;
      if (BioPersonaId != other.BioPersonaId) return false;
      // Unknown fields take part in equality, so two messages with the same known fields can still
      // differ if one carried extra tags from the wire.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. Absent fields add nothing, and the
      // XOR makes the result independent of the order fields are combined.
      int hash = 1;
      if (HasRequestid) hash ^= Requestid.GetHashCode();
      if (HasReporterNucleusid) hash ^= ReporterNucleusid.GetHashCode();
      if (HasReportedNucleusid) hash ^= ReportedNucleusid.GetHashCode();
      if (HasOffenseField) hash ^= OffenseField.GetHashCode();
      if (HasOffenseDescription) hash ^= OffenseDescription.GetHashCode();
      if (HasContentUuid) hash ^= ContentUuid.GetHashCode();
      if (HasContentType) hash ^= ContentType.GetHashCode();
      if (HasCommentId) hash ^= CommentId.GetHashCode();
      if (HasReporterPersona) hash ^= ReporterPersona.GetHashCode();
      if (HasReportedPersona) hash ^= ReportedPersona.GetHashCode();
      // Presence for the nested message is checked with a null test, matching how it is written
      // and sized.
      if (contentMetadata_ != null) hash ^= ContentMetadata.GetHashCode();
      if (HasLocale) hash ^= Locale.GetHashCode();
      if (HasBioPersonaId) hash ^= BioPersonaId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message in protobuf's JSON diagnostic form, which the DebuggerDisplay
      // attribute on the class also uses.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands control to InternalWriteTo below through the buffer-message
      // interface; this method does no encoding itself.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each only when present, so an empty
      // message encodes to zero bytes plus any unknown fields.
      if (HasRequestid) {
        // Each raw tag is the field number shifted left by three, OR the wire type. Here 8 = (1 <<
        // 3) | 0, meaning field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteUInt64(Requestid);
      }
      if (HasReporterNucleusid) {
        output.WriteRawTag(16);
        output.WriteUInt64(ReporterNucleusid);
      }
      if (HasReportedNucleusid) {
        output.WriteRawTag(24);
        output.WriteUInt64(ReportedNucleusid);
      }
      if (HasOffenseField) {
        output.WriteRawTag(32);
        output.WriteUInt32(OffenseField);
      }
      if (HasOffenseDescription) {
        // Tag 42 = (5 << 3) | 2: field 5 with the length-delimited wire type. The string is
        // written as a length prefix followed by its UTF-8 bytes.
        output.WriteRawTag(42);
        output.WriteString(OffenseDescription);
      }
      if (HasContentUuid) {
        output.WriteRawTag(50);
        output.WriteString(ContentUuid);
      }
      if (HasContentType) {
        output.WriteRawTag(56);
        output.WriteUInt32(ContentType);
      }
      if (HasCommentId) {
        output.WriteRawTag(66);
        // Tag 66 = (8 << 3) | 2. Bytes use the same length-delimited form as strings.
        output.WriteBytes(CommentId);
      }
      if (HasReporterPersona) {
        output.WriteRawTag(74);
        output.WriteString(ReporterPersona);
      }
      if (HasReportedPersona) {
        output.WriteRawTag(82);
        output.WriteString(ReportedPersona);
      }
      // The nested message is written whenever the reference is non-null, even if the nested
      // message itself is empty; in that case it is written as just the tag and a zero length.
      if (contentMetadata_ != null) {
        output.WriteRawTag(90);
        // Tag 90 = (11 << 3) | 2. The nested message is written with a length prefix, and that
        // length comes from its CalculateSize.
        output.WriteMessage(ContentMetadata);
      }
      if (HasLocale) {
        output.WriteRawTag(98);
        output.WriteString(Locale);
      }
      if (HasBioPersonaId) {
        // Tag 104 = (13 << 3) | 0: field 13 as a varint.
        output.WriteRawTag(104);
        output.WriteUInt64(BioPersonaId);
      }
      if (_unknownFields != null) {
        // Unrecognised fields from an earlier parse are written last, after all known fields, so
        // the data round-trips.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The result must equal exactly what InternalWriteTo emits. WriteMessage on a parent relies
      // on this value as the length prefix for this message.
      int size = 0;
      if (HasRequestid) {
        // Each tag counts as one byte because every field number here is at most 15, so (number <<
        // 3) | type stays below 128 and fits in a single varint byte. The value size varies: for
        // example, Requestid = 300 takes 2 varint bytes, giving 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Requestid);
      }
      if (HasReporterNucleusid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ReporterNucleusid);
      }
      if (HasReportedNucleusid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ReportedNucleusid);
      }
      if (HasOffenseField) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OffenseField);
      }
      if (HasOffenseDescription) {
        // ComputeStringSize covers both the length prefix and the UTF-8 byte count. A 3-character
        // ASCII string therefore adds 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OffenseDescription);
      }
      if (HasContentUuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ContentUuid);
      }
      if (HasContentType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContentType);
      }
      if (HasCommentId) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(CommentId);
      }
      if (HasReporterPersona) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReporterPersona);
      }
      if (HasReportedPersona) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReportedPersona);
      }
      if (contentMetadata_ != null) {
        // ComputeMessageSize adds the nested message's length prefix to its own computed size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContentMetadata);
      }
      if (HasLocale) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Locale);
      }
      if (HasBioPersonaId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(BioPersonaId);
      }
      if (_unknownFields != null) {
        // Unknown fields add the exact size of the bytes they will re-emit.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeWWCEMessage other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.HasRequestid) {
        // Only fields present in `other` are copied, and each one overwrites this message's value
        // and sets its presence. Fields absent in `other` leave this message unchanged.
        Requestid = other.Requestid;
      }
      if (other.HasReporterNucleusid) {
        ReporterNucleusid = other.ReporterNucleusid;
      }
      if (other.HasReportedNucleusid) {
        ReportedNucleusid = other.ReportedNucleusid;
      }
      if (other.HasOffenseField) {
        OffenseField = other.OffenseField;
      }
      if (other.HasOffenseDescription) {
        OffenseDescription = other.OffenseDescription;
      }
      if (other.HasContentUuid) {
        ContentUuid = other.ContentUuid;
      }
      if (other.HasContentType) {
        ContentType = other.ContentType;
      }
      if (other.HasCommentId) {
        CommentId = other.CommentId;
      }
      if (other.HasReporterPersona) {
        ReporterPersona = other.ReporterPersona;
      }
      if (other.HasReportedPersona) {
        ReportedPersona = other.ReportedPersona;
      }
      // The nested message is merged field by field rather than replaced. If this side has none
      // yet, an empty one is created first, so the result holds the union of both, with `other`
      // winning on conflicts.
      if (other.contentMetadata_ != null) {
        if (contentMetadata_ == null) {
          ContentMetadata = new global::DRASANEX.Sims4.Network.TrayMetadata();
        }
        ContentMetadata.MergeFrom(other.ContentMetadata);
      }
      if (other.HasLocale) {
        Locale = other.Locale;
      }
      if (other.HasBioPersonaId) {
        BioPersonaId = other.BioPersonaId;
      }
      // Unknown fields from `other` are added to this message's set, which is created if it was
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage sets up a parse context and calls InternalMergeFrom below. Reading into an
      // already populated message merges into it instead of resetting it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited section, which
      // ends the loop. Any other value is dispatched on its full tag, field number plus wire type.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // A tag that matches no case, including a known field number sent with an unexpected
            // wire type, is stored as an unknown field instead of being dropped or rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Values are assigned through the setters, so presence bits get set. If a scalar field
            // appears more than once, the last occurrence wins.
            Requestid = input.ReadUInt64();
            break;
          }
          case 16: {
            ReporterNucleusid = input.ReadUInt64();
            break;
          }
          case 24: {
            ReportedNucleusid = input.ReadUInt64();
            break;
          }
          case 32: {
            OffenseField = input.ReadUInt32();
            break;
          }
          case 42: {
            OffenseDescription = input.ReadString();
            break;
          }
          case 50: {
            ContentUuid = input.ReadString();
            break;
          }
          case 56: {
            ContentType = input.ReadUInt32();
            break;
          }
          case 66: {
            CommentId = input.ReadBytes();
            break;
          }
          case 74: {
            ReporterPersona = input.ReadString();
            break;
          }
          case 82: {
            ReportedPersona = input.ReadString();
            break;
          }
          case 90: {
            // An existing instance is reused, so repeated occurrences of field 11 in the input are
            // merged together instead of the last one replacing the earlier ones.
            if (contentMetadata_ == null) {
              ContentMetadata = new global::DRASANEX.Sims4.Network.TrayMetadata();
            }
            // ReadMessage reads the length prefix, limits parsing to that many bytes, and parses
            // them into the nested instance.
            input.ReadMessage(ContentMetadata);
            break;
          }
          case 98: {
            Locale = input.ReadString();
            break;
          }
          case 104: {
            BioPersonaId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ExchangeWWCEHideMessage : pb::IMessage<ExchangeWWCEHideMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser for the hide message. Like the report message's parser, it creates a new empty
    /// instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ExchangeWWCEHideMessage> _parser = new pb::MessageParser<ExchangeWWCEHideMessage>(() => new ExchangeWWCEHideMessage());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for this type: 1 marks Hide and 2 marks ContentType. ContentUuid uses null for
    /// presence instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeWWCEHideMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // This type comes directly after the report message in the descriptor's message list, at
      // index 22.
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeWWCEHideMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeWWCEHideMessage(ExchangeWWCEHideMessage other) : this() {
      // Copying the mask keeps the Has state of both scalar fields. The string can be shared
      // because it is immutable.
      _hasBits0 = other._hasBits0;
      hide_ = other.hide_;
      contentUuid_ = other.contentUuid_;
      contentType_ = other.contentType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeWWCEHideMessage Clone() {
      return new ExchangeWWCEHideMessage(this);
    }

    /// <summary>Field number for the "hide" field.</summary>
    public const int HideFieldNumber = 1;
    private readonly static bool HideDefaultValue = false;

    private bool hide_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Hide {
      // With bit 1 clear this returns false, which looks the same as an explicit false. Use
      // HasHide to tell the two apart.
      get { if ((_hasBits0 & 1) != 0) { return hide_; } else { return HideDefaultValue; } }
      set {
        _hasBits0 |= 1;
        hide_ = value;
      }
    }
    /// <summary>Gets whether the "hide" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHide {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "hide" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHide() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "contentUuid" field.</summary>
    public const int ContentUuidFieldNumber = 2;
    private readonly static string ContentUuidDefaultValue = "";

    private string contentUuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ContentUuid {
      get { return contentUuid_ ?? ContentUuidDefaultValue; }
      set {
        // Null is refused here. Call ClearContentUuid to make the field absent.
        contentUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the contentUuid field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContentUuid {
      get { return contentUuid_ != null; }
    }
    /// <summary>Clears the value of the contentUuid field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContentUuid() {
      contentUuid_ = null;
    }

    /// <summary>Field number for the "contentType" field.</summary>
    public const int ContentTypeFieldNumber = 3;
    private readonly static uint ContentTypeDefaultValue = 0U;

    private uint contentType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ContentType {
      // The same field name as in the report message, but here it uses bit 2 and field number 3,
      // so it encodes differently on the wire.
      get { if ((_hasBits0 & 2) != 0) { return contentType_; } else { return ContentTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        contentType_ = value;
      }
    }
    /// <summary>Gets whether the "contentType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContentType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "contentType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContentType() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeWWCEHideMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeWWCEHideMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getters, so an unset Hide and an explicit false count as equal.
      if (Hide != other.Hide) return false;
      if (ContentUuid != other.ContentUuid) return false;
      if (ContentType != other.ContentType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A bool's hash is 1 for true and 0 for false, so an explicit false leaves the hash
      // unchanged, the same as an unset field.
      if (HasHide) hash ^= Hide.GetHashCode();
      if (HasContentUuid) hash ^= ContentUuid.GetHashCode();
      if (HasContentType) hash ^= ContentType.GetHashCode();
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
      if (HasHide) {
        output.WriteRawTag(8);
        // Tag 8 = (1 << 3) | 0. The bool is written as a one-byte varint, 0 or 1.
        output.WriteBool(Hide);
      }
      if (HasContentUuid) {
        // Tag 18 = (2 << 3) | 2: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteString(ContentUuid);
      }
      if (HasContentType) {
        output.WriteRawTag(24);
        output.WriteUInt32(ContentType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasHide) {
        // A fixed 2 bytes: a one-byte tag plus a bool varint, which is always a single byte. This
        // has to match the WriteBool call in InternalWriteTo.
        size += 1 + 1;
      }
      if (HasContentUuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ContentUuid);
      }
      if (HasContentType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ContentType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeWWCEHideMessage other) {
      if (other == null) {
        return;
      }
      if (other.HasHide) {
        Hide = other.Hide;
      }
      if (other.HasContentUuid) {
        // Only a present ContentUuid in `other` overwrites this one; an absent one leaves the
        // current value in place.
        ContentUuid = other.ContentUuid;
      }
      if (other.HasContentType) {
        ContentType = other.ContentType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop runs until ReadTag reports the end of the input. Tags other than 8, 18 and 24 go
      // to the unknown-field set.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated occurrence of field 1 overwrites the earlier one, and reading it sets bit
            // 1 even when the value is false.
            Hide = input.ReadBool();
            break;
          }
          case 18: {
            ContentUuid = input.ReadString();
            break;
          }
          case 24: {
            ContentType = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
