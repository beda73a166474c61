#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Commands {

  public sealed partial class RemoteArgs : pb::IMessage<RemoteArgs>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RemoteArgs> _parser = new pb::MessageParser<RemoteArgs>(() => new RemoteArgs());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RemoteArgs> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Commands.CommandsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemoteArgs() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemoteArgs(RemoteArgs other) : this() {
      args_ = other.args_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemoteArgs Clone() {
      return new RemoteArgs(this);
    }

    /// <summary>Field number for the "args" field.</summary>
    public const int ArgsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Commands.RemoteArgs.Types.Arg> _repeated_args_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Commands.RemoteArgs.Types.Arg.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Commands.RemoteArgs.Types.Arg> args_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Commands.RemoteArgs.Types.Arg>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Commands.RemoteArgs.Types.Arg> Args {
      get { return args_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RemoteArgs);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RemoteArgs other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!args_.Equals(other.args_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= args_.GetHashCode();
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
      args_.WriteTo(ref output, _repeated_args_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += args_.CalculateSize(_repeated_args_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RemoteArgs other) {
      if (other == null) {
        return;
      }
      args_.Add(other.args_);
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
            args_.AddEntriesFrom(ref input, _repeated_args_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the RemoteArgs message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class Arg : pb::IMessage<Arg>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Arg> _parser = new pb::MessageParser<Arg>(() => new Arg());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Arg> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DRASANEX.Sims4.Commands.RemoteArgs.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Arg() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Arg(Arg other) : this() {
          _hasBits0 = other._hasBits0;
          bool_ = other.bool_;
          int32_ = other.int32_;
          int64_ = other.int64_;
          uint32_ = other.uint32_;
          uint64_ = other.uint64_;
          float_ = other.float_;
          string_ = other.string_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Arg Clone() {
          return new Arg(this);
        }

        /// <summary>Field number for the "bool" field.</summary>
        public const int BoolFieldNumber = 1;
        private readonly static bool BoolDefaultValue = false;

        private bool bool_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Bool {
          get { if ((_hasBits0 & 1) != 0) { return bool_; } else { return BoolDefaultValue; } }
          set {
            _hasBits0 |= 1;
            bool_ = value;
          }
        }
        /// <summary>Gets whether the "bool" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasBool {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "bool" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearBool() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "int32" field.</summary>
        public const int Int32FieldNumber = 2;
        private readonly static int Int32DefaultValue = 0;

        private int int32_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Int32 {
          get { if ((_hasBits0 & 2) != 0) { return int32_; } else { return Int32DefaultValue; } }
          set {
            _hasBits0 |= 2;
            int32_ = value;
          }
        }
        /// <summary>Gets whether the "int32" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasInt32 {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "int32" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearInt32() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "int64" field.</summary>
        public const int Int64FieldNumber = 3;
        private readonly static long Int64DefaultValue = 0L;

        private long int64_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long Int64 {
          get { if ((_hasBits0 & 4) != 0) { return int64_; } else { return Int64DefaultValue; } }
          set {
            _hasBits0 |= 4;
            int64_ = value;
          }
        }
        /// <summary>Gets whether the "int64" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasInt64 {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "int64" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearInt64() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "uint32" field.</summary>
        public const int Uint32FieldNumber = 4;
        private readonly static uint Uint32DefaultValue = 0;

        private uint uint32_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint Uint32 {
          get { if ((_hasBits0 & 8) != 0) { return uint32_; } else { return Uint32DefaultValue; } }
          set {
            _hasBits0 |= 8;
            uint32_ = value;
          }
        }
        /// <summary>Gets whether the "uint32" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasUint32 {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "uint32" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearUint32() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "uint64" field.</summary>
        public const int Uint64FieldNumber = 5;
        private readonly static ulong Uint64DefaultValue = 0UL;

        private ulong uint64_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong Uint64 {
          get { if ((_hasBits0 & 16) != 0) { return uint64_; } else { return Uint64DefaultValue; } }
          set {
            _hasBits0 |= 16;
            uint64_ = value;
          }
        }
        /// <summary>Gets whether the "uint64" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasUint64 {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "uint64" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearUint64() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "float" field.</summary>
        public const int FloatFieldNumber = 6;
        private readonly static float FloatDefaultValue = 0F;

        private float float_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Float {
          get { if ((_hasBits0 & 32) != 0) { return float_; } else { return FloatDefaultValue; } }
          set {
            _hasBits0 |= 32;
            float_ = value;
          }
        }
        /// <summary>Gets whether the "float" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFloat {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "float" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFloat() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "string" field.</summary>
        public const int StringFieldNumber = 7;
        private readonly static string StringDefaultValue = "";

        private string string_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string String {
          get { return string_ ?? StringDefaultValue; }
          set {
            string_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "string" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasString {
          get { return string_ != null; }
        }
        /// <summary>Clears the value of the "string" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearString() {
          string_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Arg);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Arg other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Bool != other.Bool) return false;
          if (Int32 != other.Int32) return false;
          if (Int64 != other.Int64) return false;
          if (Uint32 != other.Uint32) return false;
          if (Uint64 != other.Uint64) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Float, other.Float)) return false;
          if (String != other.String) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasBool) hash ^= Bool.GetHashCode();
          if (HasInt32) hash ^= Int32.GetHashCode();
          if (HasInt64) hash ^= Int64.GetHashCode();
          if (HasUint32) hash ^= Uint32.GetHashCode();
          if (HasUint64) hash ^= Uint64.GetHashCode();
          if (HasFloat) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Float);
          if (HasString) hash ^= String.GetHashCode();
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
          if (HasBool) {
            output.WriteRawTag(8);
            output.WriteBool(Bool);
          }
          if (HasInt32) {
            output.WriteRawTag(16);
            output.WriteInt32(Int32);
          }
          if (HasInt64) {
            output.WriteRawTag(24);
            output.WriteInt64(Int64);
          }
          if (HasUint32) {
            output.WriteRawTag(32);
            output.WriteUInt32(Uint32);
          }
          if (HasUint64) {
            output.WriteRawTag(40);
            output.WriteUInt64(Uint64);
          }
          if (HasFloat) {
            output.WriteRawTag(53);
            output.WriteFloat(Float);
          }
          if (HasString) {
            output.WriteRawTag(58);
            output.WriteString(String);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasBool) {
            size += 1 + 1;
          }
          if (HasInt32) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Int32);
          }
          if (HasInt64) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Int64);
          }
          if (HasUint32) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Uint32);
          }
          if (HasUint64) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Uint64);
          }
          if (HasFloat) {
            size += 1 + 4;
          }
          if (HasString) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(String);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Arg other) {
          if (other == null) {
            return;
          }
          if (other.HasBool) {
            Bool = other.Bool;
          }
          if (other.HasInt32) {
            Int32 = other.Int32;
          }
          if (other.HasInt64) {
            Int64 = other.Int64;
          }
          if (other.HasUint32) {
            Uint32 = other.Uint32;
          }
          if (other.HasUint64) {
            Uint64 = other.Uint64;
          }
          if (other.HasFloat) {
            Float = other.Float;
          }
          if (other.HasString) {
            String = other.String;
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
                Bool = input.ReadBool();
                break;
              }
              case 16: {
                Int32 = input.ReadInt32();
                break;
              }
              case 24: {
                Int64 = input.ReadInt64();
                break;
              }
              case 32: {
                Uint32 = input.ReadUInt32();
                break;
              }
              case 40: {
                Uint64 = input.ReadUInt64();
                break;
              }
              case 53: {
                Float = input.ReadFloat();
                break;
              }
              case 58: {
                String = input.ReadString();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  public sealed partial class RemoteUpdate : pb::IMessage<RemoteUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RemoteUpdate> _parser = new pb::MessageParser<RemoteUpdate>(() => new RemoteUpdate());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RemoteUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Commands.CommandsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemoteUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemoteUpdate(RemoteUpdate other) : this() {
      commands_ = other.commands_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemoteUpdate Clone() {
      return new RemoteUpdate(this);
    }

    /// <summary>Field number for the "commands" field.</summary>
    public const int CommandsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Commands.RemoteUpdate.Types.Command> _repeated_commands_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Commands.RemoteUpdate.Types.Command.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Commands.RemoteUpdate.Types.Command> commands_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Commands.RemoteUpdate.Types.Command>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Commands.RemoteUpdate.Types.Command> Commands {
      get { return commands_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RemoteUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RemoteUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!commands_.Equals(other.commands_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= commands_.GetHashCode();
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
      commands_.WriteTo(ref output, _repeated_commands_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += commands_.CalculateSize(_repeated_commands_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RemoteUpdate other) {
      if (other == null) {
        return;
      }
      commands_.Add(other.commands_);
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
            commands_.AddEntriesFrom(ref input, _repeated_commands_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the RemoteUpdate message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class Command : pb::IMessage<Command>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Command> _parser = new pb::MessageParser<Command>(() => new Command());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Command> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DRASANEX.Sims4.Commands.RemoteUpdate.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Command() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Command(Command other) : this() {
          name_ = other.name_;
          desc_ = other.desc_;
          usage_ = other.usage_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Command Clone() {
          return new Command(this);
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

        /// <summary>Field number for the "desc" field.</summary>
        public const int DescFieldNumber = 2;
        private readonly static string DescDefaultValue = "";

        private string desc_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Desc {
          get { return desc_ ?? DescDefaultValue; }
          set {
            desc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "desc" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDesc {
          get { return desc_ != null; }
        }
        /// <summary>Clears the value of the "desc" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDesc() {
          desc_ = null;
        }

        /// <summary>Field number for the "usage" field.</summary>
        public const int UsageFieldNumber = 3;
        private readonly static string UsageDefaultValue = "";

        private string usage_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Usage {
          get { return usage_ ?? UsageDefaultValue; }
          set {
            usage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "usage" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasUsage {
          get { return usage_ != null; }
        }
        /// <summary>Clears the value of the "usage" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearUsage() {
          usage_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Command);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Command other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (Desc != other.Desc) return false;
          if (Usage != other.Usage) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasName) hash ^= Name.GetHashCode();
          if (HasDesc) hash ^= Desc.GetHashCode();
          if (HasUsage) hash ^= Usage.GetHashCode();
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
          if (HasDesc) {
            output.WriteRawTag(18);
            output.WriteString(Desc);
          }
          if (HasUsage) {
            output.WriteRawTag(26);
            output.WriteString(Usage);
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
          if (HasDesc) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Desc);
          }
          if (HasUsage) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Usage);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Command other) {
          if (other == null) {
            return;
          }
          if (other.HasName) {
            Name = other.Name;
          }
          if (other.HasDesc) {
            Desc = other.Desc;
          }
          if (other.HasUsage) {
            Usage = other.Usage;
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
                Desc = input.ReadString();
                break;
              }
              case 26: {
                Usage = input.ReadString();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  public sealed partial class CommandResponse : pb::IMessage<CommandResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CommandResponse> _parser = new pb::MessageParser<CommandResponse>(() => new CommandResponse());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CommandResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Commands.CommandsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommandResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommandResponse(CommandResponse other) : this() {
      _hasBits0 = other._hasBits0;
      resultcode_ = other.resultcode_;
      resultString_ = other.resultString_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommandResponse Clone() {
      return new CommandResponse(this);
    }

    /// <summary>Field number for the "resultcode" field.</summary>
    public const int ResultcodeFieldNumber = 1;
    private readonly static bool ResultcodeDefaultValue = false;

    private bool resultcode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Resultcode {
      get { if ((_hasBits0 & 1) != 0) { return resultcode_; } else { return ResultcodeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        resultcode_ = value;
      }
    }
    /// <summary>Gets whether the "resultcode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasResultcode {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "resultcode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResultcode() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "resultString" field.</summary>
    public const int ResultStringFieldNumber = 2;
    private readonly static string ResultStringDefaultValue = "";

    private string resultString_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ResultString {
      get { return resultString_ ?? ResultStringDefaultValue; }
      set {
        resultString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "resultString" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasResultString {
      get { return resultString_ != null; }
    }
    /// <summary>Clears the value of the "resultString" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResultString() {
      resultString_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CommandResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CommandResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Resultcode != other.Resultcode) return false;
      if (ResultString != other.ResultString) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasResultcode) hash ^= Resultcode.GetHashCode();
      if (HasResultString) hash ^= ResultString.GetHashCode();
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
      if (HasResultcode) {
        output.WriteRawTag(8);
        output.WriteBool(Resultcode);
      }
      if (HasResultString) {
        output.WriteRawTag(18);
        output.WriteString(ResultString);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasResultcode) {
        size += 1 + 1;
      }
      if (HasResultString) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResultString);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CommandResponse other) {
      if (other == null) {
        return;
      }
      if (other.HasResultcode) {
        Resultcode = other.Resultcode;
      }
      if (other.HasResultString) {
        ResultString = other.ResultString;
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
            Resultcode = input.ReadBool();
            break;
          }
          case 18: {
            ResultString = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class KeyValResponse : pb::IMessage<KeyValResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<KeyValResponse> _parser = new pb::MessageParser<KeyValResponse>(() => new KeyValResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<KeyValResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Commands.CommandsReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyValResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyValResponse(KeyValResponse other) : this() {
      keyvals_ = other.keyvals_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KeyValResponse Clone() {
      return new KeyValResponse(this);
    }

    /// <summary>Field number for the "keyvals" field.</summary>
    public const int KeyvalsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Commands.KeyValResponse.Types.KeyVal> _repeated_keyvals_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Commands.KeyValResponse.Types.KeyVal.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Commands.KeyValResponse.Types.KeyVal> keyvals_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Commands.KeyValResponse.Types.KeyVal>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Commands.KeyValResponse.Types.KeyVal> Keyvals {
      get { return keyvals_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as KeyValResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(KeyValResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!keyvals_.Equals(other.keyvals_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= keyvals_.GetHashCode();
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
      keyvals_.WriteTo(ref output, _repeated_keyvals_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += keyvals_.CalculateSize(_repeated_keyvals_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(KeyValResponse other) {
      if (other == null) {
        return;
      }
      keyvals_.Add(other.keyvals_);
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
            keyvals_.AddEntriesFrom(ref input, _repeated_keyvals_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the KeyValResponse message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class KeyVal : pb::IMessage<KeyVal>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<KeyVal> _parser = new pb::MessageParser<KeyVal>(() => new KeyVal());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<KeyVal> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DRASANEX.Sims4.Commands.KeyValResponse.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public KeyVal() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public KeyVal(KeyVal other) : this() {
          key_ = other.key_;
          value_ = other.value_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public KeyVal Clone() {
          return new KeyVal(this);
        }

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        private readonly static string KeyDefaultValue = "";

        private string key_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Key {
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

        /// <summary>Field number for the "value" field.</summary>
        public const int ValueFieldNumber = 2;
        private readonly static string ValueDefaultValue = "";

        private string value_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Value {
          get { return value_ ?? ValueDefaultValue; }
          set {
            value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "value" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasValue {
          get { return value_ != null; }
        }
        /// <summary>Clears the value of the "value" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearValue() {
          value_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as KeyVal);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(KeyVal other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Key != other.Key) return false;
          if (Value != other.Value) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasKey) hash ^= Key.GetHashCode();
          if (HasValue) hash ^= Value.GetHashCode();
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
          if (HasKey) {
            output.WriteRawTag(10);
            output.WriteString(Key);
          }
          if (HasValue) {
            output.WriteRawTag(18);
            output.WriteString(Value);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasKey) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
          }
          if (HasValue) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Value);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(KeyVal other) {
          if (other == null) {
            return;
          }
          if (other.HasKey) {
            Key = other.Key;
          }
          if (other.HasValue) {
            Value = other.Value;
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
                Key = input.ReadString();
                break;
              }
              case 18: {
                Value = input.ReadString();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  public sealed partial class SimTravelCommand : pb::IMessage<SimTravelCommand>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SimTravelCommand> _parser = new pb::MessageParser<SimTravelCommand>(() => new SimTravelCommand());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SimTravelCommand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Commands.CommandsReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimTravelCommand() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimTravelCommand(SimTravelCommand other) : this() {
      _hasBits0 = other._hasBits0;
      destZoneID_ = other.destZoneID_;
      selectedSims_ = other.selectedSims_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimTravelCommand Clone() {
      return new SimTravelCommand(this);
    }

    /// <summary>Field number for the "destZoneID" field.</summary>
    public const int DestZoneIDFieldNumber = 1;
    private readonly static ulong DestZoneIDDefaultValue = 0UL;

    private ulong destZoneID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong DestZoneID {
      get { if ((_hasBits0 & 1) != 0) { return destZoneID_; } else { return DestZoneIDDefaultValue; } }
      set {
        _hasBits0 |= 1;
        destZoneID_ = value;
      }
    }
    /// <summary>Gets whether the "destZoneID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDestZoneID {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "destZoneID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDestZoneID() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "selectedSims" field.</summary>
    public const int SelectedSimsFieldNumber = 2;
    private readonly static string SelectedSimsDefaultValue = "";

    private string selectedSims_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SelectedSims {
      get { return selectedSims_ ?? SelectedSimsDefaultValue; }
      set {
        selectedSims_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "selectedSims" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSelectedSims {
      get { return selectedSims_ != null; }
    }
    /// <summary>Clears the value of the "selectedSims" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSelectedSims() {
      selectedSims_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SimTravelCommand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SimTravelCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DestZoneID != other.DestZoneID) return false;
      if (SelectedSims != other.SelectedSims) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDestZoneID) hash ^= DestZoneID.GetHashCode();
      if (HasSelectedSims) hash ^= SelectedSims.GetHashCode();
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
      if (HasDestZoneID) {
        output.WriteRawTag(8);
        output.WriteUInt64(DestZoneID);
      }
      if (HasSelectedSims) {
        output.WriteRawTag(18);
        output.WriteString(SelectedSims);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDestZoneID) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DestZoneID);
      }
      if (HasSelectedSims) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectedSims);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SimTravelCommand other) {
      if (other == null) {
        return;
      }
      if (other.HasDestZoneID) {
        DestZoneID = other.DestZoneID;
      }
      if (other.HasSelectedSims) {
        SelectedSims = other.SelectedSims;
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
            DestZoneID = input.ReadUInt64();
            break;
          }
          case 18: {
            SelectedSims = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
