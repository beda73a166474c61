/*
 * Defines a Protocol Buffers message, TrayMetadata, and its nested messages SpecificData and
 * ExtraThumbnailInfo, which are encoded and decoded with the Google.Protobuf runtime. Each class
 * keeps its values in private fields. Optional scalars record presence in a _hasBits0 bitmask,
 * while strings, bytes and nested messages count as present when their reference is non-null; tags
 * the parser does not recognise go into an UnknownFieldSet. Writing runs WriteTo into
 * InternalWriteTo, and CalculateSize must predict exactly the bytes that method emits. Parsing
 * runs through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom. Metadata holds a
 * SpecificData, whose Xti holds an ExtraThumbnailInfo, so Clone, Equals, MergeFrom and the writers
 * recurse down that chain.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace DRASANEX.Sims4.Network
{

    /// <summary>
    /// Top-level message. It mixes optional scalars with has-bits, optional strings and bytes with
    /// null for absence, one optional nested message, and two repeated numeric lists that have no
    /// presence state at all. The last two only hold elements or are empty.
    /// </summary>
    public sealed class TrayMetadata : IMessage<TrayMetadata>, IMessage, IEquatable<TrayMetadata>, IDeepCloneable<TrayMetadata>, IBufferMessage
    {
        /// <summary>
        /// Holds every field whose tag InternalMergeFrom did not recognise. InternalWriteTo writes
        /// it back after the known fields, so a parse followed by a write keeps data this class has
        /// no property for. It stays null until the first unknown field is merged in.
        /// </summary>
        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the scalar fields: 1 Id, 2 Type, 4 CreatorId, 8 Favorites, 16
        /// Downloads, 32 ItemTimestamp, 64 ModifierId, 128 VerifyCode. A getter returns its field
        /// only while its bit is set. The string and ByteString fields use null for absence instead
        /// and take no bit.
        /// </summary>
        private int _hasBits0;
        /// <summary>
        /// A field number combines with a wire type to form the tag on the wire: tag = (number
        /// &lt;&lt; 3) | wireType. For Id, a varint (wire type 0), that gives (1 &lt;&lt; 3) | 0 =
        /// 8, the value InternalWriteTo and InternalMergeFrom use.
        /// </summary>
        public const int IdFieldNumber = 1;
        private ulong id_;
        public const int TypeFieldNumber = 2;
        private ExchangeItemTypes type_;
        public const int RemoteIdFieldNumber = 3;
        /// <summary>
        /// Null means absent. The RemoteId getter substitutes an empty ByteString, so only
        /// HasRemoteId can tell "unset" apart from "set to empty".
        /// </summary>
        private ByteString remoteId_;
        public const int NameFieldNumber = 4;
        private string name_;
        public const int DescriptionFieldNumber = 5;
        private string description_;
        public const int CreatorIdFieldNumber = 6;
        private ulong creatorId_;
        public const int CreatorNameFieldNumber = 7;
        private string creatorName_;
        public const int FavoritesFieldNumber = 8;
        private ulong favorites_;
        public const int DownloadsFieldNumber = 9;
        private ulong downloads_;
        public const int MetadataFieldNumber = 10;
        /// <summary>
        /// Nested message with no has-bit: a non-null reference is the only presence marker, and
        /// the Metadata setter accepts null to remove it.
        /// </summary>
        private TrayMetadata.Types.SpecificData metadata_;
        public const int ItemTimestampFieldNumber = 11;
        private ulong itemTimestamp_;
        /// <summary>
        /// MtxIds has no backing declaration here; its list mtxIds_ is declared with the static
        /// members further down. Repeated fields have no presence bit and no Clear method.
        /// </summary>
        public const int MtxIdsFieldNumber = 12;
        public const int CreatorUuidFieldNumber = 13;
        private ByteString creatorUuid_;
        public const int ModifierIdFieldNumber = 14;
        private ulong modifierId_;
        public const int ModifierNameFieldNumber = 15;
        private string modifierName_;
        /// <summary>
        /// Like MtxIds, the MetaInfo list metaInfo_ is declared near the end of the class, together
        /// with the codec that fixes its wire tag.
        /// </summary>
        public const int MetaInfoFieldNumber = 16;
        public const int VerifyCodeFieldNumber = 17;
        private int verifyCode_;

        /// <summary>
        /// Shared parser whose factory creates a fresh TrayMetadata for each parse, so parsed
        /// messages never share state with one another.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageParser<TrayMetadata> Parser
        {
            get
            {
                return _parser;
            }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            get
            {
                // Looks the message up by position in ExchangeReflection's file descriptor. The
                // index must match this message's place in that descriptor's MessageTypes list, or
                // reflection and JSON formatting would describe the wrong message.
                return ExchangeReflection.Descriptor.MessageTypes[6];
            }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get
            {
                return TrayMetadata.Descriptor;
            }
        }

        [DebuggerNonUserCode]
        public TrayMetadata()
        {
        }

        /// <summary>
        /// Deep copy. The has-bits are copied as a whole, so presence carries over exactly. The
        /// nested Metadata and both repeated lists are cloned, so changing the copy's lists or
        /// nested message leaves the source alone. Strings and ByteString values are immutable, so
        /// sharing their references is enough.
        /// </summary>
        [DebuggerNonUserCode]
        public TrayMetadata(TrayMetadata other) : this()
        {
            this._hasBits0 = other._hasBits0;
            this.id_ = other.id_;
            this.type_ = other.type_;
            this.remoteId_ = other.remoteId_;
            this.name_ = other.name_;
            this.description_ = other.description_;
            this.creatorId_ = other.creatorId_;
            this.creatorName_ = other.creatorName_;
            this.favorites_ = other.favorites_;
            this.downloads_ = other.downloads_;
            // The null check keeps an absent Metadata absent in the copy instead of creating an
            // empty nested message, which would then be written out and would change Equals.
            this.metadata_ = (other.metadata_ != null ? other.metadata_.Clone() : null);
            this.itemTimestamp_ = other.itemTimestamp_;
            this.mtxIds_ = other.mtxIds_.Clone();
            this.creatorUuid_ = other.creatorUuid_;
            this.modifierId_ = other.modifierId_;
            this.modifierName_ = other.modifierName_;
            this.metaInfo_ = other.metaInfo_.Clone();
            this.verifyCode_ = other.verifyCode_;
            this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Returns a deep copy made with the copy constructor above. The result is independent of
        /// this message apart from shared immutable strings and byte strings.
        /// </summary>
        [DebuggerNonUserCode]
        public TrayMetadata Clone()
        {
            return new TrayMetadata(this);
        }

        [DebuggerNonUserCode]
        public ulong Id
        {
            // Reads through the has-bit and not the raw field. After ClearId, id_ still holds its
            // old value, but the getter returns IdDefaultValue (0) until Id is set again.
            get
            {
                if ((this._hasBits0 & 1) != 0)
                {
                    return this.id_;
                }
                return TrayMetadata.IdDefaultValue;
            }
            // Setting any value, even 0, marks Id present, so it is then written out and hashed.
            // Only ClearId removes it.
            set
            {
                this._hasBits0 |= 1;
                this.id_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasId
        {
            get
            {
                return (this._hasBits0 & 1) != 0;
            }
        }

        [DebuggerNonUserCode]
        public void ClearId()
        {
            // -2 is ~1 in two's complement, so this clears only the Id bit and keeps every other
            // presence bit. id_ itself is left as it was, because the getter ignores it once the
            // bit is off.
            this._hasBits0 &= -2;
        }

        [DebuggerNonUserCode]
        public ExchangeItemTypes Type
        {
            get
            {
                // Same has-bit pattern on bit 2. An absent Type reads as
                // ExchangeItemTypes.ExchangeInvalidtype, and an explicitly set ExchangeInvalidtype
                // still counts as present.
                if ((this._hasBits0 & 2) != 0)
                {
                    return this.type_;
                }
                return TrayMetadata.TypeDefaultValue;
            }
            set
            {
                this._hasBits0 |= 2;
                this.type_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasType
        {
            get
            {
                return (this._hasBits0 & 2) != 0;
            }
        }

        [DebuggerNonUserCode]
        public void ClearType()
        {
            // -3 is ~2: clears the Type bit only.
            this._hasBits0 &= -3;
        }

        [DebuggerNonUserCode]
        public ByteString RemoteId
        {
            get
            {
                // The null-coalescing fallback means callers always get a ByteString and never
                // null, even when the field is absent.
                return this.remoteId_ ?? TrayMetadata.RemoteIdDefaultValue;
            }
            set
            {
                // Null is rejected here, because null is how absence is stored. Use ClearRemoteId
                // to unset the field instead of assigning null.
                this.remoteId_ = ProtoPreconditions.CheckNotNull<ByteString>(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public bool HasRemoteId
        {
            get
            {
                return this.remoteId_ != null;
            }
        }

        [DebuggerNonUserCode]
        public void ClearRemoteId()
        {
            // Absence for bytes and strings is the null reference itself, so clearing is just
            // dropping it. HasRemoteId turns false and InternalWriteTo skips the field.
            this.remoteId_ = null;
        }

        [DebuggerNonUserCode]
        public string Name
        {
            get
            {
                // An absent Name reads as "", so "" cannot tell unset from set-to-empty; HasName
                // can.
                return this.name_ ?? TrayMetadata.NameDefaultValue;
            }
            set
            {
                // Rejects null, as RemoteId does. Assigning "" marks the field present and writes
                // an empty string on the wire.
                this.name_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public bool HasName
        {
            get
            {
                return this.name_ != null;
            }
        }

        [DebuggerNonUserCode]
        public void ClearName()
        {
            this.name_ = null;
        }

        [DebuggerNonUserCode]
        public string Description
        {
            get
            {
                // Same null-for-absence pattern as Name: an absent Description reads as "".
                return this.description_ ?? TrayMetadata.DescriptionDefaultValue;
            }
            set
            {
                this.description_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public bool HasDescription
        {
            get
            {
                return this.description_ != null;
            }
        }

        [DebuggerNonUserCode]
        public void ClearDescription()
        {
            this.description_ = null;
        }

        [DebuggerNonUserCode]
        public ulong CreatorId
        {
            get
            {
                // Has-bit 4. Absent reads as 0.
                if ((this._hasBits0 & 4) != 0)
                {
                    return this.creatorId_;
                }
                return TrayMetadata.CreatorIdDefaultValue;
            }
            set
            {
                this._hasBits0 |= 4;
                this.creatorId_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasCreatorId
        {
            get
            {
                return (this._hasBits0 & 4) != 0;
            }
        }

        [DebuggerNonUserCode]
        public void ClearCreatorId()
        {
            // -5 is ~4: clears the CreatorId bit only.
            this._hasBits0 &= -5;
        }

        [DebuggerNonUserCode]
        public string CreatorName
        {
            get
            {
                // Absent reads as "". Presence is tracked by the null reference, as for Name.
                return this.creatorName_ ?? TrayMetadata.CreatorNameDefaultValue;
            }
            set
            {
                this.creatorName_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public bool HasCreatorName
        {
            get
            {
                return this.creatorName_ != null;
            }
        }

        [DebuggerNonUserCode]
        public void ClearCreatorName()
        {
            this.creatorName_ = null;
        }

        [DebuggerNonUserCode]
        public ulong Favorites
        {
            get
            {
                // Has-bit 8. Absent reads as 0.
                if ((this._hasBits0 & 8) != 0)
                {
                    return this.favorites_;
                }
                return TrayMetadata.FavoritesDefaultValue;
            }
            set
            {
                this._hasBits0 |= 8;
                this.favorites_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasFavorites
        {
            get
            {
                return (this._hasBits0 & 8) != 0;
            }
        }

        [DebuggerNonUserCode]
        public void ClearFavorites()
        {
            // -9 is ~8: clears the Favorites bit only.
            this._hasBits0 &= -9;
        }

        [DebuggerNonUserCode]
        public ulong Downloads
        {
            get
            {
                // Has-bit 16. Absent reads as 0.
                if ((this._hasBits0 & 16) != 0)
                {
                    return this.downloads_;
                }
                return TrayMetadata.DownloadsDefaultValue;
            }
            set
            {
                this._hasBits0 |= 16;
                this.downloads_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasDownloads
        {
            get
            {
                return (this._hasBits0 & 16) != 0;
            }
        }

        [DebuggerNonUserCode]
        public void ClearDownloads()
        {
            // -17 is ~16: clears the Downloads bit only.
            this._hasBits0 &= -17;
        }

        [DebuggerNonUserCode]
        public TrayMetadata.Types.SpecificData Metadata
        {
            get
            {
                // Returns null when absent, unlike the string and bytes getters, so callers must
                // check for null before reading nested values.
                return this.metadata_;
            }
            // No null check: assigning null is how the nested message is removed, and the stored
            // object is used as is, so later changes to it show through this message.
            set
            {
                this.metadata_ = value;
            }
        }

        [DebuggerNonUserCode]
        public ulong ItemTimestamp
        {
            get
            {
                // Has-bit 32. Absent reads as 0.
                if ((this._hasBits0 & 32) != 0)
                {
                    return this.itemTimestamp_;
                }
                return TrayMetadata.ItemTimestampDefaultValue;
            }
            set
            {
                this._hasBits0 |= 32;
                this.itemTimestamp_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasItemTimestamp
        {
            get
            {
                return (this._hasBits0 & 32) != 0;
            }
        }

        [DebuggerNonUserCode]
        public void ClearItemTimestamp()
        {
            // -33 is ~32: clears the ItemTimestamp bit only.
            this._hasBits0 &= -33;
        }

        [DebuggerNonUserCode]
        public RepeatedField<ulong> MtxIds
        {
            // Read-only property over a list created once with the object. Callers add or remove
            // elements in place. An empty list writes nothing and counts as "no values".
            get
            {
                return this.mtxIds_;
            }
        }

        [DebuggerNonUserCode]
        public ByteString CreatorUuid
        {
            get
            {
                // Absent reads as an empty ByteString. Presence is tracked by null, as for
                // RemoteId.
                return this.creatorUuid_ ?? TrayMetadata.CreatorUuidDefaultValue;
            }
            set
            {
                // Rejects null; use ClearCreatorUuid to unset.
                this.creatorUuid_ = ProtoPreconditions.CheckNotNull<ByteString>(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public bool HasCreatorUuid
        {
            get
            {
                return this.creatorUuid_ != null;
            }
        }

        [DebuggerNonUserCode]
        public void ClearCreatorUuid()
        {
            this.creatorUuid_ = null;
        }

        [DebuggerNonUserCode]
        public ulong ModifierId
        {
            get
            {
                // Has-bit 64. Absent reads as 0.
                if ((this._hasBits0 & 64) != 0)
                {
                    return this.modifierId_;
                }
                return TrayMetadata.ModifierIdDefaultValue;
            }
            set
            {
                this._hasBits0 |= 64;
                this.modifierId_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasModifierId
        {
            get
            {
                return (this._hasBits0 & 64) != 0;
            }
        }

        [DebuggerNonUserCode]
        public void ClearModifierId()
        {
            // -65 is ~64: clears the ModifierId bit only.
            this._hasBits0 &= -65;
        }

        [DebuggerNonUserCode]
        public string ModifierName
        {
            get
            {
                // Absent reads as "". Presence is tracked by null.
                return this.modifierName_ ?? TrayMetadata.ModifierNameDefaultValue;
            }
            set
            {
                this.modifierName_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public bool HasModifierName
        {
            get
            {
                return this.modifierName_ != null;
            }
        }

        [DebuggerNonUserCode]
        public void ClearModifierName()
        {
            this.modifierName_ = null;
        }

        [DebuggerNonUserCode]
        public RepeatedField<uint> MetaInfo
        {
            // Read-only view of the uint list, edited in place like MtxIds. It has no presence or
            // clear member beyond the list's own methods.
            get
            {
                return this.metaInfo_;
            }
        }

        [DebuggerNonUserCode]
        public int VerifyCode
        {
            get
            {
                // Has-bit 128, the last bit used in this message. The value is a signed 32-bit
                // integer, so a negative VerifyCode is encoded as a 10-byte varint.
                if ((this._hasBits0 & 128) != 0)
                {
                    return this.verifyCode_;
                }
                return TrayMetadata.VerifyCodeDefaultValue;
            }
            set
            {
                this._hasBits0 |= 128;
                this.verifyCode_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasVerifyCode
        {
            get
            {
                return (this._hasBits0 & 128) != 0;
            }
        }

        [DebuggerNonUserCode]
        public void ClearVerifyCode()
        {
            // -129 is ~128: clears the VerifyCode bit only.
            this._hasBits0 &= -129;
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            // A non-TrayMetadata argument becomes null through the as cast, so the typed overload
            // returns false for it.
            return this.Equals(other as TrayMetadata);
        }

        [DebuggerNonUserCode]
        public bool Equals(TrayMetadata other)
        {
            // Compares through the public getters, so an absent field and one set to its default
            // compare equal. For example, unset Id and Id = 0 both read 0. Repeated lists must
            // match element by element in order, and unknown fields must match too.
            if (other == null)
            {
                return false;
            }
            // A message always equals itself, so a reference match returns at once without
            // comparing fields.
            if (other == this)
            {
                return true;
            }
            if (this.Id != other.Id)
            {
                return false;
            }
            if (this.Type != other.Type)
            {
                return false;
            }
            // ByteString overloads != to compare contents, so two separate instances with the same
            // bytes count as equal.
            if (this.RemoteId != other.RemoteId)
            {
                return false;
            }
            if (this.Name != other.Name)
            {
                return false;
            }
            if (this.Description != other.Description)
            {
                return false;
            }
            if (this.CreatorId != other.CreatorId)
            {
                return false;
            }
            if (this.CreatorName != other.CreatorName)
            {
                return false;
            }
            if (this.Favorites != other.Favorites)
            {
                return false;
            }
            if (this.Downloads != other.Downloads)
            {
                return false;
            }
            // Static object.Equals treats two nulls as equal and null against non-null as unequal,
            // and otherwise uses SpecificData.Equals. That covers an absent Metadata on either
            // side.
            if (!object.Equals(this.Metadata, other.Metadata))
            {
                return false;
            }
            if (this.ItemTimestamp != other.ItemTimestamp)
            {
                return false;
            }
            if (!this.mtxIds_.Equals(other.mtxIds_))
            {
                return false;
            }
            if (this.CreatorUuid != other.CreatorUuid)
            {
                return false;
            }
            if (this.ModifierId != other.ModifierId)
            {
                return false;
            }
            if (this.ModifierName != other.ModifierName)
            {
                return false;
            }
            if (!this.metaInfo_.Equals(other.metaInfo_))
            {
                return false;
            }
            if (this.VerifyCode != other.VerifyCode)
            {
                return false;
            }
            return object.Equals(this._unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the hash of each present scalar, string or bytes field, of
            // Metadata when non-null, of both lists and of the unknown fields. Absent fields add
            // nothing.
            int num = 1;
            if (this.HasId)
            {
                num ^= this.Id.GetHashCode();
            }
            if (this.HasType)
            {
                num ^= this.Type.GetHashCode();
            }
            if (this.HasRemoteId)
            {
                num ^= this.RemoteId.GetHashCode();
            }
            if (this.HasName)
            {
                num ^= this.Name.GetHashCode();
            }
            if (this.HasDescription)
            {
                num ^= this.Description.GetHashCode();
            }
            if (this.HasCreatorId)
            {
                num ^= this.CreatorId.GetHashCode();
            }
            if (this.HasCreatorName)
            {
                num ^= this.CreatorName.GetHashCode();
            }
            if (this.HasFavorites)
            {
                num ^= this.Favorites.GetHashCode();
            }
            if (this.HasDownloads)
            {
                num ^= this.Downloads.GetHashCode();
            }
            if (this.metadata_ != null)
            {
                num ^= this.Metadata.GetHashCode();
            }
            if (this.HasItemTimestamp)
            {
                num ^= this.ItemTimestamp.GetHashCode();
            }
            // The list object always exists, so it is mixed in unconditionally; an empty list
            // still adds the list's own hash.
            num ^= this.mtxIds_.GetHashCode();
            if (this.HasCreatorUuid)
            {
                num ^= this.CreatorUuid.GetHashCode();
            }
            if (this.HasModifierId)
            {
                num ^= this.ModifierId.GetHashCode();
            }
            if (this.HasModifierName)
            {
                num ^= this.ModifierName.GetHashCode();
            }
            num ^= this.metaInfo_.GetHashCode();
            if (this.HasVerifyCode)
            {
                num ^= this.VerifyCode.GetHashCode();
            }
            if (this._unknownFields != null)
            {
                num ^= this._unknownFields.GetHashCode();
            }
            return num;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            // Produces JSON through the library's diagnostic formatter. It is meant for logs and
            // debugging, not as a wire format.
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage
            // interface, so the field-writing logic exists only once.
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // Writes each present field as its tag followed by its value, in ascending
            // field-number order, then the unknown fields. Absent fields and empty lists emit no
            // bytes. CalculateSize must match this method byte for byte.
            if (this.HasId)
            {
                output.WriteRawTag(8);
                output.WriteUInt64(this.Id);
            }
            if (this.HasType)
            {
                output.WriteRawTag(16);
                output.WriteEnum((int)this.Type);
            }
            if (this.HasRemoteId)
            {
                // 26 = (3 << 3) | 2. Wire type 2 means length-delimited, so WriteBytes writes a
                // length varint followed by the raw bytes.
                output.WriteRawTag(26);
                output.WriteBytes(this.RemoteId);
            }
            if (this.HasName)
            {
                output.WriteRawTag(34);
                output.WriteString(this.Name);
            }
            if (this.HasDescription)
            {
                output.WriteRawTag(42);
                output.WriteString(this.Description);
            }
            if (this.HasCreatorId)
            {
                output.WriteRawTag(48);
                output.WriteUInt64(this.CreatorId);
            }
            if (this.HasCreatorName)
            {
                output.WriteRawTag(58);
                output.WriteString(this.CreatorName);
            }
            if (this.HasFavorites)
            {
                output.WriteRawTag(64);
                output.WriteUInt64(this.Favorites);
            }
            if (this.HasDownloads)
            {
                output.WriteRawTag(72);
                output.WriteUInt64(this.Downloads);
            }
            if (this.metadata_ != null)
            {
                // 82 = (10 << 3) | 2. WriteMessage writes the nested message's size as a length
                // prefix and then its body, which recurses into SpecificData's writer.
                output.WriteRawTag(82);
                output.WriteMessage(this.Metadata);
            }
            if (this.HasItemTimestamp)
            {
                output.WriteRawTag(88);
                output.WriteUInt64(this.ItemTimestamp);
            }
            // The codec was built with tag 98 = (12 << 3) | 2, so the whole list is written
            // packed: one tag, one length, then every value as a varint. An empty list writes
            // nothing.
            this.mtxIds_.WriteTo(ref output, TrayMetadata._repeated_mtxIds_codec);
            if (this.HasCreatorUuid)
            {
                output.WriteRawTag(106);
                output.WriteBytes(this.CreatorUuid);
            }
            if (this.HasModifierId)
            {
                output.WriteRawTag(112);
                output.WriteUInt64(this.ModifierId);
            }
            if (this.HasModifierName)
            {
                output.WriteRawTag(122);
                output.WriteString(this.ModifierName);
            }
            // Packed like MtxIds, with tag 130 = (16 << 3) | 2. Because 130 is above 127, this tag
            // takes two bytes on the wire.
            this.metaInfo_.WriteTo(ref output, TrayMetadata._repeated_metaInfo_codec);
            if (this.HasVerifyCode)
            {
                // Tag 136 = (17 << 3) | 0 is above 127, so as a varint it needs two bytes: the low
                // seven bits with the continuation bit set (0x88 = 136), then 0x01. They are
                // passed here as raw bytes.
                output.WriteRawTag(136, 1);
                output.WriteInt32(this.VerifyCode);
            }
            if (this._unknownFields != null)
            {
                // Unknown fields are re-emitted after all known ones, so input that carried them
                // round-trips without losing them.
                this._unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            // Adds up the encoded length of exactly what InternalWriteTo emits. If the two
            // disagree, a length prefix that includes this message would be wrong and the output
            // would be corrupt.
            int num = 0;
            if (this.HasId)
            {
                // One tag byte plus the varint length of the value. For example, Id = 300 needs
                // two varint bytes, so this field adds 3.
                num += 1 + CodedOutputStream.ComputeUInt64Size(this.Id);
            }
            if (this.HasType)
            {
                num += 1 + CodedOutputStream.ComputeEnumSize((int)this.Type);
            }
            if (this.HasRemoteId)
            {
                num += 1 + CodedOutputStream.ComputeBytesSize(this.RemoteId);
            }
            if (this.HasName)
            {
                num += 1 + CodedOutputStream.ComputeStringSize(this.Name);
            }
            if (this.HasDescription)
            {
                num += 1 + CodedOutputStream.ComputeStringSize(this.Description);
            }
            if (this.HasCreatorId)
            {
                num += 1 + CodedOutputStream.ComputeUInt64Size(this.CreatorId);
            }
            if (this.HasCreatorName)
            {
                num += 1 + CodedOutputStream.ComputeStringSize(this.CreatorName);
            }
            if (this.HasFavorites)
            {
                num += 1 + CodedOutputStream.ComputeUInt64Size(this.Favorites);
            }
            if (this.HasDownloads)
            {
                num += 1 + CodedOutputStream.ComputeUInt64Size(this.Downloads);
            }
            if (this.metadata_ != null)
            {
                // ComputeMessageSize includes the nested message's length prefix, so only the one
                // tag byte is added on top.
                num += 1 + CodedOutputStream.ComputeMessageSize(this.Metadata);
            }
            if (this.HasItemTimestamp)
            {
                num += 1 + CodedOutputStream.ComputeUInt64Size(this.ItemTimestamp);
            }
            // The codec accounts for the tag, the packed length prefix and every element, and
            // yields 0 for an empty list.
            num += this.mtxIds_.CalculateSize(TrayMetadata._repeated_mtxIds_codec);
            if (this.HasCreatorUuid)
            {
                num += 1 + CodedOutputStream.ComputeBytesSize(this.CreatorUuid);
            }
            if (this.HasModifierId)
            {
                num += 1 + CodedOutputStream.ComputeUInt64Size(this.ModifierId);
            }
            if (this.HasModifierName)
            {
                num += 1 + CodedOutputStream.ComputeStringSize(this.ModifierName);
            }
            num += this.metaInfo_.CalculateSize(TrayMetadata._repeated_metaInfo_codec);
            if (this.HasVerifyCode)
            {
                // 2 covers the two-byte tag 136 that InternalWriteTo writes for field 17.
                num += 2 + CodedOutputStream.ComputeInt32Size(this.VerifyCode);
            }
            if (this._unknownFields != null)
            {
                num += this._unknownFields.CalculateSize();
            }
            return num;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(TrayMetadata other)
        {
            // Merges another message in. Null is ignored. A present scalar, string or bytes value
            // in other overwrites this one, nested Metadata is merged field by field, and lists
            // are appended. The source message is not modified.
            if (other == null)
            {
                return;
            }
            if (other.HasId)
            {
                this.Id = other.Id;
            }
            if (other.HasType)
            {
                this.Type = other.Type;
            }
            if (other.HasRemoteId)
            {
                this.RemoteId = other.RemoteId;
            }
            if (other.HasName)
            {
                this.Name = other.Name;
            }
            if (other.HasDescription)
            {
                this.Description = other.Description;
            }
            if (other.HasCreatorId)
            {
                this.CreatorId = other.CreatorId;
            }
            if (other.HasCreatorName)
            {
                this.CreatorName = other.CreatorName;
            }
            if (other.HasFavorites)
            {
                this.Favorites = other.Favorites;
            }
            if (other.HasDownloads)
            {
                this.Downloads = other.Downloads;
            }
            if (other.metadata_ != null)
            {
                // An empty SpecificData is created first so the nested merge always has a target.
                // When this side already has Metadata, its fields that other lacks survive the
                // merge.
                if (this.metadata_ == null)
                {
                    this.Metadata = new TrayMetadata.Types.SpecificData();
                }
                this.Metadata.MergeFrom(other.Metadata);
            }
            if (other.HasItemTimestamp)
            {
                this.ItemTimestamp = other.ItemTimestamp;
            }
            // Appends instead of replacing. For example, [1, 2] merged with [2] becomes [1, 2, 2],
            // so merging the same message twice doubles its entries.
            this.mtxIds_.Add(other.mtxIds_);
            if (other.HasCreatorUuid)
            {
                this.CreatorUuid = other.CreatorUuid;
            }
            if (other.HasModifierId)
            {
                this.ModifierId = other.ModifierId;
            }
            if (other.HasModifierName)
            {
                this.ModifierName = other.ModifierName;
            }
            this.metaInfo_.Add(other.metaInfo_);
            if (other.HasVerifyCode)
            {
                this.VerifyCode = other.VerifyCode;
            }
            // Combines both unknown-field sets, so unrecognised data from each side is kept.
            this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            // ReadRawMessage feeds the stream into InternalMergeFrom through the IBufferMessage
            // interface. Fields already set stay unless the input carries new values for them.
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            // Reads tags until ReadTag returns 0, which marks the end of the input, and dispatches
            // on the full tag value, which holds both field number and wire type. A scalar seen
            // twice keeps its last value, and lists accumulate.
            uint num;
            while ((num = input.ReadTag()) != 0u)
            {
                switch (num)
                {
                    case 8:
                        this.Id = input.ReadUInt64();
                        break;
                    case 16:
                        // The int from ReadEnum is cast straight to the enum, so a number with no
                        // named member is stored as is instead of being rejected.
                        this.Type = (ExchangeItemTypes)input.ReadEnum();
                        break;
                    case 26:
                        this.RemoteId = input.ReadBytes();
                        break;
                    case 34:
                        this.Name = input.ReadString();
                        break;
                    case 42:
                        this.Description = input.ReadString();
                        break;
                    case 48:
                        this.CreatorId = input.ReadUInt64();
                        break;
                    case 58:
                        this.CreatorName = input.ReadString();
                        break;
                    case 64:
                        this.Favorites = input.ReadUInt64();
                        break;
                    case 72:
                        this.Downloads = input.ReadUInt64();
                        break;
                    case 82:
                        // If field 10 appears more than once in the input, the later occurrence
                        // merges into the nested message already built instead of replacing it.
                        if (this.metadata_ == null)
                        {
                            this.Metadata = new TrayMetadata.Types.SpecificData();
                        }
                        input.ReadMessage(this.Metadata);
                        break;
                    case 88:
                        this.ItemTimestamp = input.ReadUInt64();
                        break;
                    // 96 = (12 << 3) | 0 is a single unpacked varint, and 98 = (12 << 3) | 2 is a
                    // packed run. Both encodings are accepted, and AddEntriesFrom reads whichever
                    // one the tag names.
                    case 96:
                    case 98:
                        this.mtxIds_.AddEntriesFrom(ref input, TrayMetadata._repeated_mtxIds_codec);
                        break;
                    case 106:
                        this.CreatorUuid = input.ReadBytes();
                        break;
                    case 112:
                        this.ModifierId = input.ReadUInt64();
                        break;
                    case 122:
                        this.ModifierName = input.ReadString();
                        break;
                    // 128 and 130 are field 16's unpacked and packed tags. The multi-byte tag
                    // still arrives here as one number, because ReadTag decodes the varint whole.
                    case 128:
                    case 130:
                        this.metaInfo_.AddEntriesFrom(ref input, TrayMetadata._repeated_metaInfo_codec);
                        break;
                    // ReadTag has already decoded the two bytes 0x88 0x01 into 136, so the match
                    // is on the decoded tag and not on raw bytes.
                    case 136:
                        this.VerifyCode = input.ReadInt32();
                        break;
                    default:
                        // Any tag not listed, including a known field number with an unexpected
                        // wire type, is kept in _unknownFields instead of raising an error.
                        this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
                        break;
                }
            }
        }
        /// <summary>
        /// Static field initialisers in this class run before first use, so Parser never returns
        /// null.
        /// </summary>
        private static readonly MessageParser<TrayMetadata> _parser = new MessageParser<TrayMetadata>(() => new TrayMetadata());
        /// <summary>
        /// The values getters return for absent fields. The default-value fields here are static
        /// readonly and shared by every instance.
        /// </summary>
        private static readonly ulong IdDefaultValue = 0uL;
        /// <summary>
        /// An absent Type reads as this enum member, not as a cast of 0.
        /// </summary>
        private static readonly ExchangeItemTypes TypeDefaultValue = ExchangeItemTypes.ExchangeInvalidtype;
        private static readonly ByteString RemoteIdDefaultValue = ByteString.Empty;
        private static readonly string NameDefaultValue = "";
        private static readonly string DescriptionDefaultValue = "";
        private static readonly ulong CreatorIdDefaultValue = 0uL;
        private static readonly string CreatorNameDefaultValue = "";
        private static readonly ulong FavoritesDefaultValue = 0uL;
        private static readonly ulong DownloadsDefaultValue = 0uL;
        private static readonly ulong ItemTimestampDefaultValue = 0uL;
        /// <summary>
        /// Created once per instance and readonly, so the list is never null. That is why Equals,
        /// GetHashCode, WriteTo and MergeFrom use it without null checks.
        /// </summary>
        private readonly RepeatedField<ulong> mtxIds_ = new RepeatedField<ulong>();
        /// <summary>
        /// Tag 98 makes writes packed. On reading, the switch also accepts unpacked tag 96.
        /// </summary>
        private static readonly FieldCodec<ulong> _repeated_mtxIds_codec = FieldCodec.ForUInt64(98u);
        private static readonly ByteString CreatorUuidDefaultValue = ByteString.Empty;
        private static readonly ulong ModifierIdDefaultValue = 0uL;
        private static readonly string ModifierNameDefaultValue = "";
        private readonly RepeatedField<uint> metaInfo_ = new RepeatedField<uint>();
        /// <summary>
        /// Tag 130 = (16 &lt;&lt; 3) | 2: writes MetaInfo packed.
        /// </summary>
        private static readonly FieldCodec<uint> _repeated_metaInfo_codec = FieldCodec.ForUInt32(130u);
        private static readonly int VerifyCodeDefaultValue = 0;

        // Nested types
        [DebuggerNonUserCode]
        public static class Types
        {
            /// <summary>
            /// Nested message holding one repeated uint32 list plus unknown fields. It has no
            /// scalar presence bits, so an instance is empty exactly when its list and unknown
            /// fields are both empty.
            /// </summary>
            public sealed class ExtraThumbnailInfo : IMessage<ExtraThumbnailInfo>, IMessage, IEquatable<ExtraThumbnailInfo>, IDeepCloneable<ExtraThumbnailInfo>, IBufferMessage
            {
                private UnknownFieldSet _unknownFields;
                public const int ThumbnailInfoFieldNumber = 1;

                [DebuggerNonUserCode]
                public static MessageParser<ExtraThumbnailInfo> Parser
                {
                    get
                    {
                        return _parser;
                    }
                }

                [DebuggerNonUserCode]
                public static MessageDescriptor Descriptor
                {
                    get
                    {
                        // Second-level lookup: position 0 among TrayMetadata's nested types, which
                        // must match where this message sits in that descriptor.
                        return TrayMetadata.Descriptor.NestedTypes[0];
                    }
                }

                [DebuggerNonUserCode]
                MessageDescriptor IMessage.Descriptor
                {
                    get
                    {
                        return ExtraThumbnailInfo.Descriptor;
                    }
                }

                /// <summary>
                /// The one field of this message. It is created with the object, so it is never
                /// null, and it is edited in place through ThumbnailInfo.
                /// </summary>
                private readonly RepeatedField<uint> thumbnailInfo_ = new RepeatedField<uint>();

                [DebuggerNonUserCode]
                public ExtraThumbnailInfo()
                {
                }

                [DebuggerNonUserCode]
                public ExtraThumbnailInfo(ExtraThumbnailInfo other) : this()
                {
                    // A readonly field may be reassigned inside a constructor, which lets the copy
                    // hold its own clone of the list instead of sharing the source's.
                    this.thumbnailInfo_ = other.thumbnailInfo_.Clone();
                    this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode]
                public ExtraThumbnailInfo Clone()
                {
                    return new ExtraThumbnailInfo(this);
                }

                [DebuggerNonUserCode]
                public RepeatedField<uint> ThumbnailInfo
                {
                    get
                    {
                        return this.thumbnailInfo_;
                    }
                }

                [DebuggerNonUserCode]
                public override bool Equals(object other)
                {
                    return this.Equals(other as ExtraThumbnailInfo);
                }

                [DebuggerNonUserCode]
                public bool Equals(ExtraThumbnailInfo other)
                {
                    // Equal when the lists match element by element in order and the unknown
                    // fields match.
                    if (other == null)
                    {
                        return false;
                    }
                    if (other == this)
                    {
                        return true;
                    }
                    if (!this.thumbnailInfo_.Equals(other.thumbnailInfo_))
                    {
                        return false;
                    }
                    return object.Equals(this._unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                public override int GetHashCode()
                {
                    // Starts at 1 and XORs the list's hash, plus the unknown fields' hash when
                    // there are any.
                    int num = 1;
                    num ^= this.thumbnailInfo_.GetHashCode();
                    if (this._unknownFields != null)
                    {
                        num ^= this._unknownFields.GetHashCode();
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
                    // Codec tag 10 = (1 << 3) | 2, so the list is written packed, and an empty
                    // list writes nothing.
                    this.thumbnailInfo_.WriteTo(ref output, ExtraThumbnailInfo._repeated_thumbnailInfo_codec);
                    if (this._unknownFields != null)
                    {
                        this._unknownFields.WriteTo(ref output);
                    }
                }

                [DebuggerNonUserCode]
                public int CalculateSize()
                {
                    // Mirrors InternalWriteTo: packed list size including tag and length, plus
                    // unknown fields.
                    int num = 0;
                    num += this.thumbnailInfo_.CalculateSize(ExtraThumbnailInfo._repeated_thumbnailInfo_codec);
                    if (this._unknownFields != null)
                    {
                        num += this._unknownFields.CalculateSize();
                    }
                    return num;
                }

                [DebuggerNonUserCode]
                public void MergeFrom(ExtraThumbnailInfo other)
                {
                    // Null is ignored. Otherwise the other list is appended to this one and the
                    // unknown fields are combined.
                    if (other == null)
                    {
                        return;
                    }
                    this.thumbnailInfo_.Add(other.thumbnailInfo_);
                    this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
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
                    while ((num = input.ReadTag()) != 0u)
                    {
                        // Accepts field 1 either unpacked (8 = (1 << 3) | 0) or packed (10 = (1 <<
                        // 3) | 2). Every other tag goes to the unknown set.
                        if (num != 8u && num != 10u)
                        {
                            this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
                        }
                        else
                        {
                            this.thumbnailInfo_.AddEntriesFrom(ref input, ExtraThumbnailInfo._repeated_thumbnailInfo_codec);
                        }
                    }
                }
                private static readonly MessageParser<ExtraThumbnailInfo> _parser = new MessageParser<ExtraThumbnailInfo>(() => new ExtraThumbnailInfo());
                private static readonly FieldCodec<uint> _repeated_thumbnailInfo_codec = FieldCodec.ForUInt32(10u);
            }
            /// <summary>
            /// Nested message carried in TrayMetadata.Metadata. It holds three optional nested
            /// messages (BpMetadata, HhMetadata, RoMetadata), an optional ExtraThumbnailInfo in
            /// Xti, four flags, a string and two ulong ids. The nested messages use null for
            /// absence; the scalars use _hasBits0.
            /// </summary>
            public sealed class SpecificData : IMessage<SpecificData>, IMessage, IEquatable<SpecificData>, IDeepCloneable<SpecificData>, IBufferMessage
            {
                /// <summary>
                /// Receives unrecognised tags during parsing and is written back after the known
                /// fields.
                /// </summary>
                private UnknownFieldSet _unknownFields;
                /// <summary>
                /// Presence bits for this message: 1 IsHidden, 2 IsDownloadtemp, 4 IsModdedContent,
                /// 8 LanguageId, 16 SkuId, 32 IsLorroliaContent. DescriptionHashtags and the nested
                /// messages use null for absence instead.
                /// </summary>
                private int _hasBits0;
                public const int BpMetadataFieldNumber = 1;
                private TrayBlueprintMetadata bpMetadata_;
                public const int HhMetadataFieldNumber = 2;
                private TrayHouseholdMetadata hhMetadata_;
                /// <summary>
                /// Declared between HhMetadata and IsHidden, but the writer orders fields by
                /// number, so RoMetadata (7) goes out after Xti (6).
                /// </summary>
                public const int RoMetadataFieldNumber = 7;
                private TrayRoomBlueprintMetadata roMetadata_;
                public const int IsHiddenFieldNumber = 3;
                private bool isHidden_;
                public const int IsDownloadtempFieldNumber = 4;
                private bool isDownloadtemp_;
                public const int IsModdedContentFieldNumber = 5;
                private bool isModdedContent_;
                public const int XtiFieldNumber = 6;
                private TrayMetadata.Types.ExtraThumbnailInfo xti_;
                public const int DescriptionHashtagsFieldNumber = 8;
                private string descriptionHashtags_;
                public const int LanguageIdFieldNumber = 9;
                private ulong languageId_;
                public const int SkuIdFieldNumber = 10;
                private ulong skuId_;
                public const int IsLorroliaContentFieldNumber = 11;
                private bool isLorroliaContent_;

                [DebuggerNonUserCode]
                public static MessageParser<SpecificData> Parser
                {
                    get
                    {
                        return _parser;
                    }
                }

                [DebuggerNonUserCode]
                public static MessageDescriptor Descriptor
                {
                    get
                    {
                        // Position 1 among TrayMetadata's nested types. It must match the
                        // descriptor's order, with ExtraThumbnailInfo at 0.
                        return TrayMetadata.Descriptor.NestedTypes[1];
                    }
                }

                [DebuggerNonUserCode]
                MessageDescriptor IMessage.Descriptor
                {
                    get
                    {
                        return SpecificData.Descriptor;
                    }
                }

                [DebuggerNonUserCode]
                public SpecificData()
                {
                }

                /// <summary>
                /// Deep copy: each non-null nested message is cloned, so the copy can be edited
                /// without touching the source. Flags, ids and the hashtag string are copied by
                /// value or shared as immutable strings.
                /// </summary>
                [DebuggerNonUserCode]
                public SpecificData(SpecificData other) : this()
                {
                    this._hasBits0 = other._hasBits0;
                    this.bpMetadata_ = (other.bpMetadata_ != null ? other.bpMetadata_.Clone() : null);
                    this.hhMetadata_ = (other.hhMetadata_ != null ? other.hhMetadata_.Clone() : null);
                    this.roMetadata_ = (other.roMetadata_ != null ? other.roMetadata_.Clone() : null);
                    this.isHidden_ = other.isHidden_;
                    this.isDownloadtemp_ = other.isDownloadtemp_;
                    this.isModdedContent_ = other.isModdedContent_;
                    this.xti_ = (other.xti_ != null ? other.xti_.Clone() : null);
                    this.descriptionHashtags_ = other.descriptionHashtags_;
                    this.languageId_ = other.languageId_;
                    this.skuId_ = other.skuId_;
                    this.isLorroliaContent_ = other.isLorroliaContent_;
                    this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode]
                public SpecificData Clone()
                {
                    return new SpecificData(this);
                }

                [DebuggerNonUserCode]
                public TrayBlueprintMetadata BpMetadata
                {
                    get
                    {
                        // Returns null when absent. The setter stores any reference, including
                        // null, with no check.
                        return this.bpMetadata_;
                    }
                    set
                    {
                        this.bpMetadata_ = value;
                    }
                }

                [DebuggerNonUserCode]
                public TrayHouseholdMetadata HhMetadata
                {
                    get
                    {
                        return this.hhMetadata_;
                    }
                    set
                    {
                        this.hhMetadata_ = value;
                    }
                }

                [DebuggerNonUserCode]
                public TrayRoomBlueprintMetadata RoMetadata
                {
                    get
                    {
                        return this.roMetadata_;
                    }
                    set
                    {
                        this.roMetadata_ = value;
                    }
                }

                [DebuggerNonUserCode]
                public bool IsHidden
                {
                    get
                    {
                        // Has-bit 1. Absent reads as false, which the getter cannot tell apart
                        // from an explicit false; HasIsHidden can.
                        if ((this._hasBits0 & 1) != 0)
                        {
                            return this.isHidden_;
                        }
                        return SpecificData.IsHiddenDefaultValue;
                    }
                    set
                    {
                        this._hasBits0 |= 1;
                        this.isHidden_ = value;
                    }
                }

                [DebuggerNonUserCode]
                public bool HasIsHidden
                {
                    get
                    {
                        return (this._hasBits0 & 1) != 0;
                    }
                }

                [DebuggerNonUserCode]
                public void ClearIsHidden()
                {
                    // -2 is ~1: clears only the IsHidden bit.
                    this._hasBits0 &= -2;
                }

                [DebuggerNonUserCode]
                public bool IsDownloadtemp
                {
                    get
                    {
                        // Has-bit 2. Absent reads as false.
                        if ((this._hasBits0 & 2) != 0)
                        {
                            return this.isDownloadtemp_;
                        }
                        return SpecificData.IsDownloadtempDefaultValue;
                    }
                    set
                    {
                        this._hasBits0 |= 2;
                        this.isDownloadtemp_ = value;
                    }
                }

                [DebuggerNonUserCode]
                public bool HasIsDownloadtemp
                {
                    get
                    {
                        return (this._hasBits0 & 2) != 0;
                    }
                }

                [DebuggerNonUserCode]
                public void ClearIsDownloadtemp()
                {
                    this._hasBits0 &= -3;
                }

                [DebuggerNonUserCode]
                public bool IsModdedContent
                {
                    get
                    {
                        // Has-bit 4. Absent reads as false.
                        if ((this._hasBits0 & 4) != 0)
                        {
                            return this.isModdedContent_;
                        }
                        return SpecificData.IsModdedContentDefaultValue;
                    }
                    set
                    {
                        this._hasBits0 |= 4;
                        this.isModdedContent_ = value;
                    }
                }

                [DebuggerNonUserCode]
                public bool HasIsModdedContent
                {
                    get
                    {
                        return (this._hasBits0 & 4) != 0;
                    }
                }

                [DebuggerNonUserCode]
                public void ClearIsModdedContent()
                {
                    this._hasBits0 &= -5;
                }

                [DebuggerNonUserCode]
                public TrayMetadata.Types.ExtraThumbnailInfo Xti
                {
                    get
                    {
                        // Returns null when absent. The setter accepts null to remove the
                        // thumbnail info.
                        return this.xti_;
                    }
                    set
                    {
                        this.xti_ = value;
                    }
                }

                [DebuggerNonUserCode]
                public string DescriptionHashtags
                {
                    get
                    {
                        // Absent reads as "". Presence comes from the null reference, not from a
                        // has-bit.
                        return this.descriptionHashtags_ ?? SpecificData.DescriptionHashtagsDefaultValue;
                    }
                    set
                    {
                        // Rejects null; use ClearDescriptionHashtags to unset.
                        this.descriptionHashtags_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
                    }
                }

                [DebuggerNonUserCode]
                public bool HasDescriptionHashtags
                {
                    get
                    {
                        return this.descriptionHashtags_ != null;
                    }
                }

                [DebuggerNonUserCode]
                public void ClearDescriptionHashtags()
                {
                    this.descriptionHashtags_ = null;
                }

                [DebuggerNonUserCode]
                public ulong LanguageId
                {
                    get
                    {
                        // Has-bit 8. Absent reads as 0.
                        if ((this._hasBits0 & 8) != 0)
                        {
                            return this.languageId_;
                        }
                        return SpecificData.LanguageIdDefaultValue;
                    }
                    set
                    {
                        this._hasBits0 |= 8;
                        this.languageId_ = value;
                    }
                }

                [DebuggerNonUserCode]
                public bool HasLanguageId
                {
                    get
                    {
                        return (this._hasBits0 & 8) != 0;
                    }
                }

                [DebuggerNonUserCode]
                public void ClearLanguageId()
                {
                    this._hasBits0 &= -9;
                }

                [DebuggerNonUserCode]
                public ulong SkuId
                {
                    get
                    {
                        // Has-bit 16. Absent reads as 0.
                        if ((this._hasBits0 & 16) != 0)
                        {
                            return this.skuId_;
                        }
                        return SpecificData.SkuIdDefaultValue;
                    }
                    set
                    {
                        this._hasBits0 |= 16;
                        this.skuId_ = value;
                    }
                }

                [DebuggerNonUserCode]
                public bool HasSkuId
                {
                    get
                    {
                        return (this._hasBits0 & 16) != 0;
                    }
                }

                [DebuggerNonUserCode]
                public void ClearSkuId()
                {
                    this._hasBits0 &= -17;
                }

                [DebuggerNonUserCode]
                public bool IsLorroliaContent
                {
                    get
                    {
                        // Has-bit 32, the highest bit this message uses. Absent reads as false.
                        if ((this._hasBits0 & 32) != 0)
                        {
                            return this.isLorroliaContent_;
                        }
                        return SpecificData.IsLorroliaContentDefaultValue;
                    }
                    set
                    {
                        this._hasBits0 |= 32;
                        this.isLorroliaContent_ = value;
                    }
                }

                [DebuggerNonUserCode]
                public bool HasIsLorroliaContent
                {
                    get
                    {
                        return (this._hasBits0 & 32) != 0;
                    }
                }

                [DebuggerNonUserCode]
                public void ClearIsLorroliaContent()
                {
                    // -33 is ~32: clears only the IsLorroliaContent bit.
                    this._hasBits0 &= -33;
                }

                [DebuggerNonUserCode]
                public override bool Equals(object other)
                {
                    return this.Equals(other as SpecificData);
                }

                [DebuggerNonUserCode]
                public bool Equals(SpecificData other)
                {
                    // Compares nested messages with static object.Equals, which handles null on
                    // either side, and compares the rest through getters. So, for example, an
                    // unset IsHidden equals IsHidden = false.
                    if (other == null)
                    {
                        return false;
                    }
                    if (other == this)
                    {
                        return true;
                    }
                    if (!object.Equals(this.BpMetadata, other.BpMetadata))
                    {
                        return false;
                    }
                    if (!object.Equals(this.HhMetadata, other.HhMetadata))
                    {
                        return false;
                    }
                    if (!object.Equals(this.RoMetadata, other.RoMetadata))
                    {
                        return false;
                    }
                    if (this.IsHidden != other.IsHidden)
                    {
                        return false;
                    }
                    if (this.IsDownloadtemp != other.IsDownloadtemp)
                    {
                        return false;
                    }
                    if (this.IsModdedContent != other.IsModdedContent)
                    {
                        return false;
                    }
                    if (!object.Equals(this.Xti, other.Xti))
                    {
                        return false;
                    }
                    if (this.DescriptionHashtags != other.DescriptionHashtags)
                    {
                        return false;
                    }
                    if (this.LanguageId != other.LanguageId)
                    {
                        return false;
                    }
                    if (this.SkuId != other.SkuId)
                    {
                        return false;
                    }
                    if (this.IsLorroliaContent != other.IsLorroliaContent)
                    {
                        return false;
                    }
                    return object.Equals(this._unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                public override int GetHashCode()
                {
                    // XOR of the hashes of the non-null nested messages, present scalars and
                    // strings, and unknown fields, starting from 1.
                    int num = 1;
                    if (this.bpMetadata_ != null)
                    {
                        num ^= this.BpMetadata.GetHashCode();
                    }
                    if (this.hhMetadata_ != null)
                    {
                        num ^= this.HhMetadata.GetHashCode();
                    }
                    if (this.roMetadata_ != null)
                    {
                        num ^= this.RoMetadata.GetHashCode();
                    }
                    if (this.HasIsHidden)
                    {
                        num ^= this.IsHidden.GetHashCode();
                    }
                    if (this.HasIsDownloadtemp)
                    {
                        num ^= this.IsDownloadtemp.GetHashCode();
                    }
                    if (this.HasIsModdedContent)
                    {
                        num ^= this.IsModdedContent.GetHashCode();
                    }
                    if (this.xti_ != null)
                    {
                        num ^= this.Xti.GetHashCode();
                    }
                    if (this.HasDescriptionHashtags)
                    {
                        num ^= this.DescriptionHashtags.GetHashCode();
                    }
                    if (this.HasLanguageId)
                    {
                        num ^= this.LanguageId.GetHashCode();
                    }
                    if (this.HasSkuId)
                    {
                        num ^= this.SkuId.GetHashCode();
                    }
                    if (this.HasIsLorroliaContent)
                    {
                        num ^= this.IsLorroliaContent.GetHashCode();
                    }
                    if (this._unknownFields != null)
                    {
                        num ^= this._unknownFields.GetHashCode();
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
                    // Writes fields in field-number order 1 to 11. That is why RoMetadata (7)
                    // comes after Xti (6) here even though its property is declared earlier.
                    // Nested messages are written with a length prefix.
                    if (this.bpMetadata_ != null)
                    {
                        output.WriteRawTag(10);
                        output.WriteMessage(this.BpMetadata);
                    }
                    if (this.hhMetadata_ != null)
                    {
                        output.WriteRawTag(18);
                        output.WriteMessage(this.HhMetadata);
                    }
                    if (this.HasIsHidden)
                    {
                        // 24 = (3 << 3) | 0. WriteBool writes the value as a one-byte varint, 0 or
                        // 1.
                        output.WriteRawTag(24);
                        output.WriteBool(this.IsHidden);
                    }
                    if (this.HasIsDownloadtemp)
                    {
                        output.WriteRawTag(32);
                        output.WriteBool(this.IsDownloadtemp);
                    }
                    if (this.HasIsModdedContent)
                    {
                        output.WriteRawTag(40);
                        output.WriteBool(this.IsModdedContent);
                    }
                    if (this.xti_ != null)
                    {
                        // 50 = (6 << 3) | 2: the ExtraThumbnailInfo body follows as a
                        // length-delimited message.
                        output.WriteRawTag(50);
                        output.WriteMessage(this.Xti);
                    }
                    if (this.roMetadata_ != null)
                    {
                        // 58 = (7 << 3) | 2: RoMetadata, length-delimited.
                        output.WriteRawTag(58);
                        output.WriteMessage(this.RoMetadata);
                    }
                    if (this.HasDescriptionHashtags)
                    {
                        // 66 = (8 << 3) | 2: length-delimited UTF-8 string.
                        output.WriteRawTag(66);
                        output.WriteString(this.DescriptionHashtags);
                    }
                    if (this.HasLanguageId)
                    {
                        output.WriteRawTag(72);
                        output.WriteUInt64(this.LanguageId);
                    }
                    if (this.HasSkuId)
                    {
                        output.WriteRawTag(80);
                        output.WriteUInt64(this.SkuId);
                    }
                    if (this.HasIsLorroliaContent)
                    {
                        // 88 = (11 << 3) | 0: the last known field, written just before the
                        // unknown fields.
                        output.WriteRawTag(88);
                        output.WriteBool(this.IsLorroliaContent);
                    }
                    if (this._unknownFields != null)
                    {
                        this._unknownFields.WriteTo(ref output);
                    }
                }

                [DebuggerNonUserCode]
                public int CalculateSize()
                {
                    // Must equal the bytes InternalWriteTo produces, because TrayMetadata's writer
                    // relies on it for the length prefix of its Metadata field.
                    int num = 0;
                    if (this.bpMetadata_ != null)
                    {
                        num += 1 + CodedOutputStream.ComputeMessageSize(this.BpMetadata);
                    }
                    if (this.hhMetadata_ != null)
                    {
                        num += 1 + CodedOutputStream.ComputeMessageSize(this.HhMetadata);
                    }
                    if (this.roMetadata_ != null)
                    {
                        num += 1 + CodedOutputStream.ComputeMessageSize(this.RoMetadata);
                    }
                    if (this.HasIsHidden)
                    {
                        // Each bool is a one-byte tag plus a one-byte value, hence a fixed 2.
                        num += 2;
                    }
                    if (this.HasIsDownloadtemp)
                    {
                        num += 2;
                    }
                    if (this.HasIsModdedContent)
                    {
                        num += 2;
                    }
                    if (this.xti_ != null)
                    {
                        num += 1 + CodedOutputStream.ComputeMessageSize(this.Xti);
                    }
                    if (this.HasDescriptionHashtags)
                    {
                        num += 1 + CodedOutputStream.ComputeStringSize(this.DescriptionHashtags);
                    }
                    if (this.HasLanguageId)
                    {
                        num += 1 + CodedOutputStream.ComputeUInt64Size(this.LanguageId);
                    }
                    if (this.HasSkuId)
                    {
                        num += 1 + CodedOutputStream.ComputeUInt64Size(this.SkuId);
                    }
                    if (this.HasIsLorroliaContent)
                    {
                        num += 2;
                    }
                    if (this._unknownFields != null)
                    {
                        num += this._unknownFields.CalculateSize();
                    }
                    return num;
                }

                [DebuggerNonUserCode]
                public void MergeFrom(SpecificData other)
                {
                    // Null is ignored. Present flags, ids and the hashtag string in other
                    // overwrite this one's. Each nested message present in other is merged into
                    // this side's, which is created empty first if missing, so this side's nested
                    // fields that other lacks survive.
                    if (other == null)
                    {
                        return;
                    }
                    if (other.bpMetadata_ != null)
                    {
                        if (this.bpMetadata_ == null)
                        {
                            this.BpMetadata = new TrayBlueprintMetadata();
                        }
                        this.BpMetadata.MergeFrom(other.BpMetadata);
                    }
                    if (other.hhMetadata_ != null)
                    {
                        if (this.hhMetadata_ == null)
                        {
                            this.HhMetadata = new TrayHouseholdMetadata();
                        }
                        this.HhMetadata.MergeFrom(other.HhMetadata);
                    }
                    if (other.roMetadata_ != null)
                    {
                        if (this.roMetadata_ == null)
                        {
                            this.RoMetadata = new TrayRoomBlueprintMetadata();
                        }
                        this.RoMetadata.MergeFrom(other.RoMetadata);
                    }
                    if (other.HasIsHidden)
                    {
                        this.IsHidden = other.IsHidden;
                    }
                    if (other.HasIsDownloadtemp)
                    {
                        this.IsDownloadtemp = other.IsDownloadtemp;
                    }
                    if (other.HasIsModdedContent)
                    {
                        this.IsModdedContent = other.IsModdedContent;
                    }
                    if (other.xti_ != null)
                    {
                        if (this.xti_ == null)
                        {
                            this.Xti = new TrayMetadata.Types.ExtraThumbnailInfo();
                        }
                        this.Xti.MergeFrom(other.Xti);
                    }
                    if (other.HasDescriptionHashtags)
                    {
                        this.DescriptionHashtags = other.DescriptionHashtags;
                    }
                    if (other.HasLanguageId)
                    {
                        this.LanguageId = other.LanguageId;
                    }
                    if (other.HasSkuId)
                    {
                        this.SkuId = other.SkuId;
                    }
                    if (other.HasIsLorroliaContent)
                    {
                        this.IsLorroliaContent = other.IsLorroliaContent;
                    }
                    this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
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
                    // Same tag loop as TrayMetadata's: read until tag 0. Nested messages that
                    // appear more than once merge into one instance, and later scalars win.
                    while ((num = input.ReadTag()) != 0u)
                    {
                        switch (num)
                        {
                            // 10 = (1 << 3) | 2: BpMetadata, created if absent and then filled
                            // from the length-delimited bytes.
                            case 10:
                                if (this.bpMetadata_ == null)
                                {
                                    this.BpMetadata = new TrayBlueprintMetadata();
                                }
                                input.ReadMessage(this.BpMetadata);
                                break;
                            case 18:
                                if (this.hhMetadata_ == null)
                                {
                                    this.HhMetadata = new TrayHouseholdMetadata();
                                }
                                input.ReadMessage(this.HhMetadata);
                                break;
                            case 24:
                                this.IsHidden = input.ReadBool();
                                break;
                            case 32:
                                this.IsDownloadtemp = input.ReadBool();
                                break;
                            case 40:
                                this.IsModdedContent = input.ReadBool();
                                break;
                            case 50:
                                if (this.xti_ == null)
                                {
                                    this.Xti = new TrayMetadata.Types.ExtraThumbnailInfo();
                                }
                                input.ReadMessage(this.Xti);
                                break;
                            // 58 arrives after 50 in normal field order, but the switch matches on
                            // tag value, so any input order is accepted.
                            case 58:
                                if (this.roMetadata_ == null)
                                {
                                    this.RoMetadata = new TrayRoomBlueprintMetadata();
                                }
                                input.ReadMessage(this.RoMetadata);
                                break;
                            case 66:
                                this.DescriptionHashtags = input.ReadString();
                                break;
                            case 72:
                                this.LanguageId = input.ReadUInt64();
                                break;
                            case 80:
                                this.SkuId = input.ReadUInt64();
                                break;
                            case 88:
                                this.IsLorroliaContent = input.ReadBool();
                                break;
                            default:
                                // Unlisted tags are kept in _unknownFields and re-emitted on
                                // write.
                                this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
                                break;
                        }
                    }
                }
                /// <summary>
                /// Each parse starts from a new SpecificData built by this factory.
                /// </summary>
                private static readonly MessageParser<SpecificData> _parser = new MessageParser<SpecificData>(() => new SpecificData());
                /// <summary>
                /// Getter fallbacks for absent flags, strings and ids: false, "" and 0.
                /// </summary>
                private static readonly bool IsHiddenDefaultValue = false;
                private static readonly bool IsDownloadtempDefaultValue = false;
                private static readonly bool IsModdedContentDefaultValue = false;
                private static readonly string DescriptionHashtagsDefaultValue = "";
                private static readonly ulong LanguageIdDefaultValue = 0uL;
                private static readonly ulong SkuIdDefaultValue = 0uL;
                private static readonly bool IsLorroliaContentDefaultValue = false;
            }
        }
    }
}
