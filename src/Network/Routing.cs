#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  /// <summary>
  /// Message holding four optional stair settings. Each field has its own presence bit, so an unset
  /// field and a field set to its default are told apart when the message is written.
  /// </summary>
  public sealed class RouteStairsData : pb::IMessage<RouteStairsData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the type; its factory makes a fresh empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<RouteStairsData> _parser = new pb::MessageParser<RouteStairsData>(() => new RouteStairsData());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so messages with no unknown data
    /// carry no extra object.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 = TraversingUp, 2 = StairCount, 4 = Walkstyle, 8 = StairsPerCycle.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RouteStairsData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the entry at index 2 in the message list of the routing file descriptor; this
      // position must match where this message sits in that descriptor.
      get { return global::DRASANEX.Sims4.Network.RoutingReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RouteStairsData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RouteStairsData(RouteStairsData other) : this() {
      // The bitmask is copied with the values, so the copy reports the same fields as present;
      // every field here is a value type, so plain assignment is enough.
      _hasBits0 = other._hasBits0;
      traversingUp_ = other.traversingUp_;
      stairCount_ = other.stairCount_;
      walkstyle_ = other.walkstyle_;
      stairsPerCycle_ = other.stairsPerCycle_;
      // Unknown fields are cloned rather than shared, so merging into the copy leaves the
      // original's set unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RouteStairsData Clone() {
      return new RouteStairsData(this);
    }

    /// <summary>Field number for the "traversing_up" field.</summary>
    public const int TraversingUpFieldNumber = 1;
    private static readonly bool TraversingUpDefaultValue = false;

    private bool traversingUp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TraversingUp {
      // While bit 1 is clear the getter returns false, even if traversingUp_ still holds an older
      // value.
      get { if ((_hasBits0 & 1) != 0) { return traversingUp_; } else { return TraversingUpDefaultValue; } }
      set {
        // Any assignment, false included, marks the field present, so it will be serialized.
        _hasBits0 |= 1;
        traversingUp_ = value;
      }
    }
    /// <summary>Gets whether the "traversing_up" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTraversingUp {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "traversing_up" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTraversingUp() {
      // Only the presence bit is dropped; the stale value stays in traversingUp_ but the getter
      // hides it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "stair_count" field.</summary>
    public const int StairCountFieldNumber = 2;
    private static readonly uint StairCountDefaultValue = 0;

    private uint stairCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StairCount {
      get { if ((_hasBits0 & 2) != 0) { return stairCount_; } else { return StairCountDefaultValue; } }
      set {
        _hasBits0 |= 2;
        stairCount_ = value;
      }
    }
    /// <summary>Gets whether the "stair_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStairCount {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "stair_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStairCount() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "walkstyle" field.</summary>
    public const int WalkstyleFieldNumber = 3;
    private static readonly uint WalkstyleDefaultValue = 0;

    private uint walkstyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Walkstyle {
      get { if ((_hasBits0 & 4) != 0) { return walkstyle_; } else { return WalkstyleDefaultValue; } }
      set {
        _hasBits0 |= 4;
        walkstyle_ = value;
      }
    }
    /// <summary>Gets whether the "walkstyle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWalkstyle {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "walkstyle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWalkstyle() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "stairs_per_cycle" field.</summary>
    public const int StairsPerCycleFieldNumber = 4;
    /// <summary>
    /// Unlike the other fields here, an unset StairsPerCycle reads as 1, not 0.
    /// </summary>
    private static readonly uint StairsPerCycleDefaultValue = 1;

    private uint stairsPerCycle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StairsPerCycle {
      // Example: on a new message this returns 1; after StairsPerCycle = 3 it returns 3 with bit 8
      // set; after ClearStairsPerCycle it returns 1 again.
      get { if ((_hasBits0 & 8) != 0) { return stairsPerCycle_; } else { return StairsPerCycleDefaultValue; } }
      set {
        _hasBits0 |= 8;
        stairsPerCycle_ = value;
      }
    }
    /// <summary>Gets whether the "stairs_per_cycle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStairsPerCycle {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "stairs_per_cycle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStairsPerCycle() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The "as" cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as RouteStairsData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RouteStairsData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters, so an unset field matches one explicitly set to its
      // default value.
      if (TraversingUp != other.TraversingUp) return false;
      if (StairCount != other.StairCount) return false;
      if (Walkstyle != other.Walkstyle) return false;
      if (StairsPerCycle != other.StairsPerCycle) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, and of the unknown fields if any
      // exist.
      int hash = 1;
      if (HasTraversingUp) hash ^= TraversingUp.GetHashCode();
      if (HasStairCount) hash ^= StairCount.GetHashCode();
      if (HasWalkstyle) hash ^= Walkstyle.GetHashCode();
      if (HasStairsPerCycle) hash ^= StairsPerCycle.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text meant for debugging output, not for exchanging data.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library drives serialization through InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and only those whose presence bit is
      // set.
      if (HasTraversingUp) {
        // Tag 8 is (field 1 << 3) | wire type 0, a varint.
        output.WriteRawTag(8);
        output.WriteBool(TraversingUp);
      }
      if (HasStairCount) {
        // Tag 16 is (2 << 3) | 0, so StairCount goes out as a varint.
        output.WriteRawTag(16);
        output.WriteUInt32(StairCount);
      }
      if (HasWalkstyle) {
        // Tag 24 is (3 << 3) | 0.
        output.WriteRawTag(24);
        output.WriteUInt32(Walkstyle);
      }
      if (HasStairsPerCycle) {
        // Tag 32 is (4 << 3) | 0. A StairsPerCycle set to 1 is still written, because presence and
        // not value decides this.
        output.WriteRawTag(32);
        output.WriteUInt32(StairsPerCycle);
      }
      // Unknown fields go out last, so data this class cannot interpret still survives a read and
      // write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTraversingUp) {
        // One byte for tag 8 plus one byte for the bool's varint.
        size += 1 + 1;
      }
      if (HasStairCount) {
        // The varint length depends on the value. For example, StairCount 300 needs 9 bits, so 2
        // bytes plus 1 tag byte gives 3; a value of 0 gives 1 + 1.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StairCount);
      }
      if (HasWalkstyle) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Walkstyle);
      }
      if (HasStairsPerCycle) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StairsPerCycle);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RouteStairsData other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one; fields absent there leave this message's
      // values and bits as they were.
      if (other.HasTraversingUp) {
        TraversingUp = other.TraversingUp;
      }
      if (other.HasStairCount) {
        StairCount = other.StairCount;
      }
      if (other.HasWalkstyle) {
        Walkstyle = other.Walkstyle;
      }
      if (other.HasStairsPerCycle) {
        StairsPerCycle = other.StairsPerCycle;
      }
      // Unknown fields from both messages are combined instead of replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom, so parsing into an existing instance merges with
      // its current contents.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input or the current message's length limit runs out, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed lands here, including a known field number sent with a different
            // wire type, e.g. tag 10 for field 1. That tag is kept as unknown and does not set
            // TraversingUp.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a field shows up more than once, the last value read wins.
            TraversingUp = input.ReadBool();
            break;
          }
          case 16: {
            StairCount = input.ReadUInt32();
            break;
          }
          case 24: {
            Walkstyle = input.ReadUInt32();
            break;
          }
          case 32: {
            StairsPerCycle = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with one optional bytes field whose contents are not interpreted here.
  /// </summary>
  public sealed class RouteAnimateData : pb::IMessage<RouteAnimateData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RouteAnimateData> _parser = new pb::MessageParser<RouteAnimateData>(() => new RouteAnimateData());
    /// <summary>
    /// Null until unrecognised tags are read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RouteAnimateData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Reads the entry at index 3 of the routing descriptor's message list.
      get { return global::DRASANEX.Sims4.Network.RoutingReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RouteAnimateData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RouteAnimateData(RouteAnimateData other) : this() {
      // A ByteString cannot be changed, so sharing the reference is enough; a null copies over as
      // "absent".
      arbData_ = other.arbData_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RouteAnimateData Clone() {
      return new RouteAnimateData(this);
    }

    /// <summary>Field number for the "arb_data" field.</summary>
    public const int ArbDataFieldNumber = 1;
    /// <summary>
    /// An unset ArbData reads as an empty ByteString, never null.
    /// </summary>
    private static readonly pb::ByteString ArbDataDefaultValue = pb::ByteString.Empty;

    /// <summary>
    /// Presence is tracked by null here, not by a has-bit.
    /// </summary>
    private pb::ByteString arbData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString ArbData {
      get { return arbData_ ?? ArbDataDefaultValue; }
      set {
        // Assigning null throws; use ClearArbData to unset. Assigning ByteString.Empty marks the
        // field present with zero length.
        arbData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "arb_data" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasArbData {
      get { return arbData_ != null; }
    }
    /// <summary>Clears the value of the "arb_data" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArbData() {
      arbData_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RouteAnimateData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RouteAnimateData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The ByteString operator compares contents, and the getter maps unset to Empty, so an unset
      // field equals an empty one.
      if (ArbData != other.ArbData) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only a present ArbData adds to the hash, XORed onto the starting value of 1.
      if (HasArbData) hash ^= ArbData.GetHashCode();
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
      if (HasArbData) {
        // Tag 10 is (1 << 3) | wire type 2, length-delimited.
        output.WriteRawTag(10);
        output.WriteBytes(ArbData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasArbData) {
        // ComputeBytesSize counts the length prefix plus the bytes; a 5-byte payload gives 1 + 5 =
        // 6, and the tag makes 7.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ArbData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RouteAnimateData other) {
      if (other == null) {
        return;
      }
      if (other.HasArbData) {
        // The other message's bytes replace this one's; they are not appended.
        ArbData = other.ArbData;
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
            // Repeated occurrences of tag 10 replace earlier ones, so the last payload wins.
            ArbData = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message for one route step: an optional Transform location, a float time, action and walkstyle
  /// codes, a SurfaceId, a portal object id and nested RouteNodeData.
  /// </summary>
  public sealed class RouteNode : pb::IMessage<RouteNode>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RouteNode> _parser = new pb::MessageParser<RouteNode>(() => new RouteNode());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 = Time, 2 = Action, 4 = Walkstyle, 8 = PortalObjectId; the three message
    /// fields use null instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RouteNode> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Reads the entry at index 4 of the routing descriptor's message list.
      get { return global::DRASANEX.Sims4.Network.RoutingReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RouteNode() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RouteNode(RouteNode other) : this() {
      _hasBits0 = other._hasBits0;
      // Nested messages are cloned, not shared, so changing a sub-message of the copy never
      // reaches the original.
      location_ = other.location_ != null ? other.location_.Clone() : null;
      time_ = other.time_;
      action_ = other.action_;
      walkstyle_ = other.walkstyle_;
      routingSurfaceId_ = other.routingSurfaceId_ != null ? other.routingSurfaceId_.Clone() : null;
      portalObjectId_ = other.portalObjectId_;
      nodeData_ = other.nodeData_ != null ? other.nodeData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RouteNode Clone() {
      return new RouteNode(this);
    }

    /// <summary>Field number for the "location" field.</summary>
    public const int LocationFieldNumber = 1;
    /// <summary>
    /// Null means "not present"; there is no Has or Clear member, so assign null to unset.
    /// </summary>
    private global::DRASANEX.Sims4.Network.Transform location_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.Transform Location {
      // Unlike the scalar getters, this returns null when unset, so callers must check before
      // reading into it.
      get { return location_; }
      set {
        location_ = value;
      }
    }

    /// <summary>Field number for the "time" field.</summary>
    public const int TimeFieldNumber = 2;
    private static readonly float TimeDefaultValue = 0F;

    private float time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Time {
      // Reads 0 while bit 1 is clear.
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

    /// <summary>Field number for the "action" field.</summary>
    public const int ActionFieldNumber = 3;
    private static readonly uint ActionDefaultValue = 0;

    private uint action_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Action {
      get { if ((_hasBits0 & 2) != 0) { return action_; } else { return ActionDefaultValue; } }
      set {
        _hasBits0 |= 2;
        action_ = value;
      }
    }
    /// <summary>Gets whether the "action" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAction {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "action" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAction() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "walkstyle" field.</summary>
    public const int WalkstyleFieldNumber = 4;
    private static readonly uint WalkstyleDefaultValue = 0;

    private uint walkstyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Walkstyle {
      get { if ((_hasBits0 & 4) != 0) { return walkstyle_; } else { return WalkstyleDefaultValue; } }
      set {
        _hasBits0 |= 4;
        walkstyle_ = value;
      }
    }
    /// <summary>Gets whether the "walkstyle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWalkstyle {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "walkstyle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWalkstyle() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "routing_surface_id" field.</summary>
    public const int RoutingSurfaceIdFieldNumber = 5;
    private global::DRASANEX.Sims4.Network.SurfaceId routingSurfaceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.SurfaceId RoutingSurfaceId {
      get { return routingSurfaceId_; }
      set {
        routingSurfaceId_ = value;
      }
    }

    /// <summary>Field number for the "portal_object_id" field.</summary>
    public const int PortalObjectIdFieldNumber = 6;
    /// <summary>
    /// An unset PortalObjectId reads as 0, so 0 alone cannot tell "no portal" apart from "not
    /// sent"; check HasPortalObjectId.
    /// </summary>
    private static readonly ulong PortalObjectIdDefaultValue = 0UL;

    private ulong portalObjectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong PortalObjectId {
      get { if ((_hasBits0 & 8) != 0) { return portalObjectId_; } else { return PortalObjectIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        portalObjectId_ = value;
      }
    }
    /// <summary>Gets whether the "portal_object_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPortalObjectId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "portal_object_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPortalObjectId() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "node_data" field.</summary>
    public const int NodeDataFieldNumber = 7;
    /// <summary>
    /// Null when absent, like Location and RoutingSurfaceId.
    /// </summary>
    private global::DRASANEX.Sims4.Network.RouteNodeData nodeData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.RouteNodeData NodeData {
      get { return nodeData_; }
      set {
        nodeData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RouteNode);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RouteNode other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to
      // Transform's own Equals.
      if (!object.Equals(Location, other.Location)) return false;
      // Floats are compared by bit pattern, so two identical NaNs are equal while 0.0 and -0.0 are
      // not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Time, other.Time)) return false;
      if (Action != other.Action) return false;
      if (Walkstyle != other.Walkstyle) return false;
      if (!object.Equals(RoutingSurfaceId, other.RoutingSurfaceId)) return false;
      if (PortalObjectId != other.PortalObjectId) return false;
      if (!object.Equals(NodeData, other.NodeData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Message fields add to the hash only when non-null; scalars only when their bit is set.
      if (location_ != null) hash ^= Location.GetHashCode();
      // Uses the same bitwise comparer as Equals, so the hash agrees with how Time is compared.
      if (HasTime) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Time);
      if (HasAction) hash ^= Action.GetHashCode();
      if (HasWalkstyle) hash ^= Walkstyle.GetHashCode();
      if (routingSurfaceId_ != null) hash ^= RoutingSurfaceId.GetHashCode();
      if (HasPortalObjectId) hash ^= PortalObjectId.GetHashCode();
      if (nodeData_ != null) hash ^= NodeData.GetHashCode();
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
      // Nested messages are written only when non-null, in field-number order alongside the
      // scalars.
      if (location_ != null) {
        // Tag 10 marks field 1 as length-delimited; WriteMessage emits the length, then the
        // Transform's bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Location);
      }
      if (HasTime) {
        // Tag 21 is (2 << 3) | wire type 5, fixed 32-bit, so Time always takes 4 bytes.
        output.WriteRawTag(21);
        output.WriteFloat(Time);
      }
      if (HasAction) {
        output.WriteRawTag(24);
        output.WriteUInt32(Action);
      }
      if (HasWalkstyle) {
        output.WriteRawTag(32);
        output.WriteUInt32(Walkstyle);
      }
      if (routingSurfaceId_ != null) {
        // Tag 42 is (5 << 3) | 2.
        output.WriteRawTag(42);
        output.WriteMessage(RoutingSurfaceId);
      }
      if (HasPortalObjectId) {
        // Tag 48 is (6 << 3) | 0; the 64-bit id goes out as a varint.
        output.WriteRawTag(48);
        output.WriteUInt64(PortalObjectId);
      }
      if (nodeData_ != null) {
        // Tag 58 is (7 << 3) | 2.
        output.WriteRawTag(58);
        output.WriteMessage(NodeData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (location_ != null) {
        // ComputeMessageSize counts the nested message's bytes plus their length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Location);
      }
      if (HasTime) {
        // 1 tag byte plus a fixed 4-byte float, whatever the value.
        size += 1 + 4;
      }
      if (HasAction) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Action);
      }
      if (HasWalkstyle) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Walkstyle);
      }
      if (routingSurfaceId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoutingSurfaceId);
      }
      if (HasPortalObjectId) {
        // A 64-bit varint takes 1 to 10 bytes; e.g. an id of 200 takes 2, giving 3 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(PortalObjectId);
      }
      if (nodeData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NodeData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RouteNode other) {
      if (other == null) {
        return;
      }
      // A present nested message is merged field by field into this one's, after creating an empty
      // instance when needed. This message never takes other's object reference, so the two stay
      // independent.
      if (other.location_ != null) {
        if (location_ == null) {
          Location = new global::DRASANEX.Sims4.Network.Transform();
        }
        Location.MergeFrom(other.Location);
      }
      if (other.HasTime) {
        Time = other.Time;
      }
      if (other.HasAction) {
        Action = other.Action;
      }
      if (other.HasWalkstyle) {
        Walkstyle = other.Walkstyle;
      }
      if (other.routingSurfaceId_ != null) {
        if (routingSurfaceId_ == null) {
          RoutingSurfaceId = new global::DRASANEX.Sims4.Network.SurfaceId();
        }
        RoutingSurfaceId.MergeFrom(other.RoutingSurfaceId);
      }
      if (other.HasPortalObjectId) {
        PortalObjectId = other.PortalObjectId;
      }
      if (other.nodeData_ != null) {
        if (nodeData_ == null) {
          NodeData = new global::DRASANEX.Sims4.Network.RouteNodeData();
        }
        NodeData.MergeFrom(other.NodeData);
      }
      // Unknown fields from both sides are combined.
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
            // If tag 10 appears more than once, each later occurrence merges into the existing
            // Transform instead of replacing it.
            if (location_ == null) {
              Location = new global::DRASANEX.Sims4.Network.Transform();
            }
            // ReadMessage reads the length prefix and limits parsing to that many bytes, so the
            // nested loop stops at the sub-message's end.
            input.ReadMessage(Location);
            break;
          }
          case 21: {
            // Reads the 4 fixed bytes that tag 21 announces.
            Time = input.ReadFloat();
            break;
          }
          case 24: {
            Action = input.ReadUInt32();
            break;
          }
          case 32: {
            Walkstyle = input.ReadUInt32();
            break;
          }
          case 42: {
            // Same create-then-merge pattern as Location, applied to the surface id.
            if (routingSurfaceId_ == null) {
              RoutingSurfaceId = new global::DRASANEX.Sims4.Network.SurfaceId();
            }
            input.ReadMessage(RoutingSurfaceId);
            break;
          }
          case 48: {
            // Repeated occurrences of tag 48 overwrite, so the last id wins.
            PortalObjectId = input.ReadUInt64();
            break;
          }
          case 58: {
            // Same create-then-merge pattern for the node data, so split occurrences add up into
            // one RouteNodeData.
            if (nodeData_ == null) {
              NodeData = new global::DRASANEX.Sims4.Network.RouteNodeData();
            }
            input.ReadMessage(NodeData);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
