/*
 * Defines two protobuf message types, a trait record and an aspiration record, with the aspiration
 * nesting one trait as its primary trait. Scalar fields track presence in a bit mask, string
 * fields track it by a non-null backing value, and sub-message fields track it by a non-null
 * reference. Equality, hashing, sizing, writing and merging all use those same tests, so unset
 * fields are skipped consistently. Writing goes WriteTo, then InternalWriteTo, whose output must
 * match CalculateSize; parsing goes Parser or MergeFrom(CodedInputStream), then InternalMergeFrom,
 * which sends each tag to a setter and keeps unrecognised tags for the round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  #region Messages
  public sealed partial class WebTraitTracker : pb::IMessage<WebTraitTracker>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared static parser whose factory makes a fresh empty WebTraitTracker for each parse, so
    /// parsing never reuses an earlier instance.
    /// </summary>
    private static readonly pb::MessageParser<WebTraitTracker> _parser = new pb::MessageParser<WebTraitTracker>(() => new WebTraitTracker());
    /// <summary>
    /// Stays null until an unrecognised tag is read or an unknown set is merged in; the write, size
    /// and hash paths check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the four numeric fields: 1 NameHash, 2 DescriptionHash, 4 TraitType, 8
    /// DescriptionOriginHash. The string and ResourceKey fields use null for "absent" and take no
    /// bit here.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WebTraitTracker> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index picks this type from the file descriptor's message list; WebAspirationInfo below
      // takes the next index, 3.
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WebTraitTracker() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WebTraitTracker(WebTraitTracker other) : this() {
      // Copying the mask first gives the copy the same presence for every numeric field, including
      // a field set to 0. Strings are immutable and so can be shared, while the ResourceKey
      // sub-messages are cloned so that editing the copy's keys leaves the source unchanged.
      _hasBits0 = other._hasBits0;
      nameHash_ = other.nameHash_;
      nameString_ = other.nameString_;
      descriptionHash_ = other.descriptionHash_;
      descriptionString_ = other.descriptionString_;
      iconKey_ = other.iconKey_ != null ? other.iconKey_.Clone() : null;
      traitType_ = other.traitType_;
      descriptionOriginHash_ = other.descriptionOriginHash_;
      descriptionOriginString_ = other.descriptionOriginString_;
      casSelectedIconKey_ = other.casSelectedIconKey_ != null ? other.casSelectedIconKey_.Clone() : null;
      // Unknown fields are copied too, so a clone writes the same unrecognised data as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WebTraitTracker Clone() {
      // Deep copy through the copy constructor; changes to the returned message or its keys never
      // reach this one.
      return new WebTraitTracker(this);
    }

    /// <summary>Field number for the "nameHash" field.</summary>
    public const int NameHashFieldNumber = 1;
    private static readonly uint NameHashDefaultValue = 0;

    private uint nameHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NameHash {
      // When bit 1 is clear the getter returns the default 0, so a stale nameHash_ left behind by
      // ClearNameHash is hidden rather than reset.
      get { if ((_hasBits0 & 1) != 0) { return nameHash_; } else { return NameHashDefaultValue; } }
      set {
        // Setting any value, even 0, marks the field present, so an explicit 0 is still written to
        // the wire and HasNameHash reports true.
        _hasBits0 |= 1;
        nameHash_ = value;
      }
    }
    /// <summary>Gets whether the "nameHash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNameHash {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "nameHash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNameHash() {
      // Clears only bit 1; the other numeric presence bits and the stored value are untouched.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "nameString" field.</summary>
    public const int NameStringFieldNumber = 2;
    private static readonly string NameStringDefaultValue = "";

    private string nameString_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NameString {
      // Returns "" when unset, so callers that must tell "unset" from "set to empty" have to check
      // HasNameString instead.
      get { return nameString_ ?? NameStringDefaultValue; }
      set {
        // A null assignment throws instead of unsetting; ClearNameString is the only way back to
        // the absent state.
        nameString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "nameString" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNameString {
      get { return nameString_ != null; }
    }
    /// <summary>Clears the value of the "nameString" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNameString() {
      nameString_ = null;
    }

    /// <summary>Field number for the "descriptionHash" field.</summary>
    public const int DescriptionHashFieldNumber = 3;
    private static readonly uint DescriptionHashDefaultValue = 0;

    private uint descriptionHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DescriptionHash {
      // Presence for this field is bit 2; the pattern matches NameHash.
      get { if ((_hasBits0 & 2) != 0) { return descriptionHash_; } else { return DescriptionHashDefaultValue; } }
      set {
        _hasBits0 |= 2;
        descriptionHash_ = value;
      }
    }
    /// <summary>Gets whether the "descriptionHash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDescriptionHash {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "descriptionHash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDescriptionHash() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "descriptionString" field.</summary>
    public const int DescriptionStringFieldNumber = 4;
    private static readonly string DescriptionStringDefaultValue = "";

    private string descriptionString_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DescriptionString {
      get { return descriptionString_ ?? DescriptionStringDefaultValue; }
      set {
        // Same non-null rule as NameString; ClearDescriptionString is the way to unset.
        descriptionString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "descriptionString" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDescriptionString {
      get { return descriptionString_ != null; }
    }
    /// <summary>Clears the value of the "descriptionString" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDescriptionString() {
      descriptionString_ = null;
    }

    /// <summary>Field number for the "iconKey" field.</summary>
    public const int IconKeyFieldNumber = 5;
    /// <summary>
    /// No presence bit or Clear method: null means absent and is skipped on write, so assigning
    /// null is how the key is removed.
    /// </summary>
    private global::DRASANEX.Sims4.Network.ResourceKey iconKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKey IconKey {
      get { return iconKey_; }
      set {
        // Stores the reference as given, so later changes to the assigned key show through this
        // message.
        iconKey_ = value;
      }
    }

    /// <summary>Field number for the "traitType" field.</summary>
    public const int TraitTypeFieldNumber = 6;
    private static readonly long TraitTypeDefaultValue = 0L;

    private long traitType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TraitType {
      // Presence is bit 4; a signed 64-bit value, so negative numbers are accepted and encoded as
      // ten-byte varints.
      get { if ((_hasBits0 & 4) != 0) { return traitType_; } else { return TraitTypeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        traitType_ = value;
      }
    }
    /// <summary>Gets whether the "traitType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTraitType {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "traitType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTraitType() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "descriptionOriginHash" field.</summary>
    public const int DescriptionOriginHashFieldNumber = 7;
    private static readonly uint DescriptionOriginHashDefaultValue = 0;

    private uint descriptionOriginHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DescriptionOriginHash {
      // Presence is bit 8, the highest bit used in this mask.
      get { if ((_hasBits0 & 8) != 0) { return descriptionOriginHash_; } else { return DescriptionOriginHashDefaultValue; } }
      set {
        _hasBits0 |= 8;
        descriptionOriginHash_ = value;
      }
    }
    /// <summary>Gets whether the "descriptionOriginHash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDescriptionOriginHash {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "descriptionOriginHash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDescriptionOriginHash() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "descriptionOriginString" field.</summary>
    public const int DescriptionOriginStringFieldNumber = 8;
    private static readonly string DescriptionOriginStringDefaultValue = "";

    private string descriptionOriginString_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DescriptionOriginString {
      get { return descriptionOriginString_ ?? DescriptionOriginStringDefaultValue; }
      set {
        // Null is rejected as for the other strings; ClearDescriptionOriginString unsets it.
        descriptionOriginString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "descriptionOriginString" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDescriptionOriginString {
      get { return descriptionOriginString_ != null; }
    }
    /// <summary>Clears the value of the "descriptionOriginString" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDescriptionOriginString() {
      descriptionOriginString_ = null;
    }

    /// <summary>Field number for the "casSelectedIconKey" field.</summary>
    public const int CasSelectedIconKeyFieldNumber = 9;
    /// <summary>
    /// A second optional key held by reference with null meaning absent; it is independent of
    /// IconKey and has its own tag.
    /// </summary>
    private global::DRASANEX.Sims4.Network.ResourceKey casSelectedIconKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKey CasSelectedIconKey {
      get { return casSelectedIconKey_; }
      set {
        casSelectedIconKey_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, so the typed overload returns false for it.
      return Equals(other as WebTraitTracker);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WebTraitTracker other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters, so an unset field and one set to its default are
      // equal: a message with NameHash unset equals one with NameHash = 0 even though their Has
      // flags differ.
      if (NameHash != other.NameHash) return false;
      if (NameString != other.NameString) return false;
      if (DescriptionHash != other.DescriptionHash) return false;
      if (DescriptionString != other.DescriptionString) return false;
      // object.Equals handles null on either side and otherwise defers to ResourceKey's own value
      // equality.
      if (!object.Equals(IconKey, other.IconKey)) return false;
      if (TraitType != other.TraitType) return false;
      if (DescriptionOriginHash != other.DescriptionOriginHash) return false;
      if (DescriptionOriginString != other.DescriptionOriginString) return false;
      if (!object.Equals(CasSelectedIconKey, other.CasSelectedIconKey)) return false;
      // Unknown fields take part too, so two messages that differ only in unrecognised data are
      // not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each present field is XORed into a seed of 1. XOR does not depend on order, and a uint of
      // 0 hashes to 0, so setting NameHash to 0 leaves the hash unchanged.
      int hash = 1;
      if (HasNameHash) hash ^= NameHash.GetHashCode();
      if (HasNameString) hash ^= NameString.GetHashCode();
      if (HasDescriptionHash) hash ^= DescriptionHash.GetHashCode();
      if (HasDescriptionString) hash ^= DescriptionString.GetHashCode();
      if (iconKey_ != null) hash ^= IconKey.GetHashCode();
      if (HasTraitType) hash ^= TraitType.GetHashCode();
      if (HasDescriptionOriginHash) hash ^= DescriptionOriginHash.GetHashCode();
      if (HasDescriptionOriginString) hash ^= DescriptionOriginString.GetHashCode();
      if (casSelectedIconKey_ != null) hash ^= CasSelectedIconKey.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Builds the JSON diagnostic text from the descriptor, so ToString lists only the fields the
      // formatter sees as set.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, which does the actual
      // field-by-field encoding.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each only when present, so an empty
      // message writes nothing but any unknown fields.
      if (HasNameHash) {
        // Each tag is (field number << 3) | wire type: 8 is field 1 as a varint, and 18 below is
        // field 2 with wire type 2, length-delimited.
        output.WriteRawTag(8);
        output.WriteUInt32(NameHash);
      }
      if (HasNameString) {
        output.WriteRawTag(18);
        output.WriteString(NameString);
      }
      if (HasDescriptionHash) {
        output.WriteRawTag(24);
        output.WriteUInt32(DescriptionHash);
      }
      if (HasDescriptionString) {
        output.WriteRawTag(34);
        output.WriteString(DescriptionString);
      }
      if (iconKey_ != null) {
        // Tag 42 is field 5, length-delimited; WriteMessage writes the key's byte length first and
        // then its fields.
        output.WriteRawTag(42);
        output.WriteMessage(IconKey);
      }
      if (HasTraitType) {
        // Tag 48 is field 6 as a varint; WriteInt64 gives a negative value all ten varint bytes.
        output.WriteRawTag(48);
        output.WriteInt64(TraitType);
      }
      if (HasDescriptionOriginHash) {
        output.WriteRawTag(56);
        output.WriteUInt32(DescriptionOriginHash);
      }
      if (HasDescriptionOriginString) {
        // Tag 66 is field 8, length-delimited; 74 below is field 9, also length-delimited.
        output.WriteRawTag(66);
        output.WriteString(DescriptionOriginString);
      }
      if (casSelectedIconKey_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(CasSelectedIconKey);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field, in the order they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every field number here is at most 15, so each present field adds one tag byte plus its
      // payload. For example, NameHash = 300 needs a two-byte varint, so that field adds 3.
      int size = 0;
      if (HasNameHash) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NameHash);
      }
      if (HasNameString) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix, so NameString = "abc"
        // adds 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NameString);
      }
      if (HasDescriptionHash) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DescriptionHash);
      }
      if (HasDescriptionString) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DescriptionString);
      }
      if (iconKey_ != null) {
        // ComputeMessageSize calls into the key's own size and adds its length prefix; it has to
        // match what WriteMessage emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IconKey);
      }
      if (HasTraitType) {
        // A negative TraitType always costs ten bytes, so the field adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TraitType);
      }
      if (HasDescriptionOriginHash) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DescriptionOriginHash);
      }
      if (HasDescriptionOriginString) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DescriptionOriginString);
      }
      if (casSelectedIconKey_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CasSelectedIconKey);
      }
      if (_unknownFields != null) {
        // Unknown fields add their own tag and payload bytes, which the set computes itself.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WebTraitTracker other) {
      // Merging from null does nothing and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one, so merging a message with NameHash unset
      // keeps this message's NameHash.
      if (other.HasNameHash) {
        NameHash = other.NameHash;
      }
      if (other.HasNameString) {
        NameString = other.NameString;
      }
      if (other.HasDescriptionHash) {
        DescriptionHash = other.DescriptionHash;
      }
      if (other.HasDescriptionString) {
        DescriptionString = other.DescriptionString;
      }
      // Keys are merged field by field, not replaced. An empty key is created first to receive the
      // merge, and any field set here but unset in other's key keeps its value.
      if (other.iconKey_ != null) {
        if (iconKey_ == null) {
          IconKey = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        IconKey.MergeFrom(other.IconKey);
      }
      if (other.HasTraitType) {
        TraitType = other.TraitType;
      }
      if (other.HasDescriptionOriginHash) {
        DescriptionOriginHash = other.DescriptionOriginHash;
      }
      if (other.HasDescriptionOriginString) {
        DescriptionOriginString = other.DescriptionOriginString;
      }
      if (other.casSelectedIconKey_ != null) {
        if (casSelectedIconKey_ == null) {
          CasSelectedIconKey = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        CasSelectedIconKey.MergeFrom(other.CasSelectedIconKey);
      }
      // Other's unknown fields are added to this message's set rather than replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom; because it reads into this instance, any values
      // already set are merged with, not reset.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each pass handles exactly
      // one field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field sent with an unexpected wire type,
            // is kept in the unknown set instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The setter marks the field present; if the field appears twice, the later value
            // wins.
            NameHash = input.ReadUInt32();
            break;
          }
          case 18: {
            NameString = input.ReadString();
            break;
          }
          case 24: {
            DescriptionHash = input.ReadUInt32();
            break;
          }
          case 34: {
            DescriptionString = input.ReadString();
            break;
          }
          case 42: {
            // A repeated field 5 merges into the same key instead of replacing it, which matches
            // the merge rule in MergeFrom.
            if (iconKey_ == null) {
              IconKey = new global::DRASANEX.Sims4.Network.ResourceKey();
            }
            input.ReadMessage(IconKey);
            break;
          }
          case 48: {
            TraitType = input.ReadInt64();
            break;
          }
          case 56: {
            DescriptionOriginHash = input.ReadUInt32();
            break;
          }
          case 66: {
            DescriptionOriginString = input.ReadString();
            break;
          }
          case 74: {
            // Field 9 follows the same create-then-merge pattern as field 5, with its own key.
            if (casSelectedIconKey_ == null) {
              CasSelectedIconKey = new global::DRASANEX.Sims4.Network.ResourceKey();
            }
            input.ReadMessage(CasSelectedIconKey);
            break;
          }
        }
      }
    }

  }

  public sealed partial class WebAspirationInfo : pb::IMessage<WebAspirationInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that makes a fresh empty WebAspirationInfo for each parse.
    /// </summary>
    private static readonly pb::MessageParser<WebAspirationInfo> _parser = new pb::MessageParser<WebAspirationInfo>(() => new WebAspirationInfo());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only two presence bits are used here: 1 for DisplayHash and 2 for DescriptionHash. The three
    /// sub-message fields use null for absent.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WebAspirationInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the file descriptor's message list, right after WebTraitTracker's index 2.
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WebAspirationInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WebAspirationInfo(WebAspirationInfo other) : this() {
      // The mask is copied so both numeric fields keep their presence, and the strings are shared
      // because they are immutable.
      _hasBits0 = other._hasBits0;
      displayHash_ = other.displayHash_;
      displayString_ = other.displayString_;
      descriptionHash_ = other.descriptionHash_;
      descriptionString_ = other.descriptionString_;
      icon_ = other.icon_ != null ? other.icon_.Clone() : null;
      iconHighRes_ = other.iconHighRes_ != null ? other.iconHighRes_.Clone() : null;
      // The nested trait is cloned through WebTraitTracker's copy constructor, which in turn
      // clones its own two keys, so the copy shares no mutable sub-message with the source.
      primaryTrait_ = other.primaryTrait_ != null ? other.primaryTrait_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WebAspirationInfo Clone() {
      return new WebAspirationInfo(this);
    }

    /// <summary>Field number for the "displayHash" field.</summary>
    public const int DisplayHashFieldNumber = 1;
    private static readonly uint DisplayHashDefaultValue = 0;

    private uint displayHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DisplayHash {
      // Returns 0 when bit 1 is clear, the same hidden-default scheme as the trait's numeric
      // fields.
      get { if ((_hasBits0 & 1) != 0) { return displayHash_; } else { return DisplayHashDefaultValue; } }
      set {
        _hasBits0 |= 1;
        displayHash_ = value;
      }
    }
    /// <summary>Gets whether the "displayHash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDisplayHash {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "displayHash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDisplayHash() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "displayString" field.</summary>
    public const int DisplayStringFieldNumber = 2;
    private static readonly string DisplayStringDefaultValue = "";

    private string displayString_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DisplayString {
      get { return displayString_ ?? DisplayStringDefaultValue; }
      set {
        // Null is rejected; ClearDisplayString is the only way to unset this field.
        displayString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "displayString" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDisplayString {
      get { return displayString_ != null; }
    }
    /// <summary>Clears the value of the "displayString" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDisplayString() {
      displayString_ = null;
    }

    /// <summary>Field number for the "descriptionHash" field.</summary>
    public const int DescriptionHashFieldNumber = 3;
    private static readonly uint DescriptionHashDefaultValue = 0;

    private uint descriptionHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DescriptionHash {
      get { if ((_hasBits0 & 2) != 0) { return descriptionHash_; } else { return DescriptionHashDefaultValue; } }
      set {
        _hasBits0 |= 2;
        descriptionHash_ = value;
      }
    }
    /// <summary>Gets whether the "descriptionHash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDescriptionHash {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "descriptionHash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDescriptionHash() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "descriptionString" field.</summary>
    public const int DescriptionStringFieldNumber = 4;
    private static readonly string DescriptionStringDefaultValue = "";

    private string descriptionString_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DescriptionString {
      get { return descriptionString_ ?? DescriptionStringDefaultValue; }
      set {
        descriptionString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "descriptionString" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDescriptionString {
      get { return descriptionString_ != null; }
    }
    /// <summary>Clears the value of the "descriptionString" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDescriptionString() {
      descriptionString_ = null;
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 5;
    /// <summary>
    /// Two separate optional keys, Icon and IconHighRes, each null when absent; neither depends on
    /// the other.
    /// </summary>
    private global::DRASANEX.Sims4.Network.ResourceKey icon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKey Icon {
      get { return icon_; }
      set {
        icon_ = value;
      }
    }

    /// <summary>Field number for the "iconHighRes" field.</summary>
    public const int IconHighResFieldNumber = 6;
    private global::DRASANEX.Sims4.Network.ResourceKey iconHighRes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKey IconHighRes {
      get { return iconHighRes_; }
      set {
        iconHighRes_ = value;
      }
    }

    /// <summary>Field number for the "primaryTrait" field.</summary>
    public const int PrimaryTraitFieldNumber = 7;
    /// <summary>
    /// The nested trait record, null when absent; its own field presence is tracked inside the
    /// WebTraitTracker instance.
    /// </summary>
    private global::DRASANEX.Sims4.Network.WebTraitTracker primaryTrait_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.WebTraitTracker PrimaryTrait {
      get { return primaryTrait_; }
      set {
        primaryTrait_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WebAspirationInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WebAspirationInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters make an unset field equal to one set to its default, as in
      // WebTraitTracker.Equals.
      if (DisplayHash != other.DisplayHash) return false;
      if (DisplayString != other.DisplayString) return false;
      if (DescriptionHash != other.DescriptionHash) return false;
      if (DescriptionString != other.DescriptionString) return false;
      if (!object.Equals(Icon, other.Icon)) return false;
      if (!object.Equals(IconHighRes, other.IconHighRes)) return false;
      // Defers to WebTraitTracker.Equals, which compares every trait field and its unknown fields
      // in turn.
      if (!object.Equals(PrimaryTrait, other.PrimaryTrait)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Seed-1 XOR of present fields, with the nested trait contributing its own XOR-built hash.
      if (HasDisplayHash) hash ^= DisplayHash.GetHashCode();
      if (HasDisplayString) hash ^= DisplayString.GetHashCode();
      if (HasDescriptionHash) hash ^= DescriptionHash.GetHashCode();
      if (HasDescriptionString) hash ^= DescriptionString.GetHashCode();
      if (icon_ != null) hash ^= Icon.GetHashCode();
      if (iconHighRes_ != null) hash ^= IconHighRes.GetHashCode();
      if (primaryTrait_ != null) hash ^= PrimaryTrait.GetHashCode();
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
      // WriteRawMessage calls back into InternalWriteTo for the field encoding.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields 1 through 7 in order, each only when present.
      if (HasDisplayHash) {
        output.WriteRawTag(8);
        output.WriteUInt32(DisplayHash);
      }
      if (HasDisplayString) {
        output.WriteRawTag(18);
        output.WriteString(DisplayString);
      }
      if (HasDescriptionHash) {
        output.WriteRawTag(24);
        output.WriteUInt32(DescriptionHash);
      }
      if (HasDescriptionString) {
        output.WriteRawTag(34);
        output.WriteString(DescriptionString);
      }
      if (icon_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Icon);
      }
      if (iconHighRes_ != null) {
        // Tag 50 is field 6, length-delimited, and 58 below is field 7, length-delimited; each
        // nested message is written with its byte length first.
        output.WriteRawTag(50);
        output.WriteMessage(IconHighRes);
      }
      if (primaryTrait_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(PrimaryTrait);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field again adds a one-byte tag, because all field numbers stay below 16.
      int size = 0;
      if (HasDisplayHash) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DisplayHash);
      }
      if (HasDisplayString) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayString);
      }
      if (HasDescriptionHash) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DescriptionHash);
      }
      if (HasDescriptionString) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DescriptionString);
      }
      if (icon_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icon);
      }
      if (iconHighRes_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IconHighRes);
      }
      if (primaryTrait_ != null) {
        // The nested trait's size comes from WebTraitTracker.CalculateSize plus a length prefix,
        // so any change to the trait's encoding flows up into this total.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrimaryTrait);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WebAspirationInfo other) {
      // Null is a no-op; otherwise only the fields present in other are applied.
      if (other == null) {
        return;
      }
      if (other.HasDisplayHash) {
        DisplayHash = other.DisplayHash;
      }
      if (other.HasDisplayString) {
        DisplayString = other.DisplayString;
      }
      if (other.HasDescriptionHash) {
        DescriptionHash = other.DescriptionHash;
      }
      if (other.HasDescriptionString) {
        DescriptionString = other.DescriptionString;
      }
      if (other.icon_ != null) {
        if (icon_ == null) {
          Icon = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        Icon.MergeFrom(other.Icon);
      }
      if (other.iconHighRes_ != null) {
        if (iconHighRes_ == null) {
          IconHighRes = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        IconHighRes.MergeFrom(other.IconHighRes);
      }
      // The nested trait is merged field by field through WebTraitTracker.MergeFrom, so trait
      // fields unset in other keep this message's values.
      if (other.primaryTrait_ != null) {
        if (primaryTrait_ == null) {
          PrimaryTrait = new global::DRASANEX.Sims4.Network.WebTraitTracker();
        }
        PrimaryTrait.MergeFrom(other.PrimaryTrait);
      }
      // Other's unrecognised data is added to this message's unknown set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this existing instance, merging with any values already set.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are kept so they are written back out unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            DisplayHash = input.ReadUInt32();
            break;
          }
          case 18: {
            DisplayString = input.ReadString();
            break;
          }
          case 24: {
            DescriptionHash = input.ReadUInt32();
            break;
          }
          case 34: {
            DescriptionString = input.ReadString();
            break;
          }
          case 42: {
            if (icon_ == null) {
              Icon = new global::DRASANEX.Sims4.Network.ResourceKey();
            }
            input.ReadMessage(Icon);
            break;
          }
          case 50: {
            if (iconHighRes_ == null) {
              IconHighRes = new global::DRASANEX.Sims4.Network.ResourceKey();
            }
            input.ReadMessage(IconHighRes);
            break;
          }
          case 58: {
            // A repeated field 7 merges into the same trait instance instead of replacing it, and
            // the nested read parses the trait through its own InternalMergeFrom.
            if (primaryTrait_ == null) {
              PrimaryTrait = new global::DRASANEX.Sims4.Network.WebTraitTracker();
            }
            input.ReadMessage(PrimaryTrait);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
