/*
 * Defines a protobuf message for the balloon-adding request and reads, writes, compares, copies
 * and merges it with the Google.Protobuf runtime. Scalar fields record presence in the bits of
 * _hasBits0, while the three nested-message fields use null to mean absent. Serialization enters
 * through WriteTo or MergeFrom(CodedInputStream), which hand off to the IBufferMessage methods
 * that walk the fields in field-number order. Tags the reader does not recognize are kept in
 * _unknownFields and written back out after the known fields, so they survive a parse-and-write
 * round trip. The nested Types class holds the two enums used by the type and priority fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class AddBalloon : pb::IMessage<AddBalloon>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for all callers; its factory builds an empty AddBalloon that the parser
    /// then fills through the merge path.
    /// </summary>
    private static readonly pb::MessageParser<AddBalloon> _parser = new pb::MessageParser<AddBalloon>(() => new AddBalloon());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags for the scalar fields: 1 sim_id, 2 icon_sim_id, 4 type, 8 priority, 16
    /// duration. A getter returns the field's default whenever its bit is clear, and the writer and
    /// size counter skip that field. For example, setting SimId then IconSimId leaves the value 3.
    /// </summary>
    private int _hasBits0;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AddBalloon> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 39 is this message's position in the reflection descriptor's message list. If it
      // points at another entry, reflection and JSON formatting describe the wrong message.
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[39]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddBalloon() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddBalloon(AddBalloon other) : this() {
      // The presence bits are copied together with the raw backing values. Nested messages are
      // cloned rather than shared, so later edits to the copy's Icon, Overlay or IconObject do not
      // reach the source.
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      icon_ = other.icon_ != null ? other.icon_.Clone() : null;
      iconSimId_ = other.iconSimId_;
      overlay_ = other.overlay_ != null ? other.overlay_.Clone() : null;
      type_ = other.type_;
      priority_ = other.priority_;
      duration_ = other.duration_;
      iconObject_ = other.iconObject_ != null ? other.iconObject_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddBalloon Clone() {
      return new AddBalloon(this);
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 1;
    private readonly static ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
      // The backing value is consulted only when bit 1 is set. After ClearSimId the old number is
      // still stored, but the getter reports 0 until a new value is set.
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
      // Only the presence bit is dropped and simId_ keeps its old value. That value stays hidden
      // because every reader goes through the getter or HasSimId.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 3;
    /// <summary>
    /// The icon has no presence bit: null means absent. Assigning null removes it from equality,
    /// hashing and output.
    /// </summary>
    private global::DRASANEX.Sims4.Network.ResourceKey icon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKey Icon {
      get { return icon_; }
      set {
        icon_ = value;
      }
    }

    /// <summary>Field number for the "icon_sim_id" field.</summary>
    public const int IconSimIdFieldNumber = 4;
    private readonly static ulong IconSimIdDefaultValue = 0UL;

    private ulong iconSimId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong IconSimId {
      get { if ((_hasBits0 & 2) != 0) { return iconSimId_; } else { return IconSimIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        iconSimId_ = value;
      }
    }
    /// <summary>Gets whether the "icon_sim_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIconSimId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "icon_sim_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIconSimId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "overlay" field.</summary>
    public const int OverlayFieldNumber = 5;
    private global::DRASANEX.Sims4.Network.ResourceKey overlay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKey Overlay {
      get { return overlay_; }
      set {
        overlay_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 6;
    /// <summary>
    /// An unset type reads as ThoughtType, the enum's 0 member.
    /// </summary>
    private readonly static global::DRASANEX.Sims4.Network.AddBalloon.Types.BalloonType TypeDefaultValue = global::DRASANEX.Sims4.Network.AddBalloon.Types.BalloonType.ThoughtType;

    private global::DRASANEX.Sims4.Network.AddBalloon.Types.BalloonType type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.AddBalloon.Types.BalloonType Type {
      get { if ((_hasBits0 & 4) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "priority" field.</summary>
    public const int PriorityFieldNumber = 7;
    /// <summary>
    /// An unset priority reads as MotiveFailurePriority, the enum's 0 member.
    /// </summary>
    private readonly static global::DRASANEX.Sims4.Network.AddBalloon.Types.BalloonPriority PriorityDefaultValue = global::DRASANEX.Sims4.Network.AddBalloon.Types.BalloonPriority.MotiveFailurePriority;

    private global::DRASANEX.Sims4.Network.AddBalloon.Types.BalloonPriority priority_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.AddBalloon.Types.BalloonPriority Priority {
      get { if ((_hasBits0 & 8) != 0) { return priority_; } else { return PriorityDefaultValue; } }
      set {
        _hasBits0 |= 8;
        priority_ = value;
      }
    }
    /// <summary>Gets whether the "priority" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPriority {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "priority" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPriority() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 8;
    private readonly static float DurationDefaultValue = 0F;

    private float duration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Duration {
      // Bit 16 marks presence, so an explicitly set 0F is written to the wire while an unset
      // duration is not, even though both read back as 0F.
      get { if ((_hasBits0 & 16) != 0) { return duration_; } else { return DurationDefaultValue; } }
      set {
        _hasBits0 |= 16;
        duration_ = value;
      }
    }
    /// <summary>Gets whether the "duration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDuration {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "duration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDuration() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "icon_object" field.</summary>
    public const int IconObjectFieldNumber = 9;
    private global::DRASANEX.Sims4.Network.ManagerObjectId iconObject_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ManagerObjectId IconObject {
      get { return iconObject_; }
      set {
        iconObject_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-AddBalloon argument becomes null through the "as" cast and therefore compares
      // unequal.
      return Equals(other as AddBalloon);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AddBalloon other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so a field set to its default equals the same field
      // left unset, even though only the set one is serialized.
      if (SimId != other.SimId) return false;
      if (!object.Equals(Icon, other.Icon)) return false;
      if (IconSimId != other.IconSimId) return false;
      if (!object.Equals(Overlay, other.Overlay)) return false;
      if (Type != other.Type) return false;
      if (Priority != other.Priority) return false;
      // Durations are compared by bit pattern rather than with ==, so two identical NaNs match
      // while 0.0 and -0.0 do not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Duration, other.Duration)) return false;
      if (!object.Equals(IconObject, other.IconObject)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only present fields feed the XOR, so cleared fields with stale backing values do not
      // change the hash, which keeps it consistent with Equals.
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (icon_ != null) hash ^= Icon.GetHashCode();
      if (HasIconSimId) hash ^= IconSimId.GetHashCode();
      if (overlay_ != null) hash ^= Overlay.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      if (HasPriority) hash ^= Priority.GetHashCode();
      if (HasDuration) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Duration);
      if (iconObject_ != null) hash ^= IconObject.GetHashCode();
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
      // WriteRawMessage reaches InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits, OR'd with the wire type. Here 8 is
      // field 1 as a varint and 26 is field 3 as a length-delimited message. Fields go out in
      // ascending number, with unknown fields last.
      if (HasSimId) {
        output.WriteRawTag(8);
        output.WriteUInt64(SimId);
      }
      if (icon_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Icon);
      }
      if (HasIconSimId) {
        output.WriteRawTag(32);
        output.WriteUInt64(IconSimId);
      }
      if (overlay_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Overlay);
      }
      if (HasType) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Type);
      }
      if (HasPriority) {
        output.WriteRawTag(56);
        output.WriteEnum((int) Priority);
      }
      if (HasDuration) {
        // 69 is field 8 with wire type 5, a fixed 32-bit value, so the float always takes four
        // bytes.
        output.WriteRawTag(69);
        output.WriteFloat(Duration);
      }
      if (iconObject_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(IconObject);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSimId) {
        // Every field number here is below 16, so each tag fits in one byte. For example, SimId
        // 300 needs a two-byte varint, giving 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
      }
      if (icon_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icon);
      }
      if (HasIconSimId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(IconSimId);
      }
      if (overlay_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Overlay);
      }
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasPriority) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Priority);
      }
      if (HasDuration) {
        // One tag byte plus the fixed four bytes of the float, whatever the value.
        size += 1 + 4;
      }
      if (iconObject_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IconObject);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AddBalloon other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      // A present nested message is merged field by field into the existing one, not substituted.
      // An empty instance is created first when this side has none.
      if (other.icon_ != null) {
        if (icon_ == null) {
          Icon = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        Icon.MergeFrom(other.Icon);
      }
      if (other.HasIconSimId) {
        IconSimId = other.IconSimId;
      }
      if (other.overlay_ != null) {
        if (overlay_ == null) {
          Overlay = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        Overlay.MergeFrom(other.Overlay);
      }
      // Scalars present in the other message overwrite this one's values and set the matching
      // presence bits. Scalars absent there leave this side as it was.
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasPriority) {
        Priority = other.Priority;
      }
      if (other.HasDuration) {
        Duration = other.Duration;
      }
      if (other.iconObject_ != null) {
        if (iconObject_ == null) {
          IconObject = new global::DRASANEX.Sims4.Network.ManagerObjectId();
        }
        IconObject.MergeFrom(other.IconObject);
      }
      // Unknown fields from both messages are combined, so neither side's unrecognized data is
      // lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below through the IBufferMessage interface.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A zero tag marks the end of the input. An end-group wire type (tag & 7 equal to 4) stops
      // parsing of this message and returns to the caller.
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
      switch(tag) {
          default:
            // Any tag not matched below is stored with its data in _unknownFields instead of being
            // dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the same scalar tag appears twice, the later value wins.
            SimId = input.ReadUInt64();
            break;
          }
          case 26: {
            // A repeated message tag merges into the instance already read rather than replacing
            // it.
            if (icon_ == null) {
              Icon = new global::DRASANEX.Sims4.Network.ResourceKey();
            }
            input.ReadMessage(Icon);
            break;
          }
          case 32: {
            IconSimId = input.ReadUInt64();
            break;
          }
          case 42: {
            if (overlay_ == null) {
              Overlay = new global::DRASANEX.Sims4.Network.ResourceKey();
            }
            input.ReadMessage(Overlay);
            break;
          }
          case 48: {
            // The cast does not check the number against the declared members, so an unlisted
            // value such as 7 is stored as-is and written back unchanged.
            Type = (global::DRASANEX.Sims4.Network.AddBalloon.Types.BalloonType) input.ReadEnum();
            break;
          }
          case 56: {
            Priority = (global::DRASANEX.Sims4.Network.AddBalloon.Types.BalloonPriority) input.ReadEnum();
            break;
          }
          case 69: {
            Duration = input.ReadFloat();
            break;
          }
          case 74: {
            if (iconObject_ == null) {
              IconObject = new global::DRASANEX.Sims4.Network.ManagerObjectId();
            }
            input.ReadMessage(IconObject);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the AddBalloon message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Wire values 0 to 2. The OriginalName attributes keep the protobuf spelling used by
      /// reflection and JSON formatting.
      /// </summary>
      public enum BalloonType {
        [pbr::OriginalName("THOUGHT_TYPE")] ThoughtType = 0,
        [pbr::OriginalName("SPEECH_TYPE")] SpeechType = 1,
        [pbr::OriginalName("DISTRESS_TYPE")] DistressType = 2,
      }

      public enum BalloonPriority {
        [pbr::OriginalName("MOTIVE_FAILURE_PRIORITY")] MotiveFailurePriority = 0,
        [pbr::OriginalName("SPEECH_PRIORITY")] SpeechPriority = 1,
        [pbr::OriginalName("THOUGHT_PRIORITY")] ThoughtPriority = 2,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
