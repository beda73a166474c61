#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SimPB : pb::IMessage<SimPB>
      , pb::IBufferMessage
      {
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private readonly static ulong IdDefaultValue = 0UL;

    private ulong id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong Id {
      get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        id_ = value;
      }
    }
    /// <summary>Gets whether the "id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "instance_info" field.</summary>
    public const int InstanceInfoFieldNumber = 2;
    private global::DRASANEX.Sims4.GameInstanceInfoPB instanceInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.GameInstanceInfoPB InstanceInfo {
      get { return instanceInfo_; }
      set {
        instanceInfo_ = value;
      }
    }

    /// <summary>Field number for the "firstname" field.</summary>
    public const int FirstnameFieldNumber = 3;
    private readonly static string FirstnameDefaultValue = "";

    private string firstname_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Firstname {
      get { return firstname_ ?? FirstnameDefaultValue; }
      set {
        firstname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "firstname" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFirstname {
      get { return firstname_ != null; }
    }
    /// <summary>Clears the value of the "firstname" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFirstname() {
      firstname_ = null;
    }

    /// <summary>Field number for the "lastname" field.</summary>
    public const int LastnameFieldNumber = 4;
    private readonly static string LastnameDefaultValue = "";

    private string lastname_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Lastname {
      get { return lastname_ ?? LastnameDefaultValue; }
      set {
        lastname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "lastname" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLastname {
      get { return lastname_ != null; }
    }
    /// <summary>Clears the value of the "lastname" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLastname() {
      lastname_ = null;
    }

    /// <summary>Field number for the "at_work" field.</summary>
    public const int AtWorkFieldNumber = 5;
    private readonly static bool AtWorkDefaultValue = false;

    private bool atWork_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool AtWork {
      get { if ((_hasBits0 & 2) != 0) { return atWork_; } else { return AtWorkDefaultValue; } }
      set {
        _hasBits0 |= 2;
        atWork_ = value;
      }
    }
    /// <summary>Gets whether the "at_work" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasAtWork {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "at_work" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearAtWork() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "is_selectable" field.</summary>
    public const int IsSelectableFieldNumber = 6;
    private readonly static bool IsSelectableDefaultValue = false;

    private bool isSelectable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsSelectable {
      get { if ((_hasBits0 & 4) != 0) { return isSelectable_; } else { return IsSelectableDefaultValue; } }
      set {
        _hasBits0 |= 4;
        isSelectable_ = value;
      }
    }
    /// <summary>Gets whether the "is_selectable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasIsSelectable {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "is_selectable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearIsSelectable() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "selector_visual_type" field.</summary>
    public const int SelectorVisualTypeFieldNumber = 7;
    private readonly static global::DRASANEX.Sims4.Network.SimPB.Types.SelectorVisualType SelectorVisualTypeDefaultValue = global::DRASANEX.Sims4.Network.SimPB.Types.SelectorVisualType.Normal;

    private global::DRASANEX.Sims4.Network.SimPB.Types.SelectorVisualType selectorVisualType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.SimPB.Types.SelectorVisualType SelectorVisualType {
      get { if ((_hasBits0 & 8) != 0) { return selectorVisualType_; } else { return SelectorVisualTypeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        selectorVisualType_ = value;
      }
    }
    /// <summary>Gets whether the "selector_visual_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSelectorVisualType {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "selector_visual_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSelectorVisualType() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "career_category" field.</summary>
    public const int CareerCategoryFieldNumber = 8;
    private readonly static uint CareerCategoryDefaultValue = 0;

    private uint careerCategory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint CareerCategory {
      get { if ((_hasBits0 & 16) != 0) { return careerCategory_; } else { return CareerCategoryDefaultValue; } }
      set {
        _hasBits0 |= 16;
        careerCategory_ = value;
      }
    }
    /// <summary>Gets whether the "career_category" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasCareerCategory {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "career_category" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCareerCategory() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SimPB);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SimPB other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (!object.Equals(InstanceInfo, other.InstanceInfo)) return false;
      if (Firstname != other.Firstname) return false;
      if (Lastname != other.Lastname) return false;
      if (AtWork != other.AtWork) return false;
      if (IsSelectable != other.IsSelectable) return false;
      if (SelectorVisualType != other.SelectorVisualType) return false;
      if (CareerCategory != other.CareerCategory) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasId) hash ^= Id.GetHashCode();
      if (instanceInfo_ != null) hash ^= InstanceInfo.GetHashCode();
      if (HasFirstname) hash ^= Firstname.GetHashCode();
      if (HasLastname) hash ^= Lastname.GetHashCode();
      if (HasAtWork) hash ^= AtWork.GetHashCode();
      if (HasIsSelectable) hash ^= IsSelectable.GetHashCode();
      if (HasSelectorVisualType) hash ^= SelectorVisualType.GetHashCode();
      if (HasCareerCategory) hash ^= CareerCategory.GetHashCode();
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
      if (HasId) {
        output.WriteRawTag(8);
        output.WriteUInt64(Id);
      }
      if (instanceInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(InstanceInfo);
      }
      if (HasFirstname) {
        output.WriteRawTag(26);
        output.WriteString(Firstname);
      }
      if (HasLastname) {
        output.WriteRawTag(34);
        output.WriteString(Lastname);
      }
      if (HasAtWork) {
        output.WriteRawTag(40);
        output.WriteBool(AtWork);
      }
      if (HasIsSelectable) {
        output.WriteRawTag(48);
        output.WriteBool(IsSelectable);
      }
      if (HasSelectorVisualType) {
        output.WriteRawTag(56);
        output.WriteEnum((int) SelectorVisualType);
      }
      if (HasCareerCategory) {
        output.WriteRawTag(64);
        output.WriteUInt32(CareerCategory);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Id);
      }
      if (instanceInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InstanceInfo);
      }
      if (HasFirstname) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Firstname);
      }
      if (HasLastname) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Lastname);
      }
      if (HasAtWork) {
        size += 1 + 1;
      }
      if (HasIsSelectable) {
        size += 1 + 1;
      }
      if (HasSelectorVisualType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SelectorVisualType);
      }
      if (HasCareerCategory) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CareerCategory);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SimPB other) {
      if (other == null) {
        return;
      }
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.instanceInfo_ != null) {
        if (instanceInfo_ == null) {
          InstanceInfo = new global::DRASANEX.Sims4.GameInstanceInfoPB();
        }
        InstanceInfo.MergeFrom(other.InstanceInfo);
      }
      if (other.HasFirstname) {
        Firstname = other.Firstname;
      }
      if (other.HasLastname) {
        Lastname = other.Lastname;
      }
      if (other.HasAtWork) {
        AtWork = other.AtWork;
      }
      if (other.HasIsSelectable) {
        IsSelectable = other.IsSelectable;
      }
      if (other.HasSelectorVisualType) {
        SelectorVisualType = other.SelectorVisualType;
      }
      if (other.HasCareerCategory) {
        CareerCategory = other.CareerCategory;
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
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Id = input.ReadUInt64();
            break;
          }
          case 18: {
            if (instanceInfo_ == null) {
              InstanceInfo = new global::DRASANEX.Sims4.GameInstanceInfoPB();
            }
            input.ReadMessage(InstanceInfo);
            break;
          }
          case 26: {
            Firstname = input.ReadString();
            break;
          }
          case 34: {
            Lastname = input.ReadString();
            break;
          }
          case 40: {
            AtWork = input.ReadBool();
            break;
          }
          case 48: {
            IsSelectable = input.ReadBool();
            break;
          }
          case 56: {
            SelectorVisualType = (global::DRASANEX.Sims4.Network.SimPB.Types.SelectorVisualType) input.ReadEnum();
            break;
          }
          case 64: {
            CareerCategory = input.ReadUInt32();
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the SimPB message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      public enum SelectorVisualType {
        [pbr::OriginalName("NORMAL")] Normal = 0,
        [pbr::OriginalName("OTHER")] Other = 1,
        [pbr::OriginalName("BABY")] Baby = 2,
        [pbr::OriginalName("AT_WORK")] AtWork = 3,
        [pbr::OriginalName("LATE_FOR_WORK")] LateForWork = 4,
      }

    }
    #endregion

  }

  /// <summary>Static Methods and Results for Messages.</summary>
  public sealed partial class SimPB {
    private static readonly pb::MessageParser<SimPB> _parser = new pb::MessageParser<SimPB>(() => new SimPB());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SimPB> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SimPB() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SimPB(SimPB other) : this() {
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      instanceInfo_ = other.instanceInfo_ != null ? other.instanceInfo_.Clone() : null;
      firstname_ = other.firstname_;
      lastname_ = other.lastname_;
      atWork_ = other.atWork_;
      isSelectable_ = other.isSelectable_;
      selectorVisualType_ = other.selectorVisualType_;
      careerCategory_ = other.careerCategory_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SimPB Clone() {
      return new SimPB(this);
    }
  }

}

#endregion Designer generated code
