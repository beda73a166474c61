/*
 * Defines a protocol buffer message for one dialog choice, with an optional unsigned id, an
 * optional localized text submessage, an optional UI-request enum and two optional argument
 * submessages. Scalar fields record whether they are set in bits of _hasBits0, while a submessage
 * counts as set when its reference is non-null. The write, size, merge and hash code all use these
 * same set-or-not tests, so only set fields are written, sized, merged or hashed. Parsing and
 * writing go through the library's stream methods, which call back into InternalMergeFrom and
 * InternalWriteTo. Tags this type does not recognize are kept in _unknownFields and written out
 * after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class UiDialogChoiceMessage : pb::IMessage<UiDialogChoiceMessage>
    , pb::IBufferMessage
{
    /// <summary>
    /// One shared parser; its factory makes a fresh empty instance for each parse, which input is
    /// then merged into.
    /// </summary>
    private static readonly pb::MessageParser<UiDialogChoiceMessage> _parser = new pb::MessageParser<UiDialogChoiceMessage>(() => new UiDialogChoiceMessage());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in; null means there are no unknown
    /// fields to compare, hash, size or write.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks choice_id as set and bit 2 marks ui_request as set, so a field explicitly set to
    /// 0 or NoRequest is still written, unlike one that was never set.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<UiDialogChoiceMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Relies on this type being the first entry in DialogReflection's message type list.
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UiDialogChoiceMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UiDialogChoiceMessage(UiDialogChoiceMessage other) : this() {
      // Copying the bits keeps which scalars were explicitly set, including ones set to their
      // default value.
      _hasBits0 = other._hasBits0;
      choiceId_ = other.choiceId_;
      // Submessages are cloned, not shared, so editing the copy's Text, ExchangeArgs or
      // TutorialArgs leaves the source unchanged.
      text_ = other.text_ != null ? other.text_.Clone() : null;
      uiRequest_ = other.uiRequest_;
      exchangeArgs_ = other.exchangeArgs_ != null ? other.exchangeArgs_.Clone() : null;
      tutorialArgs_ = other.tutorialArgs_ != null ? other.tutorialArgs_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UiDialogChoiceMessage Clone() {
      return new UiDialogChoiceMessage(this);
    }

    /// <summary>Field number for the "choice_id" field.</summary>
    public const int ChoiceIdFieldNumber = 1;
    private readonly static uint ChoiceIdDefaultValue = 0;

    private uint choiceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint ChoiceId {
      // When bit 1 is clear this returns 0 whatever choiceId_ holds, so after ClearChoiceId a
      // stored value of 7 reads back as 0.
      get { if ((_hasBits0 & 1) != 0) { return choiceId_; } else { return ChoiceIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        choiceId_ = value;
      }
    }
    /// <summary>Gets whether the "choice_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasChoiceId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "choice_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearChoiceId() {
      // Only the bit is cleared; choiceId_ keeps its old value but is hidden by the getter and
      // skipped when writing.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 2;
    private global::DRASANEX.Sims4.Network.LocalizedString text_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.LocalizedString Text {
      get { return text_; }
      set {
        // Assigning null makes the field absent, so it is skipped in writing, sizing, merging and
        // hashing.
        text_ = value;
      }
    }

    /// <summary>Field number for the "ui_request" field.</summary>
    public const int UiRequestFieldNumber = 3;
    private readonly static global::DRASANEX.Sims4.Network.UiDialogChoiceMessage.Types.UiDialogChoiceUiRequest UiRequestDefaultValue = global::DRASANEX.Sims4.Network.UiDialogChoiceMessage.Types.UiDialogChoiceUiRequest.NoRequest;

    private global::DRASANEX.Sims4.Network.UiDialogChoiceMessage.Types.UiDialogChoiceUiRequest uiRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.UiDialogChoiceMessage.Types.UiDialogChoiceUiRequest UiRequest {
      // Same pattern as ChoiceId using bit 2; an unset field reads as NoRequest.
      get { if ((_hasBits0 & 2) != 0) { return uiRequest_; } else { return UiRequestDefaultValue; } }
      set {
        _hasBits0 |= 2;
        uiRequest_ = value;
      }
    }
    /// <summary>Gets whether the "ui_request" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasUiRequest {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "ui_request" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUiRequest() {
      // Only the bit is cleared; uiRequest_ keeps its value but is no longer read or written.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "exchange_args" field.</summary>
    public const int ExchangeArgsFieldNumber = 4;
    private global::DRASANEX.Sims4.Network.UiExchangeArgs exchangeArgs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.UiExchangeArgs ExchangeArgs {
      get { return exchangeArgs_; }
      set {
        exchangeArgs_ = value;
      }
    }

    /// <summary>Field number for the "tutorial_args" field.</summary>
    public const int TutorialArgsFieldNumber = 5;
    private global::DRASANEX.Sims4.Network.UiTutorialArgs tutorialArgs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.UiTutorialArgs TutorialArgs {
      get { return tutorialArgs_; }
      set {
        tutorialArgs_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as UiDialogChoiceMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(UiDialogChoiceMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, so an unset field and one explicitly set to
      // its default compare equal here, even though only the set one is written.
      if (ChoiceId != other.ChoiceId) return false;
      // object.Equals treats two nulls as equal and a null against a non-null as unequal before
      // calling the submessage's Equals.
      if (!object.Equals(Text, other.Text)) return false;
      if (UiRequest != other.UiRequest) return false;
      if (!object.Equals(ExchangeArgs, other.ExchangeArgs)) return false;
      if (!object.Equals(TutorialArgs, other.TutorialArgs)) return false;
      // Unknown fields also take part, so two messages with the same known fields but different
      // unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is present; absent fields add nothing.
      int hash = 1;
      if (HasChoiceId) hash ^= ChoiceId.GetHashCode();
      if (text_ != null) hash ^= Text.GetHashCode();
      if (HasUiRequest) hash ^= UiRequest.GetHashCode();
      if (exchangeArgs_ != null) hash ^= ExchangeArgs.GetHashCode();
      if (tutorialArgs_ != null) hash ^= TutorialArgs.GetHashCode();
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
      // The library routes this call to InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasChoiceId) {
        // Each tag is the field number shifted left 3 bits combined with the wire type: 8 is field
        // 1 as varint, 18 field 2 length-delimited, 24 field 3 varint, 34 field 4 and 42 field 5
        // length-delimited.
        output.WriteRawTag(8);
        output.WriteUInt32(ChoiceId);
      }
      if (text_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Text);
      }
      if (HasUiRequest) {
        output.WriteRawTag(24);
        // The enum is written as its int value, so a value outside the declared members is written
        // unchanged.
        output.WriteEnum((int) UiRequest);
      }
      if (exchangeArgs_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ExchangeArgs);
      }
      if (tutorialArgs_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(TutorialArgs);
      }
      // Unknown fields are written after all known fields, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasChoiceId) {
        // Field numbers below 16 need a one-byte tag, hence the 1; for example a ChoiceId of 300
        // needs a two-byte varint, giving 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ChoiceId);
      }
      if (text_ != null) {
        // The message size returned here includes the submessage's length prefix as well as its
        // body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Text);
      }
      if (HasUiRequest) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UiRequest);
      }
      if (exchangeArgs_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExchangeArgs);
      }
      if (tutorialArgs_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TutorialArgs);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(UiDialogChoiceMessage other) {
      // A null source merges nothing and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Scalars are copied only when set in the source, so an unset field in other never
      // overwrites a value here.
      if (other.HasChoiceId) {
        ChoiceId = other.ChoiceId;
      }
      if (other.text_ != null) {
        // Submessages are merged field by field instead of replaced; an empty target is created
        // first when this side has none.
        if (text_ == null) {
          Text = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Text.MergeFrom(other.Text);
      }
      if (other.HasUiRequest) {
        UiRequest = other.UiRequest;
      }
      if (other.exchangeArgs_ != null) {
        if (exchangeArgs_ == null) {
          ExchangeArgs = new global::DRASANEX.Sims4.Network.UiExchangeArgs();
        }
        ExchangeArgs.MergeFrom(other.ExchangeArgs);
      }
      if (other.tutorialArgs_ != null) {
        if (tutorialArgs_ == null) {
          TutorialArgs = new global::DRASANEX.Sims4.Network.UiTutorialArgs();
        }
        TutorialArgs.MergeFrom(other.TutorialArgs);
      }
      // Combines both unknown-field sets.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library reads from the stream and calls InternalMergeFrom, merging into the current
      // contents instead of resetting them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is kept, including a known field number sent with another wire
            // type; tag 10, field 1 length-delimited, ends up here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If choice_id occurs more than once, the last value read wins.
            ChoiceId = input.ReadUInt32();
            break;
          }
          case 18: {
            // A repeated text field merges into the existing submessage instead of replacing it.
            if (text_ == null) {
              Text = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(Text);
            break;
          }
          case 24: {
            // The int read is cast without a range check, so a value outside 0 to 21 is kept as an
            // undeclared enum value.
            UiRequest = (global::DRASANEX.Sims4.Network.UiDialogChoiceMessage.Types.UiDialogChoiceUiRequest) input.ReadEnum();
            break;
          }
          case 34: {
            if (exchangeArgs_ == null) {
              ExchangeArgs = new global::DRASANEX.Sims4.Network.UiExchangeArgs();
            }
            input.ReadMessage(ExchangeArgs);
            break;
          }
          case 42: {
            if (tutorialArgs_ == null) {
              TutorialArgs = new global::DRASANEX.Sims4.Network.UiTutorialArgs();
            }
            input.ReadMessage(TutorialArgs);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the UiDialogChoiceMessage message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// NoRequest is 0 and is the value the UiRequest getter returns when the field is not set.
      /// </summary>
      public enum UiDialogChoiceUiRequest {
        [pbr::OriginalName("NO_REQUEST")] NoRequest = 0,
        [pbr::OriginalName("SHOW_LESSONS")] ShowLessons = 1,
        [pbr::OriginalName("SHOW_ACHIEVEMENTS")] ShowAchievements = 2,
        [pbr::OriginalName("SHOW_GALLERY")] ShowGallery = 3,
        [pbr::OriginalName("SHOW_FAMILY_INVENTORY")] ShowFamilyInventory = 4,
        [pbr::OriginalName("SHOW_SKILL_PANEL")] ShowSkillPanel = 5,
        [pbr::OriginalName("SHOW_SUMMARY_PANEL")] ShowSummaryPanel = 6,
        [pbr::OriginalName("SHOW_ASPIRATION_PANEL")] ShowAspirationPanel = 7,
        [pbr::OriginalName("SHOW_ASPIRATION_UI")] ShowAspirationUi = 8,
        [pbr::OriginalName("SHOW_EVENT_UI")] ShowEventUi = 9,
        [pbr::OriginalName("SHOW_CAREER_PANEL")] ShowCareerPanel = 10,
        [pbr::OriginalName("SHOW_RELATIONSHIP_PANEL")] ShowRelationshipPanel = 11,
        [pbr::OriginalName("SHOW_SIM_INVENTORY")] ShowSimInventory = 12,
        [pbr::OriginalName("SHOW_REWARD_STORE")] ShowRewardStore = 13,
        [pbr::OriginalName("SHOW_MOTIVE_PANEL")] ShowMotivePanel = 14,
        [pbr::OriginalName("SHOW_STATS")] ShowStats = 15,
        [pbr::OriginalName("SHOW_COLLECTIBLES")] ShowCollectibles = 16,
        [pbr::OriginalName("SHOW_CAREER_UI")] ShowCareerUi = 17,
        [pbr::OriginalName("TRANSITION_TO_NEIGHBORHOOD_SAVE")] TransitionToNeighborhoodSave = 18,
        [pbr::OriginalName("TRANSITION_TO_MAIN_MENU_NO_SAVE")] TransitionToMainMenuNoSave = 19,
        [pbr::OriginalName("SHOW_SHARE_PLAYER_PROFILE")] ShowSharePlayerProfile = 20,
        [pbr::OriginalName("SHOW_ASPIRATION_SELECTOR")] ShowAspirationSelector = 21,
      }

    }
    #endregion

}

#endregion

}

#endregion Designer generated code
