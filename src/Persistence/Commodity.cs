/*
 * Holds one saved commodity entry as a protocol buffers message: an unsigned 64-bit NameHash, a
 * float Value, an ApplyBuffOnStartUp flag and an optional nested LocalizedString BuffReason. The
 * three scalar fields record their presence in bits of _hasBits0, while BuffReason counts as
 * present only when it is non-null. CalculateSize, InternalWriteTo and InternalMergeFrom handle
 * the four fields in field-number order with matching tags. A change to one field's wire handling
 * must therefore be made in all three, and also in Equals, GetHashCode, MergeFrom and the copy
 * constructor. Tags the parser does not recognise are kept in _unknownFields and written back out
 * unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace DRASANEX.Sims4.Persistence
{
	public sealed class Commodity : pb::IMessage<Commodity>, pb::IMessage, global::System.IEquatable<Commodity>, pb::IDeepCloneable<Commodity>, pb::IBufferMessage
	{
		/// <summary>
		/// Holds fields read from input whose tags this message does not handle; it stays null
		/// until the first such field arrives.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;
		/// <summary>
		/// Presence bits: 1 for NameHash, 2 for Value, 4 for ApplyBuffOnStartUp. A getter returns
		/// the stored value only when its bit is set.
		/// </summary>
		private int _hasBits0;

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<Commodity> Parser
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
				return SimObjectAttributesReflection.Descriptor.MessageTypes[10];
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
		public Commodity()
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public Commodity(Commodity other)
			: this()
		{
			// Copying the presence bits keeps unset fields unset in the copy. BuffReason is cloned
			// so the copy does not share the nested message with the source.
			_hasBits0 = other._hasBits0;
			nameHash_ = other.nameHash_;
			value_ = other.value_;
			applyBuffOnStartUp_ = other.applyBuffOnStartUp_;
			buffReason_ = ((other.buffReason_ != null) ? other.buffReason_.Clone() : null);
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public Commodity Clone()
		{
			return new Commodity(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other)
		{
			return Equals(other as Commodity);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(Commodity other)
		{
			if (other == null)
			{
				return false;
			}
			if ((object)other == this)
			{
				return true;
			}
			// Comparisons go through the getters, so an absent scalar reads as its default and
			// matches a present field that holds that default.
			if (NameHash != other.NameHash)
			{
				return false;
			}
			// Compares float bit patterns, so a NaN matches a NaN with the same bits, while 0.0
			// and -0.0 differ.
			if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value, other.Value))
			{
				return false;
			}
			if (ApplyBuffOnStartUp != other.ApplyBuffOnStartUp)
			{
				return false;
			}
			if (!object.Equals(BuffReason, other.BuffReason))
			{
				return false;
			}
			return object.Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode()
		{
			// Only present fields feed the hash, each XORed into the seed value of 1.
			int hash = 1;
			if (HasNameHash)
			{
				hash ^= NameHash.GetHashCode();
			}
			if (HasValue)
			{
				hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Value);
			}
			if (HasApplyBuffOnStartUp)
			{
				hash ^= ApplyBuffOnStartUp.GetHashCode();
			}
			if (buffReason_ != null)
			{
				hash ^= BuffReason.GetHashCode();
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
			// Each tag is (field number << 3) | wire type: 8 is field 1 varint, 21 is field 2
			// fixed 32-bit, 24 is field 3 varint, and 34 is field 4 length-delimited.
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
			if (HasApplyBuffOnStartUp)
			{
				output.WriteRawTag(24);
				output.WriteBool(ApplyBuffOnStartUp);
			}
			if (buffReason_ != null)
			{
				output.WriteRawTag(34);
				output.WriteMessage(BuffReason);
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
				// One tag byte plus the varint length of the hash. For example, 300 takes 2 bytes,
				// giving 3, while a value with its top bit set takes 10, giving 11.
				num += 1 + pb::CodedOutputStream.ComputeUInt64Size(NameHash);
			}
			if (HasValue)
			{
				// One tag byte plus a fixed 4-byte float.
				num += 5;
			}
			if (HasApplyBuffOnStartUp)
			{
				// One tag byte plus a single byte for the bool.
				num += 2;
			}
			if (buffReason_ != null)
			{
				// One tag byte plus the nested message's length prefix and body.
				num += 1 + pb::CodedOutputStream.ComputeMessageSize(BuffReason);
			}
			if (_unknownFields != null)
			{
				num += _unknownFields.CalculateSize();
			}
			return num;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(Commodity other)
		{
			if (other == null)
			{
				return;
			}
			// Only fields present in other overwrite this one; fields absent in other leave the
			// current values untouched.
			if (other.HasNameHash)
			{
				NameHash = other.NameHash;
			}
			if (other.HasValue)
			{
				Value = other.Value;
			}
			if (other.HasApplyBuffOnStartUp)
			{
				ApplyBuffOnStartUp = other.ApplyBuffOnStartUp;
			}
			if (other.buffReason_ != null)
			{
				// BuffReason is merged field by field into the existing instance rather than
				// replaced, and an instance is created first when this message has none.
				if (buffReason_ == null)
				{
					BuffReason = new global::DRASANEX.Sims4.Network.LocalizedString();
				}
				BuffReason.MergeFrom(other.BuffReason);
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
			// ReadTag returns 0 at the end of the input, which ends the loop. If a scalar field
			// appears twice, the last value read wins.
			while ((num = input.ReadTag()) != 0)
			{
			    switch(num) {
				default:
				    // Unrecognised tags are kept so that a later write sends them back out.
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
				case 24:
				{
					ApplyBuffOnStartUp = input.ReadBool();
					break;
				}
				case 34:
				{
					// Repeated occurrences of field 4 merge into the same BuffReason instead of
					// replacing it.
					if (buffReason_ == null)
					{
						BuffReason = new global::DRASANEX.Sims4.Network.LocalizedString();
					}
					input.ReadMessage(BuffReason);
					break;
				}
			    }
			}
		}

		/// <summary>
		/// Parser uses this factory to create an empty instance before merging input into it.
		/// </summary>
		private static readonly pb::MessageParser<Commodity> _parser = new pb::MessageParser<Commodity>(() => new Commodity());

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
			// -2 has every bit set except the 1 bit, so this clears only NameHash's presence. The
			// stored value is left in place, but the getter returns 0 again.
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
			// -3 clears only the 2 bit, marking Value as absent.
			_hasBits0 &= -3;
		}

		public const int ApplyBuffOnStartUpFieldNumber = 3;

		private bool applyBuffOnStartUp_;

		private static readonly bool ApplyBuffOnStartUpDefaultValue = false;

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool ApplyBuffOnStartUp
		{
			get
			{
				if ((_hasBits0 & 4) != 0)
				{
					return applyBuffOnStartUp_;
				}
				return ApplyBuffOnStartUpDefaultValue;
			}
			set
			{
				_hasBits0 |= 4;
				applyBuffOnStartUp_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool HasApplyBuffOnStartUp
		{
			get
			{
				return (_hasBits0 & 4) != 0;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ClearApplyBuffOnStartUp()
		{
			// -5 clears only the 4 bit, marking ApplyBuffOnStartUp as absent.
			_hasBits0 &= -5;
		}

		public const int BuffReasonFieldNumber = 4;

		private global::DRASANEX.Sims4.Network.LocalizedString buffReason_;

		/// <summary>
		/// This field has no presence bit: assigning null makes it absent, so it is not hashed,
		/// sized or written.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::DRASANEX.Sims4.Network.LocalizedString BuffReason
		{
			get
			{
				return buffReason_;
			}
			set
			{
				buffReason_ = value;
			}
		}
	}
}
