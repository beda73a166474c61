/*
 * Holds one sim personality assignment dialog message and converts it to and from the protocol
 * buffer wire format. Three scalar fields record presence in the _hasBits0 bitmask, five nested
 * message fields use null to mean absent, and three repeated ulong lists start empty. Writing goes
 * from WriteTo into InternalWriteTo, and reading goes from MergeFrom(CodedInputStream) into
 * InternalMergeFrom. CalculateSize must agree byte for byte with InternalWriteTo. Unrecognized
 * tags are kept in _unknownFields and written back out, so fields this class does not define
 * survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  public sealed class SimPersonalityAssignmentDialog : pb::IMessage<SimPersonalityAssignmentDialog>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty instance for each parse, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<SimPersonalityAssignmentDialog> _parser = new pb::MessageParser<SimPersonalityAssignmentDialog>(() => new SimPersonalityAssignmentDialog());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; each method that uses it checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the scalar fields: 1 is SimId, 2 is AvailableTraitSlots, 4 is IsFemale. A
    /// clear bit makes the getter return the default even if the backing field still holds an old
    /// value.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SimPersonalityAssignmentDialog> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 30 is this message's position in the dialog descriptor's message list; it must stay
      // in step with that descriptor or reflection will describe a different message.
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimPersonalityAssignmentDialog() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimPersonalityAssignmentDialog(SimPersonalityAssignmentDialog other) : this() {
      // Copying the bitmask carries over which scalars are set, including ones explicitly set to
      // their default value.
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      // Nested messages are deep-cloned so edits to the copy never reach the source; a null source
      // field stays null, meaning absent.
      Dialog = other.dialog_ != null ? other.Dialog.Clone() : null;
      SecondaryTitle = other.secondaryTitle_ != null ? other.SecondaryTitle.Clone() : null;
      AgeDescription = other.ageDescription_ != null ? other.AgeDescription.Clone() : null;
      NamingTitleText = other.namingTitleText_ != null ? other.NamingTitleText.Clone() : null;
      AspirationsAndTraitAssignmentText = other.aspirationsAndTraitAssignmentText_ != null ? other.AspirationsAndTraitAssignmentText.Clone() : null;
      availableTraitSlots_ = other.availableTraitSlots_;
      // Repeated lists are cloned rather than shared, because the fields are readonly and callers
      // change their contents in place.
      currentPersonalityTraitIds_ = other.currentPersonalityTraitIds_.Clone();
      availablePersonalityTraitIds_ = other.availablePersonalityTraitIds_.Clone();
      availableAspirationIds_ = other.availableAspirationIds_.Clone();
      isFemale_ = other.isFemale_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimPersonalityAssignmentDialog Clone() {
      return new SimPersonalityAssignmentDialog(this);
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 1;
    private readonly static ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
      // Unset reads as 0. For example, after ClearSimId a previous value of 42 is hidden but not
      // erased, and setting the property again overwrites it.
      get { if ((_hasBits0 & 1) != 0) { return simId_; } else { return SimIdDefaultValue; } }
      set {
        // Any assignment marks the field present, even assigning 0, so it will then be serialized.
        _hasBits0 |= 1;
        simId_ = value;
      }
    }
    /// <summary>Gets whether the "sim_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSimId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "sim_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSimId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "dialog" field.</summary>
    public const int DialogFieldNumber = 2;
    /// <summary>
    /// Message fields have no presence bit: null means absent, and assigning null clears the field.
    /// </summary>
    private global::DRASANEX.Sims4.Network.UiDialogMessage dialog_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.UiDialogMessage Dialog {
      get { return dialog_; }
      set {
        dialog_ = value;
      }
    }

    /// <summary>Field number for the "secondary_title" field.</summary>
    public const int SecondaryTitleFieldNumber = 3;
    private global::DRASANEX.Sims4.Network.LocalizedString secondaryTitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString SecondaryTitle {
      get { return secondaryTitle_; }
      set {
        secondaryTitle_ = value;
      }
    }

    /// <summary>Field number for the "age_description" field.</summary>
    public const int AgeDescriptionFieldNumber = 4;
    private global::DRASANEX.Sims4.Network.LocalizedString ageDescription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString AgeDescription {
      get { return ageDescription_; }
      set {
        ageDescription_ = value;
      }
    }

    /// <summary>Field number for the "naming_title_text" field.</summary>
    public const int NamingTitleTextFieldNumber = 5;
    private global::DRASANEX.Sims4.Network.LocalizedString namingTitleText_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString NamingTitleText {
      get { return namingTitleText_; }
      set {
        namingTitleText_ = value;
      }
    }

    /// <summary>Field number for the "aspirations_and_trait_assignment_text" field.</summary>
    public const int AspirationsAndTraitAssignmentTextFieldNumber = 6;
    private global::DRASANEX.Sims4.Network.LocalizedString aspirationsAndTraitAssignmentText_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString AspirationsAndTraitAssignmentText {
      get { return aspirationsAndTraitAssignmentText_; }
      set {
        aspirationsAndTraitAssignmentText_ = value;
      }
    }

    /// <summary>Field number for the "available_trait_slots" field.</summary>
    public const int AvailableTraitSlotsFieldNumber = 7;
    private readonly static ulong AvailableTraitSlotsDefaultValue = 0UL;

    private ulong availableTraitSlots_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong AvailableTraitSlots {
      // Bit 2 tracks presence, independently of SimId's bit 1.
      get { if ((_hasBits0 & 2) != 0) { return availableTraitSlots_; } else { return AvailableTraitSlotsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        availableTraitSlots_ = value;
      }
    }
    /// <summary>Gets whether the "available_trait_slots" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAvailableTraitSlots {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "available_trait_slots" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAvailableTraitSlots() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "current_personality_trait_ids" field.</summary>
    public const int CurrentPersonalityTraitIdsFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2 (8 &lt;&lt; 3 | 2), so the list is written packed as one
    /// length-delimited block of varints.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_currentPersonalityTraitIds_codec
        = pb::FieldCodec.ForUInt64(66);
    private readonly pbc::RepeatedField<ulong> currentPersonalityTraitIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> CurrentPersonalityTraitIds {
      get { return currentPersonalityTraitIds_; }
    }

    /// <summary>Field number for the "available_personality_trait_ids" field.</summary>
    public const int AvailablePersonalityTraitIdsFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 packed (9 &lt;&lt; 3 | 2), with the same layout as field 8.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_availablePersonalityTraitIds_codec
        = pb::FieldCodec.ForUInt64(74);
    private readonly pbc::RepeatedField<ulong> availablePersonalityTraitIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> AvailablePersonalityTraitIds {
      get { return availablePersonalityTraitIds_; }
    }

    /// <summary>Field number for the "available_aspiration_ids" field.</summary>
    public const int AvailableAspirationIdsFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 packed (10 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_availableAspirationIds_codec
        = pb::FieldCodec.ForUInt64(82);
    private readonly pbc::RepeatedField<ulong> availableAspirationIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> AvailableAspirationIds {
      get { return availableAspirationIds_; }
    }

    /// <summary>Field number for the "is_female" field.</summary>
    public const int IsFemaleFieldNumber = 11;
    private readonly static bool IsFemaleDefaultValue = false;

    private bool isFemale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsFemale {
      // Bit 4 tracks presence; unset reads as false.
      get { if ((_hasBits0 & 4) != 0) { return isFemale_; } else { return IsFemaleDefaultValue; } }
      set {
        _hasBits0 |= 4;
        isFemale_ = value;
      }
    }
    /// <summary>Gets whether the "is_female" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsFemale {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "is_female" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsFemale() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SimPersonalityAssignmentDialog);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SimPersonalityAssignmentDialog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, so an unset field equals one explicitly set to
      // its default. The two still differ on the wire, because only the set one is written.
      if (SimId != other.SimId) return false;
      if (!object.Equals(Dialog, other.Dialog)) return false;
      if (!object.Equals(SecondaryTitle, other.SecondaryTitle)) return false;
      if (!object.Equals(AgeDescription, other.AgeDescription)) return false;
      if (!object.Equals(NamingTitleText, other.NamingTitleText)) return false;
      if (!object.Equals(AspirationsAndTraitAssignmentText, other.AspirationsAndTraitAssignmentText)) return false;
      if (AvailableTraitSlots != other.AvailableTraitSlots) return false;
      // Repeated fields compare element by element in order, so the same IDs in a different order
      // are unequal.
      if(!currentPersonalityTraitIds_.Equals(other.currentPersonalityTraitIds_)) return false;
      if(!availablePersonalityTraitIds_.Equals(other.availablePersonalityTraitIds_)) return false;
      if(!availableAspirationIds_.Equals(other.availableAspirationIds_)) return false;
      if (IsFemale != other.IsFemale) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Scalars are hashed only when present. This stays consistent with Equals because a zero
      // ulong or false hashes to 0, and XOR with 0 leaves the hash unchanged.
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (dialog_ != null) hash ^= Dialog.GetHashCode();
      if (secondaryTitle_ != null) hash ^= SecondaryTitle.GetHashCode();
      if (ageDescription_ != null) hash ^= AgeDescription.GetHashCode();
      if (namingTitleText_ != null) hash ^= NamingTitleText.GetHashCode();
      if (aspirationsAndTraitAssignmentText_ != null) hash ^= AspirationsAndTraitAssignmentText.GetHashCode();
      if (HasAvailableTraitSlots) hash ^= AvailableTraitSlots.GetHashCode();
      // Repeated fields are always mixed in, whether or not they are empty.
      hash ^= currentPersonalityTraitIds_.GetHashCode();
      hash ^= availablePersonalityTraitIds_.GetHashCode();
      hash ^= availableAspirationIds_.GetHashCode();
      if (HasIsFemale) hash ^= IsFemale.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text meant for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to InternalWriteTo through the buffer-based writer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number order; tag 8 is field 1 as a varint (1 << 3 |
      // 0).
      if (HasSimId) {
        output.WriteRawTag(8);
        output.WriteUInt64(SimId);
      }
      if (dialog_ != null) {
        // Tag 18 is field 2, length-delimited; WriteMessage prefixes the nested message with its
        // size.
        output.WriteRawTag(18);
        output.WriteMessage(Dialog);
      }
      if (secondaryTitle_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(SecondaryTitle);
      }
      if (ageDescription_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(AgeDescription);
      }
      if (namingTitleText_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(NamingTitleText);
      }
      if (aspirationsAndTraitAssignmentText_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(AspirationsAndTraitAssignmentText);
      }
      if (HasAvailableTraitSlots) {
        // Tag 56 is field 7 as a varint.
        output.WriteRawTag(56);
        output.WriteUInt64(AvailableTraitSlots);
      }
      // Each repeated field writes nothing when empty.
      currentPersonalityTraitIds_.WriteTo(ref output, _repeated_currentPersonalityTraitIds_codec);
      availablePersonalityTraitIds_.WriteTo(ref output, _repeated_availablePersonalityTraitIds_codec);
      availableAspirationIds_.WriteTo(ref output, _repeated_availableAspirationIds_codec);
      if (HasIsFemale) {
        // Tag 88 is field 11 as a varint.
        output.WriteRawTag(88);
        output.WriteBool(IsFemale);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, so they survive a read and write round
        // trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSimId) {
        // Every tag in this message takes 1 byte because field numbers 1 to 11 fit in one varint
        // byte. For example, SimId 300 needs a 2-byte varint, so the field adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
      }
      if (dialog_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dialog);
      }
      if (secondaryTitle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecondaryTitle);
      }
      if (ageDescription_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AgeDescription);
      }
      if (namingTitleText_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NamingTitleText);
      }
      if (aspirationsAndTraitAssignmentText_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AspirationsAndTraitAssignmentText);
      }
      if (HasAvailableTraitSlots) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AvailableTraitSlots);
      }
      size += currentPersonalityTraitIds_.CalculateSize(_repeated_currentPersonalityTraitIds_codec);
      size += availablePersonalityTraitIds_.CalculateSize(_repeated_availablePersonalityTraitIds_codec);
      size += availableAspirationIds_.CalculateSize(_repeated_availableAspirationIds_codec);
      if (HasIsFemale) {
        // One byte of tag plus one byte for the bool value.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SimPersonalityAssignmentDialog other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // A scalar from other overwrites this one only when it is set in other; an unset field in
      // other never resets a value here.
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.dialog_ != null) {
        // A missing nested message is created empty and then merged into, so fields already set
        // here survive unless other sets them.
        if (dialog_ == null) {
          Dialog = new global::DRASANEX.Sims4.Network.UiDialogMessage();
        }
        Dialog.MergeFrom(other.Dialog);
      }
      if (other.secondaryTitle_ != null) {
        if (secondaryTitle_ == null) {
          SecondaryTitle = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        SecondaryTitle.MergeFrom(other.SecondaryTitle);
      }
      if (other.ageDescription_ != null) {
        if (ageDescription_ == null) {
          AgeDescription = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        AgeDescription.MergeFrom(other.AgeDescription);
      }
      if (other.namingTitleText_ != null) {
        if (namingTitleText_ == null) {
          NamingTitleText = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        NamingTitleText.MergeFrom(other.NamingTitleText);
      }
      if (other.aspirationsAndTraitAssignmentText_ != null) {
        if (aspirationsAndTraitAssignmentText_ == null) {
          AspirationsAndTraitAssignmentText = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        AspirationsAndTraitAssignmentText.MergeFrom(other.AspirationsAndTraitAssignmentText);
      }
      if (other.HasAvailableTraitSlots) {
        AvailableTraitSlots = other.AvailableTraitSlots;
      }
      // Repeated fields append, with duplicates kept: merging [1, 2] into [3] gives [3, 1, 2].
      currentPersonalityTraitIds_.Add(other.currentPersonalityTraitIds_);
      availablePersonalityTraitIds_.Add(other.availablePersonalityTraitIds_);
      availableAspirationIds_.Add(other.availableAspirationIds_);
      if (other.HasIsFemale) {
        IsFemale = other.IsFemale;
      }
      // Returns the combined set, creating one if this side had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this existing instance, so the result is merged with any values already
      // present.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 means the end of the input or of the enclosing length-limited message, and ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped, so they are written back out
            // unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the field appears more than once, the last value read wins.
            SimId = input.ReadUInt64();
            break;
          }
          case 18: {
            // Repeated occurrences of the same message field are merged into one instance, not
            // replaced.
            if (dialog_ == null) {
              Dialog = new global::DRASANEX.Sims4.Network.UiDialogMessage();
            }
            input.ReadMessage(Dialog);
            break;
          }
          case 26: {
            if (secondaryTitle_ == null) {
              SecondaryTitle = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(SecondaryTitle);
            break;
          }
          case 34: {
            if (ageDescription_ == null) {
              AgeDescription = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(AgeDescription);
            break;
          }
          case 42: {
            if (namingTitleText_ == null) {
              NamingTitleText = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(NamingTitleText);
            break;
          }
          case 50: {
            if (aspirationsAndTraitAssignmentText_ == null) {
              AspirationsAndTraitAssignmentText = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(AspirationsAndTraitAssignmentText);
            break;
          }
          case 56: {
            AvailableTraitSlots = input.ReadUInt64();
            break;
          }
          // Both the packed (66) and unpacked (64) encodings are accepted for field 8, so input
          // using either form parses.
          case 66:
          case 64: {
            currentPersonalityTraitIds_.AddEntriesFrom(ref input, _repeated_currentPersonalityTraitIds_codec);
            break;
          }
          case 74:
          case 72: {
            availablePersonalityTraitIds_.AddEntriesFrom(ref input, _repeated_availablePersonalityTraitIds_codec);
            break;
          }
          case 82:
          case 80: {
            availableAspirationIds_.AddEntriesFrom(ref input, _repeated_availableAspirationIds_codec);
            break;
          }
          // A bool is read from a varint, and any nonzero value reads as true.
          case 88: {
            IsFemale = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
