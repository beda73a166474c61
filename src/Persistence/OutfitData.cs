/*
 * Defines two protocol-buffer message types for saved outfit records: OutfitData holds one
 * outfit's scalar fields and two nested messages, and OutfitList holds a repeated field of
 * OutfitData. Each type reads itself from a binary stream through InternalMergeFrom and writes
 * itself through InternalWriteTo, with CalculateSize giving the exact byte count of that output.
 * OutfitData tracks which scalar fields are present with a private bitmask and tracks nested
 * messages by whether their reference is null. Fields that neither type declares are kept in an
 * UnknownFieldSet on read and written back out, so they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {

  /// <summary>
  /// One outfit record; the wire field numbers are 1, 2, 4, 5, 6, 7, 8 and 9, and each scalar
  /// setter also marks its field as present.
  /// </summary>
  public sealed class OutfitData : pb::IMessage<OutfitData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty OutfitData for each parse; Parser exposes it for
    /// ParseFrom-style calls.
    /// </summary>
    private static readonly pb::MessageParser<OutfitData> _parser = new pb::MessageParser<OutfitData>(() => new OutfitData());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the six scalar fields: 1 outfit_id, 2 category, 4 outfit_index, 8
    /// created, 16 uniformComponents, 32 matchHairStyle; Parts and BodyTypesList are not in it.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OutfitData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the message list of the file descriptor; it has to match this message's
      // position there or reflection will describe the wrong type.
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OutfitData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OutfitData(OutfitData other) : this() {
      // The bitmask and the raw backing fields are copied together, so a field cleared in the
      // source stays cleared here even if its stale backing value is copied.
      _hasBits0 = other._hasBits0;
      outfitId_ = other.outfitId_;
      category_ = other.category_;
      outfitIndex_ = other.outfitIndex_;
      // Nested messages are cloned rather than shared, so later edits to the copy's Parts or
      // BodyTypesList do not reach the source; a null reference stays null.
      parts_ = other.parts_ != null ? other.parts_.Clone() : null;
      created_ = other.created_;
      bodyTypesList_ = other.bodyTypesList_ != null ? other.bodyTypesList_.Clone() : null;
      uniformComponents_ = other.uniformComponents_;
      matchHairStyle_ = other.matchHairStyle_;
      // Unknown fields are cloned too, so a copy writes the same extra bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OutfitData Clone() {
      return new OutfitData(this);
    }

    /// <summary>Field number for the "outfit_id" field.</summary>
    public const int OutfitIdFieldNumber = 1;
    /// <summary>
    /// Value the getter returns while bit 1 is clear, regardless of what outfitId_ holds.
    /// </summary>
    private readonly static ulong OutfitIdDefaultValue = 0UL;

    private ulong outfitId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong OutfitId {
      // Reads through the bitmask: after ClearOutfitId, the getter returns 0 even though outfitId_
      // still holds its last value.
      get { if ((_hasBits0 & 1) != 0) { return outfitId_; } else { return OutfitIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        outfitId_ = value;
      }
    }
    /// <summary>Gets whether the "outfit_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOutfitId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "outfit_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOutfitId() {
      // Only the presence bit is dropped; the backing field keeps its old value, which the getter
      // hides and the next set overwrites.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "category" field.</summary>
    public const int CategoryFieldNumber = 2;
    private readonly static uint CategoryDefaultValue = 0;

    private uint category_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Category {
      get { if ((_hasBits0 & 2) != 0) { return category_; } else { return CategoryDefaultValue; } }
      set {
        _hasBits0 |= 2;
        category_ = value;
      }
    }
    /// <summary>Gets whether the "category" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCategory {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "category" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCategory() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "outfit_index" field.</summary>
    public const int OutfitIndexFieldNumber = 4;
    private readonly static uint OutfitIndexDefaultValue = 0;

    private uint outfitIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OutfitIndex {
      get { if ((_hasBits0 & 4) != 0) { return outfitIndex_; } else { return OutfitIndexDefaultValue; } }
      set {
        _hasBits0 |= 4;
        outfitIndex_ = value;
      }
    }
    /// <summary>Gets whether the "outfit_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOutfitIndex {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "outfit_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOutfitIndex() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "parts" field.</summary>
    public const int PartsFieldNumber = 5;
    /// <summary>
    /// Presence for this nested message is the reference itself: null means absent, and nothing is
    /// written for it.
    /// </summary>
    private global::DRASANEX.Sims4.Persistence.IdList parts_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.IdList Parts {
      // Can return null; code that reads through Parts has to check for that before using it.
      get { return parts_; }
      set {
        // Assigning null clears the field; there is no separate Has or Clear member for it.
        parts_ = value;
      }
    }

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 6;
    private readonly static ulong CreatedDefaultValue = 0UL;

    private ulong created_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Created {
      // Same bit-guarded pattern as the other scalars, using bit 8.
      get { if ((_hasBits0 & 8) != 0) { return created_; } else { return CreatedDefaultValue; } }
      set {
        _hasBits0 |= 8;
        created_ = value;
      }
    }
    /// <summary>Gets whether the "created" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCreated {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "created" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCreated() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "bodyTypesList" field.</summary>
    public const int BodyTypesListFieldNumber = 7;
    private global::DRASANEX.Sims4.Persistence.BodyTypesList bodyTypesList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.BodyTypesList BodyTypesList {
      get { return bodyTypesList_; }
      set {
        bodyTypesList_ = value;
      }
    }

    /// <summary>Field number for the "uniformComponents" field.</summary>
    public const int UniformComponentsFieldNumber = 8;
    private readonly static ulong UniformComponentsDefaultValue = 0UL;

    private ulong uniformComponents_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong UniformComponents {
      get { if ((_hasBits0 & 16) != 0) { return uniformComponents_; } else { return UniformComponentsDefaultValue; } }
      set {
        _hasBits0 |= 16;
        uniformComponents_ = value;
      }
    }
    /// <summary>Gets whether the "uniformComponents" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUniformComponents {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "uniformComponents" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUniformComponents() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "matchHairStyle" field.</summary>
    public const int MatchHairStyleFieldNumber = 9;
    private readonly static bool MatchHairStyleDefaultValue = false;

    private bool matchHairStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MatchHairStyle {
      // Bit 32 guards this field, so an unset value and an explicit false both read as false, but
      // only the explicit false is written to the output.
      get { if ((_hasBits0 & 32) != 0) { return matchHairStyle_; } else { return MatchHairStyleDefaultValue; } }
      set {
        _hasBits0 |= 32;
        matchHairStyle_ = value;
      }
    }
    /// <summary>Gets whether the "matchHairStyle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMatchHairStyle {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "matchHairStyle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMatchHairStyle() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument or one of another type turns into null through the cast and so compares
      // unequal.
      return Equals(other as OutfitData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OutfitData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so presence is not compared: OutfitId unset and
      // OutfitId set to 0 both read 0 and count as equal, although only the set one is written
      // out.
      if (OutfitId != other.OutfitId) return false;
      if (Category != other.Category) return false;
      if (OutfitIndex != other.OutfitIndex) return false;
      // Nested messages compare by their own Equals; two nulls are equal, and null against an
      // empty message is not.
      if (!object.Equals(Parts, other.Parts)) return false;
      if (Created != other.Created) return false;
      if (!object.Equals(BodyTypesList, other.BodyTypesList)) return false;
      if (UniformComponents != other.UniformComponents) return false;
      if (MatchHairStyle != other.MatchHairStyle) return false;
      // Unknown fields take part in equality, so two records that differ only in undeclared fields
      // are unequal.
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each field mixes in only when present; a present 0 or false hashes to 0 and leaves the
      // hash unchanged, which keeps equal instances with equal hashes in the set-to-default case.
      if (HasOutfitId) hash ^= OutfitId.GetHashCode();
      if (HasCategory) hash ^= Category.GetHashCode();
      if (HasOutfitIndex) hash ^= OutfitIndex.GetHashCode();
      if (parts_ != null) hash ^= Parts.GetHashCode();
      if (HasCreated) hash ^= Created.GetHashCode();
      if (bodyTypesList_ != null) hash ^= BodyTypesList.GetHashCode();
      if (HasUniformComponents) hash ^= UniformComponents.GetHashCode();
      if (HasMatchHairStyle) hash ^= MatchHairStyle.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic form, meant for logging and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based path, which reaches InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order and only when present; absent scalars add no
      // bytes at all.
      if (HasOutfitId) {
        // A tag is the field number shifted left by three, OR'd with the wire type: field 1 as
        // varint gives 1<<3|0 = 8.
        output.WriteRawTag(8);
        output.WriteUInt64(OutfitId);
      }
      if (HasCategory) {
        output.WriteRawTag(16);
        output.WriteUInt32(Category);
      }
      if (HasOutfitIndex) {
        output.WriteRawTag(32);
        output.WriteUInt32(OutfitIndex);
      }
      if (parts_ != null) {
        // Field 5 as length-delimited gives 5<<3|2 = 42; WriteMessage puts the nested size before
        // its bytes.
        output.WriteRawTag(42);
        output.WriteMessage(Parts);
      }
      if (HasCreated) {
        output.WriteRawTag(48);
        output.WriteUInt64(Created);
      }
      if (bodyTypesList_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(BodyTypesList);
      }
      if (HasUniformComponents) {
        output.WriteRawTag(64);
        output.WriteUInt64(UniformComponents);
      }
      if (HasMatchHairStyle) {
        output.WriteRawTag(72);
        output.WriteBool(MatchHairStyle);
      }
      // Unknown fields from an earlier parse go after the declared fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasOutfitId) {
        // Every field number here is below 16, so each tag takes one byte, hence the 1 added to
        // the value's varint size.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(OutfitId);
      }
      if (HasCategory) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Category);
      }
      if (HasOutfitIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OutfitIndex);
      }
      if (parts_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Parts);
      }
      if (HasCreated) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Created);
      }
      if (bodyTypesList_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BodyTypesList);
      }
      if (HasUniformComponents) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(UniformComponents);
      }
      if (HasMatchHairStyle) {
        // A bool is one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OutfitData other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Scalars are overwritten only when present in the source, so an absent field in other never
      // clears this one.
      if (other.HasOutfitId) {
        OutfitId = other.OutfitId;
      }
      if (other.HasCategory) {
        Category = other.Category;
      }
      if (other.HasOutfitIndex) {
        OutfitIndex = other.OutfitIndex;
      }
      // Nested messages merge field by field into the existing instance, which is created first if
      // absent, instead of being replaced.
      if (other.parts_ != null) {
        if (parts_ == null) {
          Parts = new global::DRASANEX.Sims4.Persistence.IdList();
        }
        Parts.MergeFrom(other.Parts);
      }
      if (other.HasCreated) {
        Created = other.Created;
      }
      if (other.bodyTypesList_ != null) {
        if (bodyTypesList_ == null) {
          BodyTypesList = new global::DRASANEX.Sims4.Persistence.BodyTypesList();
        }
        BodyTypesList.MergeFrom(other.BodyTypesList);
      }
      if (other.HasUniformComponents) {
        UniformComponents = other.UniformComponents;
      }
      if (other.HasMatchHairStyle) {
        MatchHairStyle = other.MatchHairStyle;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the stream ends and merges into this instance, so fields already set stay
      // unless the input sets them again.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input or at the end of the current length limit, which ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default: {
            // Any tag not listed below, including one for field 3 or a wrong wire type for a known
            // field, is kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          }
          case 8: {
            // If the same scalar tag appears twice, the later value wins.
            OutfitId = input.ReadUInt64();
            break;
          }
          case 16: {
            Category = input.ReadUInt32();
            break;
          }
          case 32: {
            OutfitIndex = input.ReadUInt32();
            break;
          }
          case 42: {
            // An existing Parts instance is read into, not replaced, so repeated field-5 entries
            // merge into one message.
            if (parts_ == null) {
              Parts = new global::DRASANEX.Sims4.Persistence.IdList();
            }
            input.ReadMessage(Parts);
            break;
          }
          case 48: {
            Created = input.ReadUInt64();
            break;
          }
          case 58: {
            if (bodyTypesList_ == null) {
              BodyTypesList = new global::DRASANEX.Sims4.Persistence.BodyTypesList();
            }
            input.ReadMessage(BodyTypesList);
            break;
          }
          case 64: {
            UniformComponents = input.ReadUInt64();
            break;
          }
          case 72: {
            MatchHairStyle = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A list of outfit records stored under field 1; it has no scalar fields and so no presence
  /// bitmask.
  /// </summary>
  public sealed class OutfitList : pb::IMessage<OutfitList>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from an empty list.
    /// </summary>
    private static readonly pb::MessageParser<OutfitList> _parser = new pb::MessageParser<OutfitList>(() => new OutfitList());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OutfitList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the same descriptor's message list, one after OutfitData's.
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OutfitList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OutfitList(OutfitList other) : this() {
      // The list is cloned with its elements, so the copy can be edited without touching the
      // source list.
      outfits_ = other.outfits_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OutfitList Clone() {
      return new OutfitList(this);
    }

    /// <summary>Field number for the "outfits" field.</summary>
    public const int OutfitsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.OutfitData> _repeated_outfits_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.OutfitData.Parser);
    /// <summary>
    /// Readonly with no setter, so callers change the contents but never replace the list; it is
    /// never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.OutfitData> outfits_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.OutfitData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.OutfitData> Outfits {
      get { return outfits_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OutfitList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OutfitList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are equal only with the same count and equal elements in the same order.
      if(!outfits_.Equals(other.outfits_)) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Always mixed in, since the list is never null; an empty list still contributes its own
      // hash.
      hash ^= outfits_.GetHashCode();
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
      // Elements are written in list order, one tagged entry each; an empty list writes nothing.
      outfits_.WriteTo(ref output, _repeated_outfits_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums tag, length and body of every element through the same codec used for writing.
      size += outfits_.CalculateSize(_repeated_outfits_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OutfitList other) {
      if (other == null) {
        return;
      }
      // Appends the source's entries after the current ones with no duplicate check, so merging a
      // list into itself twice gives three copies of the entries.
      outfits_.Add(other.outfits_);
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
          default: {
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          }
          case 10: {
            // Each occurrence of tag 10 reads one OutfitData and appends it, so entries keep their
            // order in the stream.
            outfits_.AddEntriesFrom(ref input, _repeated_outfits_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
