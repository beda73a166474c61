/*
 * Holds one protocol buffers message that pairs a source zone id and a destination zone id with
 * optional move-in data, move-out data for each zone and a list of household ids, and converts it
 * to and from the protobuf wire format. The two zone ids are optional scalars whose presence is
 * tracked in bits of _hasBits0, while the three nested messages count as present when non-null.
 * Parsing goes from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, and writing goes
 * from WriteTo into InternalWriteTo, with CalculateSize giving the byte count of that same
 * encoding. Unrecognised tags are kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

// ReSharper disable RedundantUsingDirective
using System.CodeDom.Compiler;
using System.Diagnostics;
namespace DRASANEX.Sims4.Network {
  #region Response

  public sealed class MoveInMoveOutData : pb::IMessage<MoveInMoveOutData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; the hash, size and write code all
    /// skip it while it is null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the optional scalars: bit value 1 marks zone_src and bit value 2 marks
    /// zone_dst. Setting a zone to 0 through its setter still marks it present.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// The parser's factory starts each parse from an empty instance with no presence bits set.
    /// </summary>
    private static readonly pb::MessageParser<MoveInMoveOutData> _parser = new pb::MessageParser<MoveInMoveOutData>(() => new MoveInMoveOutData());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MoveInMoveOutData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects the third message type in the descriptor built by MoveInMoveOutReflection,
      // so it must match the order of messages declared there.
      get { return global::DRASANEX.Sims4.Network.MoveInMoveOutReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoveInMoveOutData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoveInMoveOutData(MoveInMoveOutData other) : this() {
      // Presence bits and raw scalar values are copied together so HasZoneSrc and HasZoneDst match
      // the source. Nested messages, the id list and unknown fields are cloned, so changes to the
      // copy do not reach the original.
      _hasBits0 = other._hasBits0;
      zoneSrc_ = other.zoneSrc_;
      zoneDst_ = other.zoneDst_;
      moveInData_ = other.moveInData_ != null ? other.moveInData_.Clone() : null;
      moveOutDataSrc_ = other.moveOutDataSrc_ != null ? other.moveOutDataSrc_.Clone() : null;
      moveOutDataDst_ = other.moveOutDataDst_ != null ? other.moveOutDataDst_.Clone() : null;
      householdsToUpdate_ = other.householdsToUpdate_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoveInMoveOutData Clone() {
      // Clone goes through the copy constructor.
      return new MoveInMoveOutData(this);
    }
    #endregion

    #region Static variables

    /// <summary>
    /// Tag 50 is field 6 with the length-delimited wire type ((6 &lt;&lt; 3) | 2), so the ids are
    /// written packed: one tag, a byte length, then each id as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_householdsToUpdate_codec
        = pb::FieldCodec.ForUInt64(50);

    #endregion
    #region Properties
    /// <summary>Field number for the "zone_src" field.</summary>
    public const int ZoneSrcFieldNumber = 1;
    /// <summary>
    /// Returned by the getter whenever the presence bit is clear.
    /// </summary>
    private static readonly ulong ZoneSrcDefaultValue = (ulong)0UL;

    private ulong zoneSrc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ZoneSrc {
      // The getter tests the presence bit rather than the field, so after ClearZoneSrc the stale
      // zoneSrc_ value stays hidden and 0 is returned.
      get { if ((_hasBits0 & 1) != 0) { return zoneSrc_; } else { return ZoneSrcDefaultValue; } }
      set {
        _hasBits0 |= 1;
        zoneSrc_ = value;
      }
    }
    /// <summary>Gets whether the "zone_src" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZoneSrc {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "zone_src" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoneSrc() {
      // Only the presence bit is cleared; zoneSrc_ keeps its old value but is no longer read or
      // written.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "zone_dst" field.</summary>
    public const int ZoneDstFieldNumber = 2;
    private static readonly ulong ZoneDstDefaultValue = (ulong)0UL;

    private ulong zoneDst_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ZoneDst {
      // The same presence rule as ZoneSrc applies here, using bit value 2.
      get { if ((_hasBits0 & 2) != 0) { return zoneDst_; } else { return ZoneDstDefaultValue; } }
      set {
        _hasBits0 |= 2;
        zoneDst_ = value;
      }
    }
    /// <summary>Gets whether the "zone_dst" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZoneDst {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "zone_dst" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoneDst() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "move_in_data" field.</summary>
    public const int MoveInDataFieldNumber = 3;
    /// <summary>
    /// Null means the field is absent; message fields have no presence bit.
    /// </summary>
    private global::DRASANEX.Sims4.Network.MoveInData moveInData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.MoveInData MoveInData {
      get { return moveInData_; }
      set {
        moveInData_ = value;
      }
    }

    /// <summary>Field number for the "move_out_data_src" field.</summary>
    public const int MoveOutDataSrcFieldNumber = 4;
    private global::DRASANEX.Sims4.Network.MoveOutData moveOutDataSrc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.MoveOutData MoveOutDataSrc {
      get { return moveOutDataSrc_; }
      set {
        moveOutDataSrc_ = value;
      }
    }

    /// <summary>Field number for the "move_out_data_dst" field.</summary>
    public const int MoveOutDataDstFieldNumber = 5;
    private global::DRASANEX.Sims4.Network.MoveOutData moveOutDataDst_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.MoveOutData MoveOutDataDst {
      get { return moveOutDataDst_; }
      set {
        moveOutDataDst_ = value;
      }
    }

    /// <summary>Field number for the "households_to_update" field.</summary>
    public const int HouseholdsToUpdateFieldNumber = 6;
    /// <summary>
    /// This list is readonly and never null, so callers change its contents in place rather than
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<ulong> householdsToUpdate_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> HouseholdsToUpdate {
      get { return householdsToUpdate_; }
    }
    #endregion

    #region Methods
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MoveInMoveOutData);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MoveInMoveOutData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through the getters, so a cleared field compares as 0.
      if (ZoneSrc != other.ZoneSrc) return false;
      if (ZoneDst != other.ZoneDst) return false;
      if (!object.Equals(MoveInData, other.MoveInData)) return false;
      if (!object.Equals(MoveOutDataSrc, other.MoveOutDataSrc)) return false;
      if (!object.Equals(MoveOutDataDst, other.MoveOutDataDst)) return false;
      // Lists are equal only when they hold the same ids in the same order.
      if(!householdsToUpdate_.Equals(other.householdsToUpdate_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1, and each present field's hash is XORed in; absent fields contribute
      // nothing.
      int hash = 1;
      if (HasZoneSrc) hash ^= ZoneSrc.GetHashCode();
      if (HasZoneDst) hash ^= ZoneDst.GetHashCode();
      if (moveInData_ != null) hash ^= MoveInData.GetHashCode();
      if (moveOutDataSrc_ != null) hash ^= MoveOutDataSrc.GetHashCode();
      if (moveOutDataDst_ != null) hash ^= MoveOutDataDst.GetHashCode();
      hash ^= householdsToUpdate_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // This produces a JSON diagnostic form for debugging, not the wire encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes the write to InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number. Tag 8 is field 1 with the varint wire type
      // ((1 << 3) | 0).
      if (HasZoneSrc) {
        output.WriteRawTag(8);
        output.WriteUInt64(ZoneSrc);
      }
      if (HasZoneDst) {
        output.WriteRawTag(16);
        output.WriteUInt64(ZoneDst);
      }
      if (moveInData_ != null) {
        // Tag 26 is field 3 with the length-delimited wire type ((3 << 3) | 2); WriteMessage
        // prefixes the nested message with its length.
        output.WriteRawTag(26);
        output.WriteMessage(MoveInData);
      }
      if (moveOutDataSrc_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(MoveOutDataSrc);
      }
      if (moveOutDataDst_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(MoveOutDataDst);
      }
      // An empty list writes nothing at all.
      householdsToUpdate_.WriteTo(ref output, _repeated_householdsToUpdate_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasZoneSrc) {
        // Each tag takes one byte because every field number is below 16. For example, ZoneSrc =
        // 300 needs a 2-byte varint, so 3 bytes are added.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ZoneSrc);
      }
      if (HasZoneDst) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ZoneDst);
      }
      if (moveInData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MoveInData);
      }
      if (moveOutDataSrc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MoveOutDataSrc);
      }
      if (moveOutDataDst_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MoveOutDataDst);
      }
      // For a packed list this counts the tag, the length prefix and every varint; an empty list
      // adds 0.
      size += householdsToUpdate_.CalculateSize(_repeated_householdsToUpdate_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MoveInMoveOutData other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only scalars that are set in other overwrite the values here; unset ones keep the current
      // values.
      if (other.HasZoneSrc) {
        ZoneSrc = other.ZoneSrc;
      }
      if (other.HasZoneDst) {
        ZoneDst = other.ZoneDst;
      }
      if (other.moveInData_ != null) {
        // An empty target is created first, so the other message's nested fields are merged in
        // rather than its instance being shared.
        if (moveInData_ == null) {
          MoveInData = new global::DRASANEX.Sims4.Network.MoveInData();
        }
        MoveInData.MergeFrom(other.MoveInData);
      }
      if (other.moveOutDataSrc_ != null) {
        if (moveOutDataSrc_ == null) {
          MoveOutDataSrc = new global::DRASANEX.Sims4.Network.MoveOutData();
        }
        MoveOutDataSrc.MergeFrom(other.MoveOutDataSrc);
      }
      if (other.moveOutDataDst_ != null) {
        if (moveOutDataDst_ == null) {
          MoveOutDataDst = new global::DRASANEX.Sims4.Network.MoveOutData();
        }
        MoveOutDataDst.MergeFrom(other.MoveOutDataDst);
      }
      // Ids are appended, so merging the same source twice duplicates them.
      householdsToUpdate_.Add(other.householdsToUpdate_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes to InternalMergeFrom, which merges into the existing contents rather
      // than resetting them.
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
              // Unrecognised tags are stored here so they survive a later WriteTo. These include
              // known field numbers that arrive with a different wire type.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // A later occurrence of the same scalar overwrites the earlier one, and the setter
              // also sets the presence bit.
              ZoneSrc = input.ReadUInt64();
              break;
            }
            case 16: {
              ZoneDst = input.ReadUInt64();
              break;
            }
            case 26: {
              // A repeated occurrence of field 3 merges into the existing message instead of
              // replacing it.
              if (moveInData_ == null) {
                MoveInData = new global::DRASANEX.Sims4.Network.MoveInData();
              }
              input.ReadMessage(MoveInData);
              break;
            }
            case 34: {
              if (moveOutDataSrc_ == null) {
                MoveOutDataSrc = new global::DRASANEX.Sims4.Network.MoveOutData();
              }
              input.ReadMessage(MoveOutDataSrc);
              break;
            }
            case 42: {
              if (moveOutDataDst_ == null) {
                MoveOutDataDst = new global::DRASANEX.Sims4.Network.MoveOutData();
              }
              input.ReadMessage(MoveOutDataDst);
              break;
            }
            // Tag 48 is a single unpacked id (varint wire type) and tag 50 is a packed run;
            // AddEntriesFrom accepts both and appends to the list.
            case 48:
            case 50: {
              householdsToUpdate_.AddEntriesFrom(ref input, _repeated_householdsToUpdate_codec);
              break;
            }
        }
      }
    }
    #endregion
  }

  #endregion Response
}
#endregion Designer generated code
