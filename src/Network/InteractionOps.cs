/*
 * Three protocol buffer message classes for menu traffic: PieMenuCreate carries a sim, menu items,
 * two reference ids, category tokens and an optional tooltip; TravelMenuCreate carries a sim, lot,
 * world, lot name and friend account; TravelMenuInfo carries only a list of sim ids. Each class
 * records which scalar fields are present, in a `_hasBits0` bitmask for numbers or as a non-null
 * value for strings and messages. Writing goes from WriteTo through the library's WriteRawMessage
 * into InternalWriteTo. Reading goes from MergeFrom(CodedInputStream) through ReadRawMessage into
 * InternalMergeFrom's tag loop. CalculateSize must count exactly the bytes InternalWriteTo emits.
 * Tags that no case recognises are kept in `_unknownFields` and written back out.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace DRASANEX.Sims4.Network
{
	/// <summary>
	/// Message holding a sim id, a list of PieMenuItem entries, client and server reference ids,
	/// category tokens and an optional disabled tooltip.
	/// </summary>
	public sealed class PieMenuCreate : IMessage<PieMenuCreate>, IMessage, IEquatable<PieMenuCreate>, IDeepCloneable<PieMenuCreate>, IBufferMessage
	{
		/// <summary>
		/// Stays null until an unrecognised tag is read or merged in. It takes part in equality,
		/// hashing, size and output.
		/// </summary>
		private UnknownFieldSet _unknownFields;

		[DebuggerNonUserCode]
		public static MessageParser<PieMenuCreate> Parser
		{
			get
			{
				return _parser;
			}
		}

		[DebuggerNonUserCode]
		public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
		{
			get
			{
				// Position 1 in the reflection descriptor's message list. It must match the order
				// of types in InteractionOpsReflection, or reflection and JSON output describe the
				// wrong type.
				return InteractionOpsReflection.Descriptor.MessageTypes[1];
			}
		}

		[DebuggerNonUserCode]
		MessageDescriptor IMessage.Descriptor
		{
			get
			{
				return Descriptor;
			}
		}

		private static readonly MessageParser<PieMenuCreate> _parser = new MessageParser<PieMenuCreate>(() => new PieMenuCreate());
		/// <summary>
		/// Presence bits: 1 is Sim, 2 is ClientReferenceId, 4 is ServerReferenceId. The setters set
		/// them, the Clear methods clear them, and the copy constructor copies them.
		/// </summary>
		private int _hasBits0;

		public const int SimFieldNumber = 1;
		private static readonly ulong SimDefaultValue = 0uL;

		private ulong sim_;

		public const int ItemsFieldNumber = 2;

		/// <summary>
		/// 18 is (2 &lt;&lt; 3) | 2, meaning field 2 with the length-delimited wire type. Each item
		/// is written as its own tagged, length-prefixed block.
		/// </summary>
		private static readonly FieldCodec<PieMenuItem> _repeated_items_codec = FieldCodec.ForMessage(18u, PieMenuItem.Parser);
		public const int ClientReferenceIdFieldNumber = 3;
		private static readonly uint ClientReferenceIdDefaultValue = 0u;

		private uint clientReferenceId_;

		public const int ServerReferenceIdFieldNumber = 4;
		private static readonly uint ServerReferenceIdDefaultValue = 0u;

		private uint serverReferenceId_;
		public const int CategoryTokensFieldNumber = 5;

		/// <summary>
		/// 42 is (5 &lt;&lt; 3) | 2, meaning field 5 with the length-delimited wire type, used once
		/// for each token.
		/// </summary>
		private static readonly FieldCodec<LocalizedStringToken> _repeated_categoryTokens_codec = FieldCodec.ForMessage(42u, LocalizedStringToken.Parser);
		public const int DisabledTooltipFieldNumber = 6;

		private LocalizedString disabledTooltip_;

		[DebuggerNonUserCode]
		public PieMenuCreate()
		{
		}

		[DebuggerNonUserCode]
		public PieMenuCreate(PieMenuCreate other)
			: this()
		{
			// Copying the bitmask keeps presence, so the copy writes exactly the same optional
			// fields as its source.
			_hasBits0 = other._hasBits0;
			sim_ = other.sim_;
			// A new list, so adding to or removing from the copy's items leaves the source
			// unchanged.
			items_ = other.items_.Clone();
			clientReferenceId_ = other.clientReferenceId_;
			serverReferenceId_ = other.serverReferenceId_;
			categoryTokens_ = other.categoryTokens_.Clone();
			// An absent tooltip stays null. A present one is cloned so the two messages do not
			// share one instance.
			disabledTooltip_ = ((other.disabledTooltip_ != null) ? other.disabledTooltip_.Clone() : null);
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		public PieMenuCreate Clone()
		{
			return new PieMenuCreate(this);
		}

		[DebuggerNonUserCode]
		public ulong Sim
		{
			get
			{
				// Returns 0 whenever bit 1 is clear, even if `sim_` still holds a value from
				// before ClearSim.
				return ((_hasBits0 & 1) != 0) ? sim_ : SimDefaultValue;
			}
			set
			{
				// Any assignment marks the field present, including 0, so an explicit 0 is still
				// serialized.
				_hasBits0 |= 1;
				sim_ = value;
			}
		}

		[DebuggerNonUserCode]
		public bool HasSim
		{
			get
			{
				return (_hasBits0 & 1) != 0;
			}
		}

		[DebuggerNonUserCode]
		public void ClearSim()
		{
			// -2 is ~1 in two's complement, so only bit 1 is cleared. `sim_` keeps its old value,
			// but the getter hides it.
			_hasBits0 &= -2;
		}

		/// <summary>
		/// Read-only and exposed directly, so callers change the list in place and can never
		/// replace it.
		/// </summary>
		private readonly RepeatedField<PieMenuItem> items_ = new RepeatedField<PieMenuItem>();

		[DebuggerNonUserCode]
		public RepeatedField<PieMenuItem> Items
		{
			get
			{
				return items_;
			}
		}

		[DebuggerNonUserCode]
		public uint ClientReferenceId
		{
			get
			{
				return ((_hasBits0 & 2) != 0) ? clientReferenceId_ : ClientReferenceIdDefaultValue;
			}
			set
			{
				_hasBits0 |= 2;
				clientReferenceId_ = value;
			}
		}

		[DebuggerNonUserCode]
		public bool HasClientReferenceId
		{
			get
			{
				return (_hasBits0 & 2) != 0;
			}
		}

		[DebuggerNonUserCode]
		public void ClearClientReferenceId()
		{
			// -3 is ~2 and clears only the ClientReferenceId bit.
			_hasBits0 &= -3;
		}

		[DebuggerNonUserCode]
		public uint ServerReferenceId
		{
			get
			{
				return ((_hasBits0 & 4) != 0) ? serverReferenceId_ : ServerReferenceIdDefaultValue;
			}
			set
			{
				_hasBits0 |= 4;
				serverReferenceId_ = value;
			}
		}

		[DebuggerNonUserCode]
		public bool HasServerReferenceId
		{
			get
			{
				return (_hasBits0 & 4) != 0;
			}
		}

		[DebuggerNonUserCode]
		public void ClearServerReferenceId()
		{
			// -5 is ~4 and clears only the ServerReferenceId bit.
			_hasBits0 &= -5;
		}

		private readonly RepeatedField<LocalizedStringToken> categoryTokens_ = new RepeatedField<LocalizedStringToken>();

		[DebuggerNonUserCode]
		public RepeatedField<LocalizedStringToken> CategoryTokens
		{
			get
			{
				return categoryTokens_;
			}
		}

		[DebuggerNonUserCode]
		public LocalizedString DisabledTooltip
		{
			get
			{
				return disabledTooltip_;
			}
			set
			{
				// There is no presence bit here. Null means absent, and assigning null removes the
				// tooltip.
				disabledTooltip_ = value;
			}
		}

		[DebuggerNonUserCode]
		public override bool Equals(object other)
		{
			return Equals(other as PieMenuCreate);
		}

		[DebuggerNonUserCode]
		public bool Equals(PieMenuCreate other)
		{
			if (other == null)
			{
				return false;
			}
			if (other == this)
			{
				return true;
			}
			// The comparison uses the getters, so a cleared Sim and one set to 0 compare equal
			// even though HasSim differs.
			if (Sim != other.Sim)
			{
				return false;
			}
			// Lists are equal only if they have the same length and equal elements in the same
			// order.
			if (!items_.Equals(other.items_))
			{
				return false;
			}
			if (ClientReferenceId != other.ClientReferenceId)
			{
				return false;
			}
			if (ServerReferenceId != other.ServerReferenceId)
			{
				return false;
			}
			if (!categoryTokens_.Equals(other.categoryTokens_))
			{
				return false;
			}
			if (!object.Equals(DisabledTooltip, other.DisabledTooltip))
			{
				return false;
			}
			// Unknown fields count too, so two messages with identical known fields but different
			// unrecognised data are not equal.
			return object.Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public override int GetHashCode()
		{
			// Starts at 1 and XORs in the hash of each present field. Absent optional fields add
			// nothing.
			int num = 1;
			if (HasSim)
			{
				num ^= Sim.GetHashCode();
			}
			num ^= items_.GetHashCode();
			if (HasClientReferenceId)
			{
				num ^= ClientReferenceId.GetHashCode();
			}
			if (HasServerReferenceId)
			{
				num ^= ServerReferenceId.GetHashCode();
			}
			num ^= categoryTokens_.GetHashCode();
			if (disabledTooltip_ != null)
			{
				num ^= DisabledTooltip.GetHashCode();
			}
			if (_unknownFields != null)
			{
				num ^= _unknownFields.GetHashCode();
			}
			return num;
		}

		[DebuggerNonUserCode]
		public override string ToString()
		{
			return JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output)
		{
			// WriteRawMessage calls InternalWriteTo below. Callers should use this entry point or
			// the library's ToByteArray.
			output.WriteRawMessage(this);
		}

		[DebuggerNonUserCode]
		void IBufferMessage.InternalWriteTo(ref WriteContext output)
		{
			// Fields are written in field-number order. Tag 8 is (1 << 3) | 0, meaning field 1 as
			// a varint.
			if (HasSim)
			{
				output.WriteRawTag(8);
				output.WriteUInt64(Sim);
			}
			// An empty list writes nothing, so the field simply does not appear on the wire.
			items_.WriteTo(ref output, _repeated_items_codec);
			if (HasClientReferenceId)
			{
				// Tag 24 is (3 << 3) | 0, meaning field 3 as a varint.
				output.WriteRawTag(24);
				output.WriteUInt32(ClientReferenceId);
			}
			if (HasServerReferenceId)
			{
				// Tag 32 is (4 << 3) | 0, meaning field 4 as a varint.
				output.WriteRawTag(32);
				output.WriteUInt32(ServerReferenceId);
			}
			categoryTokens_.WriteTo(ref output, _repeated_categoryTokens_codec);
			if (disabledTooltip_ != null)
			{
				// Tag 50 is (6 << 3) | 2. WriteMessage writes a length prefix followed by the
				// tooltip's bytes.
				output.WriteRawTag(50);
				output.WriteMessage(DisabledTooltip);
			}
			// Unknown fields go last, so after a parse-and-write round trip they follow the known
			// fields whatever their original position.
			if (_unknownFields != null)
			{
				_unknownFields.WriteTo(ref output);
			}
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			// Must mirror InternalWriteTo. Every tag here is below 128 and so costs 1 byte.
			// Example: Sim = 300 encodes as a 2-byte varint, giving 1 + 2 = 3 bytes.
			int num = 0;
			if (HasSim)
			{
				num += 1 + CodedOutputStream.ComputeUInt64Size(Sim);
			}
			num += items_.CalculateSize(_repeated_items_codec);
			if (HasClientReferenceId)
			{
				num += 1 + CodedOutputStream.ComputeUInt32Size(ClientReferenceId);
			}
			if (HasServerReferenceId)
			{
				num += 1 + CodedOutputStream.ComputeUInt32Size(ServerReferenceId);
			}
			num += categoryTokens_.CalculateSize(_repeated_categoryTokens_codec);
			if (disabledTooltip_ != null)
			{
				// ComputeMessageSize includes the length prefix as well as the nested message's
				// bytes.
				num += 1 + CodedOutputStream.ComputeMessageSize(DisabledTooltip);
			}
			if (_unknownFields != null)
			{
				num += _unknownFields.CalculateSize();
			}
			return num;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(PieMenuCreate other)
		{
			if (other != null)
			{
				if (other.HasSim)
				{
					Sim = other.Sim;
				}
				// Appends rather than replaces, so merging the same source twice duplicates its
				// items.
				items_.Add(other.items_);
				if (other.HasClientReferenceId)
				{
					ClientReferenceId = other.ClientReferenceId;
				}
				if (other.HasServerReferenceId)
				{
					ServerReferenceId = other.ServerReferenceId;
				}
				categoryTokens_.Add(other.categoryTokens_);
				if (other.disabledTooltip_ != null)
				{
					if (disabledTooltip_ == null)
					{
						// An empty tooltip is created first, so `other`'s tooltip is merged into
						// this message's own instance instead of being shared.
						DisabledTooltip = new LocalizedString();
					}
					DisabledTooltip.MergeFrom(other.DisabledTooltip);
				}
				_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
			}
		}

		[DebuggerNonUserCode]
		public void MergeFrom(CodedInputStream input)
		{
			// Existing values are not reset first, so parsing into a populated message merges the
			// input over it.
			input.ReadRawMessage(this);
		}

		[DebuggerNonUserCode]
		void IBufferMessage.InternalMergeFrom(ref ParseContext input)
		{
			uint num;
			// ReadTag returns 0 at the end of the input, which ends the loop.
			while ((num = input.ReadTag()) != 0)
			{
				switch (num)
				{
				case 8u:
					Sim = input.ReadUInt64();
					break;
				case 18u:
					// Each tag-18 occurrence reads one length-delimited item and appends it to the
					// list.
					items_.AddEntriesFrom(ref input, _repeated_items_codec);
					break;
				case 24u:
					ClientReferenceId = input.ReadUInt32();
					break;
				case 32u:
					ServerReferenceId = input.ReadUInt32();
					break;
				case 42u:
					categoryTokens_.AddEntriesFrom(ref input, _repeated_categoryTokens_codec);
					break;
				case 50u:
					// A repeated tag 50 merges into the existing tooltip instead of replacing it.
					if (disabledTooltip_ == null)
					{
						DisabledTooltip = new LocalizedString();
					}
					input.ReadMessage(DisabledTooltip);
					break;
				default:
					// Any other tag goes to the unknown set, including a known field number
					// arriving with an unexpected wire type, such as field 1 under tag 10.
					_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
				}
			}
		}
	}
	/// <summary>
	/// Message with a sim id, selected lot id, selected world id, lot name and friend account. The
	/// numeric fields use presence bits 1, 2 and 4; the two strings count as present when they are
	/// non-null.
	/// </summary>
	public sealed class TravelMenuCreate : IMessage<TravelMenuCreate>, IMessage, IEquatable<TravelMenuCreate>, IDeepCloneable<TravelMenuCreate>, IBufferMessage
	{
		private UnknownFieldSet _unknownFields;

		[DebuggerNonUserCode]
		public static MessageParser<TravelMenuCreate> Parser
		{
			get
			{
				return _parser;
			}
		}

		[DebuggerNonUserCode]
		public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
		{
			get
			{
				// Position 2 in InteractionOpsReflection's message list. It must stay aligned with
				// that descriptor.
				return InteractionOpsReflection.Descriptor.MessageTypes[2];
			}
		}

		[DebuggerNonUserCode]
		MessageDescriptor IMessage.Descriptor
		{
			get
			{
				return Descriptor;
			}
		}

		private static readonly MessageParser<TravelMenuCreate> _parser = new MessageParser<TravelMenuCreate>(() => new TravelMenuCreate());
		private int _hasBits0;

		public const int SimIdFieldNumber = 1;
		private static readonly ulong SimIdDefaultValue = 0uL;

		private ulong simId_;

		public const int SelectedLotIdFieldNumber = 2;
		private static readonly ulong SelectedLotIdDefaultValue = 0uL;

		private ulong selectedLotId_;

		public const int SelectedWorldIdFieldNumber = 3;
		private static readonly uint SelectedWorldIdDefaultValue = 0u;

		private uint selectedWorldId_;

		public const int SelectedLotNameFieldNumber = 4;
		private static readonly string SelectedLotNameDefaultValue = "";

		private string selectedLotName_;

		public const int FriendAccountFieldNumber = 5;
		private static readonly string FriendAccountDefaultValue = "";

		private string friendAccount_;

		[DebuggerNonUserCode]
		public TravelMenuCreate()
		{
		}

		[DebuggerNonUserCode]
		public TravelMenuCreate(TravelMenuCreate other)
			: this()
		{
			_hasBits0 = other._hasBits0;
			simId_ = other.simId_;
			selectedLotId_ = other.selectedLotId_;
			selectedWorldId_ = other.selectedWorldId_;
			selectedLotName_ = other.selectedLotName_;
			friendAccount_ = other.friendAccount_;
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		public TravelMenuCreate Clone()
		{
			return new TravelMenuCreate(this);
		}

		[DebuggerNonUserCode]
		public ulong SimId
		{
			get
			{
				return ((_hasBits0 & 1) != 0) ? simId_ : SimIdDefaultValue;
			}
			set
			{
				_hasBits0 |= 1;
				simId_ = value;
			}
		}

		[DebuggerNonUserCode]
		public bool HasSimId
		{
			get
			{
				return (_hasBits0 & 1) != 0;
			}
		}

		[DebuggerNonUserCode]
		public void ClearSimId()
		{
			_hasBits0 &= -2;
		}

		[DebuggerNonUserCode]
		public ulong SelectedLotId
		{
			get
			{
				return ((_hasBits0 & 2) != 0) ? selectedLotId_ : SelectedLotIdDefaultValue;
			}
			set
			{
				_hasBits0 |= 2;
				selectedLotId_ = value;
			}
		}

		[DebuggerNonUserCode]
		public bool HasSelectedLotId
		{
			get
			{
				return (_hasBits0 & 2) != 0;
			}
		}

		[DebuggerNonUserCode]
		public void ClearSelectedLotId()
		{
			_hasBits0 &= -3;
		}

		[DebuggerNonUserCode]
		public uint SelectedWorldId
		{
			get
			{
				return ((_hasBits0 & 4) != 0) ? selectedWorldId_ : SelectedWorldIdDefaultValue;
			}
			set
			{
				_hasBits0 |= 4;
				selectedWorldId_ = value;
			}
		}

		[DebuggerNonUserCode]
		public bool HasSelectedWorldId
		{
			get
			{
				return (_hasBits0 & 4) != 0;
			}
		}

		[DebuggerNonUserCode]
		public void ClearSelectedWorldId()
		{
			_hasBits0 &= -5;
		}

		[DebuggerNonUserCode]
		public string SelectedLotName
		{
			get
			{
				// A null backing field means absent. The getter returns "" in that case, so
				// callers never receive null.
				return selectedLotName_ ?? SelectedLotNameDefaultValue;
			}
			set
			{
				// CheckNotNull throws on null, so use ClearSelectedLotName to make the field
				// absent. Assigning "" makes the field present and it is written.
				selectedLotName_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		public bool HasSelectedLotName
		{
			get
			{
				return selectedLotName_ != null;
			}
		}

		[DebuggerNonUserCode]
		public void ClearSelectedLotName()
		{
			selectedLotName_ = null;
		}

		[DebuggerNonUserCode]
		public string FriendAccount
		{
			get
			{
				return friendAccount_ ?? FriendAccountDefaultValue;
			}
			set
			{
				// Same rule as SelectedLotName: null is rejected here, and ClearFriendAccount is
				// the way to remove the value.
				friendAccount_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		public bool HasFriendAccount
		{
			get
			{
				return friendAccount_ != null;
			}
		}

		[DebuggerNonUserCode]
		public void ClearFriendAccount()
		{
			friendAccount_ = null;
		}

		[DebuggerNonUserCode]
		public override bool Equals(object other)
		{
			return Equals(other as TravelMenuCreate);
		}

		[DebuggerNonUserCode]
		public bool Equals(TravelMenuCreate other)
		{
			if (other == null)
			{
				return false;
			}
			if (other == this)
			{
				return true;
			}
			if (SimId != other.SimId)
			{
				return false;
			}
			if (SelectedLotId != other.SelectedLotId)
			{
				return false;
			}
			if (SelectedWorldId != other.SelectedWorldId)
			{
				return false;
			}
			// Compares the getter values, so an absent name and an explicit "" compare equal.
			if (SelectedLotName != other.SelectedLotName)
			{
				return false;
			}
			if (FriendAccount != other.FriendAccount)
			{
				return false;
			}
			return object.Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public override int GetHashCode()
		{
			int num = 1;
			if (HasSimId)
			{
				num ^= SimId.GetHashCode();
			}
			if (HasSelectedLotId)
			{
				num ^= SelectedLotId.GetHashCode();
			}
			if (HasSelectedWorldId)
			{
				num ^= SelectedWorldId.GetHashCode();
			}
			// Only strings that are present add to the hash.
			if (HasSelectedLotName)
			{
				num ^= SelectedLotName.GetHashCode();
			}
			if (HasFriendAccount)
			{
				num ^= FriendAccount.GetHashCode();
			}
			if (_unknownFields != null)
			{
				num ^= _unknownFields.GetHashCode();
			}
			return num;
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
			if (HasSimId)
			{
				output.WriteRawTag(8);
				output.WriteUInt64(SimId);
			}
			if (HasSelectedLotId)
			{
				// Tag 16 is (2 << 3) | 0, meaning field 2 as a varint.
				output.WriteRawTag(16);
				output.WriteUInt64(SelectedLotId);
			}
			if (HasSelectedWorldId)
			{
				output.WriteRawTag(24);
				output.WriteUInt32(SelectedWorldId);
			}
			if (HasSelectedLotName)
			{
				// Tag 34 is (4 << 3) | 2. The string is written as a length prefix followed by its
				// UTF-8 bytes.
				output.WriteRawTag(34);
				output.WriteString(SelectedLotName);
			}
			if (HasFriendAccount)
			{
				// Tag 42 is (5 << 3) | 2, written the same way as the lot name.
				output.WriteRawTag(42);
				output.WriteString(FriendAccount);
			}
			if (_unknownFields != null)
			{
				_unknownFields.WriteTo(ref output);
			}
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			int num = 0;
			if (HasSimId)
			{
				num += 1 + CodedOutputStream.ComputeUInt64Size(SimId);
			}
			if (HasSelectedLotId)
			{
				num += 1 + CodedOutputStream.ComputeUInt64Size(SelectedLotId);
			}
			if (HasSelectedWorldId)
			{
				num += 1 + CodedOutputStream.ComputeUInt32Size(SelectedWorldId);
			}
			if (HasSelectedLotName)
			{
				// ComputeStringSize counts the length prefix plus the UTF-8 byte count. Example:
				// "Park" gives 1 tag + 1 length + 4 bytes = 6.
				num += 1 + CodedOutputStream.ComputeStringSize(SelectedLotName);
			}
			if (HasFriendAccount)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(FriendAccount);
			}
			if (_unknownFields != null)
			{
				num += _unknownFields.CalculateSize();
			}
			return num;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(TravelMenuCreate other)
		{
			// Only fields present in `other` overwrite values here. A null `other` is ignored.
			if (other != null)
			{
				if (other.HasSimId)
				{
					SimId = other.SimId;
				}
				if (other.HasSelectedLotId)
				{
					SelectedLotId = other.SelectedLotId;
				}
				if (other.HasSelectedWorldId)
				{
					SelectedWorldId = other.SelectedWorldId;
				}
				if (other.HasSelectedLotName)
				{
					SelectedLotName = other.SelectedLotName;
				}
				if (other.HasFriendAccount)
				{
					FriendAccount = other.FriendAccount;
				}
				_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
			}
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
				case 8u:
					SimId = input.ReadUInt64();
					break;
				case 16u:
					SelectedLotId = input.ReadUInt64();
					break;
				case 24u:
					SelectedWorldId = input.ReadUInt32();
					break;
				case 34u:
					// Assigning through the property marks the string present, even when the
					// decoded string is empty.
					SelectedLotName = input.ReadString();
					break;
				case 42u:
					FriendAccount = input.ReadString();
					break;
				default:
					_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
				}
			}
		}
	}
	/// <summary>
	/// Message holding only a repeated list of 64-bit sim ids.
	/// </summary>
	public sealed class TravelMenuInfo : IMessage<TravelMenuInfo>, IMessage, IEquatable<TravelMenuInfo>, IDeepCloneable<TravelMenuInfo>, IBufferMessage
	{
		private UnknownFieldSet _unknownFields;

		[DebuggerNonUserCode]
		public static MessageParser<TravelMenuInfo> Parser
		{
			get
			{
				return _parser;
			}
		}

		[DebuggerNonUserCode]
		public static Google.Protobuf.Reflection.MessageDescriptor Descriptor
		{
			get
			{
				// Position 3 in InteractionOpsReflection's message list.
				return InteractionOpsReflection.Descriptor.MessageTypes[3];
			}
		}

		[DebuggerNonUserCode]
		MessageDescriptor IMessage.Descriptor
		{
			get
			{
				return Descriptor;
			}
		}

		private static readonly MessageParser<TravelMenuInfo> _parser = new MessageParser<TravelMenuInfo>(() => new TravelMenuInfo());

		/// <summary>
		/// Tag 10 is (1 &lt;&lt; 3) | 2, the packed form, so the writer emits all ids in one
		/// length-delimited block.
		/// </summary>
		private static readonly FieldCodec<ulong> _repeated_simIds_codec = FieldCodec.ForUInt64(10u);

		private readonly RepeatedField<ulong> simIds_ = new RepeatedField<ulong>();
		public const int SimIdsFieldNumber = 1;

		[DebuggerNonUserCode]
		public TravelMenuInfo()
		{
		}

		[DebuggerNonUserCode]
		public TravelMenuInfo(TravelMenuInfo other)
			: this()
		{
			// Replaces the empty list from the field initializer. A constructor is allowed to
			// assign a readonly field.
			simIds_ = other.simIds_.Clone();
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		public TravelMenuInfo Clone()
		{
			return new TravelMenuInfo(this);
		}

		[DebuggerNonUserCode]
		public RepeatedField<ulong> SimIds
		{
			get
			{
				return simIds_;
			}
		}

		[DebuggerNonUserCode]
		public override bool Equals(object other)
		{
			return Equals(other as TravelMenuInfo);
		}

		[DebuggerNonUserCode]
		public bool Equals(TravelMenuInfo other)
		{
			if (other == null)
			{
				return false;
			}
			if (other == this)
			{
				return true;
			}
			if (!simIds_.Equals(other.simIds_))
			{
				return false;
			}
			return object.Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public override int GetHashCode()
		{
			int num = 1;
			num ^= simIds_.GetHashCode();
			if (_unknownFields != null)
			{
				num ^= _unknownFields.GetHashCode();
			}
			return num;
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
			// Packed output: one tag, one length and then the varints. An empty list writes
			// nothing.
			simIds_.WriteTo(ref output, _repeated_simIds_codec);
			if (_unknownFields != null)
			{
				_unknownFields.WriteTo(ref output);
			}
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			int num = 0;
			// Example: ids 1 and 300 take 1 tag + 1 length + 1 + 2 = 5 bytes.
			num += simIds_.CalculateSize(_repeated_simIds_codec);
			if (_unknownFields != null)
			{
				num += _unknownFields.CalculateSize();
			}
			return num;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(TravelMenuInfo other)
		{
			if (other != null)
			{
				// Appends `other`'s ids after the existing ones, keeping duplicates.
				simIds_.Add(other.simIds_);
				_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
			}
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
				// Accepts both the unpacked form (tag 8, one varint for each occurrence) and the
				// packed form (tag 10). AddEntriesFrom handles each according to the tag's wire
				// type.
				case 8u:
				case 10u:
					simIds_.AddEntriesFrom(ref input, _repeated_simIds_codec);
					break;
				default:
					_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
				}
			}
		}
	}
}
