#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  public sealed partial class ZoneConnectedLotVersionData : pb::IMessage<ZoneConnectedLotVersionData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ZoneConnectedLotVersionData> _parser = new pb::MessageParser<ZoneConnectedLotVersionData>(() => new ZoneConnectedLotVersionData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ZoneConnectedLotVersionData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.AreaReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneConnectedLotVersionData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneConnectedLotVersionData(ZoneConnectedLotVersionData other) : this() {
      _hasBits0 = other._hasBits0;
      lotID_ = other.lotID_;
      version_ = other.version_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneConnectedLotVersionData Clone() {
      return new ZoneConnectedLotVersionData(this);
    }

    /// <summary>Field number for the "lotID" field.</summary>
    public const int LotIDFieldNumber = 1;
    private readonly static uint LotIDDefaultValue = 0;

    private uint lotID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LotID {
      get { if ((_hasBits0 & 1) != 0) { return lotID_; } else { return LotIDDefaultValue; } }
      set {
        _hasBits0 |= 1;
        lotID_ = value;
      }
    }
    /// <summary>Gets whether the "lotID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLotID {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "lotID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLotID() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 2;
    private readonly static ulong VersionDefaultValue = 0UL;

    private ulong version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Version {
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ZoneConnectedLotVersionData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ZoneConnectedLotVersionData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LotID != other.LotID) return false;
      if (Version != other.Version) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasLotID) hash ^= LotID.GetHashCode();
      if (HasVersion) hash ^= Version.GetHashCode();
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
      if (HasLotID) {
        output.WriteRawTag(8);
        output.WriteUInt32(LotID);
      }
      if (HasVersion) {
        output.WriteRawTag(16);
        output.WriteUInt64(Version);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasLotID) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LotID);
      }
      if (HasVersion) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Version);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ZoneConnectedLotVersionData other) {
      if (other == null) {
        return;
      }
      if (other.HasLotID) {
        LotID = other.LotID;
      }
      if (other.HasVersion) {
        Version = other.Version;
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
            LotID = input.ReadUInt32();
            break;
          }
          case 16: {
            Version = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ConnectedNeighborhoodLot : pb::IMessage<ConnectedNeighborhoodLot>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ConnectedNeighborhoodLot> _parser = new pb::MessageParser<ConnectedNeighborhoodLot>(() => new ConnectedNeighborhoodLot());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ConnectedNeighborhoodLot> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.AreaReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConnectedNeighborhoodLot() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConnectedNeighborhoodLot(ConnectedNeighborhoodLot other) : this() {
      _hasBits0 = other._hasBits0;
      lotId_ = other.lotId_;
      zoneInstanceId_ = other.zoneInstanceId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ConnectedNeighborhoodLot Clone() {
      return new ConnectedNeighborhoodLot(this);
    }

    /// <summary>Field number for the "lotId" field.</summary>
    public const int LotIdFieldNumber = 1;
    private readonly static uint LotIdDefaultValue = 0;

    private uint lotId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LotId {
      get { if ((_hasBits0 & 1) != 0) { return lotId_; } else { return LotIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        lotId_ = value;
      }
    }
    /// <summary>Gets whether the "lotId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLotId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "lotId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLotId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "zoneInstanceId" field.</summary>
    public const int ZoneInstanceIdFieldNumber = 2;
    private readonly static ulong ZoneInstanceIdDefaultValue = 0UL;

    private ulong zoneInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ZoneInstanceId {
      get { if ((_hasBits0 & 2) != 0) { return zoneInstanceId_; } else { return ZoneInstanceIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        zoneInstanceId_ = value;
      }
    }
    /// <summary>Gets whether the "zoneInstanceId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZoneInstanceId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "zoneInstanceId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoneInstanceId() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ConnectedNeighborhoodLot);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ConnectedNeighborhoodLot other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LotId != other.LotId) return false;
      if (ZoneInstanceId != other.ZoneInstanceId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasLotId) hash ^= LotId.GetHashCode();
      if (HasZoneInstanceId) hash ^= ZoneInstanceId.GetHashCode();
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
      if (HasLotId) {
        output.WriteRawTag(8);
        output.WriteUInt32(LotId);
      }
      if (HasZoneInstanceId) {
        output.WriteRawTag(16);
        output.WriteUInt64(ZoneInstanceId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasLotId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LotId);
      }
      if (HasZoneInstanceId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ZoneInstanceId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ConnectedNeighborhoodLot other) {
      if (other == null) {
        return;
      }
      if (other.HasLotId) {
        LotId = other.LotId;
      }
      if (other.HasZoneInstanceId) {
        ZoneInstanceId = other.ZoneInstanceId;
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
            LotId = input.ReadUInt32();
            break;
          }
          case 16: {
            ZoneInstanceId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ZoneConnectedData : pb::IMessage<ZoneConnectedData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ZoneConnectedData> _parser = new pb::MessageParser<ZoneConnectedData>(() => new ZoneConnectedData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ZoneConnectedData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.AreaReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneConnectedData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneConnectedData(ZoneConnectedData other) : this() {
      _hasBits0 = other._hasBits0;
      instanceInfo_ = other.instanceInfo_ != null ? other.instanceInfo_.Clone() : null;
      activeLotTemplateId_ = other.activeLotTemplateId_;
      lotVersions_ = other.lotVersions_.Clone();
      neighborhoodLots_ = other.neighborhoodLots_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneConnectedData Clone() {
      return new ZoneConnectedData(this);
    }

    /// <summary>Field number for the "instance_info" field.</summary>
    public const int InstanceInfoFieldNumber = 1;
    private global::DRASANEX.Sims4.GameInstanceInfoPB instanceInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.GameInstanceInfoPB InstanceInfo {
      get { return instanceInfo_; }
      set {
        instanceInfo_ = value;
      }
    }

    /// <summary>Field number for the "active_lot_template_id" field.</summary>
    public const int ActiveLotTemplateIdFieldNumber = 2;
    private readonly static uint ActiveLotTemplateIdDefaultValue = 0;

    private uint activeLotTemplateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ActiveLotTemplateId {
      get { if ((_hasBits0 & 1) != 0) { return activeLotTemplateId_; } else { return ActiveLotTemplateIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        activeLotTemplateId_ = value;
      }
    }
    /// <summary>Gets whether the "active_lot_template_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActiveLotTemplateId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "active_lot_template_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActiveLotTemplateId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "lot_versions" field.</summary>
    public const int LotVersionsFieldNumber = 3;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.ZoneConnectedLotVersionData> _repeated_lotVersions_codec
        = pb::FieldCodec.ForMessage(26, global::DRASANEX.Sims4.Network.ZoneConnectedLotVersionData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.ZoneConnectedLotVersionData> lotVersions_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.ZoneConnectedLotVersionData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.ZoneConnectedLotVersionData> LotVersions {
      get { return lotVersions_; }
    }

    /// <summary>Field number for the "neighborhood_lots" field.</summary>
    public const int NeighborhoodLotsFieldNumber = 4;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.ConnectedNeighborhoodLot> _repeated_neighborhoodLots_codec
        = pb::FieldCodec.ForMessage(34, global::DRASANEX.Sims4.Network.ConnectedNeighborhoodLot.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.ConnectedNeighborhoodLot> neighborhoodLots_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.ConnectedNeighborhoodLot>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.ConnectedNeighborhoodLot> NeighborhoodLots {
      get { return neighborhoodLots_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ZoneConnectedData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ZoneConnectedData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(InstanceInfo, other.InstanceInfo)) return false;
      if (ActiveLotTemplateId != other.ActiveLotTemplateId) return false;
      if(!lotVersions_.Equals(other.lotVersions_)) return false;
      if(!neighborhoodLots_.Equals(other.neighborhoodLots_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (instanceInfo_ != null) hash ^= InstanceInfo.GetHashCode();
      if (HasActiveLotTemplateId) hash ^= ActiveLotTemplateId.GetHashCode();
      hash ^= lotVersions_.GetHashCode();
      hash ^= neighborhoodLots_.GetHashCode();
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
      if (instanceInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(InstanceInfo);
      }
      if (HasActiveLotTemplateId) {
        output.WriteRawTag(16);
        output.WriteUInt32(ActiveLotTemplateId);
      }
      lotVersions_.WriteTo(ref output, _repeated_lotVersions_codec);
      neighborhoodLots_.WriteTo(ref output, _repeated_neighborhoodLots_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (instanceInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InstanceInfo);
      }
      if (HasActiveLotTemplateId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ActiveLotTemplateId);
      }
      size += lotVersions_.CalculateSize(_repeated_lotVersions_codec);
      size += neighborhoodLots_.CalculateSize(_repeated_neighborhoodLots_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ZoneConnectedData other) {
      if (other == null) {
        return;
      }
      if (other.instanceInfo_ != null) {
        if (instanceInfo_ == null) {
          InstanceInfo = new global::DRASANEX.Sims4.GameInstanceInfoPB();
        }
        InstanceInfo.MergeFrom(other.InstanceInfo);
      }
      if (other.HasActiveLotTemplateId) {
        ActiveLotTemplateId = other.ActiveLotTemplateId;
      }
      lotVersions_.Add(other.lotVersions_);
      neighborhoodLots_.Add(other.neighborhoodLots_);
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
            if (instanceInfo_ == null) {
              InstanceInfo = new global::DRASANEX.Sims4.GameInstanceInfoPB();
            }
            input.ReadMessage(InstanceInfo);
            break;
          }
          case 16: {
            ActiveLotTemplateId = input.ReadUInt32();
            break;
          }
          case 26: {
            lotVersions_.AddEntriesFrom(ref input, _repeated_lotVersions_codec);
            break;
          }
          case 34: {
            neighborhoodLots_.AddEntriesFrom(ref input, _repeated_neighborhoodLots_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class GSI_Open : pb::IMessage<GSI_Open>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GSI_Open> _parser = new pb::MessageParser<GSI_Open>(() => new GSI_Open());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GSI_Open> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.AreaReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GSI_Open() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GSI_Open(GSI_Open other) : this() {
      _hasBits0 = other._hasBits0;
      ip_ = other.ip_;
      port_ = other.port_;
      zoneId_ = other.zoneId_;
      additionalParams_ = other.additionalParams_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GSI_Open Clone() {
      return new GSI_Open(this);
    }

    /// <summary>Field number for the "ip" field.</summary>
    public const int IpFieldNumber = 1;
    private readonly static string IpDefaultValue = "";

    private string ip_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Ip {
      get { return ip_ ?? IpDefaultValue; }
      set {
        ip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "ip" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIp {
      get { return ip_ != null; }
    }
    /// <summary>Clears the value of the "ip" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIp() {
      ip_ = null;
    }

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 2;
    private readonly static uint PortDefaultValue = 0;

    private uint port_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Port {
      get { if ((_hasBits0 & 1) != 0) { return port_; } else { return PortDefaultValue; } }
      set {
        _hasBits0 |= 1;
        port_ = value;
      }
    }
    /// <summary>Gets whether the "port" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPort {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "port" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPort() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "zone_id" field.</summary>
    public const int ZoneIdFieldNumber = 3;
    private readonly static ulong ZoneIdDefaultValue = 0UL;

    private ulong zoneId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ZoneId {
      get { if ((_hasBits0 & 2) != 0) { return zoneId_; } else { return ZoneIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        zoneId_ = value;
      }
    }
    /// <summary>Gets whether the "zone_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZoneId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "zone_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoneId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "additional_params" field.</summary>
    public const int AdditionalParamsFieldNumber = 4;
    private readonly static string AdditionalParamsDefaultValue = "";

    private string additionalParams_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AdditionalParams {
      get { return additionalParams_ ?? AdditionalParamsDefaultValue; }
      set {
        additionalParams_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "additional_params" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAdditionalParams {
      get { return additionalParams_ != null; }
    }
    /// <summary>Clears the value of the "additional_params" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAdditionalParams() {
      additionalParams_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GSI_Open);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GSI_Open other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Ip != other.Ip) return false;
      if (Port != other.Port) return false;
      if (ZoneId != other.ZoneId) return false;
      if (AdditionalParams != other.AdditionalParams) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasIp) hash ^= Ip.GetHashCode();
      if (HasPort) hash ^= Port.GetHashCode();
      if (HasZoneId) hash ^= ZoneId.GetHashCode();
      if (HasAdditionalParams) hash ^= AdditionalParams.GetHashCode();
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
      if (HasIp) {
        output.WriteRawTag(10);
        output.WriteString(Ip);
      }
      if (HasPort) {
        output.WriteRawTag(16);
        output.WriteUInt32(Port);
      }
      if (HasZoneId) {
        output.WriteRawTag(24);
        output.WriteUInt64(ZoneId);
      }
      if (HasAdditionalParams) {
        output.WriteRawTag(34);
        output.WriteString(AdditionalParams);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasIp) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Ip);
      }
      if (HasPort) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Port);
      }
      if (HasZoneId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ZoneId);
      }
      if (HasAdditionalParams) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AdditionalParams);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GSI_Open other) {
      if (other == null) {
        return;
      }
      if (other.HasIp) {
        Ip = other.Ip;
      }
      if (other.HasPort) {
        Port = other.Port;
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasAdditionalParams) {
        AdditionalParams = other.AdditionalParams;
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
            Ip = input.ReadString();
            break;
          }
          case 16: {
            Port = input.ReadUInt32();
            break;
          }
          case 24: {
            ZoneId = input.ReadUInt64();
            break;
          }
          case 34: {
            AdditionalParams = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class AchievementTrackerUpdate : pb::IMessage<AchievementTrackerUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AchievementTrackerUpdate> _parser = new pb::MessageParser<AchievementTrackerUpdate>(() => new AchievementTrackerUpdate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AchievementTrackerUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.AreaReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AchievementTrackerUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AchievementTrackerUpdate(AchievementTrackerUpdate other) : this() {
      _hasBits0 = other._hasBits0;
      accountId_ = other.accountId_;
      achievementsCompleted_ = other.achievementsCompleted_.Clone();
      objectivesCompleted_ = other.objectivesCompleted_.Clone();
      initMessage_ = other.initMessage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AchievementTrackerUpdate Clone() {
      return new AchievementTrackerUpdate(this);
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

    /// <summary>Field number for the "achievements_completed" field.</summary>
    public const int AchievementsCompletedFieldNumber = 2;
    private static readonly pb::FieldCodec<ulong> _repeated_achievementsCompleted_codec
        = pb::FieldCodec.ForUInt64(18);
    private readonly pbc::RepeatedField<ulong> achievementsCompleted_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> AchievementsCompleted {
      get { return achievementsCompleted_; }
    }

    /// <summary>Field number for the "objectives_completed" field.</summary>
    public const int ObjectivesCompletedFieldNumber = 3;
    private static readonly pb::FieldCodec<ulong> _repeated_objectivesCompleted_codec
        = pb::FieldCodec.ForUInt64(26);
    private readonly pbc::RepeatedField<ulong> objectivesCompleted_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> ObjectivesCompleted {
      get { return objectivesCompleted_; }
    }

    /// <summary>Field number for the "init_message" field.</summary>
    public const int InitMessageFieldNumber = 4;
    private readonly static bool InitMessageDefaultValue = false;

    private bool initMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool InitMessage {
      get { if ((_hasBits0 & 2) != 0) { return initMessage_; } else { return InitMessageDefaultValue; } }
      set {
        _hasBits0 |= 2;
        initMessage_ = value;
      }
    }
    /// <summary>Gets whether the "init_message" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInitMessage {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "init_message" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInitMessage() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AchievementTrackerUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AchievementTrackerUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AccountId != other.AccountId) return false;
      if(!achievementsCompleted_.Equals(other.achievementsCompleted_)) return false;
      if(!objectivesCompleted_.Equals(other.objectivesCompleted_)) return false;
      if (InitMessage != other.InitMessage) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      hash ^= achievementsCompleted_.GetHashCode();
      hash ^= objectivesCompleted_.GetHashCode();
      if (HasInitMessage) hash ^= InitMessage.GetHashCode();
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
      achievementsCompleted_.WriteTo(ref output, _repeated_achievementsCompleted_codec);
      objectivesCompleted_.WriteTo(ref output, _repeated_objectivesCompleted_codec);
      if (HasInitMessage) {
        output.WriteRawTag(32);
        output.WriteBool(InitMessage);
      }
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
      size += achievementsCompleted_.CalculateSize(_repeated_achievementsCompleted_codec);
      size += objectivesCompleted_.CalculateSize(_repeated_objectivesCompleted_codec);
      if (HasInitMessage) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AchievementTrackerUpdate other) {
      if (other == null) {
        return;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      achievementsCompleted_.Add(other.achievementsCompleted_);
      objectivesCompleted_.Add(other.objectivesCompleted_);
      if (other.HasInitMessage) {
        InitMessage = other.InitMessage;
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
            AccountId = input.ReadUInt64();
            break;
          }
          case 18:
          case 16: {
            achievementsCompleted_.AddEntriesFrom(ref input, _repeated_achievementsCompleted_codec);
            break;
          }
          case 26:
          case 24: {
            objectivesCompleted_.AddEntriesFrom(ref input, _repeated_objectivesCompleted_codec);
            break;
          }
          case 32: {
            InitMessage = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class AcctGoalsStatusUpdate : pb::IMessage<AcctGoalsStatusUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AcctGoalsStatusUpdate> _parser = new pb::MessageParser<AcctGoalsStatusUpdate>(() => new AcctGoalsStatusUpdate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AcctGoalsStatusUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.AreaReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AcctGoalsStatusUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AcctGoalsStatusUpdate(AcctGoalsStatusUpdate other) : this() {
      _hasBits0 = other._hasBits0;
      accountId_ = other.accountId_;
      goalsUpdated_ = other.goalsUpdated_.Clone();
      goalValues_ = other.goalValues_.Clone();
      goalObjectives_ = other.goalObjectives_.Clone();
      goalsThatAreMoney_ = other.goalsThatAreMoney_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AcctGoalsStatusUpdate Clone() {
      return new AcctGoalsStatusUpdate(this);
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

    /// <summary>Field number for the "goals_updated" field.</summary>
    public const int GoalsUpdatedFieldNumber = 2;
    private static readonly pb::FieldCodec<ulong> _repeated_goalsUpdated_codec
        = pb::FieldCodec.ForUInt64(18);
    private readonly pbc::RepeatedField<ulong> goalsUpdated_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> GoalsUpdated {
      get { return goalsUpdated_; }
    }

    /// <summary>Field number for the "goal_values" field.</summary>
    public const int GoalValuesFieldNumber = 3;
    private static readonly pb::FieldCodec<long> _repeated_goalValues_codec
        = pb::FieldCodec.ForInt64(26);
    private readonly pbc::RepeatedField<long> goalValues_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> GoalValues {
      get { return goalValues_; }
    }

    /// <summary>Field number for the "goal_objectives" field.</summary>
    public const int GoalObjectivesFieldNumber = 4;
    private static readonly pb::FieldCodec<long> _repeated_goalObjectives_codec
        = pb::FieldCodec.ForInt64(34);
    private readonly pbc::RepeatedField<long> goalObjectives_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> GoalObjectives {
      get { return goalObjectives_; }
    }

    /// <summary>Field number for the "goals_that_are_money" field.</summary>
    public const int GoalsThatAreMoneyFieldNumber = 5;
    private static readonly pb::FieldCodec<bool> _repeated_goalsThatAreMoney_codec
        = pb::FieldCodec.ForBool(42);
    private readonly pbc::RepeatedField<bool> goalsThatAreMoney_ = new pbc::RepeatedField<bool>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<bool> GoalsThatAreMoney {
      get { return goalsThatAreMoney_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AcctGoalsStatusUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AcctGoalsStatusUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AccountId != other.AccountId) return false;
      if(!goalsUpdated_.Equals(other.goalsUpdated_)) return false;
      if(!goalValues_.Equals(other.goalValues_)) return false;
      if(!goalObjectives_.Equals(other.goalObjectives_)) return false;
      if(!goalsThatAreMoney_.Equals(other.goalsThatAreMoney_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      hash ^= goalsUpdated_.GetHashCode();
      hash ^= goalValues_.GetHashCode();
      hash ^= goalObjectives_.GetHashCode();
      hash ^= goalsThatAreMoney_.GetHashCode();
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
      goalsUpdated_.WriteTo(ref output, _repeated_goalsUpdated_codec);
      goalValues_.WriteTo(ref output, _repeated_goalValues_codec);
      goalObjectives_.WriteTo(ref output, _repeated_goalObjectives_codec);
      goalsThatAreMoney_.WriteTo(ref output, _repeated_goalsThatAreMoney_codec);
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
      size += goalsUpdated_.CalculateSize(_repeated_goalsUpdated_codec);
      size += goalValues_.CalculateSize(_repeated_goalValues_codec);
      size += goalObjectives_.CalculateSize(_repeated_goalObjectives_codec);
      size += goalsThatAreMoney_.CalculateSize(_repeated_goalsThatAreMoney_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AcctGoalsStatusUpdate other) {
      if (other == null) {
        return;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      goalsUpdated_.Add(other.goalsUpdated_);
      goalValues_.Add(other.goalValues_);
      goalObjectives_.Add(other.goalObjectives_);
      goalsThatAreMoney_.Add(other.goalsThatAreMoney_);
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
            goalsUpdated_.AddEntriesFrom(ref input, _repeated_goalsUpdated_codec);
            break;
          }
          case 26:
          case 24: {
            goalValues_.AddEntriesFrom(ref input, _repeated_goalValues_codec);
            break;
          }
          case 34:
          case 32: {
            goalObjectives_.AddEntriesFrom(ref input, _repeated_goalObjectives_codec);
            break;
          }
          case 42:
          case 40: {
            goalsThatAreMoney_.AddEntriesFrom(ref input, _repeated_goalsThatAreMoney_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
