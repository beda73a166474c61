#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  public sealed partial class SocialFriendMsg : pb::IMessage<SocialFriendMsg>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialFriendMsg> _parser = new pb::MessageParser<SocialFriendMsg>(() => new SocialFriendMsg());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialFriendMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialFriendMsg() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialFriendMsg(SocialFriendMsg other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      nucleusid_ = other.nucleusid_;
      note_ = other.note_;
      prefix_ = other.prefix_;
      persona_ = other.persona_;
      cheatForce_ = other.cheatForce_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialFriendMsg Clone() {
      return new SocialFriendMsg(this);
    }

    /// <summary>Field number for the "simId" field.</summary>
    public const int SimIdFieldNumber = 1;
    private readonly static ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
      get { if ((_hasBits0 & 1) != 0) { return simId_; } else { return SimIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        simId_ = value;
      }
    }
    /// <summary>Gets whether the "simId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSimId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "simId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSimId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "nucleusid" field.</summary>
    public const int NucleusidFieldNumber = 2;
    private readonly static ulong NucleusidDefaultValue = 0UL;

    private ulong nucleusid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Nucleusid {
      get { if ((_hasBits0 & 2) != 0) { return nucleusid_; } else { return NucleusidDefaultValue; } }
      set {
        _hasBits0 |= 2;
        nucleusid_ = value;
      }
    }
    /// <summary>Gets whether the "nucleusid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNucleusid {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "nucleusid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNucleusid() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "note" field.</summary>
    public const int NoteFieldNumber = 3;
    private readonly static string NoteDefaultValue = "";

    private string note_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Note {
      get { return note_ ?? NoteDefaultValue; }
      set {
        note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "note" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNote {
      get { return note_ != null; }
    }
    /// <summary>Clears the value of the "note" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNote() {
      note_ = null;
    }

    /// <summary>Field number for the "prefix" field.</summary>
    public const int PrefixFieldNumber = 4;
    private readonly static string PrefixDefaultValue = "";

    private string prefix_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Prefix {
      get { return prefix_ ?? PrefixDefaultValue; }
      set {
        prefix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "prefix" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPrefix {
      get { return prefix_ != null; }
    }
    /// <summary>Clears the value of the "prefix" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrefix() {
      prefix_ = null;
    }

    /// <summary>Field number for the "persona" field.</summary>
    public const int PersonaFieldNumber = 5;
    private readonly static string PersonaDefaultValue = "";

    private string persona_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Persona {
      get { return persona_ ?? PersonaDefaultValue; }
      set {
        persona_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "persona" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPersona {
      get { return persona_ != null; }
    }
    /// <summary>Clears the value of the "persona" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPersona() {
      persona_ = null;
    }

    /// <summary>Field number for the "cheatForce" field.</summary>
    public const int CheatForceFieldNumber = 6;
    private readonly static bool CheatForceDefaultValue = false;

    private bool cheatForce_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CheatForce {
      get { if ((_hasBits0 & 4) != 0) { return cheatForce_; } else { return CheatForceDefaultValue; } }
      set {
        _hasBits0 |= 4;
        cheatForce_ = value;
      }
    }
    /// <summary>Gets whether the "cheatForce" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCheatForce {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "cheatForce" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCheatForce() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialFriendMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialFriendMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if (Nucleusid != other.Nucleusid) return false;
      if (Note != other.Note) return false;
      if (Prefix != other.Prefix) return false;
      if (Persona != other.Persona) return false;
      if (CheatForce != other.CheatForce) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasNucleusid) hash ^= Nucleusid.GetHashCode();
      if (HasNote) hash ^= Note.GetHashCode();
      if (HasPrefix) hash ^= Prefix.GetHashCode();
      if (HasPersona) hash ^= Persona.GetHashCode();
      if (HasCheatForce) hash ^= CheatForce.GetHashCode();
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
      if (HasSimId) {
        output.WriteRawTag(8);
        output.WriteUInt64(SimId);
      }
      if (HasNucleusid) {
        output.WriteRawTag(16);
        output.WriteUInt64(Nucleusid);
      }
      if (HasNote) {
        output.WriteRawTag(26);
        output.WriteString(Note);
      }
      if (HasPrefix) {
        output.WriteRawTag(34);
        output.WriteString(Prefix);
      }
      if (HasPersona) {
        output.WriteRawTag(42);
        output.WriteString(Persona);
      }
      if (HasCheatForce) {
        output.WriteRawTag(48);
        output.WriteBool(CheatForce);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSimId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
      }
      if (HasNucleusid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Nucleusid);
      }
      if (HasNote) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
      }
      if (HasPrefix) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Prefix);
      }
      if (HasPersona) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Persona);
      }
      if (HasCheatForce) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialFriendMsg other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasNucleusid) {
        Nucleusid = other.Nucleusid;
      }
      if (other.HasNote) {
        Note = other.Note;
      }
      if (other.HasPrefix) {
        Prefix = other.Prefix;
      }
      if (other.HasPersona) {
        Persona = other.Persona;
      }
      if (other.HasCheatForce) {
        CheatForce = other.CheatForce;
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
          case 8: {
            SimId = input.ReadUInt64();
            break;
          }
          case 16: {
            Nucleusid = input.ReadUInt64();
            break;
          }
          case 26: {
            Note = input.ReadString();
            break;
          }
          case 34: {
            Prefix = input.ReadString();
            break;
          }
          case 42: {
            Persona = input.ReadString();
            break;
          }
          case 48: {
            CheatForce = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SocialPersonaResponseMsg : pb::IMessage<SocialPersonaResponseMsg>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialPersonaResponseMsg> _parser = new pb::MessageParser<SocialPersonaResponseMsg>(() => new SocialPersonaResponseMsg());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialPersonaResponseMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialPersonaResponseMsg() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialPersonaResponseMsg(SocialPersonaResponseMsg other) : this() {
      personas_ = other.personas_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialPersonaResponseMsg Clone() {
      return new SocialPersonaResponseMsg(this);
    }

    /// <summary>Field number for the "personas" field.</summary>
    public const int PersonasFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _repeated_personas_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> personas_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Personas {
      get { return personas_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialPersonaResponseMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialPersonaResponseMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!personas_.Equals(other.personas_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= personas_.GetHashCode();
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
      personas_.WriteTo(ref output, _repeated_personas_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += personas_.CalculateSize(_repeated_personas_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialPersonaResponseMsg other) {
      if (other == null) {
        return;
      }
      personas_.Add(other.personas_);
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
            personas_.AddEntriesFrom(ref input, _repeated_personas_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SocialId : pb::IMessage<SocialId>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialId> _parser = new pb::MessageParser<SocialId>(() => new SocialId());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialId> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialId() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialId(SocialId other) : this() {
      _hasBits0 = other._hasBits0;
      persona_ = other.persona_;
      s4Guid_ = other.s4Guid_;
      guidDescriptor_ = other.guidDescriptor_;
      nucleusId_ = other.nucleusId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialId Clone() {
      return new SocialId(this);
    }

    /// <summary>Field number for the "persona" field.</summary>
    public const int PersonaFieldNumber = 1;
    private readonly static string PersonaDefaultValue = "";

    private string persona_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Persona {
      get { return persona_ ?? PersonaDefaultValue; }
      set {
        persona_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "persona" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPersona {
      get { return persona_ != null; }
    }
    /// <summary>Clears the value of the "persona" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPersona() {
      persona_ = null;
    }

    /// <summary>Field number for the "s4guid" field.</summary>
    public const int S4GuidFieldNumber = 2;
    private readonly static ulong S4GuidDefaultValue = 0UL;

    private ulong s4Guid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong S4Guid {
      get { if ((_hasBits0 & 1) != 0) { return s4Guid_; } else { return S4GuidDefaultValue; } }
      set {
        _hasBits0 |= 1;
        s4Guid_ = value;
      }
    }
    /// <summary>Gets whether the "s4guid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasS4Guid {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "s4guid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearS4Guid() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "guid_descriptor" field.</summary>
    public const int GuidDescriptorFieldNumber = 3;
    private readonly static string GuidDescriptorDefaultValue = "";

    private string guidDescriptor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GuidDescriptor {
      get { return guidDescriptor_ ?? GuidDescriptorDefaultValue; }
      set {
        guidDescriptor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "guid_descriptor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGuidDescriptor {
      get { return guidDescriptor_ != null; }
    }
    /// <summary>Clears the value of the "guid_descriptor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGuidDescriptor() {
      guidDescriptor_ = null;
    }

    /// <summary>Field number for the "nucleusId" field.</summary>
    public const int NucleusIdFieldNumber = 4;
    private readonly static ulong NucleusIdDefaultValue = 0UL;

    private ulong nucleusId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NucleusId {
      get { if ((_hasBits0 & 2) != 0) { return nucleusId_; } else { return NucleusIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        nucleusId_ = value;
      }
    }
    /// <summary>Gets whether the "nucleusId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNucleusId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "nucleusId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNucleusId() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialId);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialId other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Persona != other.Persona) return false;
      if (S4Guid != other.S4Guid) return false;
      if (GuidDescriptor != other.GuidDescriptor) return false;
      if (NucleusId != other.NucleusId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasPersona) hash ^= Persona.GetHashCode();
      if (HasS4Guid) hash ^= S4Guid.GetHashCode();
      if (HasGuidDescriptor) hash ^= GuidDescriptor.GetHashCode();
      if (HasNucleusId) hash ^= NucleusId.GetHashCode();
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
      if (HasPersona) {
        output.WriteRawTag(10);
        output.WriteString(Persona);
      }
      if (HasS4Guid) {
        output.WriteRawTag(16);
        output.WriteUInt64(S4Guid);
      }
      if (HasGuidDescriptor) {
        output.WriteRawTag(26);
        output.WriteString(GuidDescriptor);
      }
      if (HasNucleusId) {
        output.WriteRawTag(32);
        output.WriteUInt64(NucleusId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasPersona) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Persona);
      }
      if (HasS4Guid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(S4Guid);
      }
      if (HasGuidDescriptor) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GuidDescriptor);
      }
      if (HasNucleusId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NucleusId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialId other) {
      if (other == null) {
        return;
      }
      if (other.HasPersona) {
        Persona = other.Persona;
      }
      if (other.HasS4Guid) {
        S4Guid = other.S4Guid;
      }
      if (other.HasGuidDescriptor) {
        GuidDescriptor = other.GuidDescriptor;
      }
      if (other.HasNucleusId) {
        NucleusId = other.NucleusId;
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
            Persona = input.ReadString();
            break;
          }
          case 16: {
            S4Guid = input.ReadUInt64();
            break;
          }
          case 26: {
            GuidDescriptor = input.ReadString();
            break;
          }
          case 32: {
            NucleusId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SocialGenericResponse : pb::IMessage<SocialGenericResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialGenericResponse> _parser = new pb::MessageParser<SocialGenericResponse>(() => new SocialGenericResponse());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialGenericResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialGenericResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialGenericResponse(SocialGenericResponse other) : this() {
      _hasBits0 = other._hasBits0;
      error_ = other.error_;
      msgType_ = other.msgType_;
      postId_ = other.postId_;
      postParentId_ = other.postParentId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialGenericResponse Clone() {
      return new SocialGenericResponse(this);
    }

    /// <summary>Field number for the "error" field.</summary>
    public const int ErrorFieldNumber = 1;
    private readonly static uint ErrorDefaultValue = 0;

    private uint error_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Error {
      get { if ((_hasBits0 & 1) != 0) { return error_; } else { return ErrorDefaultValue; } }
      set {
        _hasBits0 |= 1;
        error_ = value;
      }
    }
    /// <summary>Gets whether the "error" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasError {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "error" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearError() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "msg_type" field.</summary>
    public const int MsgTypeFieldNumber = 2;
    private readonly static global::DRASANEX.Sims4.Network.SocialOpTypes MsgTypeDefaultValue = global::DRASANEX.Sims4.Network.SocialOpTypes.SopPublicMin;

    private global::DRASANEX.Sims4.Network.SocialOpTypes msgType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.SocialOpTypes MsgType {
      get { if ((_hasBits0 & 2) != 0) { return msgType_; } else { return MsgTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        msgType_ = value;
      }
    }
    /// <summary>Gets whether the "msg_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMsgType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "msg_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMsgType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "postId" field.</summary>
    public const int PostIdFieldNumber = 3;
    private readonly static pb::ByteString PostIdDefaultValue = pb::ByteString.Empty;

    private pb::ByteString postId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString PostId {
      get { return postId_ ?? PostIdDefaultValue; }
      set {
        postId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "postId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPostId {
      get { return postId_ != null; }
    }
    /// <summary>Clears the value of the "postId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPostId() {
      postId_ = null;
    }

    /// <summary>Field number for the "postParentId" field.</summary>
    public const int PostParentIdFieldNumber = 4;
    private readonly static pb::ByteString PostParentIdDefaultValue = pb::ByteString.Empty;

    private pb::ByteString postParentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString PostParentId {
      get { return postParentId_ ?? PostParentIdDefaultValue; }
      set {
        postParentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "postParentId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPostParentId {
      get { return postParentId_ != null; }
    }
    /// <summary>Clears the value of the "postParentId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPostParentId() {
      postParentId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialGenericResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialGenericResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Error != other.Error) return false;
      if (MsgType != other.MsgType) return false;
      if (PostId != other.PostId) return false;
      if (PostParentId != other.PostParentId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasError) hash ^= Error.GetHashCode();
      if (HasMsgType) hash ^= MsgType.GetHashCode();
      if (HasPostId) hash ^= PostId.GetHashCode();
      if (HasPostParentId) hash ^= PostParentId.GetHashCode();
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
      if (HasError) {
        output.WriteRawTag(8);
        output.WriteUInt32(Error);
      }
      if (HasMsgType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) MsgType);
      }
      if (HasPostId) {
        output.WriteRawTag(26);
        output.WriteBytes(PostId);
      }
      if (HasPostParentId) {
        output.WriteRawTag(34);
        output.WriteBytes(PostParentId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasError) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Error);
      }
      if (HasMsgType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MsgType);
      }
      if (HasPostId) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(PostId);
      }
      if (HasPostParentId) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(PostParentId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialGenericResponse other) {
      if (other == null) {
        return;
      }
      if (other.HasError) {
        Error = other.Error;
      }
      if (other.HasMsgType) {
        MsgType = other.MsgType;
      }
      if (other.HasPostId) {
        PostId = other.PostId;
      }
      if (other.HasPostParentId) {
        PostParentId = other.PostParentId;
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
          case 8: {
            Error = input.ReadUInt32();
            break;
          }
          case 16: {
            MsgType = (global::DRASANEX.Sims4.Network.SocialOpTypes) input.ReadEnum();
            break;
          }
          case 26: {
            PostId = input.ReadBytes();
            break;
          }
          case 34: {
            PostParentId = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SocialPlayerInfoList : pb::IMessage<SocialPlayerInfoList>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialPlayerInfoList> _parser = new pb::MessageParser<SocialPlayerInfoList>(() => new SocialPlayerInfoList());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialPlayerInfoList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialPlayerInfoList() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialPlayerInfoList(SocialPlayerInfoList other) : this() {
      players_ = other.players_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialPlayerInfoList Clone() {
      return new SocialPlayerInfoList(this);
    }

    /// <summary>Field number for the "players" field.</summary>
    public const int PlayersFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.SocialPlayerInfoList.Types.PlayerInfo> _repeated_players_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.SocialPlayerInfoList.Types.PlayerInfo.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.SocialPlayerInfoList.Types.PlayerInfo> players_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.SocialPlayerInfoList.Types.PlayerInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.SocialPlayerInfoList.Types.PlayerInfo> Players {
      get { return players_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialPlayerInfoList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialPlayerInfoList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!players_.Equals(other.players_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= players_.GetHashCode();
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
      players_.WriteTo(ref output, _repeated_players_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += players_.CalculateSize(_repeated_players_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialPlayerInfoList other) {
      if (other == null) {
        return;
      }
      players_.Add(other.players_);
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
            players_.AddEntriesFrom(ref input, _repeated_players_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SocialPlayerInfoList message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class PlayerInfo : pb::IMessage<PlayerInfo>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<PlayerInfo> _parser = new pb::MessageParser<PlayerInfo>(() => new PlayerInfo());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<PlayerInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DRASANEX.Sims4.Network.SocialPlayerInfoList.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PlayerInfo() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PlayerInfo(PlayerInfo other) : this() {
          _hasBits0 = other._hasBits0;
          accountName_ = other.accountName_;
          accountNotes_ = other.accountNotes_;
          presence_ = other.presence_;
          onlineStatus2_ = other.onlineStatus2_;
          nucleusId_ = other.nucleusId_;
          playerBio_ = other.playerBio_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PlayerInfo Clone() {
          return new PlayerInfo(this);
        }

        /// <summary>Field number for the "AccountName" field.</summary>
        public const int AccountNameFieldNumber = 1;
        private readonly static string AccountNameDefaultValue = "";

        private string accountName_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string AccountName {
          get { return accountName_ ?? AccountNameDefaultValue; }
          set {
            accountName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "AccountName" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasAccountName {
          get { return accountName_ != null; }
        }
        /// <summary>Clears the value of the "AccountName" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAccountName() {
          accountName_ = null;
        }

        /// <summary>Field number for the "AccountNotes" field.</summary>
        public const int AccountNotesFieldNumber = 2;
        private readonly static string AccountNotesDefaultValue = "";

        private string accountNotes_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string AccountNotes {
          get { return accountNotes_ ?? AccountNotesDefaultValue; }
          set {
            accountNotes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "AccountNotes" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasAccountNotes {
          get { return accountNotes_ != null; }
        }
        /// <summary>Clears the value of the "AccountNotes" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAccountNotes() {
          accountNotes_ = null;
        }

        /// <summary>Field number for the "presence" field.</summary>
        public const int PresenceFieldNumber = 3;
        private readonly static global::DRASANEX.Sims4.Network.OnlinePresenceStatus PresenceDefaultValue = global::DRASANEX.Sims4.Network.OnlinePresenceStatus.PresenceUnavailable;

        private global::DRASANEX.Sims4.Network.OnlinePresenceStatus presence_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DRASANEX.Sims4.Network.OnlinePresenceStatus Presence {
          get { if ((_hasBits0 & 1) != 0) { return presence_; } else { return PresenceDefaultValue; } }
          set {
            _hasBits0 |= 1;
            presence_ = value;
          }
        }
        /// <summary>Gets whether the "presence" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasPresence {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "presence" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPresence() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "OnlineStatus2" field.</summary>
        public const int OnlineStatus2FieldNumber = 4;
        private readonly static string OnlineStatus2DefaultValue = "";

        private string onlineStatus2_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string OnlineStatus2 {
          get { return onlineStatus2_ ?? OnlineStatus2DefaultValue; }
          set {
            onlineStatus2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "OnlineStatus2" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasOnlineStatus2 {
          get { return onlineStatus2_ != null; }
        }
        /// <summary>Clears the value of the "OnlineStatus2" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearOnlineStatus2() {
          onlineStatus2_ = null;
        }

        /// <summary>Field number for the "NucleusId" field.</summary>
        public const int NucleusIdFieldNumber = 9;
        private readonly static ulong NucleusIdDefaultValue = 0UL;

        private ulong nucleusId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong NucleusId {
          get { if ((_hasBits0 & 2) != 0) { return nucleusId_; } else { return NucleusIdDefaultValue; } }
          set {
            _hasBits0 |= 2;
            nucleusId_ = value;
          }
        }
        /// <summary>Gets whether the "NucleusId" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasNucleusId {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "NucleusId" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNucleusId() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "PlayerBio" field.</summary>
        public const int PlayerBioFieldNumber = 10;
        private readonly static string PlayerBioDefaultValue = "";

        private string playerBio_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string PlayerBio {
          get { return playerBio_ ?? PlayerBioDefaultValue; }
          set {
            playerBio_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "PlayerBio" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasPlayerBio {
          get { return playerBio_ != null; }
        }
        /// <summary>Clears the value of the "PlayerBio" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPlayerBio() {
          playerBio_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as PlayerInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(PlayerInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (AccountName != other.AccountName) return false;
          if (AccountNotes != other.AccountNotes) return false;
          if (Presence != other.Presence) return false;
          if (OnlineStatus2 != other.OnlineStatus2) return false;
          if (NucleusId != other.NucleusId) return false;
          if (PlayerBio != other.PlayerBio) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasAccountName) hash ^= AccountName.GetHashCode();
          if (HasAccountNotes) hash ^= AccountNotes.GetHashCode();
          if (HasPresence) hash ^= Presence.GetHashCode();
          if (HasOnlineStatus2) hash ^= OnlineStatus2.GetHashCode();
          if (HasNucleusId) hash ^= NucleusId.GetHashCode();
          if (HasPlayerBio) hash ^= PlayerBio.GetHashCode();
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
          if (HasAccountName) {
            output.WriteRawTag(10);
            output.WriteString(AccountName);
          }
          if (HasAccountNotes) {
            output.WriteRawTag(18);
            output.WriteString(AccountNotes);
          }
          if (HasPresence) {
            output.WriteRawTag(24);
            output.WriteEnum((int) Presence);
          }
          if (HasOnlineStatus2) {
            output.WriteRawTag(34);
            output.WriteString(OnlineStatus2);
          }
          if (HasNucleusId) {
            output.WriteRawTag(72);
            output.WriteUInt64(NucleusId);
          }
          if (HasPlayerBio) {
            output.WriteRawTag(82);
            output.WriteString(PlayerBio);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasAccountName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountName);
          }
          if (HasAccountNotes) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountNotes);
          }
          if (HasPresence) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Presence);
          }
          if (HasOnlineStatus2) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(OnlineStatus2);
          }
          if (HasNucleusId) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NucleusId);
          }
          if (HasPlayerBio) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PlayerBio);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(PlayerInfo other) {
          if (other == null) {
            return;
          }
          if (other.HasAccountName) {
            AccountName = other.AccountName;
          }
          if (other.HasAccountNotes) {
            AccountNotes = other.AccountNotes;
          }
          if (other.HasPresence) {
            Presence = other.Presence;
          }
          if (other.HasOnlineStatus2) {
            OnlineStatus2 = other.OnlineStatus2;
          }
          if (other.HasNucleusId) {
            NucleusId = other.NucleusId;
          }
          if (other.HasPlayerBio) {
            PlayerBio = other.PlayerBio;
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
                AccountName = input.ReadString();
                break;
              }
              case 18: {
                AccountNotes = input.ReadString();
                break;
              }
              case 24: {
                Presence = (global::DRASANEX.Sims4.Network.OnlinePresenceStatus) input.ReadEnum();
                break;
              }
              case 34: {
                OnlineStatus2 = input.ReadString();
                break;
              }
              case 72: {
                NucleusId = input.ReadUInt64();
                break;
              }
              case 82: {
                PlayerBio = input.ReadString();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  public sealed partial class SocialFeedSubMessage : pb::IMessage<SocialFeedSubMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialFeedSubMessage> _parser = new pb::MessageParser<SocialFeedSubMessage>(() => new SocialFeedSubMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialFeedSubMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialFeedSubMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialFeedSubMessage(SocialFeedSubMessage other) : this() {
      ownerId_ = other.ownerId_ != null ? other.ownerId_.Clone() : null;
      subscriptions_ = other.subscriptions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialFeedSubMessage Clone() {
      return new SocialFeedSubMessage(this);
    }

    /// <summary>Field number for the "owner_id" field.</summary>
    public const int OwnerIdFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.SocialId ownerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.SocialId OwnerId {
      get { return ownerId_; }
      set {
        ownerId_ = value;
      }
    }

    /// <summary>Field number for the "subscriptions" field.</summary>
    public const int SubscriptionsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.SocialFeedSubMessage.Types.SubscriptionObject> _repeated_subscriptions_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.SocialFeedSubMessage.Types.SubscriptionObject.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.SocialFeedSubMessage.Types.SubscriptionObject> subscriptions_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.SocialFeedSubMessage.Types.SubscriptionObject>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.SocialFeedSubMessage.Types.SubscriptionObject> Subscriptions {
      get { return subscriptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialFeedSubMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialFeedSubMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(OwnerId, other.OwnerId)) return false;
      if(!subscriptions_.Equals(other.subscriptions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ownerId_ != null) hash ^= OwnerId.GetHashCode();
      hash ^= subscriptions_.GetHashCode();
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
      if (ownerId_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(OwnerId);
      }
      subscriptions_.WriteTo(ref output, _repeated_subscriptions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ownerId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OwnerId);
      }
      size += subscriptions_.CalculateSize(_repeated_subscriptions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialFeedSubMessage other) {
      if (other == null) {
        return;
      }
      if (other.ownerId_ != null) {
        if (ownerId_ == null) {
          OwnerId = new global::DRASANEX.Sims4.Network.SocialId();
        }
        OwnerId.MergeFrom(other.OwnerId);
      }
      subscriptions_.Add(other.subscriptions_);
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
            if (ownerId_ == null) {
              OwnerId = new global::DRASANEX.Sims4.Network.SocialId();
            }
            input.ReadMessage(OwnerId);
            break;
          }
          case 18: {
            subscriptions_.AddEntriesFrom(ref input, _repeated_subscriptions_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SocialFeedSubMessage message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class SubscriptionFlags : pb::IMessage<SubscriptionFlags>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<SubscriptionFlags> _parser = new pb::MessageParser<SubscriptionFlags>(() => new SubscriptionFlags());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<SubscriptionFlags> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DRASANEX.Sims4.Network.SocialFeedSubMessage.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SubscriptionFlags() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SubscriptionFlags(SubscriptionFlags other) : this() {
          _hasBits0 = other._hasBits0;
          hidden_ = other.hidden_;
          filterTypes_ = other.filterTypes_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SubscriptionFlags Clone() {
          return new SubscriptionFlags(this);
        }

        /// <summary>Field number for the "hidden" field.</summary>
        public const int HiddenFieldNumber = 1;
        private readonly static bool HiddenDefaultValue = false;

        private bool hidden_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Hidden {
          get { if ((_hasBits0 & 1) != 0) { return hidden_; } else { return HiddenDefaultValue; } }
          set {
            _hasBits0 |= 1;
            hidden_ = value;
          }
        }
        /// <summary>Gets whether the "hidden" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasHidden {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "hidden" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearHidden() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "filterTypes" field.</summary>
        public const int FilterTypesFieldNumber = 2;
        private static readonly pb::FieldCodec<uint> _repeated_filterTypes_codec
            = pb::FieldCodec.ForUInt32(18);
        private readonly pbc::RepeatedField<uint> filterTypes_ = new pbc::RepeatedField<uint>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<uint> FilterTypes {
          get { return filterTypes_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as SubscriptionFlags);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(SubscriptionFlags other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Hidden != other.Hidden) return false;
          if(!filterTypes_.Equals(other.filterTypes_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasHidden) hash ^= Hidden.GetHashCode();
          hash ^= filterTypes_.GetHashCode();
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
          if (HasHidden) {
            output.WriteRawTag(8);
            output.WriteBool(Hidden);
          }
          filterTypes_.WriteTo(ref output, _repeated_filterTypes_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasHidden) {
            size += 1 + 1;
          }
          size += filterTypes_.CalculateSize(_repeated_filterTypes_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(SubscriptionFlags other) {
          if (other == null) {
            return;
          }
          if (other.HasHidden) {
            Hidden = other.Hidden;
          }
          filterTypes_.Add(other.filterTypes_);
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
              case 8: {
                Hidden = input.ReadBool();
                break;
              }
              case 18:
              case 16: {
                filterTypes_.AddEntriesFrom(ref input, _repeated_filterTypes_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class SubscriptionObject : pb::IMessage<SubscriptionObject>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<SubscriptionObject> _parser = new pb::MessageParser<SubscriptionObject>(() => new SubscriptionObject());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<SubscriptionObject> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DRASANEX.Sims4.Network.SocialFeedSubMessage.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SubscriptionObject() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SubscriptionObject(SubscriptionObject other) : this() {
          name_ = other.name_;
          id_ = other.id_ != null ? other.id_.Clone() : null;
          flags_ = other.flags_ != null ? other.flags_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SubscriptionObject Clone() {
          return new SubscriptionObject(this);
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 1;
        private readonly static string NameDefaultValue = "";

        private string name_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Name {
          get { return name_ ?? NameDefaultValue; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasName {
          get { return name_ != null; }
        }
        /// <summary>Clears the value of the "name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearName() {
          name_ = null;
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 2;
        private global::DRASANEX.Sims4.Network.SocialId id_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DRASANEX.Sims4.Network.SocialId Id {
          get { return id_; }
          set {
            id_ = value;
          }
        }

        /// <summary>Field number for the "flags" field.</summary>
        public const int FlagsFieldNumber = 4;
        private global::DRASANEX.Sims4.Network.SocialFeedSubMessage.Types.SubscriptionFlags flags_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DRASANEX.Sims4.Network.SocialFeedSubMessage.Types.SubscriptionFlags Flags {
          get { return flags_; }
          set {
            flags_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as SubscriptionObject);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(SubscriptionObject other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (!object.Equals(Id, other.Id)) return false;
          if (!object.Equals(Flags, other.Flags)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasName) hash ^= Name.GetHashCode();
          if (id_ != null) hash ^= Id.GetHashCode();
          if (flags_ != null) hash ^= Flags.GetHashCode();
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
          if (HasName) {
            output.WriteRawTag(10);
            output.WriteString(Name);
          }
          if (id_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Id);
          }
          if (flags_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Flags);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (id_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
          }
          if (flags_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Flags);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(SubscriptionObject other) {
          if (other == null) {
            return;
          }
          if (other.HasName) {
            Name = other.Name;
          }
          if (other.id_ != null) {
            if (id_ == null) {
              Id = new global::DRASANEX.Sims4.Network.SocialId();
            }
            Id.MergeFrom(other.Id);
          }
          if (other.flags_ != null) {
            if (flags_ == null) {
              Flags = new global::DRASANEX.Sims4.Network.SocialFeedSubMessage.Types.SubscriptionFlags();
            }
            Flags.MergeFrom(other.Flags);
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
                Name = input.ReadString();
                break;
              }
              case 18: {
                if (id_ == null) {
                  Id = new global::DRASANEX.Sims4.Network.SocialId();
                }
                input.ReadMessage(Id);
                break;
              }
              case 34: {
                if (flags_ == null) {
                  Flags = new global::DRASANEX.Sims4.Network.SocialFeedSubMessage.Types.SubscriptionFlags();
                }
                input.ReadMessage(Flags);
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  public sealed partial class SocialSearchMsg : pb::IMessage<SocialSearchMsg>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialSearchMsg> _parser = new pb::MessageParser<SocialSearchMsg>(() => new SocialSearchMsg());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialSearchMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialSearchMsg() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialSearchMsg(SocialSearchMsg other) : this() {
      prefix_ = other.prefix_;
      searchResults_ = other.searchResults_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialSearchMsg Clone() {
      return new SocialSearchMsg(this);
    }

    /// <summary>Field number for the "prefix" field.</summary>
    public const int PrefixFieldNumber = 1;
    private readonly static string PrefixDefaultValue = "";

    private string prefix_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Prefix {
      get { return prefix_ ?? PrefixDefaultValue; }
      set {
        prefix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "prefix" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPrefix {
      get { return prefix_ != null; }
    }
    /// <summary>Clears the value of the "prefix" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrefix() {
      prefix_ = null;
    }

    /// <summary>Field number for the "search_results" field.</summary>
    public const int SearchResultsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.LocalizedStringToken> _repeated_searchResults_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.LocalizedStringToken.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedStringToken> searchResults_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedStringToken>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedStringToken> SearchResults {
      get { return searchResults_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialSearchMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialSearchMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Prefix != other.Prefix) return false;
      if(!searchResults_.Equals(other.searchResults_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasPrefix) hash ^= Prefix.GetHashCode();
      hash ^= searchResults_.GetHashCode();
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
      if (HasPrefix) {
        output.WriteRawTag(10);
        output.WriteString(Prefix);
      }
      searchResults_.WriteTo(ref output, _repeated_searchResults_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasPrefix) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Prefix);
      }
      size += searchResults_.CalculateSize(_repeated_searchResults_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialSearchMsg other) {
      if (other == null) {
        return;
      }
      if (other.HasPrefix) {
        Prefix = other.Prefix;
      }
      searchResults_.Add(other.searchResults_);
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
            Prefix = input.ReadString();
            break;
          }
          case 18: {
            searchResults_.AddEntriesFrom(ref input, _repeated_searchResults_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SocialExchangeMessage : pb::IMessage<SocialExchangeMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialExchangeMessage> _parser = new pb::MessageParser<SocialExchangeMessage>(() => new SocialExchangeMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialExchangeMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialExchangeMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialExchangeMessage(SocialExchangeMessage other) : this() {
      envelope_ = other.envelope_ != null ? other.envelope_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialExchangeMessage Clone() {
      return new SocialExchangeMessage(this);
    }

    /// <summary>Field number for the "envelope" field.</summary>
    public const int EnvelopeFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.ExchangeSocialEnvelope envelope_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeSocialEnvelope Envelope {
      get { return envelope_; }
      set {
        envelope_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialExchangeMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialExchangeMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Envelope, other.Envelope)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (envelope_ != null) hash ^= Envelope.GetHashCode();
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
      if (envelope_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Envelope);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (envelope_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Envelope);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialExchangeMessage other) {
      if (other == null) {
        return;
      }
      if (other.envelope_ != null) {
        if (envelope_ == null) {
          Envelope = new global::DRASANEX.Sims4.Network.ExchangeSocialEnvelope();
        }
        Envelope.MergeFrom(other.Envelope);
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
            if (envelope_ == null) {
              Envelope = new global::DRASANEX.Sims4.Network.ExchangeSocialEnvelope();
            }
            input.ReadMessage(Envelope);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SocialFeedItemMessage : pb::IMessage<SocialFeedItemMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialFeedItemMessage> _parser = new pb::MessageParser<SocialFeedItemMessage>(() => new SocialFeedItemMessage());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialFeedItemMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialFeedItemMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialFeedItemMessage(SocialFeedItemMessage other) : this() {
      _hasBits0 = other._hasBits0;
      feedId_ = other.feedId_;
      feedType_ = other.feedType_;
      metadata_ = other.metadata_ != null ? other.metadata_.Clone() : null;
      nucleusid_ = other.nucleusid_;
      persona_ = other.persona_;
      quantity_ = other.quantity_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialFeedItemMessage Clone() {
      return new SocialFeedItemMessage(this);
    }

    /// <summary>Field number for the "feed_id" field.</summary>
    public const int FeedIdFieldNumber = 1;
    private readonly static pb::ByteString FeedIdDefaultValue = pb::ByteString.Empty;

    private pb::ByteString feedId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString FeedId {
      get { return feedId_ ?? FeedIdDefaultValue; }
      set {
        feedId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "feed_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFeedId {
      get { return feedId_ != null; }
    }
    /// <summary>Clears the value of the "feed_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFeedId() {
      feedId_ = null;
    }

    /// <summary>Field number for the "feed_type" field.</summary>
    public const int FeedTypeFieldNumber = 2;
    private readonly static global::DRASANEX.Sims4.Network.SocialFeedItemType FeedTypeDefaultValue = global::DRASANEX.Sims4.Network.SocialFeedItemType.SfiItemDownloaded;

    private global::DRASANEX.Sims4.Network.SocialFeedItemType feedType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.SocialFeedItemType FeedType {
      get { if ((_hasBits0 & 1) != 0) { return feedType_; } else { return FeedTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        feedType_ = value;
      }
    }
    /// <summary>Gets whether the "feed_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFeedType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "feed_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFeedType() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "metadata" field.</summary>
    public const int MetadataFieldNumber = 3;
    private global::DRASANEX.Sims4.Network.TrayMetadata metadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.TrayMetadata Metadata {
      get { return metadata_; }
      set {
        metadata_ = value;
      }
    }

    /// <summary>Field number for the "nucleusid" field.</summary>
    public const int NucleusidFieldNumber = 4;
    private readonly static ulong NucleusidDefaultValue = 0UL;

    private ulong nucleusid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Nucleusid {
      get { if ((_hasBits0 & 2) != 0) { return nucleusid_; } else { return NucleusidDefaultValue; } }
      set {
        _hasBits0 |= 2;
        nucleusid_ = value;
      }
    }
    /// <summary>Gets whether the "nucleusid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNucleusid {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "nucleusid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNucleusid() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "persona" field.</summary>
    public const int PersonaFieldNumber = 5;
    private readonly static string PersonaDefaultValue = "";

    private string persona_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Persona {
      get { return persona_ ?? PersonaDefaultValue; }
      set {
        persona_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "persona" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPersona {
      get { return persona_ != null; }
    }
    /// <summary>Clears the value of the "persona" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPersona() {
      persona_ = null;
    }

    /// <summary>Field number for the "quantity" field.</summary>
    public const int QuantityFieldNumber = 6;
    private readonly static ulong QuantityDefaultValue = 0UL;

    private ulong quantity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Quantity {
      get { if ((_hasBits0 & 4) != 0) { return quantity_; } else { return QuantityDefaultValue; } }
      set {
        _hasBits0 |= 4;
        quantity_ = value;
      }
    }
    /// <summary>Gets whether the "quantity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQuantity {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "quantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQuantity() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialFeedItemMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialFeedItemMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FeedId != other.FeedId) return false;
      if (FeedType != other.FeedType) return false;
      if (!object.Equals(Metadata, other.Metadata)) return false;
      if (Nucleusid != other.Nucleusid) return false;
      if (Persona != other.Persona) return false;
      if (Quantity != other.Quantity) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasFeedId) hash ^= FeedId.GetHashCode();
      if (HasFeedType) hash ^= FeedType.GetHashCode();
      if (metadata_ != null) hash ^= Metadata.GetHashCode();
      if (HasNucleusid) hash ^= Nucleusid.GetHashCode();
      if (HasPersona) hash ^= Persona.GetHashCode();
      if (HasQuantity) hash ^= Quantity.GetHashCode();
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
      if (HasFeedId) {
        output.WriteRawTag(10);
        output.WriteBytes(FeedId);
      }
      if (HasFeedType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) FeedType);
      }
      if (metadata_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Metadata);
      }
      if (HasNucleusid) {
        output.WriteRawTag(32);
        output.WriteUInt64(Nucleusid);
      }
      if (HasPersona) {
        output.WriteRawTag(42);
        output.WriteString(Persona);
      }
      if (HasQuantity) {
        output.WriteRawTag(48);
        output.WriteUInt64(Quantity);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasFeedId) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(FeedId);
      }
      if (HasFeedType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FeedType);
      }
      if (metadata_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Metadata);
      }
      if (HasNucleusid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Nucleusid);
      }
      if (HasPersona) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Persona);
      }
      if (HasQuantity) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Quantity);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialFeedItemMessage other) {
      if (other == null) {
        return;
      }
      if (other.HasFeedId) {
        FeedId = other.FeedId;
      }
      if (other.HasFeedType) {
        FeedType = other.FeedType;
      }
      if (other.metadata_ != null) {
        if (metadata_ == null) {
          Metadata = new global::DRASANEX.Sims4.Network.TrayMetadata();
        }
        Metadata.MergeFrom(other.Metadata);
      }
      if (other.HasNucleusid) {
        Nucleusid = other.Nucleusid;
      }
      if (other.HasPersona) {
        Persona = other.Persona;
      }
      if (other.HasQuantity) {
        Quantity = other.Quantity;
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
            FeedId = input.ReadBytes();
            break;
          }
          case 16: {
            FeedType = (global::DRASANEX.Sims4.Network.SocialFeedItemType) input.ReadEnum();
            break;
          }
          case 26: {
            if (metadata_ == null) {
              Metadata = new global::DRASANEX.Sims4.Network.TrayMetadata();
            }
            input.ReadMessage(Metadata);
            break;
          }
          case 32: {
            Nucleusid = input.ReadUInt64();
            break;
          }
          case 42: {
            Persona = input.ReadString();
            break;
          }
          case 48: {
            Quantity = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SocialFeedItemUnserializedMessage : pb::IMessage<SocialFeedItemUnserializedMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialFeedItemUnserializedMessage> _parser = new pb::MessageParser<SocialFeedItemUnserializedMessage>(() => new SocialFeedItemUnserializedMessage());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialFeedItemUnserializedMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialFeedItemUnserializedMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialFeedItemUnserializedMessage(SocialFeedItemUnserializedMessage other) : this() {
      _hasBits0 = other._hasBits0;
      feedId_ = other.feedId_;
      data_ = other.data_;
      countOverride_ = other.countOverride_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialFeedItemUnserializedMessage Clone() {
      return new SocialFeedItemUnserializedMessage(this);
    }

    /// <summary>Field number for the "feed_id" field.</summary>
    public const int FeedIdFieldNumber = 1;
    private readonly static pb::ByteString FeedIdDefaultValue = pb::ByteString.Empty;

    private pb::ByteString feedId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString FeedId {
      get { return feedId_ ?? FeedIdDefaultValue; }
      set {
        feedId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "feed_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFeedId {
      get { return feedId_ != null; }
    }
    /// <summary>Clears the value of the "feed_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFeedId() {
      feedId_ = null;
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 2;
    private readonly static pb::ByteString DataDefaultValue = pb::ByteString.Empty;

    private pb::ByteString data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Data {
      get { return data_ ?? DataDefaultValue; }
      set {
        data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "data" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasData {
      get { return data_ != null; }
    }
    /// <summary>Clears the value of the "data" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearData() {
      data_ = null;
    }

    /// <summary>Field number for the "count_override" field.</summary>
    public const int CountOverrideFieldNumber = 3;
    private readonly static ulong CountOverrideDefaultValue = 0UL;

    private ulong countOverride_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CountOverride {
      get { if ((_hasBits0 & 1) != 0) { return countOverride_; } else { return CountOverrideDefaultValue; } }
      set {
        _hasBits0 |= 1;
        countOverride_ = value;
      }
    }
    /// <summary>Gets whether the "count_override" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCountOverride {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "count_override" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountOverride() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialFeedItemUnserializedMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialFeedItemUnserializedMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FeedId != other.FeedId) return false;
      if (Data != other.Data) return false;
      if (CountOverride != other.CountOverride) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasFeedId) hash ^= FeedId.GetHashCode();
      if (HasData) hash ^= Data.GetHashCode();
      if (HasCountOverride) hash ^= CountOverride.GetHashCode();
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
      if (HasFeedId) {
        output.WriteRawTag(10);
        output.WriteBytes(FeedId);
      }
      if (HasData) {
        output.WriteRawTag(18);
        output.WriteBytes(Data);
      }
      if (HasCountOverride) {
        output.WriteRawTag(24);
        output.WriteUInt64(CountOverride);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasFeedId) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(FeedId);
      }
      if (HasData) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Data);
      }
      if (HasCountOverride) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CountOverride);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialFeedItemUnserializedMessage other) {
      if (other == null) {
        return;
      }
      if (other.HasFeedId) {
        FeedId = other.FeedId;
      }
      if (other.HasData) {
        Data = other.Data;
      }
      if (other.HasCountOverride) {
        CountOverride = other.CountOverride;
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
            FeedId = input.ReadBytes();
            break;
          }
          case 18: {
            Data = input.ReadBytes();
            break;
          }
          case 24: {
            CountOverride = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SocialWallCommentMessage : pb::IMessage<SocialWallCommentMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialWallCommentMessage> _parser = new pb::MessageParser<SocialWallCommentMessage>(() => new SocialWallCommentMessage());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialWallCommentMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialWallCommentMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialWallCommentMessage(SocialWallCommentMessage other) : this() {
      _hasBits0 = other._hasBits0;
      uuid_ = other.uuid_;
      authorId_ = other.authorId_;
      authorPersona_ = other.authorPersona_;
      message_ = other.message_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialWallCommentMessage Clone() {
      return new SocialWallCommentMessage(this);
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 1;
    private readonly static pb::ByteString UuidDefaultValue = pb::ByteString.Empty;

    private pb::ByteString uuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Uuid {
      get { return uuid_ ?? UuidDefaultValue; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "uuid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUuid {
      get { return uuid_ != null; }
    }
    /// <summary>Clears the value of the "uuid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUuid() {
      uuid_ = null;
    }

    /// <summary>Field number for the "author_id" field.</summary>
    public const int AuthorIdFieldNumber = 2;
    private readonly static ulong AuthorIdDefaultValue = 0UL;

    private ulong authorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong AuthorId {
      get { if ((_hasBits0 & 1) != 0) { return authorId_; } else { return AuthorIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        authorId_ = value;
      }
    }
    /// <summary>Gets whether the "author_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAuthorId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "author_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAuthorId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "author_persona" field.</summary>
    public const int AuthorPersonaFieldNumber = 3;
    private readonly static string AuthorPersonaDefaultValue = "";

    private string authorPersona_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AuthorPersona {
      get { return authorPersona_ ?? AuthorPersonaDefaultValue; }
      set {
        authorPersona_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "author_persona" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAuthorPersona {
      get { return authorPersona_ != null; }
    }
    /// <summary>Clears the value of the "author_persona" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAuthorPersona() {
      authorPersona_ = null;
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 4;
    private readonly static string MessageDefaultValue = "";

    private string message_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Message {
      get { return message_ ?? MessageDefaultValue; }
      set {
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "message" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMessage {
      get { return message_ != null; }
    }
    /// <summary>Clears the value of the "message" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMessage() {
      message_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialWallCommentMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialWallCommentMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Uuid != other.Uuid) return false;
      if (AuthorId != other.AuthorId) return false;
      if (AuthorPersona != other.AuthorPersona) return false;
      if (Message != other.Message) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasUuid) hash ^= Uuid.GetHashCode();
      if (HasAuthorId) hash ^= AuthorId.GetHashCode();
      if (HasAuthorPersona) hash ^= AuthorPersona.GetHashCode();
      if (HasMessage) hash ^= Message.GetHashCode();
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
      if (HasUuid) {
        output.WriteRawTag(10);
        output.WriteBytes(Uuid);
      }
      if (HasAuthorId) {
        output.WriteRawTag(16);
        output.WriteUInt64(AuthorId);
      }
      if (HasAuthorPersona) {
        output.WriteRawTag(26);
        output.WriteString(AuthorPersona);
      }
      if (HasMessage) {
        output.WriteRawTag(34);
        output.WriteString(Message);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasUuid) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Uuid);
      }
      if (HasAuthorId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AuthorId);
      }
      if (HasAuthorPersona) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AuthorPersona);
      }
      if (HasMessage) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialWallCommentMessage other) {
      if (other == null) {
        return;
      }
      if (other.HasUuid) {
        Uuid = other.Uuid;
      }
      if (other.HasAuthorId) {
        AuthorId = other.AuthorId;
      }
      if (other.HasAuthorPersona) {
        AuthorPersona = other.AuthorPersona;
      }
      if (other.HasMessage) {
        Message = other.Message;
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
            Uuid = input.ReadBytes();
            break;
          }
          case 16: {
            AuthorId = input.ReadUInt64();
            break;
          }
          case 26: {
            AuthorPersona = input.ReadString();
            break;
          }
          case 34: {
            Message = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SocialGetWallCommentsMessage : pb::IMessage<SocialGetWallCommentsMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialGetWallCommentsMessage> _parser = new pb::MessageParser<SocialGetWallCommentsMessage>(() => new SocialGetWallCommentsMessage());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialGetWallCommentsMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialGetWallCommentsMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialGetWallCommentsMessage(SocialGetWallCommentsMessage other) : this() {
      _hasBits0 = other._hasBits0;
      nucleusid_ = other.nucleusid_;
      galleryId_ = other.galleryId_;
      startingUuid_ = other.startingUuid_;
      numResults_ = other.numResults_;
      messages_ = other.messages_.Clone();
      hidden_ = other.hidden_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialGetWallCommentsMessage Clone() {
      return new SocialGetWallCommentsMessage(this);
    }

    /// <summary>Field number for the "nucleusid" field.</summary>
    public const int NucleusidFieldNumber = 1;
    private readonly static ulong NucleusidDefaultValue = 0UL;

    private ulong nucleusid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Nucleusid {
      get { if ((_hasBits0 & 1) != 0) { return nucleusid_; } else { return NucleusidDefaultValue; } }
      set {
        _hasBits0 |= 1;
        nucleusid_ = value;
      }
    }
    /// <summary>Gets whether the "nucleusid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNucleusid {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "nucleusid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNucleusid() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "gallery_id" field.</summary>
    public const int GalleryIdFieldNumber = 2;
    private readonly static pb::ByteString GalleryIdDefaultValue = pb::ByteString.Empty;

    private pb::ByteString galleryId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString GalleryId {
      get { return galleryId_ ?? GalleryIdDefaultValue; }
      set {
        galleryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "gallery_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGalleryId {
      get { return galleryId_ != null; }
    }
    /// <summary>Clears the value of the "gallery_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGalleryId() {
      galleryId_ = null;
    }

    /// <summary>Field number for the "starting_uuid" field.</summary>
    public const int StartingUuidFieldNumber = 3;
    private readonly static pb::ByteString StartingUuidDefaultValue = pb::ByteString.Empty;

    private pb::ByteString startingUuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString StartingUuid {
      get { return startingUuid_ ?? StartingUuidDefaultValue; }
      set {
        startingUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "starting_uuid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStartingUuid {
      get { return startingUuid_ != null; }
    }
    /// <summary>Clears the value of the "starting_uuid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStartingUuid() {
      startingUuid_ = null;
    }

    /// <summary>Field number for the "num_results" field.</summary>
    public const int NumResultsFieldNumber = 4;
    private readonly static uint NumResultsDefaultValue = 0;

    private uint numResults_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NumResults {
      get { if ((_hasBits0 & 2) != 0) { return numResults_; } else { return NumResultsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        numResults_ = value;
      }
    }
    /// <summary>Gets whether the "num_results" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNumResults {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "num_results" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNumResults() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "messages" field.</summary>
    public const int MessagesFieldNumber = 5;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.SocialWallCommentMessage> _repeated_messages_codec
        = pb::FieldCodec.ForMessage(42, global::DRASANEX.Sims4.Network.SocialWallCommentMessage.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.SocialWallCommentMessage> messages_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.SocialWallCommentMessage>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.SocialWallCommentMessage> Messages {
      get { return messages_; }
    }

    /// <summary>Field number for the "hidden" field.</summary>
    public const int HiddenFieldNumber = 6;
    private readonly static bool HiddenDefaultValue = false;

    private bool hidden_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Hidden {
      get { if ((_hasBits0 & 4) != 0) { return hidden_; } else { return HiddenDefaultValue; } }
      set {
        _hasBits0 |= 4;
        hidden_ = value;
      }
    }
    /// <summary>Gets whether the "hidden" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHidden {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "hidden" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHidden() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialGetWallCommentsMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialGetWallCommentsMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Nucleusid != other.Nucleusid) return false;
      if (GalleryId != other.GalleryId) return false;
      if (StartingUuid != other.StartingUuid) return false;
      if (NumResults != other.NumResults) return false;
      if(!messages_.Equals(other.messages_)) return false;
      if (Hidden != other.Hidden) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNucleusid) hash ^= Nucleusid.GetHashCode();
      if (HasGalleryId) hash ^= GalleryId.GetHashCode();
      if (HasStartingUuid) hash ^= StartingUuid.GetHashCode();
      if (HasNumResults) hash ^= NumResults.GetHashCode();
      hash ^= messages_.GetHashCode();
      if (HasHidden) hash ^= Hidden.GetHashCode();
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
      if (HasNucleusid) {
        output.WriteRawTag(8);
        output.WriteUInt64(Nucleusid);
      }
      if (HasGalleryId) {
        output.WriteRawTag(18);
        output.WriteBytes(GalleryId);
      }
      if (HasStartingUuid) {
        output.WriteRawTag(26);
        output.WriteBytes(StartingUuid);
      }
      if (HasNumResults) {
        output.WriteRawTag(32);
        output.WriteUInt32(NumResults);
      }
      messages_.WriteTo(ref output, _repeated_messages_codec);
      if (HasHidden) {
        output.WriteRawTag(48);
        output.WriteBool(Hidden);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasNucleusid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Nucleusid);
      }
      if (HasGalleryId) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(GalleryId);
      }
      if (HasStartingUuid) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(StartingUuid);
      }
      if (HasNumResults) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumResults);
      }
      size += messages_.CalculateSize(_repeated_messages_codec);
      if (HasHidden) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialGetWallCommentsMessage other) {
      if (other == null) {
        return;
      }
      if (other.HasNucleusid) {
        Nucleusid = other.Nucleusid;
      }
      if (other.HasGalleryId) {
        GalleryId = other.GalleryId;
      }
      if (other.HasStartingUuid) {
        StartingUuid = other.StartingUuid;
      }
      if (other.HasNumResults) {
        NumResults = other.NumResults;
      }
      messages_.Add(other.messages_);
      if (other.HasHidden) {
        Hidden = other.Hidden;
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
          case 8: {
            Nucleusid = input.ReadUInt64();
            break;
          }
          case 18: {
            GalleryId = input.ReadBytes();
            break;
          }
          case 26: {
            StartingUuid = input.ReadBytes();
            break;
          }
          case 32: {
            NumResults = input.ReadUInt32();
            break;
          }
          case 42: {
            messages_.AddEntriesFrom(ref input, _repeated_messages_codec);
            break;
          }
          case 48: {
            Hidden = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SocialPostWallCommentMessage : pb::IMessage<SocialPostWallCommentMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialPostWallCommentMessage> _parser = new pb::MessageParser<SocialPostWallCommentMessage>(() => new SocialPostWallCommentMessage());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialPostWallCommentMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialPostWallCommentMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialPostWallCommentMessage(SocialPostWallCommentMessage other) : this() {
      _hasBits0 = other._hasBits0;
      nucleusid_ = other.nucleusid_;
      galleryId_ = other.galleryId_;
      message_ = other.message_ != null ? other.message_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialPostWallCommentMessage Clone() {
      return new SocialPostWallCommentMessage(this);
    }

    /// <summary>Field number for the "nucleusid" field.</summary>
    public const int NucleusidFieldNumber = 1;
    private readonly static ulong NucleusidDefaultValue = 0UL;

    private ulong nucleusid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Nucleusid {
      get { if ((_hasBits0 & 1) != 0) { return nucleusid_; } else { return NucleusidDefaultValue; } }
      set {
        _hasBits0 |= 1;
        nucleusid_ = value;
      }
    }
    /// <summary>Gets whether the "nucleusid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNucleusid {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "nucleusid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNucleusid() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "gallery_id" field.</summary>
    public const int GalleryIdFieldNumber = 2;
    private readonly static pb::ByteString GalleryIdDefaultValue = pb::ByteString.Empty;

    private pb::ByteString galleryId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString GalleryId {
      get { return galleryId_ ?? GalleryIdDefaultValue; }
      set {
        galleryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "gallery_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGalleryId {
      get { return galleryId_ != null; }
    }
    /// <summary>Clears the value of the "gallery_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGalleryId() {
      galleryId_ = null;
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 3;
    private global::DRASANEX.Sims4.Network.SocialWallCommentMessage message_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.SocialWallCommentMessage Message {
      get { return message_; }
      set {
        message_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialPostWallCommentMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialPostWallCommentMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Nucleusid != other.Nucleusid) return false;
      if (GalleryId != other.GalleryId) return false;
      if (!object.Equals(Message, other.Message)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNucleusid) hash ^= Nucleusid.GetHashCode();
      if (HasGalleryId) hash ^= GalleryId.GetHashCode();
      if (message_ != null) hash ^= Message.GetHashCode();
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
      if (HasNucleusid) {
        output.WriteRawTag(8);
        output.WriteUInt64(Nucleusid);
      }
      if (HasGalleryId) {
        output.WriteRawTag(18);
        output.WriteBytes(GalleryId);
      }
      if (message_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Message);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasNucleusid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Nucleusid);
      }
      if (HasGalleryId) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(GalleryId);
      }
      if (message_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Message);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialPostWallCommentMessage other) {
      if (other == null) {
        return;
      }
      if (other.HasNucleusid) {
        Nucleusid = other.Nucleusid;
      }
      if (other.HasGalleryId) {
        GalleryId = other.GalleryId;
      }
      if (other.message_ != null) {
        if (message_ == null) {
          Message = new global::DRASANEX.Sims4.Network.SocialWallCommentMessage();
        }
        Message.MergeFrom(other.Message);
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
          case 8: {
            Nucleusid = input.ReadUInt64();
            break;
          }
          case 18: {
            GalleryId = input.ReadBytes();
            break;
          }
          case 26: {
            if (message_ == null) {
              Message = new global::DRASANEX.Sims4.Network.SocialWallCommentMessage();
            }
            input.ReadMessage(Message);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SocialDeleteWallCommentMessage : pb::IMessage<SocialDeleteWallCommentMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialDeleteWallCommentMessage> _parser = new pb::MessageParser<SocialDeleteWallCommentMessage>(() => new SocialDeleteWallCommentMessage());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialDeleteWallCommentMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialDeleteWallCommentMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialDeleteWallCommentMessage(SocialDeleteWallCommentMessage other) : this() {
      _hasBits0 = other._hasBits0;
      nucleusid_ = other.nucleusid_;
      galleryId_ = other.galleryId_;
      uuid_ = other.uuid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialDeleteWallCommentMessage Clone() {
      return new SocialDeleteWallCommentMessage(this);
    }

    /// <summary>Field number for the "nucleusid" field.</summary>
    public const int NucleusidFieldNumber = 1;
    private readonly static ulong NucleusidDefaultValue = 0UL;

    private ulong nucleusid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Nucleusid {
      get { if ((_hasBits0 & 1) != 0) { return nucleusid_; } else { return NucleusidDefaultValue; } }
      set {
        _hasBits0 |= 1;
        nucleusid_ = value;
      }
    }
    /// <summary>Gets whether the "nucleusid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNucleusid {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "nucleusid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNucleusid() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "gallery_id" field.</summary>
    public const int GalleryIdFieldNumber = 2;
    private readonly static pb::ByteString GalleryIdDefaultValue = pb::ByteString.Empty;

    private pb::ByteString galleryId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString GalleryId {
      get { return galleryId_ ?? GalleryIdDefaultValue; }
      set {
        galleryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "gallery_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGalleryId {
      get { return galleryId_ != null; }
    }
    /// <summary>Clears the value of the "gallery_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGalleryId() {
      galleryId_ = null;
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 3;
    private readonly static pb::ByteString UuidDefaultValue = pb::ByteString.Empty;

    private pb::ByteString uuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Uuid {
      get { return uuid_ ?? UuidDefaultValue; }
      set {
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "uuid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUuid {
      get { return uuid_ != null; }
    }
    /// <summary>Clears the value of the "uuid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUuid() {
      uuid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialDeleteWallCommentMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialDeleteWallCommentMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Nucleusid != other.Nucleusid) return false;
      if (GalleryId != other.GalleryId) return false;
      if (Uuid != other.Uuid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNucleusid) hash ^= Nucleusid.GetHashCode();
      if (HasGalleryId) hash ^= GalleryId.GetHashCode();
      if (HasUuid) hash ^= Uuid.GetHashCode();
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
      if (HasNucleusid) {
        output.WriteRawTag(8);
        output.WriteUInt64(Nucleusid);
      }
      if (HasGalleryId) {
        output.WriteRawTag(18);
        output.WriteBytes(GalleryId);
      }
      if (HasUuid) {
        output.WriteRawTag(26);
        output.WriteBytes(Uuid);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasNucleusid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Nucleusid);
      }
      if (HasGalleryId) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(GalleryId);
      }
      if (HasUuid) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Uuid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialDeleteWallCommentMessage other) {
      if (other == null) {
        return;
      }
      if (other.HasNucleusid) {
        Nucleusid = other.Nucleusid;
      }
      if (other.HasGalleryId) {
        GalleryId = other.GalleryId;
      }
      if (other.HasUuid) {
        Uuid = other.Uuid;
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
          case 8: {
            Nucleusid = input.ReadUInt64();
            break;
          }
          case 18: {
            GalleryId = input.ReadBytes();
            break;
          }
          case 26: {
            Uuid = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SocialRequestFeedWallMessage : pb::IMessage<SocialRequestFeedWallMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialRequestFeedWallMessage> _parser = new pb::MessageParser<SocialRequestFeedWallMessage>(() => new SocialRequestFeedWallMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialRequestFeedWallMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialRequestFeedWallMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialRequestFeedWallMessage(SocialRequestFeedWallMessage other) : this() {
      endingUuid_ = other.endingUuid_;
      messages_ = other.messages_.Clone();
      unserializedMessages_ = other.unserializedMessages_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialRequestFeedWallMessage Clone() {
      return new SocialRequestFeedWallMessage(this);
    }

    /// <summary>Field number for the "ending_uuid" field.</summary>
    public const int EndingUuidFieldNumber = 1;
    private readonly static pb::ByteString EndingUuidDefaultValue = pb::ByteString.Empty;

    private pb::ByteString endingUuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString EndingUuid {
      get { return endingUuid_ ?? EndingUuidDefaultValue; }
      set {
        endingUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ending_uuid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEndingUuid {
      get { return endingUuid_ != null; }
    }
    /// <summary>Clears the value of the "ending_uuid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEndingUuid() {
      endingUuid_ = null;
    }

    /// <summary>Field number for the "messages" field.</summary>
    public const int MessagesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.SocialFeedItemMessage> _repeated_messages_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.SocialFeedItemMessage.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.SocialFeedItemMessage> messages_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.SocialFeedItemMessage>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.SocialFeedItemMessage> Messages {
      get { return messages_; }
    }

    /// <summary>Field number for the "unserialized_messages" field.</summary>
    public const int UnserializedMessagesFieldNumber = 3;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.SocialFeedItemUnserializedMessage> _repeated_unserializedMessages_codec
        = pb::FieldCodec.ForMessage(26, global::DRASANEX.Sims4.Network.SocialFeedItemUnserializedMessage.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.SocialFeedItemUnserializedMessage> unserializedMessages_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.SocialFeedItemUnserializedMessage>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.SocialFeedItemUnserializedMessage> UnserializedMessages {
      get { return unserializedMessages_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialRequestFeedWallMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialRequestFeedWallMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EndingUuid != other.EndingUuid) return false;
      if(!messages_.Equals(other.messages_)) return false;
      if(!unserializedMessages_.Equals(other.unserializedMessages_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasEndingUuid) hash ^= EndingUuid.GetHashCode();
      hash ^= messages_.GetHashCode();
      hash ^= unserializedMessages_.GetHashCode();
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
      if (HasEndingUuid) {
        output.WriteRawTag(10);
        output.WriteBytes(EndingUuid);
      }
      messages_.WriteTo(ref output, _repeated_messages_codec);
      unserializedMessages_.WriteTo(ref output, _repeated_unserializedMessages_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasEndingUuid) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(EndingUuid);
      }
      size += messages_.CalculateSize(_repeated_messages_codec);
      size += unserializedMessages_.CalculateSize(_repeated_unserializedMessages_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialRequestFeedWallMessage other) {
      if (other == null) {
        return;
      }
      if (other.HasEndingUuid) {
        EndingUuid = other.EndingUuid;
      }
      messages_.Add(other.messages_);
      unserializedMessages_.Add(other.unserializedMessages_);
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
            EndingUuid = input.ReadBytes();
            break;
          }
          case 18: {
            messages_.AddEntriesFrom(ref input, _repeated_messages_codec);
            break;
          }
          case 26: {
            unserializedMessages_.AddEntriesFrom(ref input, _repeated_unserializedMessages_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SocialCommentPetitionMessage : pb::IMessage<SocialCommentPetitionMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialCommentPetitionMessage> _parser = new pb::MessageParser<SocialCommentPetitionMessage>(() => new SocialCommentPetitionMessage());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialCommentPetitionMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialCommentPetitionMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialCommentPetitionMessage(SocialCommentPetitionMessage other) : this() {
      _hasBits0 = other._hasBits0;
      nucleusid_ = other.nucleusid_;
      commentid_ = other.commentid_;
      commentKey_ = other.commentKey_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialCommentPetitionMessage Clone() {
      return new SocialCommentPetitionMessage(this);
    }

    /// <summary>Field number for the "nucleusid" field.</summary>
    public const int NucleusidFieldNumber = 1;
    private readonly static ulong NucleusidDefaultValue = 0UL;

    private ulong nucleusid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Nucleusid {
      get { if ((_hasBits0 & 1) != 0) { return nucleusid_; } else { return NucleusidDefaultValue; } }
      set {
        _hasBits0 |= 1;
        nucleusid_ = value;
      }
    }
    /// <summary>Gets whether the "nucleusid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNucleusid {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "nucleusid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNucleusid() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "commentid" field.</summary>
    public const int CommentidFieldNumber = 2;
    private readonly static pb::ByteString CommentidDefaultValue = pb::ByteString.Empty;

    private pb::ByteString commentid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Commentid {
      get { return commentid_ ?? CommentidDefaultValue; }
      set {
        commentid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "commentid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCommentid {
      get { return commentid_ != null; }
    }
    /// <summary>Clears the value of the "commentid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCommentid() {
      commentid_ = null;
    }

    /// <summary>Field number for the "commentKey" field.</summary>
    public const int CommentKeyFieldNumber = 3;
    private readonly static string CommentKeyDefaultValue = "";

    private string commentKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CommentKey {
      get { return commentKey_ ?? CommentKeyDefaultValue; }
      set {
        commentKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "commentKey" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCommentKey {
      get { return commentKey_ != null; }
    }
    /// <summary>Clears the value of the "commentKey" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCommentKey() {
      commentKey_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialCommentPetitionMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialCommentPetitionMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Nucleusid != other.Nucleusid) return false;
      if (Commentid != other.Commentid) return false;
      if (CommentKey != other.CommentKey) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNucleusid) hash ^= Nucleusid.GetHashCode();
      if (HasCommentid) hash ^= Commentid.GetHashCode();
      if (HasCommentKey) hash ^= CommentKey.GetHashCode();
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
      if (HasNucleusid) {
        output.WriteRawTag(8);
        output.WriteUInt64(Nucleusid);
      }
      if (HasCommentid) {
        output.WriteRawTag(18);
        output.WriteBytes(Commentid);
      }
      if (HasCommentKey) {
        output.WriteRawTag(26);
        output.WriteString(CommentKey);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasNucleusid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Nucleusid);
      }
      if (HasCommentid) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Commentid);
      }
      if (HasCommentKey) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CommentKey);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialCommentPetitionMessage other) {
      if (other == null) {
        return;
      }
      if (other.HasNucleusid) {
        Nucleusid = other.Nucleusid;
      }
      if (other.HasCommentid) {
        Commentid = other.Commentid;
      }
      if (other.HasCommentKey) {
        CommentKey = other.CommentKey;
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
          case 8: {
            Nucleusid = input.ReadUInt64();
            break;
          }
          case 18: {
            Commentid = input.ReadBytes();
            break;
          }
          case 26: {
            CommentKey = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SocialBioPetitionMessage : pb::IMessage<SocialBioPetitionMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialBioPetitionMessage> _parser = new pb::MessageParser<SocialBioPetitionMessage>(() => new SocialBioPetitionMessage());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialBioPetitionMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialBioPetitionMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialBioPetitionMessage(SocialBioPetitionMessage other) : this() {
      _hasBits0 = other._hasBits0;
      nucleusid_ = other.nucleusid_;
      bioNucleusid_ = other.bioNucleusid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialBioPetitionMessage Clone() {
      return new SocialBioPetitionMessage(this);
    }

    /// <summary>Field number for the "nucleusid" field.</summary>
    public const int NucleusidFieldNumber = 1;
    private readonly static ulong NucleusidDefaultValue = 0UL;

    private ulong nucleusid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Nucleusid {
      get { if ((_hasBits0 & 1) != 0) { return nucleusid_; } else { return NucleusidDefaultValue; } }
      set {
        _hasBits0 |= 1;
        nucleusid_ = value;
      }
    }
    /// <summary>Gets whether the "nucleusid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNucleusid {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "nucleusid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNucleusid() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "bio_nucleusid" field.</summary>
    public const int BioNucleusidFieldNumber = 2;
    private readonly static ulong BioNucleusidDefaultValue = 0UL;

    private ulong bioNucleusid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong BioNucleusid {
      get { if ((_hasBits0 & 2) != 0) { return bioNucleusid_; } else { return BioNucleusidDefaultValue; } }
      set {
        _hasBits0 |= 2;
        bioNucleusid_ = value;
      }
    }
    /// <summary>Gets whether the "bio_nucleusid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBioNucleusid {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "bio_nucleusid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBioNucleusid() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialBioPetitionMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialBioPetitionMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Nucleusid != other.Nucleusid) return false;
      if (BioNucleusid != other.BioNucleusid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNucleusid) hash ^= Nucleusid.GetHashCode();
      if (HasBioNucleusid) hash ^= BioNucleusid.GetHashCode();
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
      if (HasNucleusid) {
        output.WriteRawTag(8);
        output.WriteUInt64(Nucleusid);
      }
      if (HasBioNucleusid) {
        output.WriteRawTag(16);
        output.WriteUInt64(BioNucleusid);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasNucleusid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Nucleusid);
      }
      if (HasBioNucleusid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(BioNucleusid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialBioPetitionMessage other) {
      if (other == null) {
        return;
      }
      if (other.HasNucleusid) {
        Nucleusid = other.Nucleusid;
      }
      if (other.HasBioNucleusid) {
        BioNucleusid = other.BioNucleusid;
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
          case 8: {
            Nucleusid = input.ReadUInt64();
            break;
          }
          case 16: {
            BioNucleusid = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SocialFeedRemovalMessage : pb::IMessage<SocialFeedRemovalMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialFeedRemovalMessage> _parser = new pb::MessageParser<SocialFeedRemovalMessage>(() => new SocialFeedRemovalMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialFeedRemovalMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialFeedRemovalMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialFeedRemovalMessage(SocialFeedRemovalMessage other) : this() {
      feedId_ = other.feedId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialFeedRemovalMessage Clone() {
      return new SocialFeedRemovalMessage(this);
    }

    /// <summary>Field number for the "feed_id" field.</summary>
    public const int FeedIdFieldNumber = 1;
    private readonly static pb::ByteString FeedIdDefaultValue = pb::ByteString.Empty;

    private pb::ByteString feedId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString FeedId {
      get { return feedId_ ?? FeedIdDefaultValue; }
      set {
        feedId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "feed_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFeedId {
      get { return feedId_ != null; }
    }
    /// <summary>Clears the value of the "feed_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFeedId() {
      feedId_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialFeedRemovalMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialFeedRemovalMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FeedId != other.FeedId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasFeedId) hash ^= FeedId.GetHashCode();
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
      if (HasFeedId) {
        output.WriteRawTag(10);
        output.WriteBytes(FeedId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasFeedId) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(FeedId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialFeedRemovalMessage other) {
      if (other == null) {
        return;
      }
      if (other.HasFeedId) {
        FeedId = other.FeedId;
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
            FeedId = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SocialInvalidateMsg : pb::IMessage<SocialInvalidateMsg>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialInvalidateMsg> _parser = new pb::MessageParser<SocialInvalidateMsg>(() => new SocialInvalidateMsg());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialInvalidateMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialInvalidateMsg() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialInvalidateMsg(SocialInvalidateMsg other) : this() {
      _hasBits0 = other._hasBits0;
      cacheIndex_ = other.cacheIndex_;
      key_ = other.key_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialInvalidateMsg Clone() {
      return new SocialInvalidateMsg(this);
    }

    /// <summary>Field number for the "cache_index" field.</summary>
    public const int CacheIndexFieldNumber = 1;
    private readonly static uint CacheIndexDefaultValue = 0;

    private uint cacheIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CacheIndex {
      get { if ((_hasBits0 & 1) != 0) { return cacheIndex_; } else { return CacheIndexDefaultValue; } }
      set {
        _hasBits0 |= 1;
        cacheIndex_ = value;
      }
    }
    /// <summary>Gets whether the "cache_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCacheIndex {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "cache_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCacheIndex() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "key" field.</summary>
    public const int KeyFieldNumber = 2;
    private readonly static pb::ByteString KeyDefaultValue = pb::ByteString.Empty;

    private pb::ByteString key_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Key {
      get { return key_ ?? KeyDefaultValue; }
      set {
        key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "key" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasKey {
      get { return key_ != null; }
    }
    /// <summary>Clears the value of the "key" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKey() {
      key_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialInvalidateMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialInvalidateMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CacheIndex != other.CacheIndex) return false;
      if (Key != other.Key) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasCacheIndex) hash ^= CacheIndex.GetHashCode();
      if (HasKey) hash ^= Key.GetHashCode();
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
      if (HasCacheIndex) {
        output.WriteRawTag(8);
        output.WriteUInt32(CacheIndex);
      }
      if (HasKey) {
        output.WriteRawTag(18);
        output.WriteBytes(Key);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasCacheIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CacheIndex);
      }
      if (HasKey) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Key);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialInvalidateMsg other) {
      if (other == null) {
        return;
      }
      if (other.HasCacheIndex) {
        CacheIndex = other.CacheIndex;
      }
      if (other.HasKey) {
        Key = other.Key;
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
          case 8: {
            CacheIndex = input.ReadUInt32();
            break;
          }
          case 18: {
            Key = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SocialControlQueueBroadcastMessage : pb::IMessage<SocialControlQueueBroadcastMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialControlQueueBroadcastMessage> _parser = new pb::MessageParser<SocialControlQueueBroadcastMessage>(() => new SocialControlQueueBroadcastMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialControlQueueBroadcastMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialControlQueueBroadcastMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialControlQueueBroadcastMessage(SocialControlQueueBroadcastMessage other) : this() {
      control_ = other.control_ != null ? other.control_.Clone() : null;
      friendIds_ = other.friendIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialControlQueueBroadcastMessage Clone() {
      return new SocialControlQueueBroadcastMessage(this);
    }

    /// <summary>Field number for the "control" field.</summary>
    public const int ControlFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.SocialControlMessage control_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.SocialControlMessage Control {
      get { return control_; }
      set {
        control_ = value;
      }
    }

    /// <summary>Field number for the "friendIds" field.</summary>
    public const int FriendIdsFieldNumber = 3;
    private static readonly pb::FieldCodec<ulong> _repeated_friendIds_codec
        = pb::FieldCodec.ForUInt64(26);
    private readonly pbc::RepeatedField<ulong> friendIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> FriendIds {
      get { return friendIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialControlQueueBroadcastMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialControlQueueBroadcastMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Control, other.Control)) return false;
      if(!friendIds_.Equals(other.friendIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (control_ != null) hash ^= Control.GetHashCode();
      hash ^= friendIds_.GetHashCode();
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
      if (control_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Control);
      }
      friendIds_.WriteTo(ref output, _repeated_friendIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (control_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Control);
      }
      size += friendIds_.CalculateSize(_repeated_friendIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialControlQueueBroadcastMessage other) {
      if (other == null) {
        return;
      }
      if (other.control_ != null) {
        if (control_ == null) {
          Control = new global::DRASANEX.Sims4.Network.SocialControlMessage();
        }
        Control.MergeFrom(other.Control);
      }
      friendIds_.Add(other.friendIds_);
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
            if (control_ == null) {
              Control = new global::DRASANEX.Sims4.Network.SocialControlMessage();
            }
            input.ReadMessage(Control);
            break;
          }
          case 26:
          case 24: {
            friendIds_.AddEntriesFrom(ref input, _repeated_friendIds_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class LifeEventMessage : pb::IMessage<LifeEventMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LifeEventMessage> _parser = new pb::MessageParser<LifeEventMessage>(() => new LifeEventMessage());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LifeEventMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LifeEventMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LifeEventMessage(LifeEventMessage other) : this() {
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      simIds_ = other.simIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LifeEventMessage Clone() {
      return new LifeEventMessage(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private readonly static uint TypeDefaultValue = 0;

    private uint type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Type {
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "sim_ids" field.</summary>
    public const int SimIdsFieldNumber = 2;
    private static readonly pb::FieldCodec<ulong> _repeated_simIds_codec
        = pb::FieldCodec.ForFixed64(18);
    private readonly pbc::RepeatedField<ulong> simIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> SimIds {
      get { return simIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LifeEventMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LifeEventMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if(!simIds_.Equals(other.simIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
      hash ^= simIds_.GetHashCode();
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
      if (HasType) {
        output.WriteRawTag(8);
        output.WriteUInt32(Type);
      }
      simIds_.WriteTo(ref output, _repeated_simIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
      }
      size += simIds_.CalculateSize(_repeated_simIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LifeEventMessage other) {
      if (other == null) {
        return;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      simIds_.Add(other.simIds_);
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
          case 8: {
            Type = input.ReadUInt32();
            break;
          }
          case 18:
          case 17: {
            simIds_.AddEntriesFrom(ref input, _repeated_simIds_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
