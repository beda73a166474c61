/*
 * Holds a list of Statistic messages as one protocol buffers message, and can be attached to
 * PersistenceMaster.Types.PersistableData as an extension. The list is a readonly RepeatedField
 * that is never null. Statistics returns it directly, so callers edit it in place. Every write,
 * size calculation and parse of the list uses _repeated_statistics_codec, which frames each entry
 * as field 1. Other tags read from input are kept in _unknownFields and written back unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace DRASANEX.Sims4.Persistence
{
	public sealed class PersistableStatisticsTracker : pb::IMessage<PersistableStatisticsTracker>, pb::IMessage, global::System.IEquatable<PersistableStatisticsTracker>, pb::IDeepCloneable<PersistableStatisticsTracker>, pb::IBufferMessage
	{
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<PersistableStatisticsTracker> Parser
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
				return SimObjectAttributesReflection.Descriptor.MessageTypes[11];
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
		public PersistableStatisticsTracker()
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public PersistableStatisticsTracker(PersistableStatisticsTracker other)
			: this()
		{
			// RepeatedField.Clone also clones each Statistic, so the copy's entries can change
			// without affecting the source.
			statistics_ = other.statistics_.Clone();
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public PersistableStatisticsTracker Clone()
		{
			return new PersistableStatisticsTracker(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other)
		{
			return Equals(other as PersistableStatisticsTracker);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(PersistableStatisticsTracker other)
		{
			if (other == null)
			{
				return false;
			}
			if ((object)other == this)
			{
				return true;
			}
			// The lists match only with the same count and equal entries in the same order.
			if (!statistics_.Equals(other.statistics_))
			{
				return false;
			}
			return object.Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode()
		{
			int hash = 1;
			// The list always contributes to the hash, even when empty, because it is never null.
			hash ^= statistics_.GetHashCode();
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
			// Each entry is written as tag 10, a length and the entry body; an empty list writes
			// nothing.
			statistics_.WriteTo(ref output, _repeated_statistics_codec);
			if (_unknownFields != null)
			{
				_unknownFields.WriteTo(ref output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize()
		{
			int num = 0;
			// Each entry costs one tag byte plus its length prefix and body.
			num += statistics_.CalculateSize(_repeated_statistics_codec);
			if (_unknownFields != null)
			{
				num += _unknownFields.CalculateSize();
			}
			return num;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(PersistableStatisticsTracker other)
		{
			if (other == null)
			{
				return;
			}
			// Appends other's entries to the end. Two entries with the same NameHash are both
			// kept, not combined.
			statistics_.Add(other.statistics_);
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
			while ((num = input.ReadTag()) != 0)
			{
			    // Tag 10 is field 1, length-delimited; each occurrence appends one Statistic to
			    // the list.
			    if (num == 10)
			    {
					statistics_.AddEntriesFrom(ref input, _repeated_statistics_codec);
					continue;
			    }
				_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
			}
		}

		private static readonly pb::MessageParser<PersistableStatisticsTracker> _parser = new pb::MessageParser<PersistableStatisticsTracker>(() => new PersistableStatisticsTracker());

		/// <summary>
		/// A readonly field may still be assigned in a constructor, which the copy constructor does
		/// when it replaces this list with a clone.
		/// </summary>
		private readonly pbc::RepeatedField<Statistic> statistics_ = new pbc::RepeatedField<Statistic>();

		public const int StatisticsFieldNumber = 1;

		[global::System.Diagnostics.DebuggerNonUserCode]
		public pbc::RepeatedField<Statistic> Statistics
		{
			get
			{
				return statistics_;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static class Extensions
		{
			/// <summary>
			/// Registers this tracker as extension field 21006 of PersistableData. Its tag is
			/// 168050, which is 21006 &lt;&lt; 3 | 2 for a length-delimited message.
			/// </summary>
			public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableStatisticsTracker> PersistableData_ = new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableStatisticsTracker>(21006, pb::FieldCodec.ForMessage(168050, Parser));

		}

		/// <summary>
		/// Codec for field 1: tag 10 is 1 &lt;&lt; 3 | 2, and entries are parsed with
		/// Statistic.Parser.
		/// </summary>
		private static readonly pb::FieldCodec<Statistic> _repeated_statistics_codec = pb::FieldCodec.ForMessage(10, Statistic.Parser);
	}
}
