/*
 * A protocol buffer message holding one career history record as six optional unsigned integer
 * fields, with each field's presence tracked by a bit in _hasBits0. Parsing through Parser or
 * MergeFrom reads tagged varints and assigns them through the property setters, which set the
 * presence bits. WriteTo and CalculateSize then walk the same bits, so only fields that were set
 * are emitted, in field-number order. Tags the parser does not recognise are kept in
 * _unknownFields and written back out after the known fields. Clone and the copy constructor carry
 * over both the values and the presence bits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {

#region Messages
/// <summary>
/// An entry for a career.  If the sim has ever taken this career
/// or if they have ever accessed it, they will have a CareerHistory.
/// </summary>
public sealed class CareerHistoryEntry : pb::IMessage<CareerHistoryEntry>
    , pb::IBufferMessage
{
  /// <summary>
  /// Each parse starts from a fresh empty instance created by this factory, then merges the input
  /// into it.
  /// </summary>
  private static readonly pb::MessageParser<CareerHistoryEntry> _parser = new pb::MessageParser<CareerHistoryEntry>(() => new CareerHistoryEntry());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in from another instance; every use
  /// below checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bitmask: 1 CareerUid, 2 TrackUid, 4 TrackLevel, 8 UserDisplayLevel, 16 TimeLeft, 32
  /// HighestLevel. A set bit means the field counts as present even when its value is 0.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CareerHistoryEntry> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Picks the descriptor at position 46 among the message types of
    // SimObjectAttributesReflection's file descriptor; that index is what links this class to its
    // schema entry.
    get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[46]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CareerHistoryEntry() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CareerHistoryEntry(CareerHistoryEntry other) : this() {
    // Copying the bitmask along with the backing values keeps every Has* result on the copy equal
    // to the source; unknown fields are cloned rather than shared.
    _hasBits0 = other._hasBits0;
    careerUid_ = other.careerUid_;
    trackUid_ = other.trackUid_;
    trackLevel_ = other.trackLevel_;
    userDisplayLevel_ = other.userDisplayLevel_;
    timeLeft_ = other.timeLeft_;
    highestLevel_ = other.highestLevel_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CareerHistoryEntry Clone() {
    return new CareerHistoryEntry(this);
  }

  /// <summary>Field number for the "CareerUid" field.</summary>
  public const int CareerUidFieldNumber = 1;
  private readonly static uint CareerUidDefaultValue = 0;

  private uint careerUid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint CareerUid {
    // When the bit is clear this returns the default 0, even if the backing field still holds a
    // value from before a Clear call.
    get { if ((_hasBits0 & 1) != 0) { return careerUid_; } else { return CareerUidDefaultValue; } }
    set {
      // Any assignment marks the field present, including 0, so an explicit 0 is still serialised
      // and HasCareerUid becomes true.
      _hasBits0 |= 1;
      careerUid_ = value;
    }
  }
  /// <summary>Gets whether the "CareerUid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCareerUid {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "CareerUid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCareerUid() {
    // Only the presence bit is dropped; the old value stays in careerUid_ but the getter no longer
    // returns it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "TrackUid" field.</summary>
  public const int TrackUidFieldNumber = 2;
  private readonly static uint TrackUidDefaultValue = 0;

  private uint trackUid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint TrackUid {
    get { if ((_hasBits0 & 2) != 0) { return trackUid_; } else { return TrackUidDefaultValue; } }
    set {
      _hasBits0 |= 2;
      trackUid_ = value;
    }
  }
  /// <summary>Gets whether the "TrackUid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTrackUid {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "TrackUid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTrackUid() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "TrackLevel" field.</summary>
  public const int TrackLevelFieldNumber = 3;
  private readonly static uint TrackLevelDefaultValue = 0;

  private uint trackLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint TrackLevel {
    get { if ((_hasBits0 & 4) != 0) { return trackLevel_; } else { return TrackLevelDefaultValue; } }
    set {
      _hasBits0 |= 4;
      trackLevel_ = value;
    }
  }
  /// <summary>Gets whether the "TrackLevel" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTrackLevel {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "TrackLevel" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTrackLevel() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "UserDisplayLevel" field.</summary>
  public const int UserDisplayLevelFieldNumber = 4;
  private readonly static uint UserDisplayLevelDefaultValue = 0;

  private uint userDisplayLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint UserDisplayLevel {
    get { if ((_hasBits0 & 8) != 0) { return userDisplayLevel_; } else { return UserDisplayLevelDefaultValue; } }
    set {
      _hasBits0 |= 8;
      userDisplayLevel_ = value;
    }
  }
  /// <summary>Gets whether the "UserDisplayLevel" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUserDisplayLevel {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "UserDisplayLevel" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUserDisplayLevel() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "TimeLeft" field.</summary>
  public const int TimeLeftFieldNumber = 5;
  /// <summary>
  /// TimeLeft is the only 64-bit field, so it is read and written as UInt64 while the rest use
  /// UInt32.
  /// </summary>
  private readonly static ulong TimeLeftDefaultValue = 0UL;

  private ulong timeLeft_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong TimeLeft {
    get { if ((_hasBits0 & 16) != 0) { return timeLeft_; } else { return TimeLeftDefaultValue; } }
    set {
      _hasBits0 |= 16;
      timeLeft_ = value;
    }
  }
  /// <summary>Gets whether the "TimeLeft" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTimeLeft {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "TimeLeft" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTimeLeft() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "HighestLevel" field.</summary>
  public const int HighestLevelFieldNumber = 6;
  private readonly static uint HighestLevelDefaultValue = 0;

  private uint highestLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint HighestLevel {
    get { if ((_hasBits0 & 32) != 0) { return highestLevel_; } else { return HighestLevelDefaultValue; } }
    set {
      _hasBits0 |= 32;
      highestLevel_ = value;
    }
  }
  /// <summary>Gets whether the "HighestLevel" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasHighestLevel {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "HighestLevel" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHighestLevel() {
    _hasBits0 &= ~32;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A null argument or an object of another type becomes null through the cast and so compares
    // unequal.
    return Equals(other as CareerHistoryEntry);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CareerHistoryEntry other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared through the getters, so presence itself is not compared: an unset field
    // and one explicitly set to 0 both read 0 and count as equal.
    if (CareerUid != other.CareerUid) return false;
    if (TrackUid != other.TrackUid) return false;
    if (TrackLevel != other.TrackLevel) return false;
    if (UserDisplayLevel != other.UserDisplayLevel) return false;
    if (TimeLeft != other.TimeLeft) return false;
    if (HighestLevel != other.HighestLevel) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Only present fields are mixed in with XOR. A field set to 0 adds 0u.GetHashCode(), which is
    // 0, so it hashes the same as an unset field, matching how Equals treats them.
    int hash = 1;
    if (HasCareerUid) hash ^= CareerUid.GetHashCode();
    if (HasTrackUid) hash ^= TrackUid.GetHashCode();
    if (HasTrackLevel) hash ^= TrackLevel.GetHashCode();
    if (HasUserDisplayLevel) hash ^= UserDisplayLevel.GetHashCode();
    if (HasTimeLeft) hash ^= TimeLeft.GetHashCode();
    if (HasHighestLevel) hash ^= HighestLevel.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces a JSON-style text of the message for debugging, not a serialised form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes back into InternalWriteTo below, which does the actual field writing.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasCareerUid) {
      // Each tag is the field number shifted left three bits with varint wire type 0: field 1
      // gives 8, field 2 gives 16, up to field 6 giving 48.
      output.WriteRawTag(8);
      output.WriteUInt32(CareerUid);
    }
    if (HasTrackUid) {
      output.WriteRawTag(16);
      output.WriteUInt32(TrackUid);
    }
    if (HasTrackLevel) {
      output.WriteRawTag(24);
      output.WriteUInt32(TrackLevel);
    }
    if (HasUserDisplayLevel) {
      output.WriteRawTag(32);
      output.WriteUInt32(UserDisplayLevel);
    }
    if (HasTimeLeft) {
      output.WriteRawTag(40);
      output.WriteUInt64(TimeLeft);
    }
    if (HasHighestLevel) {
      output.WriteRawTag(48);
      output.WriteUInt32(HighestLevel);
    }
    // Unknown fields come after all known fields, so a parse-then-write round trip keeps them but
    // may change their position.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasCareerUid) {
      // Each tag takes one byte, since field numbers below 16 encode in a single varint byte. The
      // value adds its varint length; for example CareerUid 300 needs 2 bytes, so the field adds
      // 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CareerUid);
    }
    if (HasTrackUid) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TrackUid);
    }
    if (HasTrackLevel) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TrackLevel);
    }
    if (HasUserDisplayLevel) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UserDisplayLevel);
    }
    if (HasTimeLeft) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TimeLeft);
    }
    if (HasHighestLevel) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(HighestLevel);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CareerHistoryEntry other) {
    // Merging from null leaves this instance unchanged.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this one, and assigning through the setter also marks
    // them present here; fields absent in other keep their current values.
    if (other.HasCareerUid) {
      CareerUid = other.CareerUid;
    }
    if (other.HasTrackUid) {
      TrackUid = other.TrackUid;
    }
    if (other.HasTrackLevel) {
      TrackLevel = other.TrackLevel;
    }
    if (other.HasUserDisplayLevel) {
      UserDisplayLevel = other.UserDisplayLevel;
    }
    if (other.HasTimeLeft) {
      TimeLeft = other.TimeLeft;
    }
    if (other.HasHighestLevel) {
      HighestLevel = other.HighestLevel;
    }
    // Unknown fields from both instances are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag yields 0 once the input is exhausted, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not listed below goes here, including a known field number sent with a
          // different wire type; for example field 1 with wire type 2 arrives as tag 10 and is
          // kept as an unknown field.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If a field number appears more than once, each read overwrites the last, so the final
          // occurrence wins.
          CareerUid = input.ReadUInt32();
          break;
        }
        case 16: {
          TrackUid = input.ReadUInt32();
          break;
        }
        case 24: {
          TrackLevel = input.ReadUInt32();
          break;
        }
        case 32: {
          UserDisplayLevel = input.ReadUInt32();
          break;
        }
        case 40: {
          // Read as a 64-bit varint to match the UInt64 write of TimeLeft.
          TimeLeft = input.ReadUInt64();
          break;
        }
        case 48: {
          HighestLevel = input.ReadUInt32();
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
