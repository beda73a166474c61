#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  public sealed partial class ExchangeItemPrerequisites : pb::IMessage<ExchangeItemPrerequisites>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ExchangeItemPrerequisites> _parser = new pb::MessageParser<ExchangeItemPrerequisites>(() => new ExchangeItemPrerequisites());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeItemPrerequisites> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeItemPrerequisites() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeItemPrerequisites(ExchangeItemPrerequisites other) : this() {
      item_ = other.item_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeItemPrerequisites Clone() {
      return new ExchangeItemPrerequisites(this);
    }

    /// <summary>Field number for the "item" field.</summary>
    public const int ItemFieldNumber = 1;
    private static readonly pb::FieldCodec<ulong> _repeated_item_codec
        = pb::FieldCodec.ForUInt64(10);
    private readonly pbc::RepeatedField<ulong> item_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> Item {
      get { return item_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeItemPrerequisites);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeItemPrerequisites other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!item_.Equals(other.item_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= item_.GetHashCode();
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
      item_.WriteTo(ref output, _repeated_item_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += item_.CalculateSize(_repeated_item_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeItemPrerequisites other) {
      if (other == null) {
        return;
      }
      item_.Add(other.item_);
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
          case 10:
          case 8: {
            item_.AddEntriesFrom(ref input, _repeated_item_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class ExchangeEnvelope : pb::IMessage<ExchangeEnvelope>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ExchangeEnvelope> _parser = new pb::MessageParser<ExchangeEnvelope>(() => new ExchangeEnvelope());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeEnvelope> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeEnvelope() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeEnvelope(ExchangeEnvelope other) : this() {
      uuid_ = other.uuid_;
      owner_ = other.owner_;
      productIds_ = other.productIds_ != null ? other.productIds_.Clone() : null;
      smallThumbnail_ = other.smallThumbnail_;
      largeThumbnail_ = other.largeThumbnail_;
      payload_ = other.payload_;
      metadata_ = other.metadata_ != null ? other.metadata_.Clone() : null;
      thumbnailMessage_ = other.thumbnailMessage_ != null ? other.thumbnailMessage_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeEnvelope Clone() {
      return new ExchangeEnvelope(this);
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

    /// <summary>Field number for the "owner" field.</summary>
    public const int OwnerFieldNumber = 2;
    private readonly static string OwnerDefaultValue = "";

    private string owner_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Owner {
      get { return owner_ ?? OwnerDefaultValue; }
      set {
        owner_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "owner" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOwner {
      get { return owner_ != null; }
    }
    /// <summary>Clears the value of the "owner" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOwner() {
      owner_ = null;
    }

    /// <summary>Field number for the "product_ids" field.</summary>
    public const int ProductIdsFieldNumber = 3;
    private global::DRASANEX.Sims4.Network.ExchangeItemPrerequisites productIds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeItemPrerequisites ProductIds {
      get { return productIds_; }
      set {
        productIds_ = value;
      }
    }

    /// <summary>Field number for the "small_thumbnail" field.</summary>
    public const int SmallThumbnailFieldNumber = 4;
    private readonly static pb::ByteString SmallThumbnailDefaultValue = pb::ByteString.Empty;

    private pb::ByteString smallThumbnail_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString SmallThumbnail {
      get { return smallThumbnail_ ?? SmallThumbnailDefaultValue; }
      set {
        smallThumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "small_thumbnail" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSmallThumbnail {
      get { return smallThumbnail_ != null; }
    }
    /// <summary>Clears the value of the "small_thumbnail" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSmallThumbnail() {
      smallThumbnail_ = null;
    }

    /// <summary>Field number for the "large_thumbnail" field.</summary>
    public const int LargeThumbnailFieldNumber = 5;
    private readonly static pb::ByteString LargeThumbnailDefaultValue = pb::ByteString.Empty;

    private pb::ByteString largeThumbnail_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString LargeThumbnail {
      get { return largeThumbnail_ ?? LargeThumbnailDefaultValue; }
      set {
        largeThumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "large_thumbnail" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLargeThumbnail {
      get { return largeThumbnail_ != null; }
    }
    /// <summary>Clears the value of the "large_thumbnail" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLargeThumbnail() {
      largeThumbnail_ = null;
    }

    /// <summary>Field number for the "payload" field.</summary>
    public const int PayloadFieldNumber = 6;
    private readonly static pb::ByteString PayloadDefaultValue = pb::ByteString.Empty;

    private pb::ByteString payload_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Payload {
      get { return payload_ ?? PayloadDefaultValue; }
      set {
        payload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "payload" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPayload {
      get { return payload_ != null; }
    }
    /// <summary>Clears the value of the "payload" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPayload() {
      payload_ = null;
    }

    /// <summary>Field number for the "metadata" field.</summary>
    public const int MetadataFieldNumber = 7;
    private global::DRASANEX.Sims4.Network.TrayMetadata metadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.TrayMetadata Metadata {
      get { return metadata_; }
      set {
        metadata_ = value;
      }
    }

    /// <summary>Field number for the "thumbnail_message" field.</summary>
    public const int ThumbnailMessageFieldNumber = 8;
    private global::DRASANEX.Sims4.Network.ExchangeEnvelope.Types.ThumbnailMessage thumbnailMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeEnvelope.Types.ThumbnailMessage ThumbnailMessage {
      get { return thumbnailMessage_; }
      set {
        thumbnailMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeEnvelope);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeEnvelope other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Uuid != other.Uuid) return false;
      if (Owner != other.Owner) return false;
      if (!object.Equals(ProductIds, other.ProductIds)) return false;
      if (SmallThumbnail != other.SmallThumbnail) return false;
      if (LargeThumbnail != other.LargeThumbnail) return false;
      if (Payload != other.Payload) return false;
      if (!object.Equals(Metadata, other.Metadata)) return false;
      if (!object.Equals(ThumbnailMessage, other.ThumbnailMessage)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasUuid) hash ^= Uuid.GetHashCode();
      if (HasOwner) hash ^= Owner.GetHashCode();
      if (productIds_ != null) hash ^= ProductIds.GetHashCode();
      if (HasSmallThumbnail) hash ^= SmallThumbnail.GetHashCode();
      if (HasLargeThumbnail) hash ^= LargeThumbnail.GetHashCode();
      if (HasPayload) hash ^= Payload.GetHashCode();
      if (metadata_ != null) hash ^= Metadata.GetHashCode();
      if (thumbnailMessage_ != null) hash ^= ThumbnailMessage.GetHashCode();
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
      if (HasOwner) {
        output.WriteRawTag(18);
        output.WriteString(Owner);
      }
      if (productIds_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ProductIds);
      }
      if (HasSmallThumbnail) {
        output.WriteRawTag(34);
        output.WriteBytes(SmallThumbnail);
      }
      if (HasLargeThumbnail) {
        output.WriteRawTag(42);
        output.WriteBytes(LargeThumbnail);
      }
      if (HasPayload) {
        output.WriteRawTag(50);
        output.WriteBytes(Payload);
      }
      if (metadata_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Metadata);
      }
      if (thumbnailMessage_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(ThumbnailMessage);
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
      if (HasOwner) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Owner);
      }
      if (productIds_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProductIds);
      }
      if (HasSmallThumbnail) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SmallThumbnail);
      }
      if (HasLargeThumbnail) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(LargeThumbnail);
      }
      if (HasPayload) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Payload);
      }
      if (metadata_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Metadata);
      }
      if (thumbnailMessage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThumbnailMessage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeEnvelope other) {
      if (other == null) {
        return;
      }
      if (other.HasUuid) {
        Uuid = other.Uuid;
      }
      if (other.HasOwner) {
        Owner = other.Owner;
      }
      if (other.productIds_ != null) {
        if (productIds_ == null) {
          ProductIds = new global::DRASANEX.Sims4.Network.ExchangeItemPrerequisites();
        }
        ProductIds.MergeFrom(other.ProductIds);
      }
      if (other.HasSmallThumbnail) {
        SmallThumbnail = other.SmallThumbnail;
      }
      if (other.HasLargeThumbnail) {
        LargeThumbnail = other.LargeThumbnail;
      }
      if (other.HasPayload) {
        Payload = other.Payload;
      }
      if (other.metadata_ != null) {
        if (metadata_ == null) {
          Metadata = new global::DRASANEX.Sims4.Network.TrayMetadata();
        }
        Metadata.MergeFrom(other.Metadata);
      }
      if (other.thumbnailMessage_ != null) {
        if (thumbnailMessage_ == null) {
          ThumbnailMessage = new global::DRASANEX.Sims4.Network.ExchangeEnvelope.Types.ThumbnailMessage();
        }
        ThumbnailMessage.MergeFrom(other.ThumbnailMessage);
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
          case 18: {
            Owner = input.ReadString();
            break;
          }
          case 26: {
            if (productIds_ == null) {
              ProductIds = new global::DRASANEX.Sims4.Network.ExchangeItemPrerequisites();
            }
            input.ReadMessage(ProductIds);
            break;
          }
          case 34: {
            SmallThumbnail = input.ReadBytes();
            break;
          }
          case 42: {
            LargeThumbnail = input.ReadBytes();
            break;
          }
          case 50: {
            Payload = input.ReadBytes();
            break;
          }
          case 58: {
            if (metadata_ == null) {
              Metadata = new global::DRASANEX.Sims4.Network.TrayMetadata();
            }
            input.ReadMessage(Metadata);
            break;
          }
          case 66: {
            if (thumbnailMessage_ == null) {
              ThumbnailMessage = new global::DRASANEX.Sims4.Network.ExchangeEnvelope.Types.ThumbnailMessage();
            }
            input.ReadMessage(ThumbnailMessage);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ExchangeEnvelope message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class ThumbnailMessage : pb::IMessage<ThumbnailMessage>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<ThumbnailMessage> _parser = new pb::MessageParser<ThumbnailMessage>(() => new ThumbnailMessage());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ThumbnailMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DRASANEX.Sims4.Network.ExchangeEnvelope.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ThumbnailMessage() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ThumbnailMessage(ThumbnailMessage other) : this() {
          thumbnailInfo_ = other.thumbnailInfo_.Clone();
          thumbnailData_ = other.thumbnailData_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ThumbnailMessage Clone() {
          return new ThumbnailMessage(this);
        }

        /// <summary>Field number for the "thumbnail_info" field.</summary>
        public const int ThumbnailInfoFieldNumber = 1;
        private static readonly pb::FieldCodec<uint> _repeated_thumbnailInfo_codec
            = pb::FieldCodec.ForUInt32(10);
        private readonly pbc::RepeatedField<uint> thumbnailInfo_ = new pbc::RepeatedField<uint>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<uint> ThumbnailInfo {
          get { return thumbnailInfo_; }
        }

        /// <summary>Field number for the "thumbnail_data" field.</summary>
        public const int ThumbnailDataFieldNumber = 2;
        private static readonly pb::FieldCodec<pb::ByteString> _repeated_thumbnailData_codec
            = pb::FieldCodec.ForBytes(18);
        private readonly pbc::RepeatedField<pb::ByteString> thumbnailData_ = new pbc::RepeatedField<pb::ByteString>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<pb::ByteString> ThumbnailData {
          get { return thumbnailData_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as ThumbnailMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ThumbnailMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!thumbnailInfo_.Equals(other.thumbnailInfo_)) return false;
          if(!thumbnailData_.Equals(other.thumbnailData_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= thumbnailInfo_.GetHashCode();
          hash ^= thumbnailData_.GetHashCode();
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
          thumbnailInfo_.WriteTo(ref output, _repeated_thumbnailInfo_codec);
          thumbnailData_.WriteTo(ref output, _repeated_thumbnailData_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          size += thumbnailInfo_.CalculateSize(_repeated_thumbnailInfo_codec);
          size += thumbnailData_.CalculateSize(_repeated_thumbnailData_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ThumbnailMessage other) {
          if (other == null) {
            return;
          }
          thumbnailInfo_.Add(other.thumbnailInfo_);
          thumbnailData_.Add(other.thumbnailData_);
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
              case 10:
              case 8: {
                thumbnailInfo_.AddEntriesFrom(ref input, _repeated_thumbnailInfo_codec);
                break;
              }
              case 18: {
                thumbnailData_.AddEntriesFrom(ref input, _repeated_thumbnailData_codec);
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  public sealed partial class ExchangeSocialEnvelope : pb::IMessage<ExchangeSocialEnvelope>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ExchangeSocialEnvelope> _parser = new pb::MessageParser<ExchangeSocialEnvelope>(() => new ExchangeSocialEnvelope());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeSocialEnvelope> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeSocialEnvelope() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeSocialEnvelope(ExchangeSocialEnvelope other) : this() {
      _hasBits0 = other._hasBits0;
      nucleusid_ = other.nucleusid_;
      owner_ = other.owner_;
      metadata_ = other.metadata_ != null ? other.metadata_.Clone() : null;
      quantity_ = other.quantity_;
      feedid_ = other.feedid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeSocialEnvelope Clone() {
      return new ExchangeSocialEnvelope(this);
    }

    /// <summary>Field number for the "nucleusid" field.</summary>
    public const int NucleusidFieldNumber = 2;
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

    /// <summary>Field number for the "owner" field.</summary>
    public const int OwnerFieldNumber = 3;
    private readonly static string OwnerDefaultValue = "";

    private string owner_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Owner {
      get { return owner_ ?? OwnerDefaultValue; }
      set {
        owner_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "owner" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOwner {
      get { return owner_ != null; }
    }
    /// <summary>Clears the value of the "owner" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOwner() {
      owner_ = null;
    }

    /// <summary>Field number for the "metadata" field.</summary>
    public const int MetadataFieldNumber = 4;
    private global::DRASANEX.Sims4.Network.TrayMetadata metadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.TrayMetadata Metadata {
      get { return metadata_; }
      set {
        metadata_ = value;
      }
    }

    /// <summary>Field number for the "quantity" field.</summary>
    public const int QuantityFieldNumber = 5;
    private readonly static ulong QuantityDefaultValue = 0UL;

    private ulong quantity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Quantity {
      get { if ((_hasBits0 & 2) != 0) { return quantity_; } else { return QuantityDefaultValue; } }
      set {
        _hasBits0 |= 2;
        quantity_ = value;
      }
    }
    /// <summary>Gets whether the "quantity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQuantity {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "quantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQuantity() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "feedid" field.</summary>
    public const int FeedidFieldNumber = 6;
    private readonly static pb::ByteString FeedidDefaultValue = pb::ByteString.Empty;

    private pb::ByteString feedid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Feedid {
      get { return feedid_ ?? FeedidDefaultValue; }
      set {
        feedid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "feedid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFeedid {
      get { return feedid_ != null; }
    }
    /// <summary>Clears the value of the "feedid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFeedid() {
      feedid_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeSocialEnvelope);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeSocialEnvelope other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Nucleusid != other.Nucleusid) return false;
      if (Owner != other.Owner) return false;
      if (!object.Equals(Metadata, other.Metadata)) return false;
      if (Quantity != other.Quantity) return false;
      if (Feedid != other.Feedid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNucleusid) hash ^= Nucleusid.GetHashCode();
      if (HasOwner) hash ^= Owner.GetHashCode();
      if (metadata_ != null) hash ^= Metadata.GetHashCode();
      if (HasQuantity) hash ^= Quantity.GetHashCode();
      if (HasFeedid) hash ^= Feedid.GetHashCode();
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
        output.WriteRawTag(16);
        output.WriteUInt64(Nucleusid);
      }
      if (HasOwner) {
        output.WriteRawTag(26);
        output.WriteString(Owner);
      }
      if (metadata_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Metadata);
      }
      if (HasQuantity) {
        output.WriteRawTag(40);
        output.WriteUInt64(Quantity);
      }
      if (HasFeedid) {
        output.WriteRawTag(50);
        output.WriteBytes(Feedid);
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
      if (HasOwner) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Owner);
      }
      if (metadata_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Metadata);
      }
      if (HasQuantity) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Quantity);
      }
      if (HasFeedid) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Feedid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeSocialEnvelope other) {
      if (other == null) {
        return;
      }
      if (other.HasNucleusid) {
        Nucleusid = other.Nucleusid;
      }
      if (other.HasOwner) {
        Owner = other.Owner;
      }
      if (other.metadata_ != null) {
        if (metadata_ == null) {
          Metadata = new global::DRASANEX.Sims4.Network.TrayMetadata();
        }
        Metadata.MergeFrom(other.Metadata);
      }
      if (other.HasQuantity) {
        Quantity = other.Quantity;
      }
      if (other.HasFeedid) {
        Feedid = other.Feedid;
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
          case 16: {
            Nucleusid = input.ReadUInt64();
            break;
          }
          case 26: {
            Owner = input.ReadString();
            break;
          }
          case 34: {
            if (metadata_ == null) {
              Metadata = new global::DRASANEX.Sims4.Network.TrayMetadata();
            }
            input.ReadMessage(Metadata);
            break;
          }
          case 40: {
            Quantity = input.ReadUInt64();
            break;
          }
          case 50: {
            Feedid = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ExchangeListResults : pb::IMessage<ExchangeListResults>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ExchangeListResults> _parser = new pb::MessageParser<ExchangeListResults>(() => new ExchangeListResults());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeListResults> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeListResults() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeListResults(ExchangeListResults other) : this() {
      results_ = other.results_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeListResults Clone() {
      return new ExchangeListResults(this);
    }

    /// <summary>Field number for the "results" field.</summary>
    public const int ResultsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.ExchangeEnvelope> _repeated_results_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.ExchangeEnvelope.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.ExchangeEnvelope> results_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.ExchangeEnvelope>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.ExchangeEnvelope> Results {
      get { return results_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeListResults);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeListResults other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!results_.Equals(other.results_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= results_.GetHashCode();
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
      results_.WriteTo(ref output, _repeated_results_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += results_.CalculateSize(_repeated_results_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeListResults other) {
      if (other == null) {
        return;
      }
      results_.Add(other.results_);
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
            results_.AddEntriesFrom(ref input, _repeated_results_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class ExchangeWebserverUri : pb::IMessage<ExchangeWebserverUri>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ExchangeWebserverUri> _parser = new pb::MessageParser<ExchangeWebserverUri>(() => new ExchangeWebserverUri());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeWebserverUri> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeWebserverUri() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeWebserverUri(ExchangeWebserverUri other) : this() {
      _hasBits0 = other._hasBits0;
      baseuri_ = other.baseuri_;
      foldermodulos_ = other.foldermodulos_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeWebserverUri Clone() {
      return new ExchangeWebserverUri(this);
    }

    /// <summary>Field number for the "baseuri" field.</summary>
    public const int BaseuriFieldNumber = 1;
    private readonly static string BaseuriDefaultValue = "";

    private string baseuri_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Baseuri {
      get { return baseuri_ ?? BaseuriDefaultValue; }
      set {
        baseuri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "baseuri" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBaseuri {
      get { return baseuri_ != null; }
    }
    /// <summary>Clears the value of the "baseuri" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBaseuri() {
      baseuri_ = null;
    }

    /// <summary>Field number for the "foldermodulos" field.</summary>
    public const int FoldermodulosFieldNumber = 2;
    private readonly static uint FoldermodulosDefaultValue = 0;

    private uint foldermodulos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Foldermodulos {
      get { if ((_hasBits0 & 1) != 0) { return foldermodulos_; } else { return FoldermodulosDefaultValue; } }
      set {
        _hasBits0 |= 1;
        foldermodulos_ = value;
      }
    }
    /// <summary>Gets whether the "foldermodulos" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFoldermodulos {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "foldermodulos" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFoldermodulos() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeWebserverUri);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeWebserverUri other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Baseuri != other.Baseuri) return false;
      if (Foldermodulos != other.Foldermodulos) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasBaseuri) hash ^= Baseuri.GetHashCode();
      if (HasFoldermodulos) hash ^= Foldermodulos.GetHashCode();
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
      if (HasBaseuri) {
        output.WriteRawTag(10);
        output.WriteString(Baseuri);
      }
      if (HasFoldermodulos) {
        output.WriteRawTag(16);
        output.WriteUInt32(Foldermodulos);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasBaseuri) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Baseuri);
      }
      if (HasFoldermodulos) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Foldermodulos);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeWebserverUri other) {
      if (other == null) {
        return;
      }
      if (other.HasBaseuri) {
        Baseuri = other.Baseuri;
      }
      if (other.HasFoldermodulos) {
        Foldermodulos = other.Foldermodulos;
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
            Baseuri = input.ReadString();
            break;
          }
          case 16: {
            Foldermodulos = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ExchangeSearchRequest : pb::IMessage<ExchangeSearchRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ExchangeSearchRequest> _parser = new pb::MessageParser<ExchangeSearchRequest>(() => new ExchangeSearchRequest());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeSearchRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeSearchRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeSearchRequest(ExchangeSearchRequest other) : this() {
      _hasBits0 = other._hasBits0;
      matchTerm_ = other.matchTerm_;
      type_ = other.type_;
      lastUuid_ = other.lastUuid_;
      maxResults_ = other.maxResults_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeSearchRequest Clone() {
      return new ExchangeSearchRequest(this);
    }

    /// <summary>Field number for the "match_term" field.</summary>
    public const int MatchTermFieldNumber = 1;
    private readonly static string MatchTermDefaultValue = "";

    private string matchTerm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MatchTerm {
      get { return matchTerm_ ?? MatchTermDefaultValue; }
      set {
        matchTerm_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "match_term" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMatchTerm {
      get { return matchTerm_ != null; }
    }
    /// <summary>Clears the value of the "match_term" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMatchTerm() {
      matchTerm_ = null;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private readonly static global::DRASANEX.Sims4.Network.ExchangeItemTypes TypeDefaultValue = global::DRASANEX.Sims4.Network.ExchangeItemTypes.ExchangeInvalidtype;

    private global::DRASANEX.Sims4.Network.ExchangeItemTypes type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeItemTypes Type {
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

    /// <summary>Field number for the "last_uuid" field.</summary>
    public const int LastUuidFieldNumber = 3;
    private readonly static pb::ByteString LastUuidDefaultValue = pb::ByteString.Empty;

    private pb::ByteString lastUuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString LastUuid {
      get { return lastUuid_ ?? LastUuidDefaultValue; }
      set {
        lastUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "last_uuid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastUuid {
      get { return lastUuid_ != null; }
    }
    /// <summary>Clears the value of the "last_uuid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastUuid() {
      lastUuid_ = null;
    }

    /// <summary>Field number for the "max_results" field.</summary>
    public const int MaxResultsFieldNumber = 4;
    private readonly static uint MaxResultsDefaultValue = 0;

    private uint maxResults_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxResults {
      get { if ((_hasBits0 & 2) != 0) { return maxResults_; } else { return MaxResultsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        maxResults_ = value;
      }
    }
    /// <summary>Gets whether the "max_results" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxResults {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "max_results" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxResults() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeSearchRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeSearchRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MatchTerm != other.MatchTerm) return false;
      if (Type != other.Type) return false;
      if (LastUuid != other.LastUuid) return false;
      if (MaxResults != other.MaxResults) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasMatchTerm) hash ^= MatchTerm.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      if (HasLastUuid) hash ^= LastUuid.GetHashCode();
      if (HasMaxResults) hash ^= MaxResults.GetHashCode();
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
      if (HasMatchTerm) {
        output.WriteRawTag(10);
        output.WriteString(MatchTerm);
      }
      if (HasType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (HasLastUuid) {
        output.WriteRawTag(26);
        output.WriteBytes(LastUuid);
      }
      if (HasMaxResults) {
        output.WriteRawTag(32);
        output.WriteUInt32(MaxResults);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasMatchTerm) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MatchTerm);
      }
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasLastUuid) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(LastUuid);
      }
      if (HasMaxResults) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxResults);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeSearchRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasMatchTerm) {
        MatchTerm = other.MatchTerm;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasLastUuid) {
        LastUuid = other.LastUuid;
      }
      if (other.HasMaxResults) {
        MaxResults = other.MaxResults;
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
            MatchTerm = input.ReadString();
            break;
          }
          case 16: {
            Type = (global::DRASANEX.Sims4.Network.ExchangeItemTypes) input.ReadEnum();
            break;
          }
          case 26: {
            LastUuid = input.ReadBytes();
            break;
          }
          case 32: {
            MaxResults = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ExchangeFetchByStatRequest : pb::IMessage<ExchangeFetchByStatRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ExchangeFetchByStatRequest> _parser = new pb::MessageParser<ExchangeFetchByStatRequest>(() => new ExchangeFetchByStatRequest());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeFetchByStatRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeFetchByStatRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeFetchByStatRequest(ExchangeFetchByStatRequest other) : this() {
      _hasBits0 = other._hasBits0;
      valueFetch_ = other.valueFetch_ != null ? other.valueFetch_.Clone() : null;
      type_ = other.type_;
      maxResults_ = other.maxResults_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeFetchByStatRequest Clone() {
      return new ExchangeFetchByStatRequest(this);
    }

    /// <summary>Field number for the "value_fetch" field.</summary>
    public const int ValueFetchFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.ExchangeFetchByStatRequest.Types.ExchangeFetchFromValue valueFetch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeFetchByStatRequest.Types.ExchangeFetchFromValue ValueFetch {
      get { return valueFetch_; }
      set {
        valueFetch_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private readonly static global::DRASANEX.Sims4.Network.ExchangeItemTypes TypeDefaultValue = global::DRASANEX.Sims4.Network.ExchangeItemTypes.ExchangeInvalidtype;

    private global::DRASANEX.Sims4.Network.ExchangeItemTypes type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeItemTypes Type {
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

    /// <summary>Field number for the "max_results" field.</summary>
    public const int MaxResultsFieldNumber = 3;
    private readonly static uint MaxResultsDefaultValue = 0;

    private uint maxResults_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxResults {
      get { if ((_hasBits0 & 2) != 0) { return maxResults_; } else { return MaxResultsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        maxResults_ = value;
      }
    }
    /// <summary>Gets whether the "max_results" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxResults {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "max_results" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxResults() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeFetchByStatRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeFetchByStatRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ValueFetch, other.ValueFetch)) return false;
      if (Type != other.Type) return false;
      if (MaxResults != other.MaxResults) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (valueFetch_ != null) hash ^= ValueFetch.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      if (HasMaxResults) hash ^= MaxResults.GetHashCode();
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
      if (valueFetch_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(ValueFetch);
      }
      if (HasType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (HasMaxResults) {
        output.WriteRawTag(24);
        output.WriteUInt32(MaxResults);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (valueFetch_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ValueFetch);
      }
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasMaxResults) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxResults);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeFetchByStatRequest other) {
      if (other == null) {
        return;
      }
      if (other.valueFetch_ != null) {
        if (valueFetch_ == null) {
          ValueFetch = new global::DRASANEX.Sims4.Network.ExchangeFetchByStatRequest.Types.ExchangeFetchFromValue();
        }
        ValueFetch.MergeFrom(other.ValueFetch);
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasMaxResults) {
        MaxResults = other.MaxResults;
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
            if (valueFetch_ == null) {
              ValueFetch = new global::DRASANEX.Sims4.Network.ExchangeFetchByStatRequest.Types.ExchangeFetchFromValue();
            }
            input.ReadMessage(ValueFetch);
            break;
          }
          case 16: {
            Type = (global::DRASANEX.Sims4.Network.ExchangeItemTypes) input.ReadEnum();
            break;
          }
          case 24: {
            MaxResults = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ExchangeFetchByStatRequest message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class ExchangeFetchFromValue : pb::IMessage<ExchangeFetchFromValue>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<ExchangeFetchFromValue> _parser = new pb::MessageParser<ExchangeFetchFromValue>(() => new ExchangeFetchFromValue());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ExchangeFetchFromValue> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DRASANEX.Sims4.Network.ExchangeFetchByStatRequest.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ExchangeFetchFromValue() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ExchangeFetchFromValue(ExchangeFetchFromValue other) : this() {
          _hasBits0 = other._hasBits0;
          counterValue_ = other.counterValue_;
          uuid_ = other.uuid_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ExchangeFetchFromValue Clone() {
          return new ExchangeFetchFromValue(this);
        }

        /// <summary>Field number for the "counter_value" field.</summary>
        public const int CounterValueFieldNumber = 1;
        private readonly static uint CounterValueDefaultValue = 0;

        private uint counterValue_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint CounterValue {
          get { if ((_hasBits0 & 1) != 0) { return counterValue_; } else { return CounterValueDefaultValue; } }
          set {
            _hasBits0 |= 1;
            counterValue_ = value;
          }
        }
        /// <summary>Gets whether the "counter_value" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCounterValue {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "counter_value" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCounterValue() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "uuid" field.</summary>
        public const int UuidFieldNumber = 2;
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
          return Equals(other as ExchangeFetchFromValue);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ExchangeFetchFromValue other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (CounterValue != other.CounterValue) return false;
          if (Uuid != other.Uuid) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasCounterValue) hash ^= CounterValue.GetHashCode();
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
          if (HasCounterValue) {
            output.WriteRawTag(8);
            output.WriteUInt32(CounterValue);
          }
          if (HasUuid) {
            output.WriteRawTag(18);
            output.WriteBytes(Uuid);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasCounterValue) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CounterValue);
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
        public void MergeFrom(ExchangeFetchFromValue other) {
          if (other == null) {
            return;
          }
          if (other.HasCounterValue) {
            CounterValue = other.CounterValue;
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
                CounterValue = input.ReadUInt32();
                break;
              }
              case 18: {
                Uuid = input.ReadBytes();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  public sealed partial class ExchangeFetchKeywordRequest : pb::IMessage<ExchangeFetchKeywordRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ExchangeFetchKeywordRequest> _parser = new pb::MessageParser<ExchangeFetchKeywordRequest>(() => new ExchangeFetchKeywordRequest());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeFetchKeywordRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeFetchKeywordRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeFetchKeywordRequest(ExchangeFetchKeywordRequest other) : this() {
      _hasBits0 = other._hasBits0;
      keyword_ = other.keyword_;
      type_ = other.type_;
      uuid_ = other.uuid_;
      maxResults_ = other.maxResults_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeFetchKeywordRequest Clone() {
      return new ExchangeFetchKeywordRequest(this);
    }

    /// <summary>Field number for the "keyword" field.</summary>
    public const int KeywordFieldNumber = 1;
    private readonly static string KeywordDefaultValue = "";

    private string keyword_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Keyword {
      get { return keyword_ ?? KeywordDefaultValue; }
      set {
        keyword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "keyword" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasKeyword {
      get { return keyword_ != null; }
    }
    /// <summary>Clears the value of the "keyword" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKeyword() {
      keyword_ = null;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private readonly static global::DRASANEX.Sims4.Network.ExchangeItemTypes TypeDefaultValue = global::DRASANEX.Sims4.Network.ExchangeItemTypes.ExchangeInvalidtype;

    private global::DRASANEX.Sims4.Network.ExchangeItemTypes type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeItemTypes Type {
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

    /// <summary>Field number for the "max_results" field.</summary>
    public const int MaxResultsFieldNumber = 4;
    private readonly static uint MaxResultsDefaultValue = 0;

    private uint maxResults_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxResults {
      get { if ((_hasBits0 & 2) != 0) { return maxResults_; } else { return MaxResultsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        maxResults_ = value;
      }
    }
    /// <summary>Gets whether the "max_results" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxResults {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "max_results" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxResults() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeFetchKeywordRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeFetchKeywordRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Keyword != other.Keyword) return false;
      if (Type != other.Type) return false;
      if (Uuid != other.Uuid) return false;
      if (MaxResults != other.MaxResults) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasKeyword) hash ^= Keyword.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      if (HasUuid) hash ^= Uuid.GetHashCode();
      if (HasMaxResults) hash ^= MaxResults.GetHashCode();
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
      if (HasKeyword) {
        output.WriteRawTag(10);
        output.WriteString(Keyword);
      }
      if (HasType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (HasUuid) {
        output.WriteRawTag(26);
        output.WriteBytes(Uuid);
      }
      if (HasMaxResults) {
        output.WriteRawTag(32);
        output.WriteUInt32(MaxResults);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasKeyword) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Keyword);
      }
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasUuid) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Uuid);
      }
      if (HasMaxResults) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxResults);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeFetchKeywordRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasKeyword) {
        Keyword = other.Keyword;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasUuid) {
        Uuid = other.Uuid;
      }
      if (other.HasMaxResults) {
        MaxResults = other.MaxResults;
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
            Keyword = input.ReadString();
            break;
          }
          case 16: {
            Type = (global::DRASANEX.Sims4.Network.ExchangeItemTypes) input.ReadEnum();
            break;
          }
          case 26: {
            Uuid = input.ReadBytes();
            break;
          }
          case 32: {
            MaxResults = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ExchangeFetchRecentRequest : pb::IMessage<ExchangeFetchRecentRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ExchangeFetchRecentRequest> _parser = new pb::MessageParser<ExchangeFetchRecentRequest>(() => new ExchangeFetchRecentRequest());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeFetchRecentRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeFetchRecentRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeFetchRecentRequest(ExchangeFetchRecentRequest other) : this() {
      _hasBits0 = other._hasBits0;
      uuid_ = other.uuid_;
      type_ = other.type_;
      maxResults_ = other.maxResults_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeFetchRecentRequest Clone() {
      return new ExchangeFetchRecentRequest(this);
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

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private readonly static global::DRASANEX.Sims4.Network.ExchangeItemTypes TypeDefaultValue = global::DRASANEX.Sims4.Network.ExchangeItemTypes.ExchangeInvalidtype;

    private global::DRASANEX.Sims4.Network.ExchangeItemTypes type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeItemTypes Type {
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

    /// <summary>Field number for the "max_results" field.</summary>
    public const int MaxResultsFieldNumber = 3;
    private readonly static uint MaxResultsDefaultValue = 0;

    private uint maxResults_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxResults {
      get { if ((_hasBits0 & 2) != 0) { return maxResults_; } else { return MaxResultsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        maxResults_ = value;
      }
    }
    /// <summary>Gets whether the "max_results" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxResults {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "max_results" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxResults() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeFetchRecentRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeFetchRecentRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Uuid != other.Uuid) return false;
      if (Type != other.Type) return false;
      if (MaxResults != other.MaxResults) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasUuid) hash ^= Uuid.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      if (HasMaxResults) hash ^= MaxResults.GetHashCode();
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
      if (HasType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (HasMaxResults) {
        output.WriteRawTag(24);
        output.WriteUInt32(MaxResults);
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
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasMaxResults) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxResults);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeFetchRecentRequest other) {
      if (other == null) {
        return;
      }
      if (other.HasUuid) {
        Uuid = other.Uuid;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasMaxResults) {
        MaxResults = other.MaxResults;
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
            Type = (global::DRASANEX.Sims4.Network.ExchangeItemTypes) input.ReadEnum();
            break;
          }
          case 24: {
            MaxResults = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ExchangeGetUpdatedStats : pb::IMessage<ExchangeGetUpdatedStats>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ExchangeGetUpdatedStats> _parser = new pb::MessageParser<ExchangeGetUpdatedStats>(() => new ExchangeGetUpdatedStats());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeGetUpdatedStats> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeGetUpdatedStats() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeGetUpdatedStats(ExchangeGetUpdatedStats other) : this() {
      uuids_ = other.uuids_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeGetUpdatedStats Clone() {
      return new ExchangeGetUpdatedStats(this);
    }

    /// <summary>Field number for the "uuids" field.</summary>
    public const int UuidsFieldNumber = 1;
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_uuids_codec
        = pb::FieldCodec.ForBytes(10);
    private readonly pbc::RepeatedField<pb::ByteString> uuids_ = new pbc::RepeatedField<pb::ByteString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<pb::ByteString> Uuids {
      get { return uuids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeGetUpdatedStats);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeGetUpdatedStats other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!uuids_.Equals(other.uuids_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= uuids_.GetHashCode();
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
      uuids_.WriteTo(ref output, _repeated_uuids_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += uuids_.CalculateSize(_repeated_uuids_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeGetUpdatedStats other) {
      if (other == null) {
        return;
      }
      uuids_.Add(other.uuids_);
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
            uuids_.AddEntriesFrom(ref input, _repeated_uuids_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class ExchangeGetPrefixMatch : pb::IMessage<ExchangeGetPrefixMatch>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ExchangeGetPrefixMatch> _parser = new pb::MessageParser<ExchangeGetPrefixMatch>(() => new ExchangeGetPrefixMatch());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeGetPrefixMatch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeGetPrefixMatch() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeGetPrefixMatch(ExchangeGetPrefixMatch other) : this() {
      prefix_ = other.prefix_;
      matches_ = other.matches_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeGetPrefixMatch Clone() {
      return new ExchangeGetPrefixMatch(this);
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

    /// <summary>Field number for the "matches" field.</summary>
    public const int MatchesFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _repeated_matches_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> matches_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Matches {
      get { return matches_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeGetPrefixMatch);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeGetPrefixMatch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Prefix != other.Prefix) return false;
      if(!matches_.Equals(other.matches_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasPrefix) hash ^= Prefix.GetHashCode();
      hash ^= matches_.GetHashCode();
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
      matches_.WriteTo(ref output, _repeated_matches_codec);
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
      size += matches_.CalculateSize(_repeated_matches_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeGetPrefixMatch other) {
      if (other == null) {
        return;
      }
      if (other.HasPrefix) {
        Prefix = other.Prefix;
      }
      matches_.Add(other.matches_);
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
            matches_.AddEntriesFrom(ref input, _repeated_matches_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class ExchangeFetchSubcriptionStats : pb::IMessage<ExchangeFetchSubcriptionStats>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ExchangeFetchSubcriptionStats> _parser = new pb::MessageParser<ExchangeFetchSubcriptionStats>(() => new ExchangeFetchSubcriptionStats());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeFetchSubcriptionStats> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeFetchSubcriptionStats() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeFetchSubcriptionStats(ExchangeFetchSubcriptionStats other) : this() {
      fetchplayerstats_ = other.fetchplayerstats_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeFetchSubcriptionStats Clone() {
      return new ExchangeFetchSubcriptionStats(this);
    }

    /// <summary>Field number for the "fetchplayerstats" field.</summary>
    public const int FetchplayerstatsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.ExchangeFetchPlayerStatistics> _repeated_fetchplayerstats_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.ExchangeFetchPlayerStatistics.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.ExchangeFetchPlayerStatistics> fetchplayerstats_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.ExchangeFetchPlayerStatistics>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.ExchangeFetchPlayerStatistics> Fetchplayerstats {
      get { return fetchplayerstats_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeFetchSubcriptionStats);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeFetchSubcriptionStats other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!fetchplayerstats_.Equals(other.fetchplayerstats_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= fetchplayerstats_.GetHashCode();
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
      fetchplayerstats_.WriteTo(ref output, _repeated_fetchplayerstats_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += fetchplayerstats_.CalculateSize(_repeated_fetchplayerstats_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeFetchSubcriptionStats other) {
      if (other == null) {
        return;
      }
      fetchplayerstats_.Add(other.fetchplayerstats_);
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
            fetchplayerstats_.AddEntriesFrom(ref input, _repeated_fetchplayerstats_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class ExchangeHashtagTrendsMessage : pb::IMessage<ExchangeHashtagTrendsMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ExchangeHashtagTrendsMessage> _parser = new pb::MessageParser<ExchangeHashtagTrendsMessage>(() => new ExchangeHashtagTrendsMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeHashtagTrendsMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeHashtagTrendsMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeHashtagTrendsMessage(ExchangeHashtagTrendsMessage other) : this() {
      results_ = other.results_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeHashtagTrendsMessage Clone() {
      return new ExchangeHashtagTrendsMessage(this);
    }

    /// <summary>Field number for the "results" field.</summary>
    public const int ResultsFieldNumber = 1;
    private static readonly pb::FieldCodec<string> _repeated_results_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> results_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Results {
      get { return results_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeHashtagTrendsMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeHashtagTrendsMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!results_.Equals(other.results_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= results_.GetHashCode();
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
      results_.WriteTo(ref output, _repeated_results_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += results_.CalculateSize(_repeated_results_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeHashtagTrendsMessage other) {
      if (other == null) {
        return;
      }
      results_.Add(other.results_);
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
            results_.AddEntriesFrom(ref input, _repeated_results_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class ExchangeModerateMessage : pb::IMessage<ExchangeModerateMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ExchangeModerateMessage> _parser = new pb::MessageParser<ExchangeModerateMessage>(() => new ExchangeModerateMessage());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeModerateMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeModerateMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeModerateMessage(ExchangeModerateMessage other) : this() {
      _hasBits0 = other._hasBits0;
      tag_ = other.tag_;
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeModerateMessage Clone() {
      return new ExchangeModerateMessage(this);
    }

    /// <summary>Field number for the "tag" field.</summary>
    public const int TagFieldNumber = 1;
    private readonly static string TagDefaultValue = "";

    private string tag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tag {
      get { return tag_ ?? TagDefaultValue; }
      set {
        tag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "tag" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTag {
      get { return tag_ != null; }
    }
    /// <summary>Clears the value of the "tag" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTag() {
      tag_ = null;
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    private readonly static uint ValueDefaultValue = 0;

    private uint value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Value {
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
      return Equals(other as ExchangeModerateMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeModerateMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Tag != other.Tag) return false;
      if (Value != other.Value) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasTag) hash ^= Tag.GetHashCode();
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
      if (HasTag) {
        output.WriteRawTag(10);
        output.WriteString(Tag);
      }
      if (HasValue) {
        output.WriteRawTag(16);
        output.WriteUInt32(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tag);
      }
      if (HasValue) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Value);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeModerateMessage other) {
      if (other == null) {
        return;
      }
      if (other.HasTag) {
        Tag = other.Tag;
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
            Tag = input.ReadString();
            break;
          }
          case 16: {
            Value = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ExchangeStatTicker : pb::IMessage<ExchangeStatTicker>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ExchangeStatTicker> _parser = new pb::MessageParser<ExchangeStatTicker>(() => new ExchangeStatTicker());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeStatTicker> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeStatTicker() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeStatTicker(ExchangeStatTicker other) : this() {
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeStatTicker Clone() {
      return new ExchangeStatTicker(this);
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

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    private readonly static uint ValueDefaultValue = 0;

    private uint value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Value {
      get { if ((_hasBits0 & 2) != 0) { return value_; } else { return ValueDefaultValue; } }
      set {
        _hasBits0 |= 2;
        value_ = value;
      }
    }
    /// <summary>Gets whether the "value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasValue {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeStatTicker);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeStatTicker other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (Value != other.Value) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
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
      if (HasType) {
        output.WriteRawTag(8);
        output.WriteUInt32(Type);
      }
      if (HasValue) {
        output.WriteRawTag(16);
        output.WriteUInt32(Value);
      }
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
      if (HasValue) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Value);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeStatTicker other) {
      if (other == null) {
        return;
      }
      if (other.HasType) {
        Type = other.Type;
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
            Type = input.ReadUInt32();
            break;
          }
          case 16: {
            Value = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ExchangeStatTickerMessage : pb::IMessage<ExchangeStatTickerMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ExchangeStatTickerMessage> _parser = new pb::MessageParser<ExchangeStatTickerMessage>(() => new ExchangeStatTickerMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeStatTickerMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeStatTickerMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeStatTickerMessage(ExchangeStatTickerMessage other) : this() {
      data_ = other.data_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeStatTickerMessage Clone() {
      return new ExchangeStatTickerMessage(this);
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.ExchangeStatTicker> _repeated_data_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.ExchangeStatTicker.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.ExchangeStatTicker> data_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.ExchangeStatTicker>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.ExchangeStatTicker> Data {
      get { return data_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeStatTickerMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeStatTickerMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!data_.Equals(other.data_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= data_.GetHashCode();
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
      data_.WriteTo(ref output, _repeated_data_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += data_.CalculateSize(_repeated_data_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeStatTickerMessage other) {
      if (other == null) {
        return;
      }
      data_.Add(other.data_);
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
            data_.AddEntriesFrom(ref input, _repeated_data_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
