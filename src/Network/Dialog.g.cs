#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  public sealed partial class UiDialogResponseMessage : pb::IMessage<UiDialogResponseMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UiDialogResponseMessage> _parser = new pb::MessageParser<UiDialogResponseMessage>(() => new UiDialogResponseMessage());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UiDialogResponseMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiDialogResponseMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiDialogResponseMessage(UiDialogResponseMessage other) : this() {
      _hasBits0 = other._hasBits0;
      dialogId_ = other.dialogId_;
      choiceId_ = other.choiceId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiDialogResponseMessage Clone() {
      return new UiDialogResponseMessage(this);
    }

    /// <summary>Field number for the "dialog_id" field.</summary>
    public const int DialogIdFieldNumber = 1;
    private readonly static ulong DialogIdDefaultValue = 0UL;

    private ulong dialogId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong DialogId {
      get { if ((_hasBits0 & 1) != 0) { return dialogId_; } else { return DialogIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        dialogId_ = value;
      }
    }
    /// <summary>Gets whether the "dialog_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDialogId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "dialog_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDialogId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "choice_id" field.</summary>
    public const int ChoiceIdFieldNumber = 2;
    private readonly static uint ChoiceIdDefaultValue = 0;

    private uint choiceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ChoiceId {
      get { if ((_hasBits0 & 2) != 0) { return choiceId_; } else { return ChoiceIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        choiceId_ = value;
      }
    }
    /// <summary>Gets whether the "choice_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasChoiceId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "choice_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearChoiceId() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UiDialogResponseMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UiDialogResponseMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DialogId != other.DialogId) return false;
      if (ChoiceId != other.ChoiceId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDialogId) hash ^= DialogId.GetHashCode();
      if (HasChoiceId) hash ^= ChoiceId.GetHashCode();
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
      if (HasDialogId) {
        output.WriteRawTag(8);
        output.WriteUInt64(DialogId);
      }
      if (HasChoiceId) {
        output.WriteRawTag(16);
        output.WriteUInt32(ChoiceId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDialogId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DialogId);
      }
      if (HasChoiceId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ChoiceId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UiDialogResponseMessage other) {
      if (other == null) {
        return;
      }
      if (other.HasDialogId) {
        DialogId = other.DialogId;
      }
      if (other.HasChoiceId) {
        ChoiceId = other.ChoiceId;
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            DialogId = input.ReadUInt64();
            break;
          }
          case 16: {
            ChoiceId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class UiDialogCloseRequest : pb::IMessage<UiDialogCloseRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UiDialogCloseRequest> _parser = new pb::MessageParser<UiDialogCloseRequest>(() => new UiDialogCloseRequest());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UiDialogCloseRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiDialogCloseRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiDialogCloseRequest(UiDialogCloseRequest other) : this() {
      _hasBits0 = other._hasBits0;
      dialogId_ = other.dialogId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiDialogCloseRequest Clone() {
      return new UiDialogCloseRequest(this);
    }

    /// <summary>Field number for the "dialog_id" field.</summary>
    public const int DialogIdFieldNumber = 1;
    private readonly static ulong DialogIdDefaultValue = 0UL;

    private ulong dialogId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong DialogId {
      get { if ((_hasBits0 & 1) != 0) { return dialogId_; } else { return DialogIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        dialogId_ = value;
      }
    }
    /// <summary>Gets whether the "dialog_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDialogId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "dialog_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDialogId() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UiDialogCloseRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UiDialogCloseRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DialogId != other.DialogId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDialogId) hash ^= DialogId.GetHashCode();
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
      if (HasDialogId) {
        output.WriteRawTag(8);
        output.WriteUInt64(DialogId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDialogId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DialogId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UiDialogCloseRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasDialogId) {
        DialogId = other.DialogId;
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            DialogId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class PickerColumn : pb::IMessage<PickerColumn>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PickerColumn> _parser = new pb::MessageParser<PickerColumn>(() => new PickerColumn());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PickerColumn> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PickerColumn() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PickerColumn(PickerColumn other) : this() {
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      columnDataName_ = other.columnDataName_;
      columnIconName_ = other.columnIconName_;
      label_ = other.label_ != null ? other.label_.Clone() : null;
      icon_ = other.icon_ != null ? other.icon_.Clone() : null;
      tooltip_ = other.tooltip_ != null ? other.tooltip_.Clone() : null;
      width_ = other.width_;
      sortable_ = other.sortable_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PickerColumn Clone() {
      return new PickerColumn(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private readonly static global::DRASANEX.Sims4.Network.PickerColumn.Types.ColumnType TypeDefaultValue = global::DRASANEX.Sims4.Network.PickerColumn.Types.ColumnType.IconAndText;

    private global::DRASANEX.Sims4.Network.PickerColumn.Types.ColumnType type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.PickerColumn.Types.ColumnType Type {
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "column_data_name" field.</summary>
    public const int ColumnDataNameFieldNumber = 2;
    private readonly static string ColumnDataNameDefaultValue = global::System.Text.Encoding.UTF8.GetString(global::System.Convert.FromBase64String("bmFtZQ=="), 0, 4);

    private string columnDataName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ColumnDataName {
      get { return columnDataName_ ?? ColumnDataNameDefaultValue; }
      set {
        columnDataName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "column_data_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColumnDataName {
      get { return columnDataName_ != null; }
    }
    /// <summary>Clears the value of the "column_data_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColumnDataName() {
      columnDataName_ = null;
    }

    /// <summary>Field number for the "column_icon_name" field.</summary>
    public const int ColumnIconNameFieldNumber = 3;
    private readonly static string ColumnIconNameDefaultValue = global::System.Text.Encoding.UTF8.GetString(global::System.Convert.FromBase64String("aWNvbg=="), 0, 4);

    private string columnIconName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ColumnIconName {
      get { return columnIconName_ ?? ColumnIconNameDefaultValue; }
      set {
        columnIconName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "column_icon_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColumnIconName {
      get { return columnIconName_ != null; }
    }
    /// <summary>Clears the value of the "column_icon_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColumnIconName() {
      columnIconName_ = null;
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 4;
    private global::DRASANEX.Sims4.Network.LocalizedString label_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString Label {
      get { return label_; }
      set {
        label_ = value;
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 5;
    private global::DRASANEX.Sims4.Network.ResourceKey icon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKey Icon {
      get { return icon_; }
      set {
        icon_ = value;
      }
    }

    /// <summary>Field number for the "tooltip" field.</summary>
    public const int TooltipFieldNumber = 6;
    private global::DRASANEX.Sims4.Network.LocalizedString tooltip_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString Tooltip {
      get { return tooltip_; }
      set {
        tooltip_ = value;
      }
    }

    /// <summary>Field number for the "width" field.</summary>
    public const int WidthFieldNumber = 7;
    private readonly static float WidthDefaultValue = 0F;

    private float width_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Width {
      get { if ((_hasBits0 & 2) != 0) { return width_; } else { return WidthDefaultValue; } }
      set {
        _hasBits0 |= 2;
        width_ = value;
      }
    }
    /// <summary>Gets whether the "width" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWidth {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "width" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWidth() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "sortable" field.</summary>
    public const int SortableFieldNumber = 8;
    private readonly static bool SortableDefaultValue = false;

    private bool sortable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Sortable {
      get { if ((_hasBits0 & 4) != 0) { return sortable_; } else { return SortableDefaultValue; } }
      set {
        _hasBits0 |= 4;
        sortable_ = value;
      }
    }
    /// <summary>Gets whether the "sortable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSortable {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "sortable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSortable() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PickerColumn);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PickerColumn other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (ColumnDataName != other.ColumnDataName) return false;
      if (ColumnIconName != other.ColumnIconName) return false;
      if (!object.Equals(Label, other.Label)) return false;
      if (!object.Equals(Icon, other.Icon)) return false;
      if (!object.Equals(Tooltip, other.Tooltip)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Width, other.Width)) return false;
      if (Sortable != other.Sortable) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
      if (HasColumnDataName) hash ^= ColumnDataName.GetHashCode();
      if (HasColumnIconName) hash ^= ColumnIconName.GetHashCode();
      if (label_ != null) hash ^= Label.GetHashCode();
      if (icon_ != null) hash ^= Icon.GetHashCode();
      if (tooltip_ != null) hash ^= Tooltip.GetHashCode();
      if (HasWidth) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Width);
      if (HasSortable) hash ^= Sortable.GetHashCode();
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
      if (HasType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (HasColumnDataName) {
        output.WriteRawTag(18);
        output.WriteString(ColumnDataName);
      }
      if (HasColumnIconName) {
        output.WriteRawTag(26);
        output.WriteString(ColumnIconName);
      }
      if (label_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Label);
      }
      if (icon_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Icon);
      }
      if (tooltip_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Tooltip);
      }
      if (HasWidth) {
        output.WriteRawTag(61);
        output.WriteFloat(Width);
      }
      if (HasSortable) {
        output.WriteRawTag(64);
        output.WriteBool(Sortable);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasColumnDataName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ColumnDataName);
      }
      if (HasColumnIconName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ColumnIconName);
      }
      if (label_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Label);
      }
      if (icon_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icon);
      }
      if (tooltip_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Tooltip);
      }
      if (HasWidth) {
        size += 1 + 4;
      }
      if (HasSortable) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PickerColumn other) {
      if (other == null) {
        return;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasColumnDataName) {
        ColumnDataName = other.ColumnDataName;
      }
      if (other.HasColumnIconName) {
        ColumnIconName = other.ColumnIconName;
      }
      if (other.label_ != null) {
        if (label_ == null) {
          Label = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Label.MergeFrom(other.Label);
      }
      if (other.icon_ != null) {
        if (icon_ == null) {
          Icon = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        Icon.MergeFrom(other.Icon);
      }
      if (other.tooltip_ != null) {
        if (tooltip_ == null) {
          Tooltip = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Tooltip.MergeFrom(other.Tooltip);
      }
      if (other.HasWidth) {
        Width = other.Width;
      }
      if (other.HasSortable) {
        Sortable = other.Sortable;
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Type = (global::DRASANEX.Sims4.Network.PickerColumn.Types.ColumnType) input.ReadEnum();
            break;
          }
          case 18: {
            ColumnDataName = input.ReadString();
            break;
          }
          case 26: {
            ColumnIconName = input.ReadString();
            break;
          }
          case 34: {
            if (label_ == null) {
              Label = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(Label);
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
            if (tooltip_ == null) {
              Tooltip = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(Tooltip);
            break;
          }
          case 61: {
            Width = input.ReadFloat();
            break;
          }
          case 64: {
            Sortable = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PickerColumn message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public enum ColumnType {
        [pbr::OriginalName("TEXT")] Text = 1,
        [pbr::OriginalName("ICON")] Icon = 2,
        [pbr::OriginalName("ICON_AND_TEXT")] IconAndText = 3,
      }

    }
    #endregion

  }

  public sealed partial class ObjectPickerRowData : pb::IMessage<ObjectPickerRowData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ObjectPickerRowData> _parser = new pb::MessageParser<ObjectPickerRowData>(() => new ObjectPickerRowData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ObjectPickerRowData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectPickerRowData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectPickerRowData(ObjectPickerRowData other) : this() {
      _hasBits0 = other._hasBits0;
      baseData_ = other.baseData_ != null ? other.baseData_.Clone() : null;
      objectId_ = other.objectId_;
      defId_ = other.defId_;
      count_ = other.count_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectPickerRowData Clone() {
      return new ObjectPickerRowData(this);
    }

    /// <summary>Field number for the "base_data" field.</summary>
    public const int BaseDataFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.PickerBaseRowData baseData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.PickerBaseRowData BaseData {
      get { return baseData_; }
      set {
        baseData_ = value;
      }
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 2;
    private readonly static ulong ObjectIdDefaultValue = 0UL;

    private ulong objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ObjectId {
      get { if ((_hasBits0 & 1) != 0) { return objectId_; } else { return ObjectIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        objectId_ = value;
      }
    }
    /// <summary>Gets whether the "object_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasObjectId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "object_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearObjectId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "def_id" field.</summary>
    public const int DefIdFieldNumber = 3;
    private readonly static ulong DefIdDefaultValue = 0UL;

    private ulong defId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong DefId {
      get { if ((_hasBits0 & 2) != 0) { return defId_; } else { return DefIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        defId_ = value;
      }
    }
    /// <summary>Gets whether the "def_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDefId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "def_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 4;
    private readonly static uint CountDefaultValue = 0;

    private uint count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Count {
      get { if ((_hasBits0 & 4) != 0) { return count_; } else { return CountDefaultValue; } }
      set {
        _hasBits0 |= 4;
        count_ = value;
      }
    }
    /// <summary>Gets whether the "count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCount {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCount() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ObjectPickerRowData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObjectPickerRowData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(BaseData, other.BaseData)) return false;
      if (ObjectId != other.ObjectId) return false;
      if (DefId != other.DefId) return false;
      if (Count != other.Count) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (baseData_ != null) hash ^= BaseData.GetHashCode();
      if (HasObjectId) hash ^= ObjectId.GetHashCode();
      if (HasDefId) hash ^= DefId.GetHashCode();
      if (HasCount) hash ^= Count.GetHashCode();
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
      if (baseData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(BaseData);
      }
      if (HasObjectId) {
        output.WriteRawTag(16);
        output.WriteUInt64(ObjectId);
      }
      if (HasDefId) {
        output.WriteRawTag(24);
        output.WriteUInt64(DefId);
      }
      if (HasCount) {
        output.WriteRawTag(32);
        output.WriteUInt32(Count);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (baseData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseData);
      }
      if (HasObjectId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ObjectId);
      }
      if (HasDefId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DefId);
      }
      if (HasCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Count);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObjectPickerRowData other) {
      if (other == null) {
        return;
      }
      if (other.baseData_ != null) {
        if (baseData_ == null) {
          BaseData = new global::DRASANEX.Sims4.Network.PickerBaseRowData();
        }
        BaseData.MergeFrom(other.BaseData);
      }
      if (other.HasObjectId) {
        ObjectId = other.ObjectId;
      }
      if (other.HasDefId) {
        DefId = other.DefId;
      }
      if (other.HasCount) {
        Count = other.Count;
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (baseData_ == null) {
              BaseData = new global::DRASANEX.Sims4.Network.PickerBaseRowData();
            }
            input.ReadMessage(BaseData);
            break;
          }
          case 16: {
            ObjectId = input.ReadUInt64();
            break;
          }
          case 24: {
            DefId = input.ReadUInt64();
            break;
          }
          case 32: {
            Count = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class CareerPickerRowData : pb::IMessage<CareerPickerRowData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CareerPickerRowData> _parser = new pb::MessageParser<CareerPickerRowData>(() => new CareerPickerRowData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CareerPickerRowData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CareerPickerRowData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CareerPickerRowData(CareerPickerRowData other) : this() {
      baseData_ = other.baseData_ != null ? other.baseData_.Clone() : null;
      workDays_ = other.workDays_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CareerPickerRowData Clone() {
      return new CareerPickerRowData(this);
    }

    /// <summary>Field number for the "base_data" field.</summary>
    public const int BaseDataFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.PickerBaseRowData baseData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.PickerBaseRowData BaseData {
      get { return baseData_; }
      set {
        baseData_ = value;
      }
    }

    /// <summary>Field number for the "work_days" field.</summary>
    public const int WorkDaysFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.CareerPickerRowData.Types.CareerWorkDay> _repeated_workDays_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.CareerPickerRowData.Types.CareerWorkDay.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.CareerPickerRowData.Types.CareerWorkDay> workDays_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.CareerPickerRowData.Types.CareerWorkDay>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.CareerPickerRowData.Types.CareerWorkDay> WorkDays {
      get { return workDays_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CareerPickerRowData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CareerPickerRowData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(BaseData, other.BaseData)) return false;
      if(!workDays_.Equals(other.workDays_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (baseData_ != null) hash ^= BaseData.GetHashCode();
      hash ^= workDays_.GetHashCode();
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
      if (baseData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(BaseData);
      }
      workDays_.WriteTo(ref output, _repeated_workDays_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (baseData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseData);
      }
      size += workDays_.CalculateSize(_repeated_workDays_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CareerPickerRowData other) {
      if (other == null) {
        return;
      }
      if (other.baseData_ != null) {
        if (baseData_ == null) {
          BaseData = new global::DRASANEX.Sims4.Network.PickerBaseRowData();
        }
        BaseData.MergeFrom(other.BaseData);
      }
      workDays_.Add(other.workDays_);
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
          case 10: {
            if (baseData_ == null) {
              BaseData = new global::DRASANEX.Sims4.Network.PickerBaseRowData();
            }
            input.ReadMessage(BaseData);
            break;
          }
          case 18: {
            workDays_.AddEntriesFrom(ref input, _repeated_workDays_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the CareerPickerRowData message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class CareerWorkDay : pb::IMessage<CareerWorkDay>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<CareerWorkDay> _parser = new pb::MessageParser<CareerWorkDay>(() => new CareerWorkDay());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CareerWorkDay> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DRASANEX.Sims4.Network.CareerPickerRowData.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CareerWorkDay() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CareerWorkDay(CareerWorkDay other) : this() {
          startTime_ = other.startTime_ != null ? other.startTime_.Clone() : null;
          endTime_ = other.endTime_ != null ? other.endTime_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CareerWorkDay Clone() {
          return new CareerWorkDay(this);
        }

        /// <summary>Field number for the "start_time" field.</summary>
        public const int StartTimeFieldNumber = 1;
        private global::DRASANEX.Sims4.Network.UiDayAndTime startTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DRASANEX.Sims4.Network.UiDayAndTime StartTime {
          get { return startTime_; }
          set {
            startTime_ = value;
          }
        }

        /// <summary>Field number for the "end_time" field.</summary>
        public const int EndTimeFieldNumber = 2;
        private global::DRASANEX.Sims4.Network.UiDayAndTime endTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DRASANEX.Sims4.Network.UiDayAndTime EndTime {
          get { return endTime_; }
          set {
            endTime_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as CareerWorkDay);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CareerWorkDay other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(StartTime, other.StartTime)) return false;
          if (!object.Equals(EndTime, other.EndTime)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (startTime_ != null) hash ^= StartTime.GetHashCode();
          if (endTime_ != null) hash ^= EndTime.GetHashCode();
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
          if (startTime_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(StartTime);
          }
          if (endTime_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(EndTime);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (startTime_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartTime);
          }
          if (endTime_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndTime);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CareerWorkDay other) {
          if (other == null) {
            return;
          }
          if (other.startTime_ != null) {
            if (startTime_ == null) {
              StartTime = new global::DRASANEX.Sims4.Network.UiDayAndTime();
            }
            StartTime.MergeFrom(other.StartTime);
          }
          if (other.endTime_ != null) {
            if (endTime_ == null) {
              EndTime = new global::DRASANEX.Sims4.Network.UiDayAndTime();
            }
            EndTime.MergeFrom(other.EndTime);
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
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                if (startTime_ == null) {
                  StartTime = new global::DRASANEX.Sims4.Network.UiDayAndTime();
                }
                input.ReadMessage(StartTime);
                break;
              }
              case 18: {
                if (endTime_ == null) {
                  EndTime = new global::DRASANEX.Sims4.Network.UiDayAndTime();
                }
                input.ReadMessage(EndTime);
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  public sealed partial class OutfitPickerRowData : pb::IMessage<OutfitPickerRowData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<OutfitPickerRowData> _parser = new pb::MessageParser<OutfitPickerRowData>(() => new OutfitPickerRowData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OutfitPickerRowData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OutfitPickerRowData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OutfitPickerRowData(OutfitPickerRowData other) : this() {
      _hasBits0 = other._hasBits0;
      baseData_ = other.baseData_ != null ? other.baseData_.Clone() : null;
      buffId_ = other.buffId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OutfitPickerRowData Clone() {
      return new OutfitPickerRowData(this);
    }

    /// <summary>Field number for the "base_data" field.</summary>
    public const int BaseDataFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.PickerBaseRowData baseData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.PickerBaseRowData BaseData {
      get { return baseData_; }
      set {
        baseData_ = value;
      }
    }

    /// <summary>Field number for the "buff_id" field.</summary>
    public const int BuffIdFieldNumber = 2;
    private readonly static uint BuffIdDefaultValue = 0;

    private uint buffId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint BuffId {
      get { if ((_hasBits0 & 1) != 0) { return buffId_; } else { return BuffIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        buffId_ = value;
      }
    }
    /// <summary>Gets whether the "buff_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBuffId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "buff_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBuffId() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OutfitPickerRowData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OutfitPickerRowData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(BaseData, other.BaseData)) return false;
      if (BuffId != other.BuffId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (baseData_ != null) hash ^= BaseData.GetHashCode();
      if (HasBuffId) hash ^= BuffId.GetHashCode();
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
      if (baseData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(BaseData);
      }
      if (HasBuffId) {
        output.WriteRawTag(16);
        output.WriteUInt32(BuffId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (baseData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseData);
      }
      if (HasBuffId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BuffId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OutfitPickerRowData other) {
      if (other == null) {
        return;
      }
      if (other.baseData_ != null) {
        if (baseData_ == null) {
          BaseData = new global::DRASANEX.Sims4.Network.PickerBaseRowData();
        }
        BaseData.MergeFrom(other.BaseData);
      }
      if (other.HasBuffId) {
        BuffId = other.BuffId;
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (baseData_ == null) {
              BaseData = new global::DRASANEX.Sims4.Network.PickerBaseRowData();
            }
            input.ReadMessage(BaseData);
            break;
          }
          case 16: {
            BuffId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class PurchasePickerRowData : pb::IMessage<PurchasePickerRowData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PurchasePickerRowData> _parser = new pb::MessageParser<PurchasePickerRowData>(() => new PurchasePickerRowData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PurchasePickerRowData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PurchasePickerRowData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PurchasePickerRowData(PurchasePickerRowData other) : this() {
      _hasBits0 = other._hasBits0;
      baseData_ = other.baseData_ != null ? other.baseData_.Clone() : null;
      defId_ = other.defId_;
      numOwned_ = other.numOwned_;
      tagList_ = other.tagList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PurchasePickerRowData Clone() {
      return new PurchasePickerRowData(this);
    }

    /// <summary>Field number for the "base_data" field.</summary>
    public const int BaseDataFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.PickerBaseRowData baseData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.PickerBaseRowData BaseData {
      get { return baseData_; }
      set {
        baseData_ = value;
      }
    }

    /// <summary>Field number for the "def_id" field.</summary>
    public const int DefIdFieldNumber = 2;
    private readonly static ulong DefIdDefaultValue = 0UL;

    private ulong defId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong DefId {
      get { if ((_hasBits0 & 1) != 0) { return defId_; } else { return DefIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        defId_ = value;
      }
    }
    /// <summary>Gets whether the "def_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDefId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "def_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "num_owned" field.</summary>
    public const int NumOwnedFieldNumber = 3;
    private readonly static uint NumOwnedDefaultValue = 0;

    private uint numOwned_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NumOwned {
      get { if ((_hasBits0 & 2) != 0) { return numOwned_; } else { return NumOwnedDefaultValue; } }
      set {
        _hasBits0 |= 2;
        numOwned_ = value;
      }
    }
    /// <summary>Gets whether the "num_owned" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNumOwned {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "num_owned" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNumOwned() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "tag_list" field.</summary>
    public const int TagListFieldNumber = 4;
    private static readonly pb::FieldCodec<uint> _repeated_tagList_codec
        = pb::FieldCodec.ForUInt32(34);
    private readonly pbc::RepeatedField<uint> tagList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> TagList {
      get { return tagList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PurchasePickerRowData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PurchasePickerRowData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(BaseData, other.BaseData)) return false;
      if (DefId != other.DefId) return false;
      if (NumOwned != other.NumOwned) return false;
      if(!tagList_.Equals(other.tagList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (baseData_ != null) hash ^= BaseData.GetHashCode();
      if (HasDefId) hash ^= DefId.GetHashCode();
      if (HasNumOwned) hash ^= NumOwned.GetHashCode();
      hash ^= tagList_.GetHashCode();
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
      if (baseData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(BaseData);
      }
      if (HasDefId) {
        output.WriteRawTag(16);
        output.WriteUInt64(DefId);
      }
      if (HasNumOwned) {
        output.WriteRawTag(24);
        output.WriteUInt32(NumOwned);
      }
      tagList_.WriteTo(ref output, _repeated_tagList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (baseData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseData);
      }
      if (HasDefId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DefId);
      }
      if (HasNumOwned) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumOwned);
      }
      size += tagList_.CalculateSize(_repeated_tagList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PurchasePickerRowData other) {
      if (other == null) {
        return;
      }
      if (other.baseData_ != null) {
        if (baseData_ == null) {
          BaseData = new global::DRASANEX.Sims4.Network.PickerBaseRowData();
        }
        BaseData.MergeFrom(other.BaseData);
      }
      if (other.HasDefId) {
        DefId = other.DefId;
      }
      if (other.HasNumOwned) {
        NumOwned = other.NumOwned;
      }
      tagList_.Add(other.tagList_);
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
          case 10: {
            if (baseData_ == null) {
              BaseData = new global::DRASANEX.Sims4.Network.PickerBaseRowData();
            }
            input.ReadMessage(BaseData);
            break;
          }
          case 16: {
            DefId = input.ReadUInt64();
            break;
          }
          case 24: {
            NumOwned = input.ReadUInt32();
            break;
          }
          case 34:
          case 32: {
            tagList_.AddEntriesFrom(ref input, _repeated_tagList_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class LotInfoItem : pb::IMessage<LotInfoItem>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LotInfoItem> _parser = new pb::MessageParser<LotInfoItem>(() => new LotInfoItem());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LotInfoItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotInfoItem() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotInfoItem(LotInfoItem other) : this() {
      _hasBits0 = other._hasBits0;
      zoneId_ = other.zoneId_;
      name_ = other.name_;
      worldId_ = other.worldId_;
      lotTemplateId_ = other.lotTemplateId_;
      lotDescriptionId_ = other.lotDescriptionId_;
      venueTypeName_ = other.venueTypeName_ != null ? other.venueTypeName_.Clone() : null;
      householdName_ = other.householdName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotInfoItem Clone() {
      return new LotInfoItem(this);
    }

    /// <summary>Field number for the "zone_id" field.</summary>
    public const int ZoneIdFieldNumber = 1;
    private readonly static ulong ZoneIdDefaultValue = 0UL;

    private ulong zoneId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ZoneId {
      get { if ((_hasBits0 & 1) != 0) { return zoneId_; } else { return ZoneIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        zoneId_ = value;
      }
    }
    /// <summary>Gets whether the "zone_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZoneId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "zone_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoneId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private readonly static string NameDefaultValue = "";

    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_ ?? NameDefaultValue; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "world_id" field.</summary>
    public const int WorldIdFieldNumber = 3;
    private readonly static uint WorldIdDefaultValue = 0;

    private uint worldId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint WorldId {
      get { if ((_hasBits0 & 2) != 0) { return worldId_; } else { return WorldIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        worldId_ = value;
      }
    }
    /// <summary>Gets whether the "world_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWorldId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "world_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWorldId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "lot_template_id" field.</summary>
    public const int LotTemplateIdFieldNumber = 4;
    private readonly static uint LotTemplateIdDefaultValue = 0;

    private uint lotTemplateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LotTemplateId {
      get { if ((_hasBits0 & 4) != 0) { return lotTemplateId_; } else { return LotTemplateIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        lotTemplateId_ = value;
      }
    }
    /// <summary>Gets whether the "lot_template_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLotTemplateId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "lot_template_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLotTemplateId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "lot_description_id" field.</summary>
    public const int LotDescriptionIdFieldNumber = 5;
    private readonly static ulong LotDescriptionIdDefaultValue = 0UL;

    private ulong lotDescriptionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LotDescriptionId {
      get { if ((_hasBits0 & 8) != 0) { return lotDescriptionId_; } else { return LotDescriptionIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        lotDescriptionId_ = value;
      }
    }
    /// <summary>Gets whether the "lot_description_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLotDescriptionId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "lot_description_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLotDescriptionId() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "venue_type_name" field.</summary>
    public const int VenueTypeNameFieldNumber = 6;
    private global::DRASANEX.Sims4.Network.LocalizedString venueTypeName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString VenueTypeName {
      get { return venueTypeName_; }
      set {
        venueTypeName_ = value;
      }
    }

    /// <summary>Field number for the "household_name" field.</summary>
    public const int HouseholdNameFieldNumber = 7;
    private readonly static string HouseholdNameDefaultValue = "";

    private string householdName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HouseholdName {
      get { return householdName_ ?? HouseholdNameDefaultValue; }
      set {
        householdName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "household_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHouseholdName {
      get { return householdName_ != null; }
    }
    /// <summary>Clears the value of the "household_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHouseholdName() {
      householdName_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LotInfoItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LotInfoItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ZoneId != other.ZoneId) return false;
      if (Name != other.Name) return false;
      if (WorldId != other.WorldId) return false;
      if (LotTemplateId != other.LotTemplateId) return false;
      if (LotDescriptionId != other.LotDescriptionId) return false;
      if (!object.Equals(VenueTypeName, other.VenueTypeName)) return false;
      if (HouseholdName != other.HouseholdName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasZoneId) hash ^= ZoneId.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasWorldId) hash ^= WorldId.GetHashCode();
      if (HasLotTemplateId) hash ^= LotTemplateId.GetHashCode();
      if (HasLotDescriptionId) hash ^= LotDescriptionId.GetHashCode();
      if (venueTypeName_ != null) hash ^= VenueTypeName.GetHashCode();
      if (HasHouseholdName) hash ^= HouseholdName.GetHashCode();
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
      if (HasZoneId) {
        output.WriteRawTag(9);
        output.WriteFixed64(ZoneId);
      }
      if (HasName) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (HasWorldId) {
        output.WriteRawTag(24);
        output.WriteUInt32(WorldId);
      }
      if (HasLotTemplateId) {
        output.WriteRawTag(32);
        output.WriteUInt32(LotTemplateId);
      }
      if (HasLotDescriptionId) {
        output.WriteRawTag(41);
        output.WriteFixed64(LotDescriptionId);
      }
      if (venueTypeName_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(VenueTypeName);
      }
      if (HasHouseholdName) {
        output.WriteRawTag(58);
        output.WriteString(HouseholdName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasZoneId) {
        size += 1 + 8;
      }
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasWorldId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WorldId);
      }
      if (HasLotTemplateId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LotTemplateId);
      }
      if (HasLotDescriptionId) {
        size += 1 + 8;
      }
      if (venueTypeName_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VenueTypeName);
      }
      if (HasHouseholdName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HouseholdName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LotInfoItem other) {
      if (other == null) {
        return;
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasWorldId) {
        WorldId = other.WorldId;
      }
      if (other.HasLotTemplateId) {
        LotTemplateId = other.LotTemplateId;
      }
      if (other.HasLotDescriptionId) {
        LotDescriptionId = other.LotDescriptionId;
      }
      if (other.venueTypeName_ != null) {
        if (venueTypeName_ == null) {
          VenueTypeName = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        VenueTypeName.MergeFrom(other.VenueTypeName);
      }
      if (other.HasHouseholdName) {
        HouseholdName = other.HouseholdName;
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            ZoneId = input.ReadFixed64();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            WorldId = input.ReadUInt32();
            break;
          }
          case 32: {
            LotTemplateId = input.ReadUInt32();
            break;
          }
          case 41: {
            LotDescriptionId = input.ReadFixed64();
            break;
          }
          case 50: {
            if (venueTypeName_ == null) {
              VenueTypeName = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(VenueTypeName);
            break;
          }
          case 58: {
            HouseholdName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class LotPickerRowData : pb::IMessage<LotPickerRowData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LotPickerRowData> _parser = new pb::MessageParser<LotPickerRowData>(() => new LotPickerRowData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LotPickerRowData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotPickerRowData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotPickerRowData(LotPickerRowData other) : this() {
      baseData_ = other.baseData_ != null ? other.baseData_.Clone() : null;
      lotInfoItem_ = other.lotInfoItem_ != null ? other.lotInfoItem_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotPickerRowData Clone() {
      return new LotPickerRowData(this);
    }

    /// <summary>Field number for the "base_data" field.</summary>
    public const int BaseDataFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.PickerBaseRowData baseData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.PickerBaseRowData BaseData {
      get { return baseData_; }
      set {
        baseData_ = value;
      }
    }

    /// <summary>Field number for the "lot_info_item" field.</summary>
    public const int LotInfoItemFieldNumber = 2;
    private global::DRASANEX.Sims4.Network.LotInfoItem lotInfoItem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LotInfoItem LotInfoItem {
      get { return lotInfoItem_; }
      set {
        lotInfoItem_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LotPickerRowData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LotPickerRowData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(BaseData, other.BaseData)) return false;
      if (!object.Equals(LotInfoItem, other.LotInfoItem)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (baseData_ != null) hash ^= BaseData.GetHashCode();
      if (lotInfoItem_ != null) hash ^= LotInfoItem.GetHashCode();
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
      if (baseData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(BaseData);
      }
      if (lotInfoItem_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(LotInfoItem);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (baseData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseData);
      }
      if (lotInfoItem_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LotInfoItem);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LotPickerRowData other) {
      if (other == null) {
        return;
      }
      if (other.baseData_ != null) {
        if (baseData_ == null) {
          BaseData = new global::DRASANEX.Sims4.Network.PickerBaseRowData();
        }
        BaseData.MergeFrom(other.BaseData);
      }
      if (other.lotInfoItem_ != null) {
        if (lotInfoItem_ == null) {
          LotInfoItem = new global::DRASANEX.Sims4.Network.LotInfoItem();
        }
        LotInfoItem.MergeFrom(other.LotInfoItem);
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (baseData_ == null) {
              BaseData = new global::DRASANEX.Sims4.Network.PickerBaseRowData();
            }
            input.ReadMessage(BaseData);
            break;
          }
          case 18: {
            if (lotInfoItem_ == null) {
              LotInfoItem = new global::DRASANEX.Sims4.Network.LotInfoItem();
            }
            input.ReadMessage(LotInfoItem);
            break;
          }
        }
      }
    }

  }

  public sealed partial class RecipePickerData : pb::IMessage<RecipePickerData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RecipePickerData> _parser = new pb::MessageParser<RecipePickerData>(() => new RecipePickerData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RecipePickerData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RecipePickerData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RecipePickerData(RecipePickerData other) : this() {
      _hasBits0 = other._hasBits0;
      columnList_ = other.columnList_.Clone();
      rowData_ = other.rowData_.Clone();
      skillId_ = other.skillId_;
      columnSortList_ = other.columnSortList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RecipePickerData Clone() {
      return new RecipePickerData(this);
    }

    /// <summary>Field number for the "column_list" field.</summary>
    public const int ColumnListFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.PickerColumn> _repeated_columnList_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.PickerColumn.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.PickerColumn> columnList_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.PickerColumn>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.PickerColumn> ColumnList {
      get { return columnList_; }
    }

    /// <summary>Field number for the "row_data" field.</summary>
    public const int RowDataFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.RecipePickerRowData> _repeated_rowData_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.RecipePickerRowData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.RecipePickerRowData> rowData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.RecipePickerRowData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.RecipePickerRowData> RowData {
      get { return rowData_; }
    }

    /// <summary>Field number for the "skill_id" field.</summary>
    public const int SkillIdFieldNumber = 3;
    private readonly static ulong SkillIdDefaultValue = 0UL;

    private ulong skillId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SkillId {
      get { if ((_hasBits0 & 1) != 0) { return skillId_; } else { return SkillIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        skillId_ = value;
      }
    }
    /// <summary>Gets whether the "skill_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSkillId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "skill_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSkillId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "column_sort_list" field.</summary>
    public const int ColumnSortListFieldNumber = 4;
    private static readonly pb::FieldCodec<uint> _repeated_columnSortList_codec
        = pb::FieldCodec.ForUInt32(34);
    private readonly pbc::RepeatedField<uint> columnSortList_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> ColumnSortList {
      get { return columnSortList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RecipePickerData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RecipePickerData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!columnList_.Equals(other.columnList_)) return false;
      if(!rowData_.Equals(other.rowData_)) return false;
      if (SkillId != other.SkillId) return false;
      if(!columnSortList_.Equals(other.columnSortList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= columnList_.GetHashCode();
      hash ^= rowData_.GetHashCode();
      if (HasSkillId) hash ^= SkillId.GetHashCode();
      hash ^= columnSortList_.GetHashCode();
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
      columnList_.WriteTo(ref output, _repeated_columnList_codec);
      rowData_.WriteTo(ref output, _repeated_rowData_codec);
      if (HasSkillId) {
        output.WriteRawTag(24);
        output.WriteUInt64(SkillId);
      }
      columnSortList_.WriteTo(ref output, _repeated_columnSortList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += columnList_.CalculateSize(_repeated_columnList_codec);
      size += rowData_.CalculateSize(_repeated_rowData_codec);
      if (HasSkillId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SkillId);
      }
      size += columnSortList_.CalculateSize(_repeated_columnSortList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RecipePickerData other) {
      if (other == null) {
        return;
      }
      columnList_.Add(other.columnList_);
      rowData_.Add(other.rowData_);
      if (other.HasSkillId) {
        SkillId = other.SkillId;
      }
      columnSortList_.Add(other.columnSortList_);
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
          case 10: {
            columnList_.AddEntriesFrom(ref input, _repeated_columnList_codec);
            break;
          }
          case 18: {
            rowData_.AddEntriesFrom(ref input, _repeated_rowData_codec);
            break;
          }
          case 24: {
            SkillId = input.ReadUInt64();
            break;
          }
          case 34:
          case 32: {
            columnSortList_.AddEntriesFrom(ref input, _repeated_columnSortList_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SimPickerData : pb::IMessage<SimPickerData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SimPickerData> _parser = new pb::MessageParser<SimPickerData>(() => new SimPickerData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SimPickerData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimPickerData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimPickerData(SimPickerData other) : this() {
      _hasBits0 = other._hasBits0;
      rowData_ = other.rowData_.Clone();
      shouldShowNames_ = other.shouldShowNames_;
      relBitCollectionIds_ = other.relBitCollectionIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimPickerData Clone() {
      return new SimPickerData(this);
    }

    /// <summary>Field number for the "row_data" field.</summary>
    public const int RowDataFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.SimPickerRowData> _repeated_rowData_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.SimPickerRowData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.SimPickerRowData> rowData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.SimPickerRowData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.SimPickerRowData> RowData {
      get { return rowData_; }
    }

    /// <summary>Field number for the "should_show_names" field.</summary>
    public const int ShouldShowNamesFieldNumber = 2;
    private readonly static bool ShouldShowNamesDefaultValue = true;

    private bool shouldShowNames_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldShowNames {
      get { if ((_hasBits0 & 1) != 0) { return shouldShowNames_; } else { return ShouldShowNamesDefaultValue; } }
      set {
        _hasBits0 |= 1;
        shouldShowNames_ = value;
      }
    }
    /// <summary>Gets whether the "should_show_names" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShouldShowNames {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "should_show_names" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShouldShowNames() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "rel_bit_collection_ids" field.</summary>
    public const int RelBitCollectionIdsFieldNumber = 11;
    private static readonly pb::FieldCodec<uint> _repeated_relBitCollectionIds_codec
        = pb::FieldCodec.ForUInt32(90);
    private readonly pbc::RepeatedField<uint> relBitCollectionIds_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> RelBitCollectionIds {
      get { return relBitCollectionIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SimPickerData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SimPickerData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!rowData_.Equals(other.rowData_)) return false;
      if (ShouldShowNames != other.ShouldShowNames) return false;
      if(!relBitCollectionIds_.Equals(other.relBitCollectionIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= rowData_.GetHashCode();
      if (HasShouldShowNames) hash ^= ShouldShowNames.GetHashCode();
      hash ^= relBitCollectionIds_.GetHashCode();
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
      rowData_.WriteTo(ref output, _repeated_rowData_codec);
      if (HasShouldShowNames) {
        output.WriteRawTag(16);
        output.WriteBool(ShouldShowNames);
      }
      relBitCollectionIds_.WriteTo(ref output, _repeated_relBitCollectionIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += rowData_.CalculateSize(_repeated_rowData_codec);
      if (HasShouldShowNames) {
        size += 1 + 1;
      }
      size += relBitCollectionIds_.CalculateSize(_repeated_relBitCollectionIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SimPickerData other) {
      if (other == null) {
        return;
      }
      rowData_.Add(other.rowData_);
      if (other.HasShouldShowNames) {
        ShouldShowNames = other.ShouldShowNames;
      }
      relBitCollectionIds_.Add(other.relBitCollectionIds_);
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
          case 10: {
            rowData_.AddEntriesFrom(ref input, _repeated_rowData_codec);
            break;
          }
          case 16: {
            ShouldShowNames = input.ReadBool();
            break;
          }
          case 90:
          case 88: {
            relBitCollectionIds_.AddEntriesFrom(ref input, _repeated_relBitCollectionIds_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class ObjectPickerData : pb::IMessage<ObjectPickerData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ObjectPickerData> _parser = new pb::MessageParser<ObjectPickerData>(() => new ObjectPickerData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ObjectPickerData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectPickerData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectPickerData(ObjectPickerData other) : this() {
      rowData_ = other.rowData_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectPickerData Clone() {
      return new ObjectPickerData(this);
    }

    /// <summary>Field number for the "row_data" field.</summary>
    public const int RowDataFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.ObjectPickerRowData> _repeated_rowData_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.ObjectPickerRowData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.ObjectPickerRowData> rowData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.ObjectPickerRowData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.ObjectPickerRowData> RowData {
      get { return rowData_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ObjectPickerData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObjectPickerData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!rowData_.Equals(other.rowData_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= rowData_.GetHashCode();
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
      rowData_.WriteTo(ref output, _repeated_rowData_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += rowData_.CalculateSize(_repeated_rowData_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObjectPickerData other) {
      if (other == null) {
        return;
      }
      rowData_.Add(other.rowData_);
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
          case 10: {
            rowData_.AddEntriesFrom(ref input, _repeated_rowData_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class CareerPickerData : pb::IMessage<CareerPickerData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CareerPickerData> _parser = new pb::MessageParser<CareerPickerData>(() => new CareerPickerData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CareerPickerData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CareerPickerData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CareerPickerData(CareerPickerData other) : this() {
      rowData_ = other.rowData_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CareerPickerData Clone() {
      return new CareerPickerData(this);
    }

    /// <summary>Field number for the "row_data" field.</summary>
    public const int RowDataFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.CareerPickerRowData> _repeated_rowData_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.CareerPickerRowData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.CareerPickerRowData> rowData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.CareerPickerRowData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.CareerPickerRowData> RowData {
      get { return rowData_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CareerPickerData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CareerPickerData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!rowData_.Equals(other.rowData_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= rowData_.GetHashCode();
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
      rowData_.WriteTo(ref output, _repeated_rowData_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += rowData_.CalculateSize(_repeated_rowData_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CareerPickerData other) {
      if (other == null) {
        return;
      }
      rowData_.Add(other.rowData_);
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
          case 10: {
            rowData_.AddEntriesFrom(ref input, _repeated_rowData_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class OutfitPickerData : pb::IMessage<OutfitPickerData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<OutfitPickerData> _parser = new pb::MessageParser<OutfitPickerData>(() => new OutfitPickerData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OutfitPickerData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OutfitPickerData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OutfitPickerData(OutfitPickerData other) : this() {
      rowData_ = other.rowData_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OutfitPickerData Clone() {
      return new OutfitPickerData(this);
    }

    /// <summary>Field number for the "row_data" field.</summary>
    public const int RowDataFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.OutfitPickerRowData> _repeated_rowData_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.OutfitPickerRowData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.OutfitPickerRowData> rowData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.OutfitPickerRowData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.OutfitPickerRowData> RowData {
      get { return rowData_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OutfitPickerData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OutfitPickerData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!rowData_.Equals(other.rowData_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= rowData_.GetHashCode();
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
      rowData_.WriteTo(ref output, _repeated_rowData_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += rowData_.CalculateSize(_repeated_rowData_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OutfitPickerData other) {
      if (other == null) {
        return;
      }
      rowData_.Add(other.rowData_);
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
          case 10: {
            rowData_.AddEntriesFrom(ref input, _repeated_rowData_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class PurchasePickerData : pb::IMessage<PurchasePickerData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PurchasePickerData> _parser = new pb::MessageParser<PurchasePickerData>(() => new PurchasePickerData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PurchasePickerData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PurchasePickerData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PurchasePickerData(PurchasePickerData other) : this() {
      _hasBits0 = other._hasBits0;
      rowData_ = other.rowData_.Clone();
      objectId_ = other.objectId_;
      showDescription_ = other.showDescription_;
      mailmanPurchase_ = other.mailmanPurchase_;
      categories_ = other.categories_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PurchasePickerData Clone() {
      return new PurchasePickerData(this);
    }

    /// <summary>Field number for the "row_data" field.</summary>
    public const int RowDataFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.PurchasePickerRowData> _repeated_rowData_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.PurchasePickerRowData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.PurchasePickerRowData> rowData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.PurchasePickerRowData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.PurchasePickerRowData> RowData {
      get { return rowData_; }
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 2;
    private readonly static ulong ObjectIdDefaultValue = 0UL;

    private ulong objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ObjectId {
      get { if ((_hasBits0 & 1) != 0) { return objectId_; } else { return ObjectIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        objectId_ = value;
      }
    }
    /// <summary>Gets whether the "object_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasObjectId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "object_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearObjectId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "show_description" field.</summary>
    public const int ShowDescriptionFieldNumber = 3;
    private readonly static bool ShowDescriptionDefaultValue = false;

    private bool showDescription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowDescription {
      get { if ((_hasBits0 & 2) != 0) { return showDescription_; } else { return ShowDescriptionDefaultValue; } }
      set {
        _hasBits0 |= 2;
        showDescription_ = value;
      }
    }
    /// <summary>Gets whether the "show_description" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowDescription {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "show_description" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowDescription() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "mailman_purchase" field.</summary>
    public const int MailmanPurchaseFieldNumber = 4;
    private readonly static bool MailmanPurchaseDefaultValue = false;

    private bool mailmanPurchase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MailmanPurchase {
      get { if ((_hasBits0 & 4) != 0) { return mailmanPurchase_; } else { return MailmanPurchaseDefaultValue; } }
      set {
        _hasBits0 |= 4;
        mailmanPurchase_ = value;
      }
    }
    /// <summary>Gets whether the "mailman_purchase" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMailmanPurchase {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "mailman_purchase" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMailmanPurchase() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "categories" field.</summary>
    public const int CategoriesFieldNumber = 5;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.PurchasePickerCategory> _repeated_categories_codec
        = pb::FieldCodec.ForMessage(42, global::DRASANEX.Sims4.Network.PurchasePickerCategory.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.PurchasePickerCategory> categories_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.PurchasePickerCategory>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.PurchasePickerCategory> Categories {
      get { return categories_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PurchasePickerData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PurchasePickerData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!rowData_.Equals(other.rowData_)) return false;
      if (ObjectId != other.ObjectId) return false;
      if (ShowDescription != other.ShowDescription) return false;
      if (MailmanPurchase != other.MailmanPurchase) return false;
      if(!categories_.Equals(other.categories_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= rowData_.GetHashCode();
      if (HasObjectId) hash ^= ObjectId.GetHashCode();
      if (HasShowDescription) hash ^= ShowDescription.GetHashCode();
      if (HasMailmanPurchase) hash ^= MailmanPurchase.GetHashCode();
      hash ^= categories_.GetHashCode();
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
      rowData_.WriteTo(ref output, _repeated_rowData_codec);
      if (HasObjectId) {
        output.WriteRawTag(17);
        output.WriteFixed64(ObjectId);
      }
      if (HasShowDescription) {
        output.WriteRawTag(24);
        output.WriteBool(ShowDescription);
      }
      if (HasMailmanPurchase) {
        output.WriteRawTag(32);
        output.WriteBool(MailmanPurchase);
      }
      categories_.WriteTo(ref output, _repeated_categories_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += rowData_.CalculateSize(_repeated_rowData_codec);
      if (HasObjectId) {
        size += 1 + 8;
      }
      if (HasShowDescription) {
        size += 1 + 1;
      }
      if (HasMailmanPurchase) {
        size += 1 + 1;
      }
      size += categories_.CalculateSize(_repeated_categories_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PurchasePickerData other) {
      if (other == null) {
        return;
      }
      rowData_.Add(other.rowData_);
      if (other.HasObjectId) {
        ObjectId = other.ObjectId;
      }
      if (other.HasShowDescription) {
        ShowDescription = other.ShowDescription;
      }
      if (other.HasMailmanPurchase) {
        MailmanPurchase = other.MailmanPurchase;
      }
      categories_.Add(other.categories_);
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
          case 10: {
            rowData_.AddEntriesFrom(ref input, _repeated_rowData_codec);
            break;
          }
          case 17: {
            ObjectId = input.ReadFixed64();
            break;
          }
          case 24: {
            ShowDescription = input.ReadBool();
            break;
          }
          case 32: {
            MailmanPurchase = input.ReadBool();
            break;
          }
          case 42: {
            categories_.AddEntriesFrom(ref input, _repeated_categories_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class PurchasePickerCategory : pb::IMessage<PurchasePickerCategory>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PurchasePickerCategory> _parser = new pb::MessageParser<PurchasePickerCategory>(() => new PurchasePickerCategory());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PurchasePickerCategory> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PurchasePickerCategory() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PurchasePickerCategory(PurchasePickerCategory other) : this() {
      _hasBits0 = other._hasBits0;
      tagType_ = other.tagType_;
      iconInfo_ = other.iconInfo_ != null ? other.iconInfo_.Clone() : null;
      description_ = other.description_ != null ? other.description_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PurchasePickerCategory Clone() {
      return new PurchasePickerCategory(this);
    }

    /// <summary>Field number for the "tag_type" field.</summary>
    public const int TagTypeFieldNumber = 1;
    private readonly static uint TagTypeDefaultValue = 0;

    private uint tagType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TagType {
      get { if ((_hasBits0 & 1) != 0) { return tagType_; } else { return TagTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        tagType_ = value;
      }
    }
    /// <summary>Gets whether the "tag_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTagType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "tag_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTagType() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "icon_info" field.</summary>
    public const int IconInfoFieldNumber = 2;
    private global::DRASANEX.Sims4.Network.IconInfo iconInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.IconInfo IconInfo {
      get { return iconInfo_; }
      set {
        iconInfo_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 3;
    private global::DRASANEX.Sims4.Network.LocalizedString description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PurchasePickerCategory);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PurchasePickerCategory other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TagType != other.TagType) return false;
      if (!object.Equals(IconInfo, other.IconInfo)) return false;
      if (!object.Equals(Description, other.Description)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasTagType) hash ^= TagType.GetHashCode();
      if (iconInfo_ != null) hash ^= IconInfo.GetHashCode();
      if (description_ != null) hash ^= Description.GetHashCode();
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
      if (HasTagType) {
        output.WriteRawTag(8);
        output.WriteUInt32(TagType);
      }
      if (iconInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(IconInfo);
      }
      if (description_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Description);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTagType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TagType);
      }
      if (iconInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IconInfo);
      }
      if (description_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Description);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PurchasePickerCategory other) {
      if (other == null) {
        return;
      }
      if (other.HasTagType) {
        TagType = other.TagType;
      }
      if (other.iconInfo_ != null) {
        if (iconInfo_ == null) {
          IconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
        }
        IconInfo.MergeFrom(other.IconInfo);
      }
      if (other.description_ != null) {
        if (description_ == null) {
          Description = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Description.MergeFrom(other.Description);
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            TagType = input.ReadUInt32();
            break;
          }
          case 18: {
            if (iconInfo_ == null) {
              IconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
            }
            input.ReadMessage(IconInfo);
            break;
          }
          case 26: {
            if (description_ == null) {
              Description = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(Description);
            break;
          }
        }
      }
    }

  }

  public sealed partial class LotPickerData : pb::IMessage<LotPickerData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LotPickerData> _parser = new pb::MessageParser<LotPickerData>(() => new LotPickerData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LotPickerData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotPickerData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotPickerData(LotPickerData other) : this() {
      rowData_ = other.rowData_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotPickerData Clone() {
      return new LotPickerData(this);
    }

    /// <summary>Field number for the "row_data" field.</summary>
    public const int RowDataFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.LotPickerRowData> _repeated_rowData_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.LotPickerRowData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.LotPickerRowData> rowData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.LotPickerRowData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.LotPickerRowData> RowData {
      get { return rowData_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LotPickerData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LotPickerData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!rowData_.Equals(other.rowData_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= rowData_.GetHashCode();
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
      rowData_.WriteTo(ref output, _repeated_rowData_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += rowData_.CalculateSize(_repeated_rowData_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LotPickerData other) {
      if (other == null) {
        return;
      }
      rowData_.Add(other.rowData_);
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
          case 10: {
            rowData_.AddEntriesFrom(ref input, _repeated_rowData_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class UiCareerNotificationArgs : pb::IMessage<UiCareerNotificationArgs>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UiCareerNotificationArgs> _parser = new pb::MessageParser<UiCareerNotificationArgs>(() => new UiCareerNotificationArgs());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UiCareerNotificationArgs> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiCareerNotificationArgs() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiCareerNotificationArgs(UiCareerNotificationArgs other) : this() {
      _hasBits0 = other._hasBits0;
      careerUid_ = other.careerUid_;
      careerLevel_ = other.careerLevel_;
      careerTrack_ = other.careerTrack_;
      userCareerLevel_ = other.userCareerLevel_;
      simId_ = other.simId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiCareerNotificationArgs Clone() {
      return new UiCareerNotificationArgs(this);
    }

    /// <summary>Field number for the "career_uid" field.</summary>
    public const int CareerUidFieldNumber = 1;
    private readonly static ulong CareerUidDefaultValue = 0UL;

    private ulong careerUid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CareerUid {
      get { if ((_hasBits0 & 1) != 0) { return careerUid_; } else { return CareerUidDefaultValue; } }
      set {
        _hasBits0 |= 1;
        careerUid_ = value;
      }
    }
    /// <summary>Gets whether the "career_uid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCareerUid {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "career_uid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCareerUid() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "career_level" field.</summary>
    public const int CareerLevelFieldNumber = 2;
    private readonly static uint CareerLevelDefaultValue = 0;

    private uint careerLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CareerLevel {
      get { if ((_hasBits0 & 2) != 0) { return careerLevel_; } else { return CareerLevelDefaultValue; } }
      set {
        _hasBits0 |= 2;
        careerLevel_ = value;
      }
    }
    /// <summary>Gets whether the "career_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCareerLevel {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "career_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCareerLevel() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "career_track" field.</summary>
    public const int CareerTrackFieldNumber = 3;
    private readonly static ulong CareerTrackDefaultValue = 0UL;

    private ulong careerTrack_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CareerTrack {
      get { if ((_hasBits0 & 4) != 0) { return careerTrack_; } else { return CareerTrackDefaultValue; } }
      set {
        _hasBits0 |= 4;
        careerTrack_ = value;
      }
    }
    /// <summary>Gets whether the "career_track" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCareerTrack {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "career_track" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCareerTrack() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "user_career_level" field.</summary>
    public const int UserCareerLevelFieldNumber = 4;
    private readonly static uint UserCareerLevelDefaultValue = 0;

    private uint userCareerLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint UserCareerLevel {
      get { if ((_hasBits0 & 8) != 0) { return userCareerLevel_; } else { return UserCareerLevelDefaultValue; } }
      set {
        _hasBits0 |= 8;
        userCareerLevel_ = value;
      }
    }
    /// <summary>Gets whether the "user_career_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUserCareerLevel {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "user_career_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserCareerLevel() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 5;
    private readonly static ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
      get { if ((_hasBits0 & 16) != 0) { return simId_; } else { return SimIdDefaultValue; } }
      set {
        _hasBits0 |= 16;
        simId_ = value;
      }
    }
    /// <summary>Gets whether the "sim_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSimId {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "sim_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSimId() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UiCareerNotificationArgs);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UiCareerNotificationArgs other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CareerUid != other.CareerUid) return false;
      if (CareerLevel != other.CareerLevel) return false;
      if (CareerTrack != other.CareerTrack) return false;
      if (UserCareerLevel != other.UserCareerLevel) return false;
      if (SimId != other.SimId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasCareerUid) hash ^= CareerUid.GetHashCode();
      if (HasCareerLevel) hash ^= CareerLevel.GetHashCode();
      if (HasCareerTrack) hash ^= CareerTrack.GetHashCode();
      if (HasUserCareerLevel) hash ^= UserCareerLevel.GetHashCode();
      if (HasSimId) hash ^= SimId.GetHashCode();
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
      if (HasCareerUid) {
        output.WriteRawTag(8);
        output.WriteUInt64(CareerUid);
      }
      if (HasCareerLevel) {
        output.WriteRawTag(16);
        output.WriteUInt32(CareerLevel);
      }
      if (HasCareerTrack) {
        output.WriteRawTag(24);
        output.WriteUInt64(CareerTrack);
      }
      if (HasUserCareerLevel) {
        output.WriteRawTag(32);
        output.WriteUInt32(UserCareerLevel);
      }
      if (HasSimId) {
        output.WriteRawTag(40);
        output.WriteUInt64(SimId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasCareerUid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CareerUid);
      }
      if (HasCareerLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CareerLevel);
      }
      if (HasCareerTrack) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CareerTrack);
      }
      if (HasUserCareerLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UserCareerLevel);
      }
      if (HasSimId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UiCareerNotificationArgs other) {
      if (other == null) {
        return;
      }
      if (other.HasCareerUid) {
        CareerUid = other.CareerUid;
      }
      if (other.HasCareerLevel) {
        CareerLevel = other.CareerLevel;
      }
      if (other.HasCareerTrack) {
        CareerTrack = other.CareerTrack;
      }
      if (other.HasUserCareerLevel) {
        UserCareerLevel = other.UserCareerLevel;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            CareerUid = input.ReadUInt64();
            break;
          }
          case 16: {
            CareerLevel = input.ReadUInt32();
            break;
          }
          case 24: {
            CareerTrack = input.ReadUInt64();
            break;
          }
          case 32: {
            UserCareerLevel = input.ReadUInt32();
            break;
          }
          case 40: {
            SimId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
