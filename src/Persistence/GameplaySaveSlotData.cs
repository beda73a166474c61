/*
 * Defines a protobuf message for per-slot gameplay save data: four optional scalars tracked by
 * bits in _hasBits0, and two nested messages whose presence is just a non-null reference. Copying,
 * equality, hashing, sizing, writing and merging treat the two kinds differently. Scalars check
 * their bit, while nested messages check for null and are cloned or merged recursively. Reading
 * enters through MergeFrom(CodedInputStream) and InternalMergeFrom, and writing through WriteTo
 * and InternalWriteTo. CalculateSize must agree byte for byte with what InternalWriteTo emits.
 * Fields not recognized while parsing are kept in _unknownFields and written after the known ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {

  public sealed class GameplaySaveSlotData : pb::IMessage<GameplaySaveSlotData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GameplaySaveSlotData> _parser = new pb::MessageParser<GameplaySaveSlotData>(() => new GameplaySaveSlotData());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the scalar fields: 1 world_game_time, 2 is_phone_silenced, 4
    /// career_choices_seed, 8 enable_autogeneration_same_sex_preference. The two message fields
    /// have no bit.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GameplaySaveSlotData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the generated file descriptor, so the index must match this
      // message's place there.
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameplaySaveSlotData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameplaySaveSlotData(GameplaySaveSlotData other) : this() {
      _hasBits0 = other._hasBits0;
      worldGameTime_ = other.worldGameTime_;
      // Nested messages are deep-cloned so the copy can be changed without touching the original.
      // Scalars and presence bits are copied by value.
      travelSituationSeed_ = other.travelSituationSeed_ != null ? other.travelSituationSeed_.Clone() : null;
      cameraData_ = other.cameraData_ != null ? other.cameraData_.Clone() : null;
      isPhoneSilenced_ = other.isPhoneSilenced_;
      careerChoicesSeed_ = other.careerChoicesSeed_;
      enableAutogenerationSameSexPreference_ = other.enableAutogenerationSameSexPreference_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameplaySaveSlotData Clone() {
      return new GameplaySaveSlotData(this);
    }

    /// <summary>Field number for the "world_game_time" field.</summary>
    public const int WorldGameTimeFieldNumber = 1;
    private readonly static ulong WorldGameTimeDefaultValue = 0UL;

    private ulong worldGameTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong WorldGameTime {
      // Returns 0 whenever bit 1 is clear, whatever worldGameTime_ still holds.
      get { if ((_hasBits0 & 1) != 0) { return worldGameTime_; } else { return WorldGameTimeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        worldGameTime_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWorldGameTime {
      get { return (_hasBits0 & 1) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWorldGameTime() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "travel_situation_seed" field.</summary>
    public const int TravelSituationSeedFieldNumber = 2;
    private global::DRASANEX.Sims4.Persistence.SituationSeedData travelSituationSeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.SituationSeedData TravelSituationSeed {
      // This field has no presence bit: null means absent. Assigning null removes the field from
      // the output and from hashing.
      get { return travelSituationSeed_; }
      set {
        // The assigned object is stored by reference, so later changes made through another
        // reference to it show up in this message.
        travelSituationSeed_ = value;
      }
    }

    /// <summary>Field number for the "camera_data" field.</summary>
    public const int CameraDataFieldNumber = 3;
    private global::DRASANEX.Sims4.Persistence.GameplayCameraData cameraData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.GameplayCameraData CameraData {
      get { return cameraData_; }
      set {
        // Follows the same null-means-absent, stored-by-reference rule as TravelSituationSeed.
        cameraData_ = value;
      }
    }

    /// <summary>Field number for the "is_phone_silenced" field.</summary>
    public const int IsPhoneSilencedFieldNumber = 4;
    private readonly static bool IsPhoneSilencedDefaultValue = false;

    private bool isPhoneSilenced_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsPhoneSilenced {
      // Reads false when bit 2 is clear, so an unset flag and one set to false look the same here.
      // Only HasIsPhoneSilenced tells them apart.
      get { if ((_hasBits0 & 2) != 0) { return isPhoneSilenced_; } else { return IsPhoneSilencedDefaultValue; } }
      set {
        _hasBits0 |= 2;
        isPhoneSilenced_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsPhoneSilenced {
      get { return (_hasBits0 & 2) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsPhoneSilenced() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "career_choices_seed" field.</summary>
    public const int CareerChoicesSeedFieldNumber = 5;
    private readonly static ulong CareerChoicesSeedDefaultValue = 0UL;

    private ulong careerChoicesSeed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CareerChoicesSeed {
      // Uses bit 4. The value is written as a fixed 8-byte value, not a varint.
      get { if ((_hasBits0 & 4) != 0) { return careerChoicesSeed_; } else { return CareerChoicesSeedDefaultValue; } }
      set {
        _hasBits0 |= 4;
        careerChoicesSeed_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCareerChoicesSeed {
      get { return (_hasBits0 & 4) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCareerChoicesSeed() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "enable_autogeneration_same_sex_preference" field.</summary>
    public const int EnableAutogenerationSameSexPreferenceFieldNumber = 6;
    private readonly static bool EnableAutogenerationSameSexPreferenceDefaultValue = false;

    private bool enableAutogenerationSameSexPreference_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnableAutogenerationSameSexPreference {
      // Uses bit 8, the highest presence bit this message uses.
      get { if ((_hasBits0 & 8) != 0) { return enableAutogenerationSameSexPreference_; } else { return EnableAutogenerationSameSexPreferenceDefaultValue; } }
      set {
        _hasBits0 |= 8;
        enableAutogenerationSameSexPreference_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEnableAutogenerationSameSexPreference {
      get { return (_hasBits0 & 8) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnableAutogenerationSameSexPreference() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GameplaySaveSlotData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GameplaySaveSlotData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WorldGameTime != other.WorldGameTime) return false;
      // object.Equals returns false when exactly one side is null and otherwise uses the nested
      // message's own Equals, so nested messages are compared by content.
      if (!object.Equals(TravelSituationSeed, other.TravelSituationSeed)) return false;
      if (!object.Equals(CameraData, other.CameraData)) return false;
      // As with the other scalars, the getter values are compared, so an explicit false equals an
      // unset flag.
      if (IsPhoneSilenced != other.IsPhoneSilenced) return false;
      if (CareerChoicesSeed != other.CareerChoicesSeed) return false;
      if (EnableAutogenerationSameSexPreference != other.EnableAutogenerationSameSexPreference) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasWorldGameTime) hash ^= WorldGameTime.GetHashCode();
      // Message fields contribute when non-null, and scalars only when their bit is set.
      if (travelSituationSeed_ != null) hash ^= TravelSituationSeed.GetHashCode();
      if (cameraData_ != null) hash ^= CameraData.GetHashCode();
      if (HasIsPhoneSilenced) hash ^= IsPhoneSilenced.GetHashCode();
      if (HasCareerChoicesSeed) hash ^= CareerChoicesSeed.GetHashCode();
      if (HasEnableAutogenerationSameSexPreference) hash ^= EnableAutogenerationSameSexPreference.GetHashCode();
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
      if (HasWorldGameTime) {
        // Tag 8 = (1 << 3) | 0: field 1, varint.
        output.WriteRawTag(8);
        output.WriteUInt64(WorldGameTime);
      }
      if (travelSituationSeed_ != null) {
        // Tag 18 = (2 << 3) | 2: field 2 as a length-delimited nested message. WriteMessage writes
        // the length prefix, then the body.
        output.WriteRawTag(18);
        output.WriteMessage(TravelSituationSeed);
      }
      if (cameraData_ != null) {
        // Tag 26 = (3 << 3) | 2: field 3, length-delimited.
        output.WriteRawTag(26);
        output.WriteMessage(CameraData);
      }
      if (HasIsPhoneSilenced) {
        // Tag 32 = (4 << 3) | 0: field 4, a varint bool.
        output.WriteRawTag(32);
        output.WriteBool(IsPhoneSilenced);
      }
      if (HasCareerChoicesSeed) {
        // Tag 41 = (5 << 3) | 1: field 5 with the 64-bit fixed wire type. This matches
        // WriteFixed64 and the constant 8 bytes counted in CalculateSize.
        output.WriteRawTag(41);
        output.WriteFixed64(CareerChoicesSeed);
      }
      if (HasEnableAutogenerationSameSexPreference) {
        // Tag 48 = (6 << 3) | 0: field 6, a varint bool.
        output.WriteRawTag(48);
        output.WriteBool(EnableAutogenerationSameSexPreference);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasWorldGameTime) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(WorldGameTime);
      }
      if (travelSituationSeed_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body, and 1
        // is added for the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TravelSituationSeed);
      }
      if (cameraData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CameraData);
      }
      if (HasIsPhoneSilenced) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (HasCareerChoicesSeed) {
        // One tag byte plus a constant 8 bytes for fixed64, whatever the value. A seed of 1 still
        // costs 9 bytes, where a varint would take 2.
        size += 1 + 8;
      }
      if (HasEnableAutogenerationSameSexPreference) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GameplaySaveSlotData other) {
      if (other == null) {
        return;
      }
      if (other.HasWorldGameTime) {
        WorldGameTime = other.WorldGameTime;
      }
      if (other.travelSituationSeed_ != null) {
        // Nested messages are merged field by field into the existing instance rather than
        // replaced. An empty instance is created first if none is present.
        if (travelSituationSeed_ == null) {
          TravelSituationSeed = new global::DRASANEX.Sims4.Persistence.SituationSeedData();
        }
        TravelSituationSeed.MergeFrom(other.TravelSituationSeed);
      }
      if (other.cameraData_ != null) {
        if (cameraData_ == null) {
          CameraData = new global::DRASANEX.Sims4.Persistence.GameplayCameraData();
        }
        CameraData.MergeFrom(other.CameraData);
      }
      if (other.HasIsPhoneSilenced) {
        IsPhoneSilenced = other.IsPhoneSilenced;
      }
      if (other.HasCareerChoicesSeed) {
        CareerChoicesSeed = other.CareerChoicesSeed;
      }
      if (other.HasEnableAutogenerationSameSexPreference) {
        EnableAutogenerationSameSexPreference = other.EnableAutogenerationSameSexPreference;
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
      // Loops until ReadTag returns 0 at the end of this message's bytes.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are stored here and written back by InternalWriteTo instead of
            // being discarded.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            WorldGameTime = input.ReadUInt64();
            break;
          }
          case 18: {
            // Creates the instance only when it is missing, so a field-2 entry that appears again
            // in the input merges into the same instance instead of replacing it.
            if (travelSituationSeed_ == null) {
              TravelSituationSeed = new global::DRASANEX.Sims4.Persistence.SituationSeedData();
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into the
            // nested instance.
            input.ReadMessage(TravelSituationSeed);
            break;
          }
          case 26: {
            if (cameraData_ == null) {
              CameraData = new global::DRASANEX.Sims4.Persistence.GameplayCameraData();
            }
            input.ReadMessage(CameraData);
            break;
          }
          case 32: {
            IsPhoneSilenced = input.ReadBool();
            break;
          }
          // Only the fixed64 wire type is accepted for field 5. The same field encoded as a varint
          // (tag 40) falls to default and is kept as an unknown field.
          case 41: {
            CareerChoicesSeed = input.ReadFixed64();
            break;
          }
          case 48: {
            EnableAutogenerationSameSexPreference = input.ReadBool();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
