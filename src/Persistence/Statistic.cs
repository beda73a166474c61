/*
 * Holds one saved statistic entry as a protocol buffers message with two optional fields: an
 * unsigned 64-bit NameHash and a float Value. The presence of each field is tracked in _hasBits0;
 * a getter returns the stored value only when its bit is set, and 0 otherwise. CalculateSize,
 * InternalWriteTo and InternalMergeFrom handle the two fields in the same order with the same
 * tags. Any change to a field must be carried through all three, as well as Equals, GetHashCode,
 * MergeFrom and the copy constructor. Unknown tags read from input are kept and written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace DRASANEX.Sims4.Persistence
{
	public sealed class Statistic : pb::IMessage<Statistic>, pb::IMessage, global::System.IEquatable<Statistic>, pb::IDeepCloneable<Statistic>, pb::IBufferMessage
	{
		/// <summary>
		/// Holds fields read from input with tags this message does not handle; it stays null until
		/// one arrives.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;
		/// <summary>
		/// Presence bits: 1 for NameHash and 2 for Value.
		/// </summary>
		private int _hasBits0;

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<Statistic> Parser
		{
			get
			{
				return _parser;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::Reflection.MessageDescriptor Descriptor
		{
			get
			{
				// The index must match this message's position in the
				// SimObjectAttributesReflection descriptor's list of message types.
				return SimObjectAttributesReflection.Descriptor.MessageTypes[12];
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pb::Reflection.MessageDescriptor pb::IMessage.Descriptor
		{
			get
			{
				return Descriptor;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public Statistic()
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public Statistic(Statistic other)
			: this()
		{
			// Copying _hasBits0 along with the values keeps absent fields absent in the copy.
			_hasBits0 = other._hasBits0;
			nameHash_ = other.nameHash_;
			value_ = other.value_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public Statistic Clone()
		{
			return new Statistic(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other)
		{
			return Equals(other as Statistic);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(Statistic other)
		{
			if (other == null)
			{
				return false;
			}
			if ((object)other == this)
			{
				return true;
			}
			// The getters return 0 for absent fields, so an unset field matches a present field
			// that holds 0.
			if (NameHash != other.NameHash)
			{
				return false;
			}
			// Compares float bit patterns: identical NaNs match, while 0.0 and -0.0 do not.
			if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value, other.Value))
			{
				return false;
			}
			return object.Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode()
		{
			// Only present fields are XORed into the starting value of 1.
			int hash = 1;
			if (HasNameHash)
			{
				hash ^= NameHash.GetHashCode();
			}
			if (HasValue)
			{
				hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Value);
			}
			if (_unknownFields != null)
			{
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString()
		{
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output)
		{
			output.WriteRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
		{
			// Tag 8 is field 1 as a varint, and tag 21 is field 2 as a fixed 32-bit value; absent
			// fields are skipped entirely.
			if (HasNameHash)
			{
				output.WriteRawTag(8);
				output.WriteUInt64(NameHash);
			}
			if (HasValue)
			{
				output.WriteRawTag(21);
				output.WriteFloat(Value);
			}
			if (_unknownFields != null)
			{
				_unknownFields.WriteTo(ref output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize()
		{
			int num = 0;
			if (HasNameHash)
			{
				// One tag byte plus the hash's varint length, which ranges from 1 byte for values
				// below 128 to 10 bytes when the top bit is set.
				num += 1 + pb::CodedOutputStream.ComputeUInt64Size(NameHash);
			}
			if (HasValue)
			{
				// One tag byte plus 4 bytes of float.
				num += 5;
			}
			if (_unknownFields != null)
			{
				num += _unknownFields.CalculateSize();
			}
			return num;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(Statistic other)
		{
			if (other == null)
			{
				return;
			}
			// Fields absent from other leave this message's values and presence bits as they are.
			if (other.HasNameHash)
			{
				NameHash = other.NameHash;
			}
			if (other.HasValue)
			{
				Value = other.Value;
			}
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input)
		{
			input.ReadRawMessage(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
		{
			uint num;
			// The loop stops when ReadTag returns 0 at the end of the input. A field repeated in
			// the input keeps its last value.
			while ((num = input.ReadTag()) != 0)
			{
			    switch(num) {
				default:
				    // Unknown tags are preserved so that writing this message again reproduces
				    // them.
				    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
				    break;
				case 8:
				{
					NameHash = input.ReadUInt64();
					break;
				}
				case 21:
				{
					Value = input.ReadFloat();
					break;
				}
			    }
			}
		}

		/// <summary>
		/// Parser uses this factory for the empty instance that input is merged into.
		/// </summary>
		private static readonly pb::MessageParser<Statistic> _parser = new pb::MessageParser<Statistic>(() => new Statistic());

		public const int NameHashFieldNumber = 1;

		private ulong nameHash_;

		private static readonly ulong NameHashDefaultValue = 0uL;

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ulong NameHash
		{
			get
			{
				if ((_hasBits0 & 1) != 0)
				{
					return nameHash_;
				}
				return NameHashDefaultValue;
			}
			set
			{
				_hasBits0 |= 1;
				nameHash_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool HasNameHash
		{
			get
			{
				return (_hasBits0 & 1) != 0;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ClearNameHash()
		{
			// -2 clears only the 1 bit. The stored value remains, but NameHash reads as 0 and is
			// no longer written.
			_hasBits0 &= -2;
		}

		public const int ValueFieldNumber = 2;

		private float value_;

		private static readonly float ValueDefaultValue = 0f;

		[global::System.Diagnostics.DebuggerNonUserCode]
		public float Value
		{
			get
			{
				if ((_hasBits0 & 2) != 0)
				{
					return value_;
				}
				return ValueDefaultValue;
			}
			set
			{
				_hasBits0 |= 2;
				value_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool HasValue
		{
			get
			{
				return (_hasBits0 & 2) != 0;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ClearValue()
		{
			// -3 clears only the 2 bit, so Value reads as 0 and is no longer written.
			_hasBits0 &= -3;
		}
	}
}
