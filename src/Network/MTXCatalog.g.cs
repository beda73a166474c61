#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  public sealed partial class Catalog : pb::IMessage<Catalog>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Catalog> _parser = new pb::MessageParser<Catalog>(() => new Catalog());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Catalog> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.MTXCatalogReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Catalog() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Catalog(Catalog other) : this() {
      _hasBits0 = other._hasBits0;
      timestamp_ = other.timestamp_;
      products_ = other.products_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Catalog Clone() {
      return new Catalog(this);
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 1;
    private readonly static ulong TimestampDefaultValue = 0UL;

    private ulong timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Timestamp {
      get { if ((_hasBits0 & 1) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
      set {
        _hasBits0 |= 1;
        timestamp_ = value;
      }
    }
    /// <summary>Gets whether the "timestamp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTimestamp {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "timestamp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimestamp() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "products" field.</summary>
    public const int ProductsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.Product> _repeated_products_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.Product.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.Product> products_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.Product>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.Product> Products {
      get { return products_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Catalog);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Catalog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Timestamp != other.Timestamp) return false;
      if(!products_.Equals(other.products_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasTimestamp) hash ^= Timestamp.GetHashCode();
      hash ^= products_.GetHashCode();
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
      if (HasTimestamp) {
        output.WriteRawTag(8);
        output.WriteUInt64(Timestamp);
      }
      products_.WriteTo(ref output, _repeated_products_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTimestamp) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timestamp);
      }
      size += products_.CalculateSize(_repeated_products_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Catalog other) {
      if (other == null) {
        return;
      }
      if (other.HasTimestamp) {
        Timestamp = other.Timestamp;
      }
      products_.Add(other.products_);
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
            Timestamp = input.ReadUInt64();
            break;
          }
          case 18: {
            products_.AddEntriesFrom(ref input, _repeated_products_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class Country : pb::IMessage<Country>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Country> _parser = new pb::MessageParser<Country>(() => new Country());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Country> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.MTXCatalogReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Country() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Country(Country other) : this() {
      countryCode_ = other.countryCode_;
      prices_ = other.prices_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Country Clone() {
      return new Country(this);
    }

    /// <summary>Field number for the "countryCode" field.</summary>
    public const int CountryCodeFieldNumber = 1;
    private readonly static string CountryCodeDefaultValue = "";

    private string countryCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CountryCode {
      get { return countryCode_ ?? CountryCodeDefaultValue; }
      set {
        countryCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "countryCode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCountryCode {
      get { return countryCode_ != null; }
    }
    /// <summary>Clears the value of the "countryCode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountryCode() {
      countryCode_ = null;
    }

    /// <summary>Field number for the "prices" field.</summary>
    public const int PricesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.Price> _repeated_prices_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.Price.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.Price> prices_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.Price>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.Price> Prices {
      get { return prices_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Country);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Country other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CountryCode != other.CountryCode) return false;
      if(!prices_.Equals(other.prices_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasCountryCode) hash ^= CountryCode.GetHashCode();
      hash ^= prices_.GetHashCode();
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
      if (HasCountryCode) {
        output.WriteRawTag(10);
        output.WriteString(CountryCode);
      }
      prices_.WriteTo(ref output, _repeated_prices_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasCountryCode) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CountryCode);
      }
      size += prices_.CalculateSize(_repeated_prices_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Country other) {
      if (other == null) {
        return;
      }
      if (other.HasCountryCode) {
        CountryCode = other.CountryCode;
      }
      prices_.Add(other.prices_);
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
            CountryCode = input.ReadString();
            break;
          }
          case 18: {
            prices_.AddEntriesFrom(ref input, _repeated_prices_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class Price : pb::IMessage<Price>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Price> _parser = new pb::MessageParser<Price>(() => new Price());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Price> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.MTXCatalogReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Price() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Price(Price other) : this() {
      _hasBits0 = other._hasBits0;
      price_ = other.price_;
      currency_ = other.currency_;
      currencyType_ = other.currencyType_;
      priceType_ = other.priceType_;
      startDate_ = other.startDate_;
      endDate_ = other.endDate_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Price Clone() {
      return new Price(this);
    }

    /// <summary>Field number for the "price" field.</summary>
    public const int Price_FieldNumber = 1;
    private readonly static float Price_DefaultValue = 0F;

    private float price_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Price_ {
      get { if ((_hasBits0 & 1) != 0) { return price_; } else { return Price_DefaultValue; } }
      set {
        _hasBits0 |= 1;
        price_ = value;
      }
    }
    /// <summary>Gets whether the "price" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPrice_ {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "price" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrice_() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "currency" field.</summary>
    public const int CurrencyFieldNumber = 2;
    private readonly static string CurrencyDefaultValue = "";

    private string currency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Currency {
      get { return currency_ ?? CurrencyDefaultValue; }
      set {
        currency_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "currency" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrency {
      get { return currency_ != null; }
    }
    /// <summary>Clears the value of the "currency" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrency() {
      currency_ = null;
    }

    /// <summary>Field number for the "currencyType" field.</summary>
    public const int CurrencyTypeFieldNumber = 3;
    private readonly static string CurrencyTypeDefaultValue = "";

    private string currencyType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CurrencyType {
      get { return currencyType_ ?? CurrencyTypeDefaultValue; }
      set {
        currencyType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "currencyType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrencyType {
      get { return currencyType_ != null; }
    }
    /// <summary>Clears the value of the "currencyType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrencyType() {
      currencyType_ = null;
    }

    /// <summary>Field number for the "priceType" field.</summary>
    public const int PriceTypeFieldNumber = 4;
    private readonly static string PriceTypeDefaultValue = "";

    private string priceType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PriceType {
      get { return priceType_ ?? PriceTypeDefaultValue; }
      set {
        priceType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "priceType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPriceType {
      get { return priceType_ != null; }
    }
    /// <summary>Clears the value of the "priceType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPriceType() {
      priceType_ = null;
    }

    /// <summary>Field number for the "startDate" field.</summary>
    public const int StartDateFieldNumber = 5;
    private readonly static ulong StartDateDefaultValue = 0UL;

    private ulong startDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong StartDate {
      get { if ((_hasBits0 & 2) != 0) { return startDate_; } else { return StartDateDefaultValue; } }
      set {
        _hasBits0 |= 2;
        startDate_ = value;
      }
    }
    /// <summary>Gets whether the "startDate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStartDate {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "startDate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStartDate() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "endDate" field.</summary>
    public const int EndDateFieldNumber = 6;
    private readonly static ulong EndDateDefaultValue = 0UL;

    private ulong endDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EndDate {
      get { if ((_hasBits0 & 4) != 0) { return endDate_; } else { return EndDateDefaultValue; } }
      set {
        _hasBits0 |= 4;
        endDate_ = value;
      }
    }
    /// <summary>Gets whether the "endDate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEndDate {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "endDate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEndDate() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Price);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Price other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Price_, other.Price_)) return false;
      if (Currency != other.Currency) return false;
      if (CurrencyType != other.CurrencyType) return false;
      if (PriceType != other.PriceType) return false;
      if (StartDate != other.StartDate) return false;
      if (EndDate != other.EndDate) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasPrice_) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Price_);
      if (HasCurrency) hash ^= Currency.GetHashCode();
      if (HasCurrencyType) hash ^= CurrencyType.GetHashCode();
      if (HasPriceType) hash ^= PriceType.GetHashCode();
      if (HasStartDate) hash ^= StartDate.GetHashCode();
      if (HasEndDate) hash ^= EndDate.GetHashCode();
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
      if (HasPrice_) {
        output.WriteRawTag(13);
        output.WriteFloat(Price_);
      }
      if (HasCurrency) {
        output.WriteRawTag(18);
        output.WriteString(Currency);
      }
      if (HasCurrencyType) {
        output.WriteRawTag(26);
        output.WriteString(CurrencyType);
      }
      if (HasPriceType) {
        output.WriteRawTag(34);
        output.WriteString(PriceType);
      }
      if (HasStartDate) {
        output.WriteRawTag(40);
        output.WriteUInt64(StartDate);
      }
      if (HasEndDate) {
        output.WriteRawTag(48);
        output.WriteUInt64(EndDate);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasPrice_) {
        size += 1 + 4;
      }
      if (HasCurrency) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Currency);
      }
      if (HasCurrencyType) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrencyType);
      }
      if (HasPriceType) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PriceType);
      }
      if (HasStartDate) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(StartDate);
      }
      if (HasEndDate) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EndDate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Price other) {
      if (other == null) {
        return;
      }
      if (other.HasPrice_) {
        Price_ = other.Price_;
      }
      if (other.HasCurrency) {
        Currency = other.Currency;
      }
      if (other.HasCurrencyType) {
        CurrencyType = other.CurrencyType;
      }
      if (other.HasPriceType) {
        PriceType = other.PriceType;
      }
      if (other.HasStartDate) {
        StartDate = other.StartDate;
      }
      if (other.HasEndDate) {
        EndDate = other.EndDate;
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
          case 13: {
            Price_ = input.ReadFloat();
            break;
          }
          case 18: {
            Currency = input.ReadString();
            break;
          }
          case 26: {
            CurrencyType = input.ReadString();
            break;
          }
          case 34: {
            PriceType = input.ReadString();
            break;
          }
          case 40: {
            StartDate = input.ReadUInt64();
            break;
          }
          case 48: {
            EndDate = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ViewedEntitlements : pb::IMessage<ViewedEntitlements>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ViewedEntitlements> _parser = new pb::MessageParser<ViewedEntitlements>(() => new ViewedEntitlements());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ViewedEntitlements> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.MTXCatalogReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ViewedEntitlements() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ViewedEntitlements(ViewedEntitlements other) : this() {
      viewedEntitlements_ = other.viewedEntitlements_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ViewedEntitlements Clone() {
      return new ViewedEntitlements(this);
    }

    /// <summary>Field number for the "viewed_entitlements" field.</summary>
    public const int ViewedEntitlements_FieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.EntitlementNotification> _repeated_viewedEntitlements_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.EntitlementNotification.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.EntitlementNotification> viewedEntitlements_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.EntitlementNotification>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.EntitlementNotification> ViewedEntitlements_ {
      get { return viewedEntitlements_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ViewedEntitlements);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ViewedEntitlements other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!viewedEntitlements_.Equals(other.viewedEntitlements_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= viewedEntitlements_.GetHashCode();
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
      viewedEntitlements_.WriteTo(ref output, _repeated_viewedEntitlements_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += viewedEntitlements_.CalculateSize(_repeated_viewedEntitlements_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ViewedEntitlements other) {
      if (other == null) {
        return;
      }
      viewedEntitlements_.Add(other.viewedEntitlements_);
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
            viewedEntitlements_.AddEntriesFrom(ref input, _repeated_viewedEntitlements_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class EntitlementNotification : pb::IMessage<EntitlementNotification>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<EntitlementNotification> _parser = new pb::MessageParser<EntitlementNotification>(() => new EntitlementNotification());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EntitlementNotification> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.MTXCatalogReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EntitlementNotification() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EntitlementNotification(EntitlementNotification other) : this() {
      _hasBits0 = other._hasBits0;
      entitlementId_ = other.entitlementId_;
      viewedState_ = other.viewedState_;
      productId_ = other.productId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EntitlementNotification Clone() {
      return new EntitlementNotification(this);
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

    /// <summary>Field number for the "viewed_state" field.</summary>
    public const int ViewedStateFieldNumber = 2;
    private readonly static uint ViewedStateDefaultValue = 1;

    private uint viewedState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ViewedState {
      get { if ((_hasBits0 & 2) != 0) { return viewedState_; } else { return ViewedStateDefaultValue; } }
      set {
        _hasBits0 |= 2;
        viewedState_ = value;
      }
    }
    /// <summary>Gets whether the "viewed_state" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasViewedState {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "viewed_state" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearViewedState() {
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EntitlementNotification);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EntitlementNotification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EntitlementId != other.EntitlementId) return false;
      if (ViewedState != other.ViewedState) return false;
      if (ProductId != other.ProductId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasEntitlementId) hash ^= EntitlementId.GetHashCode();
      if (HasViewedState) hash ^= ViewedState.GetHashCode();
      if (HasProductId) hash ^= ProductId.GetHashCode();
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
      if (HasViewedState) {
        output.WriteRawTag(16);
        output.WriteUInt32(ViewedState);
      }
      if (HasProductId) {
        output.WriteRawTag(24);
        output.WriteUInt64(ProductId);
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
      if (HasViewedState) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ViewedState);
      }
      if (HasProductId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ProductId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EntitlementNotification other) {
      if (other == null) {
        return;
      }
      if (other.HasEntitlementId) {
        EntitlementId = other.EntitlementId;
      }
      if (other.HasViewedState) {
        ViewedState = other.ViewedState;
      }
      if (other.HasProductId) {
        ProductId = other.ProductId;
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
            ViewedState = input.ReadUInt32();
            break;
          }
          case 24: {
            ProductId = input.ReadUInt64();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the EntitlementNotification message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public enum ViewedState {
        [pbr::OriginalName("VIEWED_INVALID")] ViewedInvalid = 0,
        [pbr::OriginalName("VIEWED_NEW")] ViewedNew = 1,
        [pbr::OriginalName("VIEWED_CELEBRATED")] ViewedCelebrated = 2,
        [pbr::OriginalName("VIEWED_USED")] ViewedUsed = 4,
        [pbr::OriginalName("VIEWED_ALL")] ViewedAll = 255,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
