/*
 * Holds the settings of a text-input dialog as a protobuf message: a name, minimum and maximum
 * lengths, and five LocalizedString sub-messages for the default text, initial value, restricted
 * characters, a too-short tooltip and a title. Bytes come in through the static Parser or
 * MergeFrom(CodedInputStream), which hand off to InternalMergeFrom. Bytes go out through WriteTo,
 * which hands off to InternalWriteTo, and CalculateSize must agree with what that method writes.
 * The string and sub-messages count as set when non-null, while the two integers track presence
 * with bits in _hasBits0. Unrecognized fields are kept in _unknownFields, so they survive a
 * read-then-write round trip.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace DRASANEX.Sims4.Network {
    public sealed class UiDialogTextInputMessage : pb::IMessage<UiDialogTextInputMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<UiDialogTextInputMessage> _parser = new pb::MessageParser<UiDialogTextInputMessage>(() => new UiDialogTextInputMessage());
    /// <summary>
    /// Holds fields read with tags this class does not handle. It stays null until the first one is
    /// seen, and it is written back out after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the integer fields: bit value 1 marks min_length as set and 2 marks
    /// max_length. An int has no null to mean unset, so without these bits an explicit 0 and an
    /// absent field would look the same.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UiDialogTextInputMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 selects the fourth message type of the DialogReflection descriptor, so it has to
      // stay in step with that descriptor's list of types.
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiDialogTextInputMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiDialogTextInputMessage(UiDialogTextInputMessage other) : this() {
      // Copying the bits keeps HasMinLength and HasMaxLength in agreement with the integer values
      // copied below.
      _hasBits0 = other._hasBits0;
      // Strings are immutable, so sharing the reference is enough. The sub-messages below are
      // cloned, so editing the copy never changes the source.
      textInputName_ = other.textInputName_;
      defaultText_ = other.defaultText_ != null ? other.defaultText_.Clone() : null;
      initialValue_ = other.initialValue_ != null ? other.initialValue_.Clone() : null;
      minLength_ = other.minLength_;
      maxLength_ = other.maxLength_;
      restrictedCharacters_ = other.restrictedCharacters_ != null ? other.restrictedCharacters_.Clone() : null;
      inputTooShortTooltip_ = other.inputTooShortTooltip_ != null ? other.inputTooShortTooltip_.Clone() : null;
      title_ = other.title_ != null ? other.title_.Clone() : null;
      // Unknown fields are cloned too, and a null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiDialogTextInputMessage Clone() {
      return new UiDialogTextInputMessage(this);
    }

    /// <summary>Field number for the "text_input_name" field.</summary>
    public const int TextInputNameFieldNumber = 1;
    /// <summary>
    /// Returned by the getter while the field is unset, so callers never see null.
    /// </summary>
    private static readonly string TextInputNameDefaultValue = "";

    private string textInputName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TextInputName {
      get { return textInputName_ ?? TextInputNameDefaultValue; }
      set {
        // Null is refused with an exception, so use ClearTextInputName to unset the field instead.
        textInputName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "text_input_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTextInputName {
      get { return textInputName_ != null; }
    }
    /// <summary>Clears the value of the "text_input_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTextInputName() {
      textInputName_ = null;
    }

    /// <summary>Field number for the "default_text" field.</summary>
    public const int DefaultTextFieldNumber = 2;
    /// <summary>
    /// Sub-message fields have no presence bit: null means absent, and the setter accepts null to
    /// clear the field.
    /// </summary>
    private global::DRASANEX.Sims4.Network.LocalizedString defaultText_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString DefaultText {
      get { return defaultText_; }
      set {
        defaultText_ = value;
      }
    }

    /// <summary>Field number for the "initial_value" field.</summary>
    public const int InitialValueFieldNumber = 3;
    private global::DRASANEX.Sims4.Network.LocalizedString initialValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString InitialValue {
      get { return initialValue_; }
      set {
        initialValue_ = value;
      }
    }

    /// <summary>Field number for the "min_length" field.</summary>
    public const int MinLengthFieldNumber = 4;
    private static readonly int MinLengthDefaultValue = 0;

    private int minLength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinLength {
      // While the bit is clear the stored value is ignored, so ClearMinLength does not need to
      // reset minLength_.
      get { if ((_hasBits0 & 1) != 0) { return minLength_; } else { return MinLengthDefaultValue; } }
      set {
        _hasBits0 |= 1;
        minLength_ = value;
      }
    }
    /// <summary>Gets whether the "min_length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMinLength {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "min_length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMinLength() {
      // Only the bit is cleared. The old minLength_ stays in place but cannot be read through the
      // getter until the setter runs again.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "max_length" field.</summary>
    public const int MaxLengthFieldNumber = 5;
    private static readonly int MaxLengthDefaultValue = 0;

    private int maxLength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxLength {
      get { if ((_hasBits0 & 2) != 0) { return maxLength_; } else { return MaxLengthDefaultValue; } }
      set {
        _hasBits0 |= 2;
        maxLength_ = value;
      }
    }
    /// <summary>Gets whether the "max_length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxLength {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "max_length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxLength() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "restricted_characters" field.</summary>
    public const int RestrictedCharactersFieldNumber = 6;
    private global::DRASANEX.Sims4.Network.LocalizedString restrictedCharacters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString RestrictedCharacters {
      get { return restrictedCharacters_; }
      set {
        restrictedCharacters_ = value;
      }
    }

    /// <summary>Field number for the "input_too_short_tooltip" field.</summary>
    public const int InputTooShortTooltipFieldNumber = 10;
    private global::DRASANEX.Sims4.Network.LocalizedString inputTooShortTooltip_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString InputTooShortTooltip {
      get { return inputTooShortTooltip_; }
      set {
        inputTooShortTooltip_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 11;
    private global::DRASANEX.Sims4.Network.LocalizedString title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UiDialogTextInputMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UiDialogTextInputMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getters, so an unset name reads as the empty string here.
      if (TextInputName != other.TextInputName) return false;
      // object.Equals handles null on either side and otherwise defers to LocalizedString's own
      // Equals.
      if (!object.Equals(DefaultText, other.DefaultText)) return false;
      if (!object.Equals(InitialValue, other.InitialValue)) return false;
      if (MinLength != other.MinLength) return false;
      if (MaxLength != other.MaxLength) return false;
      if (!object.Equals(RestrictedCharacters, other.RestrictedCharacters)) return false;
      if (!object.Equals(InputTooShortTooltip, other.InputTooShortTooltip)) return false;
      if (!object.Equals(Title, other.Title)) return false;
      // Unknown fields take part in equality, so two messages with the same known values but
      // different extra fields are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each present field is XORed in and absent ones add nothing, so a message with no fields
      // set hashes to 1.
      int hash = 1;
      if (HasTextInputName) hash ^= TextInputName.GetHashCode();
      if (defaultText_ != null) hash ^= DefaultText.GetHashCode();
      if (initialValue_ != null) hash ^= InitialValue.GetHashCode();
      if (HasMinLength) hash ^= MinLength.GetHashCode();
      if (HasMaxLength) hash ^= MaxLength.GetHashCode();
      if (restrictedCharacters_ != null) hash ^= RestrictedCharacters.GetHashCode();
      if (inputTooShortTooltip_ != null) hash ^= InputTooShortTooltip.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for debugging output rather than as an interchange format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer-based writer, which ends in InternalWriteTo.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each only when present. Each raw tag is (field
      // number << 3) | wire type: 10 = (1 << 3) | 2 for the length-delimited string, 32 = (4 << 3)
      // | 0 for a varint, and 90 = (11 << 3) | 2 for the title sub-message.
      if (HasTextInputName) {
        output.WriteRawTag(10);
        output.WriteString(TextInputName);
      }
      if (defaultText_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(DefaultText);
      }
      if (initialValue_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(InitialValue);
      }
      if (HasMinLength) {
        output.WriteRawTag(32);
        output.WriteInt32(MinLength);
      }
      if (HasMaxLength) {
        output.WriteRawTag(40);
        output.WriteInt32(MaxLength);
      }
      if (restrictedCharacters_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(RestrictedCharacters);
      }
      if (inputTooShortTooltip_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(InputTooShortTooltip);
      }
      if (title_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Title);
      }
      // Unknown fields go last, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every tag used here is below 128, so each costs exactly one byte, which is the 1 + added
      // per present field. This total must match InternalWriteTo field for field, because it
      // becomes the length prefix when this message is nested in another.
      int size = 0;
      if (HasTextInputName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextInputName);
      }
      if (defaultText_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefaultText);
      }
      if (initialValue_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InitialValue);
      }
      if (HasMinLength) {
        // ComputeInt32Size counts a negative value as a 10-byte varint, so a negative length still
        // encodes but costs 11 bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinLength);
      }
      if (HasMaxLength) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxLength);
      }
      if (restrictedCharacters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RestrictedCharacters);
      }
      if (inputTooShortTooltip_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InputTooShortTooltip);
      }
      if (title_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Title);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UiDialogTextInputMessage other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Scalars present in other overwrite ours, and absent ones leave ours untouched.
      if (other.HasTextInputName) {
        TextInputName = other.TextInputName;
      }
      if (other.defaultText_ != null) {
        // Sub-messages are merged field by field rather than replaced. An empty target is created
        // first when ours is null, so it can take in the other's set fields.
        if (defaultText_ == null) {
          DefaultText = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        DefaultText.MergeFrom(other.DefaultText);
      }
      if (other.initialValue_ != null) {
        if (initialValue_ == null) {
          InitialValue = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        InitialValue.MergeFrom(other.InitialValue);
      }
      if (other.HasMinLength) {
        MinLength = other.MinLength;
      }
      if (other.HasMaxLength) {
        MaxLength = other.MaxLength;
      }
      if (other.restrictedCharacters_ != null) {
        if (restrictedCharacters_ == null) {
          RestrictedCharacters = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        RestrictedCharacters.MergeFrom(other.RestrictedCharacters);
      }
      if (other.inputTooShortTooltip_ != null) {
        if (inputTooShortTooltip_ == null) {
          InputTooShortTooltip = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        InputTooShortTooltip.MergeFrom(other.InputTooShortTooltip);
      }
      if (other.title_ != null) {
        if (title_ == null) {
          Title = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Title.MergeFrom(other.Title);
      }
      // Combines the unknown fields of both messages, and null on both sides stays null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Goes through the buffer-based reader, which ends in InternalMergeFrom.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed is stored as unknown rather than rejected. This includes a known
            // field number sent with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10:
            // A scalar field that appears more than once is simply overwritten, so the last value
            // in the input wins.
            TextInputName = input.ReadString();
            break;
          case 18: {
            // A sub-message seen twice is merged into the existing instance instead of replacing
            // it.
            if (defaultText_ == null) {
              DefaultText = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(DefaultText);
            break;
          }
          case 26: {
            if (initialValue_ == null) {
              InitialValue = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(InitialValue);
            break;
          }
          case 32: {
            // Assigning through the setter also sets the presence bit, so a 0 read from the wire
            // is still reported as present.
            MinLength = input.ReadInt32();
            break;
          }
          case 40: {
            MaxLength = input.ReadInt32();
            break;
          }
          case 50: {
            if (restrictedCharacters_ == null) {
              RestrictedCharacters = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(RestrictedCharacters);
            break;
          }
          case 82: {
            if (inputTooShortTooltip_ == null) {
              InputTooShortTooltip = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(InputTooShortTooltip);
            break;
          }
          case 90: {
            if (title_ == null) {
              Title = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(Title);
            break;
          }
        }
      }
    }
  }
}
