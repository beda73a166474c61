#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {

  public enum RelationshipIndex {
    [pbr::OriginalName("RELATIONSHIP_MOTHER")] RelationshipMother = 0,
    [pbr::OriginalName("RELATIONSHIP_FATHER")] RelationshipFather = 1,
    [pbr::OriginalName("RELATIONSHIP_MOTHERS_MOM")] RelationshipMothersMom = 2,
    [pbr::OriginalName("RELATIONSHIP_MOTHERS_FATHER")] RelationshipMothersFather = 3,
    [pbr::OriginalName("RELATIONSHIP_FATHERS_MOM")] RelationshipFathersMom = 4,
    [pbr::OriginalName("RELATIONSHIP_FATHERS_FATHER")] RelationshipFathersFather = 5,
    [pbr::OriginalName("RELATIONSHIP_NONE")] RelationshipNone = 6,
    [pbr::OriginalName("RELATIONSHIP_PARENT")] RelationshipParent = 7,
    [pbr::OriginalName("RELATIONSHIP_SIBLING")] RelationshipSibling = 8,
    [pbr::OriginalName("RELATIONSHIP_SPOUSE")] RelationshipSpouse = 9,
    [pbr::OriginalName("RELATIONSHIP_UNUSED1")] RelationshipUnused1 = 10,
    [pbr::OriginalName("RELATIONSHIP_UNUSED2")] RelationshipUnused2 = 11,
    [pbr::OriginalName("RELATIONSHIP_DESCENDANT")] RelationshipDescendant = 12,
    [pbr::OriginalName("RELATIONSHIP_GRANDPARENT")] RelationshipGrandparent = 13,
    [pbr::OriginalName("RELATIONSHIP_GRANDCHILD")] RelationshipGrandchild = 14,
    [pbr::OriginalName("RELATIONSHIP_SIBLINGS_CHILDREN")] RelationshipSiblingsChildren = 15,
    [pbr::OriginalName("RELATIONSHIP_PARENTS_SIBLING")] RelationshipParentsSibling = 16,
    [pbr::OriginalName("RELATIONSHIP_COUSIN")] RelationshipCousin = 17,
  }

  public sealed partial class PersistenceMaster : pb::IMessage<PersistenceMaster>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistenceMaster> _parser = new pb::MessageParser<PersistenceMaster>(() => new PersistenceMaster());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistenceMaster> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistenceMaster() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistenceMaster(PersistenceMaster other) : this() {
      data_ = other.data_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistenceMaster Clone() {
      return new PersistenceMaster(this);
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData> _repeated_data_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData> data_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData> Data {
      get { return data_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistenceMaster);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistenceMaster other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!data_.Equals(other.data_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= data_.GetHashCode();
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
      data_.WriteTo(ref output, _repeated_data_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += data_.CalculateSize(_repeated_data_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistenceMaster other) {
      if (other == null) {
        return;
      }
      data_.Add(other.data_);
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
            data_.AddEntriesFrom(ref input, _repeated_data_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PersistenceMaster message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class PersistableData : pb::IExtendableMessage<PersistableData>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<PersistableData> _parser = new pb::MessageParser<PersistableData>(() => new PersistableData());
        private pb::UnknownFieldSet _unknownFields;
        private pb::ExtensionSet<PersistableData> _extensions;
        private pb::ExtensionSet<PersistableData> _Extensions { get { return _extensions; } }
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<PersistableData> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DRASANEX.Sims4.Persistence.PersistenceMaster.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PersistableData() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PersistableData(PersistableData other) : this() {
          _hasBits0 = other._hasBits0;
          type_ = other.type_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          _extensions = pb::ExtensionSet.Clone(other._extensions);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PersistableData Clone() {
          return new PersistableData(this);
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 1;
        private readonly static global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData.Types.DATA_TYPE TypeDefaultValue = global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData.Types.DATA_TYPE.SimInfoAttribute;

        private global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData.Types.DATA_TYPE type_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData.Types.DATA_TYPE Type {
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as PersistableData);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(PersistableData other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Type != other.Type) return false;
          if (!Equals(_extensions, other._extensions)) {
            return false;
          }
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasType) hash ^= Type.GetHashCode();
          if (_extensions != null) {
            hash ^= _extensions.GetHashCode();
          }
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
          if (_extensions != null) {
            _extensions.WriteTo(ref output);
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
          if (_extensions != null) {
            size += _extensions.CalculateSize();
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(PersistableData other) {
          if (other == null) {
            return;
          }
          if (other.HasType) {
            Type = other.Type;
          }
          pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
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
                if (!pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, ref input)) {
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                }
                break;
              case 8: {
                Type = (global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData.Types.DATA_TYPE) input.ReadEnum();
                break;
              }
            }
          }
        }

        public TValue GetExtension<TValue>(pb::Extension<PersistableData, TValue> extension) {
          return pb::ExtensionSet.Get(ref _extensions, extension);
        }
        public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<PersistableData, TValue> extension) {
          return pb::ExtensionSet.Get(ref _extensions, extension);
        }
        public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<PersistableData, TValue> extension) {
          return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
        }
        public void SetExtension<TValue>(pb::Extension<PersistableData, TValue> extension, TValue value) {
          pb::ExtensionSet.Set(ref _extensions, extension, value);
        }
        public bool HasExtension<TValue>(pb::Extension<PersistableData, TValue> extension) {
          return pb::ExtensionSet.Has(ref _extensions, extension);
        }
        public void ClearExtension<TValue>(pb::Extension<PersistableData, TValue> extension) {
          pb::ExtensionSet.Clear(ref _extensions, extension);
        }
        public void ClearExtension<TValue>(pb::RepeatedExtension<PersistableData, TValue> extension) {
          pb::ExtensionSet.Clear(ref _extensions, extension);
        }

        #region Nested types
        /// <summary>Container for nested types declared in the PersistableData message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static partial class Types {
          public enum DATA_TYPE {
            [pbr::OriginalName("SimInfoAttribute")] SimInfoAttribute = 1,
            [pbr::OriginalName("StateComponent")] StateComponent = 2,
            [pbr::OriginalName("RelationshipTracker")] RelationshipTracker = 3,
            [pbr::OriginalName("Relationship")] Relationship = 4,
            [pbr::OriginalName("CommodityTracker")] CommodityTracker = 5,
            [pbr::OriginalName("StatisticsTracker")] StatisticsTracker = 6,
            [pbr::OriginalName("ObjectPreferences")] ObjectPreferences = 7,
            [pbr::OriginalName("CraftingComponent")] CraftingComponent = 8,
            [pbr::OriginalName("ObjectOwnership")] ObjectOwnership = 9,
            [pbr::OriginalName("Stereo")] Stereo = 10,
            [pbr::OriginalName("InventoryItemComponent")] InventoryItemComponent = 11,
            [pbr::OriginalName("LightingComponent")] LightingComponent = 12,
            [pbr::OriginalName("EventDataTracker")] EventDataTracker = 13,
            [pbr::OriginalName("NameComponent")] NameComponent = 14,
            [pbr::OriginalName("StoredSimInfoComponent")] StoredSimInfoComponent = 15,
            [pbr::OriginalName("PregnancyTracker")] PregnancyTracker = 16,
            [pbr::OriginalName("SimPermissions")] SimPermissions = 17,
            [pbr::OriginalName("TraitTracker")] TraitTracker = 18,
            [pbr::OriginalName("CanvasComponent")] CanvasComponent = 19,
            [pbr::OriginalName("DeathTracker")] DeathTracker = 20,
            [pbr::OriginalName("OwnableComponent")] OwnableComponent = 21,
            [pbr::OriginalName("FlowingPuddleComponent")] FlowingPuddleComponent = 22,
            [pbr::OriginalName("AdventureTracker")] AdventureTracker = 23,
            [pbr::OriginalName("StatisticComponent")] StatisticComponent = 24,
            [pbr::OriginalName("GenealogyTracker")] GenealogyTracker = 25,
            [pbr::OriginalName("ObjectRelationshipComponent")] ObjectRelationshipComponent = 26,
            [pbr::OriginalName("SimKnowledge")] SimKnowledge = 27,
            [pbr::OriginalName("ObjectAgeComponent")] ObjectAgeComponent = 28,
            [pbr::OriginalName("GardeningComponent")] GardeningComponent = 29,
            [pbr::OriginalName("SpawnerComponent")] SpawnerComponent = 30,
          }

        }
        #endregion

      }

    }
    #endregion

  }

  public sealed partial class PersistableStateComponent : pb::IMessage<PersistableStateComponent>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableStateComponent> _parser = new pb::MessageParser<PersistableStateComponent>(() => new PersistableStateComponent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableStateComponent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableStateComponent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableStateComponent(PersistableStateComponent other) : this() {
      states_ = other.states_.Clone();
      statesBeforeDelinquency_ = other.statesBeforeDelinquency_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableStateComponent Clone() {
      return new PersistableStateComponent(this);
    }

    /// <summary>Field number for the "states" field.</summary>
    public const int StatesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.StateComponentState> _repeated_states_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.StateComponentState.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.StateComponentState> states_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.StateComponentState>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.StateComponentState> States {
      get { return states_; }
    }

    /// <summary>Field number for the "states_before_delinquency" field.</summary>
    public const int StatesBeforeDelinquencyFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.StateComponentState> _repeated_statesBeforeDelinquency_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Persistence.StateComponentState.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.StateComponentState> statesBeforeDelinquency_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.StateComponentState>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.StateComponentState> StatesBeforeDelinquency {
      get { return statesBeforeDelinquency_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableStateComponent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableStateComponent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!states_.Equals(other.states_)) return false;
      if(!statesBeforeDelinquency_.Equals(other.statesBeforeDelinquency_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= states_.GetHashCode();
      hash ^= statesBeforeDelinquency_.GetHashCode();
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
      states_.WriteTo(ref output, _repeated_states_codec);
      statesBeforeDelinquency_.WriteTo(ref output, _repeated_statesBeforeDelinquency_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += states_.CalculateSize(_repeated_states_codec);
      size += statesBeforeDelinquency_.CalculateSize(_repeated_statesBeforeDelinquency_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableStateComponent other) {
      if (other == null) {
        return;
      }
      states_.Add(other.states_);
      statesBeforeDelinquency_.Add(other.statesBeforeDelinquency_);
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
            states_.AddEntriesFrom(ref input, _repeated_states_codec);
            break;
          }
          case 18: {
            statesBeforeDelinquency_.AddEntriesFrom(ref input, _repeated_statesBeforeDelinquency_codec);
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableStateComponent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableStateComponent> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableStateComponent>(21002, pb::FieldCodec.ForMessage(168018, global::DRASANEX.Sims4.Persistence.PersistableStateComponent.Parser));
    }
    #endregion

  }

  public sealed partial class PersistableRelationshipTracker : pb::IMessage<PersistableRelationshipTracker>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableRelationshipTracker> _parser = new pb::MessageParser<PersistableRelationshipTracker>(() => new PersistableRelationshipTracker());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableRelationshipTracker> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableRelationshipTracker() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableRelationshipTracker(PersistableRelationshipTracker other) : this() {
      relationships_ = other.relationships_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableRelationshipTracker Clone() {
      return new PersistableRelationshipTracker(this);
    }

    /// <summary>Field number for the "relationships" field.</summary>
    public const int RelationshipsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.PersistableRelationship> _repeated_relationships_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.PersistableRelationship.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.PersistableRelationship> relationships_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.PersistableRelationship>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.PersistableRelationship> Relationships {
      get { return relationships_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableRelationshipTracker);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableRelationshipTracker other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!relationships_.Equals(other.relationships_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= relationships_.GetHashCode();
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
      relationships_.WriteTo(ref output, _repeated_relationships_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += relationships_.CalculateSize(_repeated_relationships_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableRelationshipTracker other) {
      if (other == null) {
        return;
      }
      relationships_.Add(other.relationships_);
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
            relationships_.AddEntriesFrom(ref input, _repeated_relationships_codec);
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableRelationshipTracker message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableRelationshipTracker> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableRelationshipTracker>(21003, pb::FieldCodec.ForMessage(168026, global::DRASANEX.Sims4.Persistence.PersistableRelationshipTracker.Parser));
    }
    #endregion

  }

  public sealed partial class PersistableRelationship : pb::IMessage<PersistableRelationship>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableRelationship> _parser = new pb::MessageParser<PersistableRelationship>(() => new PersistableRelationship());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableRelationship> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableRelationship() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableRelationship(PersistableRelationship other) : this() {
      _hasBits0 = other._hasBits0;
      targetId_ = other.targetId_;
      value_ = other.value_;
      bits_ = other.bits_.Clone();
      timeouts_ = other.timeouts_.Clone();
      tracks_ = other.tracks_.Clone();
      knowledge_ = other.knowledge_ != null ? other.knowledge_.Clone() : null;
      bitAddedBuffs_ = other.bitAddedBuffs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableRelationship Clone() {
      return new PersistableRelationship(this);
    }

    /// <summary>Field number for the "target_id" field.</summary>
    public const int TargetIdFieldNumber = 1;
    private readonly static ulong TargetIdDefaultValue = 0UL;

    private ulong targetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TargetId {
      get { if ((_hasBits0 & 1) != 0) { return targetId_; } else { return TargetIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        targetId_ = value;
      }
    }
    /// <summary>Gets whether the "target_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTargetId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "target_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTargetId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    private readonly static float ValueDefaultValue = 0F;

    private float value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Value {
      get { if ((_hasBits0 & 2) != 0) { return value_; } else { return ValueDefaultValue; } }
      set {
        _hasBits0 |= 2;
        value_ = value;
      }
    }
    /// <summary>Gets whether the "value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasValue {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "bits" field.</summary>
    public const int BitsFieldNumber = 3;
    private static readonly pb::FieldCodec<ulong> _repeated_bits_codec
        = pb::FieldCodec.ForUInt64(26);
    private readonly pbc::RepeatedField<ulong> bits_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> Bits {
      get { return bits_; }
    }

    /// <summary>Field number for the "timeouts" field.</summary>
    public const int TimeoutsFieldNumber = 4;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.Timeout> _repeated_timeouts_codec
        = pb::FieldCodec.ForMessage(34, global::DRASANEX.Sims4.Persistence.Timeout.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.Timeout> timeouts_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.Timeout>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.Timeout> Timeouts {
      get { return timeouts_; }
    }

    /// <summary>Field number for the "tracks" field.</summary>
    public const int TracksFieldNumber = 5;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.PersistableRelationshipTrack> _repeated_tracks_codec
        = pb::FieldCodec.ForMessage(42, global::DRASANEX.Sims4.Persistence.PersistableRelationshipTrack.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.PersistableRelationshipTrack> tracks_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.PersistableRelationshipTrack>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.PersistableRelationshipTrack> Tracks {
      get { return tracks_; }
    }

    /// <summary>Field number for the "knowledge" field.</summary>
    public const int KnowledgeFieldNumber = 6;
    private global::DRASANEX.Sims4.Persistence.SimKnowledge knowledge_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.SimKnowledge Knowledge {
      get { return knowledge_; }
      set {
        knowledge_ = value;
      }
    }

    /// <summary>Field number for the "bit_added_buffs" field.</summary>
    public const int BitAddedBuffsFieldNumber = 7;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.BitAddedBuffList> _repeated_bitAddedBuffs_codec
        = pb::FieldCodec.ForMessage(58, global::DRASANEX.Sims4.Persistence.BitAddedBuffList.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.BitAddedBuffList> bitAddedBuffs_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.BitAddedBuffList>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.BitAddedBuffList> BitAddedBuffs {
      get { return bitAddedBuffs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableRelationship);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableRelationship other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TargetId != other.TargetId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value, other.Value)) return false;
      if(!bits_.Equals(other.bits_)) return false;
      if(!timeouts_.Equals(other.timeouts_)) return false;
      if(!tracks_.Equals(other.tracks_)) return false;
      if (!object.Equals(Knowledge, other.Knowledge)) return false;
      if(!bitAddedBuffs_.Equals(other.bitAddedBuffs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasTargetId) hash ^= TargetId.GetHashCode();
      if (HasValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Value);
      hash ^= bits_.GetHashCode();
      hash ^= timeouts_.GetHashCode();
      hash ^= tracks_.GetHashCode();
      if (knowledge_ != null) hash ^= Knowledge.GetHashCode();
      hash ^= bitAddedBuffs_.GetHashCode();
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
      if (HasTargetId) {
        output.WriteRawTag(8);
        output.WriteUInt64(TargetId);
      }
      if (HasValue) {
        output.WriteRawTag(21);
        output.WriteFloat(Value);
      }
      bits_.WriteTo(ref output, _repeated_bits_codec);
      timeouts_.WriteTo(ref output, _repeated_timeouts_codec);
      tracks_.WriteTo(ref output, _repeated_tracks_codec);
      if (knowledge_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Knowledge);
      }
      bitAddedBuffs_.WriteTo(ref output, _repeated_bitAddedBuffs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTargetId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TargetId);
      }
      if (HasValue) {
        size += 1 + 4;
      }
      size += bits_.CalculateSize(_repeated_bits_codec);
      size += timeouts_.CalculateSize(_repeated_timeouts_codec);
      size += tracks_.CalculateSize(_repeated_tracks_codec);
      if (knowledge_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Knowledge);
      }
      size += bitAddedBuffs_.CalculateSize(_repeated_bitAddedBuffs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableRelationship other) {
      if (other == null) {
        return;
      }
      if (other.HasTargetId) {
        TargetId = other.TargetId;
      }
      if (other.HasValue) {
        Value = other.Value;
      }
      bits_.Add(other.bits_);
      timeouts_.Add(other.timeouts_);
      tracks_.Add(other.tracks_);
      if (other.knowledge_ != null) {
        if (knowledge_ == null) {
          Knowledge = new global::DRASANEX.Sims4.Persistence.SimKnowledge();
        }
        Knowledge.MergeFrom(other.Knowledge);
      }
      bitAddedBuffs_.Add(other.bitAddedBuffs_);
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
            TargetId = input.ReadUInt64();
            break;
          }
          case 21: {
            Value = input.ReadFloat();
            break;
          }
          case 26:
          case 24: {
            bits_.AddEntriesFrom(ref input, _repeated_bits_codec);
            break;
          }
          case 34: {
            timeouts_.AddEntriesFrom(ref input, _repeated_timeouts_codec);
            break;
          }
          case 42: {
            tracks_.AddEntriesFrom(ref input, _repeated_tracks_codec);
            break;
          }
          case 50: {
            if (knowledge_ == null) {
              Knowledge = new global::DRASANEX.Sims4.Persistence.SimKnowledge();
            }
            input.ReadMessage(Knowledge);
            break;
          }
          case 58: {
            bitAddedBuffs_.AddEntriesFrom(ref input, _repeated_bitAddedBuffs_codec);
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableRelationship message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableRelationship> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableRelationship>(21004, pb::FieldCodec.ForMessage(168034, global::DRASANEX.Sims4.Persistence.PersistableRelationship.Parser));
    }
    #endregion

  }

  public sealed partial class SimKnowledge : pb::IMessage<SimKnowledge>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SimKnowledge> _parser = new pb::MessageParser<SimKnowledge>(() => new SimKnowledge());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SimKnowledge> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimKnowledge() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimKnowledge(SimKnowledge other) : this() {
      _hasBits0 = other._hasBits0;
      traitIds_ = other.traitIds_.Clone();
      numTraits_ = other.numTraits_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimKnowledge Clone() {
      return new SimKnowledge(this);
    }

    /// <summary>Field number for the "trait_ids" field.</summary>
    public const int TraitIdsFieldNumber = 1;
    private static readonly pb::FieldCodec<ulong> _repeated_traitIds_codec
        = pb::FieldCodec.ForUInt64(10);
    private readonly pbc::RepeatedField<ulong> traitIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> TraitIds {
      get { return traitIds_; }
    }

    /// <summary>Field number for the "num_traits" field.</summary>
    public const int NumTraitsFieldNumber = 2;
    private readonly static uint NumTraitsDefaultValue = 0;

    private uint numTraits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NumTraits {
      get { if ((_hasBits0 & 1) != 0) { return numTraits_; } else { return NumTraitsDefaultValue; } }
      set {
        _hasBits0 |= 1;
        numTraits_ = value;
      }
    }
    /// <summary>Gets whether the "num_traits" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNumTraits {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "num_traits" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNumTraits() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SimKnowledge);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SimKnowledge other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!traitIds_.Equals(other.traitIds_)) return false;
      if (NumTraits != other.NumTraits) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= traitIds_.GetHashCode();
      if (HasNumTraits) hash ^= NumTraits.GetHashCode();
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
      traitIds_.WriteTo(ref output, _repeated_traitIds_codec);
      if (HasNumTraits) {
        output.WriteRawTag(16);
        output.WriteUInt32(NumTraits);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += traitIds_.CalculateSize(_repeated_traitIds_codec);
      if (HasNumTraits) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumTraits);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SimKnowledge other) {
      if (other == null) {
        return;
      }
      traitIds_.Add(other.traitIds_);
      if (other.HasNumTraits) {
        NumTraits = other.NumTraits;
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
          case 10:
          case 8: {
            traitIds_.AddEntriesFrom(ref input, _repeated_traitIds_codec);
            break;
          }
          case 16: {
            NumTraits = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the SimKnowledge message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.SimKnowledge> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.SimKnowledge>(21026, pb::FieldCodec.ForMessage(168210, global::DRASANEX.Sims4.Persistence.SimKnowledge.Parser));
    }
    #endregion

  }

  public sealed partial class Timeout : pb::IMessage<Timeout>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Timeout> _parser = new pb::MessageParser<Timeout>(() => new Timeout());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Timeout> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Timeout() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Timeout(Timeout other) : this() {
      _hasBits0 = other._hasBits0;
      timeoutBitIdHash_ = other.timeoutBitIdHash_;
      elapsedTime_ = other.elapsedTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Timeout Clone() {
      return new Timeout(this);
    }

    /// <summary>Field number for the "timeout_bit_id_hash" field.</summary>
    public const int TimeoutBitIdHashFieldNumber = 1;
    private readonly static ulong TimeoutBitIdHashDefaultValue = 0UL;

    private ulong timeoutBitIdHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TimeoutBitIdHash {
      get { if ((_hasBits0 & 1) != 0) { return timeoutBitIdHash_; } else { return TimeoutBitIdHashDefaultValue; } }
      set {
        _hasBits0 |= 1;
        timeoutBitIdHash_ = value;
      }
    }
    /// <summary>Gets whether the "timeout_bit_id_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTimeoutBitIdHash {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "timeout_bit_id_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimeoutBitIdHash() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "elapsed_time" field.</summary>
    public const int ElapsedTimeFieldNumber = 2;
    private readonly static float ElapsedTimeDefaultValue = 0F;

    private float elapsedTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float ElapsedTime {
      get { if ((_hasBits0 & 2) != 0) { return elapsedTime_; } else { return ElapsedTimeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        elapsedTime_ = value;
      }
    }
    /// <summary>Gets whether the "elapsed_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasElapsedTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "elapsed_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearElapsedTime() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Timeout);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Timeout other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TimeoutBitIdHash != other.TimeoutBitIdHash) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ElapsedTime, other.ElapsedTime)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasTimeoutBitIdHash) hash ^= TimeoutBitIdHash.GetHashCode();
      if (HasElapsedTime) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ElapsedTime);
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
      if (HasTimeoutBitIdHash) {
        output.WriteRawTag(8);
        output.WriteUInt64(TimeoutBitIdHash);
      }
      if (HasElapsedTime) {
        output.WriteRawTag(21);
        output.WriteFloat(ElapsedTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTimeoutBitIdHash) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TimeoutBitIdHash);
      }
      if (HasElapsedTime) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Timeout other) {
      if (other == null) {
        return;
      }
      if (other.HasTimeoutBitIdHash) {
        TimeoutBitIdHash = other.TimeoutBitIdHash;
      }
      if (other.HasElapsedTime) {
        ElapsedTime = other.ElapsedTime;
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
            TimeoutBitIdHash = input.ReadUInt64();
            break;
          }
          case 21: {
            ElapsedTime = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  public sealed partial class PersistableRelationshipTrack : pb::IMessage<PersistableRelationshipTrack>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableRelationshipTrack> _parser = new pb::MessageParser<PersistableRelationshipTrack>(() => new PersistableRelationshipTrack());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableRelationshipTrack> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableRelationshipTrack() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableRelationshipTrack(PersistableRelationshipTrack other) : this() {
      _hasBits0 = other._hasBits0;
      trackId_ = other.trackId_;
      value_ = other.value_;
      visible_ = other.visible_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableRelationshipTrack Clone() {
      return new PersistableRelationshipTrack(this);
    }

    /// <summary>Field number for the "track_id" field.</summary>
    public const int TrackIdFieldNumber = 1;
    private readonly static ulong TrackIdDefaultValue = 0UL;

    private ulong trackId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TrackId {
      get { if ((_hasBits0 & 1) != 0) { return trackId_; } else { return TrackIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        trackId_ = value;
      }
    }
    /// <summary>Gets whether the "track_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTrackId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "track_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTrackId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    private readonly static float ValueDefaultValue = 0F;

    private float value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Value {
      get { if ((_hasBits0 & 2) != 0) { return value_; } else { return ValueDefaultValue; } }
      set {
        _hasBits0 |= 2;
        value_ = value;
      }
    }
    /// <summary>Gets whether the "value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasValue {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "visible" field.</summary>
    public const int VisibleFieldNumber = 3;
    private readonly static bool VisibleDefaultValue = false;

    private bool visible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Visible {
      get { if ((_hasBits0 & 4) != 0) { return visible_; } else { return VisibleDefaultValue; } }
      set {
        _hasBits0 |= 4;
        visible_ = value;
      }
    }
    /// <summary>Gets whether the "visible" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVisible {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "visible" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVisible() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableRelationshipTrack);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableRelationshipTrack other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TrackId != other.TrackId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value, other.Value)) return false;
      if (Visible != other.Visible) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasTrackId) hash ^= TrackId.GetHashCode();
      if (HasValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Value);
      if (HasVisible) hash ^= Visible.GetHashCode();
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
      if (HasTrackId) {
        output.WriteRawTag(8);
        output.WriteUInt64(TrackId);
      }
      if (HasValue) {
        output.WriteRawTag(21);
        output.WriteFloat(Value);
      }
      if (HasVisible) {
        output.WriteRawTag(24);
        output.WriteBool(Visible);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTrackId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TrackId);
      }
      if (HasValue) {
        size += 1 + 4;
      }
      if (HasVisible) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableRelationshipTrack other) {
      if (other == null) {
        return;
      }
      if (other.HasTrackId) {
        TrackId = other.TrackId;
      }
      if (other.HasValue) {
        Value = other.Value;
      }
      if (other.HasVisible) {
        Visible = other.Visible;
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
            TrackId = input.ReadUInt64();
            break;
          }
          case 21: {
            Value = input.ReadFloat();
            break;
          }
          case 24: {
            Visible = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class BitAddedBuffList : pb::IMessage<BitAddedBuffList>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<BitAddedBuffList> _parser = new pb::MessageParser<BitAddedBuffList>(() => new BitAddedBuffList());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BitAddedBuffList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BitAddedBuffList() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BitAddedBuffList(BitAddedBuffList other) : this() {
      _hasBits0 = other._hasBits0;
      bitId_ = other.bitId_;
      buffIds_ = other.buffIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BitAddedBuffList Clone() {
      return new BitAddedBuffList(this);
    }

    /// <summary>Field number for the "bit_id" field.</summary>
    public const int BitIdFieldNumber = 1;
    private readonly static ulong BitIdDefaultValue = 0UL;

    private ulong bitId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong BitId {
      get { if ((_hasBits0 & 1) != 0) { return bitId_; } else { return BitIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        bitId_ = value;
      }
    }
    /// <summary>Gets whether the "bit_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBitId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "bit_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBitId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "buff_ids" field.</summary>
    public const int BuffIdsFieldNumber = 2;
    private static readonly pb::FieldCodec<ulong> _repeated_buffIds_codec
        = pb::FieldCodec.ForUInt64(18);
    private readonly pbc::RepeatedField<ulong> buffIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> BuffIds {
      get { return buffIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BitAddedBuffList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BitAddedBuffList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BitId != other.BitId) return false;
      if(!buffIds_.Equals(other.buffIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasBitId) hash ^= BitId.GetHashCode();
      hash ^= buffIds_.GetHashCode();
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
      if (HasBitId) {
        output.WriteRawTag(8);
        output.WriteUInt64(BitId);
      }
      buffIds_.WriteTo(ref output, _repeated_buffIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasBitId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(BitId);
      }
      size += buffIds_.CalculateSize(_repeated_buffIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BitAddedBuffList other) {
      if (other == null) {
        return;
      }
      if (other.HasBitId) {
        BitId = other.BitId;
      }
      buffIds_.Add(other.buffIds_);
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
            BitId = input.ReadUInt64();
            break;
          }
          case 18:
          case 16: {
            buffIds_.AddEntriesFrom(ref input, _repeated_buffIds_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class PersistableCraftingComponent : pb::IMessage<PersistableCraftingComponent>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableCraftingComponent> _parser = new pb::MessageParser<PersistableCraftingComponent>(() => new PersistableCraftingComponent());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableCraftingComponent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableCraftingComponent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableCraftingComponent(PersistableCraftingComponent other) : this() {
      _hasBits0 = other._hasBits0;
      process_ = other.process_ != null ? other.process_.Clone() : null;
      useBaseRecipe_ = other.useBaseRecipe_;
      isFinalProduct_ = other.isFinalProduct_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableCraftingComponent Clone() {
      return new PersistableCraftingComponent(this);
    }

    /// <summary>Field number for the "process" field.</summary>
    public const int ProcessFieldNumber = 1;
    private global::DRASANEX.Sims4.Persistence.CraftingProcess process_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.CraftingProcess Process {
      get { return process_; }
      set {
        process_ = value;
      }
    }

    /// <summary>Field number for the "use_base_recipe" field.</summary>
    public const int UseBaseRecipeFieldNumber = 2;
    private readonly static bool UseBaseRecipeDefaultValue = false;

    private bool useBaseRecipe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseBaseRecipe {
      get { if ((_hasBits0 & 1) != 0) { return useBaseRecipe_; } else { return UseBaseRecipeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        useBaseRecipe_ = value;
      }
    }
    /// <summary>Gets whether the "use_base_recipe" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseBaseRecipe {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "use_base_recipe" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseBaseRecipe() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "is_final_product" field.</summary>
    public const int IsFinalProductFieldNumber = 3;
    private readonly static bool IsFinalProductDefaultValue = false;

    private bool isFinalProduct_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsFinalProduct {
      get { if ((_hasBits0 & 2) != 0) { return isFinalProduct_; } else { return IsFinalProductDefaultValue; } }
      set {
        _hasBits0 |= 2;
        isFinalProduct_ = value;
      }
    }
    /// <summary>Gets whether the "is_final_product" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsFinalProduct {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "is_final_product" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsFinalProduct() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableCraftingComponent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableCraftingComponent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Process, other.Process)) return false;
      if (UseBaseRecipe != other.UseBaseRecipe) return false;
      if (IsFinalProduct != other.IsFinalProduct) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (process_ != null) hash ^= Process.GetHashCode();
      if (HasUseBaseRecipe) hash ^= UseBaseRecipe.GetHashCode();
      if (HasIsFinalProduct) hash ^= IsFinalProduct.GetHashCode();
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
      if (process_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Process);
      }
      if (HasUseBaseRecipe) {
        output.WriteRawTag(16);
        output.WriteBool(UseBaseRecipe);
      }
      if (HasIsFinalProduct) {
        output.WriteRawTag(24);
        output.WriteBool(IsFinalProduct);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (process_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Process);
      }
      if (HasUseBaseRecipe) {
        size += 1 + 1;
      }
      if (HasIsFinalProduct) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableCraftingComponent other) {
      if (other == null) {
        return;
      }
      if (other.process_ != null) {
        if (process_ == null) {
          Process = new global::DRASANEX.Sims4.Persistence.CraftingProcess();
        }
        Process.MergeFrom(other.Process);
      }
      if (other.HasUseBaseRecipe) {
        UseBaseRecipe = other.UseBaseRecipe;
      }
      if (other.HasIsFinalProduct) {
        IsFinalProduct = other.IsFinalProduct;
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
            if (process_ == null) {
              Process = new global::DRASANEX.Sims4.Persistence.CraftingProcess();
            }
            input.ReadMessage(Process);
            break;
          }
          case 16: {
            UseBaseRecipe = input.ReadBool();
            break;
          }
          case 24: {
            IsFinalProduct = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableCraftingComponent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableCraftingComponent> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableCraftingComponent>(21008, pb::FieldCodec.ForMessage(168066, global::DRASANEX.Sims4.Persistence.PersistableCraftingComponent.Parser));
    }
    #endregion

  }

  public sealed partial class IngredientData : pb::IMessage<IngredientData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<IngredientData> _parser = new pb::MessageParser<IngredientData>(() => new IngredientData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IngredientData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IngredientData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IngredientData(IngredientData other) : this() {
      _hasBits0 = other._hasBits0;
      ingredientData_ = other.ingredientData_ != null ? other.ingredientData_.Clone() : null;
      inSimInventory_ = other.inSimInventory_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IngredientData Clone() {
      return new IngredientData(this);
    }

    /// <summary>Field number for the "ingredient_data" field.</summary>
    public const int IngredientData_FieldNumber = 1;
    private global::DRASANEX.Sims4.Persistence.PersistenceMaster ingredientData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistenceMaster IngredientData_ {
      get { return ingredientData_; }
      set {
        ingredientData_ = value;
      }
    }

    /// <summary>Field number for the "in_sim_inventory" field.</summary>
    public const int InSimInventoryFieldNumber = 2;
    private readonly static bool InSimInventoryDefaultValue = false;

    private bool inSimInventory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool InSimInventory {
      get { if ((_hasBits0 & 1) != 0) { return inSimInventory_; } else { return InSimInventoryDefaultValue; } }
      set {
        _hasBits0 |= 1;
        inSimInventory_ = value;
      }
    }
    /// <summary>Gets whether the "in_sim_inventory" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInSimInventory {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "in_sim_inventory" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInSimInventory() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as IngredientData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IngredientData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(IngredientData_, other.IngredientData_)) return false;
      if (InSimInventory != other.InSimInventory) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ingredientData_ != null) hash ^= IngredientData_.GetHashCode();
      if (HasInSimInventory) hash ^= InSimInventory.GetHashCode();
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
      if (ingredientData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(IngredientData_);
      }
      if (HasInSimInventory) {
        output.WriteRawTag(16);
        output.WriteBool(InSimInventory);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ingredientData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IngredientData_);
      }
      if (HasInSimInventory) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IngredientData other) {
      if (other == null) {
        return;
      }
      if (other.ingredientData_ != null) {
        if (ingredientData_ == null) {
          IngredientData_ = new global::DRASANEX.Sims4.Persistence.PersistenceMaster();
        }
        IngredientData_.MergeFrom(other.IngredientData_);
      }
      if (other.HasInSimInventory) {
        InSimInventory = other.InSimInventory;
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
            if (ingredientData_ == null) {
              IngredientData_ = new global::DRASANEX.Sims4.Persistence.PersistenceMaster();
            }
            input.ReadMessage(IngredientData_);
            break;
          }
          case 16: {
            InSimInventory = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class PersistableInventoryItemComponent : pb::IMessage<PersistableInventoryItemComponent>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableInventoryItemComponent> _parser = new pb::MessageParser<PersistableInventoryItemComponent>(() => new PersistableInventoryItemComponent());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableInventoryItemComponent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableInventoryItemComponent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableInventoryItemComponent(PersistableInventoryItemComponent other) : this() {
      _hasBits0 = other._hasBits0;
      inventoryType_ = other.inventoryType_;
      ownerId_ = other.ownerId_;
      stackCount_ = other.stackCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableInventoryItemComponent Clone() {
      return new PersistableInventoryItemComponent(this);
    }

    /// <summary>Field number for the "inventory_type" field.</summary>
    public const int InventoryTypeFieldNumber = 1;
    private readonly static uint InventoryTypeDefaultValue = 0;

    private uint inventoryType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint InventoryType {
      get { if ((_hasBits0 & 1) != 0) { return inventoryType_; } else { return InventoryTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        inventoryType_ = value;
      }
    }
    /// <summary>Gets whether the "inventory_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInventoryType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "inventory_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInventoryType() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "owner_id" field.</summary>
    public const int OwnerIdFieldNumber = 2;
    private readonly static ulong OwnerIdDefaultValue = 0UL;

    private ulong ownerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong OwnerId {
      get { if ((_hasBits0 & 2) != 0) { return ownerId_; } else { return OwnerIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        ownerId_ = value;
      }
    }
    /// <summary>Gets whether the "owner_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOwnerId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "owner_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOwnerId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "stack_count" field.</summary>
    public const int StackCountFieldNumber = 3;
    private readonly static uint StackCountDefaultValue = 1;

    private uint stackCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StackCount {
      get { if ((_hasBits0 & 4) != 0) { return stackCount_; } else { return StackCountDefaultValue; } }
      set {
        _hasBits0 |= 4;
        stackCount_ = value;
      }
    }
    /// <summary>Gets whether the "stack_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStackCount {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "stack_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStackCount() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableInventoryItemComponent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableInventoryItemComponent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (InventoryType != other.InventoryType) return false;
      if (OwnerId != other.OwnerId) return false;
      if (StackCount != other.StackCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasInventoryType) hash ^= InventoryType.GetHashCode();
      if (HasOwnerId) hash ^= OwnerId.GetHashCode();
      if (HasStackCount) hash ^= StackCount.GetHashCode();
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
      if (HasInventoryType) {
        output.WriteRawTag(8);
        output.WriteUInt32(InventoryType);
      }
      if (HasOwnerId) {
        output.WriteRawTag(16);
        output.WriteUInt64(OwnerId);
      }
      if (HasStackCount) {
        output.WriteRawTag(24);
        output.WriteUInt32(StackCount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasInventoryType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InventoryType);
      }
      if (HasOwnerId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(OwnerId);
      }
      if (HasStackCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StackCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableInventoryItemComponent other) {
      if (other == null) {
        return;
      }
      if (other.HasInventoryType) {
        InventoryType = other.InventoryType;
      }
      if (other.HasOwnerId) {
        OwnerId = other.OwnerId;
      }
      if (other.HasStackCount) {
        StackCount = other.StackCount;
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
            InventoryType = input.ReadUInt32();
            break;
          }
          case 16: {
            OwnerId = input.ReadUInt64();
            break;
          }
          case 24: {
            StackCount = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableInventoryItemComponent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableInventoryItemComponent> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableInventoryItemComponent>(21011, pb::FieldCodec.ForMessage(168090, global::DRASANEX.Sims4.Persistence.PersistableInventoryItemComponent.Parser));
    }
    #endregion

  }

  public sealed partial class ObjectPreference : pb::IMessage<ObjectPreference>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ObjectPreference> _parser = new pb::MessageParser<ObjectPreference>(() => new ObjectPreference());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ObjectPreference> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectPreference() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectPreference(ObjectPreference other) : this() {
      _hasBits0 = other._hasBits0;
      tag_ = other.tag_;
      objectId_ = other.objectId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectPreference Clone() {
      return new ObjectPreference(this);
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 1;
    private readonly static uint TagDefaultValue = 0;

    private uint tag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Tag {
      get { if ((_hasBits0 & 1) != 0) { return tag_; } else { return TagDefaultValue; } }
      set {
        _hasBits0 |= 1;
        tag_ = value;
      }
    }
    /// <summary>Gets whether the "tag" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTag {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "tag" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTag() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 2;
    private readonly static ulong ObjectIdDefaultValue = 0UL;

    private ulong objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ObjectId {
      get { if ((_hasBits0 & 2) != 0) { return objectId_; } else { return ObjectIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        objectId_ = value;
      }
    }
    /// <summary>Gets whether the "object_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasObjectId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "object_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearObjectId() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ObjectPreference);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObjectPreference other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Tag != other.Tag) return false;
      if (ObjectId != other.ObjectId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasTag) hash ^= Tag.GetHashCode();
      if (HasObjectId) hash ^= ObjectId.GetHashCode();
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
      if (HasTag) {
        output.WriteRawTag(8);
        output.WriteUInt32(Tag);
      }
      if (HasObjectId) {
        output.WriteRawTag(16);
        output.WriteUInt64(ObjectId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTag) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Tag);
      }
      if (HasObjectId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ObjectId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObjectPreference other) {
      if (other == null) {
        return;
      }
      if (other.HasTag) {
        Tag = other.Tag;
      }
      if (other.HasObjectId) {
        ObjectId = other.ObjectId;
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
            Tag = input.ReadUInt32();
            break;
          }
          case 16: {
            ObjectId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class PersistableLightingComponent : pb::IMessage<PersistableLightingComponent>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableLightingComponent> _parser = new pb::MessageParser<PersistableLightingComponent>(() => new PersistableLightingComponent());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableLightingComponent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableLightingComponent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableLightingComponent(PersistableLightingComponent other) : this() {
      _hasBits0 = other._hasBits0;
      dimmerSetting_ = other.dimmerSetting_;
      automationOn_ = other.automationOn_;
      color_ = other.color_;
      pendingDimmerSetting_ = other.pendingDimmerSetting_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableLightingComponent Clone() {
      return new PersistableLightingComponent(this);
    }

    /// <summary>Field number for the "dimmer_setting" field.</summary>
    public const int DimmerSettingFieldNumber = 1;
    private readonly static float DimmerSettingDefaultValue = 0F;

    private float dimmerSetting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float DimmerSetting {
      get { if ((_hasBits0 & 1) != 0) { return dimmerSetting_; } else { return DimmerSettingDefaultValue; } }
      set {
        _hasBits0 |= 1;
        dimmerSetting_ = value;
      }
    }
    /// <summary>Gets whether the "dimmer_setting" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDimmerSetting {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "dimmer_setting" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDimmerSetting() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "automation_on" field.</summary>
    public const int AutomationOnFieldNumber = 2;
    private readonly static bool AutomationOnDefaultValue = false;

    private bool automationOn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutomationOn {
      get { if ((_hasBits0 & 2) != 0) { return automationOn_; } else { return AutomationOnDefaultValue; } }
      set {
        _hasBits0 |= 2;
        automationOn_ = value;
      }
    }
    /// <summary>Gets whether the "automation_on" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAutomationOn {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "automation_on" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAutomationOn() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 3;
    private readonly static uint ColorDefaultValue = 0;

    private uint color_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Color {
      get { if ((_hasBits0 & 4) != 0) { return color_; } else { return ColorDefaultValue; } }
      set {
        _hasBits0 |= 4;
        color_ = value;
      }
    }
    /// <summary>Gets whether the "color" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColor {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "color" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColor() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "pending_dimmer_setting" field.</summary>
    public const int PendingDimmerSettingFieldNumber = 4;
    private readonly static float PendingDimmerSettingDefaultValue = 0F;

    private float pendingDimmerSetting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float PendingDimmerSetting {
      get { if ((_hasBits0 & 8) != 0) { return pendingDimmerSetting_; } else { return PendingDimmerSettingDefaultValue; } }
      set {
        _hasBits0 |= 8;
        pendingDimmerSetting_ = value;
      }
    }
    /// <summary>Gets whether the "pending_dimmer_setting" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPendingDimmerSetting {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "pending_dimmer_setting" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPendingDimmerSetting() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableLightingComponent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableLightingComponent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DimmerSetting, other.DimmerSetting)) return false;
      if (AutomationOn != other.AutomationOn) return false;
      if (Color != other.Color) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PendingDimmerSetting, other.PendingDimmerSetting)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDimmerSetting) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DimmerSetting);
      if (HasAutomationOn) hash ^= AutomationOn.GetHashCode();
      if (HasColor) hash ^= Color.GetHashCode();
      if (HasPendingDimmerSetting) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PendingDimmerSetting);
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
      if (HasDimmerSetting) {
        output.WriteRawTag(13);
        output.WriteFloat(DimmerSetting);
      }
      if (HasAutomationOn) {
        output.WriteRawTag(16);
        output.WriteBool(AutomationOn);
      }
      if (HasColor) {
        output.WriteRawTag(24);
        output.WriteUInt32(Color);
      }
      if (HasPendingDimmerSetting) {
        output.WriteRawTag(37);
        output.WriteFloat(PendingDimmerSetting);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDimmerSetting) {
        size += 1 + 4;
      }
      if (HasAutomationOn) {
        size += 1 + 1;
      }
      if (HasColor) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Color);
      }
      if (HasPendingDimmerSetting) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableLightingComponent other) {
      if (other == null) {
        return;
      }
      if (other.HasDimmerSetting) {
        DimmerSetting = other.DimmerSetting;
      }
      if (other.HasAutomationOn) {
        AutomationOn = other.AutomationOn;
      }
      if (other.HasColor) {
        Color = other.Color;
      }
      if (other.HasPendingDimmerSetting) {
        PendingDimmerSetting = other.PendingDimmerSetting;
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
          case 13: {
            DimmerSetting = input.ReadFloat();
            break;
          }
          case 16: {
            AutomationOn = input.ReadBool();
            break;
          }
          case 24: {
            Color = input.ReadUInt32();
            break;
          }
          case 37: {
            PendingDimmerSetting = input.ReadFloat();
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableLightingComponent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableLightingComponent> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableLightingComponent>(21012, pb::FieldCodec.ForMessage(168098, global::DRASANEX.Sims4.Persistence.PersistableLightingComponent.Parser));
    }
    #endregion

  }

  public sealed partial class PersistableEventDataTracker : pb::IMessage<PersistableEventDataTracker>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableEventDataTracker> _parser = new pb::MessageParser<PersistableEventDataTracker>(() => new PersistableEventDataTracker());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableEventDataTracker> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableEventDataTracker() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableEventDataTracker(PersistableEventDataTracker other) : this() {
      milestonesCompleted_ = other.milestonesCompleted_.Clone();
      objectivesCompleted_ = other.objectivesCompleted_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableEventDataTracker Clone() {
      return new PersistableEventDataTracker(this);
    }

    /// <summary>Field number for the "milestones_completed" field.</summary>
    public const int MilestonesCompletedFieldNumber = 1;
    private static readonly pb::FieldCodec<ulong> _repeated_milestonesCompleted_codec
        = pb::FieldCodec.ForUInt64(10);
    private readonly pbc::RepeatedField<ulong> milestonesCompleted_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> MilestonesCompleted {
      get { return milestonesCompleted_; }
    }

    /// <summary>Field number for the "objectives_completed" field.</summary>
    public const int ObjectivesCompletedFieldNumber = 2;
    private static readonly pb::FieldCodec<ulong> _repeated_objectivesCompleted_codec
        = pb::FieldCodec.ForUInt64(18);
    private readonly pbc::RepeatedField<ulong> objectivesCompleted_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> ObjectivesCompleted {
      get { return objectivesCompleted_; }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 3;
    private global::DRASANEX.Sims4.Persistence.EventDataObject data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.EventDataObject Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableEventDataTracker);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableEventDataTracker other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!milestonesCompleted_.Equals(other.milestonesCompleted_)) return false;
      if(!objectivesCompleted_.Equals(other.objectivesCompleted_)) return false;
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= milestonesCompleted_.GetHashCode();
      hash ^= objectivesCompleted_.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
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
      milestonesCompleted_.WriteTo(ref output, _repeated_milestonesCompleted_codec);
      objectivesCompleted_.WriteTo(ref output, _repeated_objectivesCompleted_codec);
      if (data_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += milestonesCompleted_.CalculateSize(_repeated_milestonesCompleted_codec);
      size += objectivesCompleted_.CalculateSize(_repeated_objectivesCompleted_codec);
      if (data_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableEventDataTracker other) {
      if (other == null) {
        return;
      }
      milestonesCompleted_.Add(other.milestonesCompleted_);
      objectivesCompleted_.Add(other.objectivesCompleted_);
      if (other.data_ != null) {
        if (data_ == null) {
          Data = new global::DRASANEX.Sims4.Persistence.EventDataObject();
        }
        Data.MergeFrom(other.Data);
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
          case 10:
          case 8: {
            milestonesCompleted_.AddEntriesFrom(ref input, _repeated_milestonesCompleted_codec);
            break;
          }
          case 18:
          case 16: {
            objectivesCompleted_.AddEntriesFrom(ref input, _repeated_objectivesCompleted_codec);
            break;
          }
          case 26: {
            if (data_ == null) {
              Data = new global::DRASANEX.Sims4.Persistence.EventDataObject();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableEventDataTracker message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableEventDataTracker> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableEventDataTracker>(21013, pb::FieldCodec.ForMessage(168106, global::DRASANEX.Sims4.Persistence.PersistableEventDataTracker.Parser));
    }
    #endregion

  }

  public sealed partial class EventDataObject : pb::IMessage<EventDataObject>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<EventDataObject> _parser = new pb::MessageParser<EventDataObject>(() => new EventDataObject());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EventDataObject> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventDataObject() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventDataObject(EventDataObject other) : this() {
      situationData_ = other.situationData_.Clone();
      objectiveData_ = other.objectiveData_.Clone();
      simoleonData_ = other.simoleonData_.Clone();
      timeData_ = other.timeData_.Clone();
      interactionData_ = other.interactionData_.Clone();
      relationshipData_ = other.relationshipData_.Clone();
      buffData_ = other.buffData_.Clone();
      travelData_ = other.travelData_.Clone();
      tagData_ = other.tagData_.Clone();
      careerData_ = other.careerData_.Clone();
      relativeStartData_ = other.relativeStartData_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventDataObject Clone() {
      return new EventDataObject(this);
    }

    /// <summary>Field number for the "situation_data" field.</summary>
    public const int SituationDataFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.EventData_SituationData> _repeated_situationData_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.EventData_SituationData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_SituationData> situationData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_SituationData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_SituationData> SituationData {
      get { return situationData_; }
    }

    /// <summary>Field number for the "objective_data" field.</summary>
    public const int ObjectiveDataFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.EventData_Objective_Data> _repeated_objectiveData_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Persistence.EventData_Objective_Data.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_Objective_Data> objectiveData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_Objective_Data>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_Objective_Data> ObjectiveData {
      get { return objectiveData_; }
    }

    /// <summary>Field number for the "simoleon_data" field.</summary>
    public const int SimoleonDataFieldNumber = 3;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount> _repeated_simoleonData_codec
        = pb::FieldCodec.ForMessage(26, global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount> simoleonData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount> SimoleonData {
      get { return simoleonData_; }
    }

    /// <summary>Field number for the "time_data" field.</summary>
    public const int TimeDataFieldNumber = 4;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount> _repeated_timeData_codec
        = pb::FieldCodec.ForMessage(34, global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount> timeData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount> TimeData {
      get { return timeData_; }
    }

    /// <summary>Field number for the "interaction_data" field.</summary>
    public const int InteractionDataFieldNumber = 5;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.EventData_NamedData> _repeated_interactionData_codec
        = pb::FieldCodec.ForMessage(42, global::DRASANEX.Sims4.Persistence.EventData_NamedData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_NamedData> interactionData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_NamedData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_NamedData> InteractionData {
      get { return interactionData_; }
    }

    /// <summary>Field number for the "relationship_data" field.</summary>
    public const int RelationshipDataFieldNumber = 6;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.EventData_RelationshipData> _repeated_relationshipData_codec
        = pb::FieldCodec.ForMessage(50, global::DRASANEX.Sims4.Persistence.EventData_RelationshipData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_RelationshipData> relationshipData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_RelationshipData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_RelationshipData> RelationshipData {
      get { return relationshipData_; }
    }

    /// <summary>Field number for the "buff_data" field.</summary>
    public const int BuffDataFieldNumber = 7;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.EventData_NamedData> _repeated_buffData_codec
        = pb::FieldCodec.ForMessage(58, global::DRASANEX.Sims4.Persistence.EventData_NamedData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_NamedData> buffData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_NamedData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_NamedData> BuffData {
      get { return buffData_; }
    }

    /// <summary>Field number for the "travel_data" field.</summary>
    public const int TravelDataFieldNumber = 8;
    private static readonly pb::FieldCodec<ulong> _repeated_travelData_codec
        = pb::FieldCodec.ForUInt64(66);
    private readonly pbc::RepeatedField<ulong> travelData_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> TravelData {
      get { return travelData_; }
    }

    /// <summary>Field number for the "tag_data" field.</summary>
    public const int TagDataFieldNumber = 9;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.EventData_TagData> _repeated_tagData_codec
        = pb::FieldCodec.ForMessage(74, global::DRASANEX.Sims4.Persistence.EventData_TagData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_TagData> tagData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_TagData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_TagData> TagData {
      get { return tagData_; }
    }

    /// <summary>Field number for the "career_data" field.</summary>
    public const int CareerDataFieldNumber = 10;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.EventData_CareerData> _repeated_careerData_codec
        = pb::FieldCodec.ForMessage(82, global::DRASANEX.Sims4.Persistence.EventData_CareerData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_CareerData> careerData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_CareerData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_CareerData> CareerData {
      get { return careerData_; }
    }

    /// <summary>Field number for the "relative_start_data" field.</summary>
    public const int RelativeStartDataFieldNumber = 11;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.EventData_RelativeStartingData> _repeated_relativeStartData_codec
        = pb::FieldCodec.ForMessage(90, global::DRASANEX.Sims4.Persistence.EventData_RelativeStartingData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_RelativeStartingData> relativeStartData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_RelativeStartingData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_RelativeStartingData> RelativeStartData {
      get { return relativeStartData_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EventDataObject);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EventDataObject other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!situationData_.Equals(other.situationData_)) return false;
      if(!objectiveData_.Equals(other.objectiveData_)) return false;
      if(!simoleonData_.Equals(other.simoleonData_)) return false;
      if(!timeData_.Equals(other.timeData_)) return false;
      if(!interactionData_.Equals(other.interactionData_)) return false;
      if(!relationshipData_.Equals(other.relationshipData_)) return false;
      if(!buffData_.Equals(other.buffData_)) return false;
      if(!travelData_.Equals(other.travelData_)) return false;
      if(!tagData_.Equals(other.tagData_)) return false;
      if(!careerData_.Equals(other.careerData_)) return false;
      if(!relativeStartData_.Equals(other.relativeStartData_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= situationData_.GetHashCode();
      hash ^= objectiveData_.GetHashCode();
      hash ^= simoleonData_.GetHashCode();
      hash ^= timeData_.GetHashCode();
      hash ^= interactionData_.GetHashCode();
      hash ^= relationshipData_.GetHashCode();
      hash ^= buffData_.GetHashCode();
      hash ^= travelData_.GetHashCode();
      hash ^= tagData_.GetHashCode();
      hash ^= careerData_.GetHashCode();
      hash ^= relativeStartData_.GetHashCode();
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
      situationData_.WriteTo(ref output, _repeated_situationData_codec);
      objectiveData_.WriteTo(ref output, _repeated_objectiveData_codec);
      simoleonData_.WriteTo(ref output, _repeated_simoleonData_codec);
      timeData_.WriteTo(ref output, _repeated_timeData_codec);
      interactionData_.WriteTo(ref output, _repeated_interactionData_codec);
      relationshipData_.WriteTo(ref output, _repeated_relationshipData_codec);
      buffData_.WriteTo(ref output, _repeated_buffData_codec);
      travelData_.WriteTo(ref output, _repeated_travelData_codec);
      tagData_.WriteTo(ref output, _repeated_tagData_codec);
      careerData_.WriteTo(ref output, _repeated_careerData_codec);
      relativeStartData_.WriteTo(ref output, _repeated_relativeStartData_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += situationData_.CalculateSize(_repeated_situationData_codec);
      size += objectiveData_.CalculateSize(_repeated_objectiveData_codec);
      size += simoleonData_.CalculateSize(_repeated_simoleonData_codec);
      size += timeData_.CalculateSize(_repeated_timeData_codec);
      size += interactionData_.CalculateSize(_repeated_interactionData_codec);
      size += relationshipData_.CalculateSize(_repeated_relationshipData_codec);
      size += buffData_.CalculateSize(_repeated_buffData_codec);
      size += travelData_.CalculateSize(_repeated_travelData_codec);
      size += tagData_.CalculateSize(_repeated_tagData_codec);
      size += careerData_.CalculateSize(_repeated_careerData_codec);
      size += relativeStartData_.CalculateSize(_repeated_relativeStartData_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EventDataObject other) {
      if (other == null) {
        return;
      }
      situationData_.Add(other.situationData_);
      objectiveData_.Add(other.objectiveData_);
      simoleonData_.Add(other.simoleonData_);
      timeData_.Add(other.timeData_);
      interactionData_.Add(other.interactionData_);
      relationshipData_.Add(other.relationshipData_);
      buffData_.Add(other.buffData_);
      travelData_.Add(other.travelData_);
      tagData_.Add(other.tagData_);
      careerData_.Add(other.careerData_);
      relativeStartData_.Add(other.relativeStartData_);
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
            situationData_.AddEntriesFrom(ref input, _repeated_situationData_codec);
            break;
          }
          case 18: {
            objectiveData_.AddEntriesFrom(ref input, _repeated_objectiveData_codec);
            break;
          }
          case 26: {
            simoleonData_.AddEntriesFrom(ref input, _repeated_simoleonData_codec);
            break;
          }
          case 34: {
            timeData_.AddEntriesFrom(ref input, _repeated_timeData_codec);
            break;
          }
          case 42: {
            interactionData_.AddEntriesFrom(ref input, _repeated_interactionData_codec);
            break;
          }
          case 50: {
            relationshipData_.AddEntriesFrom(ref input, _repeated_relationshipData_codec);
            break;
          }
          case 58: {
            buffData_.AddEntriesFrom(ref input, _repeated_buffData_codec);
            break;
          }
          case 66:
          case 64: {
            travelData_.AddEntriesFrom(ref input, _repeated_travelData_codec);
            break;
          }
          case 74: {
            tagData_.AddEntriesFrom(ref input, _repeated_tagData_codec);
            break;
          }
          case 82: {
            careerData_.AddEntriesFrom(ref input, _repeated_careerData_codec);
            break;
          }
          case 90: {
            relativeStartData_.AddEntriesFrom(ref input, _repeated_relativeStartData_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class EventData_RelativeStartingData : pb::IMessage<EventData_RelativeStartingData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<EventData_RelativeStartingData> _parser = new pb::MessageParser<EventData_RelativeStartingData>(() => new EventData_RelativeStartingData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EventData_RelativeStartingData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_RelativeStartingData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_RelativeStartingData(EventData_RelativeStartingData other) : this() {
      _hasBits0 = other._hasBits0;
      objectiveGuid64_ = other.objectiveGuid64_;
      startingValues_ = other.startingValues_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_RelativeStartingData Clone() {
      return new EventData_RelativeStartingData(this);
    }

    /// <summary>Field number for the "objective_guid64" field.</summary>
    public const int ObjectiveGuid64FieldNumber = 1;
    private readonly static ulong ObjectiveGuid64DefaultValue = 0UL;

    private ulong objectiveGuid64_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ObjectiveGuid64 {
      get { if ((_hasBits0 & 1) != 0) { return objectiveGuid64_; } else { return ObjectiveGuid64DefaultValue; } }
      set {
        _hasBits0 |= 1;
        objectiveGuid64_ = value;
      }
    }
    /// <summary>Gets whether the "objective_guid64" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasObjectiveGuid64 {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "objective_guid64" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearObjectiveGuid64() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "starting_values" field.</summary>
    public const int StartingValuesFieldNumber = 2;
    private static readonly pb::FieldCodec<ulong> _repeated_startingValues_codec
        = pb::FieldCodec.ForUInt64(18);
    private readonly pbc::RepeatedField<ulong> startingValues_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> StartingValues {
      get { return startingValues_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EventData_RelativeStartingData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EventData_RelativeStartingData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ObjectiveGuid64 != other.ObjectiveGuid64) return false;
      if(!startingValues_.Equals(other.startingValues_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasObjectiveGuid64) hash ^= ObjectiveGuid64.GetHashCode();
      hash ^= startingValues_.GetHashCode();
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
      if (HasObjectiveGuid64) {
        output.WriteRawTag(8);
        output.WriteUInt64(ObjectiveGuid64);
      }
      startingValues_.WriteTo(ref output, _repeated_startingValues_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasObjectiveGuid64) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ObjectiveGuid64);
      }
      size += startingValues_.CalculateSize(_repeated_startingValues_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EventData_RelativeStartingData other) {
      if (other == null) {
        return;
      }
      if (other.HasObjectiveGuid64) {
        ObjectiveGuid64 = other.ObjectiveGuid64;
      }
      startingValues_.Add(other.startingValues_);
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
            ObjectiveGuid64 = input.ReadUInt64();
            break;
          }
          case 18:
          case 16: {
            startingValues_.AddEntriesFrom(ref input, _repeated_startingValues_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class EventData_SituationData : pb::IMessage<EventData_SituationData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<EventData_SituationData> _parser = new pb::MessageParser<EventData_SituationData>(() => new EventData_SituationData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EventData_SituationData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_SituationData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_SituationData(EventData_SituationData other) : this() {
      name_ = other.name_;
      results_ = other.results_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_SituationData Clone() {
      return new EventData_SituationData(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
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

    /// <summary>Field number for the "results" field.</summary>
    public const int ResultsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.EventData_SituationEnums> _repeated_results_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Persistence.EventData_SituationEnums.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_SituationEnums> results_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_SituationEnums>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_SituationEnums> Results {
      get { return results_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EventData_SituationData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EventData_SituationData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if(!results_.Equals(other.results_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasName) hash ^= Name.GetHashCode();
      hash ^= results_.GetHashCode();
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
      if (HasName) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      results_.WriteTo(ref output, _repeated_results_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      size += results_.CalculateSize(_repeated_results_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EventData_SituationData other) {
      if (other == null) {
        return;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      results_.Add(other.results_);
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
            Name = input.ReadString();
            break;
          }
          case 18: {
            results_.AddEntriesFrom(ref input, _repeated_results_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class EventData_SituationEnums : pb::IMessage<EventData_SituationEnums>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<EventData_SituationEnums> _parser = new pb::MessageParser<EventData_SituationEnums>(() => new EventData_SituationEnums());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EventData_SituationEnums> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_SituationEnums() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_SituationEnums(EventData_SituationEnums other) : this() {
      _hasBits0 = other._hasBits0;
      resultEnum_ = other.resultEnum_;
      enumQuality_ = other.enumQuality_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_SituationEnums Clone() {
      return new EventData_SituationEnums(this);
    }

    /// <summary>Field number for the "result_enum" field.</summary>
    public const int ResultEnumFieldNumber = 1;
    private readonly static uint ResultEnumDefaultValue = 0;

    private uint resultEnum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResultEnum {
      get { if ((_hasBits0 & 1) != 0) { return resultEnum_; } else { return ResultEnumDefaultValue; } }
      set {
        _hasBits0 |= 1;
        resultEnum_ = value;
      }
    }
    /// <summary>Gets whether the "result_enum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasResultEnum {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "result_enum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResultEnum() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "enum_quality" field.</summary>
    public const int EnumQualityFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount> _repeated_enumQuality_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount> enumQuality_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount> EnumQuality {
      get { return enumQuality_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EventData_SituationEnums);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EventData_SituationEnums other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ResultEnum != other.ResultEnum) return false;
      if(!enumQuality_.Equals(other.enumQuality_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasResultEnum) hash ^= ResultEnum.GetHashCode();
      hash ^= enumQuality_.GetHashCode();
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
      if (HasResultEnum) {
        output.WriteRawTag(8);
        output.WriteUInt32(ResultEnum);
      }
      enumQuality_.WriteTo(ref output, _repeated_enumQuality_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasResultEnum) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ResultEnum);
      }
      size += enumQuality_.CalculateSize(_repeated_enumQuality_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EventData_SituationEnums other) {
      if (other == null) {
        return;
      }
      if (other.HasResultEnum) {
        ResultEnum = other.ResultEnum;
      }
      enumQuality_.Add(other.enumQuality_);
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
            ResultEnum = input.ReadUInt32();
            break;
          }
          case 18: {
            enumQuality_.AddEntriesFrom(ref input, _repeated_enumQuality_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class EventData_TagData : pb::IMessage<EventData_TagData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<EventData_TagData> _parser = new pb::MessageParser<EventData_TagData>(() => new EventData_TagData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EventData_TagData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_TagData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_TagData(EventData_TagData other) : this() {
      _hasBits0 = other._hasBits0;
      tagEnum_ = other.tagEnum_;
      enums_ = other.enums_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_TagData Clone() {
      return new EventData_TagData(this);
    }

    /// <summary>Field number for the "tag_enum" field.</summary>
    public const int TagEnumFieldNumber = 1;
    private readonly static uint TagEnumDefaultValue = 0;

    private uint tagEnum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TagEnum {
      get { if ((_hasBits0 & 1) != 0) { return tagEnum_; } else { return TagEnumDefaultValue; } }
      set {
        _hasBits0 |= 1;
        tagEnum_ = value;
      }
    }
    /// <summary>Gets whether the "tag_enum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTagEnum {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "tag_enum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTagEnum() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "enums" field.</summary>
    public const int EnumsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount> _repeated_enums_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount> enums_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount> Enums {
      get { return enums_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EventData_TagData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EventData_TagData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TagEnum != other.TagEnum) return false;
      if(!enums_.Equals(other.enums_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasTagEnum) hash ^= TagEnum.GetHashCode();
      hash ^= enums_.GetHashCode();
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
      if (HasTagEnum) {
        output.WriteRawTag(8);
        output.WriteUInt32(TagEnum);
      }
      enums_.WriteTo(ref output, _repeated_enums_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTagEnum) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TagEnum);
      }
      size += enums_.CalculateSize(_repeated_enums_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EventData_TagData other) {
      if (other == null) {
        return;
      }
      if (other.HasTagEnum) {
        TagEnum = other.TagEnum;
      }
      enums_.Add(other.enums_);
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
            TagEnum = input.ReadUInt32();
            break;
          }
          case 18: {
            enums_.AddEntriesFrom(ref input, _repeated_enums_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class EventData_EnumToAmount : pb::IMessage<EventData_EnumToAmount>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<EventData_EnumToAmount> _parser = new pb::MessageParser<EventData_EnumToAmount>(() => new EventData_EnumToAmount());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EventData_EnumToAmount> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_EnumToAmount() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_EnumToAmount(EventData_EnumToAmount other) : this() {
      _hasBits0 = other._hasBits0;
      enum_ = other.enum_;
      amount_ = other.amount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_EnumToAmount Clone() {
      return new EventData_EnumToAmount(this);
    }

    /// <summary>Field number for the "enum" field.</summary>
    public const int EnumFieldNumber = 1;
    private readonly static uint EnumDefaultValue = 0;

    private uint enum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Enum {
      get { if ((_hasBits0 & 1) != 0) { return enum_; } else { return EnumDefaultValue; } }
      set {
        _hasBits0 |= 1;
        enum_ = value;
      }
    }
    /// <summary>Gets whether the "enum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEnum {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "enum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnum() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "amount" field.</summary>
    public const int AmountFieldNumber = 2;
    private readonly static long AmountDefaultValue = 0L;

    private long amount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Amount {
      get { if ((_hasBits0 & 2) != 0) { return amount_; } else { return AmountDefaultValue; } }
      set {
        _hasBits0 |= 2;
        amount_ = value;
      }
    }
    /// <summary>Gets whether the "amount" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAmount {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "amount" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAmount() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EventData_EnumToAmount);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EventData_EnumToAmount other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Enum != other.Enum) return false;
      if (Amount != other.Amount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasEnum) hash ^= Enum.GetHashCode();
      if (HasAmount) hash ^= Amount.GetHashCode();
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
      if (HasEnum) {
        output.WriteRawTag(8);
        output.WriteUInt32(Enum);
      }
      if (HasAmount) {
        output.WriteRawTag(16);
        output.WriteInt64(Amount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasEnum) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Enum);
      }
      if (HasAmount) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Amount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EventData_EnumToAmount other) {
      if (other == null) {
        return;
      }
      if (other.HasEnum) {
        Enum = other.Enum;
      }
      if (other.HasAmount) {
        Amount = other.Amount;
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
            Enum = input.ReadUInt32();
            break;
          }
          case 16: {
            Amount = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class PersistableNameComponent : pb::IMessage<PersistableNameComponent>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableNameComponent> _parser = new pb::MessageParser<PersistableNameComponent>(() => new PersistableNameComponent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableNameComponent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[36]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableNameComponent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableNameComponent(PersistableNameComponent other) : this() {
      name_ = other.name_;
      description_ = other.description_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableNameComponent Clone() {
      return new PersistableNameComponent(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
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

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 2;
    private readonly static string DescriptionDefaultValue = "";

    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_ ?? DescriptionDefaultValue; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "description" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDescription {
      get { return description_ != null; }
    }
    /// <summary>Clears the value of the "description" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDescription() {
      description_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableNameComponent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableNameComponent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Description != other.Description) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasName) hash ^= Name.GetHashCode();
      if (HasDescription) hash ^= Description.GetHashCode();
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
      if (HasName) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (HasDescription) {
        output.WriteRawTag(18);
        output.WriteString(Description);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasDescription) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableNameComponent other) {
      if (other == null) {
        return;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasDescription) {
        Description = other.Description;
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
            Name = input.ReadString();
            break;
          }
          case 18: {
            Description = input.ReadString();
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableNameComponent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableNameComponent> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableNameComponent>(21014, pb::FieldCodec.ForMessage(168114, global::DRASANEX.Sims4.Persistence.PersistableNameComponent.Parser));
    }
    #endregion

  }

  public sealed partial class PersistableStoredSimInfoComponent : pb::IMessage<PersistableStoredSimInfoComponent>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableStoredSimInfoComponent> _parser = new pb::MessageParser<PersistableStoredSimInfoComponent>(() => new PersistableStoredSimInfoComponent());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableStoredSimInfoComponent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[37]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableStoredSimInfoComponent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableStoredSimInfoComponent(PersistableStoredSimInfoComponent other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableStoredSimInfoComponent Clone() {
      return new PersistableStoredSimInfoComponent(this);
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 1;
    private readonly static ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
      get { if ((_hasBits0 & 1) != 0) { return simId_; } else { return SimIdDefaultValue; } }
      set {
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableStoredSimInfoComponent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableStoredSimInfoComponent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
      if (HasSimId) {
        output.WriteRawTag(9);
        output.WriteFixed64(SimId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSimId) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableStoredSimInfoComponent other) {
      if (other == null) {
        return;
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
          case 9: {
            SimId = input.ReadFixed64();
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableStoredSimInfoComponent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableStoredSimInfoComponent> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableStoredSimInfoComponent>(21015, pb::FieldCodec.ForMessage(168122, global::DRASANEX.Sims4.Persistence.PersistableStoredSimInfoComponent.Parser));
    }
    #endregion

  }

  public sealed partial class PersistablePregnancyTracker : pb::IMessage<PersistablePregnancyTracker>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistablePregnancyTracker> _parser = new pb::MessageParser<PersistablePregnancyTracker>(() => new PersistablePregnancyTracker());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistablePregnancyTracker> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[38]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistablePregnancyTracker() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistablePregnancyTracker(PersistablePregnancyTracker other) : this() {
      _hasBits0 = other._hasBits0;
      deprecatedSeed_ = other.deprecatedSeed_;
      parentIds_ = other.parentIds_.Clone();
      lastModified_ = other.lastModified_;
      seed_ = other.seed_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistablePregnancyTracker Clone() {
      return new PersistablePregnancyTracker(this);
    }

    /// <summary>Field number for the "deprecated_seed" field.</summary>
    public const int DeprecatedSeedFieldNumber = 1;
    private readonly static float DeprecatedSeedDefaultValue = 0F;

    private float deprecatedSeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float DeprecatedSeed {
      get { if ((_hasBits0 & 1) != 0) { return deprecatedSeed_; } else { return DeprecatedSeedDefaultValue; } }
      set {
        _hasBits0 |= 1;
        deprecatedSeed_ = value;
      }
    }
    /// <summary>Gets whether the "deprecated_seed" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeprecatedSeed {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "deprecated_seed" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeprecatedSeed() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "parent_ids" field.</summary>
    public const int ParentIdsFieldNumber = 2;
    private static readonly pb::FieldCodec<ulong> _repeated_parentIds_codec
        = pb::FieldCodec.ForFixed64(18);
    private readonly pbc::RepeatedField<ulong> parentIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> ParentIds {
      get { return parentIds_; }
    }

    /// <summary>Field number for the "last_modified" field.</summary>
    public const int LastModifiedFieldNumber = 3;
    private readonly static ulong LastModifiedDefaultValue = 0UL;

    private ulong lastModified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LastModified {
      get { if ((_hasBits0 & 2) != 0) { return lastModified_; } else { return LastModifiedDefaultValue; } }
      set {
        _hasBits0 |= 2;
        lastModified_ = value;
      }
    }
    /// <summary>Gets whether the "last_modified" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastModified {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "last_modified" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastModified() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "seed" field.</summary>
    public const int SeedFieldNumber = 4;
    private readonly static uint SeedDefaultValue = 0;

    private uint seed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Seed {
      get { if ((_hasBits0 & 4) != 0) { return seed_; } else { return SeedDefaultValue; } }
      set {
        _hasBits0 |= 4;
        seed_ = value;
      }
    }
    /// <summary>Gets whether the "seed" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSeed {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "seed" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSeed() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistablePregnancyTracker);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistablePregnancyTracker other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DeprecatedSeed, other.DeprecatedSeed)) return false;
      if(!parentIds_.Equals(other.parentIds_)) return false;
      if (LastModified != other.LastModified) return false;
      if (Seed != other.Seed) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDeprecatedSeed) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DeprecatedSeed);
      hash ^= parentIds_.GetHashCode();
      if (HasLastModified) hash ^= LastModified.GetHashCode();
      if (HasSeed) hash ^= Seed.GetHashCode();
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
      if (HasDeprecatedSeed) {
        output.WriteRawTag(13);
        output.WriteFloat(DeprecatedSeed);
      }
      parentIds_.WriteTo(ref output, _repeated_parentIds_codec);
      if (HasLastModified) {
        output.WriteRawTag(24);
        output.WriteUInt64(LastModified);
      }
      if (HasSeed) {
        output.WriteRawTag(32);
        output.WriteUInt32(Seed);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDeprecatedSeed) {
        size += 1 + 4;
      }
      size += parentIds_.CalculateSize(_repeated_parentIds_codec);
      if (HasLastModified) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LastModified);
      }
      if (HasSeed) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Seed);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistablePregnancyTracker other) {
      if (other == null) {
        return;
      }
      if (other.HasDeprecatedSeed) {
        DeprecatedSeed = other.DeprecatedSeed;
      }
      parentIds_.Add(other.parentIds_);
      if (other.HasLastModified) {
        LastModified = other.LastModified;
      }
      if (other.HasSeed) {
        Seed = other.Seed;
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
          case 13: {
            DeprecatedSeed = input.ReadFloat();
            break;
          }
          case 18:
          case 17: {
            parentIds_.AddEntriesFrom(ref input, _repeated_parentIds_codec);
            break;
          }
          case 24: {
            LastModified = input.ReadUInt64();
            break;
          }
          case 32: {
            Seed = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistablePregnancyTracker message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistablePregnancyTracker> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistablePregnancyTracker>(21016, pb::FieldCodec.ForMessage(168130, global::DRASANEX.Sims4.Persistence.PersistablePregnancyTracker.Parser));
    }
    #endregion

  }

  public sealed partial class PersistableOwnableComponent : pb::IMessage<PersistableOwnableComponent>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableOwnableComponent> _parser = new pb::MessageParser<PersistableOwnableComponent>(() => new PersistableOwnableComponent());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableOwnableComponent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[43]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableOwnableComponent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableOwnableComponent(PersistableOwnableComponent other) : this() {
      _hasBits0 = other._hasBits0;
      simOwnerId_ = other.simOwnerId_;
      householdOwnerId_ = other.householdOwnerId_;
      customName_ = other.customName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableOwnableComponent Clone() {
      return new PersistableOwnableComponent(this);
    }

    /// <summary>Field number for the "sim_owner_id" field.</summary>
    public const int SimOwnerIdFieldNumber = 1;
    private readonly static ulong SimOwnerIdDefaultValue = 0UL;

    private ulong simOwnerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimOwnerId {
      get { if ((_hasBits0 & 1) != 0) { return simOwnerId_; } else { return SimOwnerIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        simOwnerId_ = value;
      }
    }
    /// <summary>Gets whether the "sim_owner_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSimOwnerId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "sim_owner_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSimOwnerId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "household_owner_id" field.</summary>
    public const int HouseholdOwnerIdFieldNumber = 2;
    private readonly static ulong HouseholdOwnerIdDefaultValue = 0UL;

    private ulong householdOwnerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong HouseholdOwnerId {
      get { if ((_hasBits0 & 2) != 0) { return householdOwnerId_; } else { return HouseholdOwnerIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        householdOwnerId_ = value;
      }
    }
    /// <summary>Gets whether the "household_owner_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHouseholdOwnerId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "household_owner_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHouseholdOwnerId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "custom_name" field.</summary>
    public const int CustomNameFieldNumber = 3;
    private readonly static string CustomNameDefaultValue = "";

    private string customName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomName {
      get { return customName_ ?? CustomNameDefaultValue; }
      set {
        customName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "custom_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCustomName {
      get { return customName_ != null; }
    }
    /// <summary>Clears the value of the "custom_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomName() {
      customName_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableOwnableComponent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableOwnableComponent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimOwnerId != other.SimOwnerId) return false;
      if (HouseholdOwnerId != other.HouseholdOwnerId) return false;
      if (CustomName != other.CustomName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimOwnerId) hash ^= SimOwnerId.GetHashCode();
      if (HasHouseholdOwnerId) hash ^= HouseholdOwnerId.GetHashCode();
      if (HasCustomName) hash ^= CustomName.GetHashCode();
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
      if (HasSimOwnerId) {
        output.WriteRawTag(8);
        output.WriteUInt64(SimOwnerId);
      }
      if (HasHouseholdOwnerId) {
        output.WriteRawTag(16);
        output.WriteUInt64(HouseholdOwnerId);
      }
      if (HasCustomName) {
        output.WriteRawTag(26);
        output.WriteString(CustomName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSimOwnerId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimOwnerId);
      }
      if (HasHouseholdOwnerId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(HouseholdOwnerId);
      }
      if (HasCustomName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableOwnableComponent other) {
      if (other == null) {
        return;
      }
      if (other.HasSimOwnerId) {
        SimOwnerId = other.SimOwnerId;
      }
      if (other.HasHouseholdOwnerId) {
        HouseholdOwnerId = other.HouseholdOwnerId;
      }
      if (other.HasCustomName) {
        CustomName = other.CustomName;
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
            SimOwnerId = input.ReadUInt64();
            break;
          }
          case 16: {
            HouseholdOwnerId = input.ReadUInt64();
            break;
          }
          case 26: {
            CustomName = input.ReadString();
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableOwnableComponent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableOwnableComponent> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableOwnableComponent>(21021, pb::FieldCodec.ForMessage(168170, global::DRASANEX.Sims4.Persistence.PersistableOwnableComponent.Parser));
    }
    #endregion

  }

  public sealed partial class PersistableFlowingPuddleComponent : pb::IMessage<PersistableFlowingPuddleComponent>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableFlowingPuddleComponent> _parser = new pb::MessageParser<PersistableFlowingPuddleComponent>(() => new PersistableFlowingPuddleComponent());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableFlowingPuddleComponent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[44]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableFlowingPuddleComponent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableFlowingPuddleComponent(PersistableFlowingPuddleComponent other) : this() {
      _hasBits0 = other._hasBits0;
      puddleIds_ = other.puddleIds_.Clone();
      isActive_ = other.isActive_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableFlowingPuddleComponent Clone() {
      return new PersistableFlowingPuddleComponent(this);
    }

    /// <summary>Field number for the "puddle_ids" field.</summary>
    public const int PuddleIdsFieldNumber = 1;
    private static readonly pb::FieldCodec<ulong> _repeated_puddleIds_codec
        = pb::FieldCodec.ForUInt64(10);
    private readonly pbc::RepeatedField<ulong> puddleIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> PuddleIds {
      get { return puddleIds_; }
    }

    /// <summary>Field number for the "is_active" field.</summary>
    public const int IsActiveFieldNumber = 2;
    private readonly static bool IsActiveDefaultValue = false;

    private bool isActive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsActive {
      get { if ((_hasBits0 & 1) != 0) { return isActive_; } else { return IsActiveDefaultValue; } }
      set {
        _hasBits0 |= 1;
        isActive_ = value;
      }
    }
    /// <summary>Gets whether the "is_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsActive {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsActive() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableFlowingPuddleComponent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableFlowingPuddleComponent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!puddleIds_.Equals(other.puddleIds_)) return false;
      if (IsActive != other.IsActive) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= puddleIds_.GetHashCode();
      if (HasIsActive) hash ^= IsActive.GetHashCode();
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
      puddleIds_.WriteTo(ref output, _repeated_puddleIds_codec);
      if (HasIsActive) {
        output.WriteRawTag(16);
        output.WriteBool(IsActive);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += puddleIds_.CalculateSize(_repeated_puddleIds_codec);
      if (HasIsActive) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableFlowingPuddleComponent other) {
      if (other == null) {
        return;
      }
      puddleIds_.Add(other.puddleIds_);
      if (other.HasIsActive) {
        IsActive = other.IsActive;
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
          case 10:
          case 8: {
            puddleIds_.AddEntriesFrom(ref input, _repeated_puddleIds_codec);
            break;
          }
          case 16: {
            IsActive = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableFlowingPuddleComponent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableFlowingPuddleComponent> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableFlowingPuddleComponent>(21022, pb::FieldCodec.ForMessage(168178, global::DRASANEX.Sims4.Persistence.PersistableFlowingPuddleComponent.Parser));
    }
    #endregion

  }

  public sealed partial class PersistableAdventureTracker : pb::IMessage<PersistableAdventureTracker>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableAdventureTracker> _parser = new pb::MessageParser<PersistableAdventureTracker>(() => new PersistableAdventureTracker());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableAdventureTracker> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[45]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableAdventureTracker() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableAdventureTracker(PersistableAdventureTracker other) : this() {
      adventures_ = other.adventures_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableAdventureTracker Clone() {
      return new PersistableAdventureTracker(this);
    }

    /// <summary>Field number for the "adventures" field.</summary>
    public const int AdventuresFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.PersistableAdventureTracker.Types.AdventureMomentPair> _repeated_adventures_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.PersistableAdventureTracker.Types.AdventureMomentPair.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.PersistableAdventureTracker.Types.AdventureMomentPair> adventures_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.PersistableAdventureTracker.Types.AdventureMomentPair>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.PersistableAdventureTracker.Types.AdventureMomentPair> Adventures {
      get { return adventures_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableAdventureTracker);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableAdventureTracker other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!adventures_.Equals(other.adventures_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= adventures_.GetHashCode();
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
      adventures_.WriteTo(ref output, _repeated_adventures_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += adventures_.CalculateSize(_repeated_adventures_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableAdventureTracker other) {
      if (other == null) {
        return;
      }
      adventures_.Add(other.adventures_);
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
            adventures_.AddEntriesFrom(ref input, _repeated_adventures_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PersistableAdventureTracker message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class AdventureMomentPair : pb::IMessage<AdventureMomentPair>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<AdventureMomentPair> _parser = new pb::MessageParser<AdventureMomentPair>(() => new AdventureMomentPair());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<AdventureMomentPair> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DRASANEX.Sims4.Persistence.PersistableAdventureTracker.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AdventureMomentPair() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AdventureMomentPair(AdventureMomentPair other) : this() {
          _hasBits0 = other._hasBits0;
          adventureId_ = other.adventureId_;
          adventureMomentId_ = other.adventureMomentId_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AdventureMomentPair Clone() {
          return new AdventureMomentPair(this);
        }

        /// <summary>Field number for the "adventure_id" field.</summary>
        public const int AdventureIdFieldNumber = 1;
        private readonly static ulong AdventureIdDefaultValue = 0UL;

        private ulong adventureId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong AdventureId {
          get { if ((_hasBits0 & 1) != 0) { return adventureId_; } else { return AdventureIdDefaultValue; } }
          set {
            _hasBits0 |= 1;
            adventureId_ = value;
          }
        }
        /// <summary>Gets whether the "adventure_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasAdventureId {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "adventure_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAdventureId() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "adventure_moment_id" field.</summary>
        public const int AdventureMomentIdFieldNumber = 2;
        private readonly static ulong AdventureMomentIdDefaultValue = 0UL;

        private ulong adventureMomentId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong AdventureMomentId {
          get { if ((_hasBits0 & 2) != 0) { return adventureMomentId_; } else { return AdventureMomentIdDefaultValue; } }
          set {
            _hasBits0 |= 2;
            adventureMomentId_ = value;
          }
        }
        /// <summary>Gets whether the "adventure_moment_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasAdventureMomentId {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "adventure_moment_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAdventureMomentId() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as AdventureMomentPair);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(AdventureMomentPair other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (AdventureId != other.AdventureId) return false;
          if (AdventureMomentId != other.AdventureMomentId) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasAdventureId) hash ^= AdventureId.GetHashCode();
          if (HasAdventureMomentId) hash ^= AdventureMomentId.GetHashCode();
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
          if (HasAdventureId) {
            output.WriteRawTag(8);
            output.WriteUInt64(AdventureId);
          }
          if (HasAdventureMomentId) {
            output.WriteRawTag(16);
            output.WriteUInt64(AdventureMomentId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasAdventureId) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AdventureId);
          }
          if (HasAdventureMomentId) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AdventureMomentId);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(AdventureMomentPair other) {
          if (other == null) {
            return;
          }
          if (other.HasAdventureId) {
            AdventureId = other.AdventureId;
          }
          if (other.HasAdventureMomentId) {
            AdventureMomentId = other.AdventureMomentId;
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
                AdventureId = input.ReadUInt64();
                break;
              }
              case 16: {
                AdventureMomentId = input.ReadUInt64();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableAdventureTracker message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableAdventureTracker> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableAdventureTracker>(21023, pb::FieldCodec.ForMessage(168186, global::DRASANEX.Sims4.Persistence.PersistableAdventureTracker.Parser));
    }
    #endregion

  }

  public sealed partial class PersistableSimCareers : pb::IMessage<PersistableSimCareers>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableSimCareers> _parser = new pb::MessageParser<PersistableSimCareers>(() => new PersistableSimCareers());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableSimCareers> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[48]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableSimCareers() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableSimCareers(PersistableSimCareers other) : this() {
      _hasBits0 = other._hasBits0;
      careers_ = other.careers_.Clone();
      careerHistory_ = other.careerHistory_.Clone();
      retirementCareerUid_ = other.retirementCareerUid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableSimCareers Clone() {
      return new PersistableSimCareers(this);
    }

    /// <summary>Field number for the "careers" field.</summary>
    public const int CareersFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.PersistableSimCareer> _repeated_careers_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.PersistableSimCareer.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.PersistableSimCareer> careers_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.PersistableSimCareer>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.PersistableSimCareer> Careers {
      get { return careers_; }
    }

    /// <summary>Field number for the "career_history" field.</summary>
    public const int CareerHistoryFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.CareerHistoryEntry> _repeated_careerHistory_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Persistence.CareerHistoryEntry.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.CareerHistoryEntry> careerHistory_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.CareerHistoryEntry>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.CareerHistoryEntry> CareerHistory {
      get { return careerHistory_; }
    }

    /// <summary>Field number for the "retirement_career_uid" field.</summary>
    public const int RetirementCareerUidFieldNumber = 3;
    private readonly static uint RetirementCareerUidDefaultValue = 0;

    private uint retirementCareerUid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RetirementCareerUid {
      get { if ((_hasBits0 & 1) != 0) { return retirementCareerUid_; } else { return RetirementCareerUidDefaultValue; } }
      set {
        _hasBits0 |= 1;
        retirementCareerUid_ = value;
      }
    }
    /// <summary>Gets whether the "retirement_career_uid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRetirementCareerUid {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "retirement_career_uid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRetirementCareerUid() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableSimCareers);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableSimCareers other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!careers_.Equals(other.careers_)) return false;
      if(!careerHistory_.Equals(other.careerHistory_)) return false;
      if (RetirementCareerUid != other.RetirementCareerUid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= careers_.GetHashCode();
      hash ^= careerHistory_.GetHashCode();
      if (HasRetirementCareerUid) hash ^= RetirementCareerUid.GetHashCode();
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
      careers_.WriteTo(ref output, _repeated_careers_codec);
      careerHistory_.WriteTo(ref output, _repeated_careerHistory_codec);
      if (HasRetirementCareerUid) {
        output.WriteRawTag(24);
        output.WriteUInt32(RetirementCareerUid);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += careers_.CalculateSize(_repeated_careers_codec);
      size += careerHistory_.CalculateSize(_repeated_careerHistory_codec);
      if (HasRetirementCareerUid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RetirementCareerUid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableSimCareers other) {
      if (other == null) {
        return;
      }
      careers_.Add(other.careers_);
      careerHistory_.Add(other.careerHistory_);
      if (other.HasRetirementCareerUid) {
        RetirementCareerUid = other.RetirementCareerUid;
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
            careers_.AddEntriesFrom(ref input, _repeated_careers_codec);
            break;
          }
          case 18: {
            careerHistory_.AddEntriesFrom(ref input, _repeated_careerHistory_codec);
            break;
          }
          case 24: {
            RetirementCareerUid = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class FamilyRelation : pb::IMessage<FamilyRelation>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FamilyRelation> _parser = new pb::MessageParser<FamilyRelation>(() => new FamilyRelation());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FamilyRelation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[49]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FamilyRelation() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FamilyRelation(FamilyRelation other) : this() {
      _hasBits0 = other._hasBits0;
      relationType_ = other.relationType_;
      simId_ = other.simId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FamilyRelation Clone() {
      return new FamilyRelation(this);
    }

    /// <summary>Field number for the "relation_type" field.</summary>
    public const int RelationTypeFieldNumber = 1;
    private readonly static global::DRASANEX.Sims4.Persistence.RelationshipIndex RelationTypeDefaultValue = global::DRASANEX.Sims4.Persistence.RelationshipIndex.RelationshipMother;

    private global::DRASANEX.Sims4.Persistence.RelationshipIndex relationType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.RelationshipIndex RelationType {
      get { if ((_hasBits0 & 1) != 0) { return relationType_; } else { return RelationTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        relationType_ = value;
      }
    }
    /// <summary>Gets whether the "relation_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRelationType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "relation_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRelationType() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 2;
    private readonly static ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
      get { if ((_hasBits0 & 2) != 0) { return simId_; } else { return SimIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        simId_ = value;
      }
    }
    /// <summary>Gets whether the "sim_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSimId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "sim_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSimId() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FamilyRelation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FamilyRelation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RelationType != other.RelationType) return false;
      if (SimId != other.SimId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasRelationType) hash ^= RelationType.GetHashCode();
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
      if (HasRelationType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) RelationType);
      }
      if (HasSimId) {
        output.WriteRawTag(16);
        output.WriteUInt64(SimId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasRelationType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RelationType);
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
    public void MergeFrom(FamilyRelation other) {
      if (other == null) {
        return;
      }
      if (other.HasRelationType) {
        RelationType = other.RelationType;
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
            RelationType = (global::DRASANEX.Sims4.Persistence.RelationshipIndex) input.ReadEnum();
            break;
          }
          case 16: {
            SimId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class PersistableGenealogyTracker : pb::IMessage<PersistableGenealogyTracker>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableGenealogyTracker> _parser = new pb::MessageParser<PersistableGenealogyTracker>(() => new PersistableGenealogyTracker());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableGenealogyTracker> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[50]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableGenealogyTracker() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableGenealogyTracker(PersistableGenealogyTracker other) : this() {
      familyRelations_ = other.familyRelations_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableGenealogyTracker Clone() {
      return new PersistableGenealogyTracker(this);
    }

    /// <summary>Field number for the "family_relations" field.</summary>
    public const int FamilyRelationsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.FamilyRelation> _repeated_familyRelations_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.FamilyRelation.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.FamilyRelation> familyRelations_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.FamilyRelation>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.FamilyRelation> FamilyRelations {
      get { return familyRelations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableGenealogyTracker);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableGenealogyTracker other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!familyRelations_.Equals(other.familyRelations_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= familyRelations_.GetHashCode();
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
      familyRelations_.WriteTo(ref output, _repeated_familyRelations_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += familyRelations_.CalculateSize(_repeated_familyRelations_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableGenealogyTracker other) {
      if (other == null) {
        return;
      }
      familyRelations_.Add(other.familyRelations_);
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
            familyRelations_.AddEntriesFrom(ref input, _repeated_familyRelations_codec);
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableGenealogyTracker message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableGenealogyTracker> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableGenealogyTracker>(21024, pb::FieldCodec.ForMessage(168194, global::DRASANEX.Sims4.Persistence.PersistableGenealogyTracker.Parser));
    }
    #endregion

  }

  public sealed partial class ObjectRelationship : pb::IMessage<ObjectRelationship>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ObjectRelationship> _parser = new pb::MessageParser<ObjectRelationship>(() => new ObjectRelationship());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ObjectRelationship> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[51]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectRelationship() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectRelationship(ObjectRelationship other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectRelationship Clone() {
      return new ObjectRelationship(this);
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 1;
    private readonly static ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
      get { if ((_hasBits0 & 1) != 0) { return simId_; } else { return SimIdDefaultValue; } }
      set {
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

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    private readonly static float ValueDefaultValue = 0F;

    private float value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Value {
      get { if ((_hasBits0 & 2) != 0) { return value_; } else { return ValueDefaultValue; } }
      set {
        _hasBits0 |= 2;
        value_ = value;
      }
    }
    /// <summary>Gets whether the "value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasValue {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ObjectRelationship);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObjectRelationship other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value, other.Value)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Value);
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
      if (HasSimId) {
        output.WriteRawTag(8);
        output.WriteUInt64(SimId);
      }
      if (HasValue) {
        output.WriteRawTag(21);
        output.WriteFloat(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSimId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
      }
      if (HasValue) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObjectRelationship other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasValue) {
        Value = other.Value;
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
            SimId = input.ReadUInt64();
            break;
          }
          case 21: {
            Value = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  public sealed partial class PersistableObjectRelationshipComponent : pb::IMessage<PersistableObjectRelationshipComponent>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableObjectRelationshipComponent> _parser = new pb::MessageParser<PersistableObjectRelationshipComponent>(() => new PersistableObjectRelationshipComponent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableObjectRelationshipComponent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[52]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableObjectRelationshipComponent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableObjectRelationshipComponent(PersistableObjectRelationshipComponent other) : this() {
      relationships_ = other.relationships_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableObjectRelationshipComponent Clone() {
      return new PersistableObjectRelationshipComponent(this);
    }

    /// <summary>Field number for the "relationships" field.</summary>
    public const int RelationshipsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.ObjectRelationship> _repeated_relationships_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.ObjectRelationship.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.ObjectRelationship> relationships_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.ObjectRelationship>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.ObjectRelationship> Relationships {
      get { return relationships_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableObjectRelationshipComponent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableObjectRelationshipComponent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!relationships_.Equals(other.relationships_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= relationships_.GetHashCode();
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
      relationships_.WriteTo(ref output, _repeated_relationships_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += relationships_.CalculateSize(_repeated_relationships_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableObjectRelationshipComponent other) {
      if (other == null) {
        return;
      }
      relationships_.Add(other.relationships_);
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
            relationships_.AddEntriesFrom(ref input, _repeated_relationships_codec);
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableObjectRelationshipComponent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableObjectRelationshipComponent> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableObjectRelationshipComponent>(21027, pb::FieldCodec.ForMessage(168218, global::DRASANEX.Sims4.Persistence.PersistableObjectRelationshipComponent.Parser));
    }
    #endregion

  }

  public sealed partial class PersistableObjectAgeComponent : pb::IMessage<PersistableObjectAgeComponent>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableObjectAgeComponent> _parser = new pb::MessageParser<PersistableObjectAgeComponent>(() => new PersistableObjectAgeComponent());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableObjectAgeComponent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[53]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableObjectAgeComponent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableObjectAgeComponent(PersistableObjectAgeComponent other) : this() {
      _hasBits0 = other._hasBits0;
      age_ = other.age_;
      savedTick_ = other.savedTick_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableObjectAgeComponent Clone() {
      return new PersistableObjectAgeComponent(this);
    }

    /// <summary>Field number for the "age" field.</summary>
    public const int AgeFieldNumber = 1;
    private readonly static ulong AgeDefaultValue = 0UL;

    private ulong age_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Age {
      get { if ((_hasBits0 & 1) != 0) { return age_; } else { return AgeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        age_ = value;
      }
    }
    /// <summary>Gets whether the "age" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAge {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "age" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAge() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "saved_tick" field.</summary>
    public const int SavedTickFieldNumber = 2;
    private readonly static ulong SavedTickDefaultValue = 0UL;

    private ulong savedTick_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SavedTick {
      get { if ((_hasBits0 & 2) != 0) { return savedTick_; } else { return SavedTickDefaultValue; } }
      set {
        _hasBits0 |= 2;
        savedTick_ = value;
      }
    }
    /// <summary>Gets whether the "saved_tick" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSavedTick {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "saved_tick" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSavedTick() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableObjectAgeComponent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableObjectAgeComponent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Age != other.Age) return false;
      if (SavedTick != other.SavedTick) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasAge) hash ^= Age.GetHashCode();
      if (HasSavedTick) hash ^= SavedTick.GetHashCode();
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
      if (HasAge) {
        output.WriteRawTag(8);
        output.WriteUInt64(Age);
      }
      if (HasSavedTick) {
        output.WriteRawTag(16);
        output.WriteUInt64(SavedTick);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasAge) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Age);
      }
      if (HasSavedTick) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SavedTick);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableObjectAgeComponent other) {
      if (other == null) {
        return;
      }
      if (other.HasAge) {
        Age = other.Age;
      }
      if (other.HasSavedTick) {
        SavedTick = other.SavedTick;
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
            Age = input.ReadUInt64();
            break;
          }
          case 16: {
            SavedTick = input.ReadUInt64();
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableObjectAgeComponent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableObjectAgeComponent> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableObjectAgeComponent>(21028, pb::FieldCodec.ForMessage(168226, global::DRASANEX.Sims4.Persistence.PersistableObjectAgeComponent.Parser));
    }
    #endregion

  }

  public sealed partial class FruitSpawner : pb::IMessage<FruitSpawner>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FruitSpawner> _parser = new pb::MessageParser<FruitSpawner>(() => new FruitSpawner());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FruitSpawner> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[54]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FruitSpawner() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FruitSpawner(FruitSpawner other) : this() {
      _hasBits0 = other._hasBits0;
      definitionId_ = other.definitionId_;
      fruitSaveData_ = other.fruitSaveData_ != null ? other.fruitSaveData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FruitSpawner Clone() {
      return new FruitSpawner(this);
    }

    /// <summary>Field number for the "definition_id" field.</summary>
    public const int DefinitionIdFieldNumber = 1;
    private readonly static ulong DefinitionIdDefaultValue = 0UL;

    private ulong definitionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong DefinitionId {
      get { if ((_hasBits0 & 1) != 0) { return definitionId_; } else { return DefinitionIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        definitionId_ = value;
      }
    }
    /// <summary>Gets whether the "definition_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDefinitionId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "definition_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefinitionId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "fruit_save_data" field.</summary>
    public const int FruitSaveDataFieldNumber = 2;
    private global::DRASANEX.Sims4.Persistence.PersistenceMaster fruitSaveData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistenceMaster FruitSaveData {
      get { return fruitSaveData_; }
      set {
        fruitSaveData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FruitSpawner);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FruitSpawner other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DefinitionId != other.DefinitionId) return false;
      if (!object.Equals(FruitSaveData, other.FruitSaveData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDefinitionId) hash ^= DefinitionId.GetHashCode();
      if (fruitSaveData_ != null) hash ^= FruitSaveData.GetHashCode();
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
      if (HasDefinitionId) {
        output.WriteRawTag(8);
        output.WriteUInt64(DefinitionId);
      }
      if (fruitSaveData_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(FruitSaveData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDefinitionId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DefinitionId);
      }
      if (fruitSaveData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FruitSaveData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FruitSpawner other) {
      if (other == null) {
        return;
      }
      if (other.HasDefinitionId) {
        DefinitionId = other.DefinitionId;
      }
      if (other.fruitSaveData_ != null) {
        if (fruitSaveData_ == null) {
          FruitSaveData = new global::DRASANEX.Sims4.Persistence.PersistenceMaster();
        }
        FruitSaveData.MergeFrom(other.FruitSaveData);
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
            DefinitionId = input.ReadUInt64();
            break;
          }
          case 18: {
            if (fruitSaveData_ == null) {
              FruitSaveData = new global::DRASANEX.Sims4.Persistence.PersistenceMaster();
            }
            input.ReadMessage(FruitSaveData);
            break;
          }
        }
      }
    }

  }

  public sealed partial class PersistableGardeningComponent : pb::IMessage<PersistableGardeningComponent>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableGardeningComponent> _parser = new pb::MessageParser<PersistableGardeningComponent>(() => new PersistableGardeningComponent());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableGardeningComponent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[55]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableGardeningComponent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableGardeningComponent(PersistableGardeningComponent other) : this() {
      fruitSpawners_ = other.fruitSpawners_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableGardeningComponent Clone() {
      return new PersistableGardeningComponent(this);
    }

    /// <summary>Field number for the "fruit_spawners" field.</summary>
    public const int FruitSpawnersFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.FruitSpawner> _repeated_fruitSpawners_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.FruitSpawner.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.FruitSpawner> fruitSpawners_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.FruitSpawner>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.FruitSpawner> FruitSpawners {
      get { return fruitSpawners_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableGardeningComponent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableGardeningComponent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!fruitSpawners_.Equals(other.fruitSpawners_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= fruitSpawners_.GetHashCode();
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
      fruitSpawners_.WriteTo(ref output, _repeated_fruitSpawners_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += fruitSpawners_.CalculateSize(_repeated_fruitSpawners_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableGardeningComponent other) {
      if (other == null) {
        return;
      }
      fruitSpawners_.Add(other.fruitSpawners_);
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
            fruitSpawners_.AddEntriesFrom(ref input, _repeated_fruitSpawners_codec);
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableGardeningComponent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableGardeningComponent> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableGardeningComponent>(21029, pb::FieldCodec.ForMessage(168234, global::DRASANEX.Sims4.Persistence.PersistableGardeningComponent.Parser));
    }
    #endregion

  }

  public sealed partial class UnlockData : pb::IMessage<UnlockData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UnlockData> _parser = new pb::MessageParser<UnlockData>(() => new UnlockData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UnlockData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[56]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnlockData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnlockData(UnlockData other) : this() {
      _hasBits0 = other._hasBits0;
      unlockInstanceId_ = other.unlockInstanceId_;
      unlockInstanceType_ = other.unlockInstanceType_;
      customName_ = other.customName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UnlockData Clone() {
      return new UnlockData(this);
    }

    /// <summary>Field number for the "unlock_instance_id" field.</summary>
    public const int UnlockInstanceIdFieldNumber = 1;
    private readonly static ulong UnlockInstanceIdDefaultValue = 0UL;

    private ulong unlockInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong UnlockInstanceId {
      get { if ((_hasBits0 & 1) != 0) { return unlockInstanceId_; } else { return UnlockInstanceIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        unlockInstanceId_ = value;
      }
    }
    /// <summary>Gets whether the "unlock_instance_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUnlockInstanceId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "unlock_instance_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnlockInstanceId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "unlock_instance_type" field.</summary>
    public const int UnlockInstanceTypeFieldNumber = 2;
    private readonly static ulong UnlockInstanceTypeDefaultValue = 0UL;

    private ulong unlockInstanceType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong UnlockInstanceType {
      get { if ((_hasBits0 & 2) != 0) { return unlockInstanceType_; } else { return UnlockInstanceTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        unlockInstanceType_ = value;
      }
    }
    /// <summary>Gets whether the "unlock_instance_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUnlockInstanceType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "unlock_instance_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnlockInstanceType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "custom_name" field.</summary>
    public const int CustomNameFieldNumber = 3;
    private readonly static string CustomNameDefaultValue = "";

    private string customName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomName {
      get { return customName_ ?? CustomNameDefaultValue; }
      set {
        customName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "custom_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCustomName {
      get { return customName_ != null; }
    }
    /// <summary>Clears the value of the "custom_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomName() {
      customName_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UnlockData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UnlockData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UnlockInstanceId != other.UnlockInstanceId) return false;
      if (UnlockInstanceType != other.UnlockInstanceType) return false;
      if (CustomName != other.CustomName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasUnlockInstanceId) hash ^= UnlockInstanceId.GetHashCode();
      if (HasUnlockInstanceType) hash ^= UnlockInstanceType.GetHashCode();
      if (HasCustomName) hash ^= CustomName.GetHashCode();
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
      if (HasUnlockInstanceId) {
        output.WriteRawTag(8);
        output.WriteUInt64(UnlockInstanceId);
      }
      if (HasUnlockInstanceType) {
        output.WriteRawTag(16);
        output.WriteUInt64(UnlockInstanceType);
      }
      if (HasCustomName) {
        output.WriteRawTag(26);
        output.WriteString(CustomName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasUnlockInstanceId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(UnlockInstanceId);
      }
      if (HasUnlockInstanceType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(UnlockInstanceType);
      }
      if (HasCustomName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UnlockData other) {
      if (other == null) {
        return;
      }
      if (other.HasUnlockInstanceId) {
        UnlockInstanceId = other.UnlockInstanceId;
      }
      if (other.HasUnlockInstanceType) {
        UnlockInstanceType = other.UnlockInstanceType;
      }
      if (other.HasCustomName) {
        CustomName = other.CustomName;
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
            UnlockInstanceId = input.ReadUInt64();
            break;
          }
          case 16: {
            UnlockInstanceType = input.ReadUInt64();
            break;
          }
          case 26: {
            CustomName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class PersistableUnlockTracker : pb::IMessage<PersistableUnlockTracker>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableUnlockTracker> _parser = new pb::MessageParser<PersistableUnlockTracker>(() => new PersistableUnlockTracker());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableUnlockTracker> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[57]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableUnlockTracker() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableUnlockTracker(PersistableUnlockTracker other) : this() {
      unlockDataList_ = other.unlockDataList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableUnlockTracker Clone() {
      return new PersistableUnlockTracker(this);
    }

    /// <summary>Field number for the "unlock_data_list" field.</summary>
    public const int UnlockDataListFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.UnlockData> _repeated_unlockDataList_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.UnlockData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.UnlockData> unlockDataList_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.UnlockData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.UnlockData> UnlockDataList {
      get { return unlockDataList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableUnlockTracker);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableUnlockTracker other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!unlockDataList_.Equals(other.unlockDataList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= unlockDataList_.GetHashCode();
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
      unlockDataList_.WriteTo(ref output, _repeated_unlockDataList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += unlockDataList_.CalculateSize(_repeated_unlockDataList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableUnlockTracker other) {
      if (other == null) {
        return;
      }
      unlockDataList_.Add(other.unlockDataList_);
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
            unlockDataList_.AddEntriesFrom(ref input, _repeated_unlockDataList_codec);
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableUnlockTracker message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableUnlockTracker> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableUnlockTracker>(21030, pb::FieldCodec.ForMessage(168242, global::DRASANEX.Sims4.Persistence.PersistableUnlockTracker.Parser));
    }
    #endregion

  }

  public sealed partial class PersistableSpawnerComponent : pb::IMessage<PersistableSpawnerComponent>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableSpawnerComponent> _parser = new pb::MessageParser<PersistableSpawnerComponent>(() => new PersistableSpawnerComponent());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableSpawnerComponent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[58]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableSpawnerComponent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableSpawnerComponent(PersistableSpawnerComponent other) : this() {
      _hasBits0 = other._hasBits0;
      spawnedObjIds_ = other.spawnedObjIds_.Clone();
      spawnerInitialized_ = other.spawnerInitialized_;
      spawnerDataSpawnIndex_ = other.spawnerDataSpawnIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableSpawnerComponent Clone() {
      return new PersistableSpawnerComponent(this);
    }

    /// <summary>Field number for the "spawned_obj_ids" field.</summary>
    public const int SpawnedObjIdsFieldNumber = 1;
    private static readonly pb::FieldCodec<ulong> _repeated_spawnedObjIds_codec
        = pb::FieldCodec.ForUInt64(10);
    private readonly pbc::RepeatedField<ulong> spawnedObjIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> SpawnedObjIds {
      get { return spawnedObjIds_; }
    }

    /// <summary>Field number for the "spawner_initialized" field.</summary>
    public const int SpawnerInitializedFieldNumber = 2;
    private readonly static bool SpawnerInitializedDefaultValue = false;

    private bool spawnerInitialized_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SpawnerInitialized {
      get { if ((_hasBits0 & 1) != 0) { return spawnerInitialized_; } else { return SpawnerInitializedDefaultValue; } }
      set {
        _hasBits0 |= 1;
        spawnerInitialized_ = value;
      }
    }
    /// <summary>Gets whether the "spawner_initialized" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSpawnerInitialized {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "spawner_initialized" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSpawnerInitialized() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "spawner_data_spawn_index" field.</summary>
    public const int SpawnerDataSpawnIndexFieldNumber = 3;
    private readonly static int SpawnerDataSpawnIndexDefaultValue = 0;

    private int spawnerDataSpawnIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SpawnerDataSpawnIndex {
      get { if ((_hasBits0 & 2) != 0) { return spawnerDataSpawnIndex_; } else { return SpawnerDataSpawnIndexDefaultValue; } }
      set {
        _hasBits0 |= 2;
        spawnerDataSpawnIndex_ = value;
      }
    }
    /// <summary>Gets whether the "spawner_data_spawn_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSpawnerDataSpawnIndex {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "spawner_data_spawn_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSpawnerDataSpawnIndex() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableSpawnerComponent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableSpawnerComponent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!spawnedObjIds_.Equals(other.spawnedObjIds_)) return false;
      if (SpawnerInitialized != other.SpawnerInitialized) return false;
      if (SpawnerDataSpawnIndex != other.SpawnerDataSpawnIndex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= spawnedObjIds_.GetHashCode();
      if (HasSpawnerInitialized) hash ^= SpawnerInitialized.GetHashCode();
      if (HasSpawnerDataSpawnIndex) hash ^= SpawnerDataSpawnIndex.GetHashCode();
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
      spawnedObjIds_.WriteTo(ref output, _repeated_spawnedObjIds_codec);
      if (HasSpawnerInitialized) {
        output.WriteRawTag(16);
        output.WriteBool(SpawnerInitialized);
      }
      if (HasSpawnerDataSpawnIndex) {
        output.WriteRawTag(24);
        output.WriteInt32(SpawnerDataSpawnIndex);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += spawnedObjIds_.CalculateSize(_repeated_spawnedObjIds_codec);
      if (HasSpawnerInitialized) {
        size += 1 + 1;
      }
      if (HasSpawnerDataSpawnIndex) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SpawnerDataSpawnIndex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableSpawnerComponent other) {
      if (other == null) {
        return;
      }
      spawnedObjIds_.Add(other.spawnedObjIds_);
      if (other.HasSpawnerInitialized) {
        SpawnerInitialized = other.SpawnerInitialized;
      }
      if (other.HasSpawnerDataSpawnIndex) {
        SpawnerDataSpawnIndex = other.SpawnerDataSpawnIndex;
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
          case 10:
          case 8: {
            spawnedObjIds_.AddEntriesFrom(ref input, _repeated_spawnedObjIds_codec);
            break;
          }
          case 16: {
            SpawnerInitialized = input.ReadBool();
            break;
          }
          case 24: {
            SpawnerDataSpawnIndex = input.ReadInt32();
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableSpawnerComponent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableSpawnerComponent> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableSpawnerComponent>(21031, pb::FieldCodec.ForMessage(168250, global::DRASANEX.Sims4.Persistence.PersistableSpawnerComponent.Parser));
    }
    #endregion

  }

}

#endregion Designer generated code
