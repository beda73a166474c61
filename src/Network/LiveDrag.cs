/*
 * Defines three protobuf messages for live dragging: SetCanLiveDrag holds one flag, and
 * LiveDragStart and LiveDragEnd hold object ids and uint system values, with LiveDragStart also
 * holding a list of drop object ids. Each message records which fields are set in a bitmask, so a
 * getter returns a default when its field is unset and serialization writes only set fields. Data
 * comes in through Parser or MergeFrom(CodedInputStream), which calls back into InternalMergeFrom
 * to dispatch on wire tags, and goes out through WriteTo, which calls InternalWriteTo.
 * CalculateSize must count exactly the bytes InternalWriteTo emits, and tags that are not
 * recognized are kept and written back after the known fields.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace DRASANEX.Sims4.Network;

/// <summary>
/// Message with a single optional bool, field number 1, encoded as a varint.
/// </summary>
public sealed class SetCanLiveDrag : IMessage<SetCanLiveDrag>, IMessage, IEquatable<SetCanLiveDrag>, IDeepCloneable<SetCanLiveDrag>, IBufferMessage
{
	/// <summary>
	/// Holds fields read from the wire whose tags this type does not handle, so they survive a
	/// parse-then-write round trip; stays null until one is met.
	/// </summary>
	private UnknownFieldSet _unknownFields;

	/// <summary>
	/// Presence bitmask for the fields; bit 0 (value 1) marks CanLiveDrag as set, even when it was
	/// set to false.
	/// </summary>
	private int _hasBits0;

	public const int CanLiveDragFieldNumber = 1;

	private bool canLiveDrag_;

	[DebuggerNonUserCode]
	public static MessageParser<SetCanLiveDrag> Parser => _parser;

	[DebuggerNonUserCode]
	public static MessageDescriptor Descriptor => DistributorOpsReflection.Descriptor.MessageTypes[89];

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor => Descriptor;

	[DebuggerNonUserCode]
	public SetCanLiveDrag()
	{
	}

	[DebuggerNonUserCode]
	public SetCanLiveDrag(SetCanLiveDrag other)
		: this()
	{
		// Copying the presence bits with the value keeps an unset field unset in the copy, rather
		// than turning it into an explicit false.
		_hasBits0 = other._hasBits0;
		canLiveDrag_ = other.canLiveDrag_;
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}

	[DebuggerNonUserCode]
	public SetCanLiveDrag Clone()
	{
		return new SetCanLiveDrag(this);
	}

	[DebuggerNonUserCode]
	public bool CanLiveDrag
	{
		get
		{
			// An unset field reads as CanLiveDragDefaultValue, so false is returned both when
			// unset and when explicitly false; use HasCanLiveDrag to tell the two apart.
			if ((_hasBits0 & 1) != 0)
			{
				return canLiveDrag_;
			}
			return CanLiveDragDefaultValue;
		}
		set
		{
			// Any assignment, including false, marks the field present, so it will then be
			// serialized.
			_hasBits0 |= 1;
			canLiveDrag_ = value;
		}
	}

	[DebuggerNonUserCode]
	public bool HasCanLiveDrag => (_hasBits0 & 1) != 0;

	[DebuggerNonUserCode]
	public void ClearCanLiveDrag()
	{
		// -2 is all ones except bit 0, so only the presence bit is cleared; the stored value stays
		// but the getter now returns the default.
		_hasBits0 &= -2;
	}

	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return Equals(other as SetCanLiveDrag);
	}

	[DebuggerNonUserCode]
	public bool Equals(SetCanLiveDrag other)
	{
		if (other == null)
		{
			return false;
		}
		if (other == this)
		{
			return true;
		}
		// Compares through the getter, so unset fields are compared as their default values.
		if (CanLiveDrag != other.CanLiveDrag)
		{
			return false;
		}
		// object.Equals treats two null unknown-field sets as equal and a null set as different
		// from a non-null one.
		return object.Equals(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		int hash = 1;
		// Only a set field contributes to the hash; the XOR starts from 1 so a message with
		// nothing set hashes to 1.
		if (HasCanLiveDrag)
		{
			hash ^= CanLiveDrag.GetHashCode();
		}
		if (_unknownFields != null)
		{
			hash ^= _unknownFields.GetHashCode();
		}
		return hash;
	}

	[DebuggerNonUserCode]
	public override string ToString()
	{
		return JsonFormatter.ToDiagnosticString(this);
	}

	[DebuggerNonUserCode]
	public void WriteTo(CodedOutputStream output)
	{
		// Hands the message to the stream, which ends up in InternalWriteTo below through the
		// IBufferMessage interface.
		output.WriteRawMessage(this);
	}

	[DebuggerNonUserCode]
	void IBufferMessage.InternalWriteTo(ref WriteContext output)
	{
		if (HasCanLiveDrag)
		{
			// Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
			output.WriteRawTag(8);
			output.WriteBool(CanLiveDrag);
		}
		if (_unknownFields != null)
		{
			_unknownFields.WriteTo(ref output);
		}
	}

	[DebuggerNonUserCode]
	public int CalculateSize()
	{
		int size = 0;
		if (HasCanLiveDrag)
		{
			// One tag byte plus one byte, because a bool varint is always 0 or 1.
			size += 2;
		}
		if (_unknownFields != null)
		{
			size += _unknownFields.CalculateSize();
		}
		return size;
	}

	[DebuggerNonUserCode]
	public void MergeFrom(SetCanLiveDrag other)
	{
		if (other == null)
		{
			return;
		}
		if (other.HasCanLiveDrag)
		{
			CanLiveDrag = other.CanLiveDrag;
		}
		// Only set fields in other overwrite this one; unset fields in other leave the current
		// values untouched, and unknown fields from both are combined.
		_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode]
	public void MergeFrom(CodedInputStream input)
	{
		input.ReadRawMessage(this);
	}

	[DebuggerNonUserCode]
	void IBufferMessage.InternalMergeFrom(ref ParseContext input)
	{
		uint num;
		// ReadTag returns 0 at the end of the input, which ends the loop; a repeated tag 8 simply
		// overwrites, so the last value wins.
		while ((num = input.ReadTag()) != 0)
		{
			// Any tag other than 8, including field 1 sent with a different wire type, is kept as
			// an unknown field.
			if (num != 8)
			{
				_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
			}
			else
			{
				CanLiveDrag = input.ReadBool();
			}
		}
	}

	/// <summary>
	/// Shared parser whose factory makes an empty message that is then filled through MergeFrom.
	/// </summary>
	private static readonly MessageParser<SetCanLiveDrag> _parser = new MessageParser<SetCanLiveDrag>(() => new SetCanLiveDrag());

	private static readonly bool CanLiveDragDefaultValue = false;
}
/// <summary>
/// Message with five optional scalars and one repeated fixed64 list; presence bits 1, 2, 4 and 8
/// cover LiveDragObjectId, DragStartSystem, StackId and SellValue in that order, while the list has
/// no presence bit and is simply empty or not.
/// </summary>
public sealed class LiveDragStart : IMessage<LiveDragStart>, IMessage, IEquatable<LiveDragStart>, IDeepCloneable<LiveDragStart>, IBufferMessage
{
	private UnknownFieldSet _unknownFields;

	private int _hasBits0;

	public const int LiveDragObjectIdFieldNumber = 1;

	private ulong liveDragObjectId_;

	public const int DragStartSystemFieldNumber = 2;

	private uint dragStartSystem_;

	public const int DropObjectIdsFieldNumber = 3;

	public const int StackIdFieldNumber = 4;

	private ulong stackId_;

	public const int SellValueFieldNumber = 5;

	private int sellValue_;

	[DebuggerNonUserCode]
	public static MessageParser<LiveDragStart> Parser => _parser;

	[DebuggerNonUserCode]
	public static MessageDescriptor Descriptor => DistributorOpsReflection.Descriptor.MessageTypes[90];

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor => Descriptor;

	[DebuggerNonUserCode]
	public LiveDragStart()
	{
	}

	[DebuggerNonUserCode]
	public LiveDragStart(LiveDragStart other)
		: this()
	{
		_hasBits0 = other._hasBits0;
		liveDragObjectId_ = other.liveDragObjectId_;
		dragStartSystem_ = other.dragStartSystem_;
		// The list is cloned rather than shared, so changes to the copy's list do not reach the
		// source.
		dropObjectIds_ = other.dropObjectIds_.Clone();
		stackId_ = other.stackId_;
		sellValue_ = other.sellValue_;
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}

	[DebuggerNonUserCode]
	public LiveDragStart Clone()
	{
		return new LiveDragStart(this);
	}

	[DebuggerNonUserCode]
	public ulong LiveDragObjectId
	{
		get
		{
			if ((_hasBits0 & 1) != 0)
			{
				return liveDragObjectId_;
			}
			return LiveDragObjectIdDefaultValue;
		}
		set
		{
			_hasBits0 |= 1;
			liveDragObjectId_ = value;
		}
	}

	[DebuggerNonUserCode]
	public bool HasLiveDragObjectId => (_hasBits0 & 1) != 0;

	[DebuggerNonUserCode]
	public void ClearLiveDragObjectId()
	{
		// The masks -2, -3, -5 and -9 in this type each clear one presence bit: bits 0, 1, 2 and 3
		// respectively.
		_hasBits0 &= -2;
	}

	[DebuggerNonUserCode]
	public uint DragStartSystem
	{
		get
		{
			if ((_hasBits0 & 2) != 0)
			{
				return dragStartSystem_;
			}
			return DragStartSystemDefaultValue;
		}
		set
		{
			_hasBits0 |= 2;
			dragStartSystem_ = value;
		}
	}

	[DebuggerNonUserCode]
	public bool HasDragStartSystem => (_hasBits0 & 2) != 0;

	[DebuggerNonUserCode]
	public void ClearDragStartSystem()
	{
		_hasBits0 &= -3;
	}

	[DebuggerNonUserCode]
	public RepeatedField<ulong> DropObjectIds => dropObjectIds_;

	[DebuggerNonUserCode]
	public ulong StackId
	{
		get
		{
			if ((_hasBits0 & 4) != 0)
			{
				return stackId_;
			}
			return StackIdDefaultValue;
		}
		set
		{
			_hasBits0 |= 4;
			stackId_ = value;
		}
	}

	[DebuggerNonUserCode]
	public bool HasStackId => (_hasBits0 & 4) != 0;

	[DebuggerNonUserCode]
	public void ClearStackId()
	{
		_hasBits0 &= -5;
	}

	[DebuggerNonUserCode]
	public int SellValue
	{
		get
		{
			if ((_hasBits0 & 8) != 0)
			{
				return sellValue_;
			}
			return SellValueDefaultValue;
		}
		set
		{
			_hasBits0 |= 8;
			sellValue_ = value;
		}
	}

	[DebuggerNonUserCode]
	public bool HasSellValue => (_hasBits0 & 8) != 0;

	[DebuggerNonUserCode]
	public void ClearSellValue()
	{
		_hasBits0 &= -9;
	}

	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return Equals(other as LiveDragStart);
	}

	[DebuggerNonUserCode]
	public bool Equals(LiveDragStart other)
	{
		if (other == null)
		{
			return false;
		}
		if (other == this)
		{
			return true;
		}
		if (LiveDragObjectId != other.LiveDragObjectId)
		{
			return false;
		}
		if (DragStartSystem != other.DragStartSystem)
		{
			return false;
		}
		// The lists must hold the same values in the same order to count as equal.
		if (!dropObjectIds_.Equals(other.dropObjectIds_))
		{
			return false;
		}
		if (StackId != other.StackId)
		{
			return false;
		}
		if (SellValue != other.SellValue)
		{
			return false;
		}
		return object.Equals(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		int hash = 1;
		if (HasLiveDragObjectId)
		{
			hash ^= LiveDragObjectId.GetHashCode();
		}
		if (HasDragStartSystem)
		{
			hash ^= DragStartSystem.GetHashCode();
		}
		// The list always takes part in the hash, since it has no presence bit.
		hash ^= dropObjectIds_.GetHashCode();
		if (HasStackId)
		{
			hash ^= StackId.GetHashCode();
		}
		if (HasSellValue)
		{
			hash ^= SellValue.GetHashCode();
		}
		if (_unknownFields != null)
		{
			hash ^= _unknownFields.GetHashCode();
		}
		return hash;
	}

	[DebuggerNonUserCode]
	public override string ToString()
	{
		return JsonFormatter.ToDiagnosticString(this);
	}

	[DebuggerNonUserCode]
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteRawMessage(this);
	}

	[DebuggerNonUserCode]
	void IBufferMessage.InternalWriteTo(ref WriteContext output)
	{
		if (HasLiveDragObjectId)
		{
			// Tag 9 is field 1 with wire type 1 (fixed 64-bit), so the id always takes 8 bytes
			// whatever its value.
			output.WriteRawTag(9);
			output.WriteFixed64(LiveDragObjectId);
		}
		if (HasDragStartSystem)
		{
			// Tag 16 is field 2 as a varint: (2 << 3) | 0.
			output.WriteRawTag(16);
			output.WriteUInt32(DragStartSystem);
		}
		// Writes the whole list as one packed field with tag 26 and a length prefix, or writes
		// nothing when the list is empty.
		dropObjectIds_.WriteTo(ref output, _repeated_dropObjectIds_codec);
		if (HasStackId)
		{
			// Field 4 is a varint (tag 32), unlike the fixed64 ids, so small stack ids take fewer
			// bytes.
			output.WriteRawTag(32);
			output.WriteUInt64(StackId);
		}
		if (HasSellValue)
		{
			output.WriteRawTag(40);
			// Tag 40 is field 5; a negative int32 is sign-extended and written as a 10-byte
			// varint.
			output.WriteInt32(SellValue);
		}
		if (_unknownFields != null)
		{
			_unknownFields.WriteTo(ref output);
		}
	}

	[DebuggerNonUserCode]
	public int CalculateSize()
	{
		int size = 0;
		if (HasLiveDragObjectId)
		{
			// 1 tag byte plus 8 fixed bytes; e.g. id 5 still costs 9 bytes.
			size += 9;
		}
		if (HasDragStartSystem)
		{
			// 1 tag byte plus the varint length, e.g. a value of 300 needs 2 bytes, so 3 in all.
			size += 1 + CodedOutputStream.ComputeUInt32Size(DragStartSystem);
		}
		size += dropObjectIds_.CalculateSize(_repeated_dropObjectIds_codec);
		if (HasStackId)
		{
			size += 1 + CodedOutputStream.ComputeUInt64Size(StackId);
		}
		if (HasSellValue)
		{
			// For a negative SellValue the varint part is 10 bytes, so the field costs 11.
			size += 1 + CodedOutputStream.ComputeInt32Size(SellValue);
		}
		if (_unknownFields != null)
		{
			size += _unknownFields.CalculateSize();
		}
		return size;
	}

	[DebuggerNonUserCode]
	public void MergeFrom(LiveDragStart other)
	{
		if (other == null)
		{
			return;
		}
		if (other.HasLiveDragObjectId)
		{
			LiveDragObjectId = other.LiveDragObjectId;
		}
		if (other.HasDragStartSystem)
		{
			DragStartSystem = other.DragStartSystem;
		}
		// Lists are appended, not replaced: merging [1,2] into [3] gives [3,1,2].
		dropObjectIds_.Add(other.dropObjectIds_);
		if (other.HasStackId)
		{
			StackId = other.StackId;
		}
		if (other.HasSellValue)
		{
			SellValue = other.SellValue;
		}
		_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode]
	public void MergeFrom(CodedInputStream input)
	{
		input.ReadRawMessage(this);
	}

	[DebuggerNonUserCode]
	void IBufferMessage.InternalMergeFrom(ref ParseContext input)
	{
		uint num;
		while ((num = input.ReadTag()) != 0)
		{
			switch (num)
			{
			default:
				// Unrecognized tags are stored rather than skipped, so they are written back out
				// later.
				_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
				break;
			// Field 1 is accepted only with the fixed64 wire type; a varint tag 8 would fall to
			// default and be kept as unknown.
			case 9u:
				LiveDragObjectId = input.ReadFixed64();
				break;
			case 16u:
				DragStartSystem = input.ReadUInt32();
				break;
			// Field 3 is accepted both as single fixed64 elements (tag 25) and as a packed block
			// (tag 26); either way the values are appended to the list.
			case 25u:
			case 26u:
				dropObjectIds_.AddEntriesFrom(ref input, _repeated_dropObjectIds_codec);
				break;
			case 32u:
				StackId = input.ReadUInt64();
				break;
			case 40u:
				SellValue = input.ReadInt32();
				break;
			}
		}
	}

	private static readonly MessageParser<LiveDragStart> _parser = new MessageParser<LiveDragStart>(() => new LiveDragStart());

	private static readonly ulong LiveDragObjectIdDefaultValue = 0uL;

	private static readonly uint DragStartSystemDefaultValue = 0u;

	private readonly RepeatedField<ulong> dropObjectIds_ = new RepeatedField<ulong>();

	/// <summary>
	/// The codec carries tag 26, which fixes the packed, length-delimited layout used when writing
	/// the list.
	/// </summary>
	private static readonly FieldCodec<ulong> _repeated_dropObjectIds_codec = FieldCodec.ForFixed64(26u);

	private static readonly ulong StackIdDefaultValue = 0uL;

	private static readonly int SellValueDefaultValue = 0;
}
/// <summary>
/// Message with four optional fields: two fixed64 object ids and two varint uint system values,
/// flagged present by bits 1, 2, 4 and 8 in that order.
/// </summary>
public sealed class LiveDragEnd : IMessage<LiveDragEnd>, IMessage, IEquatable<LiveDragEnd>, IDeepCloneable<LiveDragEnd>, IBufferMessage
{
	private UnknownFieldSet _unknownFields;

	private int _hasBits0;

	public const int LiveDragObjectIdFieldNumber = 1;

	private ulong liveDragObjectId_;

	public const int DragStartSystemFieldNumber = 2;

	private uint dragStartSystem_;

	public const int DragEndSystemFieldNumber = 3;

	private uint dragEndSystem_;

	public const int NextDragObjectIdFieldNumber = 4;

	private ulong nextDragObjectId_;

	[DebuggerNonUserCode]
	public static MessageParser<LiveDragEnd> Parser => _parser;

	[DebuggerNonUserCode]
	public static MessageDescriptor Descriptor => DistributorOpsReflection.Descriptor.MessageTypes[91];

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor => Descriptor;

	[DebuggerNonUserCode]
	public LiveDragEnd()
	{
	}

	[DebuggerNonUserCode]
	public LiveDragEnd(LiveDragEnd other)
		: this()
	{
		// The four scalar values and their presence bits are copied together, so the copy reports
		// the same fields as set.
		_hasBits0 = other._hasBits0;
		liveDragObjectId_ = other.liveDragObjectId_;
		dragStartSystem_ = other.dragStartSystem_;
		dragEndSystem_ = other.dragEndSystem_;
		nextDragObjectId_ = other.nextDragObjectId_;
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}

	[DebuggerNonUserCode]
	public LiveDragEnd Clone()
	{
		return new LiveDragEnd(this);
	}

	[DebuggerNonUserCode]
	public ulong LiveDragObjectId
	{
		get
		{
			if ((_hasBits0 & 1) != 0)
			{
				return liveDragObjectId_;
			}
			return LiveDragObjectIdDefaultValue;
		}
		set
		{
			_hasBits0 |= 1;
			liveDragObjectId_ = value;
		}
	}

	[DebuggerNonUserCode]
	public bool HasLiveDragObjectId => (_hasBits0 & 1) != 0;

	[DebuggerNonUserCode]
	public void ClearLiveDragObjectId()
	{
		// The masks -2, -3, -5 and -9 in this type clear presence bits 0 through 3, one per field.
		_hasBits0 &= -2;
	}

	[DebuggerNonUserCode]
	public uint DragStartSystem
	{
		get
		{
			if ((_hasBits0 & 2) != 0)
			{
				return dragStartSystem_;
			}
			return DragStartSystemDefaultValue;
		}
		set
		{
			_hasBits0 |= 2;
			dragStartSystem_ = value;
		}
	}

	[DebuggerNonUserCode]
	public bool HasDragStartSystem => (_hasBits0 & 2) != 0;

	[DebuggerNonUserCode]
	public void ClearDragStartSystem()
	{
		_hasBits0 &= -3;
	}

	[DebuggerNonUserCode]
	public uint DragEndSystem
	{
		get
		{
			if ((_hasBits0 & 4) != 0)
			{
				return dragEndSystem_;
			}
			return DragEndSystemDefaultValue;
		}
		set
		{
			_hasBits0 |= 4;
			dragEndSystem_ = value;
		}
	}

	[DebuggerNonUserCode]
	public bool HasDragEndSystem => (_hasBits0 & 4) != 0;

	[DebuggerNonUserCode]
	public void ClearDragEndSystem()
	{
		_hasBits0 &= -5;
	}

	[DebuggerNonUserCode]
	public ulong NextDragObjectId
	{
		get
		{
			if ((_hasBits0 & 8) != 0)
			{
				return nextDragObjectId_;
			}
			return NextDragObjectIdDefaultValue;
		}
		set
		{
			_hasBits0 |= 8;
			nextDragObjectId_ = value;
		}
	}

	[DebuggerNonUserCode]
	public bool HasNextDragObjectId => (_hasBits0 & 8) != 0;

	[DebuggerNonUserCode]
	public void ClearNextDragObjectId()
	{
		_hasBits0 &= -9;
	}

	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return Equals(other as LiveDragEnd);
	}

	[DebuggerNonUserCode]
	public bool Equals(LiveDragEnd other)
	{
		if (other == null)
		{
			return false;
		}
		if (other == this)
		{
			return true;
		}
		// Each field is compared through its getter, so an unset field and one set to 0 compare
		// equal here.
		if (LiveDragObjectId != other.LiveDragObjectId)
		{
			return false;
		}
		if (DragStartSystem != other.DragStartSystem)
		{
			return false;
		}
		if (DragEndSystem != other.DragEndSystem)
		{
			return false;
		}
		if (NextDragObjectId != other.NextDragObjectId)
		{
			return false;
		}
		return object.Equals(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		int hash = 1;
		if (HasLiveDragObjectId)
		{
			hash ^= LiveDragObjectId.GetHashCode();
		}
		if (HasDragStartSystem)
		{
			hash ^= DragStartSystem.GetHashCode();
		}
		if (HasDragEndSystem)
		{
			hash ^= DragEndSystem.GetHashCode();
		}
		if (HasNextDragObjectId)
		{
			hash ^= NextDragObjectId.GetHashCode();
		}
		if (_unknownFields != null)
		{
			hash ^= _unknownFields.GetHashCode();
		}
		return hash;
	}

	[DebuggerNonUserCode]
	public override string ToString()
	{
		return JsonFormatter.ToDiagnosticString(this);
	}

	[DebuggerNonUserCode]
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteRawMessage(this);
	}

	[DebuggerNonUserCode]
	void IBufferMessage.InternalWriteTo(ref WriteContext output)
	{
		if (HasLiveDragObjectId)
		{
			// Tag 9 is field 1 as fixed64, the same layout LiveDragStart uses for its field 1.
			output.WriteRawTag(9);
			output.WriteFixed64(LiveDragObjectId);
		}
		if (HasDragStartSystem)
		{
			output.WriteRawTag(16);
			output.WriteUInt32(DragStartSystem);
		}
		if (HasDragEndSystem)
		{
			// Tag 24 is field 3 as a varint: (3 << 3) | 0.
			output.WriteRawTag(24);
			output.WriteUInt32(DragEndSystem);
		}
		if (HasNextDragObjectId)
		{
			// Tag 33 is field 4 with wire type 1: (4 << 3) | 1, so the id takes 8 fixed bytes.
			output.WriteRawTag(33);
			output.WriteFixed64(NextDragObjectId);
		}
		if (_unknownFields != null)
		{
			_unknownFields.WriteTo(ref output);
		}
	}

	[DebuggerNonUserCode]
	public int CalculateSize()
	{
		int size = 0;
		if (HasLiveDragObjectId)
		{
			// Tag byte plus 8 bytes, no matter the id value.
			size += 9;
		}
		if (HasDragStartSystem)
		{
			size += 1 + CodedOutputStream.ComputeUInt32Size(DragStartSystem);
		}
		if (HasDragEndSystem)
		{
			size += 1 + CodedOutputStream.ComputeUInt32Size(DragEndSystem);
		}
		if (HasNextDragObjectId)
		{
			// Same 9-byte cost as field 1, since both ids use fixed64.
			size += 9;
		}
		if (_unknownFields != null)
		{
			size += _unknownFields.CalculateSize();
		}
		return size;
	}

	[DebuggerNonUserCode]
	public void MergeFrom(LiveDragEnd other)
	{
		if (other == null)
		{
			return;
		}
		if (other.HasLiveDragObjectId)
		{
			LiveDragObjectId = other.LiveDragObjectId;
		}
		if (other.HasDragStartSystem)
		{
			DragStartSystem = other.DragStartSystem;
		}
		if (other.HasDragEndSystem)
		{
			DragEndSystem = other.DragEndSystem;
		}
		if (other.HasNextDragObjectId)
		{
			NextDragObjectId = other.NextDragObjectId;
		}
		// Set fields from other overwrite the ones here, and unknown fields from both messages are
		// merged together.
		_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode]
	public void MergeFrom(CodedInputStream input)
	{
		input.ReadRawMessage(this);
	}

	[DebuggerNonUserCode]
	void IBufferMessage.InternalMergeFrom(ref ParseContext input)
	{
		uint num;
		while ((num = input.ReadTag()) != 0)
		{
			switch (num)
			{
			default:
				_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
				break;
			case 9u:
				LiveDragObjectId = input.ReadFixed64();
				break;
			case 16u:
				DragStartSystem = input.ReadUInt32();
				break;
			// A repeated tag replaces the earlier value, so the last DragEndSystem on the wire is
			// kept.
			case 24u:
				DragEndSystem = input.ReadUInt32();
				break;
			// Field 4 must arrive as fixed64 (tag 33); other encodings of field 4 land in the
			// unknown fields.
			case 33u:
				NextDragObjectId = input.ReadFixed64();
				break;
			}
		}
	}

	private static readonly MessageParser<LiveDragEnd> _parser = new MessageParser<LiveDragEnd>(() => new LiveDragEnd());

	private static readonly ulong LiveDragObjectIdDefaultValue = 0uL;

	private static readonly uint DragStartSystemDefaultValue = 0u;

	private static readonly uint DragEndSystemDefaultValue = 0u;

	/// <summary>
	/// Every default in this type is zero, so an unset field reads the same as a zero value.
	/// </summary>
	private static readonly ulong NextDragObjectIdDefaultValue = 0uL;
}
