#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  public sealed partial class PersistenceMaster : pb::IMessage<PersistenceMaster>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistenceMaster> _parser = new pb::MessageParser<PersistenceMaster>(() => new PersistenceMaster());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistenceMaster> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[0]; }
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
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData> _repeated_data_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData> data_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData> Data {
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
          get { return global::DRASANEX.Sims4.Network.PersistenceMaster.Descriptor.NestedTypes[0]; }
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
        private readonly static global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData.Types.DATA_TYPE TypeDefaultValue = global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData.Types.DATA_TYPE.SimInfoAttribute;

        private global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData.Types.DATA_TYPE type_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData.Types.DATA_TYPE Type {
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
                Type = (global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData.Types.DATA_TYPE) input.ReadEnum();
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
          }

        }
        #endregion

      }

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
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[4]; }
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
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.Timeout> _repeated_timeouts_codec
        = pb::FieldCodec.ForMessage(34, global::DRASANEX.Sims4.Network.Timeout.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.Timeout> timeouts_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.Timeout>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.Timeout> Timeouts {
      get { return timeouts_; }
    }

    /// <summary>Field number for the "tracks" field.</summary>
    public const int TracksFieldNumber = 5;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.PersistableRelationshipTrack> _repeated_tracks_codec
        = pb::FieldCodec.ForMessage(42, global::DRASANEX.Sims4.Network.PersistableRelationshipTrack.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.PersistableRelationshipTrack> tracks_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.PersistableRelationshipTrack>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.PersistableRelationshipTrack> Tracks {
      get { return tracks_; }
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
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableRelationship message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableRelationship> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableRelationship>(21004, pb::FieldCodec.ForMessage(168034, global::DRASANEX.Sims4.Network.PersistableRelationship.Parser));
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
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[5]; }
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
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[6]; }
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
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasTrackId) hash ^= TrackId.GetHashCode();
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
      if (HasTrackId) {
        output.WriteRawTag(8);
        output.WriteUInt64(TrackId);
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
      if (HasTrackId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TrackId);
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
        }
      }
    }

  }

  public sealed partial class PersistableCommodityTracker : pb::IMessage<PersistableCommodityTracker>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableCommodityTracker> _parser = new pb::MessageParser<PersistableCommodityTracker>(() => new PersistableCommodityTracker());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableCommodityTracker> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableCommodityTracker() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableCommodityTracker(PersistableCommodityTracker other) : this() {
      commodities_ = other.commodities_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableCommodityTracker Clone() {
      return new PersistableCommodityTracker(this);
    }

    /// <summary>Field number for the "commodities" field.</summary>
    public const int CommoditiesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.Commodity> _repeated_commodities_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.Commodity.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.Commodity> commodities_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.Commodity>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.Commodity> Commodities {
      get { return commodities_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableCommodityTracker);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableCommodityTracker other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!commodities_.Equals(other.commodities_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= commodities_.GetHashCode();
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
      commodities_.WriteTo(ref output, _repeated_commodities_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += commodities_.CalculateSize(_repeated_commodities_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableCommodityTracker other) {
      if (other == null) {
        return;
      }
      commodities_.Add(other.commodities_);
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
            commodities_.AddEntriesFrom(ref input, _repeated_commodities_codec);
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableCommodityTracker message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableCommodityTracker> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableCommodityTracker>(21005, pb::FieldCodec.ForMessage(168042, global::DRASANEX.Sims4.Network.PersistableCommodityTracker.Parser));
    }
    #endregion

  }

  public sealed partial class Commodity : pb::IMessage<Commodity>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Commodity> _parser = new pb::MessageParser<Commodity>(() => new Commodity());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Commodity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Commodity() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Commodity(Commodity other) : this() {
      _hasBits0 = other._hasBits0;
      nameHash_ = other.nameHash_;
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Commodity Clone() {
      return new Commodity(this);
    }

    /// <summary>Field number for the "name_hash" field.</summary>
    public const int NameHashFieldNumber = 1;
    private readonly static ulong NameHashDefaultValue = 0UL;

    private ulong nameHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NameHash {
      get { if ((_hasBits0 & 1) != 0) { return nameHash_; } else { return NameHashDefaultValue; } }
      set {
        _hasBits0 |= 1;
        nameHash_ = value;
      }
    }
    /// <summary>Gets whether the "name_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNameHash {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "name_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNameHash() {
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
      return Equals(other as Commodity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Commodity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NameHash != other.NameHash) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value, other.Value)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNameHash) hash ^= NameHash.GetHashCode();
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
      if (HasNameHash) {
        output.WriteRawTag(8);
        output.WriteUInt64(NameHash);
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
      if (HasNameHash) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NameHash);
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
    public void MergeFrom(Commodity other) {
      if (other == null) {
        return;
      }
      if (other.HasNameHash) {
        NameHash = other.NameHash;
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
            NameHash = input.ReadUInt64();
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

  public sealed partial class PersistableStatisticsTracker : pb::IMessage<PersistableStatisticsTracker>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableStatisticsTracker> _parser = new pb::MessageParser<PersistableStatisticsTracker>(() => new PersistableStatisticsTracker());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableStatisticsTracker> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableStatisticsTracker() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableStatisticsTracker(PersistableStatisticsTracker other) : this() {
      statistics_ = other.statistics_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableStatisticsTracker Clone() {
      return new PersistableStatisticsTracker(this);
    }

    /// <summary>Field number for the "statistics" field.</summary>
    public const int StatisticsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.Statistic> _repeated_statistics_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.Statistic.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.Statistic> statistics_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.Statistic>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.Statistic> Statistics {
      get { return statistics_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableStatisticsTracker);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableStatisticsTracker other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!statistics_.Equals(other.statistics_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= statistics_.GetHashCode();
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
      statistics_.WriteTo(ref output, _repeated_statistics_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += statistics_.CalculateSize(_repeated_statistics_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableStatisticsTracker other) {
      if (other == null) {
        return;
      }
      statistics_.Add(other.statistics_);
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
            statistics_.AddEntriesFrom(ref input, _repeated_statistics_codec);
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableStatisticsTracker message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableStatisticsTracker> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableStatisticsTracker>(21006, pb::FieldCodec.ForMessage(168050, global::DRASANEX.Sims4.Network.PersistableStatisticsTracker.Parser));
    }
    #endregion

  }

  public sealed partial class Statistic : pb::IMessage<Statistic>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Statistic> _parser = new pb::MessageParser<Statistic>(() => new Statistic());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Statistic> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Statistic() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Statistic(Statistic other) : this() {
      _hasBits0 = other._hasBits0;
      nameHash_ = other.nameHash_;
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Statistic Clone() {
      return new Statistic(this);
    }

    /// <summary>Field number for the "name_hash" field.</summary>
    public const int NameHashFieldNumber = 1;
    private readonly static ulong NameHashDefaultValue = 0UL;

    private ulong nameHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NameHash {
      get { if ((_hasBits0 & 1) != 0) { return nameHash_; } else { return NameHashDefaultValue; } }
      set {
        _hasBits0 |= 1;
        nameHash_ = value;
      }
    }
    /// <summary>Gets whether the "name_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNameHash {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "name_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNameHash() {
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
      return Equals(other as Statistic);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Statistic other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NameHash != other.NameHash) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value, other.Value)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNameHash) hash ^= NameHash.GetHashCode();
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
      if (HasNameHash) {
        output.WriteRawTag(8);
        output.WriteUInt64(NameHash);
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
      if (HasNameHash) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NameHash);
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
    public void MergeFrom(Statistic other) {
      if (other == null) {
        return;
      }
      if (other.HasNameHash) {
        NameHash = other.NameHash;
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
            NameHash = input.ReadUInt64();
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

  public sealed partial class StateComponentState : pb::IMessage<StateComponentState>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<StateComponentState> _parser = new pb::MessageParser<StateComponentState>(() => new StateComponentState());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StateComponentState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StateComponentState() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StateComponentState(StateComponentState other) : this() {
      _hasBits0 = other._hasBits0;
      stateNameHash_ = other.stateNameHash_;
      valueNameHash_ = other.valueNameHash_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StateComponentState Clone() {
      return new StateComponentState(this);
    }

    /// <summary>Field number for the "state_name_hash" field.</summary>
    public const int StateNameHashFieldNumber = 1;
    private readonly static ulong StateNameHashDefaultValue = 0UL;

    private ulong stateNameHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong StateNameHash {
      get { if ((_hasBits0 & 1) != 0) { return stateNameHash_; } else { return StateNameHashDefaultValue; } }
      set {
        _hasBits0 |= 1;
        stateNameHash_ = value;
      }
    }
    /// <summary>Gets whether the "state_name_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStateNameHash {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "state_name_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStateNameHash() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "value_name_hash" field.</summary>
    public const int ValueNameHashFieldNumber = 2;
    private readonly static ulong ValueNameHashDefaultValue = 0UL;

    private ulong valueNameHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ValueNameHash {
      get { if ((_hasBits0 & 2) != 0) { return valueNameHash_; } else { return ValueNameHashDefaultValue; } }
      set {
        _hasBits0 |= 2;
        valueNameHash_ = value;
      }
    }
    /// <summary>Gets whether the "value_name_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasValueNameHash {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "value_name_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValueNameHash() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StateComponentState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StateComponentState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StateNameHash != other.StateNameHash) return false;
      if (ValueNameHash != other.ValueNameHash) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasStateNameHash) hash ^= StateNameHash.GetHashCode();
      if (HasValueNameHash) hash ^= ValueNameHash.GetHashCode();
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
      if (HasStateNameHash) {
        output.WriteRawTag(8);
        output.WriteUInt64(StateNameHash);
      }
      if (HasValueNameHash) {
        output.WriteRawTag(16);
        output.WriteUInt64(ValueNameHash);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasStateNameHash) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(StateNameHash);
      }
      if (HasValueNameHash) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ValueNameHash);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StateComponentState other) {
      if (other == null) {
        return;
      }
      if (other.HasStateNameHash) {
        StateNameHash = other.StateNameHash;
      }
      if (other.HasValueNameHash) {
        ValueNameHash = other.ValueNameHash;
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
            StateNameHash = input.ReadUInt64();
            break;
          }
          case 16: {
            ValueNameHash = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class PersistableObjectPreferences : pb::IMessage<PersistableObjectPreferences>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableObjectPreferences> _parser = new pb::MessageParser<PersistableObjectPreferences>(() => new PersistableObjectPreferences());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableObjectPreferences> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableObjectPreferences() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableObjectPreferences(PersistableObjectPreferences other) : this() {
      preferences_ = other.preferences_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableObjectPreferences Clone() {
      return new PersistableObjectPreferences(this);
    }

    /// <summary>Field number for the "preferences" field.</summary>
    public const int PreferencesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.ObjectPreference> _repeated_preferences_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.ObjectPreference.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.ObjectPreference> preferences_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.ObjectPreference>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.ObjectPreference> Preferences {
      get { return preferences_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableObjectPreferences);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableObjectPreferences other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!preferences_.Equals(other.preferences_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= preferences_.GetHashCode();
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
      preferences_.WriteTo(ref output, _repeated_preferences_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += preferences_.CalculateSize(_repeated_preferences_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableObjectPreferences other) {
      if (other == null) {
        return;
      }
      preferences_.Add(other.preferences_);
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
            preferences_.AddEntriesFrom(ref input, _repeated_preferences_codec);
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableObjectPreferences message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableObjectPreferences> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableObjectPreferences>(21007, pb::FieldCodec.ForMessage(168058, global::DRASANEX.Sims4.Network.PersistableObjectPreferences.Parser));
    }
    #endregion

  }

  public sealed partial class PersistableStereo : pb::IMessage<PersistableStereo>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableStereo> _parser = new pb::MessageParser<PersistableStereo>(() => new PersistableStereo());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableStereo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableStereo() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableStereo(PersistableStereo other) : this() {
      _hasBits0 = other._hasBits0;
      channel_ = other.channel_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableStereo Clone() {
      return new PersistableStereo(this);
    }

    /// <summary>Field number for the "channel" field.</summary>
    public const int ChannelFieldNumber = 1;
    private readonly static ulong ChannelDefaultValue = 0UL;

    private ulong channel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Channel {
      get { if ((_hasBits0 & 1) != 0) { return channel_; } else { return ChannelDefaultValue; } }
      set {
        _hasBits0 |= 1;
        channel_ = value;
      }
    }
    /// <summary>Gets whether the "channel" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasChannel {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "channel" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearChannel() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableStereo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableStereo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Channel != other.Channel) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasChannel) hash ^= Channel.GetHashCode();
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
      if (HasChannel) {
        output.WriteRawTag(8);
        output.WriteUInt64(Channel);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasChannel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Channel);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableStereo other) {
      if (other == null) {
        return;
      }
      if (other.HasChannel) {
        Channel = other.Channel;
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
            Channel = input.ReadUInt64();
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableStereo message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableStereo> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableStereo>(21010, pb::FieldCodec.ForMessage(168082, global::DRASANEX.Sims4.Network.PersistableStereo.Parser));
    }
    #endregion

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
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[17]; }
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
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasInventoryType) hash ^= InventoryType.GetHashCode();
      if (HasOwnerId) hash ^= OwnerId.GetHashCode();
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
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableInventoryItemComponent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableInventoryItemComponent> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableInventoryItemComponent>(21011, pb::FieldCodec.ForMessage(168090, global::DRASANEX.Sims4.Network.PersistableInventoryItemComponent.Parser));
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
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[18]; }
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
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[19]; }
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
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDimmerSetting) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DimmerSetting);
      if (HasAutomationOn) hash ^= AutomationOn.GetHashCode();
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
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableLightingComponent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableLightingComponent> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableLightingComponent>(21012, pb::FieldCodec.ForMessage(168098, global::DRASANEX.Sims4.Network.PersistableLightingComponent.Parser));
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
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[20]; }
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
    private static readonly pb::FieldCodec<uint> _repeated_milestonesCompleted_codec
        = pb::FieldCodec.ForUInt32(10);
    private readonly pbc::RepeatedField<uint> milestonesCompleted_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> MilestonesCompleted {
      get { return milestonesCompleted_; }
    }

    /// <summary>Field number for the "objectives_completed" field.</summary>
    public const int ObjectivesCompletedFieldNumber = 2;
    private static readonly pb::FieldCodec<uint> _repeated_objectivesCompleted_codec
        = pb::FieldCodec.ForUInt32(18);
    private readonly pbc::RepeatedField<uint> objectivesCompleted_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> ObjectivesCompleted {
      get { return objectivesCompleted_; }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 3;
    private global::DRASANEX.Sims4.Network.EventDataObject data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.EventDataObject Data {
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
          Data = new global::DRASANEX.Sims4.Network.EventDataObject();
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
              Data = new global::DRASANEX.Sims4.Network.EventDataObject();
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
      public static readonly pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableEventDataTracker> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableEventDataTracker>(21013, pb::FieldCodec.ForMessage(168106, global::DRASANEX.Sims4.Network.PersistableEventDataTracker.Parser));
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
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[21]; }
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
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventDataObject Clone() {
      return new EventDataObject(this);
    }

    /// <summary>Field number for the "situation_data" field.</summary>
    public const int SituationDataFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.EventData_SituationData> _repeated_situationData_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.EventData_SituationData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_SituationData> situationData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_SituationData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_SituationData> SituationData {
      get { return situationData_; }
    }

    /// <summary>Field number for the "objective_data" field.</summary>
    public const int ObjectiveDataFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.EventData_EnumToAmount> _repeated_objectiveData_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.EventData_EnumToAmount.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_EnumToAmount> objectiveData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_EnumToAmount>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_EnumToAmount> ObjectiveData {
      get { return objectiveData_; }
    }

    /// <summary>Field number for the "simoleon_data" field.</summary>
    public const int SimoleonDataFieldNumber = 3;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.EventData_EnumToAmount> _repeated_simoleonData_codec
        = pb::FieldCodec.ForMessage(26, global::DRASANEX.Sims4.Network.EventData_EnumToAmount.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_EnumToAmount> simoleonData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_EnumToAmount>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_EnumToAmount> SimoleonData {
      get { return simoleonData_; }
    }

    /// <summary>Field number for the "time_data" field.</summary>
    public const int TimeDataFieldNumber = 4;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.EventData_EnumToAmount> _repeated_timeData_codec
        = pb::FieldCodec.ForMessage(34, global::DRASANEX.Sims4.Network.EventData_EnumToAmount.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_EnumToAmount> timeData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_EnumToAmount>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_EnumToAmount> TimeData {
      get { return timeData_; }
    }

    /// <summary>Field number for the "interaction_data" field.</summary>
    public const int InteractionDataFieldNumber = 5;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.EventData_NamedData> _repeated_interactionData_codec
        = pb::FieldCodec.ForMessage(42, global::DRASANEX.Sims4.Network.EventData_NamedData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_NamedData> interactionData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_NamedData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_NamedData> InteractionData {
      get { return interactionData_; }
    }

    /// <summary>Field number for the "relationship_data" field.</summary>
    public const int RelationshipDataFieldNumber = 6;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.EventData_RelationshipData> _repeated_relationshipData_codec
        = pb::FieldCodec.ForMessage(50, global::DRASANEX.Sims4.Network.EventData_RelationshipData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_RelationshipData> relationshipData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_RelationshipData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_RelationshipData> RelationshipData {
      get { return relationshipData_; }
    }

    /// <summary>Field number for the "buff_data" field.</summary>
    public const int BuffDataFieldNumber = 7;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.EventData_NamedData> _repeated_buffData_codec
        = pb::FieldCodec.ForMessage(58, global::DRASANEX.Sims4.Network.EventData_NamedData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_NamedData> buffData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_NamedData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_NamedData> BuffData {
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
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.EventData_TagData> _repeated_tagData_codec
        = pb::FieldCodec.ForMessage(74, global::DRASANEX.Sims4.Network.EventData_TagData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_TagData> tagData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_TagData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_TagData> TagData {
      get { return tagData_; }
    }

    /// <summary>Field number for the "career_data" field.</summary>
    public const int CareerDataFieldNumber = 10;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.EventData_CareerData> _repeated_careerData_codec
        = pb::FieldCodec.ForMessage(82, global::DRASANEX.Sims4.Network.EventData_CareerData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_CareerData> careerData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_CareerData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_CareerData> CareerData {
      get { return careerData_; }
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
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[22]; }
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
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.EventData_SituationEnums> _repeated_results_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.EventData_SituationEnums.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_SituationEnums> results_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_SituationEnums>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_SituationEnums> Results {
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
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[23]; }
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
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.EventData_EnumToAmount> _repeated_enumQuality_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.EventData_EnumToAmount.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_EnumToAmount> enumQuality_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_EnumToAmount>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_EnumToAmount> EnumQuality {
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
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[24]; }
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
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.EventData_EnumToAmount> _repeated_enums_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.EventData_EnumToAmount.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_EnumToAmount> enums_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_EnumToAmount>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_EnumToAmount> Enums {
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

  public sealed partial class EventData_RelationshipData : pb::IMessage<EventData_RelationshipData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<EventData_RelationshipData> _parser = new pb::MessageParser<EventData_RelationshipData>(() => new EventData_RelationshipData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EventData_RelationshipData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_RelationshipData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_RelationshipData(EventData_RelationshipData other) : this() {
      _hasBits0 = other._hasBits0;
      relationshipId_ = other.relationshipId_;
      enums_ = other.enums_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_RelationshipData Clone() {
      return new EventData_RelationshipData(this);
    }

    /// <summary>Field number for the "relationship_id" field.</summary>
    public const int RelationshipIdFieldNumber = 1;
    private readonly static uint RelationshipIdDefaultValue = 0;

    private uint relationshipId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RelationshipId {
      get { if ((_hasBits0 & 1) != 0) { return relationshipId_; } else { return RelationshipIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        relationshipId_ = value;
      }
    }
    /// <summary>Gets whether the "relationship_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRelationshipId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "relationship_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRelationshipId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "enums" field.</summary>
    public const int EnumsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.EventData_EnumToAmount> _repeated_enums_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.EventData_EnumToAmount.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_EnumToAmount> enums_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_EnumToAmount>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_EnumToAmount> Enums {
      get { return enums_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EventData_RelationshipData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EventData_RelationshipData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RelationshipId != other.RelationshipId) return false;
      if(!enums_.Equals(other.enums_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasRelationshipId) hash ^= RelationshipId.GetHashCode();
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
      if (HasRelationshipId) {
        output.WriteRawTag(8);
        output.WriteUInt32(RelationshipId);
      }
      enums_.WriteTo(ref output, _repeated_enums_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasRelationshipId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RelationshipId);
      }
      size += enums_.CalculateSize(_repeated_enums_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EventData_RelationshipData other) {
      if (other == null) {
        return;
      }
      if (other.HasRelationshipId) {
        RelationshipId = other.RelationshipId;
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
            RelationshipId = input.ReadUInt32();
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

  public sealed partial class EventData_CareerData : pb::IMessage<EventData_CareerData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<EventData_CareerData> _parser = new pb::MessageParser<EventData_CareerData>(() => new EventData_CareerData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EventData_CareerData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_CareerData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_CareerData(EventData_CareerData other) : this() {
      _hasBits0 = other._hasBits0;
      name_ = other.name_;
      time_ = other.time_;
      money_ = other.money_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_CareerData Clone() {
      return new EventData_CareerData(this);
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

    /// <summary>Field number for the "time" field.</summary>
    public const int TimeFieldNumber = 2;
    private readonly static ulong TimeDefaultValue = 0UL;

    private ulong time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Time {
      get { if ((_hasBits0 & 1) != 0) { return time_; } else { return TimeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        time_ = value;
      }
    }
    /// <summary>Gets whether the "time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTime {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTime() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "money" field.</summary>
    public const int MoneyFieldNumber = 3;
    private readonly static ulong MoneyDefaultValue = 0UL;

    private ulong money_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Money {
      get { if ((_hasBits0 & 2) != 0) { return money_; } else { return MoneyDefaultValue; } }
      set {
        _hasBits0 |= 2;
        money_ = value;
      }
    }
    /// <summary>Gets whether the "money" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMoney {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "money" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMoney() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EventData_CareerData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EventData_CareerData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Time != other.Time) return false;
      if (Money != other.Money) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasName) hash ^= Name.GetHashCode();
      if (HasTime) hash ^= Time.GetHashCode();
      if (HasMoney) hash ^= Money.GetHashCode();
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
      if (HasTime) {
        output.WriteRawTag(16);
        output.WriteUInt64(Time);
      }
      if (HasMoney) {
        output.WriteRawTag(24);
        output.WriteUInt64(Money);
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
      if (HasTime) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Time);
      }
      if (HasMoney) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Money);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EventData_CareerData other) {
      if (other == null) {
        return;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasTime) {
        Time = other.Time;
      }
      if (other.HasMoney) {
        Money = other.Money;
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
          case 16: {
            Time = input.ReadUInt64();
            break;
          }
          case 24: {
            Money = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class EventData_NamedData : pb::IMessage<EventData_NamedData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<EventData_NamedData> _parser = new pb::MessageParser<EventData_NamedData>(() => new EventData_NamedData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EventData_NamedData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_NamedData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_NamedData(EventData_NamedData other) : this() {
      name_ = other.name_;
      enums_ = other.enums_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventData_NamedData Clone() {
      return new EventData_NamedData(this);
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

    /// <summary>Field number for the "enums" field.</summary>
    public const int EnumsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.EventData_EnumToAmount> _repeated_enums_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.EventData_EnumToAmount.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_EnumToAmount> enums_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_EnumToAmount>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.EventData_EnumToAmount> Enums {
      get { return enums_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EventData_NamedData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EventData_NamedData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if(!enums_.Equals(other.enums_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasName) hash ^= Name.GetHashCode();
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
      if (HasName) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      enums_.WriteTo(ref output, _repeated_enums_codec);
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
      size += enums_.CalculateSize(_repeated_enums_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EventData_NamedData other) {
      if (other == null) {
        return;
      }
      if (other.HasName) {
        Name = other.Name;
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
          case 10: {
            Name = input.ReadString();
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
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[28]; }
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
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[29]; }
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
      public static readonly pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableNameComponent> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableNameComponent>(21014, pb::FieldCodec.ForMessage(168114, global::DRASANEX.Sims4.Network.PersistableNameComponent.Parser));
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
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[30]; }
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
      public static readonly pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableStoredSimInfoComponent> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableStoredSimInfoComponent>(21015, pb::FieldCodec.ForMessage(168122, global::DRASANEX.Sims4.Network.PersistableStoredSimInfoComponent.Parser));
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
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[31]; }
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
      seed_ = other.seed_;
      parentIds_ = other.parentIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistablePregnancyTracker Clone() {
      return new PersistablePregnancyTracker(this);
    }

    /// <summary>Field number for the "seed" field.</summary>
    public const int SeedFieldNumber = 1;
    private readonly static float SeedDefaultValue = 0F;

    private float seed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Seed {
      get { if ((_hasBits0 & 1) != 0) { return seed_; } else { return SeedDefaultValue; } }
      set {
        _hasBits0 |= 1;
        seed_ = value;
      }
    }
    /// <summary>Gets whether the "seed" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSeed {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "seed" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSeed() {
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
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Seed, other.Seed)) return false;
      if(!parentIds_.Equals(other.parentIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSeed) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Seed);
      hash ^= parentIds_.GetHashCode();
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
      if (HasSeed) {
        output.WriteRawTag(13);
        output.WriteFloat(Seed);
      }
      parentIds_.WriteTo(ref output, _repeated_parentIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSeed) {
        size += 1 + 4;
      }
      size += parentIds_.CalculateSize(_repeated_parentIds_codec);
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
      if (other.HasSeed) {
        Seed = other.Seed;
      }
      parentIds_.Add(other.parentIds_);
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
            Seed = input.ReadFloat();
            break;
          }
          case 18:
          case 17: {
            parentIds_.AddEntriesFrom(ref input, _repeated_parentIds_codec);
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistablePregnancyTracker message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistablePregnancyTracker> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistablePregnancyTracker>(21016, pb::FieldCodec.ForMessage(168130, global::DRASANEX.Sims4.Network.PersistablePregnancyTracker.Parser));
    }
    #endregion

  }

  public sealed partial class PersistableSimPermissions : pb::IMessage<PersistableSimPermissions>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableSimPermissions> _parser = new pb::MessageParser<PersistableSimPermissions>(() => new PersistableSimPermissions());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableSimPermissions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableSimPermissions() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableSimPermissions(PersistableSimPermissions other) : this() {
      enabledPermissions_ = other.enabledPermissions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableSimPermissions Clone() {
      return new PersistableSimPermissions(this);
    }

    /// <summary>Field number for the "enabled_permissions" field.</summary>
    public const int EnabledPermissionsFieldNumber = 1;
    private static readonly pb::FieldCodec<ulong> _repeated_enabledPermissions_codec
        = pb::FieldCodec.ForUInt64(10);
    private readonly pbc::RepeatedField<ulong> enabledPermissions_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> EnabledPermissions {
      get { return enabledPermissions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableSimPermissions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableSimPermissions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!enabledPermissions_.Equals(other.enabledPermissions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= enabledPermissions_.GetHashCode();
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
      enabledPermissions_.WriteTo(ref output, _repeated_enabledPermissions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += enabledPermissions_.CalculateSize(_repeated_enabledPermissions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableSimPermissions other) {
      if (other == null) {
        return;
      }
      enabledPermissions_.Add(other.enabledPermissions_);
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
            enabledPermissions_.AddEntriesFrom(ref input, _repeated_enabledPermissions_codec);
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableSimPermissions message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableSimPermissions> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableSimPermissions>(21017, pb::FieldCodec.ForMessage(168138, global::DRASANEX.Sims4.Network.PersistableSimPermissions.Parser));
    }
    #endregion

  }

  public sealed partial class PersistableTraitTracker : pb::IMessage<PersistableTraitTracker>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableTraitTracker> _parser = new pb::MessageParser<PersistableTraitTracker>(() => new PersistableTraitTracker());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableTraitTracker> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableTraitTracker() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableTraitTracker(PersistableTraitTracker other) : this() {
      traitIds_ = other.traitIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableTraitTracker Clone() {
      return new PersistableTraitTracker(this);
    }

    /// <summary>Field number for the "trait_ids" field.</summary>
    public const int TraitIdsFieldNumber = 1;
    private static readonly pb::FieldCodec<uint> _repeated_traitIds_codec
        = pb::FieldCodec.ForUInt32(10);
    private readonly pbc::RepeatedField<uint> traitIds_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> TraitIds {
      get { return traitIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableTraitTracker);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableTraitTracker other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!traitIds_.Equals(other.traitIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= traitIds_.GetHashCode();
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += traitIds_.CalculateSize(_repeated_traitIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableTraitTracker other) {
      if (other == null) {
        return;
      }
      traitIds_.Add(other.traitIds_);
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
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableTraitTracker message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableTraitTracker> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableTraitTracker>(21018, pb::FieldCodec.ForMessage(168146, global::DRASANEX.Sims4.Network.PersistableTraitTracker.Parser));
    }
    #endregion

  }

  public sealed partial class PersistableCanvasComponent : pb::IMessage<PersistableCanvasComponent>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableCanvasComponent> _parser = new pb::MessageParser<PersistableCanvasComponent>(() => new PersistableCanvasComponent());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableCanvasComponent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableCanvasComponent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableCanvasComponent(PersistableCanvasComponent other) : this() {
      _hasBits0 = other._hasBits0;
      textureId_ = other.textureId_;
      revealLevel_ = other.revealLevel_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableCanvasComponent Clone() {
      return new PersistableCanvasComponent(this);
    }

    /// <summary>Field number for the "texture_id" field.</summary>
    public const int TextureIdFieldNumber = 1;
    private readonly static ulong TextureIdDefaultValue = 0UL;

    private ulong textureId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TextureId {
      get { if ((_hasBits0 & 1) != 0) { return textureId_; } else { return TextureIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        textureId_ = value;
      }
    }
    /// <summary>Gets whether the "texture_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTextureId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "texture_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTextureId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "reveal_level" field.</summary>
    public const int RevealLevelFieldNumber = 2;
    private readonly static uint RevealLevelDefaultValue = 0;

    private uint revealLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RevealLevel {
      get { if ((_hasBits0 & 2) != 0) { return revealLevel_; } else { return RevealLevelDefaultValue; } }
      set {
        _hasBits0 |= 2;
        revealLevel_ = value;
      }
    }
    /// <summary>Gets whether the "reveal_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRevealLevel {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "reveal_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRevealLevel() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableCanvasComponent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableCanvasComponent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TextureId != other.TextureId) return false;
      if (RevealLevel != other.RevealLevel) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasTextureId) hash ^= TextureId.GetHashCode();
      if (HasRevealLevel) hash ^= RevealLevel.GetHashCode();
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
      if (HasTextureId) {
        output.WriteRawTag(8);
        output.WriteUInt64(TextureId);
      }
      if (HasRevealLevel) {
        output.WriteRawTag(16);
        output.WriteUInt32(RevealLevel);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTextureId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TextureId);
      }
      if (HasRevealLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RevealLevel);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableCanvasComponent other) {
      if (other == null) {
        return;
      }
      if (other.HasTextureId) {
        TextureId = other.TextureId;
      }
      if (other.HasRevealLevel) {
        RevealLevel = other.RevealLevel;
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
            TextureId = input.ReadUInt64();
            break;
          }
          case 16: {
            RevealLevel = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableCanvasComponent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableCanvasComponent> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableCanvasComponent>(21019, pb::FieldCodec.ForMessage(168154, global::DRASANEX.Sims4.Network.PersistableCanvasComponent.Parser));
    }
    #endregion

  }

  public sealed partial class PersistableDeathTracker : pb::IMessage<PersistableDeathTracker>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableDeathTracker> _parser = new pb::MessageParser<PersistableDeathTracker>(() => new PersistableDeathTracker());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableDeathTracker> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableDeathTracker() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableDeathTracker(PersistableDeathTracker other) : this() {
      _hasBits0 = other._hasBits0;
      deathType_ = other.deathType_;
      deathTime_ = other.deathTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableDeathTracker Clone() {
      return new PersistableDeathTracker(this);
    }

    /// <summary>Field number for the "death_type" field.</summary>
    public const int DeathTypeFieldNumber = 1;
    private readonly static uint DeathTypeDefaultValue = 0;

    private uint deathType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DeathType {
      get { if ((_hasBits0 & 1) != 0) { return deathType_; } else { return DeathTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        deathType_ = value;
      }
    }
    /// <summary>Gets whether the "death_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeathType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "death_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeathType() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "death_time" field.</summary>
    public const int DeathTimeFieldNumber = 2;
    private readonly static ulong DeathTimeDefaultValue = 0UL;

    private ulong deathTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong DeathTime {
      get { if ((_hasBits0 & 2) != 0) { return deathTime_; } else { return DeathTimeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        deathTime_ = value;
      }
    }
    /// <summary>Gets whether the "death_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeathTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "death_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeathTime() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableDeathTracker);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableDeathTracker other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeathType != other.DeathType) return false;
      if (DeathTime != other.DeathTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDeathType) hash ^= DeathType.GetHashCode();
      if (HasDeathTime) hash ^= DeathTime.GetHashCode();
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
      if (HasDeathType) {
        output.WriteRawTag(8);
        output.WriteUInt32(DeathType);
      }
      if (HasDeathTime) {
        output.WriteRawTag(16);
        output.WriteUInt64(DeathTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDeathType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DeathType);
      }
      if (HasDeathTime) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DeathTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableDeathTracker other) {
      if (other == null) {
        return;
      }
      if (other.HasDeathType) {
        DeathType = other.DeathType;
      }
      if (other.HasDeathTime) {
        DeathTime = other.DeathTime;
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
            DeathType = input.ReadUInt32();
            break;
          }
          case 16: {
            DeathTime = input.ReadUInt64();
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableDeathTracker message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableDeathTracker> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableDeathTracker>(21020, pb::FieldCodec.ForMessage(168162, global::DRASANEX.Sims4.Network.PersistableDeathTracker.Parser));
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
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[36]; }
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
      ownerHouseholdId_ = other.ownerHouseholdId_;
      ownerSimId_ = other.ownerSimId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableOwnableComponent Clone() {
      return new PersistableOwnableComponent(this);
    }

    /// <summary>Field number for the "owner_household_id" field.</summary>
    public const int OwnerHouseholdIdFieldNumber = 1;
    private readonly static ulong OwnerHouseholdIdDefaultValue = 0UL;

    private ulong ownerHouseholdId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong OwnerHouseholdId {
      get { if ((_hasBits0 & 1) != 0) { return ownerHouseholdId_; } else { return OwnerHouseholdIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        ownerHouseholdId_ = value;
      }
    }
    /// <summary>Gets whether the "owner_household_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOwnerHouseholdId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "owner_household_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOwnerHouseholdId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "owner_sim_id" field.</summary>
    public const int OwnerSimIdFieldNumber = 2;
    private readonly static ulong OwnerSimIdDefaultValue = 0UL;

    private ulong ownerSimId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong OwnerSimId {
      get { if ((_hasBits0 & 2) != 0) { return ownerSimId_; } else { return OwnerSimIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        ownerSimId_ = value;
      }
    }
    /// <summary>Gets whether the "owner_sim_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOwnerSimId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "owner_sim_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOwnerSimId() {
      _hasBits0 &= ~2;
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
      if (OwnerHouseholdId != other.OwnerHouseholdId) return false;
      if (OwnerSimId != other.OwnerSimId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasOwnerHouseholdId) hash ^= OwnerHouseholdId.GetHashCode();
      if (HasOwnerSimId) hash ^= OwnerSimId.GetHashCode();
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
      if (HasOwnerHouseholdId) {
        output.WriteRawTag(8);
        output.WriteUInt64(OwnerHouseholdId);
      }
      if (HasOwnerSimId) {
        output.WriteRawTag(16);
        output.WriteUInt64(OwnerSimId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasOwnerHouseholdId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(OwnerHouseholdId);
      }
      if (HasOwnerSimId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(OwnerSimId);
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
      if (other.HasOwnerHouseholdId) {
        OwnerHouseholdId = other.OwnerHouseholdId;
      }
      if (other.HasOwnerSimId) {
        OwnerSimId = other.OwnerSimId;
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
            OwnerHouseholdId = input.ReadUInt64();
            break;
          }
          case 16: {
            OwnerSimId = input.ReadUInt64();
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableOwnableComponent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Extensions {
      public static readonly pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableOwnableComponent> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableOwnableComponent>(21021, pb::FieldCodec.ForMessage(168170, global::DRASANEX.Sims4.Network.PersistableOwnableComponent.Parser));
    }
    #endregion

  }

}

#endregion Designer generated code
