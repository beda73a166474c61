/*
 * Holds a Protocol Buffers message made of two repeated lists of InteractionSaveData and one
 * optional TransitioningInteraction sub-message. It also serializes, parses, merges, clones and
 * compares that message. Writing goes through WriteTo into InternalWriteTo, which emits fields in
 * field-number order and then any kept unknown fields, and CalculateSize must count exactly those
 * bytes. Parsing goes through MergeFrom(CodedInputStream) into InternalMergeFrom, which appends to
 * the lists and merges into the existing sub-message instead of replacing it. The _unknownFields
 * set keeps tags this type does not recognise, so they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace DRASANEX.Sims4.Persistence {
  public sealed class SuperInteractionSaveState : pb::IMessage<SuperInteractionSaveState>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The shared parser builds each message by calling the empty constructor and then merging
    /// input into it; the InteractionSaveData codecs below rely on that type's Parser in the same
    /// way.
    /// </summary>
    private static readonly pb::MessageParser<SuperInteractionSaveState> _parser = new pb::MessageParser<SuperInteractionSaveState>(() => new SuperInteractionSaveState());
    /// <summary>
    /// Stays null until an unknown tag is read or merged in, which is why hashing, writing and
    /// sizing each check it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<global::DRASANEX.Sims4.Persistence.SuperInteractionSaveState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Looks the descriptor up by position 25 in the schema file's message list, so this index
      // has to match where the message sits in that list.
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SuperInteractionSaveState() {
    }

    /// <summary>
    /// Builds a deep copy: both lists and the unknown fields are cloned, and the sub-message is
    /// cloned or left null, so later edits to the copy leave the source unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SuperInteractionSaveState(SuperInteractionSaveState other) : this() {
      interactions_ = other.interactions_.Clone();
      transitioningInteraction_ = other.transitioningInteraction_ != null ? other.transitioningInteraction_.Clone() : null;
      queuedInteractions_ = other.queuedInteractions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SuperInteractionSaveState Clone() {
      return new SuperInteractionSaveState(this);
    }

    /// <summary>Field number for the "interactions" field.</summary>
    public const int InteractionsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 combined with the length-delimited wire type (1 &lt;&lt; 3 | 2), so each
    /// list entry is written as its own tagged, length-prefixed message.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.InteractionSaveData> _repeated_interactions_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.InteractionSaveData.Parser);
    /// <summary>
    /// Readonly and never null, with no setter; callers change the contents through Add, Clear or
    /// the indexer instead of swapping the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.InteractionSaveData> interactions_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.InteractionSaveData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.InteractionSaveData> Interactions {
      get { return interactions_; }
    }

    /// <summary>Field number for the "transitioningInteraction" field.</summary>
    public const int TransitioningInteractionFieldNumber = 2;
    /// <summary>
    /// A null value means the field is absent, and in that case it is neither written nor counted
    /// in the size.
    /// </summary>
    private global::DRASANEX.Sims4.Persistence.TransitioningInteraction transitioningInteraction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.TransitioningInteraction TransitioningInteraction {
      get { return transitioningInteraction_; }
      set {
        transitioningInteraction_ = value;
      }
    }

    /// <summary>Field number for the "queuedInteractions" field.</summary>
    public const int QueuedInteractionsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 combined with the length-delimited wire type (3 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.InteractionSaveData> _repeated_queuedInteractions_codec
        = pb::FieldCodec.ForMessage(26, global::DRASANEX.Sims4.Persistence.InteractionSaveData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.InteractionSaveData> queuedInteractions_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.InteractionSaveData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.InteractionSaveData> QueuedInteractions {
      get { return queuedInteractions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SuperInteractionSaveState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SuperInteractionSaveState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares elements pairwise in order, so the same entries in a different
      // order make the two messages unequal.
      if(!interactions_.Equals(other.interactions_)) return false;
      // object.Equals treats two nulls as equal and a null against a non-null as unequal, so an
      // absent sub-message needs no special case.
      if (!object.Equals(TransitioningInteraction, other.TransitioningInteraction)) return false;
      if(!queuedInteractions_.Equals(other.queuedInteractions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Combines the parts with XOR, and an absent sub-message adds nothing, which keeps the hash
      // consistent with Equals.
      int hash = 1;
      hash ^= interactions_.GetHashCode();
      if (transitioningInteraction_ != null) hash ^= TransitioningInteraction.GetHashCode();
      hash ^= queuedInteractions_.GetHashCode();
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
      // WriteRawMessage sends the output back through the IBufferMessage InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty list writes no bytes, so an empty list and a missing list look the same on the
      // wire.
      interactions_.WriteTo(ref output, _repeated_interactions_codec);
      if (transitioningInteraction_ != null) {
        // Tag 18 is field 2 with the length-delimited wire type; WriteMessage writes the length
        // prefix and then the body.
        output.WriteRawTag(18);
        output.WriteMessage(TransitioningInteraction);
      }
      queuedInteractions_.WriteTo(ref output, _repeated_queuedInteractions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += interactions_.CalculateSize(_repeated_interactions_codec);
      if (transitioningInteraction_ != null) {
        // One byte for tag 18, plus ComputeMessageSize, which already includes the length prefix;
        // this must stay in step with InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TransitioningInteraction);
      }
      size += queuedInteractions_.CalculateSize(_repeated_queuedInteractions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SuperInteractionSaveState other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries after the current ones instead of replacing them, so
      // lists of 2 and 3 entries give 5.
      interactions_.Add(other.interactions_);
      // The sub-message is merged field by field and is only created when it is absent, so fields
      // set only on this side are kept.
      if (other.transitioningInteraction_ != null) {
        if (transitioningInteraction_ == null) {
          TransitioningInteraction = new global::DRASANEX.Sims4.Persistence.TransitioningInteraction();
        }
        TransitioningInteraction.MergeFrom(other.TransitioningInteraction);
      }
      queuedInteractions_.Add(other.queuedInteractions_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not handled below is kept in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends entries, so a list split across several places in
            // the input is gathered back into one list.
            interactions_.AddEntriesFrom(ref input, _repeated_interactions_codec);
            break;
          }
          case 18: {
            // If tag 18 appears more than once, every later occurrence merges into the same
            // instance instead of overwriting it.
            if (transitioningInteraction_ == null) {
              TransitioningInteraction = new global::DRASANEX.Sims4.Persistence.TransitioningInteraction();
            }
            input.ReadMessage(TransitioningInteraction);
            break;
          }
          case 26: {
            queuedInteractions_.AddEntriesFrom(ref input, _repeated_queuedInteractions_codec);
            break;
          }
        }
      }
    }
  }

}
#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
