/*
 * Holds a list of Commodity messages as one protocol buffers message, and can be attached to
 * PersistenceMaster.Types.PersistableData as an extension. The list lives in a readonly
 * RepeatedField that is never null. Commodities exposes that field directly, so callers add and
 * remove entries on it. Writing, sizing and parsing all go through _repeated_commodities_codec,
 * which frames each entry as field 1. Any other tag read from input is kept in _unknownFields and
 * written back unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace DRASANEX.Sims4.Persistence
{
	public sealed class PersistableCommodityTracker : pb::IMessage<PersistableCommodityTracker>, pb::IMessage, global::System.IEquatable<PersistableCommodityTracker>, pb::IDeepCloneable<PersistableCommodityTracker>, pb::IBufferMessage
	{
		private pb::UnknownFieldSet _unknownFields;

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<PersistableCommodityTracker> Parser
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
				return SimObjectAttributesReflection.Descriptor.MessageTypes[9];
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
		public PersistableCommodityTracker()
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public PersistableCommodityTracker(PersistableCommodityTracker other)
			: this()
		{
			// RepeatedField.Clone also clones each Commodity, so edits to the copy's entries do
			// not reach the source.
			commodities_ = other.commodities_.Clone();
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public PersistableCommodityTracker Clone()
		{
			return new PersistableCommodityTracker(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other)
		{
			return Equals(other as PersistableCommodityTracker);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(PersistableCommodityTracker other)
		{
			if (other == null)
			{
				return false;
			}
			if ((object)other == this)
			{
				return true;
			}
			// The lists are equal only when they have the same count and equal entries in the same
			// order.
			if (!commodities_.Equals(other.commodities_))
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
			hash ^= commodities_.GetHashCode();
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
			// Writes each entry as tag 10 followed by its length and body; an empty list writes
			// nothing.
			commodities_.WriteTo(ref output, _repeated_commodities_codec);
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
			num += commodities_.CalculateSize(_repeated_commodities_codec);
			if (_unknownFields != null)
			{
				num += _unknownFields.CalculateSize();
			}
			return num;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(PersistableCommodityTracker other)
		{
			if (other == null)
			{
				return;
			}
			// Appends other's entries after the existing ones. Entries with the same NameHash are
			// not combined, so both are kept.
			commodities_.Add(other.commodities_);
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
			    // Tag 10 is field 1 with the length-delimited wire type; each occurrence adds one
			    // Commodity to the end of the list.
			    if (num == 10)
			    {
					commodities_.AddEntriesFrom(ref input, _repeated_commodities_codec);
					continue;
			    }
				_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
			}
		}

		private static readonly pb::MessageParser<PersistableCommodityTracker> _parser = new pb::MessageParser<PersistableCommodityTracker>(() => new PersistableCommodityTracker());

		/// <summary>
		/// A readonly field may still be assigned in a constructor, which the copy constructor does
		/// when it replaces this list with a clone.
		/// </summary>
		private readonly pbc::RepeatedField<Commodity> commodities_ = new pbc::RepeatedField<Commodity>();

		public const int CommoditiesFieldNumber = 1;

		[global::System.Diagnostics.DebuggerNonUserCode]
		public pbc::RepeatedField<Commodity> Commodities
		{
			get
			{
				return commodities_;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static class Extensions
		{
			/// <summary>
			/// Registers this tracker as extension field 21005 of PersistableData. Its tag is
			/// 168042, which is 21005 &lt;&lt; 3 | 2 for a length-delimited message.
			/// </summary>
			public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableCommodityTracker> PersistableData_ = new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableCommodityTracker>(21005, pb::FieldCodec.ForMessage(168042, Parser));

		}

		/// <summary>
		/// Codec for field 1: tag 10 is 1 &lt;&lt; 3 | 2, and entries are parsed with
		/// Commodity.Parser.
		/// </summary>
		private static readonly pb::FieldCodec<Commodity> _repeated_commodities_codec = pb::FieldCodec.ForMessage(10, Commodity.Parser);
	}
}
