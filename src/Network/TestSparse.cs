/*
 * Defines two protobuf message classes whose field numbers are far apart, so their wire tags take
 * from one to two varint bytes. TestSparseMessage tracks presence of its optional ints with bits
 * in _hasBits0 and presence of its string with a null check. It also holds nested
 * SparseMessageData and TestSparseMessage2 values and four repeated lists. TestSparseMessage2
 * holds one string and one nested SparseMessageData at field 2002. Each class writes itself
 * through InternalWriteTo, sizes itself through CalculateSize and parses through
 * InternalMergeFrom, and any unrecognized tag is kept in _unknownFields so it is written back out.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace DRASANEX.Sims4.Network {

  #region Messages
  /// <summary>
  /// Holds eleven fields numbered 1–7, 10, 11, 20 and 21. Nested messages and StrField are present
  /// when their reference is non-null, and the repeated lists are never null and start empty.
  /// </summary>
  public sealed class TestSparseMessage : pb::IMessage<TestSparseMessage>
      , pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance, which InternalMergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<TestSparseMessage> _parser = new pb::MessageParser<TestSparseMessage>(() => new TestSparseMessage());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the optional ints: 1 for IntFieldA, 2 for IntFieldB, 4 for IntFieldC and 8
    /// for IntFieldD. When a bit is clear, that field's getter returns its default.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TestSparseMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 in SparseReflection's message list, which must match this type's position in that
      // descriptor.
      get { return global::DRASANEX.Sims4.Network.SparseReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Tag 50 is field 6 with wire type 2 (6 &lt;&lt; 3 | 2), so the list is written packed as one
    /// length-prefixed block. Reading still accepts the unpacked tag 48.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_intRepA_codec
        = pb::FieldCodec.ForInt32(50);

    private readonly pbc::RepeatedField<int> intRepA_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Tag 58 is field 7 packed (7 &lt;&lt; 3 | 2); unpacked input for this field arrives as tag
    /// 56.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_intRepB_codec
        = pb::FieldCodec.ForInt32(58);

    private readonly pbc::RepeatedField<int> intRepB_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// Tag 170 is field 21 with wire type 2. Strings cannot be packed, so each element is written
    /// as its own tag, length and bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_strRep_codec
        = pb::FieldCodec.ForString(170);

    private readonly pbc::RepeatedField<string> strRep_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Tag 90 is field 11 with wire type 2, and each nested message gets its own tag and length
    /// prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.TestSparseMessage2> _repeated_sparseMsgRep_codec
        = pb::FieldCodec.ForMessage(90, global::DRASANEX.Sims4.Network.TestSparseMessage2.Parser);

    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.TestSparseMessage2> sparseMsgRep_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.TestSparseMessage2>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TestSparseMessage() {
    }

    /// <summary>
    /// Makes a deep copy: nested messages and lists are cloned, the presence bits and int values
    /// are copied, and the immutable string is shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TestSparseMessage(TestSparseMessage other) : this() {
      _hasBits0 = other._hasBits0;
      sparseData_ = other.sparseData_ != null ? other.sparseData_.Clone() : null;
      intFieldA_ = other.intFieldA_;
      intFieldB_ = other.intFieldB_;
      intFieldC_ = other.intFieldC_;
      intFieldD_ = other.intFieldD_;
      intRepA_ = other.intRepA_.Clone();
      intRepB_ = other.intRepB_.Clone();
      strField_ = other.strField_;
      strRep_ = other.strRep_.Clone();
      sparseMsgOpt_ = other.sparseMsgOpt_ != null ? other.sparseMsgOpt_.Clone() : null;
      sparseMsgRep_ = other.sparseMsgRep_.Clone();
      // Unknown fields are cloned too, so fields this class does not recognize survive a Clone and
      // are written back out.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TestSparseMessage Clone() {
      return new TestSparseMessage(this);
    }

    /// <summary>Field number for the "sparse_data" field.</summary>
    public const int SparseDataFieldNumber = 1;
    /// <summary>
    /// Field 1 has no presence bit; null means absent, and the field is written only when non-null.
    /// </summary>
    private global::DRASANEX.Sims4.Network.SparseMessageData sparseData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.SparseMessageData SparseData {
      get { return sparseData_; }
      set {
        sparseData_ = value;
      }
    }

    /// <summary>Field number for the "intFieldA" field.</summary>
    public const int IntFieldAFieldNumber = 2;
    private static readonly int IntFieldADefaultValue = 0;

    private int intFieldA_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IntFieldA {
      // Returns the stored value only when bit 1 is set. After ClearIntFieldA the old intFieldA_
      // still sits in memory, but the default hides it.
      get { if ((_hasBits0 & 1) != 0) { return intFieldA_; } else { return IntFieldADefaultValue; } }
      set {
        _hasBits0 |= 1;
        intFieldA_ = value;
      }
    }
    /// <summary>Gets whether the "intFieldA" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIntFieldA {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "intFieldA" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIntFieldA() {
      // Only clears the bit and leaves intFieldA_ untouched, so both HasIntFieldA and the getter
      // fall back to the default.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "intFieldB" field.</summary>
    public const int IntFieldBFieldNumber = 3;
    private static readonly int IntFieldBDefaultValue = 0;

    private int intFieldB_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IntFieldB {
      get { if ((_hasBits0 & 2) != 0) { return intFieldB_; } else { return IntFieldBDefaultValue; } }
      set {
        _hasBits0 |= 2;
        intFieldB_ = value;
      }
    }
    /// <summary>Gets whether the "intFieldB" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIntFieldB {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "intFieldB" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIntFieldB() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "intFieldC" field.</summary>
    public const int IntFieldCFieldNumber = 4;
    /// <summary>
    /// Non-zero default: a fresh message reports IntFieldC as 10 while HasIntFieldC is false, and
    /// nothing is written for the field. Setting it to 10 explicitly sets bit 4 and puts the value
    /// on the wire.
    /// </summary>
    private static readonly int IntFieldCDefaultValue = 10;

    private int intFieldC_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IntFieldC {
      get { if ((_hasBits0 & 4) != 0) { return intFieldC_; } else { return IntFieldCDefaultValue; } }
      set {
        _hasBits0 |= 4;
        intFieldC_ = value;
      }
    }
    /// <summary>Gets whether the "intFieldC" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIntFieldC {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "intFieldC" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIntFieldC() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "intFieldD" field.</summary>
    public const int IntFieldDFieldNumber = 5;
    /// <summary>
    /// Also defaults to 10 and is tracked by bit 8.
    /// </summary>
    private static readonly int IntFieldDDefaultValue = 10;

    private int intFieldD_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IntFieldD {
      get { if ((_hasBits0 & 8) != 0) { return intFieldD_; } else { return IntFieldDDefaultValue; } }
      set {
        _hasBits0 |= 8;
        intFieldD_ = value;
      }
    }
    /// <summary>Gets whether the "intFieldD" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIntFieldD {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "intFieldD" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIntFieldD() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "intRepA" field.</summary>
    public const int IntRepAFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> IntRepA {
      // Repeated fields have no setter; callers change the list in place.
      get { return intRepA_; }
    }

    /// <summary>Field number for the "intRepB" field.</summary>
    public const int IntRepBFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> IntRepB {
      get { return intRepB_; }
    }

    /// <summary>Field number for the "strField" field.</summary>
    public const int StrFieldFieldNumber = 20;
    /// <summary>
    /// Presence is the reference itself: null means unset, and the getter then returns the empty
    /// string.
    /// </summary>
    private static readonly string StrFieldDefaultValue = "";

    private string strField_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StrField {
      get { return strField_ ?? StrFieldDefaultValue; }
      set {
        // A null value is rejected because CheckNotNull throws ArgumentNullException, so
        // ClearStrField is the only way to return to unset.
        strField_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "strField" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStrField {
      get { return strField_ != null; }
    }
    /// <summary>Clears the value of the "strField" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrField() {
      strField_ = null;
    }

    /// <summary>Field number for the "strRep" field.</summary>
    public const int StrRepFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> StrRep {
      get { return strRep_; }
    }

    /// <summary>Field number for the "sparseMsgOpt" field.</summary>
    public const int SparseMsgOptFieldNumber = 10;
    /// <summary>
    /// Field 10, an optional nested message that is present when the reference is non-null.
    /// </summary>
    private global::DRASANEX.Sims4.Network.TestSparseMessage2 sparseMsgOpt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.TestSparseMessage2 SparseMsgOpt {
      get { return sparseMsgOpt_; }
      set {
        sparseMsgOpt_ = value;
      }
    }

    /// <summary>Field number for the "sparseMsgRep" field.</summary>
    public const int SparseMsgRepFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.TestSparseMessage2> SparseMsgRep {
      get { return sparseMsgRep_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-TestSparseMessage argument becomes null through the as-cast and therefore compares
      // unequal.
      return Equals(other as TestSparseMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TestSparseMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field through the public getters. object.Equals treats two null nested
      // messages as equal, and repeated fields compare element by element in order.
      if (!object.Equals(SparseData, other.SparseData)) return false;
      if (IntFieldA != other.IntFieldA) return false;
      if (IntFieldB != other.IntFieldB) return false;
      if (IntFieldC != other.IntFieldC) return false;
      if (IntFieldD != other.IntFieldD) return false;
      if(!intRepA_.Equals(other.intRepA_)) return false;
      if(!intRepB_.Equals(other.intRepB_)) return false;
      if (StrField != other.StrField) return false;
      if(!strRep_.Equals(other.strRep_)) return false;
      if (!object.Equals(SparseMsgOpt, other.SparseMsgOpt)) return false;
      if(!sparseMsgRep_.Equals(other.sparseMsgRep_)) return false;
      // Unknown fields are part of equality, so two messages parsed from inputs with different
      // unrecognized fields are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs the hash of each present field into a seed of 1. Unset ints and null references add
      // nothing, while repeated fields always add their hash, even when empty.
      int hash = 1;
      if (sparseData_ != null) hash ^= SparseData.GetHashCode();
      if (HasIntFieldA) hash ^= IntFieldA.GetHashCode();
      if (HasIntFieldB) hash ^= IntFieldB.GetHashCode();
      if (HasIntFieldC) hash ^= IntFieldC.GetHashCode();
      if (HasIntFieldD) hash ^= IntFieldD.GetHashCode();
      hash ^= intRepA_.GetHashCode();
      hash ^= intRepB_.GetHashCode();
      if (HasStrField) hash ^= StrField.GetHashCode();
      hash ^= strRep_.GetHashCode();
      if (sparseMsgOpt_ != null) hash ^= SparseMsgOpt.GetHashCode();
      hash ^= sparseMsgRep_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns JSON text for debugging through JsonFormatter's diagnostic form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each field only when present, in ascending field-number order (1–7, 10, 11, 20, 21)
      // rather than declaration order.
      if (sparseData_ != null) {
        // Tag 10 is field 1 with wire type 2, followed by the nested message's length and bytes.
        output.WriteRawTag(10);
        output.WriteMessage(SparseData);
      }
      if (HasIntFieldA) {
        // Tag 16 is field 2 with varint wire type 0; tags 24, 32 and 40 below follow the same rule
        // for fields 3 to 5.
        output.WriteRawTag(16);
        output.WriteInt32(IntFieldA);
      }
      if (HasIntFieldB) {
        output.WriteRawTag(24);
        output.WriteInt32(IntFieldB);
      }
      if (HasIntFieldC) {
        output.WriteRawTag(32);
        output.WriteInt32(IntFieldC);
      }
      if (HasIntFieldD) {
        output.WriteRawTag(40);
        output.WriteInt32(IntFieldD);
      }
      intRepA_.WriteTo(ref output, _repeated_intRepA_codec);
      intRepB_.WriteTo(ref output, _repeated_intRepB_codec);
      if (sparseMsgOpt_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(SparseMsgOpt);
      }
      sparseMsgRep_.WriteTo(ref output, _repeated_sparseMsgRep_codec);
      if (HasStrField) {
        // Field 20 with wire type 2 gives 20 << 3 | 2 = 162. That exceeds 127, so the varint takes
        // two bytes: 162 (low seven bits 34 plus the continuation bit), then 1.
        output.WriteRawTag(162, 1);
        output.WriteString(StrField);
      }
      strRep_.WriteTo(ref output, _repeated_strRep_codec);
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must equal what InternalWriteTo emits: one tag byte for fields 1 to 11 and two
      // tag bytes for fields 20 and 21.
      int size = 0;
      if (sparseData_ != null) {
        // ComputeMessageSize includes the nested message's length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SparseData);
      }
      if (HasIntFieldA) {
        // ComputeInt32Size sign-extends negative values, so a negative int costs ten bytes. For
        // example, IntFieldA = -1 adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IntFieldA);
      }
      if (HasIntFieldB) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IntFieldB);
      }
      if (HasIntFieldC) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IntFieldC);
      }
      if (HasIntFieldD) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(IntFieldD);
      }
      size += intRepA_.CalculateSize(_repeated_intRepA_codec);
      size += intRepB_.CalculateSize(_repeated_intRepB_codec);
      if (HasStrField) {
        // Example: StrField = "abc" adds 2 tag bytes + 1 length byte + 3 UTF-8 bytes = 6.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(StrField);
      }
      size += strRep_.CalculateSize(_repeated_strRep_codec);
      if (sparseMsgOpt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SparseMsgOpt);
      }
      size += sparseMsgRep_.CalculateSize(_repeated_sparseMsgRep_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TestSparseMessage other) {
      // Merging a null message changes nothing.
      if (other == null) {
        return;
      }
      // Nested messages merge recursively into the existing instance, which is created empty first
      // if needed, so fields set only in this message survive.
      if (other.sparseData_ != null) {
        if (sparseData_ == null) {
          SparseData = new global::DRASANEX.Sims4.Network.SparseMessageData();
        }
        SparseData.MergeFrom(other.SparseData);
      }
      // Scalars are overwritten only when set in other; fields unset there keep this message's
      // values and presence bits.
      if (other.HasIntFieldA) {
        IntFieldA = other.IntFieldA;
      }
      if (other.HasIntFieldB) {
        IntFieldB = other.IntFieldB;
      }
      if (other.HasIntFieldC) {
        IntFieldC = other.IntFieldC;
      }
      if (other.HasIntFieldD) {
        IntFieldD = other.IntFieldD;
      }
      // Repeated fields append other's elements after the existing ones and never replace them.
      intRepA_.Add(other.intRepA_);
      intRepB_.Add(other.intRepB_);
      if (other.HasStrField) {
        StrField = other.StrField;
      }
      strRep_.Add(other.strRep_);
      if (other.sparseMsgOpt_ != null) {
        if (sparseMsgOpt_ == null) {
          SparseMsgOpt = new global::DRASANEX.Sims4.Network.TestSparseMessage2();
        }
        SparseMsgOpt.MergeFrom(other.SparseMsgOpt);
      }
      sparseMsgRep_.Add(other.sparseMsgRep_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads to the end of the input, merging into the current values rather than resetting them
      // first.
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
            // Any tag not matched below is kept in _unknownFields, including a known field number
            // with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Repeated occurrences of tag 10 merge into the same nested instance instead of
          // replacing it.
          case 10: {
            if (sparseData_ == null) {
              SparseData = new global::DRASANEX.Sims4.Network.SparseMessageData();
            }
            input.ReadMessage(SparseData);
            break;
          }
          case 16: {
            // When a scalar tag appears more than once, the last value wins.
            IntFieldA = input.ReadInt32();
            break;
          }
          case 24: {
            IntFieldB = input.ReadInt32();
            break;
          }
          case 32: {
            IntFieldC = input.ReadInt32();
            break;
          }
          case 40: {
            IntFieldD = input.ReadInt32();
            break;
          }
          // Accepts both packed (50) and unpacked (48) encodings of field 6, and AddEntriesFrom
          // reads whichever form the tag indicates.
          case 50:
          case 48: {
            intRepA_.AddEntriesFrom(ref input, _repeated_intRepA_codec);
            break;
          }
          case 58:
          case 56: {
            intRepB_.AddEntriesFrom(ref input, _repeated_intRepB_codec);
            break;
          }
          case 82: {
            if (sparseMsgOpt_ == null) {
              SparseMsgOpt = new global::DRASANEX.Sims4.Network.TestSparseMessage2();
            }
            input.ReadMessage(SparseMsgOpt);
            break;
          }
          case 90: {
            sparseMsgRep_.AddEntriesFrom(ref input, _repeated_sparseMsgRep_codec);
            break;
          }
          // 162 is the decoded tag value, although it took two bytes on the wire.
          case 162: {
            StrField = input.ReadString();
            break;
          }
          case 170: {
            strRep_.AddEntriesFrom(ref input, _repeated_strRep_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds field 2, a string, and field 2002, a nested SparseMessageData whose tag needs two bytes.
  /// </summary>
  public sealed class TestSparseMessage2 : pb::IMessage<TestSparseMessage2>
      , pb::IBufferMessage {
    private static readonly pb::MessageParser<TestSparseMessage2> _parser = new pb::MessageParser<TestSparseMessage2>(() => new TestSparseMessage2());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TestSparseMessage2> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in SparseReflection's message list.
      get { return global::DRASANEX.Sims4.Network.SparseReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TestSparseMessage2() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TestSparseMessage2(TestSparseMessage2 other) : this() {
      // Deep-copies the nested message and shares the immutable string.
      sparseData_ = other.sparseData_ != null ? other.sparseData_.Clone() : null;
      strField_ = other.strField_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TestSparseMessage2 Clone() {
      return new TestSparseMessage2(this);
    }

    /// <summary>Field number for the "sparse_data" field.</summary>
    public const int SparseDataFieldNumber = 2002;
    /// <summary>
    /// Field 2002, absent when null.
    /// </summary>
    private global::DRASANEX.Sims4.Network.SparseMessageData sparseData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.SparseMessageData SparseData {
      get { return sparseData_; }
      set {
        sparseData_ = value;
      }
    }

    /// <summary>Field number for the "strField" field.</summary>
    public const int StrFieldFieldNumber = 2;
    private static readonly string StrFieldDefaultValue = "";

    private string strField_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StrField {
      get { return strField_ ?? StrFieldDefaultValue; }
      set {
        strField_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "strField" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStrField {
      get { return strField_ != null; }
    }
    /// <summary>Clears the value of the "strField" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrField() {
      strField_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TestSparseMessage2);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TestSparseMessage2 other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(SparseData, other.SparseData)) return false;
      if (StrField != other.StrField) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (sparseData_ != null) hash ^= SparseData.GetHashCode();
      if (HasStrField) hash ^= StrField.GetHashCode();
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
      if (HasStrField) {
        // Tag 18 is field 2 with wire type 2 (2 << 3 | 2). It is written before field 2002 to keep
        // ascending field order.
        output.WriteRawTag(18);
        output.WriteString(StrField);
      }
      if (sparseData_ != null) {
        // Field 2002 with wire type 2 gives tag 16018. As a varint that is 146 (low seven bits 18
        // plus the continuation bit), then 125, since 125 × 128 + 18 = 16018.
        output.WriteRawTag(146, 125);
        output.WriteMessage(SparseData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (sparseData_ != null) {
        // Counts two tag bytes for field 2002 and one for field 2, matching InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SparseData);
      }
      if (HasStrField) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrField);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TestSparseMessage2 other) {
      if (other == null) {
        return;
      }
      // Merges into an existing nested instance instead of replacing it, creating an empty one
      // first when needed.
      if (other.sparseData_ != null) {
        if (sparseData_ == null) {
          SparseData = new global::DRASANEX.Sims4.Network.SparseMessageData();
        }
        SparseData.MergeFrom(other.SparseData);
      }
      // StrField is overwritten only when other has it set.
      if (other.HasStrField) {
        StrField = other.StrField;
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
      // Loops until ReadTag returns 0; unrecognized tags go to _unknownFields so they are written
      // back unchanged.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 18: {
            StrField = input.ReadString();
            break;
          }
          // 16018 is the decoded tag for field 2002, read from the two bytes 146 and 125.
          case 16018: {
            if (sparseData_ == null) {
              SparseData = new global::DRASANEX.Sims4.Network.SparseMessageData();
            }
            input.ReadMessage(SparseData);
            break;
          }
        }
      }
    }
  }

  #endregion
}

#endregion Designer generated code
