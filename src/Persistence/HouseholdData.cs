/*
 * Holds one household record as a protocol buffer message and converts it to and from the binary
 * wire format with the Google.Protobuf runtime. Scalar fields record presence in bits of
 * _hasBits0, string and bytes fields use null for absence, nested messages stay null until set or
 * read, and the repeated CasInventory list always exists. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), both of which reach InternalMergeFrom. Writing goes through WriteTo
 * into InternalWriteTo, and CalculateSize must report exactly the bytes that InternalWriteTo
 * produces. Tags not recognised during parsing are kept in _unknownFields and written back after
 * the known fields, so a read-then-write round trip keeps them.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace DRASANEX.Sims4.Persistence
{
    /// <summary>
    /// Implementing IBufferMessage lets the runtime call the span-based InternalWriteTo and
    /// InternalMergeFrom directly, instead of going through stream-based code.
    /// </summary>
    public sealed class HouseholdData : IMessage<HouseholdData>, IBufferMessage
    {
        /// <summary>
        /// Readonly and never null, so callers change the list in place. Unlike the nested message
        /// fields, it needs no null checks in Equals, hashing, writing or merging.
        /// </summary>
        private readonly RepeatedField<ulong> casInventory_ = new RepeatedField<ulong>();
        /// <summary>
        /// Holds fields read with unrecognised tags. It stays null until the first such field
        /// arrives or until a merge brings some in.
        /// </summary>
        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence flags for the thirteen scalar fields, one bit each: 1 AccountId, 2 HouseholdId,
        /// 4 HomeZone, 8 Money, 16 LastPlayed, 32 CreationTime, 64 InstancedObjectCount, 128 IsNpc,
        /// 256 Revision, 512 LastModifiedTime, 1024 CreatorId, 2048 ModifierId, 4096 Hidden. While
        /// a bit is clear, the getter returns the default even if the backing field still holds an
        /// older value.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Each wire tag below is the field number shifted left three bits plus the wire type; for
        /// example, Name is (3 &lt;&lt; 3) | 2 = 26. Numbers 7 and 8 are not used by this message,
        /// so tags carrying them fall to the unknown-field path while parsing.
        /// </summary>
        public const int AccountIdFieldNumber = 1;
        public const int HouseholdIdFieldNumber = 2;
        public const int NameFieldNumber = 3;
        public const int HomeZoneFieldNumber = 4;
        public const int MoneyFieldNumber = 5;
        public const int InventoryFieldNumber = 6;
        public const int LastPlayedFieldNumber = 9;
        public const int CreationTimeFieldNumber = 10;
        public const int SimsFieldNumber = 11;
        public const int OwnedLotsFieldNumber = 12;
        public const int InstancedObjectCountFieldNumber = 13;
        public const int IsNpcFieldNumber = 14;
        public const int RevisionFieldNumber = 15;
        public const int GameplayDataFieldNumber = 16;
        public const int CasInventoryFieldNumber = 17;
        public const int DescriptionFieldNumber = 18;
        public const int LastModifiedTimeFieldNumber = 19;
        public const int CreatorIdFieldNumber = 20;
        public const int CreatorNameFieldNumber = 21;
        public const int CreatorUuidFieldNumber = 22;
        public const int ModifierIdFieldNumber = 23;
        public const int ModifierNameFieldNumber = 24;
        public const int RewardInventoryFieldNumber = 25;
        public const int HiddenFieldNumber = 26;

        /// <summary>
        /// Shared parser. Each parse starts from a fresh empty instance made by this factory and
        /// fills it through InternalMergeFrom.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageParser<HouseholdData> Parser { get; } = new MessageParser<HouseholdData>(() => new HouseholdData());

        /// <summary>
        /// Looks the schema up by position 23 in the file's message types, so this index must stay
        /// in step with the order of messages in that descriptor.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor => FileSerializationReflection.Descriptor.MessageTypes[23];

        /// <summary>
        /// Explicit interface form that forwards to the static descriptor, so reflection through
        /// IMessage sees the same schema.
        /// </summary>
        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor => Descriptor;

        [DebuggerNonUserCode]
        public HouseholdData() { }

        /// <summary>
        /// Makes a deep copy: nested messages and the repeated list are cloned, so edits to the
        /// copy never reach the original. Strings and ByteString are shared, since both are
        /// immutable. Copying _hasBits0 keeps presence identical, so a field unset in the original
        /// stays unset here.
        /// </summary>
        [DebuggerNonUserCode]
        public HouseholdData(HouseholdData other) : this()
        {
            _hasBits0 = other._hasBits0;
            accountId_ = other.accountId_;
            householdId_ = other.householdId_;
            name_ = other.name_;
            homeZone_ = other.homeZone_;
            money_ = other.money_;
            // A null nested message stays null in the copy. It remains absent rather than becoming
            // an empty message that would be written.
            inventory_ = other.inventory_ != null ? other.inventory_.Clone() : null;
            lastPlayed_ = other.lastPlayed_;
            creationTime_ = other.creationTime_;
            sims_ = other.sims_ != null ? other.sims_.Clone() : null;
            ownedLots_ = other.ownedLots_ != null ? other.ownedLots_.Clone() : null;
            instancedObjectCount_ = other.instancedObjectCount_;
            isNpc_ = other.isNpc_;
            revision_ = other.revision_;
            gameplayData_ = other.gameplayData_ != null ? other.gameplayData_.Clone() : null;
            casInventory_ = other.casInventory_.Clone();
            description_ = other.description_;
            lastModifiedTime_ = other.lastModifiedTime_;
            creatorId_ = other.creatorId_;
            creatorName_ = other.creatorName_;
            creatorUuid_ = other.creatorUuid_;
            modifierId_ = other.modifierId_;
            modifierName_ = other.modifierName_;
            rewardInventory_ = other.rewardInventory_ != null ? other.rewardInventory_.Clone() : null;
            hidden_ = other.hidden_;
            // Unknown fields are copied as well, so writing the copy reproduces them just as the
            // original would.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public HouseholdData Clone() => new HouseholdData(this);

        /// <summary>
        /// Defaults live in static fields and are returned by getters of unset fields. Every
        /// numeric field in this message defaults to zero.
        /// </summary>
        private static readonly ulong AccountIdDefaultValue = 0UL;
        private ulong accountId_;
        [DebuggerNonUserCode]
        public ulong AccountId
        {
            // Setting any value, 0 included, marks the field present. It is then written and
            // hashed even when it equals the default.
            get { return (_hasBits0 & 1) != 0 ? accountId_ : AccountIdDefaultValue; }
            set { _hasBits0 |= 1; accountId_ = value; }
        }

        [DebuggerNonUserCode]
        public bool HasAccountId => (_hasBits0 & 1) != 0;

        /// <summary>
        /// Only the bit is cleared. The old value stays in accountId_ but is hidden by the getter
        /// and no longer written, sized or hashed.
        /// </summary>
        [DebuggerNonUserCode]
        public void ClearAccountId() { _hasBits0 &= ~1; }

        private static readonly ulong HouseholdIdDefaultValue = 0UL;
        private ulong householdId_;
        [DebuggerNonUserCode]
        public ulong HouseholdId
        {
            get { return (_hasBits0 & 2) != 0 ? householdId_ : HouseholdIdDefaultValue; }
            set { _hasBits0 |= 2; householdId_ = value; }
        }

        [DebuggerNonUserCode]
        public bool HasHouseholdId => (_hasBits0 & 2) != 0;

        [DebuggerNonUserCode]
        public void ClearHouseholdId() { _hasBits0 &= ~2; }

        /// <summary>
        /// String fields track presence with null rather than a bit. The getter turns null into the
        /// empty string, and the setter throws on null, so ClearName is the only way back to
        /// absent.
        /// </summary>
        private static readonly string NameDefaultValue = "";
        private string name_;
        [DebuggerNonUserCode]
        public string Name
        {
            get { return name_ ?? NameDefaultValue; }
            set { name_ = ProtoPreconditions.CheckNotNull(value, nameof(value)); }
        }

        [DebuggerNonUserCode]
        public bool HasName => name_ != null;

        [DebuggerNonUserCode]
        public void ClearName() { name_ = null; }

        private static readonly ulong HomeZoneDefaultValue = 0UL;
        private ulong homeZone_;
        [DebuggerNonUserCode]
        public ulong HomeZone
        {
            get { return (_hasBits0 & 4) != 0 ? homeZone_ : HomeZoneDefaultValue; }
            set { _hasBits0 |= 4; homeZone_ = value; }
        }

        [DebuggerNonUserCode]
        public bool HasHomeZone => (_hasBits0 & 4) != 0;

        [DebuggerNonUserCode]
        public void ClearHomeZone() { _hasBits0 &= ~4; }

        private static readonly ulong MoneyDefaultValue = 0UL;
        private ulong money_;
        [DebuggerNonUserCode]
        public ulong Money
        {
            get { return (_hasBits0 & 8) != 0 ? money_ : MoneyDefaultValue; }
            set { _hasBits0 |= 8; money_ = value; }
        }

        [DebuggerNonUserCode]
        public bool HasMoney => (_hasBits0 & 8) != 0;

        [DebuggerNonUserCode]
        public void ClearMoney() { _hasBits0 &= ~8; }

        /// <summary>
        /// Nested message fields have no Has method; null means absent, and that is the only state
        /// that writing, sizing and hashing skip. Unlike the string setters, this setter accepts
        /// null.
        /// </summary>
        private ObjectList inventory_;
        [DebuggerNonUserCode]
        public ObjectList Inventory
        {
            get { return inventory_; }
            set { inventory_ = value; }
        }

        /// <summary>
        /// Unlike the id fields, which use fixed64, time fields go out as varints (tags 72, 80 and
        /// 152), so their encoded size varies with the value.
        /// </summary>
        private static readonly ulong LastPlayedDefaultValue = 0UL;
        private ulong lastPlayed_;
        [DebuggerNonUserCode]
        public ulong LastPlayed
        {
            get { return (_hasBits0 & 16) != 0 ? lastPlayed_ : LastPlayedDefaultValue; }
            set { _hasBits0 |= 16; lastPlayed_ = value; }
        }

        [DebuggerNonUserCode]
        public bool HasLastPlayed => (_hasBits0 & 16) != 0;

        [DebuggerNonUserCode]
        public void ClearLastPlayed() { _hasBits0 &= ~16; }

        private static readonly ulong CreationTimeDefaultValue = 0UL;
        private ulong creationTime_;
        [DebuggerNonUserCode]
        public ulong CreationTime
        {
            get { return (_hasBits0 & 32) != 0 ? creationTime_ : CreationTimeDefaultValue; }
            set { _hasBits0 |= 32; creationTime_ = value; }
        }

        [DebuggerNonUserCode]
        public bool HasCreationTime => (_hasBits0 & 32) != 0;

        [DebuggerNonUserCode]
        public void ClearCreationTime() { _hasBits0 &= ~32; }

        /// <summary>
        /// Sims and OwnedLots share the IdList type but are separate instances under field numbers
        /// 11 and 12.
        /// </summary>
        private IdList sims_;
        [DebuggerNonUserCode]
        public IdList Sims
        {
            get { return sims_; }
            set { sims_ = value; }
        }

        private IdList ownedLots_;
        [DebuggerNonUserCode]
        public IdList OwnedLots
        {
            get { return ownedLots_; }
            set { ownedLots_ = value; }
        }

        /// <summary>
        /// Written as a varint with tag 104, so small counts take one value byte.
        /// </summary>
        private static readonly uint InstancedObjectCountDefaultValue = 0U;
        private uint instancedObjectCount_;
        [DebuggerNonUserCode]
        public uint InstancedObjectCount
        {
            get { return (_hasBits0 & 64) != 0 ? instancedObjectCount_ : InstancedObjectCountDefaultValue; }
            set { _hasBits0 |= 64; instancedObjectCount_ = value; }
        }

        [DebuggerNonUserCode]
        public bool HasInstancedObjectCount => (_hasBits0 & 64) != 0;

        [DebuggerNonUserCode]
        public void ClearInstancedObjectCount() { _hasBits0 &= ~64; }

        /// <summary>
        /// Uses bit 128. A stored false with the bit set is still written and hashed.
        /// </summary>
        private static readonly bool IsNpcDefaultValue = false;
        private bool isNpc_;
        [DebuggerNonUserCode]
        public bool IsNpc
        {
            get { return (_hasBits0 & 128) != 0 ? isNpc_ : IsNpcDefaultValue; }
            set { _hasBits0 |= 128; isNpc_ = value; }
        }

        [DebuggerNonUserCode]
        public bool HasIsNpc => (_hasBits0 & 128) != 0;

        [DebuggerNonUserCode]
        public void ClearIsNpc() { _hasBits0 &= ~128; }

        private static readonly uint RevisionDefaultValue = 0U;
        private uint revision_;
        [DebuggerNonUserCode]
        public uint Revision
        {
            get { return (_hasBits0 & 256) != 0 ? revision_ : RevisionDefaultValue; }
            set { _hasBits0 |= 256; revision_ = value; }
        }

        [DebuggerNonUserCode]
        public bool HasRevision => (_hasBits0 & 256) != 0;

        [DebuggerNonUserCode]
        public void ClearRevision() { _hasBits0 &= ~256; }

        private GameplayHouseholdData gameplayData_;
        [DebuggerNonUserCode]
        public GameplayHouseholdData GameplayData
        {
            get { return gameplayData_; }
            set { gameplayData_ = value; }
        }

        /// <summary>
        /// The codec is built with tag 138, which is field 17 with wire type 2. The list is
        /// therefore written packed: one tag, one length, then each value as a varint.
        /// </summary>
        private static readonly FieldCodec<ulong> _repeated_casInventory_codec = FieldCodec.ForUInt64(138u);
        /// <summary>
        /// There is no setter; contents change through the list's own methods, such as Add and
        /// Clear.
        /// </summary>
        [DebuggerNonUserCode]
        public RepeatedField<ulong> CasInventory { get { return casInventory_; } }

        private static readonly string DescriptionDefaultValue = "";
        private string description_;
        [DebuggerNonUserCode]
        public string Description
        {
            get { return description_ ?? DescriptionDefaultValue; }
            set { description_ = ProtoPreconditions.CheckNotNull(value, nameof(value)); }
        }

        [DebuggerNonUserCode]
        public bool HasDescription => description_ != null;

        [DebuggerNonUserCode]
        public void ClearDescription() { description_ = null; }

        private static readonly ulong LastModifiedTimeDefaultValue = 0UL;
        private ulong lastModifiedTime_;
        [DebuggerNonUserCode]
        public ulong LastModifiedTime
        {
            get { return (_hasBits0 & 512) != 0 ? lastModifiedTime_ : LastModifiedTimeDefaultValue; }
            set { _hasBits0 |= 512; lastModifiedTime_ = value; }
        }

        [DebuggerNonUserCode]
        public bool HasLastModifiedTime => (_hasBits0 & 512) != 0;

        [DebuggerNonUserCode]
        public void ClearLastModifiedTime() { _hasBits0 &= ~512; }

        private static readonly ulong CreatorIdDefaultValue = 0UL;
        private ulong creatorId_;
        [DebuggerNonUserCode]
        public ulong CreatorId
        {
            get { return (_hasBits0 & 1024) != 0 ? creatorId_ : CreatorIdDefaultValue; }
            set { _hasBits0 |= 1024; creatorId_ = value; }
        }

        [DebuggerNonUserCode]
        public bool HasCreatorId => (_hasBits0 & 1024) != 0;

        [DebuggerNonUserCode]
        public void ClearCreatorId() { _hasBits0 &= ~1024; }

        private static readonly string CreatorNameDefaultValue = "";
        private string creatorName_;
        [DebuggerNonUserCode]
        public string CreatorName
        {
            get { return creatorName_ ?? CreatorNameDefaultValue; }
            set { creatorName_ = ProtoPreconditions.CheckNotNull(value, nameof(value)); }
        }

        [DebuggerNonUserCode]
        public bool HasCreatorName => creatorName_ != null;

        [DebuggerNonUserCode]
        public void ClearCreatorName() { creatorName_ = null; }

        /// <summary>
        /// Uses the same null-for-absent scheme as the strings, with ByteString.Empty as the value
        /// reported while absent.
        /// </summary>
        private static readonly ByteString CreatorUuidDefaultValue = ByteString.Empty;
        private ByteString creatorUuid_;
        [DebuggerNonUserCode]
        public ByteString CreatorUuid
        {
            get { return creatorUuid_ ?? CreatorUuidDefaultValue; }
            set { creatorUuid_ = ProtoPreconditions.CheckNotNull(value, nameof(value)); }
        }

        [DebuggerNonUserCode]
        public bool HasCreatorUuid => creatorUuid_ != null;

        [DebuggerNonUserCode]
        public void ClearCreatorUuid() { creatorUuid_ = null; }

        private static readonly ulong ModifierIdDefaultValue = 0UL;
        private ulong modifierId_;
        [DebuggerNonUserCode]
        public ulong ModifierId
        {
            get { return (_hasBits0 & 2048) != 0 ? modifierId_ : ModifierIdDefaultValue; }
            set { _hasBits0 |= 2048; modifierId_ = value; }
        }

        [DebuggerNonUserCode]
        public bool HasModifierId => (_hasBits0 & 2048) != 0;

        [DebuggerNonUserCode]
        public void ClearModifierId() { _hasBits0 &= ~2048; }

        private static readonly string ModifierNameDefaultValue = "";
        private string modifierName_;
        [DebuggerNonUserCode]
        public string ModifierName
        {
            get { return modifierName_ ?? ModifierNameDefaultValue; }
            set { modifierName_ = ProtoPreconditions.CheckNotNull(value, nameof(value)); }
        }

        [DebuggerNonUserCode]
        public bool HasModifierName => modifierName_ != null;

        [DebuggerNonUserCode]
        public void ClearModifierName() { modifierName_ = null; }

        private RewardPartList rewardInventory_;
        [DebuggerNonUserCode]
        public RewardPartList RewardInventory
        {
            get { return rewardInventory_; }
            set { rewardInventory_ = value; }
        }

        /// <summary>
        /// Hidden takes bit 4096, the highest presence bit in use.
        /// </summary>
        private static readonly bool HiddenDefaultValue = false;
        private bool hidden_;
        [DebuggerNonUserCode]
        public bool Hidden
        {
            get { return (_hasBits0 & 4096) != 0 ? hidden_ : HiddenDefaultValue; }
            set { _hasBits0 |= 4096; hidden_ = value; }
        }

        [DebuggerNonUserCode]
        public bool HasHidden => (_hasBits0 & 4096) != 0;

        [DebuggerNonUserCode]
        public void ClearHidden() { _hasBits0 &= ~4096; }

        /// <summary>
        /// Any argument that is not a HouseholdData becomes null through the as cast and so
        /// compares unequal.
        /// </summary>
        [DebuggerNonUserCode]
        public override bool Equals(object other) => Equals(other as HouseholdData);

        /// <summary>
        /// Checks fields in field order and returns at the first difference.
        /// </summary>
        [DebuggerNonUserCode]
        public bool Equals(HouseholdData other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Comparison goes through the getters, so an unset scalar and one explicitly set to
            // its default compare equal. The presence bits themselves are not compared.
            if (AccountId != other.AccountId) return false;
            if (HouseholdId != other.HouseholdId) return false;
            if (Name != other.Name) return false;
            if (HomeZone != other.HomeZone) return false;
            if (Money != other.Money) return false;
            // object.Equals treats two nulls as equal and null against an instance as unequal,
            // then defers to the nested type's own Equals.
            if (!object.Equals(Inventory, other.Inventory)) return false;
            if (LastPlayed != other.LastPlayed) return false;
            if (CreationTime != other.CreationTime) return false;
            if (!object.Equals(Sims, other.Sims)) return false;
            if (!object.Equals(OwnedLots, other.OwnedLots)) return false;
            if (InstancedObjectCount != other.InstancedObjectCount) return false;
            if (IsNpc != other.IsNpc) return false;
            if (Revision != other.Revision) return false;
            if (!object.Equals(GameplayData, other.GameplayData)) return false;
            // Compares the repeated list element by element in order, so the same values in a
            // different order are unequal.
            if (!casInventory_.Equals(other.casInventory_)) return false;
            if (Description != other.Description) return false;
            if (LastModifiedTime != other.LastModifiedTime) return false;
            if (CreatorId != other.CreatorId) return false;
            if (CreatorName != other.CreatorName) return false;
            // ByteString overloads != to compare contents rather than references.
            if (CreatorUuid != other.CreatorUuid) return false;
            if (ModifierId != other.ModifierId) return false;
            if (ModifierName != other.ModifierName) return false;
            if (!object.Equals(RewardInventory, other.RewardInventory)) return false;
            if (Hidden != other.Hidden) return false;
            // Unknown fields take part too, so two messages differing only in unrecognised input
            // are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the hash of each present field. Because XOR is
            // order-independent, the order of these lines does not change the result.
            int hash = 1;
            if (HasAccountId) hash ^= AccountId.GetHashCode();
            if (HasHouseholdId) hash ^= HouseholdId.GetHashCode();
            if (HasName) hash ^= Name.GetHashCode();
            if (HasHomeZone) hash ^= HomeZone.GetHashCode();
            if (HasMoney) hash ^= Money.GetHashCode();
            if (inventory_ != null) hash ^= Inventory.GetHashCode();
            if (HasLastPlayed) hash ^= LastPlayed.GetHashCode();
            if (HasCreationTime) hash ^= CreationTime.GetHashCode();
            if (sims_ != null) hash ^= Sims.GetHashCode();
            if (ownedLots_ != null) hash ^= OwnedLots.GetHashCode();
            if (HasInstancedObjectCount) hash ^= InstancedObjectCount.GetHashCode();
            if (HasIsNpc) hash ^= IsNpc.GetHashCode();
            if (HasRevision) hash ^= Revision.GetHashCode();
            if (gameplayData_ != null) hash ^= GameplayData.GetHashCode();
            // The list is hashed unconditionally, even when it is empty.
            hash ^= casInventory_.GetHashCode();
            if (HasDescription) hash ^= Description.GetHashCode();
            if (HasLastModifiedTime) hash ^= LastModifiedTime.GetHashCode();
            if (HasCreatorId) hash ^= CreatorId.GetHashCode();
            if (HasCreatorName) hash ^= CreatorName.GetHashCode();
            if (HasCreatorUuid) hash ^= CreatorUuid.GetHashCode();
            if (HasModifierId) hash ^= ModifierId.GetHashCode();
            if (HasModifierName) hash ^= ModifierName.GetHashCode();
            if (rewardInventory_ != null) hash ^= RewardInventory.GetHashCode();
            if (HasHidden) hash ^= Hidden.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Produces JSON text through the runtime's diagnostic formatter, intended for logs and
        /// debugging.
        /// </summary>
        [DebuggerNonUserCode]
        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        /// <summary>
        /// Hands the stream to the runtime, which reaches InternalWriteTo through IBufferMessage.
        /// </summary>
        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // Fields go out in ascending field-number order, each only when present, with the raw
            // tag written before its value.
            if (HasAccountId)
            {
                // Tag 9 is field 1 with wire type 1, a fixed little-endian 8-byte value. Ids
                // therefore always take 8 bytes, however small they are.
                output.WriteRawTag(9);
                output.WriteFixed64(AccountId);
            }
            if (HasHouseholdId)
            {
                output.WriteRawTag(17);
                output.WriteFixed64(HouseholdId);
            }
            if (HasName)
            {
                output.WriteRawTag(26);
                output.WriteString(Name);
            }
            if (HasHomeZone)
            {
                output.WriteRawTag(33);
                output.WriteFixed64(HomeZone);
            }
            if (HasMoney)
            {
                // Tag 40 is field 5 with wire type 0, a varint, so small values are shorter. For
                // example, 300 encodes in 2 bytes.
                output.WriteRawTag(40);
                output.WriteUInt64(Money);
            }
            if (inventory_ != null)
            {
                // With wire type 2, WriteMessage writes the nested message's length prefix and
                // then its bytes. That prefix comes from the nested type's own size calculation.
                output.WriteRawTag(50);
                output.WriteMessage(Inventory);
            }
            if (HasLastPlayed)
            {
                output.WriteRawTag(72);
                output.WriteUInt64(LastPlayed);
            }
            if (HasCreationTime)
            {
                output.WriteRawTag(80);
                output.WriteUInt64(CreationTime);
            }
            if (sims_ != null)
            {
                output.WriteRawTag(90);
                output.WriteMessage(Sims);
            }
            if (ownedLots_ != null)
            {
                output.WriteRawTag(98);
                output.WriteMessage(OwnedLots);
            }
            if (HasInstancedObjectCount)
            {
                output.WriteRawTag(104);
                output.WriteUInt32(InstancedObjectCount);
            }
            if (HasIsNpc)
            {
                output.WriteRawTag(112);
                output.WriteBool(IsNpc);
            }
            if (HasRevision)
            {
                output.WriteRawTag(120);
                output.WriteUInt32(Revision);
            }
            if (gameplayData_ != null)
            {
                // Field 16 needs a two-byte tag. (16 << 3) | 2 = 130 does not fit in seven bits,
                // so its varint is 130, 1, which is why the sizes from here on add 2 instead of 1.
                output.WriteRawTag(130, 1);
                output.WriteMessage(GameplayData);
            }
            // The codec writes nothing for an empty list, so no tag appears when CasInventory has
            // no entries.
            casInventory_.WriteTo(ref output, _repeated_casInventory_codec);
            if (HasDescription)
            {
                output.WriteRawTag(146, 1);
                output.WriteString(Description);
            }
            if (HasLastModifiedTime)
            {
                output.WriteRawTag(152, 1);
                output.WriteUInt64(LastModifiedTime);
            }
            if (HasCreatorId)
            {
                output.WriteRawTag(161, 1);
                output.WriteFixed64(CreatorId);
            }
            if (HasCreatorName)
            {
                output.WriteRawTag(170, 1);
                output.WriteString(CreatorName);
            }
            if (HasCreatorUuid)
            {
                output.WriteRawTag(178, 1);
                output.WriteBytes(CreatorUuid);
            }
            if (HasModifierId)
            {
                output.WriteRawTag(185, 1);
                output.WriteFixed64(ModifierId);
            }
            if (HasModifierName)
            {
                output.WriteRawTag(194, 1);
                output.WriteString(ModifierName);
            }
            if (rewardInventory_ != null)
            {
                output.WriteRawTag(202, 1);
                output.WriteMessage(RewardInventory);
            }
            if (HasHidden)
            {
                output.WriteRawTag(208, 1);
                output.WriteBool(Hidden);
            }
            // Unknown fields go last, after every known field, regardless of where they appeared
            // in the input.
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            // This must match InternalWriteTo byte for byte, because the runtime uses it for
            // length prefixes and buffer sizing. Each term is the tag length plus the value
            // length.
            int size = 0;
            if (HasAccountId)
            {
                // A fixed64 field with a one-byte tag always costs 1 + 8 bytes.
                size += 1 + 8;
            }
            if (HasHouseholdId)
            {
                size += 1 + 8;
            }
            if (HasName)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Name);
            }
            if (HasHomeZone)
            {
                size += 1 + 8;
            }
            if (HasMoney)
            {
                // Varint size depends on the value: Money = 300 gives 1 + 2 = 3 bytes. Money = 0
                // with its bit set still costs 1 + 1.
                size += 1 + CodedOutputStream.ComputeUInt64Size(Money);
            }
            if (inventory_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Inventory);
            }
            if (HasLastPlayed)
            {
                size += 1 + CodedOutputStream.ComputeUInt64Size(LastPlayed);
            }
            if (HasCreationTime)
            {
                size += 1 + CodedOutputStream.ComputeUInt64Size(CreationTime);
            }
            if (sims_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Sims);
            }
            if (ownedLots_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(OwnedLots);
            }
            if (HasInstancedObjectCount)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(InstancedObjectCount);
            }
            if (HasIsNpc)
            {
                // A bool is always a single varint byte after its tag.
                size += 1 + 1;
            }
            if (HasRevision)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(Revision);
            }
            if (gameplayData_ != null)
            {
                // Tags for fields 16 and above take two bytes, so every term from here on starts
                // at 2.
                size += 2 + CodedOutputStream.ComputeMessageSize(GameplayData);
            }
            // Covers the tag and packed length when the list is non-empty, and adds zero for an
            // empty list.
            size += casInventory_.CalculateSize(_repeated_casInventory_codec);
            if (HasDescription)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(Description);
            }
            if (HasLastModifiedTime)
            {
                size += 2 + CodedOutputStream.ComputeUInt64Size(LastModifiedTime);
            }
            if (HasCreatorId)
            {
                size += 2 + 8;
            }
            if (HasCreatorName)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(CreatorName);
            }
            if (HasCreatorUuid)
            {
                size += 2 + CodedOutputStream.ComputeBytesSize(CreatorUuid);
            }
            if (HasModifierId)
            {
                size += 2 + 8;
            }
            if (HasModifierName)
            {
                size += 2 + CodedOutputStream.ComputeStringSize(ModifierName);
            }
            if (rewardInventory_ != null)
            {
                size += 2 + CodedOutputStream.ComputeMessageSize(RewardInventory);
            }
            if (HasHidden)
            {
                // Tag 208, 1 plus one byte for the bool value.
                size += 2 + 1;
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Overlays other onto this message. Present scalars and strings overwrite, absent ones
        /// leave current values alone, nested messages merge recursively, and the repeated list is
        /// appended. A null argument is ignored.
        /// </summary>
        [DebuggerNonUserCode]
        public void MergeFrom(HouseholdData other)
        {
            if (other == null)
            {
                return;
            }
            if (other.HasAccountId)
            {
                AccountId = other.AccountId;
            }
            if (other.HasHouseholdId)
            {
                HouseholdId = other.HouseholdId;
            }
            if (other.HasName)
            {
                Name = other.Name;
            }
            if (other.HasHomeZone)
            {
                HomeZone = other.HomeZone;
            }
            if (other.HasMoney)
            {
                Money = other.Money;
            }
            if (other.inventory_ != null)
            {
                // An empty instance is created first so the incoming nested fields can merge into
                // it. An existing nested message is merged into, not replaced.
                if (inventory_ == null)
                {
                    Inventory = new ObjectList();
                }
                Inventory.MergeFrom(other.Inventory);
            }
            if (other.HasLastPlayed)
            {
                LastPlayed = other.LastPlayed;
            }
            if (other.HasCreationTime)
            {
                CreationTime = other.CreationTime;
            }
            if (other.sims_ != null)
            {
                if (sims_ == null)
                {
                    Sims = new IdList();
                }
                Sims.MergeFrom(other.Sims);
            }
            if (other.ownedLots_ != null)
            {
                if (ownedLots_ == null)
                {
                    OwnedLots = new IdList();
                }
                OwnedLots.MergeFrom(other.OwnedLots);
            }
            if (other.HasInstancedObjectCount)
            {
                InstancedObjectCount = other.InstancedObjectCount;
            }
            if (other.HasIsNpc)
            {
                IsNpc = other.IsNpc;
            }
            if (other.HasRevision)
            {
                Revision = other.Revision;
            }
            if (other.gameplayData_ != null)
            {
                if (gameplayData_ == null)
                {
                    GameplayData = new GameplayHouseholdData();
                }
                GameplayData.MergeFrom(other.GameplayData);
            }
            // Appends rather than replaces, so merging the same source twice leaves every entry
            // duplicated.
            casInventory_.Add(other.casInventory_);
            if (other.HasDescription)
            {
                Description = other.Description;
            }
            if (other.HasLastModifiedTime)
            {
                LastModifiedTime = other.LastModifiedTime;
            }
            if (other.HasCreatorId)
            {
                CreatorId = other.CreatorId;
            }
            if (other.HasCreatorName)
            {
                CreatorName = other.CreatorName;
            }
            if (other.HasCreatorUuid)
            {
                CreatorUuid = other.CreatorUuid;
            }
            if (other.HasModifierId)
            {
                ModifierId = other.ModifierId;
            }
            if (other.HasModifierName)
            {
                ModifierName = other.ModifierName;
            }
            if (other.rewardInventory_ != null)
            {
                if (rewardInventory_ == null)
                {
                    RewardInventory = new RewardPartList();
                }
                RewardInventory.MergeFrom(other.RewardInventory);
            }
            if (other.HasHidden)
            {
                Hidden = other.Hidden;
            }
            // Combines both unknown field sets so nothing unrecognised from either side is lost.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads fields from the stream and merges them into the current contents. On an already
        /// populated message this overlays values rather than resetting them.
        /// </summary>
        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

        /// <summary>
        /// Dispatches on the full tag value, so the same field number arriving with a different
        /// wire type reaches a different case.
        /// </summary>
        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            // ReadTag returns 0 at the end of the input or of the current message's length limit,
            // which ends the loop.
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Any tag without a case, including a known field number arriving with an
                        // unexpected wire type, is stored as an unknown field rather than failing
                        // the parse.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 9: {
                        // When a scalar tag appears more than once, each read overwrites the
                        // earlier value, so the last one wins.
                        AccountId = input.ReadFixed64();
                        break;
                    }
                    case 17: {
                        HouseholdId = input.ReadFixed64();
                        break;
                    }
                    case 26: {
                        Name = input.ReadString();
                        break;
                    }
                    case 33: {
                        HomeZone = input.ReadFixed64();
                        break;
                    }
                    case 40: {
                        Money = input.ReadUInt64();
                        break;
                    }
                    // A second occurrence of a nested-message tag merges into the instance read
                    // before rather than replacing it.
                    case 50: {
                        if (inventory_ == null)
                        {
                            Inventory = new ObjectList();
                        }
                        input.ReadMessage(Inventory);
                        break;
                    }
                    case 72: {
                        LastPlayed = input.ReadUInt64();
                        break;
                    }
                    case 80: {
                        CreationTime = input.ReadUInt64();
                        break;
                    }
                    case 90: {
                        if (sims_ == null)
                        {
                            Sims = new IdList();
                        }
                        input.ReadMessage(Sims);
                        break;
                    }
                    case 98: {
                        if (ownedLots_ == null)
                        {
                            OwnedLots = new IdList();
                        }
                        input.ReadMessage(OwnedLots);
                        break;
                    }
                    case 104: {
                        InstancedObjectCount = input.ReadUInt32();
                        break;
                    }
                    case 112: {
                        IsNpc = input.ReadBool();
                        break;
                    }
                    case 120: {
                        Revision = input.ReadUInt32();
                        break;
                    }
                    // ReadTag yields the whole varint tag as one number, so the two bytes 130, 1
                    // written for field 16 arrive here as 130.
                    case 130: {
                        if (gameplayData_ == null)
                        {
                            GameplayData = new GameplayHouseholdData();
                        }
                        input.ReadMessage(GameplayData);
                        break;
                    }
                    // Accepts both encodings for field 17: 138 is the packed form this class
                    // writes, and 136 is one varint per tag. Both append to whatever the list
                    // already holds.
                    case 138:
                    case 136: {
                        casInventory_.AddEntriesFrom(ref input, _repeated_casInventory_codec);
                        break;
                    }
                    case 146: {
                        Description = input.ReadString();
                        break;
                    }
                    case 152: {
                        LastModifiedTime = input.ReadUInt64();
                        break;
                    }
                    case 161: {
                        CreatorId = input.ReadFixed64();
                        break;
                    }
                    case 170: {
                        CreatorName = input.ReadString();
                        break;
                    }
                    case 178: {
                        CreatorUuid = input.ReadBytes();
                        break;
                    }
                    case 185: {
                        ModifierId = input.ReadFixed64();
                        break;
                    }
                    case 194: {
                        ModifierName = input.ReadString();
                        break;
                    }
                    case 202: {
                        if (rewardInventory_ == null)
                        {
                            RewardInventory = new RewardPartList();
                        }
                        input.ReadMessage(RewardInventory);
                        break;
                    }
                    // Hidden is the highest known field; its tag 208 is (26 << 3) | 0.
                    case 208: {
                        Hidden = input.ReadBool();
                        break;
                    }
                }
            }
        }
    }
}
