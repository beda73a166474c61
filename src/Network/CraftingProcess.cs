/*
 * Holds the saved state of one crafting run as a protobuf message. The state is a recipe id,
 * current and previous phase ids, a current ico value, a crafter sim id and a nested statistics
 * tracker. Each scalar field records presence in one bit of _hasBits0, so a field can be unset,
 * set to zero, or cleared, and only set fields are counted, written and hashed. Output flows from
 * WriteTo into InternalWriteTo, with CalculateSize predicting the same byte count, and parsing
 * flows from MergeFrom(CodedInputStream) into InternalMergeFrom. Merging copies only set fields
 * and merges the tracker recursively, so successive calls layer values rather than replace the
 * whole message.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace DRASANEX.Sims4.Network {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class CraftingProcess : pb::IMessage<CraftingProcess>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory yields a fresh empty message for each parse; Parser exposes it
    /// for ParseFrom calls.
    /// </summary>
    private static readonly pb::MessageParser<CraftingProcess> _parser = new pb::MessageParser<CraftingProcess>(() => new CraftingProcess());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the scalar fields: 1 for recipe_id, 2 for phase_id, 4 for
    /// previous_phase_id, 8 for current_ico and 16 for crafter_sim_id. The statistics tracker has
    /// no bit, because a non-null reference is what marks it present.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CraftingProcess> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's reflection descriptor by its fixed position in
      // PersistenceReflection's list of message types, so the index must match that list's order.
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CraftingProcess() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CraftingProcess(CraftingProcess other) : this() {
      // Copying the bits keeps presence identical, so a field cleared in the source stays cleared
      // in the copy even though its hidden backing value is copied as well.
      _hasBits0 = other._hasBits0;
      recipeId_ = other.recipeId_;
      phaseId_ = other.phaseId_;
      previousPhaseId_ = other.previousPhaseId_;
      currentIco_ = other.currentIco_;
      crafterSimId_ = other.crafterSimId_;
      // The tracker is cloned rather than shared, so edits to the copy's tracker do not reach the
      // original; a null tracker stays null.
      statisticTracker_ = other.statisticTracker_ != null ? other.statisticTracker_.Clone() : null;
      // Unknown fields kept from parsing are cloned too, so the copy writes them back out
      // unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CraftingProcess Clone() {
      return new CraftingProcess(this);
    }

    /// <summary>Field number for the "recipe_id" field.</summary>
    public const int RecipeIdFieldNumber = 1;
    /// <summary>
    /// Value the getter returns while bit 1 is clear, so a stale recipeId_ left behind by
    /// ClearRecipeId is never exposed.
    /// </summary>
    private readonly static ulong RecipeIdDefaultValue = 0UL;

    private ulong recipeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong RecipeId {
      // Example: after RecipeId = 7 and then ClearRecipeId(), bit 1 is 0, so the getter returns 0
      // although recipeId_ still holds 7.
      get { if ((_hasBits0 & 1) != 0) { return recipeId_; } else { return RecipeIdDefaultValue; } }
      set {
        // Setting any value, including 0, marks the field present, so it will be written with tag
        // 8 on output.
        _hasBits0 |= 1;
        recipeId_ = value;
      }
    }
    /// <summary>Gets whether the "recipe_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRecipeId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "recipe_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRecipeId() {
      // Clearing only drops the presence bit; the old value stays in recipeId_ but is hidden by
      // the getter and skipped when writing, sizing and hashing.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "phase_id" field.</summary>
    public const int PhaseIdFieldNumber = 2;
    private readonly static uint PhaseIdDefaultValue = 0;

    private uint phaseId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PhaseId {
      get { if ((_hasBits0 & 2) != 0) { return phaseId_; } else { return PhaseIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        phaseId_ = value;
      }
    }
    /// <summary>Gets whether the "phase_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPhaseId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "phase_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPhaseId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "previous_phase_id" field.</summary>
    public const int PreviousPhaseIdFieldNumber = 3;
    private readonly static uint PreviousPhaseIdDefaultValue = 0;

    private uint previousPhaseId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PreviousPhaseId {
      get { if ((_hasBits0 & 4) != 0) { return previousPhaseId_; } else { return PreviousPhaseIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        previousPhaseId_ = value;
      }
    }
    /// <summary>Gets whether the "previous_phase_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPreviousPhaseId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "previous_phase_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPreviousPhaseId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "current_ico" field.</summary>
    public const int CurrentIcoFieldNumber = 4;
    private readonly static ulong CurrentIcoDefaultValue = 0UL;

    private ulong currentIco_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CurrentIco {
      // Like the other scalars, the getter falls back to the default while bit 8 is clear; this
      // field differs only in being encoded as fixed64 on the wire.
      get { if ((_hasBits0 & 8) != 0) { return currentIco_; } else { return CurrentIcoDefaultValue; } }
      set {
        _hasBits0 |= 8;
        currentIco_ = value;
      }
    }
    /// <summary>Gets whether the "current_ico" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrentIco {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "current_ico" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrentIco() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "crafter_sim_id" field.</summary>
    public const int CrafterSimIdFieldNumber = 6;
    private readonly static ulong CrafterSimIdDefaultValue = 0UL;

    private ulong crafterSimId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CrafterSimId {
      // Field number 6 uses presence bit 16; bits follow declaration order, not field numbers.
      get { if ((_hasBits0 & 16) != 0) { return crafterSimId_; } else { return CrafterSimIdDefaultValue; } }
      set {
        _hasBits0 |= 16;
        crafterSimId_ = value;
      }
    }
    /// <summary>Gets whether the "crafter_sim_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCrafterSimId {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "crafter_sim_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCrafterSimId() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "statistic_tracker" field.</summary>
    public const int StatisticTrackerFieldNumber = 7;
    /// <summary>
    /// Presence of the tracker is only its being non-null, so assigning null removes it from
    /// output, from the hash and from merges into other messages.
    /// </summary>
    private global::DRASANEX.Sims4.Network.PersistableStatisticsTracker statisticTracker_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.PersistableStatisticsTracker StatisticTracker {
      get { return statisticTracker_; }
      set {
        statisticTracker_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CraftingProcess);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CraftingProcess other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons use getter values, so an unset field equals one explicitly set to its default:
      // an unset RecipeId and RecipeId = 0 both compare as 0.
      if (RecipeId != other.RecipeId) return false;
      if (PhaseId != other.PhaseId) return false;
      if (PreviousPhaseId != other.PreviousPhaseId) return false;
      if (CurrentIco != other.CurrentIco) return false;
      if (CrafterSimId != other.CrafterSimId) return false;
      // object.Equals handles a null tracker on either side and otherwise defers to the tracker's
      // own Equals.
      if (!object.Equals(StatisticTracker, other.StatisticTracker)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present part, so the order of the checks does not
      // affect the result.
      int hash = 1;
      if (HasRecipeId) hash ^= RecipeId.GetHashCode();
      if (HasPhaseId) hash ^= PhaseId.GetHashCode();
      if (HasPreviousPhaseId) hash ^= PreviousPhaseId.GetHashCode();
      if (HasCurrentIco) hash ^= CurrentIco.GetHashCode();
      if (HasCrafterSimId) hash ^= CrafterSimId.GetHashCode();
      if (statisticTracker_ != null) hash ^= StatisticTracker.GetHashCode();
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
      // Fields are written in field-number order and only when present. Each uses a fixed tag
      // equal to the field number shifted left three bits plus the wire type: 8 is field 1 as a
      // varint.
      if (HasRecipeId) {
        output.WriteRawTag(8);
        output.WriteUInt64(RecipeId);
      }
      if (HasPhaseId) {
        output.WriteRawTag(16);
        output.WriteUInt32(PhaseId);
      }
      if (HasPreviousPhaseId) {
        output.WriteRawTag(24);
        output.WriteUInt32(PreviousPhaseId);
      }
      if (HasCurrentIco) {
        // Tag 33 is field 4 with wire type 1, so current_ico is written as eight fixed bytes
        // rather than as a varint.
        output.WriteRawTag(33);
        output.WriteFixed64(CurrentIco);
      }
      if (HasCrafterSimId) {
        output.WriteRawTag(48);
        output.WriteUInt64(CrafterSimId);
      }
      if (statisticTracker_ != null) {
        // Tag 58 is field 7 with wire type 2; WriteMessage prefixes the tracker's bytes with their
        // length.
        output.WriteRawTag(58);
        output.WriteMessage(StatisticTracker);
      }
      // Unknown fields kept from parsing are appended last, so data this class does not model
      // survives a read-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasRecipeId) {
        // Each present field costs one tag byte, since every tag here is below 128, plus its
        // encoded value; this must match InternalWriteTo byte for byte.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RecipeId);
      }
      if (HasPhaseId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PhaseId);
      }
      if (HasPreviousPhaseId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PreviousPhaseId);
      }
      if (HasCurrentIco) {
        // Fixed64 always takes eight bytes whatever the value. The varint fields instead grow with
        // magnitude: 0 takes one byte, while a ulong at or above 2^63 takes ten.
        size += 1 + 8;
      }
      if (HasCrafterSimId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CrafterSimId);
      }
      if (statisticTracker_ != null) {
        // ComputeMessageSize includes the length prefix as well as the tracker's own encoded size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatisticTracker);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CraftingProcess other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields the source has set overwrite this message's fields, so an unset field in other
      // never wipes a value here.
      if (other.HasRecipeId) {
        RecipeId = other.RecipeId;
      }
      if (other.HasPhaseId) {
        PhaseId = other.PhaseId;
      }
      if (other.HasPreviousPhaseId) {
        PreviousPhaseId = other.PreviousPhaseId;
      }
      if (other.HasCurrentIco) {
        CurrentIco = other.CurrentIco;
      }
      if (other.HasCrafterSimId) {
        CrafterSimId = other.CrafterSimId;
      }
      if (other.statisticTracker_ != null) {
        // When this message has no tracker, an empty one is created first so the merge fills it;
        // an existing tracker is merged into rather than replaced.
        if (statisticTracker_ == null) {
          StatisticTracker = new global::DRASANEX.Sims4.Network.PersistableStatisticsTracker();
        }
        StatisticTracker.MergeFrom(other.StatisticTracker);
      }
      // Unknown fields from both sides are combined, and the returned set is kept because
      // UnknownFieldSet.MergeFrom may hand back a new instance.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below with a parse context over the stream.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested message's length, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type, is
            // stored as an unknown field instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Assigning through the property sets the presence bit; if the tag appears again the
            // value is overwritten, so the last one read wins.
            RecipeId = input.ReadUInt64();
            break;
          }
          case 16: {
            PhaseId = input.ReadUInt32();
            break;
          }
          case 24: {
            PreviousPhaseId = input.ReadUInt32();
            break;
          }
          case 33: {
            CurrentIco = input.ReadFixed64();
            break;
          }
          case 48: {
            CrafterSimId = input.ReadUInt64();
            break;
          }
          case 58: {
            // Unlike the scalars, a second occurrence of tag 58 merges into the existing tracker
            // instead of replacing it.
            if (statisticTracker_ == null) {
              StatisticTracker = new global::DRASANEX.Sims4.Network.PersistableStatisticsTracker();
            }
            input.ReadMessage(StatisticTracker);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
