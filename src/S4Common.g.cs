#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4 {

  public sealed partial class GameInstanceInfoPB : pb::IMessage<GameInstanceInfoPB>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GameInstanceInfoPB> _parser = new pb::MessageParser<GameInstanceInfoPB>(() => new GameInstanceInfoPB());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GameInstanceInfoPB> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.S4CommonReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameInstanceInfoPB() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameInstanceInfoPB(GameInstanceInfoPB other) : this() {
      _hasBits0 = other._hasBits0;
      zoneId_ = other.zoneId_;
      worldId_ = other.worldId_;
      neighborhoodName_ = other.neighborhoodName_;
      zoneName_ = other.zoneName_;
      zoneSessionId_ = other.zoneSessionId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameInstanceInfoPB Clone() {
      return new GameInstanceInfoPB(this);
    }

    /// <summary>Field number for the "zone_id" field.</summary>
    public const int ZoneIdFieldNumber = 1;
    private readonly static ulong ZoneIdDefaultValue = 0UL;

    private ulong zoneId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ZoneId {
      get { if ((_hasBits0 & 1) != 0) { return zoneId_; } else { return ZoneIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        zoneId_ = value;
      }
    }
    /// <summary>Gets whether the "zone_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZoneId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "zone_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoneId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "world_id" field.</summary>
    public const int WorldIdFieldNumber = 2;
    private readonly static uint WorldIdDefaultValue = 0;

    private uint worldId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint WorldId {
      get { if ((_hasBits0 & 2) != 0) { return worldId_; } else { return WorldIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        worldId_ = value;
      }
    }
    /// <summary>Gets whether the "world_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWorldId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "world_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWorldId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "neighborhood_name" field.</summary>
    public const int NeighborhoodNameFieldNumber = 3;
    private readonly static string NeighborhoodNameDefaultValue = "";

    private string neighborhoodName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string NeighborhoodName {
      get { return neighborhoodName_ ?? NeighborhoodNameDefaultValue; }
      set {
        neighborhoodName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "neighborhood_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNeighborhoodName {
      get { return neighborhoodName_ != null; }
    }
    /// <summary>Clears the value of the "neighborhood_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNeighborhoodName() {
      neighborhoodName_ = null;
    }

    /// <summary>Field number for the "zone_name" field.</summary>
    public const int ZoneNameFieldNumber = 4;
    private readonly static string ZoneNameDefaultValue = "";

    private string zoneName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ZoneName {
      get { return zoneName_ ?? ZoneNameDefaultValue; }
      set {
        zoneName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "zone_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZoneName {
      get { return zoneName_ != null; }
    }
    /// <summary>Clears the value of the "zone_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoneName() {
      zoneName_ = null;
    }

    /// <summary>Field number for the "zone_session_id" field.</summary>
    public const int ZoneSessionIdFieldNumber = 5;
    private readonly static ulong ZoneSessionIdDefaultValue = 0UL;

    private ulong zoneSessionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ZoneSessionId {
      get { if ((_hasBits0 & 4) != 0) { return zoneSessionId_; } else { return ZoneSessionIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        zoneSessionId_ = value;
      }
    }
    /// <summary>Gets whether the "zone_session_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZoneSessionId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "zone_session_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoneSessionId() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GameInstanceInfoPB);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GameInstanceInfoPB other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ZoneId != other.ZoneId) return false;
      if (WorldId != other.WorldId) return false;
      if (NeighborhoodName != other.NeighborhoodName) return false;
      if (ZoneName != other.ZoneName) return false;
      if (ZoneSessionId != other.ZoneSessionId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasZoneId) hash ^= ZoneId.GetHashCode();
      if (HasWorldId) hash ^= WorldId.GetHashCode();
      if (HasNeighborhoodName) hash ^= NeighborhoodName.GetHashCode();
      if (HasZoneName) hash ^= ZoneName.GetHashCode();
      if (HasZoneSessionId) hash ^= ZoneSessionId.GetHashCode();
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
      if (HasZoneId) {
        output.WriteRawTag(8);
        output.WriteUInt64(ZoneId);
      }
      if (HasWorldId) {
        output.WriteRawTag(16);
        output.WriteUInt32(WorldId);
      }
      if (HasNeighborhoodName) {
        output.WriteRawTag(26);
        output.WriteString(NeighborhoodName);
      }
      if (HasZoneName) {
        output.WriteRawTag(34);
        output.WriteString(ZoneName);
      }
      if (HasZoneSessionId) {
        output.WriteRawTag(40);
        output.WriteUInt64(ZoneSessionId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasZoneId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ZoneId);
      }
      if (HasWorldId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WorldId);
      }
      if (HasNeighborhoodName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NeighborhoodName);
      }
      if (HasZoneName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ZoneName);
      }
      if (HasZoneSessionId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ZoneSessionId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GameInstanceInfoPB other) {
      if (other == null) {
        return;
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasWorldId) {
        WorldId = other.WorldId;
      }
      if (other.HasNeighborhoodName) {
        NeighborhoodName = other.NeighborhoodName;
      }
      if (other.HasZoneName) {
        ZoneName = other.ZoneName;
      }
      if (other.HasZoneSessionId) {
        ZoneSessionId = other.ZoneSessionId;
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
            ZoneId = input.ReadUInt64();
            break;
          }
          case 16: {
            WorldId = input.ReadUInt32();
            break;
          }
          case 26: {
            NeighborhoodName = input.ReadString();
            break;
          }
          case 34: {
            ZoneName = input.ReadString();
            break;
          }
          case 40: {
            ZoneSessionId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class UserEntitlement : pb::IMessage<UserEntitlement>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UserEntitlement> _parser = new pb::MessageParser<UserEntitlement>(() => new UserEntitlement());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UserEntitlement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.S4CommonReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserEntitlement() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserEntitlement(UserEntitlement other) : this() {
      _hasBits0 = other._hasBits0;
      entitlementId_ = other.entitlementId_;
      version_ = other.version_;
      productId_ = other.productId_;
      lastModifiedDate_ = other.lastModifiedDate_;
      productSku_ = other.productSku_;
      viewState_ = other.viewState_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserEntitlement Clone() {
      return new UserEntitlement(this);
    }

    /// <summary>Field number for the "entitlement_id" field.</summary>
    public const int EntitlementIdFieldNumber = 1;
    private readonly static ulong EntitlementIdDefaultValue = 0UL;

    private ulong entitlementId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EntitlementId {
      get { if ((_hasBits0 & 1) != 0) { return entitlementId_; } else { return EntitlementIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        entitlementId_ = value;
      }
    }
    /// <summary>Gets whether the "entitlement_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEntitlementId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "entitlement_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEntitlementId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 2;
    private readonly static uint VersionDefaultValue = 0;

    private uint version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Version {
      get { if ((_hasBits0 & 2) != 0) { return version_; } else { return VersionDefaultValue; } }
      set {
        _hasBits0 |= 2;
        version_ = value;
      }
    }
    /// <summary>Gets whether the "version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVersion {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "product_id" field.</summary>
    public const int ProductIdFieldNumber = 3;
    private readonly static ulong ProductIdDefaultValue = 0UL;

    private ulong productId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ProductId {
      get { if ((_hasBits0 & 4) != 0) { return productId_; } else { return ProductIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        productId_ = value;
      }
    }
    /// <summary>Gets whether the "product_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProductId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "product_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProductId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "last_modified_date" field.</summary>
    public const int LastModifiedDateFieldNumber = 4;
    private readonly static ulong LastModifiedDateDefaultValue = 0UL;

    private ulong lastModifiedDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LastModifiedDate {
      get { if ((_hasBits0 & 8) != 0) { return lastModifiedDate_; } else { return LastModifiedDateDefaultValue; } }
      set {
        _hasBits0 |= 8;
        lastModifiedDate_ = value;
      }
    }
    /// <summary>Gets whether the "last_modified_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastModifiedDate {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "last_modified_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastModifiedDate() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "product_sku" field.</summary>
    public const int ProductSkuFieldNumber = 5;
    private readonly static ulong ProductSkuDefaultValue = 0UL;

    private ulong productSku_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ProductSku {
      get { if ((_hasBits0 & 16) != 0) { return productSku_; } else { return ProductSkuDefaultValue; } }
      set {
        _hasBits0 |= 16;
        productSku_ = value;
      }
    }
    /// <summary>Gets whether the "product_sku" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProductSku {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "product_sku" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProductSku() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "view_state" field.</summary>
    public const int ViewStateFieldNumber = 6;
    private readonly static uint ViewStateDefaultValue = 0;

    private uint viewState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ViewState {
      get { if ((_hasBits0 & 32) != 0) { return viewState_; } else { return ViewStateDefaultValue; } }
      set {
        _hasBits0 |= 32;
        viewState_ = value;
      }
    }
    /// <summary>Gets whether the "view_state" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasViewState {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "view_state" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearViewState() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UserEntitlement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UserEntitlement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EntitlementId != other.EntitlementId) return false;
      if (Version != other.Version) return false;
      if (ProductId != other.ProductId) return false;
      if (LastModifiedDate != other.LastModifiedDate) return false;
      if (ProductSku != other.ProductSku) return false;
      if (ViewState != other.ViewState) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasEntitlementId) hash ^= EntitlementId.GetHashCode();
      if (HasVersion) hash ^= Version.GetHashCode();
      if (HasProductId) hash ^= ProductId.GetHashCode();
      if (HasLastModifiedDate) hash ^= LastModifiedDate.GetHashCode();
      if (HasProductSku) hash ^= ProductSku.GetHashCode();
      if (HasViewState) hash ^= ViewState.GetHashCode();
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
      if (HasEntitlementId) {
        output.WriteRawTag(8);
        output.WriteUInt64(EntitlementId);
      }
      if (HasVersion) {
        output.WriteRawTag(16);
        output.WriteUInt32(Version);
      }
      if (HasProductId) {
        output.WriteRawTag(24);
        output.WriteUInt64(ProductId);
      }
      if (HasLastModifiedDate) {
        output.WriteRawTag(32);
        output.WriteUInt64(LastModifiedDate);
      }
      if (HasProductSku) {
        output.WriteRawTag(40);
        output.WriteUInt64(ProductSku);
      }
      if (HasViewState) {
        output.WriteRawTag(48);
        output.WriteUInt32(ViewState);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasEntitlementId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EntitlementId);
      }
      if (HasVersion) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Version);
      }
      if (HasProductId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ProductId);
      }
      if (HasLastModifiedDate) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LastModifiedDate);
      }
      if (HasProductSku) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ProductSku);
      }
      if (HasViewState) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ViewState);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UserEntitlement other) {
      if (other == null) {
        return;
      }
      if (other.HasEntitlementId) {
        EntitlementId = other.EntitlementId;
      }
      if (other.HasVersion) {
        Version = other.Version;
      }
      if (other.HasProductId) {
        ProductId = other.ProductId;
      }
      if (other.HasLastModifiedDate) {
        LastModifiedDate = other.LastModifiedDate;
      }
      if (other.HasProductSku) {
        ProductSku = other.ProductSku;
      }
      if (other.HasViewState) {
        ViewState = other.ViewState;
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
            EntitlementId = input.ReadUInt64();
            break;
          }
          case 16: {
            Version = input.ReadUInt32();
            break;
          }
          case 24: {
            ProductId = input.ReadUInt64();
            break;
          }
          case 32: {
            LastModifiedDate = input.ReadUInt64();
            break;
          }
          case 40: {
            ProductSku = input.ReadUInt64();
            break;
          }
          case 48: {
            ViewState = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class UserEntitlementMap : pb::IMessage<UserEntitlementMap>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UserEntitlementMap> _parser = new pb::MessageParser<UserEntitlementMap>(() => new UserEntitlementMap());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UserEntitlementMap> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.S4CommonReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserEntitlementMap() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserEntitlementMap(UserEntitlementMap other) : this() {
      _hasBits0 = other._hasBits0;
      entitlements_ = other.entitlements_.Clone();
      lastModifiedDate_ = other.lastModifiedDate_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserEntitlementMap Clone() {
      return new UserEntitlementMap(this);
    }

    /// <summary>Field number for the "entitlements" field.</summary>
    public const int EntitlementsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.UserEntitlement> _repeated_entitlements_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.UserEntitlement.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.UserEntitlement> entitlements_ = new pbc::RepeatedField<global::DRASANEX.Sims4.UserEntitlement>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.UserEntitlement> Entitlements {
      get { return entitlements_; }
    }

    /// <summary>Field number for the "last_modified_date" field.</summary>
    public const int LastModifiedDateFieldNumber = 2;
    private readonly static ulong LastModifiedDateDefaultValue = 0UL;

    private ulong lastModifiedDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LastModifiedDate {
      get { if ((_hasBits0 & 1) != 0) { return lastModifiedDate_; } else { return LastModifiedDateDefaultValue; } }
      set {
        _hasBits0 |= 1;
        lastModifiedDate_ = value;
      }
    }
    /// <summary>Gets whether the "last_modified_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastModifiedDate {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "last_modified_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastModifiedDate() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UserEntitlementMap);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UserEntitlementMap other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!entitlements_.Equals(other.entitlements_)) return false;
      if (LastModifiedDate != other.LastModifiedDate) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= entitlements_.GetHashCode();
      if (HasLastModifiedDate) hash ^= LastModifiedDate.GetHashCode();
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
      entitlements_.WriteTo(ref output, _repeated_entitlements_codec);
      if (HasLastModifiedDate) {
        output.WriteRawTag(16);
        output.WriteUInt64(LastModifiedDate);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += entitlements_.CalculateSize(_repeated_entitlements_codec);
      if (HasLastModifiedDate) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LastModifiedDate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UserEntitlementMap other) {
      if (other == null) {
        return;
      }
      entitlements_.Add(other.entitlements_);
      if (other.HasLastModifiedDate) {
        LastModifiedDate = other.LastModifiedDate;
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
            entitlements_.AddEntriesFrom(ref input, _repeated_entitlements_codec);
            break;
          }
          case 16: {
            LastModifiedDate = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class UserShoppingCartItem : pb::IMessage<UserShoppingCartItem>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UserShoppingCartItem> _parser = new pb::MessageParser<UserShoppingCartItem>(() => new UserShoppingCartItem());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UserShoppingCartItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.S4CommonReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserShoppingCartItem() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserShoppingCartItem(UserShoppingCartItem other) : this() {
      _hasBits0 = other._hasBits0;
      entitlementTag_ = other.entitlementTag_;
      offerId_ = other.offerId_;
      quantity_ = other.quantity_;
      overridePrice_ = other.overridePrice_;
      unitPrice_ = other.unitPrice_;
      ientitlementTag_ = other.ientitlementTag_;
      entryId_ = other.entryId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserShoppingCartItem Clone() {
      return new UserShoppingCartItem(this);
    }

    /// <summary>Field number for the "entitlement_tag" field.</summary>
    public const int EntitlementTagFieldNumber = 1;
    private readonly static string EntitlementTagDefaultValue = "";

    private string entitlementTag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EntitlementTag {
      get { return entitlementTag_ ?? EntitlementTagDefaultValue; }
      set {
        entitlementTag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "entitlement_tag" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEntitlementTag {
      get { return entitlementTag_ != null; }
    }
    /// <summary>Clears the value of the "entitlement_tag" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEntitlementTag() {
      entitlementTag_ = null;
    }

    /// <summary>Field number for the "offer_id" field.</summary>
    public const int OfferIdFieldNumber = 2;
    private readonly static string OfferIdDefaultValue = "";

    private string offerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OfferId {
      get { return offerId_ ?? OfferIdDefaultValue; }
      set {
        offerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "offer_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOfferId {
      get { return offerId_ != null; }
    }
    /// <summary>Clears the value of the "offer_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOfferId() {
      offerId_ = null;
    }

    /// <summary>Field number for the "quantity" field.</summary>
    public const int QuantityFieldNumber = 3;
    private readonly static uint QuantityDefaultValue = 0;

    private uint quantity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Quantity {
      get { if ((_hasBits0 & 1) != 0) { return quantity_; } else { return QuantityDefaultValue; } }
      set {
        _hasBits0 |= 1;
        quantity_ = value;
      }
    }
    /// <summary>Gets whether the "quantity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQuantity {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "quantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQuantity() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "override_price" field.</summary>
    public const int OverridePriceFieldNumber = 4;
    private readonly static double OverridePriceDefaultValue = 0D;

    private double overridePrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double OverridePrice {
      get { if ((_hasBits0 & 2) != 0) { return overridePrice_; } else { return OverridePriceDefaultValue; } }
      set {
        _hasBits0 |= 2;
        overridePrice_ = value;
      }
    }
    /// <summary>Gets whether the "override_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOverridePrice {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "override_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOverridePrice() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "unit_price" field.</summary>
    public const int UnitPriceFieldNumber = 5;
    private readonly static double UnitPriceDefaultValue = 0D;

    private double unitPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double UnitPrice {
      get { if ((_hasBits0 & 4) != 0) { return unitPrice_; } else { return UnitPriceDefaultValue; } }
      set {
        _hasBits0 |= 4;
        unitPrice_ = value;
      }
    }
    /// <summary>Gets whether the "unit_price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUnitPrice {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "unit_price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnitPrice() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "ientitlement_tag" field.</summary>
    public const int IentitlementTagFieldNumber = 6;
    private readonly static ulong IentitlementTagDefaultValue = 0UL;

    private ulong ientitlementTag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong IentitlementTag {
      get { if ((_hasBits0 & 8) != 0) { return ientitlementTag_; } else { return IentitlementTagDefaultValue; } }
      set {
        _hasBits0 |= 8;
        ientitlementTag_ = value;
      }
    }
    /// <summary>Gets whether the "ientitlement_tag" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIentitlementTag {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "ientitlement_tag" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIentitlementTag() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "entry_id" field.</summary>
    public const int EntryIdFieldNumber = 7;
    private readonly static ulong EntryIdDefaultValue = 0UL;

    private ulong entryId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EntryId {
      get { if ((_hasBits0 & 16) != 0) { return entryId_; } else { return EntryIdDefaultValue; } }
      set {
        _hasBits0 |= 16;
        entryId_ = value;
      }
    }
    /// <summary>Gets whether the "entry_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEntryId {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "entry_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEntryId() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UserShoppingCartItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UserShoppingCartItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EntitlementTag != other.EntitlementTag) return false;
      if (OfferId != other.OfferId) return false;
      if (Quantity != other.Quantity) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OverridePrice, other.OverridePrice)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(UnitPrice, other.UnitPrice)) return false;
      if (IentitlementTag != other.IentitlementTag) return false;
      if (EntryId != other.EntryId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasEntitlementTag) hash ^= EntitlementTag.GetHashCode();
      if (HasOfferId) hash ^= OfferId.GetHashCode();
      if (HasQuantity) hash ^= Quantity.GetHashCode();
      if (HasOverridePrice) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OverridePrice);
      if (HasUnitPrice) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(UnitPrice);
      if (HasIentitlementTag) hash ^= IentitlementTag.GetHashCode();
      if (HasEntryId) hash ^= EntryId.GetHashCode();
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
      if (HasEntitlementTag) {
        output.WriteRawTag(10);
        output.WriteString(EntitlementTag);
      }
      if (HasOfferId) {
        output.WriteRawTag(18);
        output.WriteString(OfferId);
      }
      if (HasQuantity) {
        output.WriteRawTag(24);
        output.WriteUInt32(Quantity);
      }
      if (HasOverridePrice) {
        output.WriteRawTag(33);
        output.WriteDouble(OverridePrice);
      }
      if (HasUnitPrice) {
        output.WriteRawTag(41);
        output.WriteDouble(UnitPrice);
      }
      if (HasIentitlementTag) {
        output.WriteRawTag(48);
        output.WriteUInt64(IentitlementTag);
      }
      if (HasEntryId) {
        output.WriteRawTag(56);
        output.WriteUInt64(EntryId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasEntitlementTag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EntitlementTag);
      }
      if (HasOfferId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OfferId);
      }
      if (HasQuantity) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Quantity);
      }
      if (HasOverridePrice) {
        size += 1 + 8;
      }
      if (HasUnitPrice) {
        size += 1 + 8;
      }
      if (HasIentitlementTag) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(IentitlementTag);
      }
      if (HasEntryId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EntryId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UserShoppingCartItem other) {
      if (other == null) {
        return;
      }
      if (other.HasEntitlementTag) {
        EntitlementTag = other.EntitlementTag;
      }
      if (other.HasOfferId) {
        OfferId = other.OfferId;
      }
      if (other.HasQuantity) {
        Quantity = other.Quantity;
      }
      if (other.HasOverridePrice) {
        OverridePrice = other.OverridePrice;
      }
      if (other.HasUnitPrice) {
        UnitPrice = other.UnitPrice;
      }
      if (other.HasIentitlementTag) {
        IentitlementTag = other.IentitlementTag;
      }
      if (other.HasEntryId) {
        EntryId = other.EntryId;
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
            EntitlementTag = input.ReadString();
            break;
          }
          case 18: {
            OfferId = input.ReadString();
            break;
          }
          case 24: {
            Quantity = input.ReadUInt32();
            break;
          }
          case 33: {
            OverridePrice = input.ReadDouble();
            break;
          }
          case 41: {
            UnitPrice = input.ReadDouble();
            break;
          }
          case 48: {
            IentitlementTag = input.ReadUInt64();
            break;
          }
          case 56: {
            EntryId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class UserShoppingCart : pb::IMessage<UserShoppingCart>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UserShoppingCart> _parser = new pb::MessageParser<UserShoppingCart>(() => new UserShoppingCart());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UserShoppingCart> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.S4CommonReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserShoppingCart() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserShoppingCart(UserShoppingCart other) : this() {
      items_ = other.items_.Clone();
      lastModifiedDate_ = other.lastModifiedDate_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserShoppingCart Clone() {
      return new UserShoppingCart(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.UserShoppingCartItem> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.UserShoppingCartItem.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.UserShoppingCartItem> items_ = new pbc::RepeatedField<global::DRASANEX.Sims4.UserShoppingCartItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.UserShoppingCartItem> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "last_modified_date" field.</summary>
    public const int LastModifiedDateFieldNumber = 2;
    private readonly static string LastModifiedDateDefaultValue = "";

    private string lastModifiedDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastModifiedDate {
      get { return lastModifiedDate_ ?? LastModifiedDateDefaultValue; }
      set {
        lastModifiedDate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "last_modified_date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastModifiedDate {
      get { return lastModifiedDate_ != null; }
    }
    /// <summary>Clears the value of the "last_modified_date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastModifiedDate() {
      lastModifiedDate_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UserShoppingCart);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UserShoppingCart other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!items_.Equals(other.items_)) return false;
      if (LastModifiedDate != other.LastModifiedDate) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (HasLastModifiedDate) hash ^= LastModifiedDate.GetHashCode();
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
      items_.WriteTo(ref output, _repeated_items_codec);
      if (HasLastModifiedDate) {
        output.WriteRawTag(18);
        output.WriteString(LastModifiedDate);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (HasLastModifiedDate) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastModifiedDate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UserShoppingCart other) {
      if (other == null) {
        return;
      }
      items_.Add(other.items_);
      if (other.HasLastModifiedDate) {
        LastModifiedDate = other.LastModifiedDate;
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
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 18: {
            LastModifiedDate = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class Uint64Value : pb::IMessage<Uint64Value>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Uint64Value> _parser = new pb::MessageParser<Uint64Value>(() => new Uint64Value());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Uint64Value> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.S4CommonReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Uint64Value() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Uint64Value(Uint64Value other) : this() {
      _hasBits0 = other._hasBits0;
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Uint64Value Clone() {
      return new Uint64Value(this);
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 1;
    private readonly static ulong ValueDefaultValue = 0UL;

    private ulong value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Value {
      get { if ((_hasBits0 & 1) != 0) { return value_; } else { return ValueDefaultValue; } }
      set {
        _hasBits0 |= 1;
        value_ = value;
      }
    }
    /// <summary>Gets whether the "value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasValue {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Uint64Value);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Uint64Value other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Value != other.Value) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
      if (HasValue) {
        output.WriteRawTag(8);
        output.WriteUInt64(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasValue) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Value);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Uint64Value other) {
      if (other == null) {
        return;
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
          case 8: {
            Value = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class Uint64List : pb::IMessage<Uint64List>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Uint64List> _parser = new pb::MessageParser<Uint64List>(() => new Uint64List());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Uint64List> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.S4CommonReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Uint64List() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Uint64List(Uint64List other) : this() {
      values_ = other.values_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Uint64List Clone() {
      return new Uint64List(this);
    }

    /// <summary>Field number for the "values" field.</summary>
    public const int ValuesFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Uint64Value> _repeated_values_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Uint64Value.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Uint64Value> values_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Uint64Value>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Uint64Value> Values {
      get { return values_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Uint64List);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Uint64List other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!values_.Equals(other.values_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= values_.GetHashCode();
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
      values_.WriteTo(ref output, _repeated_values_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += values_.CalculateSize(_repeated_values_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Uint64List other) {
      if (other == null) {
        return;
      }
      values_.Add(other.values_);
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
            values_.AddEntriesFrom(ref input, _repeated_values_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
