/*
 * Holds one picker row as a protocol-buffer message: an option id and an enable flag tracked by
 * presence bits, plus five optional sub-messages for name, icon, description, icon info and
 * tooltip. Values arrive through the properties, through MergeFrom from another instance, or
 * through Parser and MergeFrom(CodedInputStream), which lead into InternalMergeFrom. WriteTo leads
 * into InternalWriteTo, and CalculateSize must count the same bytes that InternalWriteTo emits.
 * Presence decides what is written, not the value, so an unset IsEnable reads as true but is never
 * serialized. Fields with unrecognized tags are kept in _unknownFields and written back after the
 * known ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  public sealed class PickerBaseRowData : pb::IMessage<PickerBaseRowData>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory makes an empty row, which parsing then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<PickerBaseRowData> _parser = new pb::MessageParser<PickerBaseRowData>(() => new PickerBaseRowData());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, and null means there is nothing
    /// extra to write, hash or size.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the two scalar fields: bit value 1 marks OptionId as set and bit value 2
    /// marks IsEnable. The sub-message fields use null for absence instead.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PickerBaseRowData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 picks this message's descriptor from the reflection descriptor's message types, so
      // it must stay in step with the order of that list.
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PickerBaseRowData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PickerBaseRowData(PickerBaseRowData other) : this() {
      // Copying the bit mask carries over which scalars are set, so a copy of a row with IsEnable
      // unset still reports HasIsEnable as false and writes nothing for it.
      _hasBits0 = other._hasBits0;
      optionId_ = other.optionId_;
      isEnable_ = other.isEnable_;
      // Each present sub-message is duplicated through its own Clone, so the copy does not share
      // that instance with the source; absent ones stay null.
      name_ = other.name_ != null ? other.name_.Clone() : null;
      icon_ = other.icon_ != null ? other.icon_.Clone() : null;
      description_ = other.description_ != null ? other.description_.Clone() : null;
      iconInfo_ = other.iconInfo_ != null ? other.iconInfo_.Clone() : null;
      tooltip_ = other.tooltip_ != null ? other.tooltip_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PickerBaseRowData Clone() {
      return new PickerBaseRowData(this);
    }

    /// <summary>Field number for the "option_id" field.</summary>
    public const int OptionIdFieldNumber = 1;
    /// <summary>
    /// OptionId returns this while bit 1 is clear, so an unset id reads as 0.
    /// </summary>
    private readonly static uint OptionIdDefaultValue = 0;

    private uint optionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OptionId {
      // Returns the stored value only when bit 1 is set; after ClearOptionId the old value stays
      // in optionId_ but is hidden behind the default.
      get { if ((_hasBits0 & 1) != 0) { return optionId_; } else { return OptionIdDefaultValue; } }
      set {
        // Any assignment, even of 0, marks the field present, so it will be written and counted by
        // CalculateSize.
        _hasBits0 |= 1;
        optionId_ = value;
      }
    }
    /// <summary>Gets whether the "option_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOptionId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "option_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOptionId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "is_enable" field.</summary>
    public const int IsEnableFieldNumber = 2;
    /// <summary>
    /// An unset IsEnable reads as true, so a row is enabled unless false was set or parsed.
    /// </summary>
    private readonly static bool IsEnableDefaultValue = true;

    private bool isEnable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsEnable {
      // Follows the same scheme as OptionId but on bit 2, so after ClearIsEnable the getter
      // returns true whatever isEnable_ holds.
      get { if ((_hasBits0 & 2) != 0) { return isEnable_; } else { return IsEnableDefaultValue; } }
      set {
        _hasBits0 |= 2;
        isEnable_ = value;
      }
    }
    /// <summary>Gets whether the "is_enable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsEnable {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "is_enable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsEnable() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Sub-message fields have no presence bit: a null reference means absent, and the setter
    /// stores whatever reference it is given, including null.
    /// </summary>
    private global::DRASANEX.Sims4.Network.LocalizedString name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 4;
    private global::DRASANEX.Sims4.Network.ResourceKey icon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKey Icon {
      get { return icon_; }
      set {
        icon_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 5;
    private global::DRASANEX.Sims4.Network.LocalizedString description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "icon_info" field.</summary>
    public const int IconInfoFieldNumber = 6;
    private global::DRASANEX.Sims4.Network.IconInfo iconInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.IconInfo IconInfo {
      get { return iconInfo_; }
      set {
        iconInfo_ = value;
      }
    }

    /// <summary>Field number for the "tooltip" field.</summary>
    public const int TooltipFieldNumber = 7;
    private global::DRASANEX.Sims4.Network.LocalizedString tooltip_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString Tooltip {
      get { return tooltip_; }
      set {
        tooltip_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PickerBaseRowData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PickerBaseRowData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so default values stand in for unset scalars. Sub-messages
      // are compared with object.Equals, which treats two nulls as equal.
      if (OptionId != other.OptionId) return false;
      if (IsEnable != other.IsEnable) return false;
      if (!object.Equals(Name, other.Name)) return false;
      if (!object.Equals(Icon, other.Icon)) return false;
      if (!object.Equals(Description, other.Description)) return false;
      if (!object.Equals(IconInfo, other.IconInfo)) return false;
      if (!object.Equals(Tooltip, other.Tooltip)) return false;
      // Unknown fields are compared too, so two rows that differ only in kept unrecognized data
      // are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each present field's hash is folded in with XOR, and absent fields add nothing.
      int hash = 1;
      if (HasOptionId) hash ^= OptionId.GetHashCode();
      if (HasIsEnable) hash ^= IsEnable.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (icon_ != null) hash ^= Icon.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
      if (iconInfo_ != null) hash ^= IconInfo.GetHashCode();
      if (tooltip_ != null) hash ^= Tooltip.GetHashCode();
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
      // Hands the message to the stream, which calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits plus the wire type. Tags 8 and 16 are
      // fields 1 and 2 as varints, while 26, 34, 42, 50 and 58 are fields 3 to 7 as
      // length-delimited sub-messages. Fields are written in number order, and only when present.
      if (HasOptionId) {
        output.WriteRawTag(8);
        output.WriteUInt32(OptionId);
      }
      if (HasIsEnable) {
        output.WriteRawTag(16);
        output.WriteBool(IsEnable);
      }
      if (name_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Name);
      }
      if (icon_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Icon);
      }
      if (description_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Description);
      }
      if (iconInfo_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(IconInfo);
      }
      if (tooltip_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Tooltip);
      }
      // Unrecognized fields captured while parsing are written after the known ones, so a
      // read-then-write round trip keeps them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Every tag here fits in one byte because all field numbers are below 16, which is why each
      // term starts with 1. For an OptionId of 300 the varint takes two bytes, so this adds 3.
      if (HasOptionId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OptionId);
      }
      if (HasIsEnable) {
        // A bool always takes one varint byte, so a set IsEnable costs exactly two bytes, whether
        // true or false.
        size += 1 + 1;
      }
      if (name_ != null) {
        // ComputeMessageSize counts the length prefix together with the sub-message body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Name);
      }
      if (icon_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icon);
      }
      if (description_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Description);
      }
      if (iconInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IconInfo);
      }
      if (tooltip_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Tooltip);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PickerBaseRowData other) {
      // A null source leaves this row unchanged.
      if (other == null) {
        return;
      }
      // Scalars are copied only when they are set in the source, so an unset field there never
      // overwrites a value here.
      if (other.HasOptionId) {
        OptionId = other.OptionId;
      }
      if (other.HasIsEnable) {
        IsEnable = other.IsEnable;
      }
      // A present sub-message is merged into the existing one rather than replacing it, after an
      // empty one is created if needed, so fields set only here survive.
      if (other.name_ != null) {
        if (name_ == null) {
          Name = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Name.MergeFrom(other.Name);
      }
      if (other.icon_ != null) {
        if (icon_ == null) {
          Icon = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        Icon.MergeFrom(other.Icon);
      }
      if (other.description_ != null) {
        if (description_ == null) {
          Description = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Description.MergeFrom(other.Description);
      }
      if (other.iconInfo_ != null) {
        if (iconInfo_ == null) {
          IconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
        }
        IconInfo.MergeFrom(other.IconInfo);
      }
      if (other.tooltip_ != null) {
        if (tooltip_ == null) {
          Tooltip = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Tooltip.MergeFrom(other.Tooltip);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream calls back into InternalMergeFrom below, and existing values are kept unless
      // the input overwrites them or merges into them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags, including a known field number sent with an unexpected wire type,
            // are kept in _unknownFields so they can be written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Going through the setter sets the presence bit, so a parsed 0 still counts as
            // present, and a repeated tag overwrites the earlier value.
            OptionId = input.ReadUInt32();
            break;
          }
          case 16: {
            IsEnable = input.ReadBool();
            break;
          }
          case 26: {
            // When the same message field appears more than once, later occurrences merge into the
            // instance built from the earlier one.
            if (name_ == null) {
              Name = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(Name);
            break;
          }
          case 34: {
            if (icon_ == null) {
              Icon = new global::DRASANEX.Sims4.Network.ResourceKey();
            }
            input.ReadMessage(Icon);
            break;
          }
          case 42: {
            if (description_ == null) {
              Description = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(Description);
            break;
          }
          case 50: {
            if (iconInfo_ == null) {
              IconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
            }
            input.ReadMessage(IconInfo);
            break;
          }
          case 58: {
            if (tooltip_ == null) {
              Tooltip = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(Tooltip);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
