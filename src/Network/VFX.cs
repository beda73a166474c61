/*
 * Defines two protocol buffer messages, VFXStart and VFXStop, plus a static holder that builds
 * their shared file descriptor from an embedded serialized blob. Each message records which fields
 * were set, through a private bit mask (or, for the one string field, a null reference), and that
 * presence decides what is hashed, sized, written and merged. Writing runs from WriteTo into the
 * explicit InternalWriteTo. Parsing runs from Parser or MergeFrom into InternalMergeFrom, which
 * reads tag by tag and keeps anything it does not recognize in an unknown-field set so it is
 * written back out. Each message's Descriptor property looks itself up by position in
 * VFXReflection.Descriptor.MessageTypes, so that order must match index 0 for VFXStart and index 1
 * for VFXStop.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace DRASANEX.Sims4.Network {

  /// <summary>Holder for reflection information generated from VFX.proto</summary>
  public static class VFXReflection {

    #region Descriptor
    /// <summary>File descriptor for VFX.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor below; the runtime runs that
      // constructor before the first access to any static member of this class, so callers never
      // see it unassigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Decodes the embedded descriptor bytes and binds each described message to its CLR type. The
    /// order of entries in the GeneratedClrTypeInfo array must match the message order in the
    /// descriptor, because the message classes fetch their descriptors by index.
    /// </summary>
    static VFXReflection() {
      // string.Concat rejoins the pieces into one Base64 string before decoding, so the split
      // points carry no meaning and only the joined text matters.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CglWRlgucHJvdG8SEEVBLlNpbXM0Lk5ldHdvcmsi0wEKCFZGWFN0YXJ0EhEK",
            "CW9iamVjdF9pZBgBIAIoBBITCgtlZmZlY3RfbmFtZRgCIAIoCRIQCghhY3Rv",
            "cl9pZBgDIAIoBBIXCg9qb2ludF9uYW1lX2hhc2gYBCACKA0SFwoPdGFyZ2V0",
            "X2FjdG9yX2lkGAUgASgEEh4KFnRhcmdldF9qb2ludF9uYW1lX2hhc2gYBiAB",
            "KA0SHAoNbWlycm9yX2VmZmVjdBgHIAEoCDoFZmFsc2USHQoOYXV0b19vbl9l",
            "ZmZlY3QYCCABKAg6BWZhbHNlIrsBCgdWRlhTdG9wEhEKCW9iamVjdF9pZBgB",
            "IAIoBBIQCghhY3Rvcl9pZBgCIAIoBBJICg90cmFuc2l0aW9uX3R5cGUYAyAB",
            "KA4yLy5FQS5TaW1zNC5OZXR3b3JrLlZGWFN0b3AuVkZYU3RvcFRyYW5zaXRp",
            "b25UeXBlIkEKFVZGWFN0b3BUcmFuc2l0aW9uVHlwZRITCg9TT0ZUX1RSQU5T",
            "SVRJT04QABITCg9IQVJEX1RSQU5TSVRJT04QAQ=="));
      // The empty dependency array means this descriptor is built without reference to any other
      // file descriptor. Each type info pairs a CLR type with its parser and its property names in
      // field order; VFXStop also registers its nested enum type so reflection can map its numbers
      // to names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.VFXStart), global::DRASANEX.Sims4.Network.VFXStart.Parser, new[]{ "ObjectId", "EffectName", "ActorId", "JointNameHash", "TargetActorId", "TargetJointNameHash", "MirrorEffect", "AutoOnEffect" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.VFXStop), global::DRASANEX.Sims4.Network.VFXStop.Parser, new[]{ "ObjectId", "ActorId", "TransitionType" }, null, new[]{ typeof(global::DRASANEX.Sims4.Network.VFXStop.Types.VFXStopTransitionType) }, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Message with eight fields. The seven non-string fields take bits 1, 2, 4, 8, 16, 32 and 64 of
  /// _hasBits0 to record presence, while EffectName counts as present whenever its backing field is
  /// non-null.
  /// </summary>
  public sealed class VFXStart : pb::IMessage<VFXStart>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory lambda gives every parse a fresh VFXStart
    /// to fill, so parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<VFXStart> _parser = new pb::MessageParser<VFXStart>(() => new VFXStart());
    /// <summary>
    /// Holds wire fields whose tags this class does not match; it stays null until such a field is
    /// read or merged, and is then written back, compared, hashed and merged along with the known
    /// fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the non-string fields. For example, setting ObjectId and then MirrorEffect
    /// leaves 1 | 32 = 33 here, and only those two fields are hashed, sized and written.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VFXStart> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 binds this class to the first message type in the file descriptor; reordering the
      // descriptor or the type info array would hand this class another message's descriptor.
      get { return global::DRASANEX.Sims4.Network.VFXReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member so code holding only an IMessage gets the same descriptor as the
      // static property.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VFXStart() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VFXStart(VFXStart other) : this() {
      // Copying the mask together with every backing field keeps presence identical, so the copy
      // writes, sizes and compares the same as the source. The unknown-field set goes through
      // UnknownFieldSet.Clone instead of being shared by reference.
      _hasBits0 = other._hasBits0;
      objectId_ = other.objectId_;
      effectName_ = other.effectName_;
      actorId_ = other.actorId_;
      jointNameHash_ = other.jointNameHash_;
      targetActorId_ = other.targetActorId_;
      targetJointNameHash_ = other.targetJointNameHash_;
      mirrorEffect_ = other.mirrorEffect_;
      autoOnEffect_ = other.autoOnEffect_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VFXStart Clone() {
      // Delegates to the copy constructor, so Clone() and new VFXStart(other) give the same
      // result.
      return new VFXStart(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    private readonly static ulong ObjectIdDefaultValue = 0UL;

    private ulong objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ObjectId {
      // Reads through the mask: after ClearObjectId clears bit 1 the getter returns 0, even though
      // objectId_ still holds the old number.
      get { if ((_hasBits0 & 1) != 0) { return objectId_; } else { return ObjectIdDefaultValue; } }
      set {
        // Any assignment, including 0, sets bit 1, so an explicit 0 is serialized while a field
        // that was never set is not.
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
      // Only the bit is cleared; the old value remains in objectId_ but is hidden by the getter
      // and skipped by InternalWriteTo and CalculateSize.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "effect_name" field.</summary>
    public const int EffectNameFieldNumber = 2;
    private readonly static string EffectNameDefaultValue = "";

    private string effectName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EffectName {
      // Presence is tracked by nullness instead of a mask bit, so an unset field reads as the
      // empty string.
      get { return effectName_ ?? EffectNameDefaultValue; }
      set {
        // CheckNotNull throws on null because null is the unset marker here; ClearEffectName is
        // the way to unset the field.
        effectName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "effect_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEffectName {
      // An explicitly assigned empty string counts as present and is still written to the wire,
      // unlike an unset field.
      get { return effectName_ != null; }
    }
    /// <summary>Clears the value of the "effect_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEffectName() {
      effectName_ = null;
    }

    /// <summary>Field number for the "actor_id" field.</summary>
    public const int ActorIdFieldNumber = 3;
    private readonly static ulong ActorIdDefaultValue = 0UL;

    private ulong actorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ActorId {
      // Same presence pattern as ObjectId, using bit 2.
      get { if ((_hasBits0 & 2) != 0) { return actorId_; } else { return ActorIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        actorId_ = value;
      }
    }
    /// <summary>Gets whether the "actor_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActorId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "actor_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActorId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "joint_name_hash" field.</summary>
    public const int JointNameHashFieldNumber = 4;
    private readonly static uint JointNameHashDefaultValue = 0;

    private uint jointNameHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint JointNameHash {
      // Bit 4 marks presence; the 32-bit value is written as a varint under tag 32.
      get { if ((_hasBits0 & 4) != 0) { return jointNameHash_; } else { return JointNameHashDefaultValue; } }
      set {
        _hasBits0 |= 4;
        jointNameHash_ = value;
      }
    }
    /// <summary>Gets whether the "joint_name_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasJointNameHash {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "joint_name_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearJointNameHash() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "target_actor_id" field.</summary>
    public const int TargetActorIdFieldNumber = 5;
    private readonly static ulong TargetActorIdDefaultValue = 0UL;

    private ulong targetActorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TargetActorId {
      // Same pattern with bit 8; this is a 64-bit value like ActorId.
      get { if ((_hasBits0 & 8) != 0) { return targetActorId_; } else { return TargetActorIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        targetActorId_ = value;
      }
    }
    /// <summary>Gets whether the "target_actor_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTargetActorId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "target_actor_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTargetActorId() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "target_joint_name_hash" field.</summary>
    public const int TargetJointNameHashFieldNumber = 6;
    private readonly static uint TargetJointNameHashDefaultValue = 0;

    private uint targetJointNameHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TargetJointNameHash {
      // Same pattern with bit 16, for a 32-bit value written under tag 48.
      get { if ((_hasBits0 & 16) != 0) { return targetJointNameHash_; } else { return TargetJointNameHashDefaultValue; } }
      set {
        _hasBits0 |= 16;
        targetJointNameHash_ = value;
      }
    }
    /// <summary>Gets whether the "target_joint_name_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTargetJointNameHash {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "target_joint_name_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTargetJointNameHash() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "mirror_effect" field.</summary>
    public const int MirrorEffectFieldNumber = 7;
    private readonly static bool MirrorEffectDefaultValue = false;

    private bool mirrorEffect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MirrorEffect {
      // Bit 32 marks presence; an unset flag and an explicit false both read as false, and only
      // HasMirrorEffect tells them apart.
      get { if ((_hasBits0 & 32) != 0) { return mirrorEffect_; } else { return MirrorEffectDefaultValue; } }
      set {
        _hasBits0 |= 32;
        mirrorEffect_ = value;
      }
    }
    /// <summary>Gets whether the "mirror_effect" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMirrorEffect {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "mirror_effect" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMirrorEffect() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "auto_on_effect" field.</summary>
    public const int AutoOnEffectFieldNumber = 8;
    private readonly static bool AutoOnEffectDefaultValue = false;

    private bool autoOnEffect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutoOnEffect {
      // Bit 64, the highest bit this message uses in _hasBits0.
      get { if ((_hasBits0 & 64) != 0) { return autoOnEffect_; } else { return AutoOnEffectDefaultValue; } }
      set {
        _hasBits0 |= 64;
        autoOnEffect_ = value;
      }
    }
    /// <summary>Gets whether the "auto_on_effect" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAutoOnEffect {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "auto_on_effect" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAutoOnEffect() {
      _hasBits0 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any object that is not a VFXStart into null, which the typed overload
      // reports as not equal.
      return Equals(other as VFXStart);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VFXStart other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so a field that was never set and one explicitly set to its
      // default (0, the empty string or false) compare as equal even though their presence
      // differs.
      if (ObjectId != other.ObjectId) return false;
      if (EffectName != other.EffectName) return false;
      if (ActorId != other.ActorId) return false;
      if (JointNameHash != other.JointNameHash) return false;
      if (TargetActorId != other.TargetActorId) return false;
      if (TargetJointNameHash != other.TargetJointNameHash) return false;
      if (MirrorEffect != other.MirrorEffect) return false;
      if (AutoOnEffect != other.AutoOnEffect) return false;
      // object.Equals treats two null unknown-field sets as equal, so messages with no unknown
      // data compare on their known fields alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are present; because XOR does not depend on
      // order, the same set fields give the same hash whatever order they were assigned in.
      int hash = 1;
      if (HasObjectId) hash ^= ObjectId.GetHashCode();
      if (HasEffectName) hash ^= EffectName.GetHashCode();
      if (HasActorId) hash ^= ActorId.GetHashCode();
      if (HasJointNameHash) hash ^= JointNameHash.GetHashCode();
      if (HasTargetActorId) hash ^= TargetActorId.GetHashCode();
      if (HasTargetJointNameHash) hash ^= TargetJointNameHash.GetHashCode();
      if (HasMirrorEffect) hash ^= MirrorEffect.GetHashCode();
      if (HasAutoOnEffect) hash ^= AutoOnEffect.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Formats the message as diagnostic JSON text through the library's JsonFormatter, for
      // logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the work to the stream, which calls back into InternalWriteTo through
      // IBufferMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each present field is written as its tag, then its value, in field-number order. A tag is
      // the field number shifted left by 3 plus the wire type: object_id (field 1, varint type 0)
      // gives 8, and effect_name (field 2, length-delimited type 2) gives 2 * 8 + 2 = 18.
      if (HasObjectId) {
        output.WriteRawTag(8);
        output.WriteUInt64(ObjectId);
      }
      if (HasEffectName) {
        output.WriteRawTag(18);
        output.WriteString(EffectName);
      }
      if (HasActorId) {
        output.WriteRawTag(24);
        output.WriteUInt64(ActorId);
      }
      if (HasJointNameHash) {
        output.WriteRawTag(32);
        output.WriteUInt32(JointNameHash);
      }
      if (HasTargetActorId) {
        output.WriteRawTag(40);
        output.WriteUInt64(TargetActorId);
      }
      if (HasTargetJointNameHash) {
        output.WriteRawTag(48);
        output.WriteUInt32(TargetJointNameHash);
      }
      if (HasMirrorEffect) {
        output.WriteRawTag(56);
        output.WriteBool(MirrorEffect);
      }
      if (HasAutoOnEffect) {
        output.WriteRawTag(64);
        output.WriteBool(AutoOnEffect);
      }
      // Unknown fields are appended after the known ones, so data this class does not understand
      // survives a parse and write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must match what InternalWriteTo emits. Every tag in this message is below 128,
      // so each tag costs the leading 1 byte.
      int size = 0;
      if (HasObjectId) {
        // A varint carries 7 bits per byte, so ObjectId 5 adds 1 + 1 = 2 and ObjectId 300 adds 1 +
        // 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ObjectId);
      }
      if (HasEffectName) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "abc" adds 1 + (1 +
        // 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EffectName);
      }
      if (HasActorId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ActorId);
      }
      if (HasJointNameHash) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(JointNameHash);
      }
      if (HasTargetActorId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TargetActorId);
      }
      if (HasTargetJointNameHash) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TargetJointNameHash);
      }
      if (HasMirrorEffect) {
        // WriteBool emits a one-byte varint (0 or 1), hence the fixed 1 + 1.
        size += 1 + 1;
      }
      if (HasAutoOnEffect) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VFXStart other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only fields present in other are copied, so fields set here that other lacks keep their
      // values. Copying through the setters also sets the matching presence bits here.
      if (other.HasObjectId) {
        ObjectId = other.ObjectId;
      }
      if (other.HasEffectName) {
        EffectName = other.EffectName;
      }
      if (other.HasActorId) {
        ActorId = other.ActorId;
      }
      if (other.HasJointNameHash) {
        JointNameHash = other.JointNameHash;
      }
      if (other.HasTargetActorId) {
        TargetActorId = other.TargetActorId;
      }
      if (other.HasTargetJointNameHash) {
        TargetJointNameHash = other.TargetJointNameHash;
      }
      if (other.HasMirrorEffect) {
        MirrorEffect = other.MirrorEffect;
      }
      if (other.HasAutoOnEffect) {
        AutoOnEffect = other.AutoOnEffect;
      }
      // Unknown fields from other are added to this message's set, creating a set if this side had
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through InternalMergeFrom; values already in this message stay unless the input
      // carries the same field, in which case the value read later replaces them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A tag that repeats simply
      // overwrites the earlier value through its setter.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is kept rather than dropped, including a known field
            // number that arrives with another wire type: field 1 sent length-delimited has tag 10
            // and lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 with wire type 0 (1 << 3 | 0).
          case 8: {
            ObjectId = input.ReadUInt64();
            break;
          }
          // Tag 18 is field 2 with wire type 2; ReadString consumes the length prefix and then
          // that many bytes.
          case 18: {
            EffectName = input.ReadString();
            break;
          }
          case 24: {
            ActorId = input.ReadUInt64();
            break;
          }
          // Tag 32 is field 4 as a varint, read as a 32-bit unsigned value.
          case 32: {
            JointNameHash = input.ReadUInt32();
            break;
          }
          case 40: {
            TargetActorId = input.ReadUInt64();
            break;
          }
          case 48: {
            TargetJointNameHash = input.ReadUInt32();
            break;
          }
          // Tag 56 is field 7 as a varint; ReadBool turns any nonzero varint into true.
          case 56: {
            MirrorEffect = input.ReadBool();
            break;
          }
          case 64: {
            AutoOnEffect = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Three-field message using the same presence, equality and serialization pattern as VFXStart:
  /// ObjectId takes bit 1, ActorId bit 2 and TransitionType bit 4 of _hasBits0. ActorId is field 2
  /// here, so its tag is 16, not the 24 it has in VFXStart.
  /// </summary>
  public sealed class VFXStop : pb::IMessage<VFXStop>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<VFXStop> _parser = new pb::MessageParser<VFXStop>(() => new VFXStop());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VFXStop> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 binds this class to the second message type in the file descriptor.
      get { return global::DRASANEX.Sims4.Network.VFXReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VFXStop() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VFXStop(VFXStop other) : this() {
      // Copies the presence mask with the three backing fields so the copy serializes the same
      // fields as the source.
      _hasBits0 = other._hasBits0;
      objectId_ = other.objectId_;
      actorId_ = other.actorId_;
      transitionType_ = other.transitionType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VFXStop Clone() {
      return new VFXStop(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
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

    /// <summary>Field number for the "actor_id" field.</summary>
    public const int ActorIdFieldNumber = 2;
    private readonly static ulong ActorIdDefaultValue = 0UL;

    private ulong actorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ActorId {
      get { if ((_hasBits0 & 2) != 0) { return actorId_; } else { return ActorIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        actorId_ = value;
      }
    }
    /// <summary>Gets whether the "actor_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActorId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "actor_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActorId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "transition_type" field.</summary>
    public const int TransitionTypeFieldNumber = 3;
    /// <summary>
    /// An unset TransitionType reads as SoftTransition, the enum member numbered 0.
    /// </summary>
    private readonly static global::DRASANEX.Sims4.Network.VFXStop.Types.VFXStopTransitionType TransitionTypeDefaultValue = global::DRASANEX.Sims4.Network.VFXStop.Types.VFXStopTransitionType.SoftTransition;

    private global::DRASANEX.Sims4.Network.VFXStop.Types.VFXStopTransitionType transitionType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.VFXStop.Types.VFXStopTransitionType TransitionType {
      // Bit 4 marks presence; only an explicit assignment puts the value on the wire.
      get { if ((_hasBits0 & 4) != 0) { return transitionType_; } else { return TransitionTypeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        transitionType_ = value;
      }
    }
    /// <summary>Gets whether the "transition_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTransitionType {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "transition_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTransitionType() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as VFXStop);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VFXStop other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ObjectId != other.ObjectId) return false;
      if (ActorId != other.ActorId) return false;
      // Compares through the getters, so an unset TransitionType and an explicit SoftTransition
      // compare as equal.
      if (TransitionType != other.TransitionType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasObjectId) hash ^= ObjectId.GetHashCode();
      if (HasActorId) hash ^= ActorId.GetHashCode();
      // Hashes the enum only when bit 4 is set, matching the presence-based scheme of the other
      // fields.
      if (HasTransitionType) hash ^= TransitionType.GetHashCode();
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
      if (HasObjectId) {
        output.WriteRawTag(8);
        output.WriteUInt64(ObjectId);
      }
      if (HasActorId) {
        // Tag 16 is field 2 as a varint (2 << 3 | 0).
        output.WriteRawTag(16);
        output.WriteUInt64(ActorId);
      }
      if (HasTransitionType) {
        output.WriteRawTag(24);
        // The enum goes out as its int value in varint form, so HardTransition is written as 1
        // under tag 24.
        output.WriteEnum((int) TransitionType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasObjectId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ObjectId);
      }
      if (HasActorId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ActorId);
      }
      if (HasTransitionType) {
        // ComputeEnumSize sizes the int as a varint, so either named value adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TransitionType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VFXStop other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.HasObjectId) {
        ObjectId = other.ObjectId;
      }
      if (other.HasActorId) {
        ActorId = other.ActorId;
      }
      // Copies only when other marked the field present, so an unset transition in other does not
      // reset this one to SoftTransition.
      if (other.HasTransitionType) {
        TransitionType = other.TransitionType;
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
      // Loops until ReadTag returns 0 at the end of the input; a repeated field keeps the last
      // value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than 8, 16 and 24 are kept in the unknown-field set and written back
            // later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ObjectId = input.ReadUInt64();
            break;
          }
          case 16: {
            ActorId = input.ReadUInt64();
            break;
          }
          case 24: {
            // The cast keeps any number, so a value such as 5 that matches no enum member is
            // stored in TransitionType as is, instead of going to the unknown-field set, and is
            // written back as 5.
            TransitionType = (global::DRASANEX.Sims4.Network.VFXStop.Types.VFXStopTransitionType) input.ReadEnum();
            break;
          }
        }
      }
    }
    #region Nested types
    /// <summary>Container for nested types declared in the VFXStop message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// The numbers are what travel on the wire; OriginalName keeps the upper-case proto names for
      /// reflection and JSON formatting. SoftTransition is 0, which makes it the value reported
      /// when the field is unset.
      /// </summary>
      public enum VFXStopTransitionType {
        [pbr::OriginalName("SOFT_TRANSITION")] SoftTransition = 0,
        [pbr::OriginalName("HARD_TRANSITION")] HardTransition = 1,
      }

    }
    #endregion

  }

  #endregion

}
