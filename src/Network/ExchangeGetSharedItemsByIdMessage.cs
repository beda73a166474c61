/*
 * Defines a Protocol Buffers message whose only known field is a repeated list of byte strings,
 * field 1, exposed as RemoteIds. Parsing enters through Parser or MergeFrom(CodedInputStream) and
 * lands in InternalMergeFrom, which fills the list and keeps any other fields as unknown fields.
 * Writing goes through WriteTo into InternalWriteTo, which emits the list and then those unknown
 * fields, so they survive a round trip.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

#nullable disable

namespace DRASANEX.Sims4.Network;

public sealed class ExchangeGetSharedItemsByIdMessage : IMessage<ExchangeGetSharedItemsByIdMessage>, IMessage, IEquatable<ExchangeGetSharedItemsByIdMessage>, IDeepCloneable<ExchangeGetSharedItemsByIdMessage>, IBufferMessage
{
  public const int RemoteIdsFieldNumber = 1;

  [DebuggerNonUserCode]
  public static MessageParser<ExchangeGetSharedItemsByIdMessage> Parser => _parser;

  [DebuggerNonUserCode]
  public static MessageDescriptor Descriptor => ExchangeReflection.Descriptor.MessageTypes[31];

  [DebuggerNonUserCode]
  MessageDescriptor IMessage.Descriptor => Descriptor;

  private readonly RepeatedField<ByteString> remoteIds_ = [];

  private static readonly MessageParser<ExchangeGetSharedItemsByIdMessage> _parser = new MessageParser<ExchangeGetSharedItemsByIdMessage>(() => new ExchangeGetSharedItemsByIdMessage());
  /// <summary>
  /// Tag 10 is field number 1 shifted left by three, which gives 8, plus wire type 2 for
  /// length-delimited data.
  /// </summary>
  private static readonly FieldCodec<ByteString> _repeated_remoteIds_codec = FieldCodec.ForBytes(10U);
  /// <summary>
  /// Stays null until an unknown field is read or merged in, which is why every use checks for null
  /// first.
  /// </summary>
  private UnknownFieldSet _unknownFields;

  [DebuggerNonUserCode]
  public ExchangeGetSharedItemsByIdMessage() {}

  [DebuggerNonUserCode]
  public ExchangeGetSharedItemsByIdMessage(ExchangeGetSharedItemsByIdMessage other) : this()
  {
    // Both the list and the unknown fields are cloned, so changing the copy does not change the
    // source.
    remoteIds_ = other.remoteIds_.Clone();
    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
  }

  [DebuggerNonUserCode]
  public ExchangeGetSharedItemsByIdMessage Clone() => new ExchangeGetSharedItemsByIdMessage(this);

  [DebuggerNonUserCode]
  public RepeatedField<ByteString> RemoteIds => remoteIds_;

  [DebuggerNonUserCode]
  public override bool Equals(object other) => Equals(other as ExchangeGetSharedItemsByIdMessage);

  [DebuggerNonUserCode]
  public bool Equals(ExchangeGetSharedItemsByIdMessage other)
  {
    if (other == null)
      return false;
    if (other == this)
      return true;
    return !remoteIds_.Equals(other.remoteIds_) ?  false : object.Equals( _unknownFields, other._unknownFields);
  }

  [DebuggerNonUserCode]
  public override int GetHashCode()
  {
    int num = 1 ^ remoteIds_.GetHashCode();
    if (_unknownFields != null)
      num ^= _unknownFields.GetHashCode();
    return num;
  }

  [DebuggerNonUserCode]
  public override string ToString() => JsonFormatter.ToDiagnosticString(this);

  [DebuggerNonUserCode]
  public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

  [DebuggerNonUserCode]
  void IBufferMessage.InternalWriteTo(ref WriteContext output)
  {
    remoteIds_.WriteTo(ref output, _repeated_remoteIds_codec);
    if (_unknownFields != null)
      _unknownFields.WriteTo(ref output);
  }

  [DebuggerNonUserCode]
  public int CalculateSize()
  {
    int num = 0 + remoteIds_.CalculateSize(_repeated_remoteIds_codec);
    if (_unknownFields != null)
      num += _unknownFields.CalculateSize();
    return num;
  }

  [DebuggerNonUserCode]
  public void MergeFrom(ExchangeGetSharedItemsByIdMessage other)
  {
    if (other == null)
      return;
    // Appends rather than replaces: merging three ids into a message holding two leaves five, and
    // duplicates are kept.
    remoteIds_.Add(other.remoteIds_);
    _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [DebuggerNonUserCode]
  public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

  [DebuggerNonUserCode]
  void IBufferMessage.InternalMergeFrom(ref ParseContext input)
  {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) > 0)
    {
      // Any other tag is kept as an unknown field rather than dropped.
      if (tag != 10U)
        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      else
        remoteIds_.AddEntriesFrom(ref input, _repeated_remoteIds_codec);
    }
  }
}
