#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  public sealed partial class LotId : pb::IMessage<LotId>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LotId> _parser = new pb::MessageParser<LotId>(() => new LotId());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LotId> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.BuildBuyReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotId() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotId(LotId other) : this() {
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      household_ = other.household_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotId Clone() {
      return new LotId(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private readonly static uint IdDefaultValue = 0;

    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        id_ = value;
      }
    }
    /// <summary>Gets whether the "id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "household" field.</summary>
    public const int HouseholdFieldNumber = 2;
    private readonly static ulong HouseholdDefaultValue = 0UL;

    private ulong household_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Household {
      get { if ((_hasBits0 & 2) != 0) { return household_; } else { return HouseholdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        household_ = value;
      }
    }
    /// <summary>Gets whether the "household" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHousehold {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "household" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHousehold() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LotId);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LotId other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Household != other.Household) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasId) hash ^= Id.GetHashCode();
      if (HasHousehold) hash ^= Household.GetHashCode();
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
      if (HasId) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (HasHousehold) {
        output.WriteRawTag(16);
        output.WriteUInt64(Household);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (HasHousehold) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Household);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LotId other) {
      if (other == null) {
        return;
      }
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasHousehold) {
        Household = other.Household;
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
            Id = input.ReadUInt32();
            break;
          }
          case 16: {
            Household = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class LotOwnershipList : pb::IMessage<LotOwnershipList>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LotOwnershipList> _parser = new pb::MessageParser<LotOwnershipList>(() => new LotOwnershipList());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LotOwnershipList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.BuildBuyReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotOwnershipList() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotOwnershipList(LotOwnershipList other) : this() {
      _hasBits0 = other._hasBits0;
      accountId_ = other.accountId_;
      lotId_ = other.lotId_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotOwnershipList Clone() {
      return new LotOwnershipList(this);
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 1;
    private readonly static ulong AccountIdDefaultValue = 0UL;

    private ulong accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong AccountId {
      get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        accountId_ = value;
      }
    }
    /// <summary>Gets whether the "account_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccountId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "account_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "lot_id" field.</summary>
    public const int LotIdFieldNumber = 2;
    private static readonly pb::FieldCodec<uint> _repeated_lotId_codec
        = pb::FieldCodec.ForUInt32(18);
    private readonly pbc::RepeatedField<uint> lotId_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> LotId {
      get { return lotId_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LotOwnershipList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LotOwnershipList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AccountId != other.AccountId) return false;
      if(!lotId_.Equals(other.lotId_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      hash ^= lotId_.GetHashCode();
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
      if (HasAccountId) {
        output.WriteRawTag(8);
        output.WriteUInt64(AccountId);
      }
      lotId_.WriteTo(ref output, _repeated_lotId_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasAccountId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AccountId);
      }
      size += lotId_.CalculateSize(_repeated_lotId_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LotOwnershipList other) {
      if (other == null) {
        return;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      lotId_.Add(other.lotId_);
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
            AccountId = input.ReadUInt64();
            break;
          }
          case 18:
          case 16: {
            lotId_.AddEntriesFrom(ref input, _repeated_lotId_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class LotDescription : pb::IMessage<LotDescription>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LotDescription> _parser = new pb::MessageParser<LotDescription>(() => new LotDescription());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LotDescription> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.BuildBuyReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotDescription() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotDescription(LotDescription other) : this() {
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      position_ = other.position_ != null ? other.position_.Clone() : null;
      rotation_ = other.rotation_;
      tilesizeX_ = other.tilesizeX_;
      tilesizeZ_ = other.tilesizeZ_;
      ownerFamilyId_ = other.ownerFamilyId_;
      minLevel_ = other.minLevel_;
      maxLevel_ = other.maxLevel_;
      playableLot_ = other.playableLot_;
      lotPrice_ = other.lotPrice_;
      blueprintId_ = other.blueprintId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotDescription Clone() {
      return new LotDescription(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private readonly static uint IdDefaultValue = 0;

    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        id_ = value;
      }
    }
    /// <summary>Gets whether the "id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 2;
    private global::DRASANEX.Sims4.Network.Vector3 position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.Vector3 Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    /// <summary>Field number for the "rotation" field.</summary>
    public const int RotationFieldNumber = 3;
    private readonly static float RotationDefaultValue = 0F;

    private float rotation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Rotation {
      get { if ((_hasBits0 & 2) != 0) { return rotation_; } else { return RotationDefaultValue; } }
      set {
        _hasBits0 |= 2;
        rotation_ = value;
      }
    }
    /// <summary>Gets whether the "rotation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRotation {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "rotation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRotation() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "tilesize_x" field.</summary>
    public const int TilesizeXFieldNumber = 4;
    private readonly static int TilesizeXDefaultValue = 0;

    private int tilesizeX_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TilesizeX {
      get { if ((_hasBits0 & 4) != 0) { return tilesizeX_; } else { return TilesizeXDefaultValue; } }
      set {
        _hasBits0 |= 4;
        tilesizeX_ = value;
      }
    }
    /// <summary>Gets whether the "tilesize_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTilesizeX {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "tilesize_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTilesizeX() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "tilesize_z" field.</summary>
    public const int TilesizeZFieldNumber = 5;
    private readonly static int TilesizeZDefaultValue = 0;

    private int tilesizeZ_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TilesizeZ {
      get { if ((_hasBits0 & 8) != 0) { return tilesizeZ_; } else { return TilesizeZDefaultValue; } }
      set {
        _hasBits0 |= 8;
        tilesizeZ_ = value;
      }
    }
    /// <summary>Gets whether the "tilesize_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTilesizeZ {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "tilesize_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTilesizeZ() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "owner_family_id" field.</summary>
    public const int OwnerFamilyIdFieldNumber = 6;
    private readonly static ulong OwnerFamilyIdDefaultValue = 0UL;

    private ulong ownerFamilyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong OwnerFamilyId {
      get { if ((_hasBits0 & 16) != 0) { return ownerFamilyId_; } else { return OwnerFamilyIdDefaultValue; } }
      set {
        _hasBits0 |= 16;
        ownerFamilyId_ = value;
      }
    }
    /// <summary>Gets whether the "owner_family_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOwnerFamilyId {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "owner_family_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOwnerFamilyId() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "min_level" field.</summary>
    public const int MinLevelFieldNumber = 7;
    private readonly static int MinLevelDefaultValue = 0;

    private int minLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MinLevel {
      get { if ((_hasBits0 & 32) != 0) { return minLevel_; } else { return MinLevelDefaultValue; } }
      set {
        _hasBits0 |= 32;
        minLevel_ = value;
      }
    }
    /// <summary>Gets whether the "min_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMinLevel {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "min_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMinLevel() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "max_level" field.</summary>
    public const int MaxLevelFieldNumber = 8;
    private readonly static int MaxLevelDefaultValue = 0;

    private int maxLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MaxLevel {
      get { if ((_hasBits0 & 64) != 0) { return maxLevel_; } else { return MaxLevelDefaultValue; } }
      set {
        _hasBits0 |= 64;
        maxLevel_ = value;
      }
    }
    /// <summary>Gets whether the "max_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxLevel {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "max_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxLevel() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "playableLot" field.</summary>
    public const int PlayableLotFieldNumber = 9;
    private readonly static bool PlayableLotDefaultValue = false;

    private bool playableLot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PlayableLot {
      get { if ((_hasBits0 & 128) != 0) { return playableLot_; } else { return PlayableLotDefaultValue; } }
      set {
        _hasBits0 |= 128;
        playableLot_ = value;
      }
    }
    /// <summary>Gets whether the "playableLot" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPlayableLot {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "playableLot" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPlayableLot() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "lot_price" field.</summary>
    public const int LotPriceFieldNumber = 10;
    private readonly static int LotPriceDefaultValue = 0;

    private int lotPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int LotPrice {
      get { if ((_hasBits0 & 256) != 0) { return lotPrice_; } else { return LotPriceDefaultValue; } }
      set {
        _hasBits0 |= 256;
        lotPrice_ = value;
      }
    }
    /// <summary>Gets whether the "lot_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLotPrice {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "lot_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLotPrice() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "blueprint_id" field.</summary>
    public const int BlueprintIdFieldNumber = 11;
    private readonly static ulong BlueprintIdDefaultValue = 0UL;

    private ulong blueprintId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong BlueprintId {
      get { if ((_hasBits0 & 512) != 0) { return blueprintId_; } else { return BlueprintIdDefaultValue; } }
      set {
        _hasBits0 |= 512;
        blueprintId_ = value;
      }
    }
    /// <summary>Gets whether the "blueprint_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBlueprintId {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "blueprint_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBlueprintId() {
      _hasBits0 &= ~512;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LotDescription);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LotDescription other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (!object.Equals(Position, other.Position)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Rotation, other.Rotation)) return false;
      if (TilesizeX != other.TilesizeX) return false;
      if (TilesizeZ != other.TilesizeZ) return false;
      if (OwnerFamilyId != other.OwnerFamilyId) return false;
      if (MinLevel != other.MinLevel) return false;
      if (MaxLevel != other.MaxLevel) return false;
      if (PlayableLot != other.PlayableLot) return false;
      if (LotPrice != other.LotPrice) return false;
      if (BlueprintId != other.BlueprintId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasId) hash ^= Id.GetHashCode();
      if (position_ != null) hash ^= Position.GetHashCode();
      if (HasRotation) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Rotation);
      if (HasTilesizeX) hash ^= TilesizeX.GetHashCode();
      if (HasTilesizeZ) hash ^= TilesizeZ.GetHashCode();
      if (HasOwnerFamilyId) hash ^= OwnerFamilyId.GetHashCode();
      if (HasMinLevel) hash ^= MinLevel.GetHashCode();
      if (HasMaxLevel) hash ^= MaxLevel.GetHashCode();
      if (HasPlayableLot) hash ^= PlayableLot.GetHashCode();
      if (HasLotPrice) hash ^= LotPrice.GetHashCode();
      if (HasBlueprintId) hash ^= BlueprintId.GetHashCode();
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
      if (HasId) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (position_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Position);
      }
      if (HasRotation) {
        output.WriteRawTag(29);
        output.WriteFloat(Rotation);
      }
      if (HasTilesizeX) {
        output.WriteRawTag(32);
        output.WriteInt32(TilesizeX);
      }
      if (HasTilesizeZ) {
        output.WriteRawTag(40);
        output.WriteInt32(TilesizeZ);
      }
      if (HasOwnerFamilyId) {
        output.WriteRawTag(48);
        output.WriteUInt64(OwnerFamilyId);
      }
      if (HasMinLevel) {
        output.WriteRawTag(56);
        output.WriteInt32(MinLevel);
      }
      if (HasMaxLevel) {
        output.WriteRawTag(64);
        output.WriteInt32(MaxLevel);
      }
      if (HasPlayableLot) {
        output.WriteRawTag(72);
        output.WriteBool(PlayableLot);
      }
      if (HasLotPrice) {
        output.WriteRawTag(80);
        output.WriteInt32(LotPrice);
      }
      if (HasBlueprintId) {
        output.WriteRawTag(88);
        output.WriteUInt64(BlueprintId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (position_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position);
      }
      if (HasRotation) {
        size += 1 + 4;
      }
      if (HasTilesizeX) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TilesizeX);
      }
      if (HasTilesizeZ) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TilesizeZ);
      }
      if (HasOwnerFamilyId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(OwnerFamilyId);
      }
      if (HasMinLevel) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinLevel);
      }
      if (HasMaxLevel) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxLevel);
      }
      if (HasPlayableLot) {
        size += 1 + 1;
      }
      if (HasLotPrice) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LotPrice);
      }
      if (HasBlueprintId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(BlueprintId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LotDescription other) {
      if (other == null) {
        return;
      }
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.position_ != null) {
        if (position_ == null) {
          Position = new global::DRASANEX.Sims4.Network.Vector3();
        }
        Position.MergeFrom(other.Position);
      }
      if (other.HasRotation) {
        Rotation = other.Rotation;
      }
      if (other.HasTilesizeX) {
        TilesizeX = other.TilesizeX;
      }
      if (other.HasTilesizeZ) {
        TilesizeZ = other.TilesizeZ;
      }
      if (other.HasOwnerFamilyId) {
        OwnerFamilyId = other.OwnerFamilyId;
      }
      if (other.HasMinLevel) {
        MinLevel = other.MinLevel;
      }
      if (other.HasMaxLevel) {
        MaxLevel = other.MaxLevel;
      }
      if (other.HasPlayableLot) {
        PlayableLot = other.PlayableLot;
      }
      if (other.HasLotPrice) {
        LotPrice = other.LotPrice;
      }
      if (other.HasBlueprintId) {
        BlueprintId = other.BlueprintId;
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
            Id = input.ReadUInt32();
            break;
          }
          case 18: {
            if (position_ == null) {
              Position = new global::DRASANEX.Sims4.Network.Vector3();
            }
            input.ReadMessage(Position);
            break;
          }
          case 29: {
            Rotation = input.ReadFloat();
            break;
          }
          case 32: {
            TilesizeX = input.ReadInt32();
            break;
          }
          case 40: {
            TilesizeZ = input.ReadInt32();
            break;
          }
          case 48: {
            OwnerFamilyId = input.ReadUInt64();
            break;
          }
          case 56: {
            MinLevel = input.ReadInt32();
            break;
          }
          case 64: {
            MaxLevel = input.ReadInt32();
            break;
          }
          case 72: {
            PlayableLot = input.ReadBool();
            break;
          }
          case 80: {
            LotPrice = input.ReadInt32();
            break;
          }
          case 88: {
            BlueprintId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class BBOpFailed : pb::IMessage<BBOpFailed>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<BBOpFailed> _parser = new pb::MessageParser<BBOpFailed>(() => new BBOpFailed());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BBOpFailed> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.BuildBuyReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BBOpFailed() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BBOpFailed(BBOpFailed other) : this() {
      _hasBits0 = other._hasBits0;
      errorCode_ = other.errorCode_;
      opId_ = other.opId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BBOpFailed Clone() {
      return new BBOpFailed(this);
    }

    /// <summary>Field number for the "error_code" field.</summary>
    public const int ErrorCodeFieldNumber = 1;
    private readonly static uint ErrorCodeDefaultValue = 0;

    private uint errorCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ErrorCode {
      get { if ((_hasBits0 & 1) != 0) { return errorCode_; } else { return ErrorCodeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        errorCode_ = value;
      }
    }
    /// <summary>Gets whether the "error_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasErrorCode {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "error_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearErrorCode() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "op_id" field.</summary>
    public const int OpIdFieldNumber = 2;
    private readonly static uint OpIdDefaultValue = 0;

    private uint opId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OpId {
      get { if ((_hasBits0 & 2) != 0) { return opId_; } else { return OpIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        opId_ = value;
      }
    }
    /// <summary>Gets whether the "op_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOpId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "op_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOpId() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BBOpFailed);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BBOpFailed other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ErrorCode != other.ErrorCode) return false;
      if (OpId != other.OpId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasErrorCode) hash ^= ErrorCode.GetHashCode();
      if (HasOpId) hash ^= OpId.GetHashCode();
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
      if (HasErrorCode) {
        output.WriteRawTag(8);
        output.WriteUInt32(ErrorCode);
      }
      if (HasOpId) {
        output.WriteRawTag(16);
        output.WriteUInt32(OpId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasErrorCode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ErrorCode);
      }
      if (HasOpId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OpId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BBOpFailed other) {
      if (other == null) {
        return;
      }
      if (other.HasErrorCode) {
        ErrorCode = other.ErrorCode;
      }
      if (other.HasOpId) {
        OpId = other.OpId;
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
            ErrorCode = input.ReadUInt32();
            break;
          }
          case 16: {
            OpId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class BBUndoRedoState : pb::IMessage<BBUndoRedoState>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<BBUndoRedoState> _parser = new pb::MessageParser<BBUndoRedoState>(() => new BBUndoRedoState());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BBUndoRedoState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.BuildBuyReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BBUndoRedoState() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BBUndoRedoState(BBUndoRedoState other) : this() {
      _hasBits0 = other._hasBits0;
      canUndo_ = other.canUndo_;
      canRedo_ = other.canRedo_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BBUndoRedoState Clone() {
      return new BBUndoRedoState(this);
    }

    /// <summary>Field number for the "canUndo" field.</summary>
    public const int CanUndoFieldNumber = 1;
    private readonly static bool CanUndoDefaultValue = false;

    private bool canUndo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CanUndo {
      get { if ((_hasBits0 & 1) != 0) { return canUndo_; } else { return CanUndoDefaultValue; } }
      set {
        _hasBits0 |= 1;
        canUndo_ = value;
      }
    }
    /// <summary>Gets whether the "canUndo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCanUndo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "canUndo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCanUndo() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "canRedo" field.</summary>
    public const int CanRedoFieldNumber = 2;
    private readonly static bool CanRedoDefaultValue = false;

    private bool canRedo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CanRedo {
      get { if ((_hasBits0 & 2) != 0) { return canRedo_; } else { return CanRedoDefaultValue; } }
      set {
        _hasBits0 |= 2;
        canRedo_ = value;
      }
    }
    /// <summary>Gets whether the "canRedo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCanRedo {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "canRedo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCanRedo() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BBUndoRedoState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BBUndoRedoState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CanUndo != other.CanUndo) return false;
      if (CanRedo != other.CanRedo) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasCanUndo) hash ^= CanUndo.GetHashCode();
      if (HasCanRedo) hash ^= CanRedo.GetHashCode();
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
      if (HasCanUndo) {
        output.WriteRawTag(8);
        output.WriteBool(CanUndo);
      }
      if (HasCanRedo) {
        output.WriteRawTag(16);
        output.WriteBool(CanRedo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasCanUndo) {
        size += 1 + 1;
      }
      if (HasCanRedo) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BBUndoRedoState other) {
      if (other == null) {
        return;
      }
      if (other.HasCanUndo) {
        CanUndo = other.CanUndo;
      }
      if (other.HasCanRedo) {
        CanRedo = other.CanRedo;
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
            CanUndo = input.ReadBool();
            break;
          }
          case 16: {
            CanRedo = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ApplyBlueprintData : pb::IMessage<ApplyBlueprintData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ApplyBlueprintData> _parser = new pb::MessageParser<ApplyBlueprintData>(() => new ApplyBlueprintData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ApplyBlueprintData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.BuildBuyReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyBlueprintData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyBlueprintData(ApplyBlueprintData other) : this() {
      _hasBits0 = other._hasBits0;
      blueprintData_ = other.blueprintData_;
      furnished_ = other.furnished_;
      sellOldFurniture_ = other.sellOldFurniture_;
      zoneId_ = other.zoneId_;
      blueprintId_ = other.blueprintId_;
      deltaFunds_ = other.deltaFunds_;
      sizeX_ = other.sizeX_;
      sizeZ_ = other.sizeZ_;
      bedroomCount_ = other.bedroomCount_;
      bathroomCount_ = other.bathroomCount_;
      frontSide_ = other.frontSide_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ApplyBlueprintData Clone() {
      return new ApplyBlueprintData(this);
    }

    /// <summary>Field number for the "blueprint_data" field.</summary>
    public const int BlueprintDataFieldNumber = 1;
    private readonly static pb::ByteString BlueprintDataDefaultValue = pb::ByteString.Empty;

    private pb::ByteString blueprintData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString BlueprintData {
      get { return blueprintData_ ?? BlueprintDataDefaultValue; }
      set {
        blueprintData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "blueprint_data" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBlueprintData {
      get { return blueprintData_ != null; }
    }
    /// <summary>Clears the value of the "blueprint_data" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBlueprintData() {
      blueprintData_ = null;
    }

    /// <summary>Field number for the "furnished" field.</summary>
    public const int FurnishedFieldNumber = 2;
    private readonly static bool FurnishedDefaultValue = false;

    private bool furnished_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Furnished {
      get { if ((_hasBits0 & 1) != 0) { return furnished_; } else { return FurnishedDefaultValue; } }
      set {
        _hasBits0 |= 1;
        furnished_ = value;
      }
    }
    /// <summary>Gets whether the "furnished" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFurnished {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "furnished" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFurnished() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "sell_old_furniture" field.</summary>
    public const int SellOldFurnitureFieldNumber = 3;
    private readonly static bool SellOldFurnitureDefaultValue = false;

    private bool sellOldFurniture_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SellOldFurniture {
      get { if ((_hasBits0 & 2) != 0) { return sellOldFurniture_; } else { return SellOldFurnitureDefaultValue; } }
      set {
        _hasBits0 |= 2;
        sellOldFurniture_ = value;
      }
    }
    /// <summary>Gets whether the "sell_old_furniture" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSellOldFurniture {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "sell_old_furniture" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSellOldFurniture() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "zone_id" field.</summary>
    public const int ZoneIdFieldNumber = 4;
    private readonly static ulong ZoneIdDefaultValue = 0UL;

    private ulong zoneId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ZoneId {
      get { if ((_hasBits0 & 4) != 0) { return zoneId_; } else { return ZoneIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        zoneId_ = value;
      }
    }
    /// <summary>Gets whether the "zone_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZoneId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "zone_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoneId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "blueprint_id" field.</summary>
    public const int BlueprintIdFieldNumber = 5;
    private readonly static ulong BlueprintIdDefaultValue = 0UL;

    private ulong blueprintId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong BlueprintId {
      get { if ((_hasBits0 & 8) != 0) { return blueprintId_; } else { return BlueprintIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        blueprintId_ = value;
      }
    }
    /// <summary>Gets whether the "blueprint_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBlueprintId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "blueprint_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBlueprintId() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "delta_funds" field.</summary>
    public const int DeltaFundsFieldNumber = 6;
    private readonly static long DeltaFundsDefaultValue = 0L;

    private long deltaFunds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DeltaFunds {
      get { if ((_hasBits0 & 16) != 0) { return deltaFunds_; } else { return DeltaFundsDefaultValue; } }
      set {
        _hasBits0 |= 16;
        deltaFunds_ = value;
      }
    }
    /// <summary>Gets whether the "delta_funds" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeltaFunds {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "delta_funds" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeltaFunds() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "size_x" field.</summary>
    public const int SizeXFieldNumber = 7;
    private readonly static int SizeXDefaultValue = 0;

    private int sizeX_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SizeX {
      get { if ((_hasBits0 & 32) != 0) { return sizeX_; } else { return SizeXDefaultValue; } }
      set {
        _hasBits0 |= 32;
        sizeX_ = value;
      }
    }
    /// <summary>Gets whether the "size_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSizeX {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "size_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSizeX() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "size_z" field.</summary>
    public const int SizeZFieldNumber = 8;
    private readonly static int SizeZDefaultValue = 0;

    private int sizeZ_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SizeZ {
      get { if ((_hasBits0 & 64) != 0) { return sizeZ_; } else { return SizeZDefaultValue; } }
      set {
        _hasBits0 |= 64;
        sizeZ_ = value;
      }
    }
    /// <summary>Gets whether the "size_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSizeZ {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "size_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSizeZ() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "bedroom_count" field.</summary>
    public const int BedroomCountFieldNumber = 9;
    private readonly static int BedroomCountDefaultValue = 0;

    private int bedroomCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BedroomCount {
      get { if ((_hasBits0 & 128) != 0) { return bedroomCount_; } else { return BedroomCountDefaultValue; } }
      set {
        _hasBits0 |= 128;
        bedroomCount_ = value;
      }
    }
    /// <summary>Gets whether the "bedroom_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBedroomCount {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "bedroom_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBedroomCount() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "bathroom_count" field.</summary>
    public const int BathroomCountFieldNumber = 10;
    private readonly static int BathroomCountDefaultValue = 0;

    private int bathroomCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int BathroomCount {
      get { if ((_hasBits0 & 256) != 0) { return bathroomCount_; } else { return BathroomCountDefaultValue; } }
      set {
        _hasBits0 |= 256;
        bathroomCount_ = value;
      }
    }
    /// <summary>Gets whether the "bathroom_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBathroomCount {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "bathroom_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBathroomCount() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "front_side" field.</summary>
    public const int FrontSideFieldNumber = 11;
    private readonly static int FrontSideDefaultValue = 0;

    private int frontSide_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FrontSide {
      get { if ((_hasBits0 & 512) != 0) { return frontSide_; } else { return FrontSideDefaultValue; } }
      set {
        _hasBits0 |= 512;
        frontSide_ = value;
      }
    }
    /// <summary>Gets whether the "front_side" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFrontSide {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "front_side" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFrontSide() {
      _hasBits0 &= ~512;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ApplyBlueprintData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ApplyBlueprintData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BlueprintData != other.BlueprintData) return false;
      if (Furnished != other.Furnished) return false;
      if (SellOldFurniture != other.SellOldFurniture) return false;
      if (ZoneId != other.ZoneId) return false;
      if (BlueprintId != other.BlueprintId) return false;
      if (DeltaFunds != other.DeltaFunds) return false;
      if (SizeX != other.SizeX) return false;
      if (SizeZ != other.SizeZ) return false;
      if (BedroomCount != other.BedroomCount) return false;
      if (BathroomCount != other.BathroomCount) return false;
      if (FrontSide != other.FrontSide) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasBlueprintData) hash ^= BlueprintData.GetHashCode();
      if (HasFurnished) hash ^= Furnished.GetHashCode();
      if (HasSellOldFurniture) hash ^= SellOldFurniture.GetHashCode();
      if (HasZoneId) hash ^= ZoneId.GetHashCode();
      if (HasBlueprintId) hash ^= BlueprintId.GetHashCode();
      if (HasDeltaFunds) hash ^= DeltaFunds.GetHashCode();
      if (HasSizeX) hash ^= SizeX.GetHashCode();
      if (HasSizeZ) hash ^= SizeZ.GetHashCode();
      if (HasBedroomCount) hash ^= BedroomCount.GetHashCode();
      if (HasBathroomCount) hash ^= BathroomCount.GetHashCode();
      if (HasFrontSide) hash ^= FrontSide.GetHashCode();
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
      if (HasBlueprintData) {
        output.WriteRawTag(10);
        output.WriteBytes(BlueprintData);
      }
      if (HasFurnished) {
        output.WriteRawTag(16);
        output.WriteBool(Furnished);
      }
      if (HasSellOldFurniture) {
        output.WriteRawTag(24);
        output.WriteBool(SellOldFurniture);
      }
      if (HasZoneId) {
        output.WriteRawTag(32);
        output.WriteUInt64(ZoneId);
      }
      if (HasBlueprintId) {
        output.WriteRawTag(40);
        output.WriteUInt64(BlueprintId);
      }
      if (HasDeltaFunds) {
        output.WriteRawTag(48);
        output.WriteInt64(DeltaFunds);
      }
      if (HasSizeX) {
        output.WriteRawTag(56);
        output.WriteInt32(SizeX);
      }
      if (HasSizeZ) {
        output.WriteRawTag(64);
        output.WriteInt32(SizeZ);
      }
      if (HasBedroomCount) {
        output.WriteRawTag(72);
        output.WriteInt32(BedroomCount);
      }
      if (HasBathroomCount) {
        output.WriteRawTag(80);
        output.WriteInt32(BathroomCount);
      }
      if (HasFrontSide) {
        output.WriteRawTag(88);
        output.WriteInt32(FrontSide);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasBlueprintData) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(BlueprintData);
      }
      if (HasFurnished) {
        size += 1 + 1;
      }
      if (HasSellOldFurniture) {
        size += 1 + 1;
      }
      if (HasZoneId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ZoneId);
      }
      if (HasBlueprintId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(BlueprintId);
      }
      if (HasDeltaFunds) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DeltaFunds);
      }
      if (HasSizeX) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SizeX);
      }
      if (HasSizeZ) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SizeZ);
      }
      if (HasBedroomCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BedroomCount);
      }
      if (HasBathroomCount) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BathroomCount);
      }
      if (HasFrontSide) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FrontSide);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ApplyBlueprintData other) {
      if (other == null) {
        return;
      }
      if (other.HasBlueprintData) {
        BlueprintData = other.BlueprintData;
      }
      if (other.HasFurnished) {
        Furnished = other.Furnished;
      }
      if (other.HasSellOldFurniture) {
        SellOldFurniture = other.SellOldFurniture;
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasBlueprintId) {
        BlueprintId = other.BlueprintId;
      }
      if (other.HasDeltaFunds) {
        DeltaFunds = other.DeltaFunds;
      }
      if (other.HasSizeX) {
        SizeX = other.SizeX;
      }
      if (other.HasSizeZ) {
        SizeZ = other.SizeZ;
      }
      if (other.HasBedroomCount) {
        BedroomCount = other.BedroomCount;
      }
      if (other.HasBathroomCount) {
        BathroomCount = other.BathroomCount;
      }
      if (other.HasFrontSide) {
        FrontSide = other.FrontSide;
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
            BlueprintData = input.ReadBytes();
            break;
          }
          case 16: {
            Furnished = input.ReadBool();
            break;
          }
          case 24: {
            SellOldFurniture = input.ReadBool();
            break;
          }
          case 32: {
            ZoneId = input.ReadUInt64();
            break;
          }
          case 40: {
            BlueprintId = input.ReadUInt64();
            break;
          }
          case 48: {
            DeltaFunds = input.ReadInt64();
            break;
          }
          case 56: {
            SizeX = input.ReadInt32();
            break;
          }
          case 64: {
            SizeZ = input.ReadInt32();
            break;
          }
          case 72: {
            BedroomCount = input.ReadInt32();
            break;
          }
          case 80: {
            BathroomCount = input.ReadInt32();
            break;
          }
          case 88: {
            FrontSide = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
