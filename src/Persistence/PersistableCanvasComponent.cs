/*
 * Holds two optional fields, a 64-bit texture id and a 32-bit reveal level, and converts them to
 * and from the protobuf binary format. It is attached to PersistenceMaster.Types.PersistableData
 * as extension field 21019. _hasBits0 records which fields were set, so an explicitly stored zero
 * is written while an untouched field is skipped. WriteTo and Parser hand off to InternalWriteTo
 * and InternalMergeFrom. CalculateSize must match InternalWriteTo byte for byte, because it
 * supplies the length prefix when this message is embedded.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {
  public sealed class PersistableCanvasComponent : pb::IMessage<PersistableCanvasComponent>, pb::IMessage
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser. Each parse starts from a fresh empty instance made by the lambda and then
    /// merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<PersistableCanvasComponent> _parser = new pb::MessageParser<PersistableCanvasComponent>(() => new PersistableCanvasComponent());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: bit value 1 is texture_id and 2 is reveal_level. Getters, Has*, Clear*,
    /// hashing and serialization all consult them.
    /// </summary>
    private int _hasBits0;

    [DebuggerNonUserCode]
    public static pb::MessageParser<PersistableCanvasComponent> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position of this message in the shared file descriptor's message list. It must match the
      // declaration order there, or reflection and diagnostic JSON describe a different type.
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[41]; }
    }

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public PersistableCanvasComponent() {
    }

    [DebuggerNonUserCode]
    public PersistableCanvasComponent(PersistableCanvasComponent other) : this() {
      // Copying the presence bits with the values keeps an unset field unset in the clone, rather
      // than turning its default into a written zero.
      _hasBits0 = other._hasBits0;
      textureId_ = other.textureId_;
      revealLevel_ = other.revealLevel_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public PersistableCanvasComponent Clone() {
      return new PersistableCanvasComponent(this);
    }

    /// <summary>Field number for the "texture_id" field.</summary>
    public const int TextureIdFieldNumber = 1;
    private readonly static ulong TextureIdDefaultValue = 0UL;

    private ulong textureId_;
    [DebuggerNonUserCode]
    public ulong TextureId {
      // An unset field reads as 0 even if textureId_ still holds an earlier value, which lets
      // ClearTextureId work by clearing only the bit.
      get { if ((_hasBits0 & 1) != 0) { return textureId_; } else { return TextureIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        textureId_ = value;
      }
    }
    /// <summary>Gets whether the "texture_id" field is set</summary>
    [DebuggerNonUserCode]
    public bool HasTextureId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "texture_id" field</summary>
    [DebuggerNonUserCode]
    public void ClearTextureId() {
      // After this, the getter returns the default and the field is left out of writes and
      // hashing.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "reveal_level" field.</summary>
    public const int RevealLevelFieldNumber = 2;
    private readonly static uint RevealLevelDefaultValue = 0;

    private uint revealLevel_;
    [DebuggerNonUserCode]
    public uint RevealLevel {
      get { if ((_hasBits0 & 2) != 0) { return revealLevel_; } else { return RevealLevelDefaultValue; } }
      set {
        _hasBits0 |= 2;
        revealLevel_ = value;
      }
    }
    /// <summary>Gets whether the "reveal_level" field is set</summary>
    [DebuggerNonUserCode]
    public bool HasRevealLevel {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "reveal_level" field</summary>
    [DebuggerNonUserCode]
    public void ClearRevealLevel() {
      _hasBits0 &= ~2;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PersistableCanvasComponent);
    }

    [DebuggerNonUserCode]
    public bool Equals(PersistableCanvasComponent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so a field set to 0 equals one never set, although only the
      // first is serialized.
      if (TextureId != other.TextureId) return false;
      if (RevealLevel != other.RevealLevel) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // An unset field adds nothing, and a field set to 0 XORs in 0, so the hash agrees with
      // Equals treating the two alike.
      if (HasTextureId) hash ^= TextureId.GetHashCode();
      if (HasRevealLevel) hash ^= RevealLevel.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasTextureId) {
        // Tag 8 is field 1 with varint wire type (1 << 3 | 0). Tag 16 below is field 2, also
        // varint (2 << 3 | 0).
        output.WriteRawTag(8);
        output.WriteUInt64(TextureId);
      }
      if (HasRevealLevel) {
        output.WriteRawTag(16);
        output.WriteUInt32(RevealLevel);
      }
      if (_unknownFields != null) {
        // Unrecognized fields kept during parsing are written after the known ones, so they
        // survive a read-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasTextureId) {
        // One tag byte plus the varint: a TextureId of 300 needs 2 varint bytes, so 3 is added.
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

    [DebuggerNonUserCode]
    public void MergeFrom(PersistableCanvasComponent other) {
      if (other == null) {
        return;
      }
      if (other.HasTextureId) {
        // Only fields the source has set overwrite this instance; the others keep their current
        // value and presence bit.
        TextureId = other.TextureId;
      }
      if (other.HasRevealLevel) {
        RevealLevel = other.RevealLevel;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop. If a field repeats, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any other tag, including these field numbers with an unexpected wire type, is stored
            // in _unknownFields rather than rejected.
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
    [DebuggerNonUserCode]
    public static class Extensions {
      /// <summary>
      /// 168154 is the tag for field 21019 with wire type 2, computed as 21019 &lt;&lt; 3 | 2, so
      /// the message is length-delimited inside PersistableData.
      /// </summary>
      public static readonly pb::Extension<PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableCanvasComponent> PersistableData_ =
        new pb::Extension<PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableCanvasComponent>(21019, pb::FieldCodec.ForMessage(168154, global::DRASANEX.Sims4.Persistence.PersistableCanvasComponent.Parser));
    }

    #endregion
  }
}
